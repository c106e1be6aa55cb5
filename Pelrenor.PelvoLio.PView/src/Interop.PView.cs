/*
 * Declares managed views of COM interfaces for a legend collection, several style objects, an
 * object comparison, a record legend entry and a drawing service, so .NET code can call a COM
 * server through runtime callable wrappers. Each interface binds to the server by its GUID. Each
 * call goes through a vtable slot taken from declaration order, while late-bound callers use the
 * DispId on each member. No state lives on the managed side: every member has a runtime-supplied
 * body, and data crosses the boundary only as the MarshalAs and In/Out attributes on each
 * parameter direct. Most style views extend _DGMStyleBase and restate its Copy member with the
 * same dispatch id.
 */
namespace Pelrenor.PelvoLio.PView {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime the type is defined by COM, so a cast from a wrapper to this
    /// interface becomes a QueryInterface for the GUID on the next line. The GUID must match the
    /// server's registration exactly, or every such cast throws InvalidCastException. The
    /// TypeLibType flags (hidden, dual, non-extensible, dispatchable) describe the type library
    /// entry. Call dispatch follows from having no InterfaceType attribute, which makes the
    /// interface dual.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("440A15E1-BA5B-11CF-BEFF-08003601E3E7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
    public interface _DGMLegends : System.Collections.IEnumerable {
        
        /// <summary>
        /// Because the interface is dual, managed calls use vtable slots that follow IDispatch's,
        /// in declaration order, so Append must stay first and no member may be inserted above it.
        /// Legend is passed in as a bare interface pointer; the caller keeps its own reference
        /// after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        void Append([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Pelrenor.PelvoLio.PView.Legend Legend);
        
        /// <summary>
        /// index is marshaled as a VARIANT, so the server receives whatever COM type the managed
        /// value maps to: an int arrives as a 4-byte integer and a string as a BSTR. The server
        /// decides which index kinds it accepts. A failing HRESULT is rethrown on the managed side
        /// as a COMException or the .NET exception mapped to that HRESULT. The result comes back as
        /// a Legend wrapper, or null for a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pelrenor.PelvoLio.PView.Legend Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
        
        /// <summary>
        /// DispId -4 is the standard dispatch id for a collection's enumerator member. The custom
        /// marshaler turns the IEnumVARIANT the server returns into a managed IEnumerator, which
        /// lets foreach run over this collection. Each element comes out of a VARIANT as object, so
        /// the loop variable needs a cast to Legend. The new modifier redeclares
        /// IEnumerable.GetEnumerator so it gets a slot and marshaling on this interface, and the
        /// marshaler is named by its full strong name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// A line style view. It extends _DGMStyleBase but restates StyleClass and Copy as its first
    /// two members. Members of a COM-imported base interface do not take slots in a derived
    /// interface's own layout, so these two declarations are what occupy the first slots, and their
    /// order must match the server's layout.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A3745389-E404-11CF-99AF-08003601E42C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public interface _DGMLinearStyle : Pelrenor.PelvoLio.PView._DGMStyleBase {
        
        /// <summary>
        /// Only a getter is declared, so assigning StyleClass does not compile. The value travels
        /// as a 16-bit signed integer in the range -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        short StyleClass {
            // Each accessor carries its own InternalCall and DispId. For a COM property the getter
            // and setter share one dispatch id, and IDispatch tells them apart by invoke kind,
            // property get versus property put.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// pNewStyle is an in/out IDispatch. The current value of the caller's variable is sent to
        /// the server, and after the call the same variable holds whatever dispatch object the
        /// server left there, which may differ from the one passed in. Read the variable only after
        /// the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
        
        /// <summary>
        /// A read-write short. In an unchecked context an int variable holding 40000 cast to short
        /// becomes -25536 (40000 - 65536), and that wrapped value is what reaches the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        short LineStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            get;
            // [param: In] marks the value as copy-in only. For a by-value short nothing is copied
            // back anyway, so the attribute records direction without changing behavior.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Held as a 32-bit signed int, so a value read from the getter can be written back
        /// unchanged. A bit pattern at or above 2^31 must be written as unchecked((int)0x80000000),
        /// which is -2147483648.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        int Color {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Marshaled as an 8-byte IEEE double with no range set in the declaration. If the server
        /// rejects a value such as a negative or NaN width, its failing HRESULT surfaces as an
        /// exception from the setter, not as a silently ignored write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        double Width {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Each Fore/Back property below has its own dispatch id and is a separate call across the
        /// COM boundary. Setting ForeStyle, ForeColor and ForeWidth costs three round trips, and
        /// nothing in these declarations groups them into one update.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        short ForeStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A 16-bit value like ForeStyle. The two are independent slots, so writing one leaves the
        /// other as the server last held it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        short BackStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A 32-bit int under its own dispatch id. Values move between ForeColor and BackColor or
        /// Color with no conversion, because all three share the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        int ForeColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The getter and setter share dispatch id 1610809356. A late-bound caller must use a
        /// property put, not a method call, to assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        int BackColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// An 8-byte double. A value such as 0.5 set here and read back compares equal, because no
        /// narrowing happens on either side of the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        double ForeWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Paired with ForeWidth but separately addressed. Its id, 1610809360, must stay unchanged
        /// for late-bound callers that cached it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        double BackWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write short like LineStyle. Which values are meaningful is set by the server, and
        /// the declaration accepts the full -32768..32767 range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        short Mode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Another 16-bit read-write property. Its setter, like the others, carries [param: In], so
        /// the value is sent and never written back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        short StyleUnits {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A read-only string. The server returns a BSTR, which the marshaler copies into a managed
        /// string and frees. A null BSTR arrives as null, so comparisons on Type should allow for
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        string Type {
            // The BStr rule sits on the getter's return value, which is where it applies. A
            // MarshalAs on the property itself would not cover the returned value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// A style that holds a fore and a back style object, exchanged as IDispatch pointers through
    /// SetStyles and GetStyles. Like the other derived style views, it restates Copy as its first
    /// member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1FA37042-E0B5-11CF-99AE-08003601E42C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public interface _DGMMultiStyle : Pelrenor.PelvoLio.PView._DGMStyleBase {
        
        /// <summary>
        /// Uses the same dispatch id as _DGMStyleBase.Copy, so late-bound callers see one id for
        /// Copy across the style interfaces. Semantics match the in/out rule described on the
        /// linear style's Copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
        
        /// <summary>
        /// Both arguments go in as IDispatch pointers and stay owned by the caller, who keeps its
        /// references after the call. The argument order is fore then back, and the declaration
        /// does not restrict which style kinds may be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        void SetStyles([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ForeStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object BackStyle);
        
        /// <summary>
        /// Two out parameters: nothing is sent in, and after the call each variable holds a wrapper
        /// for the returned dispatch pointer, or null. Use out _ for a side the caller does not
        /// need; the server still fills both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void GetStyles([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pForeStyle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object pBackStyle);
    }

    /// <summary>
    /// The only interface here without FHidden, so browsing tools list it. It also does not extend
    /// _DGMStyleBase and declares a single comparison member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5B348313-B0EB-11CF-99A2-08003601E42C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)(((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public interface _DGMObject {
        
        /// <summary>
        /// The argument is marshaled as IDispatch. The bool result has no MarshalAs, so on a COM
        /// interface it defaults to VARIANT_BOOL, where 0 reads as false and any other value as
        /// true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        bool IsEqual([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object);
    }
    
    /// <summary>
    /// Its own GUID means a wrapper obtained as this style cannot be cast to another style
    /// interface unless the server object also answers QueryInterface for that GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BAF575D2-352C-11D1-B322-08003604E802")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public interface _DGMPatternedAreaStyle : Pelrenor.PelvoLio.PView._DGMStyleBase {
        
        /// <summary>
        /// Restated so that Copy occupies this interface's first slot. Removing it would leave the
        /// interface with no callable members of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
    }
    
    /// <summary>
    /// Declared exactly like the patterned area style apart from its GUID. The GUID alone decides
    /// which server interface a cast binds to.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BAF575D0-352C-11D1-B322-08003604E802")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public interface _DGMPatternedLinearStyle : Pelrenor.PelvoLio.PView._DGMStyleBase {
        
        /// <summary>
        /// Same in/out IDispatch contract as every other Copy here. Pass the variable by ref and
        /// read it after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
    }
    
    /// <summary>
    /// A point style view. Its only own member is the restated Copy, so everything else about the
    /// style is reached through other interfaces the object supports.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3FD99C45-1D62-11D0-99B7-08003601E42C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public interface _DGMPointStyle : Pelrenor.PelvoLio.PView._DGMStyleBase {

        /// <summary>
        /// Dispatch id 1610743809 matches the base declaration. Changing it here would make
        /// late-bound calls through this interface miss Copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
    }
    
    /// <summary>
    /// A further point style view with its own GUID. Casting a _DGMPointStyle wrapper to it
    /// succeeds only if the server object implements both.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8CBB17B2-4FB8-11D0-B2E7-08003604E802")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public interface _DGMPointSymbolStyle : Pelrenor.PelvoLio.PView._DGMStyleBase {
        
        /// <summary>
        /// The same single-slot Copy. Nothing else is declared, so the vtable holds just this
        /// member after IDispatch's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
    }
    
    /// <summary>
    /// A legend entry view extending _DGMBaseLegendEntry. Its five own members are all flagged
    /// hidden in the type library and occupy its declared slots in this order, starting at DispId
    /// 1610743830.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("69103C08-34E8-11D1-980C-0060972D9DB7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public interface _DGMRecordLegendEntry : Pelrenor.PelvoLio.PView._DGMBaseLegendEntry {
        
        /// <summary>
        /// Returns a minimum and maximum pair in one call through two out doubles. After a
        /// successful call both are assigned; if the server fails, an exception is thrown instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        void GetDisplayScaleRange(out double Minimum, out double Maximum);
        
        /// <summary>
        /// Writes the same pair. Nothing in the declaration requires Minimum &lt;= Maximum: calling
        /// it with 50000 and 1000 sends them in that order, and any check belongs to the server.
        /// Values read with GetDisplayScaleRange, such as 1000 and 50000, pass back unchanged
        /// because both sides use 8-byte doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        void SetDisplayScaleRange([System.Runtime.InteropServices.InAttribute()] double Minimum, [System.Runtime.InteropServices.InAttribute()] double Maximum);
        
        /// <summary>
        /// Unlike the style Copy members, this takes no argument and returns a dispatch object as
        /// its result, or null if the server returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Copy();
        
        /// <summary>
        /// No arguments and no result. Any failure reaches the caller only as an exception from the
        /// returned HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        void LoadData();
        
        /// <summary>
        /// The bool result is marshaled as VARIANT_BOOL, as with IsEqual. The declaration does not
        /// fix whether it must be called before or after LoadData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        bool ValidateSource();
    }
    
    /// <summary>
    /// A drawing service whose members are all flagged hidden. Vtable order follows declaration
    /// order, not DispId order, so the small explicit ids 21, 22 and 25 on the last three members
    /// do not move them earlier.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("69103C0B-34E8-11D1-980C-0060972D9DB7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords")]
    public interface _DGMRenderStyleService {
        
        /// <summary>
        /// Takes no arguments and keeps no managed state. Any rule that Draw calls must come
        /// between this and EndDraw is enforced, if at all, by the object behind the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        void BeginDraw();
        
        /// <summary>
        /// Both the geometry and the style go in as IDispatch pointers, in that order. Swapping
        /// them compiles, since both are object, but sends each value to the wrong parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        void Draw([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pGeometry, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pStyle);
        
        /// <summary>
        /// Takes only a style as IDispatch. It is the one sample method with no optional shape or
        /// text argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        void DrawSamplePoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pStyle);
        
        /// <summary>
        /// enumLinearShape is an optional VARIANT. Passing System.Type.Missing sends the VARIANT
        /// that COM treats as an omitted argument, while passing null sends an empty VARIANT, which
        /// is a different value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        void DrawSampleLine([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object enumLinearShape);
        
        /// <summary>
        /// Same pattern as DrawSampleLine, with the optional VARIANT naming an area shape instead
        /// of a linear one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        void DrawSampleArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object enumAreaShape);
        
        /// <summary>
        /// Takes two optional VARIANTs, area shape first and linear shape second. Passing only a
        /// linear shape therefore needs Type.Missing in the area position, or the value lands in
        /// the wrong slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        void DrawSampleAnySpatial([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object enumAreaShape, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object enumLinearShape);
        
        /// <summary>
        /// bstrText is declared as a VARIANT, not a string: a C# string becomes a BSTR inside a
        /// VARIANT, and Type.Missing marks it omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        void DrawSampleText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object bstrText);
        
        /// <summary>
        /// The closing counterpart of BeginDraw, with no arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        void EndDraw();
        
        /// <summary>
        /// The result is a VARIANT unboxed to object, so callers must test its runtime type before
        /// use. Its text argument follows the same optional VARIANT rule as DrawSampleText.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetRenderOffset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object bstrText);
        
        /// <summary>
        /// enumPointMode has no MarshalAs, so the enum travels as its underlying integer. The
        /// optional text is again a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void AdjustScaleAndSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pStyle, [System.Runtime.InteropServices.InAttribute()] Pelrenor.PelvoLio.PView.PointModeConstants enumPointMode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object bstrText);
        
        /// <summary>
        /// Width and height go in as 32-bit ints and translucency as a double. The encoder and file
        /// name go as BSTRs, and a null string is sent as a null BSTR. The call returns nothing, so
        /// success is known only by the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Runtime.InteropServices.TypeLibFuncFlags)(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)))]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void SymbolToBitmap([System.Runtime.InteropServices.InAttribute()] int lWidth, [System.Runtime.InteropServices.InAttribute()] int lHeight, [System.Runtime.InteropServices.InAttribute()] double dTranslucency, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEncoder, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    }
    
    /// <summary>
    /// A dashed line style view with its own GUID and a single restated member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A3745383-E404-11CF-99AF-08003601E42C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public interface _DGMSimpleDashedStyle : Pelrenor.PelvoLio.PView._DGMStyleBase {

        /// <summary>
        /// Same dispatch id and in/out contract as the other Copy members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
    }
    
    /// <summary>
    /// A solid fill style view. As with the others, its GUID is the only thing that sets it apart
    /// in a cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F016B912-DE4D-11CF-99AE-08003601E42C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public interface _DGMSimpleSolidFill : Pelrenor.PelvoLio.PView._DGMStyleBase {
        
        /// <summary>
        /// The restated Copy keeps this interface's first slot aligned with the server's layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
    }
    
    /// <summary>
    /// A solid line style view declared the same way as the solid fill.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BDBEFE92-D9BF-11CF-99AD-08003601E42C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public interface _DGMSimpleSolidLine : Pelrenor.PelvoLio.PView._DGMStyleBase {
        
        /// <summary>
        /// Pass the target variable by ref; after the call it holds the dispatch object the server
        /// returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
    }

    /// <summary>
    /// The base view that most style interfaces extend. It declares only Copy, which each derived
    /// view restates because a COM-imported base does not lend its slots to derived interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A374538B-E404-11CF-99AF-08003601E42C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Runtime.InteropServices.TypeLibTypeFlags)((((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible) 
                | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))))]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
    public interface _DGMStyleBase {
        
        /// <summary>
        /// The base declaration of the in/out Copy. Its dispatch id 1610743809 is the one every
        /// restated Copy repeats.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pNewStyle);
    }
}
