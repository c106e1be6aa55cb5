/*
 * Declares two COM interfaces through which .NET code calls a native drawing component. One covers
 * a single center-mark object and the other the collection that creates and indexes center marks.
 * Both are bound through IUnknown vtables, so the runtime calls each member by its position in
 * declaration order. Adding, removing or reordering a member shifts every later slot and sends
 * calls to the wrong native function. Optional object parameters travel as VARIANTs, and C#
 * callers omit them by passing Type.Missing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// Summary description for _IHCenterMarkAutomation.
	/// </summary>
	[Guid("81452FA1-3290-11D0-A1F9-08003652D602")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface _IHCenterMarkAutomation
	{
		/// <summary>
		/// This Style has only a getter and returns an interface pointer, while the collection's
		/// Style below can also be set.
		/// </summary>
		[DispId(2)]
		DimStyle Style{[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]get;}
		/// <summary>
		/// SetCenter takes a center object as IDispatch plus coordinates and a Keypoint flag;
		/// GetCenter reads back the same five parameters in the same order through out arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCenter([MarshalAs(UnmanagedType.IDispatch), In]object CenterObj, [In]double x, [In]double y, [In]double z, [In]bool Keypoint);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCenter([MarshalAs(UnmanagedType.IDispatch)] out object CenterObj, out double x, out double y, out double z, out bool Keypoint);
		/// <summary>
		/// SetCenterPoint and GetCenterPoint carry only the three coordinates, without a center
		/// object or Keypoint flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCenterPoint([In]double x, [In]double y, [In]double z);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCenterPoint(out double x, out double y, out double z);
		[DispId(7)]
		object Plane{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]get;}
		[DispId(8)]
		object Axis{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]get;}
		[DispId(201)]
		object Application{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]get;}
		[DispId(202)]
		int index{[MethodImpl(MethodImplOptions.InternalCall)]get;}
		/// <summary>
		/// C# permits one indexer name per type, so IndexerName makes this indexer the runtime
		/// property Name, and its optional RecurseFlag VARIANT becomes the index argument, as in
		/// mark[Type.Missing].
		/// </summary>
		[IndexerName("Name")]
		[DispId(200)]
		string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag]{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]get;}
		[DispId(204)]
		object Parent{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]get;}
		[DispId(205)]
		ObjectType Type{[MethodImpl(MethodImplOptions.InternalCall)]get;}
		[DispId(206)]
		bool Visible{[MethodImpl(MethodImplOptions.InternalCall)]get;[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;}
		[DispId(207)]
		int ZOrder{[MethodImpl(MethodImplOptions.InternalCall)]get;}
		/// <summary>
		/// With the indexer already used for Name, the parameterized property Key is declared as a
		/// plain get_Key method marked SpecialName; it still occupies its own vtable slot here.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);
		[DispId(209)]
		Document Document{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get;}
		[DispId(210)]
		Pelrenor.PelvoLio.rad2d.DependencyObjects Dependencies{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get;}
		[DispId(211)]
		Pelrenor.PelvoLio.rad2d.AssociativeSegmentedStyles DependentSegmentedStyles{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get;}
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Copy();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cut();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		/// <summary>
		/// FHidden only hides Move and scale from type-library browsers; both remain callable and
		/// still hold their vtable positions.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In]double XFrom, [In]double YFrom, [In]double XTo, [In]double YTo);
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void scale([In]double Factor);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ScaleObject([In]double Factor);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate([In]double Angle, [In]double x, [In]double y);
		/// <summary>
		/// _Transform passes an untyped native pointer with no marshaling, while Transform below
		/// takes a Transform interface.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _Transform([In]IntPtr transf);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Transform([In, MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.Transform Transform);
		/// <summary>
		/// Range reports four extents through out doubles, minimums before maximums.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
		/// <summary>
		/// Both offsets are optional VARIANTs, and the new object comes back as IDispatch, so
		/// callers cast it to the interface they expect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);
		/// <summary>
		/// The four doubles are required while BooleanCopyFlag is an optional VARIANT; the result
		/// is returned as IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In]double X1, [In]double Y1, [In]double X2, [In]double Y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BringToFront();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BringForward();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendToBack();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SendBackward();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Select();

		/// <summary>
		/// GetKeyPoint returns a KeyPointType and HandleType along with the coordinates, whereas
		/// SetKeyPoint writes coordinates only.
		/// </summary>
		[DispId(301)]
		int KeyPointCount{[MethodImpl(MethodImplOptions.InternalCall)]get;}
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetKeyPoint([In]int index, out double x, out double y, out double z, out KeyPointType KeyPointType, out HandleType HandleType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetKeyPoint([In]int index, [In]double x, [In]double y, [In]double z);
		/// <summary>
		/// FRestricted keeps these handler hooks from scripting clients; one takes the handler as
		/// IDispatch, the other as a raw IUnknown.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetKeyPointHandler([MarshalAs(UnmanagedType.IDispatch), In]object KeyPointHandler);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _SetCOMKeyPointHandler([MarshalAs(UnmanagedType.IUnknown), In]object pKeyPointHandler);

		/// <summary>
		/// These four properties are read-write; the [param: In] attribute applies to each setter's
		/// value argument.
		/// </summary>
		[DispId(404)]
		double BreakLineDistance{[MethodImpl(MethodImplOptions.InternalCall)]get;[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;}
		[DispId(405)]
		bool BreakLine{[MethodImpl(MethodImplOptions.InternalCall)]get;[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;}
		[DispId(406)]
		bool BreakLineDirection{[MethodImpl(MethodImplOptions.InternalCall)]get;[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;}
		[DispId(407)]
		bool Leader{[MethodImpl(MethodImplOptions.InternalCall)]get;[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;}

		[DispId(403)]
		int VertexCount{ [MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// The vertex array is marshaled as a SAFEARRAY through System.Array; SetVertices takes it
		/// by ref together with an explicit count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVertices(out int VertexCount, out System.Array Vertices);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVertices([In]int VertexCount, [In]ref System.Array Vertices);
		/// <summary>
		/// Only x and y are out parameters here; z is passed by ref, so C# requires the caller to
		/// assign it before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVertex([In]int index, out double x, out double y, [In]ref double z);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVertex([In]int index, [In]double x, [In]double y, [In]double z);
		/// <summary>
		/// InsertVertex takes a position index, while AddVertex takes coordinates only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertVertex([In]int index, [In]double x, [In]double y, [In]double z);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddVertex([In]double x, [In]double y, [In]double z);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveVertex([In]int index);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _InsertVertexByPoint([In]double x, [In]double y, [In]double z);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _RemoveVertexByPoint([In]double x, [In]double y, [In]double z);

		/// <summary>
		/// These restricted annotation hooks pass a Keystate integer along with coordinates;
		/// _GetComponentIndex returns an unsigned index through an out parameter.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _PositionAnnotation([In]double x, [In]double y, [In]double z, [In]Int32 Keystate);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _ModifyAnnotation([In]double x, [In]double y, [In]double z, [In]uint index, [In]Int32 Keystate);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _GetComponentIndex([In]double x, [In]double y, [In]double z, out uint index);
		/// <summary>
		/// AttributeSets is exposed as a property, while presence checking below takes a name
		/// argument and so is declared as a method.
		/// </summary>
		[DispId(65529)]
		AttributeSets AttributeSets{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get;}
		/// <summary>
		/// Like get_Key, this parameterized property cannot be a second C# indexer, so it is a
		/// SpecialName accessor method taking the set name as a BSTR.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)]string Name);
	}
	/// <summary>
	/// Summary description for _IHCenterMarks.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("7D915054-F4A6-11CE-A941-080036373002")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface _IHCenterMarks
	{
		/// <summary>
		/// Application is declared first in this interface, so it holds the first vtable slot after
		/// the IUnknown methods.
		/// </summary>
		[DispId(10)]
		object Application{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]get;}
		[DispId(3)]
		int Count{[MethodImpl(MethodImplOptions.InternalCall)]get;}
		[DispId(4)]
		Sheet Parent{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get;}
		/// <summary>
		/// DispId 0 marks this indexer as the COM default member; the index argument is marshaled
		/// as a VARIANT, so integer or string values both convert.
		/// </summary>
		[DispId(0)]
		CenterMark this[[In, MarshalAs(UnmanagedType.Struct)]object index]{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get;}
		/// <summary>
		/// The custom marshaler wraps the enumerator returned by the native side as an IEnumerator,
		/// and C# foreach works on this method by pattern although the interface does not inherit
		/// IEnumerable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		/// <summary>
		/// Plane, Style and Axis are read-write on the collection and pair with ClearPlane,
		/// ClearStyle and ClearAxis at the end of the interface.
		/// </summary>
		[DispId(15)]
		object Plane{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]get;[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;}
		[DispId(16)]
		Pelrenor.PelvoLio.rad2d.DimensionStyle Style{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get;[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;}
		[DispId(17)]
		object Axis{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]get;[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;}
		/// <summary>
		/// Add takes coordinates only, while AddByCenter takes the same five parameters as
		/// SetCenter; both return a CenterMark interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CenterMark Add([In]double x, [In]double y, [In]double z);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CenterMark AddByCenter([MarshalAs(UnmanagedType.IDispatch), In]object CenterObject, [In]double x, [In]double y, [In]double z, [In]bool Keypoint);
		/// <summary>
		/// The three Clear methods take no arguments and each corresponds to one of the settable
		/// properties above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearPlane();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearStyle();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearAxis();
	}
}
