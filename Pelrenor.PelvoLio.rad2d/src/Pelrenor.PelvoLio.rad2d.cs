/*
 * Declares a late-bound COM automation contract for an application object that exposes window
 * geometry, drawing and dimension defaults, file locations, collections such as documents, windows
 * and toolbars, and commands for macros, events, reference-file scaling and pinpoint coordinates.
 * Every member carries a DispId, and the runtime turns each call into an IDispatch::Invoke with
 * that number. The numbers must match the ones the COM server publishes; the order of members in
 * this declaration plays no part in dispatch. Strings cross the boundary as BSTRs and object
 * references as IDispatch or interface pointers. Getters and setters of one property share one
 * DispId and are told apart by the property-get and property-put invoke flags.
 */
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.rad2d
{
	#pragma warning disable 1591

	/// <summary>
	/// ComImport tells the runtime that no managed implementation exists, so instances only come
	/// from COM, for example as a runtime-callable wrapper cast to this interface.
	/// InterfaceIsIDispatch routes calls through IDispatch rather than a vtable, which is why each
	/// member needs its DispId. The Guid gives the interface identity the wrapper queries for.
	/// DefaultMember names _Name, the DispId 0 member, so late-bound default-property access maps
	/// to it.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("AB7A1700-22C5-11D0-9DB1-08003642D202")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[System.Reflection.DefaultMember("_Name")]
	public interface Application
	{
		/// <summary>
		/// The DispId on the property and on each accessor must stay equal. A mismatch would send
		/// the get or the put to a different dispatch member on the server.
		/// </summary>
		[DispId(1)]
		int Left { [DispId(1)] get; [DispId(1)] set; }

		[DispId(2)]
		int Top { [DispId(2)] get; [DispId(2)] set; }

		[DispId(3)]
		int Height { [DispId(3)] get; [DispId(3)] set; }

		[DispId(4)]
		int Width { [DispId(4)] get; [DispId(4)] set; }

		/// <summary>
		/// BStr marshaling allocates a COM string for the setter argument and frees the returned
		/// one after copying it into a managed string. A null managed string is passed as a null
		/// BSTR.
		/// </summary>
		[DispId(5)]
		string Caption { [DispId(5)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(5)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(6)]
		bool ShowRelationHandle { [DispId(6)] get; [DispId(6)] set; }

		[DispId(7)]
		bool ShowAlignmentIndicator { [DispId(7)] get; [DispId(7)] set; }

		[DispId(8)]
		bool MaintainRelationships { [DispId(8)] get; [DispId(8)] set; }

		[DispId(9)]
		bool ConstraintShowIntersection { [DispId(9)] get; [DispId(9)] set; }

		[DispId(10)]
		bool ConstraintShowEndPoint { [DispId(10)] get; [DispId(10)] set; }

		[DispId(11)]
		bool ConstraintShowMidPoint { [DispId(11)] get; [DispId(11)] set; }

		[DispId(12)]
		bool ConstraintShowCenterPoint { [DispId(12)] get; [DispId(12)] set; }

		[DispId(13)]
		bool ConstraintShowPointOnElement { [DispId(13)] get; [DispId(13)] set; }

		[DispId(14)]
		bool ConstraintShowHorzVertical { [DispId(14)] get; [DispId(14)] set; }

		[DispId(15)]
		bool ConstraintShowParallel { [DispId(15)] get; [DispId(15)] set; }

		[DispId(16)]
		bool ConstraintShowTangent { [DispId(16)] get; [DispId(16)] set; }

		[DispId(17)]
		bool ConstraintShowPerpendicular { [DispId(17)] get; [DispId(17)] set; }

		/// <summary>
		/// The property is typed with the ColorConstants enum, but over IDispatch it travels as its
		/// underlying integer, so the server can hand back a value that matches no declared member.
		/// </summary>
		[DispId(18)]
		ColorConstants OptionsColorSheet { [DispId(18)] get; [DispId(18)] set; }

		/// <summary>
		/// A short marshals as a 16-bit VARIANT integer, so assigning a value outside -32768..32767
		/// fails at compile time or needs an explicit cast, and the cast wraps.
		/// </summary>
		[DispId(19)]
		short SmartSketchCursorToleranceZone { [DispId(19)] get; [DispId(19)] set; }

		[DispId(20)]
		short SmartSketchCursorIntentZone { [DispId(20)] get; [DispId(20)] set; }

		[DispId(21)]
		ColorConstants OptionsColorHighlight { [DispId(21)] get; [DispId(21)] set; }

		[DispId(22)]
		ColorConstants OptionsColorSelectedElement { [DispId(22)] get; [DispId(22)] set; }

		[DispId(23)]
		ColorConstants OptionsColorDisabledElement { [DispId(23)] get; [DispId(23)] set; }

		[DispId(24)]
		ColorConstants OptionsColorHandle { [DispId(24)] get; [DispId(24)] set; }

		[DispId(25)]
		short OptionsGeneralUndoSteps { [DispId(25)] get; [DispId(25)] set; }

		[DispId(26)]
		bool OptionsGeneralAutoDimensionKeyins { [DispId(26)] get; [DispId(26)] set; }

		[DispId(27)]
		bool DisplayAlerts { [DispId(27)] get; [DispId(27)] set; }

		[DispId(28)]
		bool DisplayRecentFiles { [DispId(28)] get; [DispId(28)] set; }

		/// <summary>
		/// The count travels as a 32-bit integer. The valid range is decided by the server, and an
		/// out-of-range value shows up as a COM exception from the put call.
		/// </summary>
		[DispId(29)]
		int DisplayRecentFilesCount { [DispId(29)] get; [DispId(29)] set; }

		[DispId(30)]
		bool Interactive { [DispId(30)] get; [DispId(30)] set; }

		[DispId(31)]
		bool ScreenUpdating { [DispId(31)] get; [DispId(31)] set; }

		[DispId(32)]
		string StatusBar { [DispId(32)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(32)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(33)]
		bool StatusBarVisible { [DispId(33)] get; [DispId(33)] set; }

		[DispId(34)]
		bool Visible { [DispId(34)] get; [DispId(34)] set; }

		[DispId(35)]
		int HWnd { [DispId(35)] get; [DispId(35)] set; }

		[DispId(36)]
		WindowStateConstants WindowState { [DispId(36)] get; [DispId(36)] set; }

		/// <summary>
		/// Typed as object with IDispatch marshaling, so callers get an untyped wrapper and must
		/// cast it or use dynamic to reach members. Assigning an object that does not expose
		/// IDispatch fails during marshaling.
		/// </summary>
		[DispId(37)]
		object ActiveBook { [DispId(37)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(37)] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

		/// <summary>
		/// Interface marshaling makes the runtime query the returned pointer for the Document
		/// interface, so the caller gets a strongly typed wrapper. Books, Windows and the other
		/// interface-typed properties below work the same way.
		/// </summary>
		[DispId(38)]
		Document ActiveDocument { [DispId(38)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(38)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(39)]
		SelectSet ActiveSelectSet { [DispId(39)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(39)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(40)]
		object ActiveWindow { [DispId(40)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(40)] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

		[DispId(41)]
		object Application { [DispId(41)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(41)] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

		[DispId(42)]
		object Books { [DispId(42)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(42)] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

		[DispId(43)]
		Documents Documents { [DispId(43)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(43)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// Only a getter is declared, so assigning Name does not compile. SerialNumber, CompanyName
		/// and UserName further down are read-only in the same way.
		/// </summary>
		[DispId(44)]
		string Name { [DispId(44)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(45)]
		object Parent { [DispId(45)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(45)] [param: MarshalAs(UnmanagedType.IDispatch)] set; }

		[DispId(46)]
		ToolBars ToolBars { [DispId(46)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(46)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(47)]
		int UsableHeight { [DispId(47)] get; [DispId(47)] set; }

		[DispId(48)]
		int UsableWidth { [DispId(48)] get; [DispId(48)] set; }

		[DispId(49)]
		string Version { [DispId(49)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(49)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(50)]
		Windows Windows { [DispId(50)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(50)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(51)]
		Menus Menus { [DispId(51)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(51)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(52)]
		bool TextBorder { [DispId(52)] get; [DispId(52)] set; }

		[DispId(53)]
		bool BalloonBreakLine { [DispId(53)] get; [DispId(53)] set; }

		[DispId(54)]
		bool BalloonLeaderLine { [DispId(54)] get; [DispId(54)] set; }

		[DispId(55)]
		string BalloonText { [DispId(55)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(55)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(56)]
		bool LeaderBreakLine { [DispId(56)] get; [DispId(56)] set; }

		[DispId(57)]
		double BalloonHeightRatio { [DispId(57)] get; [DispId(57)] set; }

		[DispId(58)]
		short DimDrivingDriven { [DispId(58)] get; [DispId(58)] set; }

		[DispId(59)]
		short DimHalfFull { [DispId(59)] get; [DispId(59)] set; }

		[DispId(60)]
		short DimJog { [DispId(60)] get; [DispId(60)] set; }

		[DispId(61)]
		string DimSuperFix { [DispId(61)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(61)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(62)]
		string DimPrefix { [DispId(62)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(62)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(63)]
		string DimSuffix { [DispId(63)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(63)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(64)]
		string DimSubFix { [DispId(64)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(64)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(65)]
		string DimLowerTolerance { [DispId(65)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(65)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(66)]
		short TextFlowOrientation { [DispId(66)] get; [DispId(66)] set; }

		[DispId(67)]
		string DimUpperTolerance { [DispId(67)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(67)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(68)]
		string DimClassFit { [DispId(68)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(68)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(69)]
		string FLocFont1 { [DispId(69)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(69)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(70)]
		string FLocFont2 { [DispId(70)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(70)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(71)]
		string FLocFont3 { [DispId(71)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(71)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(72)]
		int BalloonShape { [DispId(72)] get; [DispId(72)] set; }

		[DispId(73)]
		int BalloonSides { [DispId(73)] get; [DispId(73)] set; }

		[DispId(74)]
		int DimDimensionAxis { [DispId(74)] get; [DispId(74)] set; }

		[DispId(75)]
		int DimDimensionType { [DispId(75)] get; [DispId(75)] set; }

		[DispId(76)]
		string LogFileName { [DispId(76)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(76)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(77)]
		DialogBars DialogBars { [DispId(77)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(77)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(78)]
		ApplicationEvents EventObject { [DispId(78)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(78)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(79)]
		AddIns AddIns { [DispId(79)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(79)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(80)]
		GeometryServices GeometryServices { [DispId(80)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(80)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// Although the name reads like an action, this is a property, so it is read without
		/// parentheses. Each read is a separate property-get call on the server.
		/// </summary>
		[DispId(81)]
		LocateFilter CreateLocateFilter { [DispId(81)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(81)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(82)]
		DynamicsDisplay2d AddDynamicsDisplay2d { [DispId(82)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(82)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// The DispIds jump from 82 to 104 because 83 through 103 belong to the methods declared
		/// below. Numbers run through properties and methods alike and must not be reused.
		/// </summary>
		[DispId(104)]
		string ProgID { [DispId(104)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(104)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// ObjectType is an enum, so the value is sent as its integer through the dispatch call,
		/// like the other enum-typed properties.
		/// </summary>
		[DispId(105)]
		ObjectType Type { [DispId(105)] get; [DispId(105)] set; }

		[DispId(106)]
		bool BrowserDisplayed { [DispId(106)] get; [DispId(106)] set; }

		[DispId(107)]
		FilePropertiesTabConstants FilePropertiesDialogTabs { [DispId(107)] get; [DispId(107)] set; }

		[DispId(108)]
		SymbolPropertiesTabConstants SymbolPropertiesDialogTabs { [DispId(108)] get; [DispId(108)] set; }

		/// <summary>
		/// The scale held here can also be changed through SetReferenceFileScaleCoincident,
		/// SetReferenceFileScaleSelect and SetReferenceFileScaleCustom, and read back in detail
		/// through GetReferenceFileScaleSettings.
		/// </summary>
		[DispId(110)]
		double ReferenceFileScale { [DispId(110)] get; [DispId(110)] set; }

		/// <summary>
		/// DispId 0 is the dispatch default member. Together with the DefaultMember attribute on
		/// the interface, a late-bound read of the object itself returns this string.
		/// </summary>
		[DispId(0)]
		string _Name { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(115)]
		string FLocMacros { [DispId(115)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(115)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(116)]
		string FLocDocuments { [DispId(116)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(116)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(117)]
		string FLocUserTemplates { [DispId(117)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(117)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(118)]
		string FLocMSTNReferences { [DispId(118)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(118)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(119)]
		string FLocACADReferences { [DispId(119)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(119)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(120)]
		double OptionsGridBrightness { [DispId(120)] get; [DispId(120)] set; }

		[DispId(122)]
		double OptionsMinimumGridSize { [DispId(122)] get; [DispId(122)] set; }

		[DispId(123)]
		int ApplicationType { [DispId(123)] get; [DispId(123)] set; }

		[DispId(124)]
		bool SkipExternalStyles { [DispId(124)] get; [DispId(124)] set; }

		[DispId(125)]
		string SerialNumber { [DispId(125)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(126)]
		string CompanyName { [DispId(126)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(127)]
		string UserName { [DispId(127)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(130)]
		bool UsePrimitiveGraphicsObjects { [DispId(130)] get; [DispId(130)] set; }

		[DispId(134)]
		Fonts Fonts { [DispId(134)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(134)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(135)]
		bool RunningAsRADControl { [DispId(135)] get; [DispId(135)] set; }

		[DispId(136)]
		bool InplaceActive { [DispId(136)] get; [DispId(136)] set; }

		[DispId(137)]
		bool SolverEventsEnabled { [DispId(137)] get; [DispId(137)] set; }

		[DispId(138)]
		bool OptionsGeneralUpdateAutoLinksAtOpen { [DispId(138)] get; [DispId(138)] set; }

		[DispId(139)]
		bool DisplaySymbolFilesInRecentFiles { [DispId(139)] get; [DispId(139)] set; }

		[DispId(141)]
		string Environment { [DispId(141)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(141)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(142)]
		bool UseDocumentUnitsInWeightDropDown { [DispId(142)] get; [DispId(142)] set; }

		[DispId(143)]
		string EnvironmentVersionWritten { [DispId(143)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(143)] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(144)]
		bool SetPinpointTargetAtStartUp { [DispId(144)] get; [DispId(144)] set; }

		/// <summary>
		/// AppStatusBar returns a StatusBar wrapper and differs from the StatusBar string property
		/// at DispId 32, which carries only text. The two share a name but not a DispId or a type.
		/// </summary>
		[DispId(145)]
		StatusBar AppStatusBar { [DispId(145)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(145)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(146)]
		Environments Environments { [DispId(146)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(146)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(148)]
		RibbonBars RibbonBars { [DispId(148)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(148)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(149)]
		Categories CommandCategories { [DispId(149)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(149)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(150)]
		Commands Commands { [DispId(150)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(150)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// Methods are invoked with the method invoke flag. A server-side failure comes back as a
		/// COMException that carries the HRESULT.
		/// </summary>
		[DispId(83)]
		void Activate();

		/// <summary>
		/// FHidden only hides the member from type-library browsers. It stays callable through this
		/// interface like any other member.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(84)]
		void DumpFile([MarshalAs(UnmanagedType.BStr)] string File, int DumpType);

		/// <summary>
		/// MarshalAs(UnmanagedType.Error) marks the int result as an HRESULT-style error code, so
		/// the caller gets the status as a value to inspect. StopRecording returns its result the
		/// same way.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(85)]
		[return: MarshalAs(UnmanagedType.Error)]
		int StartRecording([MarshalAs(UnmanagedType.BStr)] string File, int Flags);

		[DispId(86)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Error)]
		int StopRecording();

		[DispId(87)]
		void Quit();

		/// <summary>
		/// The file name goes over as a BSTR. How a missing or invalid file is reported depends on
		/// the server, typically as a COMException raised during the call.
		/// </summary>
		[DispId(88)]
		void RunMacro([MarshalAs(UnmanagedType.BStr)] string fileName);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(89)]
		bool CompareDataFiles([MarshalAs(UnmanagedType.BStr)] string original, [MarshalAs(UnmanagedType.BStr)] string compare);

		/// <summary>
		/// The enum argument is sent as its integer value, so a value cast from an arbitrary int
		/// reaches the server unchecked on the managed side.
		/// </summary>
		[DispId(90)]
		void RunCommand(CommandConstants Command);

		[DispId(91)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void TurnOffToolbars();

		[DispId(92)]
		void DrawDisplayLists();

		/// <summary>
		/// An [Optional] object parameter can be left out in C#. The compiler then passes
		/// Type.Missing, which is marshaled as a VARIANT meaning "parameter not found". The Struct
		/// marshaling packs any supplied value into a VARIANT.
		/// </summary>
		[DispId(93)]
		[return: MarshalAs(UnmanagedType.Interface)]
		HighlightList AddHighlightList([Optional] [MarshalAs(UnmanagedType.Struct)] object HighlightTypeConst);

		/// <summary>
		/// Three optional-free BSTR arguments and one optional VARIANT: only HelpFile may be
		/// omitted. The bool result comes back as a VARIANT_BOOL converted to a managed bool.
		/// </summary>
		[DispId(94)]
		bool AddStandardCommand(int CmdID, [MarshalAs(UnmanagedType.BStr)] string CmdCLSID, bool IsActiveInPlace, CommandTypeConstants UIActiveType, [MarshalAs(UnmanagedType.BStr)] string ArgList, [MarshalAs(UnmanagedType.BStr)] string DLLName, [Optional] [MarshalAs(UnmanagedType.Struct)] object HelpFile);

		[DispId(95)]
		bool AddMacroCommand(int CmdID, [MarshalAs(UnmanagedType.BStr)] string ProgID, [Optional] [MarshalAs(UnmanagedType.Struct)] object HelpFile, [Optional] [MarshalAs(UnmanagedType.Struct)] object IsActiveInPlace);

		/// <summary>
		/// cmdIDs is a required VARIANT, so an array passed here is marshaled as a SAFEARRAY inside
		/// it. CmdCount is passed next to it as a separate 16-bit value and is not derived from the
		/// array by this declaration.
		/// </summary>
		[DispId(96)]
		bool AddCategory([MarshalAs(UnmanagedType.BStr)] string Name, int SmallMonoID, int SmallColorID, int LargeMonoID, int LargeColorID, [MarshalAs(UnmanagedType.Struct)] object cmdIDs, short CmdCount, [Optional] [MarshalAs(UnmanagedType.Struct)] object CmdNames, [Optional] [MarshalAs(UnmanagedType.Struct)] object ResourceDllName);

		/// <summary>
		/// The target object is marshaled as IDispatch, so any argument must expose that interface.
		/// Otherwise marshaling throws before the server is reached.
		/// </summary>
		[DispId(97)]
		void InvokeEventAction([MarshalAs(UnmanagedType.IDispatch)] object Object, EventType EventType);

		/// <summary>
		/// The returned pointer is queried for the Action interface declared in this namespace, in
		/// the same way as the other interface-typed results.
		/// </summary>
		[DispId(98)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Action GetEventAction(ObjectType ObjectType, EventType EventType);

		[DispId(99)]
		void SetCommandCheck(int CmdID, bool Check);

		[DispId(100)]
		void EnableCommand(int CmdID, bool EnableFlag);

		[DispId(101)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string LoadStringFromResource(int StringID);

		/// <summary>
		/// Together with GetEventAction and InvokeEventAction, this forms a lookup keyed by object
		/// type and event type. CodeBase and DLLName can be omitted and then arrive as "parameter
		/// not found" VARIANTs.
		/// </summary>
		[DispId(102)]
		void SetEventAction(ObjectType ObjectType, EventType EventType, ActionType ActionType, [MarshalAs(UnmanagedType.BStr)] string ActionID, [Optional] [MarshalAs(UnmanagedType.Struct)] object CodeBase, [Optional] [MarshalAs(UnmanagedType.Struct)] object DLLName);

		/// <summary>
		/// Both arguments are COM references. The Document one is marshaled as the typed Document
		/// interface and the object one as plain IDispatch.
		/// </summary>
		[DispId(103)]
		bool IsObjectInDocument([MarshalAs(UnmanagedType.IDispatch)] object Object, [MarshalAs(UnmanagedType.Interface)] Document Document);

		[DispId(109)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SmartMouse AddSmartMouse();

		[DispId(111)]
		void SetReferenceFileScaleCoincident();

		[DispId(112)]
		void SetReferenceFileScaleSelect(ReferenceFileScaleConstants ScaleConstant);

		/// <summary>
		/// The two distances are passed as doubles together with a unit enum. Any ratio they form
		/// is computed by the server.
		/// </summary>
		[DispId(113)]
		void SetReferenceFileScaleCustom(double ActiveFileDist, double ReferenceFileDist, ReferenceFileScaleUnitConstants Units);

		/// <summary>
		/// Each ref parameter is passed by reference, so the server writes its result into the
		/// caller's variable. The caller must initialize them first because C# ref demands it.
		/// Units is the only by-value input, and it tells the server which unit the distances are
		/// reported in.
		/// </summary>
		[DispId(114)]
		void GetReferenceFileScaleSettings(ref ReferenceFileScaleModeConstants ScaleMode, ref ReferenceFileScaleConstants ScaleConstant, ref double ActiveFileDist, ref double ReferenceFileDist, ref double ActiveFileDistCustom, ref double ReferenceFileDistCustom, ReferenceFileScaleUnitConstants Units);

		[DispId(121)]
		bool IsCommandActive(int CmdID);

		/// <summary>
		/// x and y are filled in by the server through their references. A call such as double x =
		/// 0, y = 0; GetPinPointTarget(ref x, ref y); leaves the target coordinates in x and y.
		/// SetPinPointTarget writes the same pair.
		/// </summary>
		[DispId(128)]
		void GetPinPointTarget(ref double x, ref double y);

		[DispId(129)]
		void SetPinPointTarget(double x, double y);

		/// <summary>
		/// Same ref pattern as GetPinPointTarget, but for the origin, which is paired with
		/// SetPinPointOrigin.
		/// </summary>
		[DispId(131)]
		void GetPinPointOrigin(ref double x, ref double y);

		[DispId(132)]
		void SetPinPointOrigin(double x, double y);

		/// <summary>
		/// Takes the same two arguments as DumpFile, and like it is hidden from type-library
		/// browsers yet still callable.
		/// </summary>
		[DispId(133)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void DumpFileSelectSet([MarshalAs(UnmanagedType.BStr)] string File, int DumpType);

		[DispId(140)]
		void ClearRecentFiles();

		/// <summary>
		/// The category is identified by the same name string given to AddCategory. The interface
		/// itself reports no success value here.
		/// </summary>
		[DispId(147)]
		void RemoveCategory([MarshalAs(UnmanagedType.BStr)] string Name);
	}
}
