/*
 * Declares a late-bound COM interface through which managed code reads and edits a feature control
 * frame object that lives in an external COM server. It covers the frame's symbol, tolerance and
 * datum text and its composite second row. It also covers terminator and free-space placement, the
 * leader's break line and vertices, and general drawing-object operations such as move, rotate,
 * copy, ordering and attribute sets. No managed code implements it: ComImport together with
 * InternalCall makes the runtime supply a proxy. Each member is reached through IDispatch by the
 * DispId it carries, so callers first need an instance obtained from the server.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// The Guid and the IDispatch interface type are what bind this declaration to the server's
    /// interface, so changing either breaks every call. Because binding is by DispId, the order of
    /// members below does not matter, but each DispId must stay exactly as declared. FHidden only
    /// hides the interface from type browsers.
    /// </summary>
    [ComImport, Guid("2EBB2A92-C806-11CE-BB17-080036776C02"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FeatureControlFrame
    {
        /// <summary>
        /// Read-only; the style comes back as an interface pointer wrapped in a runtime proxy of
        /// type DimStyle.
        /// </summary>
        [DispId(1)]
        DimStyle Style { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Boolean properties on a dispatch interface travel as VARIANT_BOOL, and the runtime
        /// converts them to and from bool.
        /// </summary>
        [DispId(2)]
        bool CompositeFrame { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] set; }
        /// <summary>
        /// The symbol is one value of the DimFCFGeometrySymbolTypeConstants enumeration, sent as
        /// its underlying integer.
        /// </summary>
        [DispId(3)]
        DimFCFGeometrySymbolTypeConstants GeometricSymbol { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] set; }
        [DispId(4)]
        bool DiametralToleranceZoneSymbol { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] set; }
        /// <summary>
        /// Tolerance text crosses the boundary as a BSTR in both directions, as the MarshalAs
        /// attributes on the getter and setter require.
        /// </summary>
        [DispId(5)]
        string ToleranceValue { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] set; }
        /// <summary>
        /// The material condition for the tolerance value; each datum below has its own condition
        /// property in the next DispId.
        /// </summary>
        [DispId(6)]
        DimFCFMaterialConditionTypeConstants MaterialCondition { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] set; }
        /// <summary>
        /// The first-row datums form primary, secondary and tertiary pairs at DispIds 7 to 12, each
        /// a BSTR label followed by its material condition.
        /// </summary>
        [DispId(7)]
        string PrimaryDatum { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] set; }
        [DispId(8)]
        DimFCFMaterialConditionTypeConstants PrimaryMaterialCondition { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        string SecondaryDatum { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(10)]
        DimFCFMaterialConditionTypeConstants SecondaryMaterialCondition { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] set; }
        [DispId(11)]
        string TertiaryDatum { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] set; }
        [DispId(12)]
        DimFCFMaterialConditionTypeConstants TertiaryMaterialCondition { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)] set; }
        /// <summary>
        /// Projected tolerance is a separate text field at DispId 13, set independently of
        /// ToleranceValue.
        /// </summary>
        [DispId(13)]
        string ProjectedToleranceValue { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)] set; }
        [DispId(14)]
        DimToleranceZoneTypeConstants ToleranceZoneSymbol { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)] set; }
        [DispId(15)]
        bool CompositeDiametralToleranceZoneSymbol { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)] set; }
        /// <summary>
        /// The composite row at DispIds 0x10 to 0x13 has a tolerance, a material condition and only
        /// a primary datum with its condition. It has no secondary or tertiary datum.
        /// </summary>
        [DispId(0x10)]
        string CompositeToleranceValue { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)] set; }
        [DispId(0x11)]
        DimFCFMaterialConditionTypeConstants CompositeMaterialCondition { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)] set; }
        [DispId(0x12)]
        string CompositePrimaryDatum { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)] set; }
        [DispId(0x13)]
        DimFCFMaterialConditionTypeConstants CompositePrimaryMaterialCondition { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)] set; }
        /// <summary>
        /// SetTerminator takes the object to attach to as a raw IDispatch, a point and a Keypoint
        /// flag. GetTerminator at DispId 0x1b returns the same five values as out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        void SetTerminator([In, MarshalAs(UnmanagedType.IDispatch)] object TerminatorObj, [In] double x, [In] double y, [In] double z, [In] bool Keypoint);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        void GetTerminator([MarshalAs(UnmanagedType.IDispatch)] out object TerminatorObj, out double x, out double y, out double z, out bool Keypoint);
        /// <summary>
        /// The set and get DispIds for the free-space point (0x1a, 0x1c) interleave with the
        /// terminator pair (0x19, 0x1b); only the numbers matter for binding.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetFreeSpacePoint([In] double x, [In] double y, [In] double z);
        [DispId(0x1c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetFreeSpacePoint(out double x, out double y, out double z);
        /// <summary>
        /// Plane is returned as a bare IDispatch object, so the caller must cast it to a concrete
        /// interface before using it.
        /// </summary>
        [DispId(0x1d)]
        object Plane { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// DispIds 0xc9 to 0xd3 form a block of properties for identity and context: application,
        /// index, name, parent, type, visibility, z-order, key, document, dependencies and
        /// dependent styles.
        /// </summary>
        [DispId(0xc9)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0xc9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0xca)]
        int index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xca)] get; }
        /// <summary>
        /// IndexerName makes this the Name indexer, so C# reads it as frame[flag]. RecurseFlag is
        /// an optional VARIANT; when it is omitted, C# passes Type.Missing, which COM receives as a
        /// missing parameter.
        /// </summary>
        [IndexerName("Name"), DispId(200)]
        string this[[Optional, MarshalAs(UnmanagedType.Struct), In] object RecurseFlag] { [DispId(200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0xcc)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0xcc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0xcd)]
        ObjectType Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcd)] get; }
        [DispId(0xce)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xce)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xce)] set; }
        [DispId(0xcf)]
        int ZOrder { [DispId(0xcf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Key is declared as a SpecialName method rather than a property, so C# calls get_Key
        /// directly and may pass the optional RecurseFlag VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xd0), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([Optional, MarshalAs(UnmanagedType.Struct), In] object RecurseFlag);
        [DispId(0xd1)]
        Document Document { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xd1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0xd2)]
        DependencyObjects Dependencies { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xd2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0xd3)]
        AssociativeSegmentedStyles DependentSegmentedStyles { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xd3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing, so any outcome is visible
        /// only in the server's state.
        /// </summary>
        [DispId(0x60010036), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Copy();
        [DispId(0x60010037), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010038)]
        void Delete();
        /// <summary>
        /// Move and scale are flagged hidden, which removes them from type browsers but still
        /// leaves them callable through this interface. ScaleObject at the next DispId is the
        /// visible scaling entry point.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010039)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6001003a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scale([In] double Factor);
        [DispId(0x6001003b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScaleObject([In] double Factor);
        [DispId(0x6001003c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// _Transform takes a raw pointer that the runtime passes through without marshaling.
        /// Transform at the next DispId takes a Transform interface instead.
        /// </summary>
        [DispId(0x6001003d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Transform([In] IntPtr transf);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001003e)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);
        /// <summary>
        /// Range reports a two-dimensional bounding box as four out doubles, with no z component.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001003f)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both offsets are optional VARIANTs, and the new object comes back as IDispatch that the
        /// caller must cast.
        /// </summary>
        [DispId(0x60010040), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([Optional, MarshalAs(UnmanagedType.Struct), In] object XDistance, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YDistance);
        /// <summary>
        /// Mirror takes four coordinates and an optional copy flag as a VARIANT, and returns the
        /// resulting object as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010041)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [Optional, In, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
        /// <summary>
        /// The four ordering calls change stacking, which the read-only ZOrder property at DispId
        /// 0xcf reports; none of them takes arguments.
        /// </summary>
        [DispId(0x60010042), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BringToFront();
        [DispId(0x60010043), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BringForward();
        [DispId(0x60010044), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendToBack();
        [DispId(0x60010045), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendBackward();
        [DispId(0x60010046), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select();
        /// <summary>
        /// KeyPointCount gives the number of key points that GetKeyPoint and SetKeyPoint address by
        /// index.
        /// </summary>
        [DispId(0x12d)]
        int KeyPointCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12d)] get; }
        /// <summary>
        /// GetKeyPoint returns the position together with the key point kind and its handle type as
        /// enum out parameters.
        /// </summary>
        [DispId(0x12e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetKeyPoint([In] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);
        [DispId(0x12f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);
        /// <summary>
        /// FRestricted keeps this method and _SetCOMKeyPointHandler out of macro languages, but C#
        /// can still call them through this interface. One handler is passed as IDispatch and the
        /// other as IUnknown.
        /// </summary>
        [DispId(0x130), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetKeyPointHandler([In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x131), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _SetCOMKeyPointHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);
        /// <summary>
        /// BreakLineDistance is a double, while BreakLine, BreakLineDirection and Leader at the
        /// next DispIds are VARIANT_BOOL flags.
        /// </summary>
        [DispId(0x194)]
        double BreakLineDistance { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x194)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x194)] set; }
        [DispId(0x195)]
        bool BreakLine { [DispId(0x195), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x195)] set; }
        [DispId(0x196)]
        bool BreakLineDirection { [DispId(0x196), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x196)] set; }
        [DispId(0x197)]
        bool Leader { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x197)] get; [param: In] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x197)] set; }
        /// <summary>
        /// VertexCount is read-only, and vertices change only through the vertex methods that
        /// follow.
        /// </summary>
        [DispId(0x193)]
        int VertexCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x193)] get; }
        /// <summary>
        /// GetVertices returns the count and the coordinates as a SAFEARRAY that surfaces as
        /// System.Array. SetVertices receives its array by reference along with an explicit count.
        /// </summary>
        [DispId(0x60010055), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetVertices(out int VertexCount, out Array Vertices);
        [DispId(0x60010056), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetVertices([In] int VertexCount, [In] ref Array Vertices);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010057)]
        void GetVertex([In] int index, out double x, out double y, [In] ref double z);
        /// <summary>
        /// SetVertex, InsertVertex and RemoveVertex address a vertex by integer index, while
        /// AddVertex takes only coordinates.
        /// </summary>
        [DispId(0x60010058), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetVertex([In] int index, [In] double x, [In] double y, [In] double z);
        [DispId(0x60010059), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertVertex([In] int index, [In] double x, [In] double y, [In] double z);
        [DispId(0x6001005a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddVertex([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001005b)]
        void RemoveVertex([In] int index);
        /// <summary>
        /// The restricted underscore methods from here on work from a point given by x, y and z
        /// rather than an index. The two annotation methods also take an integer Keystate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001005c), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _InsertVertexByPoint([In] double x, [In] double y, [In] double z);
        [DispId(0x6001005d), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _RemoveVertexByPoint([In] double x, [In] double y, [In] double z);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001005e)]
        void _PositionAnnotation([In] double x, [In] double y, [In] double z, [In] int Keystate);
        [DispId(0x6001005f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _ModifyAnnotation([In] double x, [In] double y, [In] double z, [In] uint index, [In] int Keystate);
        /// <summary>
        /// _GetComponentIndex maps a point to an unsigned component index returned as an out
        /// parameter; _ModifyAnnotation also takes a uint index.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x60010060), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _GetComponentIndex([In] double x, [In] double y, [In] double z, out uint index);
        /// <summary>
        /// DispIds 0xfff9 and 0xfffc sit apart from the rest, and AttributeSets returns the
        /// attribute collection as an interface.
        /// </summary>
        [DispId(0xfff9)]
        AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfff9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// As a SpecialName method, get_IsAttributeSetPresent is called directly with a set name
        /// sent as a BSTR, and returns VARIANT_BOOL converted to bool.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfffc)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
