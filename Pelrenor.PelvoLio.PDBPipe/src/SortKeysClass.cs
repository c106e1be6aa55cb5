/*
 * Wraps the COM collection of sort keys. Append and Remove are forwarded to the COM object through
 * _DGMSortCriteriaColl, with the same DispIds as that interface.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("781ADEE1-1D38-11D0-AB35-08003601B92F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class SortKeysClass : _DGMSortCriteriaColl, SortKeys
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern void Append([MarshalAs(UnmanagedType.Interface), In] SortKey pSortCriteria);
        /// <summary>
        /// WhichOne is passed by value as a 32-bit int. The removed SortKey is returned as an
        /// interface pointer through the out parameter, so the caller holds the only managed
        /// reference to it after removal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void Remove([In] int WhichOne, [MarshalAs(UnmanagedType.Interface)] out SortKey ppSortCriteria);
    }
}
