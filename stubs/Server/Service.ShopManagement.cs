// Stand-in for the product's web service: shop management — shops, operators, roles,
// oils with their per-shop prices, and deleting member classes. Deletes are soft (_Del = 1), so
// the rows that refer to a deleted shop, operator, role, oil or class stay readable.
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using ValmeRio.WebService;

namespace ValmeRio.Server
{
    public partial class Service
    {
        // ---- shops ----
        /// <summary>Returns the new shop's ID, or 0 when the name is blank.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int Shop_Add(Model_Shop model)
        {
            if (model == null || string.IsNullOrWhiteSpace(model.Name)) return 0;
            return Db.Insert("INSERT INTO Shop (Name, Address, Tel, Remark) VALUES (@n, @a, @t, @r)",
                "@n", model.Name, "@a", model.Address ?? "", "@t", model.Tel ?? "", "@r", model.Remark ?? "");
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Shop_Update(Model_Shop model)
        {
            if (model == null || string.IsNullOrWhiteSpace(model.Name)) return false;
            return Db.Exec("UPDATE Shop SET Name = @n, Address = @a, Tel = @t, Remark = @r WHERE ID = @id AND _Del = 0",
                "@n", model.Name, "@a", model.Address ?? "", "@t", model.Tel ?? "", "@r", model.Remark ?? "", "@id", model.ID) > 0;
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Shop_Delete(int ID)
        {
            return Db.Exec("UPDATE Shop SET _Del = 1 WHERE ID = @id AND _Del = 0", "@id", ID) > 0;
        }

        // ---- operators ----
        /// <summary>The operator without its password.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public Model_Oper Oper_GetModel(int ID)
        {
            return Db.One<Model_Oper>("SELECT ID, ShopID, RoleID, Account, Name, State, Remark FROM Oper WHERE ID = @id AND _Del = 0", "@id", ID);
        }

        /// <summary>Returns the new operator's ID, or 0 when the account is blank or already used by an
        /// operator not deleted, or the password (lower-case MD5 hex) is missing.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int Oper_Add(Model_Oper model)
        {
            if (model == null || string.IsNullOrWhiteSpace(model.Account) || string.IsNullOrWhiteSpace(model.Password)) return 0;
            if (Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM Oper WHERE Account = @a AND _Del = 0", "@a", model.Account)) > 0) return 0;
            return Db.Insert("INSERT INTO Oper (ShopID, RoleID, Account, Name, Password, Remark) VALUES (@s, @r, @a, @n, @p, @m)",
                "@s", model.ShopID, "@r", model.RoleID, "@a", model.Account, "@n", model.Name ?? "",
                "@p", model.Password.Trim().ToLowerInvariant(), "@m", model.Remark ?? "");
        }

        /// <summary>Changes shop, role, name and remark; the account, password and state stay.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Oper_Update(Model_Oper model)
        {
            if (model == null) return false;
            return Db.Exec("UPDATE Oper SET ShopID = @s, RoleID = @r, Name = @n, Remark = @m WHERE ID = @id AND _Del = 0",
                "@s", model.ShopID, "@r", model.RoleID, "@n", model.Name ?? "", "@m", model.Remark ?? "", "@id", model.ID) > 0;
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Oper_Delete(int ID)
        {
            return Db.Exec("UPDATE Oper SET _Del = 1 WHERE ID = @id AND _Del = 0", "@id", ID) > 0;
        }

        /// <summary>Password: the new lower-case MD5 hex.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Oper_ResetPassword(string Account, string Password)
        {
            if (string.IsNullOrWhiteSpace(Account) || string.IsNullOrWhiteSpace(Password)) return false;
            return Db.Exec("UPDATE Oper SET Password = @p WHERE Account = @a AND _Del = 0",
                "@p", Password.Trim().ToLowerInvariant(), "@a", Account) > 0;
        }

        /// <summary>How many operators (not deleted) hold the role.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int Oper_CountOfRoleID(int id)
        {
            return Convert.ToInt32(Db.Scalar("SELECT COUNT(*) FROM Oper WHERE RoleID = @r AND _Del = 0", "@r", id));
        }

        // ---- roles ----
        /// <summary>where: the caller's fragment on OperRole, e.g. "_Del=0".</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable OperRole_GetList(string where)
        {
            return Db.Table("OperRole", "SELECT * FROM OperRole" + Db.Where(where) + " ORDER BY ID");
        }

        /// <summary>Refused (false) for role 1, which holds every power, and while operators hold the role.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool OperRole_Delete(int id)
        {
            if (id == 1 || Oper_CountOfRoleID(id) > 0) return false;
            return Db.Exec("UPDATE OperRole SET _Del = 1 WHERE ID = @id AND _Del = 0", "@id", id) > 0;
        }

        // ---- oils and their prices per shop ----
        /// <summary>The shop's oils, sold or not, with their price (Fare, also as Price) and Enable flag.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Oil_View_GetList(int ShopID)
        {
            return Db.Table("View_Oil", "SELECT ID, Name, Fare, Price, Enable, ShopID, ShopName FROM View_Oil WHERE ShopID = @s ORDER BY ID",
                "@s", ShopID);
        }

        /// <summary>A new oil (model.Name) with its price and Enable flag in model.ShopID, in one
        /// transaction. Returns the new oil's ID, or 0 when the name is blank or already used.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int Oil_Add(Model_View_Oil model)
        {
            if (model == null || string.IsNullOrWhiteSpace(model.Name)) return 0;
            using (var c = Db.Open())
            using (var t = c.BeginTransaction())
            {
                if (Convert.ToInt64(Db.Scalar(c, t, "SELECT COUNT(*) FROM Oil WHERE Name = @n AND _Del = 0", "@n", model.Name)) > 0) return 0;
                int id = Db.Insert(c, t, "INSERT INTO Oil (Name) VALUES (@n)", "@n", model.Name);
                Db.Exec(c, t, "INSERT INTO OilPrice (OilID, ShopID, Fare, Enable) VALUES (@o, @s, @f, @e)",
                    "@o", id, "@s", model.ShopID, "@f", model.Price, "@e", model.Enable);
                t.Commit();
                return id;
            }
        }

        /// <summary>Renames the oil (model.ID); prices are set through OilPrice_Set.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Oil_Update(Model_View_Oil model)
        {
            if (model == null || string.IsNullOrWhiteSpace(model.Name)) return false;
            if (Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM Oil WHERE Name = @n AND ID <> @id AND _Del = 0",
                "@n", model.Name, "@id", model.ID)) > 0) return false;
            return Db.Exec("UPDATE Oil SET Name = @n WHERE ID = @id AND _Del = 0", "@n", model.Name, "@id", model.ID) > 0;
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Oil_Delete(int ID)
        {
            return Db.Exec("UPDATE Oil SET _Del = 1 WHERE ID = @id AND _Del = 0", "@id", ID) > 0;
        }

        /// <summary>Sets the price and Enable flag of oil model.ID in shop model.ShopID (adds the
        /// shop's price row when it has none). False for a deleted oil or shop.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool OilPrice_Set(Model_View_Oil model)
        {
            if (model == null) return false;
            if (Convert.ToInt64(Db.Scalar("SELECT (SELECT COUNT(*) FROM Oil WHERE ID = @o AND _Del = 0) * (SELECT COUNT(*) FROM Shop WHERE ID = @s AND _Del = 0)",
                "@o", model.ID, "@s", model.ShopID)) == 0) return false;
            return Db.Exec("INSERT INTO OilPrice (OilID, ShopID, Fare, Enable) VALUES (@o, @s, @f, @e) ON DUPLICATE KEY UPDATE Fare = @f, Enable = @e",
                "@o", model.ID, "@s", model.ShopID, "@f", model.Price, "@e", model.Enable) > 0;
        }

        // ---- member classes ----
        /// <summary>Refused (false) for the walk-in class 1 and while members (not deleted) are in the class.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool MemberClass_Delete(int ID)
        {
            if (ID == 1 || Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM Member WHERE ClassID = @c AND _Del = 0", "@c", ID)) > 0) return false;
            return Db.Exec("UPDATE MemberClass SET _Del = 1 WHERE ID = @id AND _Del = 0", "@id", ID) > 0;
        }
    }
}
