/*
 * Declares a COM dispatch interface for a measurement display, so .NET code can call into a native
 * COM object through late-bound IDispatch calls. Every method carries PreserveSig, so each returns
 * the raw HRESULT as an int instead of the runtime turning a failure into an exception, and
 * callers must check that value themselves. The DispIds 11 through 19 are what each IDispatch call
 * sends, so they must stay matched with the native component.
 */
namespace Pelrenor.PelvoLio.PClient
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the interface as defined outside .NET. The GUID is the interface id the
    /// runtime asks for through QueryInterface, so changing it makes casts to this interface fail.
    /// </summary>
    [ComImport]
    [Guid("1AB74B45-1609-4627-AB01-85EFB872E0DF"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGMMeasurementDisplay2
    {
        /// <summary>
        /// Under HRESULT rules a non-negative result means success and a negative one is a failure
        /// code, passed back unchanged.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        int Show();
        [PreserveSig, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        int Hide();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(13)]
        int EndGeometry();
        [PreserveSig, DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int StartGeometry();
        [DispId(15), PreserveSig, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ProcessBackup();
        /// <summary>
        /// The point is marshaled as a COM interface pointer, so a PBasic.point object is passed by
        /// reference. A null reference goes out as a null pointer.
        /// </summary>
        [PreserveSig, DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ProcessLeftMouseClick([MarshalAs(UnmanagedType.Interface)] PBasic.point ClickPoint);
        [DispId(0x11), PreserveSig, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ProcessMouseMove([MarshalAs(UnmanagedType.Interface)] PBasic.point MovePoint);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0x12)]
        int ProcessTimerEvent();
        [DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        int Initialize();
    }
}
