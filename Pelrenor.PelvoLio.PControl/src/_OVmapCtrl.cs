/*
 * Declares a hidden dual COM interface for a native object that manages map windows. It provides
 * two initialisation calls that each return a flag, adding and removing map windows, reacting to a
 * resize, showing window extents, resetting a legend, adding labels, checking recordset status and
 * ending the command. The DispIds are not consecutive, and as with every dual interface here, the
 * vtable follows the declaration order shown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Pelrenor.PelvoLio.GeoMedia;

namespace Pelrenor.PelvoLio.PControl
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("019DA4CB-6DDE-463F-A8E1-F8D8D9D701CF")]
	[ComImport]
	public interface _OVmapCtrl
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
		void CheckRecordsetStatus();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
		void DisplayMapWindowExtents();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
		void ExitCommand();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
		bool InitialiseOverview();
		[DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
		bool Init();
		/// <summary>
		/// A window to remove is named only by its caption string, whereas AddMapWindow takes the
		/// MapWindow object itself, so removal can only tell windows apart by caption.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
		void RemoveMapWindow([MarshalAs(UnmanagedType.BStr), Out, In] ref string sWindowCaption);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
		void MapWindowResized();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
		void ResetLegend([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object objLegend);
		/// <summary>
		/// MapWindow comes from an imported namespace and crosses as a COM interface pointer,
		/// passed by ref so the callee may replace it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
		void AddMapWindow([MarshalAs(UnmanagedType.Interface), Out, In] ref MapWindow objMapWindow);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)]
		void AddLabels();
	}
}
