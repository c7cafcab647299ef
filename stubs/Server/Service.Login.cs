// Stand-in for the product's web service: login, settings, shops, operators, roles, custom fields.
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using ValmeRio.WebService;

namespace ValmeRio.Server
{
    public partial class Service
    {
        /// <summary>nResult: 1 ok; 0 wrong account or password; -8001 not allowed on this client
        /// (Source 0 = PC); -8002 the operator has left. Password is lower-case MD5 hex.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public Model_Oper Oper_Login(string Account, string Password, int Source, ref int nResult)
        {
            var dt = Db.Table("Oper",
                "SELECT o.ID, o.ShopID, o.RoleID, o.Account, o.Name, o.Password, o.State, o.AllowPC, o.AllowMobile, o.Remark, " +
                "COALESCE(r.Power, '') AS Power FROM Oper o LEFT JOIN OperRole r ON r.ID = o.RoleID AND r._Del = 0 " +
                "WHERE o.Account = @a AND o._Del = 0", "@a", Account ?? "");
            nResult = 0;
            if (dt.Rows.Count == 0 || Password == null
                || !string.Equals((string)dt.Rows[0]["Password"], Password.Trim(), StringComparison.OrdinalIgnoreCase))
                return null;
            DataRow row = dt.Rows[0];
            if (Convert.ToInt32(row["State"]) == 1) { nResult = -8002; return null; }
            if (!Convert.ToBoolean(Source == 0 ? row["AllowPC"] : row["AllowMobile"])) { nResult = -8001; return null; }
            nResult = 1;
            return Db.Map<Model_Oper>(row);
        }

        /// <summary>Why the last login failed beyond a wrong password: -2 would mean the service has
        /// expired. The stand-in has no service term, so there is never such a reason.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int WhyLogout()
        {
            return 0;
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public Model_Config Config_Get()
        {
            return Db.One<Model_Config>("SELECT * FROM Config ORDER BY ID LIMIT 1");
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public Model_Shop Shop_GetModel(int ID)
        {
            return Db.One<Model_Shop>("SELECT * FROM Shop WHERE ID = @id", "@id", ID);
        }

        /// <summary>where: the caller's fragment on Shop, e.g. "_Del=0".</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Shop_GetList(string where)
        {
            return Db.Table("Shop", "SELECT * FROM Shop" + Db.Where(where) + " ORDER BY ID");
        }

        /// <summary>where: the caller's fragment on the operators (View_Oper, no passwords), e.g. " _Del = 0 ".</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Oper_GetList(string where)
        {
            return Db.Table("Oper", "SELECT * FROM View_Oper AS Oper" + Db.Where(where) + " ORDER BY ID");
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public Model_OperRole OperRole_GetModel(int id)
        {
            return Db.One<Model_OperRole>("SELECT * FROM OperRole WHERE ID = @id AND _Del = 0", "@id", id);
        }

        /// <summary>Returns the new role's ID, or 0 when the name is blank or taken.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int OperRole_Add(Model_OperRole model)
        {
            if (model == null || string.IsNullOrWhiteSpace(model.Name)) return 0;
            if (Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM OperRole WHERE Name = @n AND _Del = 0", "@n", model.Name)) > 0) return 0;
            return Db.Insert("INSERT INTO OperRole (Name, Power, BonusCard, BonusConsume, Remark) VALUES (@n, @p, @bc, @bs, @r)",
                "@n", model.Name, "@p", model.Power ?? "", "@bc", model.BonusCard, "@bs", model.BonusConsume, "@r", model.Remark ?? "");
        }

        /// <summary>Role 1 (all powers) keeps its power string.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool OperRole_Update(Model_OperRole model)
        {
            if (model == null || string.IsNullOrWhiteSpace(model.Name)) return false;
            if (Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM OperRole WHERE Name = @n AND ID <> @id AND _Del = 0",
                "@n", model.Name, "@id", model.ID)) > 0) return false;
            return Db.Exec("UPDATE OperRole SET Name = @n, Power = IF(ID = 1, Power, @p), BonusCard = @bc, BonusConsume = @bs, Remark = @r " +
                "WHERE ID = @id AND _Del = 0", "@n", model.Name, "@p", model.Power ?? "", "@bc", model.BonusCard,
                "@bs", model.BonusConsume, "@r", model.Remark ?? "", "@id", model.ID) > 0;
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public Model_CustomMemberField Get_Model_CustomMemberField()
        {
            return Db.One<Model_CustomMemberField>("SELECT * FROM CustomMemberField ORDER BY ID LIMIT 1") ?? new Model_CustomMemberField();
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public Model_CustomCommodityField CustomCommodityField_GetModel()
        {
            return Db.One<Model_CustomCommodityField>("SELECT * FROM CustomCommodityField ORDER BY ID LIMIT 1") ?? new Model_CustomCommodityField();
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Procedure_Save_MemberField(string Custom1, string Custom2, string Custom3, string Custom4, string Custom5, string Custom6)
        {
            return SaveCustomFields("CustomMemberField", Custom1, Custom2, Custom3, Custom4, Custom5, Custom6);
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Procedure_Save_CommodityField(string Custom1, string Custom2, string Custom3, string Custom4, string Custom5, string Custom6)
        {
            return SaveCustomFields("CustomCommodityField", Custom1, Custom2, Custom3, Custom4, Custom5, Custom6);
        }

        static bool SaveCustomFields(string table, string c1, string c2, string c3, string c4, string c5, string c6)
        {
            return Db.Exec("INSERT INTO " + table + " (ID, Custom1, Custom2, Custom3, Custom4, Custom5, Custom6) VALUES (1, @1, @2, @3, @4, @5, @6) " +
                "ON DUPLICATE KEY UPDATE Custom1 = @1, Custom2 = @2, Custom3 = @3, Custom4 = @4, Custom5 = @5, Custom6 = @6",
                "@1", c1 ?? "", "@2", c2 ?? "", "@3", c3 ?? "", "@4", c4 ?? "", "@5", c5 ?? "", "@6", c6 ?? "") > 0;
        }
    }
}
