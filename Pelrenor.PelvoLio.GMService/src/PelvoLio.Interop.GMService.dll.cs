/*
 * Managed wrappers for a COM type library, which let .NET delegates receive COM events and let
 * .NET code call COM coclasses. For each of three event sources, a sink helper and an event
 * provider work as a pair. Adding a handler makes the provider find the source's connection point
 * on first use, advise a new sink helper that holds the delegate, and store that helper in a list.
 * The source then calls the sink's method, which invokes the delegate. Removing a handler
 * unadvises its sink, and Dispose or the finalizer unadvises every sink that is left; all provider
 * state is guarded by a lock on the provider instance.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
using Pelrenor.CoordSystems.Interop;
using Pelrenor.PelvoLio.GCHelpers;
using Pelrenor.PelvoLio.PClient;
using Pelrenor.PelvoLio.PDBPipe;
using Pelrenor.PelvoLio.PService;
using Pelrenor.PelvoLio.PView;
// PClient and PDBPipe both declare GRecordset and GField: _CoordGeocodePipe takes PClient's
// recordset, IFieldProviderCallback PDBPipe's field.
using GField = Pelrenor.PelvoLio.PDBPipe.GField;
using GRecordset = Pelrenor.PelvoLio.PClient.GRecordset;

namespace Pelrenor.PelvoLio.GMService
{
	/// <summary>
	/// Each instance carries one delegate and is advised on the connection point as its own sink,
	/// so every handler added holds its own cookie.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __PreferenceSet_SinkHelper : __PreferenceSet
	{
		/// <summary>
		/// While this is null the sink receives calls and ignores them, because Change checks it
		/// before invoking.
		/// </summary>
		public __PreferenceSet_ChangeEventHandler m_ChangeDelegate;

		/// <summary>
		/// The cookie that Advise returned for this sink, which remove_Change and ReleaseConnection
		/// pass back to Unadvise.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Arguments are passed by reference in both directions, so any value the handler writes to
		/// A_1 through A_4 reaches the caller of Change.
		/// </summary>
		public void Change(ref string A_1, ref object A_2, ref short A_3, ref short A_4)
		{
			// Reads the field once into a local, so the null check and the call both use the same
			// delegate even if the field is reassigned in between.
			__PreferenceSet_ChangeEventHandler changeDelegate = m_ChangeDelegate;
			if (changeDelegate != null)
			{
				changeDelegate(ref A_1, ref A_2, ref A_3, ref A_4);
			}
		}

		/// <summary>
		/// Starts with cookie 0 and no delegate; add_Change fills in both once Advise has
		/// succeeded.
		/// </summary>
		internal __PreferenceSet_SinkHelper()
		{
			m_dwCookie = 0;
			m_ChangeDelegate = null;
		}
	}

	internal sealed partial class __PreferenceSet_EventProvider : __PreferenceSet_Event, IDisposable
	{
		/// <summary>
		/// Held weakly, so the provider does not keep the container alive; Init reads Target only
		/// when it first needs the connection point.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;

		/// <summary>
		/// Null until the first add and again once the last sink is removed or the connection is
		/// released; every entry is a __PreferenceSet_SinkHelper.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null until Init runs; add_Change uses null as the sign that it must connect again.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Caller must already hold the lock. Looks up the connection point on the container and
		/// starts an empty sink list, so both fields become set together.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			// The interface id of the event source, built from 16 bytes and passed by reference to
			// FindConnectionPoint.
			Guid riid = new Guid(new byte[16]
			{
				23,
				147,
				56,
				116,
				95,
				162,
				209,
				17,
				184,
				170,
				0,
				96,
				151,
				56,
				49,
				122
			});
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// The Change event of __PreferenceSet_Event routes to add_Change and remove_Change, so a
		/// handler added on the coclass reaches the connection point through them.
		/// </summary>
		event __PreferenceSet_ChangeEventHandler __PreferenceSet_Event.Change
		{
			add { add_Change(value); }
			remove { remove_Change(value); }
		}

		/// <summary>
		/// Each call advises a separate sink, even for a delegate that is already registered;
		/// adding the same handler twice leaves two sinks, and the handler then runs twice for each
		/// event.
		/// </summary>
		public void add_Change(__PreferenceSet_ChangeEventHandler A_1)
		{
			bool lockTaken = false;
			try
			{
				// Monitor.Enter with lockTaken lets the finally block release the lock only if it
				// was actually taken.
				Monitor.Enter(this, ref lockTaken);
				// The first add, or the first add after the last remove or after
				// ReleaseConnection, connects through Init.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__PreferenceSet_SinkHelper sinkHelper = new __PreferenceSet_SinkHelper();
				int pdwCookie = 0;
				// If Advise throws, the sink is never listed, and the finally block still releases
				// the lock.
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				// The delegate is attached after Advise; an event that arrives between the two
				// calls finds a null delegate and is ignored.
				sinkHelper.m_ChangeDelegate = A_1;
				// Listing the sink is what lets remove_Change and ReleaseConnection find it and
				// its cookie later.
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes at most one sink: the first in list order whose delegate equals A_1 under
		/// delegate equality, meaning the same target and method. A handler that is not listed, or
		/// a null A_1, leaves everything unchanged.
		/// </summary>
		public void remove_Change(__PreferenceSet_ChangeEventHandler A_1)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				// No add has ever run, or the connection was already torn down, so there is
				// nothing to unadvise.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					__PreferenceSet_SinkHelper sinkHelper = (__PreferenceSet_SinkHelper)m_aEventSinkHelpers[index];
					// A null stored delegate is skipped, so Equals is never called on null.
					if (sinkHelper.m_ChangeDelegate != null && sinkHelper.m_ChangeDelegate.Equals(A_1))
					{
						// The sink is removed from the list before Unadvise; if Unadvise throws,
						// the sink is already gone from the list.
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// count is the size before removal. Example: with 3 sinks and a match at
						// index 1, the list drops to 2 and the connection stays. With 1 sink, the
						// list empties and the branch below releases the connection point.
						if (1 < count)
						{
							break;
						}
						// After the last sink goes, both fields become null, so the next
						// add_Change calls Init and connects again.
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// A_1 must implement IConnectionPointContainer, or the cast throws here rather than on the
		/// first add.
		/// </summary>
		public __PreferenceSet_EventProvider(object A_1)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)A_1);
		}

		/// <summary>
		/// Reached only when Dispose was not called: unadvises the sinks still listed, so the
		/// source stops calling into handlers nobody holds.
		/// </summary>
		~__PreferenceSet_EventProvider()
		{
			ReleaseConnection();
		}

		/// <summary>
		/// Shared by Dispose and the finalizer: unadvises every listed sink, then releases the
		/// connection point. Both fields end null, so a second call does nothing and a later add
		/// reconnects through Init. A failing Unadvise or release is dropped, as a finalizer
		/// must not throw; the fields then keep what they held.
		/// </summary>
		private void ReleaseConnection()
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__PreferenceSet_SinkHelper sinkHelper = (__PreferenceSet_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					m_aEventSinkHelpers = null;
				}
				// After the Unadvise loop, which still needs the connection point.
				if (m_ConnectionPoint != null)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Releases the connection at once; the add methods can still reconnect afterwards.
		/// </summary>
		public void Dispose()
		{
			ReleaseConnection();
			// ReleaseConnection has already run, so the finalizer is suppressed and does not run
			// it a second time.
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Same pattern as __PreferenceSet_SinkHelper, for the Panned event.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __AutoPanService_SinkHelper : __AutoPanService
	{
		public __AutoPanService_PannedEventHandler m_PannedDelegate;

		public int m_dwCookie;

		/// <summary>
		/// Only A_1 is passed by reference, so only a change to it reaches the caller; A_2 and A_3
		/// are passed by value.
		/// </summary>
		public void Panned(ref object A_1, int A_2, int A_3)
		{
			__AutoPanService_PannedEventHandler pannedDelegate = m_PannedDelegate;
			if (pannedDelegate != null)
			{
				pannedDelegate(ref A_1, A_2, A_3);
			}
		}

		internal __AutoPanService_SinkHelper()
		{
			m_dwCookie = 0;
			m_PannedDelegate = null;
		}
	}

	internal sealed partial class __AutoPanService_EventProvider : __AutoPanService_Event, IDisposable
	{
		/// <summary>
		/// These three fields follow the same rules as in __PreferenceSet_EventProvider.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Same steps as __PreferenceSet_EventProvider.Init, with this source's own interface id.
		/// </summary>
		private void Init()
		{
			IConnectionPoint ppCP = null;
			Guid riid = new Guid(new byte[16]
			{
				40,
				147,
				56,
				116,
				95,
				162,
				209,
				17,
				184,
				170,
				0,
				96,
				151,
				56,
				49,
				122
			});
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Routes to add_Panned and remove_Panned, as Change does.
		/// </summary>
		event __AutoPanService_PannedEventHandler __AutoPanService_Event.Panned
		{
			add { add_Panned(value); }
			remove { remove_Panned(value); }
		}

		/// <summary>
		/// Same steps as add_Change: one new sink per call, created under the lock, with the
		/// connection made on first use.
		/// </summary>
		public void add_Panned(__AutoPanService_PannedEventHandler A_1)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__AutoPanService_SinkHelper sinkHelper = new __AutoPanService_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_PannedDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Same single-match removal as remove_Change, including releasing the connection point
		/// when the last sink goes.
		/// </summary>
		public void remove_Panned(__AutoPanService_PannedEventHandler A_1)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					__AutoPanService_SinkHelper sinkHelper = (__AutoPanService_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_PannedDelegate != null && sinkHelper.m_PannedDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						// Example: with 2 sinks, removing one keeps the connection. With 1 sink,
						// the list and the connection point both end null.
						if (1 < count)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// The cast to IConnectionPointContainer fails at once for an object that is not a
		/// container.
		/// </summary>
		public __AutoPanService_EventProvider(object A_1)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)A_1);
		}

		~__AutoPanService_EventProvider()
		{
			ReleaseConnection();
		}

		/// <summary>
		/// Same cleanup as __PreferenceSet_EventProvider.ReleaseConnection.
		/// </summary>
		private void ReleaseConnection()
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__AutoPanService_SinkHelper sinkHelper = (__AutoPanService_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					m_aEventSinkHelpers = null;
				}
				// After the Unadvise loop, which still needs the connection point.
				if (m_ConnectionPoint != null)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Releases now and suppresses the finalizer, as in __PreferenceSet_EventProvider.Dispose.
		/// </summary>
		public void Dispose()
		{
			ReleaseConnection();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// Same pattern as __PreferenceSet_SinkHelper, for the ErrOccured event.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class __GeocodingDirectoryService_SinkHelper : __GeocodingDirectoryService
	{
		public __GeocodingDirectoryService_ErrOccuredEventHandler m_ErrOccuredDelegate;

		public int m_dwCookie;

		/// <summary>
		/// A_4 is the only argument passed by reference, so the handler's value for it is what the
		/// caller reads back.
		/// </summary>
		public void ErrOccured(int A_1, string A_2, string A_3, ref bool A_4)
		{
			__GeocodingDirectoryService_ErrOccuredEventHandler errOccuredDelegate = m_ErrOccuredDelegate;
			if (errOccuredDelegate != null)
			{
				// If no delegate is attached, A_4 keeps the value the caller passed in.
				errOccuredDelegate(A_1, A_2, A_3, ref A_4);
			}
		}

		internal __GeocodingDirectoryService_SinkHelper()
		{
			m_dwCookie = 0;
			m_ErrOccuredDelegate = null;
		}
	}

	internal sealed partial class __GeocodingDirectoryService_EventProvider : __GeocodingDirectoryService_Event, IDisposable
	{
		/// <summary>
		/// These fields keep the same invariants as the other two providers.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;

		private ArrayList m_aEventSinkHelpers;

		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint ppCP = null;
			Guid riid = new Guid(new byte[16]
			{
				134,
				200,
				87,
				63,
				37,
				58,
				203,
				79,
				178,
				121,
				241,
				4,
				164,
				144,
				230,
				139
			});
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref riid, out ppCP);
			m_ConnectionPoint = ppCP;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Routes to add_ErrOccured and remove_ErrOccured, as Change does.
		/// </summary>
		event __GeocodingDirectoryService_ErrOccuredEventHandler __GeocodingDirectoryService_Event.ErrOccured
		{
			add { add_ErrOccured(value); }
			remove { remove_ErrOccured(value); }
		}

		/// <summary>
		/// One new sink per call, advised on the connection point that Init finds the first time it
		/// is needed.
		/// </summary>
		public void add_ErrOccured(__GeocodingDirectoryService_ErrOccuredEventHandler A_1)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				__GeocodingDirectoryService_SinkHelper sinkHelper = new __GeocodingDirectoryService_SinkHelper();
				int pdwCookie = 0;
				m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
				sinkHelper.m_dwCookie = pdwCookie;
				sinkHelper.m_ErrOccuredDelegate = A_1;
				m_aEventSinkHelpers.Add(sinkHelper);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes only the first sink whose delegate equals A_1, and releases the connection point
		/// when that sink was the last one.
		/// </summary>
		public void remove_ErrOccured(__GeocodingDirectoryService_ErrOccuredEventHandler A_1)
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = m_aEventSinkHelpers.Count;
				int index = 0;
				if (0 >= count)
				{
					return;
				}
				do
				{
					__GeocodingDirectoryService_SinkHelper sinkHelper = (__GeocodingDirectoryService_SinkHelper)m_aEventSinkHelpers[index];
					if (sinkHelper.m_ErrOccuredDelegate != null && sinkHelper.m_ErrOccuredDelegate.Equals(A_1))
					{
						m_aEventSinkHelpers.RemoveAt(index);
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						if (1 < count)
						{
							break;
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
						break;
					}
					index++;
				}
				while (index < count);
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Holds the container weakly, as the other providers do.
		/// </summary>
		public __GeocodingDirectoryService_EventProvider(object A_1)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)A_1);
		}

		~__GeocodingDirectoryService_EventProvider()
		{
			ReleaseConnection();
		}

		/// <summary>
		/// Same cleanup as __PreferenceSet_EventProvider.ReleaseConnection.
		/// </summary>
		private void ReleaseConnection()
		{
			bool lockTaken = false;
			try
			{
				Monitor.Enter(this, ref lockTaken);
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					for (int index = 0; index < count; index++)
					{
						__GeocodingDirectoryService_SinkHelper sinkHelper = (__GeocodingDirectoryService_SinkHelper)m_aEventSinkHelpers[index];
						m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
					}
					m_aEventSinkHelpers = null;
				}
				// After the Unadvise loop, which still needs the connection point.
				if (m_ConnectionPoint != null)
				{
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				if (lockTaken)
				{
					Monitor.Exit(this);
				}
			}
		}

		public void Dispose()
		{
			ReleaseConnection();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// A COM coclass exposed to .NET: each extern method marked InternalCall is carried out by the
	/// runtime on the COM object.
	/// </summary>
	[ComImport]
	[Guid("BE92A763-4F35-4A77-87C5-5731632A92BE")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ApplySpatialFilterServiceClass : _ApplySpatialFilterService, ApplySpatialFilterService
	{
		/// <summary>
		/// The DispId gives the dispatch id this member has in the type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		public virtual extern void Execute();

		/// <summary>
		/// Both ApplySpatialFilter methods take objRS marshalled as IDispatch, so any COM object
		/// that supports IDispatch can be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		public virtual extern void ApplySpatialFilterToSpatialFilterPipe([In][MarshalAs(UnmanagedType.IDispatch)] object objRS);

		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ApplySpatialFilterToIFCOriginatingPipe([In][MarshalAs(UnmanagedType.IDispatch)] object objRS);
	}

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("11FA0230-F351-11D2-800E-00104B62BC40")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AttachTableServiceClass : _AttachTableService, AttachTableService
	{
		[DispId(1610809353)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Execute();
	}

	/// <summary>
	/// ComSourceInterfaces ties this class's events to the __AutoPanService source interface, so
	/// handlers reach the event through its connection point.
	/// </summary>
	[ComImport]
	[Guid("74389327-A25F-11D1-B8AA-00609738317A")]
	[ComSourceInterfaces("Pelrenor.PelvoLio.GMService.__AutoPanService\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AutoPanServiceClass : _AutoPanService, AutoPanService, __AutoPanService_Event
	{
		/// <summary>
		/// Adding a handler for Panned goes through the __AutoPanService_Event interface this class
		/// implements.
		/// </summary>
		public virtual extern event __AutoPanService_PannedEventHandler Panned;

		/// <summary>
		/// Write-only: the property has no getter, so code can set the map view but cannot read it
		/// back through this class.
		/// </summary>
		public virtual extern object MapView
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Also set-only; the value is passed as a plain double.
		/// </summary>
		public virtual extern double AutoPanZoneSize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// WindowX and WindowY are passed by value as ints.
		/// </summary>
		[DispId(1610809351)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AutoPan([In] int WindowX, [In] int WindowY);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		public virtual extern void DisplayAutoPanZone([In] bool DisplayToggle);

		/// <summary>
		/// Flagged hidden in the type library, but still public and callable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610809354)]
		public virtual extern void TimerExpired();
	}

	/// <summary>
	/// No member has the value 0, so a default-initialized field of this type matches no named
	/// constant.
	/// </summary>
	[Guid("3ECB9BF4-D2AE-4864-A627-57DEC3B8A7CB")]
	public enum ConnectionsVisibleConstants
	{
		gmcvReadOnly = 1,

		gmcvReadWrite = 2
	}

	/// <summary>
	/// Each value is a separate power of two, so the values combine as flags: for example
	/// gmcfCategoriesHideEmptyCategories | gmcfQueriesHideEmpty gives 10.
	/// </summary>
	[Guid("F1621716-9412-4F96-9B9E-A2386C4E68D5")]
	public enum ContentFilterConstants
	{
		/// <summary>
		/// The lowest bit, value 1.
		/// </summary>
		gmcfCategoriesHideQuery = 1,

		gmcfCategoriesHideEmptyCategories = 2,

		gmcfReferenceFeaturesHideEmpty = 4,

		gmcfQueriesHideEmpty = 8,

		gmcfSelectSetHideEmpty = 16,

		gmcfSpatialModelHideEmpty = 32
	}

	/// <summary>
	/// Each property appears as a get_/set_ pair of methods that share one DispId, which marks them
	/// as the getter and setter of the same property.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A6948F29-E6BA-11D2-A077-0800368EFF02")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CoordGeocodePipeClass : _CoordGeocodePipe, CoordGeocodePipe, IFieldProviderCallback
	{
		/// <summary>
		/// The setter takes the value by reference with In and Out, so the COM object may write a
		/// different coordinate system back into the caller's variable.
		/// </summary>
		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_CoordSystem([In][Out][MarshalAs(UnmanagedType.Interface)] ref CoordSystem A_1);

		[DispId(1745027079)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern CoordSystem get_CoordSystem();

		/// <summary>
		/// The recordset type here is the PClient one, chosen by the using alias.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		public virtual extern void set_InputRecordset([In][Out][MarshalAs(UnmanagedType.Interface)] ref GRecordset A_1);

		[SpecialName]
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern GRecordset get_InputRecordset();

		[DispId(1745027077)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_InputFirstCoordFieldName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string A_1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		public virtual extern string get_InputFirstCoordFieldName();

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_InputSecondCoordFieldName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string A_1);

		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		public virtual extern string get_InputSecondCoordFieldName();

		[DispId(1745027075)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_InputHeightFieldName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string A_1);

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_InputHeightFieldName();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027074)]
		public virtual extern void set_OutputGeometryFieldName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string A_1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_OutputGeometryFieldName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027073)]
		[SpecialName]
		public virtual extern void set_OutputStatusFieldName([In][Out][MarshalAs(UnmanagedType.BStr)] ref string A_1);

		[SpecialName]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get_OutputStatusFieldName();

		/// <summary>
		/// The hidden members from here to EndCompletePass carry no DispId attribute.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetupRecordset();

		/// <summary>
		/// AddedField has the PDBPipe field type through the using alias and is passed in only.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PopulateField([In][MarshalAs(UnmanagedType.Interface)] GField AddedField);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ValidatePropertySet();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void RecordsetClosed();

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RecordsetUpdateCalled();

		/// <summary>
		/// The parameter has the same name as its type, AddFieldsPipe.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void RecordsetLoaded([In][MarshalAs(UnmanagedType.Interface)] AddFieldsPipe AddFieldsPipe);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void BeginCompletePass();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void EndCompletePass();
	}
	/// <summary>
	/// No values are given, so the members number 0 to 4 in the order they are declared, starting
	/// with GM_FTS_FEATURE_QUEUE at 0.
	/// </summary>
	[Guid("6AB0A6B2-F5FE-4018-AD90-E886EE0B30CD")]
	public enum FTS_QueueTypes
	{
		GM_FTS_FEATURE_QUEUE,

		GM_FTS_QUERY_QUEUE,

		GM_FTS_DYNAMIC_QUEUE,

		GM_FTS_STATIC_QUEUE,

		GM_FTS_SUBQUEUE
	}

	/// <summary>
	/// Another creatable coclass, with the same extern and InternalCall forwarding to COM.
	/// </summary>
	[ComImport]
	[Guid("A64EE0E2-380D-4530-A468-E6E6EE33B9ED")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class FeatureTreeviewServiceClass : _FeatureTreeviewService, FeatureTreeviewService
	{
		/// <summary>
		/// Application is passed by reference as IDispatch, so the setter may replace the caller's
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		public virtual extern void set_Application([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object A_1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1745027075)]
		[SpecialName]
		public virtual extern object get_Application();

		/// <summary>
		/// oControl is passed In and Out by reference, so Populate can hand a different control
		/// object back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		public virtual extern void Populate([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object oControl);
	}
}
