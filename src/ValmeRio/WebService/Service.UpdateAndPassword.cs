/*
 * Adds two calls to the SOAP proxy: a fetch of a DataTable that takes no arguments, and a password
 * change keyed by an int ID, both sent with the FSoapHeaderValue header. Warning CS1591, raised
 * for public members without XML documentation comments, is turned off for the body of this file
 * and restored after it.
 */
#pragma warning disable 1591

namespace ValmeRio.WebService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class Service {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/PC_GetUpdateList", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable PC_GetUpdateList() {
            // One row per published version of the PC client: Version, Url, Remark.
            object[] results = this.Invoke("PC_GetUpdateList", new object[0]);
            // The DataTable is rebuilt from the reply through its IXmlSerializable support; as a
            // reference type, a null result passes the cast.
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("FSoapHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cx.org/Oper_ChangePassword", RequestNamespace="http://cx.org/", ResponseNamespace="http://cx.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool Oper_ChangePassword(int ID, string OldPassword, string NewPassword) {
            // Both passwords go as Call.Encrypt gives them; false when the old one does not match.
            object[] results = this.Invoke("Oper_ChangePassword", new object[] {
                        ID,
                        OldPassword,
                        NewPassword});
            // The array order ID, OldPassword, NewPassword has to match the parameter order, since
            // Invoke pairs values with parameters by position.
            return ((bool)(results[0]));
        }
    }
}

#pragma warning restore 1591
