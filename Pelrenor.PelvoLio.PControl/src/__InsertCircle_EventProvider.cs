/*
 * Connects managed handlers for OnRadiusChanged, KeyUp and KeyDown to one COM connection point.
 * The connection point and helper list are created lazily by the first add of any event and are
 * shared by all three. Each add advises a separate sink helper with only that event's delegate
 * set. The connection point calls every advised helper, and helpers with a null delegate for the
 * event ignore it. A remove searches only the delegate field of its own event. Whichever removal
 * empties the list releases the shared connection point. All adds and removes lock this instance.
 */
namespace Pelrenor.PelvoLio.PControl
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	
	// Wrapper for implementing the __InsertCircle_Event event interface for use with
	// the consumer interface __InsertCircle_Event.
	internal sealed partial class __InsertCircle_EventProvider : __InsertCircle_Event, IDisposable
	{
		/// <summary>
		/// Weakly held, so the provider does not keep the control alive; Init reads Target, which
		/// is null once the container is gone.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Mixes helpers for all three events in add order; a helper's event is known only by which
		/// delegate field is non-null.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// The IID picks the outgoing interface whose connection point all three events share.
			System.Guid tmpIID = new System.Guid(new byte[] {159, 213, 0, 112, 26, 63, 34, 67, 135, 113, 2, 5, 4, 179, 241, 116});
			IConnectionPointContainer container = ((IConnectionPointContainer) (this.m_wkConnectionPointContainer.Target));
			container.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = tmpConnectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Any of the three add methods may be the first call, so each checks for a missing
		/// connection point and runs Init.
		/// </summary>
		public void add_OnRadiusChanged(__InsertCircle_OnRadiusChangedEventHandler A_1)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				__InsertCircle_SinkHelper tmpSinkHelper = new __InsertCircle_SinkHelper();
				int tmpCookie = 0;
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				// Only this field is set, so this helper passes on OnRadiusChanged and ignores
				// KeyUp and KeyDown.
				tmpSinkHelper.m_OnRadiusChangedDelegate = A_1;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		
		public void remove_OnRadiusChanged(__InsertCircle_OnRadiusChangedEventHandler A_1)
		{
			lock(this)
			{
				if ((this.m_aEventSinkHelpers != null))
				{
					// Counts helpers of every event, not just OnRadiusChanged ones.
					int tmpCount = this.m_aEventSinkHelpers.Count;
					int tmpIndex = 0;
					if ((0 < tmpCount))
					{
						do
						{
							__InsertCircle_SinkHelper tmpEventSinkHelper = ((__InsertCircle_SinkHelper) (this.m_aEventSinkHelpers[tmpIndex]));
							// Helpers for the other events have a null field here and are skipped;
							// a null A_1 never matches.
							if (((tmpEventSinkHelper.m_OnRadiusChangedDelegate != null) 
										&& tmpEventSinkHelper.m_OnRadiusChangedDelegate.Equals(A_1)))
							{
								this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
								this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
								// The list may be emptied by removing a handler of any event, and
								// then the shared connection point is released for all of them.
								if ((tmpCount <= 1))
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							tmpIndex = (tmpIndex + 1);
						}
						while ((tmpIndex < tmpCount));
					}
				}
			}
		}
		
		/// <summary>
		/// Same steps as add_OnRadiusChanged, but the new helper carries only a KeyUp handler.
		/// </summary>
		public void add_KeyUp(__InsertCircle_KeyUpEventHandler A_1)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				__InsertCircle_SinkHelper tmpSinkHelper = new __InsertCircle_SinkHelper();
				int tmpCookie = 0;
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_KeyUpDelegate = A_1;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		
		public void remove_KeyUp(__InsertCircle_KeyUpEventHandler A_1)
		{
			lock(this)
			{
				if ((this.m_aEventSinkHelpers != null))
				{
					int tmpCount = this.m_aEventSinkHelpers.Count;
					int tmpIndex = 0;
					if ((0 < tmpCount))
					{
						do
						{
							__InsertCircle_SinkHelper tmpEventSinkHelper = ((__InsertCircle_SinkHelper) (this.m_aEventSinkHelpers[tmpIndex]));
							// Compares only KeyUp delegates, so an equal delegate registered for
							// KeyDown is left in place.
							if (((tmpEventSinkHelper.m_KeyUpDelegate != null) 
										&& tmpEventSinkHelper.m_KeyUpDelegate.Equals(A_1)))
							{
								this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
								this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
								if ((tmpCount <= 1))
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							tmpIndex = (tmpIndex + 1);
						}
						while ((tmpIndex < tmpCount));
					}
				}
			}
		}
		
		/// <summary>
		/// Like the other adds, this advises one more sink, so each KeyDown handler costs its own
		/// COM connection.
		/// </summary>
		public void add_KeyDown(__InsertCircle_KeyDownEventHandler A_1)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				__InsertCircle_SinkHelper tmpSinkHelper = new __InsertCircle_SinkHelper();
				int tmpCookie = 0;
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_KeyDownDelegate = A_1;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		
		public void remove_KeyDown(__InsertCircle_KeyDownEventHandler A_1)
		{
			lock(this)
			{
				if ((this.m_aEventSinkHelpers != null))
				{
					int tmpCount = this.m_aEventSinkHelpers.Count;
					int tmpIndex = 0;
					if ((0 < tmpCount))
					{
						do
						{
							__InsertCircle_SinkHelper tmpEventSinkHelper = ((__InsertCircle_SinkHelper) (this.m_aEventSinkHelpers[tmpIndex]));
							// Matches the first helper whose KeyDown delegate equals A_1.
							if (((tmpEventSinkHelper.m_KeyDownDelegate != null) 
										&& tmpEventSinkHelper.m_KeyDownDelegate.Equals(A_1)))
							{
								this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
								this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
								if ((tmpCount <= 1))
								{
									Marshal.ReleaseComObject(this.m_ConnectionPoint);
									this.m_ConnectionPoint = null;
									this.m_aEventSinkHelpers = null;
								}
								break;
							}
							tmpIndex = (tmpIndex + 1);
						}
						while ((tmpIndex < tmpCount));
					}
				}
			}
		}
		
		public __InsertCircle_EventProvider(object A_1)
		{
			// Throws InvalidCastException at construction when A_1 does not implement
			// IConnectionPointContainer.
			this.m_wkConnectionPointContainer = new System.WeakReference(((IConnectionPointContainer) (A_1)), false);
			return;
		}
		
		/// <summary>
		/// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
		/// stops calling into handlers nobody holds.
		/// </summary>
		~__InsertCircle_EventProvider()
		{
			this.ReleaseConnection();
		}
		
		/// <summary>
		/// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
		/// added for, then releases the connection point (EventProviderConnection.Release).
		/// </summary>
		private void ReleaseConnection()
		{
			EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__InsertCircle_SinkHelper)sinkHelper).m_dwCookie);
		}
		
		public void Dispose()
		{
			this.ReleaseConnection();
			// Dispose has already disconnected, so the finalizer is suppressed and does not repeat
			// the work.
			GC.SuppressFinalize(this);
			return;
		}
	}
}
