/*
 * Declares a hidden dual COM interface for a native object. It exposes an Application object,
 * input and output recordsets, an about box, and a pair of calls that store and restore settings
 * under a string prefix in a preference-set object. A getter and setter of the same property share
 * a DispId. The input and output recordset properties have distinct ids, so swapping those ids
 * would bind late-bound callers to the other recordset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Pelrenor.PelvoLio.PDBPipe;

namespace Pelrenor.PelvoLio.PControl
{
	[Guid("EB61A31A-51FB-48B1-91E0-F41A2E113427"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _GMTextConflictDetection
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
		void StoreDefaults([MarshalAs(UnmanagedType.BStr), In, Out] ref string Prefix, [Out, In, MarshalAs(UnmanagedType.IDispatch)] ref object PrefSet);
		[DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
		void RestoreDefaults([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Prefix, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object PrefSet);
		[DispId(-552), MethodImpl(MethodImplOptions.InternalCall)]
		void ShowAboutBox();
		/// <summary>
		/// Getters and setters are interleaved here rather than grouped; because the interface is
		/// dual, this order is the vtable order and must stay as declared.
		/// </summary>
		[DispId(1745027075), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GRecordset get_InputRecordset();
		[DispId(1745027074), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GRecordset get_OutputRecordSet();
		[DispId(1745027075), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		void set_InputRecordset([Out, In, MarshalAs(UnmanagedType.Interface)] ref GRecordset A_1);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027074)]
		void set_OutputRecordSet([Out, In, MarshalAs(UnmanagedType.Interface)] ref GRecordset A_1);
		[DispId(1745027072), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Application();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
		void set_Application([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object A_1);
	}
}
