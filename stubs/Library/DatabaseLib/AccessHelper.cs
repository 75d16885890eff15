// Stand-in for the maker's ELLATRO.DatabaseLib library (not in the repository), which ran SQL on an
// Access database. This one runs the same SQL on SQLite: the data file is a plain SQL script that is
// loaded into an in-memory database the first time a helper for that file is used.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace ELLATRO.DatabaseLib
{
    public class AccessHelper
    {
        private static readonly Dictionary<string, SqliteConnection> Databases = new Dictionary<string, SqliteConnection>();
        private readonly string m_Path;

        static AccessHelper()
        {
            SqliteFunction.RegisterFunction(typeof(AccessLeft));
        }

        public AccessHelper(string path)
        {
            m_Path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path ?? string.Empty);
        }

        /// <summary>
        /// Runs a query and returns its rows as a data set with one table, or null with the reason in
        /// error.
        /// </summary>
        public DataSet GetDataSet(string sql, ref string error)
        {
            try
            {
                lock (Databases)
                {
                    using (SqliteCommand command = new SqliteCommand(ToSqlite(sql), Open()))
                    using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
                    {
                        DataSet ds = new DataSet();
                        adapter.Fill(ds);
                        return ds;
                    }
                }
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return null;
            }
        }

        private SqliteConnection Open()
        {
            SqliteConnection connection;
            if (!Databases.TryGetValue(m_Path, out connection))
            {
                string script = File.ReadAllText(m_Path);
                connection = new SqliteConnection("Data Source=:memory:;Version=3");
                connection.Open();
                using (SqliteCommand command = new SqliteCommand(script, connection))
                {
                    command.ExecuteNonQuery();
                }
                Databases[m_Path] = connection;
            }
            return connection;
        }

        /// <summary>
        /// Access syntax that SQLite lacks: "Select Top n" becomes a LIMIT, and Left( a function of
        /// the same meaning.
        /// </summary>
        private static string ToSqlite(string sql)
        {
            sql = Regex.Replace(sql, @"\bLeft\(", "AccessLeft(", RegexOptions.IgnoreCase);
            Match top = Regex.Match(sql, @"^\s*Select\s+Top\s+(\d+)\s+", RegexOptions.IgnoreCase);
            if (top.Success)
            {
                sql = "Select " + sql.Substring(top.Length) + " LIMIT " + top.Groups[1].Value;
            }
            return sql;
        }

        [SqliteFunction(Name = "AccessLeft", Arguments = 2, FuncType = FunctionType.Scalar)]
        private class AccessLeft : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[0] == null || args[0] is DBNull)
                {
                    return null;
                }
                string text = Convert.ToString(args[0]);
                int length = Convert.ToInt32(args[1]);
                return text.Length <= length ? text : text.Substring(0, length);
            }
        }
    }
}
