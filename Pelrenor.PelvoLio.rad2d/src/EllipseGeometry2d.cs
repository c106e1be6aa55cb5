using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// Summary description for EllipseGeometry2d.
	/// This class is used for low level 2d geometry operations for Ellipses.
	/// </summary>
	[ComImport, Guid("949AF011-1BDF-11D1-9B75-000000000000"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface EllipseGeometry2d
	{
		#region Properties
		/// <summary>
		/// Get the major radius of the ellipse
		/// </summary>
		[DispId((int)1)]
		double MajorRadius{ [MethodImpl(MethodImplOptions.InternalCall), DispId((int)1)]get;[MethodImpl(MethodImplOptions.InternalCall), DispId((int)1)]set; }
	
		/// <summary>
		/// Get the minor radius of the ellipse
		/// </summary>
		[DispId((int)2)]
		double MinorRadius{[MethodImpl(MethodImplOptions.InternalCall), DispId((int)2)]get;[MethodImpl(MethodImplOptions.InternalCall), DispId((int)2)]set; }
	
		/// <summary>
		/// Get the minor radius to major radius ratio
		/// </summary>
		[DispId((int)3)]
		double MinorMajorRatio{[MethodImpl(MethodImplOptions.InternalCall), DispId((int)3)]get;[MethodImpl(MethodImplOptions.InternalCall), DispId((int)3)]set; }
	
		/// <summary>
		/// Get the Ellipse rotation angle
		/// </summary>
		[DispId((int)4)]
		double RotationAngle{[MethodImpl(MethodImplOptions.InternalCall), DispId((int)4)]get;[MethodImpl(MethodImplOptions.InternalCall), DispId((int)4)]set; }
	
		/// <summary>
		/// Get the ellipse orientation
		/// This property can be used to define a centric ellipse
		/// </summary>
		[DispId((int)5)]
		Geom2dOrientationConstants Orientation{[MethodImpl(MethodImplOptions.InternalCall), DispId((int)5)]get;[MethodImpl(MethodImplOptions.InternalCall), DispId((int)5)]set; }
	
		/// <summary>
		/// Get the Type of the ellipse (mtEllipse)
		/// </summary>
		[DispId((int)6)]
		ObjectType Type{[MethodImpl(MethodImplOptions.InternalCall), DispId((int)6)]get;[MethodImpl(MethodImplOptions.InternalCall), DispId((int)6)]set; }
	
		/// <summary>
		/// Reflects whether the ellipse is valid
		/// </summary>
		[DispId((int)7)]
		bool IsValid{[MethodImpl(MethodImplOptions.InternalCall), DispId((int)7)]get;[MethodImpl(MethodImplOptions.InternalCall), DispId((int)7)]set; }
	
		/// <summary>
		/// Get the parameter tolerance of the ellipse
		/// </summary>
		[DispId((int)8)]
		double ParameterTolerance{[MethodImpl(MethodImplOptions.InternalCall), DispId((int)8)]get;[MethodImpl(MethodImplOptions.InternalCall), DispId((int)8)]set; }
	
		/// <summary>
		/// Get the area of the ellipse. For a centric ellipse returns the area for the complete
		/// ellipse, otherwise the area of the arc.
		/// </summary>
		[DispId((int)9)]
		double Area{[MethodImpl(MethodImplOptions.InternalCall), DispId((int)9)]get;[MethodImpl(MethodImplOptions.InternalCall), DispId((int)9)]set; }
	
		/// <summary>
		/// Get the length of the ellipse. For a centric ellipse returns the length for the complete
		/// ellipse, otherwise the length of the arc.
		/// </summary>
		[DispId((int)10)]
		double Length{[MethodImpl(MethodImplOptions.InternalCall), DispId((int)10)]get;[MethodImpl(MethodImplOptions.InternalCall), DispId((int)10)]set; }
		
		#endregion  Properties
	
		#region Functions
		/// <summary>
		/// Get the center point of ellipse
		/// </summary>
		/// <param name="x">[out] x</param>
		/// <param name="y">[out] y</param>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)11)]
		void GetCenterPoint(ref double x, ref double y);
	
		/// <summary>
		/// Set the center point of ellipse
		/// </summary>
		/// <param name="x">[in] x</param>
		/// <param name="y">[in] y</param>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)12)]
		void SetCenterPoint(double x, double y);
	
		/// <summary>
		/// Get the major axis endpoint of ellipse
		/// </summary>
		/// <param name="x">[out] x</param>
		/// <param name="y">[out] y</param>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)13)]
		void GetMajorAxis(ref double x, ref double y);
	
		/// <summary>
		/// Set the major axis endpoint of ellipse in User coordinates
		/// </summary>
		/// <param name="x">[in] x</param>
		/// <param name="y">[in] y</param>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)14)]
		void SetMajorAxis(double x, double y);
	
		/// <summary>
		/// Get the minor axis endpoint of ellipse
		/// </summary>
		/// <param name="x">[out] x</param>
		/// <param name="y">[out] y</param>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)15)]
		void GetMinorAxis(ref double x, ref double y);
	
		/// <summary>
		/// Set the minor axis endpoint of ellipse in User coordinates
		/// </summary>
		/// <param name="x">[in] x</param>
		/// <param name="y">[in] y</param>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)16)]
		void SetMinorAxis(double x, double y);
	
		/// <summary>
		/// Define the ellipse by its center, major axis endpoint, ratio and orientation
		/// </summary>
		/// <param name="xCenter">[in] xCenter</param>
		/// <param name="yCenter">[in] yCenter</param>
		/// <param name="xMajorAxis">[in] xMajorAxis</param>
		/// <param name="yMajorAxis">[in] yMajorAxis</param>
		/// <param name="Ratio">[in] Ratio</param>
		/// <param name="Orientation">[in] Orientation</param>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)17)]
		void DefineByCenter(double xCenter, double yCenter, double xMajorAxis, double yMajorAxis, double Ratio,Geom2dOrientationConstants Orientation);
	
		/// <summary>
		/// Create a duplicate ellipse geometry object
		/// </summary>
		/// <returns>
		/// The duplicate ellipse object or null reference if null object
		/// </returns>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EllipseGeometry2d Duplicate();
	
		/// <summary>
		/// Rotate by an input angle (radians)around the input point.
		/// </summary>
		/// <param name="Angle">[in] Angle in radians</param>
		/// <param name="x">[in] x</param>
		/// <param name="y">[in] y</param>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)19)]
		void Rotate(double Angle, double x, double y);
	
		/// <summary>
		/// Changes the size of this geometry by the specified factor.
		/// </summary>
		/// <param name="Factor">[in] Scale factor</param>
		/// <param name="x">[in] x</param>
		/// <param name="y">[in] y</param>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)20)]
		void ScaleObject(double Factor, [Optional][MarshalAs(UnmanagedType.Struct)]object x, [Optional][MarshalAs(UnmanagedType.Struct)]object y);
	
		/// <summary>
		/// Move this object by the delta from its first 2-D array of coordinates to its second 2-D array
		/// of coordinates
		/// </summary>
		/// <param name="XFrom">[in] x From</param>
		/// <param name="YFrom">[in] y From</param>
		/// <param name="XTo">[in] x To</param>
		/// <param name="YTo">[in] y To</param>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)21)]
		void Move(double XFrom, double YFrom, double XTo, double YTo);
	
		/// <summary>
		/// Flips this geometry around the specified input LineGeometry2d
		/// </summary>
		/// <param name="LineGeometry2d">[in] LineGeometry2d</param>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)22)]
		void Mirror([MarshalAs(UnmanagedType.Interface)]LineGeometry2d LineGeometry2d);
	
		/// <summary>
		/// Applies the provided transform to this geometry
		/// </summary>
		/// <param name="Transform">[in] Transform</param>
		/// <param name="NewObject">[in, optional, out] NewObject</param>
		/// <returns>Boolean</returns>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)23)]
		bool Transform([MarshalAs(UnmanagedType.Interface)]Transform Transform, [Optional][MarshalAs(UnmanagedType.Struct)]ref object NewObject);
	
		/// <summary>
		/// Returns the maximum range for this geometry
		/// </summary>
		/// <param name="XMinimum">[in, out] XMinimum</param>
		/// <param name="YMinimum">[in, out] YMinimum</param>
		/// <param name="XMaximum">[in, out] XMaximum</param>
		/// <param name="YMaximum">[in, out] YMaximum</param>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)24)]
		void Range(ref double XMinimum, ref double YMinimum, ref double XMaximum, ref double YMaximum);
	
		/// <summary>
		/// Returns the parameter extents of this geometry.
		/// </summary>
		/// <param name="Par1">[in, out] Par1</param>
		/// <param name="Par2">[in, out] Par2</param>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)25)]
		void GetParameterRange(ref double Par1, ref double Par2);
	
		/// <summary>
		/// Returns the geometry's curve parameter value defined by the specified point
		/// </summary>
		/// <param name="x">[in] x</param>
		/// <param name="y">[in] y</param>
		/// <param name="Param">[in, out] Param</param>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)26)]
		void GetParameterFromPoint(double x, double y, ref double Param);
	
		/// <summary>
		/// Returns a 2-D array of coordinates for the point on the geometry's curve defined by the input
		/// parameter value
		/// </summary>
		/// <param name="Param">[in] Param</param>
		/// <param name="x">[in, out] x</param>
		/// <param name="y">[in, out] y</param>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)27)]
		void GetPointFromParameter(double Param, ref double x, ref double y);
	
		/// <summary>
		/// Checks for the specified parameter value within the specified range of parameter values
		/// </summary>
		/// <param name="Param">[in] Param</param>
		/// <param name="Par1">[in] Par1</param>
		/// <param name="Par2">[in] Par2</param>
		/// <returns>Boolean</returns>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)28)]
		bool IsParameterInRange(double Param, double Par1, double Par2);
	
		/// <summary>
		/// Reverses the direction of this geometry
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)29)]
		void Reverse();
	
		/// <summary>
		/// Finds the closest point on this geometry to the specified input coordinates
		/// </summary>
		/// <param name="x">[in] x</param>
		/// <param name="y">[in] y</param>
		/// <param name="Xp">[in, out] Xp</param>
		/// <param name="Yp">[in, out] Yp</param>
		/// <param name="Param">[in, out] Param</param>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)30)]
		void ProjectPoint(double x, double y, ref double Xp, ref double Yp, ref double Param);
	
		/// <summary>
		/// Returns the tangent defined by the specified parameter value for this geometry.
		/// </summary>
		/// <param name="Param">[in] Param</param>
		/// <returns>Vector</returns>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)31)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Vector GetTangent(double Param);
	
		/// <summary>
		/// Returns the normal vector defined by the specified parameter value for this geometry.
		/// </summary>
		/// <param name="Param">[in] Param</param>
		/// <returns>Vector</returns>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)32)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Vector GetNormal(double Param);
	
		/// <summary>
		/// Calculates the minimum distance between the specified point and this EllipseGeometry2d,
		/// and returns the parameter of the geometry at that point.
		/// </summary>
		/// <param name="x">[in] x</param>
		/// <param name="y">[in] y</param>
		/// <param name="Param">[in, out] Param</param>
		/// <returns>Minimun distance</returns>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)33)]
		double MinDistanceFromPoint(double x, double y, ref double Param);
	
		/// <summary>
		/// Determines whether the specified point is contained within the boundary of this geometry
		/// </summary>
		/// <param name="x">[in] x</param>
		/// <param name="y">[in] y</param>
		/// <returns>Boolean</returns>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)34)]
		bool IsPointInside(double x, double y);
	
		/// <summary>
		/// Returns the coordinates of the centroid of this EllipseGeometry2d
		/// </summary>
		/// <param name="x">[in, out] x</param>
		/// <param name="y">[in, out] y</param>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)35)]
		void GetCentroid(ref double x, ref double y);
	
		/// <summary>
		/// Extends this geometry to intersect the specified object
		/// </summary>
		/// <param name="Object">[in] Object</param>
		/// <returns>One of the ExtendResultsConstants values</returns>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)36)]
		ExtendResultsConstants ExtendToIntersection([MarshalAs(UnmanagedType.IDispatch)]object Object);
	
		/// <summary>
		/// Returns the intersections of this geometry with the specified input object
		/// </summary>
		/// <param name="Object">[in] Object</param>
		/// <param name="NumPoints">[in, out] NumPoints</param>
		/// <param name="PointArray">[in, out] PointArray</param>
		/// <param name="IsOverlappedArray">[in, out] IsOverlappedArray</param>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)37)]
		void Intersect([MarshalAs(UnmanagedType.IDispatch)]object Object, ref int NumPoints, [MarshalAs(UnmanagedType.Struct)]ref object PointArray, [MarshalAs(UnmanagedType.Struct)]ref object IsOverlappedArray);
	
		/// <summary>
		/// Returns the distance between this geometry and the specified geometry, and the nearest
		/// point on each object
		/// </summary>
		/// <param name="Object">[in] Object</param>
		/// <param name="Param1">[in, out] Param1</param>
		/// <param name="Param2">[in, out] Param2</param>
		/// <returns>Minimun Distance</returns>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)38)]
		double MinDistanceBetween([MarshalAs(UnmanagedType.IDispatch)]object Object, ref double Param1, ref double Param2);
		
		/// <summary>
		/// Gets the point on this geometry given the starting XY, a distance 
		/// and the direction
		/// </summary>
		/// <param name="StartX">[in] startX</param>
		/// <param name="StartY">[in] startY</param>
		/// <param name="Distance">[in] Distance</param>
		/// <param name="Direction">[in] Direction</param>
		/// <param name="ResultX">[in,out] resultX</param>
		/// <param name="ResultY">[in,out] resultY</param>
		/// <returns>Boolean</returns>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)39)]
		bool PointAlong(double StartX, double StartY, double Distance, bool Direction, ref double ResultX, ref double ResultY);

		/// <summary>
		/// Returns the distance along this geometry between two points
		/// </summary>
		/// <param name="StartX">[in] startX</param>
		/// <param name="StartY">[in] startY</param>
		/// <param name="EndX">[in] endX</param>
		/// <param name="EndY">[in] endY</param>
		/// <returns>Distance</returns>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)40)]
		double DistanceAlong(double StartX, double StartY, double EndX, double EndY);
		
		/// <summary>
		/// Determines whether this geometry is tangent to the specified geometry
		/// </summary>
		/// <param name="Object">[in] Object</param>
		/// <returns>Boolean</returns>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)41)]
		bool IsTangent([MarshalAs(UnmanagedType.IDispatch)]object Object);

		/// <summary>
		/// Determines whether this geometry is perpendicular to the specified geometry
		/// </summary>
		/// <param name="Object">[in] Object</param>
		/// <returns>Boolean Succes or not </returns>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)42)]
		bool IsPerpendicular([MarshalAs(UnmanagedType.IDispatch)]object Object);

		/// <summary>
		/// Determines whether this geometry and the specified geometry are equal.
		/// </summary>
		/// <param name="Object">[in] Object</param>
		/// <returns>Boolean Succes or not </returns>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)43)]
		bool IsEqual([MarshalAs(UnmanagedType.IDispatch)]object Object);

		/// <summary>
		/// Determines whether the specified geometry is contained within the boundary of this geometry
		/// </summary>
		/// <param name="Object">[in] Object</param>
		/// <returns>IntersectStatusConstants Coded Inside No intersection Outside</returns>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)44)]
		int IsObjectInside([MarshalAs(UnmanagedType.IDispatch)]object Object);

		/// <summary>
		/// Returns the BSplineCurveGeometry2d representation of the ellipse geometry
		/// </summary>
		/// <returns>The BSplineCurveGeometry2d representation</returns>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId((int)45)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BSplineCurveGeometry2d GetBSplineCurveGeometry2d();
		#endregion Functions
	}
}
