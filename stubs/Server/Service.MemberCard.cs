// Stand-in for the product's web service, member cards: adding and editing members and
// sub-members, changing and returning cards, recharging and undoing a wrong recharge. Balances move
// in one transaction with their MemberRecharge rows (Type 0 recharge, 4 cash paid out at a card
// return, 5 card returned).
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
        /// <summary>A date the client left unset (DateTime.MinValue) is stored as NULL.</summary>
        static object DateOrNull(DateTime d)
        {
            return d.Year < 1900 ? (object)null : d;
        }

        static bool NumberInUse(MySqlConnection c, MySqlTransaction t, string number)
        {
            return Db.Scalar(c, t, "SELECT 1 FROM Member WHERE Number = @n AND _Del = 0 LIMIT 1", "@n", number) != null;
        }

        static bool CardInUse(MySqlConnection c, MySqlTransaction t, string onlyCard)
        {
            return !string.IsNullOrEmpty(onlyCard)
                && Db.Scalar(c, t, "SELECT 1 FROM Member WHERE OnlyCard = @c AND _Del = 0 LIMIT 1", "@c", onlyCard) != null;
        }

        static bool ClassExists(MySqlConnection c, MySqlTransaction t, int classId)
        {
            return Db.Scalar(c, t, "SELECT 1 FROM MemberClass WHERE ID = @c AND _Del = 0", "@c", classId) != null;
        }

        /// <summary>True when a member (not deleted) has that number.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Member_Exist_Number(string Number)
        {
            using (var c = Db.Open()) return NumberInUse(c, null, Number ?? "");
        }

        /// <summary>True when a member (not deleted) holds that RFID card serial.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Member_Exist_OnlyCard(string OnlyCard)
        {
            using (var c = Db.Open()) return CardInUse(c, null, OnlyCard);
        }

        /// <summary>Adds a member, or a sub-member when PID is set (the parent must be a member that is
        /// not itself a sub-member, nor the walk-in 0000). The new member starts with no balance, points
        /// or debt, whatever the model says. Returns the new ID, or -1 number in use, -2 card in use,
        /// -3 no such parent, -4 no such class, -99 no number or name.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int Member_Add(Model_Member model)
        {
            if (model == null || string.IsNullOrWhiteSpace(model.Number) || string.IsNullOrWhiteSpace(model.Name)) return -99;
            using (var c = Db.Open())
            using (var t = c.BeginTransaction())
            {
                if (model.PID > 0)
                {
                    var p = Db.Table(c, t, "Member", "SELECT PID, Number FROM Member WHERE ID = @id AND _Del = 0 FOR UPDATE", "@id", model.PID);
                    if (p.Rows.Count == 0 || Convert.ToInt32(p.Rows[0]["PID"]) > 0 || (string)p.Rows[0]["Number"] == "0000") return -3;
                }
                if (!ClassExists(c, t, model.ClassID)) return -4;
                if (NumberInUse(c, t, model.Number)) return -1;
                if (CardInUse(c, t, model.OnlyCard)) return -2;
                int id = Db.Insert(c, t, "INSERT INTO Member (ShopID, ClassID, PID, Number, Name, Birthday, LunarCalendar, LastDate, CreateDate, " +
                    "MTel, Tel, Password, Remark, OnlyCard, OperID, State, Custom1, Custom2, Custom3, Custom4, Custom5, Custom6) VALUES " +
                    "(@s, @c, @pid, @n, @name, @b, @l, @ld, @cd, @mt, @t, @pw, @r, @oc, @op, 0, @c1, @c2, @c3, @c4, @c5, @c6)",
                    "@s", model.ShopID > 0 ? model.ShopID : 1, "@c", model.ClassID, "@pid", Math.Max(0, model.PID), "@n", model.Number.Trim(),
                    "@name", model.Name.Trim(), "@b", DateOrNull(model.Birthday), "@l", model.LunarCalendar, "@ld", DateOrNull(model.LastDate),
                    "@cd", Now(), "@mt", model.MTel ?? "", "@t", model.Tel ?? "", "@pw", model.Password ?? "", "@r", model.Remark ?? "",
                    "@oc", model.OnlyCard ?? "", "@op", model.OperID, "@c1", model.Custom1 ?? "", "@c2", model.Custom2 ?? "",
                    "@c3", model.Custom3 ?? "", "@c4", model.Custom4 ?? "", "@c5", model.Custom5 ?? "", "@c6", model.Custom6 ?? "");
                t.Commit();
                return id;
            }
        }

        /// <summary>Saves the fields an edit may change: class, name, birthday, expiry, phones, card
        /// password, remark and Custom1-6. The number, card, balances and state are left alone (they
        /// change through their own operations). False for no such member, the walk-in 0000, an empty
        /// name or an unknown class.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Member_Update_Safety(Model_Member model)
        {
            if (model == null || string.IsNullOrWhiteSpace(model.Name)) return false;
            using (var c = Db.Open())
            {
                if (!ClassExists(c, null, model.ClassID)) return false;
                return Db.Exec(c, null, "UPDATE Member SET ClassID = @c, Name = @name, Birthday = @b, LunarCalendar = @l, LastDate = @ld, " +
                    "MTel = @mt, Tel = @t, Password = @pw, Remark = @r, Custom1 = @c1, Custom2 = @c2, Custom3 = @c3, Custom4 = @c4, " +
                    "Custom5 = @c5, Custom6 = @c6 WHERE ID = @id AND _Del = 0 AND Number <> '0000'",
                    "@c", model.ClassID, "@name", model.Name.Trim(), "@b", DateOrNull(model.Birthday), "@l", model.LunarCalendar,
                    "@ld", DateOrNull(model.LastDate), "@mt", model.MTel ?? "", "@t", model.Tel ?? "", "@pw", model.Password ?? "",
                    "@r", model.Remark ?? "", "@c1", model.Custom1 ?? "", "@c2", model.Custom2 ?? "", "@c3", model.Custom3 ?? "",
                    "@c4", model.Custom4 ?? "", "@c5", model.Custom5 ?? "", "@c6", model.Custom6 ?? "", "@id", model.ID) > 0;
            }
        }

        /// <summary>Moves a sub-member to another class; members that are not sub-members and unknown
        /// classes are left alone.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public void Member_Update_SubClass(int MemberID, int ClassID)
        {
            using (var c = Db.Open())
            {
                if (!ClassExists(c, null, ClassID)) return;
                Db.Exec(c, null, "UPDATE Member SET ClassID = @c WHERE ID = @id AND PID > 0 AND _Del = 0", "@c", ClassID, "@id", MemberID);
            }
        }

        /// <summary>Gives the member a new number and/or RFID card (an empty one keeps the old).
        /// MemberNumber must be the member's present number and MemberPassword its stored card password
        /// when it has one. Returns the member ID, or -1 no such member, -2 wrong password, -3 number in
        /// use, -4 card in use, -5 nothing new, -32 disabled.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int Procedure_ChangeCard(int MemberID, string MemberNumber, string MemberPassword, string Number, string OnlyCard, int OperID, int ShopID)
        {
            Number = (Number ?? "").Trim();
            OnlyCard = (OnlyCard ?? "").Trim();
            using (var c = Db.Open())
            using (var t = c.BeginTransaction())
            {
                var dt = Db.Table(c, t, "Member", "SELECT Number, Password, OnlyCard, State FROM Member WHERE ID = @id AND _Del = 0 FOR UPDATE", "@id", MemberID);
                if (dt.Rows.Count == 0) return -1;
                DataRow m = dt.Rows[0];
                if ((string)m["Number"] != MemberNumber || (string)m["Number"] == "0000") return -1;
                if ((string)m["Password"] != "" && (string)m["Password"] != MemberPassword) return -2;
                if (Convert.ToInt32(m["State"]) == 2) return -32;
                if (Number == (string)m["Number"]) Number = "";
                if (OnlyCard == (string)m["OnlyCard"]) OnlyCard = "";
                if (Number == "" && OnlyCard == "") return -5;
                if (Number != "" && NumberInUse(c, t, Number)) return -3;
                if (OnlyCard != "" && CardInUse(c, t, OnlyCard)) return -4;
                Db.Exec(c, t, "UPDATE Member SET Number = @n, OnlyCard = @oc WHERE ID = @id",
                    "@n", Number != "" ? Number : m["Number"], "@oc", OnlyCard != "" ? OnlyCard : m["OnlyCard"], "@id", MemberID);
                t.Commit();
                return MemberID;
            }
        }

        /// <summary>Returns a card: Fare is the balance the operator was shown, Cost the card return fee.
        /// The fee is kept out of the balance (at most the whole balance) and the rest paid out in cash;
        /// the balance goes to 0 with a Type 5 row (-fee) and, when cash is paid, a Type 4 row
        /// (-cash); the member is disabled (State 2) and its RFID card freed. Returns the member ID, or
        /// -1 no such member (or the walk-in 0000), -2 wrong password, -5 the balance is no longer
        /// Fare, -6 debt outstanding, -7 sub-cards still in use, -32 already disabled, -99 bad input.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int Procedure_BackCard(int MemberID, string Password, decimal Fare, decimal Cost, int OperID, string Remark, int ShopID)
        {
            if (Cost < 0 || Fare < 0) return -99;
            using (var c = Db.Open())
            using (var t = c.BeginTransaction())
            {
                var dt = Db.Table(c, t, "Member", "SELECT Number, Password, State, Fare, Arrearage FROM Member WHERE ID = @id AND _Del = 0 FOR UPDATE",
                    "@id", MemberID);
                if (dt.Rows.Count == 0 || (string)dt.Rows[0]["Number"] == "0000") return -1;
                DataRow m = dt.Rows[0];
                if ((string)m["Password"] != "" && (string)m["Password"] != Password) return -2;
                if (Convert.ToInt32(m["State"]) == 2) return -32;
                decimal balance = (decimal)m["Fare"];
                if (balance != Fare) return -5;
                if ((decimal)m["Arrearage"] > 0) return -6;
                if (Db.Scalar(c, t, "SELECT 1 FROM Member WHERE PID = @id AND _Del = 0 AND State <> 2 LIMIT 1", "@id", MemberID) != null) return -7;

                decimal cash = Math.Max(0, balance - Cost);
                decimal fee = balance - cash;
                DateTime now = Now();
                Db.Exec(c, t, "UPDATE Member SET Fare = 0, State = 2, OnlyCard = '' WHERE ID = @id", "@id", MemberID);
                Db.Exec(c, t, "INSERT INTO MemberRecharge (MemberID, ShopID, OperID, Type, Fare, GiveFare, SumFare, Remark, Date) " +
                    "VALUES (@m, @s, @op, 5, @f, 0, @f, @r, @dt)",
                    "@m", MemberID, "@s", ShopID, "@op", OperID, "@f", -fee, "@r", Remark ?? "", "@dt", now);
                if (cash > 0)
                    Db.Exec(c, t, "INSERT INTO MemberRecharge (MemberID, ShopID, OperID, Type, Fare, GiveFare, SumFare, Remark, Date) " +
                        "VALUES (@m, @s, @op, 4, @f, 0, @f, @r, @dt)",
                        "@m", MemberID, "@s", ShopID, "@op", OperID, "@f", -cash, "@r", Remark ?? "", "@dt", now);
                t.Commit();
                return MemberID;
            }
        }

        /// <summary>Recharges a card: the balance rises by Fare + GiveFare and a Type 0 row records both.
        /// Returns the new recharge ID, or -1 no such member, -3 lost, -32 disabled, -4 past its LastDate,
        /// -5 the walk-in 0000, -99 bad amounts.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int Procedure_Member_Recharge(int MemberID, decimal Fare, decimal GiveFare, string Remark, int OperID, int ShopID)
        {
            if (Fare < 0 || GiveFare < 0 || Fare + GiveFare <= 0) return -99;
            using (var c = Db.Open())
            using (var t = c.BeginTransaction())
            {
                DataRow m = LockMember(c, t, MemberID);
                if (m == null) return -1;
                if ((string)m["Number"] == "0000") return -5;
                int code = CardState(m);
                if (code != 0) return code;
                Db.Exec(c, t, "UPDATE Member SET Fare = Fare + @f WHERE ID = @id", "@f", Fare + GiveFare, "@id", MemberID);
                int id = Db.Insert(c, t, "INSERT INTO MemberRecharge (MemberID, ShopID, OperID, Type, Fare, GiveFare, SumFare, Remark, Date) " +
                    "VALUES (@m, @s, @op, 0, @f, @g, @sum, @r, @dt)",
                    "@m", MemberID, "@s", ShopID, "@op", OperID, "@f", Fare, "@g", GiveFare, "@sum", Fare + GiveFare, "@r", Remark ?? "", "@dt", Now());
                t.Commit();
                return id;
            }
        }

        /// <summary>Undoes a wrong recharge (Type 0 only): its amount comes off the balance and the row
        /// goes. False when there is no such recharge or the balance no longer holds its amount.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool MemberRecharge_Delete(int ID)
        {
            using (var c = Db.Open())
            using (var t = c.BeginTransaction())
            {
                var dt = Db.Table(c, t, "MemberRecharge", "SELECT MemberID, SumFare FROM MemberRecharge WHERE ID = @id AND Type = 0 FOR UPDATE", "@id", ID);
                if (dt.Rows.Count == 0) return false;
                DataRow m = LockMember(c, t, Convert.ToInt32(dt.Rows[0]["MemberID"]));
                decimal sum = (decimal)dt.Rows[0]["SumFare"];
                if (m == null || (decimal)m["Fare"] < sum) return false;
                Db.Exec(c, t, "UPDATE Member SET Fare = Fare - @f WHERE ID = @id", "@f", sum, "@id", m["ID"]);
                Db.Exec(c, t, "DELETE FROM MemberRecharge WHERE ID = @id", "@id", ID);
                t.Commit();
                return true;
            }
        }

        /// <summary>Top rows (0 = all) of View_Recharge (aliased MemberRecharge) for the caller's WHERE/ORDER BY.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable MemberRecharge_View_GetList_Sort(int Top, string strWhere, string filedOrder)
        {
            return Db.Table("View_Recharge", "SELECT * FROM View_Recharge AS MemberRecharge" + Db.Where(strWhere) + Db.OrderBy(filedOrder) + Db.Limit(Top, 0));
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public Model_View_Recharge MemberRecharge_View_GetModel(int ID)
        {
            return Db.One<Model_View_Recharge>("SELECT * FROM View_Recharge WHERE ID = @id", "@id", ID);
        }
    }
}
