// Stand-in for the product's web service: the ASMX class (SOAP 1.1 document/literal wrapped,
// namespace http://cx.org/, header FSoapHeader). The operations live in the Service.*.cs partials.
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ValmeRio.Server
{
    [WebService(Namespace = "http://cx.org/")]
    [WebServiceBinding(Name = "ServiceSoap", ConformsTo = WsiProfiles.None)]
    public partial class Service : System.Web.Services.WebService
    {
        /// <summary>Sent by the client with every call; its content is not checked by the stand-in.</summary>
        public FSoapHeader FSoapHeaderValue;
    }

    [XmlType(Namespace = "http://cx.org/")]
    [XmlRoot(Namespace = "http://cx.org/", IsNullable = false)]
    public class FSoapHeader : SoapHeader
    {
        public string Verify { get; set; }
        public string ID { get; set; }
        [XmlAnyAttribute]
        public System.Xml.XmlAttribute[] AnyAttr { get; set; }
    }
}
