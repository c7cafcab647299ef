// Stand-in for the product's web service: refuelling (consume), discount returned to the card,
// and undoing a consume. Balance, points and debt move in one transaction with the records.
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using MySqlConnector;
using ValmeRio.WebService;

namespace ValmeRio.Server
{
    public partial class Service
    {
        static DateTime Now()
        {
            DateTime n = DateTime.Now;
            return new DateTime(n.Year, n.Month, n.Day, n.Hour, n.Minute, n.Second);
        }

        /// <summary>0 when the card may be used, else -3 lost, -32 disabled, -4 past its LastDate.</summary>
        static int CardState(DataRow m)
        {
            int state = Convert.ToInt32(m["State"]);
            if (state == 1) return -3;
            if (state == 2) return -32;
            if (((DateTime)m["LastDate"]).Date < DateTime.Today) return -4;
            return 0;
        }

        static DataRow LockMember(MySqlConnection c, MySqlTransaction t, int id)
        {
            var dt = Db.Table(c, t, "Member", "SELECT ID, ClassID, PID, Number, State, LastDate, Fare, Arrearage FROM Member " +
                "WHERE ID = @id AND _Del = 0 FOR UPDATE", "@id", id);
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }

        /// <summary>Books a refuelling. PayAmount is the gross amount; CardPay is taken from the member's
        /// card, or from the parent's card when ParentPay; ToArrearage goes on the member's debt.
        /// Points: the class's MemberClassPre.Cent times the amount (CentType 0) or the litres (1);
        /// class 1 (walk-in) earns none. Returns the new consume ID, or -1 no such member, -2 balance
        /// too low, -3 lost, -32 disabled, -4 expired, -11 over EveryFareMax, -12 over EveryDayCount,
        /// -131 debt not allowed, -132 debt over ArrearageMax, -99 bad input.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int Procedure_ConsumeOil(int MemberID, decimal TotalPre, string Remark, int OperID, int OilID, decimal OilL, decimal OilFare,
            decimal PayAmount, decimal CardPay, decimal CashPay, decimal OtherPay, decimal PreL, decimal ToArrearage, bool ParentPay, int ShopID)
        {
            if (PayAmount < 0 || CardPay < 0 || CashPay < 0 || OtherPay < 0 || ToArrearage < 0 || TotalPre < 0 || OilL < 0) return -99;
            using (var c = Db.Open())
            using (var t = c.BeginTransaction())
            {
                DataRow m = LockMember(c, t, MemberID);
                if (m == null) return -1;
                int code = CardState(m);
                if (code != 0) return code;
                int classId = Convert.ToInt32(m["ClassID"]);

                var lim = Db.Table(c, t, "Limit", "SELECT * FROM MemberClassLimit WHERE MemberClassID = @c", "@c", classId);
                DataRow l = lim.Rows.Count > 0 ? lim.Rows[0] : null;
                if (l != null && (bool)l["EveryFareMaxSwitch"] && PayAmount > (decimal)l["EveryFareMax"]) return -11;
                if (l != null && (bool)l["EveryDayCountSwitch"])
                {
                    long today = Convert.ToInt64(Db.Scalar(c, t, "SELECT COUNT(*) FROM Consume WHERE MemberID = @m AND Date >= @d0 AND Date < @d1",
                        "@m", MemberID, "@d0", DateTime.Today, "@d1", DateTime.Today.AddDays(1)));
                    if (today >= Convert.ToInt32(l["EveryDayCount"])) return -12;
                }
                if (ToArrearage > 0)
                {
                    if (l == null || !(bool)l["ArrearageSwitch"]) return -131;
                    if ((decimal)m["Arrearage"] + ToArrearage > (decimal)l["ArrearageMax"]) return -132;
                }

                // The card charged: the member's own, or the parent's for a sub-card paying with it.
                DataRow payer = m;
                bool fromParent = ParentPay && Convert.ToInt32(m["PID"]) > 0;
                if (fromParent && CardPay > 0)
                {
                    payer = LockMember(c, t, Convert.ToInt32(m["PID"]));
                    if (payer == null) return -1;
                    code = CardState(payer);
                    if (code != 0) return code;
                }
                int payId = Convert.ToInt32(payer["ID"]);
                if (CardPay > 0 && (decimal)payer["Fare"] < CardPay) return -2;

                decimal cent = 0;
                if (classId != 1)
                {
                    object rate = Db.Scalar(c, t, "SELECT Cent FROM MemberClassPre WHERE MemberClassID = @c AND OilID = @o ORDER BY ID LIMIT 1",
                        "@c", classId, "@o", OilID);
                    object centType = Db.Scalar(c, t, "SELECT CentType FROM MemberClass WHERE ID = @c", "@c", classId);
                    if (rate != null && centType != null)
                        cent = Math.Round((decimal)rate * (Convert.ToInt32(centType) == 1 ? OilL : PayAmount), 2, MidpointRounding.AwayFromZero);
                }

                DateTime now = Now();
                decimal lift = (decimal)payer["Fare"] - CardPay;
                if (CardPay > 0)
                    Db.Exec(c, t, "UPDATE Member SET Fare = Fare - @p WHERE ID = @id", "@p", CardPay, "@id", payId);
                Db.Exec(c, t, "UPDATE Member SET Cent = Cent + @ce, SumCent = SumCent + @ce, PayFare = PayFare + @a, Arrearage = Arrearage + @d WHERE ID = @id",
                    "@ce", cent, "@a", PayAmount, "@d", ToArrearage, "@id", MemberID);
                int id = Db.Insert(c, t, "INSERT INTO Consume (MemberID, PayMemberID, ShopID, OperID, OilID, OilL, OilFare, PayAmount, PreL, TotalPre, " +
                    "CardPay, ParentPay, CashPay, OtherPay, Arrearage, LiftAmount, Cent, Remark, Date) VALUES (@m, @pm, @s, @op, @oil, @l, @of, @pa, @pl, @tp, " +
                    "@cp, @pp, @cash, @other, @d, @lift, @ce, @r, @dt)",
                    "@m", MemberID, "@pm", payId, "@s", ShopID, "@op", OperID, "@oil", OilID, "@l", OilL, "@of", OilFare, "@pa", PayAmount,
                    "@pl", PreL, "@tp", TotalPre, "@cp", fromParent ? 0m : CardPay, "@pp", fromParent ? CardPay : 0m, "@cash", CashPay,
                    "@other", OtherPay, "@d", ToArrearage, "@lift", lift, "@ce", cent, "@r", Remark ?? "", "@dt", now);
                if (CardPay > 0)
                    Db.Exec(c, t, "INSERT INTO MemberRecharge (MemberID, ShopID, OperID, Type, Fare, GiveFare, SumFare, ConsumeID, Remark, Date) " +
                        "VALUES (@m, @s, @op, 1, @f, 0, @f, @cid, @r, @dt)",
                        "@m", payId, "@s", ShopID, "@op", OperID, "@f", -CardPay, "@cid", id, "@r", Remark ?? "", "@dt", now);
                if (ToArrearage > 0)
                    Db.Exec(c, t, "INSERT INTO Arrearage (MemberID, ShopID, OperID, Type, Amount, ConsumeID, Remark, Date) " +
                        "VALUES (@m, @s, @op, 0, @a, @cid, @r, @dt)",
                        "@m", MemberID, "@s", ShopID, "@op", OperID, "@a", ToArrearage, "@cid", id, "@r", Remark ?? "", "@dt", now);
                t.Commit();
                return id;
            }
        }

        /// <summary>Books a discount returned to the card (recharge Type 7) and adds it to the balance.
        /// The row is tied to the member's consume of the last 10 minutes, and carries its date, so that
        /// undoing that consume (Consume_Delete + MemberRecharge_DeleteDate) undoes it too.
        /// Returns the new recharge ID, -1 no such member, -99 bad input.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int ReturnMoney(Model_MemberRecharge model, int ShopID)
        {
            if (model == null) return -99;
            decimal sum = model.SumFare != 0 ? model.SumFare : model.Fare + model.GiveFare;
            if (sum < 0) return -99;
            using (var c = Db.Open())
            using (var t = c.BeginTransaction())
            {
                if (LockMember(c, t, model.MemberID) == null) return -1;
                DateTime now = Now();
                var last = Db.Table(c, t, "Consume", "SELECT ID, Date FROM Consume WHERE (MemberID = @m OR PayMemberID = @m) AND Date >= @since " +
                    "ORDER BY ID DESC LIMIT 1", "@m", model.MemberID, "@since", now.AddMinutes(-10));
                object consumeId = last.Rows.Count > 0 ? last.Rows[0]["ID"] : null;
                DateTime date = last.Rows.Count > 0 ? (DateTime)last.Rows[0]["Date"] : now;
                Db.Exec(c, t, "UPDATE Member SET Fare = Fare + @f WHERE ID = @id", "@f", sum, "@id", model.MemberID);
                int id = Db.Insert(c, t, "INSERT INTO MemberRecharge (MemberID, ShopID, OperID, Type, Fare, GiveFare, SumFare, ConsumeID, Remark, Date) " +
                    "VALUES (@m, @s, @op, 7, @f, @g, @sum, @cid, @r, @dt)",
                    "@m", model.MemberID, "@s", ShopID, "@op", model.OperID, "@f", model.Fare, "@g", model.GiveFare, "@sum", sum,
                    "@cid", consumeId, "@r", model.Remark ?? "", "@dt", date);
                t.Commit();
                return id;
            }
        }

        /// <summary>Undoes a consume: the card charged gets its money back, the member loses the points,
        /// consumed total and debt it brought; its consume/debt records go. A discount returned to the
        /// card for it is undone by MemberRecharge_DeleteDate.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Consume_Delete(int ID)
        {
            using (var c = Db.Open())
            using (var t = c.BeginTransaction())
            {
                var dt = Db.Table(c, t, "Consume", "SELECT * FROM Consume WHERE ID = @id FOR UPDATE", "@id", ID);
                if (dt.Rows.Count == 0) return false;
                DataRow r = dt.Rows[0];
                decimal card = (decimal)r["CardPay"] + (decimal)r["ParentPay"];
                if (card != 0)
                    Db.Exec(c, t, "UPDATE Member SET Fare = Fare + @f WHERE ID = @id", "@f", card, "@id", r["PayMemberID"]);
                Db.Exec(c, t, "UPDATE Member SET Cent = Cent - @ce, SumCent = SumCent - @ce, PayFare = PayFare - @a, Arrearage = Arrearage - @d WHERE ID = @id",
                    "@ce", r["Cent"], "@a", r["PayAmount"], "@d", r["Arrearage"], "@id", r["MemberID"]);
                Db.Exec(c, t, "DELETE FROM MemberRecharge WHERE ConsumeID = @id AND Type IN (1, 2)", "@id", ID);
                Db.Exec(c, t, "DELETE FROM Arrearage WHERE ConsumeID = @id AND Type = 0", "@id", ID);
                Db.Exec(c, t, "DELETE FROM Consume WHERE ID = @id", "@id", ID);
                t.Commit();
                return true;
            }
        }

        /// <summary>Deletes the balance records at that date (to the second) that belonged to a consume
        /// already deleted (e.g. the discount returned to the card), taking their amount back off the
        /// balance. Records of other, live operations at the same moment are left alone.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool MemberRecharge_DeleteDate(DateTime date)
        {
            DateTime d = new DateTime(date.Year, date.Month, date.Day, date.Hour, date.Minute, date.Second);
            using (var c = Db.Open())
            using (var t = c.BeginTransaction())
            {
                var rows = Db.Table(c, t, "MemberRecharge", "SELECT r.ID, r.MemberID, r.SumFare FROM MemberRecharge r " +
                    "WHERE r.Date = @d AND r.ConsumeID IS NOT NULL AND NOT EXISTS (SELECT 1 FROM Consume c WHERE c.ID = r.ConsumeID) FOR UPDATE", "@d", d);
                foreach (DataRow r in rows.Rows)
                {
                    Db.Exec(c, t, "UPDATE Member SET Fare = Fare - @f WHERE ID = @id", "@f", r["SumFare"], "@id", r["MemberID"]);
                    Db.Exec(c, t, "DELETE FROM MemberRecharge WHERE ID = @id", "@id", r["ID"]);
                }
                t.Commit();
                return rows.Rows.Count > 0;
            }
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public Model_View_Consume Consume_View_GetModel(int ID)
        {
            return Db.One<Model_View_Consume>("SELECT * FROM View_Consume WHERE ID = @id", "@id", ID);
        }

        /// <summary>Top rows (0 = all) of View_Consume (aliased Consume) for the caller's WHERE/ORDER BY.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Consume_View_GetList_Sort(int Top, string strWhere, string filedOrder)
        {
            return Db.Table("View_Consume", "SELECT * FROM View_Consume AS Consume" + Db.Where(strWhere) + Db.OrderBy(filedOrder) + Db.Limit(Top, 0));
        }
    }
}
