namespace Pelrenor.PelvoLio.rad2d
{
	using System;
	using Pelrenor.PelvoLio;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	
	#region COM InterfaceType _IHLine2dAutomation
	
	/// <summary>
	/// This interface is used internally.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("F2CD75F0-F533-11CF-A1CD-08003652D602")]
	[ComImport()]
	[TypeLibType(((System.Int16)(TypeLibTypeFlags.FHidden)))]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IHLine2dAutomation
	{
		#region Property GeomStyle2d
		
		/// <summary>
		/// Returns the <see cref="Pelrenor.GeoMedia.rad2d.GeometryStyle2d"/>.
		/// </summary>
		[DispId(201)]
		GeometryStyle2d Style
		{
			// Because the interface is bound as IUnknown, each accessor and method takes a vtable
			// slot in declaration order, not by its DispId. This getter must stay the first slot.
			// Moving, adding or removing any member below shifts every later slot, so calls would
			// reach the wrong native function with no error from the runtime. FHidden only hides
			// the getter from type-library browsers and has no effect on the call.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(((System.Int16)(TypeLibFuncFlags.FHidden)))]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		#endregion Property GeomStyle2d
		
		#region Property LinearStyle
		
		/// <summary>
		/// Returns the <see cref="Pelrenor.GeoMedia.LinearStyle"/>.
		/// </summary>
		[DispId(202)]
		LinearStyle LinearStyle
		{
			// The getter is declared before the setter because the runtime gives them consecutive
			// slots in that order. Swapping the two would send reads to the native put function.
			// The style comes back as an interface pointer wrapped in a runtime callable wrapper,
			// and the wrapper holds a reference to the native object until it is released.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The style goes in as an interface pointer and In marks it as read-only for the
			// callee. The managed wrapper keeps its own reference, so assigning a style does not
			// give up ownership of it on the managed side.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		#endregion Property LinearStyle
		
		#region Property Relationships
		
		/// <summary>
		/// Returns the <see cref="Pelrenor.GeoMedia.rad2d.Relationships2d"/>.
		/// </summary>
		[DispId(203)]
		Relationships2d Relationships
		{
			// Only a getter is declared, so exactly one slot is used here. Adding a setter would
			// take a new slot and displace every member after it.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		#endregion Property Relationships
		
		#region Property Layer
		
		/// <summary>
		/// Returns or sets the name of the layer the current 2D Geometry object is in.
		/// </summary>
		[DispId(210)]
		string Layer
		{
			// The layer name crosses as a BSTR. The marshaller builds a managed string from it and
			// frees the native string, so callers never handle the BSTR themselves.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The name is converted to a BSTR for the duration of the call only. Nothing on this
			// side checks whether the layer exists; a managed null goes across as a null BSTR, and
			// native code decides the outcome.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		#endregion Property Layer
		
		#region Property Chamfer
		
		/// <summary>
		/// Returns the <see cref="Pelrenor.GeoMedia.rad2d.ChamferGeometry2d"/>.
		/// </summary>
		[DispId(204)]
		ChamferGeometry2d Chamfer
		{
			// This is a single getter slot. It sits between the Layer setter and Length in the
			// vtable, so its position must not change.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		#endregion Property Chamfer
		
		#region Property Length
		
		/// <summary>
		/// Returns or sets  the length of the current 2D line geometry.
		/// </summary>
		[DispId(102)]
		double Length
		{
			// Length is an unvalidated double. Zero, negative or non-finite values are passed to
			// native code exactly as given, and any rejection shows up as a COM exception raised
			// from the returned HRESULT.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter must follow the getter here. The native side decides which endpoint moves
			// to honour the new length, and no adjustment is made in managed code.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		#endregion Property Length
		
		#region Property Angle
		
		/// <summary>
		/// Returns or sets the angle from the start point of the current 2D line to 
		/// the end point of the current 2D line.
		/// </summary>
		[DispId(101)]
		double Angle
		{
			// The angle is passed through without unit conversion. Callers must use whatever unit
			// the native object uses, and the same unit applies to Rotate.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// Setting the angle is a separate slot from reading it. Values outside one full turn
			// are not wrapped on this side.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		#endregion Property Angle
		
		#region Property IsChamfer
		
		/// <summary>
		/// Returns whether the current 2D line geometry is also a chamfer.
		/// </summary>
		[DispId(104)]
		bool IsChamfer
		{
			// The getter is read-only and no MarshalAs is given, so the default Boolean interop
			// conversion applies. Keep it this way unless the native signature changes.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		#endregion Property IsChamfer
		
		#region Method GetStartPoint
		
		/// <summary>
		/// Returns the x and y coordinates of the start point of the current 2D line geometry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetStartPoint(out double x, out double y);
		
		#endregion Method GetStartPoint
		
		#region Method SetStartPoint
		
		/// <summary>
		/// Sets the start point of the current 2D line geometry using the specified x and y 
		/// coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetStartPoint([In()] double x, [In()] double y);
		
		#endregion Method SetStartPoint
		
		#region Method GetEndPoint
		
		/// <summary>
		/// Returns the x and y coordinates of the end point of the current 2D line geometry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetEndPoint(out double x, out double y);
		
		#endregion Method GetEndPoint
		
		#region Method SetEndPoint
		
		/// <summary>
		/// Sets the end point of the current 2D line geometry using the specified x and y 
		/// coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEndPoint([In()] double x, [In()] double y);
		
		#endregion Method SetEndPoint
		
		#region Method GetGeometry
		
		/// <summary>
		/// Returns the <see cref="Pelrenor.GeoMedia.rad2d.LineGeometry2d"/>.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LineGeometry2d GetGeometry();
		
		#endregion Method GetGeometry
		
		#region Method SetGeometry
		
		/// <summary>
		/// Sets the geometry of the current 2D line geometry with the geometry of the 
		/// specified <see cref="Pelrenor.GeoMedia.rad2d.LineGeometry2d"/> object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetGeometry([MarshalAs(UnmanagedType.Interface)] [In()] LineGeometry2d Obj);
		
		#endregion Method SetGeometry
		
		#region Method _GetGeom
		
		/// <summary>
		/// This method is used internally.
		/// </summary>
		[TypeLibFunc(((System.Int16)(TypeLibFuncFlags.FRestricted)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _GetGeom([Out()] System.IntPtr line);
		
		#endregion Method _GetGeom
		
		#region Method _PutGeom
		
		/// <summary>
		/// This method is used internally.
		/// </summary>
		[TypeLibFunc(((System.Int16)(TypeLibFuncFlags.FRestricted)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _PutGeom([In()] System.IntPtr line);
		
		#endregion Method _PutGeom
		
		#region Property Application
		
		/// <summary>
		/// Returns the <see cref="System.Object"/> which is the root most  level of the GeoMedia Object Model.
		/// </summary>
		[DispId(1)]
		object Application
		{
			// The value is marshalled as IDispatch and typed as object. Callers get a late-bound
			// reference and must cast it or call it through reflection or dynamic.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		#endregion Property Application
		
		#region Property index
		
		/// <summary>
		/// Returns the integer that is this item's position within the parent collection.
		/// </summary>
		[DispId(2)]
		int index
		{
			// This is the position within the parent collection as the native side reports it. It
			// can change when the collection changes, so it should not be stored as a lasting
			// identifier.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		#endregion Property index
		
		#region Property this
		
		/// <summary>
		/// Returns the current 2D Geometry object's name property.
		/// </summary>
		[IndexerName("Name")]
		[DispId(0)]
		string this[[In(), Optional(), MarshalAs(UnmanagedType.Struct)] object RecurseFlag]
		{
			// IndexerName renames the C# indexer to Name, so the property is reached as Name from
			// other languages. The optional RecurseFlag crosses as a VARIANT, and an omitted
			// argument arrives as a missing VARIANT rather than as false.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		#endregion Property this
		
		#region Property Parent
		
		/// <summary>
		/// Returns the <see cref="System.Object"/> that is the containing level of the GeoMedia Object Model.
		/// </summary>
		[DispId(4)]
		object Parent
		{
			// Parent is returned late-bound through IDispatch, just as Application is. Its
			// concrete type depends on the containing collection, so callers must test it before
			// casting.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		#endregion Property Parent
		
		#region Property Type
		
		/// <summary>
		/// Returns  the type of the current GeoMedia Object Model object as an <see cref="Pelrenor.GeoMedia.ObjectType"/>.
		/// </summary>
		[DispId(5)]
		ObjectType Type
		{
			// ObjectType is an enum marshalled as its underlying integer. A value that has no
			// matching member still arrives, as an unnamed enum value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		#endregion Property Type
		
		#region Property Visible
		
		/// <summary>
		/// Returns or sets whether the current GeoMedia Object Model object is visible.
		/// </summary>
		[DispId(6)]
		bool Visible
		{
			// Visibility is read through its own slot, declared before the setter as the vtable
			// order requires.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter takes a plain bool. Because there is no MarshalAs, the default Boolean
			// conversion is used for the native call.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		
		#endregion Property Visible
		
		#region Property ZOrder
		
		/// <summary>
		/// Returns the index of this object within the current window ZOrder.
		/// </summary>
		[DispId(7)]
		int ZOrder
		{
			// ZOrder is read-only here. To change it, callers use BringToFront, BringForward,
			// SendToBack or SendBackward, which sit later in the vtable.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		#endregion Property ZOrder
		
		#region Method get_Key
		
		/// <summary>
		/// Returns the current 2D Geometry Object  Key as a String; if the RecurseFlag argument is true, 
		/// the Key value is fully qualified back to the Document level, thus including specific collection and
		/// currency information. 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName()]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object RecurseFlag);
		
		#endregion Method get_Key
		
		#region Property Document
		
		/// <summary>
		/// Returns the  <see cref="Pelrenor.GeoMedia.Document"/> that contains the current GeoMedia Object Model object.
		/// </summary>
		[DispId(9)]
		Document Document
		{
			// The document comes back as a typed interface wrapper. Releasing that wrapper does
			// not close the document.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		#endregion Property Document
		
		#region Property Dependencies
		
		/// <summary>
		/// Returns the <see cref="Pelrenor.GeoMedia.DependencyObjects"/>.
		/// </summary>
		[DispId(10)]
		DependencyObjects Dependencies
		{
			// This is a single getter slot. Dependencies sits between Document and
			// DependentSegmentedStyles in slot order.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		#endregion Property Dependencies
		
		#region Property DependentSegmentedStyles
		
		/// <summary>
		/// Returns the <see cref="Pelrenor.GeoMedia.rad2d.AssociativeSegmentedStyles"/>.
		/// </summary>
		[DispId(11)]
		AssociativeSegmentedStyles DependentSegmentedStyles
		{
			// This is a typed interface return. The collection it returns is separate from the
			// count that SegmentedStyleCount reports.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		#endregion Property DependentSegmentedStyles
		
		#region Method Copy
		
		/// <summary>
		/// Copies the current GeoMedia Object Model object to the Windows clipboard.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Copy();
		
		#endregion Method Copy
		
		#region Method Cut
		
		/// <summary>
		/// Moves the current GeoMedia Object Model object to the collection clipboard.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cut();
		
		#endregion Method Cut
		
		#region Method Delete
		
		/// <summary>
		/// Deletes the current GeoMedia Object Model object from its containing collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		
		#endregion Method Delete
		
		#region Method Move
		
		/// <summary>
		/// Moves the current GeoMedia Object Model object as follows:  
		/// selects the current GeoMedia Object Model object's start handle and moves it to an offset specified with the supplied 
		/// x,y-values, selects the end handle of the current GeoMedia Object Model object and moves it to the specified x,y-value pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In()] double XFrom, [In()] double YFrom, [In()] double XTo, [In()] double YTo);
		
		#endregion Method Move
		
		#region Method scale
		
		/// <summary>
		/// This method is used internally.
		/// </summary>
		[TypeLibFunc(((System.Int16)(TypeLibFuncFlags.FHidden)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void scale([In()] double Factor);
		
		#endregion Method scale
		
		#region Method ScaleObject
		
		/// <summary>
		/// Resizes the current GeoMedia Object Model object to the factor specified.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ScaleObject([In()] double Factor);
		
		#endregion Method ScaleObject
		
		#region Method Rotate
		
		/// <summary>
		/// Rotates the current GeoMedia Object Model object a specified angle counter clockwise around the supplied x,y-values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate([In()] double Angle, [In()] double x, [In()] double y);
		
		#endregion Method Rotate
		
		#region Method _Transform
		
		/// <summary>
		/// This method is used internally.
		/// </summary>
		[TypeLibFunc(((System.Int16)(TypeLibFuncFlags.FHidden)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _Transform([In()] System.IntPtr transf);
		
		#endregion Method _Transform
		
		#region Method Transform
		
		/// <summary>
		/// Applies the supplied Transform to the current GeoMedia Object Model object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Transform([In()] [MarshalAs(UnmanagedType.Interface)] Transform Transform);
		
		#endregion Method Transform
		
		#region Method Range
		
		/// <summary>
		/// Returns the minimum bounding rectangle of the current 2D geometry 
		/// object as four discrete double values as would be found in a Transform coordinate space.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
		
		#endregion Method Range
		
		#region Method Duplicate
		
		/// <summary>
		/// Creates a copy of the current GeoMedia Object Model object and returns a 2D geometry object that is a union  
		///  of the current geometry and its duplicate.    
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object XDistance, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object YDistance);
		
		#endregion Method Duplicate
		
		#region Method Mirror
		
		/// <summary>
		/// Mirrors the current GeoMedia Object Model object around an arbitrary line with the flip occurring perpendicular to that line. 
		/// The result is a union of the components being mirrored or a copy of the components depending on whether the optional argument 
		/// IncludeOriginalFlag is supplied.  
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
		
		#endregion Method Mirror
		
		#region Method BringToFront
		
		/// <summary>
		/// Brings the current GeoMedia Object Model object in front of all other objects in the collection ZOrder.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BringToFront();
		
		#endregion Method BringToFront
		
		#region Method BringForward
		
		/// <summary>
		/// Brings the current GeoMedia Object Model object closer to the front of the collection ZOrder. 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BringForward();
		
		#endregion Method BringForward
		
		#region Method SendToBack
		
		/// <summary>
		/// Moves the current GeoMedia Object Model object behind all the other objects in the collection ZOrder.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendToBack();
		
		#endregion Method SendToBack
		
		#region Method SendBackward
		
		/// <summary>
		/// Sends the current GeoMedia Object Model object closer to the back of the collection ZOrder.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendBackward();
		
		#endregion Method SendBackward
		
		#region Method Select
		
		/// <summary>
		/// Selects the current GeoMedia Object Model object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Select();
		
		#endregion Method Select
		
		#region Property KeyPointCount
		
		/// <summary>
		/// Returns (n)+1, where (n) is the total number of segments in the current geometry and the 1 is a counter for the 
		/// beginning point.
		/// </summary>
		[DispId(301)]
		int KeyPointCount
		{
			// The count is the number of segments plus one for the start point. For example, a
			// single line has one segment and returns 2, and a string of three segments returns 4.
			// This count bounds the index accepted by GetKeyPoint and SetKeyPoint.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		#endregion Property KeyPointCount
		
		#region Method GetKeyPoint
		
		/// <summary>
		/// Returns the coordinates of the key point at the index specified.
		/// </summary>
		/// <remarks>
		/// A “key point” is a vertex or endpoint in the geometry.
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetKeyPoint([In()] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);
		
		#endregion Method GetKeyPoint
		
		#region Method SetKeyPoint
		
		/// <summary>
		/// Sets the x,y,z coordinates of the key point of the current  2D geometry object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetKeyPoint([In()] int index, [In()] double x, [In()] double y, [In()] double z);
		
		#endregion Method SetKeyPoint
		
		#region Method SetKeyPointHandler
		
		/// <summary>
		/// This method is used internally.
		/// </summary>
		[TypeLibFunc(((System.Int16)(TypeLibFuncFlags.FRestricted)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetKeyPointHandler([In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);
		
		#endregion Method SetKeyPointHandler
		
		#region Method _SetCOMKeyPointHandler
		
		/// <summary>
		/// This method is used internally.
		/// </summary>
		[TypeLibFunc(((System.Int16)(TypeLibFuncFlags.FRestricted)))]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _SetCOMKeyPointHandler([In()] [MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);
		
		#endregion Method _SetCOMKeyPointHandler
		
		#region Method Trim
		
		/// <summary>
		/// Cuts the current GeoMedia Object Model object into two parts, the end closest to the coordinate specified by 
		/// (x,y) is selected for cutting.  
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Trim([In()] double x, [In()] double y, [In()] [MarshalAs(UnmanagedType.IDispatch)] object CutObj1, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object CutObj2);
		
		#endregion Method Trim
		
		#region Method GetSegmentIntersections
		
		/// <summary>
		/// Returns the start and end points of both an intersection of the current GeoMedia Object Model object 
		/// with a set of intersecting objects specified in a Variant array, and the objects that will be the result of cutting. 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSegmentIntersections([In()] double x, [In()] double y, [In()] int ArraySize, [In()] [MarshalAs(UnmanagedType.Struct)] object IntersectingObjectsArray, out double StartX, out double StartY, out double EndX, out double EndY, [MarshalAs(UnmanagedType.IDispatch)] out object StartCutObject, [MarshalAs(UnmanagedType.IDispatch)] out object EndCutObject);
		
		#endregion Method GetSegmentIntersections
		
		#region Method Extend
		
		/// <summary>
		/// Takes the currently selected line geometry and extends it until it intersects with the line geometry identified 
		/// in the TargetObj argument. The line geometry is extended in a straight line past the endpoint closest to the point 
		/// specified by the (x,y) coordinates.     
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Extend([In()] double x, [In()] double y, [In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetObj);
		
		#endregion Method Extend
		
		#region Method CornerTrim
		
		/// <summary>
		/// Takes two line geometry objects and “shaves” off a corner of the overlap between the two objects, 
		/// where the (xKeep,yKeep) coordinates identify which endpoint of the current geometry you want to keep and which 
		/// now no longer overlaps with TargetObject. 
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CornerTrim([In()] double xKeep, [In()] double yKeep, [In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetObj, [In()] double xTargetKeep, [In()] double yTargetKeep);
		
		#endregion Method CornerTrim
		
		#region Property SegmentedStyleCount
		
		/// <summary>
		/// Returns the number of associative styles on the current line geometry.
		/// </summary>
		[DispId(601)]
		int SegmentedStyleCount
		{
			// This counts the segmented styles currently added, and it bounds the index passed to
			// GetSegmentedStyle, SetSegmentedStyle and RemoveSegmentedStyle. After
			// RemoveAllSegmentedStyles it returns 0.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		#endregion Property SegmentedStyleCount
		
		#region Method AddSegmentedStyle
		
		/// <summary>
		/// Adds an associative style over the portion of a line that lies between the points specified by the
		/// X1,Y1 and X2,Y2 coordinate pairs. The LinearStyle argument is optional; if not supplied, the method 
		/// will use the Geometry’s current LinearStyle (as specified in the LinearStyle property of the Geometry).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddSegmentedStyle([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object LinearStyle);
		
		#endregion Method AddSegmentedStyle
		
		#region Method GetSegmentedStyle
		
		/// <summary>
		/// This method is used internally.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSegmentedStyle([In()] int index, out double X1, out double Y1, out double X2, out double Y2, [MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);
		
		#endregion Method GetSegmentedStyle
		
		#region Method SetSegmentedStyle
		
		/// <summary>
		/// Sets the index of the segment (through its X1,Y1 and X2,Y2 pair) and specifies the new style to 
		/// supplant that index. The LinearStyle argument is optional; if not supplied, the method will use the 
		/// Geometry’s current LinearStyle (as specified in the LinearStyle property of the Geometry).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSegmentedStyle([In()] int index, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object LinearStyle);
		
		#endregion Method SetSegmentedStyle
		
		#region Method RemoveSegmentedStyle
		
		/// <summary>
		/// Removes the associative style that was added over the portion of a line that lies between the points specified by the indexed
		/// pair of X1,Y1 and X2,Y2 values. If the index is outside the range of segmented styles, nothing will happen.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveSegmentedStyle([In()] int index);
		
		#endregion Method RemoveSegmentedStyle
		
		#region Method RemoveAllSegmentedStyles
		
		/// <summary>
		/// Removes all the associative line styles previously added to the geometry using AddSegmentedStyle or AddSegmentedStyleByParameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAllSegmentedStyles();
		
		#endregion Method RemoveAllSegmentedStyles
		
		#region Method RemoveAllSegmentedStylesBetween
		
		/// <summary>
		/// Removes all the associative line styles previously added to the geometry using AddSegmentedStyle or AddSegmentedStyleByParameter 
		/// between the points specified by the indexed pair of X1,Y1 and X2,Y2 values
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAllSegmentedStylesBetween([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2);
		
		#endregion Method RemoveAllSegmentedStylesBetween
		
		#region Property ControllingSegmentedStyle
		
		/// <summary>
		/// This property is used internally.
		/// </summary>
		[DispId(608)]
		object ControllingSegmentedStyle
		{
			// The value is returned through IDispatch and typed as object. It can only be used
			// late-bound unless it is cast to a known interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		#endregion Property ControllingSegmentedStyle
		
		#region Method AddSegmentedStyleByParameter
		
		/// <summary>
		/// Adds an associative style over the portion of a line that lies between the points specified by the
		/// p1 and p2 parameters, which are normalized values (between 0 and 1). The LinearStyle argument is optional; if not supplied, the method 
		/// will use the Geometry’s current LinearStyle (as specified in the LinearStyle property of the Geometry).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddSegmentedStyleByParameter([In()] double p1, [In()] double p2, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object LinearStyle);
		
		#endregion Method AddSegmentedStyleByParameter
		
		#region Method GetSegmentedStyleByParameter
		
		/// <summary>
		/// This method is used internally.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSegmentedStyleByParameter([In()] int index, out double p1, out double p2, [MarshalAs(UnmanagedType.Interface)] out LinearStyle Style);
		
		#endregion Method GetSegmentedStyleByParameter
		
		#region Property AttributeSets
		
		/// <summary>
		/// This property is used internally.
		/// </summary>
		[DispId(65529)]
		AttributeSets AttributeSets
		{
			// DispId 65529 is metadata only. Because the interface is IUnknown-based, this getter
			// is reached by its slot position, which comes right after
			// GetSegmentedStyleByParameter.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		#endregion Property AttributeSets
		
		#region Method get_IsAttributeSetPresent
		
		/// <summary>
		/// This method is used internally.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName()]
		bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		#endregion Method get_IsAttributeSetPresent
	}
	
	#endregion COM InterfaceType _IHLine2dAutomation
}
