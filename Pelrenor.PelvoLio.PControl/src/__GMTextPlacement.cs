/*
 * Declares a hidden, dispatch-only COM event interface for text placement with nine notifications
 * using dispatch ids 1 through 9, plus handler delegates kept out of COM. Strings cross as BSTR,
 * and ref parameters marked In and Out return whatever the handler leaves in them.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F1AE34CB-AF83-11D1-B683-08003654C802")]
    public interface __GMTextPlacement {
        
        /// <summary>
        /// Unlike the placement control event of the same name, both names arrive by value here, so
        /// changes a handler makes are not seen by the source.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FeatureClassChanged([In()] [MarshalAs(UnmanagedType.BStr)] String FeatureClassName, [In()] [MarshalAs(UnmanagedType.BStr)] String ConnectionName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AlignmentChanged([In()] int Alignment);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextChanged([In()] [MarshalAs(UnmanagedType.BStr)] String Text);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PointPlacementModeChanged();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PlacementAngleChanged([In()] [Out()] ref double PlacementAngle);
        
        /// <summary>
        /// Spaces is a double passed by reference, and the source reads back any value the handler
        /// stores in it.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SpacesChanged([In()] [Out()] ref double Spaces);
        
        /// <summary>
        /// KeyCode and Shift have the same shape as in the point placement event, and both are
        /// writable.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);
        
        /// <summary>
        /// Dispatch ids 8 and 9 carry no arguments, so the event itself is the whole message.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AutoIncrementChanged();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void IncrementChanged();
    }
    
    /// <summary>
    /// Its parameters mirror FeatureClassChanged, including the BStr marshaling, and both strings
    /// are inbound only.
    /// </summary>
    [ComVisible(false)]
    public delegate void __GMTextPlacement_FeatureClassChangedEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] String FeatureClassName, [In()] [MarshalAs(UnmanagedType.BStr)] String ConnectionName);
    
    [ComVisible(false)]
    public delegate void __GMTextPlacement_AlignmentChangedEventHandler([In()] int Alignment);
    
    [ComVisible(false)]
    public delegate void __GMTextPlacement_PointPlacementModeChangedEventHandler();
    
    /// <summary>
    /// The ref on PlacementAngle is kept, so a handler bound to this delegate can still change the
    /// angle.
    /// </summary>
    [ComVisible(false)]
    public delegate void __GMTextPlacement_PlacementAngleChangedEventHandler([In()] [Out()] ref double PlacementAngle);
    
    [ComVisible(false)]
    public delegate void __GMTextPlacement_KeyUpEventHandler([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);
    
    [ComVisible(false)]
    public delegate void __GMTextPlacement_AutoIncrementChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void __GMTextPlacement_IncrementChangedEventHandler();
}
