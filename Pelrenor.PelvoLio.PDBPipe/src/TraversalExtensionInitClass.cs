/*
 * Wraps the creatable form of the traversal extension. It implements _TraversalExtensionInit and
 * _TraversalExtension, and it declares the same two bookmark methods as TraversalExtensionClass,
 * without DispIds. Calls go to the COM object, and the results come back as VARIANT-derived
 * objects.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("097134B9-9D72-11D5-9283-0000E22B9EF0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate), ComImport]
    public class TraversalExtensionInitClass : _TraversalExtensionInit, TraversalExtensionInit, _TraversalExtension
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputBookmarks([ComAliasName("Pelrenor.PelvoLio.PDBPipe.RawBookmark"), In] long lRawBookmark);
        /// <summary>
        /// The GRecordset goes in as an interface pointer and the raw bookmark as a 64-bit value.
        /// The returned VARIANT becomes a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOutputBookmarks([MarshalAs(UnmanagedType.Interface), In] GRecordset pGRecordset, [ComAliasName("Pelrenor.PelvoLio.PDBPipe.RawBookmark"), In] long lRawBookmark);
    }
}
