using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	[Guid("65DF2F84-328F-11D0-A1F9-08003652D602")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IHWeldSymbolAutomation
	{
		/// <summary>
		/// Determines the style to be used for the symbol.
		/// </summary>
		/// <value type="DimStyle"/>
		[DispId(1)]
		DimStyle Style { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Determines whether or not to leave a blank space between the datum and
		/// the horiztonal dashed line where the weld symbol is blank.
		/// </summary>
		/// <value type="bool"/>
		[DispId(2)]
		bool ZSymbol { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines the shape of the line at the far end of the horizontal weld symbol.
		/// </summary>
		/// <value type="DimWeldTailTypeConstants"/>
		[DispId(3)]
		DimWeldTailTypeConstants Tail { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines the space between dashed horizontal lines.
		/// </summary>
		/// <value type="DimWeldDashLineTypeConstants"/>
		[DispId(4)]
		DimWeldDashLineTypeConstants DashLine { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines whether the leader line and the horizontal line are solid or dashed.
		/// </summary>
		/// <value type="bool"/>
		[DispId(5)]
		bool WeldInField { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines whether (if true) to place text above or below a horizontal line.  Also
		/// determines whether or not a solid half arrowhead is drawn at the base of the weld symbol.
		/// </summary>
		/// <value type="bool"/>
		[DispId(6)]
		bool OffsetTopBottom { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines whether designated weld or contour of weld at tail of weld symbol
		/// is "welded all-around".
		/// </summary>
		/// <value type="bool"/>
		[DispId(7)]
		bool WeldAllAround { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines whether the weld is symmetrical or unsymmetrical.
		/// </summary>
		/// <value type="bool"/>
		[DispId(35)]
		bool Symmetrical { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines/retrieves the value to be displayed above the horizontal reference line.
		/// Usually used for the weld depth value.
		/// </summary>
		/// <value type="string"/>
		[DispId(8)]
		string TopNote1 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines/retrieves the value to be displayed above the horizontal reference line.
		/// Usually used for the weld width value.
		/// </summary>
		/// <value type="string"/>
		[DispId(10)]
		string TopNote2 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines the shape of the weldment symbol the weld depth value is applied to.
		/// </summary>
		/// <value type="DimWeldTreatmentTypeConstants"/>
		[DispId(11)]
		DimWeldTreatmentTypeConstants TopTreatmentType { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines the type of symbol drawn above the reference line.
		/// </summary>
		/// <value type="DimWeldTypeConstants"/>
		[DispId(12)]
		DimWeldTypeConstants TopType { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines/retrieves the value to be displayed above the horizontal reference line.
		/// Used in cases where three values are used above the symbol.
		/// </summary>
		/// <value type="string"/>
		[DispId(13)]
		string TopNote3 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines/retrieves the value to be displayed above the horizontal reference line
		/// following the 'ALL' around symbol.
		/// </summary>
		/// <value type="string"/>
		[DispId(14)]
		string TopNoteZ { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines/retrieves the value to be displayed on the tail of the symbol.
		/// </summary>
		/// <value type="string"/>
		[DispId(15)]
		string TailNote { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines/retrieves the value to be displayed below the horizontal reference line.
		/// Usually used for the weld depth value.
		/// </summary>
		/// <value type="string"/>
		[DispId(17)]
		string BottomNote1 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines/retrieves the value to be displayed below the horizontal reference line.
		/// Usually used for the weld width value.
		/// </summary>
		/// <value type="string"/>
		[DispId(18)]
		string BottomNote2 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines the shape of the weldment symbol the weld depth value is applied to.
		/// </summary>
		/// <value type="DimWeldTreatmentTypeConstants"/>
		[DispId(19)]
		DimWeldTreatmentTypeConstants BottomTreatmentType { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines the type of symbol drawn below the reference line.
		/// </summary>
		/// <value type="DimWeldTypeConstants"/>
		[DispId(20)]
		DimWeldTypeConstants BottomType { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines/retrieves the value to be displayed below the horizontal reference line.
		/// Used in cases where three values are used below the symbol.
		/// </summary>
		/// <value type="string"/>
		[DispId(21)]
		string BottomNote3 { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines/retrieves the value to be displayed below the horizontal reference line
		/// following the 'ALL' around symbol.
		/// </summary>
		/// <value type="string"/>
		[DispId(22)]
		string BottomNoteZ { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Sets the terminator geometry or location for a horizontal dimension.  The leader
		/// is drawn from the terminator location to the horizontal line.
		/// </summary>
		/// <param name="TerminatorObj">The terminator object.</param>
		/// <param name="x">The x.</param>
		/// <param name="y">The y.</param>
		/// <param name="z">The z.</param>
		/// <param name="Keypoint">if set to <c>true</c> [keypoint].</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTerminator([In, MarshalAs(UnmanagedType.IDispatch)] object TerminatorObj, [In] double x, [In] double y, [In] double z, [In] bool Keypoint);

		/// <summary>
		/// Returns the Terminator geometry (if a feature) or the Terminator location.  This
		/// determines the location where the dimension leader starts.
		/// </summary>
		/// <param name="TerminatorObj">The terminator object.</param>
		/// <param name="x">The x.</param>
		/// <param name="y">The y.</param>
		/// <param name="z">The z.</param>
		/// <param name="Keypoint">if set to <c>true</c> [keypoint].</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTerminator([MarshalAs(UnmanagedType.IDispatch)] out object TerminatorObj, out double x, out double y, out double z, out bool Keypoint);

		/// <summary>
		/// Sets the free space point (origin) of the horizontal dimension.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <param name="y">The y.</param>
		/// <param name="z">The z.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetFreeSpacePoint([In] double x, [In] double y, [In] double z);

		/// <summary>
		/// Retrieves the free space point (origin) of the dimension.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <param name="y">The y.</param>
		/// <param name="z">The z.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetFreeSpacePoint(out double x, out double y, out double z);

		/// <summary>
		/// Determines the plane of the horizontal dimension using a Coordinate System object.
		/// </summary>
		/// <value type="object"/>
		[DispId(29)]
		object Plane { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// Retrieves the parent Application object of the horizontal dimension.
		/// </summary>
		/// <value type="object"/>
		[DispId(201)]
		object Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// Read-only index property that returns the horizontal dimension's index in the parent's GMGraphics collection.
		/// </summary>
		/// <value type="int"/>
		[DispId(202)]
		int index { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Gets the <see cref="System.String"/> with the specified recurse flag.
		/// </summary>
		/// <value></value>
		[IndexerName("Name")]
		[DispId(200)]
		string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Retrieves the parent object of the addressed horizontal dimension object.
		/// </summary>
		/// <value type="object"/>
		[DispId(204)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// Retrieves the ObjectType constant of the horizontal dimension object.
		/// </summary>
		/// <value type="ObjectType"/>
		[DispId(205)]
		ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Determines/retrieves the visibility state of the horizontal dimension object.
		/// </summary>
		/// <value type="bool"/>
		[DispId(206)]
		bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Read-only ZOrder property retrieves the integer value representing the
		/// Z-Order of the horizontal dimension object among the other object in the document.
		/// </summary>
		/// <value type="int"/>
		[DispId(207)]
		int ZOrder { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Method of extracting the object's key property.
		/// </summary>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);

		/// <summary>
		/// Read-only property that returns the document containing this horizontal dimension object.
		/// </summary>
		/// <value type="Document"/>
		[DispId(209)]
		Document Document { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Read-only Dependencies collection of all objects that are dependent on this
		/// horizontal dimension object.
		/// </summary>
		/// <value type="DependencyObjects"/>
		[DispId(210)]
		DependencyObjects Dependencies { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Retrieves the collection of segmented styles that depend
		/// on the horizontal dimension's styles. The collection will only find dependent segmented
		/// base styles, not element styles, since segments do not have base styles.
		/// </summary>
		/// <value type="AssociativeSegmentedStyles"/>
		[DispId(211)]
		AssociativeSegmentedStyles DependentSegmentedStyles { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Copies to the clipboard all of the geometric information.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Copy();

		/// <summary>
		/// Copies to the clipboard all of the geometric information of the horizontal dimension and then deletes it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cut();

		/// <summary>
		/// Deletes the horizontal dimension object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// Moves horizontal dimension object relative to original location.
		/// </summary>
		/// <param name="XFrom">The x from.</param>
		/// <param name="YFrom">The y from.</param>
		/// <param name="XTo">The x to.</param>
		/// <param name="YTo">The y to.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);

		/// <summary>
		/// Scales the horizontal dimension object by a factor.
		/// </summary>
		/// <param name="Factor">The factor.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void scale([In] double Factor);

		/// <summary>
		/// Scales the horizontal dimension object by a factor.
		/// </summary>
		/// <param name="Factor">The factor.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ScaleObject([In] double Factor);

		/// <summary>
		/// Rotates the horizontal dimension by an angle in radians around point PX, PY.
		/// </summary>
		/// <param name="Angle">The angle.</param>
		/// <param name="x">The x.</param>
		/// <param name="y">The y.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate([In] double Angle, [In] double x, [In] double y);

		/// <summary>
		///  Allows scripts to apply affine transformations on the horizontal dimension
		/// </summary>
		/// <param name="transf">The transf.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void _Transform([In] IntPtr transf);

		/// <summary>
		///  Allows scripts to apply affine transformations on the horizontal dimension
		/// </summary>
		/// <param name="Transform">Pointer to GMTransform object</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);

		/// <summary>
		/// Gets the ranges.
		/// </summary>
		/// <param name="XMinimum">The x minimum.</param>
		/// <param name="YMinimum">The y minimum.</param>
		/// <param name="XMaximum">The x maximum.</param>
		/// <param name="YMaximum">The y maximum.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

		/// <summary>
		/// Duplicates the specified x distance.
		/// </summary>
		/// <param name="XDistance">The x distance.</param>
		/// <param name="YDistance">The y distance.</param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);

		/// <summary>
		/// Mirror the horizontal dimension object.
		/// </summary>
		/// <param name="X1">The x1.</param>
		/// <param name="Y1">The y1.</param>
		/// <param name="X2">The x2.</param>
		/// <param name="Y2">The y2.</param>
		/// <param name="BooleanCopyFlag">The boolean copy flag.</param>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

		/// <summary>
		/// Sets horizontal dimension to highest z-order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BringToFront();

		/// <summary>
		/// Increment z-order of horizontal dimension.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BringForward();

		/// <summary>
		/// Sends horizontal dimension to bottom of z-order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendToBack();

		/// <summary>
		/// Decrement z-order of horizontal dimension.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendBackward();

		/// <summary>
		/// Selects the horizontal dimension. If the horizontal dimension is already selected this
		/// results in a no-op.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Select();

		/// <summary>
		/// Returns the number of keypoints in horizontal dimension.
		/// </summary>
		/// <value type="int"/>
		[DispId(301)]
		int KeyPointCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Retrieves a horizontal dimension key point.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <param name="x">The x.</param>
		/// <param name="y">The y.</param>
		/// <param name="z">The z.</param>
		/// <param name="KeyPointType">Type of the key point.</param>
		/// <param name="HandleType">Type of the handle.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetKeyPoint([In] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);

		/// <summary>
		/// Sets a horizontal dimension key point.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <param name="x">The x.</param>
		/// <param name="y">The y.</param>
		/// <param name="z">The z.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);

		/// <summary>
		///  Sets the custom key point handler for the horizontal dimension
		/// </summary>
		/// <param name="KeyPointHandler">GMKeyPointHandler object</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void SetKeyPointHandler([In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);

		/// <summary>
		///  Sets the custom key point handler for the horizontal dimension
		/// </summary>
		/// <param name="pKeyPointHandler">GMKeyPointHandler object</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _SetCOMKeyPointHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);

		/// <summary>
		/// Determines the distance from the terminator that the break line starts at.
		/// </summary>
		/// <value type="double"/>
		[DispId(404)]
		double BreakLineDistance { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines whether or not the dimension has a break line.
		/// </summary>
		/// <value type="bool"/>
		[DispId(405)]
		bool BreakLine { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines which side of the break line the leader/arrow is drawn on.
		/// </summary>
		/// <value type="bool"/>
		[DispId(406)]
		bool BreakLineDirection { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Determines if the dimension has an arrow or a diagonal leader.
		/// </summary>
		/// <value type="bool"/>
		[DispId(407)]
		bool Leader { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Retrieves the number of vertices in dimension.
		/// </summary>
		/// <value type="int"/>
		[DispId(403)]
		int VertexCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Gets the vertices.
		/// </summary>
		/// <param name="VertexCount">The vertex count.</param>
		/// <param name="Vertices">The vertices.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVertices(out int VertexCount, out Array Vertices);

		/// <summary>
		/// Sets the vertices.
		/// </summary>
		/// <param name="VertexCount">The vertex count.</param>
		/// <param name="Vertices">The vertices.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVertices([In] int VertexCount, [In] ref Array Vertices);

		/// <summary>
		/// Retrieves the x, y and z of the vertex at the specified index.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <param name="x">The x.</param>
		/// <param name="y">The y.</param>
		/// <param name="z">The z.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVertex([In] int index, out double x, out double y, [In] ref double z);

		/// <summary>
		/// Sets the x, y, z vertex of the specified index.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <param name="x">The x.</param>
		/// <param name="y">The y.</param>
		/// <param name="z">The z.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVertex([In] int index, [In] double x, [In] double y, [In] double z);

		/// <summary>
		/// Inserts a vertex at the specified index using the X, Y and Z point.
		/// </summary>
		/// <param name="index">The index.</param>
		/// <param name="x">The x.</param>
		/// <param name="y">The y.</param>
		/// <param name="z">The z.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertVertex([In] int index, [In] double x, [In] double y, [In] double z);

		/// <summary>
		/// Adds a vertex to the end of the dimension using the X, Y and Z point.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <param name="y">The y.</param>
		/// <param name="z">The z.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddVertex([In] double x, [In] double y, [In] double z);

		/// <summary>
		/// Removes the vertex at the specified index.
		/// </summary>
		/// <param name="index">The index.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveVertex([In] int index);

		/// <summary>
		/// Inserts a vertex using the X, Y and Z point.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <param name="y">The y.</param>
		/// <param name="z">The z.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _InsertVertexByPoint([In] double x, [In] double y, [In] double z);

		/// <summary>
		/// Removes the vertex at the x, y and z point.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <param name="y">The y.</param>
		/// <param name="z">The z.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _RemoveVertexByPoint([In] double x, [In] double y, [In] double z);

		/// <summary>
		/// Creates the annotation (dimension) at the specified X, Y and Z position.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <param name="y">The y.</param>
		/// <param name="z">The z.</param>
		/// <param name="Keystate">The keystate.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _PositionAnnotation([In] double x, [In] double y, [In] double z, [In] int Keystate);

		/// <summary>
		/// Creates the annotation at the specified X, Y and Z position.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <param name="y">The y.</param>
		/// <param name="z">The z.</param>
		/// <param name="index">The index.</param>
		/// <param name="Keystate">The keystate.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _ModifyAnnotation([In] double x, [In] double y, [In] double z, [In] uint index, [In] int Keystate);

		/// <summary>
		/// Gets the index of the component using the specified X, Y, and Z point.
		/// </summary>
		/// <param name="x">The x.</param>
		/// <param name="y">The y.</param>
		/// <param name="z">The z.</param>
		/// <param name="index">The index.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _GetComponentIndex([In] double x, [In] double y, [In] double z, out uint index);
	}
}
