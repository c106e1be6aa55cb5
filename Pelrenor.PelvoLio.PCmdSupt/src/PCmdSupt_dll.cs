/*
 * Declares COM interop types through which .NET code creates and calls components of the PCmdSupt
 * library: filter, legend, tooltip, leader-line and data-loading services and their dialogs. Each
 * pair works the same way. An interface marked with CoClass lets callers write new on the
 * interface, and the runtime then creates the named class and forwards every extern member to the
 * COM object. No logic runs in .NET. Arguments and results are converted by their MarshalAs
 * attributes: strings go as BSTRs, untyped objects as IDispatch pointers or VARIANTs, and
 * recordsets, fields and styles as interface pointers from GDO, PDBPipe and PView.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.PCmdSupt
{
	/// <summary>
	/// Writing new GMICCustomFilterService() creates a GMICCustomFilterServiceClass instance. The
	/// class to create is named by CoClass, and that class's own Guid is the one used to create it.
	/// </summary>
	[ComImport, CoClass(typeof(GMICCustomFilterServiceClass)), Guid("b7adf60f-9fd4-4531-8b3f-7560a23b7e22")]
	public interface GMICCustomFilterService : _GMICCustomFilterService
	{
	}

	[ComImport, CoClass(typeof(GMLegendPropertiesDialogClass)), Guid("4f5532a9-c14d-44fc-a61f-420cd4a5e403")]
	public interface GMLegendPropertiesDialog : _GMLegendPropertiesDialog
	{
	}

	[ComImport, CoClass(typeof(GMMapviewTooltipDialogClass)), Guid("6d817e34-71e7-4ca5-8cba-9cc9ce890294")]
	public interface GMMapviewTooltipDialog : _GMMapviewTooltipDialog
	{
	}

	[ComImport, CoClass(typeof(GMShowLegendEntriesDialogClass)), Guid("C6ABEC6C-6A2B-4CC3-B3B8-34F296AE1A07")]
	public interface GMShowLegendEntriesDialog : _GMShowLegendEntriesDialog
	{
	}

	[ComImport, CoClass(typeof(IChangePropertiesCallbackClass)), Guid("B9F657CC-6DF3-4b62-86C5-FDC3299160A4")]
	public interface IChangePropertiesCallback : _IChangePropertiesCallback
	{
	}

	[ComImport, CoClass(typeof(LeaderLineClsClass)), Guid("683b75ad-61c8-4257-86b7-b9983d5df238")]
	public interface LeaderLineCls : _LeaderLineCls
	{
	}

	/// <summary>
	/// This interface also inherits the event interface, so Apply can be subscribed through a
	/// variable of this type as well as through the class.
	/// </summary>
	[ComImport, CoClass(typeof(LegendEntryPropertiesDialogClass)), Guid("D80DB63F-FA2D-44e8-A7AA-737B12791DD4")]
	public interface LegendEntryPropertiesDialog : _LegendEntryPropertiesDialog, __LegendEntryPropertiesDialog_Event
	{
	}

	[ComImport, CoClass(typeof(LegendEntryServiceClass)), Guid("22ca5685-2569-4b8c-b355-9b38f32e7035")]
	public interface LegendEntryService : _LegendEntryService
	{
	}

	[ComImport, CoClass(typeof(LegendViewDialogClass)), Guid("e592e98d-0e15-4062-935f-0fde67dc9b63")]
	public interface LegendViewDialog : _LegendViewDialog
	{
	}

	[ComImport, CoClass(typeof(LoadDataServiceClass)), Guid("6AF69B06-1130-4620-9637-5A76A272CFF8")]
	public interface LoadDataService : _LoadDataService
	{
	}

	/// <summary>
	/// Also implements PDBPipe.IGMCustomFilterService, so an instance can be passed to PDBPipe code
	/// that expects that interface. ClassInterface None means only the listed interfaces are
	/// exposed, with no generated class interface.
	/// </summary>
	[ComImport, Guid("0615F4A4-8410-4E7F-89AA-84543F2DFD35"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class GMICCustomFilterServiceClass : _GMICCustomFilterService, GMICCustomFilterService, PDBPipe.IGMCustomFilterService
	{
		/// <summary>
		/// Typed as object but marshalled as IDispatch, so the value set here must be a COM object
		/// that exposes IDispatch.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern object collectionOfIDs
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// The recordset is passed by reference with In and Out, so the callee may hand back a
		/// different recordset object, and the caller's variable then refers to it. The key field
		/// name comes back as a BSTR and arrives as a .NET string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetKeyFieldNameFromRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref GDO.GRecordset oRS);

		/// <summary>
		/// Companion to GetKeyFieldNameFromRS that returns the key field itself as a GDO.GField
		/// instead of its name. It uses the same by-reference recordset rule.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809364)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GDO.GField GetKeyFieldFromRS([In, Out, MarshalAs(UnmanagedType.Interface)] ref GDO.GRecordset oRS);

		/// <summary>
		/// Read-only, because only a getter is declared.
		/// </summary>
		public virtual extern string ProgID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// From here down the members take PDBPipe.ExtendedPropertySet and PDBPipe.GRecordset,
		/// while the key-field methods above take GDO types. A recordset typed in one library
		/// therefore cannot be passed where the other is declared without a conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool OnSave([In, MarshalAs(UnmanagedType.Interface)] PDBPipe.ExtendedPropertySet pIExtendedPropertySet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnLoad([In, MarshalAs(UnmanagedType.Interface)] PDBPipe.ExtendedPropertySet pIExtendedPropertySet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnClose();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnBeginCompletePass();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnEndCompletePass();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ValidateInputs([In, MarshalAs(UnmanagedType.Interface)] PDBPipe.GRecordset pInputGRecordset);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool EvaluateRecord([In, MarshalAs(UnmanagedType.Interface)] PDBPipe.GRecordset pInputGRecordset);
	}

	/// <summary>
	/// Show returns an int whose meaning is defined by the COM dialog. The other dialog classes
	/// declare Show the same way.
	/// </summary>
	[ComImport, Guid("A41D04C9-8F92-4C20-8CF6-50E5D5343B04"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class GMLegendPropertiesDialogClass : _GMLegendPropertiesDialog, GMLegendPropertiesDialog
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
		public virtual extern int Show();
	}

	[ComImport, Guid("2208F59D-E728-49AB-83F0-37433E529DA6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class GMMapviewTooltipDialogClass : _GMMapviewTooltipDialog, GMMapviewTooltipDialog
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809345)]
		public virtual extern int Show();
	}

	[ComImport, Guid("FA200056-8B44-4A11-A774-22B2A08233AD"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class GMShowLegendEntriesDialogClass : _GMShowLegendEntriesDialog, GMShowLegendEntriesDialog
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
		public virtual extern int Show();
	}

	/// <summary>
	/// Change takes no arguments and returns nothing.
	/// </summary>
	[ComImport, Guid("A6948F2B-E6BA-11D2-A077-0800368EFF02"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class IChangePropertiesCallbackClass : _IChangePropertiesCallback, IChangePropertiesCallback
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
		public virtual extern void Change();
	}

	/// <summary>
	/// Also implements PDBPipe.IFieldProviderCallback, so the same object can be handed to PDBPipe
	/// wherever that callback interface is expected.
	/// </summary>
	[ComImport, Guid("8158AEDF-606A-461D-919D-32D5981767D9"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class LeaderLineClsClass : _LeaderLineCls, LeaderLineCls, PDBPipe.IFieldProviderCallback
	{
		/// <summary>
		/// The recordset is set and returned as a GDO.GRecordset interface pointer, not as
		/// IDispatch.
		/// </summary>
		[DispId(1745027076)]
		public virtual extern GDO.GRecordset InputRecordset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// FHidden only hides these members from type browsers, and they remain callable from .NET.
		/// PopulateField receives a PDBPipe.GField and RecordsetLoaded receives a
		/// PDBPipe.AddFieldsPipe, both typed from PDBPipe rather than GDO.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void SetupRecordset();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void PopulateField([In, MarshalAs(UnmanagedType.Interface)] PDBPipe.GField AddedField);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void ValidatePropertySet();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void RecordsetClosed();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void RecordsetUpdateCalled();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void RecordsetLoaded([In, MarshalAs(UnmanagedType.Interface)] PDBPipe.AddFieldsPipe AddFieldsPipe);

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void BeginCompletePass();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void EndCompletePass();
	}

	/// <summary>
	/// ComSourceInterfaces names the event source interface by its full .NET name in a
	/// null-separated list that ends with a double null. The runtime uses it to connect .NET
	/// handlers to the COM object's events, so renaming the namespace or interface without updating
	/// this string breaks Apply subscriptions.
	/// </summary>
	[ComImport, Guid("78E86ED9-7911-4C5F-BB20-C300697EBDFA"), ComSourceInterfaces("Pelrenor.PelvoLio.PCmdSupt.__LegendEntryPropertiesDialog\0\0"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LegendEntryPropertiesDialogClass : _LegendEntryPropertiesDialog, LegendEntryPropertiesDialog, __LegendEntryPropertiesDialog_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
		public virtual extern int Show();

		/// <summary>
		/// __LegendEntryPropertiesDialog_Event: the runtime routes these to
		/// __LegendEntryPropertiesDialog_EventProvider.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_Apply(__LegendEntryPropertiesDialog_ApplyEventHandler A_1);

		/// <summary>
		/// A handler is found for removal by delegate equality, so pass a delegate for the same
		/// method and target that was added. Otherwise the handler stays connected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_Apply(__LegendEntryPropertiesDialog_ApplyEventHandler A_1);
	}

	/// <summary>
	/// Every legend-entry method here returns an untyped IDispatch object, so callers cast it or
	/// use late binding. GetDefaultStyle and GetStyle return typed PView.StyleDefinition
	/// interfaces.
	/// </summary>
	[ComImport, Guid("AF97E94D-65E2-11D1-A004-0800368EFF02"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class LegendEntryServiceClass : _LegendEntryService, LegendEntryService
	{
		[DispId(1745027072)]
		public virtual extern object Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// varGeometryFieldName is optional and marshalled as a VARIANT. When it is left out, C#
		/// passes Type.Missing, which reaches the COM side as a missing argument rather than as an
		/// empty string. The later Get methods that end with this parameter behave the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDefaultQueryLegendEntry([In, MarshalAs(UnmanagedType.BStr)] string strQueryName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varGeometryFieldName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDefaultFeatureClassLegendEntry([In, MarshalAs(UnmanagedType.BStr)] string strConnectionName, [In, MarshalAs(UnmanagedType.BStr)] string strTableName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varGeometryFieldName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetMasterFeatureClassLegendEntry([In, MarshalAs(UnmanagedType.BStr)] string strConnectionName, [In, MarshalAs(UnmanagedType.BStr)] string strTableName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varGeometryFieldName);

		/// <summary>
		/// lngGeometryType is a plain int, and the values it accepts are defined by the COM side
		/// rather than here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PView.StyleDefinition GetDefaultStyle([In] int lngGeometryType);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDefaultCategorizedQueryLegendEntry([In, MarshalAs(UnmanagedType.BStr)] string strCategorizedQueryFullPath, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varGeometryFieldName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809388)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDefaultReferenceFeatureLegendEntry([In, MarshalAs(UnmanagedType.BStr)] string strReferenceFeatureName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varGeometryFieldName);

		/// <summary>
		/// lLastStyleColor is passed in and out. The caller supplies a colour and the callee may
		/// overwrite it, so reusing one variable across calls carries the updated value forward.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809389)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PView.StyleDefinition GetStyle([In] int lGeometryType, [In] int lBackgroundColor, [In, Out] ref int lLastStyleColor);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809424)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDefaultSpatialModelResultLegendEntry([In, MarshalAs(UnmanagedType.BStr)] string strQueryName, [In, MarshalAs(UnmanagedType.BStr)] string strSpatialModelName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object varGeometryFieldName);

		/// <summary>
		/// Unlike the other legend-entry methods, the title here is a VARIANT object rather than a
		/// BSTR. The recordset is passed in directly, and the geometry field name is required
		/// rather than optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809451)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDefaultBaseMapLegendEntry([In, MarshalAs(UnmanagedType.Struct)] object strTitle, [In, MarshalAs(UnmanagedType.Interface)] GDO.GRecordset objGRecordset, [In, MarshalAs(UnmanagedType.BStr)] string strGeometryFieldName);
	}

	/// <summary>
	/// DialogLeft, DialogTop and Caption are all read-write. The units of the position values are
	/// not declared here.
	/// </summary>
	[ComImport, Guid("1955FBC4-7FA8-4C98-B41D-42D56DE9B35D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class LegendViewDialogClass : _LegendViewDialog, LegendViewDialog
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809352)]
		public virtual extern int Show();

		[DispId(1745027078)]
		public virtual extern int DialogLeft
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027077)]
		public virtual extern int DialogTop
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027076)]
		public virtual extern string Caption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}

	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("AF97E949-65E2-11D1-A004-0800368EFF02"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class LoadDataServiceClass : _LoadDataService, LoadDataService
	{
		/// <summary>
		/// The application the data is loaded into, as GMControls' explorer sets it before
		/// LoadData. Its dispatch id is not given in this code.
		/// </summary>
		public virtual extern object Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Window can be both set and read back. Application has only a setter, so its value cannot
		/// be read back through this class.
		/// </summary>
		[DispId(1745027073)]
		public virtual extern object Window
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// PostLoadInit and LoadData both return a bool from the COM object. Nothing on the .NET
		/// side enforces an order between them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809347)]
		public virtual extern bool PostLoadInit();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
		public virtual extern bool LoadData();

		/// <summary>
		/// Read-write flag, passed with the default bool marshalling because no MarshalAs is given.
		/// </summary>
		[DispId(1745027072)]
		public virtual extern bool CheckIfDisplayed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// If blnOnlyDeleteSpecifiedFolder is left out, DefaultParameterValue supplies false.
		/// strFolderPath is an optional VARIANT and goes as a missing argument when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
		public virtual extern void ReloadData([In, Optional, DefaultParameterValue(false)] bool blnOnlyDeleteSpecifiedFolder, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strFolderPath);

		/// <summary>
		/// The recordset variable is passed by reference, so after the call it may refer to a
		/// different GRecordset object than the one passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
		public virtual extern void ReloadDataOnGRecordset([In, Out, MarshalAs(UnmanagedType.Interface)] ref GDO.GRecordset gRecordsetObject);
	}
}
