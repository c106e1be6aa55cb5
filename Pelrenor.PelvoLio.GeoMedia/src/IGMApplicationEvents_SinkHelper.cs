/*
 * Receives application callbacks through the IGMApplicationEvents interface and forwards each one
 * to the public delegate field with the matching name, passing every argument through in the same
 * order. The fields start null and are filled in by whatever code creates the helper, since the
 * constructor is internal. With a field left null, a callback does nothing, except that callbacks
 * with an out bool report false. When a handler is attached, that handler's out value is what
 * flows back to the caller. Besides the delegates, the only state is the integer cookie, which
 * this class sets once and never reads.
 */
namespace Pelrenor.PelvoLio.GeoMedia
{
	/// <summary>
	/// FHidden marks the type as hidden in type libraries, and ClassInterfaceType.None means COM
	/// callers reach it only through the interfaces it implements, not through a generated class
	/// interface.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)] 
	public sealed class IGMApplicationEvents_SinkHelper : IGMApplicationEvents
	{
		/// <summary>
		/// Each field pairs with exactly one interface method below, and each method reads only its
		/// own field. A null field means that event is ignored.
		/// </summary>
		public IGMApplicationEvents_BeforeDocumentOpenEventHandler	m_BeforeDocumentOpenDelegate;
		public IGMApplicationEvents_AfterDocumentOpenEventHandler	m_AfterDocumentOpenDelegate;
		public IGMApplicationEvents_BeforeDocumentSaveEventHandler	m_BeforeDocumentSaveDelegate;
		public IGMApplicationEvents_AfterDocumentSaveEventHandler	m_AfterDocumentSaveDelegate;
		public IGMApplicationEvents_BeforeDocumentCloseEventHandler	m_BeforeDocumentCloseDelegate;
		public IGMApplicationEvents_AfterDocumentCloseEventHandler	m_AfterDocumentCloseDelegate;
		public IGMApplicationEvents_BeforeApplicationExitEventHandler	m_BeforeApplicationExitDelegate;
		public IGMApplicationEvents_ApplicationExitCanceledEventHandler	m_ApplicationExitCanceledDelegate;
		public IGMApplicationEvents_BeforeDockableControlNewEventHandler	m_BeforeDockableControlNewDelegate;
		public IGMApplicationEvents_AfterDockableControlNewEventHandler	m_AfterDockableControlNewDelegate;
		public IGMApplicationEvents_BeforeDockableControlDeleteEventHandler	m_BeforeDockableControlDeleteDelegate;
		public IGMApplicationEvents_AfterDockableControlDeleteEventHandler	m_AfterDockableControlDeleteDelegate;
		public IGMApplicationEvents_BeforeDockableControlShowEventHandler	m_BeforeDockableControlShowDelegate;
		public IGMApplicationEvents_AfterDockableControlShowEventHandler	m_AfterDockableControlShowDelegate;
		public IGMApplicationEvents_BeforeDockableControlHideEventHandler	m_BeforeDockableControlHideDelegate;
		public IGMApplicationEvents_AfterDockableControlHideEventHandler	m_AfterDockableControlHideDelegate;
		public IGMApplicationEvents_DockableControlGotFocusEventHandler	m_DockableControlGotFocusDelegate;
		public IGMApplicationEvents_OverrideMapWindowPopUpMenuEventHandler	m_OverrideMapWindowPopUpMenuDelegate;
		public IGMApplicationEvents_OverrideMapWindowHoverEventHandler	m_OverrideMapWindowHoverDelegate;
		public IGMApplicationEvents_BeforeWindowDeleteEventHandler	m_BeforeWindowDeleteDelegate;
		public IGMApplicationEvents_AfterWindowDeleteEventHandler	m_AfterWindowDeleteDelegate;
		public IGMApplicationEvents_OverrideCommandEventHandler	m_OverrideCommandDelegate;
		public IGMApplicationEvents_BeforeWindowNewEventHandler	m_BeforeWindowNewDelegate;
		public IGMApplicationEvents_AfterWindowNewEventHandler	m_AfterWindowNewDelegate;
		public IGMApplicationEvents_BeforeCommandActivatedEventHandler	m_BeforeCommandActivatedDelegate;
		/// <summary>
		/// The stub event is wired the same way as the others. It has no arguments, so its handler
		/// receives nothing and returns nothing.
		/// </summary>
		public IGMApplicationEvents__stubeventEventHandler	m__stubeventDelegate;

		/// <summary>
		/// The constructor sets this to 0. Nothing in this class changes or reads it later, so any
		/// other value comes from outside code.
		/// </summary>
		public int	m_dwCookie;

		public void	BeforeDocumentOpen(string A_1, out bool A_2)
		{
			// With no handler attached the out flag stays false, so the action proceeds.
			A_2 = false;
			// The field is checked before the call because invoking a null delegate would throw
			// instead of simply skipping the event.
			if( m_BeforeDocumentOpenDelegate != null )
			{
				// The handler must assign the out flag; its value is what the application reads.
				m_BeforeDocumentOpenDelegate(A_1, out A_2);
				return;
			}
		}

		/// <summary>
		/// After-notifications have no out flag, so with no handler the event is dropped and the
		/// caller gets no result back.
		/// </summary>
		public void	AfterDocumentOpen(bool A_1)
		{
			if( m_AfterDocumentOpenDelegate != null )
			{
				m_AfterDocumentOpenDelegate(A_1);
				return;
			}
		}

		/// <summary>
		/// This follows the same pattern as BeforeDocumentOpen: false is set first so the out
		/// parameter is always assigned, even when no handler is attached.
		/// </summary>
		public void	BeforeDocumentSave(string A_1, out bool A_2)
		{
			A_2 = false;
			if( m_BeforeDocumentSaveDelegate != null )
			{
				// If a combined delegate with several handlers is stored here, all of them run,
				// but only the last handler's out value reaches the caller.
				m_BeforeDocumentSaveDelegate(A_1, out A_2);
				return;
			}
		}

		public void	AfterDocumentSave(bool A_1)
		{
			if( m_AfterDocumentSaveDelegate != null )
			{
				m_AfterDocumentSaveDelegate(A_1);
				return;
			}
		}

		/// <summary>
		/// This takes no input argument. The out flag is the only data exchanged, and it defaults
		/// to false.
		/// </summary>
		public void	BeforeDocumentClose(out bool A_1)
		{
			A_1 = false;
			if( m_BeforeDocumentCloseDelegate != null )
			{
				m_BeforeDocumentCloseDelegate(out A_1);
				return;
			}
		}

		public void	AfterDocumentClose(bool A_1)
		{
			if( m_AfterDocumentCloseDelegate != null )
			{
				m_AfterDocumentCloseDelegate(A_1);
				return;
			}
		}

		/// <summary>
		/// With no handler attached, false is returned to the caller.
		/// </summary>
		public void	BeforeApplicationExit(out bool A_1)
		{
			A_1 = false;
			if( m_BeforeApplicationExitDelegate != null )
			{
				m_BeforeApplicationExitDelegate(out A_1);
				return;
			}
		}

		/// <summary>
		/// This has no arguments and no result. It only signals that the event happened.
		/// </summary>
		public void	ApplicationExitCanceled()
		{
			if( m_ApplicationExitCanceledDelegate != null )
			{
				m_ApplicationExitCanceledDelegate();
				return;
			}
		}

		/// <summary>
		/// As with the other Before methods, the flag is false unless an attached handler assigns a
		/// different value.
		/// </summary>
		public void	BeforeDockableControlNew(out bool A_1)
		{
			A_1 = false;
			if( m_BeforeDockableControlNewDelegate != null )
			{
				m_BeforeDockableControlNewDelegate(out A_1);
				return;
			}
		}

		/// <summary>
		/// The object and the bool are handed to the handler unchanged. Their meaning is fixed by
		/// the delegate type, not here.
		/// </summary>
		public void	AfterDockableControlNew(object A_1, bool A_2)
		{
			if( m_AfterDockableControlNewDelegate != null )
			{
				m_AfterDockableControlNewDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// The object argument is passed along with the out flag, so the handler can decide based
		/// on which control is involved.
		/// </summary>
		public void	BeforeDockableControlDelete(object A_1, out bool A_2)
		{
			A_2 = false;
			if( m_BeforeDockableControlDeleteDelegate != null )
			{
				m_BeforeDockableControlDeleteDelegate(A_1, out A_2);
				return;
			}
		}

		public void	AfterDockableControlDelete(object A_1, bool A_2)
		{
			if( m_AfterDockableControlDeleteDelegate != null )
			{
				m_AfterDockableControlDeleteDelegate(A_1, A_2);
				return;
			}
		}

		public void	BeforeDockableControlShow(object A_1, out bool A_2)
		{
			A_2 = false;
			if( m_BeforeDockableControlShowDelegate != null )
			{
				m_BeforeDockableControlShowDelegate(A_1, out A_2);
				return;
			}
		}

		public void	AfterDockableControlShow(object A_1, bool A_2)
		{
			if( m_AfterDockableControlShowDelegate != null )
			{
				m_AfterDockableControlShowDelegate(A_1, A_2);
				return;
			}
		}

		public void	BeforeDockableControlHide(object A_1, out bool A_2)
		{
			A_2 = false;
			if( m_BeforeDockableControlHideDelegate != null )
			{
				m_BeforeDockableControlHideDelegate(A_1, out A_2);
				return;
			}
		}

		public void	AfterDockableControlHide(object A_1, bool A_2)
		{
			if( m_AfterDockableControlHideDelegate != null )
			{
				m_AfterDockableControlHideDelegate(A_1, A_2);
				return;
			}
		}

		public void	DockableControlGotFocus(object A_1)
		{
			if( m_DockableControlGotFocusDelegate != null )
			{
				m_DockableControlGotFocusDelegate(A_1);
				return;
			}
		}

		/// <summary>
		/// The object and both doubles are forwarded in their original order before the out flag.
		/// Swapping A_2 and A_3 would silently give the handler the wrong values.
		/// </summary>
		public void	OverrideMapWindowPopUpMenu(object A_1, double A_2, double A_3, out bool A_4)
		{
			A_4 = false;
			if( m_OverrideMapWindowPopUpMenuDelegate != null )
			{
				m_OverrideMapWindowPopUpMenuDelegate(A_1, A_2, A_3, out A_4);
				return;
			}
		}

		/// <summary>
		/// All six parameters keep their positions: two objects, then three doubles, then the out
		/// flag, which defaults to false.
		/// </summary>
		public void	OverrideMapWindowHover(object A_1, object A_2, double A_3, double A_4, double A_5, out bool A_6)
		{
			A_6 = false;
			if( m_OverrideMapWindowHoverDelegate != null )
			{
				m_OverrideMapWindowHoverDelegate(A_1, A_2, A_3, A_4, A_5, out A_6);
				return;
			}
		}

		/// <summary>
		/// The window is identified here by a string, unlike the dockable-control events, which
		/// pass an object.
		/// </summary>
		public void	BeforeWindowDelete(string A_1, out bool A_2)
		{
			A_2 = false;
			if( m_BeforeWindowDeleteDelegate != null )
			{
				m_BeforeWindowDeleteDelegate(A_1, out A_2);
				return;
			}
		}

		public void	AfterWindowDelete(string A_1, bool A_2)
		{
			if( m_AfterWindowDeleteDelegate != null )
			{
				m_AfterWindowDeleteDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// With no handler attached, false is reported for every command string, whatever its
		/// value.
		/// </summary>
		public void	OverrideCommand(string A_1, out bool A_2)
		{
			A_2 = false;
			if( m_OverrideCommandDelegate != null )
			{
				m_OverrideCommandDelegate(A_1, out A_2);
				return;
			}
		}

		public void	BeforeWindowNew(out bool A_1)
		{
			A_1 = false;
			if( m_BeforeWindowNewDelegate != null )
			{
				m_BeforeWindowNewDelegate(out A_1);
				return;
			}
		}

		/// <summary>
		/// This delivers the new window object together with a bool. Nothing is returned to the
		/// caller.
		/// </summary>
		public void	AfterWindowNew(object A_1, bool A_2)
		{
			if( m_AfterWindowNewDelegate != null )
			{
				m_AfterWindowNewDelegate(A_1, A_2);
				return;
			}
		}

		/// <summary>
		/// Unlike the other Before methods, this has no out flag, so the handler can observe the
		/// command string but cannot return a result through this call.
		/// </summary>
		public void	BeforeCommandActivated(string A_1)
		{
			if( m_BeforeCommandActivatedDelegate != null )
			{
				m_BeforeCommandActivatedDelegate(A_1);
				return;
			}
		}

		public void	_stubevent()
		{
			if( m__stubeventDelegate != null )
			{
				m__stubeventDelegate();
				return;
			}
		}

		/// <summary>
		/// The constructor is internal, so only code in the same assembly can create a sink.
		/// Callers outside it can only use an existing instance.
		/// </summary>
		internal	IGMApplicationEvents_SinkHelper() : base()
		{
			// These assignments repeat the values the runtime already gives fields (0 and null),
			// so a new sink starts with no handlers and a zero cookie either way.
			m_dwCookie = 0;
			m_BeforeDocumentOpenDelegate = null;
			m_AfterDocumentOpenDelegate = null;
			m_BeforeDocumentSaveDelegate = null;
			m_AfterDocumentSaveDelegate = null;
			m_BeforeDocumentCloseDelegate = null;
			m_AfterDocumentCloseDelegate = null;
			m_BeforeApplicationExitDelegate = null;
			m_ApplicationExitCanceledDelegate = null;
			m_BeforeDockableControlNewDelegate = null;
			m_AfterDockableControlNewDelegate = null;
			m_BeforeDockableControlDeleteDelegate = null;
			m_AfterDockableControlDeleteDelegate = null;
			m_BeforeDockableControlShowDelegate = null;
			m_AfterDockableControlShowDelegate = null;
			m_BeforeDockableControlHideDelegate = null;
			m_AfterDockableControlHideDelegate = null;
			m_DockableControlGotFocusDelegate = null;
			m_OverrideMapWindowPopUpMenuDelegate = null;
			m_OverrideMapWindowHoverDelegate = null;
			m_BeforeWindowDeleteDelegate = null;
			m_AfterWindowDeleteDelegate = null;
			m_OverrideCommandDelegate = null;
			m_BeforeWindowNewDelegate = null;
			m_AfterWindowNewDelegate = null;
			m_BeforeCommandActivatedDelegate = null;
			m__stubeventDelegate = null;
		}
	}
}
