/*
 * Checks the PDF that clsPDF.GenReqPDFReport writes by turning it into text with pdftotext. The
 * constructor, which xUnit runs before each test, saves and overwrites the REPORT settings in
 * config.ini and writes a small xdg-open script that only records its argument. Dispose puts the
 * settings and PATH back. Each test uses PATH to decide whether that script is found, so the
 * contact reports can be seen reaching a viewer while the bids report is shown to need none.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using aejw;
using TorroRio.Classes;
using Xunit;

namespace TorroRio.Tests
{
    // clsPDF.GenReqPDFReport writes TorroRio.pdf into the temp folder and hands it to xdg-open.
    public class PdfReportTests : IDisposable
    {
        static readonly string Ini = Application.StartupPath + "/config.ini";
        static readonly string Pdf = Path.Combine(Path.GetTempPath(), "TorroRio.pdf");
        static readonly string[] Keys = { "CompanyName", "Street", "City", "State", "Zip", "ContactName" };
        static readonly string[] Values = { "Acme Holdings", "1 Main St", "Reno", "NV", "89501", "Sam Poe" };
        /// <summary>
        /// The ini's REPORT values, in Keys order, to be written back in Dispose.
        /// </summary>
        readonly string[] saved;
        readonly string path = Environment.GetEnvironmentVariable("PATH");
        readonly string viewerDir = Path.Combine(Path.GetTempPath(), "pdfviewer");

        public PdfReportTests()
        {
            cIni ini = new cIni(Ini);
            // A key that was missing reads as the default "", so it is restored as empty.
            saved = Keys.Select(k => ini.ReadValue("REPORT", k, "")).ToArray();
            for (int i = 0; i < Keys.Length; i++) ini.WriteValue("REPORT", Keys[i], Values[i]);
            // A harmless xdg-open that only notes the file it was given.
            Directory.CreateDirectory(viewerDir);
            // Removing the earlier note lets a test tell whether this run's report reached the
            // viewer.
            File.Delete(viewerDir + "/opened");
            // The script writes its first argument, the file path, to opened.
            File.WriteAllText(viewerDir + "/xdg-open", "#!/bin/sh\necho \"$1\" > " + viewerDir + "/opened\n");
            Run("/bin/chmod", "+x " + viewerDir + "/xdg-open");
            // Deleting the PDF keeps a file from an earlier run from being read if generation
            // fails.
            File.Delete(Pdf);
        }

        public void Dispose()
        {
            cIni ini = new cIni(Ini);
            for (int i = 0; i < Keys.Length; i++) ini.WriteValue("REPORT", Keys[i], saved[i]);
            Environment.SetEnvironmentVariable("PATH", path);
        }

        internal static string Run(string file, string args)
        {
            // Without the shell the file runs directly, which is needed to redirect its output.
            ProcessStartInfo psi = new ProcessStartInfo(file, args) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process p = Process.Start(psi))
            {
                // Reading all output before WaitForExit avoids a hang on a full pipe.
                string output = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return output;
            }
        }

        static string Report(string type, string contactId, string[] data)
        {
            new clsPDF(Ini).GenReqPDFReport(type, contactId, data);
            string text = Run("/usr/bin/pdftotext", Pdf + " -");
            // Every report carries the header built from the REPORT values written in the
            // constructor, with the name upper-cased and the address parts joined by commas.
            Assert.Contains("ACME HOLDINGS", text);
            Assert.Contains("1 Main St, Reno, NV, 89501", text);
            Assert.Contains("Report Type: " + type, text);
            return text;
        }

        [Theory]
        [InlineData("BROKER", 8)]
        [InlineData("TITLE", 16)]
        [InlineData("GENERAL INDEX", 12)]
        public void ContactReportShowsContactAndPropertyAndOpensInTheViewer(string type, int fields)
        {
            // The script's folder goes first on PATH, so it is the xdg-open that is found.
            Environment.SetEnvironmentVariable("PATH", viewerDir + ":" + path);
            TestDb.Clear("ContactsList");
            TestDb.Exec("insert into ContactsList (ContactType, ContactFirmName, ContactName) values (?, ?, ?)", "Brokers", "Lake Realty", "Ann Lee");
            string id = TestDb.Query("select ContactID from ContactsList").Rows[0][0].ToString();
            // The trailing x keeps one field from matching inside another: Field1x is not found
            // within Field10x, because a 0 follows Field1 there.
            string[] data = Enumerable.Range(0, fields).Select(i => "Field" + i + "x").ToArray();

            string text = Report(type, id, data);

            Assert.Contains("Ann Lee", text);
            Assert.Contains("Lake Realty", text);
            // Sam Poe is the ContactName from the REPORT settings, not the stored contact's name.
            Assert.Contains("Sam Poe", text);
            Assert.All(data, f => Assert.Contains(f, text));
            // The viewer runs separately from the report call, so this waits up to 50 × 100 ms = 5
            // s for the note.
            for (int i = 0; i < 50 && !File.Exists(viewerDir + "/opened"); i++) System.Threading.Thread.Sleep(100);
            // The path handed to xdg-open must be the PDF in the temp folder.
            Assert.Equal(Pdf, File.ReadAllText(viewerDir + "/opened").Trim());
        }

        [Fact]
        public void BidsReportListsComingSalesOnlyAndNeedsNoViewer()
        {
            // This PATH holds no xdg-open, and the test ends by checking that the script never
            // ran.
            Environment.SetEnvironmentVariable("PATH", viewerDir + "/none");
            TestDb.Clear("PropertySales", "PropertyMain", "PropertyBids", "PropertyTrustee");
            TestDb.Exec("insert into PropertyMain (PropID, Street, City, State, RecordType, MapCode) values (?, ?, ?, ?, ?, ?)", 1, "9 Oak Ave", "Sparks", "Nevada", "NOS", "M-77");
            // Property 2's sale is five days in the past, so it must be left out.
            TestDb.Exec("insert into PropertyMain (PropID, Street, City) values (?, ?, ?)", 2, "3 Gone Rd", "Elko");
            TestDb.Exec("insert into PropertyBids (PropID, DebtTotal, BidSubjectLoan) values (?, ?, ?)", 1, "120000", "95000");
            TestDb.Exec("insert into PropertyTrustee (PropID, MainPhone, TrusteeFileNumber) values (?, ?, ?)", 1, "555-0101", "TF-42");
            TestDb.Exec("insert into PropertySales (PropID, SaleDate, SaleTime, SaleLocation) values (?, ?, ?, ?)",
                1, DateTime.Today.AddDays(5).ToString(), DateTime.Today.AddHours(10).ToString(), "Court Steps");
            TestDb.Exec("insert into PropertySales (PropID, SaleDate, SaleTime, SaleLocation) values (?, ?, ?, ?)",
                2, DateTime.Today.AddDays(-5).ToString(), DateTime.Today.AddHours(10).ToString(), "Old Hall");
            // A later sale with no time, whose property has no bid or trustee rows.
            TestDb.Exec("insert into PropertyMain (PropID, Street, City, State) values (?, ?, ?, ?)", 3, "7 Elm Ct", "Reno", "Nevada");
            TestDb.Exec("insert into PropertySales (PropID, SaleDate, SaleLocation) values (?, ?, ?)", 3, DateTime.Today.AddDays(6).ToString(), "Annex");

            // Seven empty data strings are passed, and the header checks in Report still apply.
            string text = Report("BIDS", "", new string[7]);

            // Money values are prefixed with $, and street and city are joined by a comma.
            foreach (string s in new[] { DateTime.Today.AddDays(5).ToShortDateString(), "Court Steps", "9 Oak Ave, Sparks", "M-77", "NOS", "$120000", "$95000", "555-0101", "TF-42" })
                Assert.Contains(s, text);
            // The sale with no time still shows its date followed by @.
            Assert.Contains(DateTime.Today.AddDays(6).ToShortDateString() + " @", text);
            Assert.Contains("7 Elm Ct, Reno", text);
            // Each detail of property 1 appears once, so the later sale, which has no bid or
            // trustee rows, does not repeat them.
            foreach (string s in new[] { "M-77", "$95000", "555-0101", "TF-42" })
                Assert.Single(System.Text.RegularExpressions.Regex.Matches(text, System.Text.RegularExpressions.Regex.Escape(s)));
            // The past sale and its property are both absent.
            Assert.DoesNotContain("Gone Rd", text);
            Assert.DoesNotContain("Old Hall", text);
            Assert.False(File.Exists(viewerDir + "/opened"));
        }
    }
}
