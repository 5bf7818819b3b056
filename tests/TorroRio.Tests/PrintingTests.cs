using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using TorroRio.Forms;
using Xunit;

namespace TorroRio.Tests
{
    public class PrintingTests
    {
        // cups-pdf's output folder, as .ci/run and the README set it up.
        const string PdfFolder = "/var/spool/cups-pdf/ANONYMOUS";

        [Fact]
        public void AnEntryFormAndTheCalendarPrintAsLaidOut()
        {
            TestDb.Clear("CalendarEvents");
            TestDb.Exec("insert into CalendarEvents (StartDateTime, EventTitle) values (?, ?)", DateTime.Today.AddHours(9), "Printa auction day at the court");
            HashSet<string> before = new HashSet<string>(Directory.GetFiles(PdfFolder, "*.pdf"));
            using (frmParent p = UI.Start())
            {
                UI.Click(p, "reminders");
                Assert.Equal(p.tpWorkspace, p.tcWorkspace.SelectedTab);
                Assert.IsType<frmCalendar>(p.wsFullPanel.Controls[0]);
                Application.OpenForms.OfType<frmAddCalendarEvent>().Single().Close();
                UI.Click(p, "printToolStripMenuItem");
                string calendar = NewPdf(before);
                string text = PdfReportTests.Run("/usr/bin/pdftotext", "\"" + calendar + "\" -");
                Assert.Contains("Duration", text);
                Assert.Contains("Printa auction day at the court", Regex.Replace(text, @"\s+", " "));

                before.Add(calendar);
                UI.Click(p, "taxAuthorityToolStripMenuItem");
                UI.Top<frmAddTaxAuthority>(p).txtName.Text = "Washoe Treasurer";
                UI.Top<frmAddTaxAuthority>(p).checkedListBox1.SetItemChecked(0, true);
                UI.Click(p, "printToolStripMenuItem");
                string form = NewPdf(before);
                text = PdfReportTests.Run("/usr/bin/pdftotext", "\"" + form + "\" -");
                Assert.Contains("Street", text);
                Assert.Contains("Washoe Treasurer", text);
                Assert.Contains("Money Order", text);
                Assert.True(Crossed(form, "Cash"));
                Assert.False(Crossed(form, "Wire"));
            }
        }

        // cups-pdf writes the job's PDF a moment after Print returns: wait for a new file that
        // pdftotext can read.
        static string NewPdf(HashSet<string> before)
        {
            for (int i = 0; i < 200; i++)
            {
                string pdf = Directory.GetFiles(PdfFolder, "*.pdf").FirstOrDefault(f => !before.Contains(f));
                if (pdf != null && PdfReportTests.Run("/usr/bin/pdftotext", "\"" + pdf + "\" -").Length > 0)
                    return pdf;
                Thread.Sleep(100);
            }
            return "";
        }

        // Whether the check box printed before word is crossed. pdftotext gives the word's place
        // in points and pdftoppm draws the page at 144 dots an inch; the box's centre lies about
        // 6 points left of the word and a point above its middle.
        static bool Crossed(string pdf, string word)
        {
            Match m = Regex.Match(PdfReportTests.Run("/usr/bin/pdftotext", "-bbox \"" + pdf + "\" -"), "xMin=\"([0-9.]+)\" yMin=\"([0-9.]+)\" xMax=\"[0-9.]+\" yMax=\"([0-9.]+)\">" + word + "<");
            string png = Path.Combine(Path.GetTempPath(), "printed");
            PdfReportTests.Run("/usr/bin/pdftoppm", "-r 144 -f 1 -l 1 -singlefile -png \"" + pdf + "\" " + png);
            int x = (int)(2 * (double.Parse(m.Groups[1].Value) - 6));
            int y = (int)(double.Parse(m.Groups[2].Value) + double.Parse(m.Groups[3].Value) - 2);
            using (Bitmap page = new Bitmap(png + ".png"))
                return Enumerable.Range(-2, 5).Any(dx => Enumerable.Range(-2, 5).Any(dy => page.GetPixel(x + dx, y + dy).GetBrightness() < 0.5));
        }
    }
}
