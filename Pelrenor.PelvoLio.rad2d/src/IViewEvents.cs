/*
 * Declares the dispatch-only COM event interface for a view, whose four callbacks report window
 * resizing, view scale, paper-to-model scale and panning. Each callback passes the affected view
 * as an untyped IUnknown object that the handler must cast. ViewEvents below reuses the same Guid.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// As with the application events, the host calls these methods by DispIds 1 to 4, so the ids,
    /// not the declaration order, bind each call to its method.
    /// </summary>
    [ComImport, Guid("d0dfc7c0-5099-11d1-bc44-08003649f702"), TypeLibType((short) 0x1010), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IViewEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void _WindowSizeChanged([MarshalAs(UnmanagedType.IUnknown)] object view);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ViewScaleChanged([MarshalAs(UnmanagedType.IUnknown)] object view);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _PaperToModelScaleChanged([MarshalAs(UnmanagedType.IUnknown)] object view);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _ViewPanned([MarshalAs(UnmanagedType.IUnknown)] object view);
    }

    /// <summary>
    /// Type of a sheet window's EventObject: the view-events object's default interface with the
    /// events of its source interface. No coclass for it is declared here.
    /// </summary>
    [ComImport, Guid("d0dfc7c0-5099-11d1-bc44-08003649f702")]
    public interface ViewEvents : IViewEvents, DIViewEventsEvents_Event
    {
    }
}
