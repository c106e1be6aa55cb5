/*
 * Imports a hidden, creatable COM collection of symbol names that is read by position through Item
 * or walked with foreach.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("4B905431-3120-11D1-B320-08003604E802"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
    public class SymbolNamesClass : _DGMSymbolNames, SymbolNames, IEnumerable
    {
        /// <summary>
        /// Item is a method, not an indexer, so C# code calls Item(i) instead of using brackets.
        /// The name comes back as a string.
        /// </summary>
        [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Item([In] int nIndex);
        /// <summary>
        /// The custom marshaler turns the COM enumerator into an IEnumerator for foreach; this
        /// method itself is hidden from browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern IEnumerator GetEnumerator();
    }
}
