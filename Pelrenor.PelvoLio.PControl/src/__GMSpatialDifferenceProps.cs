/*
 * Declares a hidden, non-extensible dispatch event interface that fires an argument-free Change,
 * together with a handler delegate of the same shape hidden from COM.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("0785D12C-FC27-11D3-BFD1-00104B36468E")]
    public interface __GMSpatialDifferenceProps {
        
        /// <summary>
        /// Dispatch id 1 routes the call here, and no arguments are marshaled either way.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();
    }
    
    [ComVisible(false)]
    public delegate void __GMSpatialDifferenceProps_ChangeEventHandler();
}
