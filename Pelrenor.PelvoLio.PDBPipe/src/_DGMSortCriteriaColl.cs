/*
 * Declares the dual interface through which SortKeysClass is called. It adds SortKey objects with
 * Append and removes them by int position with Remove, and the removed key is returned through an
 * out parameter.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("781ADEE0-1D38-11D0-AB35-08003601B92F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _DGMSortCriteriaColl
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        void Append([MarshalAs(UnmanagedType.Interface), In] SortKey pSortCriteria);
        /// <summary>
        /// The caller must read ppSortCriteria after the call, because it holds the removed key as
        /// an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void Remove([In] int WhichOne, [MarshalAs(UnmanagedType.Interface)] out SortKey ppSortCriteria);
    }
}
