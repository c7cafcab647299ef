// Stand-in for the product's web service: model classes the proxy defines in Reference.cs
// (which also holds the client proxy, so it cannot be linked here). Same XML shape.
using System;
using System.Xml.Serialization;

namespace ValmeRio.WebService
{
    [Serializable]
    [XmlType(Namespace = "http://cx.org/")]
    public class Model_View_Consume
    {
        public int ID { get; set; }
        public int MemberID { get; set; }
        public decimal PayAmount { get; set; }
        public int OilID { get; set; }
        public decimal OilL { get; set; }
        public decimal OilFare { get; set; }
        public decimal CardPay { get; set; }
        public decimal CashPay { get; set; }
        public decimal OtherPay { get; set; }
        public decimal LiftAmount { get; set; }
        public System.DateTime Date { get; set; }
        public decimal PreL { get; set; }
        public decimal TotalPre { get; set; }
        public int OperID { get; set; }
        public string Remark { get; set; }
        public decimal Cent { get; set; }
        public string MemberName { get; set; }
        public string OilName { get; set; }
        public string MemberNumber { get; set; }
        public string MemberMtel { get; set; }
        public string MemberTel { get; set; }
        public string Custom1 { get; set; }
        public string Custom2 { get; set; }
        public string Custom3 { get; set; }
        public string Custom4 { get; set; }
        public string Custom5 { get; set; }
        public string Custom6 { get; set; }
        public string OperName { get; set; }
        public string MemberClass { get; set; }
        public string OperAccount { get; set; }
        public int MemberClassID { get; set; }
        public decimal Arrearage { get; set; }
        public decimal ParentPay { get; set; }
        public int ShopID { get; set; }
        public string ShopName { get; set; }
    }
}
