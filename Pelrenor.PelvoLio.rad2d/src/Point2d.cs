#pragma warning disable 1591

namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Point2d interface provides access to the position of a Point2d.
    /// </summary>
    [ComImport()]
    [Guid("03884020-06B1-11CE-976E-08003601E26D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Point2d
    {
        
        // Point2d
        
        [DispId(201)]
        Pelrenor.PelvoLio.rad2d.GeometryStyle2d Style
        {
            // Only a getter is declared, so the style object can be read but not replaced through
            // Style. FHidden keeps the accessor out of object browsers, but it can still be
            // called.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(201)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// LinearStyle has both accessors under one DispId; IDispatch tells a read from a write by
        /// the invoke flag, not by a separate id.
        /// </summary>
        [DispId(202)]
        Pelrenor.PelvoLio.rad2d.LinearStyle LinearStyle
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(202)]
            get;
            // The new value is handed to the server as an interface pointer, so it must be an
            // object the runtime can expose as that interface.
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(202)]
            set;
        }
        
        /// <summary>
        /// Relationships is read-only here; the collection interface comes back wrapped and is used
        /// through its own members.
        /// </summary>
        [DispId(203)]
        Pelrenor.PelvoLio.rad2d.Relationships2d Relationships
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(203)]
            get;
        }
        
        /// <summary>
        /// Layer crosses as a BSTR both ways; the marshaler converts to and from managed strings
        /// around each call, so callers never handle the BSTR.
        /// </summary>
        [DispId(210)]
        string Layer
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(210)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(210)]
            set;
        }
        
        /// <summary>
        /// x and y are separate dispatch properties, so reading or writing both costs two Invoke
        /// calls; GetPoint and SetPoint below handle both coordinates in one call.
        /// </summary>
        [DispId(101)]
        double x
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(101)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(101)]
            set;
        }
        
        [DispId(102)]
        double y
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(102)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(102)]
            set;
        }
        
        /// <summary>
        /// Both coordinates come back through out parameters, because one Invoke can return only a
        /// single value; for example GetPoint(out var px, out var py).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678282)]
        void GetPoint(out double x, out double y);
        
        /// <summary>
        /// Setting both coordinates in one call avoids the moment, seen when assigning x and then
        /// y, where the object holds the new x with the old y.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678283)]
        void SetPoint([In()] double x, [In()] double y);
        
        /// <summary>
        /// GetGeometry and SetGeometry exchange the point's geometry as a PointGeometry2d
        /// interface, the typed counterpart of the restricted _GetGeom and _PutGeom.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678284)]
        Pelrenor.PelvoLio.rad2d.PointGeometry2d GetGeometry();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678285)]
        void SetGeometry([In()] [MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.PointGeometry2d Obj);
        
        /// <summary>
        /// The IntPtr is passed as a raw pointer value; nothing is marshaled for the memory it
        /// points to, so the caller is responsible for that memory. FRestricted marks the member as
        /// not meant for macro languages.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678286)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _GetGeom([Out()] IntPtr Point);
        
        /// <summary>
        /// Like _GetGeom, this passes only a raw pointer, so its contents depend entirely on the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678287)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _PutGeom([In()] IntPtr Point);
        
        /// <summary>
        /// Application is returned as IDispatch and typed as object, so callers must cast it to a
        /// known interface or call it through dynamic.
        /// </summary>
        [DispId(1)]
        object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// index is read-only in this interface.
        /// </summary>
        [DispId(2)]
        int index
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the dispatch default member, and IndexerName gives the indexer the
        /// metadata name Name, so its accessor is get_Name. RecurseFlag travels as a VARIANT and is
        /// marked Optional.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Name")]
        [DispId(0)]
        string this[[In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object RecurseFlag]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            get;
        }
        
        /// <summary>
        /// Parent is also returned late-bound as object and needs a cast or dynamic before its
        /// members can be used.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// The ObjectType enum value crosses the COM boundary as its underlying integer.
        /// </summary>
        [DispId(5)]
        Pelrenor.PelvoLio.rad2d.ObjectType Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }
        
        /// <summary>
        /// Through IDispatch, Visible travels as a VARIANT_BOOL, which the runtime converts to and
        /// from the managed bool.
        /// </summary>
        [DispId(6)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(6)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(6)]
            set;
        }
        
        /// <summary>
        /// ZOrder has no setter; in this interface the draw order changes only through the four
        /// ordering methods further down.
        /// </summary>
        [DispId(7)]
        int ZOrder
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(7)]
            get;
        }
        
        /// <summary>
        /// C# cannot declare a named property that takes an argument, so Key is declared as a
        /// method marked SpecialName and is called as get_Key. RecurseFlag is an optional VARIANT
        /// that callers may omit.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        [System.Runtime.CompilerServices.SpecialName()]
        string get_Key([In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object RecurseFlag);
        
        /// <summary>
        /// Document, Dependencies and DependentSegmentedStyles are read-only accessors that return
        /// wrapped interfaces.
        /// </summary>
        [DispId(9)]
        Pelrenor.PelvoLio.rad2d.Document Document
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(9)]
            get;
        }
        
        [DispId(10)]
        Pelrenor.PelvoLio.rad2d.DependencyObjects Dependencies
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(10)]
            get;
        }
        
        [DispId(11)]
        Pelrenor.PelvoLio.rad2d.AssociativeSegmentedStyles DependentSegmentedStyles
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(11)]
            get;
        }
        
        /// <summary>
        /// Copy, Cut and Delete take no arguments. After Cut or Delete, the managed wrapper still
        /// exists, and later calls through it reach whatever the server keeps for a removed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678300)]
        void Copy();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678301)]
        void Cut();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678302)]
        void Delete();
        
        /// <summary>
        /// All four coordinates are doubles passed by value in declaration order. Because they
        /// share one type, the compiler cannot catch a swapped argument at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678303)]
        void Move([In()] double XFrom, [In()] double YFrom, [In()] double XTo, [In()] double YTo);
        
        /// <summary>
        /// scale and ScaleObject have the same single Factor parameter but separate DispIds, so
        /// each call reaches a different server member. Both are hidden from browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678304)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void scale([In()] double Factor);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678305)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void ScaleObject([In()] double Factor);
        
        /// <summary>
        /// Rotate passes the angle and then the pivot coordinates as three by-value doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678306)]
        void Rotate([In()] double Angle, [In()] double x, [In()] double y);
        
        /// <summary>
        /// _Transform passes a raw transform pointer without marshaling it; Transform below takes
        /// the same input as a typed interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678307)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Transform([In()] IntPtr transf);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678308)]
        void Transform([In()] [MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.Transform Transform);
        
        /// <summary>
        /// The four bounds come back in one call through out parameters, in the order XMinimum,
        /// YMinimum, XMaximum, YMaximum.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678309)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Each distance is an optional VARIANT, so a caller may pass none, one or both. The result
        /// is returned as IDispatch and must be cast before typed use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678310)]
        object Duplicate([In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object XDistance, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object YDistance);
        
        /// <summary>
        /// Two coordinate pairs are passed as doubles, followed by an optional VARIANT flag; the
        /// returned object is late-bound like the one from Duplicate.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678311)]
        object Mirror([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object BooleanCopyFlag);
        
        /// <summary>
        /// BringToFront, BringForward, SendToBack and SendBackward are the ways this interface
        /// offers to change the read-only ZOrder.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678312)]
        void BringToFront();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678313)]
        void BringForward();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678314)]
        void SendToBack();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678315)]
        void SendBackward();
        
        /// <summary>
        /// Select takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610678316)]
        void Select();
        
        /// <summary>
        /// Read KeyPointCount to learn how many key points GetKeyPoint and SetKeyPoint can address
        /// through their index argument.
        /// </summary>
        [DispId(301)]
        int KeyPointCount
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(301)]
            get;
        }
        
        /// <summary>
        /// One call returns five values through out parameters: three coordinates, the key point
        /// type and the handle type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(302)]
        void GetKeyPoint([In()] int index, out double x, out double y, out double z, out Pelrenor.PelvoLio.rad2d.KeyPointType KeyPointType, out Pelrenor.PelvoLio.rad2d.HandleType HandleType);
        
        /// <summary>
        /// Only the coordinates can be written here; the key point type and handle type that
        /// GetKeyPoint reports have no setter in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(303)]
        void SetKeyPoint([In()] int index, [In()] double x, [In()] double y, [In()] double z);
        
        /// <summary>
        /// The two handler setters differ in how the handler crosses: here as an IDispatch pointer,
        /// and in _SetCOMKeyPointHandler as a bare IUnknown pointer. Both are restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(304)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetKeyPointHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(305)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _SetCOMKeyPointHandler([In()] [MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);
        
        /// <summary>
        /// SegmentedStyleCount and the hidden methods after it form an index-based list of
        /// segmented styles: add, read, replace and remove.
        /// </summary>
        [DispId(401)]
        int SegmentedStyleCount
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(401)]
            get;
        }
        
        /// <summary>
        /// The segment is given by two coordinate pairs; LinearStyle is an optional VARIANT, so a
        /// caller may add a segment without naming a style.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(402)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AddSegmentedStyle([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object LinearStyle);
        
        /// <summary>
        /// GetSegmentedStyle returns the segment's two end pairs and its style interface through
        /// out parameters in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(403)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetSegmentedStyle([In()] int index, out double X1, out double Y1, out double X2, out double Y2, [MarshalAs(UnmanagedType.Interface)] out Pelrenor.PelvoLio.rad2d.LinearStyle Style);
        
        /// <summary>
        /// Only the style of an existing entry is replaced; the entry's coordinates are left as
        /// they were.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(404)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void SetSegmentedStyle([In()] int index, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object LinearStyle);
        
        /// <summary>
        /// RemoveSegmentedStyle removes a single entry by index, while the next two methods remove
        /// entries in bulk.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(405)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RemoveSegmentedStyle([In()] int index);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(406)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RemoveAllSegmentedStyles();
        
        /// <summary>
        /// Entries are selected by a coordinate span rather than by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RemoveAllSegmentedStylesBetween([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2);
        
        /// <summary>
        /// ControllingSegmentedStyle is read-only and late-bound, so it needs a cast before typed
        /// use.
        /// </summary>
        [DispId(408)]
        object ControllingSegmentedStyle
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(408)]
            get;
        }
        
        /// <summary>
        /// The ByParameter pair locates a segment by two parameter values instead of coordinate
        /// pairs; otherwise it matches AddSegmentedStyle and GetSegmentedStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(409)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AddSegmentedStyleByParameter([In()] double p1, [In()] double p2, [In()] [MarshalAs(UnmanagedType.Struct)] [Optional()] object LinearStyle);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(410)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetSegmentedStyleByParameter([In()] int index, out double p1, out double p2, [MarshalAs(UnmanagedType.Interface)] out Pelrenor.PelvoLio.rad2d.LinearStyle Style);

        /// <summary>
        /// AttributeSets returns the point's attribute set collection as a wrapped interface.
        /// </summary>
        [DispId(65529)]
        Pelrenor.PelvoLio.rad2d.AttributeSets AttributeSets
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(65529)]
            get;
        }
        
        /// <summary>
        /// Like get_Key, this parameterized property is a SpecialName method. The name is sent as a
        /// BSTR and a bool comes back, so a set can be checked for before it is looked up in
        /// AttributeSets.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(65532)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
