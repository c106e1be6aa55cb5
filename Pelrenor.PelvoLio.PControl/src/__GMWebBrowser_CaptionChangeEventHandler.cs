/*
 * Handler signature matching CaptionChange: one in-only string marshaled as a BSTR.
 */
namespace Pelrenor.PelvoLio.PControl;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

[ComVisible(false)]
public delegate void __GMWebBrowser_CaptionChangeEventHandler([MarshalAs(UnmanagedType.BStr), In] string Caption);
