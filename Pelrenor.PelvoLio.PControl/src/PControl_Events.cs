/*
 * Declares the event side of the controls' COM interop: dispatch source interfaces that carry the
 * IIDs of their connection points, and one _Event view per source that names that source and the
 * EventProvider class implementing the view. A coclass interface that inherits a view exposes its
 * add_/remove_ methods. When one of them is called on the control's COM object, the runtime
 * creates the named provider around that object and routes the call to it. The geocode properties
 * provider then finds the connection point for its IID, advises a sink helper that holds the
 * delegate, and unadvises it on remove_, Dispose or finalization.
 */
namespace Pelrenor.PelvoLio.PControl
{
    using System.Runtime.InteropServices;

    // Event (source) interfaces that the sink helpers implement but no file declared. Each GUID is
    // the IID that the matching EventProvider's Init passes to FindConnectionPoint. Their sink
    // helpers forward no events, so the interfaces declare none.

    /// <summary>
    /// Event source interface of the data-window output control.
    /// </summary>
    [ComImport, Guid("F1AE3496-AF83-11D1-B683-08003654C802")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __GMDataWindowOutput
    {
    }

    /// <summary>
    /// Event source interface of the connection settings control.
    /// </summary>
    [ComImport, Guid("0785D13A-FC27-11D3-BFD1-00104B36468E")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __GMGenericConnectionProperties
    {
    }

    /// <summary>
    /// Event source interface of the legend-entry output control.
    /// </summary>
    [ComImport, Guid("F1AE34AD-AF83-11D1-B683-08003654C802")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __GMLegendEntryOutput
    {
    }

    /// <summary>
    /// Event source interface of the new text placement control.
    /// </summary>
    [ComImport, Guid("25D3880E-CA96-4E58-BBB0-1BB9C10B349E")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __GMNewTextPlacement
    {
    }

    /// <summary>
    /// Event source interface of the precision coordinate control.
    /// </summary>
    [ComImport, Guid("E6CC3DEB-5C0B-11D4-BFDD-00104B36468E")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __GMPrecisionCoordinate
    {
    }

    /// <summary>
    /// Event source interface of the queue output control.
    /// </summary>
    [ComImport, Guid("612AE540-D460-40D8-896F-12E7BFF3096D")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __GMQueueOutput
    {
    }

    /// <summary>
    /// Event source interface of the overview map control.
    /// </summary>
    [ComImport, Guid("C6960606-42EA-429F-A82E-74EA4101E8C0")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __OVmapCtrl
    {
    }

    // Event views of the source interfaces, as type-library import makes them: each is tied to its
    // EventProvider, which the runtime creates when a handler is added on the control, and declares
    // the add_/remove_ pairs that the provider implements.

    [ComEventInterface(typeof(__GenEdgeGeomProps), typeof(__GenEdgeGeomProps_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GenEdgeGeomProps_Event
    {
        /// <summary>
        /// Each event in these views has a delegate type of its own, so a Change handler built for
        /// another control's view does not fit this pair even though the event names match.
        /// </summary>
        void add_Change(__GenEdgeGeomProps_ChangeEventHandler A_1);
        void remove_Change(__GenEdgeGeomProps_ChangeEventHandler A_1);
    }

    /// <summary>
    /// GMAggregationProps inherits this view, so its Change handlers are attached and detached
    /// through this pair and served by the aggregation provider the attribute names.
    /// </summary>
    [ComEventInterface(typeof(__GMAggregationProps), typeof(__GMAggregationProps_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMAggregationProps_Event
    {
        void add_Change(__GMAggregationProps_ChangeEventHandler A_1);
        void remove_Change(__GMAggregationProps_ChangeEventHandler A_1);
    }

    /// <summary>
    /// Inherited by GMBufferZoneProps; like the aggregation view, it offers only Change.
    /// </summary>
    [ComEventInterface(typeof(__GMBufferZoneProps), typeof(__GMBufferZoneProps_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMBufferZoneProps_Event
    {
        void add_Change(__GMBufferZoneProps_ChangeEventHandler A_1);
        void remove_Change(__GMBufferZoneProps_ChangeEventHandler A_1);
    }

    /// <summary>
    /// The runtime hands the control's object to this view's provider constructor, which keeps only
    /// a weak reference to it. Both methods below run under a lock on the provider, so adds and
    /// removes from several threads do not interleave.
    /// </summary>
    [ComEventInterface(typeof(__GMCoordGeocodeProperties), typeof(__GMCoordGeocodeProperties_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMCoordGeocodeProperties_Event
    {
        /// <summary>
        /// Every call attaches one more sink with its own cookie. The first call, or the first
        /// after all handlers were removed, also looks up the connection point, so on a control
        /// without this source interface it is that call which throws COMException.
        /// </summary>
        void add_Change(__GMCoordGeocodeProperties_ChangeEventHandler A_1);
        /// <summary>
        /// Detaches only the first sink whose delegate equals A_1, so a handler added twice needs
        /// two calls. For example, after adding h, h and g, one removal of h unadvises the first h
        /// only, and g and the second h still fire.
        /// </summary>
        void remove_Change(__GMCoordGeocodeProperties_ChangeEventHandler A_1);
    }

    /// <summary>
    /// Declares no events, so GMDataWindowOutput, which inherits it, gets no add_ or remove_
    /// methods from it and offers nothing to attach.
    /// </summary>
    [ComEventInterface(typeof(__GMDataWindowOutput), typeof(__GMDataWindowOutput_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMDataWindowOutput_Event
    {
    }

    /// <summary>
    /// GMFeatureComboboxInput and GMFeatureListboxInput each inherit a Change-only view, but the
    /// two delegate types differ, so one handler method needs a separate delegate of each type to
    /// serve both controls.
    /// </summary>
    [ComEventInterface(typeof(__GMFeatureComboboxInput), typeof(__GMFeatureComboboxInput_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMFeatureComboboxInput_Event
    {
        void add_Change(__GMFeatureComboboxInput_ChangeEventHandler A_1);
        void remove_Change(__GMFeatureComboboxInput_ChangeEventHandler A_1);
    }

    [ComEventInterface(typeof(__GMFeatureListboxInput), typeof(__GMFeatureListboxInput_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMFeatureListboxInput_Event
    {
        void add_Change(__GMFeatureListboxInput_ChangeEventHandler A_1);
        void remove_Change(__GMFeatureListboxInput_ChangeEventHandler A_1);
    }

    /// <summary>
    /// Two events share this view, each with its own delegate type; GMFunctionalAttributesControl
    /// inherits both pairs, while GMFunctionalAttributesProps, whose view follows, gets Change
    /// alone.
    /// </summary>
    [ComEventInterface(typeof(__GMFunctionalAttributesControl), typeof(__GMFunctionalAttributesControl_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMFunctionalAttributesControl_Event
    {
        void add_Change(__GMFunctionalAttributesControl_ChangeEventHandler A_1);
        void remove_Change(__GMFunctionalAttributesControl_ChangeEventHandler A_1);
        /// <summary>
        /// PopupMenu handlers go through their own pair; they cannot be passed to the Change pair,
        /// since the delegate types differ.
        /// </summary>
        void add_PopupMenu(__GMFunctionalAttributesControl_PopupMenuEventHandler A_1);
        void remove_PopupMenu(__GMFunctionalAttributesControl_PopupMenuEventHandler A_1);
    }

    [ComEventInterface(typeof(__GMFunctionalAttributesProps), typeof(__GMFunctionalAttributesProps_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMFunctionalAttributesProps_Event
    {
        void add_Change(__GMFunctionalAttributesProps_ChangeEventHandler A_1);
        void remove_Change(__GMFunctionalAttributesProps_ChangeEventHandler A_1);
    }

    /// <summary>
    /// Empty like the data-window view; GMGenericConnectionProperties inherits it and so exposes no
    /// events to attach.
    /// </summary>
    [ComEventInterface(typeof(__GMGenericConnectionProperties), typeof(__GMGenericConnectionProperties_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMGenericConnectionProperties_Event
    {
    }

    /// <summary>
    /// Inherited by GMGeomInfoPipeProps, which takes only Change from it.
    /// </summary>
    [ComEventInterface(typeof(__GMGeomInfoPipeProps), typeof(__GMGeomInfoPipeProps_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMGeomInfoPipeProps_Event
    {
        void add_Change(__GMGeomInfoPipeProps_ChangeEventHandler A_1);
        void remove_Change(__GMGeomInfoPipeProps_ChangeEventHandler A_1);
    }

    /// <summary>
    /// Like the join, label, leader-line and merge views, this one carries a single Change pair
    /// whose delegate type belongs to it alone.
    /// </summary>
    [ComEventInterface(typeof(__GMImageFootprintsProperties), typeof(__GMImageFootprintsProperties_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMImageFootprintsProperties_Event
    {
        void add_Change(__GMImageFootprintsProperties_ChangeEventHandler A_1);
        void remove_Change(__GMImageFootprintsProperties_ChangeEventHandler A_1);
    }

    /// <summary>
    /// Ten event pairs. Eight of them (AlignmentChanged, TextChanged, PointPlacementModeChanged,
    /// PlacementAngleChanged, KeyUp, AutoIncrementChanged, IncrementChanged and
    /// FeatureClassChanged) share their names with the text placement view, while RTFChanged and
    /// OverrideStyleSet exist only here. The shared names still take delegate types of their own.
    /// </summary>
    [ComEventInterface(typeof(__GMInsertText), typeof(__GMInsertText_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMInsertText_Event
    {
        void add_AlignmentChanged(__GMInsertText_AlignmentChangedEventHandler A_1);
        void remove_AlignmentChanged(__GMInsertText_AlignmentChangedEventHandler A_1);
        void add_TextChanged(__GMInsertText_TextChangedEventHandler A_1);
        void remove_TextChanged(__GMInsertText_TextChangedEventHandler A_1);
        void add_PointPlacementModeChanged(__GMInsertText_PointPlacementModeChangedEventHandler A_1);
        void remove_PointPlacementModeChanged(__GMInsertText_PointPlacementModeChangedEventHandler A_1);
        void add_PlacementAngleChanged(__GMInsertText_PlacementAngleChangedEventHandler A_1);
        void remove_PlacementAngleChanged(__GMInsertText_PlacementAngleChangedEventHandler A_1);
        void add_KeyUp(__GMInsertText_KeyUpEventHandler A_1);
        void remove_KeyUp(__GMInsertText_KeyUpEventHandler A_1);
        /// <summary>
        /// AutoIncrementChanged and IncrementChanged are separate events with separate pairs, so
        /// each needs its own add_ call.
        /// </summary>
        void add_AutoIncrementChanged(__GMInsertText_AutoIncrementChangedEventHandler A_1);
        void remove_AutoIncrementChanged(__GMInsertText_AutoIncrementChangedEventHandler A_1);
        void add_IncrementChanged(__GMInsertText_IncrementChangedEventHandler A_1);
        void remove_IncrementChanged(__GMInsertText_IncrementChangedEventHandler A_1);
        void add_RTFChanged(__GMInsertText_RTFChangedEventHandler A_1);
        void remove_RTFChanged(__GMInsertText_RTFChangedEventHandler A_1);
        void add_OverrideStyleSet(__GMInsertText_OverrideStyleSetEventHandler A_1);
        void remove_OverrideStyleSet(__GMInsertText_OverrideStyleSetEventHandler A_1);
        void add_FeatureClassChanged(__GMInsertText_FeatureClassChangedEventHandler A_1);
        void remove_FeatureClassChanged(__GMInsertText_FeatureClassChangedEventHandler A_1);
    }

    [ComEventInterface(typeof(__GMJoinProperties), typeof(__GMJoinProperties_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMJoinProperties_Event
    {
        void add_Change(__GMJoinProperties_ChangeEventHandler A_1);
        void remove_Change(__GMJoinProperties_ChangeEventHandler A_1);
    }

    [ComEventInterface(typeof(__GMLabelProperties), typeof(__GMLabelProperties_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMLabelProperties_Event
    {
        void add_Change(__GMLabelProperties_ChangeEventHandler A_1);
        void remove_Change(__GMLabelProperties_ChangeEventHandler A_1);
    }

    [ComEventInterface(typeof(__GMLeaderLine), typeof(__GMLeaderLine_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMLeaderLine_Event
    {
        void add_Change(__GMLeaderLine_ChangeEventHandler A_1);
        void remove_Change(__GMLeaderLine_ChangeEventHandler A_1);
    }

    /// <summary>
    /// Declares no events; the legend-entry source interface it points at is one of the empty ones
    /// above.
    /// </summary>
    [ComEventInterface(typeof(__GMLegendEntryOutput), typeof(__GMLegendEntryOutput_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMLegendEntryOutput_Event
    {
    }

    [ComEventInterface(typeof(__GMMergeProps), typeof(__GMMergeProps_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMMergeProps_Event
    {
        void add_Change(__GMMergeProps_ChangeEventHandler A_1);
        void remove_Change(__GMMergeProps_ChangeEventHandler A_1);
    }

    /// <summary>
    /// GMNewTextPlacement inherits this empty view together with an empty default interface, so
    /// that coclass interface has no members at all.
    /// </summary>
    [ComEventInterface(typeof(__GMNewTextPlacement), typeof(__GMNewTextPlacement_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMNewTextPlacement_Event
    {
    }

    /// <summary>
    /// GMPlacementControl inherits these two pairs; its default interface declares no members, so
    /// this view holds everything it exposes.
    /// </summary>
    [ComEventInterface(typeof(__GMPlacementControl), typeof(__GMPlacementControl_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMPlacementControl_Event
    {
        void add_FeatureClassChanged(__GMPlacementControl_FeatureClassChangedEventHandler A_1);
        void remove_FeatureClassChanged(__GMPlacementControl_FeatureClassChangedEventHandler A_1);
        void add_GeometryTypeChanged(__GMPlacementControl_GeometryTypeChangedEventHandler A_1);
        void remove_GeometryTypeChanged(__GMPlacementControl_GeometryTypeChangedEventHandler A_1);
    }

    /// <summary>
    /// Inherited by GMPointPlacement, whose default interface is empty too, so these three events
    /// are all it exposes.
    /// </summary>
    [ComEventInterface(typeof(__GMPointPlacement), typeof(__GMPointPlacement_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMPointPlacement_Event
    {
        void add_PointPlacementModeChanged(__GMPointPlacement_PointPlacementModeChangedEventHandler A_1);
        void remove_PointPlacementModeChanged(__GMPointPlacement_PointPlacementModeChangedEventHandler A_1);
        void add_PlacementAngleChanged(__GMPointPlacement_PlacementAngleChangedEventHandler A_1);
        void remove_PlacementAngleChanged(__GMPointPlacement_PlacementAngleChangedEventHandler A_1);
        void add_KeyUp(__GMPointPlacement_KeyUpEventHandler A_1);
        void remove_KeyUp(__GMPointPlacement_KeyUpEventHandler A_1);
    }

    /// <summary>
    /// Declares no events. GMPrecisionCoordinate is driven only by calls on its default interface,
    /// DisplayWorldPoint and SetAnchorPoint, and reports nothing back through this view.
    /// </summary>
    [ComEventInterface(typeof(__GMPrecisionCoordinate), typeof(__GMPrecisionCoordinate_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMPrecisionCoordinate_Event
    {
    }

    /// <summary>
    /// Inherited by GMQueryStorage; its default interface is empty, so Change is all its coclass
    /// interface exposes.
    /// </summary>
    [ComEventInterface(typeof(__GMQueryStorage), typeof(__GMQueryStorage_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMQueryStorage_Event
    {
        void add_Change(__GMQueryStorage_ChangeEventHandler A_1);
        void remove_Change(__GMQueryStorage_ChangeEventHandler A_1);
    }

    /// <summary>
    /// Empty, so GMQueueOutput, which inherits it, has no events to attach.
    /// </summary>
    [ComEventInterface(typeof(__GMQueueOutput), typeof(__GMQueueOutput_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMQueueOutput_Event
    {
    }

    /// <summary>
    /// The difference, intersection and subset views each carry a single Change pair. They are
    /// inherited by GMSpatialDifferenceProps, GMSpatialIntersectionProps and GMSpatialSubsetProps
    /// respectively.
    /// </summary>
    [ComEventInterface(typeof(__GMSpatialDifferenceProps), typeof(__GMSpatialDifferenceProps_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMSpatialDifferenceProps_Event
    {
        void add_Change(__GMSpatialDifferenceProps_ChangeEventHandler A_1);
        void remove_Change(__GMSpatialDifferenceProps_ChangeEventHandler A_1);
    }

    [ComEventInterface(typeof(__GMSpatialIntersectionProps), typeof(__GMSpatialIntersectionProps_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMSpatialIntersectionProps_Event
    {
        void add_Change(__GMSpatialIntersectionProps_ChangeEventHandler A_1);
        void remove_Change(__GMSpatialIntersectionProps_ChangeEventHandler A_1);
    }

    [ComEventInterface(typeof(__GMSpatialSubsetProps), typeof(__GMSpatialSubsetProps_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMSpatialSubsetProps_Event
    {
        void add_Change(__GMSpatialSubsetProps_ChangeEventHandler A_1);
        void remove_Change(__GMSpatialSubsetProps_ChangeEventHandler A_1);
    }

    /// <summary>
    /// Inherited by GMTableStorage, with Change as its only event.
    /// </summary>
    [ComEventInterface(typeof(__GMTableStorage), typeof(__GMTableStorage_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMTableStorage_Event
    {
        void add_Change(__GMTableStorage_ChangeEventHandler A_1);
        void remove_Change(__GMTableStorage_ChangeEventHandler A_1);
    }

    /// <summary>
    /// Inherited by GMTextConflictDetection, with Change as its only event.
    /// </summary>
    [ComEventInterface(typeof(__GMTextConflictDetection), typeof(__GMTextConflictDetection_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMTextConflictDetection_Event
    {
        void add_Change(__GMTextConflictDetection_ChangeEventHandler A_1);
        void remove_Change(__GMTextConflictDetection_ChangeEventHandler A_1);
    }

    /// <summary>
    /// Nine event pairs, inherited by GMTextPlacement. SpacesChanged appears only here, and this
    /// view lacks the insert-text view's RTFChanged and OverrideStyleSet.
    /// </summary>
    [ComEventInterface(typeof(__GMTextPlacement), typeof(__GMTextPlacement_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMTextPlacement_Event
    {
        void add_FeatureClassChanged(__GMTextPlacement_FeatureClassChangedEventHandler A_1);
        void remove_FeatureClassChanged(__GMTextPlacement_FeatureClassChangedEventHandler A_1);
        void add_AlignmentChanged(__GMTextPlacement_AlignmentChangedEventHandler A_1);
        void remove_AlignmentChanged(__GMTextPlacement_AlignmentChangedEventHandler A_1);
        void add_TextChanged(__GMTextPlacement_TextChangedEventHandler A_1);
        void remove_TextChanged(__GMTextPlacement_TextChangedEventHandler A_1);
        void add_PointPlacementModeChanged(__GMTextPlacement_PointPlacementModeChangedEventHandler A_1);
        void remove_PointPlacementModeChanged(__GMTextPlacement_PointPlacementModeChangedEventHandler A_1);
        void add_PlacementAngleChanged(__GMTextPlacement_PlacementAngleChangedEventHandler A_1);
        void remove_PlacementAngleChanged(__GMTextPlacement_PlacementAngleChangedEventHandler A_1);
        void add_SpacesChanged(__GMTextPlacement_SpacesChangedEventHandler A_1);
        void remove_SpacesChanged(__GMTextPlacement_SpacesChangedEventHandler A_1);
        void add_KeyUp(__GMTextPlacement_KeyUpEventHandler A_1);
        void remove_KeyUp(__GMTextPlacement_KeyUpEventHandler A_1);
        void add_AutoIncrementChanged(__GMTextPlacement_AutoIncrementChangedEventHandler A_1);
        void remove_AutoIncrementChanged(__GMTextPlacement_AutoIncrementChangedEventHandler A_1);
        void add_IncrementChanged(__GMTextPlacement_IncrementChangedEventHandler A_1);
        void remove_IncrementChanged(__GMTextPlacement_IncrementChangedEventHandler A_1);
    }

    /// <summary>
    /// Inherited by GMUnion, with Change as its only event.
    /// </summary>
    [ComEventInterface(typeof(__GMUnion), typeof(__GMUnion_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMUnion_Event
    {
        void add_Change(__GMUnion_ChangeEventHandler A_1);
        void remove_Change(__GMUnion_ChangeEventHandler A_1);
    }

    /// <summary>
    /// Inherited by GMWebBrowser; CaptionChange is the only event this view exposes.
    /// </summary>
    [ComEventInterface(typeof(__GMWebBrowser), typeof(__GMWebBrowser_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __GMWebBrowser_Event
    {
        void add_CaptionChange(__GMWebBrowser_CaptionChangeEventHandler A_1);
        void remove_CaptionChange(__GMWebBrowser_CaptionChangeEventHandler A_1);
    }

    /// <summary>
    /// Inherited by InsertCircle: OnRadiusChanged plus separate KeyUp and KeyDown pairs, each with
    /// its own delegate type.
    /// </summary>
    [ComEventInterface(typeof(__InsertCircle), typeof(__InsertCircle_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __InsertCircle_Event
    {
        void add_OnRadiusChanged(__InsertCircle_OnRadiusChangedEventHandler A_1);
        void remove_OnRadiusChanged(__InsertCircle_OnRadiusChangedEventHandler A_1);
        void add_KeyUp(__InsertCircle_KeyUpEventHandler A_1);
        void remove_KeyUp(__InsertCircle_KeyUpEventHandler A_1);
        void add_KeyDown(__InsertCircle_KeyDownEventHandler A_1);
        void remove_KeyDown(__InsertCircle_KeyDownEventHandler A_1);
    }

    /// <summary>
    /// Empty, so OVmapCtrl, which inherits it, exposes no events, though its provider type is still
    /// named in the attribute.
    /// </summary>
    [ComEventInterface(typeof(__OVmapCtrl), typeof(__OVmapCtrl_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __OVmapCtrl_Event
    {
    }
}
