/*
 * Declares a late-bound COM view of a symbol collection, plus two integer enums for text alignment
 * and text border shapes. Every member of Symbols is called through IDispatch by its DispId, and
 * the runtime supplies the bodies, so no managed code runs here. Callers read the collection
 * through Count, the default indexer or foreach, and create symbols from a file path through the
 * Add methods. The enums are plain integers with no link to the interface.
 */
namespace Pelrenor.PelvoLio.rad2d{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Интерфейс Symbols
	/// </summary>
	[ComImport()]
	[Guid("77BAB3CF-C118-11CE-A0C6-080036C91102")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface Symbols : System.Collections.IEnumerable
	{
		////////////////////////////////////////////////////////////////////////////////////////////
		// Методы и Свойства
		
		[DispId(10)]
		object Application
		{
			// The getter returns the owning object only as IDispatch, so callers get a late-bound
			// object they must cast or call dynamically.
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(3)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}
		
		/// <summary>
		/// Parent also comes back as a bare IDispatch, not as a typed interface.
		/// </summary>
		[DispId(4)]
		object Parent
		{
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// DispId 0 makes this the default member. The index travels as a VARIANT, so any boxed
		/// value can be passed, and the result is marshaled as a typed Symbol2d.
		/// </summary>
		[DispId(0)]
		Pelrenor.PelvoLio.rad2d.Symbol2d this[
					[MarshalAs(UnmanagedType.Struct)]
					[In]
					object index]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		
		/// <summary>
		/// DispId -4 is the standard COM enumerator slot. The custom marshaler wraps the returned
		/// IEnumVARIANT as a .NET IEnumerator, and "new" hides the inherited IEnumerable method so
		/// foreach uses this one.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Hidden from type-library browsers. The new symbol comes back as a plain IDispatch
		/// object, unlike Add, which returns Symbol2d.
		/// </summary>
		[DispId(0x60010005)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object AddByLink(
					[MarshalAs(UnmanagedType.BStr)]
					[In]
					string filePath);
		
		[DispId(0x60010006)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object AddByEmbed(
					[MarshalAs(UnmanagedType.BStr)]
					[In]
					string filePath);
		
		[DispId(0x60010007)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object AddBySharedEmbed(
					[MarshalAs(UnmanagedType.BStr)]
					[In]
					string filePath);
		
		/// <summary>
		/// The path is an optional VARIANT. When C# omits it, a missing-argument value is passed
		/// rather than null.
		/// </summary>
		[DispId(0x60010008)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object AddByPreferences(
					[MarshalAs(UnmanagedType.Struct)]
					[In, Optional]
					object filePath);
		
		/// <summary>
		/// Only x and y are required coordinates as doubles. The four trailing VARIANT arguments
		/// may be omitted.
		/// </summary>
		[DispId(0x60010009)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		Pelrenor.PelvoLio.rad2d.Symbol2d Add(
					[In]
					int insertionType,
					[MarshalAs(UnmanagedType.BStr)]
					[In]
					string filePath,
					[In]
					double x,
					[In]
					double y,
					[MarshalAs(UnmanagedType.Struct)]
					[In, Optional]
					object z,
					[MarshalAs(UnmanagedType.Struct)]
					[In, Optional]
					object HandlesSymbolLayers,
					[MarshalAs(UnmanagedType.Struct)]
					[In, Optional]
					object DefinitionName,
					[MarshalAs(UnmanagedType.Struct)]
					[In, Optional]
					object UseDateTime);
		
		/// <summary>
		/// The data object is passed as a raw IUnknown pointer, and nothing is returned to the
		/// caller.
		/// </summary>
		[DispId(0x6001000A)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void _CreateSymbolFromClipboardData(
					[MarshalAs(UnmanagedType.BStr)]
					[In]
					string bSymbolFile,
					[MarshalAs(UnmanagedType.BStr)]
					[In]
					string bSymbolTemplate,
					[MarshalAs(UnmanagedType.IUnknown)]
					[In]
					object pDataObjectUnk);
	}

	/// <summary>
	/// Перечисление TextAlignmentConstants
	/// </summary>
	public enum TextAlignmentConstants : int
	{
		/// <summary>
		/// Left and Top share 0, and Right and Bottom share 2, so one value serves either axis.
		/// Enum.ToString on such a value cannot tell which name was meant.
		/// </summary>
		igTextAlignLeft = 0x00000000,
		igTextAlignTop = 0x00000000,
		igTextAlignCenter = 0x00000001,
		igTextAlignRight = 0x00000002,
		igTextAlignBottom = 0x00000002,
		/// <summary>
		/// Hidden in the type library, but still usable from code.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		igTextAlignJustify = 0x00000003,
	}

	/// <summary>
	/// Перечисление TextBorderTypeConstants
	/// </summary>
	public enum TextBorderTypeConstants : int
	{
		/// <summary>
		/// Values run without gaps from 0 to 0x18, so any int cast in that range maps to a named
		/// member.
		/// </summary>
		igTextBorderNone = 0x00000000,
		igTextBorderRectangle = 0x00000001,
		igTextBorderCapsule = 0x00000002,
		igTextBorderFlatHexagon = 0x00000003,
		igTextBorderFlatOctagon = 0x00000004,
		igTextBorderRoundedRectangle = 0x00000005,
		igTextBorderUnderline = 0x00000006,
		igTextBorderOverline = 0x00000007,
		igTextBorderEllipseVariableAspect = 0x00000008,
		igTextBorderEllipseFixedAspect = 0x00000009,
		igTextBorderLeftFlag = 0x0000000A,
		igTextBorderRightFlag = 0x0000000B,
		igTextBorderRoundedSquare = 0x0000000C,
		igTextBorderCircle = 0x0000000D,
		igTextBorderUpTriangle = 0x0000000E,
		igTextBorderDownTriangle = 0x0000000F,
		igTextBorderPentagon = 0x00000010,
		igTextBorderHexagon = 0x00000011,
		igTextBorderHexagon90 = 0x00000012,
		igTextBorderOctagon = 0x00000013,
		igTextBorderDiamond = 0x00000014,
		igTextBorderSquare = 0x00000015,
		igTextBorderCloud = 0x00000016,
		igTextBorderLeftOffPage = 0x00000017,
		igTextBorderRightOffPage = 0x00000018,
	}
}
