namespace Pelrenor.PelvoLio.GMService
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Coclass interfaces, as type-library import makes them: each carries the GUID of its class's
    // default interface and names the class, so "new X()" creates XClass through COM. Default
    // interfaces that stood nowhere are declared below, with the members other parts call. Their
    // GUIDs are not in the decompiled code and are placeholders until checked against the host's
    // type library: where the library numbers an interface just before its class (_AutoPanService
    // 74389326, AutoPanServiceClass 74389327, __AutoPanService 74389328) the neighbouring value is
    // taken, else a new one.

    [ComImport, Guid("58456BEB-24E8-43CA-B807-255C70DFBEF3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _ApplySpatialFilterService
    {
    }

    [ComImport, Guid("58456BEB-24E8-43CA-B807-255C70DFBEF3"), CoClass(typeof(ApplySpatialFilterServiceClass))]
    public interface ApplySpatialFilterService : _ApplySpatialFilterService
    {
    }

    [ComImport, Guid("11FA022F-F351-11D2-800E-00104B62BC40"), CoClass(typeof(AttachTableServiceClass))]
    public interface AttachTableService : _AttachTableService
    {
    }

    [ComImport, Guid("74389326-A25F-11D1-B8AA-00609738317A"), CoClass(typeof(AutoPanServiceClass))]
    public interface AutoPanService : _AutoPanService, __AutoPanService_Event
    {
    }

    [ComImport, Guid("A6948F28-E6BA-11D2-A077-0800368EFF02"), CoClass(typeof(CoordGeocodePipeClass))]
    public interface CoordGeocodePipe : _CoordGeocodePipe
    {
    }

    [ComImport, Guid("C2325999-42E3-48F9-8C54-0F7D648AB31F"), CoClass(typeof(FeatureTreeviewServiceClass))]
    public interface FeatureTreeviewService : _FeatureTreeviewService
    {
    }

    [ComImport, Guid("7438931A-A25F-11D1-B8AA-00609738317A"), CoClass(typeof(FieldPropertyClass))]
    public interface FieldProperty : _FieldProperty
    {
    }

    [ComImport, Guid("F3DE2198-6FC2-11D5-9276-0000E22B9EF0"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _GMGeometryInfoPipe
    {
    }

    [ComImport, Guid("F3DE2198-6FC2-11D5-9276-0000E22B9EF0"), CoClass(typeof(GMGeometryInfoPipeClass))]
    public interface GMGeometryInfoPipe : _GMGeometryInfoPipe
    {
    }

    [ComImport, Guid("359AADC3-8505-4C27-BC4D-BE56E2B126D3"), CoClass(typeof(GeocodingDatasetClass))]
    public interface GeocodingDataset : _GeocodingDataset
    {
    }

    [ComImport, Guid("87EBEA6A-F8C8-4EF1-8994-4D5A985A4BBD"), CoClass(typeof(GeocodingDirectoryServiceClass))]
    public interface GeocodingDirectoryService : _GeocodingDirectoryService, __GeocodingDirectoryService_Event
    {
    }

    [ComImport, Guid("A6948F25-E6BA-11D2-A077-0800368EFF02"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _GeometryInfoPipeCls
    {
    }

    [ComImport, Guid("A6948F25-E6BA-11D2-A077-0800368EFF02"), CoClass(typeof(GeometryInfoPipeClsClass))]
    public interface GeometryInfoPipeCls : _GeometryInfoPipeCls
    {
    }

    [ComImport, Guid("74389329-A25F-11D1-B8AA-00609738317A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _GraphicsTextPipe
    {
    }

    [ComImport, Guid("74389329-A25F-11D1-B8AA-00609738317A"), CoClass(typeof(GraphicsTextPipeClass))]
    public interface GraphicsTextPipe : _GraphicsTextPipe
    {
    }

    [ComImport, Guid("B18AFF3A-66E7-4B48-BD94-8A65881CBB0E"), CoClass(typeof(MapViewTooltipClass))]
    public interface MapViewTooltip : _MapViewTooltip
    {
    }

    /// <summary>
    /// The preference set's default interface, with the members that parts call; their dispatch
    /// ids are not given in this code. GetValue reads a preference into Value and returns whether
    /// it exists; SetValue changes an existing one and Add creates one. Storage is a
    /// PService.PreferenceSetConstants scope; callers leave it out of GetValue and SetValue, which
    /// then pass 0 (the default is not in the decompiled code). RegistryPath binds a set created on
    /// its own to its registry key.
    /// </summary>
    [ComImport, Guid("74389315-A25F-11D1-B8AA-00609738317A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _PreferenceSet
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value, [In, Optional, DefaultParameterValue((short)0)] short Storage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, Optional, DefaultParameterValue((short)0)] short Storage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In] short Storage);

        string RegistryPath { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    [ComImport, Guid("74389315-A25F-11D1-B8AA-00609738317A"), CoClass(typeof(PreferenceSetClass))]
    public interface PreferenceSet : _PreferenceSet, __PreferenceSet_Event
    {
    }

    /// <summary>
    /// The preference set (ProgId GMService.PreferenceSet). Its Change event reaches .NET handlers
    /// through __PreferenceSet_EventProvider.
    /// </summary>
    [ComImport, Guid("74389316-A25F-11D1-B8AA-00609738317A")]
    [ComSourceInterfaces("Pelrenor.PelvoLio.GMService.__PreferenceSet\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PreferenceSetClass : _PreferenceSet, PreferenceSet, __PreferenceSet_Event
    {
        public virtual extern event __PreferenceSet_ChangeEventHandler Change;

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value, [In, Optional, DefaultParameterValue((short)0)] short Storage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, Optional, DefaultParameterValue((short)0)] short Storage);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In] short Storage);

        public virtual extern string RegistryPath { [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
