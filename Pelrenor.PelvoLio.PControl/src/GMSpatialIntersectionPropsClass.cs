/*
 * Wraps a COM control that takes a first and a second input recordset plus a coordinate systems
 * manager, and exposes an output recordset and a Change event. All members are extern InternalCall
 * stubs bound to the COM object, so behavior, checks and the contents of the output recordset come
 * from that object, not from this class. The getter and setter of one property share a DispId. The
 * two input properties have distinct DispIds even though both use the same recordset type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.PControl
{
	[Guid("EBD1517A-E84C-11D2-A078-0800368EFF02")]
	[ComSourceInterfaces("Pelrenor.GeoMedia.PControl.__GMSpatialIntersectionProps\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	public class GMSpatialIntersectionPropsClass : _GMSpatialIntersectionProps, GMSpatialIntersectionProps, __GMSpatialIntersectionProps_Event
	{
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_FirstInputRecordset();
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_FirstInputRecordset([In, MarshalAs(UnmanagedType.Interface), Out] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_SecondInputRecordset();
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_SecondInputRecordset([In, MarshalAs(UnmanagedType.Interface), Out] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
		/// <summary>
		/// The coordinate systems manager comes from a different interop namespace than the
		/// recordsets and is passed as a COM interface pointer.
		/// </summary>
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Pelrenor.CoordSystems.Interop.CoordSystemsMgr get_CoordSystemsMgr();
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_CoordSystemsMgr([In, MarshalAs(UnmanagedType.Interface), Out] ref Pelrenor.CoordSystems.Interop.CoordSystemsMgr A_1);
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShowAboutBox();
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_OutputRecordSet();
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_OutputRecordSet([In, MarshalAs(UnmanagedType.Interface), Out] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
		/// <summary>
		/// lErrorNumber is passed by ref as In and Out, so the COM side receives the caller's
		/// integer and can write a value back into it.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RaiseAnException([In, Out] ref int lErrorNumber);

		/// <summary>
		/// __GMSpatialIntersectionProps_Event: the runtime routes these to __GMSpatialIntersectionProps_EventProvider.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_Change(__GMSpatialIntersectionProps_ChangeEventHandler A_1);
		/// <summary>
		/// Removing a handler detaches it only when it is given a delegate equal to the one passed
		/// to add_Change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_Change(__GMSpatialIntersectionProps_ChangeEventHandler A_1);
	}
}
