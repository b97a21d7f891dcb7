// Stand-in for the platform's SOAP web service (namespace "PelbeRia"), which commands cameras,
// TV walls, DVRs and servers and is not available here. It answers the operations that
// PelbeRia.DataHelp invokes from the tables of a DataSet XML file instead of from devices.
// Usage: mono SecWebS.exe [port] [data file]   (defaults: 8086, SecWebS.xml beside the program)
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace SecWebSStandIn
{
    /// <summary>
    /// Listens on 127.0.0.1 and answers SOAP 1.1 document/literal requests, one at a time, with
    /// the method of SecWebSService named by the request's body element.
    /// </summary>
    public class SecWebSHost
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string ServiceNs = "PelbeRia";

        readonly HttpListener m_Listener = new HttpListener();
        readonly SecWebSService m_Service;

        public SecWebSHost(string dataFile, int port)
        {
            DataSet data = new DataSet();
            data.ReadXml(dataFile);
            m_Service = new SecWebSService(data);
            m_Listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            m_Listener.Start();
            Thread loop = new Thread(Listen);
            loop.IsBackground = true;
            loop.Start();
        }

        public void Stop()
        {
            m_Listener.Close();
        }

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8086;
            string dataFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SecWebS.xml");
            new SecWebSHost(dataFile, port).Start();
            Console.WriteLine("SecWebS stand-in on http://127.0.0.1:" + port + "/SecWebS.asmx with " + dataFile);
            Thread.Sleep(Timeout.Infinite);
        }

        void Listen()
        {
            while (m_Listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = m_Listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                // Each request is answered on this one listener thread before the next one is
                // taken, so calls never overlap and the service's DataSet is never used by two
                // threads at once; an ASP.NET .asmx service serves requests in parallel.
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context)
        {
            byte[] answer;
            try
            {
                answer = Envelope(Dispatch(context.Request.InputStream));
                context.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                Exception cause = e is TargetInvocationException ? e.InnerException : e;
                answer = Envelope(w =>
                {
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "soap:Server");
                    w.WriteElementString("faultstring", cause.Message);
                    w.WriteElementString("detail", "");
                    w.WriteEndElement();
                });
                context.Response.StatusCode = 500;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = answer.Length;
            context.Response.OutputStream.Write(answer, 0, answer.Length);
            context.Response.Close();
        }

        /// <summary>
        /// Reads the operation and its arguments, calls it and returns the writer of its response
        /// element.
        /// </summary>
        Action<XmlWriter> Dispatch(Stream request)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(request);
            XmlElement body = doc.DocumentElement["Body", SoapNs];
            XmlElement call = null;
            foreach (XmlNode node in body.ChildNodes)
            {
                if (node is XmlElement) { call = (XmlElement)node; break; }
            }
            string operation = call.LocalName;
            // The operation is chosen only by the body's first element; the request path, the HTTP
            // method and the SOAPAction header are not checked, whereas an ASP.NET .asmx service
            // routes SOAP calls by SOAPAction by default.
            MethodInfo method = typeof(SecWebSService).GetMethod(operation, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            if (method == null || call.NamespaceURI != ServiceNs)
            {
                throw new InvalidOperationException("Unknown operation: " + operation);
            }
            ParameterInfo[] parameters = method.GetParameters();
            object[] args = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                Type type = parameters[i].ParameterType;
                XmlElement arg = call[parameters[i].Name, ServiceNs];
                if (arg == null)
                    args[i] = type.IsValueType ? Activator.CreateInstance(type) : null;
                else if (type == typeof(XmlElement))
                    args[i] = arg;
                else
                    args[i] = new XmlSerializer(type, new XmlRootAttribute(parameters[i].Name) { Namespace = ServiceNs }).Deserialize(new XmlNodeReader(arg));
            }
            object result = method.Invoke(m_Service, args);
            return w =>
            {
                w.WriteStartElement(operation + "Response", ServiceNs);
                if (method.ReturnType != typeof(void))
                {
                    new XmlSerializer(method.ReturnType, new XmlRootAttribute(operation + "Result") { Namespace = ServiceNs }).Serialize(w, result);
                }
                w.WriteEndElement();
            };
        }

        static byte[] Envelope(Action<XmlWriter> content)
        {
            MemoryStream stream = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartDocument();
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                w.WriteStartElement("soap", "Body", SoapNs);
                content(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return stream.ToArray();
        }
    }
}
