/*
 * Adds two calls for one SMS configuration record to the same SOAP proxy: one reads the record and
 * one writes it back, each carrying the FSoapHeaderValue header like the other calls of the class.
 */
namespace ValmeRio.WebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/SMSConfig_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_SMSConfig SMSConfig_GetModel() {
            // There are no arguments, so an empty array is passed. The cast lets a null reply
            // through unchanged, and SMSConfig_Update takes no ID but sends the whole model.
            object[] results = this.Invoke("SMSConfig_GetModel", new object[0]);
            return ((Model_SMSConfig)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/SMSConfig_Update", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SMSConfig_Update(Model_SMSConfig model) {
            object[] results = this.Invoke("SMSConfig_Update", new object[] {
                        model});
            return ((bool)(results[0]));
        }
    }
}
