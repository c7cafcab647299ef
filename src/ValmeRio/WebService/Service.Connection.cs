/*
 * A SOAP client proxy that takes its endpoint from application settings and tracks whether default
 * credentials were chosen by the caller. Default credentials switched on automatically for a local
 * file-system endpoint are turned off again when the URL moves to a non-local one.
 */
namespace ValmeRio.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public Service() {
            this.Url = global::ValmeRio.Properties.Settings.Default.ValmeRio_WebService_Service;
            // Credentials enabled here count as automatic, so the flag stays false and a later Url
            // change may undo them.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public FSoapHeader FSoapHeaderValue {
            get {
                return this.fSoapHeaderValueField;
            }
            set {
                this.fSoapHeaderValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // All three conditions must hold, so a change between two non-local URLs leaves
                // credentials untouched.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Marks the choice as explicit, so later Url changes keep the caller's setting.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
    }
}
