/*
 * Declares a hidden dispatch-only event interface whose only member is a parameterless Change,
 * plus a delegate with the same signature kept out of COM.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("EA91010E-6FBF-11D5-9276-0000E22B9EF0")]
    public interface __GMMergeProps {
        
        /// <summary>
        /// Routed by dispatch id 1; the event tells handlers that something changed but passes no
        /// detail.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();
    }
    
    [ComVisible(false)]
    public delegate void __GMMergeProps_ChangeEventHandler();
}
