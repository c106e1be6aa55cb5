/*
 * Declares the COM interface through which .NET code drives a 2D constraint object that lives in
 * an unmanaged server, and the runtime forwards each call to the native object through the
 * interface's vtable. Callers reach it by casting a COM object obtained elsewhere, such as a
 * parent or related object that these members return as IDispatch.
 */
namespace Pelrenor.PelvoLio.rad2d
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Because of ComImport and InterfaceIsIUnknown, calls go through vtable slots in declaration
  /// order rather than through the DispId values. Reordering, adding or removing members here
  /// therefore misroutes every later call.
  /// </summary>
  [GuidAttribute("12CB2950-068D-11D0-A1BF-0800362ECE02")]
  [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
  [ComImportAttribute()]
  [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
  public interface _IHConstraint2dAutomation
  {
    
    [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object _RelationParent();
    
    /// <summary>
    /// Reports through Count how many related entries GetRelatedObject can be asked for. Each of
    /// those entries yields a graphic object together with a keypoint index.
    /// </summary>
    void GetRelatedObjectCount(out int Count);
    
    void GetRelatedObject(int index, [MarshalAs(UnmanagedType.IDispatch)] out object GraphicObject, out int Keypoint_Index);
    
    [DispId(1)]
    object Application
    {
      // The IDispatch return arrives as a plain object, so cast it to a specific interface to make
      // early-bound calls.
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }
    
    [DispId(2)]
    int index {
      get;
    }
    
    /// <summary>
    /// C# cannot name a parameterized property, so this getter is declared as an indexer renamed to
    /// Name. The optional RecurseFlag is passed as a VARIANT.
    /// </summary>
    [IndexerName("Name")]
    [DispId(0)]
    string this[[Optional()] [MarshalAs(UnmanagedType.Struct)] object RecurseFlag] {
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(4)]
    object Parent {
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }
    
    [DispId(5)]
    ObjectType Type {
      get;
    }
    
    [DispId(6)]
    bool Visible {
      get;
      set;
    }
    
    [DispId(7)]
    int ZOrder {
      get;
    }
    
    /// <summary>
    /// SpecialName marks this as the getter of a parameterized Key property, written as a method
    /// because C# has no syntax for such a property. RecurseFlag is again an optional VARIANT.
    /// </summary>
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Key([Optional()] [MarshalAs(UnmanagedType.Struct)] object RecurseFlag);
    
    [DispId(9)]
    Document Document {
      [return: MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    [DispId(10)]
    DependencyObjects Dependencies {
      [return: MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    [DispId(11)]
    AssociativeSegmentedStyles DependentSegmentedStyles {
      [return: MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    void Copy();
    
    [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    void Cut();
    
    void Delete();
    
    [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    void Move(double XFrom, double YFrom, double XTo, double YTo);
    
    [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    void scale(double Factor);
    
    [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    void ScaleObject(double Factor);
    
    [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    void Rotate(double Angle, double x, double y);
    
    [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    void _Transform(IntPtr transf);
    
    [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    void Transform([MarshalAs(UnmanagedType.Interface)] Transform Transform);
    
    [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    void Range(out double XMinimum, out double YMinimum, out double XMaximum, out double YMaximum);
    
    [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Duplicate([Optional()] [MarshalAs(UnmanagedType.Struct)] object XDistance, [Optional()] [MarshalAs(UnmanagedType.Struct)] object YDistance);
    
    [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Mirror(double X1, double Y1, double X2, double Y2, [Optional()] [MarshalAs(UnmanagedType.Struct)] object BooleanCopyFlag);
    
    void BringToFront();
    
    void BringForward();
    
    void SendToBack();
    
    void SendBackward();
    
    void Select();
    
    [DispId(65529)]
    AttributeSets AttributeSets {
      [return: MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// This follows the same pattern as get_Key: it is the getter of a parameterized
    /// IsAttributeSetPresent property, and it passes the set name as a BSTR.
    /// </summary>
    [SpecialName]
    bool get_IsAttributeSetPresent([MarshalAs(UnmanagedType.BStr)] [In()] string Name);
  }
}
