/*
 * Dispatch-only COM interface, hidden in the type library, that declares one CaptionChange member
 * taking a string.
 */
namespace Pelrenor.PelvoLio.PControl;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComImport()]
[Guid("F1AE34C4-AF83-11D1-B683-08003654C802")]
public interface __GMWebBrowser
{
  /// <summary>
  /// Dispatch ID 1 names this member to IDispatch callers, and the caption arrives as a BSTR,
  /// passed in only.
  /// </summary>
  [DispId(1)]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
  void CaptionChange([MarshalAs(UnmanagedType.BStr), In] string Caption);
}
