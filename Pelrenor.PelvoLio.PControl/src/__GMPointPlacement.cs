/*
 * Declares a hidden, dispatch-only COM event interface for point placement with three
 * notifications and one matching delegate each. The signatures match the same-named text insertion
 * events, but the dispatch ids are 1 to 3.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("A2FE687E-1E96-41FC-9031-FDBCEB0000EB")]
    public interface __GMPointPlacement {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PointPlacementModeChanged();
        
        /// <summary>
        /// PlacementAngle is in and out: a handler may overwrite it, and the changed angle is
        /// marshaled back.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PlacementAngleChanged([In()] [Out()] ref double PlacementAngle);
        
        /// <summary>
        /// KeyCode and Shift are short values that the handler can modify before they return to the
        /// source.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);
    }
    
    [ComVisible(false)]
    public delegate void __GMPointPlacement_PointPlacementModeChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void __GMPointPlacement_PlacementAngleChangedEventHandler([In()] [Out()] ref double PlacementAngle);
    
    [ComVisible(false)]
    public delegate void __GMPointPlacement_KeyUpEventHandler([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);
}
