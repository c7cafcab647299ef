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
            return Sum("View_Consume", "COALESCE(SUM(PayAmount), 0) AS PayAmount, COALESCE(SUM(OilL), 0) AS OilL, COALESCE(SUM(TotalPre), 0) AS TotalPre, " +
                "COALESCE(SUM(CardPay), 0) AS CardPay, COALESCE(SUM(CashPay), 0) AS CashPay, COALESCE(SUM(OtherPay), 0) AS OtherPay, " +
                "COALESCE(SUM(ParentPay), 0) AS ParentPay, COALESCE(SUM(Arrearage), 0) AS Arrearage, COALESCE(SUM(Cent), 0) AS Cent", strWhere);
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable MemberRecharge_View_SUM(string strWhere)
        {
            return Sum("View_Recharge", "COALESCE(SUM(Fare), 0) AS Fare, COALESCE(SUM(GiveFare), 0) AS GiveFare, COALESCE(SUM(SumFare), 0) AS SumFare", strWhere);
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Member_View_SUM(string strWhere)
        {
            return Sum("View_Member", "COALESCE(SUM(Fare), 0) AS Fare, COALESCE(SUM(Cent), 0) AS Cent, COALESCE(SUM(PayFare), 0) AS PayFare, " +
                "COALESCE(SUM(SumCent), 0) AS SumCent, COALESCE(SUM(Arrearage), 0) AS Arrearage", strWhere);
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Cent_View_SUM(string strWhere)
        {
            return Sum("View_Cent", "COALESCE(SUM(SendCent), 0) AS SendCent, COALESCE(SUM(RevcCent), 0) AS RevcCent", strWhere);
        }

        /// <summary>Amount: debts (Type 0), ReAmount: repayments (Type 1).</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Arrearage_View_SUM(string strWhere)
        {
            return Sum("View_Arrearage", "COALESCE(SUM(CASE WHEN Type = 0 THEN Amount END), 0) AS Amount, " +
                "COALESCE(SUM(CASE WHEN Type = 1 THEN Amount END), 0) AS ReAmount", strWhere);
        }
    }
}
