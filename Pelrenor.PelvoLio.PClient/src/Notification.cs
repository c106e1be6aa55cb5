/*
 * Declares a dual COM interface for change notification on a recordset. AddListener returns an int
 * handle for a listener. That handle is passed back to RemoveListener, GetNextMembershipChange and
 * GetNextRowChange, and each of the two Next methods reports a change type and a bookmark array.
 * Status, MembershipStatus, Refresh, BroadcastMembershipChange and Reopen take no handle.
 */
namespace Pelrenor.PelvoLio.PClient
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual lets callers bind either early through the vtable or late through IDispatch using the
    /// DispId values.
    /// </summary>
    [ComImport, Guid("D5A4B050-D05E-11CF-B328-08003601C5B4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Notification
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AddListener([In, MarshalAs(UnmanagedType.Interface)] RecordsetListener Listener, out int NotificationHandle);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RemoveListener([In] int NotificationHandle);
        [DispId(0x60030002)]
        int MembershipStatus { [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        void BroadcastMembershipChange();
        /// <summary>
        /// Bookmark comes back as a SAFEARRAY mapped to System.Array, and this signature does not
        /// fix its element type.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetNextMembershipChange([In] int NotificationHandle, out int Type, out Array Bookmark);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030006)]
        void GetNextRowChange([In] int NotificationHandle, out int Type, out Array Bookmark);
        [DispId(0x60030007)]
        int Status { [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        void Reopen();
    }


}
