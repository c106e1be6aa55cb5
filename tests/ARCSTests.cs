using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Xml;
using ARCSforGISGM2K20;
using Xunit;

namespace Pelrenor.PelvoLio.Tests
{
    /// <summary>
    /// The ARCS add-in (010) against the chart service stand-in
    /// (stubs/ChartService) started on a free port. The Configuration.xml that 010 ships is put
    /// where the forms read it (CommonApplicationData/LANVARIA/Geomedia/Config), pointed at that
    /// port, and the machine is left as it was afterwards. Charts of client 1 in the stand-in's
    /// sample rows (x min..max, y min..max):
    /// 4000-1-0 0..1000000, 0..1000000; 1001-0-0 100000..300000, 600000..800000;
    /// 1002-0-0 120000..160000, 650000..690000; 1003-0-0 260000..320000, 700000..760000;
    /// 1004-0-0 500000..700000, 100000..250000.
    /// One test per request kind the search commands ask for: Point, WithinPoly (with WithinRect)
    /// and PartPoly through ArcsForGISDAL, PartRect through the search form opened with the
    /// rectangle command's arguments. Windows Forms, so in the WinForms collection.
    /// </summary>
    [Collection(WinFormsCollection.Name)]
    public class ARCSTests : IClassFixture<ARCSTests.ChartServiceFixture>
    {
        /// <summary>
        /// xUnit creates one instance for the whole class and disposes it after the last test, so
        /// every test shares the same port and configuration.
        /// </summary>
        public sealed class ChartServiceFixture : IDisposable
        {
            public readonly ChartService.ChartServiceHost Host = new ChartService.ChartServiceHost();
            public readonly int Port;
            /// <summary>
            /// savedConfig stays null when no configuration existed before, and Dispose then
            /// deletes the file instead of restoring it.
            /// </summary>
            private readonly string configPath;
            private readonly string savedConfig;
            private readonly List<string> createdDirectories = new List<string>();

            public ChartServiceFixture()
            {
                // Binding to port 0 makes the system pick a free port; the probe is stopped so
                // that the service can bind that same port.
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                Port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
                Host.Start(Port);

                configPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "LANVARIA", "Geomedia", "Config", "Configuration.xml");
                if (File.Exists(configPath))
                    savedConfig = File.ReadAllText(configPath);
                // Walks up from the Config directory and records each missing ancestor, deepest
                // first: if only CommonApplicationData exists, the list is Config, Geomedia,
                // LANVARIA. When the file already existed, every ancestor exists and the list is
                // empty.
                for (string directory = Path.GetDirectoryName(configPath); !Directory.Exists(directory); directory = Path.GetDirectoryName(directory))
                    createdDirectories.Add(directory);
                Directory.CreateDirectory(Path.GetDirectoryName(configPath));
                XmlDocument config = new XmlDocument();
                // The shipped copy is read from the test output directory, so the add-in's own
                // settings stay as shipped except for the two values changed below.
                config.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Configuration.xml"));
                // The value of the first attribute of the first ConnectionString element becomes
                // loopback:port; the settings test reads this value back as the server IP.
                config.SelectSingleNode("//ConnectionString").Attributes[0].Value = "127.0.0.1:" + Port;
                // A five-digit tile server port.
                config.SelectSingleNode("//ServerInfo").Attributes[0].Value = "http://127.0.0.1:18080/geoserver/";
                config.Save(configPath);
            }

            public void Dispose()
            {
                Host.Stop();
                if (savedConfig != null)
                    File.WriteAllText(configPath, savedConfig);
                else
                    File.Delete(configPath);
                // Directory.Delete without recursion needs an empty directory; deleting deepest
                // first, after the file is gone, empties each one before its parent.
                foreach (string directory in createdDirectories)
                    Directory.Delete(directory);
            }
        }

        private readonly ChartServiceFixture service;

        public ARCSTests(ChartServiceFixture service)
        {
            this.service = service;
        }

        /// <summary>The table's Chart_Id column.</summary>
        private static List<string> ChartIds(DataTable table)
        {
            // Rows keep the order the service returned them in, and the assertions compare lists
            // in order.
            return table.Rows.Cast<DataRow>().Select(row => row["Chart_Id"].ToString()).ToList();
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested containers too; Single throws when no control, or more than one, has
            // the name, so a renamed control fails the test.
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void PointSearchKeepsTheChartsWhoseExtentHoldsThePoint()
        {
            // X is tested against the charts' X extent and Y against their Y extent: 1004-0-0's Y
            // extent holds the point's X and its X extent the point's Y.
            DataTable charts = new ArcsForGISDAL(service.Host.ServiceUrl).GetArcsCharts(ArcsForGISDAL.reqType.Point, new System.Windows.Point(140000, 670000), 1);

            // 1003-0-0 fails on X (260000..320000 does not hold 140000); 1001-0-0, 1002-0-0 and
            // 4000-1-0 hold both coordinates.
            Assert.Equal(new[] { "4000-1-0", "1001-0-0", "1002-0-0" }, ChartIds(charts));
            Assert.Equal(typeof(bool), charts.Columns["Select"].DataType);
        }

        [Fact]
        public void WithinKindsKeepTheChartsInsideTheBoxBoundaryIncluded()
        {
            foreach (ArcsForGISDAL.reqType kind in new[] { ArcsForGISDAL.reqType.WithinPoly, ArcsForGISDAL.reqType.WithinRect })
            {
                // Box X 100000..330000, Y 600000..800000: 1001-0-0 touches all four edges and is
                // kept, 4000-1-0 reaches 1000000 and is left out.
                DataTable charts = new ArcsForGISDAL(service.Host.ServiceUrl).GetArcsCharts(kind, new System.Windows.Point(100000, 600000), new System.Windows.Point(330000, 800000), 1);

                Assert.Equal(new[] { "1001-0-0", "1002-0-0", "1003-0-0" }, ChartIds(charts));
            }
        }

        [Fact]
        public void PartPolyKeepsTheChartsOverlappingTheBox()
        {
            DataTable charts = new ArcsForGISDAL(service.Host.ServiceUrl).GetArcsCharts(ArcsForGISDAL.reqType.PartPoly, new System.Windows.Point(290000, 740000), new System.Windows.Point(600000, 900000), 1);

            // Box X 290000..600000, Y 740000..900000: 1001-0-0 overlaps on 290000..300000 and
            // 740000..800000; 1004-0-0 overlaps in X but its Y ends at 250000.
            Assert.Equal(new[] { "4000-1-0", "1001-0-0", "1003-0-0" }, ChartIds(charts));
        }

        [Fact]
        public void SearchFormListsTheChartsOfTheRectangleCommandsCorners()
        {
            // ARCSforGISPartRect passes mode 2 (PartRect) with (minX, maxY) and (maxX, minY).
            using (frmARCSforGISGM2K20 form = new frmARCSforGISGM2K20(false, 2, new System.Windows.Point(150000, 720000), new System.Windows.Point(250000, 640000)))
            {
                // The assertions read the grid right after Show, so it must already be filled when
                // Show returns.
                form.Show();
                DataGridView grid = Find<DataGridView>(form, "dgCharts");

                // Rectangle X 150000..250000, Y 640000..720000: 1002-0-0 overlaps on X
                // 150000..160000, while 1003-0-0 starts at X 260000.
                Assert.Equal(new[] { "4000-1-0", "1001-0-0", "1002-0-0" }, grid.Rows.Cast<DataGridViewRow>().Select(row => row.Cells["Chart_Id"].Value.ToString()));
                Assert.IsType<DataGridViewCheckBoxColumn>(grid.Columns["Select"]);
                // The Select column must stay editable, so that the user can tick the charts to
                // act on.
                Assert.False(grid.Columns["Select"].ReadOnly);
                form.Close();
            }
        }

        [Fact]
        public void ChartInfoPagesThroughTheChartsMetadata()
        {
            using (frmChartInfo form = new frmChartInfo(new List<string> { "1001-0-0", "1002-0-0", "1003-0-0" }))
            {
                form.Show();
                DataGridView grid = Find<DataGridView>(form, "dgchartinfo");
                Label page = Find<Label>(form, "label1");
                // Row 0's second cell holds the chart now shown; row 1's holds its title, as
                // checked next.
                Func<string> shownChart = () => grid.Rows[0].Cells[1].Value.ToString();

                Assert.Equal("1001-0-0", shownChart());
                Assert.Equal("Northern Approaches", grid.Rows[1].Cells[1].Value.ToString());
                // The label shows the current chart's id and the number of charts passed in.
                Assert.Equal("1001-0-0 / 3", page.Text);
                Assert.False(Find<Button>(form, "btnback").Enabled);

                // The handlers are called directly, which pages through the charts without a click
                // event or a message loop.
                form.btnnext_Click(null, EventArgs.Empty);
                Assert.Equal("1002-0-0", shownChart());
                form.btnnext_Click(null, EventArgs.Empty);
                Assert.Equal("1003-0-0", shownChart());
                Assert.Equal("1003-0-0 / 3", page.Text);
                Assert.False(Find<Button>(form, "btnnext").Enabled);

                form.btnback_Click(null, EventArgs.Empty);
                Assert.Equal("1002-0-0", shownChart());
                // Paging back from the last chart enables next again.
                Assert.True(Find<Button>(form, "btnnext").Enabled);
                form.Close();
            }
        }

        [Fact]
        public void SettingsShowTheConfigurationAndTheLicenceCounts()
        {
            using (frmARCSforGISSettings form = new frmARCSforGISSettings())
            {
                form.Show();

                Assert.Equal("1", Find<TextBox>(form, "txtClientId").Text);
                Assert.Equal("127.0.0.1:" + service.Port, Find<TextBox>(form, "txtServerIP").Text);
                // The port is taken from the ServerInfo URL the fixture wrote, not from the
                // connection string.
                Assert.Equal("18080", Find<TextBox>(form, "txtPort").Text);
                Assert.False(Find<CheckBox>(form, "chkSSL").Checked);
                // Client 1: 5 concurrent licences, 3 users.
                Assert.Equal("5", Find<TextBox>(form, "txtTotalLicenses").Text);
                // Available licences are 5 − 3 = 2.
                Assert.Equal("2", Find<TextBox>(form, "txtAvailableLicenses").Text);
                form.Close();
            }
        }
    }
}
