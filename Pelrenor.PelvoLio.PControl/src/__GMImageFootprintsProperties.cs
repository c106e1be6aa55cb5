/*
 * Declares a hidden, non-extensible dispatch interface that raises one argument-free Change event,
 * with a same-signature delegate marked invisible to COM.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("E2D71507-B5D5-450C-ACA6-734BC8B0EC08")]
    public interface __GMImageFootprintsProperties {
        
        /// <summary>
        /// Calls are matched on dispatch id 1, and PreserveSig keeps the signature exactly as
        /// declared.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();

    }
    
    [ComVisible(false)]
    public delegate void __GMImageFootprintsProperties_ChangeEventHandler();
}
