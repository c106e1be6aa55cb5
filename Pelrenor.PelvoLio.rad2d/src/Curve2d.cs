/*
 * Declares a late-bound COM contract for a 2-D curve object, imported with a fixed GUID. Because
 * the interface is IDispatch-only, every call is routed through IDispatch by the DispId on its
 * member rather than by vtable position. The DispIds must therefore match the server's type
 * library, while the order of members here does not matter. Members cover vertex editing, fit and
 * measurement properties, general object operations such as copy, transform and z-order, keypoint
 * access, segmented styles addressed either by coordinates or by parameter, and attribute sets.
 * Objects typed as IDispatch come back as plain object, strings cross as BSTR and optional
 * arguments cross as VARIANT.
 */
namespace Pelrenor.PelvoLio.rad2d
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("2BDDE510-531F-11CE-BD99-08003671F901"), ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface Curve2d
  {
    /// <summary>
    /// Read-only and flagged hidden in the type library, so object browsers may leave it out, but a
    /// call through DispId 201 still reaches it.
    /// </summary>
    [DispId(201)]
    GeometryStyle2d Style{[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(201), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get;}
    /// <summary>
    /// The getter and setter share DispId 202, and both marshal the style as a COM interface.
    /// </summary>
    [DispId(202)]
    LinearStyle LinearStyle{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(202)] [return: MarshalAs(UnmanagedType.Interface)] get;
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(202)] [param: In, MarshalAs(UnmanagedType.Interface)] set;}
    [DispId(203)]
    Relationships2d Relationships{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(203)] [return: MarshalAs(UnmanagedType.Interface)] get;}
    /// <summary>
    /// The layer name crosses as a BSTR in both directions.
    /// </summary>
    [DispId(210)]
    string Layer{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(210)] [return: MarshalAs(UnmanagedType.BStr)] get;
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(210)] [param: In, MarshalAs(UnmanagedType.BStr)] set;}
    [DispId(101)]
    double Length{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)] get;}
    /// <summary>
    /// Read-only; pair it with GetVertex to walk the vertices, because this declaration does not
    /// fix the index base.
    /// </summary>
    [DispId(102)]
    int VertexCount{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)] get;}
    /// <summary>
    /// Typed with CurveFitTypeConstants, though any integer cast to that enum would still be passed
    /// to the server as is.
    /// </summary>
    [DispId(103)]
    CurveFitTypeConstants FitType{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)] get;
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)] [param: In] set;}
    /// <summary>
    /// Read-only here, unlike FitType and FitTolerance, which also have setters.
    /// </summary>
    [DispId(104)]
    bool Closed{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)] get;}
    [DispId(105)]
    double Area{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(105)] get;}
    [DispId(106)]
    double FitTolerance{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(106)] get;
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(106)] [param: In] set;}
    /// <summary>
    /// Coordinates come back through the out parameters rather than a return value, matching the
    /// void dispatch signature.
    /// </summary>
    [DispId(150), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void GetVertex([In] int index, out double x, out double y);
    [DispId(151), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetVertex([In] int index, [In] double x, [In] double y);
    [DispId(152), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void AddVertex([In] double x, [In] double y);
    /// <summary>
    /// RemoveVertex (154) is declared before InsertVertex (153), and since dispatch goes by DispId,
    /// reordering these members has no effect.
    /// </summary>
    [DispId(154), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void RemoveVertex([In] int index);
    [DispId(153), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void InsertVertex([In] int index, [In] double x, [In] double y);
    [DispId(155), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void GetCentroid(out double x, out double y);
    /// <summary>
    /// Restricted geometry access through a raw IntPtr that crosses without marshaling, so the
    /// caller has to know what it points to and how long it lives; _PutGeom takes the same kind of
    /// pointer in.
    /// </summary>
    [DispId(1610678292), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void _GetGeom(out System.IntPtr gFitCurve);

    [DispId(1610678293), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void _PutGeom([In] System.IntPtr gFitCurve);

    /// <summary>
    /// Returned as IDispatch into object, so its members are reached late-bound, through dynamic or
    /// a cast to a known interface.
    /// </summary>
    [DispId(1)]
    object Application{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}
    [DispId(2)]
    int index{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] get;}
    /// <summary>
    /// DispId 0 makes this the default member; C# sees it as an indexer named Name, with
    /// RecurseFlag marshaled as a VARIANT and marked optional for COM.
    /// </summary>
    [IndexerName("Name"), DispId(0)]
    string this[[In][Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag]{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get;}
    [DispId(4)]
    object Parent{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}
    [DispId(5)]
    ObjectType Type{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get;}
    [DispId(6)]
    bool Visible{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] get;
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] [param: In] set;}
    [DispId(7)]
    int ZOrder{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] get;}
    /// <summary>
    /// Declared as a SpecialName method because C# cannot declare a non-default property that takes
    /// a parameter, so callers can invoke get_Key directly.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
    string get_Key([In][Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);
    [DispId(9)]
    Document Document{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] [return: MarshalAs(UnmanagedType.Interface)] get;}
    [DispId(10)]
    DependencyObjects Dependencies{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get;}
    [DispId(11)]
    AssociativeSegmentedStyles DependentSegmentedStyles{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] [return: MarshalAs(UnmanagedType.Interface)] get;}
    /// <summary>
    /// The DispIds from Copy through Select run consecutively from 1610678306 to 1610678322; each
    /// is the dispatch key, so changing one breaks that call.
    /// </summary>
    [DispId(1610678306), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Copy();
    [DispId(1610678307), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Cut();
    [DispId(1610678308), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Delete();
    [DispId(1610678309), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
    /// <summary>
    /// The hidden scale and the visible ScaleObject each take one Factor but have separate DispIds,
    /// so each reaches its own server entry point.
    /// </summary>
    [DispId(1610678310), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void scale([In] double Factor);
    [DispId(1610678311), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ScaleObject([In] double Factor);
    [DispId(1610678312), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Rotate([In] double Angle, [In] double x, [In] double y);
    /// <summary>
    /// Hidden form that takes a raw pointer; Transform below takes the Transform interface instead,
    /// marshaled as a COM interface.
    /// </summary>
    [DispId(1610678313), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void _Transform([In] System.IntPtr transf);

    [DispId(1610678314), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Transform([In][MarshalAs(UnmanagedType.Interface)] Transform Transform);

    /// <summary>
    /// Returns all four extents through out parameters in one call.
    /// </summary>
    [DispId(1610678315), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
    /// <summary>
    /// Both distances are optional VARIANTs, and the new object comes back as IDispatch, so it
    /// needs late binding or a cast before use.
    /// </summary>
    [DispId(1610678316), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
    object Duplicate([In][Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In][Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);
    /// <summary>
    /// The two points are required doubles, while BooleanCopyFlag is an optional VARIANT; the
    /// result is returned as IDispatch.
    /// </summary>
    [DispId(1610678317), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
    object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In][Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
    [DispId(1610678318), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void BringToFront();
    [DispId(1610678319), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void BringForward();
    [DispId(1610678320), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SendToBack();
    [DispId(1610678321), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SendBackward();
    [DispId(1610678322), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Select();
    [DispId(301)]
    int KeyPointCount{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(301)] get;}
    /// <summary>
    /// Returns z, KeyPointType and HandleType alongside x and y, while SetKeyPoint takes only the
    /// three coordinates, so the two types can be read here but not written.
    /// </summary>
    [DispId(302), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void GetKeyPoint([In] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);
    [DispId(303), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);
    /// <summary>
    /// Both handler setters are restricted; this one passes the handler as IDispatch, and
    /// _SetCOMKeyPointHandler passes it as IUnknown.
    /// </summary>
    [DispId(304), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetKeyPointHandler([In][MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);
    [DispId(305), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void _SetCOMKeyPointHandler([In][MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);
    [DispId(601)]
    int SegmentedStyleCount{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(601)] get;}
    /// <summary>
    /// LinearStyle is an optional VARIANT when adding or setting, but GetSegmentedStyle returns it
    /// typed as the LinearStyle interface.
    /// </summary>
    [DispId(602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void AddSegmentedStyle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In][Optional, MarshalAs(UnmanagedType.Struct)] object LinearStyle);
    [DispId(603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void GetSegmentedStyle([In] int index, out double X1, out double Y1, out double X2, out double Y2, [MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);
    [DispId(604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetSegmentedStyle([In] int index, [In][Optional, MarshalAs(UnmanagedType.Struct)] object LinearStyle);
    [DispId(605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void RemoveSegmentedStyle([In] int index);
    [DispId(606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void RemoveAllSegmentedStyles();
    /// <summary>
    /// Takes two coordinate pairs rather than an index, unlike RemoveSegmentedStyle.
    /// </summary>
    [DispId(607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void RemoveAllSegmentedStylesBetween([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
    /// <summary>
    /// Returned as IDispatch into object rather than as a typed interface.
    /// </summary>
    [DispId(608)]
    object ControllingSegmentedStyle{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(608)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}
    /// <summary>
    /// Works with two parameter values instead of two coordinate pairs;
    /// GetSegmentedStyleByParameter reads them back by index.
    /// </summary>
    [DispId(609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void AddSegmentedStyleByParameter([In] double p1, [In] double p2, [In][Optional, MarshalAs(UnmanagedType.Struct)] object LinearStyle);
    [DispId(610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void GetSegmentedStyleByParameter([In] int index, out double p1, out double p2, [MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);
    /// <summary>
    /// AttributeSets and get_IsAttributeSetPresent use DispIds 65529 and 65532, which lie outside
    /// the ranges used by the other members.
    /// </summary>
    [DispId(65529)]
    AttributeSets AttributeSets{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65529)] [return: MarshalAs(UnmanagedType.Interface)] get;}
    /// <summary>
    /// A SpecialName method that stands in for a property with a parameter; the set name crosses as
    /// a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65532), SpecialName]
    bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);
  }
}
