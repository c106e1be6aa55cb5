/*
 * Declares a managed view of an automation object for a two-dimensional B-spline curve, so .NET
 * code can read and change the curve through a COM object that the hosting application supplies.
 * No member has managed code: each one is supplied by the runtime, and each call is dispatched
 * late-bound through IDispatch using its DispId. All members act on the same underlying curve
 * object. They cover identity and ownership queries, clipboard, placement and stacking operations,
 * key points, trimming, segmented styles, attributes, and the curve's poles, nodes, knots and
 * weights. Geometry can be moved as a whole, through GetGeometry/SetGeometry or the
 * order-poles-knots-weights pair, or one pole or node at a time.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface identity, so
    /// casting a host object to this type depends on that identity matching. InterfaceIsIDispatch
    /// sends every call through IDispatch::Invoke keyed by DispId. The DispId on each member, not
    /// its name or its position in this list, therefore decides what runs, and changing one
    /// redirects or breaks the call.
    /// </summary>
    [ComImport, Guid("787328E0-06A9-11CE-976E-08003601E26D"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface BSplineCurve2d
    {
        /// <summary>
        /// The restricted _GetGeom/_PutGeom pair passes a bare native pointer with no marshaling,
        /// so the managed side cannot check what it points to or how long it stays valid.
        /// FRestricted keeps these members out of reach of macro-language callers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6001001A), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _GetGeom(out IntPtr gBspCurve);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6001001B), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _PutGeom([In] IntPtr gBspCurve);
        [DispId(1)]
        object Application { [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(2)]
        int index { [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 0 makes this the default member of the dispatch interface, and IndexerName
        /// exposes the C# indexer as a property called Name, so C# reads it as obj[flag].
        /// RecurseFlag travels as an optional VARIANT; pass Type.Missing to leave it out.
        /// </summary>
        [IndexerName("Name"), DispId(0)]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag] { [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        ObjectType Type { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(6)]
        bool Visible { [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [DispId(7)]
        int ZOrder { [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// get_Key takes an argument, so it is declared as a plain method marked SpecialName rather
        /// than as a property, and C# code calls it as a method. Its optional RecurseFlag is
        /// marshaled as a VARIANT, as in the Name indexer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);
        [DispId(9)]
        Document Document { [return: MarshalAs(UnmanagedType.Interface)] [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(10)]
        DependencyObjects Dependencies { [return: MarshalAs(UnmanagedType.Interface)] [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles { [return: MarshalAs(UnmanagedType.Interface)] [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010028), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Copy();
        [DispId(0x60010029), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Cut();
        [DispId(0x6001002A), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x6001002B), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        /// <summary>
        /// FHidden only keeps scale out of type-library browsers; it stays callable and, like
        /// ScaleObject, takes a single factor.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6001002C), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scale([In] double Factor);
        [DispId(0x6001002D), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScaleObject([In] double Factor);
        [DispId(0x6001002E), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// _Transform is the hidden form that takes a raw pointer with no marshaling, while
        /// Transform below passes a typed Transform interface. Code that has a managed Transform
        /// object should use the visible member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6001002F)]
        void _Transform([In] IntPtr transf);
        [DispId(0x60010030), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);
        /// <summary>
        /// Range has no return value: all four bounds come back through out parameters written by
        /// the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010031)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both distances are optional VARIANTs, so either can be omitted with Type.Missing. The
        /// copy comes back as a bare IDispatch typed object, so the caller must cast it or use
        /// dynamic to reach its members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010032)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);
        /// <summary>
        /// The first four arguments are plain doubles; only BooleanCopyFlag is an optional VARIANT.
        /// Like Duplicate, the result arrives as an untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010033)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010034)]
        void BringToFront();
        [DispId(0x60010035), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BringForward();
        [DispId(0x60010036), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendToBack();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010037)]
        void SendBackward();
        [DispId(0x60010038), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select();
        /// <summary>
        /// KeyPointCount is read-only and is read separately from GetKeyPoint/SetKeyPoint, which
        /// take an index.
        /// </summary>
        [DispId(0x12d)]
        int KeyPointCount { [DispId(0x12d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// GetKeyPoint returns three coordinates plus the key point type and handle type in one
        /// call. SetKeyPoint takes coordinates only, so through this interface the two enum values
        /// can be read but never written.
        /// </summary>
        [DispId(0x12e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetKeyPoint([In] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);
        [DispId(0x12f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);
        /// <summary>
        /// Two restricted ways exist to register a key-point handler: this one passes the handler
        /// as IDispatch, and _SetCOMKeyPointHandler passes it as IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x130), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetKeyPointHandler([In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x131)]
        void _SetCOMKeyPointHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001003E)]
        void Trim([In] double x, [In] double y, [In, MarshalAs(UnmanagedType.IDispatch)] object CutObj1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CutObj2);
        /// <summary>
        /// The count of intersecting objects is a separate int from the array, which is passed as a
        /// VARIANT. The two start points, the two end points and the two cutting objects all return
        /// through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001003F)]
        void GetSegmentIntersections([In] double x, [In] double y, [In] int ArraySize, [In, MarshalAs(UnmanagedType.Struct)] object IntersectingObjectsArray, out double StartX, out double StartY, out double EndX, out double EndY, [MarshalAs(UnmanagedType.IDispatch)] out object StartCutObject, [MarshalAs(UnmanagedType.IDispatch)] out object EndCutObject);
        [DispId(0x60010040), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Extend([In] double x, [In] double y, [In, MarshalAs(UnmanagedType.IDispatch)] object TargetObj);
        [DispId(0x60010041), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CornerTrim([In] double xKeep, [In] double yKeep, [In, MarshalAs(UnmanagedType.IDispatch)] object TargetObj, [In] double xTargetKeep, [In] double yTargetKeep);
        /// <summary>
        /// SegmentedStyleCount is read-only and is separate from the index-based Get, Set and
        /// Remove calls below.
        /// </summary>
        [DispId(0x259)]
        int SegmentedStyleCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x259)] get; }
        /// <summary>
        /// Segmented styles can be added by two point pairs here, or by two parameter values in
        /// AddSegmentedStyleByParameter. In both, the style is an optional VARIANT that can be
        /// omitted with Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25a)]
        void AddSegmentedStyle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LinearStyle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25b)]
        void GetSegmentedStyle([In] int index, out double X1, out double Y1, out double X2, out double Y2, [MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25c)]
        void SetSegmentedStyle([In] int index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LinearStyle);
        [DispId(0x25d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveSegmentedStyle([In] int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25e)]
        void RemoveAllSegmentedStyles();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25f)]
        void RemoveAllSegmentedStylesBetween([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        [DispId(0x260)]
        object ControllingSegmentedStyle { [DispId(0x260), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// This is the parameter-based counterpart of AddSegmentedStyle;
        /// GetSegmentedStyleByParameter reads entries back by index in the same p1/p2 form.
        /// </summary>
        [DispId(0x261), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddSegmentedStyleByParameter([In] double p1, [In] double p2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object LinearStyle);
        [DispId(0x262), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetSegmentedStyleByParameter([In] int index, out double p1, out double p2, [MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);
        [DispId(0xfff9)]
        AttributeSets AttributeSets { [DispId(0xfff9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Because this query takes a name argument, it is declared as a SpecialName method, not a
        /// property. The name is marshaled as a BSTR and the result comes back as a bool.
        /// </summary>
        [SpecialName, DispId(0xfffc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Style is hidden and read-only, while LinearStyle below can be both read and assigned,
        /// with either direction marshaled as an interface pointer.
        /// </summary>
        [DispId(0xc9)]
        GeometryStyle2d Style { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xc9), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0xca)]
        LinearStyle LinearStyle { [DispId(0xca), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0xca), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0xcb)]
        Relationships2d Relationships { [DispId(0xcb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Layer is both read and written as a BSTR.
        /// </summary>
        [DispId(210)]
        string Layer { [DispId(210), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(210), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x65)]
        int Order { [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x66)]
        double Length { [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x68)]
        Geom2dFormConstants Form { [DispId(0x68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x69)]
        Geom2dScopeConstants Scope { [DispId(0x69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// PoleCount and NodeCount are read-only. Poles can only be read or set by index, while
        /// nodes can also be inserted, deleted or looked up, so only node operations here can alter
        /// a count.
        /// </summary>
        [DispId(0x6a)]
        int PoleCount { [DispId(0x6a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x6b)]
        int NodeCount { [DispId(0x6b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x6c)]
        double Area { [DispId(0x6c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x6001000D), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetPole([In] int index, out double x, out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001000E)]
        void SetPole([In] int index, [In] double x, [In] double y);
        [DispId(0x6001000F), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetNode([In] int index, out double x, out double y);
        [DispId(0x60010010), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetNode([In] int index, [In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010011)]
        void DeleteNode([In] int index);
        [DispId(0x60010012), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertNode([In] int index, [In] double x, [In] double y);
        [DispId(0x60010013), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int InsertNodeAlong([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010014)]
        int GetNearestNode([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010015)]
        void GetCentroid(out double x, out double y);
        /// <summary>
        /// GetGeometry and SetGeometry move the whole curve as a single BSplineCurveGeometry2d
        /// interface object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSplineCurveGeometry2d GetGeometry();
        [DispId(0x60010017), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetGeometry([In, MarshalAs(UnmanagedType.Interface)] BSplineCurveGeometry2d Obj);
        /// <summary>
        /// The pole and knot arrays arrive as System.Array, with no element type fixed by this
        /// declaration. WeightArray arrives as a VARIANT-wrapped object, so the caller must check
        /// what it holds before indexing it.
        /// </summary>
        [DispId(0x60010018), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetOrderPolesKnotsWeights(out int Order, out int NumPoles, out Array PoleArray, out bool Periodic, out Array KnotArray, [MarshalAs(UnmanagedType.Struct)] out object WeightArray);
        /// <summary>
        /// PoleArray is passed by reference even though it is marked In. NumPoles is sent
        /// separately from the array's own length. The knot and weight arrays are optional VARIANTs
        /// that can be omitted with Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010019)]
        void SetOrderPolesKnotsWeights([In] int Order, [In] int NumPoles, [In] ref Array PoleArray, [In] bool Periodic, [In, Optional, MarshalAs(UnmanagedType.Struct)] object KnotArray, [In, Optional, MarshalAs(UnmanagedType.Struct)] object WeightArray);
    }
}
