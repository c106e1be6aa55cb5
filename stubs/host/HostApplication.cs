// Stands in for the GIS host's application object (coclass GeoMedia.Application: IGMApplication, DGMApplication and
// the source of IGMApplicationEvents), as the host hands it to a command's Initialize. It has the members that the
// commands and their helpers call: its windows and active map window, document, dockable controls, status bar,
// wait cursor, progress bar and services; it prints what a command asks of it, so that a run can be read. Its
// connection point for IGMApplicationEvents keeps the sinks that code advises on and fires the events on them.
// Members that nothing here calls throw NotSupportedException (the interfaces make them exist).
namespace PelvoLioHost
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;
    using Pelrenor.PelvoLio.GeoMedia;

    public sealed class HostApplication : Application, DGMApplication, IConnectionPointContainer
    {
        private readonly ManagedConnectionPointContainer _connectionPoints = new ManagedConnectionPointContainer(typeof(IGMApplicationEvents).GUID);
        private readonly HostWindows _windows;
        private readonly HostDockableControls _dockableControls;
        private int _waitCursorDepth;

        /// <param name="catalog">The classes the host can create by ProgId (services, dockable controls); null: none.</param>
        /// <param name="log">Where the host prints what it is asked; null: the console.</param>
        public HostApplication(ProgIdCatalog catalog = null, TextWriter log = null)
        {
            Catalog = catalog;
            Log = log ?? Console.Out;
            _windows = new HostWindows();
            _dockableControls = new HostDockableControls(this);
            Document = new HostDocument();
            ActiveWindow = _windows.Open(new HostMapWindow(this, "Map Window 1"));
        }

        public ProgIdCatalog Catalog { get; }

        public TextWriter Log { get; }

        /// <summary>Prints one thing a command asked of the host.</summary>
        public void Print(string text)
        {
            Log.WriteLine("host: " + text);
        }

        /// <summary>The host's connection point for IGMApplicationEvents; its Fire raises an application event.</summary>
        public ManagedConnectionPoint ApplicationEvents => _connectionPoints[typeof(IGMApplicationEvents).GUID];

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) { _connectionPoints.FindConnectionPoint(ref riid, out ppCP); }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { _connectionPoints.EnumConnectionPoints(out ppEnum); }

        #region Identity
        public string Name => typeof(HostApplication).Assembly.GetName().Name;

        public string Caption
        {
            get => Name;
            set => throw new NotSupportedException();
        }

        public string Path => System.IO.Path.GetDirectoryName(typeof(HostApplication).Assembly.Location);

        public string ShortVersion => typeof(HostApplication).Assembly.GetName().Version.ToString(2);

        /// <summary>The stand-in host has no help file.</summary>
        public string HelpFileName => string.Empty;

        /// <summary>The stand-in host has no main window of its own: dialogs it owns have the desktop as owner, unless a
        /// window's handle is given here.</summary>
        public int AppMainhWnd { get; set; }
        #endregion

        #region Document, windows, preferences, services
        /// <summary>The open document (a <see cref="HostDocument"/>).</summary>
        public object Document { get; set; }

        public object Windows => _windows;

        /// <summary>The active window; the host starts with one map window open and active.</summary>
        public object ActiveWindow { get; set; }

        /// <summary>The application's preference set; none unless one is handed in.</summary>
        public object PreferenceSet { get; set; }

        /// <summary>Creates a service by its ProgId, from the classes the host can create.</summary>
        public object CreateService(string ProgID)
        {
            Print("CreateService(" + ProgID + ")");
            return Create(ProgID);
        }

        private object Create(string progId)
        {
            if (Catalog == null)
                throw new System.Runtime.InteropServices.COMException("Class not registered: " + progId, ProgIdCatalog.REGDB_E_CLASSNOTREG);
            return Catalog.Create(progId);
        }
        #endregion

        #region Dockable controls
        public DockableControls DockableControls => _dockableControls;

        /// <summary>
        /// Creates a dockable control holding the control registered under the ProgId; the caller appends it to
        /// <see cref="DockableControls"/>.
        /// </summary>
        public object NewDockableControl(string bstrProgID, string bstrCaption, int nInitialDockedPos, int nRestrictionMask)
        {
            Print("NewDockableControl(" + bstrProgID + ", \"" + bstrCaption + "\", position " + nInitialDockedPos + ", restrictions 0x" + nRestrictionMask.ToString("x") + ")");
            object control = Create(bstrProgID);
            return new HostDockableControl(this, bstrProgID, control) { Caption = bstrCaption };
        }
        #endregion

        #region Status bar, wait cursor, progress bar
        /// <summary>
        /// Only prints the text and its panel number; the host's own SetStatusBar shows the text in
        /// that panel of its status bar, and nothing is shown here.
        /// </summary>
        public void SetStatusBar(string bstrText, int nPanel)
        {
            Print("status bar " + nPanel + ": \"" + bstrText + "\"");
        }

        /// <summary>
        /// Only counts the nesting depth and prints it; the host's own BeginWaitCursor turns the
        /// mouse pointer into a wait cursor, and nothing on screen changes here.
        /// </summary>
        public void BeginWaitCursor()
        {
            _waitCursorDepth++;
            Print("wait cursor on (" + _waitCursorDepth + ")");
        }

        public void EndWaitCursor()
        {
            _waitCursorDepth = Math.Max(0, _waitCursorDepth - 1);
            Print("wait cursor off (" + _waitCursorDepth + ")");
        }

        /// <summary>
        /// This and the three progress bar methods below only print what they are given; the host's
        /// own methods show a progress bar in its window and move it, and no bar appears here.
        /// </summary>
        public void BeginProgressBar()
        {
            Print("progress bar begins");
        }

        public void SetProgressBarRange(int lower, int upper)
        {
            Print("progress bar range " + lower + ".." + upper);
        }

        public void SetProgressBarPosition(int position)
        {
            Print("progress bar at " + position);
        }

        public void EndProgressBar()
        {
            Print("progress bar ends");
        }
        #endregion

        #region Not called here
        public string Version => throw new NotSupportedException();
        public object Application => throw new NotSupportedException();
        public object Parent => throw new NotSupportedException();
        public string GetStatusBar(int nPanel) { throw new NotSupportedException(); }
        public void RestoreWaitCursor() { throw new NotSupportedException(); }
        public string DefaultFilePath { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public string FullName => throw new NotSupportedException();
        public int Height { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Left { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Top { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public bool Visible { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public int Width { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public object UnitsOfMeasure => throw new NotSupportedException();
        public void Help(object vHelpfile, object vHelpcontextID, object vHelpstring) { throw new NotSupportedException(); }
        public void Quit() { throw new NotSupportedException(); }
        public object Open(string fileName, object connect) { throw new NotSupportedException(); }
        public object New(object templateName, object clsid, object connect) { throw new NotSupportedException(); }
        public bool StatusBarVisible { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public object Categories => throw new NotSupportedException();
        public object MenuBars => throw new NotSupportedException();
        public object Accelerators => throw new NotSupportedException();
        public string CompanyName { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public void BeginInterruptProcessing() { throw new NotSupportedException(); }
        public bool PollInterrupt() { throw new NotSupportedException(); }
        public void EndInterruptProcessing() { throw new NotSupportedException(); }
        public object ToolBars => throw new NotSupportedException();
        public void RunCommand(int CommandID) { throw new NotSupportedException(); }
        public int ActiveCommand => throw new NotSupportedException();
        public object NewDockableControlWithLicense(string bstrProgID, string bstrCaption, int nInitialDockedPos, int nRestrictionMask, string bstrLicenseKey) { throw new NotSupportedException(); }
        public int OLEServerBusyTimeout { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public void LoadCustomizedSettings(string fileName) { throw new NotSupportedException(); }
        public void SaveCustomizedSettings(string fileName) { throw new NotSupportedException(); }
        public void RaiseEvent(int EventID, object pMapWindow, object pObject, double x, double y, double z, out bool pvbCancel) { throw new NotSupportedException(); }
        public bool DisableCommands { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public void RaiseEvent2(int EventID, string ProgID, out bool pvbCancel) { throw new NotSupportedException(); }
        public bool IsAddOnProductLoaded(string bstrAddOnProductName) { throw new NotSupportedException(); }
        public string ActiveCommandProgId => throw new NotSupportedException();
        public void GetCommandProperties(string ProgID, out int commandType, out int modelessListenerLevel) { throw new NotSupportedException(); }
        public void InvokeCommand(string bstrProgID) { throw new NotSupportedException(); }

        // The application's events as add_/remove_ methods: code here advises on the connection point instead.
        void IGMApplicationEvents_Event.add_BeforeDocumentOpen(IGMApplicationEvents_BeforeDocumentOpenEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_BeforeDocumentOpen(IGMApplicationEvents_BeforeDocumentOpenEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_AfterDocumentOpen(IGMApplicationEvents_AfterDocumentOpenEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_AfterDocumentOpen(IGMApplicationEvents_AfterDocumentOpenEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_BeforeDocumentSave(IGMApplicationEvents_BeforeDocumentSaveEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_BeforeDocumentSave(IGMApplicationEvents_BeforeDocumentSaveEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_AfterDocumentSave(IGMApplicationEvents_AfterDocumentSaveEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_AfterDocumentSave(IGMApplicationEvents_AfterDocumentSaveEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_BeforeDocumentClose(IGMApplicationEvents_BeforeDocumentCloseEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_BeforeDocumentClose(IGMApplicationEvents_BeforeDocumentCloseEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_AfterDocumentClose(IGMApplicationEvents_AfterDocumentCloseEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_AfterDocumentClose(IGMApplicationEvents_AfterDocumentCloseEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_BeforeApplicationExit(IGMApplicationEvents_BeforeApplicationExitEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_BeforeApplicationExit(IGMApplicationEvents_BeforeApplicationExitEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_ApplicationExitCanceled(IGMApplicationEvents_ApplicationExitCanceledEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_ApplicationExitCanceled(IGMApplicationEvents_ApplicationExitCanceledEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_BeforeDockableControlNew(IGMApplicationEvents_BeforeDockableControlNewEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_BeforeDockableControlNew(IGMApplicationEvents_BeforeDockableControlNewEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_AfterDockableControlNew(IGMApplicationEvents_AfterDockableControlNewEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_AfterDockableControlNew(IGMApplicationEvents_AfterDockableControlNewEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_BeforeDockableControlDelete(IGMApplicationEvents_BeforeDockableControlDeleteEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_BeforeDockableControlDelete(IGMApplicationEvents_BeforeDockableControlDeleteEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_AfterDockableControlDelete(IGMApplicationEvents_AfterDockableControlDeleteEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_AfterDockableControlDelete(IGMApplicationEvents_AfterDockableControlDeleteEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_BeforeDockableControlShow(IGMApplicationEvents_BeforeDockableControlShowEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_BeforeDockableControlShow(IGMApplicationEvents_BeforeDockableControlShowEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_AfterDockableControlShow(IGMApplicationEvents_AfterDockableControlShowEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_AfterDockableControlShow(IGMApplicationEvents_AfterDockableControlShowEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_BeforeDockableControlHide(IGMApplicationEvents_BeforeDockableControlHideEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_BeforeDockableControlHide(IGMApplicationEvents_BeforeDockableControlHideEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_AfterDockableControlHide(IGMApplicationEvents_AfterDockableControlHideEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_AfterDockableControlHide(IGMApplicationEvents_AfterDockableControlHideEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_DockableControlGotFocus(IGMApplicationEvents_DockableControlGotFocusEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_DockableControlGotFocus(IGMApplicationEvents_DockableControlGotFocusEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_OverrideMapWindowPopUpMenu(IGMApplicationEvents_OverrideMapWindowPopUpMenuEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_OverrideMapWindowPopUpMenu(IGMApplicationEvents_OverrideMapWindowPopUpMenuEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_OverrideMapWindowHover(IGMApplicationEvents_OverrideMapWindowHoverEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_OverrideMapWindowHover(IGMApplicationEvents_OverrideMapWindowHoverEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_BeforeWindowDelete(IGMApplicationEvents_BeforeWindowDeleteEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_BeforeWindowDelete(IGMApplicationEvents_BeforeWindowDeleteEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_AfterWindowDelete(IGMApplicationEvents_AfterWindowDeleteEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_AfterWindowDelete(IGMApplicationEvents_AfterWindowDeleteEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_OverrideCommand(IGMApplicationEvents_OverrideCommandEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_OverrideCommand(IGMApplicationEvents_OverrideCommandEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_BeforeWindowNew(IGMApplicationEvents_BeforeWindowNewEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_BeforeWindowNew(IGMApplicationEvents_BeforeWindowNewEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_AfterWindowNew(IGMApplicationEvents_AfterWindowNewEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_AfterWindowNew(IGMApplicationEvents_AfterWindowNewEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add_BeforeCommandActivated(IGMApplicationEvents_BeforeCommandActivatedEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove_BeforeCommandActivated(IGMApplicationEvents_BeforeCommandActivatedEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.add__stubevent(IGMApplicationEvents__stubeventEventHandler A_1) { throw new NotSupportedException(); }
        void IGMApplicationEvents_Event.remove__stubevent(IGMApplicationEvents__stubeventEventHandler A_1) { throw new NotSupportedException(); }
        #endregion
    }
}
