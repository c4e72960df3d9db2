// Stand-in for the TeldeMex SOAP server: answers the SOAP 1.1 RPC/encoded calls the app makes
// (ValidateLogin, TestWebAPI, ValidateSalesOrderNumber, ReturnOrderToPick, MarkOrderPicked)
// from a data file, logs one line per request, and sends a SOAP fault for anything else.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace TeldeMexServer
{
    public class SoapServer : IDisposable
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string SoapEncNs = "http://schemas.xmlsoap.org/soap/encoding/";
        private const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
        private const string XsdNs = "http://www.w3.org/2001/XMLSchema";
        private const string ClassesNs = "urn:TeldeMexClasses";
        private const string BaseNs = "urn:TeldeMexBaseIntf-ITeldeMexBase";
        private const string SalesOrdersNs = "urn:TeldeMexSalesOrdersIntf-ITeldeMexSalesOrders";
        private const string BasePath = "/TeldeMexBase.exe/soap/ITeldeMexBase";
        private const string SalesOrdersPath = "/TeldeMexSalesOrders.exe/soap/ITeldeMexSalesOrders";

        private readonly DataFile data;
        private readonly TextWriter log;
        private readonly HttpListener listener = new HttpListener();
        private readonly List<PickedOrder> pickedOrders = new List<PickedOrder>();
        private readonly object sync = new object();
        private Thread thread;

        public SoapServer(string dataFile, int port, TextWriter log = null)
        {
            data = DataFile.Load(dataFile);
            this.log = log ?? Console.Out;
            listener.Prefixes.Add("http://127.0.0.1:" + port.ToString(CultureInfo.InvariantCulture) + "/");
        }

        // What MarkOrderPicked recorded, oldest first (a copy, safe to read from any thread).
        public IList<PickedOrder> PickedOrders
        {
            get
            {
                lock (sync)
                {
                    return new List<PickedOrder>(pickedOrders).AsReadOnly();
                }
            }
        }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true, Name = "TeldeMexServer" };
            thread.Start();
        }

        public void Dispose()
        {
            if (listener.IsListening)
            {
                listener.Stop();
            }

            listener.Close();
            if (thread != null)
            {
                thread.Join(5000);
                thread = null;
            }
        }

        private void Serve()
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
                    return; // The listener was stopped.
                }

                try
                {
                    Handle(context);
                }
                catch (Exception e)
                {
                    WriteLog("Request failed: " + e.Message);
                }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            string call = context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath;
            try
            {
                string serviceNs = ServiceNamespace(context.Request.Url.AbsolutePath);
                if (serviceNs == null || context.Request.HttpMethod != "POST")
                {
                    throw new SoapFault("soap:Client", "No SOAP service at " + context.Request.HttpMethod + " " + context.Request.Url.AbsolutePath);
                }

                XmlElement request = ReadRequest(context.Request);
                call = Describe(request);
                if (request.NamespaceURI != serviceNs)
                {
                    throw new SoapFault("soap:Client", "Unknown operation " + request.LocalName + " in namespace " + request.NamespaceURI);
                }

                object answer = Invoke(serviceNs, request);
                WriteLog(call + " -> " + DescribeAnswer(answer));
                Send(context.Response, 200, ResponseEnvelope(request.LocalName + "Response", serviceNs, answer));
            }
            catch (SoapFault fault)
            {
                WriteLog(call + " -> fault " + fault.Code + ": " + fault.Message);
                Send(context.Response, 500, FaultEnvelope(fault.Code, fault.Message));
            }
            catch (FormatException e)
            {
                WriteLog(call + " -> fault soap:Client: " + e.Message);
                Send(context.Response, 500, FaultEnvelope("soap:Client", e.Message));
            }
            catch (Exception e)
            {
                WriteLog(call + " -> fault soap:Server: " + e.Message);
                Send(context.Response, 500, FaultEnvelope("soap:Server", e.Message));
            }
        }

        private static string ServiceNamespace(string path)
        {
            if (path.EndsWith(BasePath, StringComparison.OrdinalIgnoreCase))
            {
                return BaseNs;
            }

            if (path.EndsWith(SalesOrdersPath, StringComparison.OrdinalIgnoreCase))
            {
                return SalesOrdersNs;
            }

            return null;
        }

        // Returns the operation element, the first element inside soap:Body.
        private static XmlElement ReadRequest(HttpListenerRequest request)
        {
            var document = new XmlDocument();
            try
            {
                document.Load(request.InputStream);
            }
            catch (XmlException e)
            {
                throw new SoapFault("soap:Client", "The request is not XML: " + e.Message);
            }

            var namespaces = new XmlNamespaceManager(document.NameTable);
            namespaces.AddNamespace("soap", SoapNs);
            var operation = document.SelectSingleNode("/soap:Envelope/soap:Body/*", namespaces) as XmlElement;
            if (operation == null)
            {
                throw new SoapFault("soap:Client", "The request has no SOAP body");
            }

            return operation;
        }

        // Runs the operation; the answer is a bool, an Order, or null (nil).
        private object Invoke(string serviceNs, XmlElement request)
        {
            string operation = request.LocalName;
            if (serviceNs == BaseNs && operation == "ValidateLogin")
            {
                string password;
                string userName = Argument(request, "UserName");
                return userName != null
                    && data.Users.TryGetValue(userName, out password)
                    && password == Argument(request, "Password");
            }

            if (serviceNs == BaseNs && operation == "TestWebAPI")
            {
                return true;
            }

            if (serviceNs == SalesOrdersNs && operation == "ValidateSalesOrderNumber")
            {
                return FindOrder(Argument(request, "Order")) != null;
            }

            if (serviceNs == SalesOrdersNs && operation == "ReturnOrderToPick")
            {
                return FindOrder(Argument(request, "SalesOrder"));
            }

            if (serviceNs == SalesOrdersNs && operation == "MarkOrderPicked")
            {
                Order order = FindOrder(Argument(request, "Order"));
                if (order == null)
                {
                    return false;
                }

                string pickedDate = Argument(request, "PickedDate");
                if (pickedDate == null)
                {
                    throw new SoapFault("soap:Client", "PickedDate is missing");
                }

                var picked = new PickedOrder(
                    order.Code,
                    Argument(request, "Salesperson"),
                    XmlConvert.ToDateTime(pickedDate, XmlDateTimeSerializationMode.RoundtripKind));
                lock (sync)
                {
                    pickedOrders.Add(picked);
                }

                return true;
            }

            throw new SoapFault("soap:Client", "Unknown operation " + operation);
        }

        private Order FindOrder(string code)
        {
            Order order;
            return code != null && data.Orders.TryGetValue(code, out order) ? order : null;
        }

        // The text of the named parameter, or null when it is absent or nil.
        private static string Argument(XmlElement request, string name)
        {
            foreach (XmlNode node in request.ChildNodes)
            {
                var element = node as XmlElement;
                if (element != null && element.LocalName == name)
                {
                    return element.GetAttribute("nil", XsiNs) == "true" ? null : element.InnerText;
                }
            }

            return null;
        }

        private static string Describe(XmlElement request)
        {
            var arguments = new List<string>();
            foreach (XmlNode node in request.ChildNodes)
            {
                var element = node as XmlElement;
                if (element != null)
                {
                    string value = element.LocalName == "Password" ? "***" : element.InnerText;
                    arguments.Add(element.LocalName + "=" + value);
                }
            }

            return request.LocalName + "(" + string.Join(", ", arguments) + ")";
        }

        private static string DescribeAnswer(object answer)
        {
            if (answer == null)
            {
                return "nil";
            }

            if (answer is bool)
            {
                return (bool)answer ? "true" : "false";
            }

            var order = (Order)answer;
            return "order " + order.Code + " of " + order.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture)
                + " with " + order.Lines.Count + " line(s)";
        }

        private static byte[] ResponseEnvelope(string responseName, string serviceNs, object answer)
        {
            return WriteEnvelope(writer =>
            {
                writer.WriteAttributeString("soap", "encodingStyle", SoapNs, SoapEncNs);
                writer.WriteStartElement("q1", responseName, serviceNs);
                writer.WriteStartElement("return");
                if (answer == null)
                {
                    writer.WriteAttributeString("xsi", "nil", XsiNs, "true");
                }
                else if (answer is bool)
                {
                    writer.WriteAttributeString("xsi", "type", XsiNs, "xsd:boolean");
                    writer.WriteString((bool)answer ? "true" : "false");
                }
                else
                {
                    writer.WriteAttributeString("href", "#id1");
                }

                writer.WriteEndElement(); // return
                writer.WriteEndElement(); // response

                var order = answer as Order;
                if (order != null)
                {
                    WriteOrder(writer, order);
                }
            });
        }

        // The order as SOAP-encoded multi-reference elements: the header (id1), the Lines array
        // (id2) and one element per line (id3, id4, ...).
        private static void WriteOrder(XmlWriter writer, Order order)
        {
            writer.WriteStartElement("q2", "TClearSOHeaderDetails", ClassesNs);
            writer.WriteAttributeString("id", "id1");
            writer.WriteAttributeString("xsi", "type", XsiNs, "q2:TClearSOHeaderDetails");
            WriteValue(writer, "Code", "xsd:string", order.Code);
            WriteValue(writer, "DateOrdered", "xsd:dateTime", order.Date.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture));
            writer.WriteStartElement("Lines");
            writer.WriteAttributeString("href", "#id2");
            writer.WriteEndElement();
            writer.WriteEndElement();

            writer.WriteStartElement("soapenc", "Array", SoapEncNs);
            writer.WriteAttributeString("id", "id2");
            writer.WriteAttributeString("soapenc", "arrayType", SoapEncNs, "q2:TClearSOLineDetail[" + order.Lines.Count + "]");
            for (int i = 0; i < order.Lines.Count; i++)
            {
                writer.WriteStartElement("Item");
                writer.WriteAttributeString("href", "#id" + (i + 3));
                writer.WriteEndElement();
            }

            writer.WriteEndElement();

            for (int i = 0; i < order.Lines.Count; i++)
            {
                OrderLine line = order.Lines[i];
                writer.WriteStartElement("q2", "TClearSOLineDetail", ClassesNs);
                writer.WriteAttributeString("id", "id" + (i + 3));
                writer.WriteAttributeString("xsi", "type", XsiNs, "q2:TClearSOLineDetail");
                WriteValue(writer, "Line", "xsd:int", XmlConvert.ToString(line.Line));
                WriteValue(writer, "Item", "xsd:string", line.Item);
                WriteValue(writer, "ItemDescription", "xsd:string", line.Description);
                if (line.Barcode != null)
                {
                    WriteValue(writer, "Barcode", "xsd:string", line.Barcode);
                }

                WriteValue(writer, "QtyOrdered", "xsd:double", XmlConvert.ToString(line.Qty));
                writer.WriteEndElement();
            }
        }

        private static void WriteValue(XmlWriter writer, string name, string type, string value)
        {
            writer.WriteStartElement(name);
            writer.WriteAttributeString("xsi", "type", XsiNs, type);
            writer.WriteString(value);
            writer.WriteEndElement();
        }

        private static byte[] FaultEnvelope(string code, string message)
        {
            return WriteEnvelope(writer =>
            {
                writer.WriteStartElement("soap", "Fault", SoapNs);
                writer.WriteElementString("faultcode", code);
                writer.WriteElementString("faultstring", message);
                writer.WriteEndElement();
            });
        }

        // Writes soap:Envelope and soap:Body around what writeBody writes inside the body.
        private static byte[] WriteEnvelope(Action<XmlWriter> writeBody)
        {
            var stream = new MemoryStream();
            var settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false) };
            using (XmlWriter writer = XmlWriter.Create(stream, settings))
            {
                writer.WriteStartDocument();
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteAttributeString("xmlns", "soapenc", null, SoapEncNs);
                writer.WriteAttributeString("xmlns", "xsi", null, XsiNs);
                writer.WriteAttributeString("xmlns", "xsd", null, XsdNs);
                writer.WriteAttributeString("xmlns", "q2", null, ClassesNs);
                writer.WriteStartElement("soap", "Body", SoapNs);
                writeBody(writer);
                writer.WriteEndElement(); // Body
                writer.WriteEndElement(); // Envelope
            }

            return stream.ToArray();
        }

        private static void Send(HttpListenerResponse response, int status, byte[] body)
        {
            response.StatusCode = status;
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }

        private void WriteLog(string line)
        {
            lock (sync)
            {
                log.WriteLine(line);
                log.Flush();
            }
        }

        private class SoapFault : Exception
        {
            public SoapFault(string code, string message)
                : base(message)
            {
                Code = code;
            }

            public string Code { get; }
        }
    }
}
