/*
 * Dispatch-only COM interface, hidden in the type library, with three members at dispatch IDs 1, 2
 * and 3. It covers a radius change and key up and key down.
 */
namespace Pelrenor.PelvoLio.PControl;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport()]
[Guid("7000D59F-3F1A-4322-8771-020504B3F174")]
public interface __InsertCircle
{
  /// <summary>
  /// Both values are passed by reference, so a handler can write back a different radius or lock
  /// flag.
  /// </summary>
  [DispId(1)]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
  void OnRadiusChanged([In, Out] ref double Radius, 
                       [In, Out] ref bool Locked);
  
  /// <summary>
  /// Key code and shift state are 16-bit shorts passed by reference, so a handler can change them.
  /// </summary>
  [DispId(2)]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
  void KeyUp([In, Out] ref short KeyCode, 
             [In, Out] ref short Shift);
  
  /// <summary>
  /// Same parameters as KeyUp, under dispatch ID 3.
  /// </summary>
  [DispId(3)]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
  void KeyDown([In, Out] ref short KeyCode, 
               [In, Out] ref short Shift);
}
