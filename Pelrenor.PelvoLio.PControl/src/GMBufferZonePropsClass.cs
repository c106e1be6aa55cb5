/*
 * Wraps a COM-created buffer-zone properties object, with every member an extern InternalCall that
 * the runtime forwards to the COM object named by the Guid attribute. Callers reach the members
 * through the implemented interfaces, because ClassInterfaceType.None suppresses a class
 * interface. Besides storing and restoring defaults and managing change callbacks, the object can
 * report through Validate. Change handlers travel through the source interface listed in
 * ComSourceInterfaces.
 */
namespace Pelrenor.PelvoLio.PControl
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[ComImport()]
	[ComSourceInterfaces("Pelrenor.GeoMedia.PControl.__GMBufferZoneProps\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	[Guid("250d8a66-923e-4895-a13a-4e0ae70396bd")]
	public class GMBufferZonePropsClass : _GMBufferZoneProps, GMBufferZoneProps, __GMBufferZoneProps_Event
	{
		/// <summary>
		/// These DispId values are how IDispatch callers find each member, so they must match the
		/// COM object's dispatch IDs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		public virtual extern void StoreDefaults([In(), MarshalAs(UnmanagedType.BStr)] string Prefix, [In(), MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.GMService.PreferenceSet PrefSet);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		public virtual extern void RestoreDefaults([In(), MarshalAs(UnmanagedType.BStr)] string Prefix, [In(), MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.GMService.PreferenceSet PrefSet);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		public virtual extern void AddToCallbackList([In(), MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.PCmdSupt.IChangePropertiesCallback CallbackInterface);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		public virtual extern void RemoveFromCallbackList([In(), MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.PCmdSupt.IChangePropertiesCallback CallbackInterface);
		
		/// <summary>
		/// Validate is the only member here that returns a value: it passes the COM object's bool
		/// result straight back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809389)]
		public virtual extern bool Validate();
		
		/// <summary>
		/// __GMBufferZoneProps_Event: the runtime routes these to __GMBufferZoneProps_EventProvider.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_Change(__GMBufferZoneProps_ChangeEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_Change(__GMBufferZoneProps_ChangeEventHandler A_1);
	}
}
