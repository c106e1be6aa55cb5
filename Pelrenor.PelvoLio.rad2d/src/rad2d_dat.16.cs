/*
 * Declares three COM interfaces that let managed code call a native symbol component through
 * runtime-callable wrappers. The runtime supplies every method body, so no managed logic runs
 * here. Each interface is IUnknown-based, so calls bind by vtable slot in declaration order rather
 * than by DispId; reordering, inserting or removing a member shifts every later slot. A collection
 * interface hands out symbols and adds new ones from files. A properties interface edits one
 * symbol's origin, parameters, representations, events and icons, and a parameter interface reads
 * one parameter. No member uses PreserveSig, so a failing HRESULT surfaces as an exception.
 */
namespace Pelrenor.PelvoLio.rad2d {


  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The Guid is the IID used when a wrapper is cast to this interface; if it does not match the
  /// native one, the cast fails with InvalidCastException. DefaultMember points late-bound callers
  /// at Name, which also carries DispId 0.
  /// </summary>
  [Guid("089C4CCC-87C8-11D1-A697-00A0C98D60B2")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [DefaultMember("Name")]
  [ComImport()]
  public interface _IHSymbolDefinitionParameter {
    /// <summary>
    /// Parent and Parameter come back as IDispatch wrapped in a plain object, so callers must cast
    /// or use dynamic to reach their members.
    /// </summary>
    [DispId(1)]
    object Parent {
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    [DispId(0)]
    string Name {
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    /// <summary>
    /// Every property here declares only a getter, so a parameter can be inspected but not changed
    /// through this interface.
    /// </summary>
    [DispId(3)]
    double DefaultValue {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    [DispId(4)]
    string FormattedValue {
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    [DispId(5)]
    object Parameter {
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    /// <summary>
    /// UnitsType and Type return enums marshaled as 32-bit integers, so a native value outside the
    /// declared members still arrives, just without a named constant.
    /// </summary>
    [DispId(6)]
    UnitTypeConstants UnitsType {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    [DispId(7)]
    SymbolParameterType Type {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
  }
  /// <summary>
  /// Members marked FHidden stay callable from C#; the flag only hides them from type-library
  /// browsers.
  /// </summary>
  [Guid("64A80741-296B-11CF-A102-080036C91102")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [ComImport()]
  public interface _IHSymbolProperties {
    [DispId(10)]
    object Application {
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    [DispId(4)]
    object Parent {
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    [DispId(1)]
    object Symbol {
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      get;
    }
    /// <summary>
    /// z arrives as a VARIANT boxed into object, so it may be null or a boxed number and must be
    /// type-checked before unboxing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GetOrigin(out double x, out double y, [Optional][MarshalAs(UnmanagedType.Struct)] out object z);
    /// <summary>
    /// When z is omitted from C#, Type.Missing is passed and marshals as an error-typed VARIANT
    /// that marks the argument as absent.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SetOrigin([MarshalAs(UnmanagedType.R8), In] double x, [MarshalAs(UnmanagedType.R8), In] double y, [Optional, MarshalAs(UnmanagedType.Struct), In] object z);
    [DispId(14)]
    bool AllowRotationByConstraints {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }
    /// <summary>
    /// Parameters are addressed by int position, and the same index space is shared by
    /// RemoveParameterAtIndex and GetParameterAtIndex below.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void InsertParameterAtIndex([In][MarshalAs(UnmanagedType.IDispatch)] object pParameter, [In][MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.I4), In] int index);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void RemoveParameterAtIndex([MarshalAs(UnmanagedType.I4), In] int index);
    /// <summary>
    /// The name and the parameter object both return through out arguments instead of a return
    /// value, so a caller needs two locals per call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void GetParameterAtIndex([MarshalAs(UnmanagedType.I4), In] int index, [Out][MarshalAs(UnmanagedType.BStr)] out string pName, [Out][MarshalAs(UnmanagedType.IDispatch)] out object ppParameter);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    int ParameterCount();
    /// <summary>
    /// Representations are keyed by the BStr name passed here, the same key RemoveRepresentation
    /// and GetRepresentation take.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void DefineRepresentation([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.IDispatch)] object pGroup);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void RemoveRepresentation([In][MarshalAs(UnmanagedType.BStr)] string Name);
    /// <summary>
    /// The name is resolved to both an int id and a group object, returned together through out
    /// arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void GetRepresentation([In][MarshalAs(UnmanagedType.BStr)] string Name, [Out][MarshalAs(UnmanagedType.I4)] out int pRepId, [Out][MarshalAs(UnmanagedType.IDispatch)] out object ppGroup);
    /// <summary>
    /// HelpFile and HelpContextID are independent read-write properties; setting one does not touch
    /// the other from the managed side.
    /// </summary>
    [DispId(22)]
    string HelpFile {
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }
    [DispId(23)]
    int HelpContextID {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }
    /// <summary>
    /// The EventType argument is the same key GetEventAction later takes; CodeBase is an optional
    /// VARIANT and becomes Type.Missing when omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SetEventAction([In] EventType EventType, [In] ActionType ActionType, [In][MarshalAs(UnmanagedType.BStr)] string ActionID, [In][Optional][MarshalAs(UnmanagedType.Struct)] object CodeBase);
    /// <summary>
    /// GetEventAction and the properties below return typed interfaces rather than IDispatch, so
    /// the results need no cast.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    Action GetEventAction([In] EventType EventType);
    [DispId(26)]
    AdditionalActions AdditionalActions {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    [DispId(27)]
    SymbolDefinitionParameters SymbolDefinitionParameters {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    [DispId(28)]
    int RepresentationCount {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      get;
    }
    /// <summary>
    /// IndexerName exposes this indexer as RepresentationName to other .NET languages; C# reads it
    /// as props[i], with RepresentationCount giving the count.
    /// </summary>
    [IndexerName("RepresentationName")]
    [DispId(29)]
    string this[[MarshalAs(UnmanagedType.I4), In] int index] {
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      get;
    }
    [DispId(30)]
    bool AutomaticIconGeneration {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }
    /// <summary>
    /// Both bitmap arguments are marshaled as BStr; only the first carries an explicit In, though
    /// strings default to input anyway.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GenerateIconFromBitmap([In][MarshalAs(UnmanagedType.BStr)] string s16x16Bitmap, [MarshalAs(UnmanagedType.BStr)] string s32x32Bitmap);
    /// <summary>
    /// The sheet window is passed as an interface pointer, so the argument must be a wrapper that
    /// implements SheetWindow.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void GenerateIconFromSheetWindow([In][MarshalAs(UnmanagedType.Interface)] SheetWindow objSheetWindow);
    [DispId(33)]
    bool UsePhotographicStyleScale {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }
    /// <summary>
    /// FRestricted only limits scripting clients. The index is uint (U4), unlike the int used by
    /// GetParameterAtIndex, so int loop counters need a cast. Name, parameter object, double and
    /// formatted string all return in one call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void GetParameterAndValueAtIndex([MarshalAs(UnmanagedType.U4), In] uint index, [Out][MarshalAs(UnmanagedType.BStr)] out string pName, [Out][MarshalAs(UnmanagedType.IDispatch)] out object ppParam, out double pDV, [Out][MarshalAs(UnmanagedType.BStr)] out string pFormDV);
    [DispId(35)]
    bool HandlesSymbolLayers {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
      [param: In]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      set;
    }
    /// <summary>
    /// DispId 65529 is unused for binding here, because this IUnknown interface is called by slot
    /// position.
    /// </summary>
    [DispId(65529)]
    AttributeSets AttributeSets {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    /// <summary>
    /// SpecialName with the get_ prefix declares a parameterized property getter that C# cannot
    /// express, so callers invoke it as an ordinary method with the set name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);
  }
  /// <summary>
  /// Items of this collection are exposed both through the indexer and through GetEnumerator.
  /// </summary>
  [Guid("77BAB3CB-C118-11CE-A0C6-080036C91102")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ComImport()]
  public interface _IHSymbols {
    [DispId(10)]
    object Application {
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    [DispId(3)]
    int Count {
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    [DispId(4)]
    object Parent {
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    /// <summary>
    /// The index is a VARIANT, so any value that marshals into one, such as an int or a string, can
    /// be passed; its interpretation is left to the native side.
    /// </summary>
    [DispId(0)]
    Symbol2d this[[MarshalAs(UnmanagedType.Struct), In] object index] {
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
      get;
    }
    /// <summary>
    /// The custom marshaler wraps the native IEnumVARIANT as an IEnumerator, which lets foreach
    /// walk the collection through this method. Each item arrives as object. The marshaler's
    /// assembly-qualified name must resolve at run time, or the call throws.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
        "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
        "")]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// AddByLink, AddByEmbed, AddBySharedEmbed and AddByPreferences return IDispatch objects, so
    /// results must be cast, unlike Add, which returns Symbol2d directly.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    object AddByLink([In][MarshalAs(UnmanagedType.BStr)] string filePath);
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    object AddByEmbed([In][MarshalAs(UnmanagedType.BStr)] string filePath);
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    object AddBySharedEmbed([In][MarshalAs(UnmanagedType.BStr)] string filePath);
    /// <summary>
    /// filePath here is an optional VARIANT rather than a BStr, so it may be omitted entirely.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    object AddByPreferences([In][Optional][MarshalAs(UnmanagedType.Struct)] object filePath);
    /// <summary>
    /// insertionType is a bare int with no enum, and x and y are required doubles. The four
    /// trailing VARIANTs may be omitted from C#, and each then arrives as Type.Missing.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    Symbol2d Add([MarshalAs(UnmanagedType.I4), In] int insertionType, [In][MarshalAs(UnmanagedType.BStr)] string filePath, [MarshalAs(UnmanagedType.R8), In] double x, [MarshalAs(UnmanagedType.R8), In] double y, [Optional, MarshalAs(UnmanagedType.Struct), In] object z, [Optional, MarshalAs(UnmanagedType.Struct), In] object HandlesSymbolLayers, [Optional, MarshalAs(UnmanagedType.Struct), In] object DefinitionName, [MarshalAs(UnmanagedType.Struct), In, Optional] object UseDateTime);
    /// <summary>
    /// The data object is marshaled as a raw IUnknown pointer, and the method returns nothing, so
    /// any result appears only through the native side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void _CreateSymbolFromClipboardData([In][MarshalAs(UnmanagedType.BStr)] string bSymbolFile, [In][MarshalAs(UnmanagedType.BStr)] string bSymbolTemplate, [In][MarshalAs(UnmanagedType.IUnknown)] object pDataObjectUnk);
  }
}
