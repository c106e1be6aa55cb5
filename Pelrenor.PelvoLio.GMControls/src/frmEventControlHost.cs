/*
 * Wraps an ActiveX event control in a Windows Forms form and republishes its map-view input,
 * focus, activation and resize notifications as .NET events with typed argument objects.
 * MapviewEvents creates a frmEventControlHost and stores itself in the form's _mapEvents. Each
 * control event then flows through a form handler into a matching MapviewEvents On* method, which
 * raises the public event when it has subscribers. Map views are attached and detached through
 * AddMapView and RemoveMapView, which pass straight to the control. Optional auto-pan creates an
 * AutoPanService when UseAutoPan is first set true, feeds it from mouse moves using settings read
 * from a PreferenceSet, and relays its pans through Panned.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Pelrenor.PelvoLio.GMService;

namespace Pelrenor.PelvoLio.GMControls
{
    //***********************************************
    //********  Form used to host the EventControl
    //***********************************************
    class frmEventControlHost : System.Windows.Forms.Form
    {
        /// <summary>
        /// Back-reference set by the MapviewEvents constructor right after this form is built.
        /// Every control handler below calls through it, so an event arriving while it is null
        /// throws inside the handler's try and is dropped.
        /// </summary>
        internal Pelrenor.PelvoLio.GMControls.MapviewEvents _mapEvents;

        /// <summary>
        /// Designer container. InitializeComponent never assigns it, so it stays null here, and
        /// Dispose checks for that before using it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The ActiveX event control created in InitializeComponent. MapviewEvents reaches it
        /// directly to add and remove map views, and the constructor subscribes a handler to each
        /// of its fourteen events.
        /// </summary>
        public AxPelrenor.GeoMedia.GMEventControlLib.AxEventControl _EventControl;

        /// <summary>
        /// Guards Dispose so the container and the control are released only on the first call.
        /// </summary>
        private bool _disposed;

        /// <summary>
        /// Subscriptions must follow InitializeComponent, because _EventControl is null until that
        /// method creates it.
        /// </summary>
        public frmEventControlHost()
        {            
            InitializeComponent();

            _EventControl.DblClick += new AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_DblClickEventHandler(_EventControl_DblClick);

            _EventControl.ClickEvent += new AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_ClickEventHandler(_EventControl_ClickEvent);

            _EventControl.MouseMoveEvent += new AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_MouseMoveEventHandler(_EventControl_MouseMoveEvent);

            _EventControl.MouseDownEvent += new AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_MouseDownEventHandler(_EventControl_MouseDownEvent);

            _EventControl.MouseUpEvent += new AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_MouseUpEventHandler(_EventControl_MouseUpEvent);

            _EventControl.KeyPressEvent += new AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_KeyPressEventHandler(_EventControl_KeyPressEvent);

            _EventControl.KeyDownEvent += new AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_KeyDownEventHandler(_EventControl_KeyDownEvent);

            _EventControl.KeyUpEvent += new AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_KeyUpEventHandler(_EventControl_KeyUpEvent);

            _EventControl.WheelRotate += new AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_WheelRotateEventHandler(_EventControl_WheelRotate);

            _EventControl.LostFocusEvent += new AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_LostFocusEventHandler(_EventControl_LostFocusEvent);

            _EventControl.GainedFocus += new AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_GainedFocusEventHandler(_EventControl_GainedFocus);

            _EventControl.OnSize += new AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_OnSizeEventHandler(_EventControl_OnSize);

            _EventControl.Activate += new AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_ActivateEventHandler(_EventControl_Activate);

            _EventControl.Deactivate += new AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_DeactivateEventHandler(_EventControl_Deactivate);

        }

        /// <summary>
        /// Every handler below follows the same pattern: read the fields of the COM event object
        /// and pass them positionally to the matching MapviewEvents method. The empty catch
        /// discards any exception from that method or from the subscribers it raises, so nothing
        /// propagates back into the control's event dispatch.
        /// </summary>
        private void _EventControl_ClickEvent(object sender, AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_ClickEvent e)
        {
            try
            {
                // Argument order matters: the mouse methods take key state, button, then window X,
                // Y, Z and world X, Y, Z, and MapviewEvents casts the button to ButtonType.
                _mapEvents.OnMouseClick(e.mapviewDispatch, e.key, e.button, e.windowX, e.windowY, e.windowZ,
                                e.worldX, e.worldY, e.worldZ);

            }
            catch { }
        }

        private void _EventControl_DblClick(object sender, AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_DblClickEvent e)
        {
            try
            {
                _mapEvents.OnMouseDblClick(e.mapviewDispatch, e.key, e.button, e.windowX, e.windowY, e.windowZ,
                                e.worldX, e.worldY, e.worldZ);
            }
            catch { }
        }

        private void _EventControl_KeyPressEvent(object sender, AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_KeyPressEvent e)
        {
            try
            {
                _mapEvents.OnKeyPress(e.mapviewDispatch, e.keyCode);
            }
            catch { }
        }

        private void _EventControl_KeyDownEvent(object sender, AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_KeyDownEvent e)
        {
            try
            {
                _mapEvents.OnKeyDown(e.mapviewDispatch, e.keyCode, e.shiftState);
            }
            catch { }
        }

        private void _EventControl_KeyUpEvent(object sender, AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_KeyUpEvent e)
        {
            try
            {
                _mapEvents.OnKeyUp(e.mapviewDispatch, e.keyCode, e.shiftState);
            }
            catch { }
        }

        private void _EventControl_MouseMoveEvent(object sender, AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_MouseMoveEvent e)
        {
            try
            {
                _mapEvents.OnMouseMove(e.mapviewDispatch, e.key, e.button, e.windowX, e.windowY, e.windowZ,
                                e.worldX, e.worldY, e.worldZ);

            }
            catch { }
        }

        private void _EventControl_MouseDownEvent(object sender, AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_MouseDownEvent e)
        {
            try
            {
                _mapEvents.OnMouseDown(e.mapviewDispatch, e.key, e.button, e.windowX, e.windowY, e.windowZ,
                                e.worldX, e.worldY, e.worldZ);

            }
            catch { }
        }

        private void _EventControl_MouseUpEvent(object sender, AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_MouseUpEvent e)
        {
            try
            {
                _mapEvents.OnMouseUp(e.mapviewDispatch, e.key, e.button, e.windowX, e.windowY, e.windowZ,
                                e.worldX, e.worldY, e.worldZ);

            }
            catch { }
        }

        private void _EventControl_WheelRotate(object sender, AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_WheelRotateEvent e)
        {
            try 
            {
            // The wheel event carries rotationDelta where the other mouse events carry button; it
            // is passed on as a long and never cast to ButtonType.
            _mapEvents.OnWheelRotate(e.mapviewDispatch, e.key, e.rotationDelta, e.windowX,
                e.windowY, e.windowZ, e.worldX, e.worldY, e.worldZ);

            }
            catch { }
        }

        private void _EventControl_LostFocusEvent(object sender, AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_LostFocusEvent e)
        {
            try 
            {
            // Lost focus reports the view that is losing focus through previousMapviewDispatch;
            // the gained-focus handler below reports newMapviewDispatch instead.
            _mapEvents.OnLostFocus(e.previousMapviewDispatch);
            }
            catch { }
        }

        private void _EventControl_GainedFocus(object sender, AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_GainedFocusEvent e)
        {
            try
            {
                _mapEvents.OnGainedFocus(e.newMapviewDispatch);
            }
            catch { }
        }

        private void _EventControl_Activate(object sender, AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_ActivateEvent e)
        {
            try
            {
                // Activation passes pView plus whether it came from a click and whether the view
                // is minimized; deactivation carries no click flag.
                _mapEvents.OnActivate(e.pView, e.fromClick, e.minimized);
            }
            catch { }
        }

        private void _EventControl_Deactivate(object sender, AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_DeactivateEvent e)
        {
            try
            {
                _mapEvents.OnDeactivate(e.pView, e.minimized);
            }
            catch { }
        }

        private void _EventControl_OnSize(object sender, AxPelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents_OnSizeEvent e)
        {
            try
            {
                // Size changes go out as handleToWindow and the X and Y deltas, which
                // MapviewEvents raises as its OnSize event.
                _mapEvents.OnResize(e.handleToWindow, e.changeInX, e.changeInY);
            }
            catch { }
        }

        /// <summary>
        /// Releases the designer container and the ActiveX control only when disposing is true,
        /// then always calls the base Form. _disposed keeps a second call from touching the
        /// already-nulled fields, while base.Dispose still runs on every call.
        /// </summary>
        protected override void Dispose(bool disposing)
        { 

            if (!_disposed)
            {
                if (disposing)
                {

                    if (components != null)
                    {
                        components.Dispose();
                        components = null;
                    }
                    
                    if (_EventControl != null)
                    {
                        _EventControl.Dispose();
                        _EventControl = null;
                    }

                } // disposing

                // Set on the finalizer path too, where disposing is false and no managed fields
                // are touched.
                _disposed = true;

            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEventControlHost));
            this._EventControl = new AxPelrenor.GeoMedia.GMEventControlLib.AxEventControl();
            ((System.ComponentModel.ISupportInitialize)(this._EventControl)).BeginInit();
            this.SuspendLayout();
            // 
            // _EventControl
            // 
            this._EventControl.Enabled = true;
            this._EventControl.Location = new System.Drawing.Point(12, 2);
            this._EventControl.Name = "_EventControl";
            this._EventControl.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("_EventControl.OcxState")));
            this._EventControl.Size = new System.Drawing.Size(28, 28);
            this._EventControl.TabIndex = 0;
            // 
            // frmEventControlHost
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(171, 41);
            this.Controls.Add(this._EventControl);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEventControlHost";
            this.Text = "frmEventControlHost";
            ((System.ComponentModel.ISupportInitialize)(this._EventControl)).EndInit();
            this.ResumeLayout(false);

        }
    }


    public partial class MapviewEvents : IDisposable
    {
        /// <summary>
        /// The hosting form, created in the constructor and owned by this object; Dispose disposes
        /// it and sets the field to null.
        /// </summary>
        frmEventControlHost _frmEventControlHost;
        /// <summary>
        /// Auto-pan service, created the first time UseAutoPan is set true and never recreated.
        /// While it is null, OnMouseMove, SetAutoPanPreferences and the preference handler all skip
        /// auto-pan work.
        /// </summary>
        Pelrenor.PelvoLio.GMService.AutoPanService _rcwAutoPanSrv = null;
        /// <summary>
        /// Fraction of the view used as the pan zone. Preferences store it as a whole percentage,
        /// so a stored 8 becomes 8 * 0.01 = 0.08, the default here.
        /// </summary>
        double _PanZoneSize = 0.08;
        /// <summary>
        /// Defaults used until a preference set supplies values: the zone is shown and windows pan
        /// automatically.
        /// </summary>
        bool _PanWindowDisplay = true;
        bool _PanWindowAuto = true;
        /// <summary>
        /// Gates only the relay of Panned. OnMouseMove drives the service whenever it exists,
        /// whatever this flag says.
        /// </summary>
        bool _UseAutoPan = false;

        /// <summary>
        /// Current preference source. The PreferenceSet setter moves the Change subscription from
        /// the old set to the new one, so only one set at a time updates the fields.
        /// </summary>
        PreferenceSet _PrefSet = null;

        /// <summary>
        /// Each public event below is raised by its matching On* method, which tests the delegate
        /// for null first, so an event with no subscribers costs only that test.
        /// </summary>
        public event KeyPressEventHandler KeyPress;

        public event KeyDownEventHandler KeyDown;

        public event KeyUpEventHandler KeyUp;

        public event MouseDblClicklEventHandler MouseDblClick;
        public event MouseClicklEventHandler MouseClick;
        public event MouseMoveEventHandler MouseMove;
        public event MouseDownEventHandler MouseDown;
        public event MouseUpEventHandler MouseUp;

        public event WheelRotateHandler WheelRotate;

        public event GainedFocusEventHandler GainedFocus;

        public event LostFocusEventHandler LostFocus;

        public event ActivateEventHandler Activate;

        public event DeactivateEventHandler Deactivate;

        public event OnSizeEventHandler OnSize;

        /// <summary>
        /// Raised from the auto-pan service's Panned callback, and only while _UseAutoPan is true.
        /// </summary>
        public event PannedEventHandler Panned;

        //*************************************
        //******  MapViewEvents class constructors and destructors
        //************************************

        //constructor
        public MapviewEvents()
        {
            // Each MapviewEvents owns its own form and ActiveX control. Setting _mapEvents here,
            // before any AddMapView call can attach a view, gives the form's handlers a target for
            // every event.
            _frmEventControlHost = new frmEventControlHost();
            _frmEventControlHost._mapEvents = this;
        }

        //destructor
        ~MapviewEvents()
        {
            Dispose(false);
        }

        //**********************************************************
        void SetAutoPanPreferences()
        {
            // Does nothing until the auto-pan service exists, so setting PreferenceSet before
            // UseAutoPan only stores the set; UseAutoPan calls this again once the service has
            // been created.
            if (_rcwAutoPanSrv != null)
            {
                // With a preference set, the three values are read into the fields only; they
                // reach the service on the next OnMouseMove, which pushes zone size and display on
                // each move. Without a set, the current field values are pushed to the service at
                // once.
                if (_PrefSet != null)
                {
                    try
                    {
                        object varValue = null;
                        // GetValue fills varValue by reference, and the same variable is reused
                        // for all three reads. Each cast needs the stored value boxed exactly as
                        // bool or Int16, otherwise InvalidCastException reaches the caller through
                        // the rethrow.
                        _PrefSet.GetValue("PanMapWindowsAutomatically", ref varValue, 0);

                        _PanWindowAuto = (bool)varValue;

                        _PrefSet.GetValue("AutoPanZoneDisplay", ref varValue, 0);

                        _PanWindowDisplay = (bool)varValue;

                        _PrefSet.GetValue("AutoPanZoneSize", ref varValue, 0);

                        // Percent to fraction: a stored 12 gives 0.12. The Int16 unbox has to come
                        // before the multiply, because a boxed short cannot be unboxed straight to
                        // double.
                        _PanZoneSize = (Int16)varValue * 0.01;
                    }
                    catch
                    {
                        throw;
                    }

                }
                else
                {
                    _rcwAutoPanSrv.DisplayAutoPanZone(_PanWindowDisplay);
                    _rcwAutoPanSrv.AutoPanZoneSize = _PanZoneSize;
                }

            }
        }
        /// <summary>
        /// Handler for the preference set's Change event; names other than the three auto-pan keys
        /// fall through the switch untouched. Apart from switching automatic panning off, it only
        /// updates fields.
        /// </summary>
        private void _PrefSet_Change(ref string Name, ref object value, ref short Storage, ref short Action)
        {
            switch (Name)
            {
                case "PanMapWindowsAutomatically":
                    _PanWindowAuto = (bool)value;
                    // Turning automatic panning off hides the zone and detaches the service from
                    // its map view at once; turning it back on just lets the next mouse move
                    // reattach the view under the cursor.
                    if (_PanWindowAuto == false && _rcwAutoPanSrv != null)
                    {
                        _rcwAutoPanSrv.DisplayAutoPanZone(false);
                        _rcwAutoPanSrv.MapView = null;
                    }
                    break;

                case "AutoPanZoneSize":
                    // Same percentage conversion as in SetAutoPanPreferences; the service picks up
                    // the new size on the next mouse move.
                    _PanZoneSize = (Int16)value * 0.01;
                    break;

                case "AutoPanZoneDisplay":
                    _PanWindowDisplay = (bool)value;
                    break;

            }
        }

        //***********************************
        //  Add MapView to listen for events.
        //***********************************
        public void AddMapView(Pelrenor.PelvoLio.MapView.GMMapView view, object eventServer)
        {
            // Passes straight to the ActiveX control, which then reports that view's events
            // through the form's handlers; eventServer is handed to the control unchanged.
            _frmEventControlHost._EventControl.AddMapView(view, eventServer);
        }

        public void RemoveMapView(Pelrenor.PelvoLio.MapView.GMMapView view)
        {
            // Counterpart of AddMapView; the view is passed to the control unchanged.
            _frmEventControlHost._EventControl.RemoveMapView(view);
        }
        /// <summary>
        /// Forwards a pan done by the service to Panned subscribers, but only when _UseAutoPan is
        /// true. It starts out false and is set through UseAutoPan.
        /// </summary>
        private void _rcwAutoPanSrv_Panned(ref object MapView, int WindowX, int WindowY)
        {
            if (_UseAutoPan == true)
            {
                if (Panned != null)
                {
                    // MapView is passed by ref into AutoPanArgs, which keeps the reference it
                    // holds at construction; WindowX and WindowY widen from int to long.
                    Panned(this, new AutoPanArgs(ref MapView, WindowX, WindowY));
                }

            }
        }

        //*******************************************************
        //***** Mapview events
        //*******************************************************

        //Keyboard Events.
        public void OnKeyPress(object MapviewDispatch, long KeyCode)
        {
            // The key methods wrap the raw codes without translation. KeyDown and KeyUp share
            // KeyUpDownArgs, which adds ShiftState, while KeyPress carries only the code.
            if (this.KeyPress != null)
                this.KeyPress(this, new KeyPressArgs(MapviewDispatch, KeyCode));
        }

        public void OnKeyDown(object MapviewDispatch, long KeyCode, long ShiftState)
        {
            if (this.KeyDown != null)
                this.KeyDown(this, new KeyUpDownArgs(MapviewDispatch, KeyCode, ShiftState));
        }

        public void OnKeyUp(object MapviewDispatch, long KeyCode, long ShiftState)
        {
            if (this.KeyUp != null)
                this.KeyUp(this, new KeyUpDownArgs(MapviewDispatch, KeyCode, ShiftState));
        }

        //Mouse events
        public void OnMouseDblClick(object MapviewDispatch, long Key, long Button, double WindowX,
            double WindowY, double WindowZ, double WorldX, double WorldY, double WorldZ)
        {
            // The long button value is cast straight to ButtonType, so a value with no named
            // member still passes through as a number.
            if (this.MouseDblClick != null)
                this.MouseDblClick(this, new MouseArgs(MapviewDispatch, Key, (Pelrenor.PelvoLio.GMControls.ButtonType)Button, WindowX,
                    WindowY, WindowZ, WorldX, WorldY, WorldZ));
        }

        public void OnMouseClick(object MapviewDispatch, long Key, long Button, double WindowX,
            double WindowY, double WindowZ, double WorldX, double WorldY, double WorldZ)
        {
            if (this.MouseClick != null)
                this.MouseClick(this, new MouseArgs(MapviewDispatch, Key, (Pelrenor.PelvoLio.GMControls.ButtonType)Button, WindowX,
                    WindowY, WindowZ, WorldX, WorldY, WorldZ));
        }

        public void OnMouseMove(object MapviewDispatch, long Key, long Button, double WindowX,
            double WindowY, double WindowZ, double WorldX, double WorldY, double WorldZ)
        {
            // Subscribers see the move before the auto-pan service does. Auto-pan is driven only
            // inside this subscriber check, so with no MouseMove handler attached the service is
            // never fed.
            if (this.MouseMove != null)
            {
                this.MouseMove(this, new MouseArgs(MapviewDispatch, Key, (Pelrenor.PelvoLio.GMControls.ButtonType)Button, WindowX,
                    WindowY, WindowZ, WorldX, WorldY, WorldZ));
                if (_rcwAutoPanSrv != null)
                {
                    if (_PanWindowAuto == true)
                    {
                        // The service is pointed at the view under the mouse on every move, and
                        // its zone size and visibility are refreshed from the fields, which is how
                        // preference changes take effect. The cast to int truncates toward zero,
                        // so a window X of 140.9 reaches AutoPan as 140.
                        _rcwAutoPanSrv.MapView = MapviewDispatch;
                        _rcwAutoPanSrv.AutoPanZoneSize = _PanZoneSize;
                        _rcwAutoPanSrv.DisplayAutoPanZone(_PanWindowDisplay);
                        _rcwAutoPanSrv.AutoPan((int)WindowX, (int)WindowY);
                    }
                }
            }


        }

        public void OnMouseDown(object MapviewDispatch, long Key, long Button, double WindowX,
            double WindowY, double WindowZ, double WorldX, double WorldY, double WorldZ)
        {
            if (this.MouseDown != null)
                this.MouseDown(this, new MouseArgs(MapviewDispatch, Key, (Pelrenor.PelvoLio.GMControls.ButtonType)Button, WindowX,
                    WindowY, WindowZ, WorldX, WorldY, WorldZ));
        }

        public void OnMouseUp(object MapviewDispatch, long Key, long Button, double WindowX,
            double WindowY, double WindowZ, double WorldX, double WorldY, double WorldZ)
        {
            if (this.MouseUp != null)
                this.MouseUp(this, new MouseArgs(MapviewDispatch, Key, (Pelrenor.PelvoLio.GMControls.ButtonType)Button, WindowX,
                    WindowY, WindowZ, WorldX, WorldY, WorldZ));
        }

        public void OnWheelRotate(object MapviewDispatch, long Key, long RotationDelta, double WindowX,
            double WindowY, double WindowZ, double WorldX, double WorldY, double WorldZ)
        {
            // RotationDelta is passed on unchanged; its sign and scale are whatever the control
            // reports.
            if (this.WheelRotate != null)
                this.WheelRotate(this, new MouseWheelArgs(MapviewDispatch, Key, RotationDelta, WindowX,
                    WindowY, WindowZ, WorldX, WorldY, WorldZ));

        }

        /// <summary>
        /// Focus and activation methods below wrap the view objects in argument classes without
        /// inspecting them.
        /// </summary>
        public void OnGainedFocus(object NewMapviewDispatch)
        {
            if (this.GainedFocus != null)
            {
                this.GainedFocus(this, new GainedFocusArgs(NewMapviewDispatch));
            }

        }

        public void OnLostFocus(object PreviousMapviewDispatch)
        {
            if (this.LostFocus != null)
            {
                this.LostFocus(this, new LostFocusArgs(PreviousMapviewDispatch));
            }
        }

        public void OnActivate(object PView, bool FromClick, bool Minimized)
        {
            if (this.Activate != null)
                this.Activate(this, new ActivationArgs(PView, FromClick, Minimized));

        }

        public void OnDeactivate(object PView, bool Minimized)
        {
            if (this.Deactivate != null)
                this.Deactivate(this, new DeactivationArgs(PView, Minimized));

        }

        /// <summary>
        /// The window handle and deltas arrive as long and are stored as they are in OnSizeArgs.
        /// </summary>
        public void OnResize(long HandleToWindow, long ChangeInX, long ChangeInY)
        {
            if (this.OnSize != null)
                this.OnSize(this, new OnSizeArgs(HandleToWindow, ChangeInX, ChangeInY));
        }


        /// <summary>
        /// The preference set the auto-pan settings are read from. Its Change event keeps them
        /// current while the application runs.
        /// </summary>
        public PreferenceSet PreferenceSet
        {
            // The old set is unsubscribed before the new one is hooked, so replacing or clearing
            // the set never leaves two Change handlers. Setting null keeps the values already read
            // and, if the service exists, pushes them to it through SetAutoPanPreferences.
            set
            {
                if (_PrefSet != null)
                {
                    _PrefSet.Change -= _PrefSet_Change;
                }
                _PrefSet = value;
                if (_PrefSet != null)
                {
                    _PrefSet.Change += _PrefSet_Change;
                }
                SetAutoPanPreferences();
            }
        }

        /// <summary>
        /// Turns auto-pan on or off. The first time it is turned on, the host's auto-pan service is
        /// created; OnMouseMove drives it and its pans are relayed through Panned.
        /// </summary>
        public bool UseAutoPan
        {
            // Setting false only stops Panned being relayed; the service is kept and OnMouseMove
            // still drives it. Setting true again reuses the existing service.
            set
            {
                _UseAutoPan = value;
                if (_UseAutoPan && _rcwAutoPanSrv == null)
                {
                    // Created once; the Panned subscription made here is removed again in Dispose.
                    _rcwAutoPanSrv = new Pelrenor.PelvoLio.GMService.AutoPanServiceClass();
                    _rcwAutoPanSrv.Panned += _rcwAutoPanSrv_Panned;
                    // Applies preferences now that the service exists, since the PreferenceSet
                    // setter may have run earlier while it was still null.
                    SetAutoPanPreferences();
                }
            }
        }

        //disposal implementation
        public void Dispose()
        {
            // After an explicit Dispose the finalizer is suppressed, so Dispose(false) never runs
            // for this object.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// On an explicit Dispose the preference set and the auto-pan service are let go and the
        /// hidden host form, with its event control, is disposed. The finalizer path only marks
        /// the object disposed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    // Unhooking Change first stops later preference edits from reaching this
                    // disposed object.
                    if (_PrefSet != null)
                    {
                        _PrefSet.Change -= _PrefSet_Change;
                        _PrefSet = null;
                    }

                    if (_rcwAutoPanSrv != null)
                    {
                        // The service reference is only dropped, not disposed; removing the
                        // handler keeps its later pans from calling back into this object.
                        _rcwAutoPanSrv.Panned -= _rcwAutoPanSrv_Panned;
                        _rcwAutoPanSrv = null;
                    }

                    if (_frmEventControlHost != null)
                    {
                        // Disposing the form disposes the ActiveX control through
                        // frmEventControlHost.Dispose, so no further map-view events reach this
                        // object.
                        _frmEventControlHost.Dispose();
                        _frmEventControlHost = null;
                    }
                }

                _disposed = true;
            }
        }

        /// <summary>
        /// Keyboard events
        /// </summary>
        public delegate void KeyDownEventHandler(Object sender, KeyUpDownArgs e);
        /// <summary>
        /// Each delegate pairs a sender, which every On* method fills with this MapviewEvents
        /// instance, with one argument class. The delegates are nested in MapviewEvents, so
        /// subscribers name them as MapviewEvents.KeyPressEventHandler and so on.
        /// </summary>
        public delegate void KeyPressEventHandler(Object sender, KeyPressArgs e);
        public delegate void KeyUpEventHandler(Object sender, KeyUpDownArgs e);

        //Mouse Events
        public delegate void MouseDblClicklEventHandler(Object sender, MouseArgs e);
        public delegate void MouseClicklEventHandler(Object sender, MouseArgs e);
        public delegate void MouseMoveEventHandler(Object sender, MouseArgs e);
        public delegate void MouseDownEventHandler(Object sender, MouseArgs e);
        public delegate void MouseUpEventHandler(Object sender, MouseArgs e);
        // Wheel events
        public delegate void WheelRotateHandler(Object sender, MouseWheelArgs e);
        //focus events
        public delegate void GainedFocusEventHandler(Object sender, GainedFocusArgs e);
        public delegate void LostFocusEventHandler(Object sender, LostFocusArgs e);
        //activation events
        public delegate void ActivateEventHandler(Object sender, ActivationArgs e);
        public delegate void DeactivateEventHandler(Object sender, DeactivationArgs e);
        //Resize event
        public delegate void OnSizeEventHandler(Object sender, OnSizeArgs e);
        /// <summary>
        /// Panned handlers receive the AutoPanArgs built in _rcwAutoPanSrv_Panned.
        /// </summary>
        public delegate void PannedEventHandler(Object sender, AutoPanArgs e);

        /// <summary>
        /// Read and set only by Dispose(bool); once true, further Dispose calls do nothing.
        /// </summary>
        private bool _disposed;
    }

    /// <summary>
    /// Keyboard event arguments
    /// </summary>

    public class KeyUpDownArgs : EventArgs, IDisposable
    {
        /// <summary>
        /// Fields are written once in the constructor and exposed through read-only properties, so
        /// the object cannot change after it is raised.
        /// </summary>
        object _MapviewDispatch;
        long _shiftState;
        long _keyCode;

        private bool _disposed;

        public KeyUpDownArgs(object MapviewDispatch, long KeyCode, long ShiftState)
        {
            _MapviewDispatch = MapviewDispatch;
            _shiftState = ShiftState;
            _keyCode = KeyCode;
        }

        // destructor
        ~KeyUpDownArgs()
        {
            // The finalizer and both Dispose paths only set _disposed; nothing is released, and
            // the properties keep returning their values after disposal.
            Dispose(false);
        }
        public object MapviewDispatch
        {
            get { return _MapviewDispatch; }
        }

        public long KeyCode
        {
            get { return _keyCode; }
        }

        public long ShiftState
        {
            get { return _shiftState; }
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                _disposed = true;
            }
        }
        #endregion
    }

    public class KeyPressArgs : EventArgs, IDisposable
    {
        object _MapviewDispatch;
        long _keyCode;
        private bool _disposed;

        /// <summary>
        /// Built by OnKeyPress with the code exactly as the control reported it.
        /// </summary>
        public KeyPressArgs(object MapviewDispatch, long KeyCode)
        {
            _MapviewDispatch = MapviewDispatch;
            _keyCode = KeyCode;
        }

        // destructor
        ~KeyPressArgs()
        {
            Dispose(false);
        }
        public object MapviewDispatch
        {
            get { return _MapviewDispatch; }
        }

        public long KeyCode
        {
            get { return _keyCode; }
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposing only flips the flag; the stored view reference and key code stay readable.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                _disposed = true;
            }
        }
        #endregion
    }

    /// <summary>
    /// Mouse event arguments
    /// </summary>

    public class MouseArgs : EventArgs, IDisposable
    {
        object _MapviewDispatch;
        /// <summary>
        /// Holds the button after the cast from long in MapviewEvents; a value with no named member
        /// survives as its number.
        /// </summary>
        ButtonType _button;
        long _key;
        double _windowX;
        double _windowY;
        double _windowZ;
        double _worldX;
        double _worldY;
        double _worldZ;
        private bool _disposed;
        /// <summary>
        /// Window and world coordinates are kept as doubles exactly as the control reported them;
        /// MapviewEvents truncates the window pair only for auto-pan, never here.
        /// </summary>
        public MouseArgs(object MapviewDispatch, long Key, ButtonType Button, double WindowX,
                 double WindowY, double WindowZ, double WorldX, double WorldY, double WorldZ)
        {
            _MapviewDispatch = MapviewDispatch;
            _button = Button;
            _key = Key;
            _windowX = WindowX;
            _worldX = WorldX;
            _windowY = WindowY;
            _worldY = WorldY;
            _windowZ = WindowZ;
            _worldZ = WorldZ;
        }

        // destructor
        ~MouseArgs()
        {
            Dispose(false);
        }
        public object MapviewDispatch
        {
            get { return _MapviewDispatch; }
        }

        public long Key
        {
            get { return _key; }
        }

        public ButtonType Button
        {
            get { return _button; }
        }
        public double WindowX
        {
            get { return _windowX; }
        }

        public double WindowY
        {
            get { return _windowY; }
        }

        public double WindowZ
        {
            get { return _windowZ; }
        }

        public double WorldX
        {
            get { return _worldX; }
        }

        public double WorldY
        {
            get { return _worldY; }
        }

        public double WorldZ
        {
            get { return _worldZ; }
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                _disposed = true;
            }
        }
        #endregion
    }

    /// <summary>
    /// Mouse Wheel event arguments
    /// </summary>

    public class MouseWheelArgs : EventArgs, IDisposable
    {
        object _MapviewDispatch;
        long _rotationDelta;
        long _key;
        double _windowX;
        double _windowY;
        double _windowZ;
        double _worldX;
        double _worldY;
        double _worldZ;
        private bool _disposed;
        /// <summary>
        /// Same layout as MouseArgs, except a long rotation delta takes the button's place and no
        /// enum cast is applied.
        /// </summary>
        public MouseWheelArgs(object MapviewDispatch, long Key, long RotationDelta,
                double WindowX, double WindowY, double WindowZ, double WorldX, double WorldY, double WorldZ)
        {
            _MapviewDispatch = MapviewDispatch;
            _key = Key;
            _rotationDelta = RotationDelta;
            _windowX = WindowX;
            _worldX = WorldX;
            _windowY = WindowY;
            _worldY = WorldY;
            _windowZ = WindowZ;
            _worldZ = WorldZ;
        }

        // destructor
        ~MouseWheelArgs()
        {
            Dispose(false);
        }
        public object MapviewDispatch
        {
            get { return _MapviewDispatch; }
        }

        public long Key
        {
            get { return _key; }
        }

        public long RotationDelta
        {
            get { return _rotationDelta; }
        }
        public double WindowX
        {
            get { return _windowX; }
        }

        public double WindowY
        {
            get { return _windowY; }
        }

        public double WindowZ
        {
            get { return _windowZ; }
        }

        public double WorldX
        {
            get { return _worldX; }
        }

        public double WorldY
        {
            get { return _worldY; }
        }

        public double WorldZ
        {
            get { return _worldZ; }
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// As in the other argument classes, disposing only sets the flag and releases nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                _disposed = true;
            }
        }
        #endregion
    }

    /// <summary>
    /// Mapview activation and deactivation events
    /// </summary>

    //activation event arguments
    public class ActivationArgs : EventArgs, IDisposable
    {

        /// <summary>
        /// PView is the control's view object, passed through without a type check.
        /// </summary>
        object _PView;
        bool _FromClick;
        bool _Minimized;
        private bool _disposed;
        public ActivationArgs(object PView, bool FromClick, bool Minimized)
        {
            _PView = PView;
            _FromClick = FromClick;
            _Minimized = Minimized;
        }

        // destructor
        ~ActivationArgs()
        {
            Dispose(false);
        }
        public object PView
        {
            get { return _PView; }
        }
        public bool FromClick
        {
            get { return _FromClick; }
        }

        public bool Minimized
        {
            get { return _Minimized; }
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                _disposed = true;
            }
        }
        #endregion
    }

    //deactivation event arguments
    public class DeactivationArgs : EventArgs, IDisposable
    {

        object _PView;
        bool _Minimized;
        private bool _disposed;
        /// <summary>
        /// Built by OnDeactivate; it keeps the view and the minimized flag only.
        /// </summary>
        public DeactivationArgs(object PView, bool Minimized)
        {
            _PView = PView;
            _Minimized = Minimized;
        }

        // destructor
        ~DeactivationArgs()
        {
            Dispose(false);
        }
        public object PView
        {
            get { return _PView; }
        }
        public bool Minimized
        {
            get { return _Minimized; }
        }
        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                _disposed = true;
            }
        }
        #endregion
    }


    /// <summary>
    /// Focus event arguments
    /// </summary>

    public class GainedFocusArgs : EventArgs, IDisposable
    {
        /// <summary>
        /// Stores the view that now has focus; the constructor parameter is named MapviewDispatch
        /// but feeds NewMapviewDispatch.
        /// </summary>
        object _NewMapviewDispatch;
        private bool _disposed;
        public GainedFocusArgs(object MapviewDispatch)
        {
            _NewMapviewDispatch = MapviewDispatch;

        }
        // destructor
        ~GainedFocusArgs()
        {
            Dispose(false);
        }
        public object NewMapviewDispatch
        {
            get { return _NewMapviewDispatch; }
        }
        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                _disposed = true;
            }
        }
        #endregion
    }


    /// <summary>
    /// Lost focus event arguments
    /// </summary>

    public class LostFocusArgs : EventArgs, IDisposable
    {
        /// <summary>
        /// The view that lost focus, as reported by the control.
        /// </summary>
        object _previousMapviewDispatch;
        private bool _disposed;
        public LostFocusArgs(object PreviousMapviewDispatch)
        {
            _previousMapviewDispatch = PreviousMapviewDispatch;

        }
        // destructor
        ~LostFocusArgs()
        {
            Dispose(false);
        }
        public object PreviousMapviewDispatch
        {
            get { return _previousMapviewDispatch; }
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                _disposed = true;
            }
        }
        #endregion
    }

    /// <summary>
    /// OnSize event arguments
    /// </summary>

    public class OnSizeArgs : EventArgs, IDisposable
    {
        /// <summary>
        /// Handle and deltas stay long; no conversion to IntPtr or Size is done here.
        /// </summary>
        long _HandleToWindow;
        long _ChangeInX;
        long _ChangeInY;
        private bool _disposed;
        public OnSizeArgs(long HandleToWindow, long ChangeInX, long ChangeInY)
        {
            _HandleToWindow = HandleToWindow;
            _ChangeInX = ChangeInX;
            _ChangeInY = ChangeInY;
        }

        // destructor
        ~OnSizeArgs()
        {
            Dispose(false);
        }
        public long HandleToWindow
        {
            get { return _HandleToWindow; }
        }

        public long ChangeInX
        {
            get { return _ChangeInX; }
        }

        public long ChangeInY
        {
            get { return _ChangeInY; }
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                _disposed = true;
            }
        }
        #endregion
    }

    /// <summary>
    /// Built by _rcwAutoPanSrv_Panned each time the service pans and _UseAutoPan is true.
    /// </summary>
    public class AutoPanArgs : EventArgs, IDisposable
    {
        object _Mapview;
        long _WindowX;
        long _WindowY;
        private bool _disposed;
        /// <summary>
        /// Mapview is taken by ref but only read; the stored reference does not follow later
        /// changes to the caller's variable.
        /// </summary>
        public AutoPanArgs(ref object Mapview, long WindowX, long WindowY)
        {
            _Mapview = Mapview;
            _WindowX = WindowX;
            _WindowY = WindowY;
        }

        // destructor
        ~AutoPanArgs()
        {
            Dispose(false);
        }
        public object Mapview
        {
            get { return _Mapview; }
        }

        public long WindowX
        {
            get { return _WindowX; }
        }

        public long WindowY
        {
            get { return _WindowY; }
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// As in the other argument classes, disposing only sets the flag.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                _disposed = true;
            }
        }
        #endregion
    }
}
