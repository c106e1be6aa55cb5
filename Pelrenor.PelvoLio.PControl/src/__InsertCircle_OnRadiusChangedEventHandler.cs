/*
 * Handler signature matching OnRadiusChanged: radius and lock flag, both by reference.
 */
namespace Pelrenor.PelvoLio.PControl;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[ComVisible(false)]
public delegate void __InsertCircle_OnRadiusChangedEventHandler([In, Out] ref double Radius, [In, Out] ref bool Locked);
