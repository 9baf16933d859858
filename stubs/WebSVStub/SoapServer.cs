// Stand-in for the shop back office's WebSV.asmx web service, which can't be had here.
// A small SOAP 1.1 server on HttpListener: it answers the WebSV client's calls from the
// stand-in's own in-memory data (WebSVStub), and does only what the client's calls need.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

public class SoapServer
{
    private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    private const string Tempuri = "http://tempuri.org/";
    private readonly object service;
    private readonly HttpListener listener = new HttpListener();
    private readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

    public SoapServer(object service, string prefix)
    {
        this.service = service;
        this.listener.Prefixes.Add(prefix);
    }

    public void Start()
    {
        this.listener.Start();
        Thread thread = new Thread(this.Serve);
        thread.IsBackground = true;
        thread.Start();
    }

    // One request at a time, so that the operations share their data safely.
    private void Serve()
    {
        while (true)
        {
            HttpListenerContext context = this.listener.GetContext();
            try
            {
                using (HttpListenerResponse response = context.Response)
                {
                    this.Answer(context.Request, response);
                }
            }
            catch (IOException)
            {
                // The client gave up (its Timeout, CancelAsync) before its answer: the next one is still served.
            }
        }
    }

    private void Answer(HttpListenerRequest request, HttpListenerResponse response)
    {
        StringBuilder text = new StringBuilder();
        XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true });
        writer.WriteStartElement("soap", "Envelope", Soap);
        writer.WriteStartElement("Body", Soap);
        try
        {
            string action = request.Headers["SOAPAction"].Trim('"');
            string name = action.Substring(action.LastIndexOf('/') + 1);
            XmlDocument envelope = new XmlDocument();
            envelope.Load(request.InputStream);
            XmlElement call = (XmlElement) envelope.GetElementsByTagName("Body", Soap)[0].FirstChild;
            MethodInfo method = this.service.GetType().GetMethod(name);
            ParameterInfo[] parameters = method.GetParameters();
            object[] arguments = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                XmlElement element = call[parameters[i].Name, Tempuri];
                if (element != null)
                {
                    XmlSerializer serializer = this.Serializer(parameters[i].ParameterType, parameters[i].Name);
                    arguments[i] = serializer.Deserialize(new XmlNodeReader(element));
                }
            }
            object result = method.Invoke(this.service, arguments);
            writer.WriteStartElement(name + "Response", Tempuri);
            this.Serializer(method.ReturnType, name + "Result").Serialize(writer, result);
            writer.WriteEndElement();
        }
        catch (Exception exception)
        {
            Exception cause = exception is TargetInvocationException ? exception.InnerException : exception;
            response.StatusCode = 500;
            writer.WriteStartElement("Fault", Soap);
            writer.WriteElementString("faultcode", "soap:Server");
            writer.WriteElementString("faultstring", cause.Message);
            writer.WriteElementString("detail", "");
            writer.WriteEndElement();
        }
        writer.WriteEndElement();
        writer.WriteEndElement();
        writer.Flush();
        byte[] body = Encoding.UTF8.GetBytes(text.ToString());
        // Each response closes its connection: Mono's client may otherwise reuse one that the listener has shut down.
        response.KeepAlive = false;
        response.ContentType = "text/xml; charset=utf-8";
        response.ContentLength64 = body.Length;
        response.OutputStream.Write(body, 0, body.Length);
    }

    // One serializer a type and element, made once: each new XmlSerializer with a root of its own
    // generates an assembly that stays loaded for good, and every later call grows the server and slows it.
    private XmlSerializer Serializer(Type type, string element)
    {
        string key = type.FullName + " " + element;
        if (!this.serializers.ContainsKey(key))
        {
            this.serializers[key] = new XmlSerializer(type, new XmlRootAttribute(element) { Namespace = Tempuri });
        }
        return this.serializers[key];
    }
}
