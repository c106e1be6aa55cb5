/*
 * Declares COM interfaces through which managed code reaches unmanaged two-dimensional boundary
 * objects: a boundary collection, the boundary itself in a short and a full automation form, its
 * geometry, its fill and line style, and the list of objects that bound it. Every interface is
 * ComImport and IUnknown-based, so each call goes through the COM vtable in member declaration
 * order, not through the DispId values. Collections hand out Boundary2d items. A boundary returns
 * its style and its BoundingObjects2d collection, and that collection leads back to its Boundary2d
 * through Parent.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// Collection of boundaries whose Parent is a Sheet; Count, the indexer and the enumerator read
    /// existing items, and the three Add methods create new ones.
    /// </summary>
    [ComImport]
    [Guid("94C958B1-CEE5-11CE-A9AF-08003601B487")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IHBoundaries2d
    {
        /// <summary>
        /// The index travels as a VARIANT, so the COM side decides which kinds of value it accepts;
        /// DispId 0 makes this the default member for late-bound callers.
        /// </summary>
        [DispId(0)]
        Boundary2d this[[In] [MarshalAs(UnmanagedType.Struct)] object index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The standard custom marshaler wraps the COM enumerator in a .NET IEnumerator, so foreach
        /// works by pattern even though the interface does not derive from IEnumerable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(10)]
        object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(3)]
        int Count { get; }

        [DispId(4)]
        Sheet Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Restricted raw form whose IntPtr arguments are passed as bare addresses with no
        /// marshaling.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Boundary2d _AddByGeometry([In] IntPtr gBoundary2d, [In] IntPtr FloodPoint);

        /// <summary>
        /// ObjectArray goes over as a VARIANT with ObjectCount sent beside it, and the flood point
        /// is given as two doubles rather than as a pointer as in _AddByGeometry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Boundary2d AddByObjects([In] int ObjectCount, [In] [MarshalAs(UnmanagedType.Struct)] object ObjectArray, [In] double xFlood, [In] double yFlood);

        /// <summary>
        /// Points is passed by reference as a SAFEARRAY, so the callee may replace the array the
        /// caller's variable refers to; PointCount is sent separately.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Boundary2d AddByPoints([In] int PointCount, [In] ref Array Points);
    }

    /// <summary>
    /// Short boundary interface with only Style, BoundingObjects and Layer at DispIds 1, 2 and 10;
    /// the automation interface below repeats these three as 201, 202 and 210.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("2C488083-CE6A-11CE-A9AF-08003601B487")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IHBoundary2d
    {
        /// <summary>
        /// The getter is declared before the setter, and that order fixes their two vtable slots,
        /// so the accessors must not be swapped.
        /// </summary>
        [DispId(1)]
        BoundaryStyle2d Style
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(2)]
        BoundingObjects2d BoundingObjects
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(10)]
        string Layer
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Full automation interface of a boundary: shared object members at DispIds 1 to 11, editing
    /// and ordering methods, key points from 301, area members from 401 and attribute sets at
    /// 65529.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("5B5FCA70-F47F-11CF-A1CA-08003652D602")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHBoundary2dAutomation
    {
        [DispId(201)]
        BoundaryStyle2d Style
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(202)]
        BoundingObjects2d BoundingObjects
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(210)]
        string Layer
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1)]
        object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(2)]
        int index { get; }

        /// <summary>
        /// IndexerName exposes this indexer as Name, and DispId 0 makes it the default member;
        /// RecurseFlag is optional and travels as a VARIANT.
        /// </summary>
        [IndexerName("Name")]
        [DispId(0)]
        string this[[In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RecurseFlag]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)]
        ObjectType Type { get; }

        [DispId(6)]
        bool Visible
        {
            get;
            [param: In]
            set;
        }

        [DispId(7)]
        int ZOrder { get; }

        /// <summary>
        /// Kept as a plain method with an accessor-style name because C# cannot declare a second
        /// parameterized property; it still holds its own vtable slot between ZOrder and Document,
        /// so it must not be dropped or moved.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RecurseFlag);

        [DispId(9)]
        Document Document
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(10)]
        DependencyObjects Dependencies
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// From here the methods carry no DispId, so only their declaration order ties them to the
        /// COM vtable.
        /// </summary>
        void Copy();

        void Cut();

        void Delete();

        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);

        /// <summary>
        /// Hidden in the type library but still declared, because removing it would shift every
        /// later slot, starting with ScaleObject.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void scale([In] double Factor);

        void ScaleObject([In] double Factor);

        void Rotate([In] double Angle, [In] double x, [In] double y);

        /// <summary>
        /// Takes a raw pointer; Transform on the next line is the interface-typed counterpart.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Transform([In] IntPtr transf);

        void Transform([In] [MarshalAs(UnmanagedType.Interface)] Transform Transform);

        /// <summary>
        /// All four extents come back through out parameters.
        /// </summary>
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

        /// <summary>
        /// Both distances are optional VARIANTs, and the result is an untyped IDispatch object that
        /// callers must cast themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object XDistance, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object YDistance);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

        void BringToFront();

        void BringForward();

        void SendToBack();

        void SendBackward();

        void Select();

        /// <summary>
        /// KeyPointCount gives the number of key points; GetKeyPoint and SetKeyPoint address one
        /// point by index and carry x, y and z.
        /// </summary>
        [DispId(301)]
        int KeyPointCount { get; }

        void GetKeyPoint([In] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);

        void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);

        /// <summary>
        /// Two restricted ways to install a key point handler: this one takes an IDispatch object,
        /// the next an IUnknown object.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetKeyPointHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _SetCOMKeyPointHandler([In] [MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);

        /// <summary>
        /// The seven members from Perimeter to GetBoundaryGeoms2d mirror _IHBoundaryGeom2d below,
        /// with DispIds 401 to 403 in place of 1 to 3.
        /// </summary>
        [DispId(401)]
        double Perimeter { get; }

        [DispId(402)]
        double Area { get; }

        [DispId(403)]
        Boundary2dStateConstants State { get; }

        void GetFloodPoint(out double x, out double y);

        void GetCentroid(out double x, out double y);

        void ConstructGeometry();

        /// <summary>
        /// Returns the object count in NumObjects and the objects themselves packed into one
        /// VARIANT in ppObj.
        /// </summary>
        void GetBoundaryGeoms2d(out int NumObjects, [MarshalAs(UnmanagedType.Struct)] out object ppObj);

        [DispId(65529)]
        AttributeSets AttributeSets
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Like get_Key, a named accessor kept as a method; it takes the attribute set name as a
        /// BSTR.
        /// </summary>
        [SpecialName]
        bool get_IsAttributeSetPresent([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Geometry-only view of a boundary, with the same seven members that end the automation
    /// interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("2C488080-CE6A-11CE-A9AF-08003601B487")]
    public interface _IHBoundaryGeom2d
    {
        [DispId(1)]
        double Perimeter { get; }

        [DispId(2)]
        double Area { get; }

        [DispId(3)]
        Boundary2dStateConstants State { get; }

        void GetFloodPoint(out double x, out double y);

        void GetCentroid(out double x, out double y);

        void ConstructGeometry();

        void GetBoundaryGeoms2d(out int NumObjects, [MarshalAs(UnmanagedType.Struct)] out object ppObj);
    }

    /// <summary>
    /// Fill and line style of a boundary; most properties can be read and written, while Units and
    /// FillType are read-only.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("E12182A0-2420-11CF-B44E-08003601E84C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHBoundaryStyle
    {
        [DispId(1)]
        ColorConstants FillColor
        {
            get;
            [param: In]
            set;
        }

        [DispId(2)]
        ColorConstants LinearColor
        {
            get;
            [param: In]
            set;
        }

        [DispId(3)]
        double Width
        {
            get;
            [param: In]
            set;
        }

        [DispId(4)]
        string DashName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(5)]
        double Rotation
        {
            get;
            [param: In]
            set;
        }

        /// <summary>
        /// The hidden scale pair keeps its two vtable slots ahead of ScaleFactor, and both
        /// accessors are hidden in the type library.
        /// </summary>
        [DispId(6)]
        double scale
        {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        [DispId(7)]
        double ScaleFactor
        {
            get;
            [param: In]
            set;
        }

        [DispId(8)]
        StyleUnitsConstants Units { get; }

        [DispId(9)]
        int FillType { get; }

        [DispId(10)]
        double Spacing
        {
            get;
            [param: In]
            set;
        }

        [DispId(11)]
        string FillName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The only method of the style interface, declared last so it takes the final vtable slot.
        /// </summary>
        void UseActiveFillStyle();
    }

    /// <summary>
    /// Collection of the objects that bound one boundary; items come back as untyped IDispatch
    /// objects, and Parent leads back to the Boundary2d.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("56A48840-1AE2-11CF-B445-08003601E84C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHBoundingObjects2d
    {
        [DispId(0)]
        object this[[In] [MarshalAs(UnmanagedType.Struct)] object index]
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(10)]
        object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(3)]
        int Count { get; }

        [DispId(4)]
        Boundary2d Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
