/*
 * Declares a hidden group of numeric and string constants and a COM-imported interface to a
 * database object, so that managed code can call that object through runtime-supplied interop. The
 * constants are plain short and string values. Nothing ties them to the interface, whose optional
 * arguments are typed as object and marshalled as VARIANT, so a caller boxes a short constant into
 * the matching argument. Every interface member is implemented by the runtime's COM interop layer
 * rather than by C# code, and its behaviour lives in the COM object it wraps.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.PDBPipe
{
	/// <summary>
	/// Holds only compile-time constants, so their values are copied into each calling assembly
	/// when it is built; changing a value here has no effect on callers until they are recompiled.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public static class GConstants
	{
		/// <summary>
		/// A table name passed as text; it is a const string, so it is interned and compared by
		/// value like any other literal.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbCoordSystem = "GCoordSystemTable";

		/// <summary>
		/// Values 1 to 3 form one small sequence; the same numbers recur in later groups, so a
		/// value alone does not say which group it came from.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbBasicQuery = 1;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbPatternQuery = 2;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbFullQuery = 3;

		/// <summary>
		/// A second sequence, running 1 to 6, that reuses the values of the query group above.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbEntirelyContains = 1;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbEntirelyContainedBy = 2;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbTouches = 3;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbNotTouches = 4;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbIndexIntersect = 5;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbContains = 6;

		/// <summary>
		/// gdbPoint is 10 and sits outside the 1 to 5 sequence that starts on the next constant.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbPoint = 10;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbLinear = 1;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbAreal = 2;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbAnySpatial = 3;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbCoverage = 4;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbGraphicsText = 5;

		/// <summary>
		/// Only the values 2 and 4 are defined here, with nothing for 1 or 3.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbOpenDynaset = 2;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbOpenSnapshot = 4;

		/// <summary>
		/// Starts at 0, so a default-initialized short already equals gdbEditNone.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbEditNone = 0;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbEditInProgress = 1;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbEditAdd = 2;

		/// <summary>
		/// These six values are distinct powers of two, so they can be combined with bitwise OR;
		/// for example gdbReadOnly | gdbForwardOnly is 4 | 256 = 260, and a flag can be tested with
		/// (value &amp; gdbReadOnly) != 0.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbDenyWrite = 1;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbDenyRead = 2;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbReadOnly = 4;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbAppendOnly = 8;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbForwardOnly = 256;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSeeChanges = 512;

		/// <summary>
		/// Also powers of two (1, 2, 16, 32), so they can be combined and tested bit by bit in the
		/// same way as the group above.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbFixedField = 1;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbVariableField = 2;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbAutoIncrField = 16;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbUpdatableField = 32;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbDescending = 1;

		/// <summary>
		/// Type codes run 1 to 8, then 10, 11, 12, 15, 32 and 33, leaving 9, 13 and 14 unused in
		/// this list.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbBoolean = 1;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbByte = 2;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbInteger = 3;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbLong = 4;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbCurrency = 5;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSingle = 6;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbDouble = 7;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbDate = 8;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbText = 10;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbLongBinary = 11;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbMemo = 12;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbGuid = 15;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSpatial = 32;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbGraphic = 33;

		/// <summary>
		/// Each language string is a run of semicolon-led KEY=value pairs (LANGID in hex, CP,
		/// COUNTRY), meant to be appended as a whole, leading semicolon included, to another text
		/// value.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangArabic = ";LANGID=0x0401;CP=1256;COUNTRY=0";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangCzech = ";LANGID=0x0405;CP=1250;COUNTRY=0";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangDutch = ";LANGID=0x0413;CP=1252;COUNTRY=0";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangGeneral = ";LANGID=0x0409;CP=1252;COUNTRY=0";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangGreek = ";LANGID=0x0408;CP=1253;COUNTRY=0";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangHebrew = ";LANGID=0x040D;CP=1255;COUNTRY=0";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangHungarian = ";LANGID=0x040E;CP=1250;COUNTRY=0";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangIcelandic = ";LANGID=0x040F;CP=1252;COUNTRY=0";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangNordic = ";LANGID=0x041D;CP=1252;COUNTRY=0";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangNorwDan = ";LANGID=0x0414;CP=1252;COUNTRY=0";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangPolish = ";LANGID=0x0415;CP=1250;COUNTRY=0";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangCyrillic = ";LANGID=0x0419;CP=1251;COUNTRY=0";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangSpanish = ";LANGID=0x040A;CP=1252;COUNTRY=0";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangSwedFin = ";LANGID=0x040B;CP=1252;COUNTRY=0";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangTurkish = ";LANGID=0x041F;CP=1254;COUNTRY=0";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangJapanese = ";LANGID=0x0411;CP=932;COUNTRY=0";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangChineseSimplified = ";LANGID=0x0804;CP=936;COUNTRY=0";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangChineseTraditional = ";LANGID=0x0404;CP=950;COUNTRY=0";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangKorean = ";LANGID=0x040C;CP=494;COUNTRY=0";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbLangThai = ";LANGID=0x101E;CP=874;COUNTRY=0";

		/// <summary>
		/// Most sort codes are the decimal form of the LANGID in the gdbLang string of the same
		/// name. For example, gdbSortArabic is 1025, which is 0x0401, and gdbSortThai is 4126,
		/// which is 0x101E.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortNeutral = 1024;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortArabic = 1025;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortCyrillic = 1049;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortCzech = 1029;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortDutch = 1043;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortGeneral = 1033;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortGreek = 1032;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortHebrew = 1037;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortHungarian = 1038;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortIcelandic = 1039;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortNorwdan = 1030;

		/// <summary>
		/// Several sort names share a value: gdbSortPDXIntl equals gdbSortGeneral (1033),
		/// gdbSortPDXNor equals gdbSortNorwdan (1030) and gdbSortPDXSwe equals gdbSortSwedFin
		/// (1053), so a switch on these values cannot list both names of a pair as separate cases.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortPDXIntl = 1033;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortPDXNor = 1030;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortPDXSwe = 1053;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortPolish = 1045;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortSpanish = 1034;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortSwedFin = 1053;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortTurkish = 1055;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortJapanese = 1041;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortChineseSimplified = 2052;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortChineseTraditional = 1028;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortKorean = 1036;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortThai = 4126;

		/// <summary>
		/// gdbSortUndefined and gdbUnknown are both -1, the only negative values here; a short
		/// holding either cannot be told apart from the other by value.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbSortUndefined = -1;

		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const short gdbUnknown = -1;

		/// <summary>
		/// This and gdbModifiedTables name tables as text, like gdbCoordSystem above.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbModifications = "GModifications";

		[MarshalAs(UnmanagedType.LPStr)]
		[TypeLibVar(TypeLibVarFlags.FHidden)]
		public const string gdbModifiedTables = "GModifiedTables";
	}

}

namespace Pelrenor.PelvoLio.PDBPipe
{
	/// <summary>
	/// Declared without an InterfaceType attribute, so it is treated as dual and called through the
	/// vtable, and member order must match the COM interface exactly. Inserting, removing or
	/// reordering members shifts every later slot and makes calls land on the wrong function. A
	/// failing HRESULT from any call surfaces as an exception, because no member uses PreserveSig.
	/// </summary>
	[ComImport]
	[Guid("6946F650-78F6-11CF-83FC-080036830302")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface GDatabase
	{
		/// <summary>
		/// DispIds run consecutively from 1610743808 to 1610743829 in declaration order, covering
		/// the properties first and then the methods; late-bound callers dispatch by these numbers.
		/// </summary>
		[DispId(1610743808)]
		int CollatingOrder
		{
			// Has no setter, so every property here is read-only through this interface; values
			// come from the COM object on each access.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
		}

		[DispId(1610743809)]
		string Connect
		{
			// The string comes back as a BSTR, which the marshaller converts to a managed string
			// and frees.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610743809)]
			get;
		}

		[DispId(1610743810)]
		string GAliasTable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610743810)]
			get;
		}

		/// <summary>
		/// Returns another COM interface of the same kind; its wrapper is a runtime callable
		/// wrapper that can be released with Marshal.ReleaseComObject when deterministic cleanup is
		/// needed.
		/// </summary>
		[DispId(1610743811)]
		GErrors GErrors
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743811)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743812)]
		GRecordsets GRecordsets
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743813)]
		GTableDefs GTableDefs
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743814)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610743814)]
			get;
		}

		[DispId(1610743815)]
		bool SchemaUpdatable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743815)]
			get;
		}

		[DispId(1610743816)]
		int SQLConformance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743816)]
			get;
		}

		[DispId(1610743817)]
		bool Transactions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743817)]
			get;
		}

		[DispId(1610743818)]
		bool Updatable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743818)]
			get;
		}

		[DispId(1610743819)]
		string Version
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1610743819)]
			get;
		}

		/// <summary>
		/// Transaction calls are forwarded unchanged to the COM object; whether nesting is allowed
		/// depends on that object, and the Transactions property reports what it declares.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		void BeginTrans();

		/// <summary>
		/// Hidden from type library browsers. Entry is optional, and C# passes Type.Missing when it
		/// is omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743821)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void ClearModificationLog([In][Optional][MarshalAs(UnmanagedType.Struct)] object Entry);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		void Close();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		void CommitTrans();

		/// <summary>
		/// Both arguments are BSTRs; a gdbLang string can be passed or appended as locale, since
		/// those constants are plain text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743824)]
		void CreateDatabase([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string locale);

		/// <summary>
		/// Name is taken as a VARIANT rather than a BSTR, so a string, a number or Type.Missing all
		/// marshal without conversion on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743825)]
		GTableDef CreateTableDef([In][MarshalAs(UnmanagedType.Struct)] object Name);

		/// <summary>
		/// Returns an IDispatch pointer as a plain object; its members can only be reached
		/// late-bound, through dynamic or IDispatch reflection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1610743826)]
		object GetExtension([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743827)]
		void OpenDatabase([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.Struct)] object exclusive, [In][Optional][MarshalAs(UnmanagedType.Struct)] object @readonly, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ModTrack, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Source);

		/// <summary>
		/// All five optional arguments are VARIANTs, so a short constant such as gdbDenyWrite is
		/// boxed when passed. Named arguments let a caller set SpatialOp without supplying Type and
		/// options.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743828)]
		GRecordset OpenRecordset([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type, [In][Optional][MarshalAs(UnmanagedType.Struct)] object options, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SpatialOp, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SpatialGeometryFilter, [In][Optional][MarshalAs(UnmanagedType.Struct)] object GeometryFieldName);

		/// <summary>
		/// Last vtable slot of the interface; any new member has to be appended after it to keep
		/// earlier slots aligned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743829)]
		void Rollback();
	}
}
