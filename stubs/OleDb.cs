// Stand-in for the Jet OLE DB provider (System.Data.OleDb over TorroRio.mdb), which Mono does not
// implement. These types are compiled into the program and win over System.Data's (CS0436). They
// hand on to SQLite through Mono.Data.Sqlite and keep what the program relies on from Jet: the
// Data Source path, '?' bound by position, whole numbers as Int32, dates stored and compared as
// dates (Jet's #m/d/yyyy# literal too) and OleDbException for a failing statement.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public enum OleDbType { VarWChar = 202 }

    public class OleDbException : DbException
    {
        public OleDbException(string message, Exception inner) : base(message, inner) { }
    }

    public class OleDbConnection
    {
        internal readonly SqliteConnection sqlite;

        public OleDbConnection(string connectionString)
        {
            string path = Regex.Match(connectionString, @"Data Source=([^;]*)", RegexOptions.IgnoreCase).Groups[1].Value.Replace('\\', '/');
            string schema = Path.Combine(Path.GetDirectoryName(path), "TorroRio.sql");
            bool create = !File.Exists(path) && File.Exists(schema);
            sqlite = new SqliteConnection("Data Source=" + path);
            if (create)
            {
                sqlite.Open();
                using (SqliteCommand cmd = new SqliteCommand(File.ReadAllText(schema), sqlite))
                    cmd.ExecuteNonQuery();
                sqlite.Close();
            }
        }

        public ConnectionState State { get { return sqlite.State; } }

        public void Open()
        {
            if (sqlite.State == ConnectionState.Open)
                throw new InvalidOperationException("The connection is already Open.");
            sqlite.Open();
        }

        public void Close() { sqlite.Close(); }
    }

    // Bound by position: the name is not used.
    public class OleDbParameter
    {
        public OleDbParameter(string name, OleDbType type) { }
        public object Value { get; set; }
    }

    public class OleDbParameterCollection : List<OleDbParameter>
    {
        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter p = new OleDbParameter(parameterName, OleDbType.VarWChar) { Value = value };
            Add(p);
            return p;
        }
    }

    public class OleDbCommand : IDisposable
    {
        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public string CommandText { get; set; }
        public OleDbConnection Connection { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery()
        {
            if (Connection == null || Connection.State != ConnectionState.Open)
                throw new InvalidOperationException("ExecuteNonQuery requires an open and available Connection.");
            try
            {
                using (SqliteCommand cmd = ToSqlite())
                    return cmd.ExecuteNonQuery();
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e.Message, e);
            }
        }

        // Each '?' outside a quoted literal becomes @pN, bound to the N-th parameter whatever its
        // name; a #m/d/yyyy# literal becomes the sortable text that dates are stored as.
        internal SqliteCommand ToSqlite()
        {
            StringBuilder sql = new StringBuilder();
            bool quoted = false;
            int n = 0;
            foreach (char c in CommandText)
            {
                if (c == '\'') quoted = !quoted;
                if (c == '?' && !quoted) sql.Append("@p" + n++);
                else sql.Append(c);
            }
            string text = Regex.Replace(sql.ToString(), @"#([^#']+)#", m => "'" + StoredDate(DateTime.Parse(m.Groups[1].Value)) + "'");
            SqliteCommand cmd = new SqliteCommand(text, Connection.sqlite);
            for (int i = 0; i < Parameters.Count; i++)
                cmd.Parameters.AddWithValue("@p" + i, Stored(Parameters[i].Value));
            return cmd;
        }

        static string StoredDate(DateTime d) { return d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture); }

        // Dates reach Jet as DateTime or as DateTime.ToString() text; both are kept as sortable text.
        static object Stored(object value)
        {
            DateTime d;
            if (value is DateTime)
                return StoredDate((DateTime)value);
            string s = value as string;
            if (s != null && DateTime.TryParseExact(s, "G", CultureInfo.CurrentCulture, DateTimeStyles.None, out d))
                return StoredDate(d);
            return value;
        }

        public void Dispose() { }
    }

    public class OleDbDataAdapter : IDisposable
    {
        public OleDbDataAdapter() { }
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public OleDbCommand SelectCommand { get; set; }
        public OleDbCommand InsertCommand { get; set; }

        // Rows are added to the named table, which is made when the DataSet lacks it. SQLite's
        // Int64 columns come back as Int32, as Jet's Long does.
        public int Fill(DataSet dataSet, string srcTable)
        {
            DataTable read = new DataTable(srcTable);
            OleDbConnection conn = SelectCommand.Connection;
            bool closed = conn.State != ConnectionState.Open;
            try
            {
                if (closed) conn.Open();
                using (SqliteCommand cmd = SelectCommand.ToSqlite())
                using (SqliteDataAdapter da = new SqliteDataAdapter(cmd))
                    da.Fill(read);
            }
            catch (SqliteException e)
            {
                throw new OleDbException(e.Message, e);
            }
            finally
            {
                if (closed) conn.Close();
            }
            DataTable table = read.Clone();
            foreach (DataColumn col in table.Columns)
                if (col.DataType == typeof(long)) col.DataType = typeof(int);
            foreach (DataRow row in read.Rows)
                table.Rows.Add(row.ItemArray);
            if (dataSet.Tables.Contains(srcTable))
                dataSet.Tables[srcTable].Merge(table, false, MissingSchemaAction.Add);
            else
                dataSet.Tables.Add(table);
            return table.Rows.Count;
        }

        public void Dispose() { }
    }
}
