/*
 * Declares a dual COM collection interface whose only member is its enumerator, so managed code
 * can foreach over the parameters it holds through IEnumerable.
 */
namespace Pelrenor.PelvoLio.PDBPipe {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("F543BED0-00E9-11D5-A3B4-080036872004")]
    public interface _FunctionParameters : System.Collections.IEnumerable {
        /// <summary>
        /// Dispatch id -4 is the standard COM enumerator id. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, and new replaces the GetEnumerator of
        /// IEnumerable with this marshaled version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator ( );
    };
}
