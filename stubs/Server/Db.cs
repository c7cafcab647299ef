// Stand-in for the product's web service: database helpers (MariaDB through MySqlConnector).
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text.RegularExpressions;
using MySqlConnector;

namespace ValmeRio.Server
{
    public static class Db
    {
        public static string ConnectionString =
            Environment.GetEnvironmentVariable("VALMERIO_DB")
            ?? "Server=127.0.0.1;Port=3307;Database=valmerio;User ID=valmerio;Password=valmerio;";

        public static MySqlConnection Open()
        {
            var c = new MySqlConnection(ConnectionString);
            c.Open();
            return c;
        }

        /// <summary>A command with parameters given as name/value pairs: "@id", 5, "@name", "x".</summary>
        public static MySqlCommand Cmd(MySqlConnection c, MySqlTransaction t, string sql, params object[] args)
        {
            var cmd = new MySqlCommand(sql, c, t);
            for (int i = 0; i + 1 < args.Length; i += 2)
                cmd.Parameters.AddWithValue((string)args[i], args[i + 1] ?? DBNull.Value);
            return cmd;
        }

        public static DataTable Table(string name, string sql, params object[] args)
        {
            using (var c = Open()) return Table(c, null, name, sql, args);
        }

        public static DataTable Table(MySqlConnection c, MySqlTransaction t, string name, string sql, params object[] args)
        {
            using (var cmd = Cmd(c, t, sql, args))
            using (var r = cmd.ExecuteReader())
                return Fill(r, name);
        }

        /// <summary>Plain columns (name and type only), so the client may edit rows and rename columns.</summary>
        static DataTable Fill(MySqlDataReader r, string name)
        {
            var dt = new DataTable(name);
            for (int i = 0; i < r.FieldCount; i++)
                dt.Columns.Add(r.GetName(i), r.GetFieldType(i));
            var vals = new object[r.FieldCount];
            dt.BeginLoadData();
            while (r.Read())
            {
                r.GetValues(vals);
                dt.Rows.Add(vals);
            }
            dt.EndLoadData();
            dt.AcceptChanges();
            return dt;
        }

        public static object Scalar(string sql, params object[] args)
        {
            using (var c = Open()) return Scalar(c, null, sql, args);
        }

        public static object Scalar(MySqlConnection c, MySqlTransaction t, string sql, params object[] args)
        {
            using (var cmd = Cmd(c, t, sql, args)) return cmd.ExecuteScalar();
        }

        public static int Exec(string sql, params object[] args)
        {
            using (var c = Open()) return Exec(c, null, sql, args);
        }

        public static int Exec(MySqlConnection c, MySqlTransaction t, string sql, params object[] args)
        {
            using (var cmd = Cmd(c, t, sql, args)) return cmd.ExecuteNonQuery();
        }

        /// <summary>Runs an INSERT and returns the new AUTO_INCREMENT id.</summary>
        public static int Insert(MySqlConnection c, MySqlTransaction t, string sql, params object[] args)
        {
            using (var cmd = Cmd(c, t, sql, args))
            {
                cmd.ExecuteNonQuery();
                return (int)cmd.LastInsertedId;
            }
        }

        public static int Insert(string sql, params object[] args)
        {
            using (var c = Open()) return Insert(c, null, sql, args);
        }

        public static T One<T>(string sql, params object[] args) where T : class, new()
        {
            var dt = Table("T", sql, args);
            return dt.Rows.Count == 0 ? null : Map<T>(dt.Rows[0]);
        }

        public static T[] List<T>(string sql, params object[] args) where T : class, new()
        {
            var dt = Table("T", sql, args);
            var list = new List<T>();
            foreach (DataRow row in dt.Rows) list.Add(Map<T>(row));
            return list.ToArray();
        }

        /// <summary>Copies the row's columns into the model's same-named (case-insensitive) properties.</summary>
        public static T Map<T>(DataRow row) where T : new()
        {
            var m = new T();
            foreach (PropertyInfo p in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!p.CanWrite || !row.Table.Columns.Contains(p.Name)) continue;
                object v = row[p.Name];
                if (v == DBNull.Value) continue;
                Type type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                p.SetValue(m, type.IsInstanceOfType(v) ? v : Convert.ChangeType(v, type));
            }
            return m;
        }

        static readonly Regex IdentRx = new Regex("^[A-Za-z_][A-Za-z0-9_]*$");

        /// <summary>A table or column name taken from the caller; only plain identifiers pass.</summary>
        public static string Ident(string s)
        {
            if (s == null || !IdentRx.IsMatch(s)) throw new ArgumentException("bad name: " + s);
            return s;
        }

        /// <summary>The caller's WHERE fragment as sent (that is the protocol), or nothing.</summary>
        public static string Where(string strWhere)
        {
            return string.IsNullOrWhiteSpace(strWhere) ? "" : " WHERE " + strWhere;
        }

        public static string OrderBy(string filedOrder)
        {
            return string.IsNullOrWhiteSpace(filedOrder) ? " ORDER BY ID DESC" : " ORDER BY " + filedOrder;
        }

        /// <summary>Top rows (0 = all) after skipping startCount.</summary>
        public static string Limit(int top, int startCount)
        {
            if (startCount < 0) startCount = 0;
            if (top > 0) return " LIMIT " + startCount + ", " + top;
            return startCount > 0 ? " LIMIT " + startCount + ", 18446744073709551615" : "";
        }
    }
}
