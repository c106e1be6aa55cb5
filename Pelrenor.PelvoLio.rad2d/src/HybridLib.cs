/*
 * Declares three COM interfaces that managed code uses to drive center lines, a collection of
 * center lines and center marks in an external drawing object model. Each is a ComImport interface
 * based on IUnknown, so the runtime calls through vtable slots in declaration order, and objects,
 * interfaces and strings are converted by the MarshalAs attributes. The collection interface
 * creates and enumerates CenterLine objects. The single-object interfaces read and set endpoints
 * or a center, geometry, vertices and display flags.
 */
using System;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// Members must stay in the exact order of the native vtable, because moving, adding or
    /// removing one shifts every later slot and sends calls to the wrong native method. The DispId
    /// values do not pick the slot for these vtable calls.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("81452FA0-3290-11D0-A1F9-08003652D602")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHCenterLineAutomation
    {
        [DispId(2)]
        DimStyle Style
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes a connected object passed as an IDispatch pointer, plus coordinates and a key
        /// point flag. SetStartPoint takes coordinates only.
        /// </summary>
        void SetStart([In, MarshalAs(UnmanagedType.IDispatch)] object StartObj, [In] double x, [In] double y, [In] double z, [In] bool Keypoint);

        /// <summary>
        /// Returns the connected object and the position in out parameters. The caller owns the
        /// returned object reference.
        /// </summary>
        void GetStart([MarshalAs(UnmanagedType.IDispatch)] out object StartObj, out double x, out double y, out double z, out bool Keypoint);

        void SetStartPoint([In] double x, [In] double y, [In] double z);

        void GetStartPoint(out double x, out double y, out double z);

        void SetEnd([In, MarshalAs(UnmanagedType.IDispatch)] object ConnectObject, [In] double x, [In] double y, [In] double z, [In] bool Keypoint);

        void GetEnd([MarshalAs(UnmanagedType.IDispatch)] out object ConnectObject, out double x, out double y, out double z, out bool Keypoint);

        void SetEndPoint([In] double x, [In] double y, [In] double z);

        void GetEndPoint(out double x, out double y, out double z);

        [DispId(11)]
        object Plane
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(201)]
        object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(202)]
        int index { get; }

        /// <summary>
        /// IndexerName exposes this parameterized getter as a property called Name. C# callers
        /// still write obj[flag], and flag is sent as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Name")]
        [DispId(200)]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(204)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(205)]
        ObjectType Type { get; }

        [DispId(206)]
        bool Visible
        {
            get;
            [param: In]
            set;
        }

        [DispId(207)]
        int ZOrder { get; }

        /// <summary>
        /// Method form of a parameterized getter. When RecurseFlag is left out, the runtime
        /// supplies Type.Missing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);

        [DispId(209)]
        Document Document
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(210)]
        DependencyObjects Dependencies
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(211)]
        AssociativeSegmentedStyles DependentSegmentedStyles
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Copy, Cut and Delete take no arguments and act on this object in the host.
        /// </summary>
        void Copy();

        void Cut();

        void Delete();

        /// <summary>
        /// Hidden in the type library; the four doubles are a from point and a to point in X and Y.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void scale([In] double Factor);

        void ScaleObject([In] double Factor);

        void Rotate([In] double Angle, [In] double x, [In] double y);

        /// <summary>
        /// Passes the IntPtr to native code unchanged, so the caller must supply a pointer that
        /// native code can use. The public Transform overload takes an interface instead.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Transform([In] IntPtr transf);

        void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);

        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

        /// <summary>
        /// Both offsets are optional VARIANTs. The copy comes back as an IDispatch object that the
        /// caller must cast to the interface it expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);

        /// <summary>
        /// The line from (X1, Y1) to (X2, Y2) is the mirror axis. BooleanCopyFlag is optional and
        /// travels as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

        void BringToFront();

        void BringForward();

        void SendToBack();

        void SendBackward();

        void Select();

        [DispId(301)]
        int KeyPointCount { get; }

        /// <summary>
        /// Reads one key point. index should fall inside the range given by KeyPointCount; the code
        /// here does no range check.
        /// </summary>
        void GetKeyPoint([In] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);

        void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);

        /// <summary>
        /// Restricted members stay hidden from late-bound scripting clients but remain callable
        /// through this vtable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetKeyPointHandler([In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _SetCOMKeyPointHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);

        [DispId(404)]
        double BreakLineDistance
        {
            get;
            [param: In]
            set;
        }

        [DispId(405)]
        bool BreakLine
        {
            get;
            [param: In]
            set;
        }

        [DispId(406)]
        bool BreakLineDirection
        {
            get;
            [param: In]
            set;
        }

        [DispId(407)]
        bool Leader
        {
            get;
            [param: In]
            set;
        }

        [DispId(403)]
        int VertexCount { get; }

        /// <summary>
        /// Vertices comes back as a SAFEARRAY wrapped in System.Array, and the count is returned
        /// separately.
        /// </summary>
        void GetVertices(out int VertexCount, out Array Vertices);

        /// <summary>
        /// The array is passed by reference as a SAFEARRAY together with an explicit count, so the
        /// count and the array length should agree.
        /// </summary>
        void SetVertices([In] int VertexCount, [In] ref Array Vertices);

        void GetVertex([In] int index, out double x, out double y, [In] ref double z);

        void SetVertex([In] int index, [In] double x, [In] double y, [In] double z);

        void InsertVertex([In] int index, [In] double x, [In] double y, [In] double z);

        void AddVertex([In] double x, [In] double y, [In] double z);

        void RemoveVertex([In] int index);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _InsertVertexByPoint([In] double x, [In] double y, [In] double z);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _RemoveVertexByPoint([In] double x, [In] double y, [In] double z);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _PositionAnnotation([In] double x, [In] double y, [In] double z, [In] int Keystate);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _ModifyAnnotation([In] double x, [In] double y, [In] double z, [In] uint index, [In] int Keystate);

        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _GetComponentIndex([In] double x, [In] double y, [In] double z, out uint index);

        [DispId(65529)]
        AttributeSets AttributeSets
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Method form of a property that takes a BStr name and returns a bool.
        /// </summary>
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Collection of CenterLine objects, with Count, a default indexer, enumeration and Add
    /// methods. The vtable order rule above holds here too.
    /// </summary>
    [ComImport]
    [Guid("7D915051-F4A6-11CE-A941-080036373002")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHCenterLines
    {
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
        /// DispId 0 marks the default member. The index is sent as a VARIANT, so its accepted types
        /// are decided on the native side.
        /// </summary>
        [DispId(0)]
        CenterLine this[[In, MarshalAs(UnmanagedType.Struct)] object index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The custom marshaler wraps the native enumerator so that foreach works over the
        /// collection. Items arrive as objects and must be cast.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Unlike the per-object Plane, this collection-level Plane can be set as well as read, and
        /// ClearPlane exists beside it.
        /// </summary>
        [DispId(15)]
        object Plane
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(16)]
        DimensionStyle Style
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The simplest creator takes two 3D points with no connected objects and returns the new
        /// CenterLine as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        CenterLine Add([In] double X1, [In] double Y1, [In] double z1, [In] double X2, [In] double Y2, [In] double z2);

        /// <summary>
        /// AddByStart, AddByEnd and AddByStartEnd also take IDispatch objects, each with a Keypoint
        /// flag, at the connected end or ends. Arguments must stay in declared order, since they
        /// map one to one onto native parameters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        CenterLine AddByStart([In, MarshalAs(UnmanagedType.IDispatch)] object StartObject, [In] double X1, [In] double Y1, [In] double z1, [In] bool Keypoint, [In] double X2, [In] double Y2, [In] double z2);

        [return: MarshalAs(UnmanagedType.Interface)]
        CenterLine AddByEnd([In, MarshalAs(UnmanagedType.IDispatch)] object EndObject, [In] double X1, [In] double Y1, [In] double z1, [In] bool Keypoint1, [In] double X2, [In] double Y2, [In] double z2);

        /// <summary>
        /// Takes two object-and-point groups, one per end, each with its own key point flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        CenterLine AddByStartEnd([In, MarshalAs(UnmanagedType.IDispatch)] object StartObject, [In] double X1, [In] double Y1, [In] double z1, [In] bool Keypoint1, [In, MarshalAs(UnmanagedType.IDispatch)] object EndObject, [In] double X2, [In] double Y2, [In] double z2, [In] bool keyPoint2);

        /// <summary>
        /// ClearPlane and ClearStyle take no arguments and are separate calls from the Plane and
        /// Style setters.
        /// </summary>
        void ClearPlane();

        void ClearStyle();
    }

    /// <summary>
    /// Interface for a center mark, with a center that can be set either with a connected object or
    /// as a point, plus read-only Plane and Axis. Member order matters as in the interfaces above.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("7D915052-F4A6-11CE-A941-080036373002")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IHCenterMark
    {
        [DispId(2)]
        DimStyle Style
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same pattern as SetStart on a center line: an IDispatch object, coordinates and a key
        /// point flag.
        /// </summary>
        void SetCenter([In, MarshalAs(UnmanagedType.IDispatch)] object CenterObj, [In] double x, [In] double y, [In] double z, [In] bool Keypoint);

        void GetCenter([MarshalAs(UnmanagedType.IDispatch)] out object CenterObj, out double x, out double y, out double z, out bool Keypoint);

        void SetCenterPoint([In] double x, [In] double y, [In] double z);

        void GetCenterPoint(out double x, out double y, out double z);

        /// <summary>
        /// Plane and Axis have getters only and return late-bound IDispatch objects.
        /// </summary>
        [DispId(7)]
        object Plane
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(8)]
        object Axis
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
