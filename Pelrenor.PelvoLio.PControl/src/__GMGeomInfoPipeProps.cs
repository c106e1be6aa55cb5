/*
 * Declares a hidden, dispatch-only COM event interface with a single argument-free Change
 * notification, and a matching delegate hidden from COM.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("EBD15180-E84C-11D2-A078-0800368EFF02")]
    public interface __GMGeomInfoPipeProps {
        
        /// <summary>
        /// Dispatch id 1 is what routes an incoming IDispatch call to this member; renaming it does
        /// not change that.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();

    }
    
    [ComVisible(false)]
    public delegate void __GMGeomInfoPipeProps_ChangeEventHandler();
}
