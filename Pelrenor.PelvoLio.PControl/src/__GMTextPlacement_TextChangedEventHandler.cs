/*
 * Handler signature that receives one string, marshaled as a COM BSTR and passed in only.
 */
namespace Pelrenor.PelvoLio.PControl;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[ComVisible(false)]
public delegate void __GMTextPlacement_TextChangedEventHandler([MarshalAs(UnmanagedType.BStr), In] string Text);
