namespace Pelrenor.PelvoLio.PControl
{
    using System.Runtime.InteropServices;

    // Coclass interfaces, as type-library import makes them: each carries the GUID of its class's
    // default interface, names the class, so "new X()" creates XClass through COM, and takes in the
    // class's events through its _Event interface.

    [ComImport, Guid("3738F9C8-622E-4B9C-9082-8700C5A0A447"), CoClass(typeof(GMAggregationPropsClass))]
    public interface GMAggregationProps : _GMAggregationProps, __GMAggregationProps_Event
    {
    }

    [ComImport, Guid("AB6CB7E4-519A-4426-A492-79FA3F709DF3"), CoClass(typeof(GMBufferZonePropsClass))]
    public interface GMBufferZoneProps : _GMBufferZoneProps, __GMBufferZoneProps_Event
    {
    }

    [ComImport, Guid("E6CC3E03-5C0B-11D4-BFDD-00104B36468E"), CoClass(typeof(GMCoordGeocodePropertiesClass))]
    public interface GMCoordGeocodeProperties : _GMCoordGeocodeProperties, __GMCoordGeocodeProperties_Event
    {
    }

    [ComImport, Guid("F1AE3494-AF83-11D1-B683-08003654C802"), CoClass(typeof(GMDataWindowOutputClass))]
    public interface GMDataWindowOutput : _GMDataWindowOutput, __GMDataWindowOutput_Event
    {
    }

    [ComImport, Guid("F1AE3499-AF83-11D1-B683-08003654C802"), CoClass(typeof(GMFeatureComboboxInputClass))]
    public interface GMFeatureComboboxInput : _GMFeatureComboboxInput, __GMFeatureComboboxInput_Event
    {
    }

    [ComImport, Guid("F1AE349C-AF83-11D1-B683-08003654C802"), CoClass(typeof(GMFeatureListboxInputClass))]
    public interface GMFeatureListboxInput : _GMFeatureListboxInput, __GMFeatureListboxInput_Event
    {
    }

    [ComImport, Guid("EA910108-6FBF-11D5-9276-0000E22B9EF0"), CoClass(typeof(GMFunctionalAttributesControlClass))]
    public interface GMFunctionalAttributesControl : _GMFunctionalAttributesControl, __GMFunctionalAttributesControl_Event
    {
    }

    [ComImport, Guid("7F7DE837-A0E9-4B7C-B472-D3842622B0D9"), CoClass(typeof(GMFunctionalAttributesPropsClass))]
    public interface GMFunctionalAttributesProps : _GMFunctionalAttributesProps, __GMFunctionalAttributesProps_Event
    {
    }

    [ComImport, Guid("0785D138-FC27-11D3-BFD1-00104B36468E"), CoClass(typeof(GMGenericConnectionPropertiesClass))]
    public interface GMGenericConnectionProperties : _GMGenericConnectionProperties, __GMGenericConnectionProperties_Event
    {
    }

    [ComImport, Guid("EBD1517E-E84C-11D2-A078-0800368EFF02"), CoClass(typeof(GMGeomInfoPipePropsClass))]
    public interface GMGeomInfoPipeProps : _GMGeomInfoPipeProps, __GMGeomInfoPipeProps_Event
    {
    }

    [ComImport, Guid("8C2F4E61-3B7A-4D95-A1E8-5F0C9B6D2A47"), CoClass(typeof(GMNewTextPlacementClass))]
    public interface GMNewTextPlacement : _GMNewTextPlacement, __GMNewTextPlacement_Event
    {
    }

    [ComImport, Guid("F1AE34BD-AF83-11D1-B683-08003654C802"), CoClass(typeof(GMPlacementControlClass))]
    public interface GMPlacementControl : _GMPlacementControl, __GMPlacementControl_Event
    {
    }

    [ComImport, Guid("4E7B1D93-6A2C-4F58-9B0E-3C8D5A1F7E26"), CoClass(typeof(GMPointPlacementClass))]
    public interface GMPointPlacement : _GMPointPlacement, __GMPointPlacement_Event
    {
    }

    [ComImport, Guid("E6CC3DEA-5C0B-11D4-BFDD-00104B36468E"), CoClass(typeof(GMPrecisionCoordinateClass))]
    public interface GMPrecisionCoordinate : _GMPrecisionCoordinate, __GMPrecisionCoordinate_Event
    {
    }

    [ComImport, Guid("F1AE34B5-AF83-11D1-B683-08003654C802"), CoClass(typeof(GMQueryStorageClass))]
    public interface GMQueryStorage : _GMQueryStorage, __GMQueryStorage_Event
    {
    }

    [ComImport, Guid("31D4240B-58F0-48D6-8893-AC4F4EFAE7C8"), CoClass(typeof(GMQueueOutputClass))]
    public interface GMQueueOutput : _GMQueueOutput, __GMQueueOutput_Event
    {
    }

    [ComImport, Guid("0785D12B-FC27-11D3-BFD1-00104B36468E"), CoClass(typeof(GMSpatialDifferencePropsClass))]
    public interface GMSpatialDifferenceProps : _GMSpatialDifferenceProps, __GMSpatialDifferenceProps_Event
    {
    }

    [ComImport, Guid("0785D121-FC27-11D3-BFD1-00104B36468E"), CoClass(typeof(GMSpatialIntersectionPropsClass))]
    public interface GMSpatialIntersectionProps : _GMSpatialIntersectionProps, __GMSpatialIntersectionProps_Event
    {
    }

    [ComImport, Guid("F400EC79-BFC4-11D4-8026-0060975D4517"), CoClass(typeof(GMSpatialSubsetPropsClass))]
    public interface GMSpatialSubsetProps : _GMSpatialSubsetProps, __GMSpatialSubsetProps_Event
    {
    }

    [ComImport, Guid("1CA2FE3B-FEAB-11D3-80E3-00104B62BC40"), CoClass(typeof(GMTableStorageClass))]
    public interface GMTableStorage : _GMTableStorage, __GMTableStorage_Event
    {
    }

    [ComImport, Guid("EB61A31A-51FB-48B1-91E0-F41A2E113427"), CoClass(typeof(GMTextConflictDetectionClass))]
    public interface GMTextConflictDetection : _GMTextConflictDetection, __GMTextConflictDetection_Event
    {
    }

    [ComImport, Guid("F1AE34C9-AF83-11D1-B683-08003654C802"), CoClass(typeof(GMTextPlacementClass))]
    public interface GMTextPlacement : _GMTextPlacement, __GMTextPlacement_Event
    {
    }

    [ComImport, Guid("252E5628-AE16-4466-A0C7-72D3F5EA4673"), CoClass(typeof(GMUnionClass))]
    public interface GMUnion : _GMUnion, __GMUnion_Event
    {
    }

    [ComImport, Guid("F1AE34C2-AF83-11D1-B683-08003654C802"), CoClass(typeof(GMWebBrowserClass))]
    public interface GMWebBrowser : _GMWebBrowser, __GMWebBrowser_Event
    {
    }

    [ComImport, Guid("DF0D77F9-6236-4D3C-AA71-2F9F1BD56C11"), CoClass(typeof(InsertCircleClass))]
    public interface InsertCircle : _InsertCircle, __InsertCircle_Event
    {
    }

    [ComImport, Guid("019DA4CB-6DDE-463F-A8E1-F8D8D9D701CF"), CoClass(typeof(OVmapCtrlClass))]
    public interface OVmapCtrl : _OVmapCtrl, __OVmapCtrl_Event
    {
    }

    // Default interfaces that their classes name but no file declared. Their GUIDs are not in this
    // code: each is a placeholder until checked against the control's type library. They are
    // dispatch interfaces here, so a call binds by DispId (the class's own) and needs no vtable
    // order; only members that the parts call are declared.

    /// <summary>
    /// Default interface of the new text placement control.
    /// </summary>
    [ComImport, Guid("8C2F4E61-3B7A-4D95-A1E8-5F0C9B6D2A47")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _GMNewTextPlacement
    {
    }

    /// <summary>
    /// Default interface of the placement control.
    /// </summary>
    [ComImport, Guid("F1AE34BD-AF83-11D1-B683-08003654C802")] // placeholder: the number before the class's
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _GMPlacementControl
    {
    }

    /// <summary>
    /// Default interface of the point placement control.
    /// </summary>
    [ComImport, Guid("4E7B1D93-6A2C-4F58-9B0E-3C8D5A1F7E26")] // placeholder
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _GMPointPlacement
    {
    }

    /// <summary>
    /// Default interface of the precision coordinate control: the coordinate readout (016 shows the
    /// snap point and sets the anchor point through it).
    /// </summary>
    [ComImport, Guid("E6CC3DEA-5C0B-11D4-BFDD-00104B36468E")] // placeholder: the number before its event interface's
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _GMPrecisionCoordinate
    {
        [DispId(1610809391)]
        void DisplayWorldPoint([In, Out] ref double WorldX, [In, Out] ref double WorldY, [In, Out] ref double WorldZ);

        [DispId(1610809414)]
        void SetAnchorPoint([In, Out] ref double WorldX, [In, Out] ref double WorldY, [In, Out] ref double WorldZ);
    }

    /// <summary>
    /// Default interface of the saved-query storage control.
    /// </summary>
    [ComImport, Guid("F1AE34B5-AF83-11D1-B683-08003654C802")] // placeholder: the number before the class's
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _GMQueryStorage
    {
    }
}
