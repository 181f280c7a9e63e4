// Stand-in for the members' web service, which can't be had here. It serves the five operations
// of src/WebService/ServiceSoap.cs over SOAP 1.1 on this machine's loopback, at the address that
// src/App.config gives the ServiceSoap endpoint, and computes every answer from members.xml (beside
// the program) and the request. Uploads are appended as lines to the file named on its command line.
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel.Configuration;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Miberio.Stubs
{
    public class ServiceStub
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly string membersFile;
        private readonly string uploadsFile;

        private ServiceStub(string uploadsFile)
        {
            membersFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "members.xml");
            this.uploadsFile = uploadsFile;
        }

        public static void Main(string[] args)
        {
            Start(args.Length > 0 ? args[0] : "uploads.txt").Join();
        }

        /// <summary>
        /// Starts serving on a background thread and returns that thread.
        /// </summary>
        public static Thread Start(string uploadsFile)
        {
            ServiceStub stub = new ServiceStub(uploadsFile);
            ClientSection client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(client.Endpoints[0].Address.GetLeftPart(UriPartial.Authority) + "/");
            listener.Start();

            Thread thread = new Thread(() =>
            {
                while (true)
                {
                    stub.Handle(listener.GetContext());
                }
            });
            thread.IsBackground = true;
            thread.Start();
            return thread;
        }

        private void Handle(HttpListenerContext context)
        {
            XElement body;
            try
            {
                XElement operation = XElement.Load(context.Request.InputStream).Element(Soap + "Body").Elements().First();
                XNamespace ns = operation.Name.Namespace;
                string name = operation.Name.LocalName;
                body = new XElement(ns + (name + "Response"), new XElement(ns + (name + "Result"), Answer(operation)));
            }
            catch (Exception ex)
            {
                context.Response.StatusCode = 500;
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", ex.Message));
            }

            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            byte[] reply = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(reply, 0, reply.Length);
            context.Response.Close();
        }

        private string Answer(XElement operation)
        {
            XElement data = XElement.Load(membersFile);
            Func<string, string> arg = name => (string)operation.Element(operation.Name.Namespace + name);
            string id = arg("UserID") ?? arg("MemberID");
            XElement member = data.Elements("member").FirstOrDefault(m => (string)m.Attribute("id") == id);

            switch (operation.Name.LocalName)
            {
                case "GetCurrentSoftwareVersion":
                    return data.Elements("version").Where(v => (string)v.Attribute("platform") == arg("Platform"))
                        .Select(v => v.Value).FirstOrDefault() ?? "";
                case "ValidateUser":
                    return data.Elements("member")
                        .Where(m => (string)m.Attribute("username") == arg("Username") && (string)m.Attribute("password") == arg("Password"))
                        .Select(m => (string)m.Attribute("id")).FirstOrDefault() ?? "";
                case "GetMemberDetails":
                    return new XElement("root", member == null ? null : new XElement("memberdetails", member.Elements())).ToString();
                case "UploadData":
                case "UploadDataBytes":
                    if (member == null)
                    {
                        return "Error: no member with id " + id;
                    }
                    File.AppendAllText(uploadsFile, string.Join("\t", operation.Elements().Select(e => e.Value)) + Environment.NewLine);
                    return File.ReadLines(uploadsFile).Count(line => line.StartsWith(id + "\t")).ToString();
                default:
                    throw new NotSupportedException("Unknown operation " + operation.Name);
            }
        }
    }
}
