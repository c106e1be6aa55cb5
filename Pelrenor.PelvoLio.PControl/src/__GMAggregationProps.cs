/*
 * Declares a hidden dispatch-only COM interface with one Change method at DispId 1; calls go
 * through IDispatch by id, so member order here does not matter.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Pelrenor.PelvoLio.PControl
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("99554DC1-A751-4D5E-AD7E-6556E688129A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface __GMAggregationProps
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
		void Change();
	}
}
