/*
 * Reads one SOAP 1.1 envelope and takes the first element in its Body as the call. It matches that
 * element by local name and namespace against LoyaltyPointsService methods whose
 * SoapDocumentMethodAttribute has the same RequestNamespace. It deserializes the element's
 * children into the method's arguments, stores every Header child on the service as a
 * SoapUnknownHeader, and invokes the method, swallowing whatever the method throws. Print then
 * writes out the fields the call leaves on the service. Main returns 2 on a wrong argument count,
 * 1 if reading or dispatching fails, and 0 after printing.
 */
namespace Mercury.LR.NETService.Example {
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    // Does the host's part for LoyaltyPointsService: hands it one SOAP 1.1 request
    // and prints the call that the web method records before it throws back.
    public static class SoapHost {
        
        /// <summary>
        /// Body and Header are looked up only under this namespace, so an envelope in any other
        /// namespace has no Body and is refused.
        /// </summary>
        const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        
        public static int Main(string[] args) {
            if (args.Length != 1) {
                Console.Error.WriteLine("usage: example <request.xml>");
                return 2;
            }
            LoyaltyPointsService service;
            try {
                service = Dispatch(File.ReadAllText(args[0]));
            }
            catch (Exception e) {
                // XmlSerializer reports parse errors as an InvalidOperationException whose inner
                // exception holds the detail, so both messages are printed.
                Console.Error.WriteLine(e.InnerException == null ? e.Message : e.Message + " " + e.InnerException.Message);
                return 1;
            }
            Print(service, Console.Out);
            return 0;
        }
        
        // Decodes the request, calls its web method on a new service and returns the service with the recorded call.
        public static LoyaltyPointsService Dispatch(string request) {
            XmlDocument envelope = new XmlDocument();
            envelope.LoadXml(request);
            XmlElement body = envelope.DocumentElement["Body", SoapNamespace];
            // OfType skips text and whitespace nodes, and any element after the first is ignored.
            XmlElement call = body == null ? null : body.ChildNodes.OfType<XmlElement>().FirstOrDefault();
            if (call == null) {
                throw new InvalidOperationException("The request has no element in a SOAP Body.");
            }
            // A method without the attribute yields a null RequestNamespace, and NamespaceURI is
            // never null, so such a method never matches; a right name in the wrong namespace is
            // refused too.
            MethodInfo method = typeof(LoyaltyPointsService).GetMethods().FirstOrDefault(m => m.Name == call.LocalName
                && m.GetCustomAttribute<SoapDocumentMethodAttribute>()?.RequestNamespace == call.NamespaceURI);
            if (method == null) {
                throw new InvalidOperationException("No web method " + call.LocalName + " in namespace " + call.NamespaceURI + ".");
            }
            XmlReflectionMember[] members = method.GetParameters().Select(p => new XmlReflectionMember {
                MemberName = p.Name, MemberType = p.ParameterType, XmlAttributes = new XmlAttributes(p)}).ToArray();
            // The wrapper flag makes the serializer expect the call element itself around the
            // parameter elements. It returns an object[] in parameter order, which is what Invoke
            // takes, and an empty one for a parameterless method.
            XmlMembersMapping mapping = new XmlReflectionImporter().ImportMembersMapping(method.Name, call.NamespaceURI, members, true);
            object[] arguments = (object[])XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0].Deserialize(new XmlNodeReader(call));
            
            LoyaltyPointsService service = new LoyaltyPointsService();
            XmlElement header = envelope.DocumentElement["Header", SoapNamespace];
            // Header children are kept whole and in document order, and they are assigned before
            // Invoke so they are in place during the call.
            service.m_unknownHeaders = header == null ? new SoapUnknownHeader[0] : header.ChildNodes.OfType<XmlElement>()
                .Select(e => new SoapUnknownHeader { Element = e }).ToArray();
            // Only exceptions from inside the method arrive wrapped in TargetInvocationException;
            // an argument mismatch throws some other exception, which reaches Main.
            try {
                method.Invoke(service, arguments);
            }
            catch (TargetInvocationException) {
                // The web method throws once it has recorded the call: control is back with the host.
            }
            return service;
        }
        
        public static void Print(LoyaltyPointsService service, TextWriter output) {
            output.WriteLine(service.m_sMethodName);
            XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true };
            // m_argNameArray is null after a parameterless call, so such a call prints only its
            // name and headers.
            for (int i = 0; service.m_argNameArray != null && i < service.m_argNameArray.Length; i++) {
                Type type = service.m_paramsMetadata[i].ParameterType;
                output.WriteLine(service.m_argNameArray[i] + " (" + type.FullName + "):");
                // Each argument gets its own writer because each serialization is a complete
                // document. Disposing the writer flushes it but leaves output open, since
                // CloseOutput defaults to false.
                using (XmlWriter writer = XmlWriter.Create(output, settings)) {
                    new XmlSerializer(type).Serialize(writer, service.m_argValArray[i]);
                }
                // The writer ends without a newline, so one is added before the next argument or
                // header.
                output.WriteLine();
            }
            foreach (SoapUnknownHeader header in service.m_unknownHeaders) {
                output.WriteLine("header: " + header.Element.OuterXml);
            }
        }
    }
}
