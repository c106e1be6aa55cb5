/*
 * Creatable COM collection of Query objects with a count, an indexer, Append and Remove, all
 * forwarded to the COM object. The indexer and Remove take the index as a VARIANT, so the COM side
 * decides which kinds of key it accepts. GetEnumerator's result passes through a custom marshaler
 * that turns the COM enumerator into an IEnumerator, so foreach can walk the collection.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.CompilerServices;
    
    
    [Guid("9D9788E0-CDF0-11CF-B631-080036730002")]
    [TypeLibType(((short)(TypeLibTypeFlags.FCanCreate)))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class QueriesClass : _DGMQueries, Queries, IEnumerable {
        
        [DispId(1610743808)]
        public virtual extern int Count {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610743808)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// without naming the property.
        /// </summary>
        [DispId(0)]
        public virtual extern Query this[[MarshalAs(UnmanagedType.Struct), In()] object index] {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is COM's new-enumerator ID; the custom marshaler wraps the IEnumVARIANT it
        /// returns as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Cu" +
            "lture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FHidden)))]
        public virtual extern IEnumerator GetEnumerator();
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Append([MarshalAs(UnmanagedType.Interface), In()] Query pQuery);
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In()] object index);
    }
}
