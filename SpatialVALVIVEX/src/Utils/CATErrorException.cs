/*
 * Carries an error message together with optional structured detail parsed from an XML string. The
 * constructor reads named attributes from the first node of the details document into read-only
 * fields, which are exposed through matching properties. Any detail that is absent or cannot be
 * parsed leaves those fields as empty strings.
 */
using System;
using System.Xml;

namespace Spatial.VALVIVEX.Utils
{
    public class CATErrorException : ApplicationException
    {
        private readonly string msgId = "";      /* Message Identifier            */
        private readonly string nlsMessage = ""; /* String describing the error   */
        private readonly string nlsRequest = ""; /* String describing the context */
        private readonly string nlsDiagnostic = "";  /* Diagnostic detail             */
        private readonly string nlsAdvise = "";  /* Advise for resolving this error   */

        public CATErrorException(string message, string details)
            : base(message)
        {
            if (!string.IsNullOrEmpty(details))
            {
                XmlDocument doc = null;
                try
                {
                    doc = new XmlDocument();
                    // Clearing the resolver stops LoadXml from fetching external DTDs or entities
                    // referenced by the details string.
                    doc.XmlResolver = null;
                    doc.LoadXml(details);
                    // Attributes come only from the document's first child node, so the element
                    // carrying them has to come first. If parsing or reading throws, the catch
                    // below swallows it: fields already assigned keep their values, and the rest
                    // stay empty.
                    XmlNode node = doc.ChildNodes[0];
                    if (null != node)
                    {
                        XmlAttribute attr = node.Attributes["MsgId"];
                        if (null != attr) msgId = attr.Value;
                        attr = node.Attributes["NLSMessage"];
                        if (null != attr)
                        {
                            nlsMessage = attr.Value;
                        }
                        attr = node.Attributes["NLSRequest"];
                        if (null != attr) nlsRequest = attr.Value;
                        attr = node.Attributes["NLSDiagnostic"];
                        if (null != attr) nlsDiagnostic = attr.Value;
                        // The NLSAdvice attribute is the one that feeds the NLSAdvise property.
                        attr = node.Attributes["NLSAdvice"];
                        if (null != attr) nlsAdvise = attr.Value;
                    }
                }
                catch (Exception)
                {
                    doc = null;
                }
            }
        }

        public string MsgId{get{return msgId;}}
        public string NLSMessage{get{return nlsMessage;}}
        public string NLSRequest{get{return nlsRequest;}}
        public string NLSDiagnostic { get { return nlsDiagnostic; } }
        public string NLSAdvise { get { return nlsAdvise; } }
    }
}
