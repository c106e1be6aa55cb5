/*
 * Declares a hidden dispatch-only COM interface whose one member, Change, is bound by DispId 1
 * through IDispatch, so only that id must stay fixed.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Pelrenor.PelvoLio.PControl
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("E6CC3E04-5C0B-11D4-BFDD-00104B36468E"), ComImport]
	public interface __GMCoordGeocodeProperties
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
		void Change();
	}
}
