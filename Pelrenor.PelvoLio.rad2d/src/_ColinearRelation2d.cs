/*
 * Declares a late-bound COM interface that managed code uses to reach a relation object held by an
 * external automation server, and this assembly contains no implementation of it. Every call is
 * routed by dispatch ID through the server's IDispatch. The relation-specific part is a pair of
 * methods: read the count first, then fetch each related object and its keypoint index by
 * position. The remaining members cover general graphic-object behaviour: navigating to the owning
 * application, parent and document, visibility and stacking order, geometric transforms, copying
 * and deletion, and attribute sets.
 */
namespace Pelrenor.PelvoLio.rad2d
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime to wrap the server's object instead of looking for a managed
    /// class, and the GUID is the interface identity used when querying for it. Because the
    /// interface is IDispatch-only, each call is resolved at run time by its DispId. A mismatch
    /// with the server's type library therefore fails when the call is made, not at compile time.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3B474283-B0A5-11CE-B066-08003601DD4B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface _ColinearRelation2d
    {
        
        /// <summary>
        /// The result arrives as an IDispatch pointer typed as object, so callers must cast it.
        /// FRestricted marks the member as barred from macro-level callers.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        object _RelationParent();
        
        /// <summary>
        /// The count comes back through an out parameter rather than a return value. Read it before
        /// calling GetRelatedObject so you know how many positions can be requested.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(704)]
        void GetRelatedObjectCount(out int Count);
        
        /// <summary>
        /// Both results come back through out parameters: the related object as a raw IDispatch
        /// reference, and the keypoint index as an int. The caller passes in only the position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(703)]
        void GetRelatedObject([System.Runtime.InteropServices.InAttribute()] int index, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// This is a plain read-only property and is separate from the default indexer below, even
        /// though both are read with one value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int index
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the default member. IndexerName lets C# call it as an indexer while
        /// the server sees the name Name. RecurseFlag is optional and is marshaled as a VARIANT,
        /// and the string comes back as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("Name")]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object RecurseFlag]
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        ObjectType Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// This is the only property on the interface with a setter, and both accessors share
        /// DispId 6 so the server treats them as one property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Visible
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// There is no setter, so stacking order can only be read through this property. Changing
        /// it has to go through the z-order methods further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int ZOrder
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        /// <summary>
        /// This parameterized getter is declared as a get_ method with SpecialName because C#
        /// cannot declare named properties that take arguments. Callers invoke get_Key directly,
        /// optionally passing RecurseFlag as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
        string get_Key([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object RecurseFlag);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        Document Document
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        DependencyObjects Dependencies
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FHidden only hides the member from browsers, so it stays callable by DispId like any
        /// other member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678287)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Copy();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678288)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Cut();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678289)]
        void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678290)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Move([System.Runtime.InteropServices.InAttribute()] double XFrom, [System.Runtime.InteropServices.InAttribute()] double YFrom, [System.Runtime.InteropServices.InAttribute()] double XTo, [System.Runtime.InteropServices.InAttribute()] double YTo);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678291)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void scale([System.Runtime.InteropServices.InAttribute()] double Factor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678292)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ScaleObject([System.Runtime.InteropServices.InAttribute()] double Factor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678293)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Rotate([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// The IntPtr is passed through without marshaling, so the memory it refers to must stay
        /// valid for the whole call. The typed overload below takes a Transform interface instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678294)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _Transform([System.Runtime.InteropServices.InAttribute()] System.IntPtr transf);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678295)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Transform([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)] Transform Transform);
        
        /// <summary>
        /// The bounds come back through four out doubles instead of a return value, so the caller
        /// has to declare all four variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678296)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Both distances are optional VARIANTs, so either can be omitted. The new object is
        /// returned as an IDispatch reference that must be cast.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678297)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        object Duplicate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object XDistance, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// The four coordinates are plain doubles, and only BooleanCopyFlag is optional and passed
        /// as a VARIANT. The result is returned as an IDispatch reference.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1610678298)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        object Mirror([System.Runtime.InteropServices.InAttribute()] double X1, [System.Runtime.InteropServices.InAttribute()] double Y1, [System.Runtime.InteropServices.InAttribute()] double X2, [System.Runtime.InteropServices.InAttribute()] double Y2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] object BooleanCopyFlag);
        
        /// <summary>
        /// This is the first of four parameterless stacking-order calls. Their effect shows up only
        /// by re-reading ZOrder afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678299)]
        void BringToFront();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678300)]
        void BringForward();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678301)]
        void SendToBack();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678302)]
        void SendBackward();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678303)]
        void Select();
        
        /// <summary>
        /// This is a read-only property, and its getter returns the server's interface pointer
        /// marshaled as AttributeSets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        AttributeSets AttributeSets
        {
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This uses the same get_ pattern as get_Key: a named getter that takes an argument,
        /// exposed as a method. Name travels as a BSTR and the answer comes back as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string Name);
    }
}
