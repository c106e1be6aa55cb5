/*
 * Declares a dispatch-only COM interface for reading and editing one relation object held by a COM
 * server: the objects it relates with their keypoint indexes, its identity and owners, its
 * visibility and stacking order, geometric edits, and attribute sets. Because the interface is
 * IDispatch-based, the runtime routes each member call through IDispatch::Invoke using its DispId,
 * so those numbers must match the server, while declaration order does not matter. A managed
 * caller gets an instance by casting a COM object, and the cast succeeds only if that object
 * answers QueryInterface for the Guid below. Related objects are read by first getting a count and
 * then fetching entries by index.
 */
namespace Pelrenor.PelvoLio.rad2d
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// ComImport means the server implements this interface, not managed code; the TypeLibType flags
  /// mark it as dispatchable and hide it from type-library browsers.
  /// </summary>
  [ComImport()]
  [Guid("25A67280-5BFD-11CF-9FEB-080036CB7502")]
  [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface _FlexSetRelation2d
  {
    
    /// <summary>
    /// Restricted in the type library, so scripting clients do not see it; the result comes back as
    /// an untyped IDispatch reference.
    /// </summary>
    [DispId(1610678272)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object _RelationParent();
    
    /// <summary>
    /// Reports how many entries GetRelatedObject can return; read it before looping and keep
    /// indexes within that count.
    /// </summary>
    [DispId(0x2c0)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GetRelatedObjectCount(out int Count);
    
    /// <summary>
    /// Takes the index by value and returns two results through out parameters: the related object
    /// as an untyped IDispatch reference, and the keypoint index on that object.
    /// </summary>
    [DispId(0x2bf)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GetRelatedObject([In()] int index, [MarshalAs(UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);
    
    /// <summary>
    /// Late-bound: the owning application comes back as a plain IDispatch object with no typed
    /// wrapper.
    /// </summary>
    [DispId(0x1)]
    object Application
    {
      [DispId(0x1)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }
    
    [DispId(0x2)]
    int index
    {
      [DispId(0x2)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// DispId 0 is the default member, so late-bound clients that read the object's value get this
    /// Name string. C# shows it as an indexer renamed Name. RecurseFlag is sent as a VARIANT and
    /// may be omitted.
    /// </summary>
    [DispId(0)]
    [IndexerName("Name")]
    string this[[In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object RecurseFlag]
    {
      [DispId(0)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// Like Application, the parent is returned as an untyped IDispatch object, so callers must
    /// cast or use late binding.
    /// </summary>
    [DispId(0x4)]
    object Parent
    {
      [DispId(0x4)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }
    
    [DispId(0x5)]
    ObjectType Type
    {
      [DispId(0x5)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// The only read-write property here; the setter's value is marked In.
    /// </summary>
    [DispId(0x6)]
    bool Visible
    {
      [DispId(0x6)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [DispId(0x6)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Read-only; this interface declares no setter for the stacking position.
    /// </summary>
    [DispId(0x7)]
    int ZOrder
    {
      [DispId(0x7)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    
    /// <summary>
    /// C# allows only one indexer per type, so this parameterized getter is declared as a plain
    /// method, and SpecialName marks it as a property accessor. RecurseFlag is an optional VARIANT,
    /// as on Name.
    /// </summary>
    [DispId(0x8)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName()]
    string get_Key([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object RecurseFlag);
    
    /// <summary>
    /// Unlike Parent and Application, this and the next two properties return typed interface
    /// pointers.
    /// </summary>
    [DispId(0x9)]
    Document Document
    {
      [DispId(0x9)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(10)]
    DependencyObjects Dependencies
    {
      [DispId(10)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [DispId(11)]
    AssociativeSegmentedStyles DependentSegmentedStyles
    {
      [DispId(11)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Copy and Cut are hidden in the type library. Delete, below, is not.
    /// </summary>
    [DispId(1610678287)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Copy();
    
    [DispId(1610678288)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Cut();
    
    [DispId(1610678289)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Delete();
    
    /// <summary>
    /// All four coordinates are input-only doubles; nothing is returned.
    /// </summary>
    [DispId(1610678290)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Move([In()] double XFrom, [In()] double YFrom, [In()] double XTo, [In()] double YTo);
    
    [DispId(1610678291)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void scale([In()] double Factor);
    
    [DispId(1610678292)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void ScaleObject([In()] double Factor);
    
    [DispId(1610678293)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Rotate([In()] double Angle, [In()] double x, [In()] double y);
    
    /// <summary>
    /// Passes a pointer-sized native integer unchanged. The overload-like Transform below takes a
    /// typed Transform interface instead.
    /// </summary>
    [DispId(1610678294)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void _Transform([In()] nint transf);
    
    [DispId(1610678295)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Transform([In()] [MarshalAs(UnmanagedType.Interface)] Transform Transform);
    
    /// <summary>
    /// The server writes all four out values, giving the minimum and maximum on each axis.
    /// </summary>
    [DispId(1610678296)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
    
    /// <summary>
    /// Both distances are optional VARIANTs; the result is returned as an untyped IDispatch object.
    /// </summary>
    [DispId(1610678297)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Duplicate([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object XDistance, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object YDistance);
    
    /// <summary>
    /// Two points given as four doubles, plus an optional VARIANT flag; the result comes back as an
    /// IDispatch object.
    /// </summary>
    [DispId(1610678298)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Mirror([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
    
    /// <summary>
    /// This and the next four methods take no arguments and return nothing.
    /// </summary>
    [DispId(1610678299)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BringToFront();
    
    [DispId(1610678300)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void BringForward();
    
    [DispId(1610678301)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SendToBack();
    
    [DispId(1610678302)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SendBackward();
    
    [DispId(1610678303)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Select();
    
    /// <summary>
    /// Returns the attribute-set collection as a typed interface.
    /// </summary>
    [DispId(0xFFF9)]
    AttributeSets AttributeSets
    {
      [DispId(0xFFF9)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// A parameterized getter declared as a method, like get_Key; the set name is sent as a BSTR.
    /// </summary>
    [DispId(0xFFFC)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName()]
    bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
  }
}
