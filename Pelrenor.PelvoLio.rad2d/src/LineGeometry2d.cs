/*
 * Declares a two-dimensional line object implemented outside .NET and reached through COM late
 * binding. Callers get an instance by casting a COM object to this interface, then read or set its
 * properties and call its methods; each call is forwarded to the COM object by its dispatch id.
 * Results come back either as return values or through ref parameters. Other geometry objects are
 * passed in as interface or IDispatch pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// ComImport with this Guid means the runtime never implements the interface itself.
    /// InterfaceIsIDispatch sends every member call through IDispatch::Invoke, so only the DispId
    /// values, not the member order, bind to the COM side. Changing a DispId silently redirects the
    /// call to a different member.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("F98625AA-003B-11D1-BB47-080036FCDC02")]
    public interface LineGeometry2d
    {
        /// <summary>
        /// The getter and setter share dispatch id 1. IDispatch tells the read from the write by
        /// its invoke flags, so both accessors must keep the same id.
        /// </summary>
        [DispId(1)]
        double Length { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] set; }
        [DispId(2)]
        double Angle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] set; }
        [DispId(3)]
        bool TreatAsInfinite { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] set; }
        [DispId(4)]
        bool IsValid { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] set; }
        [DispId(5)]
        ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] set; }
        [DispId(6)]
        double ParameterTolerance { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] set; }
        /// <summary>
        /// The new start coordinates are passed by value. Each of the four property-style pairs of
        /// set and get methods below uses its own dispatch id rather than sharing one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void SetStartPoint(double x, double y);
        /// <summary>
        /// The x and y values are written back through ref parameters. The caller needs initialized
        /// variables, whose values are also sent to the COM side before being overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void GetStartPoint(ref double x, ref double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void GetEndPoint(ref double x, ref double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void SetEndPoint(double x, double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void DefineBy2Points(double X1, double Y1, double X2, double Y2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void DefineByPointAngleLength(double x, double y, double Angle, double Length);
        /// <summary>
        /// The result is a separate COM object wrapped as this interface. Changes to it do not pass
        /// through the original unless the COM side shares state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineGeometry2d Duplicate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void Rotate(double Angle, double x, double y);
        /// <summary>
        /// x and y are marshaled as VARIANTs and may be omitted. C# then passes Type.Missing, which
        /// the COM side receives as a missing argument instead of a coordinate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void ScaleObject(double Factor, [Optional, MarshalAs(UnmanagedType.Struct)] object x, [Optional, MarshalAs(UnmanagedType.Struct)] object y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void Move(double XFrom, double YFrom, double XTo, double YTo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] LineGeometry2d LineGeometry2d);
        /// <summary>
        /// NewObject is an optional in-and-out VARIANT. Whatever the COM side places there comes
        /// back boxed in object, and the caller must test and cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool Transform([MarshalAs(UnmanagedType.Interface)] Transform Transform, [Optional, MarshalAs(UnmanagedType.Struct)] ref object NewObject);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        void Range(ref double XMinimum, ref double YMinimum, ref double XMaximum, ref double YMaximum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        void GetParameterRange(ref double Par1, ref double Par2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        void GetParameterFromPoint(double x, double y, ref double Param);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        void GetPointFromParameter(double Param, ref double x, ref double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        bool IsParameterInRange(double Param, double Par1, double Par2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        void GetEndPoints(ref double X1, ref double Y1, ref double X2, ref double Y2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        void Reverse();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        void ProjectPoint(double x, double y, ref double Xp, ref double Yp, ref double Param);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vector GetTangent(double Param);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Vector GetNormal(double Param);
        /// <summary>
        /// The IDispatch marshaling accepts any dispatchable COM object, not only lines. The
        /// distance is the return value, while the two parameters come back through the refs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        double MinDistanceBetween([MarshalAs(UnmanagedType.IDispatch)] object Object, ref double Param1, ref double Param2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        double MinDistanceFromPoint(double x, double y, ref double Param);
        /// <summary>
        /// NumPoints, PointArray and IsOverlappedArray are all filled through refs. The two arrays
        /// arrive as VARIANT contents boxed in object and must be cast by the caller before
        /// indexing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        void Intersect([MarshalAs(UnmanagedType.IDispatch)] object Object, ref int NumPoints, [MarshalAs(UnmanagedType.Struct)] ref object PointArray, [MarshalAs(UnmanagedType.Struct)] ref object IsOverlappedArray);
        /// <summary>
        /// The outcome is reported as an ExtendResultsConstants value rather than a bool. Callers
        /// must compare it against that enum's members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        ExtendResultsConstants ExtendToIntersection([MarshalAs(UnmanagedType.IDispatch)] object Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool IsParallel([MarshalAs(UnmanagedType.Interface)] LineGeometry2d line);
        /// <summary>
        /// Direction is sent as a VARIANT boolean. The bool return and the two result coordinates
        /// are separate outputs, so the refs should be read only after checking the return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        bool PointAlong(double StartX, double StartY, double Distance, bool Direction, ref double ResultX, ref double ResultY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        double DistanceAlong(double StartX, double StartY, double EndX, double EndY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        bool IsTangent([MarshalAs(UnmanagedType.IDispatch)] object Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        bool IsPerpendicular([MarshalAs(UnmanagedType.IDispatch)] object Object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        bool ExtendToPoint(double x, double y, bool Start);
        /// <summary>
        /// Like the other IDispatch parameters, Object can be any dispatchable COM object. The
        /// comparison itself happens entirely on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        bool IsEqual([MarshalAs(UnmanagedType.IDispatch)] object Object);
    }
}
