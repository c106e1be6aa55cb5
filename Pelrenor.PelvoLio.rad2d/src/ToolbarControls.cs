/*
 * Declares the dispatch interface for the control list of one toolbar, which is reached through
 * ToolBar.Controls. Callers count, enumerate or index its controls, and add new ones either as
 * built-in commands identified by CommandConstants or as macro commands given as a string. The Add
 * variants take a Before position while the Append variants take none, and every add returns the
 * new control wrapped as ToolbarControl.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.rad2d
{
	[Guid("19553545-43A4-11D0-9DCF-08003642D202"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
	public interface ToolbarControls
	{
		/// <summary>
		/// DispId -4 is the standard enumerator id; it is returned as IUnknown for late-bound
		/// enumeration of the controls.
		/// </summary>
		[DispId(-4)]
		object _NewEnum
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}
		[DispId(1)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			set;
		}
		[DispId(2)]
		ToolBar Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		[DispId(3)]
		object Application
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Before is a plain int position passed to the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ToolbarControl AddBuiltInCommand(CommandConstants ID, int Before);
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ToolbarControl AppendBuiltInCommand(CommandConstants ID);
		/// <summary>
		/// The macro command text is sent as a BSTR.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		ToolbarControl AppendMacroCommand([MarshalAs(UnmanagedType.BStr)] string Command);
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ToolbarControl AddMacroCommand([MarshalAs(UnmanagedType.BStr)] string Command, int Before);
		/// <summary>
		/// Controls are indexed by a plain int, while ToolBars takes a VARIANT.
		/// </summary>
		[DispId(8)]
		ToolbarControl this[int index]
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// get__Item takes the same int and holds DispId 0, making it the default member for
		/// late-bound callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ToolbarControl get__Item(int index);

	}
}
