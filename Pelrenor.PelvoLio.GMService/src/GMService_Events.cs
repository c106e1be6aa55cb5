namespace Pelrenor.PelvoLio.GMService
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Event (source) interfaces of this library, their delegates and their _Event views, as
    // type-library import makes them. Each GUID is the IID that the matching EventProvider's Init
    // passes to FindConnectionPoint; each signature is the one its SinkHelper implements. Each
    // interface has one event; its DispId (1) and the parameter names are not in the decompiled
    // code and are placeholders until checked against the host's type library.

    /// <summary>
    /// Raised by the preference set when a preference changes. All four arguments are by
    /// reference, as the sink helper and the handlers (012, 014, 016) take them.
    /// </summary>
    [ComImport, Guid("74389317-A25F-11D1-B8AA-00609738317A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __PreferenceSet
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Change([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object value, [In, Out] ref short Storage, [In, Out] ref short Action);
    }

    [ComVisible(false)]
    public delegate void __PreferenceSet_ChangeEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object value, [In, Out] ref short Storage, [In, Out] ref short Action);

    /// <summary>
    /// Event view of __PreferenceSet; a handler added on a preference set goes to
    /// __PreferenceSet_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__PreferenceSet), typeof(__PreferenceSet_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __PreferenceSet_Event
    {
        event __PreferenceSet_ChangeEventHandler Change;
    }

    /// <summary>
    /// Raised by the auto-pan service after it has panned a map view; the window position is the
    /// one handed to AutoPan.
    /// </summary>
    [ComImport, Guid("74389328-A25F-11D1-B8AA-00609738317A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __AutoPanService
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Panned([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object MapView, [In] int WindowX, [In] int WindowY);
    }

    [ComVisible(false)]
    public delegate void __AutoPanService_PannedEventHandler([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object MapView, [In] int WindowX, [In] int WindowY);

    /// <summary>
    /// Event view of __AutoPanService; a handler added on the service goes to
    /// __AutoPanService_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__AutoPanService), typeof(__AutoPanService_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __AutoPanService_Event
    {
        event __AutoPanService_PannedEventHandler Panned;
    }

    /// <summary>
    /// Raised by the geocoding directory service on an error. The last argument is the cancel
    /// flag, by reference, so a handler can set it for the service to read back.
    /// </summary>
    [ComImport, Guid("3F57C886-3A25-4FCB-B279-F104A490E68B")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __GeocodingDirectoryService
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ErrOccured([In] int Number, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string Source, [In, Out] ref bool Cancel);
    }

    [ComVisible(false)]
    public delegate void __GeocodingDirectoryService_ErrOccuredEventHandler([In] int Number, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string Source, [In, Out] ref bool Cancel);

    /// <summary>
    /// Event view of __GeocodingDirectoryService; a handler added on the service goes to
    /// __GeocodingDirectoryService_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(__GeocodingDirectoryService), typeof(__GeocodingDirectoryService_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GeocodingDirectoryService_Event
    {
        event __GeocodingDirectoryService_ErrOccuredEventHandler ErrOccured;
    }
}
