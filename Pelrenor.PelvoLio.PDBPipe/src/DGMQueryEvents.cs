/*
 * Declares a dispatch event interface with paired Before and After notifications for appending,
 * changing and removing queries and query folders, together with one .NET delegate per
 * notification and an event interface that subscribes those delegates. Handlers added through
 * DGMQueryEvents_Event receive the same arguments as the interface member of the same name. Before
 * notifications give the handler an out bool to fill, while After notifications pass a bool in.
 * Change notifications also carry a short change type, and the Before change ones add the new
 * value as a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Pelrenor.PelvoLio.PDBPipe
{
	/// <summary>
	/// The source invokes sink methods by DispId, so member signatures and DispIds must match the
	/// source's event interface exactly; if a DispId changes, that notification reaches the wrong
	/// handler or none.
	/// </summary>
	[ComImport]
	[Guid("B9DA1F19-3292-4D4F-B89D-E3C9D5B6656D")]
	[TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FNonExtensible|TypeLibTypeFlags.FDispatchable)]
	public interface DGMQueryEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterQueryAppend([In, MarshalAs(UnmanagedType.IDispatch)] object Query, [In] bool vbCanceled);
		/// <summary>
		/// shChangeType crosses as a 16-bit integer, so handlers receive it as a short.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterQueryChange([In, MarshalAs(UnmanagedType.IDispatch)] object Query, [In] short shChangeType, [In] bool vbCanceled);
		/// <summary>
		/// Folder notifications mirror the query ones, passing a QueryFolder argument instead of
		/// Query, also as an IDispatch pointer.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterQueryFolderAppend([In, MarshalAs(UnmanagedType.IDispatch)] object QueryFolder, [In] bool vbCanceled);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterQueryFolderChange([In, MarshalAs(UnmanagedType.IDispatch)] object QueryFolder, [In] short shChangeType, [In] bool vbCanceled);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterQueryFolderRemove([In, MarshalAs(UnmanagedType.IDispatch)] object QueryFolder, [In] bool vbCanceled);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterQueryRemove([In, MarshalAs(UnmanagedType.IDispatch)] object Query, [In] bool vbCanceled);
		/// <summary>
		/// vbCancel is an out parameter, so every handler must assign it before returning, and each
		/// handler's value goes back through its own sink.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeQueryAppend([In, MarshalAs(UnmanagedType.IDispatch)] object Query, [Out] out bool vbCancel);
		/// <summary>
		/// vNewValue arrives as a VARIANT converted to an object, so handlers must check its
		/// runtime type before using it.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeQueryChange([In, MarshalAs(UnmanagedType.IDispatch)] object Query, [In] short shChangeType, [In, MarshalAs(UnmanagedType.Struct)] object vNewValue, out bool vbCancel);
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeQueryFolderAppend([In, MarshalAs(UnmanagedType.IDispatch)] object QueryFolder, [Out] out bool vbCancel);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeQueryFolderChange([In, MarshalAs(UnmanagedType.IDispatch)] object QueryFolder, [In] short shChangeType, [In, MarshalAs(UnmanagedType.Struct)] object vNewValue, out bool vbCancel);
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeQueryFolderRemove([In, MarshalAs(UnmanagedType.IDispatch)] object QueryFolder, out bool vbCancel);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeQueryRemove([In, MarshalAs(UnmanagedType.IDispatch)] object Query, out bool vbCancel);
	}
	/// <summary>
	/// Each delegate has the same parameters as the interface member of the same name.
	/// ComVisible(false) keeps these .NET-only types out of COM exports.
	/// </summary>
	[ComVisible(false)]
	public delegate void DGMQueryEvents_AfterQueryAppendEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Query, [In] bool vbCanceled);
	[ComVisible(false)]
	public delegate void DGMQueryEvents_AfterQueryChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Query, [In] short shChangeType, [In] bool vbCanceled);
	[ComVisible(false)]
	public delegate void DGMQueryEvents_AfterQueryFolderAppendEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object QueryFolder, [In] bool vbCanceled);
	[ComVisible(false)]
	public delegate void DGMQueryEvents_AfterQueryFolderChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object QueryFolder, [In] short shChangeType, [In] bool vbCanceled);
	[ComVisible(false)]
	public delegate void DGMQueryEvents_AfterQueryFolderRemoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object QueryFolder, [In] bool vbCanceled);
	[ComVisible(false)]
	public delegate void DGMQueryEvents_AfterQueryRemoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Query, [In] bool vbCanceled);
	/// <summary>
	/// Before delegates keep the out bool, so a method or lambda bound to them must declare that
	/// parameter out and assign it.
	/// </summary>
	[ComVisible(false)]
	public delegate void DGMQueryEvents_BeforeQueryAppendEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Query, out bool vbCancel);
	[ComVisible(false)]
	public delegate void DGMQueryEvents_BeforeQueryChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Query, [In] short shChangeType, [In, MarshalAs(UnmanagedType.Struct)] object vNewValue, out bool vbCancel);
	[ComVisible(false)]
	public delegate void DGMQueryEvents_BeforeQueryFolderAppendEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object QueryFolder, out bool vbCancel);
	[ComVisible(false)]
	public delegate void DGMQueryEvents_BeforeQueryFolderChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object QueryFolder, [In] short shChangeType, [In, MarshalAs(UnmanagedType.Struct)] object vNewValue, out bool vbCancel);
	[ComVisible(false)]
	public delegate void DGMQueryEvents_BeforeQueryFolderRemoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object QueryFolder, out bool vbCancel);
	[ComVisible(false)]
	public delegate void DGMQueryEvents_BeforeQueryRemoveEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Query, out bool vbCancel);
	/// <summary>
	/// Event view of DGMQueryEvents. Calls on it go to DGMQueryEvents_EventProvider, which advises
	/// one sink per handler on the source's connection point.
	/// </summary>
	[ComEventInterface(typeof(DGMQueryEvents), typeof(DGMQueryEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface DGMQueryEvents_Event
	{
		/// <summary>
		/// Each notification has an add_ and a remove_ method that take the matching delegate type,
		/// so a handler with the wrong signature fails to compile instead of failing when a
		/// notification arrives.
		/// </summary>
		void add_AfterQueryAppend(DGMQueryEvents_AfterQueryAppendEventHandler A_1);
		void remove_AfterQueryAppend(DGMQueryEvents_AfterQueryAppendEventHandler A_1);
		void add_AfterQueryChange(DGMQueryEvents_AfterQueryChangeEventHandler A_1);
		void remove_AfterQueryChange(DGMQueryEvents_AfterQueryChangeEventHandler A_1);
		void add_AfterQueryFolderAppend(DGMQueryEvents_AfterQueryFolderAppendEventHandler A_1);
		void remove_AfterQueryFolderAppend(DGMQueryEvents_AfterQueryFolderAppendEventHandler A_1);
		void add_AfterQueryFolderChange(DGMQueryEvents_AfterQueryFolderChangeEventHandler A_1);
		void remove_AfterQueryFolderChange(DGMQueryEvents_AfterQueryFolderChangeEventHandler A_1);
		void add_AfterQueryFolderRemove(DGMQueryEvents_AfterQueryFolderRemoveEventHandler A_1);
		void remove_AfterQueryFolderRemove(DGMQueryEvents_AfterQueryFolderRemoveEventHandler A_1);
		void add_AfterQueryRemove(DGMQueryEvents_AfterQueryRemoveEventHandler A_1);
		void remove_AfterQueryRemove(DGMQueryEvents_AfterQueryRemoveEventHandler A_1);
		/// <summary>
		/// A Before handler's out bool is returned to the source when the handler's call returns,
		/// so a handler that blocks also holds up the source's call.
		/// </summary>
		void add_BeforeQueryAppend(DGMQueryEvents_BeforeQueryAppendEventHandler A_1);
		void remove_BeforeQueryAppend(DGMQueryEvents_BeforeQueryAppendEventHandler A_1);
		void add_BeforeQueryChange(DGMQueryEvents_BeforeQueryChangeEventHandler A_1);
		void remove_BeforeQueryChange(DGMQueryEvents_BeforeQueryChangeEventHandler A_1);
		void add_BeforeQueryFolderAppend(DGMQueryEvents_BeforeQueryFolderAppendEventHandler A_1);
		void remove_BeforeQueryFolderAppend(DGMQueryEvents_BeforeQueryFolderAppendEventHandler A_1);
		void add_BeforeQueryFolderChange(DGMQueryEvents_BeforeQueryFolderChangeEventHandler A_1);
		void remove_BeforeQueryFolderChange(DGMQueryEvents_BeforeQueryFolderChangeEventHandler A_1);
		void add_BeforeQueryFolderRemove(DGMQueryEvents_BeforeQueryFolderRemoveEventHandler A_1);
		void remove_BeforeQueryFolderRemove(DGMQueryEvents_BeforeQueryFolderRemoveEventHandler A_1);
		void add_BeforeQueryRemove(DGMQueryEvents_BeforeQueryRemoveEventHandler A_1);
		void remove_BeforeQueryRemove(DGMQueryEvents_BeforeQueryRemoveEventHandler A_1);
	}
}
