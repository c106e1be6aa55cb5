/*
 * Declares a hidden dual COM interface whose calls the runtime forwards to a native object. It
 * exposes read/write Application and InputRecordset properties, an integer GeometryTypesVisible
 * property, an about box, and a Validate call that returns a flag. Each get_/set_ pair shares one
 * DispId, which is what joins the two methods into a single COM property for late-bound callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Pelrenor.PelvoLio.PDBPipe;

namespace Pelrenor.PelvoLio.PControl
{
	/// <summary>
	/// No InterfaceType is given, so the interface is dual and the declaration order fixes the
	/// vtable slots; moving or inserting a member shifts every later call onto a different native
	/// method.
	/// </summary>
	[Guid("1CA2FE3B-FEAB-11D3-80E3-00104B62BC40")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface _GMTableStorage
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Application();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027079)]
		void set_Application([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object A_1);
		[DispId(1745027078), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GRecordset get_InputRecordset();
		[DispId(1745027078), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		void set_InputRecordset([MarshalAs(UnmanagedType.Interface), Out, In] ref GRecordset A_1);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
		void ShowAboutBox();
		/// <summary>
		/// The value is passed by ref with In and Out, so the native side can write a changed value
		/// back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		void set_GeometryTypesVisible([In, Out] ref int A_1);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		int get_GeometryTypesVisible();
		[DispId(1610809368)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Validate();
	}
}
