/*
 * Declares the COM interface of one named property: its value travels as a VARIANT and its name as
 * a BSTR, and a hidden Copy returns another GMProperty.
 */
namespace Pelrenor.PelvoLio.PClient
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("C8ADCFB6-159B-4D0E-9074-4BD517603432"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGMProperty
    {
        /// <summary>
        /// Copy is hidden from the type library but can still be called through this interface. A
        /// failing HRESULT becomes an exception.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GMProperty Copy();
        /// <summary>
        /// Value and Name are the members other parts call; their DispIds are placeholders until
        /// checked against the host's type library.
        /// </summary>
        [DispId(0)]
        object Value { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] [DispId(0)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0)] set; }
        /// <summary>
        /// Name is marshaled as a BSTR in both directions, so setting it to null sends a null BSTR.
        /// </summary>
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(1)] set; }
    }
}
