/*
 * Wraps a COM control configured with an input recordset, a filter recordset and a coordinate
 * systems manager, and exposes an output recordset and a Change event. Members are extern
 * InternalCall declarations, so every call crosses into the COM object, and a failure reported by
 * that object comes back as an exception. Each property is a get_ and set_ method pair sharing a
 * DispId rather than a C# property, so callers invoke the methods directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Pelrenor.PelvoLio.PControl
{
	/// <summary>
	/// With ComImport, this Guid identifies the COM class the runtime creates when this type is
	/// constructed.
	/// </summary>
	[Guid("F400EC7A-BFC4-11D4-8026-0060975D4517")]
	[ComSourceInterfaces("Pelrenor.GeoMedia.PControl.__GMSpatialSubsetProps\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FControl)]
	public class GMSpatialSubsetPropsClass : _GMSpatialSubsetProps, GMSpatialSubsetProps, __GMSpatialSubsetProps_Event
	{
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_InputRecordset();
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_InputRecordset([In, MarshalAs(UnmanagedType.Interface), Out] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
		/// <summary>
		/// The filter recordset is a separate property from the input, with its own DispId. Both
		/// have the same PDBPipe GRecordset type, so the compiler will not catch the two being
		/// swapped.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_FilterRecordset();
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_FilterRecordset([In, MarshalAs(UnmanagedType.Interface), Out] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Pelrenor.CoordSystems.Interop.CoordSystemsMgr get_CoordSystemsMgr();
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_CoordSystemsMgr([In, MarshalAs(UnmanagedType.Interface), Out] ref Pelrenor.CoordSystems.Interop.CoordSystemsMgr A_1);
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ShowAboutBox();
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Pelrenor.PelvoLio.PDBPipe.GRecordset get_OutputRecordSet();
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_OutputRecordSet([In, MarshalAs(UnmanagedType.Interface), Out] ref Pelrenor.PelvoLio.PDBPipe.GRecordset A_1);

		/// <summary>
		/// __GMSpatialSubsetProps_Event: the runtime routes these to __GMSpatialSubsetProps_EventProvider.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_Change(__GMSpatialSubsetProps_ChangeEventHandler A_1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_Change(__GMSpatialSubsetProps_ChangeEventHandler A_1);
	}
}
