using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	/// <summary>
	/// Enum of text box lock modes
	/// </summary>
	public enum TextBoxLockConstants
	{
		/// <summary>
		/// Auto Limits
		/// </summary>
		igTextBoxLockAuto = 0,
		/// <summary>
		/// Equal Limits
		/// </summary>
		igTextBoxLockExactly = 1,
		/// <summary>
		/// Minimum Limits
		/// </summary>
		igTextBoxLockAtLeast = 2
	}

	/// <summary>
	/// Summary description for TextBoxes.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("047CB8B0-AB10-11CE-A8B9-080036373002")]
  public interface TextBoxes : IEnumerable
	{
    /// <summary>
    /// The application is returned as a bare IDispatch, so callers must cast it or use late binding
    /// to reach its members.
    /// </summary>
    [DispId(10)]
    object Application{[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;}
    
    /// <summary>
    /// Number of text boxes in the collection
    /// </summary>
    [DispId(3)]
    int Count
    {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
      get;}
    
    [DispId(4)]
    object Parent
    {
      // The parent comes back as an untyped IDispatch, unlike TextCharStyles.Parent, which is
      // typed as Document.
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    /// <summary>
    /// TextBox specified by name or item number
    /// </summary>
    [DispId(0)]
    TextBox this[[In, MarshalAs(UnmanagedType.Struct)] object index]
    {
      // DispId 0 makes this the default member of the collection. The index is marshalled as a
      // VARIANT, so a string selects a box by name and a number selects it by item number.
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Gets an enumerator for this collection
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, 
       MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]  
    new IEnumerator GetEnumerator();

		/// <summary>
		/// Adds new TextBoxes by entering two corner points
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)]
		[return: MarshalAs(UnmanagedType.Interface)]
    TextBox AddByTwoPoints([In] double X1, [In] double Y1, [In] double z1, [In] double X2, [In] double Y2, [In] double z2);
		
		/// <summary>
		/// Adds new TextBoxes by entering upper left corner
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
    TextBox Add([In] double X1, [In] double Y1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object z1);

		/// <summary>
		/// Adds new TextBoxes by entering upper left corner, height, width and the angle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
    TextBox AddByHtWdAng([In] double X1, [In] double Y1, [In] double z1, [In] double ht, [In] double wd, [In] double ang);
	}

  /// <summary>
  /// Dispatch-only interface, so every call is routed by the DispId, not by member order. Each
  /// DispId must match the one the engine publishes for that member, or the call reaches a
  /// different member or fails.
  /// </summary>
  [ComImport, Guid("EAF591E9-22E4-11D0-A1F5-08003652D602"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface TextCharStyle
  {
    /// <summary>
    /// Name of the character style.
    /// </summary>
    [DispId(1)]
    string Name
      {
        // The same name is also exposed through _Name at DispId 0. Both map to separate DispIds on
        // the engine side.
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
      }
  
    /// <summary>
    /// Units of measurement
    /// </summary>
    [DispId(2)]
    StyleUnitsConstants Units
      {
        // The unit set here decides how size values on this style are read, so set it before or
        // together with TextSize.
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        set;
      }

    /// <summary>
    /// Color used for painting
    /// </summary>
    [DispId(3)]
    ColorConstants Color
      {
        // The colour is typed as ColorConstants, so only values of that enum go through without a
        // cast.
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        set;
      }

    /// <summary>
    /// Name of the character style from which this part
    /// inherits attributes.
    /// </summary>
    [DispId(4)]
    string BaseStyleName
      {
        // The named base style supplies the attributes that this style inherits.
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
      }
  
    /// <summary>
    /// This is the font face name as a BSTR. The lower-case name is kept because late binding works
    /// by DispId, not by the .NET name.
    /// </summary>
    [DispId(5)]
    string fontname
      {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
      }

    /// <summary>
    /// Character style flags are typed as CharacterStyleConstants.
    /// </summary>
    [DispId(6)]
    CharacterStyleConstants Style
      {
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        set;
      }

    /// <summary>
    /// The underline style is passed as a raw int, with no enum to limit it to valid codes.
    /// </summary>
    [DispId(7)]
    int UnderlineStyle
      {
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        set;
      }

    /// <summary>
    /// The language identifier is passed as a raw int.
    /// </summary>
    [DispId(8)]
    int LangID
      {
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        set;
      }

    /// <summary>
    /// Text size (character height) of the style.
    /// </summary>
    [DispId(9)]
    double TextSize
      {
        // Writing this property sets the character height directly. SetTextSize also takes a size
        // type and stores both values.
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        set;
      }

    /// <summary>
    /// Name of the character style . This is the default member
    /// of the TextCharStyle object and should be inherited in
    /// languages that support this concept.
    /// </summary>
    [DispId(0)]
    string _Name
      {
        // DispId 0 is the dispatch default member. Late-bound callers that use the object where a
        // string is expected read this value, which is the style name.
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
      }

    /// <summary>
    /// Specifies whether textboxes with this style can be edited.
    /// </summary>
    [DispId(10)]
    bool IsEditable
      {
        // A plain property set and SetIsEditable both change this flag. SetIsEditable is hidden
        // from VB clients by its restricted flag, so the property is the route they see.
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        set;
      }

    /// <summary>
    /// Sets the text size and based upon the indicated text size
    /// calculates the TextSize (character height) and stores
    /// both.
    /// </summary>
    [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SetTextSize(double TextSize, TextSizeTypeConstants SizeType);

    /// <summary>
    /// Gets the text size and its size type.
    /// </summary>
    [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void GetTextSize(ref double TextSize, ref TextSizeTypeConstants SizeType);
  
    /// <summary>
    /// Sets whether this text charstyle is editable
    /// This is a Restricted method so VB clients won't see it
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Error)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    int SetIsEditable(bool flag);

    /// <summary>
    /// Description
    /// </summary>
    [DispId(14), IndexerName("Description")]
    string this[int PaperUnits, int Precision] {
      // This is a two-argument indexer. IndexerName makes it appear to .NET as the Description
      // property, and callers pass PaperUnits and Precision as the two index values. It is
      // read-only.
      [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    /// The application is marshalled as IDispatch both ways, so any value given to the setter must
    /// be a COM dispatch object.
    /// </summary>
    [DispId(15)]
    object Application {
      [DispId(15)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;

      [DispId(15)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: MarshalAs(UnmanagedType.IDispatch)]
      set;
    }

    /// <summary>
    /// Reports the object's kind as an ObjectType value.
    /// </summary>
    [DispId(16)]
    ObjectType Type {
      [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
      get;

      [DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
      set;
    }
  }

  /// <summary>
  /// TextCharStyle collection returned from Document
  /// </summary>
  [ComImport, Guid("EAF591E6-22E4-11D0-A1F5-08003652D602"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface TextCharStyles
  {
    /// <summary>
    /// VB COLLECTION Support
    /// </summary>
    [DispId(-4)]
    object _NewEnum { [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]get; [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.IUnknown)]set; }

    /// <summary>
    /// Number of character styles in the collection
    /// </summary>
    [DispId(1)]
    int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]set; }

    /// <summary>
    /// Parent document
    /// </summary>
    [DispId(2)]
    Document Parent { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.Interface)]set; }

    /// <summary>
    /// Application
    /// </summary>
    [DispId(3)]
    object Application { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.IDispatch)]set; }

    /// <summary>
    /// Adds a new character style of the specified name and returns it
    /// </summary>
    /// <param name="Name">Name of new character style</param>
    /// <param name="Parent">Parent character style name</param>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(4)]
    TextCharStyle Add([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Parent);

    /// <summary>
    /// Removes a character style by name
    /// </summary>
    /// <param name="Name">Name of character style to remove</param>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(5)]
    void Remove([MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// returns character style by name or index
    /// </summary>
    [DispId(6)]
    TextCharStyle this[[MarshalAs(UnmanagedType.Struct)] object index] { [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]get; }

    /// <summary>
    /// returns character style by name or index (not VB supported)
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    TextCharStyle get__Item([MarshalAs(UnmanagedType.Struct)]object index);
  }
}
