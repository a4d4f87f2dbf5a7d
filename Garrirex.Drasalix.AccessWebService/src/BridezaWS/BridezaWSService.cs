namespace Garrirex.Drasalix.AccessWebService.BridezaWS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Client proxy of the insurer's BridezaWS SOAP service (document/literal, wrapped). No WSDL
    /// came with the sources, so it holds only the web methods WebServerCommand calls; a string[]
    /// result travels as repeated &lt;methodReturn&gt; elements. The namespace is the one the
    /// loopback stand-in (stubs/BridezaWSServer) answers in.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3031")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BridezaWSSoapBinding", Namespace=BridezaWSService.Namespace)]
    public partial class BridezaWSService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public const string Namespace = "http://tempuri.org/BridezaWS";

        /// <remarks/>
        public BridezaWSService() {
            this.Url = global::Garrirex.Drasalix.AccessWebService.Properties.Settings.Default.Garrirex_Drasalix_AccessWebService_BridezaWS_BridezaWSService;
        }

        /// <summary>
        /// An HTTP error reply other than a SOAP fault fails with the .NET Framework's message, "The
        /// request failed with HTTP status 401: Unauthorized.", which WebServerCommand's
        /// WebExceptionWrapper reads; Mono's own message leaves the status out.
        /// </summary>
        protected override System.Net.WebResponse GetWebResponse(System.Net.WebRequest request) {
            System.Net.WebResponse response = base.GetWebResponse(request);
            System.Net.HttpWebResponse http = response as System.Net.HttpWebResponse;
            if (http != null && http.StatusCode != System.Net.HttpStatusCode.OK && http.StatusCode != System.Net.HttpStatusCode.Accepted && http.StatusCode != System.Net.HttpStatusCode.InternalServerError) {
                throw new System.Net.WebException(string.Format("The request failed with HTTP status {0}: {1}.", (int)http.StatusCode, http.StatusDescription), null, System.Net.WebExceptionStatus.ProtocolError, response);
            }
            return response;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace=Namespace, ResponseNamespace=Namespace, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getCataloguesReturn")]
        public string[] getCatalogues(string providerType, System.DateTime dateNewerThan) {
            object[] results = this.Invoke("getCatalogues", new object[] {
                        providerType,
                        dateNewerThan});
            return ((string[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace=Namespace, ResponseNamespace=Namespace, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getReportFeedbackReturn")]
        public string[] getReportFeedback(string reportFileName) {
            object[] results = this.Invoke("getReportFeedback", new object[] {
                        reportFileName});
            return ((string[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace=Namespace, ResponseNamespace=Namespace, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getRefundReturn")]
        public string[] getRefund(string deductionType, System.DateTime startDate, System.DateTime endDate, string codFiscal) {
            object[] results = this.Invoke("getRefund", new object[] {
                        deductionType,
                        startDate,
                        endDate,
                        codFiscal});
            return ((string[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace=Namespace, ResponseNamespace=Namespace, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDecisionsReturn")]
        public string[] getDecisions(string partnerCategory, string requestXml) {
            object[] results = this.Invoke("getDecisions", new object[] {
                        partnerCategory,
                        requestXml});
            return ((string[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace=Namespace, ResponseNamespace=Namespace, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getProviderInfoReturn")]
        public string[] getProviderInfo(string partnerCategory, System.DateTime startDate, System.DateTime endDate, string codFiscal) {
            object[] results = this.Invoke("getProviderInfo", new object[] {
                        partnerCategory,
                        startDate,
                        endDate,
                        codFiscal});
            return ((string[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace=Namespace, ResponseNamespace=Namespace, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sendReportReturn")]
        public string[] sendReport(string reportType, string content) {
            object[] results = this.Invoke("sendReport", new object[] {
                        reportType,
                        content});
            return ((string[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace=Namespace, ResponseNamespace=Namespace, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("registerApplicationInstanceReturn")]
        public string[] registerApplicationInstance(string partnerCategory, string partnerUic, string contractNo, string serialNo, System.DateTime registerDate) {
            object[] results = this.Invoke("registerApplicationInstance", new object[] {
                        partnerCategory,
                        partnerUic,
                        contractNo,
                        serialNo,
                        registerDate});
            return ((string[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace=Namespace, ResponseNamespace=Namespace, Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getInsuredPersonCategoryReturn")]
        public string getInsuredPersonCategory(string pid, System.DateTime checkDate) {
            object[] results = this.Invoke("getInsuredPersonCategory", new object[] {
                        pid,
                        checkDate});
            return ((string)(results[0]));
        }
    }
}
