/*
 * Describes to the runtime a COM object, reached only through IDispatch, that relates 2D graphic
 * objects in a chamfer, so managed code can call it without a generated wrapper class. Because the
 * interface is dispatch-only, each call is resolved by its DispId rather than by member order, so
 * the DispIds must stay as declared even if members move. The relation exposes its related objects
 * through a count followed by an indexed lookup, and it carries the shared graphic members for
 * placement, stacking, clipboard, transformation and attribute sets. Members typed as object hand
 * back IDispatch pointers, which must be cast to a known interface before typed use.
 */
namespace Pelrenor.PelvoLio.rad2d
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The Guid must match the interface identifier that the native type library registers, or
  /// casting a COM object to this interface fails.
  /// </summary>
  [Guid("bd493312-4ecf-11cf-a182-080036c1c902"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface _ChamferRelation2d
  {
    /// <summary>
    /// Restricted in the type library, which hides it from late-bound scripting hosts; the result
    /// comes back as a bare IDispatch object.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(1610678272)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object _RelationParent();

    /// <summary>
    /// Read this count first and use it to bound the calls to GetRelatedObject; this declaration
    /// does not say whether indexes start at zero or one.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(704)]
    void GetRelatedObjectCount(out int Count);

    /// <summary>
    /// Returns one related graphic object and, in the same call, a keypoint index for it, both
    /// through out parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(703)]
    void GetRelatedObject([In] int index, [MarshalAs(UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);

    [DispId(1)]
    object Application
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    [DispId(2)]
    int index
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(2)]
      get;
    }

    /// <summary>
    /// IndexerName makes this C# indexer appear as a parameterized property called Name, and DispId
    /// 0 makes it the object's default member; the optional RecurseFlag is marshaled as a VARIANT.
    /// </summary>
    [IndexerName("Name")]
    [DispId(0)]
    string this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag]
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    [DispId(4)]
    object Parent
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(4)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    [DispId(5)]
    ObjectType Type
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(5)]
      get;
    }

    [DispId(6)]
    bool Visible
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(6)]
      get;
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(6)]
      [param: In]
      set;
    }

    [DispId(7)]
    int ZOrder
    {
      [DispId(7)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// SpecialName marks this as the getter of a parameterized Key property, which C# cannot
    /// declare, so callers invoke get_Key directly as a method.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Key([In, Optional, MarshalAs(UnmanagedType.Struct)] object RecurseFlag);

    [DispId(9)]
    Document Document
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(9)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(10)]
    DependencyObjects Dependencies
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(10)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(11)]
    AssociativeSegmentedStyles DependentSegmentedStyles
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(11)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610678287)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void Copy();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610678288)]
    void Cut();

    [DispId(1610678289)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Delete();

    /// <summary>
    /// The offset between the from point and the to point is what the object is moved by.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610678290)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Move([In] double XFrom, [In] double YFrom, [In] double XTo, [In] double YTo);

    [DispId(1610678291)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void scale([In] double Factor);

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610678292)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ScaleObject([In] double Factor);

    [DispId(1610678293)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Rotate([In] double Angle, [In] double x, [In] double y);

    /// <summary>
    /// Takes a raw native pointer, so the caller must keep the pointed-to data valid for the whole
    /// call; the Transform overload below takes a managed interface instead.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610678294)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void _Transform([In] IntPtr transf);

    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610678295)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Transform([In, MarshalAs(UnmanagedType.Interface)] Transform Transform);

    /// <summary>
    /// Returns the minimum and maximum X and Y extents through four out parameters in a single
    /// call.
    /// </summary>
    [DispId(1610678296)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);

    /// <summary>
    /// Both optional distances travel as VARIANTs, and the new copy comes back as an IDispatch
    /// object.
    /// </summary>
    [DispId(1610678297)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    object Duplicate([In, Optional, MarshalAs(UnmanagedType.Struct)] object XDistance, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YDistance);

    /// <summary>
    /// The points (X1, Y1) and (X2, Y2) define the mirror line; BooleanCopyFlag is an optional
    /// VARIANT, and the result is an IDispatch object.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1610678298)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    object Mirror([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);

    /// <summary>
    /// This call and the three that follow reorder the object within the stacking order whose
    /// position ZOrder reports.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610678299)]
    void BringToFront();

    [DispId(1610678300)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void BringForward();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610678301)]
    void SendToBack();

    [DispId(1610678302)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SendBackward();

    [DispId(1610678303)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Select();

    [DispId(65529)]
    AttributeSets AttributeSets
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(65529)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// This is another parameterized getter declared as a plain method; Name is passed as a BSTR,
    /// and the result tells whether an attribute set of that name is present.
    /// </summary>
    [SpecialName]
    [DispId(65532)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr), In] string Name);
  }
}
