/*
 * Declares a COM dispatch interface through which managed code reaches an object supplied by a
 * native automation server. Because the interface is IDispatch-only, each call is sent through
 * IDispatch::Invoke using the member's DispId rather than its position in the declaration, so the
 * DispId values must match what the server exposes. The members fall into three groups: reading
 * the related objects by index, reading or setting general object properties, and issuing edit and
 * stacking commands. Nothing here holds state; every call goes straight to the COM object.
 */
namespace Pelrenor.PelvoLio.rad2d {
    /// <summary>
    /// ComImport means managed code never implements this interface; an instance comes only from
    /// casting a COM object obtained from the server.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0EBA236F-B091-11CE-B066-08003601DD4B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _PerpendicularRelation2d {
        
        /// <summary>
        /// FRestricted hides this member from late-bound script clients, but it stays callable from
        /// C#, and the returned IDispatch pointer arrives as a plain object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object _RelationParent();
        
        /// <summary>
        /// The count comes back through an out parameter rather than as a return value, so callers
        /// must supply a variable to receive it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(704)]
        void GetRelatedObjectCount(out int Count);
        
        /// <summary>
        /// Works together with GetRelatedObjectCount: each call fills two out parameters, the
        /// object as an IDispatch reference and a keypoint index for that object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(703)]
        void GetRelatedObject([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);
        
        /// <summary>
        /// The property and its getter carry the same DispId because a dispatch property read is an
        /// Invoke with the property-get flag on that one id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Application {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int index {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the default member of the dispatch object, and IndexerName gives the
        /// C# indexer the name Name in metadata. RecurseFlag is marshalled as a VARIANT; if it is
        /// left out, Type.Missing is sent, which reaches the server as a parameter-not-found error
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("Name")]
        string this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecurseFlag] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        ObjectType Type {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// Visible has both a getter and a setter on one DispId; the setter's value is passed in
        /// only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int ZOrder {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
        }
        
        /// <summary>
        /// Declared as a method rather than a property so that it can take the optional RecurseFlag
        /// VARIANT, handled the same way as in the Name indexer; the BSTR result is converted to a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Key([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RecurseFlag);
        
        /// <summary>
        /// Marshalling as Interface returns a typed Document reference rather than an untyped
        /// IDispatch object, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        Document Document {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        DependencyObjects Dependencies {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        AssociativeSegmentedStyles DependentSegmentedStyles {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FHidden only keeps this member out of type browsers; it can still be called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678287)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Copy();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678288)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Cut();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678289)]
        void Delete();
        
        /// <summary>
        /// The four coordinates are passed by value as doubles in declaration order, so swapping
        /// the from and to arguments changes the call without a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678290)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Move([System.Runtime.InteropServices.In()] double XFrom, [System.Runtime.InteropServices.In()] double YFrom, [System.Runtime.InteropServices.In()] double XTo, [System.Runtime.InteropServices.In()] double YTo);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678291)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void scale([System.Runtime.InteropServices.In()] double Factor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678292)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void ScaleObject([System.Runtime.InteropServices.In()] double Factor);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678293)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Rotate([System.Runtime.InteropServices.In()] double Angle, [System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y);
        
        /// <summary>
        /// The IntPtr is handed over as a raw pointer-sized value with no conversion, so the callee
        /// receives the address exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678294)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void _Transform([System.Runtime.InteropServices.In()] System.IntPtr transf);
        
        /// <summary>
        /// Unlike _Transform, this overload takes a typed Transform interface reference, which is
        /// marshalled as a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678295)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Transform([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Transform Transform);
        
        /// <summary>
        /// The callee fills all four bounds through out parameters, so the caller must declare four
        /// double variables to receive them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678296)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
        
        /// <summary>
        /// Both distances are optional VARIANTs; any one that is left out is sent as the
        /// missing-parameter value described for RecurseFlag. The result is returned late-bound as
        /// an IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678297)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Duplicate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDistance, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object YDistance);
        
        /// <summary>
        /// BooleanCopyFlag is an optional VARIANT, handled like the other optional arguments, and
        /// the result comes back as an untyped IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678298)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Mirror([System.Runtime.InteropServices.In()] double X1, [System.Runtime.InteropServices.In()] double Y1, [System.Runtime.InteropServices.In()] double X2, [System.Runtime.InteropServices.In()] double Y2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BooleanCopyFlag);
        
        /// <summary>
        /// BringToFront, BringForward, SendToBack and SendBackward take no arguments and return
        /// nothing, so callers can see their effect only by reading the read-only ZOrder property
        /// again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678299)]
        void BringToFront();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678300)]
        void BringForward();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678301)]
        void SendToBack();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678302)]
        void SendBackward();
        
        /// <summary>
        /// Select takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678303)]
        void Select();
        
        /// <summary>
        /// AttributeSets comes back as a typed interface through its getter, which carries the same
        /// DispId as the property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        AttributeSets AttributeSets {
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Declared as a method so that it can take an argument: Name is marshalled as a BSTR, and
        /// the result comes back as a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
