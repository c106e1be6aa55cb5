/*
 * Declares a late-bound COM list of nodes, which LocateTree returns from LeafNodes and
 * GetChildren. Entries are read by a 16-bit index or through _NewEnum.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("0943E500-2F68-11D1-BF39-080036E87B02")]
    public interface LocateNodes
    {
        [DispId(-4)]
        object _NewEnum { [param: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)] set; [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }

        [DispId(1)]
        object Application { [param: MarshalAs(UnmanagedType.IDispatch)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(2)]
        int Count { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        /// <summary>
        /// The index is a short, so it travels as a 16-bit integer and only values from -32768 to
        /// 32767 can be passed; each item comes back as an IDispatch object.
        /// </summary>
        [DispId(0), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object get__Item(short index);

        /// <summary>
        /// Takes the same short index as get__Item, but it is a separate dispatch call at DispId 3
        /// rather than the default DispId 0.
        /// </summary>
        [DispId(3)]
        object this[short index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
