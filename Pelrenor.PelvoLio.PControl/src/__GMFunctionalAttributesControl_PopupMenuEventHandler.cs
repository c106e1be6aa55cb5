/*
 * Declares a delegate, hidden from COM, with PopupMenu's signature; because Cancel is by ref, a
 * handler that sets it changes the caller's variable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Pelrenor.PelvoLio.PControl
{
	[ComVisible(false)]
	public delegate void __GMFunctionalAttributesControl_PopupMenuEventHandler([In] float x, [In] float y, [In, Out] ref bool Cancel);
}
