/*
 * Wraps a COM control that takes an application object and an input recordset, has an integer
 * GeometryTypesVisible setting and a hidden Validate method, and raises a Change event. Each
 * member is an extern InternalCall forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.PControl
{
	[Guid("f1ae34bb-af83-11d1-b683-08003654c802")]
	[ComSourceInterfaces("Pelrenor.GeoMedia.PControl.__GMTableStorage\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	public class GMTableStorageClass : _GMTableStorage, GMTableStorage, __GMTableStorage_Event
	{
		/// <summary>
		/// Application is marshaled as IDispatch, so any late-bound COM object can be passed, and
		/// the getter returns it as a plain object.
		/// </summary>
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object get_Application();
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Application([In, MarshalAs(UnmanagedType.IDispatch), Out] ref object A_1);
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_InputRecordset();
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_InputRecordset([In, MarshalAs(UnmanagedType.Interface), Out] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShowAboutBox();
		/// <summary>
		/// The setter for this int property is declared before its getter; the two are paired by
		/// their shared DispId, not by their order.
		/// </summary>
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_GeometryTypesVisible([In, Out] ref int A_1);
		[DispId(1745027080)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_GeometryTypesVisible();
		/// <summary>
		/// FHidden hides Validate from type library browsers, but it stays callable; its bool
		/// result comes from the COM object.
		/// </summary>
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool Validate();

		/// <summary>
		/// __GMTableStorage_Event: the runtime routes these to __GMTableStorage_EventProvider.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_Change(__GMTableStorage_ChangeEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_Change(__GMTableStorage_ChangeEventHandler A_1);
	}
}
