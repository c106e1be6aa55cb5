/*
 * Declares a hidden, dispatch-only COM event interface with two placement notifications, and a
 * delegate for each that has the same signature.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("F1AE34BF-AF83-11D1-B683-08003654C802")]
    public interface __GMPlacementControl {
        
        /// <summary>
        /// All three arguments are by reference, so a handler can rewrite the feature class name,
        /// the connection name and the geometry type, and the source gets the new values; the
        /// strings marshal as BSTR.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FeatureClassChanged([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FeatureClassName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ConnectionName, [In()] [Out()] ref int geometryType);
        
        /// <summary>
        /// Here geometryType is passed by value, unlike the ref parameter of the same name above.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GeometryTypeChanged([In()] int geometryType);
    }
    
    [ComVisible(false)]
    public delegate void __GMPlacementControl_FeatureClassChangedEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FeatureClassName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ConnectionName, [In()] [Out()] ref int geometryType);
    
    [ComVisible(false)]
    public delegate void __GMPlacementControl_GeometryTypeChangedEventHandler([In()] int geometryType);
}
