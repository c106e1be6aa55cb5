/*
 * Declares a late-bound COM view of a collection of windows whose Parent is typed as a Document.
 * Every member is invoked through IDispatch by its DispId rather than by vtable slot, so the
 * DispId values, not the member names or their order, must match the server.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("93B0AE65-26C1-11D0-9DB5-08003642D202"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DocumentWindows
    {
        /// <summary>
        /// DispId -4 is the standard enumerator id; the returned IUnknown is the object a COM
        /// client queries for an enumerator to walk the windows.
        /// </summary>
        [DispId(-4)]
        object _NewEnum { [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)] [param: MarshalAs(UnmanagedType.IUnknown)] set; }

        [DispId(1)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(2)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        [DispId(3)]
        Document Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(4)]
        object this[int index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// DispId 0 is the default member, so this is a second route to an item alongside the
        /// indexer, which goes through DispId 4 instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get__Item(int index);
    }
}
