/*
 * Static helpers for the forms. They fill a ListView from a DataSet, list state names and county
 * lines from text files in the states folder beside the executable, and turn text into a number.
 * LoadContactNames builds contact labels from the ContactsList table through the shared
 * clsPublic.objConn. The file readers let IO errors reach the caller, while LoadContactNames
 * reports errors and empty results in message boxes.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
using System.Security;
using System.Net.Mail;

namespace TorroRio.Classes
{
    public class clsMethod
    {
         public clsMethod()
		{
		}
        //Method write in ListView
        public static void WriteListView(DataSet objDS, ListView listView)
        {
            // Only the first table is read, and items are appended without clearing the list; each
            // row's cells become the item text and subitems in column order.
            DataTable table = objDS.Tables[0];
            string[] stringarr = new string[objDS.Tables[0].Columns.Count];
            ListViewItem lvItem;
            foreach (DataRow row in table.Rows)
            {
                for (int i = 0; i <= objDS.Tables[0].Columns.Count - 1; i++)
                {
                    stringarr[i] = row[i].ToString();
                }
                lvItem = new ListViewItem(stringarr);
                listView.Items.Add(lvItem);
            }
        } 

        public static List<string> LoadStates()
        {
            DirectoryInfo di = null;
            List<string> lst = new List<string>();
            string path = Application.StartupPath + "\\states\\";
            di = new DirectoryInfo(path);
            foreach (FileInfo fi in di.GetFiles())
            {
                // The name up to its first dot is kept, so "Texas.txt" gives "Texas". The order is
                // whatever GetFiles returns.
                string[] fName = fi.Name.Split('.');
                lst.Add(fName[0]);
            }
            return lst;
        }

        public static List<string> LoadCounties(string state, string startupPath)
        {
            StreamReader sr = null;
            List<string> lst = new List<string>();
            try
            {
                string path = Application.StartupPath + "\\states\\";
                // Each line of states\<state>.txt becomes one entry. The finally block disposes
                // the reader even when reading throws, and the exception still reaches the caller.
                sr = File.OpenText(path + state +".txt");
                string line = null;
                while ((line = sr.ReadLine()) != null)
                {
                    lst.Add(line);
                }
                sr.Close();
            }
            finally 
            {
                if (sr != null)
                {
                    sr.Dispose();
                }
            }
            return lst;
        }

        /// <summary>
        /// The number in text, or 0 when it is not a number.
        /// </summary>
        public static double ToNumber(string text)
        {
            double value;
            // Parsing uses the current culture, so "12.5" gives 12.5, while null or "abc" give 0.
            if (!double.TryParse(text, out value))
            {
                value = 0;
            }
            return value;
        }

        public static List<string> LoadContactNames(string type)
        {
            List<string> lst = new List<string>();
            string _sql = "select * from ContactsList where ContactType = ?";
            DataSet DS = new DataSet();
            try
            {
                System.Data.OleDb.OleDbDataAdapter adapter = new System.Data.OleDb.OleDbDataAdapter(_sql, clsPublic.objConn);
                // OLE DB binds the ? placeholder by position; a null type becomes an empty string,
                // so the parameter always has a value.
                adapter.SelectCommand.Parameters.AddWithValue("?", type ?? string.Empty);
                DS.Clear();
                // Fill opens the shared connection if it is closed and closes it again afterwards.
                adapter.Fill(DS, "ContactsList");
                DataTable dtContacts = DS.Tables["ContactsList"];
                DataRow[] dr = dtContacts.Select();
                if (dr.Length != 0)
                {
                    for (int i = 0; i < dr.Length; i++)
                    {
                        // Each label has the form ID: firm - name, so ID 7, firm "FirmA" and name
                        // "NameB" give "7: FirmA - NameB".
                        lst.Add(dr[i]["ContactID"].ToString() + ": " + dr[i]["ContactFirmName"].ToString() + " - " + dr[i]["ContactName"].ToString());
                    }
                }
                else
                {
                    // When no row matches, the user sees this message and the caller gets an empty
                    // list.
                    MessageBox.Show("No Matching Contacts Found !", "RI Tracker", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return lst;
        }
    }
}
