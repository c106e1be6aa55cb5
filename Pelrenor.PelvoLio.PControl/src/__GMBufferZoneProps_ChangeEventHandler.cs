/*
 * Declares a parameterless delegate, hidden from COM, matching the buffer-zone Change method's
 * signature.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Pelrenor.PelvoLio.PControl
{
	[ComVisible(false)]
	public delegate void __GMBufferZoneProps_ChangeEventHandler();
}
