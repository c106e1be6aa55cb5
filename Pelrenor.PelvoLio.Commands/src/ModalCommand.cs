using GeoMedia = Pelrenor.PelvoLio.GeoMedia;

namespace Pelrenor.PelvoLio.Commands
{
    /// <summary>
    /// Create this class in Visual C# to implement a selection agent.
    /// </summary>

    public abstract class ModalCommand : System.IDisposable
    {
        /// <summary>
        /// Derived commands supply the behavior; the host creates the command and then calls
        /// CanActivate, Initialize, Activate and Deactivate on it.
        /// </summary>
        protected ModalCommand()
        {
        }
        /// <summary>
        /// This is the event package used to hook into GeoMedia's application events.
        /// </summary>
        internal GeoMedia.GMApplicationEventPackage _rcwGeoAppEvents = null;

        #region "  Protected/Private Members "
        /// <summary>
        /// This variable remembers the name of the selection agent's custom control.
        /// </summary>
        private string _sDockableCtlProgID = string.Empty;
        /// <summary>
        /// This object references the PCMDMGRCtlLib.GMViewListeners object
        /// and provides access to all geo related events such as Selection and CoordinateUpdate
        /// </summary>
        internal PCmdMgr.GMViewListeners _rcwGeoViewListeners = null;

        /// <summary>
        /// This object is a reference to GeoMedia's GeoMedia.Application object, which provides
        /// methods and properties for controlling the GeoMedia application.
        /// </summary>
        internal GeoMedia.Application _rcwGeoApplication = null;
        /// <summary>
        /// This object is a reference to the agnet's DockableControl object (most likely an Active-X control).
        /// A reference of the object is kept so that it can be shown or hidden when the agent's state changes.
        /// </summary>
        private GeoMedia.DockableControl _rcwDockCtrl = null;
        /// <summary>
        /// This variable is used to indicate that the application is in a pending "unload" state.
        /// </summary>
        internal bool _isDone;
        /// <summary>
        /// This variable is used to determine if the agent is in the process of deactivating.
        /// </summary>
        internal int _deactivateCount;
        #endregion

        #region "  Class Implementation "
        /// <summary>
        /// The finalizer passes false: Dispose(bool) clears the same references either way, but only
        /// an explicit Dispose unadvises the application event package.
        /// </summary>
        ~ModalCommand()
        {
            // Call the virtual Dispose method passing a false indicating that we are
            // finalizing this object.
            this.Dispose(false);
        }

        // This method implements the Dispose method required by the IDisposable interface.
        // It simply calls the virtual method Dispose, passsing true to cleanup managed and 
        // unmanaged objects.
        public void Dispose()
        {
            // Call the virtual Dispose method passing true to cleanup managed and unmanaged objects.
            this.Dispose(true);

            // Normally all objects must be released in the virtual Dispose method.  However, there
            // are conditions (calculations and and our Finalize method) that will cause our object
            // to be released without us realizing.  In these conditions extra references will
            // still be active and our object will be kept around.  Calling SuppressFinalize prevents
            // our Finalize method from being called on our object.
            System.GC.SuppressFinalize(this);
        }

        #region IDisposable Support
        // We need to add a test of _disposed here as well since we could be disposed by Vb code
        // before VB calls Finalize.  If _disposed is not set we will try to disose items again
        // and at that time some items will be invalid.
        private bool _disposed = false;
        // This virtual Dispose method actually performs the Dispose process.
        protected virtual void Dispose(bool disposing)
        {
            // The flag makes a second call do nothing, so Terminate followed by the finalizer, or
            // two Terminate calls, clear the fields only once.
            if (!this._disposed)
            {
                // The references to our global COM objects are released whether we
                // were called from our Dispose method or from our Finalize method.
                if (this._rcwDockCtrl != null)
                {
                    // Cleanup unmanaged objects by releasing the references
                    // to our global COM objects.  When all our references or released
                    // the COM runtime Release method is called on each of the objects
                    this._rcwDockCtrl = null;
                }
                // Once this is cleared, the cursor, status and progress helpers do nothing,
                // because each one checks _rcwGeoApplication first. GeoMediaWindowHandle will
                // throw, because it reads AppMainhWnd without a check.
                if (this._rcwGeoApplication != null)
                {
                    // Clearing the field only drops this object's reference to the wrapper. The
                    // COM object lives on while other references to it remain.
                    this._rcwGeoApplication = null;
                }

                // These two fields are cleared with no null check, because assigning null to a
                // null field is harmless. On an explicit Dispose the event package is disposed
                // first, so it unadvises from the application's events.
                this._rcwGeoViewListeners = null;
                if (disposing && this._rcwGeoAppEvents != null) this._rcwGeoAppEvents.Dispose();
                this._rcwGeoAppEvents = null;

                // The flag is set last and is never reset, so a disposed command stays disposed
                // even if Initialize is called again.
                this._disposed = true;
            }
        }
        #endregion

        #endregion

        #region Properties
        /// <summary>
        /// This property is used to indicate that the application is in a pending "unload" state.
        /// </summary>
        public bool IsDone
        {
            // IsDone is true after Initialize and after Deactivate, and false only between
            // Activate and the next Deactivate.
            get
            {
                return this._isDone;
            }
            // Only derived classes may change the state. Outside code can read it but not set it.
            protected set
            {
                this._isDone = value;
            }
        }
        #endregion

        #region Routines
        /// <summary>
        /// This function is returns the Application object that is used within GeoMedia.
        /// </summary>
        public GeoMedia.Application GMApplication
        {
            get
            {
                return this._rcwGeoApplication;
            }
        }
        /// <summary>
        /// This function returns an object that can be used by a Visual Studio project as a handle if it must
        /// display a dialog.
        /// </summary>
        public System.Windows.Forms.IWin32Window GeoMediaWindowHandle
        {
            // A new wrapper is built on every read. It throws if Initialize has not run or Dispose
            // has cleared the application.
            get
            {
                // AppMainhWnd comes back as an integer and is cast to IntPtr. The cast keeps the
                // handle's bits as they are, so the value passes through unchanged.
                return new HWNDWrapper((System.IntPtr)this._rcwGeoApplication.AppMainhWnd);
            }
        }
        /// <summary>
        /// The value is null until Initialize creates the package, and null again after Dispose.
        /// </summary>
        public GeoMedia.GMApplicationEventPackage GMApplicationEvents
        {
            get
            {
                return this._rcwGeoAppEvents;
            }
        }

        /// <summary>
        /// This function is called to initialize the mode.  It must be overriden.
        /// </summary>
        /// <param name="rcwApplication">The COM runtime callable wrapper for the GeoMedia.Application object.</param>
        /// <param name="rcwViewListeners">The COM runtime callable wrapper for the PCmdMgr.GMViewListeners object</param>
        public virtual void Initialize(GeoMedia.Application rcwApplication, PCmdMgr.GMViewListeners rcwViewListeners)
        {
            // This is always the first function called after the selection
            // agent is activated.  Here you can check if there are views
            // supported by the agent and subscribe to their events.

            this._rcwGeoApplication = rcwApplication;
            // The listeners are only stored here. Subscribing to view events is left to derived
            // classes.
            this._rcwGeoViewListeners = rcwViewListeners;
            // We need to create the new event package
            this._rcwGeoAppEvents = new GeoMedia.GMApplicationEventPackage(this._rcwGeoApplication);
            // IsDone starts as true, so the command counts as finished until Activate clears it.
            IsDone = true;
        }

        /// <summary>
        /// This method is used to "cleanup" terminate the selection agent.  It is called when the selection agent
        /// command (button) is deactivated.
        /// </summary>
        public virtual void Terminate()
        {
            // After this call the application reference is gone. A derived override that needs the
            // host must do that work before it calls the base method.
            Dispose();
        }

        /// <summary>
        /// This method is called when the selection agent command is clicked. This version will likely be called before
        /// the command has been actually "checked."
        /// </summary>
        public virtual void Activate()
        {
            // Clean up
            this._deactivateCount = 0;
            // Activate resets the counter and the done flag but keeps the application reference,
            // so it relies on Initialize having already run.
            this._isDone = false;
        }

        /// <summary>
        /// This method is called when the selection agent is active and the user selects a different command.
        /// Or if this is a Modeless selection agent and the user closes the result window.
        /// In this version only "done" is set to true.  If you make any changes to this function
        /// be sure & call it from the derived class.
        /// </summary>
        public virtual void Deactivate()
        {
            // The increment and decrement bracket this body, so _deactivateCount is back to its
            // starting value when the method returns. Activate resets it to zero.
            try
            {
                // Leave this here.  Extending classes override this function - some of them call Removeview
                // which by the way can effectively free "Me" from memory if this function has not completed processing.
                this._deactivateCount += 1;
                // Setting the flag is the only lasting effect of the base Deactivate. Overrides
                // should call it so that IsDone reads true afterwards.
                this._isDone = true;
            }
            catch
            {
            }
            finally
            {
                // This runs in finally, so the counter is balanced even if the body throws.
                this._deactivateCount -= 1; // Important
            }
        }

        /// <summary>
        /// This method is called before a selection agent is initialized.  It can be used to determine whether the agent can
        /// execute in the current state of the application.  For example if your selection agent requires two images and there
        /// are not two images the map window will return false when this function is called. Note that extending classes should
        /// call MyBase.CanActivate to ensure that they comply - if MyBase returns false, they should return false. The way frameworks are designed,
        /// this may mean that this function is invoked each time the user interacts with the GeoMedia object toolbar. If your function
        /// returns false, GeoMedia then disables both the iconic command button and the corresponding menu option.
        /// </summary>
        /// <returns>True if agent can execute in current window.  False otherwise</returns>
        public virtual bool CanActivate()
        {
            // This method is called before the command is "activated" and the
            // Initialize method above is called.  This command is used to determine
            // if the agent can be run at all.  For example, maybe your agent only
            // works with raster views and not with vector views.  Your code can then
            // return a value of false from this method so GeoMedia.PCmdMgr will know not
            // to call Initialize on your agent.
            return true;
        }

        /// <summary>
        /// This method is used to determine whether a selection agent should be active, or automatically deactivated. 
        /// If the user has a selection agent active and then activates a new view (minimizes the current one, changes focus to a new map window), 
        /// this function is called to determine if the agent should be deactivited. This is similar to CanActivate but only applies to the
        /// deactivation case.
        /// </summary>
        /// <param name="rcwMapWindow">The MapWindow that is now the active window.</param>
        /// <returns>True if agent can execute in current window.  False otherwise</returns>
        public virtual bool CanDeactivate(GeoMedia.MapWindow rcwMapWindow)
        {
            // The parameter is ignored here. By default the command never objects to a change of
            // active window.
            return true;
        }

        /// <summary>
        /// This method is called by PCmdMgr.dll to determine if the current selection agent command button
        /// should be enabled if the other agents (and the command buttons they are associated with) are disabled.
        /// By default the command button for a selection agent is always enabled.  Extending classes can override
        /// this function to disabled only their own command buttons. Commands that cannot operate without a map window
        /// would return false from this function.
        /// </summary>
        /// <returns>True to enable command button (and corresponding menu) False to disable.</returns>
        public virtual bool CanEnable()
        {
            // This is the default behavior.
            return true;
        }

        /// <summary>
        /// This method is used to hook or initialize any of the geo-events on the provided view.  This function is called
        /// each time a view is added to a map (see MAPVIEWLib.APMapView.GWMapViewAddWindow).
        /// </summary>
        /// <param name="rcwMapWindow">A reference to the view being added.  A COM runtime callable wrapper.</param>
        public virtual void AddView(GeoMedia.MapWindow rcwMapWindow)
        {
        }
        /// <summary>
        /// This method is used to unhook any geo-events from the provided view.  This function is called
        /// each time a view is removed from a map. (see MAPVIEWLib.APMapView.GWMapViewRemoveWindow)
        /// </summary>
        /// <param name="rcwMapWindow">A reference to the view being removed.  A COM runtime callable wrapper.</param>
        public virtual void RemoveView(GeoMedia.MapWindow rcwMapWindow)
        {
        }
        /// <summary>
        /// This method is used to Ignore Geo Events.  This function can be called to temporarily disable
        /// any geo-events on the provided view.  This might be used if the selection agent produces new view
        /// events on the view it is monitoring.
        /// </summary>
        /// <param name="rcwMapWindow">A reference the view where events are requested to be ignored.  A COM runtime callable wrapper.</param>
        public virtual void IgnoreEvents(GeoMedia.MapWindow rcwMapWindow)
        {
        }
        /// <summary>
        /// This method is used to restore handling of Geo-Events on a view.
        /// will restore them on the provided view.
        /// </summary>
        /// <param name="rcwMapWindow">A COM runtime caller wrapper.  The view where events should commence.</param>
        public virtual void RestoreEvents(GeoMedia.MapWindow rcwMapWindow)
        {
        }

        /// <summary>
        /// This virtual function has been overriden to provide the selection agent with a way of overriding the
        /// GeoMedia F1 handler.
        /// </summary>
        public virtual bool Help()
        {
            // Returning false here handles nothing. An override returns true to signal that it
            // handled F1 itself.
            return false;
        }

        /// <summary>
        /// This method is used to receive "End Modal" notification when a dialog is finished being shown on GeoMedia's behalf - e.g. the 
        /// User "chooses" a view from the view Picker.  This may be used to start enabling geo-events in the view.
        /// </summary>
        public virtual void NotifyEndModal()
        {
        }
        /// <summary>
        /// This method is used to receive "Start Modal" notification when a dialog is shown on GeoMedia's behalf - e.g. the 
        /// User "choosing" a view from the view Picker.  This may be used to start disabling geo-events in the view before it raises any
        /// an event we are not prepared to handle.
        /// </summary>
        public virtual void NotifyStartModal()
        {
        }
        #endregion

        #region  DockableControl Support Routines 
        /// <summary>
        /// This method is called by the <see cref="RemoveControl"/> and <see cref="HideControl"/> methods.
        /// </summary>
        /// <param name="bRemove">True to remove the control after hiding it, false to only hide it.</param>
        private void HideOrRemoveControl(bool bRemove)
        {
            // Both locals are set to null in finally, so this method holds no lasting reference to
            // the collection or the control.
            GeoMedia.DockableControls rcwCtls = null;
            GeoMedia.DockableControl rcwCtl = null;

            // The ProgID is saved only when CreateControl makes a new panel. If the panel already
            // existed, or none was created, hide and remove do nothing.
            if (this._sDockableCtlProgID.Length > 0)
            {
                // Errors from the host, such as a lookup of a control that no longer exists, are
                // swallowed, so hiding or removing never throws to the caller.
                try
                {
                    rcwCtls = this._rcwGeoApplication.DockableControls;
                    // Item returns null when nothing is registered under the ProgID. That case
                    // skips the hide and the remove.
                    rcwCtl = rcwCtls.Item(this._sDockableCtlProgID);
                    if (rcwCtl != null)
                    {
                        // The panel is always hidden first, so it is off screen even if Remove
                        // fails or is not asked for.
                        rcwCtl.Visible = false;

                        // The removal uses the same ProgID that was used for the lookup.
                        if (bRemove)
                        {
                            rcwCtls.Remove(this._sDockableCtlProgID);
                        }
                    }
                }
                catch
                {
                }
                finally
                {
                    rcwCtl = null;
                    rcwCtls = null;
                }
            }
        }

        /// <summary>
        /// This method is called when the mode requires remove it DockableControl into the GeoMedia window frame.
        /// </summary>
        protected virtual void RemoveControl()
        {
            // A removed panel must be created again through CreateControl before it can be shown.
            HideOrRemoveControl(true);
        }

        /// <summary>
        /// This method is called when the mode requires hide it DockableControl into the GeoMedia window frame.
        /// </summary>
        protected virtual void HideControl()
        {
            // The panel stays in the host's collection, so a later CreateControl with the same
            // ProgID finds it and does not append a second one.
            HideOrRemoveControl(false);
        }


        /// <summary>
        /// Creates a DockableControl.
        /// </summary>
        /// <param name="ProgID">The registered ProgID of the control to be created.</param>
        /// <param name="Caption">The title of the dockable control.</param>
        /// <param name="DockLocation">Specifies the location of the control when GeoMedia first initializes it.</param>
        /// <param name="DockRestrictions">Contains flags that specify the permissible docking locations of the control.</param>
        /// <remarks>
        /// You use this method to import a DockableControl into GeoMedia.
        /// If the DockableControl recommended by the command was previously installed, the currently
        /// imported instance of that DockableControl is returned.
        /// </remarks>
        protected virtual GeoMedia.DockableControl CreateControl(string ProgID, string Caption, GeoMedia.InitialDockingConstants DockLocation, GeoMedia.DockableControlDockingRestrictionConstants DockRestrictions)
        {
            // Holds DockableControls collection object (GeoMedia).
            GeoMedia.DockableControls rcwDCs = null;
            // Any failure is swallowed. The caller then gets whatever _rcwDockCtrl holds, which is
            // null if nothing was found or created.
            try
            {
                rcwDCs = this._rcwGeoApplication.DockableControls;
                // If the ProgID is already registered, the existing control is returned unchanged.
                // Caption, UserControl and the saved ProgID are not touched.
                this._rcwDockCtrl = rcwDCs.Item(ProgID);
                // A duplicate is never appended, because the lookup comes first and a new control
                // is only made when the lookup returns null.
                if (this._rcwDockCtrl == null)
                {
                    // The collection is read again here. The panel is then appended to it before
                    // its properties are set.
                    rcwDCs = this._rcwGeoApplication.DockableControls;
                    // The enum values are cast to int because the host's method takes plain
                    // integers for the dock location and restrictions.
                    this._rcwDockCtrl = (Pelrenor.PelvoLio.GeoMedia.DockableControl)this._rcwGeoApplication.NewDockableControl(ProgID, Caption, (int)DockLocation, (int)DockRestrictions);
                    rcwDCs.Append(this._rcwDockCtrl);
                    // Setting UserControl property to True allows the control to be hidden or shown programmatically and 
                    // prevents the control from being hidden or closed erroneously if the user activates other GeoMedia DockableControls.
                    this._rcwDockCtrl.UserControl = true;
                    // The caption is set again after the append, so the title shown matches the
                    // Caption argument.
                    this._rcwDockCtrl.Caption = Caption;
                    // Save the dockable control progid in case we need to hide it later.
                    this._sDockableCtlProgID = ProgID;
                }
            }
            catch
            {
            }
            finally
            {
                // Setting the local to null only drops this method's reference. The field
                // _rcwDockCtrl still keeps the panel.
                if (rcwDCs != null)
                {
                    rcwDCs = null;
                }
            }
            // When the control already existed, _sDockableCtlProgID keeps its earlier value.
            // HideControl and RemoveControl then act on the previous ProgID, or on none at all.
            return this._rcwDockCtrl;
        }
        #endregion

        #region  Status, Progress, and Wait Cursor support 
        // This is a sample of helper methods you can provide to make your command more integrated 
        // with the usual GeoMedia "look and feel".
        /// <summary>
        /// This method displays the hourglass cursor to the user.
        /// </summary>
        /// <remarks>Call this at the start of your processing loop, or whenever you want the
        /// cursor to change to a busy (hourglass) shape.</remarks>
        public void BeginWaitCursor()
        {
            // This displays the waitl cursor assuming we are not disposed;
            if (this._rcwGeoApplication is object)
            {
                // The flag is set only after the host call returns. If BeginWaitCursor throws,
                // EndWaitCursor will skip the restore.
                this._rcwGeoApplication.BeginWaitCursor();
                // One flag tracks the state, not a count. Two Begin calls followed by one End
                // reach the host as two begins and one end.
                this._displayedWaitCursor = true;
            }
        }
        /// <summary>
        /// This method restores the cursor to its default (arrow) shape.
        /// </summary>
        /// <remarks>You should always be sure to call this if you called <see cref="BeginWaitCursor"/>.</remarks>
        public void EndWaitCursor()
        {
            // This restores the cursor assuming we are not disposed and BeginWaitCursor was successfully called.
            if (this._rcwGeoApplication is object && this._displayedWaitCursor)
            {
                // EndWaitCursor is idempotent, because the flag is cleared here and a second call
                // does nothing.
                this._rcwGeoApplication.EndWaitCursor();
                this._displayedWaitCursor = false;
            }
        }

        /// <summary>
        /// This method sets the text in the normal status bar
        /// </summary>
        /// <param name="status">The text to display</param>
        /// <param name="nPanel">The pane to display the text in.</param>
        public void SetStatus(string status, int nPanel = (int)GeoMedia.GStatusPane.gsPaneGeneral)
        {
            // After Dispose, status text is dropped silently and nothing is raised.
            if (this._rcwGeoApplication is object)
            {
                // The default pane is 1. The range of valid pane numbers is set by the host.
                this._rcwGeoApplication.SetStatusBar(status, nPanel);
            }
        }

        // Variables used when coordinating the busy bar with the current command.
        private bool _displayedWaitCursor;
        /// <summary>
        /// Each flag records an open host state, so the matching End call reaches the host only
        /// once.
        /// </summary>
        private bool _usingProgressBar;

        /// <summary>
        /// This method sets up the progress bar prior to updating it.
        /// </summary>
        /// <param name="minValue">The minimum value.</param>
        /// <param name="maxValue">The maximum value.</param>
        public void BeginProgress(int minValue, int maxValue)
        {
            // Without an application reference, the progress bar is never started, and later
            // Update and End calls do nothing.
            if (this._rcwGeoApplication is object)
            {
                // Initialize the collect progress bar
                this._rcwGeoApplication.BeginProgressBar();
                // The flag is set before the range, so if the range or position calls throw,
                // EndProgress still closes the bar.
                this._usingProgressBar = true;
                // Set the range and the starting position
                this._rcwGeoApplication.SetProgressBarRange(minValue, maxValue);
                // The bar starts at the minimum. For a range of 0 to 200, the start position is 0
                // and 100 marks the halfway point.
                this._rcwGeoApplication.SetProgressBarPosition(minValue);
            }
        }
        /// <summary>
        /// This method updates the progress bar.
        /// </summary>
        /// <param name="progressValue">A value between the range specified in BeginProgress(minValue, maxValue) indicating how far along the process is.</param>
        public void UpdateProgress(int progressValue)
        {
            // Updates before BeginProgress or after EndProgress are ignored. Values outside the
            // range are passed to the host unchecked.
            if (this._rcwGeoApplication is object && this._usingProgressBar)
            {
                this._rcwGeoApplication.SetProgressBarPosition(progressValue);
            }
        }
        /// <summary>
        /// This method closes the progress bar if it was previously used.
        /// </summary>
        public void EndProgress()
        {
            // EndProgress can safely be called in finally, because without an open bar it does
            // nothing.
            if (this._rcwGeoApplication is object && this._usingProgressBar)
            {
                // The host call comes first. If it throws, the flag stays true and a later
                // EndProgress tries again.
                this._rcwGeoApplication.EndProgressBar();
                this._usingProgressBar = false;
            }
        }
        #endregion
    }
}
