// Stand-in for the ARCS chart web service (ARCSDALService.asmx): a SOAP 1.1 host on 127.0.0.1 built on HttpListener.
// It reads the SOAP request, runs the query text of GetSQLQueryData / GetSQLQueryDataInJson on the ChartDatabase
// and writes the answer: a DataTable through its own IXmlSerializable.WriteXml (schema and rows, column types kept),
// or the rows as a JSON array (Newtonsoft.Json). The user name, password and flag the callers send are not
// acted on: the stand-in has no accounts, and the flag's meaning does not show from its callers.
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace ChartService
{
    public class ChartServiceHost
    {
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string ServiceNamespace = "http://tempuri.org/";
        private const string ServicePath = "/ARCSforGISDALService/";

        private HttpListener listener;
        private Thread listenerThread;
        private ChartDatabase database;

        /// <summary>
        /// Address of the service page, as the add-in builds it: http://127.0.0.1:port/ARCSforGISDALService/ARCSDALService.asmx
        /// </summary>
        public string ServiceUrl { get; private set; }

        public void Start(int port)
        {
            database = new ChartDatabase();
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + ServicePath);
            listener.Start();
            ServiceUrl = "http://127.0.0.1:" + port + ServicePath + "ARCSDALService.asmx";
            listenerThread = new Thread(Listen);
            listenerThread.IsBackground = true;
            listenerThread.Start();
        }

        public void Stop()
        {
            if (listener != null)
            {
                listener.Close();
                listener = null;
            }
            if (database != null)
            {
                database.Dispose();
                database = null;
            }
        }

        private void Listen()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    // The listener was closed by Stop.
                    return;
                }
                try
                {
                    HandleRequest(context);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
            }
        }

        private void HandleRequest(HttpListenerContext context)
        {
            byte[] answer;
            try
            {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlNamespaceManager ns = new XmlNamespaceManager(request.NameTable);
                ns.AddNamespace("soap", SoapNamespace);
                XmlElement operation = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Body/*", ns);
                switch (operation == null ? null : operation.LocalName)
                {
                    case "GetSQLQueryData":
                        answer = GetSQLQueryData(Parameter(operation, "sqlQuery"));
                        break;
                    case "GetSQLQueryDataInJson":
                        answer = GetSQLQueryDataInJson(Parameter(operation, "sqlQuery"));
                        break;
                    default:
                        throw new InvalidOperationException("Unknown operation");
                }
                context.Response.StatusCode = 200;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                answer = Fault(ex.Message);
                context.Response.StatusCode = 500;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = answer.Length;
            context.Response.OutputStream.Write(answer, 0, answer.Length);
            context.Response.OutputStream.Close();
        }

        private static string Parameter(XmlElement operation, string name)
        {
            foreach (XmlNode node in operation.ChildNodes)
            {
                if (node.LocalName == name)
                {
                    return node.InnerText;
                }
            }
            return null;
        }

        private byte[] GetSQLQueryData(string sqlQuery)
        {
            Console.WriteLine("GetSQLQueryData: " + sqlQuery);
            DataTable table = database.Query(sqlQuery);
            return Envelope("GetSQLQueryData", writer => ((IXmlSerializable)table).WriteXml(writer));
        }

        /// <summary>
        /// The rows as a JSON array of objects (column name: value); null when the query fails.
        /// </summary>
        private byte[] GetSQLQueryDataInJson(string sqlQuery)
        {
            Console.WriteLine("GetSQLQueryDataInJson: " + sqlQuery);
            string json = null;
            try
            {
                json = JsonConvert.SerializeObject(database.Query(sqlQuery));
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            if (json == null)
            {
                // A null string is sent as an absent result element.
                return Envelope("GetSQLQueryDataInJson", null);
            }
            return Envelope("GetSQLQueryDataInJson", writer => writer.WriteString(json));
        }

        private static byte[] Envelope(string operation, Action<XmlWriter> writeResult)
        {
            return Write(writer =>
            {
                writer.WriteStartElement(operation + "Response", ServiceNamespace);
                if (writeResult != null)
                {
                    writer.WriteStartElement(operation + "Result", ServiceNamespace);
                    writeResult(writer);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            });
        }

        private static byte[] Fault(string message)
        {
            return Write(writer =>
            {
                writer.WriteStartElement("soap", "Fault", SoapNamespace);
                writer.WriteElementString("faultcode", "soap:Server");
                writer.WriteElementString("faultstring", message);
                writer.WriteElementString("detail", "");
                writer.WriteEndElement();
            });
        }

        private static byte[] Write(Action<XmlWriter> writeBody)
        {
            MemoryStream stream = new MemoryStream();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = new UTF8Encoding(false);
            using (XmlWriter writer = XmlWriter.Create(stream, settings))
            {
                writer.WriteStartDocument();
                writer.WriteStartElement("soap", "Envelope", SoapNamespace);
                writer.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                writer.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                writer.WriteStartElement("soap", "Body", SoapNamespace);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
                writer.WriteEndDocument();
            }
            return stream.ToArray();
        }
    }
}
