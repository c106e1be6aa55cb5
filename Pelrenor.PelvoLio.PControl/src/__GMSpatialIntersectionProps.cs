/*
 * Declares a hidden COM dispatch interface whose sole event, Change, takes no arguments, and a
 * same-signature delegate flagged ComVisible(false).
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("0785D122-FC27-11D3-BFD1-00104B36468E")]
    public interface __GMSpatialIntersectionProps {
        
        /// <summary>
        /// Bound by dispatch id 1; the id must match what the source uses, or the call is not
        /// delivered here.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change();
    }
    
    [ComVisible(false)]
    public delegate void __GMSpatialIntersectionProps_ChangeEventHandler();
}
