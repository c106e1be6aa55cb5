/*
 * Connects managed Change handlers to the control's COM connection point. The connection point is
 * looked up lazily on the first add_Change, from a container held only weakly. Each handler gets
 * its own sink helper, advised separately, and the helper keeps the cookie that Advise returned.
 * remove_Change unadvises the first matching helper, and releases the connection point when that
 * was the last one, so a later add runs Init again. Add and remove both lock the provider
 * instance.
 */
namespace Pelrenor.PelvoLio.PControl
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	
	// Wrapper for implementing the __GMImageFootprintsProperties_Event event interface for use with
	// the consumer interface __GMImageFootprintsProperties_Event.
	internal sealed partial class __GMImageFootprintsProperties_EventProvider : __GMImageFootprintsProperties_Event, IDisposable
	{
		/// <summary>
		/// Weak, so the provider does not keep the container alive; once the container is
		/// collected, Target is null and Init throws when it calls FindConnectionPoint.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per added handler, in add order; it is null before the first add
		/// and again after the last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			System.Guid tmpIID = new System.Guid(new byte[] {7, 21, 215, 226, 213, 181, 12, 69, 172, 166, 115, 75, 200, 176, 236, 8});
			IConnectionPointContainer container = ((IConnectionPointContainer) (this.m_wkConnectionPointContainer.Target));
			// tmpIID selects which outgoing interface's connection point the container returns.
			container.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = tmpConnectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		public void add_Change(__GMImageFootprintsProperties_ChangeEventHandler A_1)
		{
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				__GMImageFootprintsProperties_SinkHelper tmpSinkHelper = new __GMImageFootprintsProperties_SinkHelper();
				int tmpCookie = 0;
				// Advise runs before the delegate is assigned, so an event raised in between
				// reaches a helper whose null check skips it.
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_ChangeDelegate = A_1;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		
		public void remove_Change(__GMImageFootprintsProperties_ChangeEventHandler A_1)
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
							__GMImageFootprintsProperties_SinkHelper tmpEventSinkHelper = ((__GMImageFootprintsProperties_SinkHelper) (this.m_aEventSinkHelpers[tmpIndex]));
							// Only the first equal delegate is removed, so a handler added twice
							// needs two removes; a null handler never matches.
							if (((tmpEventSinkHelper.m_ChangeDelegate != null) 
										&& tmpEventSinkHelper.m_ChangeDelegate.Equals(A_1)))
							{
								this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
								this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
								// tmpCount is the size before RemoveAt, so a value of 1 here means
								// the list is now empty.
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
		
		public __GMImageFootprintsProperties_EventProvider(object A_1)
		{
			this.m_wkConnectionPointContainer = new System.WeakReference(((IConnectionPointContainer) (A_1)), false);
			return;
		}
		
		/// <summary>
		/// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
		/// stops calling into handlers nobody holds.
		/// </summary>
		~__GMImageFootprintsProperties_EventProvider()
		{
			this.ReleaseConnection();
		}
		
		/// <summary>
		/// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
		/// added for, then releases the connection point (EventProviderConnection.Release).
		/// </summary>
		private void ReleaseConnection()
		{
			EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMImageFootprintsProperties_SinkHelper)sinkHelper).m_dwCookie);
		}
		
		public void Dispose()
		{
			this.ReleaseConnection();
			GC.SuppressFinalize(this);
			return;
		}
	}
}
