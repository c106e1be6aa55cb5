/*
 * Declares the COM interface through which .NET code reads and edits a leader's geometry: its
 * vertex list, break-line settings, and the connected object and point at each end. Every accessor
 * and method is marked InternalCall, so the runtime forwards each call to the native COM object
 * instead of running managed code. Vertices can be handled as a whole array or one at a time by
 * index, alongside VertexCount. Because the interface is IUnknown-based, calls bind by vtable slot
 * in declaration order. Reordering, inserting or removing members would send calls to the wrong
 * native function.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	//
	// Abstract base interface class _IHLeaderGeom defined in TypeLib
	//
	[Guid("A510AA00-A56B-11CE-A8B3-080036373002")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IHLeaderGeom
	{
		//
		// Property Definitions
		//

		[DispId(5)]
		double BreakLineDistance
		{
			// A property's getter and setter each take their own vtable slot, getter first, so the
			// get/set order is part of the binary layout too.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(6)]
		bool BreakLine
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(7)]
		bool BreakLineDirection
		{
			// FHidden only hides this accessor in type library browsers; it is still callable
			// through this interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			set;
		}

		[DispId(8)]
		bool Leader
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only: no setter slot is declared, so callers cannot assign the count.
		/// </summary>
		[DispId(3)]
		int VertexCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		//
		// Method definitions
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVertices(out int VertexCount, out Array Vertices);

		/// <summary>
		/// Vertices cross as a SAFEARRAY marshaled to System.Array. GetVertices returns the count
		/// and the array together, while SetVertices takes an existing Array by ref with [In], plus
		/// its count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVertices([In] int VertexCount, [In] ref Array Vertices);

		/// <summary>
		/// x and y are pure outputs, but z is an [In] ref parameter, so C# callers must pass an
		/// initialized double variable for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVertex([In] int index, out double x, out double y, [In] ref double z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVertex([In] int index, [In] double x, [In] double y, [In] double z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void InsertVertex([In] int index, [In] double x, [In] double y, [In] double z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddVertex([In] double x, [In] double y, [In] double z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveVertex([In] int index);

		/// <summary>
		/// The underscore-prefixed members carry FRestricted, which keeps them out of macro
		/// languages; from C# they remain callable through this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _InsertVertexByPoint([In] double x, [In] double y, [In] double z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _RemoveVertexByPoint([In] double x, [In] double y, [In] double z);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _PositionAnnotation([In] double x, [In] double y, [In] double z, [In] int Keystate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _ModifyAnnotation([In] double x, [In] double y, [In] double z, [In] uint index, [In] int Keystate);

		/// <summary>
		/// _GetComponentIndex returns its index as uint, the same type _ModifyAnnotation takes,
		/// while the public vertex methods index with int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void _GetComponentIndex([In] double x, [In] double y, [In] double z, out uint index);

		/// <summary>
		/// DispIds here jump to 20 and 21 after the restricted methods; this is harmless because
		/// vtable binding ignores DispId and depends only on position.
		/// </summary>
		[DispId(20)]
		BreakLineAxisLockConstants BreakLineAxisLock
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(21)]
		HorizontalBreakLineDirectionConstants HorizontalBreakLineDirection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(22)]
		bool StartObjectAttachmentLock
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			set;
		}

		[DispId(23)]
		bool ConnectObjectAttachmentLock
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			set;
		}

		/// <summary>
		/// The behavior is a plain int while the connection type below uses
		/// ConnectionTypeConstants; which int values are valid is decided by the COM server.
		/// </summary>
		[DispId(24)]
		int NotationConnectionBehavior
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(25)]
		ConnectionTypeConstants NotationConnectionType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The connected object is marshaled as IDispatch in both directions, so any COM object
		/// exposing IDispatch can be passed, and reads return an untyped object.
		/// </summary>
		[DispId(26)]
		object NotationConnectionObject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// The connection point methods take only x and y, unlike the vertex methods, which also
		/// carry z.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NotationConnectionGetPoint(out double x, out double y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void NotationConnectionSetPoint([In] double x, [In] double y);

		[DispId(29)]
		int GraphicConnectionBehavior
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(30)]
		ConnectionTypeConstants GraphicConnectionType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(31)]
		object GraphicConnectionObject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GraphicConnectionGetPoint(out double x, out double y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GraphicConnectionSetPoint([In] double x, [In] double y);

		/// <summary>
		/// The keypoint IDs list the graphic end before the notation end, the reverse of the
		/// members above, so this order comes from the slot layout rather than grouping by end.
		/// </summary>
		[DispId(34)]
		int GraphicConnectionKeypointID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(35)]
		int NotationConnectionKeypointID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
