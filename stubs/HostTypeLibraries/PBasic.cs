// Stands in for the host type library Pelrenor.PelvoLio.PBasic (the host's basic geometry library: points, the
// geometry objects and the format/validate service). Declarations only, with the members that the parts call. The
// host's type library is not at hand here: the GUIDs below are the stand-in's own, and the interfaces are
// dispatch-only (so that a subset of members binds by dispatch id rather than by vtable slot) and carry no dispatch
// ids, since the host's are not known.
namespace Pelrenor.PelvoLio.PBasic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A 3D point; the geometry objects hand out their points as this interface.
    /// </summary>
    [ComImport, Guid("12DB8A82-F52D-4921-A37C-D21E372459CA"), CoClass(typeof(pointClass))]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface point
    {
        double X
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        double Y
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        double Z
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    [ComImport, Guid("D576771B-570E-449E-875B-7B3F6FC2169B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class pointClass : point
    {
        public virtual extern double X { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        public virtual extern double Y { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        public virtual extern double Z { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// A 1-based collection of points. Item and the indexer are one dispatch member (the default value,
    /// dispatch id 0); C# cannot give a method and an indexer the same name, so the indexer's own name is
    /// _Item.
    /// </summary>
    [ComImport, Guid("192C8C72-B713-4795-BF2E-1267C2EF6F48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Points
    {
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        point Item([In, MarshalAs(UnmanagedType.Struct)] object index);

        [IndexerName("_Item")]
        point this[[In, MarshalAs(UnmanagedType.Struct)] object index]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// A collection of geometries (named in signatures and type checks only).
    /// </summary>
    [ComImport, Guid("509A371B-B354-4F87-98FF-C12AC219FC40")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface GeometryCollection
    {
    }

    [ComImport, Guid("CCFF2CB1-B916-439A-8942-A0BEFB5997FF"), CoClass(typeof(PointGeometryClass))]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PointGeometry
    {
        point Origin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    [ComImport, Guid("1CCFF846-4685-4F3C-ACA9-3F743CFA380D"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PointGeometryClass : PointGeometry
    {
        public virtual extern point Origin { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("38C3D707-657A-4481-AD34-2829E18545F4"), CoClass(typeof(LineGeometryClass))]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface LineGeometry
    {
        point Start
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        point End
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    [ComImport, Guid("2792FBD4-5AEE-498F-8DAE-F8679A2BB5B3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LineGeometryClass : LineGeometry
    {
        public virtual extern point Start { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        public virtual extern point End { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// A rectangle: Origin is its anchor corner, Width and Height run from it (either may be negative).
    /// </summary>
    [ComImport, Guid("A8A8667A-3A46-4AD7-85BA-F03551FB2416"), CoClass(typeof(RectangleGeometryClass))]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface RectangleGeometry
    {
        point Origin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        double Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        double Height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    [ComImport, Guid("9509E8D4-68BE-46AB-AB5B-62F19AC56592"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RectangleGeometryClass : RectangleGeometry
    {
        public virtual extern point Origin { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        public virtual extern double Width { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        public virtual extern double Height { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    [ComImport, Guid("7AACD85C-9551-4A9D-85CA-BB91FAF7AF3C"), CoClass(typeof(PolygonGeometryClass))]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PolygonGeometry
    {
    }

    [ComImport, Guid("CA7118BE-B850-42F3-9042-B04B77271C4C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PolygonGeometryClass : PolygonGeometry
    {
    }

    [ComImport, Guid("44A22AD2-1BA0-4A47-90C5-5EB380949414"), CoClass(typeof(PolylineGeometryClass))]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PolylineGeometry
    {
        Points Points
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    [ComImport, Guid("59D9B585-5A48-4215-BE66-36F3F8DAA858"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PolylineGeometryClass : PolylineGeometry
    {
        public virtual extern Points Points { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    // The geometry kinds below are only told apart by type checks ("is") in the parts.

    [ComImport, Guid("424653AF-B93D-4AFE-A307-49292F60F50D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface OrientedPointGeometry
    {
    }

    [ComImport, Guid("732D48E3-5690-4C54-BF8F-9A07175225AC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ArcGeometry
    {
    }

    [ComImport, Guid("7BB3B002-5959-436E-9A6C-D63609EDCB60")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TextPointGeometry
    {
    }

    [ComImport, Guid("D9410216-DC27-43CA-9298-9D8932C9DF70")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface BoundaryGeometry
    {
    }

    [ComImport, Guid("B32415E3-846B-4F6A-AA6F-C31D416B2705")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CompositePolygonGeometry
    {
    }

    [ComImport, Guid("890FEF4D-E778-4D79-A1AC-C9710E764742")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CompositePolylineGeometry
    {
    }

    /// <summary>
    /// Locale-aware formatting and validation of values; each call returns the text it produces.
    /// </summary>
    [ComImport, Guid("E6FD498A-CF8E-4FEE-B844-08D64B10241F"), CoClass(typeof(FormatValidateClass))]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FormatValidate
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FormatDate([In, MarshalAs(UnmanagedType.Struct)] object InputDate, [In, MarshalAs(UnmanagedType.BStr)] string Format);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FormatBoolean([In, MarshalAs(UnmanagedType.Struct)] object InputBoolean, [In, MarshalAs(UnmanagedType.BStr)] string Format);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FormatNumber([In] double InputNumber, [In, MarshalAs(UnmanagedType.BStr)] string Format, [In] int Precision);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FormatCurrency([In] double InputNumber, [In, MarshalAs(UnmanagedType.BStr)] string Format, [In] int Precision);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FormatCharacter([In, MarshalAs(UnmanagedType.BStr)] string InputString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateCharacter([In, MarshalAs(UnmanagedType.BStr)] string InputString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ValidateGDOName([In, MarshalAs(UnmanagedType.BStr)] string InputString);
    }

    [ComImport, Guid("28806FEC-D0E3-429E-AFDF-2D8B55543C4F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FormatValidateClass : FormatValidate
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FormatDate([In, MarshalAs(UnmanagedType.Struct)] object InputDate, [In, MarshalAs(UnmanagedType.BStr)] string Format);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FormatBoolean([In, MarshalAs(UnmanagedType.Struct)] object InputBoolean, [In, MarshalAs(UnmanagedType.BStr)] string Format);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FormatNumber([In] double InputNumber, [In, MarshalAs(UnmanagedType.BStr)] string Format, [In] int Precision);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FormatCurrency([In] double InputNumber, [In, MarshalAs(UnmanagedType.BStr)] string Format, [In] int Precision);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FormatCharacter([In, MarshalAs(UnmanagedType.BStr)] string InputString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ValidateCharacter([In, MarshalAs(UnmanagedType.BStr)] string InputString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ValidateGDOName([In, MarshalAs(UnmanagedType.BStr)] string InputString);
    }
}
