using System;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// The members of the IEllipticalArcGeometry2d interface are used to specify properties and
	/// methods of EllipticalArcGeometry objects (Pelrenor.GeoMedia.rad2d.EllipticalArcGeometry).
	/// </summary>
	[ComImport]
	[Guid("16E7A9A1-1EE7-11D1-83F7-080036327102")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface EllipticalArcGeometry2d
	{
		#region Properties

		/// <summary>
		/// Specifies the length of the semi-major axis of the ellipse whose inscribed arc
		/// EllipticalArcGeometry2d describes.
		/// </summary>
		[DispId(1)]
		double MajorRadius
		{
			// The getter and setter both carry the property's DispId because IDispatch calls are
			// routed by that number, not by name. A get and a set share one id and differ only in
			// invoke kind. Changing any of the three ids alone breaks late-bound access.
			[DispId(1)]
			get;
			// Takes the semi-major axis as a length in drawing units, not a ratio. MinorRadius is
			// stored relative to this value, so changing it also changes the absolute minor axis.
			[DispId(1)]
			set;
		}

		/// <summary>
		/// Specifies the ratio of the length of the semi-minor axis to the length of the
		/// semi-major axis of the ellipse whose inscribed arc EllipticalArcGeometry2d describes.
		/// </summary>
		[DispId(2)]
		double MinorRadius
		{
			// Despite the name, this value is the minor-to-major ratio, not a length. For example,
			// MajorRadius 10 and MinorRadius 0.5 give a semi-minor axis of 5. A ratio of 1 gives a
			// circular arc.
			[DispId(2)]
			get;
			// Pass the ratio here, not a semi-minor length. Passing 5 for a 10-unit major axis
			// would describe a ratio of 5 rather than 0.5.
			[DispId(2)]
			set;
		}

		/// <summary>
		/// Specifies the angle in radians from the EllipticalArcGeometry2d object's center to its
		/// start point.
		/// </summary>
		[DispId(3)]
		double StartAngle
		{
			// Returned in radians, measured from the center to the start point. RotationAngle uses
			// degrees, so do not mix the two values without converting.
			[DispId(3)]
			get;
			// Expects radians. A start angle of 90 degrees is passed as about 1.5708.
			[DispId(3)]
			set;
		}

		/// <summary>
		/// Specifies the angular expanse in radians of EllipticalArcGeometry's defining ellipse.
		/// </summary>
		[DispId(4)]
		double SweepAngle
		{
			// Angular extent in radians. A complete ellipse has a sweep of 2*PI, or about 6.2832.
			[DispId(4)]
			get;
			// Expects radians. Whether a positive sweep runs clockwise or counterclockwise follows
			// the Orientation property.
			[DispId(4)]
			set;
		}
		
		/// <summary>
		/// Specifies the counterclockwise rotation transformation angle, in degrees, from the x
		/// axis of the coordinate system.
		/// </summary>
		[DispId(5)]
		double RotationAngle
		{
			// Unlike StartAngle and SweepAngle, this angle is in degrees, measured
			// counterclockwise from the x axis. DefineByCenter sets it as a side effect,
			// normalized into 0 to 360.
			[DispId(5)]
			get;
			// Expects degrees. Passing a radian value such as 1.5708 would rotate the ellipse by
			// about 1.57 degrees, not 90.
			[DispId(5)]
			set;
		}
		
		/// <summary>
		/// Specifies whether the coordinates of the arc's center point, start point, and end point
		/// are entered in a clockwise or counterclockwise order. Valid values are igRightHanded
		/// (coordinates are specified in a clockwise order) and igLeftHanded (coordinates are
		/// specified in a counterclockwise order).
		/// </summary>
		[DispId(6)]
		Geom2dOrientationConstants Orientation
		{
			// igRightHanded means the defining points run clockwise and igLeftHanded means
			// counterclockwise. Parameter values from GetParameterRange and GetPointFromParameter
			// are measured in the same sense.
			[DispId(6)]
			get;
			// Changing the orientation changes the direction in which parameters, tangents and
			// PointAlong distances are measured.
			[DispId(6)]
			set;
		}
		
		/// <summary>
		/// Identifies the derived geometric type.
		/// </summary>
		[DispId(7)]
		ObjectType Type
		{
			// Reports the derived geometric type as an ObjectType value.
			[DispId(7)]
			get;
			// The setter is exposed by the COM contract and keeps the shared DispId.
			[DispId(7)]
			set;
		}
		
		/// <summary>
		/// Returns or sets a Boolean flag that specifies whether the object is valid.
		/// </summary>
		[DispId(8)]
		bool IsValid
		{
			// Check this flag before relying on results from parameter, distance or intersection
			// calls.
			[DispId(8)]
			get;
			// The setter shares DispId 8 with the getter, as required for IDispatch property
			// access.
			[DispId(8)]
			set;
		}
		
		/// <summary>
		/// gets and sets the object's length.
		/// </summary>
		[DispId(9)]
		double Length
		{
			// Arc length in the object's coordinate units, measured along the curve rather than as
			// the straight distance between the end points.
			[DispId(9)]
			get;
			// The setter shares DispId 9 with the getter.
			[DispId(9)]
			set;
		}
		
		/// <summary>
		/// Specifies the parametric tolerance used for various Geometric transformation
		/// operations.
		/// 
		/// Note: This is a LocalProperty and must be set on each instance if the default value is
		/// not desired.
		/// </summary>
		[DispId(10)]
		double ParameterTolerance
		{
			// This is a per-instance value, so each new object starts at the default. Duplicate
			// carries it over to the copy, but other ways of creating an object do not.
			[DispId(10)]
			get;
			// Set this on every instance that needs a non-default tolerance before calling
			// transformation methods.
			[DispId(10)]
			set;
		}
		
		/// <summary>
		/// Specifies whether the object's start and end point are coincident with one another.
		/// </summary>
		[DispId(11)]
		bool IsClosed
		{
			// True when the start and end points coincide, for example when the sweep is 2*PI.
			[DispId(11)]
			get;
			// The setter shares DispId 11 with the getter.
			[DispId(11)]
			set;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Library method to get the start point of an EllipticalArcGeometry2d object.
		/// </summary>
		/// <param name="x">
		/// x-coordinate of the start point of the geometry2d object.
		/// </param>
		/// <param name="y">
		/// y-coordinate of the start point of the geometry2d object.
		/// </param>
		[DispId(12)]
		[PreserveSig]
		void GetStartPoint(
			[MarshalAs(UnmanagedType.R8)]
			ref double x,
			[MarshalAs(UnmanagedType.R8)]
			ref double y);

		/// <summary>
		/// Library method to set the start point of an EllipticalArcGeometry2d object.
		/// </summary>
		/// <param name="x">
		/// x-coordinate of the start point of the geometry2d object.
		/// </param>
		/// <param name="y">
		/// y-coordinate of the start point of the geometry2d object.
		/// </param>
		[DispId(13)]
		[PreserveSig]
		void SetStartPoint(
			[MarshalAs(UnmanagedType.R8), In]
			double x,
			[MarshalAs(UnmanagedType.R8), In]
			double y);

		/// <summary>
		/// Library method to get the end point of an EllipticalArcGeometry2d object.
		/// </summary>
		/// <param name="x">
		/// x-coordinate of the end point of the geometry2d object.
		/// </param>
		/// <param name="y">
		/// y-coordinate of the end point of the geometry2d object.
		/// </param>
		[DispId(14)]
		[PreserveSig]
		void GetEndPoint(
			[MarshalAs(UnmanagedType.R8)]
			ref double x,
			[MarshalAs(UnmanagedType.R8)]
			ref double y);

		/// <summary>
		/// Library method to set the end point of an EllipticalArcGeometry2d object.
		/// </summary>
		/// <param name="x">
		/// x-coordinate of the end point of the geometry2d object.
		/// </param>
		/// <param name="y">
		/// y-coordinate of the end point of the geometry2d object.
		/// </param>
		[DispId(15)]
		[PreserveSig]
		void SetEndPoint(
			[MarshalAs(UnmanagedType.R8), In]
			double x,
			[MarshalAs(UnmanagedType.R8), In]
			double y);

		/// <summary>
		/// Library method to get the center point of an EllipticalArcGeometry2d object.
		/// </summary>
		/// <param name="x">
		/// x-coordinate of the center point of the geometry2d object.
		/// </param>
		/// <param name="y">
		/// y-coordinate of the center point of the geometry2d object.
		/// </param>
		[DispId(16)]
		[PreserveSig]
		void GetCenterPoint(
			[MarshalAs(UnmanagedType.R8)]
			ref double x,
			[MarshalAs(UnmanagedType.R8)]
			ref double y);

		/// <summary>
		/// Library method to set the center point of an EllipticalArcGeometry2d object.
		/// </summary>
		/// <param name="x">
		/// x-coordinate of the center point of the geometry2d object.
		/// </param>
		/// <param name="y">
		/// y-coordinate of the center point of the geometry2d object.
		/// </param>
		[DispId(17)]
		[PreserveSig]
		void SetCenterPoint(
			[MarshalAs(UnmanagedType.R8), In]
			double x,
			[MarshalAs(UnmanagedType.R8), In]
			double y);

		/// <summary>
		/// Library method to define an EllipticalArcGeometry2d object by specifying its center
		/// point, a point along one defining axis, the ellipse's ratio, an orientation specifier, a
		/// starting angle, and an angular expanse.
		/// </summary>
		/// <remarks>
		/// <para>
		/// DefineByCenter can be used to initialize an EllipticalArcGeometry2d object with
		/// specifications about where the arc and its defining ellipse's major axis will lie in
		/// relation to the x-axis of the coordinate system along with the shape of the arc and the
		/// angles in radians of its start point and angular expanse.
		/// </para>
		/// <para>
		/// In addition to specifying some of the physical characteristics of the
		/// EllipticalArcGeometry2d object, the set of attributes defined through DefineByCenter
		/// indirectly determines the value of the object's RotationAngle property. If necessary,
		/// any required angle transformations are performed silently and angles are made to be
		/// within the range 0&lt;=Q&lt;360.
		/// </para>
		/// </remarks>
		/// <param name="xCenter">
		/// x-coordinate of the center point of the ellipse.
		/// </param>
		/// <param name="yCenter">
		/// y-coordinate of the center point of the ellipse.
		/// </param>
		/// <param name="xMajorAxis">
		/// The x value of any point along the semi-major axis of the ellipse used to rotate the
		/// ellipse and determine its relation to the coordinate system.
		/// </param>
		/// <param name="yMajorAxis">
		/// The y value of any point along the semi-major axis of the ellipse used to rotate the
		/// ellipse and determine its relation to the coordinate system.
		/// </param>
		/// <param name="Ratio">
		/// The ratio of the semi-minor axis length to the semi-major axis length.
		/// </param>
		/// <param name="Orientation">
		/// Specifies whether the coordinates of defining points are entered in a clockwise (Right
		/// Handed) or counterclockwise manner (Left Handed). Valid values are igRightHanded
		/// (coordinates are specified in a clockwise order) and igLeftHanded (coordinates are
		/// specified in a counterclockwise order).
		/// </param>
		/// <param name="StartAngle">
		/// Starting angle.
		/// </param>
		/// <param name="EndAngle">
		/// Ending angle.
		/// </param>
		[DispId(18)]
		[PreserveSig]
		void DefineByCenter(
			[MarshalAs(UnmanagedType.R8), In]
			double xCenter, 
			[MarshalAs(UnmanagedType.R8), In]
			double yCenter, 
			[MarshalAs(UnmanagedType.R8), In]
			double xMajorAxis, 
			[MarshalAs(UnmanagedType.R8), In]
			double yMajorAxis, 
			[MarshalAs(UnmanagedType.R8), In]
			double Ratio, 
			[In]
			Geom2dOrientationConstants Orientation, 
			[MarshalAs(UnmanagedType.R8), In]
			double StartAngle, 
			[MarshalAs(UnmanagedType.R8), In]
			double EndAngle);

		/// <summary>
		/// Library method to define an EllipticalArcGeometry2d object by passing an existing
		/// EllipseGeometry2d object and specifying a starting angle and an angular expanse.
		/// </summary>
		/// <remarks>
		/// <para>
		/// DefineByStartEndEllipse can be used to initialize an EllipticalArcGeometry2d object with
		/// an arc shaped from the ellipse definition in the specified EllipseGeometry2d using the
		/// specified starting and ending angle.
		/// </para>
		/// <para>
		/// In addition to specifying some of the physical characteristics of the
		/// EllipticalArcGeometry2d object, the set of attributes defined through
		/// DefineByStartEndEllipse indirectly determines the value of the object's RotationAngle
		/// property.
		/// </para>
		/// </remarks>
		/// <param name="Ellipse">
		/// An EllipseGeometry2d that defines the arc.
		/// </param>
		/// <param name="StartAngle">
		/// The angle of the start point of the arc from the center of the ellipse in radians.
		/// </param>
		/// <param name="EndAngle">
		/// The angular expanse of the arc in radians.
		/// </param>
		[DispId(19)]
		[PreserveSig]
		void DefineByStartEndEllipse(
			[MarshalAs(UnmanagedType.Interface), In]
			EllipseGeometry2d Ellipse, 
			[MarshalAs(UnmanagedType.R8), In]
			double StartAngle, 
			[MarshalAs(UnmanagedType.R8), In]
			double EndAngle);

		/// <summary>
		/// Library method to create a duplicate instance of an EllipticalArcGeometry2d object.
		/// </summary>
		/// <remarks>
		/// When Duplicate creates the copy of the original object, all property values except
		/// EditLocked are duplicated. Unlike the Clone method as well, Duplicate acknowledges the
		/// value of the ParameterTolerance property.
		/// </remarks>
		/// <returns>
		/// An object variable representing the newly created EllipticalArcGeometry2d object.
		/// </returns>
		[DispId(20)]
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		EllipticalArcGeometry2d Duplicate();
		
		/// <summary>
		/// Rotate an EllipticalArcGeometry2d object about a specified point.
		/// </summary>
		/// <param name="Angle">
		/// Specifies the angle in radians by which the EllipticalArcGeometry2d object rotates about
		/// the specified point.
		/// </param>
		/// <param name="x">
		/// x-coordinate of the point about which the EllipticalArcGeometry2d object is rotated.
		/// </param>
		/// <param name="y">
		/// y-coordinate of the point about which the EllipticalArcGeometry2d object is rotated.
		/// </param>
		[DispId(21)]
		[PreserveSig]
		void Rotate(
			[MarshalAs(UnmanagedType.R8), In]
			double Angle, 
			[MarshalAs(UnmanagedType.R8), In]
			double x, 
			[MarshalAs(UnmanagedType.R8), In]
			double y);

		/// <summary>
		/// Scale an EllipticalArcGeometry2d object relative to a specified point.
		/// </summary>
		/// <param name="Factor">
		/// Value by which an EllipticalArcGeometry2d object is magnified (&gt;1), contracted (&lt;1), or
		/// returned to its original size (=1).
		/// </param>
		/// <param name="x">
		/// x-coordinate of the EllipticalArcGeometry2d object's anchor point to which the scaling
		/// transformation is applied.
		/// </param>
		/// <param name="y">
		/// y-coordinate of the EllipticalArcGeometry2d object's anchor point to which the scaling
		/// transformation is applied.
		/// </param>
		[DispId(22)]
		[PreserveSig]
		void ScaleObject(
			[MarshalAs(UnmanagedType.R8), In]
			double Factor, 
			[MarshalAs(UnmanagedType.Struct), In, Optional]
			object x, 
			[MarshalAs(UnmanagedType.Struct), In, Optional]
			object y);

		/// <summary>
		/// Geometric translation method which is used to translate an EllipticalArcGeometry2d
		/// object using a pair of coordinates and a distance.
		/// </summary>
		/// <remarks>
		/// <para>
		/// The EllipticalArcGeometry2d object defined must not already be linked to a display object
		/// prior to Move.
		/// </para>
		/// <para>
		/// Let (x1, y1) specify an arc's insertion point, (xFrom, yFrom) and (xTo, yTo) specify any
		/// two points on the shape.
		/// The shape translation calculated in Move method is as follows:
		/// (x1, y1) + (XTo - XFrom, YTo - YFrom) = (x2, y2).
		/// </para>
		/// </remarks>
		/// <param name="XFrom">
		/// The x value of the first of the shape translation defining points.
		/// </param>
		/// <param name="YFrom">
		/// The y value of the first of the shape translation defining points.
		/// </param>
		/// <param name="XTo">
		/// The x value of the second of the shape translation defining points.
		/// </param>
		/// <param name="YTo">
		/// The y value of the second of the shape translation defining points.
		/// </param>
		[DispId(23)]
		[PreserveSig]
		void Move(
			[MarshalAs(UnmanagedType.R8), In]
			double XFrom, 
			[MarshalAs(UnmanagedType.R8), In]
			double YFrom, 
			[MarshalAs(UnmanagedType.R8), In]
			double XTo, 
			[MarshalAs(UnmanagedType.R8), In]
			double YTo);
		
		/// <summary>
		/// Library method to project the shape of one geometry2d object about another.
		/// </summary>
		/// <remarks>
		/// <para>
		/// The EllipticalArcGeometry2d object defined must not already be linked to a display object
		/// prior to Mirror.
		/// </para>
		/// <para>
		/// A new array positioned to the other side of the specified center of projection
		/// (LineGeometry2d object) is generated by Mirror and the attributes of this new shape will
		/// then be defined by this method. This new shape can be thought of as the reflected image
		/// of the original array across the specified line geometry (A set of shapes, with any
		/// desired arrangement, can be mirrored in unison by constructing a wrapper Geometry2d
		/// object to store them, and subsequently passing it in lieu of the shape to be
		/// mirrored). The LineGeometry2d object passed through the LineGeometry2d argument must
		/// already be defined and can be entirely arbitrary in orientation. To mirror the shape
		/// about either the x or y axis, one could use the Transform method, passing a Transform
		/// object that defines an appropriate affine mapping.
		/// </para>
		/// </remarks>
		/// <param name="LineGeometry2d">
		/// A LineGeometry2d object mirrored about.
		/// </param>
		[DispId(24)]
		[PreserveSig]
		void Mirror(
			[MarshalAs(UnmanagedType.Interface), In]
			LineGeometry2d LineGeometry2d);
		
		/// <summary>
		/// Library method used to perform an affine projection on the EllipticalArcGeometry2d
		/// object.
		/// </summary>
		/// <remarks>
		/// The EllipticalArcGeometry2d object defined must not already be linked to a display object
		/// prior to Transform.
		/// </remarks>
		/// <param name="Transform">
		/// A Transform2d object used to define the transformation shape and to which the specified
		/// shape is transformed.
		/// </param>
		/// <param name="NewObject">
		/// This parameter is a System.object that represents an optional output Geometry2d (of
		/// exactly the same type as the original) which will be populated to contain the result of
		/// the transformation. In case the transformation cannot be completed or the caller prefers
		/// not to receive a transformed shape, NewObject is set equal to Nothing. Note that Transform
		/// may return a non-NULL object containing EMPTY, degenerate shape.
		/// </param>
		[DispId(25)]
		[PreserveSig]
		bool Transform(
			[MarshalAs(UnmanagedType.Interface), In]
			Transform Transform, 
			[MarshalAs(UnmanagedType.Struct), Optional]
			ref object NewObject);
		
		/// <summary>
		/// Library method to calculate the bounding-range of an EllipticalArcGeometry2d object.
		/// </summary>
		/// <remarks>
		/// The Range method returns four coordinates (minimum and maximum bounding x-coordinate
		/// and bounding y-coordinate) on the EllipticalArcGeometry2d object. These points describe
		/// the smallest rectangle containing the complete object and do not necessarily intersect
		/// with the object. This property is used by the framework to speed up processing.
		/// </remarks>
		/// <param name="XMinimum">
		/// Minimum x-coordinate of a range containing the shape.
		/// </param>
		/// <param name="YMinimum">
		/// Minimum y-coordinate of a range containing the shape.
		/// </param>
		/// <param name="XMaximum">
		/// Maximum x-coordinate of a range containing the shape.
		/// </param>
		/// <param name="YMaximum">
		/// Maximum y-coordinate of a range containing the shape.
		/// </param>
		[DispId(26)]
		[PreserveSig]
		void Range(
			[MarshalAs(UnmanagedType.R8)]
			ref double XMinimum, 
			[MarshalAs(UnmanagedType.R8)]
			ref double YMinimum, 
			[MarshalAs(UnmanagedType.R8)]
			ref double XMaximum, 
			[MarshalAs(UnmanagedType.R8)]
			ref double YMaximum);
		
		/// <summary>
		/// Library method to get current range of the underlying parameters of an
		/// EllipticalArcGeometry2d object.
		/// </summary>
		/// <remarks>
		/// For example, the displacement along an arc is dependent upon a continuous parameter, an
		/// angle between the major axis of the EllipticalArcGeometry2d object and a line from the
		/// arc's center to the point. If the arc is defined such that it is oriented
		/// clockwise, these parameter values specify the angle in a clockwise sense;
		/// otherwise, the arc is considered to be oriented counterclockwise and the parameter values
		/// specify the angle in a counterclockwise sense. In any case, the parameter values are
		/// specified in radians. For the geometry to be well-defined, its underlying defining
		/// parameters must first be defined through assignment or calculations.
		/// </remarks>
		/// <param name="Par1">
		/// Returns the lower limit of the valid parameter range for the EllipticalArcGeometry2d
		/// object.
		/// </param>
		/// <param name="Par2">
		/// Returns the upper limit of the valid parameter range for the EllipticalArcGeometry2d
		/// object.
		/// </param>
		[DispId(27)]
		[PreserveSig]
		void GetParameterRange(
			[MarshalAs(UnmanagedType.R8)]
			ref double Par1, 
			[MarshalAs(UnmanagedType.R8)]
			ref double Par2);
		
		/// <summary>
		/// Library method to retrieve the parameter value of a defining parameter at a specified
		/// point along the EllipticalArcGeometry2d object.
		/// </summary>
		/// <remarks>
		/// If the specified point is not along the EllipticalArcGeometry2d object, the Param
		/// argument is set to indicate the Radial parameter for that arc. Use the ProjectPoint
		/// method to determine the closest "on arc" location and corresponding parameter value.
		/// </remarks>
		/// <param name="x">
		/// x-coordinate of the specified point on EllipticalArcGeometry2d.
		/// </param>
		/// <param name="y">
		/// y-coordinate of the specified point on EllipticalArcGeometry2d.
		/// </param>
		/// <param name="Param">
		/// The parameter value at the specified point.
		/// </param>
		[DispId(28)]
		[PreserveSig]
		void GetParameterFromPoint(
			[MarshalAs(UnmanagedType.R8), In]
			double x, 
			[MarshalAs(UnmanagedType.R8), In]
			double y, 
			[MarshalAs(UnmanagedType.R8)]
			ref double Param);
		
		/// <summary>
		/// Library method to return the point corresponding to a specified parameter value.
		/// </summary>
		/// <param name="Param">
		/// The parameter value to get the point for.
		/// </param>
		/// <param name="x">
		/// x-coordinate of the specified point on the EllipticalArcGeometry2d.
		/// </param>
		/// <param name="y">
		/// y-coordinate of the specified point on the EllipticalArcGeometry2d.
		/// </param>
		[DispId(29)]
		[PreserveSig]
		void GetPointFromParameter(
			[MarshalAs(UnmanagedType.R8), In]
			double Param, 
			[MarshalAs(UnmanagedType.R8)]
			ref double x, 
			[MarshalAs(UnmanagedType.R8)]
			ref double y);
		
		/// <summary>
		/// Library method to ascertain whether the specified defining parameter is valid.
		/// </summary>
		/// <remarks>
		/// This method is typically used after modifying a parameter value and before calling a
		/// Library method expecting the value.
		/// </remarks>
		/// <param name="Param">
		/// The parameter to compare.
		/// </param>
		/// <param name="Par1">
		/// The first parameter of the range to check.
		/// </param>
		/// <param name="Par2">
		/// The second parameter of the range to check.
		/// </param>
		[DispId(30)]
		[PreserveSig]
		bool IsParameterInRange(
			[MarshalAs(UnmanagedType.R8), In]
			double Param, 
			[MarshalAs(UnmanagedType.R8), In]
			double Par1, 
			[MarshalAs(UnmanagedType.R8), In]
			double Par2);
		
		/// <summary>
		/// Library method to reverse the current orientation of an EllipticalArcGeometry2d object.
		/// </summary>
		[DispId(31)]
		[PreserveSig]
		void Reverse();
		
		/// <summary>
		/// Project a specified point orthogonally to an EllipticalArcGeometry2d object.
		/// </summary>
		/// <param name="x">
		/// x-coordinate of the point to be projected.
		/// </param>
		/// <param name="y">
		/// y-coordinate of the point to be projected.
		/// </param>
		/// <param name="Xp">
		/// x-coordinate of the projection of the specified point onto the EllipticalArcGeometry2d
		/// object.
		/// </param>
		/// <param name="Yp">
		/// y-coordinate of the projection of the specified point onto the EllipticalArcGeometry2d
		/// object.
		/// </param>
		/// <param name="Param">
		/// The parameter value of the resulting projection.
		/// </param>
		[DispId(32)]
		[PreserveSig]
		void ProjectPoint(
			[MarshalAs(UnmanagedType.R8), In]
			double x, 
			[MarshalAs(UnmanagedType.R8), In]
			double y, 
			[MarshalAs(UnmanagedType.R8)]
			ref double Xp, 
			[MarshalAs(UnmanagedType.R8)]
			ref double Yp, 
			[MarshalAs(UnmanagedType.R8)]
			ref double Param);
		
		/// <summary>
		/// Library method to get endpoints of an EllipticalArcGeometry2d object.
		/// </summary>
		/// <param name="X1">
		/// x-coordinate of the start point of the EllipticalArcGeometry2d object.
		/// </param>
		/// <param name="Y1">
		/// y-coordinate of the start point of the EllipticalArcGeometry2d object.
		/// </param>
		/// <param name="X2">
		/// x-coordinate of the end point of the EllipticalArcGeometry2d object.
		/// </param>
		/// <param name="Y2">
		/// y-coordinate of the end point of the EllipticalArcGeometry2d object.
		/// </param>
		[DispId(33)]
		[PreserveSig]
		void GetEndPoints(
			[MarshalAs(UnmanagedType.R8)]
			ref double X1, 
			[MarshalAs(UnmanagedType.R8)]
			ref double Y1, 
			[MarshalAs(UnmanagedType.R8)]
			ref double X2, 
			[MarshalAs(UnmanagedType.R8)]
			ref double Y2);
		
		/// <summary>
		/// Library method to determine the vector that represents the tangent to the
		/// EllipticalArcGeometry2d object at a specified location.
		/// </summary>
		/// <param name="Param">
		/// The parameter to interrogate tangent at.
		/// </param>
		/// <returns>
		/// An Pelrenor.GeoMedia.rad2d.Vector object representing unit-normalized vector, pointing
		/// in the positive direction of the arc at the specified location.
		/// </returns>
		[DispId(34)]
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		Vector GetTangent(
			[MarshalAs(UnmanagedType.R8), In]
			double Param);
		
		/// <summary>
		/// Library method to determine the normal vector to the EllipticalArcGeometry2d object at a
		/// specified location.
		/// </summary>
		/// <param name="Param">
		/// The parameter to interrogate normal at.
		/// </param>
		/// <returns>
		/// An Pelrenor.GeoMedia.rad2d.Vector object representing unit-normalized vector, pointing
		/// in the negative radial direction of the arc at the specified location.
		/// </returns>
		[DispId(35)]
		[PreserveSig]
		[return: MarshalAs(UnmanagedType.Interface)]
		Vector GetNormal(
			[MarshalAs(UnmanagedType.R8), In]
			double Param);
		
		/// <summary>
		/// Library method to determine the minimum distance between an EllipticalArcGeometry2d
		/// object and another object (e.g. Point, Line, Geometry2d).
		/// </summary>
		/// <remarks>
		/// Calling the MinDistanceFromPoint method is equivalent to, but considerably faster than
		/// calling the MinDistanceBetween method with a Point argument.
		/// </remarks>
		/// <param name="Object">
		/// A Geometry2D object or a Point object.
		/// </param>
		/// <param name="Param1">
		/// The parameter of the Geometry2d object (optional).
		/// </param>
		/// <param name="Param2">
		/// The parameter of the minimum distance point on the second object (optional).
		/// </param>
		/// <returns>
		/// The minimum distance between the EllipticalArcGeometry2d object and the specified object.
		/// </returns>
		[DispId(36)]
		[PreserveSig]
		double MinDistanceBetween(
			[MarshalAs(UnmanagedType.IDispatch), In]
			object Object, 
			[MarshalAs(UnmanagedType.R8)]
			ref double Param1, 
			[MarshalAs(UnmanagedType.R8)]
			ref double Param2);
		
		/// <summary>
		/// Library method to determine the minimum distance between the EllipticalArcGeometry2d
		/// object and a specified point.
		/// </summary>
		/// <remarks>
		/// Calling the MinDistanceFromPoint method is equivalent to, but considerably faster than
		/// calling the MinDistanceBetween method with a Point argument.
		/// </remarks>
		/// <param name="x">
		/// x-coordinate of the point.
		/// </param>
		/// <param name="y">
		/// y-coordinate of the point.
		/// </param>
		/// <param name="Param">
		/// The parameter of the geometry at the minimum distance point.
		/// </param>
		/// <returns>
		/// The minimum distance value.
		/// </returns>
		[DispId(37)]
		[PreserveSig]
		double MinDistanceFromPoint(
			[MarshalAs(UnmanagedType.R8), In]
			double x, 
			[MarshalAs(UnmanagedType.R8), In]
			double y, 
			[MarshalAs(UnmanagedType.R8)]
			ref double Param);
		
		/// <summary>
		/// Library method to extend one endpoint of an EllipticalArcGeometry2d object to a
		/// specified point.
		/// </summary>
		/// <remarks>
		/// ExtendToPoint modifies the relevant endpoint of the EllipticalArcGeometry2d only.
		/// </remarks>
		/// <param name="x">
		/// x-coordinate of the point to be extended to.
		/// </param>
		/// <param name="y">
		/// y-coordinate of the point to be extended to.
		/// </param>
		/// <param name="Start">
		/// Whether the extension is from the start point or the end point of the
		/// EllipticalArcGeometry2d object. True means extend from the start point.
		/// </param>
		/// <returns>
		/// Housekeeping result of a operation; indicating success or failure of the operation.
		/// </returns>
		[DispId(38)]
		[PreserveSig]
		bool ExtendToPoint(
			[MarshalAs(UnmanagedType.R8), In]
			double x, 
			[MarshalAs(UnmanagedType.R8), In]
			double y, 
			[In]
			bool Start);
		
		/// <summary>
		/// Library method to extend the end point of an EllipticalArcGeometry2d object to its
		/// intersection with a supplied generic Geometry object.
		/// </summary>
		/// <param name="Object">
		/// Any geometry2d object with which intersections are calculated.
		/// </param>
		/// <returns>
		/// Extension results.
		/// </returns>
		[DispId(39)]
		[PreserveSig]
		ExtendResultsConstants ExtendToIntersection(
			[MarshalAs(UnmanagedType.IDispatch), In]
			object Object);
		
		/// <summary>
		/// Library method to calculate the intersection of an EllipticalArcGeometry2d object with
		/// another object.
		/// </summary>
		/// <param name="Object">
		/// With which the intersection of EllipticalArcGeometry2d object is sought.
		/// </param>
		/// <param name="NumPoints">
		/// Number of points in the array for the PointArray and IsOverlappedArray arguments.
		/// </param>
		/// <param name="PointArray">
		/// An array of Coordinates that describes the intersection points or overlap segment end
		/// points with the supplied object.
		/// </param>
		/// <param name="IsOverlappedArray">
		/// An array which stores whether the corresponding pair of Coordinates in PointArray
		/// represent an overlapped segment or a point.
		/// </param>
		[DispId(40)]
		[PreserveSig]
		void Intersect(
			[MarshalAs(UnmanagedType.IDispatch), In]
			object Object, 
			[MarshalAs(UnmanagedType.I4)]
			ref int NumPoints, 
			[MarshalAs(UnmanagedType.Struct)]
			ref object PointArray, 
			[MarshalAs(UnmanagedType.Struct)]
			ref object IsOverlappedArray);
		
		/// <summary>
		/// Library function to calculate coordinate pair of a point at the end of a string along an
		/// EllipticalArcGeometry2d object starting at a specified point, traveling a specified
		/// distance in a specified direction.
		/// </summary>
		/// <remarks>
		/// Distances in remote geometries are expressed as discrete quantities in the object's
		/// coordinate system. This library function is equivalent to the GetPointFromParameter
		/// for the appropriately stated ParameterSense.
		/// </remarks>
		/// <param name="StartX">
		/// x-coordinate of the starting point.
		/// </param>
		/// <param name="StartY">
		/// y-coordinate of the starting point.
		/// </param>
		/// <param name="Distance">
		/// Distance along the EllipticalArcGeometry2d object from Start.
		/// </param>
		/// <param name="Direction">
		/// Begin the measurement 'upstream' (True) or 'downstream' (False) along the
		/// EllipticalArcGeometry2d object.
		/// </param>
		/// <param name="ResultX">
		/// x-coordinate of the end point of the measurement.
		/// </param>
		/// <param name="ResultY">
		/// y-coordinate of the end point of the measurement.
		/// </param>
		/// <returns>
		/// A housekeeping value indicating that the point corresponding to the distance specified is
		/// located along the EllipticalArcGeometry2d object.
		/// </returns>
		[DispId(41)]
		[PreserveSig]
		bool PointAlong(
			[MarshalAs(UnmanagedType.R8), In]
			double StartX, 
			[MarshalAs(UnmanagedType.R8), In]
			double StartY, 
			[MarshalAs(UnmanagedType.R8), In]
			double Distance, 
			[In]
			bool Direction, 
			[MarshalAs(UnmanagedType.R8)]
			ref double ResultX, 
			[MarshalAs(UnmanagedType.R8)]
			ref double ResultY);
		
		/// <summary>
		/// Library function to return the distance between a specified point on an
		/// EllipticalArcGeometry2d object and an Endpoint.
		/// </summary>
		/// <remarks>
		/// Distances in remote geometries are expressed as discrete quantities in the object's
		/// coordinate system. This library function is equivalent to the difference of
		/// the GetParameterFromPoint parameters for the appropriately stated ParameterSense of the
		/// two points.
		/// </remarks>
		/// <param name="StartX">
		/// x-coordinate of the specified point.
		/// </param>
		/// <param name="StartY">
		/// y-coordinate of the specified point.
		/// </param>
		/// <param name="EndX">
		/// x-coordinate of the endpoint.
		/// </param>
		/// <param name="EndY">
		/// y-coordinate of the endpoint.
		/// </param>
		/// <returns>
		/// The distance between the specified start point and endpoint actually measured along the
		/// EllipticalArcGeometry2d object. (NOT Euclidian distance).
		/// </returns>
		[DispId(42)]
		[PreserveSig]
        [return: MarshalAs(UnmanagedType.R8)]
		double DistanceAlong(
			[MarshalAs(UnmanagedType.R8), In]
			double StartX, 
			[MarshalAs(UnmanagedType.R8), In]
			double StartY, 
			[MarshalAs(UnmanagedType.R8), In]
			double EndX, 
			[MarshalAs(UnmanagedType.R8), In]
			double EndY);
		
		/// <summary>
		/// Library method to ascertain whether the EllipticalArcGeometry2d object is tangent to
		/// another object.
		/// </summary>
		/// <param name="Object">
		/// The other object.
		/// </param>
		/// <returns>
		/// (False_or_true) True if the endpoints of the EllipticalArcGeometry2d object and the other
		/// object are coincident and their directions are equal; False if otherwise.
		/// </returns>
		[DispId(43)]
		[PreserveSig]
		bool IsTangent(
			[MarshalAs(UnmanagedType.IDispatch), In]
			object Object);
		
		/// <summary>
		/// Library method to ascertain whether the EllipticalArcGeometry2d object is perpendicular
		/// to another object.
		/// </summary>
		/// <param name="Object">
		/// The other object.
		/// </param>
		/// <returns>
		/// (False_or_true) True if the endpoints of the EllipticalArcGeometry2d object and the other
		/// object are coincident and their directions are normal to each other; False if otherwise.
		/// </returns>
		[DispId(44)]
		[PreserveSig]
		bool IsPerpendicular(
			[MarshalAs(UnmanagedType.IDispatch), In]
			object Object);
		
		/// <summary>
		/// Library method to ascertain whether the EllipticalArcGeometry2d object is equal to
		/// another object.
		/// </summary>
		/// <param name="Object">
		/// The other object.
		/// </param>
		/// <returns>
		/// (False_or_true) True if the coincident with that of the other object; False if otherwise.
		/// </returns>
		[DispId(45)]
		[PreserveSig]
		bool IsEqual(
			[MarshalAs(UnmanagedType.IDispatch), In]
			object Object);
		#endregion
	}
}
