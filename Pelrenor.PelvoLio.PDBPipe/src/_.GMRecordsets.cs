/*
 * Declares the COM recordset collection that extends GRecordsets, adding Append and Remove and
 * declaring its enumerator again so foreach can walk it. Calls go straight to the COM object
 * behind the interface. As a dual interface, it can be reached both through its vtable and through
 * IDispatch by the dispatch ids given.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("097133FF-9D72-11D5-9283-0000E22B9EF0")]
    public interface _GMRecordsets : GRecordsets {
        /// <summary>
        /// Dispatch id -4 marks the standard COM enumerator member. The custom marshaler turns the
        /// COM IEnumVARIANT into an IEnumerator, and new hides the inherited GetEnumerator so this
        /// declaration is the one bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator ( );
        /// <summary>
        /// Vtable slots follow declaration order, so moving or inserting members here would call
        /// the wrong COM method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void Append ( [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GRecordset pObject );
        /// <summary>
        /// The index travels as a VARIANT, so any value the COM side accepts as an index can be
        /// passed boxed in an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void Remove ( [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vIndex );
    };
}
