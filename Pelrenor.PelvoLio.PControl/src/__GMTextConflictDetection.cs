/*
 * Declares a hidden, non-extensible COM dispatch interface that raises one parameterless Change
 * event, and a same-shaped delegate marked invisible to COM.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("FBE13100-FCD5-4285-9AB9-CBC3088E5561")]
    public interface __GMTextConflictDetection {
        
        /// <summary>
        /// Dispatch id 1 is the key the source uses to reach this member; nothing is marshaled.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();
    }
    
    [ComVisible(false)]
    public delegate void __GMTextConflictDetection_ChangeEventHandler();
}
