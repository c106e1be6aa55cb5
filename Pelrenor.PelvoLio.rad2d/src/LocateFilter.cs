/*
 * Declares a late-bound COM filter list that is filled with Add, emptied with Clear and read back
 * by index or through _NewEnum. Type holds an ObjectType alongside the entries.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("81EBE242-2E05-11D1-BF36-080036E87B02"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface LocateFilter
    {
        /// <summary>
        /// The server's enumerator at DispId -4 comes back as a bare IUnknown, so callers must
        /// query it for an enumeration interface themselves.
        /// </summary>
        [DispId(-4)]
        object _NewEnum { [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [param: MarshalAs(UnmanagedType.IUnknown)] [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1)]
        object Application { [param: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; [DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
        int Count { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }

        [DispId(6)]
        ObjectType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; }

        /// <summary>
        /// The filter is passed as a VARIANT, so any boxed value can be sent; the server decides
        /// what it accepts.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.Struct)] object Filter);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// There are two read paths: get__Item is the default member at DispId 0, while the indexer
        /// below calls DispId 5. Both pass the index and the result as VARIANTs.
        /// </summary>
        [DispId(0), SpecialName] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object get__Item([MarshalAs(UnmanagedType.Struct)] object index);

        [DispId(5)]
        object this[[MarshalAs(UnmanagedType.Struct)] object index] { [DispId(5)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }
}
