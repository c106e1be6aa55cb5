/*
 * Imports a creatable COM collection of StyleDefinition objects, with each extern member forwarded
 * by DispId. Append adds an item and Remove takes one out. The indexer and Count read the
 * collection, and GetEnumerator lets foreach walk it.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("5E2C1E3D-2AB6-42B5-AD34-8D5FE41429FA"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StylesClass : IStyles, Styles, IEnumerable
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Append([In, MarshalAs(UnmanagedType.Interface)] StyleDefinition pStyleDefinition);
        /// <summary>
        /// Remove hands back the StyleDefinition it took out. The index travels as a VARIANT, so
        /// the COM object decides which index types it accepts.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StyleDefinition Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// DispId -4 marks the COM enumerator method. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what foreach needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this indexer the collection's default member.
        /// </summary>
        [DispId(0)]
        public virtual extern StyleDefinition this[[In, MarshalAs(UnmanagedType.Struct)] object vIndex] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
