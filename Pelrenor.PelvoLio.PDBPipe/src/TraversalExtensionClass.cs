/*
 * Wraps a COM traversal extension that maps a raw bookmark to bookmarks. GetInputBookmarks takes
 * only the bookmark, and GetOutputBookmarks also takes a GRecordset. Each result is returned as a
 * VARIANT converted to a managed object.
 */
namespace Pelrenor.PelvoLio.PDBPipe
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Unlike the Init class, FCanCreate is not set here, so the type library marks this class as
    /// hidden and not creatable.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("0971344A-9D72-11D5-9283-0000E22B9EF0"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
    public class TraversalExtensionClass : _TraversalExtension, TraversalExtension
    {
        /// <summary>
        /// The 64-bit long is tagged with the RawBookmark alias in the type library but is passed
        /// by value as a plain integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetInputBookmarks([ComAliasName("Pelrenor.PelvoLio.PDBPipe.RawBookmark"), In] long lRawBookmark);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetOutputBookmarks([MarshalAs(UnmanagedType.Interface), In] GRecordset pGRecordset, [ComAliasName("Pelrenor.PelvoLio.PDBPipe.RawBookmark"), In] long lRawBookmark);
    }
}
