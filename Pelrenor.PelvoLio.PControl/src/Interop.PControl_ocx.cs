/*
 * Declares managed wrappers for four COM user-interface controls so that .NET code can create them
 * and call their properties and methods. Each class is marked ComImport, and every member is
 * extern with InternalCall, so none has a managed body: the runtime forwards each call to the
 * underlying COM object through the interfaces the class lists. Properties appear as get_ and set_
 * method pairs that share one DispId, and every setter takes its value by ref. Where a control has
 * them, recordsets go in through set_InputRecordset and come out through the OutputRecordSet pair,
 * and StoreDefaults and RestoreDefaults save and reload settings under a string prefix in a
 * preference object passed as IDispatch. Three of the classes also expose add_Change and
 * remove_Change for their Change event.
 */
namespace Pelrenor.PelvoLio.PControl {
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    /// <summary>
    ///The GeoMedia Grid Coordinate Geocode Properties user interface control.
    ///</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("EBD15186-E84C-11D2-A078-0800368EFF02")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Pelrenor.GeoMedia.PControl.__GMCoordGeocodeProperties\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class GMCoordGeocodePropertiesClass : _GMCoordGeocodeProperties, GMCoordGeocodeProperties, __GMCoordGeocodeProperties_Event {
        
        /// <summary>
        ///Input RecordSet
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_InputRecordset();
        
        /// <summary>
        ///Input RecordSet
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_InputRecordset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
        
        /// <summary>
        ///Output RecordSet
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_OutputRecordSet();
        
        /// <summary>
        ///Output RecordSet
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_OutputRecordSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
        
        /// <summary>
        ///Stores the active default values in PreferenceSet with prefix Prefix
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StoreDefaults([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Prefix, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object PrefSet);
        
        /// <summary>
        ///Restores the active default values from PreferenceSet with prefix
        ///                     Prefix
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RestoreDefaults([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Prefix, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object PrefSet);
        
        /// <summary>
        ///About Box
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowAboutBox();
        
        /// <summary>
        /// __GMCoordGeocodeProperties_Event: the runtime routes these to __GMCoordGeocodeProperties_EventProvider.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Change(__GMCoordGeocodeProperties_ChangeEventHandler A_1);
        /// <summary>
        /// Detaches a Change handler that was attached through add_Change on this same control, so
        /// it stops receiving notifications. Like add_Change it is extern with InternalCall, so the
        /// runtime does the work through the event interface named in the class's
        /// ComSourceInterfaces attribute. That string ends in two null characters because the
        /// attribute takes a null-separated list of source interfaces ended by an empty entry.
        /// Removing a handler before the control is released keeps a handler from staying attached
        /// to a control that is no longer in use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Change(__GMCoordGeocodeProperties_ChangeEventHandler A_1);
    }
    
    /// <summary>
    ///The GeoMedia DataWindow Output Features for Ext/ExtOA user interface control.
    ///</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("F1AE3495-AF83-11D1-B683-08003654C802")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Pelrenor.GeoMedia.PControl.__GMDataWindowOutput\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class GMDataWindowOutputClass : _GMDataWindowOutput, GMDataWindowOutput, __GMDataWindowOutput_Event {
        
        /// <summary>
        ///Input RecordSet
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_InputRecordset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
        
        /// <summary>
        ///Input RecordSet
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_InputRecordset();
        
        /// <summary>
        ///The callers's Application
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Application([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object A_1);
        
        /// <summary>
        ///The callers's Application
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_Application();
        
        /// <summary>
        /// Takes no arguments and returns a bool produced by the COM control, so anything it acts
        /// on must already be held by the control, such as the recordset given to
        /// set_InputRecordset or the object given to set_Application. The code does not show what a
        /// false result stands for. Because the method is extern with InternalCall, a failure
        /// inside the control reaches managed code as an exception raised by the interop layer, not
        /// as a managed stack trace through this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Execute();
        
        /// <summary>
        ///Retrieve the default name to be used for input
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DefaultName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strName);
        
        /// <summary>
        ///About Box
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowAboutBox();
        
        /// <summary>
        /// The FHidden flag only hides this method from type-library browsers and similar tools. It
        /// stays callable from managed code like any other member. Its DispId, 1610809377, is the
        /// same number that GMFeatureComboboxInputClass gives AddToCallbackList. That does not
        /// clash, because a DispId is looked up only within the dispatch interface of the object
        /// being called, not across different controls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Validate();
    }
    
    /// <summary>
    ///The GeoMedia Feature Combobox Input for Ext/ExtOA user interface control.
    ///</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("F1AE349A-AF83-11D1-B683-08003654C802")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Pelrenor.GeoMedia.PControl.__GMFeatureComboboxInput\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class GMFeatureComboboxInputClass : _GMFeatureComboboxInput, GMFeatureComboboxInput, __GMFeatureComboboxInput_Event {
        
        /// <summary>
        ///Output RecordSet
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_OutputRecordSet();
        
        /// <summary>
        ///The callers's Application
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Application([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object A_1);
        
        /// <summary>
        /// Reads the GeometryTypesVisible value as a 32-bit int. It shares DispId 1745027092 with
        /// set_GeometryTypesVisible, and late-bound dispatch tells the two apart by whether the
        /// call is a property get or a property put, not by the number. The code gives no meaning
        /// for particular int values, so treat the number as opaque and pass back only values that
        /// were read from a control or defined elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_GeometryTypesVisible();
        
        /// <summary>
        /// The value goes in by ref with In and Out, so a caller has to pass an assignable int
        /// variable and cannot pass a literal such as 3 directly. Whatever sits in that variable
        /// after the call is copied back from the COM side, so a variable that is reused later
        /// should be read again rather than assumed to be unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_GeometryTypesVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int A_1);
        
        /// <summary>
        ///The callers's Application
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_Application();
        
        /// <summary>
        /// Returns the ConnectionsVisible flag as a managed bool. COM passes the flag as a variant
        /// boolean, and the interop layer turns any nonzero value into true, so managed code sees
        /// only true or false. The flag is paired with set_ConnectionsVisible through the shared
        /// DispId 1745027091.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_ConnectionsVisible();
        
        /// <summary>
        /// Takes a ref bool, so the caller keeps the value in a local variable and passes it with
        /// ref. Because the parameter is In and Out, the variable can hold a different value after
        /// the call if the control writes one back. It pairs with get_ConnectionsVisible through
        /// DispId 1745027091, which is the same number the listbox control uses for
        /// set_Application. DispIds are not shared across controls, so a number taken from one
        /// class cannot be reused on another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ConnectionsVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool A_1);
        
        /// <summary>
        ///Indicates if readonly features may be displayed
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_ReadonlyVisible();
        
        /// <summary>
        ///Indicates if readonly features may be displayed
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ReadonlyVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool A_1);
        
        /// <summary>
        /// Reads the QueriesVisible flag, which shares DispId 1745027089 with its setter. The
        /// equivalent pair on GMFeatureListboxInputClass uses 1745027087 instead. Code that calls
        /// through these typed methods is unaffected, but late-bound code that hard-codes a DispId
        /// has to use the number belonging to the control it actually holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_QueriesVisible();
        
        /// <summary>
        /// The value is passed by ref and marked In and Out, like every setter in these classes, so
        /// it has to be a writable bool variable. It sets the same property that get_QueriesVisible
        /// reads through DispId 1745027089.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_QueriesVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool A_1);
        
        /// <summary>
        /// FullName is a bool property here, not a string, so it holds a single on or off setting.
        /// Its getter and setter share DispId 1745027088, which the listbox control uses for its
        /// ReadonlyVisible pair instead. It exists only on GMFeatureComboboxInputClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_FullName();
        
        /// <summary>
        /// Sets the FullName flag through a ref bool that is copied in and then back out, so the
        /// argument has to be an assignable variable. Reading get_FullName afterwards returns
        /// whatever value the control kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_FullName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool A_1);
        
        /// <summary>
        ///Stores the active default values in PreferenceSet with prefix CallerID
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StoreDefaults([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CallerID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object PreferenceSet);
        
        /// <summary>
        ///Restores the active default values from PreferenceSet with prefix CallerID
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RestoreDefaults([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CallerID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object PreferenceSet);
        
        /// <summary>
        ///About Box
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowAboutBox();
        
        /// <summary>
        ///Add a cmd to the list of IChangePropertiesCallback to notify when changes have happened
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToCallbackList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.PCmdSupt.IChangePropertiesCallback Cmd);
        
        /// <summary>
        ///Remove a cmd from the list of IChangePropertiesCallback to notify when changes have
        ///                    happened
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromCallbackList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.PCmdSupt.IChangePropertiesCallback Cmd);
        
        /// <summary>
        ///Output RecordSet
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_OutputRecordSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
        
        /// <summary>
        ///Indicates if the filter button may be displayed
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_FilterButtonVisible();
        
        /// <summary>
        ///Indicates if the filter button may be displayed
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_FilterButtonVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool A_1);
        
        /// <summary>
        ///Indicates if the filter text box may be displayed
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_FilterStringTextBoxVisible();
        
        /// <summary>
        ///Indicates if the filter text box may be displayed
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_FilterStringTextBoxVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool A_1);
        
        /// <summary>
        ///Filter required?
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_FilterRequired([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool A_1);
        
        /// <summary>
        ///Filter required?
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_FilterRequired();
        
        /// <summary>
        ///Indicates if reference features should be displayed
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_ReferenceFeaturesVisible();
        
        /// <summary>
        ///Indicates if reference features should be displayed
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ReferenceFeaturesVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool A_1);
        
        /// <summary>
        ///Indicates if the category tree must be displayed
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_CategoriesVisible();
        
        /// <summary>
        ///Indicates if the category tree must be displayed
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CategoriesVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool A_1);
        
        /// <summary>
        /// Takes a 16-bit short by ref. An int has to be cast explicitly, and in an unchecked
        /// context an out-of-range value wraps instead of failing. For example, (short)40000
        /// becomes -25536, because 40000 minus 65536 is -25536, so the control would receive a
        /// negative number. The setter and get_ContentFilter share DispId 1745027111. The code
        /// gives no meaning for individual values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ContentFilter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short A_1);
        
        /// <summary>
        /// Returns the ContentFilter value as a short. Widening it to int keeps its value, so a
        /// control value of -1 stays -1. It pairs with set_ContentFilter through DispId 1745027111.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short get_ContentFilter();
        
        /// <summary>
        /// Reads the SpatialModelsVisible flag through DispId 1745027112, which its setter shares.
        /// This pair, ContentFilter and CategoriesVisible appear only on the combobox control and
        /// have no counterparts on GMFeatureListboxInputClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_SpatialModelsVisible();
        
        /// <summary>
        /// The short In and Out attribute names here mean the same thing as the InAttribute and
        /// OutAttribute spelled out on the other setters, so the value is still copied in and back
        /// out. The argument has to be a writable bool variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SpatialModelsVisible([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool A_1);
        
        /// <summary>
        /// __GMFeatureComboboxInput_Event: the runtime routes these to __GMFeatureComboboxInput_EventProvider.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Change(__GMFeatureComboboxInput_ChangeEventHandler A_1);
        /// <summary>
        /// Detaches a Change handler added through add_Change on this combobox control. The
        /// delegate type is specific to this control, so a handler written for another control's
        /// Change event cannot be passed here even when its parameters look alike. This control
        /// also keeps a second list of notification targets through AddToCallbackList and
        /// RemoveFromCallbackList, and that list is managed separately from the handlers attached
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Change(__GMFeatureComboboxInput_ChangeEventHandler A_1);
    }
    
    /// <summary>
    ///The GeoMedia Feature Listbox Input for Ext/ExtOA user interface control.
    ///</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("F1AE349D-AF83-11D1-B683-08003654C802")]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Pelrenor.GeoMedia.PControl.__GMFeatureListboxInput\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class GMFeatureListboxInputClass : _GMFeatureListboxInput, GMFeatureListboxInput, __GMFeatureListboxInput_Event {
        
        /// <summary>
        ///The callers's Application
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Application([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object A_1);
        
        /// <summary>
        /// Reads GeometryTypesVisible for the listbox control. The meaning matches the combobox
        /// property of the same name, but the DispId is 1745027090 here and 1745027092 on the
        /// combobox. The int is returned unchanged from the control, and the code gives no meaning
        /// for particular values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_GeometryTypesVisible();
        
        /// <summary>
        /// Writes GeometryTypesVisible through a ref int that is copied in and back out, so callers
        /// pass a variable rather than a constant. It pairs with get_GeometryTypesVisible through
        /// DispId 1745027090.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_GeometryTypesVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int A_1);
        
        /// <summary>
        ///The callers's Application
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_Application();
        
        /// <summary>
        /// Reads ConnectionsVisible for the listbox control through DispId 1745027089. On this
        /// control the Application pair holds the next number, 1745027091, which the combobox
        /// instead uses for ConnectionsVisible.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_ConnectionsVisible();
        
        /// <summary>
        /// Sets ConnectionsVisible for the listbox control. The bool is passed by ref with In and
        /// Out, so the caller's variable can change after the call if the control writes a value
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ConnectionsVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool A_1);
        
        /// <summary>
        ///Indicates if readonly features may be displayed
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_ReadonlyVisible();
        
        /// <summary>
        ///Indicates if readonly features may be displayed
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ReadonlyVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool A_1);
        
        /// <summary>
        /// Reads QueriesVisible for the listbox control through DispId 1745027087, which its setter
        /// shares. Unlike the combobox, this control has no FullName, filter, category or recordset
        /// members, so its list settings are limited to the visibility flags and the defaults
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_QueriesVisible();
        
        /// <summary>
        /// Sets QueriesVisible through a ref bool with In and Out. This matches the combobox
        /// setter, which uses a different DispId, so the same calling code works on both classes
        /// only when it goes through these typed methods and not through hard-coded dispatch
        /// numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_QueriesVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool A_1);
        
        /// <summary>
        ///Stores the active default values in PreferenceSet with prefix CallerID
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StoreDefaults([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CallerID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object PreferenceSet);
        
        /// <summary>
        ///Restores the active default values from PreferenceSet with prefix CallerID
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RestoreDefaults([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CallerID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object PreferenceSet);
        
        /// <summary>
        ///About Box
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowAboutBox();
        
        /// <summary>
        /// __GMFeatureListboxInput_Event: the runtime routes these to __GMFeatureListboxInput_EventProvider.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void add_Change(__GMFeatureListboxInput_ChangeEventHandler A_1);
        /// <summary>
        /// Detaches a handler attached through add_Change on the listbox control. It uses the
        /// delegate type specific to this control, so a handler for the combobox or coordinate
        /// control's Change event cannot be passed here. The runtime routes the call through the
        /// event interface named in this class's ComSourceInterfaces attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void remove_Change(__GMFeatureListboxInput_ChangeEventHandler A_1);
    }
}
