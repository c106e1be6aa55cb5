/*
 * Declares a COM dual interface through which managed code reads and replaces an input recordset,
 * saves and reloads settings under a prefix in a preference set, and registers or unregisters
 * property-change callbacks. The runtime forwards each call to the underlying COM object, so none
 * of these members has a managed body.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Pelrenor.PelvoLio.PControl
{
    [ComImport]
    [TypeLibType(((short)(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)))]
    [Guid("7F7DE837-A0E9-4B7C-B472-D3842622B0D9")]
    public interface _GMFunctionalAttributesProps
    {
        /// <summary>
        /// get_InputRecordset and set_InputRecordset share dispatch id 1745027073, so late-bound
        /// callers see them as one read/write property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PDBPipe.GRecordset get_InputRecordset();

        /// <summary>
        /// The setter takes the recordset by ref with In and Out, so the COM side may write a
        /// different reference back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        void set_InputRecordset([In, Out, MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        void StoreDefaults([In, MarshalAs(UnmanagedType.BStr)] string Prefix, [In, MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.GMService.PreferenceSet PrefSet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void RestoreDefaults([In, MarshalAs(UnmanagedType.BStr)] string Prefix, [In, MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.GMService.PreferenceSet PrefSet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        void AddToCallbackList([In, MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.PCmdSupt.IChangePropertiesCallback CallbackInterface);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        void RemoveFromCallbackList([In, MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.PCmdSupt.IChangePropertiesCallback CallbackInterface);
    }
}
