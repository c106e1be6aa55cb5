/*
 * Dispatch-only COM interface, hidden in the type library, that declares one parameterless Change
 * member.
 */
namespace Pelrenor.PelvoLio.PControl;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport()]
[Guid("E8E97C79-B28B-4255-B437-5F249755A49F")]
public interface __GenEdgeGeomProps
{
  /// <summary>
  /// IDispatch callers find this member by dispatch ID 1, so the number must match the COM side.
  /// </summary>
  [DispId(1)]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
  void Change();
}
