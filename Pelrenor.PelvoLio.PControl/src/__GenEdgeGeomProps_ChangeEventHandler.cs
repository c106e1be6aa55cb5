/*
 * Parameterless void handler signature, the same shape as __GenEdgeGeomProps.Change.
 */
namespace Pelrenor.PelvoLio.PControl;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[ComVisible(false)]
public delegate void __GenEdgeGeomProps_ChangeEventHandler();
