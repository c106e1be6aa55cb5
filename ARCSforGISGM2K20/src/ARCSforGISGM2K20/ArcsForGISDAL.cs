/*
 * Reads chart master records for one company through the DAL web service and filters them by each
 * chart's stored extent. The overloads that take a client id send a company-scoped SQL query with
 * fixed service credentials. The plain overload returns the rows as a copy. The point and
 * rectangle overloads build a new table with a Select check column plus id, name, scale and row id
 * for each chart that passes the chosen test. The private helpers are bounding-box tests on
 * minimum and maximum X and Y. Exceptions are logged to the console, and the result table is
 * returned as it stands rather than rethrown.
 */
using Newtonsoft.Json;
using System;
using System.Data;
using System.Windows;

namespace ARCSforGISGM2K20
{
    public class ArcsForGISDAL
    {
        /// <summary>
        /// Chooses the test in the rectangle overload. WithinRect and WithinPoly keep charts whose
        /// whole extent lies inside the box, and PartRect and PartPoly keep charts that overlap it.
        /// All and Point match no case there, so that overload returns the columns with no rows.
        /// </summary>
        public enum reqType
        {
            All = 0,
            Point = 1,
            WithinRect = 2,
            PartRect = 3,
            WithinPoly = 4,
            PartPoly = 5

        }
        ARCSDALLayer.ARCSDALService arcsDALService = null;
        /// <summary>
        /// Credentials sent with every query this class makes.
        /// </summary>
        private string serviceUser ="pmluser";
        private string servicePass = "<service-password>";

        public ArcsForGISDAL(string DALServiceURL)
        {
            // The service client is bound to the given URL once and reused by every query.
            arcsDALService = new ARCSDALLayer.ARCSDALService(DALServiceURL);
        }
     
        public DataTable GetArcsCharts(reqType reqType, int ClientId)
        {
            DataTable retValue = new DataTable();
            try
            {
                // The result is copied, so the caller's table is independent of the one the
                // service returned. If the query throws, the caller gets an empty table, not null.
                DataTable result = arcsDALService.GetSQLQueryData("Select chart_id, chart_name, chart_scale, row_id from tblchartmaster where company_id = " + ClientId + " order by row_id",true, serviceUser, servicePass);
                retValue = result.Copy();
               
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return retValue;
        }

        public DataTable GetArcsCharts(reqType reqType, Point mapPoint, int ClientId)
        {
            DataTable retValue = new DataTable();
            double minx = 0;
            double maxx = 0;
            double miny = 0;
            double maxy = 0;
            try
            {
                DataTable result = arcsDALService.GetSQLQueryData("Select chart_id, chart_name, chart_scale, row_id, chart_minx, chart_miny, chart_maxx, chart_maxy from tblchartmaster where company_id = " + ClientId + " order by row_id",false, serviceUser, servicePass);
                // Result layout shared with the rectangle overload. A Boolean Select column
                // defaults to false for the user's ticks. The four columns after it are added by
                // name only, which makes them string columns, so the int row_id is stored as text.
                DataColumn column = new DataColumn("Select", typeof(System.Boolean));
                retValue.Columns.Add(column);
                retValue.Columns["Select"].DefaultValue = false;
                retValue.Columns.Add("Chart_Id");
                retValue.Columns.Add("Chart_Name");
                retValue.Columns.Add("Chart_Scale");
                retValue.Columns.Add("row_id");

                for (int rowIdx =0 ; rowIdx < result.Rows.Count;rowIdx++)
                {
                    DataRow rowResult = result.Rows[rowIdx];
                    // Extent columns by position in the SELECT list: 4 is minx, 5 miny, 6 maxx and
                    // 7 maxy. The casts need the service to return them as double. Any other type
                    // throws, and the catch returns only the rows added before that record.
                    minx = (double)rowResult[4];
                    maxx = (double)rowResult[6];
                    maxy = (double)rowResult[7];
                    miny = (double)rowResult[5];
                    // Keeps charts whose extent contains the point, edges included. Example:
                    // extent (0, 0)-(10, 10) keeps (10, 3) but not (10.5, 3).
                    bool contain = IsPointInPoly(minx,maxx,miny,maxy,mapPoint);
                    if (contain)
                    {
                        DataRow row = retValue.NewRow();
                        row["Select"] = false;
                        row["Chart_Id"] = rowResult[0].ToString();
                        row["Chart_Name"] = rowResult[1].ToString();
                        row["Chart_Scale"] = rowResult[2].ToString();
                        row["row_id"] = (int)rowResult[3];
                       
                        retValue.Rows.Add(row);
                    }
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return retValue;
        }
   
        public DataTable GetArcsCharts(reqType reqType, Point minPoint, Point maxPoint, int ClientId)
        {
            DataTable retValue = new DataTable();
            double minx = 0;
            double maxx = 0;
            double miny = 0;
            double maxy = 0;
            try
            {
                DataTable result = arcsDALService.GetSQLQueryData("Select chart_id, chart_name, chart_scale, row_id, chart_minx, chart_miny, chart_maxx, chart_maxy from tblchartmaster where company_id = " + ClientId + " order by row_id",false, serviceUser, servicePass);
                DataColumn column = new DataColumn("Select", typeof(System.Boolean));
                retValue.Columns.Add(column);
                retValue.Columns["Select"].DefaultValue = false;
                retValue.Columns.Add("Chart_Id");
                retValue.Columns.Add("Chart_Name");
                retValue.Columns.Add("Chart_Scale");
                retValue.Columns.Add("row_id");

                for (int rowIdx = 0; rowIdx < result.Rows.Count; rowIdx++)
                {

                    DataRow rowResult = result.Rows[rowIdx];
                    minx = (double)rowResult[4];
                    maxx = (double)rowResult[6];
                    miny = (double)rowResult[5];
                    maxy = (double)rowResult[7];
                    // The chart's lower-left and upper-right corners, each tested against the
                    // query box.
                    Point pnt1 = new Point(minx, miny);
                    Point pnt2 = new Point(maxx, maxy);

                    bool contain1 = IsPointInRect(minPoint.X, maxPoint.X, minPoint.Y, maxPoint.Y, pnt1);
                    bool contain2 = IsPointInRect(minPoint.X, maxPoint.X, minPoint.Y, maxPoint.Y, pnt2);
                    switch (reqType)
                    {
                        // Both corners inside the box, edges included, means the whole chart
                        // extent lies in the box. Example: box (0, 0)-(10, 10) keeps chart (2,
                        // 2)-(5, 5) but not chart (8, 8)-(12, 12).
                        case reqType.WithinRect:
                            if (contain1 && contain2) 
                            {
                                DataRow row = retValue.NewRow();
                                row["Select"] = false;
                                row["Chart_Id"] = rowResult[0].ToString();
                                row["Chart_Name"] = rowResult[1].ToString();
                                row["Chart_Scale"] = rowResult[2].ToString();
                                row["row_id"] = (int)rowResult[3];
                                retValue.Rows.Add(row);
                            }
                            break;
                        case reqType.PartRect:
                            // Any overlap of positive area qualifies. Example: box (0, 0)-(10, 10)
                            // and chart (8, 8)-(12, 12) give 0 < 12 and 10 > 8 on both axes, so
                            // the chart is kept. A chart starting exactly at x = 10 is not kept.
                            if (IsRectOverlap(minPoint.X, maxPoint.X, minPoint.Y, maxPoint.Y, pnt1.X, pnt2.X, pnt1.Y, pnt2.Y))
                            {
                                DataRow row = retValue.NewRow();
                                row["Select"] = false;
                                row["Chart_Id"] = rowResult[0].ToString();
                                row["Chart_Name"] = rowResult[1].ToString();
                                row["Chart_Scale"] = rowResult[2].ToString();
                                row["row_id"] = (int)rowResult[3];
                                retValue.Rows.Add(row);
                            }
                            break;
                        case reqType.WithinPoly:
                            // The same inclusive corner test as WithinRect, since IsPointInPoly
                            // checks the same box.
                            contain1 = IsPointInPoly(minPoint.X, maxPoint.X, minPoint.Y, maxPoint.Y, pnt1); 
                            contain2 = IsPointInPoly(minPoint.X, maxPoint.X, minPoint.Y, maxPoint.Y, pnt2);
                            if (contain1 && contain2)
                            {
                                DataRow row = retValue.NewRow();
                                row["Select"] = false;
                                row["Chart_Id"] = rowResult[0].ToString();
                                row["Chart_Name"] = rowResult[1].ToString();
                                row["Chart_Scale"] = rowResult[2].ToString();
                                row["row_id"] = (int)rowResult[3];
                                retValue.Rows.Add(row);
                            }
                            break;
                        case reqType.PartPoly:
                            // The same strict overlap test as PartRect, applied to the box passed
                            // in.
                            if (IsRectOverlap(minPoint.X, maxPoint.X, minPoint.Y, maxPoint.Y, pnt1.X, pnt2.X, pnt1.Y, pnt2.Y))
                            {
                                DataRow row = retValue.NewRow();
                                row["Select"] = false;
                                row["Chart_Id"] = rowResult[0].ToString();
                                row["Chart_Name"] = rowResult[1].ToString();
                                row["Chart_Scale"] = rowResult[2].ToString();
                                row["row_id"] = (int)rowResult[3];
                                retValue.Rows.Add(row);
                            }
                            break;
                    }                    
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return retValue;
        }

        public DataTable GetArcsCharts(reqType reqType, System.Drawing.Point[] points)
        {
            DataTable retValue = null;
            try
            {
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return retValue;
        }

        /// <summary>
        /// Inclusive bounding-box test that returns true when the point lies inside the box or on
        /// its edge. It uses only the four bounds, not polygon vertices. The toggle turns the
        /// initial false into true.
        /// </summary>
        private bool IsPointInPoly(double minX, double maxX, double minY, double maxY, Point point)
        {
            try
            {
                bool isInside = false;

                if (minX <= point.X && maxX >= point.X && minY <= point.Y && maxY >= point.Y)
                {
                    isInside = !isInside;
                }

                return isInside;

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }

        }

        /// <summary>
        /// The same inclusive test as IsPointInPoly. Example: box (0, 0)-(10, 10) gives true for
        /// (0, 10) and false for (-1, 5).
        /// </summary>
        private bool IsPointInRect(double minX, double maxX, double minY, double maxY, Point point)
        {
            try
            {
                bool isInside = false;
               
                if (minX <= point.X && maxX >= point.X && minY <= point.Y && maxY >= point.Y)
                {
                    isInside = !isInside;
                }
 
                return isInside;

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Strict overlap test of two boxes on both axes. The boxes must share interior area, so
        /// boxes that only touch along an edge or corner give false. Example: (0, 0)-(10, 10) and
        /// (10, 0)-(20, 10) give false, because 10 &gt; 10 fails.
        /// </summary>
        private bool IsRectOverlap(double minX1, double maxX1, double minY1, double maxY1, double minX2, double maxX2, double minY2, double maxY2)
        {
            try
            {
                if (minX1 < maxX2 && maxX1 > minX2 && minY1 < maxY2 && maxY1 > minY2)
                {
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }
    }
}
