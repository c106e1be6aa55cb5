/*
 * Lets managed code subscribe to Change on a COM control. The first add_Change finds the
 * connection point through a weakly held container. Every add advises a fresh sink helper and
 * records it with its cookie. remove_Change unadvises one matching helper; removing the last
 * helper releases the connection point and clears the list, so the next add starts from Init
 * again. Both methods lock this instance, and Dispose or the finalizer disconnects whatever
 * remains.
 */
namespace Pelrenor.PelvoLio.PControl
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	
	// Wrapper for implementing the __GMUnion_Event event interface for use with
	// the consumer interface __GMUnion_Event.
	internal sealed partial class __GMUnion_EventProvider : __GMUnion_Event, IDisposable
	{
		/// <summary>
		/// A weak reference, so the container can be collected while the provider lives; Init then
		/// needs it still alive.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Null until Init runs, and reset to null when the last helper is removed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			System.Guid tmpIID = new System.Guid(new byte[] {161, 178, 150, 158, 205, 2, 21, 68, 141, 142, 177, 191, 233, 124, 136, 174});
			IConnectionPointContainer container = ((IConnectionPointContainer) (this.m_wkConnectionPointContainer.Target));
			container.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			this.m_ConnectionPoint = tmpConnectionPoint;
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		public void add_Change(__GMUnion_ChangeEventHandler A_1)
		{
			// Serializes add and remove, since both read and replace m_ConnectionPoint and the
			// list.
			lock(this)
			{
				if ((this.m_ConnectionPoint == null))
				{
					this.Init();
				}
				__GMUnion_SinkHelper tmpSinkHelper = new __GMUnion_SinkHelper();
				int tmpCookie = 0;
				// The cookie returned here is the only handle Unadvise accepts, so it is stored on
				// the helper before the helper is listed.
				this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie = tmpCookie;
				tmpSinkHelper.m_ChangeDelegate = A_1;
				this.m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		
		public void remove_Change(__GMUnion_ChangeEventHandler A_1)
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
							__GMUnion_SinkHelper tmpEventSinkHelper = ((__GMUnion_SinkHelper) (this.m_aEventSinkHelpers[tmpIndex]));
							// Handlers match by delegate equality, so passing an equal delegate to
							// remove_Change detaches the first one added.
							if (((tmpEventSinkHelper.m_ChangeDelegate != null) 
										&& tmpEventSinkHelper.m_ChangeDelegate.Equals(A_1)))
							{
								this.m_aEventSinkHelpers.RemoveAt(tmpIndex);
								this.m_ConnectionPoint.Unadvise(tmpEventSinkHelper.m_dwCookie);
								// The count was taken before RemoveAt: with 1, no helpers remain,
								// so the connection point is released.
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
		
		public __GMUnion_EventProvider(object A_1)
		{
			// The cast throws InvalidCastException when A_1 is not a connection point container.
			this.m_wkConnectionPointContainer = new System.WeakReference(((IConnectionPointContainer) (A_1)), false);
			return;
		}
		
		/// <summary>
		/// Reached only when Dispose was not called: unadvises the sinks still listed, so the control
		/// stops calling into handlers nobody holds.
		/// </summary>
		~__GMUnion_EventProvider()
		{
			this.ReleaseConnection();
		}
		
		/// <summary>
		/// Shared by Dispose and the finalizer: unadvises every listed sink, whichever event it was
		/// added for, then releases the connection point (EventProviderConnection.Release).
		/// </summary>
		private void ReleaseConnection()
		{
			EventProviderConnection.Release(this, ref this.m_aEventSinkHelpers, ref this.m_ConnectionPoint, sinkHelper => ((__GMUnion_SinkHelper)sinkHelper).m_dwCookie);
		}
		
		public void Dispose()
		{
			this.ReleaseConnection();
			GC.SuppressFinalize(this);
			return;
		}
	}
}
