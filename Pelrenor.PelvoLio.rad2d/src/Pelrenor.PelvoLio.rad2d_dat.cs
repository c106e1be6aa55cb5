using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	#region _KeypointRelation2d Interface

	/// <summary>
	/// The VTable interface for the 2-Dimensional KeypointRelation class.
	/// This class defines a relationship between a group of keypoints
	/// and a graphic object. For example, the four keypoints of
	/// a Rectangle that "form" the rectangle.
	/// You shouldn't need to use a _KeypointRelation2d object in your code. The 2D graphic
	/// objects use this object internally when they keep track of keypoints.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("0EBA2377-B091-11CE-B066-08003601DD4B")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface _KeypointRelation2d
	{
		/// <summary>
		/// Returns the owning application as a late-bound IDispatch, so callers must cast or use
		/// dynamic dispatch to reach its members.
		/// </summary>
		[DispId(1)]
		object Application
		{
			// Every accessor repeats its property's DispId. The late-bound call uses that id, so
			// the property-level and accessor-level ids must stay equal.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// A read-only position reported by the engine. It has no setter here, so it cannot be
		/// reassigned through this interface.
		/// </summary>
		[DispId(2)]
		int index
		{
			// The getter repeats DispId 2 from the property. The two must stay equal.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
			get;
		}

		/// <summary>
		/// This is not to be called. Use CGKeypointRelation2d.Parent instead.
		/// </summary>
		/// <returns>[noshow] CGKeypointRelation2d object.</returns>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(1610678272)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object _RelationParent();

		/// <summary>
		/// DispId 0 makes this the default member, so script clients get the name without naming
		/// the property. IndexerName("Name") is what .NET callers see in place of Item. RecurseFlag
		/// is an optional VARIANT; when it is omitted, Missing is sent rather than a null
		/// reference.
		/// </summary>
		[DispId(0), IndexerName("Name")]
		string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag]
		{
			// The result comes back as a BSTR and is marshaled into a managed string on every
			// read.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Parent is typed as a plain IDispatch object. The concrete graphic type must be found at
		/// run time, for example through Type.
		/// </summary>
		[DispId(4)]
		object Parent
		{
			// The getter repeats DispId 4 from the property. The two must stay equal.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Reports the engine's object kind as an ObjectType value. Use it to tell what Parent and
		/// related objects are before casting them.
		/// </summary>
		[DispId(5)]
		ObjectType Type
		{
			// The getter repeats DispId 5 from the property. The two must stay equal.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
			get;
		}

		/// <summary>
		/// Returns the number of graphics that have keypoints related.
		/// </summary>
		/// <param name="Count">(out) -- Count of the number of related graphics.</param>
		[DispId(704)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetRelatedObjectCount(out int Count);

		/// <summary>
		/// This routine returns one of the related graphics, and the keypoint index of
		/// the keypoint that is related.
		/// </summary>
		/// <param name="index">(in) -- Which relation to return (between 1 and the Count value
		/// returned from GetRelatedObjectCount.)</param>
		/// <param name="GraphicObject">(out) -- The related graphic object.</param>
		/// <param name="Keypoint_Index">(out) -- The index of the keypoint.</param>
		[DispId(703)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetRelatedObject([In] int index, [MarshalAs(UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);


		/// <summary>
		/// Performs the Copy action on the graphic object.
		/// </summary>
		/// <remarks>
		/// You must provide the Copy action since the keypoint related
		/// the graphic owns the keypoint relation.
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678287), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Copy();

		/// <summary>
		/// Performs the CUT action on keypoint related graphic.
		/// </summary>
		/// <remarks>
		/// The graphic to which the keypoint is related will remove
		/// its relation "pointer" toward the Keypoint.  All other "parents"
		/// of the keypoint will NOT have their handles removed pointing to
		/// the keypoint.
		///
		/// If the last "related" graphic is removed as described above, then
		/// the keypoint relation will be <b>removed from the document</b>.
		/// </remarks>
		[DispId(1610678288), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Cut();

		/// <summary>
		/// Performs the DELETE action on keypoint related graphic.
		/// </summary>
		/// <remarks>
		/// The graphic to which the keypoint is related will remove
		/// its relation "pointer" toward the Keypoint.  All other "parents"
		/// of the keypoint will NOT have their handles removed pointing to
		/// the keypoint.
		///
		/// If the last "related" graphic is removed as described above, then
		/// the keypoint relation will be <b>removed from the document</b>.
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678289)]
		void Delete();

		/// <summary>
		/// Performs the MOVE action on the keypoint related object.
		/// </summary>
		/// <param name="XFrom">(in) -- The horizontal value of the original mouse point.</param>
		/// <param name="YFrom">(in) -- The vertical value of the original mouse point.</param>
		/// <param name="XTo">(in) -- The new horizontal value of the mouse point.</param>
		/// <param name="YTo">(in) -- The new vertical value of the mouse point.</param>
		/// <remarks>
		/// You will not be required to manually call move if you have added
		/// keypoints to the document via the AddKeypoint method, because
		/// the MGE graphic objects already trap their own Move method calls.
		/// But, if you placed keypoints in the document by some other means,
		/// you would have to trap your own graphic object Move calls and call
		/// Move on all keypoints relating to that graphic.
		/// </remarks>
		[DispId(1610678290), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
	  
		/// <summary>
		/// Performs the SCALE action on keypoint related Objects in document.
		/// </summary>
		/// <param name="Factor">(in) -- The scaling factor.</param>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678291), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void scale([In] double Factor);

		/// <summary>
		/// Scales the associated graphic Object by Factor, changing its size on screen.
		/// </summary>
		/// <param name="Factor">(in) -- The scaling factor.</param>
		/// <remarks>
		/// This method first checks to see if the scaling could extend off the Module's
		/// Range of coordinates; should it detect that we exceed the coordinate range
		/// it aborts and the graphic object remains unaffected, therefore no exception
		/// is generated.
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678292)]
		void ScaleObject([In] double Factor);

		/// <summary>
		/// Performs the ROTATE action on keypoint related Object in document.
		/// </summary>
		/// <param name="Angle">(in) -- Angle in degrees.</param>
		/// <param name="x">(in) -- The horizontal value of the mouse point.</param>
		/// <param name="y">(in) -- The vertical value of the mouse point.</param>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678293), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Rotate([In] double Angle, [In] double x, [In] double y);

		/// <summary>
		/// Applies the Transform to related Objects by calling <see cref="ICOMTransform.MaterializeParams"/>
		/// on the <see cref="ICOMTransform"/> passed in.
		/// </summary>
		/// <param name="transf">(In) -- ICOMTransform object.</param>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610678294), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void _Transform([In] IntPtr transf);


		/// <summary>
		/// Applies the Transform object.
		/// </summary>
		/// <param name="Transform">(In) ICOMTransform object to apply or a <b>Transform</b> object.</param>
		/// <remarks>
		/// The <b>Transform</b> object is a Restricted Object, so it is not accessible
		/// throught the scripting environment, and will result in a type cast error when
		/// compared with the IF (Typeof Matrix is Transform) statement.
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678295), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);

		/// <summary>
		/// Returns the range of a keypoint related Object in document.
		/// </summary>
		/// <param name="XMinimum">(out) -- horizontal minimum of range.</param>
		/// <param name="YMinimum">(out) -- vertical minimum of range.</param>
		/// <param name="XMaximum">(out) -- horizontal maximum of range.</param>
		/// <param name="YMaximum">(out) -- vertical maximum of range.</param>
		/// <remarks>
		/// The range is the extents of the external minimum bounding rectangle of
		/// the object that was placed in the graphics document.
		/// </remarks>
		[DispId(1610678296), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

		/// <summary>
		/// Duplicates a keypoint related graphic Object.
		/// </summary>
		/// <param name="XDistance">(in, optional) specifies the horizontal position upon
		/// which the duplicated object is located, in coordinate units.</param>
		/// <param name="YDistance">(in, optional) specifies the vertical position upon
		/// which the duplicated object is located, in coordinate units.</param>
		/// <returns>(Out) -- Duplicated keypoint relation.</returns>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678297), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);

		/// <summary>
		/// Mirrors a keypoint related graphic Object in a plane defined by the X and Y positions
		/// for a line. If BooleanCopyFlag is False then the graphic object is mirrored
		/// and replaces the original graphic object and all parent graphics referencing the
		/// keypoint. If the flag is set <b>true</b> the new graphic object that was mirrored is added
		/// into the graphics document, and all parent graphics referencing the original keypoint
		/// keep the original keypoint.
		/// </summary>
		/// <param name="X1">(in) specifies the horizontal value of the start position,
		/// in coordinate units.</param>
		/// <param name="Y1">(in) specifies the vertical value of the start position,
		/// in coordinate units.</param>
		/// <param name="X2">(in) specifies the horizontal value of the end position,
		/// in coordinate units.</param>
		/// <param name="Y2">(in) specifies the vertical value of the end position,
		/// in coordinate units.</param>
		/// <param name="BooleanCopyFlag">(in, optional) -- BooleanCopyFlag is a flag of type Variant that
		/// indicates whether the mirroring function should
		/// create a copy rather than perform the mirroring in place.</param>
		/// <returns>(Out) -- Mirrored graphic object.</returns>
		[DispId(1610678298), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

		/// <summary>
		/// Visible is the only read-write property on the relation. The setter's In marks the value
		/// as one-way, so the engine's copy is not marshaled back.
		/// </summary>
		[DispId(6)]
		bool Visible
		{
			// Reads the current visibility from the engine on each call.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
			get;
			// The value is passed in only, per the In attribute on the setter's parameter.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
			[param: In]
			set;
		}

		/// <summary>
		/// ZOrder is read-only. Change the stacking through BringToFront, BringForward, SendToBack
		/// and SendBackward, then read ZOrder again.
		/// </summary>
		[DispId(7)]
		int ZOrder
		{
			// The stacking position is read from the engine, so cache it only until the next
			// stacking call.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
			get;
		}

		/// <summary>
		/// Brings the associated graphic object to the top of the drawing order
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678299)]
		void BringToFront();

		/// <summary>
		/// Brings the associated graphic object forward in the drawing order.
		/// </summary>
		[DispId(1610678300), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BringForward();

		/// <summary>
		/// Sends the associated graphic object to the bottom of the drawing order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678301)]
		void SendToBack();

		/// <summary>
		/// Sends the associated graphic object backward in the drawing order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678302)]
		void SendBackward();

		/// <summary>
		/// Select takes no arguments and returns nothing. The effect shows only in the engine's
		/// selection state, not in a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678303)]
		void Select();

		/// <summary>
		/// This is a parameterized property exposed as a plain method. C# cannot declare a named
		/// indexed property, so SpecialName with the get_ prefix keeps the COM property shape under
		/// DispId 8. Call it as a method, passing RecurseFlag or leaving it out.
		/// </summary>
		[SpecialName, DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);

		/// <summary>
		/// The Document property returns a reference to the Document 
		/// Object containing the keypoint relation graphic.
		/// </summary>
		[DispId(9)]
		Document Document
		{
			// The Document is marshaled as a typed interface, not as IDispatch, so its members can
			// be called early-bound.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The Dependencies property returns a reference to DependencyObjects containing
		/// DependencyObject objects. DependencyObjects refer to objects derived from
		/// ProxyGraphic that are instances of MGE datasource-specific proxy graphics.
		/// This property is only useful when the graphic object is proxy graphic.
		/// This collection is valid for proxy graphics only, and may produce an exception
		/// when called on non-proxy graphic objects.
		/// </summary>
		/// <REMARKS>
		/// This collection is only valid for proxy graphics, and may produce an exception when
		/// called on non-proxy graphics.
		/// </REMARKS>
		[DispId(10)]
		DependencyObjects Dependencies
		{
			// Read this only on proxy graphics. The summary above states that the read may throw
			// on other graphics.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns styles that depend on this relation, marshaled as a typed interface like
		/// Document and Dependencies.
		/// </summary>
		[DispId(11)]
		AssociativeSegmentedStyles DependentSegmentedStyles
		{
			// The getter repeats DispId 11 from the property. The two must stay equal.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId 65529 sits outside the small sequential ids used elsewhere. Changing it breaks
		/// late-bound lookups that match on this id.
		/// </summary>
		[DispId(65529)]
		AttributeSets AttributeSets
		{
			// The getter repeats DispId 65529 from the property. The two must stay equal.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(65529)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns a value indicating whether the specified AttributeSet is present on
		/// the graphic object.
		/// </summary>
		/// <param name="Name">(In) A value indicating the name of an AttributeSet object
		/// to check for, OR, a value of -1 to check for the special case of a graphic
		/// object that has more than one AttributeSet attached.</param>
		/// <returns>A value indicating whether the AttributeSet or Attribute Group
		/// represented by the Name or Group exists on the graphic object.
		/// <b>True</b> means that the AttributeSet exists on the graphic object.
		/// <b>False</b> means that the AttributeSet does not exist on the object.</returns>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(65532), SpecialName]
		bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
	}

	#endregion

	#region _OccGeometry2d Interface

	/// <summary>
	/// The _OccGeometry2d interface defines the sizing and positioning values
	/// internally stored in every 2D GraphicObjectClass.
	/// </summary>
	/// <remarks>
	/// The underlying math is represented as a matrix which is cumbersome to deal with
	///  in script, therefore these properties are used to shield you from having to
	/// deal with the underlying mathematics directly.
	/// </remarks>
	[ComImport]
	[Guid("B9DA41C2-E77C-11CE-A0D9-080036C91102"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _OccGeometry2d
	{
		/// <summary>
		/// The 2D scale uses DispId 101 and the 3D scale uses DispId 201. The origin and rotation
		/// methods share DispIds across both interfaces, so only the scale ids tell the two apart
		/// when late-bound.
		/// </summary>
		[DispId(101)]
		double ScaleFactor
		{
			// The value is read live from the engine on each access, so successive reads reflect
			// any Scale or Transform call made in between.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
			get;
			// The setter passes the value in only. Read the property again to see what the engine
			// kept.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
			[param: In]
			set;
		}
	
		/// <summary>
		/// Both coordinates come back as out doubles in one call. Read them together rather than
		/// relying on separate calls to agree.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678274)]
		void GetOrigin(out double x, out double y);
	
		/// <summary>
		/// This moves the placement origin only. Scale and rotations stay unchanged, so set them
		/// separately when a full placement is needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678275)]
		void SetOrigin([In] double x, [In] double y);

		/// <summary>
		/// Returns the four rotation terms named by their axis pairs: Xx and Xy for the X axis, Yx
		/// and Yy for the Y axis. Pass them back to SetRotations in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678276)]
		void GetRotations(out double Xx, out double Xy, out double Yx, out double Yy);
	
		/// <summary>
		/// The argument order must match GetRotations. Swapping Xy and Yx mirrors or skews the
		/// graphic instead of rotating it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678277)]
		void SetRotations([In] double Xx, [In] double Xy, [In] double Yx, [In] double Yy);

		
		/// <summary>
		/// _GetMatrix returns a pointer to an MGE 2d matrix.
		/// </summary>
		/// <param name="pMatrix">(Out) A pointer to a 2D matrix representing the current Object.
		/// The first 2 (0, 1) entries in a row are <b>Rotation#1</b> and <b>Rotation#2</b>.  The third item (2) is <b>
		/// X-Origin</b>.  The fourth (entry 3) is left blank as it is designed for three-dimensional support.
		/// Entries five (row 1, col 0) and six (row 1, col 1) correspond to <b>Rotation#3</b> and <b>Rotation#4</b>.
		/// The row two entries match the above constructs; and entry 3 becomes
		/// <b>Y-Origin</b>.  The fourth (entry 7) is
		/// again left blank.  Entry eight (zero-based) is reserved, while entry nine (zero-based) is <b>
		/// ScaleFactor</b>.
		/// </param>
		/// <remarks>The <b>_GetMatrix</b> function is a non-automatable.  It works by the user passing
		/// in a valid pointer to an array of nine 64-bit double types.  It is the desired pointer value
		/// which is passed back from the function.
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678278), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _GetMatrix([Out] IntPtr pMatrix);


		
		/// <summary>
		/// Returns a pointer to an MGE 2D matrix that represents the current object.
		/// </summary>
		/// <param name="pMatrix">(In) A pointer to a 2D matrix representing the current Object.
		/// The first 2 (0, 1) entries in a row are <b>Rotation#1</b> and <b>Rotation#2</b>.
		/// The third item (2) is <b>X-Origin</b>.  The fourth (entry 3) is left blank as it
		/// is designed for three-dimensional support.  Entries five (row 1, col 0) and
		/// six (row 1, col 1) correspond to <b>Rotation#3</b> and <b>Rotation#4</b>.
		/// The row two entries match the above constructs; and entry 3 becomes <b>Y-Origin</b>.
		/// The fourth (entry 7) is again left blank.  Entry eight (zero-based) is reserved,
		/// while entry nine (zero-based) is <b>ScaleFactor</b>.
		/// </param>
		/// <remarks>The <b>_SetMatrix</b> function is a non-automatable.  It works by the user passing
		/// in a valid pointer to an array of nine 64-bit double types.  It is the desired pointer value
		/// which is retrieved and substituted with the current objects values.
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678279), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _SetMatrix([In] IntPtr pMatrix);
	}

	#endregion

	#region _OccGeometry3d Interface

	/// <summary>
	/// The _OccGeometry3d interface defines the sizing and positioning values
	/// internally stored in every 3D GraphicObjectClass.
	/// </summary>
	/// <remarks>
	/// The underlying math is represented as a matrix which is cumbersome to deal with
	/// in script, therefore these properties are used to shield you from dealing with the
	/// underlying mathematics directly.
	/// </remarks>
	[ComImport]
	[Guid("77BAB3B2-C118-11CE-A0C6-080036C91102"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _OccGeometry3d
	{
		/// <summary>
		/// This is the 3D counterpart of the 2D ScaleFactor, under DispId 201 instead of 101.
		/// </summary>
		[DispId(201)]
		double ScaleFactor
		{
			// The getter repeats DispId 201 from the property. The two must stay equal.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(201)]
			get;
			// The setter passes the value in only. Read the property again to see what the engine
			// kept.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(201)]
			[param: In]
			set;
		}

		/// <summary>
		/// This adds z to the 2D signature under the same DispId. A caller bound to the 2D shape
		/// therefore cannot reuse its argument list here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678274)]
		void GetOrigin(out double x, out double y, out double z);

		/// <summary>
		/// Sets all three coordinates at once. Only the origin changes; scale and rotations are
		/// left as they are.
		/// </summary>
		[DispId(1610678275), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetOrigin([In] double x, [In] double y, [In] double z);
		
		/// <summary>
		/// The nine terms come in row order per axis: X (Xx, Xy, Xz), then Y, then Z. SetRotations
		/// expects the same order.
		/// </summary>
		[DispId(1610678276), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetRotations(out double Xx, out double Xy, out double Xz, out double Yx, out double Yy, out double Yz, out double Zx, out double Zy, out double Zz);

		/// <summary>
		/// The argument order must match GetRotations exactly. Any reordering transposes the
		/// rotation terms.
		/// </summary>
		[DispId(1610678277), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetRotations([In] double Xx, [In] double Xy, [In] double Xz, [In] double Yx, [In] double Yy, [In] double Yz, [In] double Zx, [In] double Zy, [In] double Zz);

		/// <summary>
		/// _GetMatrix returns a pointer to an MGE 3D matrix that represents the current
		/// object.
		/// </summary>
		/// <param name="pMatrix">(Out) A pointer to the current Object's 3d Matrix value.
		/// </param>
		/// <remarks>The <b>_GetMatrix</b> function is a non-automatable.  It works by the user passing
		/// in a valid pointer to an array of nine 64-bit double types.  It is the desired pointer value
		/// which is passed back from the function.
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678278), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _GetMatrix([Out] IntPtr pMatrix);


		
		/// <summary>
		/// Sets the object's geometry to the value provided in the 3d matrix.
		/// </summary>
		/// <param name="pMatrix">(In) The 3d Matrix of the value on which to base this Object's geometry.
		/// </param>
		/// <remarks>
		/// The <b>_SetMatrix</b> function is a non-automatable.  It works by the user passing
		/// in a valid pointer to an array of nine 64-bit double types.  It is the desired pointer value
		/// which is retrieved and substituted with the current objects values.
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610678279), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _SetMatrix([In] IntPtr pMatrix);
	}

	#endregion

	#region _OccProperties Interface

	/// <summary>
	/// The <b>_OccProperties</b> interface.
	/// </summary>
	/// <remarks>
	/// Both Keypoint-Graphics in 2D and 3D implement this interface.
	/// It implements several properties which are common to both GraphicObject types.
	/// </remarks>
	[ComImport]
	[Guid("FF3202F1-E69C-11CE-A0D8-080036C91102"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _OccProperties
	{
		/// <summary>
		/// Both accessors are restricted, so script clients cannot see DisplayType. .NET callers
		/// can still reach it through this interface.
		/// </summary>
		[DispId(301)]
		DisplayTypeConstant DisplayType
		{
			// The getter carries the same Restricted flag as the property. Keep the two in step if
			// the flag changes.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(301), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			get;
			// The value is a DisplayTypeConstant. Values outside that enumeration are passed
			// through to the engine unchecked by this interface.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(301), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[param: In]
			set;
		}

		/// <summary>
		/// A read-write flag marshaled as a COM boolean. The marshaler converts between it and a
		/// managed bool.
		/// </summary>
		[DispId(302)]
		bool NestedDisplay
		{
			// The DispId on the getter must match the property's id, 302, for late-bound reads to
			// resolve.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(302)]
			get;
			// The setter repeats DispId 302 from the property. The two must stay equal.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(302)]
			[param: In]
			set;
		}

		/// <summary>
		/// A read-write flag on the graphic that shares this interface with NestedDisplay and
		/// DisplayType, in both 2D and 3D keypoint graphics.
		/// </summary>
		[DispId(303)]
		bool ContentsLocatable
		{
			// The DispId on the getter must match the property's id, 303, for late-bound reads to
			// resolve.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(303)]
			get;
			// The setter passes the value in only. Read the property again to see what the engine
			// kept.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(303)]
			[param: In]
			set;
		}
	}

	#endregion
}
