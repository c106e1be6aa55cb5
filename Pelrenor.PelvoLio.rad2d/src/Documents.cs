/*
 * Declares a late-bound COM view of a documents collection. Besides reading Count, enumerating and
 * fetching items, it creates documents with Add, loads them with Open and closes them with Close,
 * each dispatched through IDispatch by DispId. Add and Open hand back the Document interface
 * directly, while Parent comes back as a plain IDispatch object.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("93B0AE63-26C1-11D0-9DB5-08003642D202"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Documents
    {
        [DispId(-4)]
        object _NewEnum { [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)] [param: MarshalAs(UnmanagedType.IUnknown)] set; }

        [DispId(1)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(2)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        [DispId(3)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// Each parameter is marshalled as a VARIANT; an omitted optional one reaches the server as
        /// a missing-parameter marker, so its default is chosen by the server, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Add([MarshalAs(UnmanagedType.Struct), Optional] object unused, [MarshalAs(UnmanagedType.Struct), Optional] object templateFile, [Optional, MarshalAs(UnmanagedType.Struct)] object Visible);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document Open([MarshalAs(UnmanagedType.BStr)] string fileName, [Optional, MarshalAs(UnmanagedType.Struct)] object Visible);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void Close();

        /// <summary>
        /// The index is a VARIANT whose type follows the argument's CLR type, for example an int
        /// arrives as VT_I4 and a string as VT_BSTR.
        /// </summary>
        [DispId(7)]
        Document this[[MarshalAs(UnmanagedType.Struct)] object index] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Default member (DispId 0), reached when a client indexes the collection without naming a
        /// member; it takes the same VARIANT index as the DispId 7 indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document get__Item([MarshalAs(UnmanagedType.Struct)] object index);
    }
}
