using System.Data;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

namespace ARCSforGISGM2K20.ARCSDALLayer
{
    /// <summary>
    /// Client proxy of the chart web service (ARCSforGISDALService/ARCSDALService.asmx). The URL is
    /// given by the caller; both operations send the query text to the service, which runs it.
    /// </summary>
    [WebServiceBinding(Name = "ARCSDALServiceSoap", Namespace = "http://tempuri.org/")]
    public class ARCSDALService : SoapHttpClientProtocol
    {
        public ARCSDALService(string url)
        {
            this.Url = url;
        }

        /// <summary>
        /// Rows of the query as a table, column types as the service's database gives them.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetSQLQueryData", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public DataTable GetSQLQueryData(string sqlQuery, bool flag, string userName, string password)
        {
            object[] results = this.Invoke("GetSQLQueryData", new object[] { sqlQuery, flag, userName, password });
            return (DataTable)results[0];
        }

        /// <summary>
        /// Rows of the query as a JSON array of objects, or null.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/GetSQLQueryDataInJson", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string GetSQLQueryDataInJson(string sqlQuery, string userName, string password)
        {
            object[] results = this.Invoke("GetSQLQueryDataInJson", new object[] { sqlQuery, userName, password });
            return (string)results[0];
        }
    }
}
