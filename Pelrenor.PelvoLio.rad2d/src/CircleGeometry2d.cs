/*
 * Declares a dispatch-only COM interface for a two-dimensional circle. No member has a managed
 * body; each call is resolved at run time by its DispId through IDispatch on the COM object behind
 * the interface. DefineBy3Points and DefineByCenterRadius set the circle's shape, and the other
 * members query or transform it, several of them writing results into ref arguments. The parameter
 * calls work together: GetParameterRange gives the bounds, GetPointFromParameter and
 * GetParameterFromPoint convert between a parameter and coordinates, and ProjectPoint, GetTangent,
 * GetNormal and MinDistanceFromPoint produce or take the same parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// The Guid names the COM interface, and InterfaceIsIDispatch sends every call through
	/// IDispatch::Invoke with the member's DispId, so the DispIds, not the order of members here,
	/// must match the COM type.
	/// </summary>
	[ComImport, Guid("B623A782-2082-11D1-83F9-080036327102"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CircleGeometry2d
	{
		/// <summary>
		/// Both accessors carry the property's DispId, and Invoke tells a read from a write by its
		/// call flags, so changing one id without the others breaks that accessor.
		/// </summary>
		[DispId(1)]
		double Radius
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(2)]
		ObjectType Type
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(3)]
		bool IsValid
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(4)]
		double ParameterTolerance
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(5)]
		double Length
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(6)]
		double Area
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// DispId 38 sits apart from the 1 to 37 used by the other members; because calls are
		/// matched by id, the gap is harmless, but the value must match the COM type.
		/// </summary>
		[DispId(38)]
		Geom2dOrientationConstants Orientation
		{
			[DispId(38)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(38)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(7)]
		void DefineBy3Points(double X1, double Y1, double X2, double Y2, double X3, double Y3);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(8)]
		void DefineByCenterRadius(double x, double y, double Radius);

		/// <summary>
		/// Results come back through the ref arguments, which C# requires to be definitely assigned
		/// first, e.g. double x = 0, y = 0; g.GetCenterPoint(ref x, ref y);
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(9)]
		void GetCenterPoint(ref double x, ref double y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(10)]
		void SetCenterPoint(double x, double y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CircleGeometry2d Duplicate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(12)]
		void Rotate(double Angle, double x, double y);

		/// <summary>
		/// x and y are marshalled as VARIANTs; when a C# caller omits them the compiler passes
		/// Type.Missing, which reaches COM as an absent argument, leaving its handling to the COM
		/// object.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void ScaleObject(double Factor, [MarshalAs(UnmanagedType.Struct), Optional] object x, [MarshalAs(UnmanagedType.Struct), Optional] object y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(14)]
		void Move(double XFrom, double YFrom, double XTo, double YTo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(15)]
		void Mirror([MarshalAs(UnmanagedType.Interface)] LineGeometry2d LineGeometry2d);

		/// <summary>
		/// NewObject is a VARIANT passed by reference so the COM object can write into it; the bool
		/// return is separate from that value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(16)]
		bool Transform([MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.Transform Transform, [MarshalAs(UnmanagedType.Struct), Optional] ref object NewObject);

		/// <summary>
		/// The four ref arguments are filled in the order XMinimum, YMinimum, XMaximum, YMaximum,
		/// so swapping them at the call site silently swaps the corners.
		/// </summary>
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig]
		void Range(ref double XMinimum, ref double YMinimum, ref double XMaximum, ref double YMaximum);

		/// <summary>
		/// Par1 and Par2 receive the parameter bounds, which can then be handed to
		/// IsParameterInRange.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(18)]
		void GetParameterRange(ref double Par1, ref double Par2);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(19)]
		void GetParameterFromPoint(double x, double y, ref double Param);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(20)]
		void GetPointFromParameter(double Param, ref double x, ref double y);

		/// <summary>
		/// Par1 and Par2 are inputs here, unlike in GetParameterRange, so the caller supplies the
		/// bounds that Param is tested against.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(21)]
		bool IsParameterInRange(double Param, double Par1, double Par2);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(22)]
		void Reverse();

		/// <summary>
		/// One call yields both a point, in Xp and Yp, and a parameter, in Param.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(23)]
		void ProjectPoint(double x, double y, ref double Xp, ref double Yp, ref double Param);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(24)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Vector GetTangent(double Param);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(25)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Vector GetNormal(double Param);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(26)]
		double MinDistanceFromPoint(double x, double y, ref double Param);

		[DispId(27), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsPointInside(double x, double y);

		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(28)]
		void GetCentroid(ref double x, ref double y);

		/// <summary>
		/// Object is sent as IDispatch, so any dispatch object can be passed; NumPoints and both
		/// arrays come back by reference, the arrays as VARIANTs, so the caller must cast
		/// PointArray and IsOverlappedArray to the array types they hold.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(29), PreserveSig]
		void Intersect([MarshalAs(UnmanagedType.IDispatch)] object Object, ref int NumPoints, [MarshalAs(UnmanagedType.Struct)] ref object PointArray, [MarshalAs(UnmanagedType.Struct)] ref object IsOverlappedArray);

		[DispId(30), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Pelrenor.PelvoLio.rad2d.ExtendResultsConstants ExtendToIntersection([MarshalAs(UnmanagedType.IDispatch)] object Object);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(31)]
		double MinDistanceBetween([MarshalAs(UnmanagedType.IDispatch)] object Object, ref double Param1, ref double Param2);

		[DispId(32), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool PointAlong(double StartX, double StartY, double Distance, bool Direction, ref double ResultX, ref double ResultY);

		[DispId(33), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double DistanceAlong(double StartX, double StartY, double EndX, double EndY);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(34)]
		bool IsTangent([MarshalAs(UnmanagedType.IDispatch)] object Object);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), PreserveSig, DispId(35)]
		bool IsPerpendicular([MarshalAs(UnmanagedType.IDispatch)] object Object);

		[DispId(36), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsEqual([MarshalAs(UnmanagedType.IDispatch)] object Object);

		/// <summary>
		/// Returns int rather than bool like IsPointInside, so the result can carry more than two
		/// outcomes.
		/// </summary>
		[PreserveSig, DispId(37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int IsObjectInside([MarshalAs(UnmanagedType.IDispatch)] object Object);
	}
}
