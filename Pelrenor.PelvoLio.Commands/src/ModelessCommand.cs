/*
 * Provides a base for commands that stay active across all open map windows. On activation the
 * command registers itself as a view listener on every map window and routes each window's map
 * view into one shared MapviewEvents object. It also binds any digitize or edit services in
 * DynamicsServices to the active view and, unless that is turned off, to the other views.
 * Initialize must run first, because it creates the service list, the event server, the
 * MapviewEvents object and the preference subscription that every later call uses. Tracked windows
 * are kept as IUnknown pointers, and when that list empties the command deactivates. Status texts,
 * cursor and locate tolerance are kept in fields and pushed to the views again on activation,
 * focus, mouse movement and preference changes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Pelrenor.PelvoLio.GeoMedia;
using Pelrenor.PelvoLio.GMControls;
using Pelrenor.PelvoLio.GMUtilities;
using Pelrenor.PelvoLio.MapView;
using Pelrenor.PelvoLio.PCmdMgr;
using Pelrenor.PelvoLio.PClient;
using Pelrenor.PelvoLio.GMService;

namespace Pelrenor.PelvoLio.Commands
{
    /// <summary>
    /// _rcwGeoApplication, _rcwGeoViewListeners, _isDone, _deactivateCount, SetStatus and
    /// Deactivate are not declared here; they come from the ModalCommand chain.
    /// </summary>
    public abstract class ModelessCommand : ModalCommand
    {
        #region Private Members

        /// <summary>
        /// Undefined works as a sentinel: both AddCursor overloads return at once while it holds,
        /// so no pointer or tolerance reaches any view.
        /// </summary>
        private CursorType _cursorType = CursorType.Undefined;

        /// <summary>
        /// Stays null until Initialize. Only GeometryDigitizeService and GeometryEditService
        /// entries are acted on; any other object type is skipped by the type tests.
        /// </summary>
        List<Object> _DynamicsServices;
        MapviewEvents _mapEvents;
        /// <summary>
        /// Holds one pointer per tracked map window, and each one carries a COM reference from
        /// GetIUnknownForObject that RemoveView releases. RemoveView deactivates the command when
        /// this list drops to zero.
        /// </summary>
        List<System.IntPtr> _MyMapWindowIUnknowns;
        /// <summary>
        /// Created once in Initialize and passed with every map view to MapviewEvents.AddMapView.
        /// </summary>
        private Object _rcwMyEventServer;

        /// <summary>
        /// Has three slots, indexes 0 to 2, shown in status panes 1 to 3. Stays null until the
        /// first SetStatusMessage call.
        /// </summary>
        private string[] _statusMessages;
        private PreferenceSet _rcwPrefSet;
        /// <summary>
        /// Starts at 0, which AddCursor(MapWindow) reads as "leave the view's own tolerance as it
        /// is".
        /// </summary>
        private int _locateTolerance;
        private const string LOCATE_TOLERANCE_PREF = "SmartLocatePixelTolerance";
        #endregion Private Members

        /// <summary>
        /// Constructor
        /// </summary>
        #region Constructor
        public ModelessCommand()
        {
            // AttachMapviewEvents reads these flags only once, inside Initialize, so a derived
            // class must set them before Initialize runs. Changes made after that are not picked
            // up.
            DeactivateOnEscape = false;
            DeactivateOnRightClick = false;
            AllowAutoPan = false;
        }
        #endregion Constructor

        #region Public Properties


        /// <summary>
        /// The getter is private; AttachMapviewEvents is the only reader.
        /// </summary>
        public bool DeactivateOnEscape
        {
            private get;
            set;
        }

        public bool DeactivateOnRightClick
        {
            private get;
            set;
        }

        /// <summary>
        /// Read only in Activate, and auto-pan is switched on only when a PreferenceSet was found
        /// in Initialize.
        /// </summary>
        public bool AllowAutoPan
        {
            private get;
            set;
        }
        /// <summary>
        /// Add objects that implement the interface IGMViewDynamics 
        /// (like GeometryDigitizeService or GeometryEditService) 
        /// to get them automatically displayed in the MapViews this command is attached to.
        /// </summary>
        public List<object> DynamicsServices
        {
            // Returns null before Initialize and an empty list after Terminate.
            get
            {
                return _DynamicsServices;
            }
        }

        /// <summary>
        /// If true, the IGMViewDynamics objects that have been added in the DynamicsServices collection will be displayed only in the active MapView.
        /// If mmodel less command has already been activated and you later change the value of this property, you will need to call the Deactivate and Activate of the
        /// command to have the change taken into account.
        /// </summary>
        public bool DynamicsInActiveMapviewOnly
        {
            // Read by Activate, AddView and RemoveMapviewsFromDynamicsServices.
            get;
            set;
        }

        /// <summary>
        /// Write-only. Setting it pushes the pointer to all map windows at once when the
        /// application is known. Before Initialize the value is only stored, and Activate applies
        /// it later.
        /// </summary>
        public CursorType CursorType
        {
            set
            {
                _cursorType = value;
                AddCursor();
            }
        }
        private int LocateTolerance
        {
            get
            {
                return _locateTolerance;
            }
            set
            {
                _locateTolerance = value;
            }
        }
        #endregion Public Properties

        #region Public Overridden Command Methods

        /// <summary>
        /// Order matters: base.Initialize supplies _rcwGeoApplication, and the lists and
        /// MapviewEvents must exist before AttachMapviewEvents and Activate touch them.
        /// </summary>
        public override void Initialize(Pelrenor.PelvoLio.GeoMedia.Application rcwApplication, Pelrenor.PelvoLio.PCmdMgr.GMViewListeners rcwViewListeners)
        {
            base.Initialize(rcwApplication, rcwViewListeners);

            _MyMapWindowIUnknowns = new List<System.IntPtr>();
            _DynamicsServices = new List<Object>(); // Dynamics Services do not get initialized, do not need initialization

            // The event server is created once and shared by every view registration made by this
            // command.
            _rcwMyEventServer = ((DGMApplication)_rcwGeoApplication).CreateService("GeoMedia.EventServer");
            _mapEvents = new MapviewEvents();

            // The as cast yields null if the preference object is of another type. Then no change
            // handler is wired and auto-pan is never enabled.
            _rcwPrefSet = (((DGMApplication)_rcwGeoApplication).PreferenceSet as PreferenceSet);
            // Changes of the locate tolerance preference reach the map windows through this handler.
            if (_rcwPrefSet != null)
            {
                _rcwPrefSet.Change += PreferenceSetChanged;
            }

            // Event wiring happens here, so the flag values and whether status messages exist at
            // this moment decide which handlers are attached.
            AttachMapviewEvents();
        }
        /// <summary>
        /// Handlers are detached and the preference subscription dropped before Dispose, so no
        /// event reaches a disposed command.
        /// </summary>
        public override void Terminate()
        {
            _DynamicsServices.Clear();
            DetachMapviewEvents();
            if (_rcwPrefSet != null)
            {
                _rcwPrefSet.Change -= PreferenceSetChanged;
            }
            _rcwPrefSet = null;
            Dispose();
        }
        public override void Activate()
        {
            MapWindow rcwMapWindow = null;
            Windows rcwWindows = null;
            GMMapView rcwMyMapView = null;
            GMMapView rcwMapView = null;
            Object rcwObject = null;
            GeometryDigitizeService rcwGeometryDigitizeService = null;
            GeometryEditService rcwGeometryEditService = null;
            try
            {
                // Captured before base.Activate resets _isDone. It is true on the first activation
                // and again after RemoveView has removed the last tracked window.
                bool bFirstTime = _isDone;
                base.Activate(); //Sets _isDone to false

                if (bFirstTime) // Activate all this commands MapView window
                {
                    rcwWindows = ((DGMApplication)_rcwGeoApplication).Windows as Windows;
                    // The active view becomes each service's primary MapView. If there is no
                    // active map view, the Dispatch access throws, and the empty catch skips all
                    // remaining steps, including cursor, status and auto-pan.
                    rcwMyMapView = GMTools.GetActiveMapView(GMApplication);
                    foreach (Object service in _DynamicsServices)
                    {
                        if (service is GeometryDigitizeService)
                        {
                            rcwGeometryDigitizeService = (GeometryDigitizeService)service;
                            rcwGeometryDigitizeService.MapView = rcwMyMapView.Dispatch;
                        }
                        else if (service is GeometryEditService)
                        {
                            rcwGeometryEditService = (GeometryEditService)service;
                            rcwGeometryEditService.MapView = rcwMyMapView.Dispatch;
                        }
                    }

                    // The Windows collection is indexed from 1, so the loop runs to Count
                    // inclusive.
                    for (int i = 1; i <= rcwWindows.Count; i++)
                    {
                        rcwObject = rcwWindows.Item(i);
                        if (rcwObject is MapWindow)
                        {
                            rcwMapWindow = rcwObject as MapWindow;
                            rcwObject = null;
                            _rcwGeoViewListeners.Add(rcwMapWindow, this);
                            rcwMapView = rcwMapWindow.MapView as GMMapView;
                            _mapEvents.AddMapView(rcwMapView, _rcwMyEventServer);
                            // GetIUnknownForObject adds a COM reference, which is balanced by the
                            // Release calls in RemoveView.
                            _MyMapWindowIUnknowns.Add(Marshal.GetIUnknownForObject(rcwMapWindow));

                            if (!DynamicsInActiveMapviewOnly)
                            {
                                foreach (Object service in _DynamicsServices)
                                {
                                    if (service is GeometryDigitizeService)
                                    {
                                        rcwGeometryDigitizeService = (GeometryDigitizeService)service;
                                        // The HWnd test keeps the active view from being added
                                        // again, because it is already the service's MapView.
                                        if (rcwMyMapView.HWnd != rcwMapView.HWnd)
                                        {
                                            rcwGeometryDigitizeService.AddMapView(rcwMapView.Dispatch);
                                        }
                                    }
                                    else if (service is GeometryEditService)
                                    {
                                        rcwGeometryEditService = (GeometryEditService)service;
                                        if (rcwMyMapView.HWnd != rcwMapView.HWnd)
                                        {
                                            rcwGeometryEditService.AddMapView(rcwMapView.Dispatch);
                                        }
                                    }


                                }
                            }
                        }
                    }
                }
                else
                {
                    //Add any others
                    for (int i = 1; i < _MyMapWindowIUnknowns.Count; i++)
                    {
                        // This later-activation branch reuses the stored pointers instead of
                        // rescanning Windows. Map events and service bindings from the first pass
                        // are not redone. The loop starts at list index 1, so the entry at index 0
                        // is not re-registered here. GetObjectForIUnknown only wraps the pointer,
                        // and the list keeps its reference.
                        rcwMapWindow = Marshal.GetObjectForIUnknown(_MyMapWindowIUnknowns[i]) as MapWindow;
                        _rcwGeoViewListeners.Add(rcwMapWindow, this);
                        rcwMapWindow = null;
                    }
                }

                // The cursor and status texts are pushed on every activation, not only the first.
                AddCursor();
                ShowStatusMessages();

                //Setup the preferences
                if (AllowAutoPan && _rcwPrefSet != null)
                {
                    // The preference set is handed over before UseAutoPan is switched on.
                    _mapEvents.PreferenceSet = _rcwPrefSet;
                    _mapEvents.UseAutoPan = true;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Called for a map window opened while the command is in use. Unlike Activate, it adds the
        /// view to each service without an HWnd test, and it applies the cursor to the new window
        /// only.
        /// </summary>
        public override void AddView(MapWindow rcwMapWindow)
        {
            GMMapView rcwMapView = null;
            try
            {
                _MyMapWindowIUnknowns.Add(Marshal.GetIUnknownForObject(rcwMapWindow));
                _rcwGeoViewListeners.Add(rcwMapWindow, this);
                rcwMapView = rcwMapWindow.MapView as GMMapView;
                _mapEvents.AddMapView(rcwMapView, _rcwMyEventServer);

                if (!DynamicsInActiveMapviewOnly)
                {
                    foreach (Object service in _DynamicsServices)
                    {
                        if (service is GeometryDigitizeService)
                        {
                            ((GeometryDigitizeService)service).AddMapView(rcwMapView.Dispatch);
                        }
                        else if (service is GeometryEditService)
                        {
                            ((GeometryEditService)service).AddMapView(rcwMapView.Dispatch);
                        }
                    }
                }

                AddCursor(rcwMapWindow);
            }
            catch
            {
                // Do Nothing.
            }
            finally
            {
                rcwMapView = null;
            }
        }
        /// <summary>
        /// Service bindings are fixed first, while the window is still listed. Then the pointer,
        /// the listener and the event routing are removed.
        /// </summary>
        public override void RemoveView(MapWindow rcwMapWindow)
        {
            GMMapView rcwMapView = null;
            System.IntPtr pMyMapWindowIUnknown = System.IntPtr.Zero;
            try
            {
                rcwMapView = (rcwMapWindow.MapView as GMMapView);
                RemoveMapviewsFromDynamicsServices(rcwMapView);

                // This fresh GetIUnknownForObject adds another reference. List.Remove matches by
                // pointer value, so it depends on the same COM object giving the same IUnknown
                // pointer as when it was stored.
                pMyMapWindowIUnknown = Marshal.GetIUnknownForObject(rcwMapWindow);
                _MyMapWindowIUnknowns.Remove(pMyMapWindowIUnknown);
                // The first Release balances the reference just taken, and the second balances the
                // one taken when the pointer was stored.
                Marshal.Release(pMyMapWindowIUnknown);
                Marshal.Release(pMyMapWindowIUnknown);
                // Zeroing stops the finally block from releasing a third time. If an exception
                // comes earlier, finally releases only the reference taken in this call.
                pMyMapWindowIUnknown = System.IntPtr.Zero;
                _rcwGeoViewListeners.Remove(rcwMapWindow, this);
                _mapEvents.RemoveMapView(rcwMapView);
                // When the last window is gone, setting _isDone makes the next Activate do a full
                // first-time pass again.
                if (_MyMapWindowIUnknowns.Count == 0)
                {
                    _isDone = true;
                    // Deactivate is called only when _deactivateCount is 0 and CanDeactivate
                    // agrees for this window.
                    if ((_deactivateCount == 0) && CanDeactivate(rcwMapWindow))
                    {
                        Deactivate();
                    }
                }
            }
            catch
            {
                // Do Nothing.
            }
            finally
            {
                rcwMapView = null;
                if (pMyMapWindowIUnknown != System.IntPtr.Zero)
                {
                    Marshal.Release(pMyMapWindowIUnknown);
                    pMyMapWindowIUnknown = System.IntPtr.Zero;
                }
            }
        }
        #endregion Public Overridden Command Methods

        #region Public Methods

        /// <summary>
        /// Stops routing this view's events, but keeps its listener registration, stored pointer
        /// and service bindings.
        /// </summary>
        public override void IgnoreEvents(MapWindow rcwMapWindow)
        {
            GMMapView rcwMapView = null;
            try
            {
                rcwMapView = rcwMapWindow.MapView as GMMapView;
                _mapEvents.RemoveMapView(rcwMapView);
            }
            catch
            {
                // Do Nothing.
            }
            finally
            {
                rcwMapView = null;
            }
        }

        /// <summary>
        /// Routes the view's events through MapviewEvents again, then pushes the status texts and
        /// cursor to it once more.
        /// </summary>
        public override void RestoreEvents(MapWindow rcwMapWindow)
        {
            GMMapView rcwMapView = null;
            try
            {
                rcwMapView = rcwMapWindow.MapView as GMMapView;
                _mapEvents.AddMapView(rcwMapView, _rcwMyEventServer);
                ShowStatusMessages();
                AddCursor(rcwMapWindow);
            }
            catch
            {
                // Do Nothing.
            }
            finally
            {
                rcwMapView = null;
            }
        }

        #endregion Public Methods

        #region Events

        #region MapviewEvent Events

        /// <summary>
        /// Attaches to the events in MapviewEvents.
        /// </summary>
        private void AttachMapviewEvents()
        {
            // Returns when Initialize has not created MapviewEvents.
            if (MapviewEvents == null) return;

            if (DeactivateOnEscape)
            {
                MapviewEvents.KeyUp += new MapviewEvents.KeyUpEventHandler(EscapeKeyDeactivator);
            }

            if (DeactivateOnRightClick)
            {
                MapviewEvents.MouseClick += new MapviewEvents.MouseClicklEventHandler(RightClickDeactivator);
            }

            // The status handlers are attached here only if SetStatusMessage ran before
            // Initialize; otherwise SetStatusMessage wires them itself.
            if (_statusMessages != null)
            {
                MapviewEvents.MouseMove += new MapviewEvents.MouseMoveEventHandler(DisplayStatusOnMouseMove);
                MapviewEvents.GainedFocus += new MapviewEvents.GainedFocusEventHandler(DisplayStatusOnGainFocus);
            }
        }
        /// <summary>
        /// Detaches from the events in MapviewEvents.
        /// </summary>
        private void DetachMapviewEvents()
        {
            // All four handlers are removed whichever were attached. MapviewEvents is not
            // null-checked, so this needs Initialize to have run.
            MapviewEvents.KeyUp -= new MapviewEvents.KeyUpEventHandler(EscapeKeyDeactivator);
            MapviewEvents.MouseClick -= new MapviewEvents.MouseClicklEventHandler(RightClickDeactivator);
            MapviewEvents.MouseMove -= new MapviewEvents.MouseMoveEventHandler(DisplayStatusOnMouseMove);
            MapviewEvents.GainedFocus -= new MapviewEvents.GainedFocusEventHandler(DisplayStatusOnGainFocus);
        }
        /// <summary>
        /// Deactivates the command if the escape key is pressed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EscapeKeyDeactivator(object sender, KeyUpDownArgs e)
        {
            // The raw key code is cast to the WinForms Keys enumeration, and only Escape triggers
            // deactivation.
            if ((System.Windows.Forms.Keys)e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                Deactivate();
            }
        }
        /// <summary>
        /// Deactivates the command if the right mouse button is clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RightClickDeactivator(object sender, MouseArgs e)
        {
            // Clicks with other buttons are left for other handlers.
            if (e.Button == ButtonType.Right)
            {
                Deactivate();
            }
        }
        /// <summary>
        /// Refreshes the remaining three status bar panes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DisplayStatusOnMouseMove(object sender, MouseArgs e)
        {
            // Runs on every mouse move and writes all non-null panes again.
            ShowStatusMessages();
        }
        /// <summary>
        /// Refreshes the remaining three status bar panes.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DisplayStatusOnGainFocus(object sender, GainedFocusArgs e)
        {
            ShowStatusMessages();
        }

        /// <summary>
        /// Sets 1 of the 3 Message Areas on the status bar (0 <= index <= 2).
        /// </summary>
        /// <param name="index"></param>
        /// <param name="message"></param>
        public void SetStatusMessage(int index, string message)
        {
            // Only indexes 0, 1 and 2 are valid; for example, index 3 throws before anything is
            // stored.
            if ((index < 0) || (index >= 3))
            {
                throw new IndexOutOfRangeException();
            }

            if (_statusMessages == null)
            {
                // The array is created on first use, so other slots stay null until they are set.
                _statusMessages = new string[3];
            }

            //Ensure that the events are wired so that we will redisplay the status messages
            MapviewEvents.MouseMove -= new MapviewEvents.MouseMoveEventHandler(DisplayStatusOnMouseMove);
            // Removing before adding keeps exactly one handler per event, however many times this
            // is called, because delegates match by target and method. Before Initialize
            // MapviewEvents is null and this line throws to the caller.
            MapviewEvents.MouseMove += new MapviewEvents.MouseMoveEventHandler(DisplayStatusOnMouseMove);
            MapviewEvents.GainedFocus -= new MapviewEvents.GainedFocusEventHandler(DisplayStatusOnGainFocus);
            MapviewEvents.GainedFocus += new MapviewEvents.GainedFocusEventHandler(DisplayStatusOnGainFocus);

            //Set the requested message
            _statusMessages[index] = message;
            // The pane number is index + 1, so index 0 goes to pane 1 and index 2 to pane 3.
            SetStatus(_statusMessages[index], index + 1);
        }

        private void ShowStatusMessages()
        {
            if (_statusMessages != null)
            {
                for (int i = 0; i < _statusMessages.Length; i++)
                {
                    // Null slots are skipped, so panes never set here keep whatever text they
                    // already show.
                    if (_statusMessages[i] != null)
                    {
                        SetStatus(_statusMessages[i], i + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Walks every MapWindow in the application and applies the pointer and tolerance to each.
        /// It does nothing until both a cursor type and the application are present.
        /// </summary>
        private void AddCursor()
        {
            //If _cursorType is not already set to any value 
            if (_cursorType == CursorType.Undefined) return;

            //If _rcwGeoApplication is not yet initialized.
            if (_rcwGeoApplication == null) return;

            Windows rcwWindows = null;
            Object rcwObject = null;
            try
            {
                rcwWindows = ((DGMApplication)_rcwGeoApplication).Windows as Windows;
                // Non-map windows are skipped. A failure on one window aborts the rest of the walk
                // through the outer catch.
                for (int i = 1; i <= rcwWindows.Count; i++)
                {
                    rcwObject = rcwWindows.Item(i);
                    if (rcwObject is MapWindow)
                    {
                        AddCursor((MapWindow)rcwObject);
                    }
                    rcwObject = null;
                }
            }
            catch
            {
                // Do Nothing.
            }
            finally
            {
                rcwObject = null;
                rcwWindows = null;
            }
        }
        /// <summary>
        /// Applies the pointer to a single window. If the window has no GMMapView, the cast gives
        /// null and the exception is swallowed.
        /// </summary>
        private void AddCursor(MapWindow mw)
        {
            //If _cursorType is not already set to any value (-1) 
            if (_cursorType == CursorType.Undefined) return;

            GMMapView mapView = null;
            try
            {
                mapView = mw.MapView as GMMapView;
                // The enum value is stored in MousePointer as its integer.
                mapView.MousePointer = (int)_cursorType;
                // A tolerance of 0 means no preference value has arrived yet, so the view keeps
                // its own setting.
                if (LocateTolerance > 0)
                {
                    mapView.LocateTolerance = LocateTolerance;
                }
            }
            catch
            {
                // Do Nothing
            }
            finally
            {
                mapView = null;
            }
        }

        /// <summary>
        /// The ref parameters follow the preference set's change event signature. Only the locate
        /// tolerance name is acted on.
        /// </summary>
        private void PreferenceSetChanged(ref string Name, ref object value, ref short Storage, ref short Action)
        {
            try
            {
                if (Name.Equals(LOCATE_TOLERANCE_PREF))
                {
                    // The value goes through ToString and int.Parse; for example "8" gives 8. A
                    // value that does not parse throws, the catch swallows it, and the old
                    // tolerance stays.
                    LocateTolerance = int.Parse(value.ToString());
                    // AddCursor returns at once while the cursor type is Undefined. In that case
                    // the new tolerance is only stored, and it is applied on a later AddCursor
                    // call.
                    AddCursor();
                }
            }
            catch
            {
                // Do Nothing
            }
        }

        #endregion MapviewEvent Events

        /// <summary>
        /// Exposed so derived commands can subscribe to further map view events. It is null before
        /// Initialize.
        /// </summary>
        protected MapviewEvents MapviewEvents
        {
            get { return _mapEvents; }
        }

        /// <summary>
        /// Rebinds the dynamics services when a map view is about to be removed. The service
        /// binding is checked against the view being removed.
        /// </summary>
        private void RemoveMapviewsFromDynamicsServices(GMMapView MapViewToDelete)
        {
            GeometryDigitizeService rcwGeometryDigitizeService = null;
            GeometryEditService rcwGeometryEditService = null;
            _DMapview DynamicsServiceMapview = null;
            Windows rcwWindows = null;
            GMMapView rcwMapView = null;
            GMMapView rcwMyMapView = null;
            Object rcwObject = null;
            Object rcwMyObject = null;

            int deletedPosition = 0;
            int newActivePosition = 0;
            try
            {
                // The first service's MapView stands for the bound view of all services. With an
                // empty list this throws, the catch swallows it, and nothing changes.
                rcwMyObject = _DynamicsServices[0];
                if (rcwMyObject is GeometryDigitizeService)
                {
                    rcwGeometryDigitizeService = rcwMyObject as GeometryDigitizeService;
                    DynamicsServiceMapview = rcwGeometryDigitizeService.MapView as _DMapview;
                }
                else
                {
                    // Any first entry that is not a digitize service is treated as an edit
                    // service.
                    rcwGeometryEditService = rcwMyObject as GeometryEditService;
                    DynamicsServiceMapview = rcwGeometryEditService.MapView as _DMapview;
                }
                // The view the dynamics are bound to, and the windows to look through.
                rcwMyMapView = DynamicsServiceMapview as GMMapView;
                rcwWindows = ((DGMApplication)_rcwGeoApplication).Windows as Windows;


                // The HWnds are compared through Dispatch to tell whether the view being removed
                // is the one the services are bound to.
                if ((MapViewToDelete.Dispatch as _DMapview).HWnd == DynamicsServiceMapview.HWnd)
                {
                    for (int i = 1; i <= rcwWindows.Count; i++)
                    {
                        rcwObject = rcwWindows.Item(i);
                        if (rcwObject is MapWindow)
                        {
                            MapWindow rcwMapWindow = rcwObject as MapWindow;
                            rcwObject = null;
                            rcwMapView = rcwMapWindow.MapView as GMMapView;

                            if (rcwMapView.HWnd != MapViewToDelete.HWnd)
                            {
                                // The first map window other than the removed one becomes the new
                                // active position. For example, with windows 1 = removed bound
                                // map, 2 = non-map, 3 = map B and 4 = map C, newActivePosition
                                // becomes 3 and deletedPosition 1.
                                if (newActivePosition == 0)
                                    newActivePosition = i;
                            }

                            foreach (Object service in _DynamicsServices)
                            {
                                if (service is GeometryDigitizeService)
                                {
                                    rcwGeometryDigitizeService = (GeometryDigitizeService)service;
                                    // Views other than the bound one are detached from the service
                                    // here and re-added below. The bound view is cleared from the
                                    // service's MapView instead.
                                    if (rcwMyMapView.HWnd != rcwMapView.HWnd)
                                    {
                                        if (!DynamicsInActiveMapviewOnly)
                                        {
                                            rcwGeometryDigitizeService.RemoveMapView(rcwMapView.Dispatch);
                                        }
                                    }
                                    else
                                    {
                                        rcwGeometryDigitizeService.MapView = null;
                                        deletedPosition = i;
                                    }
                                }
                                else if (service is GeometryEditService)
                                {
                                    rcwGeometryEditService = (GeometryEditService)service;
                                    if (rcwMyMapView.HWnd != rcwMapView.HWnd)
                                    {
                                        if (!DynamicsInActiveMapviewOnly)
                                        {
                                            rcwGeometryEditService.RemoveMapView(rcwMapView.Dispatch);
                                        }
                                    }
                                    else
                                    {
                                        rcwGeometryEditService.MapView = null;
                                        deletedPosition = i;
                                    }
                                }
                            }
                        }
                    }

                    // If no other map window exists, newActivePosition stays 0 and this Item call
                    // gets index 0.
                    rcwObject = rcwWindows.Item(newActivePosition);
                    MapWindow newActiveWindow = rcwObject as MapWindow;
                    rcwObject = null;
                    rcwMapView = newActiveWindow.MapView as GMMapView;
                    foreach (Object service in _DynamicsServices)
                    {
                        if (service is GeometryDigitizeService)
                        {
                            rcwGeometryDigitizeService = (GeometryDigitizeService)service;
                            // The new view is attached with AddMapView, not assigned to MapView.
                            rcwGeometryDigitizeService.AddMapView(rcwMapView.Dispatch);
                        }
                        else if (service is GeometryEditService)
                        {
                            rcwGeometryEditService = (GeometryEditService)service;
                            rcwGeometryEditService.AddMapView(rcwMapView.Dispatch);
                        }
                    }

                    rcwMapView = null;

                    if (!DynamicsInActiveMapviewOnly)
                    {
                        for (int i = 1; i <= rcwWindows.Count; i++)
                        {
                            // The deleted and new active positions are skipped. In the example,
                            // only window 4 (map C) is re-added, because window 2 fails the
                            // MapWindow test.
                            if ((deletedPosition != i) && (newActivePosition != i))
                            {
                                rcwObject = rcwWindows.Item(i);
                                if (rcwObject is MapWindow)
                                {
                                    MapWindow rcwMapWindow = rcwObject as MapWindow;
                                    rcwObject = null;
                                    rcwMapView = rcwMapWindow.MapView as GMMapView;

                                    foreach (Object service in _DynamicsServices)
                                    {
                                        if (service is GeometryDigitizeService)
                                        {
                                            rcwGeometryDigitizeService = (GeometryDigitizeService)service;
                                            rcwGeometryDigitizeService.AddMapView(rcwMapView.Dispatch);
                                        }
                                        else if (service is GeometryEditService)
                                        {
                                            rcwGeometryEditService = (GeometryEditService)service;
                                            rcwGeometryEditService.AddMapView(rcwMapView.Dispatch);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // The removed view is not the bound one, so it is only detached from each
                    // service, and the bound view stays as it is.
                    rcwMapView = MapViewToDelete;
                    foreach (Object service in _DynamicsServices)
                    {
                        if (service is GeometryDigitizeService)
                        {
                            rcwGeometryDigitizeService = (GeometryDigitizeService)service;
                            if (rcwMyMapView.HWnd != rcwMapView.HWnd)
                            {
                                rcwGeometryDigitizeService.RemoveMapView(rcwMapView.Dispatch);
                            }
                        }
                        else if (service is GeometryEditService)
                        {
                            rcwGeometryEditService = (GeometryEditService)service;
                            if (rcwMyMapView.HWnd != rcwMapView.HWnd)
                            {
                                rcwGeometryEditService.RemoveMapView(rcwMapView.Dispatch);
                            }
                        }
                    }
                }
            }
            catch
            {
                // Do Nothing
            }
        }
        #endregion Events
    }
}
