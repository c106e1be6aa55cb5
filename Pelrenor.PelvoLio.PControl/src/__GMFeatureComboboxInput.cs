/*
 * Declares a hidden dispatch-only COM interface with a single parameterless Change method at
 * DispId 1, invoked through IDispatch by that id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Pelrenor.PelvoLio.PControl
{
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("F1AE349B-AF83-11D1-B683-08003654C802"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface __GMFeatureComboboxInput
	{
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Change();
	}
}
