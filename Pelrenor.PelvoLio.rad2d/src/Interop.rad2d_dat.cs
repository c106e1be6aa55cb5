/*
 * Declares three hidden COM interfaces so managed code can call a native 2D drawing object model:
 * a collection of Line2d objects on a Sheet, 2D and 3D placement geometry (origin, rotation, scale
 * and raw matrix), and an embedded or linked OLE object site. Every member has an InternalCall
 * body supplied by the runtime, so calls go straight to the COM object. Strings cross as BSTRs,
 * and loosely typed arguments and results cross as VARIANTs or IDispatch.
 */
namespace Pelrenor.PelvoLio.rad2d
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The interface is IUnknown-based, so calls bind to vtable slots in declaration order and the
	/// DispId values do not route them. Reordering, adding or removing members here sends calls to
	/// the wrong native method.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("148ABA30-EC57-11CD-BB2E-08003601BDA9")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface _IHLines2d
	{

		/// <summary>
		/// The index is passed as a VARIANT, so callers can hand over any boxed value.
		/// </summary>
		[DispId(0)]
		Line2d this[[In, MarshalAs(UnmanagedType.Struct)] object index]
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The custom marshaler wraps the native IEnumVARIANT as a managed IEnumerator. C# foreach
		/// binds to this GetEnumerator method by pattern, so foreach works on the interface even
		/// though it does not extend IEnumerable.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Returned as IDispatch, so the caller gets an untyped object and must use late binding or
		/// cast it.
		/// </summary>
		[DispId(10)]
		object Application
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(3)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(4)]
		Sheet Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Builds the line from two coordinate pairs, (X1, Y1) and (X2, Y2), and returns the new
		/// Line2d interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Line2d AddBy2Points([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

		/// <summary>
		/// Unlike AddBy2Points, this takes one start point plus an Angle and a Length instead of a
		/// second point.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Line2d AddByPointAngleLength([In] double x, [In] double y, [In] double Angle, [In] double Length);

		/// <summary>
		/// Takes the two existing lines that form the corner, a direction pair and two setback
		/// distances, and returns the chamfer line.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Line2d AddAsChamfer([In, MarshalAs(UnmanagedType.Interface)] Line2d Obj1, [In, MarshalAs(UnmanagedType.Interface)] Line2d Obj2, [In] double xDirection, [In] double yDirection, [In] double SetBackA, [In] double SetBackB);

		/// <summary>
		/// Takes a managed LineGeometry2d interface, while _AddByGeometry below takes a raw pointer
		/// for the same kind of input.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Line2d AddByGeometry([In, MarshalAs(UnmanagedType.Interface)] LineGeometry2d GeomObj);

		/// <summary>
		/// Restricted member that takes an unmanaged pointer. The runtime does not marshal or keep
		/// alive what it points to, so the caller must keep that memory valid for the call.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Line2d _AddByGeometry([In] IntPtr gLine);
	}
	/// <summary>
	/// Placement of an object in 2D: a uniform scale, an origin, and rotation given as two axis
	/// vectors (X and Y, two components each).
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("B9DA41C0-E77C-11CE-A0D9-080036C91102")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface _IHOccGeometry2d
	{

		[DispId(101)]
		double ScaleFactor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param:In]
			set;
		}

		/// <summary>
		/// Both coordinates come back through out parameters in one call, and SetOrigin takes the
		/// same pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetOrigin(out double x, out double y);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetOrigin([In] double x, [In] double y);

		/// <summary>
		/// Returns four values, the x and y components of the X axis and then of the Y axis, in
		/// that order. SetRotations takes them in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetRotations(out double Xx, out double Xy, out double Yx, out double Yy);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetRotations([In] double Xx, [In] double Xy, [In] double Yx, [In] double Yy);

		/// <summary>
		/// The pointer is passed by value and the native side writes into it. The caller must
		/// allocate and free a buffer large enough for the matrix.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void _GetMatrix([Out] IntPtr pMatrix);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void _SetMatrix([In] IntPtr pMatrix);
	}
	/// <summary>
	/// The 3D counterpart of _IHOccGeometry2d, with a z origin component and a third axis. Its
	/// vtable layout is separate, so the two cannot be cast to each other.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("77BAB3B0-C118-11CE-A0C6-080036C91102")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface _IHOccGeometry3d
	{

		[DispId(201)]
		double ScaleFactor
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param:In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetOrigin(out double x, out double y, out double z);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetOrigin([In] double x, [In] double y, [In] double z);

		/// <summary>
		/// Nine values in row order: X axis (Xx, Xy, Xz), then Y axis, then Z axis. SetRotations
		/// expects the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetRotations(out double Xx, out double Xy, out double Xz, out double Yx, out double Yy, out double Yz, out double Zx, out double Zy, out double Zz);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetRotations([In] double Xx, [In] double Xy, [In] double Xz, [In] double Yx, [In] double Yy, [In] double Yz, [In] double Zx, [In] double Zy, [In] double Zz);

		/// <summary>
		/// Same buffer rule as the 2D version: the caller owns the memory the native side writes
		/// into.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void _GetMatrix([Out] IntPtr pMatrix);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void _SetMatrix([In] IntPtr pMatrix);
	}

	/// <summary>
	/// Hosts an OLE object inside the document. It exposes the source, class, live object, link and
	/// update settings, and verb invocation.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("77BAB3BB-C118-11CE-A0C6-080036C91102")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface _IHOccSite
	{

		[DispId(1)]
		string SourceDoc
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(2)]
		string Class
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The hosted object comes back as IDispatch, so callers reach its members by late binding.
		/// </summary>
		[DispId(3)]
		object Object
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(4)]
		OLEInsertionTypeConstant OLEType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(5)]
		string ObjectType
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(6)]
		SourceActivateState SourceState
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(7)]
		OLEUpdateOptionConstant UpdateOptions
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param:In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Update();

		/// <summary>
		/// VerbIndex is an optional VARIANT. A C# caller may omit it, in which case the compiler
		/// passes Type.Missing for the missing argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DoVerb([In, Optional, MarshalAs(UnmanagedType.Struct)] object VerbIndex);

		[DispId(9)]
		int ObjectVerbsCount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// IndexerName exposes this indexer as ObjectVerbs to languages without indexers. The index
		/// is an optional VARIANT, and ObjectVerbsCount gives the number of entries.
		/// </summary>
		[DispId(10)]
		[IndexerName("ObjectVerbs")]
		string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object index]
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(8)]
		string AlternatePath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param:In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// SourcePath is passed by reference as a BSTR, and IsLink selects a linked source over an
		/// embedded one.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ChangeSource([In, MarshalAs(UnmanagedType.BStr)] ref string SourcePath, [In] bool IsLink);

		/// <summary>
		/// TypeToCreate is a BSTR passed by reference that names the kind of object to embed.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CreateEmbedFromNew([In, MarshalAs(UnmanagedType.BStr)] ref string TypeToCreate);

		/// <summary>
		/// This and the two methods after it take no arguments because they read from the
		/// clipboard. They differ in whether they produce a static, linked or embedded object.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CreateStaticFromClipboard();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CreateLinkFromClipboard();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CreateEmbedFromClipboard();
	}
}
