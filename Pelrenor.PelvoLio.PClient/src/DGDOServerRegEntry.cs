/*
 * Declares two dual COM interfaces: a collection that can be indexed and enumerated, and an entry
 * interface with a named-value lookup and a ProgID test. No managed code runs here. The runtime
 * forwards every call to the underlying COM object and turns failing HRESULTs into exceptions.
 */
namespace Pelrenor.PelvoLio.PClient {
    /// <summary>DGDOServerRegEntries</summary>
    [
        System.Reflection.DefaultMember("Item"),
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.Guid("5B5DB730-02AA-11D0-A1AE-08003601D502"),
        System.Runtime.InteropServices.InterfaceType((System.Int16)(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)),
        System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | (System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))
    ]
    public interface DGDOServerRegEntries : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes Item the default member, matching DefaultMember("Item"), so late-bound
        /// callers can index the collection directly. The index is a VARIANT, so an int position or
        /// a string key can be passed, whichever the COM object accepts.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),
            System.Runtime.InteropServices.DispId(0)
        ]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GDOServerRegEntry Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT in a .NET IEnumerator so foreach works. The new keyword hides the inherited
        /// IEnumerable.GetEnumerator with this COM-backed one.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),
            System.Runtime.InteropServices.DispId(-4),
            System.Runtime.InteropServices.TypeLibFunc((System.Int16)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))
        ]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    /// <summary>DGDOServerRegEntry</summary>
    [
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.Guid("9DA84491-02A8-11D0-A1AE-08003601D502"),
        System.Runtime.InteropServices.InterfaceType((System.Int16)(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)),
        System.Runtime.InteropServices.TypeLibType((System.Int16)(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | (System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | (System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))
    ]
    public interface DGDOServerRegEntry
    {
        /// <summary>
        /// The result comes back through the out BStr rather than a return value, so callers read
        /// Value after the call. PreserveSig is not set, so a failing HRESULT surfaces as an
        /// exception.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImpl(
System.Runtime.CompilerServices.MethodImplOptions.InternalCall),
            System.Runtime.InteropServices.DispId(1610743819)
        ]
        void GetNativeControlsNamedValue([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Value);

        /// <summary>
        /// ProgID goes in as a BStr, and the answer is the method's return value rather than an out
        /// parameter.
        /// </summary>
        [
            System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall),
            System.Runtime.InteropServices.DispId(1610743820)
        ]
        bool IsSurrogateFor([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProgID);
    }
}
