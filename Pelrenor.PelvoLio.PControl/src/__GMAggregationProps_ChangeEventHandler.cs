/*
 * Declares a parameterless delegate, hidden from COM, whose signature matches the Change method
 * above.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace Pelrenor.PelvoLio.PControl
{
	[ComVisible(false)]
	public delegate void __GMAggregationProps_ChangeEventHandler();
}
