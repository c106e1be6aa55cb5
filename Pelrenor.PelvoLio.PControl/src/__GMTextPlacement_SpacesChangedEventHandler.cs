/*
 * Handler signature that takes a double by reference, so handlers can overwrite it.
 */
namespace Pelrenor.PelvoLio.PControl;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/// <summary>
/// ComVisible(false) keeps this delegate out of COM type export.
/// </summary>
[ComVisible(false)]
public delegate void __GMTextPlacement_SpacesChangedEventHandler([In, Out] ref double Spaces);
