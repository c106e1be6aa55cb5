/*
 * Declares a hidden dual COM interface with four calls forwarded to the unmanaged object: two take
 * no arguments, one passes a field name as a BSTR and one passes a GField interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.PDBPipe
{
	[Guid("E1AB3320-38F8-11D1-9702-006097382A0D")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden|TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
	public interface DGMSchemaProjectPipe
	{
		/// <summary>
		/// Late-bound callers reach these methods by the DispIds given here, so the DispIds must
		/// stay exactly as written.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void EnableSchemaChanges();
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void DisableSchemaChanges();
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void AppendInputField([In, MarshalAs(UnmanagedType.BStr)] string InputField);
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void MakeOutputFieldReadOnly([In, MarshalAs(UnmanagedType.Interface)] GField OutputField);
	}
}
