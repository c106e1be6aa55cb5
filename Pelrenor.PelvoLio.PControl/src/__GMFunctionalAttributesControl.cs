/*
 * Declares a hidden dispatch-only COM interface with Change at DispId 1 and PopupMenu at DispId 2.
 * PopupMenu passes x and y as floats and a Cancel flag by ref, so a receiver can set Cancel and
 * the caller sees the new value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Pelrenor.PelvoLio.PControl
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("EA91010A-6FBF-11D5-9276-0000E22B9EF0"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface __GMFunctionalAttributesControl
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
		void Change();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
		void PopupMenu([In] float x, [In] float y, [In, Out] ref bool Cancel);
	}
}
