// Stand-in for the product's web service: around the login (service check, update list, own
// password) and the reminders of the Remind tab (birthdays, card expiry).
using System;
using System.Data;
using System.IO;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using ValmeRio.WebService;

namespace ValmeRio.Server
{
    public partial class Service
    {
        /// <summary>"OK" when the service and its database answer and hold the config; the client's
        /// 设置 tries an address with it.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public string Initialization()
        {
            return Convert.ToInt64(Db.Scalar("SELECT COUNT(*) FROM Config")) > 0 ? "OK" : "数据库未初始化";
        }

        /// <summary>The published versions of the PC client (Version, Url, Remark), read from
        /// updates.xml: beside the service (the build copies it there), or in stubs/Server when the
        /// service runs from a copy inside the source tree.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable PC_GetUpdateList()
        {
            var dt = new DataTable("UpdateList");
            dt.Columns.Add("Version", typeof(string));
            dt.Columns.Add("Url", typeof(string));
            dt.Columns.Add("Remark", typeof(string));
            string file = UpdateFile();
            if (file != null)
                foreach (XElement e in XDocument.Load(file).Root.Elements("Update"))
                    dt.Rows.Add((string)e.Attribute("Version"), (string)e.Attribute("Url"), (string)e.Attribute("Remark"));
            return dt;
        }

        static string UpdateFile()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            if (File.Exists(Path.Combine(dir, "updates.xml"))) return Path.Combine(dir, "updates.xml");
            for (var d = new DirectoryInfo(dir); d != null; d = d.Parent)
            {
                string f = Path.Combine(d.FullName, "stubs", "Server", "updates.xml");
                if (File.Exists(f)) return f;
            }
            return null;
        }

        /// <summary>Passwords are lower-case MD5 hex; false when the old one does not match or the
        /// new one is empty.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public bool Oper_ChangePassword(int ID, string OldPassword, string NewPassword)
        {
            if (string.IsNullOrWhiteSpace(OldPassword) || string.IsNullOrWhiteSpace(NewPassword)) return false;
            return Db.Exec("UPDATE Oper SET Password = @new WHERE ID = @id AND _Del = 0 AND Password = @old",
                "@new", NewPassword.Trim().ToLowerInvariant(), "@id", ID, "@old", OldPassword.Trim()) > 0;
        }

        /// <summary>Days from @d to the next anniversary of the column's month and day (0 = on @d).</summary>
        static string DaysToNext(string column, string d)
        {
            string thisYear = "DATE_ADD(" + column + ", INTERVAL YEAR(" + d + ") - YEAR(" + column + ") YEAR)";
            return "DATEDIFF(DATE_ADD(" + column + ", INTERVAL YEAR(" + d + ") - YEAR(" + column + ") + IF(" + thisYear + " < " + d +
                ", 1, 0) YEAR), " + d + ")";
        }

        /// <summary>Members (of class ClassID, 0 = all) whose birthday comes within Day days from
        /// Calendar; a member with a lunar birthday (LunarCalendar) is measured from the lunar date
        /// LunarCalendar. Days = days until the birthday.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Procedure_Get_BirthdayMember(int ClassID, DateTime Calendar, DateTime LunarCalendar, int Day)
        {
            string days = "IF(LunarCalendar = 1, " + DaysToNext("Birthday", "@lc") + ", " + DaysToNext("Birthday", "@c") + ")";
            return Db.Table("BirthdayMember",
                "SELECT * FROM (SELECT ID, Number, Name, ClassID, ClassName, Birthday, LunarCalendar, MTel, " + days + " AS Days " +
                "FROM View_Member WHERE Birthday IS NOT NULL AND (@class = 0 OR ClassID = @class)) b " +
                "WHERE Days BETWEEN 0 AND @day ORDER BY Days, ID",
                "@c", Calendar.Date, "@lc", LunarCalendar.Date, "@class", ClassID, "@day", Day);
        }

        /// <summary>Members (of class ClassID, 0 = all) whose card expires (LastDate) within Day days
        /// from Calendar. Days = days left.</summary>
        [WebMethod, SoapHeader("FSoapHeaderValue")]
        public DataTable Procedure_Get_LastDateMember(int ClassID, DateTime Calendar, int Day)
        {
            return Db.Table("LastDateMember",
                "SELECT * FROM (SELECT ID, Number, Name, ClassID, ClassName, LastDate, MTel, Fare, DATEDIFF(LastDate, @c) AS Days " +
                "FROM View_Member WHERE (@class = 0 OR ClassID = @class)) l " +
                "WHERE Days BETWEEN 0 AND @day ORDER BY Days, ID",
                "@c", Calendar.Date, "@class", ClassID, "@day", Day);
        }
    }
}
