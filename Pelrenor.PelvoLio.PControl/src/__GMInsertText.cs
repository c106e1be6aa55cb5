/*
 * Declares a hidden, dispatch-only COM event interface for text insertion, with one
 * ComVisible(false) delegate for each event that has the same parameters. Calls arrive through
 * IDispatch and are routed by DispId, so the order of declaration means nothing. Parameters
 * declared ref with In and Out are read from the source, and whatever the handler leaves in them
 * is written back to the caller.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This Guid is the interface id the COM source is matched against; changing it makes the
    /// declaration name a different interface.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("44683D5C-67B5-4AE5-A4CA-CF564208AF5B")]
    public interface __GMInsertText {
        
        /// <summary>
        /// Alignment is passed by value, so a handler that changes it does not affect the source.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AlignmentChanged([In()] int Alignment);
        
        /// <summary>
        /// Text is marshaled from a COM BSTR into a managed string, inbound only.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void TextChanged([In()] [MarshalAs(UnmanagedType.BStr)] String Text);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PointPlacementModeChanged();
        
        /// <summary>
        /// PlacementAngle is passed by reference, so a handler may replace the angle and the source
        /// sees the new value.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PlacementAngleChanged([In()] [Out()] ref double PlacementAngle);
        
        /// <summary>
        /// KeyCode and Shift are 16-bit values passed by reference, and either can be rewritten by
        /// the handler.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AutoIncrementChanged();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void IncrementChanged();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RTFChanged([In()] [Out()] ref bool AllowRTF);
        
        /// <summary>
        /// TextStyle crosses as an IDispatch pointer held as object, and IsStyleDefinition travels
        /// with it; both are returned after the handler runs.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OverrideStyleSet([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object TextStyle, [In()] [Out()] ref bool IsStyleDefinition);
        
        /// <summary>
        /// It is declared last yet has dispatch id 1: the id, not the position, decides which call
        /// lands here. RS is an interface pointer passed by reference.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FeatureClassChanged([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset RS);
    }
    
    [ComVisible(false)]
    public delegate void __GMInsertText_AlignmentChangedEventHandler([In()] int Alignment);
    
    [ComVisible(false)]
    public delegate void __GMInsertText_TextChangedEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] String Text);
    
    [ComVisible(false)]
    public delegate void __GMInsertText_PointPlacementModeChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void __GMInsertText_PlacementAngleChangedEventHandler([In()] [Out()] ref double PlacementAngle);
    
    [ComVisible(false)]
    public delegate void __GMInsertText_KeyUpEventHandler([In()] [Out()] ref short KeyCode, [In()] [Out()] ref short Shift);
    
    [ComVisible(false)]
    public delegate void __GMInsertText_AutoIncrementChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void __GMInsertText_IncrementChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void __GMInsertText_RTFChangedEventHandler([In()] [Out()] ref bool AllowRTF);
    
    [ComVisible(false)]
    public delegate void __GMInsertText_OverrideStyleSetEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object TextStyle, [In()] [Out()] ref bool IsStyleDefinition);
    
    [ComVisible(false)]
    public delegate void __GMInsertText_FeatureClassChangedEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset RS);
}
