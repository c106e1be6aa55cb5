// Stands in for the GIS host's dockable controls (GeoMedia.DockableControls, GeoMedia.DockableControl): the panels
// that commands create by a control's ProgId, append, show, hide and remove. Item looks a panel up by its ProgId
// and gives null when there is none, as the commands expect.
namespace PelvoLioHost
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Pelrenor.PelvoLio.GeoMedia;

    /// <summary>
    /// The collection's Count, GetEnumerator, Application and Parent throw NotSupportedException in
    /// this stub, where the host's collection returns its count, an enumerator and its owning
    /// objects.
    /// </summary>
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
            return _controls.FirstOrDefault(c => string.Equals(c.ProgID, (string)vIndex, StringComparison.OrdinalIgnoreCase));
        }

        public int Count => throw new NotSupportedException();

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

        public IEnumerator GetEnumerator() { throw new NotSupportedException(); }

        public object Application => throw new NotSupportedException();

        public object Parent => throw new NotSupportedException();
    }

    public sealed class HostDockableControl : DockableControl
    {
        private readonly HostApplication _application;

        /// <param name="controlObject">The control the panel holds, created from <paramref name="progId"/>.</param>
        public HostDockableControl(HostApplication application, string progId, object controlObject)
        {
            _application = application;
            ProgID = progId;
            ControlObject = controlObject;
        }

        public string ProgID { get; }

        public object ControlObject { get; }

        public string Caption { get; set; }

        public bool UserControl { get; set; }

        public bool Visible
        {
            // Reading Visible throws in this stub, and setting it only prints; the host's panel
            // reports and changes whether it shows.
            get => throw new NotSupportedException();
            set
            {
                _application.Print("dockable control " + ProgID + (value ? " shown" : " hidden"));
            }
        }

        #region Not called here
        public object Application => throw new NotSupportedException();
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
