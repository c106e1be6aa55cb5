// Stands in for the host's ActiveX wrapper AxPelrenor.GeoMedia.GMEventControlLib (the Windows Forms wrapper of the
// map-view event control, in the shape ActiveX import gives it): AxEventControl hosts the control, calls its
// AddMapView/RemoveMapView, and re-raises each event of the control's event interface as a .NET event with its
// argument class. The control itself is the host's (created from its class id, which is the stand-in's own here).
namespace AxPelrenor.GeoMedia.GMEventControlLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    [AxHost.Clsid("{7406a7cd-319a-41bd-a5db-c675529118f6}")]
    [DesignTimeVisible(true)]
    public class AxEventControl : AxHost
    {
        private Pelrenor.GeoMedia.GMEventControlLib._DGMEventControl ocx;

        private AxEventControlEventMulticaster eventMulticaster;

        private AxHost.ConnectionPointCookie cookie;

        public AxEventControl() :
                base("7406a7cd-319a-41bd-a5db-c675529118f6")
        {
        }

        public event _DGMEventControlEvents_ClickEventHandler ClickEvent;

        public event _DGMEventControlEvents_DblClickEventHandler DblClick;

        public event _DGMEventControlEvents_MouseMoveEventHandler MouseMoveEvent;

        public event _DGMEventControlEvents_MouseDownEventHandler MouseDownEvent;

        public event _DGMEventControlEvents_MouseUpEventHandler MouseUpEvent;

        public event _DGMEventControlEvents_KeyPressEventHandler KeyPressEvent;

        public event _DGMEventControlEvents_KeyDownEventHandler KeyDownEvent;

        public event _DGMEventControlEvents_KeyUpEventHandler KeyUpEvent;

        public event _DGMEventControlEvents_WheelRotateEventHandler WheelRotate;

        public event _DGMEventControlEvents_LostFocusEventHandler LostFocusEvent;

        public event _DGMEventControlEvents_GainedFocusEventHandler GainedFocus;

        public event _DGMEventControlEvents_OnSizeEventHandler OnSize;

        public event _DGMEventControlEvents_ActivateEventHandler Activate;

        public event _DGMEventControlEvents_DeactivateEventHandler Deactivate;

        public virtual void AddMapView(object mapView, object eventServer)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AddMapView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddMapView(mapView, eventServer);
        }

        public virtual void RemoveMapView(object mapView)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveMapView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveMapView(mapView);
        }

        /// <summary>
        /// Connects the multicaster to the control's event interface, so the control's events reach the .NET
        /// events above.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxEventControlEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(Pelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents));
            }
            catch (System.Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((Pelrenor.GeoMedia.GMEventControlLib._DGMEventControl)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        internal void RaiseOnClickEvent(object sender, _DGMEventControlEvents_ClickEvent e)
        {
            if ((this.ClickEvent != null))
            {
                this.ClickEvent(sender, e);
            }
        }

        internal void RaiseOnDblClick(object sender, _DGMEventControlEvents_DblClickEvent e)
        {
            if ((this.DblClick != null))
            {
                this.DblClick(sender, e);
            }
        }

        internal void RaiseOnMouseMoveEvent(object sender, _DGMEventControlEvents_MouseMoveEvent e)
        {
            if ((this.MouseMoveEvent != null))
            {
                this.MouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnMouseDownEvent(object sender, _DGMEventControlEvents_MouseDownEvent e)
        {
            if ((this.MouseDownEvent != null))
            {
                this.MouseDownEvent(sender, e);
            }
        }

        internal void RaiseOnMouseUpEvent(object sender, _DGMEventControlEvents_MouseUpEvent e)
        {
            if ((this.MouseUpEvent != null))
            {
                this.MouseUpEvent(sender, e);
            }
        }

        internal void RaiseOnKeyPressEvent(object sender, _DGMEventControlEvents_KeyPressEvent e)
        {
            if ((this.KeyPressEvent != null))
            {
                this.KeyPressEvent(sender, e);
            }
        }

        internal void RaiseOnKeyDownEvent(object sender, _DGMEventControlEvents_KeyDownEvent e)
        {
            if ((this.KeyDownEvent != null))
            {
                this.KeyDownEvent(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, _DGMEventControlEvents_KeyUpEvent e)
        {
            if ((this.KeyUpEvent != null))
            {
                this.KeyUpEvent(sender, e);
            }
        }

        internal void RaiseOnWheelRotate(object sender, _DGMEventControlEvents_WheelRotateEvent e)
        {
            if ((this.WheelRotate != null))
            {
                this.WheelRotate(sender, e);
            }
        }

        internal void RaiseOnLostFocusEvent(object sender, _DGMEventControlEvents_LostFocusEvent e)
        {
            if ((this.LostFocusEvent != null))
            {
                this.LostFocusEvent(sender, e);
            }
        }

        internal void RaiseOnGainedFocus(object sender, _DGMEventControlEvents_GainedFocusEvent e)
        {
            if ((this.GainedFocus != null))
            {
                this.GainedFocus(sender, e);
            }
        }

        internal void RaiseOnOnSize(object sender, _DGMEventControlEvents_OnSizeEvent e)
        {
            if ((this.OnSize != null))
            {
                this.OnSize(sender, e);
            }
        }

        internal void RaiseOnActivate(object sender, _DGMEventControlEvents_ActivateEvent e)
        {
            if ((this.Activate != null))
            {
                this.Activate(sender, e);
            }
        }

        internal void RaiseOnDeactivate(object sender, _DGMEventControlEvents_DeactivateEvent e)
        {
            if ((this.Deactivate != null))
            {
                this.Deactivate(sender, e);
            }
        }

    }

    public delegate void _DGMEventControlEvents_ClickEventHandler(object sender, _DGMEventControlEvents_ClickEvent e);

    public class _DGMEventControlEvents_ClickEvent
    {
        public object mapviewDispatch;

        public int key;

        public int button;

        public double windowX;

        public double windowY;

        public double windowZ;

        public double worldX;

        public double worldY;

        public double worldZ;

        public _DGMEventControlEvents_ClickEvent(object mapviewDispatch, int key, int button, double windowX, double windowY, double windowZ, double worldX, double worldY, double worldZ)
        {
            this.mapviewDispatch = mapviewDispatch;
            this.key = key;
            this.button = button;
            this.windowX = windowX;
            this.windowY = windowY;
            this.windowZ = windowZ;
            this.worldX = worldX;
            this.worldY = worldY;
            this.worldZ = worldZ;
        }
    }

    public delegate void _DGMEventControlEvents_DblClickEventHandler(object sender, _DGMEventControlEvents_DblClickEvent e);

    public class _DGMEventControlEvents_DblClickEvent
    {
        public object mapviewDispatch;

        public int key;

        public int button;

        public double windowX;

        public double windowY;

        public double windowZ;

        public double worldX;

        public double worldY;

        public double worldZ;

        public _DGMEventControlEvents_DblClickEvent(object mapviewDispatch, int key, int button, double windowX, double windowY, double windowZ, double worldX, double worldY, double worldZ)
        {
            this.mapviewDispatch = mapviewDispatch;
            this.key = key;
            this.button = button;
            this.windowX = windowX;
            this.windowY = windowY;
            this.windowZ = windowZ;
            this.worldX = worldX;
            this.worldY = worldY;
            this.worldZ = worldZ;
        }
    }

    public delegate void _DGMEventControlEvents_MouseMoveEventHandler(object sender, _DGMEventControlEvents_MouseMoveEvent e);

    public class _DGMEventControlEvents_MouseMoveEvent
    {
        public object mapviewDispatch;

        public int key;

        public int button;

        public double windowX;

        public double windowY;

        public double windowZ;

        public double worldX;

        public double worldY;

        public double worldZ;

        public _DGMEventControlEvents_MouseMoveEvent(object mapviewDispatch, int key, int button, double windowX, double windowY, double windowZ, double worldX, double worldY, double worldZ)
        {
            this.mapviewDispatch = mapviewDispatch;
            this.key = key;
            this.button = button;
            this.windowX = windowX;
            this.windowY = windowY;
            this.windowZ = windowZ;
            this.worldX = worldX;
            this.worldY = worldY;
            this.worldZ = worldZ;
        }
    }

    public delegate void _DGMEventControlEvents_MouseDownEventHandler(object sender, _DGMEventControlEvents_MouseDownEvent e);

    public class _DGMEventControlEvents_MouseDownEvent
    {
        public object mapviewDispatch;

        public int key;

        public int button;

        public double windowX;

        public double windowY;

        public double windowZ;

        public double worldX;

        public double worldY;

        public double worldZ;

        public _DGMEventControlEvents_MouseDownEvent(object mapviewDispatch, int key, int button, double windowX, double windowY, double windowZ, double worldX, double worldY, double worldZ)
        {
            this.mapviewDispatch = mapviewDispatch;
            this.key = key;
            this.button = button;
            this.windowX = windowX;
            this.windowY = windowY;
            this.windowZ = windowZ;
            this.worldX = worldX;
            this.worldY = worldY;
            this.worldZ = worldZ;
        }
    }

    public delegate void _DGMEventControlEvents_MouseUpEventHandler(object sender, _DGMEventControlEvents_MouseUpEvent e);

    public class _DGMEventControlEvents_MouseUpEvent
    {
        public object mapviewDispatch;

        public int key;

        public int button;

        public double windowX;

        public double windowY;

        public double windowZ;

        public double worldX;

        public double worldY;

        public double worldZ;

        public _DGMEventControlEvents_MouseUpEvent(object mapviewDispatch, int key, int button, double windowX, double windowY, double windowZ, double worldX, double worldY, double worldZ)
        {
            this.mapviewDispatch = mapviewDispatch;
            this.key = key;
            this.button = button;
            this.windowX = windowX;
            this.windowY = windowY;
            this.windowZ = windowZ;
            this.worldX = worldX;
            this.worldY = worldY;
            this.worldZ = worldZ;
        }
    }

    public delegate void _DGMEventControlEvents_KeyPressEventHandler(object sender, _DGMEventControlEvents_KeyPressEvent e);

    public class _DGMEventControlEvents_KeyPressEvent
    {
        public object mapviewDispatch;

        public int keyCode;

        public _DGMEventControlEvents_KeyPressEvent(object mapviewDispatch, int keyCode)
        {
            this.mapviewDispatch = mapviewDispatch;
            this.keyCode = keyCode;
        }
    }

    public delegate void _DGMEventControlEvents_KeyDownEventHandler(object sender, _DGMEventControlEvents_KeyDownEvent e);

    public class _DGMEventControlEvents_KeyDownEvent
    {
        public object mapviewDispatch;

        public int keyCode;

        public int shiftState;

        public _DGMEventControlEvents_KeyDownEvent(object mapviewDispatch, int keyCode, int shiftState)
        {
            this.mapviewDispatch = mapviewDispatch;
            this.keyCode = keyCode;
            this.shiftState = shiftState;
        }
    }

    public delegate void _DGMEventControlEvents_KeyUpEventHandler(object sender, _DGMEventControlEvents_KeyUpEvent e);

    public class _DGMEventControlEvents_KeyUpEvent
    {
        public object mapviewDispatch;

        public int keyCode;

        public int shiftState;

        public _DGMEventControlEvents_KeyUpEvent(object mapviewDispatch, int keyCode, int shiftState)
        {
            this.mapviewDispatch = mapviewDispatch;
            this.keyCode = keyCode;
            this.shiftState = shiftState;
        }
    }

    public delegate void _DGMEventControlEvents_WheelRotateEventHandler(object sender, _DGMEventControlEvents_WheelRotateEvent e);

    public class _DGMEventControlEvents_WheelRotateEvent
    {
        public object mapviewDispatch;

        public int key;

        public int rotationDelta;

        public double windowX;

        public double windowY;

        public double windowZ;

        public double worldX;

        public double worldY;

        public double worldZ;

        public _DGMEventControlEvents_WheelRotateEvent(object mapviewDispatch, int key, int rotationDelta, double windowX, double windowY, double windowZ, double worldX, double worldY, double worldZ)
        {
            this.mapviewDispatch = mapviewDispatch;
            this.key = key;
            this.rotationDelta = rotationDelta;
            this.windowX = windowX;
            this.windowY = windowY;
            this.windowZ = windowZ;
            this.worldX = worldX;
            this.worldY = worldY;
            this.worldZ = worldZ;
        }
    }

    public delegate void _DGMEventControlEvents_LostFocusEventHandler(object sender, _DGMEventControlEvents_LostFocusEvent e);

    public class _DGMEventControlEvents_LostFocusEvent
    {
        public object previousMapviewDispatch;

        public _DGMEventControlEvents_LostFocusEvent(object previousMapviewDispatch)
        {
            this.previousMapviewDispatch = previousMapviewDispatch;
        }
    }

    public delegate void _DGMEventControlEvents_GainedFocusEventHandler(object sender, _DGMEventControlEvents_GainedFocusEvent e);

    public class _DGMEventControlEvents_GainedFocusEvent
    {
        public object newMapviewDispatch;

        public _DGMEventControlEvents_GainedFocusEvent(object newMapviewDispatch)
        {
            this.newMapviewDispatch = newMapviewDispatch;
        }
    }

    public delegate void _DGMEventControlEvents_OnSizeEventHandler(object sender, _DGMEventControlEvents_OnSizeEvent e);

    public class _DGMEventControlEvents_OnSizeEvent
    {
        public int handleToWindow;

        public int changeInX;

        public int changeInY;

        public _DGMEventControlEvents_OnSizeEvent(int handleToWindow, int changeInX, int changeInY)
        {
            this.handleToWindow = handleToWindow;
            this.changeInX = changeInX;
            this.changeInY = changeInY;
        }
    }

    public delegate void _DGMEventControlEvents_ActivateEventHandler(object sender, _DGMEventControlEvents_ActivateEvent e);

    public class _DGMEventControlEvents_ActivateEvent
    {
        public object pView;

        public bool fromClick;

        public bool minimized;

        public _DGMEventControlEvents_ActivateEvent(object pView, bool fromClick, bool minimized)
        {
            this.pView = pView;
            this.fromClick = fromClick;
            this.minimized = minimized;
        }
    }

    public delegate void _DGMEventControlEvents_DeactivateEventHandler(object sender, _DGMEventControlEvents_DeactivateEvent e);

    public class _DGMEventControlEvents_DeactivateEvent
    {
        public object pView;

        public bool minimized;

        public _DGMEventControlEvents_DeactivateEvent(object pView, bool minimized)
        {
            this.pView = pView;
            this.minimized = minimized;
        }
    }

    /// <summary>
    /// The sink that the wrapper connects to the control's event interface: each call builds the event's
    /// argument object and raises the wrapper's .NET event.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxEventControlEventMulticaster : Pelrenor.GeoMedia.GMEventControlLib._DGMEventControlEvents
    {
        private AxEventControl parent;

        public AxEventControlEventMulticaster(AxEventControl parent)
        {
            this.parent = parent;
        }

        public virtual void Click(object mapviewDispatch, int key, int button, double windowX, double windowY, double windowZ, double worldX, double worldY, double worldZ)
        {
            _DGMEventControlEvents_ClickEvent clickEvent = new _DGMEventControlEvents_ClickEvent(mapviewDispatch, key, button, windowX, windowY, windowZ, worldX, worldY, worldZ);
            this.parent.RaiseOnClickEvent(this.parent, clickEvent);
        }

        public virtual void DblClick(object mapviewDispatch, int key, int button, double windowX, double windowY, double windowZ, double worldX, double worldY, double worldZ)
        {
            _DGMEventControlEvents_DblClickEvent dblClickEvent = new _DGMEventControlEvents_DblClickEvent(mapviewDispatch, key, button, windowX, windowY, windowZ, worldX, worldY, worldZ);
            this.parent.RaiseOnDblClick(this.parent, dblClickEvent);
        }

        public virtual void MouseMove(object mapviewDispatch, int key, int button, double windowX, double windowY, double windowZ, double worldX, double worldY, double worldZ)
        {
            _DGMEventControlEvents_MouseMoveEvent mouseMoveEvent = new _DGMEventControlEvents_MouseMoveEvent(mapviewDispatch, key, button, windowX, windowY, windowZ, worldX, worldY, worldZ);
            this.parent.RaiseOnMouseMoveEvent(this.parent, mouseMoveEvent);
        }

        public virtual void MouseDown(object mapviewDispatch, int key, int button, double windowX, double windowY, double windowZ, double worldX, double worldY, double worldZ)
        {
            _DGMEventControlEvents_MouseDownEvent mouseDownEvent = new _DGMEventControlEvents_MouseDownEvent(mapviewDispatch, key, button, windowX, windowY, windowZ, worldX, worldY, worldZ);
            this.parent.RaiseOnMouseDownEvent(this.parent, mouseDownEvent);
        }

        public virtual void MouseUp(object mapviewDispatch, int key, int button, double windowX, double windowY, double windowZ, double worldX, double worldY, double worldZ)
        {
            _DGMEventControlEvents_MouseUpEvent mouseUpEvent = new _DGMEventControlEvents_MouseUpEvent(mapviewDispatch, key, button, windowX, windowY, windowZ, worldX, worldY, worldZ);
            this.parent.RaiseOnMouseUpEvent(this.parent, mouseUpEvent);
        }

        public virtual void KeyPress(object mapviewDispatch, int keyCode)
        {
            _DGMEventControlEvents_KeyPressEvent keyPressEvent = new _DGMEventControlEvents_KeyPressEvent(mapviewDispatch, keyCode);
            this.parent.RaiseOnKeyPressEvent(this.parent, keyPressEvent);
        }

        public virtual void KeyDown(object mapviewDispatch, int keyCode, int shiftState)
        {
            _DGMEventControlEvents_KeyDownEvent keyDownEvent = new _DGMEventControlEvents_KeyDownEvent(mapviewDispatch, keyCode, shiftState);
            this.parent.RaiseOnKeyDownEvent(this.parent, keyDownEvent);
        }

        public virtual void KeyUp(object mapviewDispatch, int keyCode, int shiftState)
        {
            _DGMEventControlEvents_KeyUpEvent keyUpEvent = new _DGMEventControlEvents_KeyUpEvent(mapviewDispatch, keyCode, shiftState);
            this.parent.RaiseOnKeyUpEvent(this.parent, keyUpEvent);
        }

        public virtual void WheelRotate(object mapviewDispatch, int key, int rotationDelta, double windowX, double windowY, double windowZ, double worldX, double worldY, double worldZ)
        {
            _DGMEventControlEvents_WheelRotateEvent wheelRotateEvent = new _DGMEventControlEvents_WheelRotateEvent(mapviewDispatch, key, rotationDelta, windowX, windowY, windowZ, worldX, worldY, worldZ);
            this.parent.RaiseOnWheelRotate(this.parent, wheelRotateEvent);
        }

        public virtual void LostFocus(object previousMapviewDispatch)
        {
            _DGMEventControlEvents_LostFocusEvent lostFocusEvent = new _DGMEventControlEvents_LostFocusEvent(previousMapviewDispatch);
            this.parent.RaiseOnLostFocusEvent(this.parent, lostFocusEvent);
        }

        public virtual void GainedFocus(object newMapviewDispatch)
        {
            _DGMEventControlEvents_GainedFocusEvent gainedFocusEvent = new _DGMEventControlEvents_GainedFocusEvent(newMapviewDispatch);
            this.parent.RaiseOnGainedFocus(this.parent, gainedFocusEvent);
        }

        public virtual void OnSize(int handleToWindow, int changeInX, int changeInY)
        {
            _DGMEventControlEvents_OnSizeEvent onSizeEvent = new _DGMEventControlEvents_OnSizeEvent(handleToWindow, changeInX, changeInY);
            this.parent.RaiseOnOnSize(this.parent, onSizeEvent);
        }

        public virtual void Activate(object pView, bool fromClick, bool minimized)
        {
            _DGMEventControlEvents_ActivateEvent activateEvent = new _DGMEventControlEvents_ActivateEvent(pView, fromClick, minimized);
            this.parent.RaiseOnActivate(this.parent, activateEvent);
        }

        public virtual void Deactivate(object pView, bool minimized)
        {
            _DGMEventControlEvents_DeactivateEvent deactivateEvent = new _DGMEventControlEvents_DeactivateEvent(pView, minimized);
            this.parent.RaiseOnDeactivate(this.parent, deactivateEvent);
        }

    }
}
