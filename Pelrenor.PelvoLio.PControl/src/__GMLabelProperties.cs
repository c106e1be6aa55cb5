/*
 * Declares a hidden dispatch interface for a parameterless Change event, together with a
 * same-signature delegate marked ComVisible(false).
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F1AE34AA-AF83-11D1-B683-08003654C802")]
    public interface __GMLabelProperties {
        
        /// <summary>
        /// Dispatch id 1 is the only routing key, and the runtime supplies the call through
        /// InternalCall.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();

    }
    
    [ComVisible(false)]
    public delegate void __GMLabelProperties_ChangeEventHandler();
}
