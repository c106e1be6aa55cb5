/*
 * Subscribes a managed object to the application's COM outgoing event interface and republishes
 * each callback as a .NET event. The constructor finds the connection point for
 * IGMApplicationEvents on the given application object and calls Advise with this instance,
 * keeping the returned cookie. Dispose later passes that cookie to Unadvise. Each forwarding
 * method invokes the matching event when someone has subscribed, and catches and drops any
 * exception a subscriber throws, so it doesn't reach the calling application. Methods with an out
 * flag set it to false first and let a subscriber overwrite it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Pelrenor.PelvoLio.GeoMedia
{
    public class GMApplicationEventPackage : IGMApplicationEvents, IDisposable
    {
        /// <summary>
        /// Set by either Dispose path. Once it is true, a later Dispose skips Unadvise, so calling
        /// Dispose twice unadvises only once.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Declared for the interface's placeholder member; _stubevent below doesn't raise it.
        /// </summary>
        public event IGMApplicationEvents__stubeventEventHandler _stubeventHandler;

        /// <summary>
        /// Each event mirrors the interface method with the same name minus the Handler suffix and
        /// is raised only from that method. Subscribers attach here rather than to the COM source.
        /// </summary>
        public event IGMApplicationEvents_AfterDockableControlDeleteEventHandler AfterDockableControlDeleteHandler;

        public event IGMApplicationEvents_AfterDockableControlHideEventHandler AfterDockableControlHideHandler;

        public event IGMApplicationEvents_AfterDockableControlNewEventHandler AfterDockableControlNewHandler;

        public event IGMApplicationEvents_AfterDockableControlShowEventHandler AfterDockableControlShowHandler;

        public event IGMApplicationEvents_AfterDocumentCloseEventHandler AfterDocumentCloseHandler;

        public event IGMApplicationEvents_AfterDocumentOpenEventHandler AfterDocumentOpenHandler;

        public event IGMApplicationEvents_AfterDocumentSaveEventHandler AfterDocumentSaveHandler;

        public event IGMApplicationEvents_AfterWindowDeleteEventHandler AfterWindowDeleteHandler;

        public event IGMApplicationEvents_ApplicationExitCanceledEventHandler ApplicationExitCanceledHandler;

        public event IGMApplicationEvents_BeforeApplicationExitEventHandler BeforeApplicationExitHandler;

        public event IGMApplicationEvents_BeforeDockableControlDeleteEventHandler BeforeDockableControlDeleteHandler;

        public event IGMApplicationEvents_BeforeDockableControlHideEventHandler BeforeDockableControlHideHandler;

        public event IGMApplicationEvents_BeforeDockableControlNewEventHandler BeforeDockableControlNewHandler;

        public event IGMApplicationEvents_BeforeDockableControlShowEventHandler BeforeDockableControlShowHandler;

        public event IGMApplicationEvents_BeforeDocumentCloseEventHandler BeforeDocumentCloseHandler;

        public event IGMApplicationEvents_BeforeDocumentOpenEventHandler BeforeDocumentOpenHandler;

        public event IGMApplicationEvents_BeforeDocumentSaveEventHandler BeforeDocumentSaveHandler;

        public event IGMApplicationEvents_BeforeWindowDeleteEventHandler BeforeWindowDeleteHandler;

        public event IGMApplicationEvents_DockableControlGotFocusEventHandler DockableControlGotFocusHandler;

        public event IGMApplicationEvents_OverrideCommandEventHandler OverrideCommandHandler;

        public event IGMApplicationEvents_OverrideMapWindowHoverEventHandler OverrideMapWindowHoverHandler;

        public event IGMApplicationEvents_OverrideMapWindowPopUpMenuEventHandler OverrideMapWindowPopUpMenuHandler;

        public event IGMApplicationEvents_BeforeWindowNewEventHandler BeforeWindowNewHandler;

        public event IGMApplicationEvents_AfterWindowNewEventHandler AfterWindowNewHandler;

        public event IGMApplicationEvents_BeforeCommandActivatedEventHandler BeforeCommandActivatedHandler;

        /// <summary>
        /// The application object passed to the constructor; it stays null when none was given, and
        /// then no connection point is looked up.
        /// </summary>
        Application m_gmApp;
        /// <summary>
        /// The cookie returned by Advise; Unadvise needs the same value to remove this
        /// subscription.
        /// </summary>
        int m_Cookie;
        /// <summary>
        /// The connection point this object is advised on. It stays null when the constructor got a
        /// null application, and the null-conditional in Dispose relies on that.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// A null application leaves the object unsubscribed, so the source raises none of these
        /// callbacks and Dispose has nothing to undo. Otherwise Advise registers this instance as
        /// the sink, and from then on the application can call the interface methods below.
        /// </summary>
        public GMApplicationEventPackage(Application aGeoMediaApp)
        {
            if(aGeoMediaApp != null)
            {
                m_gmApp = aGeoMediaApp;

                m_ConnectionPoint = GetApplicationConnectionPoint(m_gmApp);

                // While advised, the source holds a COM reference to this object, which keeps it
                // reachable; only Dispose removes that link.
                m_ConnectionPoint.Advise(this, out m_Cookie);
            }
        }

        /// <summary>
        /// Asks the application, through IConnectionPointContainer, for the connection point whose
        /// interface ID is the event interface's GUID. Any exception is caught and null is
        /// returned, including the one thrown when the object doesn't implement the container
        /// interface and the cast yields null.
        /// </summary>
        private static IConnectionPoint GetApplicationConnectionPoint(Application aGeoMediaApp)
        {
            try
            {
                IConnectionPointContainer connectionPointContainer = aGeoMediaApp as IConnectionPointContainer;

                IConnectionPoint connectionPoint;
                // The interop interface's GUID is its IID, which is what FindConnectionPoint
                // matches against.
                Guid guid = typeof(IGMApplicationEvents).GUID;
                connectionPointContainer.FindConnectionPoint(ref guid, out connectionPoint);
                return connectionPoint;
            }
            catch
            {
                return default;
            }
        }

        /// <summary>
        /// Implements the interface's placeholder member and does nothing.
        /// </summary>
        public void _stubevent()
        {

        }

        /// <summary>
        /// After-style callbacks pass vbCancel by value, so subscribers can read it but can't send
        /// anything back. Subscriber exceptions are caught and dropped here so they don't return to
        /// the COM caller.
        /// </summary>
        public void AfterDockableControlDelete(object pDockableControl, bool vbCancel)
        {
            try
            {
                AfterDockableControlDeleteHandler?.Invoke(pDockableControl, vbCancel);
            }
            catch (Exception)
            {

            }
            finally
            {

            }
        }

        public void AfterDockableControlHide(object pDockableControl, bool vbCancel)
        {
            try
            {
                AfterDockableControlHideHandler?.Invoke(pDockableControl, vbCancel);
            }
            catch (Exception)
            {

            }
            finally
            {

            }
        }

        public void AfterDockableControlNew(object pDockableControl, bool vbCancel)
        {
            try
            {
                AfterDockableControlNewHandler?.Invoke(pDockableControl, vbCancel);
            }
            catch (Exception)
            {

            }
            finally
            {

            }
        }

        public void AfterDockableControlShow(object pDockableControl, bool vbCancel)
        {
            try
            {
                AfterDockableControlShowHandler?.Invoke(pDockableControl, vbCancel);
            }
            catch (Exception)
            {

            }
            finally
            {

            }
        }

        public void AfterDocumentClose(bool vbCancel)
        {
            try
            {
                AfterDocumentCloseHandler?.Invoke(vbCancel);
            }
            catch (Exception)
            {

            }
        }

        public void AfterDocumentOpen(bool vbCancel)
        {
            try
            {
                AfterDocumentOpenHandler?.Invoke(vbCancel);
            }
            catch (Exception)
            {

            }
        }

        public void AfterDocumentSave(bool vbCancel)
        {
            try
            {
                AfterDocumentSaveHandler?.Invoke(vbCancel);
            }
            catch (Exception)
            {

            }
        }

        public void AfterWindowDelete(string Caption, bool vbCancel)
        {
            try
            {
                AfterWindowDeleteHandler?.Invoke(Caption, vbCancel);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so subscribers are only notified.
        /// </summary>
        public void ApplicationExitCanceled()
        {
            try
            {
                ApplicationExitCanceledHandler?.Invoke();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// An out parameter must be assigned on every path, so vbCancel is set to false before the
        /// call; that covers both no subscriber and a throwing subscriber. With several
        /// subscribers, each writes the same variable and the last in the invocation list decides
        /// the reply. For example, subscribers answering true then false yield false.
        /// </summary>
        public void BeforeApplicationExit(out bool vbCancel)
        {
            vbCancel = false;
            try
            {
                BeforeApplicationExitHandler?.Invoke(out vbCancel);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Out arguments refer to the caller's variable. A subscriber that throws after writing
        /// vbCancel leaves its written value in place, and one that throws before writing leaves
        /// false.
        /// </summary>
        public void BeforeDockableControlDelete(object pDockableControl, out bool vbCancel)
        {
            vbCancel = false;
            try
            {
                BeforeDockableControlDeleteHandler?.Invoke(pDockableControl, out vbCancel);
            }
            catch (Exception)
            {

            }
            finally
            {

            }
        }

        public void BeforeDockableControlHide(object pDockableControl, out bool vbCancel)
        {
            vbCancel = false;
            try
            {
                BeforeDockableControlHideHandler?.Invoke(pDockableControl, out vbCancel);
            }
            catch (Exception)
            {

            }
            finally
            {

            }
        }

        /// <summary>
        /// No control object is passed here, only the flag.
        /// </summary>
        public void BeforeDockableControlNew(out bool vbCancel)
        {
            vbCancel = false;
            try
            {
                BeforeDockableControlNewHandler?.Invoke(out vbCancel);
            }
            catch (Exception)
            {

            }
        }

        public void BeforeDockableControlShow(object pDockableControl, out bool vbCancel)
        {
            vbCancel = false;
            try
            {
                BeforeDockableControlShowHandler?.Invoke(pDockableControl, out vbCancel);
            }
            catch (Exception)
            {

            }
            finally
            {

            }
        }

        public void BeforeDocumentClose(out bool vbCancel)
        {
            vbCancel = false;
            try
            {
                BeforeDocumentCloseHandler?.Invoke(out vbCancel);
            }
            catch (Exception)
            {

            }
        }

        public void BeforeDocumentOpen(string fileName, out bool vbCancel)
        {
            vbCancel = false;
            try
            {
                BeforeDocumentOpenHandler?.Invoke(fileName, out vbCancel);
            }
            catch (Exception)
            {

            }
        }

        public void BeforeDocumentSave(string fileName, out bool vbCancel)
        {
            vbCancel = false;
            try
            {
                BeforeDocumentSaveHandler?.Invoke(fileName, out vbCancel);
            }
            catch (Exception)
            {

            }
        }

        public void BeforeWindowDelete(string Caption, out bool vbCancel)
        {
            vbCancel = false;
            try
            {
                // The handler takes vbCancel as out, so it must assign it; its value replaces the
                // false default.
                BeforeWindowDeleteHandler?.Invoke(Caption, out vbCancel);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Notification only: no flag goes in or out.
        /// </summary>
        public void DockableControlGotFocus(object pDockableControl)
        {
            try
            {
                DockableControlGotFocusHandler?.Invoke(pDockableControl);
            }
            catch (Exception)
            {

            }
            finally
            {

            }
        }

        public void OverrideCommand(string ProgID, out bool vbCancel)
        {
            vbCancel = false;
            try
            {
                // The handler receives the command's ProgID and can set vbCancel through out.
                // Returning true asks the application to skip its own handling.
                OverrideCommandHandler?.Invoke(ProgID, out vbCancel);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The map window, the located objects and the x, y, z position are forwarded as received;
        /// nothing here checks or converts them.
        /// </summary>
        public void OverrideMapWindowHover(object pMapWindow, object pLocatedObjectsCollection, double x, double y, double z, out bool vbCancel)
        {
            vbCancel = false;
            try
            {
                OverrideMapWindowHoverHandler?.Invoke(pMapWindow, pLocatedObjectsCollection, x, y, z, out vbCancel);
            }
            catch (Exception)
            {

            }
            finally
            {

            }
        }

        /// <summary>
        /// Only x and y are forwarded here, together with the window, and the out flag defaults to
        /// false as in the other Override callbacks.
        /// </summary>
        public void OverrideMapWindowPopUpMenu(object pMapWindow, double x, double y, out bool vbCancel)
        {
            vbCancel = false;
            try
            {
                OverrideMapWindowPopUpMenuHandler?.Invoke(pMapWindow, x, y, out vbCancel);
            }
            catch (Exception)
            {

            }
            finally
            {

            }
        }

        public void BeforeWindowNew(out bool vbCancel)
        {
            vbCancel = false;
            try
            {
                BeforeWindowNewHandler?.Invoke(out vbCancel);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The new window object reaches the subscriber along with a by-value flag.
        /// </summary>
        public void AfterWindowNew(object pWindow, bool vbCancel)
        {
            try
            {
                AfterWindowNewHandler?.Invoke(pWindow, vbCancel);
            }
            catch (Exception)
            {

            }
            finally
            {

            }
        }

        /// <summary>
        /// progId is forwarded as-is. There is no out flag, so subscribers can't reply through this
        /// method.
        /// </summary>
        public void BeforeCommandActivated(string progId)
        {
            try
            {
                BeforeCommandActivatedHandler?.Invoke(progId);
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Unadvises, then tells the garbage collector to skip the finalizer, since no cleanup
        /// remains.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the explicit path (disposing true) calls Unadvise; the finalizer path just marks
        /// the object disposed. The flag is set after the check in both cases, so a second call
        /// does nothing.
        /// </summary>
        void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    // The null-conditional covers a constructor that received null and never
                    // obtained a connection point.
                    this.m_ConnectionPoint?.Unadvise(this.m_Cookie);
                }
            }
            this.disposed = true;
        }
        /// <summary>
        /// Runs only if Dispose was never called, and it doesn't unadvise.
        /// </summary>
        ~GMApplicationEventPackage()
        {
            Dispose(false);
        }
    }
}
