// Stands in for the host's ActiveX library Pelrenor.GeoMedia.GMEventControlLib (the map-view event control): the
// control's dispatch interface and its event (source) interface, which the ActiveX wrapper in AxEventControl.cs
// uses. Declarations only. The host's library is not at hand here: the GUIDs below are the stand-in's own, and the
// interfaces are dispatch-only (so that a subset of members binds by dispatch id rather than by vtable slot) and
// carry no dispatch ids, since the host's are not known.
namespace Pelrenor.GeoMedia.GMEventControlLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The control's dispatch interface: AddMapView makes the control report the map view's events (through
    /// the given event server), RemoveMapView stops it.
    /// </summary>
    [ComImport, Guid("27E5AB08-8C45-4C25-BDCC-483543A62FC9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DGMEventControl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddMapView([In, MarshalAs(UnmanagedType.IDispatch)] object MapView, [In, MarshalAs(UnmanagedType.IDispatch)] object EventServer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveMapView([In, MarshalAs(UnmanagedType.IDispatch)] object MapView);
    }

    /// <summary>
    /// The control's event interface: one call per map-view event.
    /// </summary>
    [ComImport, Guid("09DD471B-ADDD-4109-B04A-4B6AAB87055A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DGMEventControlEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Click([In, MarshalAs(UnmanagedType.IDispatch)] object mapviewDispatch, [In] int key, [In] int button, [In] double windowX, [In] double windowY, [In] double windowZ, [In] double worldX, [In] double worldY, [In] double worldZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DblClick([In, MarshalAs(UnmanagedType.IDispatch)] object mapviewDispatch, [In] int key, [In] int button, [In] double windowX, [In] double windowY, [In] double windowZ, [In] double worldX, [In] double worldY, [In] double worldZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MouseMove([In, MarshalAs(UnmanagedType.IDispatch)] object mapviewDispatch, [In] int key, [In] int button, [In] double windowX, [In] double windowY, [In] double windowZ, [In] double worldX, [In] double worldY, [In] double worldZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MouseDown([In, MarshalAs(UnmanagedType.IDispatch)] object mapviewDispatch, [In] int key, [In] int button, [In] double windowX, [In] double windowY, [In] double windowZ, [In] double worldX, [In] double worldY, [In] double worldZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void MouseUp([In, MarshalAs(UnmanagedType.IDispatch)] object mapviewDispatch, [In] int key, [In] int button, [In] double windowX, [In] double windowY, [In] double windowZ, [In] double worldX, [In] double worldY, [In] double worldZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void KeyPress([In, MarshalAs(UnmanagedType.IDispatch)] object mapviewDispatch, [In] int keyCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void KeyDown([In, MarshalAs(UnmanagedType.IDispatch)] object mapviewDispatch, [In] int keyCode, [In] int shiftState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void KeyUp([In, MarshalAs(UnmanagedType.IDispatch)] object mapviewDispatch, [In] int keyCode, [In] int shiftState);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void WheelRotate([In, MarshalAs(UnmanagedType.IDispatch)] object mapviewDispatch, [In] int key, [In] int rotationDelta, [In] double windowX, [In] double windowY, [In] double windowZ, [In] double worldX, [In] double worldY, [In] double worldZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void LostFocus([In, MarshalAs(UnmanagedType.IDispatch)] object previousMapviewDispatch);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GainedFocus([In, MarshalAs(UnmanagedType.IDispatch)] object newMapviewDispatch);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSize([In] int handleToWindow, [In] int changeInX, [In] int changeInY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate([In, MarshalAs(UnmanagedType.IDispatch)] object pView, [In] bool fromClick, [In] bool minimized);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Deactivate([In, MarshalAs(UnmanagedType.IDispatch)] object pView, [In] bool minimized);
    }
}
