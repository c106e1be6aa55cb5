/*
 * Declares a hidden dispatch-only COM interface with a single Change method at DispId 1, reached
 * through IDispatch by that id rather than by vtable slot.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Pelrenor.PelvoLio.PControl
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("06E94B38-51CB-4A44-A9EA-95919B868C7B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
	public interface __GMBufferZoneProps
	{
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Change();
	}
}
