/*
 * Declares managed views of COM types so .NET code can call a native view component: one creatable
 * class and a set of dual interfaces for function packages, styles, color schemes, legends, legend
 * entries, animation properties and displayed objects. No member has a managed body. Each is
 * extern with InternalCall, so the runtime forwards every call to the wrapped COM object, either
 * through the vtable slot fixed by declaration order or through IDispatch using the DispId. A
 * parameter typed object and marked Struct crosses as a VARIANT, while one marked Interface or
 * IDispatch crosses as an interface pointer. Because the layout is fixed by the type library,
 * member order, DispIds and marshaling attributes must stay as they are for each call to reach the
 * right native method.
 */
namespace Pelrenor.PelvoLio.PView
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;

    /// <summary>
    /// ComImport with FCanCreate lets new ViewFunctionsClass() create the COM object from its class
    /// GUID and return a runtime callable wrapper. ClassInterfaceType.None means no class interface
    /// is generated, so calls go through the interfaces listed here. DefaultMember("Value") names
    /// the DispId 0 member, get_Value, as the default member that late-bound callers reach without
    /// naming it.
    /// </summary>
    [ComImport, Guid("09713474-9D72-11D5-9283-0000E22B9EF0"), ClassInterface(ClassInterfaceType.None), TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)), DefaultMember("Value")]
    public class ViewFunctionsClass : Pelrenor.PelvoLio.PDBPipe.IGMCustomFunctionPackage, ViewFunctions
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short get_Type();
        /// <summary>
        /// Type comes back as a 16-bit short and SubType as a 32-bit int. Widening Type to int
        /// loses nothing, but narrowing SubType to short can.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_SubType();
        /// <summary>
        /// The result is a PDBPipe.GRecordset interface. It is a different managed type from the
        /// GDO.GRecordset returned by legend entries further down, so one is not assignable to a
        /// variable of the other without a cast.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_CoordSystemRecordset();
        /// <summary>
        /// Close returns nothing. A failure HRESULT from the native side is turned by the runtime
        /// into a COMException thrown at this call.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close();
        /// <summary>
        /// The index goes in by value as a 32-bit int, and the definition comes back as a VARIANT
        /// unpacked into object, so the caller must test or cast its runtime type. No managed code
        /// here checks the index against get_FunctionCount; any value goes straight to the native
        /// method.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFunctionDefinition([In] int ActiveFunctionIndex);
        /// <summary>
        /// Accessors are declared as plain get_/set_ methods rather than C# properties, so callers
        /// write get_IsMultipleValues() explicitly.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_IsMultipleValues();
        /// <summary>
        /// DispId 0 is the dispatch value member that the class attribute points to. Its VARIANT
        /// result arrives as object and may be a boxed number, a string, a COM object or null,
        /// depending on what the native side returns.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value();
        /// <summary>
        /// EOF, MoveNext and Reset share no managed state. Whatever position they work on is held
        /// inside the COM object behind this wrapper.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_EOF();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveNext();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset();
        /// <summary>
        /// Validate has no result. A caller sees only a normal return or a COMException raised from
        /// a failure HRESULT.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Validate();
        /// <summary>
        /// get_FunctionParameters and set_FunctionParameters share DispId 10, so to IDispatch they
        /// are one property with a get and a put.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Pelrenor.PelvoLio.PDBPipe.FunctionParameters get_FunctionParameters();
        /// <summary>
        /// The parameters interface is passed In by value, so only the reference goes to the native
        /// side and nothing is written back to the caller.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_FunctionParameters([MarshalAs(UnmanagedType.Interface), In] Pelrenor.PelvoLio.PDBPipe.FunctionParameters ppFunctionParameters);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_FunctionCount();
        /// <summary>
        /// ActiveFunctionIndex is another get/put pair sharing one DispId, 13, and takes a plain
        /// int. For example, set_ActiveFunctionIndex(0) sends 0 unchanged.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ActiveFunctionIndex();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ActiveFunctionIndex([In] int plActiveFunctionIndex);
    }

    /// <summary>
    /// The DispId -4 member uses EnumeratorToEnumVariantMarshaler to wrap the COM enumerator as an
    /// IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so a foreach over this
    /// interface walks the native collection.
    /// </summary>
    [ComImport, Guid("097134DF-9D72-11D5-9283-0000E22B9EF0"), TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible))]
    public interface _AnimationProperties : IEnumerable
    {
        // Methods
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// vBeforeIndex is Optional. When C# code leaves it out, the compiler passes Type.Missing,
        /// which reaches the native side as a missing-argument VARIANT rather than as an index.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Append([MarshalAs(UnmanagedType.Interface), In] AnimationProperty pAnimationProperty, [MarshalAs(UnmanagedType.Struct), Optional, In] object vBeforeIndex);
        /// <summary>
        /// The index is a VARIANT, so any value the marshaler can wrap is accepted. The result is
        /// typed as AnimationProperty, with no cast needed.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        AnimationProperty Remove([MarshalAs(UnmanagedType.Struct), In] object vIndex);
    }

    /// <summary>
    /// Inherited _DGMStyleBase members take the earlier vtable slots, and Copy follows them. Copy's
    /// argument is an in/out IDispatch by ref: the caller passes a variable holding an object or
    /// null, and after the call the variable holds what the native side wrote into it.
    /// </summary>
    [ComImport, Guid("3FD99C41-1D62-11D0-99B7-08003601E42C"), TypeLibType((TypeLibTypeFlags.FDual | (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible) | TypeLibTypeFlags.FDispatchable))]
    public interface _DGMAnyStyle : _DGMStyleBase
    {
        // Methods
        [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object pNewStyle);
    }

    /// <summary>
    /// Same shape as _DGMAnyStyle. Only the interface GUID differs, and that GUID is what the
    /// runtime queries for when a wrapper is cast to this type.
    /// </summary>
    [ComImport, Guid("A374538C-E404-11CF-99AF-08003601E42C"), TypeLibType((TypeLibTypeFlags.FDual | (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible) | TypeLibTypeFlags.FDispatchable))]
    public interface _DGMAreaStyle : _DGMStyleBase
    {
        // Methods
        [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object pNewStyle);
    }

    /// <summary>
    /// Same shape as the other style interfaces. Casting a wrapper to this type succeeds only if
    /// the COM object answers a query for this GUID, and otherwise throws InvalidCastException.
    /// </summary>
    [ComImport, Guid("A3745381-E404-11CF-99AF-08003601E42C"), TypeLibType((TypeLibTypeFlags.FDual | (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible) | TypeLibTypeFlags.FDispatchable))]
    public interface _DGMBitmapStyle : _DGMStyleBase
    {
        // Methods
        [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object pNewStyle);
    }
    /// <summary>
    /// Every member here is marked FHidden, which only hides it from type-library browsers. C# code
    /// calls these members like any others.
    /// </summary>
    [ComImport, Guid("69103C00-34E8-11D1-980C-0060972D9DB7"), TypeLibType((TypeLibTypeFlags.FDual | (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible) | TypeLibTypeFlags.FDispatchable))]
    public interface _DGMBaseLegendEntry
    {
        // Methods
        [DispId(1610743830), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDisplayScaleRange(out double Minimum, out double Maximum);
        /// <summary>
        /// Minimum and Maximum go over in one call as two doubles. No managed code checks that
        /// Minimum is at most Maximum; both are passed through as given.
        /// </summary>
        [DispId(1610743831), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDisplayScaleRange([In] double Minimum, [In] double Maximum);
        /// <summary>
        /// Copy returns an IDispatch as object. Cast it to the interface you need, which queries
        /// the COM object and throws InvalidCastException if that interface is unsupported.
        /// </summary>
        [DispId(1610743832), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        [DispId(1610743833), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadData();
        /// <summary>
        /// The native boolean result is converted to true or false by the interop marshaler.
        /// </summary>
        [DispId(1610743834), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ValidateSource();
    }

    /// <summary>
    /// Colors is a get/put pair under one DispId, with the value carried as a VARIANT in both
    /// directions.
    /// </summary>
    [ComImport, Guid("8BEF86E0-366F-11D0-A5F7-080036534602"), TypeLibType((TypeLibTypeFlags.FDual | (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible) | TypeLibTypeFlags.FDispatchable))]
    public interface _DGMColorScheme
    {
        // Methods
        [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object get_Colors();
        /// <summary>
        /// The signature requires ref, so the caller needs a variable, for example object v = arr;
        /// scheme.set_Colors(ref v). The In attribute marks the value as inbound only.
        /// </summary>
        [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Colors([MarshalAs(UnmanagedType.Struct), In] ref object pvsaColorScheme);
    }

    /// <summary>
    /// Append takes a typed ColorScheme, and Remove takes a VARIANT index and returns one.
    /// GetEnumerator is declared last, and its vtable slot follows that order.
    /// </summary>
    [ComImport, Guid("2924A570-365A-11D0-A5F7-080036534602"), TypeLibType((TypeLibTypeFlags.FDual | (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible) | TypeLibTypeFlags.FDispatchable))]
    public interface _DGMColorSchemes : IEnumerable
    {
        // Methods
        [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Append([MarshalAs(UnmanagedType.Interface), In] ColorScheme ColorScheme);
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ColorScheme Remove([MarshalAs(UnmanagedType.Struct), In] object index);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// GetEnumerator here is FRestricted rather than FHidden. That flag limits scripting
    /// visibility, but C# foreach still works through the declared method.
    /// </summary>
    [ComImport, Guid("27D11EC1-C876-11CF-AF3A-08003601DC84"), TypeLibType((TypeLibTypeFlags.FDual | (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible) | TypeLibTypeFlags.FDispatchable))]
    public interface _DGMDisplayedObjects : IEnumerable
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDisplayColor([In] int displayColor);
        /// <summary>
        /// Item is an ordinary method with DispId 2, not the default member, so callers write
        /// Item(index). It returns an IDispatch as object.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([MarshalAs(UnmanagedType.Struct), In] object index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([MarshalAs(UnmanagedType.IDispatch), In] object pGMObject);
        /// <summary>
        /// Remove here returns nothing, unlike the Remove methods of the other collections in this
        /// namespace, which return an element.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.IDispatch), In] object pGMObject);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        /// <summary>
        /// Membership comes back through the out bool rather than a return value, so callers read
        /// pMember after the call.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsMember([MarshalAs(UnmanagedType.IDispatch), In] object pGMObject, out bool pMember);
        /// <summary>
        /// All six results are out doubles in the order x1, y1, z1, x2, y2, z2. Example:
        /// GetRange(out var x1, out var y1, out var z1, out var x2, out var y2, out var z2).
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRange(out double x1, out double y1, out double z1, out double x2, out double y2, out double z2);
        /// <summary>
        /// The view is passed as a plain IDispatch object, not a typed interface.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetObjectView([MarshalAs(UnmanagedType.IDispatch), In] object PView);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [ComImport, Guid("3FD99C47-1D62-11D0-99B7-08003601E42C"), TypeLibType((TypeLibTypeFlags.FDual | (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible) | TypeLibTypeFlags.FDispatchable))]
    public interface _DGMHandleStyle : _DGMStyleBase
    {
        // Methods
        [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object pNewStyle);
    }

    /// <summary>
    /// Copy returns a typed Legend. Fit and Refresh are hidden and take no arguments.
    /// </summary>
    [ComImport, Guid("C78A2621-9165-11CF-BED2-08003601E3E7"), TypeLibType((TypeLibTypeFlags.FDual | (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible) | TypeLibTypeFlags.FDispatchable))]
    public interface _DGMLegend
    {
        // Methods
        [DispId(1610743831), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        Legend Copy();
        [DispId(1610743832), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Fit();
        [DispId(1610743833), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Refresh();
        /// <summary>
        /// Properties that parts call (their dispatch ids are not given in this code): the legend's
        /// entries, and the entries it displays.
        /// </summary>
        LegendEntries LegendEntries { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// LegendEntries and DisplayEntries share the LegendEntries type, so the same indexer,
        /// Count and enumeration apply to both.
        /// </summary>
        LegendEntries DisplayEntries { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Append and Move both take optional BeforeIndex and AfterIndex arguments, and any that are
    /// omitted go as missing VARIANTs. Because BeforeIndex comes first, a caller supplying only
    /// AfterIndex uses a named argument, for example Append(entry, AfterIndex: 2).
    /// </summary>
    [ComImport, Guid("45BC1730-92F0-11CF-BED2-08003601E3E7"), TypeLibType((TypeLibTypeFlags.FDual | (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible) | TypeLibTypeFlags.FDispatchable))]
    public interface _DGMLegendEntries : IEnumerable
    {
        // Methods
        [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Append([MarshalAs(UnmanagedType.IDispatch), In] object LegendEntry, [MarshalAs(UnmanagedType.Struct), Optional, In] object BeforeIndex, [Optional, MarshalAs(UnmanagedType.Struct), In] object AfterIndex);
        /// <summary>
        /// Move takes the entry as an IDispatch plus the same two optional positions as Append.
        /// </summary>
        [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([MarshalAs(UnmanagedType.IDispatch), In] object LegendEntry, [Optional, MarshalAs(UnmanagedType.Struct), In] object BeforeIndex, [MarshalAs(UnmanagedType.Struct), Optional, In] object AfterIndex);
        /// <summary>
        /// Remove returns the element as an IDispatch object, so callers cast it to the entry
        /// interface they expect.
        /// </summary>
        [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Remove([MarshalAs(UnmanagedType.Struct), In] object index);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item is the default member (DispId 0); callers index from 1 and cast the entry they get.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Count is read-only and pairs with the indexer in a loop such as for (int i = 1; i &lt;=
        /// entries.Count; i++) { var e = entries[i]; }.
        /// </summary>
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// DisplayCopy and GroupCopy return a typed LegendEntry, while Copy returns an untyped
    /// IDispatch object that needs a cast. The properties declared after LoadData take the vtable
    /// slots that follow it.
    /// </summary>
    [ComImport, Guid("A11A41D3-2689-449C-941F-D6751B4538FC"), TypeLibType((TypeLibTypeFlags.FDual | (TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible) | TypeLibTypeFlags.FDispatchable))]
    public interface _DGMLegendEntry
    {
        // Methods
        [DispId(1610743839), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDisplayScaleRange(out double Minimum, out double Maximum);
        [DispId(1610743840), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDisplayScaleRange([In] double Minimum, [In] double Maximum);
        [DispId(1610743841), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        [DispId(1610743842), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        LegendEntry DisplayCopy();
        [DispId(1610743843), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        LegendEntry GroupCopy();
        [DispId(1610743844), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool ValidateSource();
        /// <summary>
        /// vbForceLoad is Optional. Omitting it sends a missing VARIANT, while passing true sends a
        /// boxed bool that the marshaler wraps as a VARIANT.
        /// </summary>
        [DispId(1610743845), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadData([Optional, MarshalAs(UnmanagedType.Struct), In] object vbForceLoad);
        /// <summary>
        /// Properties that parts call (their dispatch ids are not given in this code). DisplayMode
        /// takes a DisplayModeConstants value; Status is compared with the connection status values.
        /// </summary>
        string Title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DisplayMode declares only a setter, so C# code can assign it but cannot read it through
        /// this interface.
        /// </summary>
        int DisplayMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        int Status { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// GeometryCount and Status are read-only ints with no setter declared.
        /// </summary>
        int GeometryCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// InputRecordset is a GDO.GRecordset, a different type from the PDBPipe.GRecordset used by
        /// the function package.
        /// </summary>
        Pelrenor.PelvoLio.GDO.GRecordset InputRecordset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The BSTR result is marshaled to a managed string.
        /// </summary>
        string GeometryFieldName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// PropertySet comes back as an untyped IDispatch object, so callers cast it to the
        /// interface they need.
        /// </summary>
        object PropertySet { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
