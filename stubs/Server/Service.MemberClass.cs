// Stand-in for the product's web service: member classes with their restricted oils (MemberClassOil),
// discounts/points (MemberClassPre) and limits (MemberClassLimit); oils.
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using ValmeRio.WebService;

namespace ValmeRio.Server
{
    public partial class Service
    {
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable MemberClass_GetAllList()
        {
            return Db.Table("MemberClass", "SELECT ID, Name, CentType, DefPay, Fare, Remark FROM MemberClass WHERE _Del = 0 ORDER BY ID");
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public Model_MemberClass MemberClass_GetModel(int ID)
        {
            return Db.One<Model_MemberClass>("SELECT * FROM MemberClass WHERE ID = @id AND _Del = 0", "@id", ID);
        }

        /// <summary>The class with its points type (CentType), for the refuel view.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public Model_MemberClass GetScaleCent(int classID)
        {
            return MemberClass_GetModel(classID);
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool MemberClass_Exist(string Name)
        {
            return Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM MemberClass WHERE Name = @n AND _Del = 0", "@n", Name ?? "")) > 0;
        }

        /// <summary>Returns the new ID, or 0 when the name is blank or taken.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int MemberClass_Add(Model_MemberClass model)
        {
            if (model == null || string.IsNullOrWhiteSpace(model.Name) || MemberClass_Exist(model.Name)) return 0;
            return Db.Insert("INSERT INTO MemberClass (Name, CentType, DefPay, Fare, Remark) VALUES (@n, @ct, @dp, @f, @r)",
                "@n", model.Name, "@ct", model.CentType, "@dp", model.DefPay, "@f", model.Fare, "@r", model.Remark ?? "");
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool MemberClass_Update(Model_MemberClass model)
        {
            if (model == null || string.IsNullOrWhiteSpace(model.Name)) return false;
            if (Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM MemberClass WHERE Name = @n AND ID <> @id AND _Del = 0",
                "@n", model.Name, "@id", model.ID)) > 0) return false;
            return Db.Exec("UPDATE MemberClass SET Name = @n, CentType = @ct, DefPay = @dp, Fare = @f, Remark = @r WHERE ID = @id AND _Del = 0",
                "@n", model.Name, "@ct", model.CentType, "@dp", model.DefPay, "@f", model.Fare, "@r", model.Remark ?? "", "@id", model.ID) > 0;
        }

        // ---- restricted oils ----
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable MemberClassOil_GetList(string where)
        {
            return Db.Table("MemberClassOil", "SELECT * FROM MemberClassOil" + Db.Where(where) + " ORDER BY ID");
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public Model_MemberClassOil[] MemberClassOil_GetList_Array(string where)
        {
            return Db.List<Model_MemberClassOil>("SELECT * FROM MemberClassOil" + Db.Where(where) + " ORDER BY ID");
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int MemberClassOil_Add(Model_MemberClassOil model)
        {
            if (model == null) return 0;
            return Db.Insert("INSERT INTO MemberClassOil (MemberClassID, OilID) VALUES (@c, @o)", "@c", model.MemberClassID, "@o", model.OilID);
        }

        /// <summary>Deletes the rows whose column Field equals Value.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool MemberClassOil_Delete(string Field, object Value)
        {
            return Db.Exec("DELETE FROM MemberClassOil WHERE `" + Db.Ident(Field) + "` = @v", "@v", Plain(Value)) > 0;
        }

        // ---- discounts and points per oil ----
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable MemberClassPre_GetList(string where)
        {
            return Db.Table("MemberClassPre", "SELECT * FROM MemberClassPre" + Db.Where(where) + " ORDER BY ID");
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public Model_MemberClassPre[] MemberClassPre_GetList_Array(string where)
        {
            return Db.List<Model_MemberClassPre>("SELECT * FROM MemberClassPre" + Db.Where(where) + " ORDER BY ID");
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public int MemberClassPre_Add(Model_MemberClassPre model)
        {
            if (model == null) return 0;
            return Db.Insert("INSERT INTO MemberClassPre (MemberClassID, OilID, Pre, Rate, Cent) VALUES (@c, @o, @p, @r, @ce)",
                "@c", model.MemberClassID, "@o", model.OilID, "@p", model.Pre, "@r", model.Rate, "@ce", model.Cent);
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool MemberClassPre_Delete(string Field, object Value)
        {
            return Db.Exec("DELETE FROM MemberClassPre WHERE `" + Db.Ident(Field) + "` = @v", "@v", Plain(Value)) > 0;
        }

        // ---- limits ----
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public Model_MemberClassLimit MemberClassLimit_GetModel(int MemberClassID)
        {
            return Db.One<Model_MemberClassLimit>("SELECT * FROM MemberClassLimit WHERE MemberClassID = @c", "@c", MemberClassID);
        }

        /// <summary>False when the class already has a limit row.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool MemberClassLimit_Add(Model_MemberClassLimit model)
        {
            if (model == null) return false;
            return Db.Exec("INSERT IGNORE INTO MemberClassLimit (MemberClassID, EveryFareMaxSwitch, EveryFareMax, EveryDayCountSwitch, " +
                "EveryDayCount, ArrearageSwitch, ArrearageMax) VALUES (@c, @fs, @f, @ds, @d, @as, @a)", LimitArgs(model)) > 0;
        }

        /// <summary>False when the class has no limit row yet.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool MemberClassLimit_Update(Model_MemberClassLimit model)
        {
            if (model == null) return false;
            return Db.Exec("UPDATE MemberClassLimit SET EveryFareMaxSwitch = @fs, EveryFareMax = @f, EveryDayCountSwitch = @ds, " +
                "EveryDayCount = @d, ArrearageSwitch = @as, ArrearageMax = @a WHERE MemberClassID = @c", LimitArgs(model)) > 0;
        }

        static object[] LimitArgs(Model_MemberClassLimit m)
        {
            return new object[] { "@c", m.MemberClassID, "@fs", m.EveryFareMaxSwitch, "@f", m.EveryFareMax, "@ds", m.EveryDayCountSwitch,
                "@d", m.EveryDayCount, "@as", m.ArrearageSwitch, "@a", m.ArrearageMax };
        }

        // ---- oils ----
        /// <summary>The shop's oils with their price (column Fare) and Enable flag; ID and Name come first.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Oil_View_GetList_Enable(int ShopID, bool Enable)
        {
            return Db.Table("View_Oil", "SELECT ID, Name, Fare, Price, Enable, ShopID, ShopName FROM View_Oil WHERE ShopID = @s AND Enable = @e ORDER BY ID",
                "@s", ShopID, "@e", Enable);
        }

        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Oil_GetAllList()
        {
            return Db.Table("Oil", "SELECT ID, Name, Remark FROM Oil WHERE _Del = 0 ORDER BY ID");
        }

        /// <summary>A value sent as xsd:anyType: int/string/... as is, an unknown type as its text.</summary>
        static object Plain(object v)
        {
            var nodes = v as XmlNode[];
            if (nodes != null)
            {
                string s = "";
                foreach (XmlNode n in nodes) if (!(n is XmlAttribute)) s += n.InnerText;
                return s;
            }
            var node = v as XmlNode;
            return node != null ? node.InnerText : v;
        }
    }
}
