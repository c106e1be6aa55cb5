/*
 * Declares a hidden dispatch-only COM interface whose only member, Change at DispId 1, is called
 * through IDispatch by id rather than by slot.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Pelrenor.PelvoLio.PControl
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("F1AE349E-AF83-11D1-B683-08003654C802"), ComImport]
	public interface __GMFeatureListboxInput
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
		void Change();
	}
}
