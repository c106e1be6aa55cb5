/*
 * Declares a late-bound COM dispatch interface for a two-dimensional arc geometry object. None of
 * its members has a managed body: each call goes to the COM object by its DispId. Inputs pass by
 * value, and results come back as return values or through ref parameters, which the caller must
 * supply as variables. The DefineBy methods take the data that fixes an arc, and the Get and Set
 * methods read or place its points. The remaining methods transform, measure or compare it, often
 * against another object passed as IDispatch; Arcs2d.AddByGeometry accepts this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// Interface ArcGeometry2d.
	/// </summary>
	[ComImport]
	[Guid("B3D96FDB-18CE-11D1-BB52-080036FCDC02")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ArcGeometry2d
	{
		/// <summary>
		/// The getter and setter share one DispId because COM dispatch tells a property read from a
		/// write by the invoke kind, not by a separate id; the same pattern holds for every
		/// property below.
		/// </summary>
		[DispId(1)]
		double Radius
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			set;
		}

		[DispId(2)]
		double StartAngle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			set;
		}

		[DispId(3)]
		double SweepAngle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			set;
		}

		[DispId(4)]
		Geom2dOrientationConstants Orientation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			set;
		}

		/// <summary>
		/// Type, IsValid, Length and IsClosed are declared with setters as well as getters, so
		/// assigning them compiles; whether the COM object accepts the write is decided on its
		/// side.
		/// </summary>
		[DispId(5)]
		ObjectType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			set;
		}

		[DispId(6)]
		bool IsValid
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			set;
		}

		[DispId(7)]
		double ParameterTolerance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			set;
		}

		[DispId(8)]
		double Length
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			set;
		}

		[DispId(9)]
		bool IsClosed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			set;
		}

		/// <summary>
		/// Unlike Arcs2d.AddByCenterStartEnd, this overload also takes an orientation, given as a
		/// Geom2dOrientationConstants value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		void DefineByCenterStartEnd(double xCenter, double yCenter, double xStart, double yStart, double xEnd, double yEnd, Geom2dOrientationConstants Orientation);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		void DefineByStartAlongEnd(double xStart, double yStart, double xAlong, double yAlong, double xEnd, double yEnd);

		/// <summary>
		/// The angles and radius arrive as separate values next to the center, instead of as
		/// points.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		void DefineByCenterAnglesRadius(double xCenter, double yCenter, double StartAngle, double SweepAngle, double Radius, Geom2dOrientationConstants Orientation);

		/// <summary>
		/// The x and y refs are overwritten with the result, so their values on entry are not read
		/// as input by the signature's contract.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		void GetStartPoint(ref double x, ref double y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(14)]
		void SetStartPoint(double x, double y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		void GetEndPoint(ref double x, ref double y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(16)]
		void SetEndPoint(double x, double y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(17)]
		void GetCenterPoint(ref double x, ref double y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(18)]
		void SetCenterPoint(double x, double y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(19)]
		void Rotate(double Angle, double x, double y);

		/// <summary>
		/// x and y are optional objects marshalled as VARIANTs rather than doubles, so they can be
		/// left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(20)]
		void ScaleObject(double Factor, [Optional][MarshalAs(UnmanagedType.Struct)]  object x, [Optional][MarshalAs(UnmanagedType.Struct)]  object y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(21)]
		void Move(double XFrom, double YFrom, double XTo, double YTo);

		/// <summary>
		/// The mirror line must be a LineGeometry2d interface, unlike the IDispatch object
		/// parameters used by the comparison methods below.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(22)]
		void Mirror([MarshalAs(UnmanagedType.Interface)] LineGeometry2d LineGeometry2d);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ArcGeometry2d Duplicate();

		/// <summary>
		/// Returns a bool, and can also hand back an object through the optional NewObject VARIANT
		/// ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(24)]
		bool Transform([MarshalAs(UnmanagedType.Interface)] Transform Transform, [Optional][MarshalAs(UnmanagedType.Struct)] ref object NewObject);

		/// <summary>
		/// All four bounds come back through refs in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(25)]
		void Range(ref double XMinimum, ref double YMinimum, ref double XMaximum, ref double YMaximum);

		/// <summary>
		/// Par1 and Par2 come back through refs and can be passed straight into IsParameterInRange,
		/// which takes the range explicitly instead of reading it from the arc.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(26)]
		void GetParameterRange(ref double Par1, ref double Par2);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(27)]
		void GetParameterFromPoint(double x, double y, ref double Param);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(28)]
		void GetPointFromParameter(double Param, ref double x, ref double y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(29)]
		bool IsParameterInRange(double Param, double Par1, double Par2);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(30)]
		void Reverse();

		/// <summary>
		/// Returns the projected point and its parameter together through three refs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(31)]
		void ProjectPoint(double x, double y, ref double Xp, ref double Yp, ref double Param);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32)]
		void GetEndPoints(ref double X1, ref double Y1, ref double X2, ref double Y2);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(33)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Vector GetTangent(double Param);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(34)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Vector GetNormal(double Param);

		/// <summary>
		/// NumPoints, PointArray and IsOverlappedArray are all refs, so the count and both VARIANT
		/// arrays are produced in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(35)]
		void Intersect([MarshalAs(UnmanagedType.IDispatch)] object Object, ref int NumPoints, [MarshalAs(UnmanagedType.Struct)]  ref object PointArray, [MarshalAs(UnmanagedType.Struct)]  ref object IsOverlappedArray);

		/// <summary>
		/// Returns the distance, and reports the parameter on each object through Param1 and
		/// Param2.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(36)]
		double MinDistanceBetween([MarshalAs(UnmanagedType.IDispatch)] object Object, ref double Param1, ref double Param2);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(37)]
		double MinDistanceFromPoint(double x, double y, ref double Param);

		/// <summary>
		/// The Start flag picks which end is extended; the bool result is returned to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(38)]
		bool ExtendToPoint(double x, double y, bool Start);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(39)]
		ExtendResultsConstants ExtendToIntersection([MarshalAs(UnmanagedType.IDispatch)] object Object);

		/// <summary>
		/// The result point comes back through ResultX and ResultY, alongside a bool return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(40)]
		bool PointAlong(double StartX, double StartY, double Distance, bool Direction, ref double ResultX, ref double ResultY);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(41)]
		double DistanceAlong(double StartX, double StartY, double EndX, double EndY);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(42)]
		bool IsTangent([MarshalAs(UnmanagedType.IDispatch)] object Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(43)]
		bool IsPerpendicular([MarshalAs(UnmanagedType.IDispatch)] object Object);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(44)]
		bool IsEqual([MarshalAs(UnmanagedType.IDispatch)] object Object);
	}
}
