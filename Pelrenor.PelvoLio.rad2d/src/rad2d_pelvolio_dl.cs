namespace Pelrenor.PelvoLio.rad2d
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The attribute interface represents a single attribute value. This interface 
	/// defines methods for getting and setting the attribute value. It also exposes additional
	/// properties that may be used for displaying the attribute, such as Description and
	/// Caption.  
	/// 
	/// (See the DataLinksLib data architecture documentation for more information.)
	/// Each attribute has the following properties:
	/// <list type="number">
	/// <item>
	/// <description>
	/// <b>Name:</b> Used to identify each attribute. This is a unique text string that identifies an attribute and distinguishes it from all other attributes.</description>
	/// </item>
	/// <item><description> <b>AttributeType:</b> Specifies the datatype of the attribute. </description></item>
	/// <item><description><b>Value:</b> Holds the current value for the attribute. The type of data stored in Value must be compatible with the AttributeType property.</description></item>
	/// <item><description><b>Dimension:</b> The Dimension is the number of elements that make up an array attribute. If the attribute is not an array, the dimension is 0.</description></item>
	/// <item><description><b>ValueIsArray:</b> true if the attribute contains an array value, false otherwise.</description></item>
	/// <item><description><b>Readonly:</b> If true, indicates that the attribute that is read only. No write operations are allowed</description></item>
	/// <item><description><b>Type:</b> Indicates the type of object represented this interface object. Always equal to igObjTypeAttribute.</description></item>
	/// </list>
	/// </summary>
	[ComImport]
	[Guid("4620E683-6BED-11d1-BC49-08003649F702")]
	[InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Value")]
	public interface Attribute
	{
		#region Properties
		/// <value>
		/// The Value property is the default property of the Attribute interface.
		/// It allows applications to get and set the value of the attribute. It is the default property
		/// and therefore the name is not required when accessing it. 
		/// 
		/// Values are in the following format: 
		/// <list type="table">
		/// <item>
		/// <term>igAttrTypeInteger</term>
		/// <description>16 bit integer value.</description>
		/// </item>
		/// <item>
		/// <term>igAttrTypeLong</term>
		/// <description>32 bit integer value.</description>
		/// </item>
		/// <item>
		/// <term>igAttrTypeSingle</term>
		/// <description>32 bit floating point value.</description>
		/// </item>
		/// <item>
		/// <term>igAttrTypeDouble</term>
		/// <description>64 bit floating point value.</description>
		/// </item>
		/// <item>
		/// <term>igAttrTypeCurrency</term>
		/// <description>Currency value.</description>
		/// </item>
		/// <item>
		/// <term>igAttrTypeDate</term>
		/// <description>Date value.</description>
		/// </item>
		/// <item>
		/// <term>igAttrTypeString</term>
		/// <description>String value.</description>
		/// </item>
		/// <item>
		/// <term>igAttrTypeBoolean</term>
		/// <description>Boolean value. May be set using True, False, igYes or igNo constants (1 or 0) or the True or False VBA/VB constants. To handle this in C++, set a string.</description>
		/// </item>
		/// <item>
		/// <term>igAttrTypeByte</term>
		/// <description>Single byte value.</description>
		/// </item>
		/// <item>
		/// <term>igAttrTypeUnicode</term>
		/// <description>String value containing only ASCII characters above 255 (the extended ASCII set). These characters are stored in two bytes with a single string.</description>
		/// </item>
		/// </list>
		/// You cannot Set the value property when Readonly is True.
		/// </value>
		[DispId(0)]
		object Value
		{	[DispId(0)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		
			// The setter sends a VARIANT whose type comes from the boxed .NET value: short becomes
			// VT_I2, int becomes VT_I4, double becomes VT_R8 and string becomes VT_BSTR. Box the
			// type that matches AttributeType; passing 5 for an igAttrTypeInteger attribute sends
			// VT_I4, not VT_I2.
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[DispId(0)]
			[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <value>
		/// <b xml:lang="ObjBrowser">Hidden</b> Read Only. 
		/// Returns the Dimension of an attribute array. The dimension of an attribute 
		/// array is the number of elements composing an array. The way the array is composed
		/// internally does not matter, the way it is treated by the application does.
		/// </value>
		[DispId(1)]
		int Dimension
		{	[DispId(1)]
			[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;		
		}

		/// <value>
		/// The Name property returns the unique name of the attribute.
		/// The name is used to identify the attribute and distinguish it from all other attributes.
		/// You cannot Set this property, it is Read Only.
		/// The Name property strings are not localized.
		/// </value>
		[DispId(2)]
		string Name
		{	[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;		
		}
		
		/// <value>
		/// The AttributeType property indicates the type of the attribute. This is 
		/// set with one of the AttributeTypeConstants.  You cannot Set this property, it is Read Only.
		/// </value>
		[DispId(3)]
		AttributeTypeConstants AttributeType
		{
			// The members are called through IDispatch by DispId, not by vtable slot. The DispIds
			// must therefore match the component's type library, while the order of the members in
			// this file does not matter.
			[DispId(3)]
			[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;		
		}

		/// <value>
		/// The Type property is available on all DataLinksLib objects and allow applications
		/// to determine the type of the underlying interface.
		/// Always returns igObjTypeAttribute.
		/// </value>
		[DispId(5)]
		ObjectType Type
		{
			// This getter uses DispId 5 while the numbering skips 4. The gap is kept as declared,
			// because the numbers, not their sequence, select the member.
			[DispId(5), MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;		
		}

		/// <value>
		/// The ValueIsArray property indicates whether a Value is an array or not. 
		/// If the attribute is an array it will also have a non-zero dimension.
		/// </value>
		[DispId(6)]
		bool ValueIsArray
		{	[DispId(6)]
			[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;		
		}

		#endregion
		#region Methods
		/// <summary>
		/// This method allows applications to retrieve arrays from the attribute values.
		/// After retrieving the array, the application should use the GetLBound LBound and UBound 
		/// functions to get the upper and lower bounds of the array.
		/// </summary>
		/// <param name="ArrayValue">An array that contains the get results.</param>
		[DispId(7)]
		[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetArrayValue ([MarshalAs(UnmanagedType.Struct)] out object ArrayValue);

		/// <summary>
		/// SetArrayValue allows application to set array attribute values.
		/// The application must provide an array containing all of the attribute values.
		/// </summary>
		/// <param name="ArrayValue">An array that contains the set values.</param>
		[DispId(8)]
		[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetArrayValue ([In,MarshalAs(UnmanagedType.Struct)] object ArrayValue);

		/// <value>
		/// <b xml:lang="ObjBrowser">Hidden</b> If True, this attribute should not be shown in UI based attribute viewers and editors. Typically this property is False.
		/// </value>
		[DispId(9)]
		bool Hidden
		{
			// A COM VARIANT_BOOL is -1 for true and 0 for false. The interop layer maps it to a
			// .NET bool, so callers see only true or false.
			[DispId(9)]
			[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			// This setter only flags the attribute for viewers and editors. It does not affect
			// Value.
			[param: In]
			[DispId(9)]
			[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <value>
		/// <b xml:lang="ObjBrowser">Hidden</b> It is read-only if 1, otherwise it is 0.
		/// </value>
		[DispId(10)]
		bool Readonly
		{
			// Check this before assigning Value, because the Value setter is refused while it is
			// true.
			[DispId(10)]
			[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;	
			// Because this setter exists, read-only status can change at run time. A cached result
			// of the getter can therefore become stale.
			[param: In]
			[DispId(10)]
			[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		#endregion
	}
	/// <summary>
	/// The AttributeSet interface is the Collection interface that manages a collection of
	/// individual Attribute interface objects. It exposes methods such as Add and Remove 
	/// for managing items in the collection, and also properties and methods required to
	/// implement standard Collection behavior. AttributeSet objects can be obtained by calling a DataLinksLib 
	/// driver Open method or by obtaining the Attributes property of the Layer interface.
	/// 
	/// (See the DataLinksLib data architecture documentation for more information.)  
	/// </summary>
	[ComImport]
	[Guid("4620E680-6BED-11d1-BC49-08003649F702")]
	[InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface AttributeSet : System.Collections.IEnumerable
	{
		#region Properties
		/// <summary>
		/// The default method of the AttributeSet interface. Allows the application
		/// to request a specific Attribute by using an index (which begins at 1) or a text string that 
		/// identifies the attribute by name.
		/// </summary>
		[DispId(0)]
		Attribute this[[In,MarshalAs(UnmanagedType.Struct)]object index]
		{
			// The index is sent as a VARIANT, so a boxed int selects an attribute by position and
			// a string selects it by Name. A C# int arrives as VT_I4 and a string as VT_BSTR.
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0)]
			[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This method allows Visual Basic applications to use the AttributeSet
		/// in For Each constructs. Visual C++ applications may use IEnumVARIENT's Next method
		/// to request the next item in the collection.
		/// </summary>
		[DispId(-4)]
		[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(
			UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <value>
		/// Returns the number of objects in the set.
		/// </value>
		[DispId(1)]
		int Count
		{	[DispId(1)]
			[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;	
		}

		/// <value>
		/// <b xml:lang="ObjBrowser">Hidden</b> Returns the public name of this package, like 'igPelvoLio'. 
		/// </value>
		[DispId(2)]
		string SetName
		{
			// The BSTR is converted to a managed string on return. A null BSTR comes back as null
			// rather than as an empty string.
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Adds an Attribute with a specific name.
		/// </summary>
		/// <param name="Name">A string identifying the attribute to add. For package developers, this name may not include special case characters like '.' and ','.</param>
		/// <param name="Type">Use one of the AttributeTypeConstants constants. For example igAttrTypeInteger or igAttrTypeString</param>
		/// <returns>An interface pointing to the newly created Attribute.</returns>
		[DispId(3)]
		[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Attribute Add ([In,MarshalAs(UnmanagedType.BStr)]string Name,
			[In]AttributeTypeConstants Type);

		/// <summary>
		/// Remove an attribute matching the given name.
		/// </summary>
		/// <param name="Name">A string identifying the attribute to remove.</param>
		[DispId(4)]
		[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Remove([In,MarshalAs(UnmanagedType.BStr)]string Name);

		/// <value>
		/// The Type property is available on all DataLinksLib objects and allow applications
		/// to determine the type of the underlying interface.  
		/// Always returns igObjTypeAttributeSet.
		/// </value> 
		[DispId(6)]
		ObjectType Type
		{
			// The Type getters of Attribute, AttributeSet and AttributeSets each use their own
			// DispId (5, 6 and 5). Each interface is dispatched separately, so equal numbers
			// across interfaces do not conflict.
			[DispId(6)]
			[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;		
		}
		#endregion
	}

	/// <summary>
	/// The AttributeSets interface is the Collection interface that manages a collection of
	/// individual AttributeSet interface. It exposes methods such as Add and Remove 
	/// for managing items in the collection, and also properties and methods required to
	/// implement standard Collection behavior. AttributeSets objects are kept by theCFeature 
	/// interface..
	/// 
	/// (See the DataLinksLib data architecture documentation for more information.)
	/// </summary>
	[ComImport]
	[Guid("4620E67C-6BED-11d1-BC49-08003649F702")]
	[InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface AttributeSets : System.Collections.IEnumerable
	{
		#region Properties

		/// <summary>
		/// The default method of the AttributeSets interface. Allows the application
		/// to request a specific AttributeSet by using an ASID (which begins at 0) .
		/// </summary>
		[DispId(0)]
		AttributeSet this[[In,MarshalAs(UnmanagedType.Struct)]object index]
		{
			// As with AttributeSet, the VARIANT index accepts a boxed int or a string. Here
			// positions start at 0, while AttributeSet positions start at 1, so loops that move
			// between the two must shift their bounds.
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0)]
			[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This method allows visual Basic applications to iterate over attribute sets.
		/// Visual C++ applications may use IEnumVARIENT's Next method
		/// to request the next item in the collection.
		/// </summary>
		[DispId(-4)]
		[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(
			UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <value>
		/// Returns the number of objects in the set.
		/// </value>
		[DispId(1)]
		int Count
		{	[DispId(1)]
			[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;	
		}
		#endregion

		#region Methods
		/// <summary>
		/// Adds an attribute set with a specific name and 
		/// returns an interface pointing to it.
		/// </summary>
		/// <param name="Name">the name of the Set</param>
		/// <returns>A new attributeset object</returns>
		[DispId(2)]
		[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AttributeSet Add ([In,MarshalAs(UnmanagedType.BStr)]string Name);

		/// <summary>
		/// Removes an object with a specific name.
		/// </summary>
		/// <param name="Name">The name of the Set to remove</param>
		[DispId(3)]
		[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Remove([In,MarshalAs(UnmanagedType.BStr)]string Name);

		/// <value>
		/// The Type property is available on all DataLinksLib objects and allow applications
		/// to determine the type of the underlying interface.  
		/// Always returns igObjTypeAttributeSets.
		/// </value> 
		[DispId(5)]
		ObjectType Type
		{
			// The enum type ObjectType is marshaled from the integer the component returns. A
			// value with no named member still arrives, just without a name.
			[DispId(5)]
			[MethodImplAttribute (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;		
		}
		#endregion
	}

	/// <summary>
	/// These are the currently supported attribute types. These types may be specified
	/// in the AttributeSet Add method or in the Attribute interface AttributeType property.
	/// </summary>
	public enum AttributeTypeConstants
	{
		/// <summary>
		/// The numbers follow the COM VARTYPE codes (2 is VT_I2, 3 is VT_I4, 5 is VT_R8, 8 is
		/// VT_BSTR, 11 is VT_BOOL, 17 is VT_UI1). An AttributeType value can therefore be compared
		/// with the variant type of a Value, so renumbering any member breaks that correspondence
		/// with the component.
		/// </summary>
		igAttrTypeInteger = 2,
		igAttrTypeLong = 3,
		igAttrTypeSingle = 4,
		igAttrTypeDouble = 5,
		/// <summary>
		/// The hidden names share their numbers with the igAttrType names below them, so the two
		/// names of a pair are the same value and cannot be told apart at run time. For a shared
		/// value, Enum.ToString may return either name, so never switch on the text.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		igAttrCurrency = 6,
		igAttrTypeCurrency = 6,
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		igAttrDate = 7,
		igAttrTypeDate = 7,
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		igAttrString = 8,
		igAttrTypeString = 8,
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		igAttrBoolean = 11,
		igAttrTypeBoolean = 11,
		igAttrTypeByte = 17,
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		igAttrUniChar = 18,
		igAttrTypeUnicode = 18,
		/// <summary>
		/// In VARTYPE, 8192 is the array flag that is ORed with an element type, so 8192 | 5 = 8197
		/// means an array of doubles. The enum has no [Flags] attribute, so such a combined value
		/// prints as the bare number 8197 rather than as member names.
		/// </summary>
		igAttrTypeArray = 8192
	}
}
