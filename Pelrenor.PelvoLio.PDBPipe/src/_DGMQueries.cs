/*
 * Describes the COM collection of Query objects as a dual interface, so managed code can count,
 * index, enumerate, append and remove queries. GetEnumerator is wired to the COM enumerator, so a
 * foreach over this interface pulls items from the COM side.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("ED5882C0-CDE7-11CF-B631-080036730002"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _DGMQueries : IEnumerable
    {
        /// <summary>
        /// Count and the Item indexer fill the slots before the enumerator (0x60020000, 0x60020001).
        /// </summary>
        [DispId(0x60020000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        /// <summary>
        /// DispId 0 makes this indexer the default member in late-bound calls. The index is passed
        /// as a VARIANT, so the COM side decides which index types and ranges it accepts.
        /// </summary>
        [DispId(0)]
        Query this[[MarshalAs(UnmanagedType.Struct), In] object index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enumerator slot. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which lets foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void Append([In, MarshalAs(UnmanagedType.Interface)] Query pQuery);
        /// <summary>
        /// The index goes in as a VARIANT, as it does for the indexer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object index);
    }
}
