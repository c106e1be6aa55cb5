/*
 * Declares the COM dual interface for a native collection of QueryFolder objects, so managed code
 * can index, enumerate, append and remove through the runtime's COM interop rather than a managed
 * implementation.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Same pattern as _DGMQueries: the DispId -4 enumerator with the EnumVARIANT marshaler.
    /// </summary>
    [Guid("7BD2C6F3-4324-11D0-AB67-08003601B92F"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _DGMQueryFolders : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes the indexer the default member; the index is passed as a VARIANT, and the
        /// element comes back as an interface pointer.
        /// </summary>
        [DispId(0)]
        QueryFolder this[[MarshalAs(UnmanagedType.Struct), In] object index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so foreach on this interface binds to
        /// this COM slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The folder is passed to the native collection as its COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        void Append([In, MarshalAs(UnmanagedType.Interface)] QueryFolder pQueryFolder);
        /// <summary>
        /// The index crosses as a VARIANT, as in _DGMQueries.Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);
    }
}
