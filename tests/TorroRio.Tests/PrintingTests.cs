using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TorroRio.Tests
{
    public class PrintingTests
    {
        // cups-pdf's output folder, as .ci/run and the README set it up.
        const string PdfFolder = "/var/spool/cups-pdf/ANONYMOUS";

        [Fact]
        public void FormPrintingSendsTheLabelsAndTextsToThePrinter()
        {
            HashSet<string> before = new HashSet<string>(Directory.GetFiles(PdfFolder, "*.pdf"));
            using (Form form = new Form())
            {
                form.Controls.Add(new Label { Text = "Owner Name", Left = 10, Top = 10, Width = 120 });
                form.Controls.Add(new TextBox { Text = "Jane Roe", Left = 140, Top = 10, Width = 200 });
                FormPrinting.FormPrinting fp = new FormPrinting.FormPrinting(form);
                fp.LabelInBold = true;
                fp.Print();
            }

            string text = NewPdfText(before);
            Assert.Contains("Owner Name", text);
            Assert.Contains("Jane Roe", text);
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
