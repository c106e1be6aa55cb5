/*
 * Declares the managed binding for a COM interface that reads and writes the shape of a 2D
 * elliptical arc. Scalar values (radii, orientation, start, sweep and rotation angles) are
 * properties. Points and axis vectors are exchanged as separate x and y doubles through paired
 * Get/Set methods. The whole shape can also be copied out or replaced at once, either as an
 * EllipticalArcGeometry2d object or through restricted raw-pointer calls.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime supplies no implementation; an object reaches this type only by
    /// casting a COM object that answers this GUID. Because the interface is IUnknown-based, calls
    /// bind by vtable slot in declaration order, so reordering, inserting or removing members
    /// breaks every call after the change.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("5FB05A40-1D6D-11CE-976E-08003601E26D")]
    public interface _IHEllipArcGeom2d {
        [System.Runtime.InteropServices.DispId(1)]
        double MajorRadius {
            get;
            // The In marshaling flag makes the setter's value travel one way only, from caller to
            // the COM object; the same pattern applies to each setter below.
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        double MinorRadius {
            get;
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(3)]
        Geom2dOrientationConstants Orientation {
            get;
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(4)]
        double StartAngle {
            get;
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(5)]
        double SweepAngle {
            get;
            [param: In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(6)]
        double RotationAngle {
            get;
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Each point or vector comes back as two out doubles rather than a struct, so a caller
        /// reads both coordinates in one call and must pass two variables.
        /// </summary>
        void GetStartPoint(
                        out double x, 
                        out double y);
        
        void SetStartPoint(
                        [In()] double x, 
                        [In()] double y);
        
        void GetEndPoint(
                        out double x, 
                        out double y);
        
        void SetEndPoint(
                        [In()] double x, 
                        [In()] double y);
        
        void GetCenterPoint(
                        out double x, 
                        out double y);
        
        void SetCenterPoint(
                        [In()] double x, 
                        [In()] double y);
        
        void GetMajorAxis(
                        out double x, 
                        out double y);
        
        /// <summary>
        /// The major and minor axes are set as x and y components, separately from the MajorRadius
        /// and MinorRadius properties above.
        /// </summary>
        void SetMajorAxis(
                        [In()] double x, 
                        [In()] double y);
        
        void GetMinorAxis(
                        out double x, 
                        out double y);
        
        void SetMinorAxis(
                        [In()] double x, 
                        [In()] double y);
        
        /// <summary>
        /// Exchanges the full arc as a COM interface pointer wrapped in the EllipticalArcGeometry2d
        /// type, an alternative to setting the properties one by one.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EllipticalArcGeometry2d GetGeometry();
        
        void SetGeometry(
                        [In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        EllipticalArcGeometry2d Obj);
        
        /// <summary>
        /// FRestricted hides this from scripting clients. The arc is a bare address passed by value
        /// with no marshaling, so the managed side knows nothing of the layout behind it.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _GetGeom(
                        [Out()] System.IntPtr arc);
        
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _PutGeom(
                        [In()] System.IntPtr arc);
    }
}
