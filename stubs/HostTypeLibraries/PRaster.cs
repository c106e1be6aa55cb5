// Stands in for the host type library Pelrenor.PelvoLio.PRaster (the host's raster library). Declarations only:
// the parts name RasterLegendEntry in signatures and call nothing on it; DataTransfer serves dropped images through
// a RasterPipe. The host's type library is not at hand here: the GUIDs below are the stand-in's own, and the pipe's
// members are declared dispatch-only with no dispatch ids, so they bind by name.
namespace Pelrenor.PelvoLio.PRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Pelrenor.PelvoLio.GDO;

    [ComImport, Guid("19FB3D28-D855-4D58-B787-1F14535EA2D3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface RasterLegendEntry
    {
    }

    /// <summary>
    /// Serves images as a record set (OutputRecordset, geometry in its "Geometry" field) in the coordinate system
    /// given as a one-row coordinate-system record set; a record set it feeds carries it as its "RasterPipe"
    /// extension. The coordinate systems manager comes from another library, so it is passed as an object.
    /// </summary>
    [ComImport, Guid("ACFE362F-8491-45BC-9104-1A490BA56559"), CoClass(typeof(RasterPipeClass))]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface RasterPipe
    {
        object CoordSystemsMgr {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        GRecordset CoordSystemRecordset {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        GRecordset OutputRecordset {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddImage([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, Guid("58EFA7CC-34B1-4495-BC0D-B408CBBF89AF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RasterPipeClass : RasterPipe
    {
        public virtual extern object CoordSystemsMgr {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        public virtual extern GRecordset CoordSystemRecordset {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        public virtual extern GRecordset OutputRecordset {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddImage([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
