/*
 * Declares a hidden, non-extensible COM dispatch interface raising one argument-free Change event,
 * and a matching delegate hidden from COM.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("5FA39773-B59F-4710-9E54-94E3E81ECB47")]
    public interface __GMLeaderLine {
        
        /// <summary>
        /// Incoming IDispatch calls with dispatch id 1 map to this member; no data accompanies the
        /// notification.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();
    }
    
    [ComVisible(false)]
    public delegate void __GMLeaderLine_ChangeEventHandler();
}
