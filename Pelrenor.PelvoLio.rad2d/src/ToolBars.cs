/*
 * Declares the dispatch interface of a toolbar collection. Through it a caller counts and
 * enumerates toolbars, sets the display options exposed on the collection such as tooltips, large,
 * colored or flat buttons and the gripper bar, and gets ToolBar objects from Add, the indexer or
 * get__Item. Each member is reached by DispId through IDispatch, and every toolbar it returns is
 * wrapped as the ToolBar interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.rad2d
{
	[Guid("19553541-43A4-11D0-9DCF-08003642D202"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
	public interface ToolBars
	{
		/// <summary>
		/// DispId -4 is the standard new-enumerator id; the returned IUnknown is the enumerator
		/// that late-bound clients use to walk the toolbars.
		/// </summary>
		[DispId(-4)]
		object _NewEnum
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		[DispId(1)]
		object Application
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		[DispId(2)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			set;
		}
		[DispId(3)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		[DispId(4)]
		bool DisplayToolTips
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			set;
		}
		[DispId(5)]
		bool LargeButtons
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			set;
		}
		[DispId(6)]
		bool ColorButtons
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			set;
		}
		[DispId(9)]
		bool GripperBar
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
			set;
		}
		[DispId(10)]
		bool FlatButtons
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
			set;
		}
		[DispId(11)]
		int TransparentColor
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
			set;
		}

		/// <summary>
		/// Add returns the new toolbar already wrapped as ToolBar. The name goes as a BSTR, the
		/// docking values go as the two enum types, and cmdIDs is a VARIANT marked Optional in
		/// metadata.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ToolBar Add([MarshalAs(UnmanagedType.BStr)] string Name, DockingFlagsConstants dockingFlags, DockingLocationConstants dockingLocation, int floatX, int floatY, bool DefaultToolbar, [MarshalAs(UnmanagedType.Struct), Optional] object cmdIDs);
		/// <summary>
		/// The index is marshaled as a VARIANT, so the type of the object the caller passes is kept
		/// for the server to interpret.
		/// </summary>
		[DispId(8)]
		ToolBar this[[MarshalAs(UnmanagedType.Struct)] object index]
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// get__Item holds DispId 0, the dispatch default member, so late-bound item lookup goes
		/// here, while the C# indexer uses DispId 8.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ToolBar get__Item([MarshalAs(UnmanagedType.Struct)] object index);

	}
}
