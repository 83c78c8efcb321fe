// Stand-in for the Enterprise Server: the SOAP plumbing. Listens on 127.0.0.1 with HttpListener, picks the
// service by the path's file name and the method by the SOAPAction, and reads and writes the wrapped literal
// messages with XmlSerializer, in the namespace of the request. An exception becomes a SOAP 1.1 Fault.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace StandIn
{
    /// <summary>
    /// Serves requests one at a time on a single background thread, so a slow call holds up the
    /// next one; a web service hosted under ASP.NET handles requests concurrently.
    /// </summary>
    public class SoapHost
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, object> services;
        readonly Dictionary<string, XmlSerializer[]> serializers = new Dictionary<string, XmlSerializer[]>();

        public SoapHost(Store store, int port)
        {
            services = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
            {
                { "esServers.asmx", new esServers(store) },
                { "esExchangeServer.asmx", new esExchangeServer(store) },
                { "ecStorehouse.asmx", new ecStorehouse(store) }
            };
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    Handle(context);
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop() { listener.Close(); }

        void Handle(HttpListenerContext context)
        {
            byte[] body;
            try
            {
                object service = services[Path.GetFileName(context.Request.Url.AbsolutePath)];
                string action = context.Request.Headers["SOAPAction"].Trim('"');
                MethodInfo method = service.GetType().GetMethod(action.Substring(action.LastIndexOf('/') + 1));
                XmlReader reader = XmlReader.Create(context.Request.InputStream);
                reader.ReadToFollowing("Body", SoapNs);
                reader.ReadStartElement();
                reader.MoveToContent();
                XmlSerializer[] s = Serializers(method, reader.NamespaceURI);
                object[] args = (object[])s[0].Deserialize(reader);
                object result;
                try { result = method.Invoke(service, args); }
                catch (TargetInvocationException e) { throw e.InnerException; }
                body = Envelope(w => s[1].Serialize(w, method.ReturnType == typeof(void) ? new object[0] : new[] { result }));
            }
            catch (Exception e)
            {
                body = Envelope(w =>
                {
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "soap:Server");
                    w.WriteElementString("faultstring", e.Message);
                    w.WriteElementString("detail", "");
                    w.WriteEndElement();
                });
                context.Response.StatusCode = 500;
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        // Under Mono each mapping gets its own FromMappings call: two in one call clash when both hold an int.
        XmlSerializer[] Serializers(MethodInfo method, string ns)
        {
            string key = method.DeclaringType.Name + "/" + method.Name + "/" + ns;
            XmlSerializer[] s;
            if (!serializers.TryGetValue(key, out s))
            {
                XmlReflectionImporter importer = new XmlReflectionImporter();
                XmlMembersMapping request = importer.ImportMembersMapping(method.Name, ns, method.GetParameters()
                    .Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType }).ToArray(), true);
                XmlMembersMapping response = importer.ImportMembersMapping(method.Name + "Response", ns, method.ReturnType == typeof(void)
                    ? new XmlReflectionMember[0]
                    : new[] { new XmlReflectionMember { MemberName = method.Name + "Result", MemberType = method.ReturnType } }, true);
                serializers[key] = s = new[] { XmlSerializer.FromMappings(new XmlMapping[] { request })[0], XmlSerializer.FromMappings(new XmlMapping[] { response })[0] };
            }
            return s;
        }

        static byte[] Envelope(Action<XmlWriter> write)
        {
            MemoryStream ms = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                write(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return ms.ToArray();
        }
    }
}
