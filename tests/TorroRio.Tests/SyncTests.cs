/*
 * Runs a sync to the local FTP server through SyncProgress, and changes its settings through
 * frmFTP. Both read config.ini, which the tests read and write through the shared cIni instance.
 * Each test saves the ini values it changes and restores them in finally, even when an assertion
 * fails. Click shows a form, presses a button and returns what Dialogs.AutoClose reports from the
 * dialogs it closed; an empty list means no dialog appeared.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using aejw;
using TorroRio.Classes;
using TorroRio.Forms;
using Xunit;

namespace TorroRio.Tests
{
    // Sync goes to the local FTP server that .ci/run starts (.ci/ftpserver.py): 127.0.0.1:21,
    // torrorio/torrorio as in config.ini [SYNC], files in /tmp/torrorio-ftp.
    public class SyncTests
    {
        /// <summary>
        /// The folder the FTP server stores into; the trailing slash lets file names be appended
        /// directly.
        /// </summary>
        const string Server = "/tmp/torrorio-ftp/";
        static readonly cIni Ini = new cIni(Application.StartupPath + "/config.ini");

        static string Text(Form f, string control)
        {
            // Searches nested controls too; a missing name throws at [0].
            return f.Controls.Find(control, true)[0].Text;
        }

        static List<string> Click(Form f, string button)
        {
            // Button.PerformClick only raises Click when the button can be selected, which needs a
            // shown form.
            f.Show();
            return Dialogs.AutoClose(() => ((Button)f.Controls.Find(button, true)[0]).PerformClick());
        }

        [Fact]
        public void SyncUploadsTheTablesAndPhotosAndWritesTheDate()
        {
            TestDb.Clear("PropertyMain", "PropertySales", "PropertyPhotos");
            TestDb.Exec("insert into PropertyMain (PropID, Street) values (?, ?)", 5, "9 Elm St");
            TestDb.Exec("insert into PropertySales (PropID, SaleLocation) values (?, ?)", 5, "Courthouse steps");
            TestDb.Exec("insert into PropertyPhotos (PropID, FrontPhoto, OtherPhoto) values (?, ?, ?)", 5, "sync-front.jpg", "sync-other.jpg");
            Directory.CreateDirectory(Application.StartupPath + "/images");
            File.WriteAllBytes(Application.StartupPath + "/images/sync-front.jpg", new byte[] { 1, 2, 3 });
            File.WriteAllBytes(Application.StartupPath + "/images/sync-other.jpg", new byte[] { 4, 5 });
            // The server folder is emptied so every file checked afterwards came from this sync.
            foreach (string f in Directory.GetFiles(Server)) File.Delete(f);
            string date = Ini.ReadValue("UPLOADDATE", "LastUpdateTime", "");
            // The date is blanked so the later check proves this sync wrote it.
            Ini.WriteValue("UPLOADDATE", "LastUpdateTime", "");
            try
            {
                SyncProgress sp = new SyncProgress();
                Assert.Empty(Click(sp, "syncStart"));

                Assert.Equal("Status: Sync Successful", Text(sp, "ftpStatusLabel"));
                DataSet ds = new DataSet();
                // The tables are uploaded as one DataSet XML file, read back here to check row
                // contents.
                ds.ReadXml(Server + "TorroRio.xml");
                Assert.Equal("9 Elm St", ds.Tables["PropertyMain"].Rows[0]["Street"]);
                Assert.Equal("Courthouse steps", ds.Tables["PropertySales"].Rows[0]["SaleLocation"]);
                Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Server + "sync-front.jpg"));
                Assert.Equal(new byte[] { 4, 5 }, File.ReadAllBytes(Server + "sync-other.jpg"));
                // After a successful sync the ini holds today's date as a short date string.
                Assert.Equal(DateTime.Now.ToShortDateString(), Ini.ReadValue("UPLOADDATE", "LastUpdateTime", ""));
                sp.Close();
            }
            finally
            {
                Ini.WriteValue("UPLOADDATE", "LastUpdateTime", date);
            }
        }

        [Fact]
        public void SyncSettingsSaveWhatSyncConnectsWithAndAWrongPasswordFailsWithoutADate()
        {
            string pwd = Ini.ReadValue("SYNC", "Pwd", "");
            string date = Ini.ReadValue("UPLOADDATE", "LastUpdateTime", "");
            Ini.WriteValue("UPLOADDATE", "LastUpdateTime", "");
            try
            {
                frmFTP settings = new frmFTP();
                settings.Show();
                // The settings form loads its fields from the ini's SYNC section.
                Assert.Equal("127.0.0.1", Text(settings, "ipAddrText"));
                Assert.Equal("torrorio", Text(settings, "userNameText"));
                Assert.Equal(pwd, Text(settings, "pwdText"));
                settings.Controls.Find("pwdText", true)[0].Text = "wrong";
                Click(settings, "ftpSave");

                SyncProgress sp = new SyncProgress();
                // Saving the wrong password makes the sync fail to connect with one dialog, and
                // the upload date stays blank.
                Assert.Equal(new[] { "OK", "RI Tracker" }, Click(sp, "syncStart"));
                Assert.Equal("Status: Sync Failed - Unable to Connect", Text(sp, "ftpStatusLabel"));
                Assert.Equal("", Ini.ReadValue("UPLOADDATE", "LastUpdateTime", ""));
                sp.Close();

                settings = new frmFTP();
                settings.Show();
                // Saving the right password back through the form lets the uploader connect again,
                // which shows that the form writes what the sync reads.
                settings.Controls.Find("pwdText", true)[0].Text = pwd;
                Click(settings, "ftpSave");
                Assert.True(new AsynchronousFtpUpLoader().serverConnect());
            }
            finally
            {
                // Restored even though the form already saved it back, in case the test stopped
                // before then.
                Ini.WriteValue("SYNC", "Pwd", pwd);
                Ini.WriteValue("UPLOADDATE", "LastUpdateTime", date);
            }
        }
    }
}
