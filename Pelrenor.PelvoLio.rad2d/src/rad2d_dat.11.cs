/*
 * Declares the managed view of a COM automation server's text-style objects, plus the integer
 * enumerations that its text calls exchange. Both interfaces are dispatch-only, so the runtime
 * turns each member access into an IDispatch call keyed by its DispId, not by its position in the
 * interface. A TextStyles collection hands out TextStyle objects through its default item, its
 * indexer, Add and ActiveStyle. Each TextStyle can reach back through Application, and its
 * collection reaches its owner through Parent. Strings cross the boundary as BSTRs and interface
 * results as COM pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using Pelrenor;

namespace Pelrenor.PelvoLio.rad2d
{
	#region Coclasses & Interfaces


	#region TextStyle
		/// <summary>
		/// Because it is marked ComImport with no body, the runtime builds a proxy, and each member
		/// call is sent to the server with the DispId below. Changing a DispId sends the call to a
		/// different server member, while reordering members has no effect.
		/// </summary>
		[ComImport, Guid("EAF591E3-22E4-11D0-A1F5-08003652D602"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
		public interface TextStyle
		{
			/// <summary>
			/// Each accessor repeats the property's DispId, so the get and set on one DispId read
			/// and write the same server value.
			/// </summary>
			[DispId(1)]
				string Name	
			{
				[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.BStr)]
				get;
				[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
				[param: MarshalAs(UnmanagedType.BStr)]
				set;
			}

			[DispId(2)]
				StyleUnitsConstants Units	
			{
				[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
				get;
				[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
				set;
			}

			[DispId(3)]
				string BaseStyleName	
			{
				[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.BStr)]
				get;
				[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
				[param: MarshalAs(UnmanagedType.BStr)]
				set;
			}

			[DispId(4)]
				TextAlignmentConstants Alignment	
			{
				[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
				get;
				[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
				set;
			}

			[DispId(5)]
				double BeforeSpacing	
			{
				[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
				get;
				[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
				set;
			}

			[DispId(6)]
				double AfterSpacing	
			{
				[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
				get;
				[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
				set;
			}

			[DispId(7)]
				double LineSpacing	
			{
				[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
				get;
				[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
				set;
			}

			[DispId(8)]
				double Tabs	
			{
				[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
				get;
				[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
				set;
			}

			[DispId(9)]
				string CharStyleName	
			{
				[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.BStr)]
				get;
				[DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
				[param: MarshalAs(UnmanagedType.BStr)]
				set;
			}

			/// <summary>
			/// DispId 0 is the dispatch default member, so a late-bound caller that reads the style
			/// object as a plain value gets this string.
			/// </summary>
			[DispId(0)]
				string _Name	
			{
				[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.BStr)]
				get;
				[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
				[param: MarshalAs(UnmanagedType.BStr)]
				set;
			}

			/// <summary>
			/// The style object is passed as an interface pointer in both directions, so the setter
			/// hands over an object reference, not a copy of its fields.
			/// </summary>
			[DispId(10)]
				TextCharStyle CharStyle	
			{
				[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.Interface)]
				get;
				[DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
				[param: MarshalAs(UnmanagedType.Interface)]
				set;
			}

			[DispId(11)]
				bool IsEditable	
			{
				[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
				get;
				[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
				set;
			}

			/// <summary>
			/// The spacing value and its leading type are sent together in one call, so the number
			/// is read according to the LeadingTypeConstants passed with it.
			/// </summary>
			[DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
				void SetLineLeading(double LineSpacingValue, LeadingTypeConstants LineSpacingType);

			/// <summary>
			/// Both arguments are passed by reference, so the caller supplies initialized variables
			/// and reads the server's values from them after the call returns.
			/// </summary>
			[DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
				void GetLineLeading(ref double LineSpacingValue, ref LeadingTypeConstants LineSpacingType);

			/// <summary>
			/// With PreserveSig and MarshalAs Error, the server's HRESULT comes back as this int
			/// rather than being raised as an exception. The caller must test it, for example a
			/// negative value for failure. The FRestricted flag marks the member restricted in the
			/// type library.
			/// </summary>
			[DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall),
				TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[return: MarshalAs(UnmanagedType.Error)]
				int SetIsEditable(bool flag);

			/// <summary>
			/// IndexerName makes this two-argument, read-only indexer appear to the server as a
			/// property named Description. A C# caller writes style[units, precision], and both
			/// ints are forwarded unchanged.
			/// </summary>
			[DispId(15), IndexerName("Description")]
				string this[int PaperUnits, int Precision]	{
				[DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.BStr)]
				get;
			}

			/// <summary>
			/// The result is typed only as object over IDispatch, so callers reach its members
			/// late-bound or by casting to an interface they know.
			/// </summary>
			[DispId(16)]
				object Application	
			{
				[DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.IDispatch)]
				get;
				[DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
				[param: MarshalAs(UnmanagedType.IDispatch)]
				set;
			}

			[DispId(17)]
				ObjectType Type	
			{
				[DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
				get;
				[DispId(17), MethodImpl(MethodImplOptions.InternalCall)]
				set;
			}
		}
			#endregion

			#region TextStyles
		/// <summary>
		/// This collection of TextStyle objects is keyed by a VARIANT index, and it also exposes a
		/// default item, an enumerator and an active-style selection.
		/// </summary>
		[ComImport, Guid("EAF591E0-22E4-11D0-A1F5-08003652D602"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
		public interface TextStyles
		{
			/// <summary>
			/// SpecialName and DispId 0 make this the collection's default item accessor. The
			/// object index is marshaled as a VARIANT (UnmanagedType.Struct), so its runtime type
			/// decides what kind of key the server receives.
			/// </summary>
			[DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName]
			[return: MarshalAs(UnmanagedType.Interface)]
				TextStyle get__Item([MarshalAs(UnmanagedType.Struct)] object index);

			/// <summary>
			/// DispId -4 is the standard new-enumerator id, so foreach-style enumeration goes
			/// through the IUnknown this property returns.
			/// </summary>
			[DispId(-4)]
				object _NewEnum	
			{
				[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.IUnknown)]
				get;
				[DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
				[param: MarshalAs(UnmanagedType.IUnknown)]
				set;
			}

			[DispId(1)]
				string Active	
			{
				[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.BStr)]
				get;
				[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
				[param: MarshalAs(UnmanagedType.BStr)]
				set;
			}

			[DispId(2)]
				int Count	
			{
				[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
				get;
				[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
				set;
			}

			[DispId(3)]
				Document Parent	
			{
				[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.Interface)]
				get;
				[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
				[param: MarshalAs(UnmanagedType.Interface)]
				set;
			}

			[DispId(4)]
				object Application	
			{
				[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.IDispatch)]
				get;
				[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
				[param: MarshalAs(UnmanagedType.IDispatch)]
				set;
			}

			/// <summary>
			/// Both names are sent as BSTRs, and the new style comes back as an interface pointer,
			/// ready for setting properties such as Name or CharStyle.
			/// </summary>
			[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
				TextStyle Add([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Parent);

			/// <summary>
			/// Removal is by name only. What happens with an unknown name is decided by the server,
			/// not by this declaration.
			/// </summary>
			[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
				void Remove([MarshalAs(UnmanagedType.BStr)] string Name);

			/// <summary>
			/// This indexer reaches items through DispId 7, while get__Item uses DispId 0. Both
			/// take a VARIANT index and return a TextStyle, but they are separate dispatch members.
			/// </summary>
			[DispId(7)]
				TextStyle this[[MarshalAs(UnmanagedType.Struct)] object index] {
				[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.Interface)]
				get;
			}

			/// <summary>
			/// Active exposes the active style's name, while this property exposes the style object
			/// itself.
			/// </summary>
			[DispId(8)]
				TextStyle ActiveStyle	
			{
				[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
				[return: MarshalAs(UnmanagedType.Interface)]
				get;
				[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
				[param: MarshalAs(UnmanagedType.Interface)]
				set;
			}
		}
			#endregion
	#endregion Coclasses & Interfaces


	#region App Specific Enums



		#region TextFlowDirectionConstants
		/// <summary>
		/// Enum members cross COM as their integer values, so each number must keep matching the
		/// server's. Renaming a member is harmless, but renumbering one changes what the server
		/// receives.
		/// </summary>
		public enum TextFlowDirectionConstants
		{
			igTextLeftToRight = 0,		igTextRightToLeft = 1
		}
			#endregion

		#region TextFlowOrientationConstants
		public enum TextFlowOrientationConstants
		{
			igTextHorizontal = 0,		igTextVertical = 1
		}
			#endregion

		#region TextHorizontalAlignmentConstants
		/// <summary>
		/// FHidden hides the whole enum from type-library browsers. Its values still marshal as
		/// ordinary ints.
		/// </summary>
		[TypeLibType(TypeLibTypeFlags.FHidden)]
		public enum TextHorizontalAlignmentConstants
		{
			igTextHzAlignLeft = 0,		igTextHzAlignCenter = 1,		igTextHzAlignRight = 2,		igTextHzAlignJustify = 3
		}
			#endregion

		#region TextHorizontalJustificationConstants
		public enum TextHorizontalJustificationConstants
		{
			igHorizontalTextLeft = 0,		igHorizontalTextCenter = 1,		igHorizontalTextRight = 2,		igHorizontalShapeLeft = 3,		igHorizontalShapeCenter = 4,		igHorizontalShapeRight = 5
		}
			#endregion

		#region TextJustificationConstants
		[TypeLibType(TypeLibTypeFlags.FHidden)]
		public enum TextJustificationConstants
		{
			/// <summary>
			/// Top and Left both equal 0, and every other member is a single bit from 0x1 to 0x20.
			/// A stored 0 therefore matches both names, and the enum has no Flags attribute.
			/// </summary>
			igTextJustifyTop = 0x0,		igTextJustifyLeft = 0x0,		igTextJustifyCenter = 0x1,		igTextJustifyRight = 0x2,		igTextJustifyVCenter = 0x4,		igTextJustifyBottom = 0x8,		igTextJustifyCap = 0x10,		igTextJustifyBase = 0x20
		}
			#endregion

		#region TextPlacementTypeConstants
		[TypeLibType(TypeLibTypeFlags.FHidden)]
		public enum TextPlacementTypeConstants
		{
			/// <summary>
			/// Numbering starts at 1, so default(TextPlacementTypeConstants), which is 0, matches
			/// no named member.
			/// </summary>
			igTextBoxType = 1,		igTextStringType = 2
		}
			#endregion

		#region TextPropertyConstants
		public enum TextPropertyConstants
		{
			/// <summary>
			/// The values run without gaps from 0 to 51. Members tagged FHidden are hidden only in
			/// the type library and keep their numbers, so none can be dropped without shifting
			/// meaning.
			/// </summary>
			igTextPropTextboxUnits = 0,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropWidth = 1,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropHeight = 2,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropLeftMargin = 3,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropRightMargin = 4,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropTopMargin = 5,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropBottomMargin = 6,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropWidthLock = 7,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropHeightLock = 8,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropTextboxAlignment = 9,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropVerticalJustification = 10,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropHorizontalJustification = 11,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropProperties = 12,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropBorderOffset = 13,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropShadowOffset = 14,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropBorderStyle = 15,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropFillStyle = 16,
			/// <summary>
			/// Unhidden members such as this one are listed normally by type-library browsers.
			/// </summary>
			igTextPropParaStyleName = 17,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropParaUnits = 18,
			igTextPropParaAlignment = 19,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropParaHdrNumber = 20,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropParaHdrBullet = 21,
			igTextPropRightIndent = 22,
			igTextPropLeftIndent = 23,
			igTextPropFirstLineIndent = 24,
			igTextPropLineSpacing = 25,
			igTextPropBeforeSpacing = 26,
			igTextPropAfterSpacing = 27,
			igTextPropLineSpacingType = 28,
			igTextPropParaCharStyle = 29,
			igTextPropCharStyleName = 30,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropCharUnits = 31,
			igTextPropFontName = 32,
			igTextPropFontSize = 33,
			igTextPropLanguageID = 34,
			igTextPropBold = 35,
			igTextPropItalic = 36,
			igTextPropUnderLine = 37,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropStrikeOut = 38,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropAllCaps = 39,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropSmallCaps = 40,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropOverLine = 41,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropUnderLineStyle = 42,
			igTextPropColor = 43,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropKerningEnable = 44,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropLigatureEnable = 45,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropScriptPosition = 46,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropAspectRatio = 47,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropCharSpacing = 48,
			igTextPropStickWidthRatio = 49,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropFractionData = 50,
			[TypeLibVar(TypeLibVarFlags.FHidden)]
			igTextPropSlant = 51
		}
			#endregion

		#region TextSelectConstants
		public enum TextSelectConstants
		{
			/// <summary>
			/// The values jump from 2 to 5, so code must not step through the choices by adding
			/// one.
			/// </summary>
			igTextSelectRange = 0,		igTextSelectWord = 1,		igTextSelectParagraph = 2,		igTextSelectAll = 5
		}
			#endregion

		#region TextSizeTypeConstants
		public enum TextSizeTypeConstants
		{
			/// <summary>
			/// Numbering starts at 11, so 0 and the low numbers match no member. A cast from an
			/// arbitrary int needs an explicit range check.
			/// </summary>
			igTextSizeTypeTile = 11,		igTextSizeTypeAscender = 12,		igTextSizeTypeCap = 13,		igTextSizeTypePoints = 14
		}
			#endregion

		#region TextTabTypeConstants
		public enum TextTabTypeConstants
		{
			/// <summary>
			/// Numbering starts at 1, so an uninitialized field of this type holds 0, which matches
			/// no named tab type.
			/// </summary>
			igTextTabFlushLeft = 1,		igTextTabFlushRight = 2,		igTextTabFlushCentered = 3,		igTextTabFlushDecimal = 4
		}
			#endregion

		#region TextVerticalAlignmentConstants
		[TypeLibType(TypeLibTypeFlags.FHidden)]
		public enum TextVerticalAlignmentConstants
		{
			/// <summary>
			/// The member names are used as declared. Only the values 0 to 2 carry meaning to the
			/// server.
			/// </summary>
			igTextVtAlignTop = 0,
			igTextHzAlignVCenter = 1,
			igTextHzAlignBottom = 2
		}
			#endregion

		#region TextVerticalJustificationConstants
		public enum TextVerticalJustificationConstants
		{
			/// <summary>
			/// The Text members run 0 to 6 and the Shape members run 7 to 9, so each member has its
			/// own distinct integer.
			/// </summary>
			igVerticalTextBaseline = 0,		igVerticalTextTop = 1,		igVerticalTextCap = 2,		igVerticalTextHalfAscender = 3,		igVerticalTextHalfCap = 4,		igVerticalTextCenter = 5,		igVerticalTextBottom = 6,		igVerticalShapeTop = 7,		igVerticalShapeCenter = 8,		igVerticalShapeBottom = 9
		}
			#endregion
	#endregion


}
