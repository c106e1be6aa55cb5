/*
 * Declares managed wrappers that let .NET code create a set of native COM ActiveX controls, call
 * their members and subscribe to their notifications. None of the classes has a managed body:
 * every shown method is extern with InternalCall, so each call passes through the runtime's COM
 * interop layer to the native control, which does the work and holds all state. Each class
 * implements a default interface, a coclass interface and an event interface; the add_ and remove_
 * pairs attach .NET delegates to the control's outgoing notifications. Property values are read
 * and written through get_ and set_ accessor pairs that share one dispatch id.
 */
namespace Pelrenor.PelvoLio.PControl {
    /// <summary>
    /// ComImportAttribute makes the runtime create the native object through COM using the CLSID in
    /// GuidAttribute. No managed constructor logic runs. ClassInterfaceType.None means no extra
    /// class interface is exposed, so callers work through the three listed interfaces. The
    /// ComSourceInterfaces string is a null-separated list of outgoing interface names ending in a
    /// double null; it names one event interface here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Pelrenor.GeoMedia.PControl.__GMNewTextPlacement\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("DA15A15C-E1BC-4388-8808-CF11FF197EC1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GMNewTextPlacementClass : _GMNewTextPlacement, GMNewTextPlacement, __GMNewTextPlacement_Event {
        
        /// <summary>
        /// There is no managed body. The call is forwarded through interop to the control under the
        /// stated dispatch id, and a failing HRESULT from the control comes back to the caller as
        /// an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        public virtual extern void ShowAboutBox();
    }
    
    /// <summary>
    /// This is a COM-created ActiveX control wrapper like the other classes here. It exposes a
    /// defaults setter, an about-box call and two notification pairs, one for feature class changes
    /// and one for geometry type changes. State changes inside the control are reported to managed
    /// code only through those notifications.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F1AE34BE-AF83-11D1-B683-08003654C802")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Pelrenor.GeoMedia.PControl.__GMPlacementControl\0\0")]
    public class GMPlacementControlClass : _GMPlacementControl, GMPlacementControl, __GMPlacementControl_Event {
        
        /// <summary>
        /// Every parameter is ref with both In and Out, so the control receives the caller's values
        /// and may write new ones back into the caller's variables. Pass variables whose contents
        /// you are ready to see replaced. Strings travel as COM BSTRs and parent travels as a
        /// VARIANT. The last two parameters are marked optional in the type library, and
        /// ConnectionOrCategoryName also declares a default value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern void SetDefaults([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FeatureClassName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ConnectionName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] ref object parent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute("")] ref string ConnectionOrCategoryName);
        
        /// <summary>
        /// Dispatch id -552 is the standard OLE id reserved for the about-box member. Containers
        /// that look the member up by that id rather than by name reach this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void ShowAboutBox();
        
        /// <summary>
        /// __GMPlacementControl_Event: the runtime routes these to __GMPlacementControl_EventProvider.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_FeatureClassChanged(__GMPlacementControl_FeatureClassChangedEventHandler A_1);
        /// <summary>
        /// This detaches a handler passed earlier to add_FeatureClassChanged. Removal matches by
        /// delegate equality, so pass an equal delegate or the handler stays attached and keeps
        /// running.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_FeatureClassChanged(__GMPlacementControl_FeatureClassChangedEventHandler A_1);
        /// <summary>
        /// This attaches a handler that runs when the control raises its GeometryTypeChanged
        /// notification. The delegate type fixes the argument list the control's notification
        /// supplies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_GeometryTypeChanged(__GMPlacementControl_GeometryTypeChangedEventHandler A_1);
        /// <summary>
        /// This detaches a GeometryTypeChanged handler by delegate equality. Until it is removed,
        /// the subscription keeps the delegate, and whatever the delegate captures, reachable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_GeometryTypeChanged(__GMPlacementControl_GeometryTypeChangedEventHandler A_1);
    }
    
    /// <summary>
    /// This wrapper is for a point placement control. It has an about-box member, a bool-returning
    /// validation call and three notification pairs covering placement mode, placement angle and
    /// key-up. As with the other wrappers, the CLSID in GuidAttribute decides which native control
    /// is created.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DB328682-9F62-4BC7-B37E-678C77F6C460")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Pelrenor.GeoMedia.PControl.__GMPointPlacement\0\0")]
    public class GMPointPlacementClass : _GMPointPlacement, GMPointPlacement, __GMPointPlacement_Event {
        
        /// <summary>
        /// This uses the standard about-box dispatch id -552, so hosts that locate that member by
        /// id rather than by name find it here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void ShowAboutBox();
        
        /// <summary>
        /// The method takes no arguments, so the control decides the result only from state it
        /// already holds. Whatever it checks must be set on the control before the call. A false
        /// result is a normal return and does not raise an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern bool ValidatePlacementAngle();
        
        /// <summary>
        /// __GMPointPlacement_Event: the runtime routes these to __GMPointPlacement_EventProvider.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_PointPlacementModeChanged(__GMPointPlacement_PointPlacementModeChangedEventHandler A_1);
        /// <summary>
        /// This detaches a PointPlacementModeChanged handler. The delegate must equal the one that
        /// was added, otherwise nothing is removed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_PointPlacementModeChanged(__GMPointPlacement_PointPlacementModeChangedEventHandler A_1);
        /// <summary>
        /// This attaches a handler for PlacementAngleChanged. The control, not managed code,
        /// decides when the notification fires, so the handler can run during other calls into the
        /// control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_PlacementAngleChanged(__GMPointPlacement_PlacementAngleChangedEventHandler A_1);
        /// <summary>
        /// This detaches a PlacementAngleChanged handler by delegate equality. Remove it before
        /// discarding the handler's owner so the notification stops reaching it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_PlacementAngleChanged(__GMPointPlacement_PlacementAngleChangedEventHandler A_1);
        /// <summary>
        /// This attaches a KeyUp handler. The notification comes from the native control's outgoing
        /// interface, not from the Windows Forms key events of any hosting form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyUp(__GMPointPlacement_KeyUpEventHandler A_1);
        /// <summary>
        /// This detaches a KeyUp handler that was added earlier with an equal delegate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyUp(__GMPointPlacement_KeyUpEventHandler A_1);
    }
    
    /// <summary>
    /// This is a coordinate-entry control wrapper. It carries object-valued properties for a
    /// preference set and a map view, an Enabled flag, a mouse-event filter, and three calls that
    /// take coordinates as text or as three world doubles. All the values live in the native
    /// control, and every accessor goes through interop.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Pelrenor.GeoMedia.PControl.__GMPrecisionCoordinate\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("F1AE34AF-AF83-11D1-B683-08003654C802")]
    public class GMPrecisionCoordinateClass : _GMPrecisionCoordinate, GMPrecisionCoordinate, __GMPrecisionCoordinate_Event {
        
        /// <summary>
        /// This returns the property as an IDispatch pointer wrapped in a late-bound object.
        /// Callers must cast it to a known interface or use dynamic dispatch to reach its members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_PreferenceSet();
        
        /// <summary>
        /// The value is passed by ref with In and Out, unlike a normal C# property setter. Callers
        /// must supply a variable, and the control may write back into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        public virtual extern void set_PreferenceSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object A_1);
        
        /// <summary>
        /// The coordinates go to the control as a single BSTR, and how the text is parsed is up to
        /// the control. Because the argument is ref In/Out, the caller's string can be replaced on
        /// return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        public virtual extern void EnterPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Coordinates);
        
        /// <summary>
        /// The three doubles are ref In/Out. For example, passing variables holding 100.0, 250.0
        /// and 0.0 hands those values in, and after the call the same variables hold whatever the
        /// control left in them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        public virtual extern void DisplayWorldPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double WorldX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double WorldY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double WorldZ);
        
        /// <summary>
        /// This member uses the standard about-box dispatch id -552 and is reached through interop
        /// with no managed code in between.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void ShowAboutBox();
        
        /// <summary>
        /// This reads the control's Enabled state. It shares dispatch id 1745027095 with
        /// set_Enabled because both belong to one COM property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        public virtual extern bool get_Enabled();
        
        /// <summary>
        /// The flag is passed by ref, so a variable is required, not a literal. The control may
        /// also write a value back into that variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        public virtual extern void set_Enabled([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool A_1);
        
        /// <summary>
        /// This returns the map view object as a late-bound IDispatch reference, or whatever the
        /// control currently holds for this property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_MapView();
        
        /// <summary>
        /// The map view is passed as IDispatch by ref In/Out, so the caller's variable may be
        /// replaced by the control. The getter at the same dispatch id reads back what the control
        /// keeps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        public virtual extern void set_MapView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object A_1);
        
        /// <summary>
        /// This has the same three-double ref In/Out shape as DisplayWorldPoint but uses a
        /// different dispatch id, so the two calls reach different control members even though
        /// their arguments look alike.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        public virtual extern void SetAnchorPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double WorldX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double WorldY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double WorldZ);
        
        /// <summary>
        /// This reads the control's mouse-event filter as a MouseEventsType value. It shares
        /// dispatch id 1745027120 with the setter below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        public virtual extern MouseEventsType get_MouseEventsToIgnore();
        
        /// <summary>
        /// The filter value is passed by ref In/Out, so a variable is needed and may be overwritten
        /// by the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027120)]
        public virtual extern void set_MouseEventsToIgnore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref MouseEventsType A_1);
    }
    
    /// <summary>
    /// This is a query storage control wrapper. It has interface-typed properties for an input
    /// recordset, a query folder and an output recordset, a hidden Validate call, and a Change
    /// notification pair. The recordset and folder objects are passed as direct COM interface
    /// pointers rather than late-bound IDispatch references.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F1AE34B6-AF83-11D1-B683-08003654C802")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Pelrenor.GeoMedia.PControl.__GMQueryStorage\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GMQueryStorageClass : _GMQueryStorage, GMQueryStorage, __GMQueryStorage_Event {
        
        /// <summary>
        /// UnmanagedType.Interface hands the control the recordset's own COM interface pointer
        /// rather than IDispatch. Because the argument is ref In/Out, the caller's variable can be
        /// replaced by the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        public virtual extern void set_InputRecordset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
        
        /// <summary>
        /// This returns the input recordset as a typed GRecordset interface, so members can be
        /// called directly without late binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_InputRecordset();
        
        /// <summary>
        /// The query folder is marshaled as its own COM interface by ref In/Out. The control keeps
        /// the reference and may write a different one back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        public virtual extern void set_QueryFolder([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.QueryFolder A_1);
        
        /// <summary>
        /// This returns the query folder the control currently holds, typed as QueryFolder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Pelrenor.PelvoLio.PDBPipe.QueryFolder get_QueryFolder();
        
        /// <summary>
        /// This setter appears before its getter, unlike the previous pairs. Order of declaration
        /// does not matter, because the shared dispatch id 1745027076 links the two accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        public virtual extern void set_OutputRecordSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
        
        /// <summary>
        /// This returns the output recordset as a typed GRecordset interface. What it contains is
        /// decided by the native control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_OutputRecordSet();
        
        /// <summary>
        /// This uses the standard about-box dispatch id -552, like the other wrappers' ShowAboutBox
        /// members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void ShowAboutBox();
        
        /// <summary>
        /// FHidden hides the member from object browsers in the type library, but it can still be
        /// called from code. The bool result comes back from the control through interop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool Validate();
        
        /// <summary>
        /// __GMQueryStorage_Event: the runtime routes these to __GMQueryStorage_EventProvider.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Change(__GMQueryStorage_ChangeEventHandler A_1);
        /// <summary>
        /// This detaches a Change handler. The delegate must equal the one that was added, or the
        /// handler keeps receiving Change notifications.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Change(__GMQueryStorage_ChangeEventHandler A_1);
    }
    
    /// <summary>
    /// This is a queue output control wrapper. It holds an application object, several field-name
    /// properties passed as VARIANTs and an input recordset, and it offers calls to name, create,
    /// start, execute and delete queues. Most of its state is set through the property setters and
    /// then acted on by the parameterless Execute or by the queue calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EDCE65A9-4396-41B0-B707-9AF4F0905B53")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Pelrenor.GeoMedia.PControl.__GMQueueOutput\0\0")]
    public class GMQueueOutputClass : _GMQueueOutput, GMQueueOutput, __GMQueueOutput_Event {
        
        /// <summary>
        /// FNonBrowsable keeps this property out of property browsers, though code can still read
        /// it. The result is a late-bound IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object get_Application();
        
        /// <summary>
        /// This sets the application object by ref In/Out as IDispatch, so the caller must pass a
        /// variable, which the control may replace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void set_Application([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object A_1);
        
        /// <summary>
        /// The value travels as a VARIANT, so its managed type depends on what the control stores.
        /// Check the runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_UseforMBRGeometryFieldNames();
        
        /// <summary>
        /// This takes a VARIANT by ref In/Out. Any managed value that interop can convert to a
        /// VARIANT can be passed, and the control decides whether it accepts it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void set_UseforMBRGeometryFieldNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object A_1);
        
        /// <summary>
        /// FBindable and FImmediateBind mark this property as bindable in the type library, so a
        /// container can bind it and receive change notifications. FNonBrowsable still keeps it out
        /// of property browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | System.Runtime.InteropServices.TypeLibFuncFlags.FImmediateBind)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_AdditionalGeometryFieldNames();
        
        /// <summary>
        /// This is the setter paired with the bindable getter above. Because both share dispatch id
        /// 1745027082, a bound container sees changes made through this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FBindable | System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable | System.Runtime.InteropServices.TypeLibFuncFlags.FImmediateBind)]
        public virtual extern void set_AdditionalGeometryFieldNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object A_1);
        
        /// <summary>
        /// This returns the status list as a VARIANT. It is hidden from property browsers and
        /// readable only from code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_StatusList();
        
        /// <summary>
        /// This writes the status list as a VARIANT by ref In/Out. The control may replace the
        /// value in the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void set_StatusList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object A_1);
        
        /// <summary>
        /// Here the input recordset sits at dispatch id 1745027075, which differs from the query
        /// storage class. The ids are per interface and do not carry across controls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_InputRecordset();
        
        /// <summary>
        /// The recordset is passed as its COM interface pointer by ref In/Out. It is hidden from
        /// property browsers like most properties of this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void set_InputRecordset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
        
        /// <summary>
        /// Unlike the properties above, this one has no FNonBrowsable flag, so property browsers
        /// can list it. Its value comes back as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_NonLocatableFieldNames();
        
        /// <summary>
        /// This sets the non-locatable field names as a VARIANT by ref In/Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        public virtual extern void set_NonLocatableFieldNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object A_1);
        
        /// <summary>
        /// This returns the non-displayable field names as a VARIANT. It is browsable, like the
        /// other field-name lists that follow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_NonDisplayableFieldNames();
        
        /// <summary>
        /// The value is passed by ref In/Out as a VARIANT, so the control may write back into the
        /// caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        public virtual extern void set_NonDisplayableFieldNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object A_1);
        
        /// <summary>
        /// This returns the read-only field names as a VARIANT, whose concrete type is decided by
        /// the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_ReadOnlyFieldNames();
        
        /// <summary>
        /// This writes the read-only field name list by ref In/Out as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern void set_ReadOnlyFieldNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object A_1);
        
        /// <summary>
        /// The result is the name returned as a BSTR. The seed is also ref In/Out, so the caller's
        /// seed variable may be changed, and the two values should not be assumed to match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GenerateUniqueQueueName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSeedQueueName);
        
        /// <summary>
        /// All three strings go in as BSTRs by ref In/Out. The created sub-queue is returned as a
        /// VARIANT, so check its runtime type before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateSubQueueByAttributeFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string subqueueName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Qname, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string attributeFilter);
        
        /// <summary>
        /// This matches the attribute-filter version, except that the filter is a geometry passed
        /// as a VARIANT, which lets any interop-convertible object be handed to the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CreateSubQueueBySpatialFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string subqueueName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Qname, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SpatialFilterGeometry);
        
        /// <summary>
        /// ActiveQueueName is marked optional in the type library. When it is supplied, it is ref
        /// In/Out and may be overwritten. The VARIANT result's type is decided by the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object StartQueuedEditControl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] ref string ActiveQueueName);
        
        /// <summary>
        /// The method takes no arguments, so any input it uses has to come from state the control
        /// already holds, such as values given earlier through the setters above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        public virtual extern void Execute();
        
        /// <summary>
        /// The queue name is passed as a BSTR by ref In/Out. Failures in the control surface as
        /// exceptions mapped from its HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        public virtual extern void DeleteQueue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strQName);
        
        /// <summary>
        /// This uses the standard about-box dispatch id -552 and is forwarded to the native control
        /// through interop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void ShowAboutBox();
    }
}
