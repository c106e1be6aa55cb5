/*
 * Declares a hidden dual COM interface with a read/write output recordset property and two helpers
 * that take a recordset: one returns an integer geometry type, the other returns a field object.
 * Both GDO and PDBPipe are imported and each supplies a GRecordset, so every use is
 * namespace-qualified to choose which COM type is meant; passing one where the other is declared
 * will not compile.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Pelrenor.PelvoLio.GDO;
using Pelrenor.PelvoLio.PDBPipe;

namespace Pelrenor.PelvoLio.PControl
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("252E5628-AE16-4466-A0C7-72D3F5EA4673")]
	[ComImport]
	public interface _GMUnion
	{
		// Methods
		[DispId(1745027077), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PDBPipe.GRecordset get_OutputRecordSet();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027077)]
		void set_OutputRecordSet([In, Out, MarshalAs(UnmanagedType.Interface)] ref PDBPipe.GRecordset A_1);
		/// <summary>
		/// The recordset is passed by value here, whereas GetPrimaryGeometryField below takes it by
		/// ref In/Out and may therefore leave a different object in the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
		int GetGeometryType([In, MarshalAs(UnmanagedType.Interface)] GDO.GRecordset objRecordSet);
		[DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GDO.GField GetPrimaryGeometryField([Out, MarshalAs(UnmanagedType.Interface), In] 
			ref GDO.GRecordset objRecordSet);
	}
}
