/*
 * Declares a hidden, dispatch-only COM event interface that raises a parameterless Change, plus a
 * matching delegate kept invisible to COM.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F400EC7B-BFC4-11D4-8026-0060975D4517")]
    public interface __GMSpatialSubsetProps {
        
        /// <summary>
        /// An incoming IDispatch call with dispatch id 1 maps to this member, and the event carries
        /// no data.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();
    }
    
    [ComVisible(false)]
    public delegate void __GMSpatialSubsetProps_ChangeEventHandler();
}
