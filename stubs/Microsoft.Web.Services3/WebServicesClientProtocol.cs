// Replacement for WSE 3.0 (Microsoft.Web.Services3), which no package registry serves: only the
// members this project calls. Every UsernameToken added to RequestSoapContext.Security.Tokens goes
// into each outgoing request as a WS-Security (wsse:Security) SOAP header.
using System;
using System.Web.Services.Protocols;
using System.Xml;

namespace Microsoft.Web.Services3
{
    /// <summary>
    /// Adds only a wsse:Security header, built from the request tokens as each message's writer is
    /// made; unlike WSE 3.0, no policy or output filter pipeline runs, and there is no
    /// ResponseSoapContext.
    /// </summary>
    public class WebServicesClientProtocol : SoapHttpClientProtocol
    {
        private readonly SoapContext _RequestSoapContext = new SoapContext();

        public SoapContext RequestSoapContext
        {
            get { return _RequestSoapContext; }
        }

        protected override XmlWriter GetWriterForMessage(SoapClientMessage message, int bufferSize)
        {
            if (_RequestSoapContext.Security.Tokens.Count > 0)
                message.Headers.Add(new SoapUnknownHeader { Element = _RequestSoapContext.Security.GetXml(new XmlDocument()) });
            return base.GetWriterForMessage(message, bufferSize);
        }
    }

    public class SoapContext
    {
        private readonly Security.Security _Security = new Security.Security();

        public Security.Security Security
        {
            get { return _Security; }
        }
    }

    public class SoapFormatException : FormatException
    {
        public SoapFormatException(string message) : base(message) { }
    }

    public class WseSoapHeaderException : SoapHeaderException
    {
        public WseSoapHeaderException(string message, XmlQualifiedName code) : base(message, code) { }
    }

    public class ResponseProcessingException : Exception
    {
        private readonly XmlElement _Response;

        public ResponseProcessingException(string message, XmlElement response) : base(message)
        {
            _Response = response;
        }

        public XmlElement Response
        {
            get { return _Response; }
        }
    }
}
