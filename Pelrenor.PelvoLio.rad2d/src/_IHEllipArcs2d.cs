/*
 * Declares the managed binding for a COM collection of 2D elliptical arcs belonging to a Sheet.
 * Items are reached by a VARIANT index or by enumeration, and Count reports the size. New arcs are
 * created through one of several Add methods, and each returns the arc it made. As a ComImport,
 * IUnknown-based interface, its members bind by vtable position, so their order must stay as
 * declared.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("9A52A510-1D6D-11CE-976E-08003601E26D")]
    public interface _IHEllipArcs2d {
        /// <summary>
        /// DispId 0 marks this as the default member. The index is declared as object and marshaled
        /// as a VARIANT, so a caller can pass an integer or another value type; which values are
        /// accepted is decided by the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        EllipticalArc2d this[
                            [In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] 
                            object index] {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The custom marshaler converts the COM enumerator into a System.Collections.IEnumerator,
        /// which lets foreach walk the arcs; FHidden keeps it out of type-library browsers.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returned through IDispatch and typed as plain object, so callers reach its members only
        /// by late binding or by casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        object Application {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(3)]
        int Count {
            get;
        }
        
        [System.Runtime.InteropServices.DispId(4)]
        Sheet Parent {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Builds an arc from a center point, a major-axis vector given as x and y components, a
        /// Ratio, an orientation, and start and end angles. Unlike _IHEllipArcGeom2d, which stores
        /// a sweep angle, this method takes an end angle.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EllipticalArc2d AddByCenter(
                        [In()] double xCenter, 
                        [In()] double yCenter, 
                        [In()] double xMajorAxis, 
                        [In()] double yMajorAxis, 
                        [In()] double Ratio, 
                        [In()] Geom2dOrientationConstants Orientation, 
                        [In()] double StartAngle, 
                        [In()] double EndAngle);
        
        /// <summary>
        /// Creates the arc on an existing Ellipse2d, keeping only the part between the two angles.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EllipticalArc2d AddByStartEndEllipse(
                        [In()] double StartAngle, 
                        [In()] double EndAngle, 
                        [In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        Ellipse2d Ellipse);
        
        /// <summary>
        /// Accepts a geometry object such as one returned by _IHEllipArcGeom2d.GetGeometry.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EllipticalArc2d AddByGeometry(
                        [In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] 
                        EllipticalArcGeometry2d GeomObj);
        
        /// <summary>
        /// Restricted counterpart of AddByGeometry that takes a raw, unmarshaled pointer instead of
        /// an interface.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EllipticalArc2d _AddByGeometry(
                        [In()] System.IntPtr gArc);
    }
}
