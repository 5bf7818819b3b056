using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using TorroRio.Forms;
using Xunit;

namespace TorroRio.Tests
{
    public class PrintListTests
    {
        [Fact]
        public void PrintingTheShownListPreviewsEachRecord()
        {
            TestDb.Clear("TaxAuthority");
            foreach (string county in new[] { "Washoe", "Clark", "Lyon" })
                TestDb.Exec("insert into TaxAuthority (tax_contact_name, tax_county) values (?, ?)", county + " Treasurer", county);
            frmParent p = UI.Start();
            UI.Select(p, "Tax Authorities");

            // While the preview is open, render its document again through a preview controller.
            PreviewPageInfo[] pages = null;
            Dialogs.AutoClose(() => UI.Press(p, "printToolStripMenuItem"), delegate (Form dialog)
            {
                PreviewPrintController preview = new PreviewPrintController();
                ((PrintPreviewDialog)dialog).Document.PrintController = preview;
                ((PrintPreviewDialog)dialog).Document.Print();
                pages = preview.GetPreviewPageInfo();
            });
            p.Close();

            // Count the LightYellow column name cells down each page, just inside the right edge
            // of the column name column (left margin 100 plus its width 300): a cell for each of
            // the 23 columns of each record.
            int cells = 0;
            foreach (PreviewPageInfo info in pages)
            {
                Bitmap page = (Bitmap)info.Image;
                bool inCell = false;
                for (int y = 0; y < page.Height; y++)
                {
                    bool yellow = page.GetPixel(390, y).ToArgb() == Color.LightYellow.ToArgb();
                    if (yellow && !inCell)
                        cells++;
                    inCell = yellow;
                }
            }
            Assert.Equal(3 * 23, cells);
        }
    }
}
