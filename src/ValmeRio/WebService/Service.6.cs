namespace ValmeRio.WebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    public partial class Service : System.Web.Services.Protocols.SoapHttpClientProtocol {
    }
}
