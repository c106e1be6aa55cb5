/*
 * Declares the managed view of a COM dispatch interface for a 2D ellipse, so .NET code can read
 * and change its radii, orientation, centre and axes, its styles, key points, segmented styles and
 * attribute sets, and run edits such as move, rotate, mirror and trim. The interface is
 * IDispatch-based, so each call is routed by its DispId rather than by member order, and the
 * DispIds here must match the ones the COM server publishes. No code runs here: the runtime builds
 * a proxy for the COM object and marshals each argument as the attributes say. Strings go as BSTR,
 * optional object arguments as VARIANT, and object results as interface or IDispatch pointers.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means managed code never implements this interface; instances are runtime proxies
    /// for COM objects, and a cast to this type succeeds only if the object answers a
    /// QueryInterface for this Guid.
    /// </summary>
    [Guid("41876A30-FB0D-11CD-976E-08003601E26D")]
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Ellipse2d
    {
        /// <summary>
        /// FHidden hides Style from type library browsers but leaves it callable; it is read-only,
        /// while LinearStyle below also has a setter.
        /// </summary>
        [DispId(201)]
        GeometryStyle2d Style { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(201), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(202)]
        LinearStyle LinearStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(202)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(202)] [param: MarshalAs(UnmanagedType.Interface), In()] set; }
        [DispId(203)]
        Relationships2d Relationships { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(203)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The layer name travels as a BSTR in both directions; nothing here checks it for null or
        /// for an existing layer.
        /// </summary>
        [DispId(210)]
        string Layer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(210)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(210)] [param: MarshalAs(UnmanagedType.BStr), In()] set; }
        /// <summary>
        /// These doubles are passed by value with no marshalling, and nothing in this interface
        /// checks their sign, unit or range.
        /// </summary>
        [DispId(101)]
        double MajorRadius { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)] [param: In()] set; }
        [DispId(102)]
        double MinorRadius { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)] [param: In()] set; }
        [DispId(103)]
        Geom2dOrientationConstants Orientation { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)] [param: In()] set; }
        [DispId(104)]
        double RotationAngle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)] [param: In()] set; }
        [DispId(105)]
        double MinorMajorRatio { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(105)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(105)] [param: In()] set; }
        /// <summary>
        /// Circumference and Area have getters only, so this interface offers no way to assign them
        /// directly.
        /// </summary>
        [DispId(106)]
        double Circumference { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(106)] get; }
        [DispId(107)]
        double Area { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(107)] get; }
        /// <summary>
        /// Each point getter returns its pair through out parameters, and each has a matching
        /// setter that takes the same x, y pair by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010012)]
        void GetCenterPoint([Out] out double x, [Out] out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010013)]
        void SetCenterPoint([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010014)]
        void GetMajorAxis([Out] out double x, [Out] out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010015)]
        void SetMajorAxis([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010016)]
        void GetMinorAxis([Out] out double x, [Out] out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010017)]
        void SetMinorAxis([In] double x, [In] double y);
        /// <summary>
        /// GetGeometry and SetGeometry exchange the geometry as an interface pointer, whereas the
        /// restricted _GetGeom and _PutGeom below use a raw pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010018)]
        EllipseGeometry2d GetGeometry();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010019)]
        void SetGeometry([MarshalAs(UnmanagedType.Interface), In] EllipseGeometry2d Obj);
        /// <summary>
        /// FRestricted hides these from late-bound scripting callers; the IntPtr crosses
        /// unmarshalled, so the caller must supply a pointer that is valid for the whole call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001a), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _GetGeom([Out] IntPtr Ellipse);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001001b), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _PutGeom([In] IntPtr Ellipse);
        /// <summary>
        /// Application and Parent come back as IDispatch typed as object, so callers need a cast or
        /// dynamic dispatch to use them.
        /// </summary>
        [DispId(1)]
        object Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(2)]
        int index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] get; }
        /// <summary>
        /// DispId 0 is the dispatch default member. IndexerName exposes this indexer as Name, and
        /// its optional RecurseFlag is marshalled as a VARIANT.
        /// </summary>
        [IndexerName("Name"), DispId(0)]
        string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        ObjectType Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; }
        [DispId(6)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] [param: In()] set; }
        [DispId(7)]
        int ZOrder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] get; }
        /// <summary>
        /// Key takes an argument, and C# has no named parameterized properties, so its getter is
        /// declared as a SpecialName method under the accessor name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(8)]
        string get_Key([Optional, MarshalAs(UnmanagedType.Struct), In()] object RecurseFlag);
        /// <summary>
        /// Document is returned as a typed interface, unlike Application and Parent, so no cast is
        /// needed.
        /// </summary>
        [DispId(9)]
        Document Document { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(10)]
        DependencyObjects Dependencies { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Copy, Cut and Delete take no arguments; any clipboard or document effects happen inside
        /// the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010028)]
        void Copy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010029)]
        void Cut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002a)]
        void Delete();
        /// <summary>
        /// Move takes a from point and a to point rather than an offset, so the same displacement
        /// can be written with any pair of points that differ by it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002b)]
        void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
        /// <summary>
        /// scale and ScaleObject have identical signatures; scale is hidden from browsers by
        /// FHidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002c), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void scale([In] double Factor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002d)]
        void ScaleObject([In] double Factor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002e)]
        void Rotate([In] double Angle, [In] double x, [In] double y);
        /// <summary>
        /// _Transform passes a raw pointer and is hidden, while Transform takes the typed Transform
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001002f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _Transform([In] IntPtr transf);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010030)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);
        /// <summary>
        /// Range fills four out values: the minimum x and y first, then the maximum x and y.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010031)]
        void Range([Out] out double XMinimum, [Out] out double YMinimum, [Out] out double XMaximum, [Out] out double YMaximum);
        /// <summary>
        /// Both distances are optional VARIANTs, and the result is an IDispatch object that must be
        /// cast to use its members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010032)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Duplicate([Optional, MarshalAs(UnmanagedType.Struct), In()] object XDistance, [Optional, MarshalAs(UnmanagedType.Struct), In()] object YDistance);
        /// <summary>
        /// Mirror takes the two points of the mirror line; the optional BooleanCopyFlag is a
        /// VARIANT, and the result is returned as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010033)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [Optional, MarshalAs(UnmanagedType.Struct), In()] object BooleanCopyFlag);
        /// <summary>
        /// ZOrder has no setter in this interface, so stacking changes go through these four calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010034)]
        void BringToFront();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010035)]
        void BringForward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010036)]
        void SendToBack();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010037)]
        void SendBackward();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60010038)]
        void Select();
        /// <summary>
        /// The index ranges for key points are not checked on this side, and their base is set by
        /// the COM server.
        /// </summary>
        [DispId(301)]
        int KeyPointCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(301)] get; }
        /// <summary>
        /// GetKeyPoint returns three coordinates, although the ellipse members above are
        /// two-dimensional, along with the key point and handle types.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(302)]
        void GetKeyPoint([In] int index, [Out] out double x, [Out] out double y, [Out] out double z, [Out] out KeyPointType KeyPointType, [Out] out HandleType HandleType);
        /// <summary>
        /// The DispIds switch to hex here; 0x12f through 0x131 continue the decimal 301 and 302
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12f)]
        void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);
        /// <summary>
        /// SetKeyPointHandler takes the handler as IDispatch, while the restricted
        /// _SetCOMKeyPointHandler takes it as IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x130), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetKeyPointHandler([In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x131), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _SetCOMKeyPointHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);
        /// <summary>
        /// Trim takes a point and one cutting object as IDispatch; the optional second cutting
        /// object goes as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001003e)]
        void Trim([In] double x, [In] double y, [In, MarshalAs(UnmanagedType.IDispatch)] object CutObj1, [Optional, MarshalAs(UnmanagedType.Struct), In()] object CutObj2);
        /// <summary>
        /// ArraySize travels with the VARIANT array of intersecting objects. The call returns a
        /// start and an end point, plus the object found at each end as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6001003f)]
        void GetSegmentIntersections([In] double x, [In] double y, [In] int ArraySize, [In, MarshalAs(UnmanagedType.Struct)] object IntersectingObjectsArray, [Out] out double StartX, [Out] out double StartY, [Out] out double EndX, [Out] out double EndY, [Out, MarshalAs(UnmanagedType.IDispatch)] out object StartCutObject, [Out, MarshalAs(UnmanagedType.IDispatch)] out object EndCutObject);
        /// <summary>
        /// Segmented style members use DispIds 0x1f5 through 0x1fe in sequence, matching the
        /// server's numbering.
        /// </summary>
        [DispId(0x1f5)]
        int SegmentedStyleCount { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f5)] get; }
        /// <summary>
        /// The optional LinearStyle is accepted as a VARIANT, whereas GetSegmentedStyle returns it
        /// as the typed LinearStyle interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f6)]
        void AddSegmentedStyle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [Optional, MarshalAs(UnmanagedType.Struct), In()] object LinearStyle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f7)]
        void GetSegmentedStyle([In] int index, [Out] out double X1, [Out] out double Y1, [Out] out double X2, [Out] out double Y2, [Out, MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);
        /// <summary>
        /// SetSegmentedStyle changes the style at an index; omitting LinearStyle sends an empty
        /// optional VARIANT to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f8)]
        void SetSegmentedStyle([In] int index, [Optional, MarshalAs(UnmanagedType.Struct), In()] object LinearStyle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f9)]
        void RemoveSegmentedStyle([In] int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1fa)]
        void RemoveAllSegmentedStyles();
        /// <summary>
        /// This call removes styles between two points, unlike RemoveAllSegmentedStyles, which
        /// takes no bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1fb)]
        void RemoveAllSegmentedStylesBetween([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        [DispId(0x1fc)]
        object ControllingSegmentedStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1fc)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The ByParameter variants give a range as two parameter values p1 and p2 instead of two
        /// coordinate pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1fd)]
        void AddSegmentedStyleByParameter([In] double p1, [In] double p2, [Optional, MarshalAs(UnmanagedType.Struct), In()] object LinearStyle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1fe)]
        void GetSegmentedStyleByParameter([In] int index, [Out] out double p1, [Out] out double p2, [Out, MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);
        /// <summary>
        /// AttributeSets returns the collection as a typed interface.
        /// </summary>
        [DispId(0xfff9)]
        AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfff9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Like get_Key, this parameterized getter is declared as a SpecialName method; the set
        /// name is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0xfffc)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
