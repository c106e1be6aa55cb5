/*
 * Declares, for .NET callers, the late-bound COM interface of a two-dimensional chain of vertices
 * that has a length, an area and an open or closed state. Its methods edit vertices, move, rotate,
 * scale and mirror the shape, and map between points and curve parameters. Others measure or test
 * it against other geometry. No member has a managed body: the runtime forwards each call through
 * IDispatch to the COM object, and it picks the member by its DispId. The ids, not the order of
 * declaration, decide which server member runs.
 */
namespace Pelrenor.PelvoLio.rad2d
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport with this Guid binds the interface to the COM interface of the same id.
  /// InterfaceIsIDispatch means every call goes through IDispatch::Invoke, so a DispId that the
  /// server does not recognise shows up only when the call is made, not at compile time.
  /// </summary>
  [ComImport, Guid("C109CCF1-B442-11D1-A229-080036F1DB02"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface LineStringGeometry2d
  {
    /// <summary>
    /// Each property declares its getter and setter under one DispId, and dispatch tells them apart
    /// by the kind of invoke (property get or property put). Both accessors must therefore keep the
    /// same id as the property.
    /// </summary>
    [DispId(1)]
    int VertexCount { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] set; }

    [DispId(2)]
    ObjectType Type { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

    [DispId(3)]
    bool IsValid { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

    [DispId(4)]
    double ParameterTolerance { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] set; }

    [DispId(5)]
    double Length { [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] set; }

    [DispId(6)]
    double Area { [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] set; }

    [DispId(7)]
    bool IsClosed { [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] set; }

    /// <summary>
    /// The ids run 1 to 7 for the properties, then continue from 8 (here) to 43 (0x2b, the last
    /// method) with no gaps or repeats. Hex and decimal forms are mixed, so check both forms before
    /// reusing a number.
    /// </summary>
    [PreserveSig, DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool IsPointInside(double x, double y);
    /// <summary>
    /// Returns nothing; the two coordinates come back through the ref arguments.
    /// </summary>
    [PreserveSig, DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GetCentroid(ref double x, ref double y);
    /// <summary>
    /// Points is marshalled as a VARIANT because of UnmanagedType.Struct on object, so an array can
    /// be handed over as is. Nothing on the managed side relates NumPoints to the length of Points.
    /// </summary>
    [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
    void DefineByPoints(int NumPoints, [MarshalAs(UnmanagedType.Struct)] object Points);
    [DispId(11), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AddVertex(double x, double y);
    /// <summary>
    /// Vertices are addressed by index, and the result comes back through x and y rather than a
    /// return value.
    /// </summary>
    [PreserveSig, DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GetVertex(int index, ref double x, ref double y);
    [DispId(13), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void InsertVertex(int index, double x, double y);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14), PreserveSig]
    void RemoveVertex(int index);
    [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
    void SetVertex(int index, double x, double y);
    /// <summary>
    /// Both arguments are passed by reference: the count is written into VertexCount and the vertex
    /// data into the VARIANT Vertices.
    /// </summary>
    [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
    void GetVertices(ref int VertexCount, [MarshalAs(UnmanagedType.Struct)] ref object Vertices);
    [PreserveSig, DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Rotate(double Angle, double x, double y);
    /// <summary>
    /// x and y are optional VARIANTs. A caller may leave them out, and the interop layer then
    /// passes them marked as missing rather than as zero.
    /// </summary>
    [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
    void ScaleObject(double Factor, [MarshalAs(UnmanagedType.Struct), Optional] object x, [MarshalAs(UnmanagedType.Struct), Optional] object y);
    [PreserveSig, DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Move(double XFrom, double YFrom, double XTo, double YTo);
    /// <summary>
    /// The parameter is named after its own type, so the type is written in full to keep the two
    /// apart. It is passed as a COM interface pointer.
    /// </summary>
    [DispId(20), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Mirror([MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.LineGeometry2d LineGeometry2d);
    /// <summary>
    /// Returns a separate COM reference through the same interface, held by the caller apart from
    /// this object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x15)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Pelrenor.PelvoLio.rad2d.LineStringGeometry2d Duplicate();
    /// <summary>
    /// The bool result reports the outcome. NewObject is an optional VARIANT by reference, so a
    /// caller may omit it or supply a slot for the server to write into.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16), PreserveSig]
    bool Transform([MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.Transform Transform, [MarshalAs(UnmanagedType.Struct), Optional] ref object NewObject);
    /// <summary>
    /// The four bounds come back through ref arguments; the values passed in are not used as
    /// results.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17), PreserveSig]
    void Range(ref double XMinimum, ref double YMinimum, ref double XMaximum, ref double YMaximum);
    /// <summary>
    /// This and the next four methods work in the curve's parameter space. GetParameterRange gives
    /// its two ends, the next two methods map a point to a parameter and back, and
    /// IsParameterInRange takes the two ends as explicit arguments.
    /// </summary>
    [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
    void GetParameterRange(ref double Par1, ref double Par2);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x19)]
    void GetParameterFromPoint(double x, double y, ref double Param);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x1a)]
    void GetPointFromParameter(double Param, ref double x, ref double y);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x1b)]
    bool IsParameterInRange(double Param, double Par1, double Par2);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c), PreserveSig]
    void Reverse();
    [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
    void ProjectPoint(double x, double y, ref double Xp, ref double Yp, ref double Param);
    [PreserveSig, DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GetEndPoints(ref double X1, ref double Y1, ref double X2, ref double Y2);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f), PreserveSig]
    [return: MarshalAs(UnmanagedType.Interface)]
    Vector GetTangent(double Param);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x20)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Vector GetNormal(double Param);
    /// <summary>
    /// The other geometry is typed only as IDispatch, so any automation object can be passed. The
    /// count and both result VARIANTs come back through ref arguments.
    /// </summary>
    [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
    void Intersect([MarshalAs(UnmanagedType.IDispatch)] object Object, ref int NumPoints, [MarshalAs(UnmanagedType.Struct)] ref object PointArray, [MarshalAs(UnmanagedType.Struct)] ref object IsOverlappedArray);
    /// <summary>
    /// Returns the distance, and reports through Param1 and Param2 where it occurs on each object.
    /// </summary>
    [PreserveSig, DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    double MinDistanceBetween([MarshalAs(UnmanagedType.IDispatch)] object Object, ref double Param1, ref double Param2);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23), PreserveSig]
    double MinDistanceFromPoint(double x, double y, ref double Param);
    [PreserveSig, DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool ExtendToPoint(double x, double y, bool Start);
    /// <summary>
    /// Unlike ExtendToPoint, which returns bool, this returns an ExtendResultsConstants value
    /// straight from the server.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x25)]
    Pelrenor.PelvoLio.rad2d.ExtendResultsConstants ExtendToIntersection([MarshalAs(UnmanagedType.IDispatch)] object Object);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26), PreserveSig]
    bool PointAlong(double StartX, double StartY, double Distance, bool Direction, ref double ResultX, ref double ResultY);
    [PreserveSig, DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    double DistanceAlong(double StartX, double StartY, double EndX, double EndY);
    [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
    bool IsTangent([MarshalAs(UnmanagedType.IDispatch)] object Object);
    [DispId(0x29), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool IsPerpendicular([MarshalAs(UnmanagedType.IDispatch)] object Object);
    [DispId(0x2a), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool IsEqual([MarshalAs(UnmanagedType.IDispatch)] object Object);
    /// <summary>
    /// Returns int, not bool like the other tests against another object, so callers must compare
    /// the value themselves.
    /// </summary>
    [DispId(0x2b), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    int IsObjectInside([MarshalAs(UnmanagedType.IDispatch)] object Object);
  }
}
