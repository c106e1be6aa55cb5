/*
 * Gives managed code a COM interop interface for reading and editing a feature control frame
 * object that lives in unmanaged code. It covers the frame's tolerance text, datum letters and
 * material conditions, its terminator and free-space point, its vertex list and key points, and
 * the placement, clipboard, z-order and attribute-set operations it shares with other drawing
 * objects. No member has a managed body: each property access or method call is forwarded across
 * the COM boundary, so all state stays in the unmanaged object and every read fetches its current
 * value. Calls are bound to slots by the order in which members are declared, so that order is
 * part of the contract with the unmanaged side. Warning 1591, about public members without XML
 * documentation, is switched off here and restored at the end of the file.
 */
#pragma warning disable 1591

namespace Pelrenor.PelvoLio.rad2d
{
    /// <summary>
    /// The GUID is the interface identifier the runtime requests when a reference is cast to this
    /// type; if the unmanaged object does not answer to it, the cast fails with
    /// InvalidCastException. The interface is IUnknown-based rather than dual or dispatch-only, so
    /// early-bound calls go through vtable slots in declaration order and the DispIds below do not
    /// choose the slot. Inserting, removing or reordering members therefore moves every later call
    /// onto the wrong native function. The hidden flag only keeps the type out of browsing tools.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("65DF2F82-328F-11D0-A1F9-08003652D602")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface _IHFeatureControlFrameAutomation
    {
        
        /// <summary>
        /// Read-only. The style comes back as an interface pointer that the runtime wraps in a
        /// runtime callable wrapper. No setter is declared, so the style object cannot be replaced
        /// through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        DimStyle Style
        {
            // InternalCall tells the runtime the accessor has no IL body and the COM interop layer
            // supplies the call; this holds for every accessor and method in the interface.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Plain read/write flag marshaled as a COM boolean. The interface lets the Composite…
        /// members below be read and written whatever value this flag holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        bool CompositeFrame
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute marks the setter's value as input-only, so nothing is copied back
            // to the caller after the call.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The DimFCFGeometrySymbolTypeConstants value crosses the boundary as its underlying
        /// integer. A number cast to the enum that matches none of its members still compiles and
        /// reaches the unmanaged side unchecked by managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        DimFCFGeometrySymbolTypeConstants GeometricSymbol
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write boolean. Its composite counterpart, CompositeDiametralToleranceZoneSymbol, is
        /// a separate property with its own DispId of 15, so each flag is set by its own call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        bool DiametralToleranceZoneSymbol
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The text travels as a BSTR. On set, the runtime builds a BSTR copy of the managed string
        /// for the duration of the call. On get, it converts the returned BSTR into a new managed
        /// string and frees the native one, so callers never handle BSTR memory. Managed code
        /// treats the value as free text and parses no number from it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        string ToleranceValue
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Uses the same DimFCFMaterialConditionTypeConstants enumeration as the primary,
        /// secondary, tertiary and composite conditions, so one value set serves the tolerance and
        /// every datum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        DimFCFMaterialConditionTypeConstants MaterialCondition
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BSTR text for the first datum slot, marshaled like ToleranceValue. DispIds 7 to 12
        /// repeat the same pattern of a datum string followed by its material condition for the
        /// primary, secondary and tertiary slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        string PrimaryDatum
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Material condition that follows PrimaryDatum in DispId order. Like every enum property
        /// here, it crosses the boundary as an integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        DimFCFMaterialConditionTypeConstants PrimaryMaterialCondition
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        string SecondaryDatum
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        DimFCFMaterialConditionTypeConstants SecondaryMaterialCondition
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        string TertiaryDatum
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        DimFCFMaterialConditionTypeConstants TertiaryMaterialCondition
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Another BSTR text property. No flag or material condition is declared beside it, so only
        /// its string is exposed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        string ProjectedToleranceValue
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Uses DimToleranceZoneTypeConstants, an enumeration distinct from the material-condition
        /// one, so values of the two cannot be assigned to each other without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        DimToleranceZoneTypeConstants ToleranceZoneSymbol
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// With DispIds 15 to 19, the composite row repeats part of the main row: the diametral
        /// flag, tolerance text, material condition, and one primary datum with its condition. No
        /// secondary or tertiary composite datum is declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        bool CompositeDiametralToleranceZoneSymbol
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        string CompositeToleranceValue
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        DimFCFMaterialConditionTypeConstants CompositeMaterialCondition
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        string CompositePrimaryDatum
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        DimFCFMaterialConditionTypeConstants CompositePrimaryMaterialCondition
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Sends an object reference, marshaled as an IDispatch pointer, together with a
        /// three-coordinate point and a boolean Keypoint, all in one call. GetTerminator below has
        /// the same five parameters in the same order as outputs. No DispId is declared, so this
        /// member is reached early-bound through the vtable slot fixed by its position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTerminator(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            object TerminatorObj, 
            [global::System.Runtime.InteropServices.In()]
            double x, 
            [global::System.Runtime.InteropServices.In()]
            double y, 
            [global::System.Runtime.InteropServices.In()]
            double z, 
            [global::System.Runtime.InteropServices.In()]
            bool Keypoint);

        /// <summary>
        /// All five results come back through out parameters, so C# callers pass variables with the
        /// out keyword. TerminatorObj arrives as an IDispatch-based wrapper, or null if the
        /// unmanaged side returns a null pointer. The doubles are copied into the caller's
        /// variables after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTerminator(
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            out object TerminatorObj, 
            out double x, 
            out double y, 
            out double z, 
            out bool Keypoint);

        /// <summary>
        /// Writes three doubles in x, y, z order. GetFreeSpacePoint below returns three doubles in
        /// the same order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFreeSpacePoint(
            [global::System.Runtime.InteropServices.In()]
            double x, 
            [global::System.Runtime.InteropServices.In()]
            double y, 
            [global::System.Runtime.InteropServices.In()]
            double z);

        /// <summary>
        /// Reads the free-space point back through three out doubles, matching the inputs of
        /// SetFreeSpacePoint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFreeSpacePoint(
            out double x, 
            out double y, 
            out double z);
        
        /// <summary>
        /// Read-only. Typed only as object and marshaled as IDispatch, so its members are reached
        /// through dynamic or reflection-based calls or a cast to a known interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        object Plane
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// DispIds 200 to 211 cover the object's standing in its document: application, index,
        /// name, parent, type, visibility, z order, key, document, dependencies and dependent
        /// styles. Application is read-only and comes back as an IDispatch reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(201)]
        object Application
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only integer reported by the unmanaged object. Nothing in this declaration fixes
        /// whether it counts from 0 or 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        int index
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parameterized read-only property. IndexerName gives it the metadata name Name, so
        /// languages with named parameterized properties see Name(flag), while C# reaches it as an
        /// indexer, obj[flag]. RecurseFlag is an optional VARIANT: a caller with no value passes
        /// Type.Missing, which crosses as a VARIANT signalling that the parameter was not supplied.
        /// The BSTR result becomes a new managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(200)]
        [global::System.Runtime.CompilerServices.IndexerName("Name")]
        string this[
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.OptionalAttribute()]
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            object RecurseFlag]
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns the containing object as an IDispatch reference. Its concrete type is not fixed
        /// by this declaration, so callers test or cast it before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        object Parent
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only ObjectType value, read from the unmanaged object on each access.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        ObjectType Type
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read/write visibility flag; unlike ZOrder, it has a setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        bool Visible
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only: the interface declares no way to assign a z position directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        int ZOrder
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A getter with an argument, which C# cannot declare as a property, so it appears as a
        /// method. SpecialName marks it as a property accessor in metadata. RecurseFlag works as in
        /// the Name indexer: an optional VARIANT, with Type.Missing passed when no value is
        /// supplied.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Key(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.OptionalAttribute()]
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            object RecurseFlag);
        
        /// <summary>
        /// Returns the owning Document as a typed interface pointer rather than IDispatch, so its
        /// members can be called early-bound.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        Document Document
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only. Like Document, it comes back as a typed interface wrapped by the runtime;
        /// DependentSegmentedStyles below follows the same pattern with its own collection type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        DependencyObjects Dependencies
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        AssociativeSegmentedStyles DependentSegmentedStyles
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Copy, Cut and Delete take no arguments and return nothing. Because PreserveSig is not
        /// set, a failure HRESULT from the unmanaged object surfaces as a managed exception rather
        /// than a return value, as it does for every method here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Hidden from browsing tools but still callable. It takes a from-point and a to-point in
        /// two dimensions only, unlike the three-coordinate methods above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Move(
            [global::System.Runtime.InteropServices.In()]
            double XFrom, 
            [global::System.Runtime.InteropServices.In()]
            double YFrom, 
            [global::System.Runtime.InteropServices.In()]
            double XTo, 
            [global::System.Runtime.InteropServices.In()]
            double YTo);

        /// <summary>
        /// The lowercase scale and ScaleObject below have the same single-double signature. Only
        /// scale carries the hidden flag, and each occupies its own vtable slot, so neither can be
        /// removed without shifting later slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void scale(
            [global::System.Runtime.InteropServices.In()]
            double Factor);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleObject(
            [global::System.Runtime.InteropServices.In()]
            double Factor);

        /// <summary>
        /// Takes an angle and a two-dimensional point. The unit of Angle is not fixed by this
        /// declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate(
            [global::System.Runtime.InteropServices.In()]
            double Angle, 
            [global::System.Runtime.InteropServices.In()]
            double x, 
            [global::System.Runtime.InteropServices.In()]
            double y);

        /// <summary>
        /// Takes a raw pointer, which the runtime passes through without marshaling or lifetime
        /// handling. The caller must supply memory laid out as the unmanaged side expects and keep
        /// it valid until the call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _Transform(
            [global::System.Runtime.InteropServices.In()]
            System.IntPtr transf);

        /// <summary>
        /// Interface-typed counterpart of _Transform. The runtime takes the Transform interface
        /// pointer from the managed wrapper, so the caller handles no raw memory.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transform(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            Transform Transform);

        /// <summary>
        /// Returns a two-dimensional box through four out doubles, in the order minimum x, minimum
        /// y, maximum x, maximum y. No z extent is reported.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(
            out double XMinimum, 
            out double YMinimum, 
            out double XMaximum, 
            out double YMaximum);
        
        /// <summary>
        /// Both distances are optional VARIANTs, so either can be left out with Type.Missing. The
        /// result comes back as an IDispatch reference typed only as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Duplicate(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.OptionalAttribute()]
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            object XDistance, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.OptionalAttribute()]
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            object YDistance);
        
        /// <summary>
        /// Takes two points, (X1, Y1) and (X2, Y2), and an optional VARIANT BooleanCopyFlag, and
        /// returns an IDispatch reference. Which object that reference points to when the flag is
        /// omitted or false is decided by the unmanaged side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror(
            [global::System.Runtime.InteropServices.In()]
            double X1, 
            [global::System.Runtime.InteropServices.In()]
            double Y1, 
            [global::System.Runtime.InteropServices.In()]
            double X2, 
            [global::System.Runtime.InteropServices.In()]
            double Y2, 
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.OptionalAttribute()]
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            object BooleanCopyFlag);

        /// <summary>
        /// BringToFront, BringForward, SendToBack and SendBackward take no arguments and return
        /// nothing, so a caller that needs the resulting position reads ZOrder afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFront();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringForward();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToBack();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendBackward();
        
        /// <summary>
        /// Takes no argument, so it acts on this object alone. No counterpart that clears a
        /// selection is declared here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();
        
        /// <summary>
        /// The read-only count that goes with the index taken by GetKeyPoint and SetKeyPoint. These
        /// declarations do not state whether valid indices start at 0 or 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(301)]
        int KeyPointCount
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Reads one key point by index: three coordinates plus its KeyPointType and HandleType,
        /// all through out parameters. SetKeyPoint takes back only the coordinates, so the two type
        /// values cannot be written through this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetKeyPoint(
            [global::System.Runtime.InteropServices.In()]
            int index, 
            out double x, 
            out double y, 
            out double z, 
            out KeyPointType KeyPointType, 
            out HandleType HandleType);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKeyPoint(
            [global::System.Runtime.InteropServices.In()]
            int index, 
            [global::System.Runtime.InteropServices.In()]
            double x, 
            [global::System.Runtime.InteropServices.In()]
            double y, 
            [global::System.Runtime.InteropServices.In()]
            double z);
        
        /// <summary>
        /// The restricted flag asks type-library-aware scripting hosts not to expose this method.
        /// The handler here is marshaled as IDispatch, while _SetCOMKeyPointHandler below takes an
        /// IUnknown pointer instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void SetKeyPointHandler(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            object KeyPointHandler);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _SetCOMKeyPointHandler(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            object pKeyPointHandler);

        /// <summary>
        /// BreakLineDistance is a double, while BreakLine, BreakLineDirection and Leader are
        /// booleans. Their DispIds of 404 to 407 follow VertexCount's 403 even though VertexCount
        /// is declared after them; that numbering matters only for late binding, since early-bound
        /// calls follow declaration order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(404)]
        double BreakLineDistance
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(405)]
        bool BreakLine
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(406)]
        bool BreakLineDirection
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(407)]
        bool Leader
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only vertex count. GetVertices also reports a count through its own out parameter
        /// in the same call as the data.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(403)]
        int VertexCount
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the count and the vertex data in one call. System.Array does not state the
        /// element type or how coordinates are grouped per vertex, so callers check its rank and
        /// length before reading.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVertices(
            out int VertexCount, 
            out System.Array Vertices);

        /// <summary>
        /// Vertices is passed by ref, so the argument must be a variable holding an array, and the
        /// unmanaged side can hand back a different array through it. VertexCount travels
        /// separately, and managed code does not check that it agrees with the array's length.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVertices(
            [global::System.Runtime.InteropServices.In()]
            int VertexCount, 
            [global::System.Runtime.InteropServices.In()]
            ref System.Array Vertices);

        /// <summary>
        /// x and y are outputs, but z is an In ref parameter. C# requires z to be definitely
        /// assigned before the call, and it is passed by reference rather than returned through
        /// out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVertex(
            [global::System.Runtime.InteropServices.In()]
            int index, 
            out double x, 
            out double y, 
            [global::System.Runtime.InteropServices.In()]
            ref double z);

        /// <summary>
        /// Writes coordinates at an index. InsertVertex has the same signature, AddVertex drops the
        /// index, and RemoveVertex keeps only the index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVertex(
            [global::System.Runtime.InteropServices.In()]
            int index, 
            [global::System.Runtime.InteropServices.In()]
            double x, 
            [global::System.Runtime.InteropServices.In()]
            double y, 
            [global::System.Runtime.InteropServices.In()]
            double z);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertVertex(
            [global::System.Runtime.InteropServices.In()]
            int index, 
            [global::System.Runtime.InteropServices.In()]
            double x, 
            [global::System.Runtime.InteropServices.In()]
            double y, 
            [global::System.Runtime.InteropServices.In()]
            double z);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddVertex(
            [global::System.Runtime.InteropServices.In()]
            double x, 
            [global::System.Runtime.InteropServices.In()]
            double y, 
            [global::System.Runtime.InteropServices.In()]
            double z);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveVertex(
            [global::System.Runtime.InteropServices.In()]
            int index);

        /// <summary>
        /// These restricted methods take a point where the public vertex methods take an index;
        /// _RemoveVertexByPoint below has the same x, y, z signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _InsertVertexByPoint(
            [global::System.Runtime.InteropServices.In()]
            double x, 
            [global::System.Runtime.InteropServices.In()]
            double y, 
            [global::System.Runtime.InteropServices.In()]
            double z);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _RemoveVertexByPoint(
            [global::System.Runtime.InteropServices.In()]
            double x, 
            [global::System.Runtime.InteropServices.In()]
            double y, 
            [global::System.Runtime.InteropServices.In()]
            double z);

        /// <summary>
        /// _PositionAnnotation and _ModifyAnnotation both take a point and an int Keystate.
        /// _ModifyAnnotation adds an unsigned index of the same uint type that _GetComponentIndex
        /// returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _PositionAnnotation(
            [global::System.Runtime.InteropServices.In()]
            double x, 
            [global::System.Runtime.InteropServices.In()]
            double y, 
            [global::System.Runtime.InteropServices.In()]
            double z, 
            [global::System.Runtime.InteropServices.In()]
            int Keystate);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _ModifyAnnotation(
            [global::System.Runtime.InteropServices.In()]
            double x, 
            [global::System.Runtime.InteropServices.In()]
            double y, 
            [global::System.Runtime.InteropServices.In()]
            double z, 
            [global::System.Runtime.InteropServices.In()]
            uint index, 
            [global::System.Runtime.InteropServices.In()]
            int Keystate);

        /// <summary>
        /// Returns its index through an out uint computed from a three-coordinate point. Being
        /// unsigned, it can never hold -1, and a failure arrives as an exception raised from the
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void _GetComponentIndex(
            [global::System.Runtime.InteropServices.In()]
            double x, 
            [global::System.Runtime.InteropServices.In()]
            double y, 
            [global::System.Runtime.InteropServices.In()]
            double z, 
            out uint index);
        
        /// <summary>
        /// Read-only typed collection of attribute sets. get_IsAttributeSetPresent below takes a
        /// single set name instead of returning the collection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(65529)]
        AttributeSets AttributeSets
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Another accessor with an argument, written as a method and marked SpecialName. Name
        /// travels as a BSTR, and the COM boolean result becomes a managed bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        bool get_IsAttributeSetPresent(
            [global::System.Runtime.InteropServices.In()]
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            string Name);
    }
}
#pragma warning restore 1591
