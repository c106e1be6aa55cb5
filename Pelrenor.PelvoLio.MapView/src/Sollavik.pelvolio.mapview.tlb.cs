/*
 * Connects .NET code to a COM map view control. GMMapViewClass forwards its members to the COM
 * object, and the event provider and sink helper turn the control's outgoing calls into .NET
 * delegate calls. The first handler added makes the provider find the control's connection point.
 * Every added handler then gets its own sink helper, which is passed to Advise and kept with its
 * cookie, and the COM side calls that helper's methods, which invoke the delegate. Removing a
 * handler Unadvises the matching helper, and removing the last one releases the connection point
 * so the next add connects again. The enums and constant classes hold the codes used in those
 * calls and events.
 */
namespace Pelrenor.PelvoLio.MapView {

	/// <summary>
	/// This is the object passed to the connection point's Advise, and the COM source calls its
	/// four _DMapviewEvents methods. ClassInterfaceType.None means no class interface is generated,
	/// so COM reaches it only through _DMapviewEvents. Each instance made by the provider holds one
	/// handler for one event, the other three slots stay null, plus the cookie needed to Unadvise
	/// it.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public sealed class _DMapviewEvents_SinkHelper : _DMapviewEvents {
		/// <summary>
		/// Per-event delegate slots. They are public so the provider can fill one right after
		/// Advise, and an unfilled slot makes the matching method a no-op.
		/// </summary>
		public _DMapviewEvents_BeforePropertyChangeEventHandler m_BeforePropertyChangeDelegate;
		public _DMapviewEvents_AfterPropertyChangeEventHandler m_AfterPropertyChangeDelegate;
		public _DMapviewEvents_BeforeExtentChangeEventHandler m_BeforeExtentChangeDelegate;
		public _DMapviewEvents_AfterExtentChangeEventHandler m_AfterExtentChangeDelegate;

		/// <summary>
		/// Cookie returned by Advise, which the provider passes to Unadvise to disconnect this
		/// helper. It is zero until the provider stores the real value.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Forwards to the handler with A_3 and A_4 by ref, so values the handler writes into them
		/// go back to the COM caller. With no handler set, nothing runs and both ref arguments keep
		/// the values the caller passed in.
		/// </summary>
		public void BeforePropertyChange(Pelrenor.PelvoLio.MapView.PropertyChangeConstants A_1, object A_2, ref object A_3, ref bool A_4)
		{
			if (m_BeforePropertyChangeDelegate != null)
			{
				m_BeforePropertyChangeDelegate(A_1, A_2, ref A_3, ref A_4);
				{
					return;
				}
			}
		}

		/// <summary>
		/// Same forwarding for the after-change notification, but every argument is by value, so
		/// nothing the handler does flows back.
		/// </summary>
		public void AfterPropertyChange(Pelrenor.PelvoLio.MapView.PropertyChangeConstants A_1, object A_2, bool A_3)
		{
			if (m_AfterPropertyChangeDelegate != null)
			{
				m_AfterPropertyChangeDelegate(A_1, A_2, A_3);
				{
					return;
				}
			}
		}

		/// <summary>
		/// The six doubles reach the handler unchanged and in order. Only A_8 is by ref, so it is
		/// the one value a handler can hand back, and with no handler it stays as passed.
		/// </summary>
		public void BeforeExtentChange(Pelrenor.PelvoLio.MapView.ExtentChangeConstants A_1, double A_2, double A_3, double A_4, double A_5, double A_6, double A_7, ref bool A_8)
		{
			if (m_BeforeExtentChangeDelegate != null)
			{
				m_BeforeExtentChangeDelegate(A_1, A_2, A_3, A_4, A_5, A_6, A_7, ref A_8);
				{
					return;
				}
			}
		}

		/// <summary>
		/// By-value counterpart of BeforeExtentChange. Here A_8 is a plain bool, so the handler
		/// cannot change it for the caller.
		/// </summary>
		public void AfterExtentChange(Pelrenor.PelvoLio.MapView.ExtentChangeConstants A_1, double A_2, double A_3, double A_4, double A_5, double A_6, double A_7, bool A_8)
		{
			if (m_AfterExtentChangeDelegate != null)
			{
				m_AfterExtentChangeDelegate(A_1, A_2, A_3, A_4, A_5, A_6, A_7, A_8);
				{
					return;
				}
			}
		}

		/// <summary>
		/// Internal, so only code in this assembly, such as the provider, creates helpers. Every
		/// field starts cleared, and the provider then sets the cookie and exactly one delegate.
		/// </summary>
		internal _DMapviewEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_BeforePropertyChangeDelegate = null;
			m_AfterPropertyChangeDelegate = null;
			m_BeforeExtentChangeDelegate = null;
			m_AfterExtentChangeDelegate = null;
		}
	}

	sealed partial class _DMapviewEvents_EventProvider : Pelrenor.PelvoLio.MapView._DMapviewEvents_Event, System.IDisposable {
		/// <summary>
		/// Held weakly so that the provider alone does not keep the COM control alive. Init reads
		/// its Target whenever it has to connect.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Helpers that are currently advised, one per added handler. It is null before the first
		/// add and after the last remove or ReleaseConnection, and Init creates it again.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Found by Init. A null here is the "not connected" state that each add method tests
		/// before calling Init.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Asks the container for the connection point of the interface id below and starts an
		/// empty helper list. If the weakly held container has been collected, Target is null, the
		/// cast passes null through, and the call throws NullReferenceException with both fields
		/// left as they were.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
			// Interface id of the outgoing interface whose connection point is requested.
			// FindConnectionPoint takes it by ref.
			System.Guid iid = new System.Guid(new byte[] { 15, 253, 227, 71, 162, 136, 207, 17, 161, 123, 8, 0, 54, 6, 232, 2 });
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref iid, out connectionPoint);
			// Both fields are set only after FindConnectionPoint returns. So if the lookup throws,
			// the provider stays unconnected and the next add tries Init again.
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Locks this instance so that adds, removes and Init cannot interleave. It connects on
		/// first use, then gives the handler its own helper and cookie. Adding the same handler
		/// twice creates two helpers, and each remove call takes out only one of them.
		/// </summary>
		public void add_BeforePropertyChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_BeforePropertyChangeEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				{
					Pelrenor.PelvoLio.MapView._DMapviewEvents_SinkHelper helper = new Pelrenor.PelvoLio.MapView._DMapviewEvents_SinkHelper();
					int dwCookie = 0;
					// Advise runs before the delegate is stored, so a call arriving in between
					// finds a null slot and is ignored. If Advise throws, the helper is never
					// listed, and the connection point from Init stays open with an empty list.
					m_ConnectionPoint.Advise(helper, out dwCookie);
					helper.m_dwCookie = dwCookie;
					// Combining with the helper's null slot yields A_1 itself. The slot therefore
					// holds exactly this handler, which is what remove compares against with
					// Equals.
					helper.m_BeforePropertyChangeDelegate = (Pelrenor.PelvoLio.MapView._DMapviewEvents_BeforePropertyChangeEventHandler)System.Delegate.Combine(helper.m_BeforePropertyChangeDelegate, A_1);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Finds the first helper whose BeforePropertyChange slot equals A_1, unlists it and
		/// Unadvises its cookie. It does nothing when nothing was added or nothing matches. Helpers
		/// added for the other three events are passed over, since their slot for this event is
		/// null.
		/// </summary>
		public void remove_BeforePropertyChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_BeforePropertyChangeEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					// The count is read once. This causes no trouble because the loop breaks right
					// after RemoveAt shrinks the list.
					int lHelperCount = m_aEventSinkHelpers.Count;
					for (int lHelperCounter = 0; lHelperCounter < lHelperCount; lHelperCounter++)
					{
						Pelrenor.PelvoLio.MapView._DMapviewEvents_SinkHelper helper = (Pelrenor.PelvoLio.MapView._DMapviewEvents_SinkHelper)(m_aEventSinkHelpers[lHelperCounter]);
						if ((helper.m_BeforePropertyChangeDelegate != null) && (helper.m_BeforePropertyChangeDelegate.Equals(A_1)))
						{
							// The helper leaves the list before Unadvise. So if Unadvise throws,
							// the helper is already gone, and finally still releases the lock.
							m_aEventSinkHelpers.RemoveAt(lHelperCounter);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// lHelperCount is the size before removal, counting helpers for all
							// four events, so 1 means the list is now empty. Example: one handler
							// is added and then removed. The count is 1, the helper is removed,
							// the connection point is released and both fields become null, so the
							// next add runs Init again.
							if (lHelperCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same steps as add_BeforePropertyChange, but only the new helper's AfterPropertyChange
		/// slot is filled.
		/// </summary>
		public void add_AfterPropertyChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_AfterPropertyChangeEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				{
					Pelrenor.PelvoLio.MapView._DMapviewEvents_SinkHelper helper = new Pelrenor.PelvoLio.MapView._DMapviewEvents_SinkHelper();
					int dwCookie = 0;
					m_ConnectionPoint.Advise(helper, out dwCookie);
					helper.m_dwCookie = dwCookie;
					helper.m_AfterPropertyChangeDelegate = (Pelrenor.PelvoLio.MapView._DMapviewEvents_AfterPropertyChangeEventHandler)System.Delegate.Combine(helper.m_AfterPropertyChangeDelegate, A_1);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches on the AfterPropertyChange slot only. Like the other removes, it releases the
		/// connection point when the last helper of any event kind goes.
		/// </summary>
		public void remove_AfterPropertyChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_AfterPropertyChangeEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int lHelperCount = m_aEventSinkHelpers.Count;
					for (int lHelperCounter = 0; lHelperCounter < lHelperCount; lHelperCounter++)
					{
						Pelrenor.PelvoLio.MapView._DMapviewEvents_SinkHelper helper = (Pelrenor.PelvoLio.MapView._DMapviewEvents_SinkHelper)(m_aEventSinkHelpers[lHelperCounter]);
						if ((helper.m_AfterPropertyChangeDelegate != null) && (helper.m_AfterPropertyChangeDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(lHelperCounter);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (lHelperCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same steps as the other adds, with only the BeforeExtentChange slot filled, so the
		/// handler can write back the by-ref bool.
		/// </summary>
		public void add_BeforeExtentChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_BeforeExtentChangeEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				{
					Pelrenor.PelvoLio.MapView._DMapviewEvents_SinkHelper helper = new Pelrenor.PelvoLio.MapView._DMapviewEvents_SinkHelper();
					int dwCookie = 0;
					m_ConnectionPoint.Advise(helper, out dwCookie);
					helper.m_dwCookie = dwCookie;
					helper.m_BeforeExtentChangeDelegate = (Pelrenor.PelvoLio.MapView._DMapviewEvents_BeforeExtentChangeEventHandler)System.Delegate.Combine(helper.m_BeforeExtentChangeDelegate, A_1);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches on the BeforeExtentChange slot. The release at count 1 depends on the shared
		/// list, not on how many extent handlers remain.
		/// </summary>
		public void remove_BeforeExtentChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_BeforeExtentChangeEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int lHelperCount = m_aEventSinkHelpers.Count;
					for (int lHelperCounter = 0; lHelperCounter < lHelperCount; lHelperCounter++)
					{
						Pelrenor.PelvoLio.MapView._DMapviewEvents_SinkHelper helper = (Pelrenor.PelvoLio.MapView._DMapviewEvents_SinkHelper)(m_aEventSinkHelpers[lHelperCounter]);
						if ((helper.m_BeforeExtentChangeDelegate != null) && (helper.m_BeforeExtentChangeDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(lHelperCounter);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (lHelperCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Same steps as the other adds, filling only the AfterExtentChange slot of a new helper.
		/// </summary>
		public void add_AfterExtentChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_AfterExtentChangeEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				{
					Pelrenor.PelvoLio.MapView._DMapviewEvents_SinkHelper helper = new Pelrenor.PelvoLio.MapView._DMapviewEvents_SinkHelper();
					int dwCookie = 0;
					m_ConnectionPoint.Advise(helper, out dwCookie);
					helper.m_dwCookie = dwCookie;
					helper.m_AfterExtentChangeDelegate = (Pelrenor.PelvoLio.MapView._DMapviewEvents_AfterExtentChangeEventHandler)System.Delegate.Combine(helper.m_AfterExtentChangeDelegate, A_1);
					m_aEventSinkHelpers.Add(helper);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Matches on the AfterExtentChange slot and otherwise follows remove_BeforePropertyChange
		/// step for step.
		/// </summary>
		public void remove_AfterExtentChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_AfterExtentChangeEventHandler A_1)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int lHelperCount = m_aEventSinkHelpers.Count;
					for (int lHelperCounter = 0; lHelperCounter < lHelperCount; lHelperCounter++)
					{
						Pelrenor.PelvoLio.MapView._DMapviewEvents_SinkHelper helper = (Pelrenor.PelvoLio.MapView._DMapviewEvents_SinkHelper)(m_aEventSinkHelpers[lHelperCounter]);
						if ((helper.m_AfterExtentChangeDelegate != null) && (helper.m_AfterExtentChangeDelegate.Equals(A_1)))
						{
							m_aEventSinkHelpers.RemoveAt(lHelperCounter);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if (lHelperCount <= 1)
							{
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Stores only a weak reference, and the connection point is looked up by the first add.
		/// The cast throws InvalidCastException if A_1 does not implement
		/// IConnectionPointContainer.
		/// </summary>
		public _DMapviewEvents_EventProvider(object A_1)
		{
			m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)A_1, false);
		}

		/// <summary>
		/// Runs only when Dispose was not called, since Dispose suppresses finalization. It
		/// unadvises whatever helpers remain.
		/// </summary>
		~_DMapviewEvents_EventProvider()
		{
			ReleaseConnection();
		}

		/// <summary>
		/// Shared by Dispose and the finalizer: unadvises every helper still listed, whatever
		/// event it serves, then releases the connection point. Both fields end null, so a second
		/// call does nothing and a later add starts over with Init.
		/// </summary>
		private void ReleaseConnection()
		{
			if (m_aEventSinkHelpers != null)
			{
				int lHelperCount = m_aEventSinkHelpers.Count;
				for (int lHelperCounter = 0; lHelperCounter < lHelperCount; lHelperCounter++)
				{
					Pelrenor.PelvoLio.MapView._DMapviewEvents_SinkHelper helper = (Pelrenor.PelvoLio.MapView._DMapviewEvents_SinkHelper)(m_aEventSinkHelpers[lHelperCounter]);
					try
					{
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					}
					catch (System.Runtime.InteropServices.COMException)
					{
						// The host may already be gone; the cookie cannot be reached.
					}
				}
				m_aEventSinkHelpers = null;
			}
			// Checked apart from the list, because the list can be empty while the connection
			// point is still held. That happens when Advise threw during an add after Init had
			// connected.
			if (m_ConnectionPoint != null)
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				m_ConnectionPoint = null;
			}
		}

		/// <summary>
		/// Releases the connection now rather than at finalization. SuppressFinalize comes after
		/// the release, so if ReleaseConnection throws, the finalizer stays pending.
		/// </summary>
		public void Dispose()
		{
			ReleaseConnection();
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Plain int constants rather than an enum, so nothing limits an int to these values. The
	/// values are neither ordered nor contiguous: 99 and 106 are listed, but 100 is not.
	/// </summary>
	public static class CursorTypeConstants {
		public const int gmmvctCrossHair = 106;
		public const int gmmvctCrossHairZeroTolerance = 170;
		public const int gmmvctCrossHairOnEndPoint = 173;
		public const int gmmvctCrossHairOnElement = 167;
		public const int gmmvctCrossHairOnVertex = 168;
		public const int gmmvctNWArrow = 126;
		public const int gmmvctNWArrowWithEllipsis = 146;
		public const int gmmvctNWArrowOnEndPoint = 176;
		public const int gmmvctNWArrowOnElement = 175;
		public const int gmmvctNWArrowOnVertex = 174;
		public const int gmmvctPan = 171;
		public const int gmmvctRotate = 169;
		public const int gmmvctZoomIn = 187;
		public const int gmmvctZoomOut = 188;
		public const int gmmvctCustomCursor = 99;
		public const int gmmvctCrossHairOnCorner = 190;
		public const int gmmvctCrossHairOnMidPoint = 191;
		public const int gmmvctCrossHairOnOrigin = 192;
		public const int gmmvctRasterOpenSymbol = 193;
		public const int gmmvctRasterClosedSymbol = 194;
		public const int gmmvctRasterIntersection = 195;
		public const int gmmvctRasterEndPoint = 196;
		public const int gmmvctRasterCorner = 197;
		public const int gmmvctRasterCenter = 198;
		public const int gmmvctCrossHairOnIntersection = 199;
		public const int gmmvctCrossHairOnTangent = 210;
		public const int gmmvctCrossHairOnPerpendicular = 211;
		public const int gmmvctBlank = 219;
		public const int gmmvctCenterWindow = 172;
	}

	/// <summary>
	/// Codes passed as A_1 to the extent-change events. They run from 1 to 11 with no zero member,
	/// so default(ExtentChangeConstants) is 0, which matches no name.
	/// </summary>
	public enum ExtentChangeConstants {
		gmmvFit = 1,
		gmmvZoomArea = 2,
		gmmvZoom = 3,
		gmmvPan = 4,
		gmmvCenter = 5,
		gmmvRotate = 6,
		gmmvPreviousView = 7,
		gmmvFitSelectedObjects = 8,
		gmmvCenterSelectedObjects = 9,
		gmmvFitSelectedLegendEntries = 10,
		gmmvSetDisplayScale = 11,
	}

	/// <summary>
	/// A ComImport class whose extern members have no managed body, so every call goes through the
	/// runtime to the COM object for the Guid above. The type library flags mark it as creatable
	/// and as a control. ComSourceInterfaces names _DMapviewEvents as its outgoing interface, and
	/// the add_ and remove_ externs at the end take the same handler types as the provider.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("47E3FD0D-88A2-11CF-A17B-08003606E802")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
	[System.Runtime.InteropServices.ComSourceInterfaces("Pelrenor.PelvoLio.MapView._DMapviewEvents\0\0")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class GMMapViewClass : Pelrenor.PelvoLio.MapView._DMapview, Pelrenor.PelvoLio.MapView.GMMapView, Pelrenor.PelvoLio.MapView._DMapviewEvents_Event {
		/// <summary>
		/// Each DispId must match the COM type's dispatch id for that member. A wrong id sends the
		/// call to another member or makes it fail.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(6)]
		public virtual extern int Fit();

		/// <summary>
		/// Takes two corner points, each given as x, y and z.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(7)]
		public virtual extern int ZoomArea(double x1, double y1, double z1, double x2, double y2, double z2);

		/// <summary>
		/// bMoveToCenter is an optional object marshalled as a VARIANT (UnmanagedType.Struct), so
		/// it is not typed as bool here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(8)]
		public virtual extern int Zoom(bool bZoomOut, bool bZoomOnCntrPoint, double zoomPointX, double zoomPointY, double zoomPointZ, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object bMoveToCenter);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(9)]
		public virtual extern int Pan(double deltaX, double deltaY, double deltaZ);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10)]
		public virtual extern int Center(double x, double y, double z);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(11)]
		public virtual extern int Rotate(double angle);

		/// <summary>
		/// The six ref parameters carry two corner points, with z, back to the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(12)]
		public virtual extern int GetRange(ref double x1, ref double y1, ref double z1, ref double x2, ref double y2, ref double z2);

		/// <summary>
		/// Integer window coordinates go in and world x, y and z come back by ref. WorldToWindow
		/// below returns ints, so a world-to-window-to-world round trip can lose the fraction.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(13)]
		public virtual extern int WindowToWorld(int windowX, int windowY, ref double worldX, ref double worldY, ref double worldZ);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(14)]
		public virtual extern int WorldToWindow(double worldX, double worldY, double worldZ, ref int windowX, ref int windowY);

		/// <summary>
		/// FHidden only hides this from type library browsers, and it stays public here.
		/// Translation and scaling come back through the three ref parameters.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(15)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern int GetViewMatrix(ref double transX, ref double transY, ref double scaling);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(19)]
		public virtual extern int PreviousView();

		/// <summary>
		/// bRedrawAll is an optional VARIANT, like the other optional object parameters in this
		/// class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(23)]
		public virtual extern int Refresh([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object bRedrawAll);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(24)]
		public virtual extern int BeginDynamic();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(25)]
		public virtual extern int EndDynamic();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(29)]
		public virtual extern int FitSelectedObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ZoomFactor);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(30)]
		public virtual extern int CenterSelectedObjects();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(33)]
		public virtual extern int BroadcastWorldPoint(int nMsg, int nMetaKeyFlag, double worldX, double worldY, double worldZ, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object bMoveCursor);

		/// <summary>
		/// All six parameters are optional objects marshalled as VARIANTs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(39)]
		public virtual extern int ExecutePrint([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object preferenceSet, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object scaleBar, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object northArrow, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object outFile, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object interruptDialog, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object legendView);

		/// <summary>
		/// Takes four corner points rather than the two of ZoomArea, each given as x, y and z.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(41)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern int ZoomRectangle(double x1, double y1, double z1, double x2, double y2, double z2, double x3, double y3, double z3, double x4, double y4, double z4);

		/// <summary>
		/// The converted distance comes back through the ref parameter, not through the int return;
		/// WorldDistanceToWindowDistance below is the reverse.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(42)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern int WindowDistanceToWorldDistance(double dWindowDistance, ref double dWorldDistance);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(43)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern int WorldDistanceToWindowDistance(double dWorldDistance, ref double dWindowDistance);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(45)]
		public virtual extern int FitSelectedLegendEntries();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(51)]
		public virtual extern int UpdateMonitorSize(int monitorSize);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(52)]
		public virtual extern int UpdateMonitorSizeType(int monitorSizeType);

		/// <summary>
		/// -552 is the standard OLE dispatch id for an About box. Unlike the other methods, it
		/// returns void.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-552)]
		public virtual extern void AboutBox();
		/// <summary>
		/// -515 is the standard OLE dispatch id for a window handle, which is returned here as an
		/// int.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-515)]
		public virtual extern int HWnd {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Marshalled as IDispatch and handed back as a plain object; Parent below is marshalled
		/// the same way.
		/// </summary>
		public virtual extern object Dispatch {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		public virtual extern object Parent {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-write int, with no check here on which values are accepted.
		/// </summary>
		public virtual extern int MousePointer {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		public virtual extern int LocateTolerance {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Read-only from this class, since only a getter is declared.
		/// </summary>
		public virtual extern double DefaultZ {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Marshalled as an interface pointer and typed as Legend from another namespace;
		/// CoordSystemsMgr below is marshalled the same way.
		/// </summary>
		public virtual extern Pelrenor.PelvoLio.PView.Legend Legend {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		public virtual extern Pelrenor.CoordSystems.Interop.CoordSystemsMgr CoordSystemsMgr {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// These externs implement the _DMapviewEvents_Event members, so each add and remove goes
		/// to the runtime rather than to code in this class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_BeforePropertyChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_BeforePropertyChangeEventHandler A_1);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_BeforePropertyChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_BeforePropertyChangeEventHandler A_1);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_AfterPropertyChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_AfterPropertyChangeEventHandler A_1);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_AfterPropertyChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_AfterPropertyChangeEventHandler A_1);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_BeforeExtentChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_BeforeExtentChangeEventHandler A_1);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_BeforeExtentChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_BeforeExtentChangeEventHandler A_1);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void add_AfterExtentChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_AfterExtentChangeEventHandler A_1);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void remove_AfterExtentChange(Pelrenor.PelvoLio.MapView._DMapviewEvents_AfterExtentChangeEventHandler A_1);
	}

	/// <summary>
	/// Two groups of codes share values: gmwHighlightOnly and gmwAnyWindowActive are both 1, and
	/// gmwHighlightAndCenter and gmwThisWindowNotActive are both 2. A bare value therefore does not
	/// tell which name was meant.
	/// </summary>
	public static class MapSelectBehaviorConstants {
		public const int gmwHighlightOnly = 1;
		public const int gmwHighlightAndCenter = 2;
		public const int gmwHighlightAndFit = 3;
		public const int gmwAnyWindowActive = 1;
		public const int gmwThisWindowNotActive = 2;
	}

	/// <summary>
	/// Codes passed as A_1 to the property-change events. They run from 1 to 11 with no zero
	/// member, so the enum's default value matches no name.
	/// </summary>
	public enum PropertyChangeConstants {
		gmmvBackgroundColor = 1,
		gmmvCustomCursorFileName = 2,
		gmmvDefaultZ = 3,
		gmmvLocateTolerance = 4,
		gmmvMousePointer = 5,
		gmmvPreservingMapScaleWhenResizing = 6,
		gmmvSelectBehavior = 7,
		gmmvSelectBehaviorConditions = 8,
		gmmvSelectBehaviorZoomFactor = 9,
		gmmvZoomFactor = 10,
		gmmvLegend = 11,
	}
}
