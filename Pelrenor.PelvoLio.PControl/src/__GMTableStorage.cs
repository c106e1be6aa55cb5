/*
 * Declares a hidden dispatch-only event interface with one argument-free Change notification, and
 * a delegate with that signature kept out of COM.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("1CA2FE3C-FEAB-11D3-80E3-00104B62BC40")]
    public interface __GMTableStorage {
        
        /// <summary>
        /// Calls are matched on dispatch id 1, and the runtime supplies the implementation through
        /// InternalCall.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();
    }
    
    [ComVisible(false)]
    public delegate void __GMTableStorage_ChangeEventHandler();
}
