/*
 * Declares a hidden dual COM interface with two lookups keyed by a raw bookmark. GetInputBookmarks
 * takes the bookmark alone, while GetOutputBookmarks also takes a GRecordset. Both return a
 * VARIANT as object, so callers must check its runtime type before use.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("09713449-9D72-11D5-9283-0000E22B9EF0")]
    public interface _TraversalExtension {
        /// <summary>
        /// lRawBookmark is a C# long, a 64-bit integer; ComAliasName only records the alias type
        /// name from the type library and does not change marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        System.Object GetInputBookmarks ( [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Pelrenor.GeoMedia.PDBPipe.RawBookmark")] long lRawBookmark );
        /// <summary>
        /// The GRecordset crosses as an interface pointer ahead of the bookmark, in the COM
        /// parameter order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        System.Object GetOutputBookmarks ( [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GRecordset pGRecordset, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("Pelrenor.GeoMedia.PDBPipe.RawBookmark")] long lRawBookmark );
    };
}
