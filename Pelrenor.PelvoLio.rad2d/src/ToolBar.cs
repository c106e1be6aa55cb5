/*
 * Declares a late-bound COM view of one toolbar object. The runtime wraps a server object in a
 * runtime callable wrapper, and every property access or method call here goes through
 * IDispatch::Invoke with the listed DispId, so the DispIds must match the server while member
 * order does not. From a toolbar a caller reaches its controls collection and its command list,
 * and can delete the toolbar or add a flyout to it.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// ComImport with this Guid lets a COM object be cast to ToolBar with no managed
	/// implementation. DefaultMember names _Name, which also holds DispId 0, the standard dispatch
	/// value id, so late-bound clients that read the object itself get its name string.
	/// </summary>
	[ComImport, DefaultMember("_Name"), Guid("19553543-43A4-11D0-9DCF-08003642D202"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ToolBar
	{
		[DispId(1)]
		object Application
		{
			// The dispatch pointer returned here arrives as a plain object, so callers must cast
			// it or bind late to reach its members.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		[DispId(2)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(3)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		/// <summary>
		/// Typed as ToolbarControls, so the returned pointer is wrapped as that interface; it is
		/// the way to reach the buttons on this toolbar.
		/// </summary>
		[DispId(4)]
		ToolbarControls Controls
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// Boolean members cross the dispatch boundary as VARIANT_BOOL, the interop default for
		/// bool in COM interfaces.
		/// </summary>
		[DispId(5)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			set;
		}
		[DispId(8)]
		ObjectType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			set;
		}
		[DispId(9)]
		int x
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			set;
		}
		[DispId(10)]
		int y
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
			set;
		}
		[DispId(11)]
		bool IsFloating
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
			set;
		}
		[DispId(12)]
		Commands Commands
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[DispId(0)]
		string _Name
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Delete and AddFlyout hold DispIds 6 and 7, which sit between the property ids 5 and 8.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
		void Delete();
		/// <summary>
		/// cmdIDs is marshaled as a VARIANT, so the object's runtime type decides what the server
		/// receives.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)]
		bool AddFlyout(short index, [MarshalAs(UnmanagedType.Struct)] object cmdIDs);		
	}
}
