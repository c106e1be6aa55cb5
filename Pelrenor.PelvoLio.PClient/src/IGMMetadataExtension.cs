/*
 * Declares a one-method COM interface, called by vtable slot because InterfaceIsIUnknown is set,
 * that hands back a metadata extension object as an IDispatch pointer.
 */
namespace Pelrenor.PelvoLio.PClient
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport]
    [Guid("344797F0-9C84-11D3-803D-006008A495B4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGMMetadataExtension
    {
        /// <summary>
        /// Without PreserveSig, a failing HRESULT is thrown as an exception.
        /// </summary>
        [DispId(1610678272), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void GetMetadataExtension([MarshalAs(UnmanagedType.IDispatch)] out object ppdispMetadataExtension);
    }
}
