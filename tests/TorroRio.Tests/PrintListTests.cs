using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Teroid.DataPrintControl;
using TorroRio.Forms;
using Xunit;

namespace TorroRio.Tests
{
    public class PrintListTests
    {
        [Fact]
        public void AListCopiedIntoATablePrintsEachRecord()
        {
            ListView lv = new ListView();
            lv.Columns.Add("Name");
            lv.Columns.Add("City");
            lv.Items.Add(new ListViewItem(new[] { "Washoe", "Reno" }));
            lv.Items.Add(new ListViewItem(new[] { "Clark", "Las Vegas" }));
            lv.Items.Add(new ListViewItem(new[] { "Lyon", "Yerington" }));

            // FillDSFromLV and BuildPrintDocument read nothing of the main window but its
            // dataPrintControl, so a frmParent without its constructor serves.
            frmParent main = (frmParent)FormatterServices.GetUninitializedObject(typeof(frmParent));
            GC.SuppressFinalize(main);
            DataPrintControl print = new DataPrintControl();
            typeof(frmParent).GetField("dataPrintControl", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(main, print);
            DataTable table = main.FillDSFromLV(lv, "test").Tables[0];
            typeof(frmParent).GetMethod("BuildPrintDocument", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { table, "Tax Authorities" });

            // While the preview is open, render its document again through a preview controller.
            PreviewPageInfo[] pages = null;
            Timer timer = new Timer { Interval = 10 };
            timer.Tick += delegate
            {
                PrintPreviewDialog dialog = Application.OpenForms.OfType<PrintPreviewDialog>().FirstOrDefault();
                if (dialog == null)
                    return;
                timer.Stop();
                PreviewPrintController preview = new PreviewPrintController();
                dialog.Document.PrintController = preview;
                dialog.Document.Print();
                pages = preview.GetPreviewPageInfo();
            };
            timer.Start();
            Dialogs.AutoClose(print.PrintPreview);
            timer.Dispose();

            // Count the LightYellow column name cells down the page, just inside the right edge of
            // the column name column (left margin 100 plus its width 300).
            Bitmap page = (Bitmap)pages[0].Image;
            int cells = 0;
            bool inCell = false;
            for (int y = 0; y < page.Height; y++)
            {
                bool yellow = page.GetPixel(390, y).ToArgb() == Color.LightYellow.ToArgb();
                if (yellow && !inCell)
                    cells++;
                inCell = yellow;
            }
            Assert.Equal(1, pages.Length);
            Assert.Equal(3 * 2, cells);
        }
    }
}
