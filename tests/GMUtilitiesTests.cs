/*
 * Exercises GMTools, Preferences and I18UTIL against a HostApplication whose active window,
 * preference set and format component are set by each test, with the small classes below
 * implementing the host's interfaces. FakePreferenceSet keeps all values in one dictionary keyed
 * by name, a slash and the storage code as a short, so the same name under two storages is two
 * separate entries. Its SetValue refuses unknown keys with PreferenceMissing and raises Change
 * only after storing. FakeNotification writes an ExtendedPropertySet into a FakeRecordset's
 * Extensions when reopened, and FakeCoordSystemsMgr counts reads of its CoordSystem. The
 * formatting test sets a static field of I18UTIL and puts null back in a finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Pelrenor.CoordSystems.Interop;
using Pelrenor.PelvoLio.GMService;
using Pelrenor.PelvoLio.GMUtilities;
using Pelrenor.PelvoLio.MapView;
using Pelrenor.PelvoLio.PService;
using PelvoLioHost;
using Xunit;
using GDO = Pelrenor.PelvoLio.GDO;
using PClient = Pelrenor.PelvoLio.PClient;

namespace Pelrenor.PelvoLio.Tests
{
    /// <summary>
    /// 016's GMTools with the host's objects handed in: the stand-in host application and
    /// map window, and small managed fakes of the map view, record set and preference set. Then
    /// Preferences (the snap and locate preferences LocateAndSnapService reads) and
    /// I18UTIL's formatting as far as they run without the host.
    /// </summary>
    public class GMUtilitiesTests
    {
        /// <summary>COM error the host's preference set gives when SetValue names no stored preference.</summary>
        private const int PreferenceMissing = -2147219295;

        [Fact]
        public void ActiveMapViewIsTheActiveMapWindowsViewAndGivesThePositionalTolerancesCoordSystem()
        {
            var app = new HostApplication(log: TextWriter.Null);
            var mapView = new FakeMapView();
            // The active window is a HostMapWindow holding mapView, so GetActiveMapView must hand
            // back that exact object, which Assert.Same checks by reference.
            app.ActiveWindow = new HostMapWindow(app, "Map Window 2", mapView);

            GMMapView active = GMTools.GetActiveMapView(app);
            Assert.Same(mapView, active);

            // The tolerance comes from the view's coordinate system; the host's geometry math service
            // (a COM class) cannot be created here, and that failure is swallowed.
            GMTools.SetThePositionalToleranceFromMapviewCoordSys(active);
            // One read shows the method went through the view's CoordSystemsMgr; the system it got
            // was null, and the call still returned without throwing.
            Assert.Equal(1, mapView.CoordSystemsMgr.CoordSystemReads);

            // The document is now the active window rather than a map window, so no map view is
            // found; a null application also gives null instead of an exception.
            app.ActiveWindow = app.Document;
            Assert.Null(GMTools.GetActiveMapView(app));
            Assert.Null(GMTools.GetActiveMapView(null));
        }

        [Fact]
        public void PrimaryGeometryFieldIsTheNamedOneElseTheFirstSpatialElseTheFirstGraphic()
        {
            // The fields are ordered text, graphic, spatial, spatial, so each rule has an earlier
            // candidate in the list that it must pass over.
            var text = new FakeField("NAME", (short)GDO.DataTypeConstants.gdbText);
            var graphic = new FakeField("LABEL", (short)GDO.DataTypeConstants.gdbGraphic);
            var spatial1 = new FakeField("GEOM1", (short)GDO.DataTypeConstants.gdbSpatial);
            var spatial2 = new FakeField("GEOM2", (short)GDO.DataTypeConstants.gdbSpatial);

            // The ExtendedPropertySet is there only after the Notification extension reopens the record set.
            var named = new FakeRecordset(new[] { text, graphic, spatial1, spatial2 });
            // Under the Notification key the method can reopen the record set; this Reopen names
            // GEOM2, so the named field wins even though GEOM1 comes first.
            named.Extensions["Notification"] = new FakeNotification(named, "GEOM2");
            Assert.Same(spatial2, GMTools.GetPrimaryGeometryFieldFromRecordset(named));

            // Without a Notification extension no name is available, so the first spatial field,
            // GEOM1, is taken over the graphic field listed before it.
            Assert.Same(spatial1, GMTools.GetPrimaryGeometryFieldFromRecordset(new FakeRecordset(new[] { text, graphic, spatial1, spatial2 })));
            // With no spatial field, the first graphic field, LABEL, is taken ahead of LABEL2.
            Assert.Same(graphic, GMTools.GetPrimaryGeometryFieldFromRecordset(new FakeRecordset(new[] { text, graphic, new FakeField("LABEL2", (short)GDO.DataTypeConstants.gdbGraphic) })));
            // A record set whose only field is text has no geometry field, and the result is null.
            Assert.Null(GMTools.GetPrimaryGeometryFieldFromRecordset(new FakeRecordset(new[] { text })));
        }

        [Fact]
        public void PreferenceValuesComeFromTheApplicationsPreferenceSet()
        {
            var app = new HostApplication(log: TextWriter.Null);
            // No preference set has been assigned to the application yet, so the result is null
            // even though a default is passed.
            Assert.Null(GMTools.GetValueFromPreferenceSet(app, "WarehouseFileLocation", "C:\\Warehouses", PreferenceSetConstants.gmcPresPersistentStorage));

            var preferences = new FakePreferenceSet();
            app.PreferenceSet = preferences;
            // Stored only under persistent storage; a read under any other storage code finds no
            // entry for this key.
            preferences.Store("WarehouseFileLocation", PreferenceSetConstants.gmcPresPersistentStorage, "D:\\Data");

            // A private read falls back to the persistent value; a persistent read does not fall back.
            Assert.Equal("D:\\Data", GMTools.GetValueFromPreferenceSet(app, "WarehouseFileLocation", PreferenceSetConstants.gmcPresPrivateStorage));
            // FAField is stored under no storage, so a read without a default gives null, while
            // the next read shows the default coming back when one is passed.
            Assert.Null(GMTools.GetValueFromPreferenceSet(app, "FAField", PreferenceSetConstants.gmcPresPersistentStorage));
            Assert.Equal("C:\\Warehouses", GMTools.GetValueFromPreferenceSet(app, "FAField", "C:\\Warehouses", PreferenceSetConstants.gmcPresPersistentStorage));

            // A preference the set does not hold is added; any other COM failure leaves it unstored.
            GMTools.SetValueInPreferenceSet(app, "FAField", "Area", PreferenceSetConstants.gmpscVTString);
            // SetValue threw PreferenceMissing for the unknown key, so the value Area can only
            // have got in through Add; it is read back under the same gmpscVTString code it was
            // written with.
            Assert.Equal("Area", GMTools.GetValueFromPreferenceSet(app, "FAField", PreferenceSetConstants.gmpscVTString));
            // Failure stays set for the rest of this test, so every later SetValue throws this
            // COMException before the key check is reached.
            preferences.Failure = new COMException("Access denied", unchecked((int)0x80070005));
            GMTools.SetValueInPreferenceSet(app, "FAField", "Length", PreferenceSetConstants.gmpscVTString);
            // The access-denied code is not PreferenceMissing, so nothing is added and Area
            // remains; SetValueInPreferenceSet itself lets no exception out.
            Assert.Equal("Area", GMTools.GetValueFromPreferenceSet(app, "FAField", PreferenceSetConstants.gmpscVTString));
        }

        [Fact]
        public void PreferencesLoadFromTheSetFollowItsChangesAndLetItGo()
        {
            var set = new FakePreferenceSet();
            // SetValue takes storage as a short; Store applies the same cast when building its
            // keys, so both reach the same dictionary entry.
            short common = (short)PreferenceSetConstants.gsSTORAGE_COMMON;
            foreach (string name in new[] { "ClosedSymbolMaximumTolerance", "ClosedSymbolMinimumTolerance", "OpenSymbolMaximumTolerance", "OpenSymbolMinimumTolerance", "RasterSnapNoiseTolerance" })
                set.Store(name, PreferenceSetConstants.gsSTORAGE_COMMON, 2.5);
            set.Store("VectorSnapTypes", PreferenceSetConstants.gsSTORAGE_COMMON, 7);
            set.Store("RasterSnapTypes", PreferenceSetConstants.gsSTORAGE_COMMON, 3);
            // Pixel tolerance and zone size go in as short and the snap types as int; GetValue
            // hands each back with exactly the type it was stored with.
            set.Store("SmartLocatePixelTolerance", PreferenceSetConstants.gsSTORAGE_COMMON, (short)5);
            set.Store("AutoPanZoneSize", PreferenceSetConstants.gsSTORAGE_COMMON, (short)20);
            foreach (string name in new[] { "AutoPanZoneDisplay", "PanMapWindowsAutomatically", "CoordinatesUpdateOnMouseMove", "CoordinatesUpdateOnClick" })
                set.Store(name, PreferenceSetConstants.gsSTORAGE_COMMON, true);

            // Assigning PreferenceSet loads the values at once, since the reads below follow it
            // with no other call.
            var preferences = new Preferences { PreferenceSet = set };
            Assert.Equal(5, preferences.SmartLocatePixelTolerance);
            Assert.Equal(7, preferences.VectorSnapTypes);
            Assert.True(preferences.CoordinatesUpdateOnMouseMove);

            // The precision-coordinate control turns the mouse-move readout off through the set.
            set.SetValue("CoordinatesUpdateOnMouseMove", false, common);
            // The key exists already, so SetValue stores the value and raises Change with name,
            // value and storage; the assertions below show Preferences follows those writes.
            set.SetValue("SmartLocatePixelTolerance", (short)9, common);
            Assert.False(preferences.CoordinatesUpdateOnMouseMove);
            Assert.Equal(9, preferences.SmartLocatePixelTolerance);

            // Clearing the property must unsubscribe from Change, because HasChangeHandlers is
            // false only when no handler is left on the event.
            preferences.PreferenceSet = null;
            Assert.False(set.HasChangeHandlers);
        }

        [Fact]
        public void FormattingFailsWithoutTheHostsComponentAndOnCurrencyTextThatIsNoNumber()
        {
            // Sentinel values show that a failed format leaves both ref arguments as they were.
            string output = "unchanged";
            int size = 1024;
            // The static component field is still null here, so FormatNumber returns false and
            // touches neither ref argument.
            Assert.False(I18UTIL.FormatNumber(12.5, "General Number", 2, ref output, ref size));
            Assert.Equal("unchanged", output);
            Assert.Equal(1024, size);

            // The component the host would give, handed in where I18UTIL keeps it.
            FieldInfo component = typeof(I18UTIL).GetField("_g_FormatValidate", BindingFlags.NonPublic | BindingFlags.Static);
            // The field is static, so it stays set for all code in the process until the finally
            // block clears it.
            component.SetValue(null, new FakeFormatValidate());
            try
            {
                // FakeFormatValidate formats 12.5 with F2 in the invariant culture, giving 12.50,
                // and size comes back as 5, the length of that text.
                Assert.True(I18UTIL.FormatCurrency(12.5, "Currency", 2, ref output, ref size));
                Assert.Equal("12.50", output);
                Assert.Equal(5, size);
                // The text overload returns false for twelve, and output keeps 12.50 from the
                // previous call.
                Assert.False(I18UTIL.FormatCurrency("twelve", "Currency", 2, ref output, ref size));
                Assert.Equal("12.50", output);
            }
            finally
            {
                // Cleared so that later code reading the static field sees no component.
                component.SetValue(null, null);
            }
        }

        /// <summary>
        /// Holds one value per name and storage pair; GetValue answers false for an unknown pair
        /// instead of throwing.
        /// </summary>
        private sealed class FakePreferenceSet : PreferenceSet
        {
            /// <summary>
            /// A key is Name, a slash, then the storage code; FAField stored under a code c lives
            /// at FAField/c.
            /// </summary>
            private readonly Dictionary<string, object> values = new Dictionary<string, object>();

            /// <summary>
            /// Raised by SetValue only; Store and Add change values without notifying anyone.
            /// </summary>
            public event __PreferenceSet_ChangeEventHandler Change;

            public bool HasChangeHandlers => Change != null;

            /// <summary>Thrown by the next SetValue, when set.</summary>
            public Exception Failure { get; set; }

            /// <summary>
            /// Casts the enum to short so its keys match those that GetValue and SetValue build
            /// from their short Storage.
            /// </summary>
            public void Store(string name, PreferenceSetConstants storage, object value) => values[name + "/" + (short)storage] = value;

            public bool GetValue(string Name, ref object Value, short Storage)
            {
                if (!values.TryGetValue(Name + "/" + Storage, out object stored))
                    return false;
                Value = stored;
                return true;
            }

            /// <summary>
            /// Order matters: Failure is checked first, then the key must already exist, then the
            /// value is stored and Change is raised with the updated arguments.
            /// </summary>
            public void SetValue(string Name, object Value, short Storage)
            {
                if (Failure != null)
                    throw Failure;
                if (!values.ContainsKey(Name + "/" + Storage))
                    throw new COMException("No such preference: " + Name, PreferenceMissing);
                values[Name + "/" + Storage] = Value;
                short action = 0;
                Change?.Invoke(ref Name, ref Value, ref Storage, ref action);
            }

            /// <summary>
            /// Adds or overwrites with no existence check and without raising Change.
            /// </summary>
            public void Add(string Name, object Value, short Storage) => values[Name + "/" + Storage] = Value;

            public string RegistryPath { set { } }
        }

        /// <summary>Reopening the record set gives it an ExtendedPropertySet naming its primary geometry field.</summary>
        private sealed class FakeNotification : PClient.Notification
        {
            private readonly FakeRecordset recordset;
            private readonly string primaryGeometryFieldName;

            public FakeNotification(FakeRecordset recordset, string primaryGeometryFieldName)
            {
                this.recordset = recordset;
                this.primaryGeometryFieldName = primaryGeometryFieldName;
            }

            /// <summary>
            /// Written into the same Extensions dictionary the Notification sits in, so a lookup
            /// after Reopen finds it; every other member throws NotSupportedException, so any other
            /// use fails the test.
            /// </summary>
            public void Reopen() => recordset.Extensions["ExtendedPropertySet"] = new FakePropertySet { ["PrimaryGeometryFieldName"] = primaryGeometryFieldName };

            public void AddListener(PClient.RecordsetListener Listener, out int NotificationHandle) => throw new NotSupportedException();
            public void RemoveListener(int NotificationHandle) => throw new NotSupportedException();
            public int MembershipStatus => throw new NotSupportedException();
            public void Refresh() => throw new NotSupportedException();
            public void BroadcastMembershipChange() => throw new NotSupportedException();
            public void GetNextMembershipChange(int NotificationHandle, out int Type, out Array Bookmark) => throw new NotSupportedException();
            public void GetNextRowChange(int NotificationHandle, out int Type, out Array Bookmark) => throw new NotSupportedException();
            public int Status => throw new NotSupportedException();
        }

        /// <summary>Formats as the host's component would for the invariant culture.</summary>
        private sealed class FakeFormatValidate : PBasic.FormatValidate
        {
            /// <summary>
            /// Precision picks the format string, so 2 gives F2 and 12.5 becomes 12.50; the Format
            /// argument is not used.
            /// </summary>
            public string FormatCurrency(double InputNumber, string Format, int Precision) => InputNumber.ToString("F" + Precision, System.Globalization.CultureInfo.InvariantCulture);

            public string FormatDate(object InputDate, string Format) => throw new NotSupportedException();
            public string FormatBoolean(object InputBoolean, string Format) => throw new NotSupportedException();
            public string FormatNumber(double InputNumber, string Format, int Precision) => throw new NotSupportedException();
            public string FormatCharacter(string InputString) => throw new NotSupportedException();
            public string ValidateCharacter(string InputString) => throw new NotSupportedException();
            public string ValidateGDOName(string InputString) => throw new NotSupportedException();
        }

        private sealed class FakeCoordSystemsMgr : CoordSystemsMgr
        {
            public int CoordSystemReads { get; private set; }

            public CoordSystem CoordSystem
            {
                get
                {
                    // Each get is counted, and returning null gives the tolerance code no
                    // coordinate system to work from.
                    CoordSystemReads++;
                    return null;
                }
            }

            public AltCoordSystemPaths AltCoordSystemPaths => throw new NotSupportedException();
        }

        /// <summary>A map view with its coordinate systems manager; nothing else of it is used here.</summary>
        private sealed class FakeMapView : GMMapView
        {
            /// <summary>
            /// Exposed with its concrete type so the test can read CoordSystemReads; the explicit
            /// interface member below returns this same instance.
            /// </summary>
            public FakeCoordSystemsMgr CoordSystemsMgr { get; } = new FakeCoordSystemsMgr();

            CoordSystemsMgr _DMapview.CoordSystemsMgr => CoordSystemsMgr;

            /// <summary>
            /// Every remaining interface member throws NotSupportedException, so any use of the
            /// view beyond CoordSystemsMgr fails the test at once.
            /// </summary>
            public int Fit() => throw new NotSupportedException();
            public int ZoomArea(double x1, double y1, double z1, double x2, double y2, double z2) => throw new NotSupportedException();
            public int Zoom(bool bZoomOut, bool bZoomOnCntrPoint, double zoomPointX, double zoomPointY, double zoomPointZ, object bMoveToCenter) => throw new NotSupportedException();
            public int Pan(double deltaX, double deltaY, double deltaZ) => throw new NotSupportedException();
            public int Center(double x, double y, double z) => throw new NotSupportedException();
            public int Rotate(double angle) => throw new NotSupportedException();
            public int GetRange(ref double x1, ref double y1, ref double z1, ref double x2, ref double y2, ref double z2) => throw new NotSupportedException();
            public int WindowToWorld(int windowX, int windowY, ref double worldX, ref double worldY, ref double worldZ) => throw new NotSupportedException();
            public int WorldToWindow(double worldX, double worldY, double worldZ, ref int windowX, ref int windowY) => throw new NotSupportedException();
            public int GetViewMatrix(ref double transX, ref double transY, ref double scaling) => throw new NotSupportedException();
            public int PreviousView() => throw new NotSupportedException();
            public int Refresh(object bRedrawAll) => throw new NotSupportedException();
            public int BeginDynamic() => throw new NotSupportedException();
            public int EndDynamic() => throw new NotSupportedException();
            public int FitSelectedObjects(object ZoomFactor) => throw new NotSupportedException();
            public int CenterSelectedObjects() => throw new NotSupportedException();
            public int BroadcastWorldPoint(int nMsg, int nMetaKeyFlag, double worldX, double worldY, double worldZ, object bMoveCursor) => throw new NotSupportedException();
            public int ExecutePrint(object preferenceSet, object scaleBar, object northArrow, object outFile, object interruptDialog, object legendView) => throw new NotSupportedException();
            public int ZoomRectangle(double x1, double y1, double z1, double x2, double y2, double z2, double x3, double y3, double z3, double x4, double y4, double z4) => throw new NotSupportedException();
            public int WindowDistanceToWorldDistance(double dWindowDistance, ref double dWorldDistance) => throw new NotSupportedException();
            public int WorldDistanceToWindowDistance(double dWorldDistance, ref double dWindowDistance) => throw new NotSupportedException();
            public int FitSelectedLegendEntries() => throw new NotSupportedException();
            public int UpdateMonitorSize(int monitorSize) => throw new NotSupportedException();
            public int UpdateMonitorSizeType(int monitorSizeType) => throw new NotSupportedException();
            public void AboutBox() => throw new NotSupportedException();
            public int HWnd => throw new NotSupportedException();
            public object Dispatch => throw new NotSupportedException();
            public object Parent => throw new NotSupportedException();
            public int MousePointer { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
            public int LocateTolerance { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
            public double DefaultZ => throw new NotSupportedException();
            public Pelrenor.PelvoLio.PView.Legend Legend => throw new NotSupportedException();
            public void add_BeforePropertyChange(_DMapviewEvents_BeforePropertyChangeEventHandler A_1) => throw new NotSupportedException();
            public void remove_BeforePropertyChange(_DMapviewEvents_BeforePropertyChangeEventHandler A_1) => throw new NotSupportedException();
            public void add_AfterPropertyChange(_DMapviewEvents_AfterPropertyChangeEventHandler A_1) => throw new NotSupportedException();
            public void remove_AfterPropertyChange(_DMapviewEvents_AfterPropertyChangeEventHandler A_1) => throw new NotSupportedException();
            public void add_BeforeExtentChange(_DMapviewEvents_BeforeExtentChangeEventHandler A_1) => throw new NotSupportedException();
            public void remove_BeforeExtentChange(_DMapviewEvents_BeforeExtentChangeEventHandler A_1) => throw new NotSupportedException();
            public void add_AfterExtentChange(_DMapviewEvents_AfterExtentChangeEventHandler A_1) => throw new NotSupportedException();
            public void remove_AfterExtentChange(_DMapviewEvents_AfterExtentChangeEventHandler A_1) => throw new NotSupportedException();
        }
    }
}
