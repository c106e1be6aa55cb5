/*
 * Subscribes to a selection collection's COM event interface and raises a matching .NET event for
 * each callback. The constructor looks up the connection point for _DDocSelectedObjectsEvents and
 * advises this instance, keeping the cookie that Dispose later passes to Unadvise. Any failure
 * during that setup is swallowed, leaving the object unsubscribed. Callbacks check for a
 * subscriber and invoke it directly with no exception handling, so a subscriber's exception
 * returns to the caller.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace Pelrenor.PelvoLio.PClient
{
    public class DocSelectedObjectEventPackage : _DDocSelectedObjectsEvents, IDisposable
    {
        /// <summary>
        /// Stays null if setup fails before FindConnectionPoint supplies one, which the
        /// null-conditional in Dispose handles.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        private bool m_Disposed;
        int m_Cookie;

        /// <summary>
        /// Nothing in this class raises this event; _stubevent is empty.
        /// </summary>
        public event _DDocSelectedObjectsEvents__stubeventEventHandler OnStubEvent;

        public event _DDocSelectedObjectsEvents_AddObjectEventHandler OnAddObject;

        public event _DDocSelectedObjectsEvents_AfterAddObjectEventHandler OnAfterAddObject;

        public event _DDocSelectedObjectsEvents_AfterClearObjectsEventHandler OnAfterClearObjects;

        public event _DDocSelectedObjectsEvents_AfterRemoveObjectEventHandler OnAfterRemoveObject;

        public event _DDocSelectedObjectsEvents_BeforeAddObjectEventHandler OnBeforeAddObject;

        public event _DDocSelectedObjectsEvents_BeforeClearObjectsEventHandler OnBeforeClearObjects;

        public event _DDocSelectedObjectsEvents_BeforeRemoveObjectEventHandler OnBeforeRemoveObject;

        public event _DDocSelectedObjectsEvents_ClearObjectsEventHandler OnClearObjects;

        public event _DDocSelectedObjectsEvents_RemoveObjectEventHandler OnRemoveObject;

        /// <summary>
        /// If docSelectedObjects is null or lacks the container interface, the cast yields null and
        /// the call on it throws. The catch then leaves the object unadvised.
        /// </summary>
        public DocSelectedObjectEventPackage(DocSelectedObjects docSelectedObjects)
        {
            try
            {
                Guid guid = typeof(_DDocSelectedObjectsEvents).GUID;
                (docSelectedObjects as IConnectionPointContainer).FindConnectionPoint(ref guid, out m_ConnectionPoint);
                m_ConnectionPoint.Advise(this, out m_Cookie);
            }
            catch
            {

            }
        }

        /// <summary>
        /// The null check means that with no subscribers the callback does nothing.
        /// </summary>
        public void AddObject(object pGMObject)
        {
            if (OnAddObject != null)
            {
                OnAddObject(pGMObject);
            }
        }

        public void AfterAddObject(object pGMObject, bool vbCancel)
        {
            if (OnAfterAddObject != null)
            {
                OnAfterAddObject(pGMObject, vbCancel);
            }
        }

        public void AfterClearObjects(bool vbCancel)
        {
            if (OnAfterClearObjects != null)
            {
                OnAfterClearObjects(vbCancel);
            }
        }

        public void AfterRemoveObject(object pGMObject, bool vbCancel)
        {
            if (OnAfterRemoveObject != null)
            {
                OnAfterRemoveObject(pGMObject, vbCancel);
            }
        }

        /// <summary>
        /// pvbCancel starts false, so with no subscriber the reply is false. Otherwise the last
        /// subscriber in the invocation list sets it.
        /// </summary>
        public void BeforeAddObject(object pGMObject, out bool pvbCancel)
        {
            pvbCancel = false;
            if (OnBeforeAddObject != null)
            {
                OnBeforeAddObject(pGMObject, out pvbCancel);
            }
        }

        public void BeforeClearObjects(out bool pvbCancel)
        {
            pvbCancel = false;
            if (OnBeforeClearObjects != null)
            {
                OnBeforeClearObjects(out pvbCancel);
            }
        }

        public void BeforeRemoveObject(object pGMObject, out bool pvbCancel)
        {
            pvbCancel = false;
            if (OnBeforeRemoveObject != null)
            {
                OnBeforeRemoveObject(pGMObject, out pvbCancel);
            }
        }

        public void ClearObjects()
        {
            if (OnClearObjects != null)
            {
                OnClearObjects();
            }
        }

        public void RemoveObject(object pGMObject)
        {
            if (OnRemoveObject != null)
            {
                OnRemoveObject(pGMObject);
            }
        }

        public void _stubevent()
        {

        }

        ~DocSelectedObjectEventPackage()
        {
            Dispose(false);
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvise runs only on an explicit Dispose. Repeat calls find m_Disposed true and skip
        /// it.
        /// </summary>
        void Dispose(bool disposing)
        {
            if (!m_Disposed)
            {
                if (disposing)
                {
                    m_ConnectionPoint?.Unadvise(m_Cookie);
                }
            }
            m_Disposed = true;
        }
    }
}
