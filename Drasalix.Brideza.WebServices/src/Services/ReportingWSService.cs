using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Drasalix.Brideza.WebServices.Utils;

namespace Drasalix.Brideza.WebServices.Services {
    /// <summary>
    /// Client proxy of the portal's reporting service (document/literal, wrapped; a string[]
    /// result comes as repeated &lt;methodReturn&gt; elements). Every call carries the client
    /// certificate, the OCSP token (header OcspToken) and the shared cookies.
    /// </summary>
    [WebServiceBinding(Name = "ReportingWSSoapBinding", Namespace = ReportingWSService.Namespace)]
    [System.ComponentModel.DesignerCategory("code")]
    public class ReportingWSService : SoapHttpClientProtocol {
        public const string Namespace = "http://tempuri.org/ReportingWS";
        public const string TokenHeader = "OcspToken";

        public X509Certificate2 Certificate { get; set; }

        public string ServerToken { get; set; }

        protected override WebRequest GetWebRequest(Uri uri) {
            HttpWebRequest request = (HttpWebRequest)base.GetWebRequest(uri);
            if (Certificate != null) {
                request.ClientCertificates.Add(Certificate);
            }
            if (ServerToken != null) {
                request.Headers.Add(TokenHeader, ServerToken);
            }
            BridezaRequestSettings.SetupRequest(request);
            return request;
        }

        /// <summary>
        /// Sends a report (the Base64 text of its zip); answers the number the portal gave it.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("sendXMLRaportareReturn")]
        public int sendXMLRaportare(string reportType, string content) {
            object[] results = Invoke("sendXMLRaportare", new object[] { reportType, content });
            return (int)results[0];
        }

        /// <summary>
        /// Asks for the feedback of a sent report: [url, size] of its zip, or empty strings when
        /// there is none yet.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = Namespace, ResponseNamespace = Namespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("getFeedBackRaportareReturn")]
        public string[] getFeedBackRaportare(string reportFileName) {
            object[] results = Invoke("getFeedBackRaportare", new object[] { reportFileName });
            return (string[])results[0];
        }
    }
}
