/*
 * Gives tests direct SQL access over the program's connection, clsPublic.objConn, with OleDb
 * command and adapter types taken from the TR-aliased reference to match that connection. Exec
 * closes and reopens the connection around each command and closes it afterwards. Query leaves
 * opening to the adapter. Parameters are positional "?" placeholders bound in argument order.
 */
extern alias TR;
using System.Data;
using OleDbCommand = TR::System.Data.OleDb.OleDbCommand;
using OleDbDataAdapter = TR::System.Data.OleDb.OleDbDataAdapter;
using TorroRio.Classes;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TorroRio.Tests
{
    // Runs SQL on the program's own connection, as the forms do.
    static class TestDb
    {
        public static void Exec(string sql, params object[] values)
        {
            // Closing first means Open doesn't throw when a form has left the connection open.
            clsPublic.objConn.Close();
            clsPublic.objConn.Open();
            try
            {
                OleDbCommand cmd = new OleDbCommand(sql, clsPublic.objConn);
                foreach (object v in values) cmd.Parameters.AddWithValue("?", v);
                cmd.ExecuteNonQuery();
            }
            finally
            {
                clsPublic.objConn.Close();
            }
        }

        public static DataTable Query(string sql, params object[] values)
        {
            // Fill opens a closed connection itself and closes it again when done.
            OleDbDataAdapter da = new OleDbDataAdapter(sql, clsPublic.objConn);
            foreach (object v in values) da.SelectCommand.Parameters.AddWithValue("?", v);
            DataSet ds = new DataSet();
            da.Fill(ds, "t");
            return ds.Tables["t"];
        }

        public static void Clear(params string[] tables)
        {
            // Table names are joined into the SQL unquoted, and every row of each table is
            // deleted.
            foreach (string t in tables) Exec("delete from " + t);
        }
    }
}
