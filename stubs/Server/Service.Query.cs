// Stand-in for the product's web service: list, page, count and sum queries on the views.
// The caller's WHERE and ORDER BY fragments run as sent (that is the protocol). Each view is
// aliased by its base table's name, so fragments like "Consume.OperID" or "Cent.ShopID" resolve.
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace ValmeRio.Server
{
    public partial class Service
    {
        static DataTable Page(string view, string alias, int top, string strWhere, string filedOrder, int startCount)
        {
            return Db.Table(view, "SELECT * FROM " + view + " AS " + alias + Db.Where(strWhere) + Db.OrderBy(filedOrder) + Db.Limit(top, startCount));
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Member_View_GetList(string strWhere)
        {
            return Db.Table("View_Member", "SELECT * FROM View_Member AS Member" + Db.Where(strWhere) + " ORDER BY ID");
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Member_View_GetList_Sort37(int Top, string strWhere, string filedOrder, int startCount)
        {
            return Page("View_Member", "Member", Top, strWhere, filedOrder, startCount);
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Consume_View_GetList_Sort37(int Top, string strWhere, string filedOrder, int startCount)
        {
            return Page("View_Consume", "Consume", Top, strWhere, filedOrder, startCount);
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable MemberRecharge_View_GetList_Sort37(int Top, string strWhere, string filedOrder, int startCount)
        {
            return Page("View_Recharge", "MemberRecharge", Top, strWhere, filedOrder, startCount);
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Cent_View_GetList_Sort37(int Top, string strWhere, string filedOrder, int startCount)
        {
            return Page("View_Cent", "Cent", Top, strWhere, filedOrder, startCount);
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Arrearage_View_GetList_Sort37(int Top, string strWhere, string filedOrder, int startCount)
        {
            return Page("View_Arrearage", "Arrearage", Top, strWhere, filedOrder, startCount);
        }

        /// <summary>Rows of a table or view (a plain name, e.g. "View_Consume") matching the caller's WHERE.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int Table_Count(string table, string strWhere)
        {
            return System.Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM " + Db.Ident(table) + Db.Where(strWhere)));
        }

        static DataTable Sum(string view, string sums, string strWhere)
        {
            return Db.Table(view, "SELECT " + sums + " FROM " + view + Db.Where(strWhere));
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Consume_View_SUM(string strWhere)
        {
            return Sum("View_Consume", "SUM(PayAmount) AS PayAmount, SUM(OilL) AS OilL, SUM(TotalPre) AS TotalPre, " +
                "SUM(CardPay) AS CardPay, SUM(CashPay) AS CashPay, SUM(OtherPay) AS OtherPay, " +
                "SUM(ParentPay) AS ParentPay, SUM(Arrearage) AS Arrearage, SUM(Cent) AS Cent", strWhere);
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable MemberRecharge_View_SUM(string strWhere)
        {
            return Sum("View_Recharge", "SUM(Fare) AS Fare, SUM(GiveFare) AS GiveFare, SUM(SumFare) AS SumFare", strWhere);
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Member_View_SUM(string strWhere)
        {
            return Sum("View_Member", "SUM(Fare) AS Fare, SUM(Cent) AS Cent, SUM(PayFare) AS PayFare, " +
                "SUM(SumCent) AS SumCent, SUM(Arrearage) AS Arrearage", strWhere);
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Cent_View_SUM(string strWhere)
        {
            return Sum("View_Cent", "SUM(SendCent) AS SendCent, SUM(RevcCent) AS RevcCent", strWhere);
        }

        /// <summary>Amount: debts (Type 0), ReAmount: repayments (Type 1).</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Arrearage_View_SUM(string strWhere)
        {
            return Sum("View_Arrearage", "SUM(CASE WHEN Type = 0 THEN Amount ELSE 0 END) AS Amount, " +
                "SUM(CASE WHEN Type = 1 THEN Amount ELSE 0 END) AS ReAmount", strWhere);
        }
    }
}
