/*
 * Declares a dispatch interface over a COM object that reports a count and hands out strings by
 * integer index. A hidden Initialize takes an IUnknown data object, and the indexer and get__Item
 * both read entries.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("62412321-6382-11D2-B569-080036C1D103")]
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface RADDataObjectFiles
    {
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            set; }
        /// <summary>
        /// FHidden keeps this member out of type-library browsers, but it can still be called; it
        /// takes the data object as a raw IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)]
        void Initialize([MarshalAs(UnmanagedType.IUnknown)] object DataObject);
        /// <summary>
        /// Read-only indexer on DispId 3.
        /// </summary>
        [DispId(3)]
        string this[int index] { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DispId 0 is the dispatch default member, so late-bound callers that use the object's
        /// default value reach this method rather than the indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get__Item(int index);
    }
}
