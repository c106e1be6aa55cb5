/*
 * Handler signature matching KeyUp: key code and shift as shorts, both by reference.
 */
namespace Pelrenor.PelvoLio.PControl;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[ComVisible(false)]
public delegate void __InsertCircle_KeyUpEventHandler([In, Out] ref short KeyCode, [In, Out] ref short Shift);
