/*
 * Declares a late-bound COM dispatch interface for a collection of symbol pattern styles that
 * lives in the host application. Every member is an InternalCall stub with no managed body: the
 * runtime forwards each call to the COM object through IDispatch, so the DispId on a member, not
 * its name or position, decides what the host runs. Styles are created with Add, fetched through
 * the indexer or get__Item, and removed by name with Remove.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the host's interface identity, because casting a COM object to this
    /// interface asks the object for exactly this identifier.
    /// </summary>
    [ComImport, Guid("EAF591D5-22E4-11D0-A1F5-08003652D602"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SymbolPatternStyles
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator identifier; the value comes back as a raw
        /// IUnknown that the caller must query for an enumerator itself.
        /// </summary>
        [DispId(-4)]
        object _NewEnum
        {
            [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        [DispId(1)]
        int Count
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(2)]
        object Parent
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(3)]
        object Application
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Both strings go out as BSTRs, and the new style comes back already typed as
        /// SymbolPatternStyle rather than as a plain object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SymbolPatternStyle Add([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Parent);
        /// <summary>
        /// The index is marshalled as a VARIANT, so which index kinds are accepted is decided by
        /// the host, not by this declaration.
        /// </summary>
        [DispId(6)]
        SymbolPatternStyle this[[MarshalAs(UnmanagedType.Struct)] object index]
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId 0 is the standard default-member identifier, so this is the item lookup the host
        /// treats as the collection's default value; it takes the same VARIANT index as the
        /// indexer.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SymbolPatternStyle get__Item([MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// Removal is by name only; there is no overload taking a position.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
