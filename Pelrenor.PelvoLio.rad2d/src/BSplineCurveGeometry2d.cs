/*
 * Declares a late-bound COM dispatch interface for a two-dimensional B-spline curve geometry
 * object. Every member is marked InternalCall, so the runtime sends each call through
 * IDispatch::Invoke by its DispId and no managed body runs. Results come back either as return
 * values or through ref parameters that the COM object writes. Poles and nodes are read and
 * written by index, and their counts are exposed as properties. Queries that involve other shapes
 * take them as IDispatch references, so any dispatch geometry object can be passed.
 */
namespace Pelrenor.PelvoLio.rad2d
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// ComImport with this Guid binds the interface to the existing COM type. Because the interface
    /// is dispatch-only, calls are matched by DispId and not by vtable order. Reordering or
    /// renaming members therefore leaves calls working, but changing a DispId binds a call to a
    /// different member.
    /// </summary>
    [ComImport()]
    [Guid("16E7A9A7-1EE7-11D1-83F7-080036327102")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface BSplineCurveGeometry2d
    {
        /// <summary>
        /// Getter and setter share one DispId; IDispatch tells them apart by the property-get or
        /// property-put invoke flag, not by a separate number.
        /// </summary>
        [DispId(1)]
        int Order
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }
        
        [DispId(2)]
        int NodeCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }
        
        /// <summary>
        /// GetPole and SetPole take an index into the poles, whose count this property reports;
        /// NodeCount plays the same part for GetNode and SetNode.
        /// </summary>
        [DispId(3)]
        int PoleCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }
        
        [DispId(4)]
        double Area
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            set;
        }
        
        [DispId(5)]
        double Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            set;
        }
        
        /// <summary>
        /// Form and Type are declared as enum types from this library, so their values cross the
        /// dispatch boundary as integers and are cast back on the managed side.
        /// </summary>
        [DispId(6)]
        Geom2dFormConstants Form
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            set;
        }
        
        [DispId(7)]
        ObjectType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            set;
        }
        
        [DispId(8)]
        bool IsValid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            set;
        }
        
        [DispId(9)]
        double ParameterTolerance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            set;
        }
        
        [DispId(10)]
        bool IsClosed
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            set;
        }
        
        /// <summary>
        /// The x and y of the pole come back through the two ref arguments; whatever values the
        /// caller passes in are replaced by the call.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void GetPole(int index, ref double x, ref double y);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void SetPole(int index, double x, double y);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void GetNode(int index, ref double x, ref double y);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void SetNode(int index, double x, double y);
        
        /// <summary>
        /// PointArray is marshaled as a VARIANT, so a managed array can be passed as an object.
        /// PointCount is passed separately from the array itself.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void DefineByPoints(int Order, int PointCount, [MarshalAs(UnmanagedType.Struct)] object PointArray);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void DeleteNode(int index);
        
        /// <summary>
        /// The result is marshaled as this same interface, so the copy can be used at once without
        /// a cast or a QueryInterface.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.BSplineCurveGeometry2d Duplicate();
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void Rotate(double Angle, double x, double y);
        
        /// <summary>
        /// x and y are optional VARIANTs; a C# caller that omits them passes Type.Missing, which
        /// reaches the COM object as a missing-argument VARIANT rather than as zero.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void ScaleObject(double Factor, [Optional()] [MarshalAs(UnmanagedType.Struct)] object x, [Optional()] [MarshalAs(UnmanagedType.Struct)] object y);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void Move(double XFrom, double YFrom, double XTo, double YTo);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void Mirror([MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.LineGeometry2d LineGeometry2d);
        
        /// <summary>
        /// NewObject is an optional by-reference VARIANT that the call may fill; the bool return is
        /// the only other result. Callers that want NewObject must pass a variable, not rely on the
        /// default.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool Transform([MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.Transform Transform, [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object NewObject);
        
        /// <summary>
        /// All four extents are output-only. The COM object writes them into the caller's variables
        /// in the order minimum x, minimum y, maximum x, maximum y.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void Range(ref double XMinimum, ref double YMinimum, ref double XMaximum, ref double YMaximum);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        int InsertNodeAlong(double x, double y);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        int GetNearestNode(double x, double y);
        
        /// <summary>
        /// NumPoints, PointArray and IsOverlappedArray are all written by the call. The two arrays
        /// come back as VARIANT objects, so the caller must cast each returned object to its array
        /// type before reading entries.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void Intersect([MarshalAs(UnmanagedType.IDispatch)] object Object, ref int NumPoints, [MarshalAs(UnmanagedType.Struct)] ref object PointArray, [MarshalAs(UnmanagedType.Struct)] ref object IsOverlappedArray);
        
        /// <summary>
        /// Par1 and Par2 are both outputs. GetPointFromParameter, GetTangent, GetNormal and
        /// IsParameterInRange each take a double parameter on the curve.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void GetParameterRange(ref double Par1, ref double Par2);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void GetParameterFromPoint(double x, double y, ref double Param);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void GetPointFromParameter(double Param, ref double x, ref double y);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool IsParameterInRange(double Param, double Par1, double Par2);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void Reverse();
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void ProjectPoint(double x, double y, ref double Xp, ref double Yp, ref double Param);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void GetEndPoints(ref double X1, ref double Y1, ref double X2, ref double Y2);
        
        /// <summary>
        /// Returns a Vector interface object instead of writing components into ref parameters as
        /// the point getters do.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.Vector GetTangent(double Param);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.Vector GetNormal(double Param);
        
        /// <summary>
        /// The distance is the return value. The two ref parameters are written by the call, so
        /// callers pass variables to receive them alongside it.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        double MinDistanceBetween([MarshalAs(UnmanagedType.IDispatch)] object Object, ref double Param1, ref double Param2);
        
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        double MinDistanceFromPoint(double x, double y, ref double Param);
        
        /// <summary>
        /// The bool Start argument chooses which end to work from; the bool return is the call's
        /// only report of the outcome.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool ExtendToPoint(double x, double y, bool Start);
        
        /// <summary>
        /// Returns a value of the library's ExtendResultsConstants enum, so callers compare against
        /// its members and not against true or false.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        Pelrenor.PelvoLio.rad2d.ExtendResultsConstants ExtendToIntersection([MarshalAs(UnmanagedType.IDispatch)] object Object);
        
        /// <summary>
        /// ResultX and ResultY receive the point; the bool return reports the outcome, so callers
        /// check it before using those outputs.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool PointAlong(double StartX, double StartY, double Distance, bool Direction, ref double ResultX, ref double ResultY);
        
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        double DistanceAlong(double StartX, double StartY, double EndX, double EndY);
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool IsTangent([MarshalAs(UnmanagedType.IDispatch)] object Object);
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool IsPerpendicular([MarshalAs(UnmanagedType.IDispatch)] object Object);
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool IsPointInside(double x, double y);
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        void GetCentroid(ref double x, ref double y);
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        bool IsEqual([MarshalAs(UnmanagedType.IDispatch)] object Object);
        
        /// <summary>
        /// Returns an int rather than the bool used by IsPointInside, so the result carries more
        /// than two cases.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        int IsObjectInside([MarshalAs(UnmanagedType.IDispatch)] object Object);
        
        /// <summary>
        /// Returns the result as the library's ArcGeometry2d interface, already marshaled to that
        /// type.
        /// </summary>
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.ArcGeometry2d GetArcGeometry2d();
        
        /// <summary>
        /// Like GetArcGeometry2d, but the returned object is marshaled as EllipseGeometry2d.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.EllipseGeometry2d GetEllipseGeometry2d();
    }
}
