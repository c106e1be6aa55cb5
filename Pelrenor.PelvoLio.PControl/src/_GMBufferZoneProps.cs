/*
 * Declares a dual COM interface for buffer zone settings. Settings are stored and restored through
 * a preference set under a caller-supplied prefix, and change listeners are added to and removed
 * from a callback list. Validate reports a pass or fail result as a bool. The first four methods
 * take the same shapes as the aggregation properties interface but carry their own dispatch ids,
 * and Validate is added after them.
 */
#pragma warning disable CS0108, CS0114, CS0162, CS0219, CS0659, CS1591, CS1573, CS8981

namespace Pelrenor.PelvoLio.PControl;

/// <summary>
/// As with any vtable-bound dual interface, declaration order here sets each method's slot, so
/// members must not be reordered or have others inserted between them.
/// </summary>
[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("AB6CB7E4-519A-4426-A492-79FA3F709DF3"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
public interface _GMBufferZoneProps
{
    [global::System.Runtime.InteropServices.DispId(1610809353)]
    void StoreDefaults([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Prefix, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Pelrenor.PelvoLio.GMService.PreferenceSet PrefSet);
    [global::System.Runtime.InteropServices.DispId(1610809354)]
    void RestoreDefaults([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Prefix, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Pelrenor.PelvoLio.GMService.PreferenceSet PrefSet);
    [global::System.Runtime.InteropServices.DispId(1610809377)]
    void AddToCallbackList([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Pelrenor.PelvoLio.PCmdSupt.IChangePropertiesCallback CallbackInterface);
    [global::System.Runtime.InteropServices.DispId(1610809378)]
    void RemoveFromCallbackList([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Pelrenor.PelvoLio.PCmdSupt.IChangePropertiesCallback CallbackInterface);
    /// <summary>
    /// The bool return is marshalled as VARIANT_BOOL by default for COM interfaces. A false value
    /// comes back as a plain false, while a failing HRESULT from the native call is thrown as an
    /// exception.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1610809389)]
    bool Validate();
}
