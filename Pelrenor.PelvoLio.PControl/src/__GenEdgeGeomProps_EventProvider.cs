/*
 * Bridges the control's Change event to managed handlers through a COM connection point. Init runs
 * on the first add_Change: it takes the container from a weak reference, finds the connection
 * point for a fixed IID, and creates the list of sink helpers. Each add advises a new helper
 * carrying one handler and its cookie. Each remove unadvises one helper, and the last removal
 * releases the connection point. Dispose or the finalizer disconnects whatever is left, with add
 * and remove locking this instance.
 */
namespace Pelrenor.PelvoLio.PControl
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	
	// Wrapper for implementing the __GenEdgeGeomProps_Event event interface for use with
	// the consumer interface __GenEdgeGeomProps_Event.
	internal sealed partial class __GenEdgeGeomProps_EventProvider : __GenEdgeGeomProps_Event, IDisposable
	{
		private System.WeakReference m_wkConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Non-null only while at least one helper is advised; add_Change uses null to decide
		/// whether Init must run.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			System.Guid tmpIID = new System.Guid(new byte[] {121, 124, 233, 232, 139, 178, 85, 66, 180, 55, 95, 36, 151, 85, 164, 159});
			IConnectionPointContainer container = ((IConnectionPointContainer) (this.m_wkConnectionPointContainer.Target));
			// Yields the connection point matching tmpIID.
			container.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = tmpConnectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		public void add_Change(__GenEdgeGeomProps_ChangeEventHandler A_1)
		{
			lock(this)
			{
				// Checking the connection point rather than the list means Init also runs again
				// after the last remove cleared both.
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				__GenEdgeGeomProps_SinkHelper tmpSinkHelper = new __GenEdgeGeomProps_SinkHelper();
				int tmpCookie = 0;
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_ChangeDelegate = A_1;
				// The helper is listed only after Advise returns, so a failing Advise leaves the
				// list unchanged.
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		
		public void remove_Change(__GenEdgeGeomProps_ChangeEventHandler A_1)
		{
			lock(this)
			{
				if ((this.m_aEventSinkHelpers != null))
				{
					// With no helpers or no match, the method returns without changing anything.
					int tmpCount = this.m_aEventSinkHelpers.Count;
					int tmpIndex = 0;
					if ((0 < tmpCount))
					{
						do
						{
							__GenEdgeGeomProps_SinkHelper tmpEventSinkHelper = ((__GenEdgeGeomProps_SinkHelper) (this.m_aEventSinkHelpers[tmpIndex]));
							if (((tmpEventSinkHelper.m_ChangeDelegate != null) 
										&& tmpEventSinkHelper.m_ChangeDelegate.Equals(A_1)))
							{
								this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
								// Unadvise uses the cookie stored at add time, so the helper must
								// leave the list together with its cookie.
								this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
								if ((tmpCount <= 1))
								{
									// After the release, the list is nulled as well, so
									// m_ConnectionPoint and the list are cleared together.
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
		
		public __GenEdgeGeomProps_EventProvider(object A_1)
		{
			this.m_wkConnectionPointContainer = new System.WeakReference(((IConnectionPointContainer) (A_1)), false);
			return;
		}
		
		/// <summary>
		/// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
		/// stops calling into handlers nobody holds.
		/// </summary>
		~__GenEdgeGeomProps_EventProvider()
		{
			this.ReleaseConnection();
		}
		
		/// <summary>
		/// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
		/// added for, then releases the connection point (EventProviderConnection.Release).
		/// </summary>
		private void ReleaseConnection()
		{
			EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GenEdgeGeomProps_SinkHelper)sinkHelper).m_dwCookie);
		}
		
		public void Dispose()
		{
			this.ReleaseConnection();
			// Stops the finalizer from running ReleaseConnection a second time after Dispose.
			GC.SuppressFinalize(this);
			return;
		}
	}
}
