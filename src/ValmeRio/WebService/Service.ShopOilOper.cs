/*
 * Client-side proxy for a SOAP web service: each public method sends one document-literal, wrapped
 * request over HTTP and returns the first element of the reply, cast to the method's return type.
 * The calls cover three groups of records, Shop, Oper with its role lookups, and Oil with its
 * price, mostly as add, update and delete, where the adds return an int and the updates and
 * deletes a bool. Every method takes along the header held in FSoapHeaderValue as a SOAP header.
 * The URL, credentials and timeout come from the SoapHttpClientProtocol base class and are shared
 * by all calls on one instance. Each call is synchronous and blocks until the reply arrives or
 * Invoke throws.
 */
namespace ValmeRio.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Shop_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Shop_Add(Model_Shop model) {
            // Invoke finds this method's attributes by the name string, so the string has to stay
            // equal to the C# method name, and it pairs the object array with the parameters by
            // position. A fault from the service comes back as a SoapException thrown here, and a
            // network failure as a WebException.
            object[] results = this.Invoke("Shop_Add", new object[] {
                        model});
            // results[0] holds the reply's return element, already read as an int because the
            // serializer follows this method's declared return type; later slots would carry out
            // or ref values, of which there are none here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Shop_Update", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Shop_Update(Model_Shop model) {
            // The whole Model_Shop is written out by XmlSerializer, so only its public read/write
            // fields and properties reach the service.
            object[] results = this.Invoke("Shop_Update", new object[] {
                        model});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Shop_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Shop_Delete(int ID) {
            // With the wrapped parameter style the parameter name becomes the XML element name, so
            // renaming ID here would rename the element the service receives.
            object[] results = this.Invoke("Shop_Delete", new object[] {
                        ID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Oper_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_Oper Oper_GetModel(int ID) {
            // Model_Oper is a reference type, so the cast lets a null result through unchanged and
            // callers get null rather than an exception.
            object[] results = this.Invoke("Oper_GetModel", new object[] {
                        ID});
            return ((Model_Oper)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Oper_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Oper_Add(Model_Oper model) {
            // The int comes back from the service as is; this code does not check or interpret it.
            object[] results = this.Invoke("Oper_Add", new object[] {
                        model});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Oper_Update", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Oper_Update(Model_Oper model) {
            object[] results = this.Invoke("Oper_Update", new object[] {
                        model});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Oper_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Oper_Delete(int ID) {
            // Same shape as Shop_Delete: one int element named ID goes out, and the service's bool
            // comes back.
            object[] results = this.Invoke("Oper_Delete", new object[] {
                        ID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Oper_ResetPassword", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Oper_ResetPassword(string Account, string Password) {
            // Both strings are sent as given; the array order Account, Password must match the
            // parameter order because Invoke pairs them by position.
            object[] results = this.Invoke("Oper_ResetPassword", new object[] {
                        Account,
                        Password});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Oper_CountOfRoleID", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Oper_CountOfRoleID(int id) {
            // The parameter is spelled id in lower case here, unlike ID in the other calls, and
            // that exact spelling becomes the request element's name.
            object[] results = this.Invoke("Oper_CountOfRoleID", new object[] {
                        id});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/OperRole_GetList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable OperRole_GetList(string where) {
            // The where string is sent unchanged; the DataTable in the reply is rebuilt from the
            // schema and rows that come back, through DataTable's own IXmlSerializable support.
            object[] results = this.Invoke("OperRole_GetList", new object[] {
                        where});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/OperRole_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool OperRole_Delete(int id) {
            // Lower-case id again, as in Oper_CountOfRoleID, so the element name differs from the
            // ID used by the other deletes.
            object[] results = this.Invoke("OperRole_Delete", new object[] {
                        id});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Oil_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int Oil_Add(Model_View_Oil model) {
            // The Oil calls take a Model_View_Oil rather than a plain model type; Oil_Add,
            // Oil_Update and OilPrice_Set each send the whole object.
            object[] results = this.Invoke("Oil_Add", new object[] {
                        model});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Oil_Update", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Oil_Update(Model_View_Oil model) {
            object[] results = this.Invoke("Oil_Update", new object[] {
                        model});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Oil_Delete", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Oil_Delete(int ID) {
            object[] results = this.Invoke("Oil_Delete", new object[] {
                        ID});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/OilPrice_Set", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool OilPrice_Set(Model_View_Oil model) {
            // OilPrice_Set sends the same Model_View_Oil type as Oil_Update; which of its members
            // are read is up to the service.
            object[] results = this.Invoke("OilPrice_Set", new object[] {
                        model});
            return ((bool)(results[0]));
        }
    }
}
