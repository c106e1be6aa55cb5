/*
 * Declares a late-bound COM contract for an arc-shaped 2-D drawing object, as its radius, angle
 * and center members show, so .NET code can read and change the arc's geometry, styling, drawing
 * order and key points. Each call goes through IDispatch by the member's DispId, not by its
 * position in the interface, so the DispIds decide which server member runs and reordering
 * declarations changes nothing. Values cross the boundary as BSTR strings, VARIANTs, IDispatch or
 * typed interface pointers, or plain doubles and ints, as each MarshalAs states. Several members
 * return other interfaces of this namespace, which is how a caller moves from an arc to its
 * document, styles and geometry.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the interface ID the server exposes, because casting a runtime callable
    /// wrapper to this type queries for it; if it does not match, the cast throws
    /// InvalidCastException.
    /// </summary>
    [ComImport, Guid("032213a0-0057-11ce-976e-08003601e26d"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Arc2d
    {
        /// <summary>
        /// Returned as a plain IDispatch object, so callers must cast it to a concrete interface,
        /// which issues a QueryInterface on the wrapper.
        /// </summary>
        [DispId(1)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1)] get; }
        /// <summary>
        /// DispId 0 is the dispatch default member. IndexerName gives the indexer the name Name for
        /// other .NET languages, while C# reads it as arc[flag]. RecurseFlag travels as a VARIANT
        /// and may be omitted, in which case C# passes Type.Missing.
        /// </summary>
        [DispId(0), IndexerName("Name")]
        string this[[MarshalAs(UnmanagedType.Struct), In, Optional] object RecurseFlag]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
        }
        [DispId(2)]
        int index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(2)] get; }
        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(4)] get; }
        [DispId(5)]
        ObjectType Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(5)] get; }
        /// <summary>
        /// Visible has both accessors; each assignment is a separate property-put call to the
        /// server, not a cached local value.
        /// </summary>
        [DispId(6)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(6)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(6)] [param: In] set; }
        [DispId(7)]
        int ZOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(7)] get; }
        /// <summary>
        /// A property that takes an argument. C# allows only one indexer per type, so this one is
        /// declared as a method carrying the accessor name, with the same optional RecurseFlag
        /// shape as the default indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Key([MarshalAs(UnmanagedType.Struct), Optional, In] object RecurseFlag);
        /// <summary>
        /// Unlike Application and Parent, these results are marshalled as typed interfaces, so
        /// callers get a usable reference without casting.
        /// </summary>
        [DispId(9)]
        Pelrenor.PelvoLio.rad2d.Document Document { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(9)] get; }
        [DispId(10)]
        DependencyObjects Dependencies { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(10)] get; }
        [DispId(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(11)] get; }
        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing, so a caller sees their effect
        /// only through later calls on the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010028)]
        void Copy();
        [DispId(0x60010029), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002a)]
        void Delete();
        /// <summary>
        /// Both points are passed as separate doubles in the order from-X, from-Y, to-X, to-Y;
        /// swapping the pairs reverses the direction of the move.
        /// </summary>
        [DispId(0x6001002b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        /// <summary>
        /// FHidden only keeps scale out of object browsers and does not block calls. It shares its
        /// single-double signature with ScaleObject.
        /// </summary>
        [DispId(0x6001002c), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void scale([In] double Factor);
        [DispId(0x6001002d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScaleObject([In] double Factor);
        [DispId(0x6001002e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// The IntPtr is passed by value unchanged, so whatever it addresses must stay valid for
        /// the whole call. Transform below takes the same operation as a typed interface instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6001002f)]
        void _Transform([In] IntPtr transf);
        [DispId(0x60010030), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.Transform Transform);
        /// <summary>
        /// All four bounds come back through out parameters, so a caller declares four doubles and
        /// reads them after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010031)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        /// <summary>
        /// Both distances are VARIANTs and may be omitted. For example, Duplicate(10.0,
        /// Type.Missing) boxes 10.0, which marshals as a VT_R8 VARIANT, and leaves the Y distance
        /// missing. The copy returns as IDispatch and must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010032)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([MarshalAs(UnmanagedType.Struct), Optional, In] object XDistance, [MarshalAs(UnmanagedType.Struct), Optional, In] object YDistance);
        /// <summary>
        /// The mirror line is given by two points; BooleanCopyFlag is an optional VARIANT, and the
        /// result comes back as an IDispatch object.
        /// </summary>
        [DispId(0x60010033), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [MarshalAs(UnmanagedType.Struct), In, Optional] object BooleanCopyFlag);
        /// <summary>
        /// ZOrder is read-only, so drawing order can change only through these four calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010034)]
        void BringToFront();
        [DispId(0x60010035), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BringForward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010036)]
        void SendToBack();
        [DispId(0x60010037), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SendBackward();
        [DispId(0x60010038), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select();
        [DispId(0x12d)]
        int KeyPointCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12d)] get; }
        /// <summary>
        /// Five values come back through out parameters, including z and the two enum kinds, for
        /// the point selected by index.
        /// </summary>
        [DispId(0x12e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetKeyPoint([In] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12f)]
        void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);
        /// <summary>
        /// Both handler setters are FRestricted, which keeps them from macro languages. This one
        /// takes an IDispatch, while _SetCOMKeyPointHandler takes a raw IUnknown.
        /// </summary>
        [DispId(0x130), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetKeyPointHandler([In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);
        [DispId(0x131), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _SetCOMKeyPointHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);
        /// <summary>
        /// CutObj1 is a required IDispatch reference, whereas CutObj2 is an optional VARIANT, so a
        /// second cutting object can be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001003e)]
        void Trim([In] double x, [In] double y, [MarshalAs(UnmanagedType.IDispatch), In] object CutObj1, [MarshalAs(UnmanagedType.Struct), In, Optional] object CutObj2);
        /// <summary>
        /// ArraySize is passed beside IntersectingObjectsArray, which travels as one VARIANT.
        /// Endpoints and both cutting objects return through six out parameters.
        /// </summary>
        [DispId(0x6001003f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetSegmentIntersections([In] double x, [In] double y, [In] int ArraySize, [MarshalAs(UnmanagedType.Struct), In] object IntersectingObjectsArray, out double StartX, out double StartY, out double EndX, out double EndY, [MarshalAs(UnmanagedType.IDispatch)] out object StartCutObject, [MarshalAs(UnmanagedType.IDispatch)] out object EndCutObject);
        [DispId(0x60010040), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Extend([In] double x, [In] double y, [MarshalAs(UnmanagedType.IDispatch), In] object TargetObj);
        [DispId(0x60010041), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CornerTrim([In] double xKeep, [In] double yKeep, [MarshalAs(UnmanagedType.IDispatch), In] object TargetObj, [In] double xTargetKeep, [In] double yTargetKeep);
        /// <summary>
        /// The count and the indexed Get, Set and Remove members below together manage the list of
        /// segmented styles.
        /// </summary>
        [DispId(0x259)]
        int SegmentedStyleCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x259)] get; }
        [DispId(0x25a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddSegmentedStyle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [Optional, MarshalAs(UnmanagedType.Struct), In] object LinearStyle);
        /// <summary>
        /// The style comes back as a typed LinearStyle together with the two endpoints that bound
        /// its segment.
        /// </summary>
        [DispId(0x25b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetSegmentedStyle([In] int index, out double X1, out double Y1, out double X2, out double Y2, [MarshalAs(UnmanagedType.Interface)] out Pelrenor.PelvoLio.rad2d.LinearStyle Style);
        [DispId(0x25c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetSegmentedStyle([In] int index, [MarshalAs(UnmanagedType.Struct), Optional, In] object LinearStyle);
        [DispId(0x25d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveSegmentedStyle([In] int index);
        /// <summary>
        /// 606 in decimal is 0x25E, which places this member between 0x25D and 0x25F in the same
        /// run as its neighbours.
        /// </summary>
        [DispId(606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAllSegmentedStyles();
        /// <summary>
        /// Takes two points as separate doubles, unlike the index-based RemoveSegmentedStyle, and
        /// leaves the styles outside their span in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25f)]
        void RemoveAllSegmentedStylesBetween([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        [DispId(0x260)]
        object ControllingSegmentedStyle { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x260)] get; }
        /// <summary>
        /// These by-parameter variants take p1 and p2 instead of X/Y pairs.
        /// GetSegmentedStyleByParameter uses 610, which is 0x262, right after this member's 0x261.
        /// </summary>
        [DispId(0x261), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddSegmentedStyleByParameter([In] double p1, [In] double p2, [MarshalAs(UnmanagedType.Struct), Optional, In] object LinearStyle);
        [DispId(610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetSegmentedStyleByParameter([In] int index, out double p1, out double p2, [MarshalAs(UnmanagedType.Interface)] out Pelrenor.PelvoLio.rad2d.LinearStyle Style);
        [DispId(0xfff9)]
        Pelrenor.PelvoLio.rad2d.AttributeSets AttributeSets { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfff9)] get; }
        /// <summary>
        /// The attribute set name crosses as a BSTR, and the answer is a plain bool, so no
        /// collection object is fetched.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfffc), SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Hidden from browsers; callers that need a style usually go through LinearStyle, which
        /// also has a setter.
        /// </summary>
        [DispId(0xc9)]
        GeometryStyle2d Style { [return: MarshalAs(UnmanagedType.Interface)] [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xc9)] get; }
        [DispId(0xca)]
        LinearStyle LinearStyle { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xca)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xca)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0xcb)]
        Relationships2d Relationships { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcb)] get; }
        /// <summary>
        /// DispId 210 is 0xD2, placing Layer just after Relationships (0xCB) and Fillet (0xCC) in
        /// numeric order.
        /// </summary>
        [DispId(210)]
        string Layer { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(210)] get; [DispId(210), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0xcc)]
        FilletGeometry2d Fillet { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xcc)] get; }
        /// <summary>
        /// DispId 100 is 0x64, so Radius, StartAngle, SweepAngle, Orientation and IsFillet occupy
        /// 0x64 through 0x68 in sequence.
        /// </summary>
        [DispId(100)]
        double Radius { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)] get; [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x65)]
        double StartAngle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65)] [param: In] set; }
        [DispId(0x66)]
        double SweepAngle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66)] get; [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x67)]
        Geom2dOrientationConstants Orientation { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67)] get; [DispId(0x67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68)]
        bool IsFillet { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68)] get; }
        /// <summary>
        /// Points are read and written as separate x and y doubles through paired Get and Set
        /// calls. Each Set is its own round trip to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010010)]
        void GetStartPoint(out double x, out double y);
        [DispId(0x60010011), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStartPoint([In] double x, [In] double y);
        [DispId(0x60010012), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetEndPoint(out double x, out double y);
        [DispId(0x60010013), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetEndPoint([In] double x, [In] double y);
        [DispId(0x60010014), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetCenterPoint(out double x, out double y);
        [DispId(0x60010015), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCenterPoint([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010016)]
        void GetMajorAxis(out double x, out double y);
        [DispId(0x60010017), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMajorAxis([In] double x, [In] double y);
        /// <summary>
        /// GetGeometry returns a typed ArcGeometry2d; SetGeometry takes one back, so a caller can
        /// read, modify and reapply geometry in two calls.
        /// </summary>
        [DispId(0x60010018), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.ArcGeometry2d GetGeometry();
        [DispId(0x60010019), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetGeometry([MarshalAs(UnmanagedType.Interface), In] Pelrenor.PelvoLio.rad2d.ArcGeometry2d Obj);
        /// <summary>
        /// The IntPtr is passed by value, so [Out] cannot change the caller's variable; the server
        /// can only write into the memory it addresses, which the caller must supply and keep
        /// alive.
        /// </summary>
        [DispId(0x6001001a), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _GetGeom([Out] IntPtr arc);
        [DispId(0x6001001b), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void _PutGeom([In] IntPtr arc);
    }
}
