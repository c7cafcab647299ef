// Stand-in for the product's web service: members (lookup, state, delete, cards, sub-members).
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using ValmeRio.WebService;

namespace ValmeRio.Server
{
    public partial class Service
    {
        const string MemberSelect =
            "SELECT m.*, COALESCE(p.Fare, 0) AS ParFare FROM Member m LEFT JOIN Member p ON p.ID = m.PID WHERE m._Del = 0 AND ";

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public Model_Member Member_GetModel(int ID)
        {
            return Db.One<Model_Member>(MemberSelect + "m.ID = @id", "@id", ID);
        }

        /// <summary>By the RFID serial when one is given, otherwise by the member number.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public Model_Member Member_GetModel_ByNumber(string Number, string OnlyCard)
        {
            if (!string.IsNullOrEmpty(OnlyCard))
                return Db.One<Model_Member>(MemberSelect + "m.OnlyCard = @c ORDER BY m.ID LIMIT 1", "@c", OnlyCard);
            if (string.IsNullOrEmpty(Number)) return null;
            return Db.One<Model_Member>(MemberSelect + "m.Number = @n ORDER BY m.ID LIMIT 1", "@n", Number);
        }

        /// <summary>0 normal, 1 reported lost, 2 disabled; -1 no such member.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int Member_Get_State(int MemberID)
        {
            object v = Db.Scalar("SELECT State FROM Member WHERE ID = @id AND _Del = 0", "@id", MemberID);
            return v == null ? -1 : Convert.ToInt32(v);
        }

        /// <summary>states 1 reports the card lost, 0 restores it; a disabled member or the walk-in 0000 is left alone.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Member_Lose(int ID, int states)
        {
            if (states != 0 && states != 1) return false;
            return Db.Exec("UPDATE Member SET State = @s WHERE ID = @id AND _Del = 0 AND State IN (0, 1) AND Number <> '0000'",
                "@s", states, "@id", ID) > 0;
        }

        /// <summary>Soft delete; the card serial is released. The walk-in 0000 cannot be deleted.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Member_Delete(int ID)
        {
            return Db.Exec("UPDATE Member SET _Del = 1, OnlyCard = '' WHERE ID = @id AND _Del = 0 AND Number <> '0000'", "@id", ID) > 0;
        }

        /// <summary>Unbinds an RFID card from whichever member holds it.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Member_Clear_OnlyCard(string OnlyCard)
        {
            if (string.IsNullOrEmpty(OnlyCard)) return false;
            return Db.Exec("UPDATE Member SET OnlyCard = '' WHERE OnlyCard = @c", "@c", OnlyCard) > 0;
        }

        /// <summary>One row per sub-member: ParentID (the parent's ID), SonNumber (the sub-member's number).</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataSet GetSonNmber()
        {
            var ds = new DataSet("NewDataSet");
            ds.Tables.Add(Db.Table("SonNumber",
                "SELECT PID AS ParentID, Number AS SonNumber FROM Member WHERE PID > 0 AND _Del = 0 ORDER BY PID, ID"));
            return ds;
        }
    }
}
