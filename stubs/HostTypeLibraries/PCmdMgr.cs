// Stands in for the host type library Pelrenor.PelvoLio.PCmdMgr (the host's command manager). Declarations only,
// with the members that the parts call. The host's type library is not at hand here: the GUID below is the
// stand-in's own, and the interfaces are dispatch-only (so that a subset of members binds by dispatch id rather
// than by vtable slot) and carry no dispatch ids, since the host's are not known.
namespace Pelrenor.PelvoLio.PCmdMgr
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The host's list of map-view listeners, handed to every command in Initialize: a command adds itself as
    /// the listener of a map window's view events and removes itself again. Declared as an interface so that a
    /// host (or a stand-in host) can hand in its own implementation.
    /// </summary>
    [ComImport, Guid("1C5BE37E-4DE9-40FD-B622-4751C1ADD251")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface GMViewListeners
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.IDispatch)] object Window, [In, MarshalAs(UnmanagedType.IDispatch)] object Listener);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.IDispatch)] object Window, [In, MarshalAs(UnmanagedType.IDispatch)] object Listener);
    }
}
