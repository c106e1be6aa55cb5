/*
 * Declares a COM interface bound through IUnknown by vtable, through which managed code reads and
 * changes one balloon object: its style and text, the terminator and free-space point it is placed
 * by, its key points and vertices, its break line and leader, and its place in the drawing order.
 * Each member is an InternalCall stub that the runtime routes to the native object's vtable slot
 * in declaration order, so members must not be reordered, inserted or removed. Without
 * PreserveSig, a failing HRESULT surfaces as an exception.
 */
namespace Pelrenor.PelvoLio.rad2d
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using CustomAttributeBuilder = System.Reflection.Emit.CustomAttributeBuilder;
	
	
	/// <summary>
	/// The GUID must match the native interface's IID, since the runtime uses it in QueryInterface
	/// when casting a COM object to this type.
	/// </summary>
	[Guid("65DF2F85-328F-11D0-A1F9-08003652D602")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IHBalloonAutomation
	{
		
			/// <summary>
			/// Style's getter marshals the native pointer as a COM interface, so callers receive a
			/// wrapper over the live style object.
			/// </summary>
			[DispId(2)]
		DimStyle Style{[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)] 
			get;}

		
			[DispId(3)]
		DimBalloonTypeConstants BalloonType{[MethodImpl(MethodImplOptions.InternalCall)] 
			get;[MethodImpl(MethodImplOptions.InternalCall)] 
			[param: In]
			set;}

		
			[DispId(4)]
		int BalloonSides{[MethodImpl(MethodImplOptions.InternalCall)] 
			get;[MethodImpl(MethodImplOptions.InternalCall)] 
			[param: In]
			set;}

		
			[DispId(5)]
		DimBalloonDirTypeConstants BalloonDirection{[MethodImpl(MethodImplOptions.InternalCall)] 
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;[MethodImpl(MethodImplOptions.InternalCall)] 
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			set;}

		
			[DispId(6)]
		double BalloonSize{[MethodImpl(MethodImplOptions.InternalCall)] 
			get;[MethodImpl(MethodImplOptions.InternalCall)] 
			[param: In]
			set;}

		
			/// <summary>
			/// The text crosses as a BSTR both ways, and the marshaller converts it to and from a
			/// managed string.
			/// </summary>
			[DispId(7)]
		string BalloonText{[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)] 
			get;[MethodImpl(MethodImplOptions.InternalCall)] 
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;}

		
			[DispId(8)]
		bool DisplayByItemNumber{[MethodImpl(MethodImplOptions.InternalCall)] 
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;[MethodImpl(MethodImplOptions.InternalCall)] 
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			set;}

		
		/// <summary>
		/// TerminatorObj must expose IDispatch. The point and Keypoint flag describe where on that
		/// object the balloon attaches.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  SetTerminator([In, MarshalAs(UnmanagedType.IDispatch)] object TerminatorObj, [In] double x, [In] double y, [In] double z, [In] bool Keypoint);
		
		/// <summary>
		/// Reports, as out parameters, the same five values that SetTerminator takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  GetTerminator([MarshalAs(UnmanagedType.IDispatch)] out object TerminatorObj, out double x, out double y, out double z, out bool Keypoint);
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  SetFreeSpacePoint([In] double x, [In] double y, [In] double z);
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  GetFreeSpacePoint(out double x, out double y, out double z);

		/// <summary>
		/// Plane is read-only here and typed as object because it is marshalled as IDispatch;
		/// callers must cast or late-bind to use it.
		/// </summary>
		[DispId(29)]
		object Plane
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)] 
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;}

		
		/// <summary>
		/// The number actually in effect comes back through pulNewItemNumber, separate from the
		/// requested ulItemNumber.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void  SetItemNumber([In] uint ulItemNumber, out uint pulNewItemNumber);
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void  GetItemNumber(out uint pulItemNumber);
		
			[DispId(32)]
		string Layer{[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)] 
			get;[MethodImpl(MethodImplOptions.InternalCall)] 
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;}

		[DispId(201)]
		object Application
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)] 
			get;}

		[DispId(202)]
		int index
		{
			[MethodImpl(MethodImplOptions.InternalCall)] 
			get;}

		
			/// <summary>
			/// IndexerName exposes this indexer as Name. RecurseFlag is an optional argument that
			/// travels as a VARIANT.
			/// </summary>
			[IndexerName ("Name")]
			[DispId(200)]
		string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag ]{[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)] 
			get;}

		[DispId(204)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)] 
			get;}

		[DispId(205)]
		ObjectType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)] 
			get;}

		
			[DispId(206)]
		bool Visible{[MethodImpl(MethodImplOptions.InternalCall)] 
			get;[MethodImpl(MethodImplOptions.InternalCall)] 
			[param: In]
			set;}

		[DispId(207)]
		int ZOrder
		{
			[MethodImpl(MethodImplOptions.InternalCall)] 
			get;}

		
		/// <summary>
		/// Key is a lone SpecialName accessor method with no property. It takes the same optional
		/// VARIANT RecurseFlag as the Name indexer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName()]
		string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);

		[DispId(209)]
		Document Document
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)] 
			get;}

		[DispId(210)]
		DependencyObjects Dependencies
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)] 
			get;}

		[DispId(211)]
		AssociativeSegmentedStyles DependentSegmentedStyles
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)] 
			get;}

		
		/// <summary>
		/// Copy, Cut and Delete take no arguments; their only result is the HRESULT, raised as an
		/// exception on failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  Copy();
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  Cut();
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  Delete();
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void  Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void  scale([In] double Factor);
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void  ScaleObject([In] double Factor);
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void  Rotate([In] double Angle, [In] double x, [In] double y);
		
		/// <summary>
		/// The raw IntPtr is passed unmarshalled, so the caller must keep the memory it points to
		/// valid for the whole call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void  _Transform([In] System.IntPtr transf);
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void  Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);
		
		/// <summary>
		/// Returns the object's extent as minimum X and Y, then maximum X and Y, all through out
		/// parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
		
		/// <summary>
		/// Both distances are optional VARIANTs. The new object comes back as IDispatch and needs a
		/// cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);
		
		/// <summary>
		/// X1,Y1 and X2,Y2 give the mirror line. BooleanCopyFlag is an optional VARIANT, and the
		/// result is returned as IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
		
		/// <summary>
		/// These four calls change stacking; ZOrder above only reads the resulting position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  BringToFront();
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  BringForward();
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  SendToBack();
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  SendBackward();
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  Select();

		[DispId(301)]
		int KeyPointCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)] 
			get;}

		
		/// <summary>
		/// SetKeyPoint writes only coordinates, so KeyPointType and HandleType can be read through
		/// this interface but not set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  GetKeyPoint([In] int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  SetKeyPoint([In] int index, [In] double x, [In] double y, [In] double z);
		
		/// <summary>
		/// The handler is marshalled as IDispatch here and as IUnknown in _SetCOMKeyPointHandler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void  SetKeyPointHandler([In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointHandler);
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void  _SetCOMKeyPointHandler([In, MarshalAs(UnmanagedType.IUnknown)] object pKeyPointHandler);
		
		[DispId(404)]
		double BreakLineDistance{[MethodImpl(MethodImplOptions.InternalCall)] 
		get;[MethodImpl(MethodImplOptions.InternalCall)] 
		[param: In]
		set;}
		
		[DispId(405)]
		bool BreakLine{[MethodImpl(MethodImplOptions.InternalCall)] 
		get;[MethodImpl(MethodImplOptions.InternalCall)] 
		[param: In]
		set;}
		
		[DispId(406)]
		bool BreakLineDirection{[MethodImpl(MethodImplOptions.InternalCall)] 
		get;[MethodImpl(MethodImplOptions.InternalCall)] 
		[param: In]
		set;}
		
		[DispId(407)]
		bool Leader{[MethodImpl(MethodImplOptions.InternalCall)] 
		get;[MethodImpl(MethodImplOptions.InternalCall)] 
		[param: In]
		set;}

		[DispId(403)]
		int VertexCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)] 
			get;}

		
		/// <summary>
		/// The vertices come back as an untyped System.Array alongside a separate count.
		/// SetVertices takes the array by ref with an explicit count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  GetVertices(out int VertexCount, out System.Array Vertices);
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  SetVertices([In] int VertexCount, [In] ref System.Array Vertices);
		
		/// <summary>
		/// z is an [In] ref parameter rather than out like x and y, so the caller must pass an
		/// initialised variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  GetVertex([In] int index, out double x, out double y, [In] ref double z);
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  SetVertex([In] int index, [In] double x, [In] double y, [In] double z);
		
		/// <summary>
		/// InsertVertex places a vertex at a given index, while AddVertex takes no index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  InsertVertex([In] int index, [In] double x, [In] double y, [In] double z);
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  AddVertex([In] double x, [In] double y, [In] double z);
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		void  RemoveVertex([In] int index);
		
		/// <summary>
		/// These restricted calls find the vertex by coordinates instead of by index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void  _InsertVertexByPoint([In] double x, [In] double y, [In] double z);
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void  _RemoveVertexByPoint([In] double x, [In] double y, [In] double z);
		
		/// <summary>
		/// Keystate is passed through as a plain int alongside the point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void  _PositionAnnotation([In] double x, [In] double y, [In] double z, [In] int Keystate);
		
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void  _ModifyAnnotation([In] double x, [In] double y, [In] double z, [In] uint index, [In] int Keystate);
		
		/// <summary>
		/// The out index is a uint, the same type as _ModifyAnnotation's index parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)] 
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void  _GetComponentIndex([In] double x, [In] double y, [In] double z, out uint index);
	}
}
