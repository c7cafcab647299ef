/*
 * Calls remote SOAP operations for operator login, the logout reason, shop and operator lookups,
 * the oil list, the custom member field model and operator roles. Each method hands its operation
 * name and arguments to the inherited Invoke, which sends one synchronous request and returns the
 * reply's values as an object array. The method then casts the elements back to typed results.
 * Every method shown carries the SoapHeader attribute for the FSoapHeaderValue member, so that
 * header goes out with each of these calls.
 */
namespace ValmeRio.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Oper_Login", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_Oper Oper_Login(string Account, string Password, int Source, ref int nResult) {
            // The arguments must follow the order of the method's parameters, because Invoke
            // serializes them by position against those parameters; nResult is sent with its
            // current value because it is passed by ref.
            object[] results = this.Invoke("Oper_Login", new object[] {
                        Account,
                        Password,
                        Source,
                        nResult});
            // In the reply array the return value comes first and by-ref values follow it. So for
            // a reply of { model, 3 }, nResult becomes 3. A missing integer would unbox from null
            // and throw a NullReferenceException.
            nResult = ((int)(results[1]));
            // Casting a null reply yields null rather than throwing, so callers must check the
            // operator model before using it.
            return ((Model_Oper)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/WhyLogout", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int WhyLogout() {
            // An empty argument array sends the wrapper element with no children; the integer
            // reply is unboxed from element zero.
            object[] results = this.Invoke("WhyLogout", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Shop_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_Shop Shop_GetModel(int ID) {
            // The single ID travels as the only child of the request wrapper; a reply with no shop
            // comes back as null.
            object[] results = this.Invoke("Shop_GetModel", new object[] {
                        ID});
            return ((Model_Shop)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Shop_GetList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable Shop_GetList(string where) {
            // The filter text goes to the server unchanged; this method neither checks it nor
            // escapes it, and the table's rows come back in the server's order.
            object[] results = this.Invoke("Shop_GetList", new object[] {
                        where});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Oper_GetList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable Oper_GetList(string where) {
            // Mirrors Shop_GetList, but the same kind of filter string is sent to the operator
            // list operation instead.
            object[] results = this.Invoke("Oper_GetList", new object[] {
                        where});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Oil_GetAllList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable Oil_GetAllList() {
            // Takes no filter, so whatever rows the service returns for this operation arrive in
            // one DataTable.
            object[] results = this.Invoke("Oil_GetAllList", new object[0]);
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Get_Model_CustomMemberField", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_CustomMemberField Get_Model_CustomMemberField() {
            // With no arguments, the model returned depends only on the server and on the header
            // sent with the call.
            object[] results = this.Invoke("Get_Model_CustomMemberField", new object[0]);
            return ((Model_CustomMemberField)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/OperRole_GetModel", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Model_OperRole OperRole_GetModel(int id) {
            // This is the read half of the role operations; the two methods below send the whole
            // model back to the server.
            object[] results = this.Invoke("OperRole_GetModel", new object[] {
                        id});
            return ((Model_OperRole)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/OperRole_Add", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int OperRole_Add(Model_OperRole model) {
            // The whole role model is serialized into the request, and the integer the server
            // answers with is returned unchanged.
            object[] results = this.Invoke("OperRole_Add", new object[] {
                        model});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/OperRole_Update", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool OperRole_Update(Model_OperRole model) {
            // Unlike OperRole_Add, this reports only success or failure as a bool; unboxing fails
            // with an exception if the reply element is absent.
            object[] results = this.Invoke("OperRole_Update", new object[] {
                        model});
            return ((bool)(results[0]));
        }
    }
}
