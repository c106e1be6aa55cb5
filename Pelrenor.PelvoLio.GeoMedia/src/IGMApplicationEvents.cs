/*
 * Declares the managed view of the application's event source: a vtable-bound COM interface that
 * the application calls, an add_/remove_ interface through which managed code subscribes, and one
 * delegate type per event. Each delegate repeats its interface method's parameters and marshaling,
 * so IGMApplicationEvents_SinkHelper can implement the interface and forward every call to a
 * delegate field unchanged. A Before or Override method hands the handler an out flag, and the
 * application reads it back after the call; the matching After method receives a flag as plain
 * input. The ComEventInterface attribute routes subscriptions through
 * IGMApplicationEvents_EventProvider. A method added, removed or reordered here has to be matched
 * in the add_/remove_ pairs, the delegates and the sink, because slot position decides which
 * method the application reaches.
 */
namespace Pelrenor.PelvoLio.GeoMedia
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Source interface of the application's events. It is bound through its vtable, so the
	/// members keep the order in which IGMApplicationEvents_SinkHelper implements them. Every
	/// cancel flag is [out]: the sink writes it and the application reads it back when the call
	/// returns.
	/// </summary>
	[ComImport, Guid("47D64BBF-A399-414C-9F1C-6AF5803F29D4")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGMApplicationEvents
	{
		/// <summary>
		/// The file name arrives as a BSTR converted to a managed string. vbCancel has no value on
		/// entry, and as a C# out parameter it must be assigned before the method returns. Under
		/// default COM interop marshaling the bool travels as a two-byte VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeDocumentOpen([In, MarshalAs(UnmanagedType.BStr)] string fileName, out bool vbCancel);

		/// <summary>
		/// The flag comes in by value, so a handler can read it but nothing it writes travels back.
		/// The same in-only pattern holds for every After method below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterDocumentOpen([In] bool vbCancel);

		/// <summary>
		/// Same shape as BeforeDocumentOpen, a BSTR name plus an out flag, and it occupies the next
		/// slot but one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeDocumentSave([In, MarshalAs(UnmanagedType.BStr)] string fileName, out bool vbCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterDocumentSave([In] bool vbCancel);

		/// <summary>
		/// The close method gets no document or file argument; the out flag is its only parameter,
		/// and the same holds for BeforeApplicationExit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeDocumentClose(out bool vbCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterDocumentClose([In] bool vbCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeApplicationExit(out bool vbCancel);

		/// <summary>
		/// Takes no arguments and has no flag, so it is a plain notification with nothing to
		/// return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ApplicationExitCanceled();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeDockableControlNew(out bool vbCancel);

		/// <summary>
		/// IDispatch-marshaled arguments arrive as late-bound object references. Reaching their
		/// members needs reflection or dynamic, because no typed interface for them is declared
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterDockableControlNew([In, MarshalAs(UnmanagedType.IDispatch)] object pDockableControl, [In] bool vbCancel);

		/// <summary>
		/// The dockable-control Before methods that take an object, delete, show and hide, pass the
		/// control together with the out flag. BeforeDockableControlNew passes only the flag, since
		/// the control is first handed over in AfterDockableControlNew.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeDockableControlDelete([In, MarshalAs(UnmanagedType.IDispatch)] object pDockableControl, out bool vbCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterDockableControlDelete([In, MarshalAs(UnmanagedType.IDispatch)] object pDockableControl, [In] bool vbCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeDockableControlShow([In, MarshalAs(UnmanagedType.IDispatch)] object pDockableControl, out bool vbCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterDockableControlShow([In, MarshalAs(UnmanagedType.IDispatch)] object pDockableControl, [In] bool vbCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeDockableControlHide([In, MarshalAs(UnmanagedType.IDispatch)] object pDockableControl, out bool vbCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterDockableControlHide([In, MarshalAs(UnmanagedType.IDispatch)] object pDockableControl, [In] bool vbCancel);

		/// <summary>
		/// Focus has no Before/After pair and no flag, so only the control object reaches the
		/// handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DockableControlGotFocus([In, MarshalAs(UnmanagedType.IDispatch)] object pDockableControl);

		/// <summary>
		/// This method has no After partner in the interface, so the out flag is the only result
		/// the application gets back. The same holds for OverrideMapWindowHover and
		/// OverrideCommand.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OverrideMapWindowPopUpMenu([In, MarshalAs(UnmanagedType.IDispatch)] object pMapWindow, [In] double x, [In] double y, out bool vbCancel);

		/// <summary>
		/// This is the widest signature here: two IDispatch objects, then x, y and z in that order.
		/// Swapping the three doubles in the delegate or the sink would still compile but would
		/// give handlers the wrong values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OverrideMapWindowHover([In, MarshalAs(UnmanagedType.IDispatch)] object pMapWindow, [In, MarshalAs(UnmanagedType.IDispatch)] object pLocatedObjectsCollection, [In] double x, [In] double y, [In] double z, out bool vbCancel);

		/// <summary>
		/// The window delete pair identifies the window only by its caption string, not by an
		/// object. Two windows with the same caption therefore look the same to a handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeWindowDelete([In, MarshalAs(UnmanagedType.BStr)] string Caption, out bool vbCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterWindowDelete([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] bool vbCancel);

		/// <summary>
		/// The parameter is spelled ProgID here and progId in BeforeCommandActivated. This does no
		/// harm, because binding goes by vtable slot and not by name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OverrideCommand([In, MarshalAs(UnmanagedType.BStr)] string ProgID, out bool vbCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeWindowNew(out bool vbCancel);

		/// <summary>
		/// AfterWindowNew is the only window method that passes the window as an object;
		/// BeforeWindowNew gets only the flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterWindowNew([In, MarshalAs(UnmanagedType.IDispatch)] object pWindow, [In] bool vbCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void BeforeCommandActivated([In, MarshalAs(UnmanagedType.BStr)] string progId);

		/// <summary>
		/// Any method inserted above this line shifts this slot and every later slot by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _stubevent();
	}

	/// <summary>
	/// The application's events as add_/remove_ methods. The runtime serves them on the
	/// application object through IGMApplicationEvents_EventProvider.
	/// </summary>
	[ComEventInterface(typeof(IGMApplicationEvents), typeof(IGMApplicationEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface IGMApplicationEvents_Event
	{
		/// <summary>
		/// Each add_ takes a delegate of the matching handler type. Per the ComEventInterface
		/// attribute, the runtime serves these through the event provider, so the interface
		/// declares no bodies.
		/// </summary>
		void add_BeforeDocumentOpen(IGMApplicationEvents_BeforeDocumentOpenEventHandler A_1);
		void remove_BeforeDocumentOpen(IGMApplicationEvents_BeforeDocumentOpenEventHandler A_1);

		void add_AfterDocumentOpen(IGMApplicationEvents_AfterDocumentOpenEventHandler A_1);
		void remove_AfterDocumentOpen(IGMApplicationEvents_AfterDocumentOpenEventHandler A_1);

		void add_BeforeDocumentSave(IGMApplicationEvents_BeforeDocumentSaveEventHandler A_1);
		void remove_BeforeDocumentSave(IGMApplicationEvents_BeforeDocumentSaveEventHandler A_1);

		void add_AfterDocumentSave(IGMApplicationEvents_AfterDocumentSaveEventHandler A_1);
		void remove_AfterDocumentSave(IGMApplicationEvents_AfterDocumentSaveEventHandler A_1);

		void add_BeforeDocumentClose(IGMApplicationEvents_BeforeDocumentCloseEventHandler A_1);
		void remove_BeforeDocumentClose(IGMApplicationEvents_BeforeDocumentCloseEventHandler A_1);

		void add_AfterDocumentClose(IGMApplicationEvents_AfterDocumentCloseEventHandler A_1);
		void remove_AfterDocumentClose(IGMApplicationEvents_AfterDocumentCloseEventHandler A_1);

		/// <summary>
		/// The exit methods subscribe separately. BeforeApplicationExit's handler writes a flag,
		/// while ApplicationExitCanceled's handler takes none.
		/// </summary>
		void add_BeforeApplicationExit(IGMApplicationEvents_BeforeApplicationExitEventHandler A_1);
		void remove_BeforeApplicationExit(IGMApplicationEvents_BeforeApplicationExitEventHandler A_1);

		void add_ApplicationExitCanceled(IGMApplicationEvents_ApplicationExitCanceledEventHandler A_1);
		void remove_ApplicationExitCanceled(IGMApplicationEvents_ApplicationExitCanceledEventHandler A_1);

		/// <summary>
		/// Each dockable-control subscription takes its own delegate type, so a show handler cannot
		/// be added where a hide handler is expected even though their signatures match.
		/// </summary>
		void add_BeforeDockableControlNew(IGMApplicationEvents_BeforeDockableControlNewEventHandler A_1);
		void remove_BeforeDockableControlNew(IGMApplicationEvents_BeforeDockableControlNewEventHandler A_1);

		void add_AfterDockableControlNew(IGMApplicationEvents_AfterDockableControlNewEventHandler A_1);
		void remove_AfterDockableControlNew(IGMApplicationEvents_AfterDockableControlNewEventHandler A_1);

		void add_BeforeDockableControlDelete(IGMApplicationEvents_BeforeDockableControlDeleteEventHandler A_1);
		void remove_BeforeDockableControlDelete(IGMApplicationEvents_BeforeDockableControlDeleteEventHandler A_1);

		void add_AfterDockableControlDelete(IGMApplicationEvents_AfterDockableControlDeleteEventHandler A_1);
		void remove_AfterDockableControlDelete(IGMApplicationEvents_AfterDockableControlDeleteEventHandler A_1);

		void add_BeforeDockableControlShow(IGMApplicationEvents_BeforeDockableControlShowEventHandler A_1);
		void remove_BeforeDockableControlShow(IGMApplicationEvents_BeforeDockableControlShowEventHandler A_1);

		void add_AfterDockableControlShow(IGMApplicationEvents_AfterDockableControlShowEventHandler A_1);
		void remove_AfterDockableControlShow(IGMApplicationEvents_AfterDockableControlShowEventHandler A_1);

		void add_BeforeDockableControlHide(IGMApplicationEvents_BeforeDockableControlHideEventHandler A_1);
		void remove_BeforeDockableControlHide(IGMApplicationEvents_BeforeDockableControlHideEventHandler A_1);

		void add_AfterDockableControlHide(IGMApplicationEvents_AfterDockableControlHideEventHandler A_1);
		void remove_AfterDockableControlHide(IGMApplicationEvents_AfterDockableControlHideEventHandler A_1);

		void add_DockableControlGotFocus(IGMApplicationEvents_DockableControlGotFocusEventHandler A_1);
		void remove_DockableControlGotFocus(IGMApplicationEvents_DockableControlGotFocusEventHandler A_1);

		/// <summary>
		/// Override subscriptions use handlers with an out flag, so each subscriber must assign it
		/// on every code path.
		/// </summary>
		void add_OverrideMapWindowPopUpMenu(IGMApplicationEvents_OverrideMapWindowPopUpMenuEventHandler A_1);
		void remove_OverrideMapWindowPopUpMenu(IGMApplicationEvents_OverrideMapWindowPopUpMenuEventHandler A_1);

		void add_OverrideMapWindowHover(IGMApplicationEvents_OverrideMapWindowHoverEventHandler A_1);
		void remove_OverrideMapWindowHover(IGMApplicationEvents_OverrideMapWindowHoverEventHandler A_1);

		void add_BeforeWindowDelete(IGMApplicationEvents_BeforeWindowDeleteEventHandler A_1);
		void remove_BeforeWindowDelete(IGMApplicationEvents_BeforeWindowDeleteEventHandler A_1);

		void add_AfterWindowDelete(IGMApplicationEvents_AfterWindowDeleteEventHandler A_1);
		void remove_AfterWindowDelete(IGMApplicationEvents_AfterWindowDeleteEventHandler A_1);

		void add_OverrideCommand(IGMApplicationEvents_OverrideCommandEventHandler A_1);
		void remove_OverrideCommand(IGMApplicationEvents_OverrideCommandEventHandler A_1);

		void add_BeforeWindowNew(IGMApplicationEvents_BeforeWindowNewEventHandler A_1);
		void remove_BeforeWindowNew(IGMApplicationEvents_BeforeWindowNewEventHandler A_1);

		void add_AfterWindowNew(IGMApplicationEvents_AfterWindowNewEventHandler A_1);
		void remove_AfterWindowNew(IGMApplicationEvents_AfterWindowNewEventHandler A_1);

		void add_BeforeCommandActivated(IGMApplicationEvents_BeforeCommandActivatedEventHandler A_1);
		void remove_BeforeCommandActivated(IGMApplicationEvents_BeforeCommandActivatedEventHandler A_1);

		/// <summary>
		/// The stub has its own add_/remove_ pair like the rest, which keeps this list one-to-one
		/// with the 26 source methods.
		/// </summary>
		void add__stubevent(IGMApplicationEvents__stubeventEventHandler A_1);
		void remove__stubevent(IGMApplicationEvents__stubeventEventHandler A_1);
	}

	/// <summary>
	/// ComVisible(false) hides each delegate from COM, so the delegates are used only on the
	/// managed side. Each one copies its interface method's parameters and marshaling attributes,
	/// which lets the sink forward the arguments with no conversion.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_BeforeDocumentOpenEventHandler([In, MarshalAs(UnmanagedType.BStr)] string fileName, out bool vbCancel);
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_AfterDocumentOpenEventHandler([In] bool vbCancel);
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_BeforeDocumentSaveEventHandler([In, MarshalAs(UnmanagedType.BStr)] string fileName, out bool vbCancel);
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_AfterDocumentSaveEventHandler([In] bool vbCancel);
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_BeforeDocumentCloseEventHandler(out bool vbCancel);
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_AfterDocumentCloseEventHandler([In] bool vbCancel);
	/// <summary>
	/// For out-only delegates, the value the handler writes is exactly what the sink hands back to
	/// the application.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_BeforeApplicationExitEventHandler(out bool vbCancel);
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_ApplicationExitCanceledEventHandler();
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_BeforeDockableControlNewEventHandler(out bool vbCancel);
	/// <summary>
	/// The After delegates take the flag by value, so a handler that changes its local copy affects
	/// nothing outside itself.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_AfterDockableControlNewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pDockableControl, [In] bool vbCancel);
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_BeforeDockableControlDeleteEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pDockableControl, out bool vbCancel);
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_AfterDockableControlDeleteEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pDockableControl, [In] bool vbCancel);
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_BeforeDockableControlShowEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pDockableControl, out bool vbCancel);
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_AfterDockableControlShowEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pDockableControl, [In] bool vbCancel);
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_BeforeDockableControlHideEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pDockableControl, out bool vbCancel);
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_AfterDockableControlHideEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pDockableControl, [In] bool vbCancel);
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_DockableControlGotFocusEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pDockableControl);
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_OverrideMapWindowPopUpMenuEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pMapWindow, [In] double x, [In] double y, out bool vbCancel);
	/// <summary>
	/// The six parameters must stay in the interface's order, because the sink passes A_1 through
	/// A_6 by position.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_OverrideMapWindowHoverEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pMapWindow, [In, MarshalAs(UnmanagedType.IDispatch)] object pLocatedObjectsCollection, [In] double x, [In] double y, [In] double z, out bool vbCancel);
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_BeforeWindowDeleteEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Caption, out bool vbCancel);
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_AfterWindowDeleteEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] bool vbCancel);
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_OverrideCommandEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ProgID, out bool vbCancel);
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_BeforeWindowNewEventHandler(out bool vbCancel);
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_AfterWindowNewEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pWindow, [In] bool vbCancel);
	/// <summary>
	/// This is the only delegate with a string argument and no flag, so its handler leaves nothing
	/// for the application to read.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGMApplicationEvents_BeforeCommandActivatedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string progId);
	/// <summary>
	/// It is parameterless, like the ApplicationExitCanceled handler. The two are distinct types,
	/// so a method group fits either one, but an instance of one cannot be passed where the other
	/// is expected.
	/// </summary>
	[ComVisible(false)]
	public delegate void IGMApplicationEvents__stubeventEventHandler();
}
