// Stands in for the host type library Pelrenor.PelvoLio.GMAdvanceSnap (the host's advanced snap and smart locate
// services). Declarations only, with the members that the parts call. The host's type library is not at hand here:
// the GUIDs below are the stand-in's own, and the interfaces are dispatch-only (so that a subset of members binds
// by dispatch id rather than by vtable slot) and carry no dispatch ids, since the host's are not known.
namespace Pelrenor.PelvoLio.GMAdvanceSnap
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Pelrenor.PelvoLio.PBasic;

    /// <summary>
    /// Snaps a point to a located object (vector or raster). SnapToLocatedObject has the shape of the PClient
    /// snap service's: true when a snap was found, with the snapped point, the snap type, the distance and
    /// the key-point indices as out values.
    /// </summary>
    [ComImport, Guid("AC626C53-10C6-4CD6-AF36-9311457F5745"), CoClass(typeof(AdvancedSnapServiceClass))]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface AdvancedSnapService
    {
        double SnapTolerance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        int SnapTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        double RasterSnapTolerance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        double RasterNoiseTolerance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        int RasterSnapTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetClosedSymbolSize([In] double MinimumTolerance, [In] double MaximumTolerance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOpenSymbolSize([In] double MinimumTolerance, [In] double MaximumTolerance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SnapToLocatedObject([In, MarshalAs(UnmanagedType.IDispatch)] object locatedObject,
            [In, MarshalAs(UnmanagedType.Interface)] point point,
            [Out, MarshalAs(UnmanagedType.IDispatch)] out object parentGeometry,
            [Out, MarshalAs(UnmanagedType.IDispatch)] out object snapGeometry,
            [Out, MarshalAs(UnmanagedType.Interface)] out point snapPoint,
            out int snapType,
            out double snapDistance,
            out int keyPointIndex,
            out int keyPointTotalIndex,
            [Out, MarshalAs(UnmanagedType.Struct)] out object snapLine);
    }

    [ComImport, Guid("2E69F3DB-A502-4581-96F8-722C1E6B97B0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AdvancedSnapServiceClass : AdvancedSnapService
    {
        public virtual extern double SnapTolerance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        public virtual extern int SnapTypes { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        public virtual extern double RasterSnapTolerance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        public virtual extern double RasterNoiseTolerance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        public virtual extern int RasterSnapTypes { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetClosedSymbolSize([In] double MinimumTolerance, [In] double MaximumTolerance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOpenSymbolSize([In] double MinimumTolerance, [In] double MaximumTolerance);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SnapToLocatedObject([In, MarshalAs(UnmanagedType.IDispatch)] object locatedObject,
            [In, MarshalAs(UnmanagedType.Interface)] point point,
            [Out, MarshalAs(UnmanagedType.IDispatch)] out object parentGeometry,
            [Out, MarshalAs(UnmanagedType.IDispatch)] out object snapGeometry,
            [Out, MarshalAs(UnmanagedType.Interface)] out point snapPoint,
            out int snapType,
            out double snapDistance,
            out int keyPointIndex,
            out int keyPointTotalIndex,
            [Out, MarshalAs(UnmanagedType.Struct)] out object snapLine);
    }

    /// <summary>
    /// Locates the features of a map view within PixelTolerance pixels of a point geometry and fills the given
    /// located-objects collection with them.
    /// </summary>
    [ComImport, Guid("DB43E75D-F526-4E68-BC30-744A202A4F8B"), CoClass(typeof(SmartLocateServiceClass))]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SmartLocateService
    {
        short PixelTolerance
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Locate([In, MarshalAs(UnmanagedType.IDispatch)] object Geometry, [In, MarshalAs(UnmanagedType.IDispatch)] object MapView, [In, MarshalAs(UnmanagedType.IDispatch)] object LocatedObjects);
    }

    [ComImport, Guid("8F8E61E7-F051-4F87-9394-0E2DE27F9E24"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SmartLocateServiceClass : SmartLocateService
    {
        public virtual extern short PixelTolerance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Locate([In, MarshalAs(UnmanagedType.IDispatch)] object Geometry, [In, MarshalAs(UnmanagedType.IDispatch)] object MapView, [In, MarshalAs(UnmanagedType.IDispatch)] object LocatedObjects);
    }
}
