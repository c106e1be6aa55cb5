using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using Pelrenor.PelvoLio.GDO;
using Pelrenor.PelvoLio.PClient;
// PClient holds its own copies of these two data-object interfaces; the ones meant here are GDO's.
using GRecordset = Pelrenor.PelvoLio.GDO.GRecordset;
using GField = Pelrenor.PelvoLio.GDO.GField;

namespace Pelrenor.PelvoLio.PCmdSupt 
{
	#region Constants and Ennumerators

	/// <summary>
	/// The numeric values cross the COM boundary as plain ints, so existing members must keep their
	/// values; appending after ColorPopupElementTextFont is the only change that leaves every value
	/// below it unchanged.
	/// </summary>
	[Guid("96C747CC-F2EF-452F-BD9C-F0717F306594")]
	public enum ColorPopupElementTypeConstants : int																																{
		ColorPopupElementAreaFill  = 0,
		ColorPopupElementFillPattern  = 1,
		ColorPopupElementLineColor  = 2,
		ColorPopupElementLineType  = 3,
		ColorPopupElementLineWidth  = 4,
		/// <summary>
		/// From here each value is chained to the one before, so inserting a member in the middle
		/// shifts every later value by one and breaks callers holding the old numbers.
		/// </summary>
		ColorPopupElementMultipleLineTypes  = (ColorPopupElementLineWidth + 1),
		ColorPopupElementMultipleLineWidths  = (ColorPopupElementMultipleLineTypes + 1),
		ColorPopupElementPointBorder  = (ColorPopupElementMultipleLineWidths + 1),
		ColorPopupElementPointFont  = (ColorPopupElementPointBorder + 1),
		ColorPopupElementPointFontExpanded  = (ColorPopupElementPointFont + 1),
		ColorPopupElementPointImage  = (ColorPopupElementPointFontExpanded + 1),
		ColorPopupElementPointSymbol  = (ColorPopupElementPointImage + 1),
		ColorPopupElementTextFont  = (ColorPopupElementPointSymbol + 1),

		// The names the ColorDialog and GMColorPopupDlg copies of this enum gave (ColorDialog.cs,
		// PCmdSupt.cs), kept here with the values they had there.

		/// <summary>
		/// The numeric values cross the COM boundary, so they must stay 0 and 1.
		/// </summary>
		gmcpdLinear = 0,
		gmcpdArea = 1,

		// Constants for selecting the subset of symoblogy fields used to compose an element when
		// using the GMColorPopupDlg dialog box. These fields determine what symbology fields are
		// available for styling via the GMColorPopupDlg.PropertySet property.

		/// <summary>
		/// The <see cref="GMColorPopupDlg.PropertySet"/> property will be assigned a
		/// &quot;GMEXT_label&quot; <see cref="PropertySet"/> which may contain fields
		/// named &quot;SYMBOLOGY_COLOR_RGB&quot; and/or &quot;CS_SYMBOLOGY_COLOR_RGB&quot; fields.
		/// </summary>
		gmcetText = 0,

		/// <summary>
		/// The <see cref="GMColorPopupDlg.PropertySet"/> property will be assigned a
		/// &quot;GMEXT_Polygon&quot; <see cref="PropertySet"/> which may contain fields
		/// named &quot;SYMBOLOGY_COLOR_RGB&quot; or &quot;CS_SYMBOLOGY_COLOR_RGB&quot;,
		/// as well as symoblogy fields &quot;SYMBOLOGY_FILL_STYLE&quot; and
		/// &quot;SYMBOLOGY_FILL_BACKGROUND_COLOR_RGB&quot;, and their respective
		/// &quot;CS_SYMBOLOGY&quot; counterparts.
		/// </summary>
		gmcetFill = 1,

		/// <summary>
		/// The <see cref="GMColorPopupDlg.PropertySet"/> property will be assigned a
		/// &quot;GMEXT_Border&quot; fields named &quot;SYMBOLOGY_COLOR_RGB&quot; or
		/// &quot;CS_SYMBOLOGY_COLOR_RGB&quot; fields, as well as symoblogy fields
		/// &quot;SYMBOLOGY_LINE_STYLE&quot; and &quot;SYMBOLOGY_LINE_WEIGHT&quot;, and
		/// their respective &quot;CS_SYMBOLOGY&quot; counterparts.
		/// </summary>
		gmcetBorder = 2
	}

	#endregion


	#region FilterDialog

	/// <summary>
	/// Interface to FilterDialog
	/// </summary>
	[ComImport, Guid("af97e940-65e2-11d1-a004-0800368eff02"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _FilterDialog
	{
		/// <summary>
		/// Getter and setter share one DispId because late-bound callers see them as a single
		/// property; the two must stay paired on the same id.
		/// </summary>
		[DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Filter();
		
		/// <summary>
		/// The value is passed by reference as a BStr so the COM side can read it as an in/out
		/// argument; the caller's string may be replaced on return.
		/// </summary>
		[DispId(1745027081)]
		void set_Filter([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
		
		[DispId(1745027080)]
		int get_DialogTop();
		
		[DispId(1745027080)]
		void set_DialogTop([In, Out] ref int value);
		
		[DispId(1745027079)]
		int get_DialogLeft();
		
		[DispId(1745027079)]
		void set_DialogLeft([In, Out] ref int value);
		
		[DispId(1745027078)]
		int get_DialogHeight();
		
		[DispId(1745027078)]
		void set_DialogHeight([In, Out] ref int value);
		
		[DispId(1745027077)]
		int get_DialogWidth();
		
		[DispId(1745027077)]
		void set_DialogWidth([In, Out] ref int value);
		
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Caption();
		
		[DispId(1745027076)]
		void set_Caption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
		
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GRecordset get_InputRecordset();
		
		/// <summary>
		/// The recordset is marshalled as an interface pointer, so the dialog holds a reference to
		/// the caller's live object rather than a snapshot.
		/// </summary>
		[DispId(1745027075)]
		void set_InputRecordset([In, Out, MarshalAs(UnmanagedType.Interface)] ref GRecordset value);
		
		[DispId(1745027074)]
		void set_Connection([In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection value);
		
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Connection get_Connection();
		
		/// <summary>
		/// The application object is passed as IDispatch, so only late-bound calls are made on it
		/// through this property.
		/// </summary>
		[DispId(1745027073)]
		void set_Application([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object value);
		
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Application();
		
		[DispId(1745027072)]
		void set_Table([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
		
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Table();
		
		/// <summary>
		/// Members are declared in the interface's vtable order, so reordering, inserting or
		/// removing a method breaks early-bound callers even when DispIds are kept.
		/// </summary>
		[DispId(1610809356)]
        int Show();
		
		[DispId(1745027085)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AliasedFilter();
		
		[DispId(1745027085)]
		void set_AliasedFilter([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
	};

	#endregion

	#region GMColorPopupDlg

	/// <summary>
	/// Interface to GMColorPopupDlg
	/// </summary>
	[ComImport, Guid("931f19fc-2664-4bc5-bdc2-2d75fad4e5e2"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _GMColorPopupDlg
	{
		/// <summary>
		/// OLE_COLOR is a 32-bit value, hence uint; negative or system-colour values must be cast
		/// rather than converted from int.
		/// </summary>
		[DispId(1745027078)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint get_Color();
		
		[DispId(1745027078)]
		void set_Color([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint value);
		
		[DispId(1745027077)]
        [return: MarshalAs(UnmanagedType.BStr)]
		string get_Caption();
		
		[DispId(1745027077)]
		void set_Caption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
		
		[DispId(1745027076)]
        int get_DialogLeft();
		
		[DispId(1745027076)]
		void set_DialogLeft([In, Out] ref int value);
		
		[DispId(1745027075)]
        int get_DialogTop();
		
		[DispId(1745027075)]
		void set_DialogTop([In, Out] ref int value);
		
		/// <summary>
		/// The element type selects which of the ColorPopupElementTypeConstants pickers the popup
		/// presents, so it is set before Show.
		/// </summary>
		[DispId(1745027072)]
        ColorPopupElementTypeConstants get_ElementType();
		
		[DispId(1745027072)]
		void set_ElementType([In, Out] ref ColorPopupElementTypeConstants value);
		
		[DispId(1610809353)]
        int Show();
		
		/// <summary>
		/// The property set crosses as IDispatch; any object handed in is used only through late
		/// binding.
		/// </summary>
		[DispId(1745027082)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_PropertySet();
		
		[DispId(1745027082)]
		void set_PropertySet([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object value);
	};

	#endregion


	#region GMDisplayScaleRangeDialog

	/// <summary>
	/// Interface to GMDisplayScaleRangeDialog
	/// </summary>
	[ComImport, Guid("1620be8f-6a37-4b82-a03c-58d666922155"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _GMDisplayScaleRangeDialog
	{
		[DispId(1610809350)]
        int Show();
		
		[DispId(1745027076)]
        int get_DialogLeft();
		
		[DispId(1745027076)]
		void set_DialogLeft([In, Out] ref int value);
		
		[DispId(1745027075)]
        int get_DialogTop();
		
		[DispId(1745027075)]
		void set_DialogTop([In, Out] ref int value);
		
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Caption();
		
		[DispId(1745027074)]
		void set_Caption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
		
		/// <summary>
		/// Minimum and Maximum are passed by value here but by reference in GetDisplayScaleRange,
		/// which writes both back to the caller.
		/// </summary>
		[DispId(1610809352)]
        void SetDisplayScaleRange([In] double Minimum, [In] double Maximum);
		
		/// <summary>
		/// Both arguments are in/out, so the caller must supply initialised doubles even though
		/// only the returned values matter.
		/// </summary>
		[DispId(1610809353)]
        void GetDisplayScaleRange([In, Out] ref double Minimum, [In, Out] ref double Maximum);
	};

	#endregion

	#region GMFunctionalAttributeDialog

	/// <summary>
	/// Interface to GMFunctionalAttributeDialog
	/// </summary>
	[ComImport, Guid("4438f6dd-6fc2-11d5-9276-0000e22b9ef0"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _GMFunctionalAttributeDialog
	{
		/// <summary>
		/// These constraints are marshalled as VARIANTs (UnmanagedType.Struct), so each may hold
		/// any VARIANT type, including empty.
		/// </summary>
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.Struct)]
		Object get_TypeConstraint();
		
		[DispId(1745027072)]
		void set_TypeConstraint([In, Out, MarshalAs(UnmanagedType.Struct)] ref Object value);
		
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.Struct)]
		Object get_SubTypeConstraint();
		
		[DispId(1745027073)]
		void set_SubTypeConstraint([In, Out, MarshalAs(UnmanagedType.Struct)] ref Object value);
		
		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.Struct)]
		Object get_CoordSystemRecordsetConstraint();
		
		[DispId(1745027087)]
		void set_CoordSystemRecordsetConstraint([In, Out, MarshalAs(UnmanagedType.Struct)] ref Object value);
		
		[DispId(1745027088)]
		[return: MarshalAs(UnmanagedType.Struct)]
		Object get_IsMultipleValuesConstraint();
		
		[DispId(1745027088)]
		void set_IsMultipleValuesConstraint([In, Out, MarshalAs(UnmanagedType.Struct)] ref Object value);
		
		[DispId(1745027091)]
		[return: MarshalAs(UnmanagedType.Struct)]
		Object get_TextLengthConstraint();
		
		[DispId(1745027091)]
		void set_TextLengthConstraint([In, Out, MarshalAs(UnmanagedType.Struct)] ref Object value);
		
		/// <summary>
		/// The existing names travel as a VARIANT as well, so any array or other value the COM side
		/// accepts can be passed through object.
		/// </summary>
		[DispId(1745027089)]
		[return: MarshalAs(UnmanagedType.Struct)]
		Object get_ExistingFieldNames();
		
		[DispId(1745027089)]
		void set_ExistingFieldNames([In, Out, MarshalAs(UnmanagedType.Struct)] ref Object value);
		
		/// <summary>
		/// The fields object is passed as IDispatch and the group name as a BStr; bIsMultipleValues
		/// crosses as a bool argument.
		/// </summary>
		[DispId(1610809358)]
        void BindInputFields([MarshalAs(UnmanagedType.IDispatch), In]object aInputFields, [MarshalAs(UnmanagedType.BStr), In]string strGroupName, [In]bool bIsMultipleValues);
		
		/// <summary>
		/// Releases the bindings made by BindInputFields.
		/// </summary>
		[DispId(1610809359)]
        void UnbindAll();
		
		[DispId(1610809360)]
        int Show();
	};

	#endregion

	#region GMICCustomFilterService

	/// <summary>
	/// Interface to GMICCustomFilterService
	/// </summary>
	[ComImport, Guid("c2add60c-961d-4c13-9105-1ba5d8a61010"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _GMICCustomFilterService
	{
		/// <summary>
		/// The set accessor is declared before the get accessor; this order is part of the vtable
		/// layout and must be kept. A property, as GMICCustomFilterServiceClass implements it: the
		/// value goes in by value.
		/// </summary>
		[DispId(1745027072)]
		object collectionOfIDs { [param: In, MarshalAs(UnmanagedType.IDispatch)] set; [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		/// <summary>
		/// The recordset is passed by reference, so the service may replace the caller's GRecordset
		/// reference on return.
		/// </summary>
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetKeyFieldNameFromRS([MarshalAs(UnmanagedType.Interface), In, Out]ref GRecordset oRS);
		
		/// <summary>
		/// Same in/out recordset rule as GetKeyFieldNameFromRS, but this returns the field object
		/// itself rather than its name.
		/// </summary>
		[DispId(1610809364)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GField GetKeyFieldFromRS([MarshalAs(UnmanagedType.Interface), In, Out]ref GRecordset oRS);
	};

	#endregion

	#region GMLegendPropertiesDialog

	/// <summary>
	/// Interface to GMLegendPropertiesDialog
	/// </summary>
	[ComImport, Guid("e8795a8f-e82d-40d9-95c9-65f6ce8a764c"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _GMLegendPropertiesDialog
	{
		/// <summary>
		/// Show takes no inputs on this interface, so the dialog works only from state set up on
		/// the COM side.
		/// </summary>
		[DispId(1610809347)]
        int Show();
	};

	#endregion


	#region GMMapviewTooltipDialog

	/// <summary>
	/// Interface to GMMapviewTooltipDialog
	/// </summary>
	[ComImport, Guid("80c2660a-b1a5-4394-8eec-0674fa2f1b66"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _GMMapviewTooltipDialog
	{
		[DispId(1610809345)]
        int Show();
	};

	#endregion


	#region GMShowLegendEntriesDialog

	/// <summary>
	/// Interface to GMShowLegendEntriesDialog
	/// </summary>
	[ComImport, Guid("ebb279c4-58ec-4fea-8dbf-efe318721559"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _GMShowLegendEntriesDialog
	{
		[DispId(1610809347)]
        int Show();
	};


	/// <summary>
	/// Callback interface notified when properties change
	/// </summary>
	[ComImport, Guid("a6948f2a-e6ba-11d2-a077-0800368eff02"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IChangePropertiesCallback
	{
		/// <summary>
		/// Change carries no arguments, so the receiver has to query the changed state itself after
		/// the notification.
		/// </summary>
		[DispId(1610809344)]
        void Change();
	};

	#endregion

}
