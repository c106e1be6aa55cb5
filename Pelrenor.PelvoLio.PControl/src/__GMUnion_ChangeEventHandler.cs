/*
 * Parameterless void handler signature, the same shape as __GMUnion.Change.
 */
namespace Pelrenor.PelvoLio.PControl;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[ComVisible(false)]
public delegate void __GMUnion_ChangeEventHandler();
