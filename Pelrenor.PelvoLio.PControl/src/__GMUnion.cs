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
[Guid("9E96B2A1-02CD-4415-8D8E-B1BFE97C88AE")]
public interface __GMUnion
{
  /// <summary>
  /// IDispatch callers find this member by dispatch ID 1, so the number must match the COM side.
  /// </summary>
  [DispId(1)]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
  void Change();
}
