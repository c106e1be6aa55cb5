/*
 * Declares a parameterless delegate, not visible to COM, with the same shape as the Change method
 * above.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Pelrenor.PelvoLio.PControl
{
	[ComVisible(false)]
	public delegate void __GMCoordGeocodeProperties_ChangeEventHandler();
}
