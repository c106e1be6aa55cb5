/*
 * Declares a late-bound COM view of a 2D elliptical arc object. The runtime supplies the
 * implementation through ComImport, and every call is routed by DispId. The members read and
 * change the arc's radii, angles, points, axes and whole geometry. Others cover style, layer,
 * place in a document, and editing commands such as move, rotate, trim and mirror. Further members
 * handle indexed key points and segmented styles. Points cross the boundary as separate double
 * pairs, usually through out parameters. Optional object parameters are VARIANTs that callers may
 * omit.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// InterfaceIsIDispatch makes every call go through IDispatch::Invoke using the DispId on each
	/// member, so member order here defines no vtable layout. The DispIds must match what the COM
	/// object expects, and the Guid is what the runtime asks the object for when casting to this
	/// interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("9102D890-1D6D-11CE-976E-08003601E26D")]
	[ComImport]
	public interface EllipticalArc2d
	{
		[DispId(201)]
		GeometryStyle2d Style
		{
			// FHidden marks this read-only getter as hidden in the type library, so object
			// browsers leave it out; the result is wrapped by the runtime as a typed interface.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(201)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
		}

		[DispId(202)]
		LinearStyle LinearStyle
		{
			// Getter and setter share DispId 202; a dispatch call tells reading from writing by
			// its invoke kind, not by the id, and the same holds for every read-write property
			// below.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(202)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(202)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(203)]
		Relationships2d Relationships
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(203)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(210)]
		string Layer
		{
			// The string is marshaled as a BSTR in both directions, with the runtime converting to
			// and from a .NET string.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(210)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(210)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(101)]
		double MajorRadius
		{
			// The interface has no body, so nothing on the .NET side checks the double given to
			// any of these setters; a zero, negative or NaN radius reaches the COM object
			// unchanged.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(101)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(101)]
			[param: In]
			set;
		}

		[DispId(102)]
		double MinorRadius
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(102)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(102)]
			[param: In]
			set;
		}

		[DispId(103)]
		Geom2dOrientationConstants Orientation
		{
			// The enum crosses the boundary as its underlying integer, so an undefined value cast
			// into the enum is not rejected here.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(103)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(103)]
			[param: In]
			set;
		}

		[DispId(104)]
		double StartAngle
		{
			// StartAngle, SweepAngle and RotationAngle are separate dispatch calls, so changing
			// several of them leaves the arc in intermediate states between the calls.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(104)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(104)]
			[param: In]
			set;
		}

		[DispId(105)]
		double SweepAngle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(105)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(105)]
			[param: In]
			set;
		}

		[DispId(106)]
		double RotationAngle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(106)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(106)]
			[param: In]
			set;
		}

		/// <summary>
		/// Each point getter returns x and y through two out doubles. The matching setter takes the
		/// same pair by value, so a point is read and written as two plain numbers rather than a
		/// point object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678290)]
		void GetStartPoint(out double x, out double y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678291)]
		void SetStartPoint([In] double x, [In] double y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678292)]
		void GetEndPoint(out double x, out double y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678293)]
		void SetEndPoint([In] double x, [In] double y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678294)]
		void GetCenterPoint(out double x, out double y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678295)]
		void SetCenterPoint([In] double x, [In] double y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678296)]
		void GetMajorAxis(out double x, out double y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678297)]
		void SetMajorAxis([In] double x, [In] double y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678298)]
		void GetMinorAxis(out double x, out double y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678299)]
		void SetMinorAxis([In] double x, [In] double y);

		/// <summary>
		/// GetGeometry and SetGeometry exchange the whole shape as one object, an alternative to
		/// setting radii, angles and points one call at a time.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678300)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EllipticalArcGeometry2d GetGeometry();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678301)]
		void SetGeometry([In] [MarshalAs(UnmanagedType.Interface)] EllipticalArcGeometry2d Obj);

		/// <summary>
		/// The IntPtr is passed by value and untouched by the marshaler; despite the Out flag no
		/// new pointer comes back, so any result can only be written into memory the caller already
		/// owns and keeps valid for the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678302)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _GetGeom([Out] IntPtr arc);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678303)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _PutGeom([In] IntPtr arc);

		[DispId(1)]
		object Application
		{
			// Returned as a plain IDispatch object, so callers receive an untyped object and must
			// cast it or use dynamic.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(2)]
		int index
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}

		/// <summary>
		/// DispId 0 makes this the default member, and IndexerName exposes the C# indexer under the
		/// name Name. RecurseFlag is an optional VARIANT; when a C# caller omits it, Type.Missing
		/// is sent.
		/// </summary>
		[IndexerName("Name")]
		[DispId(0)]
		string this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object RecurseFlag]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(5)]
		ObjectType Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}

		[DispId(6)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6)]
			[param: In]
			set;
		}

		[DispId(7)]
		int ZOrder
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
		}

		/// <summary>
		/// Although marked SpecialName, no property wraps it here, so it is called as a method with
		/// the same optional RecurseFlag VARIANT as the Name indexer.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([In][Optional][MarshalAs(UnmanagedType.Struct)] object RecurseFlag);

		[DispId(9)]
		Document Document
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(10)]
		DependencyObjects Dependencies
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(11)]
		AssociativeSegmentedStyles DependentSegmentedStyles
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Copy, Cut and Delete take no arguments and return nothing, so success can only be seen
		/// through an exception from the dispatch call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678316)]
		void Copy();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678317)]
		void Cut();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678318)]
		void Delete();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678319)]
		void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);

		/// <summary>
		/// The hidden scale and the visible ScaleObject have identical signatures, each taking a
		/// single factor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678320)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void scale([In] double Factor);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678321)]
		void ScaleObject([In] double Factor);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678322)]
		void Rotate([In] double Angle, [In] double x, [In] double y);

		/// <summary>
		/// The hidden _Transform takes a raw pointer passed through unchanged, whereas Transform
		/// takes a wrapped Transform interface that the runtime marshals.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678323)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _Transform([In] IntPtr transf);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678324)]
		void Transform([In] [MarshalAs(UnmanagedType.Interface)] Transform Transform);

		/// <summary>
		/// All four bounds come back through out parameters in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678325)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

		/// <summary>
		/// Both distances are optional VARIANTs, and an omitted one is sent as Type.Missing. The
		/// copy comes back as an untyped IDispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678326)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate([In][Optional][MarshalAs(UnmanagedType.Struct)] object XDistance, [In][Optional][MarshalAs(UnmanagedType.Struct)] object YDistance);

		/// <summary>
		/// The two points are given as four doubles; the copy flag is an optional VARIANT, and the
		/// result is an untyped IDispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678327)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678328)]
		void BringToFront();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678329)]
		void BringForward();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678330)]
		void SendToBack();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678331)]
		void SendBackward();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678332)]
		void Select();

		[DispId(301)]
		int KeyPointCount
		{
			// Together with GetKeyPoint and SetKeyPoint this forms an indexed collection. No
			// bounds check exists on the .NET side, so an index outside the count reaches the COM
			// object as is.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(301)]
			get;
		}

		/// <summary>
		/// Although the object is two-dimensional, each key point carries a z value, and its point
		/// type and handle type come back as out enums.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(302)]
		void GetKeyPoint([In] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(303)]
		void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);

		/// <summary>
		/// The handler goes in either as an IDispatch object or, through the restricted variant
		/// below, as an IUnknown. A managed object passed in is exposed to COM by a runtime-made
		/// wrapper.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(304)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetKeyPointHandler([In][MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(305)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _SetCOMKeyPointHandler([In][MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);

		/// <summary>
		/// CutObj1 is a required IDispatch object, while CutObj2 is an optional VARIANT that may be
		/// omitted.
		/// </summary>
		[DispId(1610678338)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Trim([In] double x, [In] double y, [In][MarshalAs(UnmanagedType.IDispatch)] object CutObj1, [In][Optional][MarshalAs(UnmanagedType.Struct)] object CutObj2);

		/// <summary>
		/// ArraySize is passed apart from the VARIANT array, and nothing here checks that the two
		/// agree. The endpoints and the two cutting objects come back through out parameters.
		/// </summary>
		[DispId(1610678339)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetSegmentIntersections([In] double x, [In] double y, [In] int ArraySize, [In][MarshalAs(UnmanagedType.Struct)] object IntersectingObjectsArray, out double StartX, out double StartY, out double EndX, out double EndY, [MarshalAs(UnmanagedType.IDispatch)] out object StartCutObject, [MarshalAs(UnmanagedType.IDispatch)] out object EndCutObject);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678340)]
		void Extend([In] double x, [In] double y, [In][MarshalAs(UnmanagedType.IDispatch)] object TargetObj);

		/// <summary>
		/// The keep points pick which side of this object and of TargetObj survive, each given as
		/// its own x and y pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610678341)]
		void CornerTrim([In] double xKeep, [In] double yKeep, [In][MarshalAs(UnmanagedType.IDispatch)] object TargetObj, [In] double xTargetKeep, [In] double yTargetKeep);

		[DispId(601)]
		int SegmentedStyleCount
		{
			// Pairs with the index-based GetSegmentedStyle, SetSegmentedStyle,
			// RemoveSegmentedStyle and GetSegmentedStyleByParameter.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(601)]
			get;
		}

		/// <summary>
		/// Adds a segmented style spanning two points; the style is an optional VARIANT, so it may
		/// be left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(602)]
		void AddSegmentedStyle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object LinearStyle);

		/// <summary>
		/// The style comes back as a typed LinearStyle interface, while the add and set calls
		/// accept it only as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(603)]
		void GetSegmentedStyle([In] int index, out double X1, out double Y1, out double X2, out double Y2, [MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(604)]
		void SetSegmentedStyle([In] int index, [In][Optional][MarshalAs(UnmanagedType.Struct)] object LinearStyle);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(605)]
		void RemoveSegmentedStyle([In] int index);

		[DispId(606)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveAllSegmentedStyles();

		[DispId(607)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveAllSegmentedStylesBetween([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

		[DispId(608)]
		object ControllingSegmentedStyle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(608)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Like AddSegmentedStyle, but the span is given by two parameter values p1 and p2 instead
		/// of two points.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(609)]
		void AddSegmentedStyleByParameter([In] double p1, [In] double p2, [In][Optional][MarshalAs(UnmanagedType.Struct)] object LinearStyle);

		[DispId(610)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetSegmentedStyleByParameter([In] int index, out double p1, out double p2, [MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);

		[DispId(65529)]
		AttributeSets AttributeSets
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(65529)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Marked SpecialName but not wrapped by a property, so it is called as a method that takes
		/// the set name as a BSTR and returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(65532)]
		bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
