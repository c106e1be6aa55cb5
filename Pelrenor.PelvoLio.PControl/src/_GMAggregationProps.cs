/*
 * Declares a dual COM interface with four methods. StoreDefaults and RestoreDefaults persist
 * settings into a preference set under a caller-supplied prefix. AddToCallbackList and
 * RemoveFromCallbackList register and drop IChangePropertiesCallback listeners. The runtime
 * forwards each call to the native object behind the interface pointer, which holds all of the
 * state.
 */
#pragma warning disable CS0108, CS0114, CS0162, CS0219, CS0659, CS1591, CS1573, CS8981

namespace Pelrenor.PelvoLio.PControl;

/// <summary>
/// FDual with the default interface type means calls go through the vtable, so member order here
/// fixes each method's slot. Reordering or inserting members would make calls land on the wrong
/// native method.
/// </summary>
[global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("3738F9C8-622E-4B9C-9082-8700C5A0A447"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
public interface _GMAggregationProps
{
    /// <summary>
    /// Prefix and PrefSet are passed In by value, so the native side cannot replace the caller's
    /// string or preference set object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1610809350)]
    void StoreDefaults([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Prefix, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Pelrenor.PelvoLio.GMService.PreferenceSet PrefSet);
    [global::System.Runtime.InteropServices.DispId(1610809351)]
    void RestoreDefaults([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Prefix, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Pelrenor.PelvoLio.GMService.PreferenceSet PrefSet);
    /// <summary>
    /// Both list methods take the callback as an IChangePropertiesCallback interface pointer rather
    /// than IDispatch, so the object passed must implement that interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(1610809389)]
    void AddToCallbackList([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Pelrenor.PelvoLio.PCmdSupt.IChangePropertiesCallback CallbackInterface);
    [global::System.Runtime.InteropServices.DispId(1610809390)]
    void RemoveFromCallbackList([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Pelrenor.PelvoLio.PCmdSupt.IChangePropertiesCallback CallbackInterface);
}
