/*
 * Shows metadata for a list of chart IDs in a grid, one chart per page, with Back and Next buttons
 * to move between them. On load it reads the connection string, client ID and server URL from the
 * shared XML configuration and builds the DAL web service URL. It then queries the metadata table
 * once per chart and turns each JSON reply into a two-column Field/Value table. All tables are
 * built up front in dtChartList, and currentIndex selects which one the grid shows and which
 * buttons are enabled.
 */
using ARCSforGISGM2K20.ARCSDALLayer;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace ARCSforGISGM2K20
{
    public partial class frmChartInfo : Form
    {
        private ARCSDALService arcsDALService = null;
        private string serviceUser = "<service-user>", servicePass = "<service-password>", DALServiceURL = "";
        private string serverInfo = "";
        private int ClientId = 0;
        /// <summary>
        /// Holds one table per entry of chartsdata, in the same order, so an index into either list
        /// refers to the same chart.
        /// </summary>
        public List<DataTable> dtChartList;
        public DataTable temptbl = new DataTable();
        private string lastColumnName;
        /// <summary>
        /// Zero-based page currently shown in the grid.
        /// </summary>
        private int currentIndex = 0;
        public List<string> chartsdata;
        public string commonDataFolder;
        public frmChartInfo(List<string> arcsCharts)
        {
            InitializeComponent();
            this.chartsdata = arcsCharts;
        }

        private void frmChartInfo_Load(object sender, EventArgs e)
        {
            try
            {
                // Get CommonApplicationData folder for Geomedia configurations
                commonDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            }
            catch (Exception ex)
            {
                // A failure here is only logged. commonDataFolder stays null, and the path below
                // is then built from an empty prefix.
                Console.WriteLine(ex.Message);
            }

            // An empty list shows a message and closes the form instead of building pages.
            if (chartsdata.Count > 0)
            {
                //read DAL service connection string
                string arcsConnString = "";

                // Initialize config xml file
                System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                xmlDoc.Load(commonDataFolder + "\\LANVARIA\\Geomedia\\Config" + "\\Configuration.xml");

                foreach (System.Xml.XmlNode xn in xmlDoc.DocumentElement.ChildNodes)
                {
                    foreach (System.Xml.XmlNode n in xn)
                    {
                        if (n.Name == "ConnectionString")
                        {
                            arcsConnString = n.Attributes[0].Value;
                        }

                        if (n.Name == "ClientId")
                        {
                            // Int32.Parse throws on a non-numeric client ID. This part of Load has
                            // no catch, so the exception leaves the handler.
                            ClientId = Int32.Parse(n.Attributes[0].Value.ToString());
                        }

                        // get Server Info
                        if (n.Name == "ServerInfo")
                        {
                            serverInfo = n.Attributes[0].Value;
                            if (n.Attributes[0].Value.ToString().Split(':')[0].Equals("https"))
                            {

                                // The host comes from arcsConnString, so ConnectionString must
                                // come before ServerInfo in the file. Otherwise the URL is built
                                // with an empty host.
                                DALServiceURL = "https://" + arcsConnString.Split(';')[0] + "/ARCSforGISDALService/ARCSDALService.asmx";
                                arcsDALService = new ARCSforGISGM2K20.ARCSDALLayer.ARCSDALService(DALServiceURL);
                            }
                            else
                            {
                                DALServiceURL = "http://" + arcsConnString.Split(';')[0] + "/ARCSforGISDALService/ARCSDALService.asmx";
                                arcsDALService = new ARCSforGISGM2K20.ARCSDALLayer.ARCSDALService(DALServiceURL);
                            }
                        }
                    }
                }

                // The service is created again from the URL the loop left behind. If no ServerInfo
                // element was found, that URL is empty.
                arcsDALService = new ARCSforGISGM2K20.ARCSDALLayer.ARCSDALService(DALServiceURL);

                // Initilaize datatable
                dtChartList = new List<DataTable>(chartsdata.Count);
                for (int i = 0; i < chartsdata.Count(); i++)
                {
                    DataTable chartTable = new DataTable();
                    // Single quotes are doubled so the ID stays inside the SQL string literal; for
                    // example, A'1 becomes A''1. A null entry stays null and is concatenated as
                    // empty text.
                    string chartId = chartsdata[i] == null ? null : chartsdata[i].Replace("'", "''");
                    string value = arcsDALService.GetSQLQueryDataInJson("select * from tblarcschartsmetadata where chart_id = '" + chartId + "'", serviceUser, servicePass);

                    chartTable.Columns.Add("Field");
                    chartTable.Columns.Add("Value");
                    // A null reply leaves the table with columns but no rows, so that chart's page
                    // shows an empty grid.
                    if (value != null)
                    {
                        JArray data = JArray.Parse(value);

                        // The loop leaves lastColumnName as the last of the two columns just
                        // added, 'Value'. So the branch below runs for every non-null reply.
                        for (int columnIndex = 0; columnIndex < chartTable.Columns.Count; columnIndex++)
                        {
                            lastColumnName = chartTable.Columns[columnIndex].ColumnName.ToString();
                        }

                        if (lastColumnName == "Value")
                        {
                            // Each JSON record adds eleven Field/Value rows in a fixed order. A
                            // record missing one of these keys makes the indexer return null, and
                            // ToString then throws.
                            for (int k = 0; k < data.Count(); k++)
                            {
                                chartTable.Rows.Add(new object[] { "Chart_id", data[k]["chart_id"].ToString() });
                                chartTable.Rows.Add(new object[] { "Name", data[k]["name"].ToString() });
                                chartTable.Rows.Add(new object[] { "PanelName", data[k]["panelname"].ToString() });
                                chartTable.Rows.Add(new object[] { "LatestNM", data[k]["latestnm"].ToString() });
                                chartTable.Rows.Add(new object[] { "IssueDate", data[k]["issuedate"].ToString() });
                                chartTable.Rows.Add(new object[] { "Scale", data[k]["scale"].ToString() });
                                chartTable.Rows.Add(new object[] { "DepthUnits", data[k]["depthunits"].ToString() });
                                chartTable.Rows.Add(new object[] { "HeightUnits", data[k]["heightunits"].ToString() });
                                chartTable.Rows.Add(new object[] { "CountryOfOrigin", data[k]["countryoforigin"].ToString() });
                                chartTable.Rows.Add(new object[] { "Projection", data[k]["projection"].ToString() });
                                chartTable.Rows.Add(new object[] { "Original Datum", data[k]["originaldatum"].ToString() });
                            }
                        }
                    }
                    dtChartList.Add(chartTable);
                }
                // A single chart disables both buttons. Otherwise only Back starts disabled,
                // because the first page is shown.
                if (dtChartList.Count == 1)
                {
                    btnback.Enabled = false;
                    btnnext.Enabled = false;
                }
                if (currentIndex == 0)
                {
                    btnback.Enabled = false;
                }

                dgchartinfo.DataSource = dtChartList[currentIndex];
                // Column 1 is Value, stretched to fill the grid width.
                dgchartinfo.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                // The label shows the chart ID and the total count, such as 'X / 3', not a page
                // number.
                label1.Text = chartsdata[currentIndex] + " / " + chartsdata.Count;
            }
            else
            {
                MessageBox.Show("Please select the chart(s) from a list first!", "ARCS for GIS - GeoMedia");
                this.Close();
            }
        }

        /// <summary>
        /// Advances one page. The label is updated before the bounds check and indexes currentIndex
        /// + 1, so this relies on Next being disabled on the last page.
        /// </summary>
        public void btnnext_Click(object sender, EventArgs e)
        {
            label1.Text = chartsdata[currentIndex + 1] + " / " + chartsdata.Count;
            if (currentIndex < dtChartList.Count - 1)
            {
                currentIndex = currentIndex + 1;
                dgchartinfo.DataSource = dtChartList[currentIndex];
                if (currentIndex == dtChartList.Count - 1)
                {
                    btnnext.Enabled = false;
                    btnback.Enabled = true;
                }
                else
                {
                    btnnext.Enabled = true;
                    btnback.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Moves back one page. Like Next, it indexes the label before checking bounds, so it
        /// relies on Back being disabled on the first page. Next is re-enabled whenever the new
        /// page is not the last.
        /// </summary>
        public void btnback_Click(object sender, EventArgs e)
        {
            label1.Text = chartsdata[currentIndex - 1] + " / " + chartsdata.Count;

            if (currentIndex > 0)
            {
                currentIndex = currentIndex - 1;
                dgchartinfo.DataSource = dtChartList[currentIndex];

                if (currentIndex != dtChartList.Count - 1)
                {
                    btnnext.Enabled = true;
                    btnback.Enabled = true;
                }
                if (currentIndex == 0)
                {
                    btnback.Enabled = false;
                }
            }
            else
            {
                btnback.Enabled = false;
            }
        }
    }
}
