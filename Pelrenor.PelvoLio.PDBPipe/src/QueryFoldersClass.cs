/*
 * Wraps a COM collection of QueryFolder objects so that managed code can look folders up by index,
 * walk them with foreach, and add or remove them. Every member is an extern InternalCall, so each
 * call is forwarded by the runtime to the COM object, and no collection state is kept on the
 * managed side.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid names the COM class that constructing this type creates; with
    /// ClassInterfaceType.None, callers reach the members only through the interfaces listed on the
    /// class.
    /// </summary>
    [Guid("7BD2C6F1-4324-11D0-AB67-08003601B92F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(((short)(TypeLibTypeFlags.FCanCreate)))]
    [ComImport()]
    public class QueryFoldersClass : _DGMQueryFolders, QueryFolders, IEnumerable {
        
        /// <summary>
        /// DISPID 0 makes this indexer the default member of the collection; the VARIANT index is
        /// handed unchanged to the COM object.
        /// </summary>
        [DispId(0)]
        public virtual extern QueryFolder this[[MarshalAs(UnmanagedType.Struct), In()] object index] {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The enumerator is marshalled in the same way as in QueriesClass; changing the marshaler
        /// string breaks foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Cu" +
            "lture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FHidden)))]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// The folder is passed as an interface pointer and keeps the same DISPID that
        /// Queries.Append uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743811)]
        public virtual extern void Append([MarshalAs(UnmanagedType.Interface), In()] QueryFolder pQueryFolder);
        
        /// <summary>
        /// Remove takes a VARIANT index, just as Queries.Remove does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743812)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In()] object index);
    }
}
