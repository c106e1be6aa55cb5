using System;
using System.Data;
using System.Windows.Forms;

namespace ARCSforGISGM2K20
{
    /// <summary>
    /// Lists the charts of the client that the search command's point or area finds, with a Select
    /// check box per chart; Chart Info shows the metadata of the charts selected.
    /// </summary>
    public partial class frmARCSforGISGM2K20 : Form
    {
        private ArcsForGISDAL.reqType requestType;
        private System.Windows.Point searchPoint;
        private System.Windows.Point minPoint;
        private System.Windows.Point maxPoint;
        private string DALServiceURL = "";
        private int ClientId = 0;
        public string commonDataFolder;
        public DataTable chartsTable = new DataTable();

        /// <summary>
        /// Point search at the world point (x, y). Every command passes false as the first
        /// argument; what true would ask for does not show from the callers, so it is not read.
        /// </summary>
        public frmARCSforGISGM2K20(bool flag, double x, double y)
        {
            InitializeComponent();
            requestType = ArcsForGISDAL.reqType.Point;
            searchPoint = new System.Windows.Point(x, y);
        }

        /// <summary>
        /// Area search; mode 2 (rectangle), 3 (within polygon) and 4 (polygon overlap) stand for the
        /// request kinds PartRect, WithinPoly and PartPoly. The rectangle command passes the
        /// top-left and bottom-right corners, the polygon commands the lower-left and upper-right
        /// ones; the query takes the lower-left and upper-right corners.
        /// </summary>
        public frmARCSforGISGM2K20(bool flag, int mode, System.Windows.Point point1, System.Windows.Point point2)
        {
            InitializeComponent();
            requestType = (ArcsForGISDAL.reqType)(mode + 1);
            minPoint = new System.Windows.Point(Math.Min(point1.X, point2.X), Math.Min(point1.Y, point2.Y));
            maxPoint = new System.Windows.Point(Math.Max(point1.X, point2.X), Math.Max(point1.Y, point2.Y));
        }

        private void frmARCSforGISGM2K20_Load(object sender, EventArgs e)
        {
            try
            {
                // Get CommonApplicationData folder for Geomedia configurations
                commonDataFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);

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
                            ClientId = Int32.Parse(n.Attributes[0].Value.ToString());
                        }

                        // get Server Info
                        if (n.Name == "ServerInfo")
                        {
                            if (n.Attributes[0].Value.ToString().Split(':')[0].Equals("https"))
                            {
                                DALServiceURL = "https://" + arcsConnString.Split(';')[0] + "/ARCSforGISDALService/ARCSDALService.asmx";
                            }
                            else
                            {
                                DALServiceURL = "http://" + arcsConnString.Split(';')[0] + "/ARCSforGISDALService/ARCSDALService.asmx";
                            }
                        }
                    }
                }

                ArcsForGISDAL arcsDAL = new ArcsForGISDAL(DALServiceURL);
                if (requestType == ArcsForGISDAL.reqType.Point)
                {
                    chartsTable = arcsDAL.GetArcsCharts(requestType, searchPoint, ClientId);
                }
                else
                {
                    chartsTable = arcsDAL.GetArcsCharts(requestType, minPoint, maxPoint, ClientId);
                }

                dgCharts.DataSource = chartsTable;
                foreach (DataGridViewColumn column in dgCharts.Columns)
                {
                    column.ReadOnly = column.Name != "Select";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ARCS for GIS - GeoMedia");
            }
        }

        private void btnChartInfo_Click(object sender, EventArgs e)
        {
            dgCharts.EndEdit();
            GMObjects.selectedChartList.Clear();
            foreach (DataRow row in chartsTable.Rows)
            {
                if ((bool)row["Select"])
                {
                    GMObjects.selectedChartList.Add(row["Chart_Id"].ToString());
                }
            }

            frmChartInfo frm = new frmChartInfo(GMObjects.selectedChartList);
            frm.ShowDialog();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
