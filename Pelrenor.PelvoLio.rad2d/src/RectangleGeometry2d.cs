/*
 * Exposes a 2D rectangle geometry object from a COM server to managed code through late-bound
 * IDispatch calls, where each member is found by its DispId rather than by a vtable slot. Inputs
 * go in as plain doubles, and results come back either as return values or through ref arguments
 * that the server fills in, so callers pass variables and read them after the call. Several
 * members share one parameter value along the outline: ProjectPoint, GetParameterFromPoint and
 * MinDistanceFromPoint hand one back through a ref argument, while GetPointFromParameter,
 * GetTangent and GetNormal take one in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.rad2d {
    /// <summary>
    /// Casting a COM object to this interface queries it for the Guid below. InterfaceIsIDispatch
    /// then routes every call through IDispatch::Invoke with the member's DispId, so the GUID and
    /// each DispId must match the server's interface.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("16E7A9A4-1EE7-11D1-83F7-080036327102")]
    public interface RectangleGeometry2d
    {
        /// <summary>
        /// The DispId on a property and on its get and set accessors must agree. A read reaches the
        /// server as a property-get and an assignment as a property-put on that same dispatch ID.
        /// </summary>
        [DispId(1)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(1)]set; }

        [DispId(2)]
        double Height { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)]set; }

        [DispId(3)]
        double Angle { [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)]set; }

        [DispId(4)]
        ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall)][DispId(4)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(4)]set; }

        [DispId(5)]
        bool IsValid { [MethodImpl(MethodImplOptions.InternalCall)][DispId(5)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(5)]set; }

        [DispId(6)]
        Geom2dOrientationConstants Orientation { [MethodImpl(MethodImplOptions.InternalCall)][DispId(6)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(6)]set; }

        [DispId(7)]
        double Area { [MethodImpl(MethodImplOptions.InternalCall)][DispId(7)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(7)]set; }

        [DispId(8)]
        double Length { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(8)]set; }

        [DispId(9)]
        double ParameterTolerance { [MethodImpl(MethodImplOptions.InternalCall)][DispId(9)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(9)]set; }

        /// <summary>
        /// The x and y passed in are sent by reference and overwritten with the server's answer.
        /// Their starting values only need to be valid doubles.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetAnchorPoint(ref double x, ref double y);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetAnchorPoint(double x, double y);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetCenterPoint(ref double x, ref double y);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetCenterPoint(double x, double y);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DefineBy2Points(double X1, double Y1, double X2, double Y2);

        /// <summary>
        /// When the optional orientation is omitted, C# passes Type.Missing, which arrives as a
        /// missing VARIANT argument, so the server applies its own choice.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DefineByWidthHeightAngle(double x, double y, double Width, double Height, double Angle, [Optional, MarshalAs(UnmanagedType.Struct)] object Geom2dOrientationConst);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate(double Angle, double x, double y);

        /// <summary>
        /// The optional x and y travel as VARIANTs. Omitting them sends missing arguments rather
        /// than zeros, so leaving them out is not the same as scaling about the origin.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScaleObject(double Factor, [Optional, MarshalAs(UnmanagedType.Struct)] object x, [Optional, MarshalAs(UnmanagedType.Struct)] object y);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move(double XFrom, double YFrom, double XTo, double YTo);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] LineGeometry2d LineGeometry2d);

        /// <summary>
        /// Returns a separate RectangleGeometry2d reference obtained from the server, marshalled as
        /// an interface pointer.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RectangleGeometry2d Duplicate();

        /// <summary>
        /// The bool is the server's result. NewObject is an optional by-reference VARIANT, so if a
        /// caller wants it filled in they must pass a variable.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Transform([MarshalAs(UnmanagedType.Interface)] Transform Transform, [Optional, MarshalAs(UnmanagedType.Struct)] ref object NewObject);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(ref double XMinimum, ref double YMinimum, ref double XMaximum, ref double YMaximum);

        /// <summary>
        /// Object is marshalled as plain IDispatch, so any dispatch-based geometry can be passed.
        /// NumPoints is returned by reference, and the point and overlap arrays come back as
        /// VARIANTs that the caller must cast.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Intersect([MarshalAs(UnmanagedType.IDispatch)] object Object, ref int NumPoints, [MarshalAs(UnmanagedType.Struct)] ref object PointArray, [MarshalAs(UnmanagedType.Struct)] ref object IsOverlappedArray);

        /// <summary>
        /// Par1 and Par2 receive the ends of the parameter span; they pair with the two bounds
        /// IsParameterInRange takes.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetParameterRange(ref double Par1, ref double Par2);

        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetParameterFromPoint(double x, double y, ref double Param);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetPointFromParameter(double Param, ref double x, ref double y);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsParameterInRange(double Param, double Par1, double Par2);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Reverse();

        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ProjectPoint(double x, double y, ref double Xp, ref double Yp, ref double Param);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vector GetTangent(double Param);

        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vector GetNormal(double Param);

        /// <summary>
        /// Returns the distance and also writes, by reference, one parameter on this rectangle and
        /// one on the other object.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double MinDistanceBetween([MarshalAs(UnmanagedType.IDispatch)] object Object, ref double Param1, ref double Param2);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double MinDistanceFromPoint(double x, double y, ref double Param);

        /// <summary>
        /// The result is an ExtendResultsConstants value instead of a bool, so callers compare it
        /// against that enum's members.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        ExtendResultsConstants ExtendToIntersection([MarshalAs(UnmanagedType.IDispatch)] object Object);

        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PointAlong(double StartX, double StartY, double Distance, bool Direction, ref double ResultX, ref double ResultY);

        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double DistanceAlong(double StartX, double StartY, double EndX, double EndY);

        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsTangent([MarshalAs(UnmanagedType.IDispatch)] object Object);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsPerpendicular([MarshalAs(UnmanagedType.IDispatch)] object Object);

        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsPointInside(double x, double y);

        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetCentroid(ref double x, ref double y);

        /// <summary>
        /// Fills all eight ref arguments, giving the four corners as four x/y pairs in the order
        /// the server produces.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetCorners(ref double X1, ref double Y1, ref double X2, ref double Y2, ref double X3, ref double Y3, ref double X4, ref double Y4);

        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsEqual([MarshalAs(UnmanagedType.IDispatch)] object Object);

        /// <summary>
        /// Returns an int rather than a bool, so callers must test the numeric value instead of
        /// treating it as true or false.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int IsObjectInside([MarshalAs(UnmanagedType.IDispatch)] object Object);
    }
}
