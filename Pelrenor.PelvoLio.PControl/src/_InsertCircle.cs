/*
 * Declares a hidden dual COM interface for configuring a native object. It sets a default radius
 * and lock flag, a unit mode, and the label and tooltip text for a text box and a check box. It
 * also provides paired enable and disable calls for the lock and the radius, and a focus call.
 * Every value-setting call passes its arguments by ref with In and Out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Pelrenor.CoordSystems.Interop;

namespace Pelrenor.PelvoLio.PControl
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("DF0D77F9-6236-4D3C-AA71-2F9F1BD56C11"), ComImport]
	public interface _InsertCircle
	{
		// Methods
		[DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
		void SetDefault([Out, In] ref double Radius, [Out, In] ref bool Locked);
		/// <summary>
		/// The mode is a UnitTypeConstants value from the imported coordinate-systems interop
		/// namespace, so this interface cannot be used without that reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
		void SetMode([Out, In] ref UnitTypeConstants RHS);
		[DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
		void SetTextBoxLabel([Out, MarshalAs(UnmanagedType.BStr), In] ref string str);
		[DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
		void SetTextBoxToolTip([Out, MarshalAs(UnmanagedType.BStr), In] ref string str);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
		void SetCheckBoxLabel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string str);
		[DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
		void SetCheckBoxToolTip([In, Out, MarshalAs(UnmanagedType.BStr)] ref string str);
		/// <summary>
		/// Enable and disable come as separate parameterless calls rather than a boolean property,
		/// so toggling means choosing which of the two methods to call.
		/// </summary>
		[DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
		void DisableLock();
		[DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
		void EnableLock();
		[DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
		void DisableRadius();
		[DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
		void EnableRadius();
		[DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
		void SetFocus();
	}
}
