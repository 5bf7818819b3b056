using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using TorroRio.Forms;
using Xunit;

namespace TorroRio.Tests
{
    public class PrintingTests
    {
        // cups-pdf's output folder, as .ci/run and the README set it up.
        const string PdfFolder = "/var/spool/cups-pdf/ANONYMOUS";

        [Fact]
        public void AnEntryFormPrintsItsLabelsAndTexts()
        {
            HashSet<string> before = new HashSet<string>(Directory.GetFiles(PdfFolder, "*.pdf"));
            using (frmParent p = UI.Start())
            {
                UI.Click(p, "taxAuthorityToolStripMenuItem");
                UI.Top<frmAddTaxAuthority>(p).txtName.Text = "Washoe Treasurer";
                UI.Click(p, "printToolStripMenuItem");
            }

            string text = NewPdfText(before);
            Assert.Contains("Street", text);
            Assert.Contains("Washoe Treasurer", text);
        }

        // cups-pdf writes the job's PDF a moment after Print returns: wait for a new file that
        // pdftotext can read.
        static string NewPdfText(HashSet<string> before)
        {
            for (int i = 0; i < 200; i++)
            {
                string pdf = Directory.GetFiles(PdfFolder, "*.pdf").FirstOrDefault(f => !before.Contains(f));
                if (pdf != null)
                {
                    Process p = Process.Start(new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
                    string text = p.StandardOutput.ReadToEnd();
                    p.WaitForExit();
                    if (p.ExitCode == 0)
                        return text;
                }
                Thread.Sleep(100);
            }
            return "";
        }
    }
}
