/*
 * Wraps a COM control that holds an application object and input and output recordsets, can store
 * and restore its defaults, and raises a Change event. All members are extern InternalCall stubs,
 * so state lives in the COM object and this class only defines how arguments are marshaled.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.PControl
{
	[Guid("F73BFA09-070F-42F8-9B71-3A78EBA64F54")]
	[ComSourceInterfaces("Pelrenor.GeoMedia.PControl.__GMTextConflictDetection\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	public class GMTextConflictDetectionClass : _GMTextConflictDetection, GMTextConflictDetection, __GMTextConflictDetection_Event
	{
		/// <summary>
		/// Prefix is passed as a BSTR and PrefSet as IDispatch, both by ref, so the COM object may
		/// replace either one. RestoreDefaults has the identical signature.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void StoreDefaults([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Prefix, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object PrefSet);
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RestoreDefaults([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Prefix, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object PrefSet);
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShowAboutBox();
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_InputRecordset();
		/// <summary>
		/// Getters and setters are not declared in pairs here, so each setter matches its getter
		/// only by DispId. For example, set_InputRecordset shares 1745027075 with
		/// get_InputRecordset.
		/// </summary>
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_OutputRecordSet();
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_InputRecordset([In, MarshalAs(UnmanagedType.Interface), Out] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_OutputRecordSet([In, MarshalAs(UnmanagedType.Interface), Out] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
		/// <summary>
		/// Application has its own DispId, distinct from both recordset properties, and is
		/// marshaled as IDispatch rather than as a typed interface.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get_Application();
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Application([In, MarshalAs(UnmanagedType.IDispatch), Out] ref object A_1);

		/// <summary>
		/// __GMTextConflictDetection_Event: the runtime routes these to __GMTextConflictDetection_EventProvider.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_Change(__GMTextConflictDetection_ChangeEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_Change(__GMTextConflictDetection_ChangeEventHandler A_1);
	}
}
