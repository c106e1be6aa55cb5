/*
 * Declares the COM interface for an object with a start and an end, each given as x, y and z
 * doubles. Each end has two setter and getter pairs. SetStart and GetStart carry an IDispatch
 * object and a Keypoint flag alongside the coordinates, while SetStartPoint and GetStartPoint
 * carry the coordinates alone, and the End members repeat this pattern. The getters return every
 * value through out parameters, so a caller must supply a variable or a discard for each one, even
 * when it needs only one value. As with the other IUnknown-based interfaces, calls bind by
 * declaration order.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// _IHCenterLine Interface
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("18B97B40-F44B-11CE-A93F-080036373002")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHCenterLine {

        /// <summary>
        /// Style property accessor
        /// </summary>        
        [DispId(2)]
        DimStyle Style { 
            // Style is the only member whose return value is typed with a specific interface
            // (DimStyle). The endpoint objects from GetStart and GetEnd, and Plane, come back as
            // untyped IDispatch objects. No setter for Style is declared here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get; 
        }
        
        /// <summary>
        /// SetStart method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStart(
            [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object StartObj, 
            [System.Runtime.InteropServices.InAttribute()] double x, 
            [System.Runtime.InteropServices.InAttribute()] double y, 
            [System.Runtime.InteropServices.InAttribute()] double z, 
            [System.Runtime.InteropServices.InAttribute()] bool Keypoint);
        
        /// <summary>
        /// GetStart method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetStart(
            [MarshalAs(UnmanagedType.IDispatch)] out object StartObj, 
            out double x, 
            out double y, 
            out double z, 
            out bool Keypoint);
        
        /// <summary>
        /// SetStartPoint method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStartPoint(
            [System.Runtime.InteropServices.InAttribute()] double x, 
            [System.Runtime.InteropServices.InAttribute()] double y, 
            [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// GetStartPoint method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetStartPoint(
            out double x, 
            out double y, 
            out double z);
        
        /// <summary>
        /// SetEnd method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEnd(
            [System.Runtime.InteropServices.InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object ConnectObject, 
            [System.Runtime.InteropServices.InAttribute()] double x, 
            [System.Runtime.InteropServices.InAttribute()] double y, 
            [System.Runtime.InteropServices.InAttribute()] double z, 
            [System.Runtime.InteropServices.InAttribute()] bool Keypoint);
        
        /// <summary>
        /// GetEnd method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEnd(
            [MarshalAs(UnmanagedType.IDispatch)] out object ConnectObject, 
            out double x, 
            out double y, 
            out double z, 
            out bool Keypoint);
        
        /// <summary>
        /// SetEndPoint method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEndPoint(
            [System.Runtime.InteropServices.InAttribute()] double x, 
            [System.Runtime.InteropServices.InAttribute()] double y, 
            [System.Runtime.InteropServices.InAttribute()] double z);
        
        /// <summary>
        /// GetEndPoint method
        /// </summary>        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEndPoint(
            out double x, 
            out double y, 
            out double z);
        
        /// <summary>
        /// Plane property accessor
        /// </summary>        
        [DispId(11)]
        object Plane { 
            // Plane has no setter and is returned as an IDispatch object, so callers cast it
            // before use. Inserting a member anywhere above it moves the vtable slot of every
            // member after the insertion point, including this one.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get; 
        }
    }
}
