// Stands in for the GIS host's dockable controls (GeoMedia.DockableControls, GeoMedia.DockableControl): the panels
// that commands create by a control's ProgId, append, show, hide and remove. Item looks a panel up by its ProgId
// (or 1-based position) and gives null when there is none, as the commands expect.
namespace PelvoLioHost
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Pelrenor.PelvoLio.GeoMedia;

    public sealed class HostDockableControls : DockableControls
    {
        private readonly HostApplication _application;
        private readonly List<DockableControl> _controls = new List<DockableControl>();

        public HostDockableControls(HostApplication application)
        {
            _application = application;
        }

        public DockableControl Item(object vIndex)
        {
            if (vIndex is string progId)
                return _controls.FirstOrDefault(c => string.Equals(c.ProgID, progId, StringComparison.OrdinalIgnoreCase));
            int index = Convert.ToInt32(vIndex);
            return index >= 1 && index <= _controls.Count ? _controls[index - 1] : null;
        }

        public int Count => _controls.Count;

        public void Append(object pDockableControl)
        {
            DockableControl control = (DockableControl)pDockableControl;
            _controls.Add(control);
            _application.Print("dockable control " + control.ProgID + " appended");
        }

        public void Remove(object vIndex)
        {
            DockableControl control = Item(vIndex);
            if (control == null)
                throw new ArgumentException("No dockable control " + vIndex + ".", nameof(vIndex));
            _controls.Remove(control);
            _application.Print("dockable control " + control.ProgID + " removed");
        }

        public IEnumerator GetEnumerator() => _controls.GetEnumerator();

        public object Application => _application;

        public object Parent => _application;
    }

    public sealed class HostDockableControl : DockableControl
    {
        private readonly HostApplication _application;
        private bool _visible;

        /// <param name="controlObject">The control the panel holds, created from <paramref name="progId"/>.</param>
        public HostDockableControl(HostApplication application, string progId, object controlObject)
        {
            _application = application;
            ProgID = progId;
            ControlObject = controlObject;
        }

        public object Application => _application;

        public string ProgID { get; }

        public object ControlObject { get; }

        public string Caption { get; set; }

        public bool UserControl { get; set; }

        public bool Visible
        {
            get => _visible;
            set
            {
                _visible = value;
                _application.Print("dockable control " + ProgID + (value ? " shown" : " hidden"));
            }
        }

        #region Not called here
        public bool AutoStretch { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Height { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Left { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public object Parent => throw new NotSupportedException();
        public int Persistence { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool Resizable { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Top { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Width { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int FloatingWidth { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int DockedWidth { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int FloatingHeight { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int DockedHeight { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        #endregion
    }
}
