/*
 * Wraps a COM control that exposes an output recordset, two helpers that inspect a recordset, and
 * a Change event, all forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.PControl
{
	[Guid("1B395999-FFCD-4A3F-AF1D-27CD1BA728B6")]
	[ComSourceInterfaces("Pelrenor.GeoMedia.PControl.__GMUnion\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	public class GMUnionClass : _GMUnion, GMUnion, __GMUnion_Event
	{
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_OutputRecordSet();
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_OutputRecordSet([In, MarshalAs(UnmanagedType.Interface), Out] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
		/// <summary>
		/// GetGeometryType takes a GDO GRecordset, which is a different declared type from the
		/// PDBPipe GRecordset that OutputRecordSet returns. The int result comes straight from the
		/// COM object.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetGeometryType([In, MarshalAs(UnmanagedType.Interface)] Pelrenor.PelvoLio.GDO.GRecordset objRecordSet);
		/// <summary>
		/// Unlike GetGeometryType, this method takes the recordset by ref as In and Out, so the
		/// call may write back to the caller's variable.
		/// </summary>
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Pelrenor.PelvoLio.GDO.GField GetPrimaryGeometryField([In, MarshalAs(UnmanagedType.Interface), Out] ref Pelrenor.PelvoLio.GDO.GRecordset objRecordSet);

		/// <summary>
		/// __GMUnion_Event: the runtime routes these to __GMUnion_EventProvider.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_Change(__GMUnion_ChangeEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_Change(__GMUnion_ChangeEventHandler A_1);
	}
}
