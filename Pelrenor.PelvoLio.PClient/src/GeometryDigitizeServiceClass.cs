/*
 * Lets managed code create the digitize service as a COM object: the CoClass attribute on
 * GeometryDigitizeService points to this class, so new GeometryDigitizeService() makes the runtime
 * create the object registered under this class's Guid. Each member is a virtual extern with
 * InternalCall and no body, so the class holds no state of its own and every call is forwarded
 * through interop to the created object.
 */
namespace Pelrenor.PelvoLio.PClient
{
    using Pelrenor.PelvoLio.PBasic;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The digitize service the commands create to draw what the user digitizes. Its CLSID is not
    /// in the decompiled code: the GUID is a placeholder until checked against the host's type
    /// library. The members bind by name, as _DGMGeometryDigitizeService says.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3B189B43-2283-4D41-9E32-237E69E4385E")]
    public class GeometryDigitizeServiceClass : _DGMGeometryDigitizeService, GeometryDigitizeService
    {
        public virtual extern object MapView { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        public virtual extern int GeometryCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// keyPointStyle and vOption are marked Optional without defaults, so a C# caller that
        /// leaves them out sends Type.Missing, which crosses as a missing-argument VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AppendGeometry([In, MarshalAs(UnmanagedType.IDispatch)] object Geometry, [In, MarshalAs(UnmanagedType.IDispatch)] object geometryStyle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object keyPointStyle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetGeometry([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveGeometry([In, MarshalAs(UnmanagedType.Struct)] object Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllGeometries();
        /// <summary>
        /// point is passed as its own COM interface pointer, while map views and geometries go
        /// across as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendPoint([In, MarshalAs(UnmanagedType.Interface)] point point, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DynamicPoint([In, MarshalAs(UnmanagedType.Interface)] point point, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAllPoints();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsGeometryComplete([In, Optional, MarshalAs(UnmanagedType.Struct)] object vOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsGeometryValid([In, Optional, MarshalAs(UnmanagedType.Struct)] object vOption);
        /// <summary>
        /// AddMapView and RemoveMapView take a view as IDispatch, the same kind of object that
        /// MapView holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddMapView([In, MarshalAs(UnmanagedType.IDispatch)] object newValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMapView([In, MarshalAs(UnmanagedType.IDispatch)] object newValue);
    }
}
