/*
 * Declares a runtime-callable wrapper for a COM control that holds an input recordset, a mask
 * recordset, a coordinate systems manager and an output recordset, and raises a Change event.
 * Every member is extern with InternalCall, so the runtime forwards each call to the underlying
 * COM object and no logic runs in managed code. Each getter and setter pair shares one DispId,
 * which is how late-bound callers see the pair as a single property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.PControl
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach these
	/// members through the implemented interfaces. The source-interface string is a null-separated
	/// list, which is why it ends in a double null.
	/// </summary>
	[Guid("EBD1518B-E84C-11D2-A078-0800368EFF02")]
	[ComSourceInterfaces("Pelrenor.GeoMedia.PControl.__GMSpatialDifferenceProps\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	public class GMSpatialDifferencePropsClass : _GMSpatialDifferenceProps, GMSpatialDifferenceProps, __GMSpatialDifferenceProps_Event
	{
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_InputRecordset();
		/// <summary>
		/// Setters take the value by ref with In and Out, so the caller's variable is marshaled
		/// both ways and may be changed by the call.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_InputRecordset([In, MarshalAs(UnmanagedType.Interface), Out] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_MaskRecordset();
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_MaskRecordset([In, MarshalAs(UnmanagedType.Interface), Out] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Pelrenor.CoordSystems.Interop.CoordSystemsMgr get_CoordSystemsMgr();
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_CoordSystemsMgr([In, MarshalAs(UnmanagedType.Interface), Out] ref Pelrenor.CoordSystems.Interop.CoordSystemsMgr A_1);
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShowAboutBox();
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RaiseAnException([In, Out] ref int lErrorNumber);
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_OutputRecordSet();
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_OutputRecordSet([In, MarshalAs(UnmanagedType.Interface), Out] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);

		/// <summary>
		/// __GMSpatialDifferenceProps_Event: the runtime routes these to __GMSpatialDifferenceProps_EventProvider.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_Change(__GMSpatialDifferenceProps_ChangeEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_Change(__GMSpatialDifferenceProps_ChangeEventHandler A_1);
	}
}
