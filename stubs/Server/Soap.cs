// Part of the server stand-in: SOAP 1.1 document/literal wrapped dispatcher, namespace
// http://tempuri.org/, as SoapHttpClientProtocol proxies send it.
namespace Server
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    public static class Soap
    {
        const string Ns = "http://tempuri.org/";
        const string EnvNs = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>
        /// Finds the method named by the body element, reads its arguments, invokes it and writes
        /// the response. Returns the HTTP status.
        /// </summary>
        public static int Dispatch(object service, Stream input, Stream output)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(input);
            XmlElement call = doc.GetElementsByTagName("Body", EnvNs)[0].ChildNodes.OfType<XmlElement>().First();
            string name = call.LocalName;
            XmlWriter w = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
            w.WriteStartElement("soap", "Envelope", EnvNs);
            w.WriteStartElement("soap", "Body", EnvNs);
            int status = 200;
            try
            {
                // The method is chosen from the body element's local name alone, and any public
                // method of the service, inherited ones included, can be called. ASMX by default
                // routes on the SOAPAction header and exposes only methods marked WebMethod.
                MethodInfo method = service.GetType().GetMethod(name);
                if (method == null) throw new InvalidOperationException("Unknown method " + name);
                XmlReflectionMember[] members = method.GetParameters().Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType }).ToArray();
                XmlReflectionImporter importer = new XmlReflectionImporter();
                XmlMembersMapping inMap = importer.ImportMembersMapping(name, Ns, members, true);
                XmlMembersMapping outMap = importer.ImportMembersMapping(name + "Response", Ns,
                    new[] { new XmlReflectionMember { MemberName = name + "Result", MemberType = method.ReturnType } }, true);
                XmlSerializer[] sers = XmlSerializer.FromMappings(new[] { inMap, outMap });
                object[] args = (object[])sers[0].Deserialize(new XmlNodeReader(call));
                object result;
                try { result = method.Invoke(service, args); }
                catch (TargetInvocationException ex) { throw ex.InnerException; }
                sers[1].Serialize(w, new object[] { result });
            }
            catch (Exception ex)
            {
                status = 500;
                w.WriteStartElement("soap", "Fault", EnvNs);
                w.WriteElementString("faultcode", "soap:Server");
                w.WriteElementString("faultstring", ex.Message);
                w.WriteEndElement();
            }
            w.WriteEndElement();
            w.WriteEndElement();
            w.Flush();
            return status;
        }
    }
}
