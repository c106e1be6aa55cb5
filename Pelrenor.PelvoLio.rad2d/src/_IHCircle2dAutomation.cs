/*
 * Declares the early-bound COM contract for a two-dimensional circle object. The .NET runtime
 * carries out every accessor and method here through the native component, because each one is
 * marked InternalCall and has no managed body. The members fall into groups: style and layer,
 * circle geometry (radius, center, major axis), general object operations (move, rotate, z-order,
 * copy, delete), key points, and segmented styles. Values cross the boundary according to their
 * marshalling attributes: strings as BSTR, object parameters as VARIANT, and returned objects as
 * interface or IDispatch pointers. The interface derives from IUnknown, so declaration order fixes
 * each member's vtable slot, and members must not be reordered, inserted or removed.
 */
namespace Pelrenor.PelvoLio.rad2d;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


/// <summary>
/// The Guid must equal the native interface identifier, because casting a COM object to this
/// interface queries for that identifier. FHidden only hides the type from type-library browsers.
/// </summary>
[Guid("EB340BF0-F526-11CF-A1CD-08003652D602")]
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface _IHCircle2dAutomation
{
    /// <summary>
    /// DispId numbers serve late-bound IDispatch callers. Calls made through this interface from
    /// .NET go by vtable slot, so these numbers do not decide which native code runs.
    /// </summary>
    [DispId(201)]
    GeometryStyle2d Style { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Unlike Style above, which has only a getter, LinearStyle can be read and replaced, and it
    /// passes as an interface pointer in both directions.
    /// </summary>
    [DispId(202)]
    LinearStyle LinearStyle { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(203)]
    Relationships2d Relationships { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The marshaller converts the layer name between BSTR and System.String in both directions.
    /// </summary>
    [DispId(210)]
    string Layer { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Radius and Diameter are plain doubles that can both be written, while Circumference and Area
    /// below can only be read.
    /// </summary>
    [DispId(101)]
    double Radius { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(102)]
    double Diameter { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(103)]
    double Circumference { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(104)]
    double Area { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// The center comes back as two out values rather than a point object, so a caller writes
    /// GetCenterPoint(out var x, out var y).
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetCenterPoint(out double x, out double y);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetCenterPoint([In] double x, [In] double y);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetMajorAxis(out double x, out double y);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetMajorAxis([In] double x, [In] double y);

    /// <summary>
    /// GetGeometry and SetGeometry pass the whole circle description as a CircleGeometry2d
    /// interface pointer, as an alternative to setting center and radius separately.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CircleGeometry2d GetGeometry();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetGeometry([In][MarshalAs(UnmanagedType.Interface)] CircleGeometry2d Obj);

    /// <summary>
    /// The restricted pair _GetGeom and _PutGeom exchange a raw IntPtr, which the marshaller passes
    /// as-is, so the memory it points to is defined entirely by the native side; FRestricted hides
    /// these members from scripting clients.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void _GetGeom([Out] IntPtr Circle);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void _PutGeom([In] IntPtr Circle);

    /// <summary>
    /// Application and Parent come back as bare IDispatch typed as object, so callers must cast
    /// them or use late binding.
    /// </summary>
    [DispId(1)]
    object Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    [DispId(2)]
    int index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// Default member with DispId 0, exposed to C# as an indexer whose compiled property name is
    /// Name. RecurseFlag is passed as a VARIANT, and when it is omitted the runtime sends a
    /// missing-argument VARIANT.
    /// </summary>
    [DispId(0)]
    [IndexerName("Name")]
    string this[[MarshalAs(UnmanagedType.Struct)] [In][Optional] object RecurseFlag]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(4)]
    object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    [DispId(5)]
    ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(6)]
    bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(7)]
    int ZOrder { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// get_Key is declared as a plain SpecialName method because it is a property getter that takes
    /// an argument, which C# can express only through the one indexer. It still fills the getter's
    /// vtable slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Key([MarshalAs(UnmanagedType.Struct)][In][Optional] object RecurseFlag);

    [DispId(9)]
    Document Document { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(10)]
    DependencyObjects Dependencies { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(11)]
    AssociativeSegmentedStyles DependentSegmentedStyles { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Copy();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Cut();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);

    /// <summary>
    /// The hidden scale and the visible ScaleObject have identical signatures but are separate
    /// vtable slots.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void scale([In] double Factor);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void ScaleObject([In] double Factor);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Rotate([In] double Angle, [In] double x, [In] double y);

    /// <summary>
    /// _Transform takes a raw pointer, whereas Transform below takes a Transform interface object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void _Transform([In] IntPtr transf);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Transform([In][MarshalAs(UnmanagedType.Interface)] Transform Transform);

    /// <summary>
    /// The bounds come back as four out values: the minimum X and Y, then the maximum X and Y.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

    /// <summary>
    /// Both offsets are optional VARIANTs. The new object comes back as IDispatch, so the caller
    /// must cast it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Duplicate([MarshalAs(UnmanagedType.Struct)][In][Optional] object XDistance, [MarshalAs(UnmanagedType.Struct)][In][Optional] object YDistance);

    /// <summary>
    /// The mirror line runs from (X1, Y1) to (X2, Y2). BooleanCopyFlag is an optional VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [MarshalAs(UnmanagedType.Struct)][In][Optional] object BooleanCopyFlag);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void BringToFront();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void BringForward();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void SendToBack();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void SendBackward();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Select();

    [DispId(301)]
    int KeyPointCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// The index goes to the component unchanged, so its base and valid range are set natively.
    /// KeyPointCount reports how many key points there are.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetKeyPoint([In] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);

    /// <summary>
    /// The handler can be installed two ways: this method takes an IDispatch object, and
    /// _SetCOMKeyPointHandler below takes a plain IUnknown; both are restricted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void SetKeyPointHandler([MarshalAs(UnmanagedType.IDispatch), In] object KeyPointHandler);

    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void _SetCOMKeyPointHandler([In][MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Trim([In] double x, [In] double y, [In][MarshalAs(UnmanagedType.IDispatch)] object CutObj1, [MarshalAs(UnmanagedType.Struct), In, Optional] object CutObj2);

    /// <summary>
    /// The array of intersecting objects goes in as a single VARIANT with its size as a separate
    /// int. The start and end points and the two cutting objects all come back as out values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetSegmentIntersections([In] double x, [In] double y, [In] int ArraySize, [MarshalAs(UnmanagedType.Struct), In] object IntersectingObjectsArray, out double StartX, out double StartY, out double EndX, out double EndY, [MarshalAs(UnmanagedType.IDispatch)] out object StartCutObject, [MarshalAs(UnmanagedType.IDispatch)] out object EndCutObject);

    [DispId(501)]
    int SegmentedStyleCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// LinearStyle is an optional VARIANT here, unlike the LinearStyle property above, which is
    /// typed as an interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddSegmentedStyle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [MarshalAs(UnmanagedType.Struct), Optional, In] object LinearStyle);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetSegmentedStyle([In] int index, out double X1, out double Y1, out double X2, out double Y2, [MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetSegmentedStyle([In] int index, [MarshalAs(UnmanagedType.Struct), Optional, In] object LinearStyle);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveSegmentedStyle([In] int index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveAllSegmentedStyles();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveAllSegmentedStylesBetween([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

    [DispId(508)]
    object ControllingSegmentedStyle { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    /// <summary>
    /// The ByParameter forms locate a segment by two parameter values rather than by two coordinate
    /// pairs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddSegmentedStyleByParameter([In] double p1, [In] double p2, [MarshalAs(UnmanagedType.Struct), In, Optional] object LinearStyle);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetSegmentedStyleByParameter([In] int index, out double p1, out double p2, [MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);
    [DispId(65529)]
    AttributeSets AttributeSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Like get_Key, this is a getter with an argument declared as a SpecialName method. The
    /// attribute-set name passes as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr), In] string Name);
}
