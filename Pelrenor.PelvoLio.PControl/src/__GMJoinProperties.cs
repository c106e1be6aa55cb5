/*
 * Declares a hidden, dispatch-only COM event interface that signals a parameterless Change, and a
 * handler delegate with the same shape that COM cannot see.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F1AE34A5-AF83-11D1-B683-08003654C802")]
    public interface __GMJoinProperties {
        
        /// <summary>
        /// The source raises this via IDispatch using dispatch id 1, with no arguments to marshal.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();
    }
    
    [ComVisible(false)]
    public delegate void __GMJoinProperties_ChangeEventHandler();
}
