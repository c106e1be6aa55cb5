/*
 * Declares the dispatch interface for a single toolbar button. It exposes the button's tooltip and
 * prompt text, command id, DLL name, picture and parent toolbar, and has calls to delete the
 * button or set its bitmap. Calls go through IDispatch::Invoke by DispId, so each DispId must
 * match the server's type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.rad2d
{
	[Guid("19553547-43A4-11D0-9DCF-08003642D202"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
	public interface ToolbarControl
	{
		[DispId(1)]
		object Application
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		/// <summary>
		/// ToolBar.Parent returns a bare dispatch object, but this parent is typed as ToolBar. A
		/// control can therefore go straight back to its toolbar and, through Controls, to its
		/// sibling controls.
		/// </summary>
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
		string ToolTipText
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(4)]
		bool BuiltInCommand
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			set;
		}
		[DispId(5)]
		string DLLName
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// ID uses the CommandConstants enum, the same type ToolbarControls takes when it adds
		/// built-in commands.
		/// </summary>
		[DispId(6)]
		CommandConstants ID
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			set;
		}
		[DispId(7)]
		string PromptText
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(9)]
		ObjectType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			set;
		}
		/// <summary>
		/// The picture crosses as a COM interface pointer wrapped as stdole.StdPicture, so callers
		/// need the stdole interop types.
		/// </summary>
		[DispId(11)]
		stdole.StdPicture Picture
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Delete();
		/// <summary>
		/// The symbol file name is passed to the server as a BSTR.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetBitmapFromSymbol([MarshalAs(UnmanagedType.BStr)] string lpszSymbolFile);		
	}
}
