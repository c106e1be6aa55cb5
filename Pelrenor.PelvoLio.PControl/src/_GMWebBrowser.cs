/*
 * Declares a hidden dual COM interface for driving a native browsing object. Its calls navigate to
 * a URL with optional extra arguments, move home, to search, back and forward, and show an about
 * box.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Pelrenor.PelvoLio.PControl
{
	[Guid("F1AE34C2-AF83-11D1-B683-08003654C802"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface _GMWebBrowser
	{
		// Methods
		[DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
		void Navigate([Out, In, MarshalAs(UnmanagedType.BStr)] ref string URL, [Out, Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Flags, [System.Runtime.InteropServices.Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object TargetFrameName, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object PostData, [Out, Optional, In, MarshalAs(UnmanagedType.Struct)] ref object Headers);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
		void GoHome();
		[DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
		void GoSearch();
		[DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
		void GoBack();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
		void GoForward();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
		void ShowAboutBox();
	}
}
