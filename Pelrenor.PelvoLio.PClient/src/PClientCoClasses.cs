namespace Pelrenor.PelvoLio.PClient
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Coclass interfaces of this library, as type-library import makes them: each carries the GUID
    // of its class's default interface and names the class. Default interfaces that stood nowhere
    // are declared below with the members other parts call; their GUIDs and the DispIds of the
    // members added here are not in the decompiled code and are placeholders until checked
    // against the host's type library.

    [ComImport, Guid("9B8F996E-44E9-4DAB-B546-83EFBDED30B9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DGMBrowseFolderDialog
    {
    }

    [ComImport, Guid("9B8F996E-44E9-4DAB-B546-83EFBDED30B9"), CoClass(typeof(BrowseFolderDialogClass))]
    public interface BrowseFolderDialog : _DGMBrowseFolderDialog
    {
    }

    [ComImport, Guid("FA5A7916-27E4-4773-A46C-A4C07C3A1EA4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface UDTService
    {
    }

    [ComImport, Guid("FA5A7916-27E4-4773-A46C-A4C07C3A1EA4"), CoClass(typeof(ClipboardServiceClass))]
    public interface ClipboardService : UDTService, DGMClipboardEvents_Event
    {
    }

    [ComImport, Guid("AEAC3EB0-DACB-11CF-A1A2-08003601D502"), CoClass(typeof(ConnectionClass))]
    public interface Connection : DGMConnection, DGMConnectionEvents_Event
    {
    }

    [ComImport, Guid("FB53B103-DE64-11CF-A1A2-08003601D502"), CoClass(typeof(ConnectionWizardClass))]
    public interface ConnectionWizard : IGMConnectWiz
    {
    }

    [ComImport, Guid("49FE36F0-DCCA-11CF-A1A2-08003601D502"), CoClass(typeof(ConnectionsClass))]
    public interface Connections : DGMConnections, DGMConnectionsEvents_Event
    {
    }

    [ComImport, Guid("3EA8FCB7-F958-4B4F-AEEE-254C04903684"), CoClass(typeof(DBAdvisorClass))]
    public interface DBAdvisor : IDBAdvisor
    {
    }

    [ComImport, Guid("A3A6F486-DA01-4B44-9557-CE11327241B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DDocSelectedObjects
    {
    }

    [ComImport, Guid("A3A6F486-DA01-4B44-9557-CE11327241B1"), CoClass(typeof(DocSelectedObjectsClass))]
    public interface DocSelectedObjects : _DDocSelectedObjects, _DDocSelectedObjectsEvents_Event
    {
    }

    [ComImport, Guid("1322712A-D2B0-4F65-92A9-07F4EBEAB84E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _GMCollection : IEnumerable
    {
        /// <summary>
        /// Items are numbered from 1.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object vIndex] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] [DispId(0)] get; }
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
    }

    [ComImport, Guid("1322712A-D2B0-4F65-92A9-07F4EBEAB84E"), CoClass(typeof(GMCollectionClass))]
    public interface GMCollection : _GMCollection
    {
    }

    [ComImport, Guid("69DE8AC2-AFEF-4E3C-8D92-0708AEFC3B85"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _GMCollectionReadOnly
    {
    }

    [ComImport, Guid("69DE8AC2-AFEF-4E3C-8D92-0708AEFC3B85"), CoClass(typeof(GMCollectionReadOnlyClass))]
    public interface GMCollectionReadOnly : _GMCollectionReadOnly
    {
    }

    [ComImport, Guid("0F59634B-4BBC-11D1-BAAB-080036DB0B03"), CoClass(typeof(GMGeomTransformClass))]
    public interface GMGeomTransform : IGMTransformGeometry
    {
    }

    [ComImport, Guid("05425FD8-96F4-41AB-8247-9B2A343F404D"), CoClass(typeof(GMLogServiceClass))]
    public interface GMLogService : IGMLogService
    {
    }

    [ComImport, Guid("1FB5933B-0D14-405D-8DAD-67EE2CCA71A9"), CoClass(typeof(GMPropertiesClass))]
    public interface GMProperties : IGMProperties, ExtendedPropertySetEvents_Event
    {
    }

    [ComImport, Guid("C8ADCFB6-159B-4D0E-9074-4BD517603432"), CoClass(typeof(GMPropertyClass))]
    public interface GMProperty : IGMProperty
    {
    }

    /// <summary>
    /// Declared with a subset of its members, so it binds through IDispatch by the DispIds that
    /// GeometryEditServiceClass gives them rather than by vtable slot.
    /// </summary>
    [ComImport, Guid("B9410FA4-904D-4728-802C-18D7BE9015ED"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DGMGeometryEditService
    {
        /// <summary>
        /// The map view whose display the service draws its geometries in.
        /// </summary>
        [DispId(1610743808)]
        object MapView { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(1610743808)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        int AppendGeometry([In, MarshalAs(UnmanagedType.IDispatch)] object Geometry, [In, MarshalAs(UnmanagedType.IDispatch)] object geometryStyle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object keyPointStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void RemoveAllGeometries();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        void AddMapView([In, MarshalAs(UnmanagedType.IDispatch)] object newValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        void RemoveMapView([In, MarshalAs(UnmanagedType.IDispatch)] object newValue);
    }

    [ComImport, Guid("B9410FA4-904D-4728-802C-18D7BE9015ED"), CoClass(typeof(GeometryEditServiceClass))]
    public interface GeometryEditService : _DGMGeometryEditService
    {
    }

    /// <summary>
    /// Default interface of GeometryDigitizeServiceClass: it draws the geometries being digitized
    /// in its map views, point by point. Neither its GUID nor its members' DispIds are in the
    /// decompiled code: it is declared dispatch-only with no DispIds, so the runtime binds the
    /// members by name through GetIDsOfNames; the GUID is a placeholder until checked against the
    /// host's type library.
    /// </summary>
    [ComImport, Guid("1ED75DE1-AB81-422D-BB4E-F77AA9F61BF9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DGMGeometryDigitizeService
    {
        object MapView { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        int GeometryCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The last two arguments are optional; the callers leave them out or pass null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AppendGeometry([In, MarshalAs(UnmanagedType.IDispatch)] object Geometry, [In, MarshalAs(UnmanagedType.IDispatch)] object geometryStyle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object keyPointStyle, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vOption);
        /// <summary>
        /// Items are numbered from 1, so GeometryCount is the last one appended.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetGeometry([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveGeometry([In, MarshalAs(UnmanagedType.Struct)] object Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllGeometries();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AppendPoint([In, MarshalAs(UnmanagedType.Interface)] global::Pelrenor.PelvoLio.PBasic.point point, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vOption);
        /// <summary>
        /// Moves the rubber-band point of the geometry being digitized, without appending it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DynamicPoint([In, MarshalAs(UnmanagedType.Interface)] global::Pelrenor.PelvoLio.PBasic.point point, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllPoints();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsGeometryComplete([In, Optional, MarshalAs(UnmanagedType.Struct)] object vOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsGeometryValid([In, Optional, MarshalAs(UnmanagedType.Struct)] object vOption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddMapView([In, MarshalAs(UnmanagedType.IDispatch)] object newValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveMapView([In, MarshalAs(UnmanagedType.IDispatch)] object newValue);
    }

    [ComImport, Guid("1ED75DE1-AB81-422D-BB4E-F77AA9F61BF9"), CoClass(typeof(GeometryDigitizeServiceClass))]
    public interface GeometryDigitizeService : _DGMGeometryDigitizeService
    {
    }

    [ComImport, Guid("F88CDD90-C629-11CF-ABF4-08003601B769"), CoClass(typeof(GeometryStorageServiceClass))]
    public interface GeometryStorageService : DGMGeometryStorageService
    {
    }

    [ComImport, Guid("1AB74B45-1609-4627-AB01-85EFB872E0DF"), CoClass(typeof(MeasurementDisplayClass))]
    public interface MeasurementDisplay : IGMMeasurementDisplay2
    {
    }

    [ComImport, Guid("AD7A78A5-77CF-49B2-99BD-F97F33180C98"), CoClass(typeof(MeasurementServiceClass))]
    public interface MeasurementService : DGMMeasurementService2
    {
    }

    [ComImport, Guid("3BACB621-206C-11D1-B880-00609738317A"), CoClass(typeof(SnapServiceClass))]
    public interface SnapService : DGMSnapService
    {
    }

    [ComImport, Guid("A65CD72D-5B04-467F-8B47-49E302278ADD"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DGMNewFileDialog
    {
    }

    [ComImport, Guid("A65CD72D-5B04-467F-8B47-49E302278ADD"), CoClass(typeof(NewFileDialogClass))]
    public interface NewFileDialog : _DGMNewFileDialog
    {
    }

    [ComImport, Guid("6694FA61-A515-478B-974F-36A8767207C5"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DGMOpenFileDialog
    {
    }

    [ComImport, Guid("6694FA61-A515-478B-974F-36A8767207C5"), CoClass(typeof(OpenFileDialogClass))]
    public interface OpenFileDialog : _DGMOpenFileDialog
    {
    }

    [ComImport, Guid("E9E3985F-96A9-4DB7-9F73-46AB0308DCE1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _DGMSaveAsFileDialog
    {
    }

    [ComImport, Guid("E9E3985F-96A9-4DB7-9F73-46AB0308DCE1"), CoClass(typeof(SaveAsFileDialogClass))]
    public interface SaveAsFileDialog : _DGMSaveAsFileDialog
    {
    }

    [ComImport, Guid("79455180-A9A2-11CF-9C88-08003601E60F"), CoClass(typeof(PageSetupClass))]
    public interface PageSetup : IGMPageSetup
    {
    }

    [ComImport, Guid("0C825B56-AFFB-11CF-9C92-08003601E60F"), CoClass(typeof(PrintClass))]
    public interface Print : IGMPrint
    {
    }

    /// <summary>
    /// Named in DGDOServerRegEntries' signatures only; this part holds no class for it.
    /// </summary>
    [ComImport, Guid("9DA84491-02A8-11D0-A1AE-08003601D502")]
    public interface GDOServerRegEntry : DGDOServerRegEntry
    {
    }

    /// <summary>
    /// Named in DGMSpatialFilters' signatures only.
    /// </summary>
    [ComImport, Guid("F07CBBFB-C5E9-45C3-89B8-4F5B03551A89"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface SpatialFilter
    {
    }

    /// <summary>
    /// The values a recordset's Notification.Status reports, as NotificationConstants gives them.
    /// </summary>
    public enum ieNotificationStatus
    {
        Closed = NotificationConstants.gmnStatusRecordsetClosed,
        Open = NotificationConstants.gmnStatusRecordsetOpen
    }

    /// <summary>
    /// The value Connection.Status reports for an open connection, as ConnectionConstants gives it.
    /// </summary>
    public enum GMConnectionStatus
    {
        gmcsConnected = ConnectionConstants.gmcStatusOpen
    }

    /// <summary>
    /// The values Connection.Status and a legend entry's Status report for a closed and an open
    /// data source, as ConnectionConstants gives them.
    /// </summary>
    public enum ODMLStatus_Constant
    {
        odmlClosed = ConnectionConstants.gmcStatusClosed,
        odmlOpen = ConnectionConstants.gmcStatusOpen
    }
}
