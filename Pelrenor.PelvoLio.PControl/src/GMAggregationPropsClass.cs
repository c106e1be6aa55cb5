/*
 * Exposes a COM-created properties object to managed code as a class with no managed method
 * bodies. Each extern member is marked InternalCall on a ComImport type, so the runtime forwards
 * the call to the COM object identified by the Guid attribute. ClassInterfaceType.None gives the
 * class no class interface of its own, so callers reach it through the interfaces it implements.
 * Change handlers come in through the source interface named in ComSourceInterfaces and are
 * attached with add_Change and detached with remove_Change.
 */
namespace Pelrenor.PelvoLio.PControl
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	[ComSourceInterfaces("Pelrenor.GeoMedia.PControl.__GMAggregationProps\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("07098deb-6a24-479f-9883-7cff873a5878")]
	public class GMAggregationPropsClass : _GMAggregationProps, GMAggregationProps, __GMAggregationProps_Event
	{
		/// <summary>
		/// Late-bound callers reach each member by its DispId value, so changing one stops dispatch
		/// from finding that member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		public virtual extern void StoreDefaults([In(), MarshalAs(UnmanagedType.BStr)] string Prefix, [In(), MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.GMService.PreferenceSet PrefSet);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		public virtual extern void RestoreDefaults([In(), MarshalAs(UnmanagedType.BStr)] string Prefix, [In(), MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.GMService.PreferenceSet PrefSet);
		
		/// <summary>
		/// The callback is passed as a COM interface; RemoveFromCallbackList takes the same
		/// interface type, so a callback is detached by passing that object again.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809389)]
		public virtual extern void AddToCallbackList([In(), MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.PCmdSupt.IChangePropertiesCallback CallbackInterface);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809390)]
		public virtual extern void RemoveFromCallbackList([In(), MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.PCmdSupt.IChangePropertiesCallback CallbackInterface);
		
		/// <summary>
		/// __GMAggregationProps_Event: the runtime routes these to __GMAggregationProps_EventProvider.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_Change(__GMAggregationProps_ChangeEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_Change(__GMAggregationProps_ChangeEventHandler A_1);
	}
}
