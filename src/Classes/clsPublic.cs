/*
 * Application-wide static state: one OLE DB connection to the Jet database in the data folder,
 * four update flags, the contact type labels and a DataSet slot.
 */
using System.Data.OleDb;
using System.Data ;
using System.Windows.Forms ;

namespace TorroRio.Classes
{
    public class clsPublic
    {
        
		 public clsPublic()
		{
		}

         /// <summary>
         /// One shared connection to TorroRio.mdb in the data folder, opened and closed by whoever
         /// uses it.
         /// </summary>
         public static OleDbConnection objConn = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "\\data\\TorroRio.mdb");

         /// <summary>
         /// These static flags start false, can be set or read from any code, and keep their value
         /// for the life of the process.
         /// </summary>
         public static bool BoolUpdateReminderRec = false;
         public static bool BoolUpdateLawFirmRec = false;
         public static bool BoolUpdateTaxAuthorityRec = false;
         public static bool BoolUpdatePropertyRec = false;

         /// <summary>
         /// These are plain static fields rather than constants, so any code can reassign the
         /// labels.
         /// </summary>
         public static string CONTACT_TYPE_1 = "Personal";
         public static string CONTACT_TYPE_2 = "Attorneys";
         public static string CONTACT_TYPE_3 = "Insurance Agents";
         public static string CONTACT_TYPE_4 = "Title Companies";
         public static string CONTACT_TYPE_5 = "Brokers";
         public static string CONTACT_TYPE_6 = "Suppliers";
         public static string CONTACT_TYPE_7 = "Landscaping";
         public static string CONTACT_TYPE_8 = "Contractors";
         public static string CONTACT_TYPE_9 = "Government";
         public static string CONTACT_TYPE_10 = "Others";
         /// <summary>
         /// Starts null, and nothing in this class assigns it.
         /// </summary>
         public static DataSet typedDataset = null;
    }
}
