/*
 * Declares managed views of COM types so that C# code can call into an external COM component
 * through the runtime's interop layer, and can implement a listener interface that the component
 * may call. The interfaces and classes carry ComImport, so no member has a body: each call is
 * forwarded to the COM object behind a runtime callable wrapper. The enums supply the integers
 * exchanged through those calls. The three classes are creatable COM classes, and PageSetupClass
 * and PrintClass declare the same lifecycle members under the same DispIds.
 */
namespace Pelrenor.PelvoLio.PClient
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Declared as IUnknown-based, so these methods are reached only through the vtable in the
	/// order written here and the DispIds take no part in the call; reordering or inserting a
	/// member shifts every slot after it.
	/// </summary>
	[Guid("D5A4B051-D05E-11CF-B328-08003601C5B4")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface RecordsetListener
	{
		/// <summary>
		/// RowsChanged and MembershipChanged carry an int handle alongside the recordset, while
		/// CanRefresh and StatusChanged receive only the recordset.
		/// </summary>
		[DispId(1610678272)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void RowsChanged([In] int NotificationHandle, [MarshalAs(UnmanagedType.Interface), In] GRecordset ModifiedRs);

		[DispId(1610678273)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void MembershipChanged([In] int NotificationHandle, [MarshalAs(UnmanagedType.Interface), In] GRecordset ModifiedRs);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610678274)]
		void CanRefresh([MarshalAs(UnmanagedType.Interface), In] GRecordset ModifiedRs);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610678275)]
		void StatusChanged([MarshalAs(UnmanagedType.Interface), In] GRecordset ModifiedRs);
	}

	/// <summary>
	/// Hidden from type-library browsers by this attribute and by the per-member flags, yet still
	/// usable from C#; its values are the integers read and written through OriginatingPipe.Mode.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public enum OriginatingPipeModeConstants
	{

		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gmopmDynaset = 1,

		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gmopmSnapshot = 2,

		/// <summary>
		/// The values are not consecutive, so 3 through 255 have no name; casting such an int to
		/// this enum still compiles and yields an unnamed value, so a switch over Mode should keep
		/// a default branch.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar(System.Runtime.InteropServices.TypeLibVarFlags.FHidden)]
		gmopmForwardOnly = 256,
	}

	/// <summary>
	/// The constants start at 1, so a field of this type left at its default value 0 names none of
	/// the members.
	/// </summary>
	public enum PropertyChangeTypeConstants
	{

		gmpctName = 1,

		gmpctValue = 2,

		gmpctAppended = 3,

		gmpctRemoved = 4,
	}

	/// <summary>
	/// Also numbered from 1, so an uninitialised variable holds 0, which matches no member.
	/// </summary>
	public enum OutputFormatConstants
	{

		gmlsOutputASCII = 1,

		gmlsOutputXML = 2,
	}

	/// <summary>
	/// Only 1 and 2 are named, and the compiler accepts any other int cast to this type without a
	/// check.
	/// </summary>
	public enum OutputModeConstants
	{

		gmlsOverwrite = 1,

		gmlsAppend = 2,
	}

	/// <summary>
	/// No InterfaceType attribute is given, so the runtime treats the interface as dual;
	/// early-bound calls use vtable slots in declaration order, and the order of the properties and
	/// of each get before its set must match the COM definition.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("C9A29052-D2E4-11CF-B32A-08003601C5B4")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
	[ComImport()]
	public interface OriginatingPipe
	{
		// OutputRecordset 
		[DispId(1610743808)]
		GRecordset OutputRecordset
		{
			// The recordset comes back as an interface pointer wrapped in a runtime callable
			// wrapper, and with no setter it can only be read through this interface.
			[return:MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
		}

		// Table 
		[DispId(1610743809)]
		string Table
		{
			[return:MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			get;
			// The string is marshaled to a BSTR on each set, and a new managed string is built
			// from the returned BSTR on each get, so two reads yield equal but possibly distinct
			// instances.
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743809)]
			set;
		}

		// Filter 
		[DispId(1610743811)]
		string Filter
		{
			[return:MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743811)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743811)]
			set;
		}

		// SpatialOperator 
		[DispId(1610743813)]
		object SpatialOperator
		{
			// Typed as object and marshaled as a VARIANT, so the compiler accepts any value here;
			// the runtime converts it on set and on get, and a value the interop layer can't
			// convert fails only when the call runs.
			[return:MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			get;
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743813)]
			set;
		}

		// SpatialFilter 
		[DispId(1610743815)]
		object SpatialFilter
		{
			[return:MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743815)]
			get;
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743815)]
			set;
		}

		// GeometryFieldName 
		[DispId(1610743817)]
		object GeometryFieldName
		{
			// GeometryFieldName is also an object rather than a string, so the same VARIANT rules
			// apply; its setter lists the parameter attributes in a different order, which has no
			// effect on marshaling.
			[return:MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743817)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743817)]
			set;
		}

		// Connection 
		[DispId(1610743819)]
		object Connection
		{
			// Get-only and marshaled as IDispatch, so the returned object is late bound and its
			// members are reached through dynamic or reflection calls rather than through a typed
			// interface.
			[return:MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743819)]
			get;
		}

		// Mode 
		[DispId(1610743820)]
		OriginatingPipeModeConstants Mode
		{
			// Hidden in the type library but still callable from C#; the enum crosses as its
			// underlying int, so any cast value passes through unchanged.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743820)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1610743820)]
			set;
		}
	}

	/// <summary>
	/// Constructing this class with new asks COM to create the class registered under this Guid,
	/// and the constructor throws if no such class is registered. Because ClassInterfaceType is
	/// None, its members are reached through the two implemented interfaces.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("E921BA27-2E62-11D0-826F-080036FE2802")]
	public class SaveAsFileDialogClass : _DGMSaveAsFileDialog, SaveAsFileDialog
	{
		/// <summary>
		/// The body is supplied by the runtime, which forwards the call to the COM object created
		/// for this instance.
		/// </summary>
		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Show();
	}

	/// <summary>
	/// Creatable in the same way as SaveAsFileDialogClass; next to its PageSetup call it declares
	/// lifecycle members whose names and DispIds match PrintClass.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("79455181-A9A2-11CF-9C88-08003601E60F")]
	public class PageSetupClass : IGMPageSetup, PageSetup
	{
		/// <summary>
		/// Arguments are positional: pMapView, pDispPrefSet and pUOM are marshaled as IDispatch
		/// pointers and the two names as BSTRs, while Print takes its second and third arguments in
		/// the opposite order.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void PageSetup(
				[MarshalAs(UnmanagedType.IDispatch), In] object pMapView, 
				[MarshalAs(UnmanagedType.IDispatch), In] object pDispPrefSet, 
				[MarshalAs(UnmanagedType.BStr), In] string appName, 
				[MarshalAs(UnmanagedType.BStr), In] string helpFileName, 
				[MarshalAs(UnmanagedType.IDispatch), In] object pUOM);

		/// <summary>
		/// From Initialize through Terminate the DispIds rise in steps of four, and they match
		/// PrintClass one for one.
		/// </summary>
		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Initialize([MarshalAs(UnmanagedType.IDispatch), In]object theApplication, [MarshalAs(UnmanagedType.IDispatch), In]object theViewListener);

		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Activate();

		/// <summary>
		/// Because these methods don't preserve the signature, a failing COM HRESULT is thrown as
		/// an exception rather than returned as false.
		/// </summary>
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool CanDeactivate([MarshalAs(UnmanagedType.IDispatch), In] object pViewWindow);

		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool CanEnable();

		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool CanActivate();

		[DispId(1610809396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Deactivate();

		/// <summary>
		/// AddView and RemoveView, like IgnoreEvents and RestoreEvents, are separate calls with no
		/// shared state on the managed side, so any pairing between them is kept only by the COM
		/// object.
		/// </summary>
		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void AddView([MarshalAs(UnmanagedType.IDispatch), In] object theView);

		[DispId(1610809404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void RemoveView([MarshalAs(UnmanagedType.IDispatch), In] object theView);

		[DispId(1610809408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void IgnoreEvents([MarshalAs(UnmanagedType.IDispatch), In] object theView);

		[DispId(1610809412)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void RestoreEvents([MarshalAs(UnmanagedType.IDispatch), In]object theView);

		[DispId(1610809416)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Terminate();
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("0C825B57-AFFB-11CF-9C92-08003601E60F")]
	public class PrintClass : IGMPrint, Print
	{
		/// <summary>
		/// Takes four arguments, without the pUOM object that PageSetup has, and with appName
		/// before pDispPrefSet; the order must match the COM method's.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Print(
				[MarshalAs(UnmanagedType.IDispatch), In] object pMapView, 
				[MarshalAs(UnmanagedType.BStr), In] string appName, 
				[MarshalAs(UnmanagedType.IDispatch), In] object pDispPrefSet, 
				[MarshalAs(UnmanagedType.BStr), In] string helpFileName);

		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Initialize([MarshalAs(UnmanagedType.IDispatch), In] object theApplication, [MarshalAs(UnmanagedType.IDispatch), In] object theViewListener);

		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Activate();

		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool CanDeactivate([MarshalAs(UnmanagedType.IDispatch), In] object pViewWindow);

		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool CanEnable();

		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool CanActivate();

		[DispId(1610809396)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Deactivate();

		[DispId(1610809400)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void AddView([MarshalAs(UnmanagedType.IDispatch), In] object theView);

		[DispId(1610809404)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void RemoveView([MarshalAs(UnmanagedType.IDispatch), In] object theView);

		[DispId(1610809408)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void IgnoreEvents([MarshalAs(UnmanagedType.IDispatch), In] object theView);

		[DispId(1610809412)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void RestoreEvents([MarshalAs(UnmanagedType.IDispatch), In] object theView);

		/// <summary>
		/// Nothing in these declarations releases the underlying COM object, which stays alive
		/// until its wrapper is released or collected.
		/// </summary>
		[DispId(1610809416)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Terminate();
	}
}
