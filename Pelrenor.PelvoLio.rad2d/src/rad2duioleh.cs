/*
 * Declares three COM interfaces that managed code calls to read and edit 2D curves held by an
 * unmanaged host: one for a single curve as a drawing object, one for the curve's bare geometry,
 * and one for a collection of curves that can create new ones. Each is marked InterfaceIsIUnknown,
 * so calls go through vtable slots in declaration order, not through IDispatch and the DispId
 * values. Members therefore must not be reordered, inserted or removed, or later calls would reach
 * the wrong native slot. Strings cross as BSTR, optional object parameters as VARIANT, and object
 * results as interface or IDispatch pointers.
 */
namespace Pelrenor.PelvoLio.rad2d
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Vtable layout for a single curve: its style and layer first, then the geometry members also
/// found on _IHCurveGeom2d (with DispIds 101–106 instead of 1–6), then generic drawing-object
/// members, key points, segmented styles and attribute sets. FHidden only hides the interface from
/// type-library browsers and does not change how it binds.
/// </summary>
[ComImport, Guid("F2E5DE20-F527-11CF-A1CD-08003652D602"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
public interface _IHCurve2dAutomation
{
    /// <summary>
    /// Read-only here, unlike LinearStyle below; the result arrives as an interface pointer rather
    /// than IDispatch, so it is typed as GeometryStyle2d.
    /// </summary>
    [DispId(201)]
    GeometryStyle2d Style
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        get;
    }

    /// <summary>
    /// Both get and set marshal an interface pointer, so the setter expects a LinearStyle COM
    /// object, not a managed value.
    /// </summary>
    [DispId(202)]
    LinearStyle LinearStyle
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(203)]
    Relationships2d Relationships
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// The layer is exchanged by name as a BSTR in both directions.
    /// </summary>
    [DispId(210)]
    string Layer
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Length, VertexCount, Closed and Area expose getters only, so they can be read but not
    /// assigned through this interface.
    /// </summary>
    [DispId(101)]
    double Length
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(102)]
    int VertexCount
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(103)]
    CurveFitTypeConstants FitType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [DispId(104)]
    bool Closed
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(105)]
    double Area
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(106)]
    double FitTolerance
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    /// <summary>
    /// Vertex methods address points by an int index and pass coordinates as separate doubles;
    /// GetVertex returns them through out parameters, not a struct.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetVertex([In] int index, out double x, out double y);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetVertex([In] int index, [In] double x, [In] double y);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddVertex([In] double x, [In] double y);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveVertex([In] int index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void InsertVertex([In] int index, [In] double x, [In] double y);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetCentroid(out double x, out double y);
    /// <summary>
    /// Both geometry methods pass a raw IntPtr with no marshaling, so the runtime neither converts
    /// nor releases what it points to. FRestricted hides them from scripting clients.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void _GetGeom(out IntPtr gFitCurve);
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void _PutGeom([In] IntPtr gFitCurve);
    /// <summary>
    /// Application and Parent are returned as IDispatch, so callers get a late-bound object and
    /// must cast or use dynamic to reach typed members.
    /// </summary>
    [DispId(1)]
    object Application
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(2)]
    int index
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// IndexerName makes this parameterized property appear as Name instead of Item; RecurseFlag is
    /// an optional VARIANT, so an omitted argument is sent as Type.Missing.
    /// </summary>
    [IndexerName("Name")]
    [DispId(0)]
    string this[[In, MarshalAs(UnmanagedType.Struct), Optional] object RecurseFlag]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(4)]
    object Parent
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(5)]
    ObjectType Type
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(6)]
    bool Visible
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [DispId(7)]
    int ZOrder
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Declared as a SpecialName accessor method because C# allows only one indexer per type and
    /// Name already takes that form; its position still fixes the vtable slot between ZOrder and
    /// Document.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Key([In, MarshalAs(UnmanagedType.Struct), Optional] object RecurseFlag);
    [DispId(9)]
    Document Document
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(10)]
    DependencyObjects Dependencies
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(11)]
    AssociativeSegmentedStyles DependentSegmentedStyles
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Copy();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Cut();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();
    /// <summary>
    /// Move takes a from point and a to point instead of a single offset vector.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void scale([In] double Factor);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ScaleObject([In] double Factor);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Rotate([In] double Angle, [In] double x, [In] double y);
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void _Transform([In] IntPtr transf);
    /// <summary>
    /// The parameter type is fully qualified because the bare name Transform would also refer to
    /// this method inside the interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Transform([In, MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.Transform Transform);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
    /// <summary>
    /// Both distances are optional VARIANTs; the new object comes back as IDispatch, not as a typed
    /// curve interface.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object Duplicate([In, MarshalAs(UnmanagedType.Struct), Optional] object XDistance, [In, MarshalAs(UnmanagedType.Struct), Optional] object YDistance);
    /// <summary>
    /// The mirror axis is given by two points, and BooleanCopyFlag is an optional VARIANT, so it
    /// may be left out.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In, MarshalAs(UnmanagedType.Struct), Optional] object BooleanCopyFlag);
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
    int KeyPointCount
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Returns a three-coordinate point together with its KeyPointType and HandleType, all through
    /// out parameters; SetKeyPoint writes only the coordinates.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetKeyPoint([In] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);
    /// <summary>
    /// Two restricted registration paths exist: this one takes the handler as IDispatch, the next
    /// as a bare IUnknown.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void SetKeyPointHandler([In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void _SetCOMKeyPointHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);
    [DispId(601)]
    int SegmentedStyleCount
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// The segment is bounded by two points; LinearStyle is an optional VARIANT and the default
    /// applied when it is omitted is decided by the host.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddSegmentedStyle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In, MarshalAs(UnmanagedType.Struct), Optional] object LinearStyle);
    /// <summary>
    /// The style comes back as an out interface pointer, next to the two bounding points of the
    /// segment.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetSegmentedStyle([In] int index, out double X1, out double Y1, out double X2, out double Y2, [MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetSegmentedStyle([In] int index, [In, MarshalAs(UnmanagedType.Struct), Optional] object LinearStyle);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveSegmentedStyle([In] int index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveAllSegmentedStyles();
    /// <summary>
    /// Removes styles by region given as two points, unlike RemoveSegmentedStyle, which takes an
    /// index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveAllSegmentedStylesBetween([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
    [DispId(608)]
    object ControllingSegmentedStyle
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// Bounds the segment by two parameter values p1 and p2 instead of two points;
    /// GetSegmentedStyleByParameter reads them back by index.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddSegmentedStyleByParameter([In] double p1, [In] double p2, [In, MarshalAs(UnmanagedType.Struct), Optional] object LinearStyle);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetSegmentedStyleByParameter([In] int index, out double p1, out double p2, [MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);
    /// <summary>
    /// This getter sits between the segmented-style members and get_IsAttributeSetPresent in the
    /// vtable, whatever its DispId.
    /// </summary>
    [DispId(65529)]
    AttributeSets AttributeSets
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// A property with a parameter, declared as a method for the same reason as get_Key; the set
    /// name crosses as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
}
}

namespace Pelrenor.PelvoLio.rad2d
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The curve's geometry without drawing-object members: length, vertex count, fit settings, area,
/// vertex editing, centroid and raw geometry access, in the same order and with the same signatures
/// as the matching block of _IHCurve2dAutomation.
/// </summary>
[ComImport, Guid("EF0154A2-53E5-11CE-BD99-08003671F901"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
public interface _IHCurveGeom2d
{
    [DispId(1)]
    double Length
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(2)]
    int VertexCount
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(3)]
    CurveFitTypeConstants FitType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [DispId(4)]
    bool Closed
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(5)]
    double Area
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(6)]
    double FitTolerance
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetVertex([In] int index, out double x, out double y);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetVertex([In] int index, [In] double x, [In] double y);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddVertex([In] double x, [In] double y);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveVertex([In] int index);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void InsertVertex([In] int index, [In] double x, [In] double y);
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetCentroid(out double x, out double y);
    /// <summary>
    /// The restricted _GetGeom/_PutGeom pair hands over an unmarshaled pointer, so managed code
    /// must treat the IntPtr as opaque.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void _GetGeom(out IntPtr gFitCurve);
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void _PutGeom([In] IntPtr gFitCurve);
}
}

namespace Pelrenor.PelvoLio.rad2d
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Collection of curves owned by a Sheet: it counts, indexes and enumerates Curve2d objects and
/// creates new ones from points or raw geometry.
/// </summary>
[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2BDDE515-531F-11CE-BD99-08003671F901"), TypeLibType(TypeLibTypeFlags.FHidden)]
public interface _IHCurves2d
{
    [DispId(1)]
    object Application
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(2)]
    int Count
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(3)]
    Sheet Parent
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// The index is passed as a VARIANT, so the call fixes no one key type; the result is a typed
    /// Curve2d interface.
    /// </summary>
    [DispId(0)]
    Curve2d this[[In, MarshalAs(UnmanagedType.Struct)] object index]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// The custom marshaler wraps the COM enumerator as a System.Collections.IEnumerator, which
    /// lets callers use foreach over the collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// Points is passed by reference as an array next to an explicit PointCount; FitType and Closed
    /// are optional VARIANTs, so either can be omitted.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    Curve2d AddByPoints([In] int PointCount, [In] ref Array Points, [In, MarshalAs(UnmanagedType.Struct), Optional] object FitType, [In, MarshalAs(UnmanagedType.Struct), Optional] object Closed);
    /// <summary>
    /// Creates a curve from an unmarshaled geometry pointer; FRestricted hides it from scripting
    /// clients.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    Curve2d _AddByGeometry([In] IntPtr gCurve);
}
}
