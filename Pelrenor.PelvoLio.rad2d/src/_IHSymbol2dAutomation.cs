/*
 * Declares the managed view of a COM interface so .NET code can drive an unmanaged 2D symbol
 * object through a runtime callable wrapper. Nothing here runs managed logic. Every accessor and
 * method is an InternalCall, and the runtime turns each call into a vtable call on the COM object.
 * It marshals the arguments (BSTR strings, VARIANT objects, IDispatch and interface pointers, out
 * doubles, raw addresses) and turns a failing HRESULT into a thrown exception, because no member
 * uses PreserveSig. The interface is IUnknown-based, so each member binds by its position in this
 * declaration, and that order is the contract with the unmanaged side. Code gets an instance by
 * casting a COM object to this type.
 */
namespace Pelrenor.PelvoLio.rad2d {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the interface has no managed implementation. The GUID below is the IID the
    /// runtime passes to QueryInterface when an object is cast to this type, and the cast throws
    /// InvalidCastException if the COM object does not answer that IID. InterfaceIsIUnknown sends
    /// calls through the vtable instead of IDispatch::Invoke, so the DispId attributes below are
    /// carried as metadata and do not choose which member runs. The slot order does. The FHidden
    /// type flag only hides the interface when a type library is browsed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("86D96280-3C81-11D0-A14B-080036798002")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IHSymbol2dAutomation {
        
        /// <summary>
        /// Each accessor is its own vtable slot, taken in the order written, get before set. This
        /// getter-only property therefore fills one slot, while LinearStyle further down, with the
        /// same type but both accessors, fills two. Adding or removing an accessor anywhere shifts
        /// every later member onto the wrong COM function.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        Pelrenor.PelvoLio.rad2d.LinearStyle Style {
            // The interface pointer the COM side returns is wrapped in a runtime callable wrapper,
            // and a null pointer comes back as null. FHidden on the accessor only hides it from
            // browsing and does not block the call.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// On a COM interface member, bool defaults to VARIANT_BOOL marshaling, so true crosses as
        /// -1 and false as 0. The same holds for every bool property and parameter below that has
        /// no MarshalAs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        bool UseSymbolLayer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In on the setter's value only states the direction. A value-type argument is copied
            // into the call either way, so dropping it changes nothing at run time.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Strings cross as BSTRs. On get, the marshaller copies the returned BSTR into a managed
        /// string and frees it. On set, it allocates a BSTR for the duration of the call and frees
        /// it afterwards. Callers never own BSTR memory, and assigning null sends a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        string Layer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The three trailing parameters are VARIANTs marked Optional, so C# callers may leave them
        /// out and the compiler passes Type.Missing. That reaches the COM side as a
        /// missing-argument VARIANT, which is different from passing null, which arrives as an
        /// empty VARIANT. The enum in the first position crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOLEType(
                    [System.Runtime.InteropServices.In()] Pelrenor.PelvoLio.rad2d.OLEInsertionTypeConstant insertion, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object fileName, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DefinitionName, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UseDateTime);
        
        /// <summary>
        /// Results return through four out doubles instead of a return value, because the COM
        /// method's own return slot carries the HRESULT. If that HRESULT is a failure, the runtime
        /// throws before the caller sees any of the four values. Range further down has exactly the
        /// same shape but is a separate slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetInitialRange(
                    out double XMinimum, 
                    out double YMinimum, 
                    out double XMaximum, 
                    out double YMaximum);
        
        /// <summary>
        /// Unlike Style above, this property can be written. The setter marshals the argument as an
        /// interface pointer, so the value must be a COM object or one the runtime can expose as
        /// that interface, and null is sent as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        Pelrenor.PelvoLio.rad2d.LinearStyle LinearStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// A plain bool property that fills two slots, getter then setter. Nothing in the
        /// declaration ties it to the other style members around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        bool UsePhotographicStyleScale {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Getter-only, so it fills a single slot between UsePhotographicStyleScale's setter and
        /// DefinitionName's getter. Giving it a setter here without a matching slot on the COM side
        /// would move every later call onto the wrong function.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        bool HandlesSymbolLayers {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-only BSTR converted to a string on return. The optional DefinitionName argument
        /// of SetOLEType shares the name, but this declaration does not link the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        string DefinitionName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The argument is marshaled as IDispatch, so it must be a COM object or a managed object
        /// the runtime can expose through IDispatch. The int result is computed entirely on the COM
        /// side. GetMemberFromKey just below accepts that same int type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetMemberKey(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object member);
        
        /// <summary>
        /// The returned IDispatch pointer is wrapped as a plain object. Callers cast it to a
        /// specific interface, which issues another QueryInterface and can throw
        /// InvalidCastException if that interface is not supported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetMemberFromKey(
                    [System.Runtime.InteropServices.In()] int MemberKey);
        
        /// <summary>
        /// Angle crosses by value as an 8-byte double in both directions. The DispIds drop from the
        /// 200 range to the 100 range here, but since binding is by slot, that numbering has no
        /// effect on managed calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        double Angle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write bool marshaled as VARIANT_BOOL. Any link to ScaleFactor further down is
        /// made by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        bool ScaleFactorLock {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Another read-write VARIANT_BOOL property, occupying a getter slot and then a setter
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        bool AllowRotationByConstraints {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The getter is hidden from browsing and returns an IDispatch pointer wrapped as object.
        /// There is no setter, so the slot count stays at one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        object User {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Has no DispId and, like every member here, binds by position. The returned Group
        /// interface pointer is wrapped, and a null pointer arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.Group Convert();
        
        /// <summary>
        /// A hidden, read-only int. The DispIds from here on are written in hex, which is only
        /// notation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6A)]
        int CountOfParameters {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// A read-only count. The indexer that follows takes an int index, but this declaration
        /// sets no lower bound for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6C)]
        int RepresentationCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// C# cannot declare a named property that takes arguments, except as an indexer, so this
        /// getter is written as one. IndexerName gives it the metadata name RepresentationName. C#
        /// callers write obj[i], and the result BSTR comes back as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6D)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("RepresentationName")]
        string this[[System.Runtime.InteropServices.In()] int index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The index is a VARIANT, so a boxed int, a string or another value can be passed, and the
        /// COM side decides which it accepts. The parameter object returns through an out interface
        /// pointer, and a failing HRESULT throws before it is set.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDefaultParameterValue(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Pelrenor.PelvoLio.rad2d.Symbol2dParameter ppValue);
        
        /// <summary>
        /// A hidden read-write string. The setter allocates a temporary BSTR for the call and frees
        /// it afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6F)]
        string ActiveRepresentation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same shape as GetDefaultParameterValue: a VARIANT index in and an interface out, each in
        /// its own slot. Swapping the two declarations would swap the functions they call.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetParameter(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Pelrenor.PelvoLio.rad2d.Symbol2dParameter ppValue);
        
        /// <summary>
        /// parameterIndex is a 16-bit short here, while GetVariable below returns its parameter
        /// index as a 32-bit int. A value taken from GetVariable must be cast down before being
        /// passed back, and an unchecked cast wraps any value above 32767, for example 40000
        /// becomes -25536. The variable argument crosses as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttachParameterToVariable(
                    [System.Runtime.InteropServices.In()] short parameterIndex, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVariable);
        
        /// <summary>
        /// A short count, while GetVariable takes an int index. A loop bounded by this count
        /// therefore widens to int without loss.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x74)]
        short VariablesCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// Returns two values through out parameters, an int and an IDispatch object. The object
        /// arrives wrapped, and the caller casts it to whatever interface it needs.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVariable(
                    [System.Runtime.InteropServices.In()] int variableIndex, 
                    out int pParameterIndex, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object ppVariable);
        
        /// <summary>
        /// Returns a collection interface pointer. DrawingObjectsByType further down returns the
        /// same interface type but takes an int filter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x76)]
        Pelrenor.PelvoLio.rad2d.DrawingObjects DrawingObjects {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-only string. This declaration gives no format for its contents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x77)]
        string HelpFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only int that crosses unchanged. The DispId here is written in decimal, unlike
        /// its neighbours, which makes no difference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        int HelpContextID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A getter-only interface property returning a wrapped collection object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        Pelrenor.PelvoLio.rad2d.Actions Actions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A getter-only interface property. Whether it holds the same objects as GetParameter
        /// returns is up to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7A)]
        Pelrenor.PelvoLio.rad2d.Symbol2dParameters Symbol2dParameters {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Another getter-only interface property, wrapped on return, with null arriving as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7B)]
        Pelrenor.PelvoLio.rad2d.Relationships2d Relationships {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns a Transform interface. The Transform method further down
        /// takes the same interface type as its argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.Transform GetTransform();
        
        /// <summary>
        /// A read-only VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7D)]
        bool HasAvailableServer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its only observable failure is an exception
        /// raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitSymbol2dParameters();
        
        /// <summary>
        /// The int argument goes in by value. The returned collection interface is wrapped, with
        /// null arriving as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pelrenor.PelvoLio.rad2d.DrawingObjects DrawingObjectsByType(
                    [System.Runtime.InteropServices.In()] int Type);
        
        /// <summary>
        /// The objects arrive as a VARIANT boxed into object, so the caller checks its runtime
        /// type, typically an array, before casting. NumObjects returns separately, and nothing in
        /// the declaration ties it to that array's length.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetGeometryServiceObjects(
                    out int NumObjects, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object GeometryServiceObjectsArray);
        
        /// <summary>
        /// Returns two 16-bit values through out parameters. The declaration gives no encoding for
        /// them, so they are passed on as received.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSymbolDateTime(
                    out short Date, 
                    out short Time);
        
        /// <summary>
        /// A getter-only IDispatch property wrapped as object. Callers cast it to reach a typed
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The lowercase name stands as written. Renaming a member here changes only the managed
        /// name callers use, not which COM slot the call reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Written as a get_ method because it takes an argument, which a C# property cannot.
        /// RecurseFlag is an optional VARIANT that C# callers may omit, and then Type.Missing is
        /// sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecurseFlag);
        
        /// <summary>
        /// The parent is returned as an IDispatch object, so the caller must cast it to learn its
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// The enum type is written fully qualified, which keeps it apart from the string property
        /// named ObjectType further down. Enums cross as their underlying integer, so a value
        /// outside the declared constants still arrives, as an undefined enum value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        Pelrenor.PelvoLio.rad2d.ObjectType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL property with getter and setter slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Visible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only. BringToFront and the related ordering methods further down are separate
        /// calls, and this declaration does not link them to this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int ZOrder {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same pattern as get_Name: a get_ method taking an optional RecurseFlag VARIANT and
        /// returning a BSTR converted to a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Key(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecurseFlag);
        
        /// <summary>
        /// Returns the owning document interface, wrapped, with null arriving as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        Pelrenor.PelvoLio.rad2d.Document Document {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A getter-only collection interface property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        Pelrenor.PelvoLio.rad2d.DependencyObjects Dependencies {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A getter-only interface property returning a wrapped collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        Pelrenor.PelvoLio.rad2d.AssociativeSegmentedStyles DependentSegmentedStyles {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Copy, Cut and Delete each take no arguments and fill one slot apiece in this order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();
        
        /// <summary>
        /// Takes no arguments. A failure reported by the COM side reaches the caller as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();
        
        /// <summary>
        /// After this call, the runtime callable wrapper still holds its interface pointer. What
        /// further calls through it do is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// All four coordinates go in by value as doubles, in the order written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move(
                    [System.Runtime.InteropServices.In()] double XFrom, 
                    [System.Runtime.InteropServices.In()] double YFrom, 
                    [System.Runtime.InteropServices.In()] double XTo, 
                    [System.Runtime.InteropServices.In()] double YTo);
        
        /// <summary>
        /// Hidden, and with the same single-double signature as ScaleObject just below, but it is a
        /// separate slot. Merging or reordering the two would redirect calls.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void scale(
                    [System.Runtime.InteropServices.In()] double Factor);
        
        /// <summary>
        /// Factor goes in by value, and nothing comes back except a possible exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleObject(
                    [System.Runtime.InteropServices.In()] double Factor);
        
        /// <summary>
        /// The Angle parameter is independent of the Angle property above, as far as this
        /// declaration goes. The three doubles go in by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate(
                    [System.Runtime.InteropServices.In()] double Angle, 
                    [System.Runtime.InteropServices.In()] double x, 
                    [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Takes a raw address. The marshaller passes it unchanged, so the caller must supply
        /// memory in the layout the COM side expects and keep it valid for the whole call.
        /// Transform just below takes an interface instead.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _Transform(
                    [System.Runtime.InteropServices.In()] System.IntPtr transf);
        
        /// <summary>
        /// The parameter type is written fully qualified because the method and its parameter share
        /// the name Transform. A short name would not reliably resolve to the type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transform(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.rad2d.Transform Transform);
        
        /// <summary>
        /// Four out doubles filled by the COM side, with the same shape as GetInitialRange. A
        /// failing HRESULT throws before any of them is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(
                    out double XMinimum, 
                    out double YMinimum, 
                    out double XMaximum, 
                    out double YMaximum);
        
        /// <summary>
        /// Both distances are optional VARIANTs, and omitted ones are sent as missing arguments.
        /// The new object returns as IDispatch wrapped in object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Duplicate(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDistance, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// The first four coordinates are required doubles. BooleanCopyFlag is an optional VARIANT,
        /// and a boxed C# bool passed there crosses as a VT_BOOL VARIANT. The result returns as
        /// IDispatch, and the declaration does not say whether it can be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror(
                    [System.Runtime.InteropServices.In()] double X1, 
                    [System.Runtime.InteropServices.In()] double Y1, 
                    [System.Runtime.InteropServices.In()] double X2, 
                    [System.Runtime.InteropServices.In()] double Y2, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BooleanCopyFlag);
        
        /// <summary>
        /// The four ordering methods that follow take no arguments. Each is bound by its own slot
        /// in this sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFront();
        
        /// <summary>
        /// No arguments and no result. An error surfaces only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringForward();
        
        /// <summary>
        /// No arguments. It occupies the slot after BringForward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToBack();
        
        /// <summary>
        /// No arguments. It occupies the slot after SendToBack.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendBackward();
        
        /// <summary>
        /// No arguments and no return value, like the ordering methods just above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select();
        
        /// <summary>
        /// A read-only count. GetKeyPoint and SetKeyPoint below take an int index, but this
        /// declaration sets no bounds on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x12d)]
        int KeyPointCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns six values through out parameters: three coordinates and two enums, each
        /// crossing as its underlying integer. An index the COM side rejects shows up as a thrown
        /// exception, with none of the outputs to read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetKeyPoint(
                    [System.Runtime.InteropServices.In()] int index, 
                    out double x, 
                    out double y, 
                    out double z, 
                    out Pelrenor.PelvoLio.rad2d.KeyPointType KeyPointType, 
                    out Pelrenor.PelvoLio.rad2d.HandleType HandleType);
        
        /// <summary>
        /// The index and the three coordinates all go in by value. Nothing returns apart from a
        /// possible exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKeyPoint(
                    [System.Runtime.InteropServices.In()] int index, 
                    [System.Runtime.InteropServices.In()] double x, 
                    [System.Runtime.InteropServices.In()] double y, 
                    [System.Runtime.InteropServices.In()] double z);
        
        /// <summary>
        /// FRestricted marks the member as unavailable to macro-language callers, but managed code
        /// still reaches it through its slot. The handler crosses as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetKeyPointHandler(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointHandler);
        
        /// <summary>
        /// The handler crosses as IUnknown. A managed object passed here is exposed to the COM side
        /// through a COM callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _SetCOMKeyPointHandler(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pKeyPointHandler);
        
        /// <summary>
        /// A read-only BSTR converted to a managed string on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x191)]
        string SourceDoc {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A read-only string. The name Class is a legal C# identifier because the keyword is
        /// lowercase.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x192)]
        string Class {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returns an IDispatch pointer wrapped as object. The caller casts it to any interface it
        /// expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x193)]
        object Object {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read-only here. The same enum type is the first argument of SetOLEType near the top,
        /// which is the only member that takes it as input.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x194)]
        Pelrenor.PelvoLio.rad2d.OLEInsertionTypeConstant OLEType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The string-valued ObjectType property shares its name with the ObjectType enum type.
        /// That is why the Type property above names the enum with its full namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x195)]
        string ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A hidden, read-only enum that crosses as an integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x196)]
        Pelrenor.PelvoLio.rad2d.SourceActivateState SourceState {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// A hidden read-write enum. Values outside the declared constants can still be cast and
        /// sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x197)]
        Pelrenor.PelvoLio.rad2d.OLEUpdateOptionConstant UpdateOptions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// No arguments. Errors arrive as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        
        /// <summary>
        /// VerbIndex is optional. Leaving it out sends a missing-argument VARIANT instead of a
        /// number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoVerb(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object VerbIndex);
        
        /// <summary>
        /// A read-only int. get_ObjectVerbs below takes an optional VARIANT index, and this
        /// declaration does not bound it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x199)]
        int ObjectVerbsCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A get_ method because it takes an argument. The optional index VARIANT may be omitted,
        /// and the BSTR result returns as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ObjectVerbs(
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// A read-write BSTR property. The setter's temporary BSTR is freed after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x198)]
        string AlternatePath {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// SourcePath is passed by reference as a BSTR, so C# callers must pass a string variable,
        /// not a literal or an expression. IsLink crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeSource(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SourcePath, 
                    [System.Runtime.InteropServices.In()] bool IsLink);
        
        /// <summary>
        /// Also takes a string by reference, so the argument must be a variable. The call is hidden
        /// from browsing.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateEmbedFromNew(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TypeToCreate);
        
        /// <summary>
        /// The three clipboard methods that follow take no arguments. Each fills one slot in the
        /// order written.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateStaticFromClipboard();
        
        /// <summary>
        /// No arguments. A failure comes back only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateLinkFromClipboard();
        
        /// <summary>
        /// No arguments. It is the last of the three clipboard slots.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateEmbedFromClipboard();
        
        /// <summary>
        /// Both accessors are restricted, which only bars macro-language callers. The enum crosses
        /// as an integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x1f5)]
        Pelrenor.PelvoLio.rad2d.DisplayTypeConstant DisplayType {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(502)]
        bool NestedDisplay {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL property that fills the two slots after NestedDisplay.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(503)]
        bool ContentsLocatable {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write double. Any interaction with ScaleFactorLock above happens on the COM side,
        /// not in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x259)]
        double ScaleFactor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Two out doubles. SetOrigin just below takes the same pair by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOrigin(
                    out double x, 
                    out double y);
        
        /// <summary>
        /// Both coordinates go in by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrigin(
                    [System.Runtime.InteropServices.In()] double x, 
                    [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// Four out doubles named as two pairs. SetRotations just below takes the same four in the
        /// same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRotations(
                    out double Xx, 
                    out double Xy, 
                    out double Yx, 
                    out double Yy);
        
        /// <summary>
        /// The four doubles go in by value, in the same order GetRotations returns them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRotations(
                    [System.Runtime.InteropServices.In()] double Xx, 
                    [System.Runtime.InteropServices.In()] double Xy, 
                    [System.Runtime.InteropServices.In()] double Yx, 
                    [System.Runtime.InteropServices.In()] double Yy);
        
        /// <summary>
        /// The IntPtr is passed by value, so Out cannot hand back a new pointer. The COM side
        /// writes into memory the caller's pointer already addresses, so the caller allocates that
        /// buffer, keeps it valid during the call and frees it afterwards.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _GetMatrix(
                    [System.Runtime.InteropServices.Out()] System.IntPtr pMatrix);
        
        /// <summary>
        /// Passes a caller-owned address unchanged. The memory must stay valid until the call
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _SetMatrix(
                    [System.Runtime.InteropServices.In()] System.IntPtr pMatrix);
        
        /// <summary>
        /// A read-write enum that crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2bd)]
        Pelrenor.PelvoLio.rad2d.ColorConstants LinearColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write double, marshaled by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2be)]
        double Width {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-only enum with no setter, so it fills one slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2bf)]
        Pelrenor.PelvoLio.rad2d.StyleUnitsConstants Units {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2c0)]
        bool Autophase {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-only int. SetDashGap and GetDashGap below take their own count arguments instead
        /// of reading this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2c2)]
        int DashGapCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-write double. The declaration sets no range for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2c4)]
        double DashStrokePercent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR property. Null is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2c6)]
        string LinearName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-write BSTR property that fills the two slots after LinearName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x2c8)]
        string DashName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The int goes in by value. This declaration attaches no meaning to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UseActiveStyle(
                    [System.Runtime.InteropServices.In()] int ForFutureUse);
        
        /// <summary>
        /// Dashes is passed by reference as System.Array. C# requires an exact type match for ref,
        /// so a typed array such as double[] must first be stored in a System.Array variable.
        /// DashCount travels separately, and nothing here ties it to that array's length.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDashGap(
                    [System.Runtime.InteropServices.In()] int DashCount, 
                    [System.Runtime.InteropServices.In()] ref System.Array Dashes);
        
        /// <summary>
        /// The array goes in and comes back, so the caller passes a System.Array variable and reads
        /// the values from that same variable after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDashGap(
                    [System.Runtime.InteropServices.In()] int DashCount, 
                    [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array Dashes);
        
        /// <summary>
        /// A getter-only interface property. Its DispId is only metadata under vtable binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        Pelrenor.PelvoLio.rad2d.AttributeSets AttributeSets {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A get_ method because it takes a Name argument. The string crosses as a temporary BSTR,
        /// and the bool result is unmarshaled from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
