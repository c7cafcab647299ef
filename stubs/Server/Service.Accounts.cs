// Stand-in for the product's web service, accounts and settings: debt repayment, points exchange
// and points given, the gift list, the operators' commission, and the settings (Config, SMSConfig).
// Debt, points and their records move in one transaction.
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using ValmeRio.WebService;

namespace ValmeRio.Server
{
    public partial class Service
    {
        // ---- debt repayment ----

        /// <summary>Pays Fare off the member's debt and books a repayment row (Arrearage Type 1).
        /// Returns the new row's ID, or -1 no such member, -2 more than the debt, -99 bad input.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int Procedure_Repayment(int MemberID, decimal Fare, int OperID, string Remark, int ShopID)
        {
            if (Fare <= 0) return -99;
            using (var c = Db.Open())
            using (var t = c.BeginTransaction())
            {
                DataRow m = LockMember(c, t, MemberID);
                if (m == null) return -1;
                if (Fare > (decimal)m["Arrearage"]) return -2;
                Db.Exec(c, t, "UPDATE Member SET Arrearage = Arrearage - @f WHERE ID = @id", "@f", Fare, "@id", MemberID);
                int id = Db.Insert(c, t, "INSERT INTO Arrearage (MemberID, ShopID, OperID, Type, Amount, Remark, Date) " +
                    "VALUES (@m, @s, @op, 1, @a, @r, @dt)",
                    "@m", MemberID, "@s", ShopID, "@op", OperID, "@a", Fare, "@r", Remark ?? "", "@dt", Now());
                t.Commit();
                return id;
            }
        }

        /// <summary>Top rows (0 = all) of View_Arrearage (aliased Arrearage) for the caller's WHERE/ORDER BY.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Arrearage_View_GetList_Sort(int Top, string strWhere, string filedOrder)
        {
            return Page("View_Arrearage", "Arrearage", Top, strWhere, filedOrder, 0);
        }

        // ---- points ----

        /// <summary>Exchanges GoodsCent points for a gift (Cent row with SendCent). Returns the new row's
        /// ID, or -1 no such member, -2 not enough points, -3 lost, -32 disabled, -4 expired, -99 bad input.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int Procedure_CentExchange(int MemberID, string GoodsName, decimal GoodsCent, int OperID, string Remark, int ShopID)
        {
            if (GoodsCent <= 0 || string.IsNullOrWhiteSpace(GoodsName)) return -99;
            using (var c = Db.Open())
            using (var t = c.BeginTransaction())
            {
                DataRow m = LockMember(c, t, MemberID);
                if (m == null) return -1;
                int code = CardState(m);
                if (code != 0) return code;
                decimal cent = Convert.ToDecimal(Db.Scalar(c, t, "SELECT Cent FROM Member WHERE ID = @id", "@id", MemberID));
                if (GoodsCent > cent) return -2;
                Db.Exec(c, t, "UPDATE Member SET Cent = Cent - @ce WHERE ID = @id", "@ce", GoodsCent, "@id", MemberID);
                int id = Db.Insert(c, t, "INSERT INTO Cent (MemberID, ShopID, OperID, SendCent, RevcCent, Goods, Remark, Date) " +
                    "VALUES (@m, @s, @op, @ce, 0, @g, @r, @dt)",
                    "@m", MemberID, "@s", ShopID, "@op", OperID, "@ce", GoodsCent, "@g", GoodsName, "@r", Remark ?? "", "@dt", Now());
                t.Commit();
                return id;
            }
        }

        /// <summary>Gives the member Cent points (Cent row with RevcCent); they count in SumCent too.
        /// Returns the new row's ID, or -1 no such member, -3 lost, -32 disabled, -4 expired, -99 bad input.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int Procedure_CentAdd(int MemberID, decimal Cent, int OperID, string Remark, int ShopID)
        {
            if (Cent <= 0) return -99;
            using (var c = Db.Open())
            using (var t = c.BeginTransaction())
            {
                DataRow m = LockMember(c, t, MemberID);
                if (m == null) return -1;
                int code = CardState(m);
                if (code != 0) return code;
                Db.Exec(c, t, "UPDATE Member SET Cent = Cent + @ce, SumCent = SumCent + @ce WHERE ID = @id", "@ce", Cent, "@id", MemberID);
                int id = Db.Insert(c, t, "INSERT INTO Cent (MemberID, ShopID, OperID, SendCent, RevcCent, Goods, Remark, Date) " +
                    "VALUES (@m, @s, @op, 0, @ce, '', @r, @dt)",
                    "@m", MemberID, "@s", ShopID, "@op", OperID, "@ce", Cent, "@r", Remark ?? "", "@dt", Now());
                t.Commit();
                return id;
            }
        }

        /// <summary>Top rows (0 = all) of View_Cent (aliased Cent) for the caller's WHERE/ORDER BY.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Cent_View_GetList_Sort(int Top, string strWhere, string filedOrder)
        {
            return Page("View_Cent", "Cent", Top, strWhere, filedOrder, 0);
        }

        // ---- gifts ----

        /// <summary>where: the caller's fragment on the gifts not deleted, or empty for all.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Goods_GetList(string where)
        {
            return Db.Table("Goods", "SELECT ID, ShopID, Name, Cent FROM Goods WHERE _Del = 0" +
                (string.IsNullOrWhiteSpace(where) ? "" : " AND (" + where + ")") + " ORDER BY ID");
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public Model_Goods[] Goods_GetList_Array(string where)
        {
            var dt = Goods_GetList(where);
            var list = new Model_Goods[dt.Rows.Count];
            for (int i = 0; i < list.Length; i++) list[i] = Db.Map<Model_Goods>(dt.Rows[i]);
            return list;
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public Model_Goods Goods_GetModel(int ID)
        {
            return Db.One<Model_Goods>("SELECT ID, ShopID, Name, Cent FROM Goods WHERE ID = @id AND _Del = 0", "@id", ID);
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Goods_Exist(string Name)
        {
            return Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM Goods WHERE Name = @n AND _Del = 0", "@n", (Name ?? "").Trim())) > 0;
        }

        /// <summary>Returns the new ID, or 0 when the name is blank or taken or the points are not positive.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int Goods_Add(Model_Goods model)
        {
            if (model == null || string.IsNullOrWhiteSpace(model.Name) || model.Cent <= 0 || Goods_Exist(model.Name)) return 0;
            return Db.Insert("INSERT INTO Goods (ShopID, Name, Cent) VALUES (@s, @n, @ce)",
                "@s", model.ShopID, "@n", model.Name.Trim(), "@ce", model.Cent);
        }

        /// <summary>False when the name is blank or used by another gift, or the points are not positive.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Goods_Update(Model_Goods model)
        {
            if (model == null || string.IsNullOrWhiteSpace(model.Name) || model.Cent <= 0) return false;
            if (Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM Goods WHERE Name = @n AND ID <> @id AND _Del = 0",
                "@n", model.Name.Trim(), "@id", model.ID)) > 0) return false;
            return Db.Exec("UPDATE Goods SET Name = @n, Cent = @ce WHERE ID = @id AND _Del = 0",
                "@n", model.Name.Trim(), "@ce", model.Cent, "@id", model.ID) > 0;
        }

        /// <summary>Soft delete; the exchange rows keep the gift's name.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Goods_Delete(int ID)
        {
            return Db.Exec("UPDATE Goods SET _Del = 1 WHERE ID = @id AND _Del = 0", "@id", ID) > 0;
        }

        // ---- commission ----

        /// <summary>The operators' commission, one row per operator. The rule: an operator earns his
        /// role's BonusConsume (a rate, 0.01 = 1%) on the total PayAmount of the consumes he booked,
        /// and his role's BonusCard (a rate as well) on the total Fare of the recharges (MemberRecharge
        /// Type 0, the money paid in, without GiveFare) he booked; each total is multiplied by the rate
        /// and rounded to cents. The caller's WHERE applies to those consume/recharge rows, aliased
        /// Bonuses, with the columns OperID, ShopID (where the row was booked), Date and Type
        /// (0 recharge, 1 consume); its ORDER BY to the result (columns below).</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Bonuses_View_GetList_Sort(int Top, string strWhere, string filedOrder)
        {
            const string items =
                "SELECT OperID, ShopID, Date, 1 AS Type, PayAmount AS Amount FROM Consume " +
                "UNION ALL SELECT OperID, ShopID, Date, 0 AS Type, Fare AS Amount FROM MemberRecharge WHERE Type = 0";
            string sums =
                "SELECT Bonuses.OperID, COALESCE(SUM(CASE WHEN Bonuses.Type = 1 THEN Bonuses.Amount END), 0) AS ConsumeAmount, " +
                "COALESCE(SUM(CASE WHEN Bonuses.Type = 0 THEN Bonuses.Amount END), 0) AS RechargeAmount " +
                "FROM (" + items + ") AS Bonuses" + Db.Where(strWhere) + " GROUP BY Bonuses.OperID";
            string sql =
                "SELECT * FROM (SELECT o.ID AS OperID, o.Account AS OperAccount, o.Name AS OperName, o.ShopID, s.Name AS ShopName, " +
                "r.Name AS RoleName, r.BonusConsume, r.BonusCard, x.ConsumeAmount, " +
                "ROUND(x.ConsumeAmount * r.BonusConsume, 2) AS ConsumeBonus, x.RechargeAmount, " +
                "ROUND(x.RechargeAmount * r.BonusCard, 2) AS RechargeBonus, " +
                "ROUND(x.ConsumeAmount * r.BonusConsume, 2) + ROUND(x.RechargeAmount * r.BonusCard, 2) AS Bonus " +
                "FROM (" + sums + ") AS x JOIN Oper o ON o.ID = x.OperID LEFT JOIN OperRole r ON r.ID = o.RoleID " +
                "LEFT JOIN Shop s ON s.ID = o.ShopID) AS Bonuses" +
                (string.IsNullOrWhiteSpace(filedOrder) ? " ORDER BY OperID" : " ORDER BY " + filedOrder) + Db.Limit(Top, 0);
            DataTable dt = Db.Table("View_Bonuses", sql);
            // A role without rates (LEFT JOIN) earns nothing.
            foreach (DataRow row in dt.Rows)
                foreach (string col in new[] { "BonusConsume", "BonusCard", "ConsumeBonus", "RechargeBonus", "Bonus" })
                    if (row[col] == DBNull.Value) row[col] = 0m;
            dt.AcceptChanges();
            return dt;
        }

        // ---- settings ----

        /// <summary>Writes the settings; SoftKey is the service's own and stays as it is.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Config_Set(Model_Config _config)
        {
            if (_config == null || _config.DecimalDigit < 0 || _config.DecimalDigit > 4) return false;
            return Db.Exec("UPDATE Config SET CardPay = @cp, CashPay = @cash, ParentPay = @pp, OtherPay = @op, ArrearagePay = @ap, " +
                "MemberClass = @mc, ICPassword = @icp, ICOpen = @ico, PreReturnCardBalance = @prb, DecimalDigit = @dd, " +
                "BillTitle = @bt, BillTail = @btl, RFIDBlock = @rb, RFIDOpen = @ro, SaleCardCost = @sc, BackCardCost = @bc, " +
                "OtherPayName = @opn WHERE ID = (SELECT ID FROM (SELECT MIN(ID) AS ID FROM Config) AS f)",
                "@cp", _config.CardPay, "@cash", _config.CashPay, "@pp", _config.ParentPay, "@op", _config.OtherPay,
                "@ap", _config.ArrearagePay, "@mc", _config.MemberClass, "@icp", _config.ICPassword ?? "", "@ico", _config.ICOpen,
                "@prb", _config.PreReturnCardBalance, "@dd", _config.DecimalDigit, "@bt", _config.BillTitle ?? "",
                "@btl", _config.BillTail ?? "", "@rb", _config.RFIDBlock, "@ro", _config.RFIDOpen, "@sc", _config.SaleCardCost,
                "@bc", _config.BackCardCost, "@opn", _config.OtherPayName ?? "") > 0;
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public Model_SMSConfig SMSConfig_GetModel()
        {
            return Db.One<Model_SMSConfig>("SELECT * FROM SMSConfig ORDER BY ID LIMIT 1") ?? new Model_SMSConfig { ID = 1 };
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool SMSConfig_Update(Model_SMSConfig model)
        {
            if (model == null) return false;
            return Db.Exec("INSERT INTO SMSConfig (ID, UserName, Password, MainOpen, CardOpen, ConsumeOpen, RechargeOpen, ExchangeOpen, " +
                "RepaymentOpen, Card, Consume, Recharge, Exchange, Repayment) VALUES (1, @u, @p, @mo, @co, @cso, @ro, @eo, @rpo, @c, @cs, @r, @e, @rp) " +
                "ON DUPLICATE KEY UPDATE UserName = @u, Password = @p, MainOpen = @mo, CardOpen = @co, ConsumeOpen = @cso, RechargeOpen = @ro, " +
                "ExchangeOpen = @eo, RepaymentOpen = @rpo, Card = @c, Consume = @cs, Recharge = @r, Exchange = @e, Repayment = @rp",
                "@u", model.UserName ?? "", "@p", model.Password ?? "", "@mo", model.MainOpen, "@co", model.CardOpen,
                "@cso", model.ConsumeOpen, "@ro", model.RechargeOpen, "@eo", model.ExchangeOpen, "@rpo", model.RepaymentOpen,
                "@c", model.Card ?? "", "@cs", model.Consume ?? "", "@r", model.Recharge ?? "", "@e", model.Exchange ?? "",
                "@rp", model.Repayment ?? "") > 0;
        }
    }
}
