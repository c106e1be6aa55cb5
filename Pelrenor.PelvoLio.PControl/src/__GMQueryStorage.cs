/*
 * Declares a hidden dispatch-only COM event interface carrying one parameterless Change
 * notification, and a matching delegate not exposed to COM.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F1AE34B7-AF83-11D1-B683-08003654C802")]
    public interface __GMQueryStorage {
        
        /// <summary>
        /// The source selects this member by dispatch id 1 when it raises the event through
        /// IDispatch.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();
    }
    
    [ComVisible(false)]
    public delegate void __GMQueryStorage_ChangeEventHandler();
}
