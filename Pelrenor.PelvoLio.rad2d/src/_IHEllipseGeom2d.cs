/*
 * Declares the COM interface for a bare 2D ellipse geometry. It carries the same measurement,
 * center, axis and whole-geometry members as _IHEllipse2dAutomation, with DispIds numbered from 1,
 * and has no drawing-object behaviour such as styling, layering or editing. The runtime supplies
 * every body, and each call goes through the vtable.
 */
namespace Pelrenor.PelvoLio.rad2d 
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Slots follow declaration order, so members must keep this sequence with each get before its
    /// set. The GUID identifies the interface requested through QueryInterface when a wrapper is
    /// cast to this type.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("58C8CCB0-FB0D-11CD-976E-08003601E26D")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IHEllipseGeom2d
    {
        [DispId(1)]
        double MajorRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set; 
        }
        [DispId(2)]
        double MinorRadius
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set; 
        }
        [DispId(3)]
        Geom2dOrientationConstants Orientation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set; 
        }
        [DispId(4)]
        double RotationAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set; 
        }
        [DispId(5)]
        double MinorMajorRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set; 
        }
        /// <summary>
        /// Circumference and Area have only getters, so the native object computes them and they
        /// cannot be assigned here.
        /// </summary>
        [DispId(6)]
        double Circumference
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
        }
        [DispId(7)]
        double Area
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; 
        }
        /// <summary>
        /// Coordinates travel as pairs of doubles, and the out parameters need no initial value
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCenterPoint(
            [Out] out double x, 
            [Out] out double y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCenterPoint(
            [In] double x, 
            [In] double y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMajorAxis(
            [Out] out double x, 
            [Out] out double y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMajorAxis(
            [In] double x, 
            [In] double y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMinorAxis(
            [Out] out double x, 
            [Out] out double y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMinorAxis(
            [In] double x, 
            [In] double y);
        
        /// <summary>
        /// EllipseGeometry2d moves the whole geometry as one interface pointer. The restricted pair
        /// below instead takes a raw address, which the caller supplies and keeps valid for the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EllipseGeometry2d GetGeometry();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGeometry(
            [In, MarshalAs(UnmanagedType.Interface)] EllipseGeometry2d Obj);
        
        /// <summary>
        /// The IntPtr is passed by value, so any result is written through the address rather than
        /// returned in the argument. FRestricted keeps this pair out of macro languages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _GetGeom(
            [Out] System.IntPtr Ellipse);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void _PutGeom(
            [In] System.IntPtr Ellipse);
    }
}
