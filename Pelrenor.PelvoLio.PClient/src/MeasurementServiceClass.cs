/*
 * Declares a COM-imported measurement object whose members have no managed body: each extern
 * InternalCall member is forwarded by the runtime to the COM object created from the class GUID.
 * It implements three interfaces. The DGMMeasurementService members are explicit implementations,
 * and two of its methods are also exposed as public virtual methods on the class. Geometry,
 * coordinate system and reference space can be set, while length, area, perimeter and the azimuths
 * can only be read.
 */
namespace Pelrenor.PelvoLio.PClient
{
    using Pelrenor.CoordSystems.Interop;
    using Pelrenor.PelvoLio.PBasic;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so callers go through the listed
    /// interfaces. FCanCreate marks the class as creatable, so new activates the COM class
    /// registered under this GUID.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9140B681-D411-11CF-A1A0-08003601D502")]
    public class MeasurementServiceClass : DGMMeasurementService2, MeasurementService, DGMMeasurementService
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ComputePartialLength([In, MarshalAs(UnmanagedType.Interface)] point Point1, [In, MarshalAs(UnmanagedType.Interface)] point Point2, out double PartialLength);
        /// <summary>
        /// The generated point is returned through the out parameter and marshalled as a COM
        /// interface pointer.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PointFromDistanceAndAzimuth([In] double Distance, [In] double Azimuth, [MarshalAs(UnmanagedType.Interface)] out point GeneratedPoint);

        // Properties
        extern CoordSystem DGMMeasurementService.CoordSystem { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Marshalled as IDispatch, so the geometry is a late-bound automation object, typed here
        /// only as object.
        /// </summary>
        extern object DGMMeasurementService.Geometry { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        extern CSSReferenceSpaceConstants DGMMeasurementService.ReferenceSpace { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Length, Area and Perimeter have getters only, and their values come from the COM object.
        /// </summary>
        extern double DGMMeasurementService.Length { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern double DGMMeasurementService.Area { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern double DGMMeasurementService.Perimeter { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        extern void DGMMeasurementService.ComputePartialLength([In, MarshalAs(UnmanagedType.Interface)] point Point1, [In, MarshalAs(UnmanagedType.Interface)] point Point2, out double PartialLength);

        // Properties
        extern double DGMMeasurementService.ForwardAzimuth { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern double DGMMeasurementService.BackAzimuth { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// As an explicit implementation, this is callable only through a DGMMeasurementService
        /// reference, unlike the public virtual method of the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void DGMMeasurementService.PointFromDistanceAndAzimuth([In] double Distance, [In] double Azimuth, [MarshalAs(UnmanagedType.Interface)] out point GeneratedPoint);
    }


}
