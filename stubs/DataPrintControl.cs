// Stand-in for Teroid.DataPrintControl (a licensed component that prints a DataTable), which is not
// served. PrintPreview shows, in a PrintPreviewDialog over a PrintDocument, each record of the table
// as column name / value pairs. The LicenceKey is kept as it is set; no key is made or taken as
// valid, so every page says the copy is unlicensed.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Teroid.DataPrintControl
{
    public class DataPrintControl : Component
    {
        public enum PrintTypes { RecordsPrint }

        public DataTable DataTable { get; set; }
        public string LicenceKey { get; set; }
        public PrintTypes PrintType { get; set; }
        public string PageHeader { get; set; } = "";
        public string PageFooter { get; set; } = "";
        public Font HeaderAndFooterFont { get; set; } = Control.DefaultFont;
        public Font DataFont { get; set; } = Control.DefaultFont;
        public Font ColumnNameFont { get; set; } = new Font(Control.DefaultFont, FontStyle.Bold);
        public Color GridLineColor { get; set; } = Color.Black;
        public Color PageHeaderAndFooterColor { get; set; } = Color.Black;
        public Color ColumnNameBackColor { get; set; } = Color.White;
        public Color ColumnNameTextColor { get; set; } = Color.Black;
        public Color DataTextColor { get; set; } = Color.Black;
        public int ColumnNameWidthRecordsPrintType { get; set; } = 150;
        public int DataWidthRecordsPrintType { get; set; } = 150;

        private const string Unlicensed = "Unlicensed copy of DataPrintControl";
        private int row;
        private int col;

        public void PrintPreview()
        {
            PrintDocument doc = new PrintDocument();
            doc.DocumentName = PageHeader;
            doc.BeginPrint += delegate { row = 0; col = 0; };
            doc.PrintPage += PrintPage;
            using (PrintPreviewDialog dialog = new PrintPreviewDialog())
            {
                dialog.Document = doc;
                dialog.ShowDialog();
            }
        }

        // Header and the unlicensed notice at the top, footer at the foot; between them each record
        // is a block of rows (column name cell, value cell) with a blank line after it. A record
        // that does not fit goes on over the next page.
        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle m = e.MarginBounds;
            float unit = TextUnit(sender);
            StringFormat centre = new StringFormat(StringFormatFlags.NoClip) { Alignment = StringAlignment.Center };
            StringFormat noClip = new StringFormat(StringFormatFlags.NoClip);
            using (Brush headerBrush = new SolidBrush(PageHeaderAndFooterColor))
            {
                float headerHeight = HeaderAndFooterFont.GetHeight(g);
                Text(g, PageHeader, HeaderAndFooterFont, headerBrush, new RectangleF(m.Left, m.Top, m.Width, headerHeight), centre, unit);
                Text(g, Unlicensed, HeaderAndFooterFont, Brushes.Red, new RectangleF(m.Left, m.Top + headerHeight, m.Width, headerHeight), centre, unit);
                Text(g, PageFooter, HeaderAndFooterFont, headerBrush, new RectangleF(m.Left, m.Bottom - headerHeight, m.Width, headerHeight), centre, unit);

                float y = m.Top + 3 * headerHeight;
                float foot = m.Bottom - 2 * headerHeight;
                float x2 = m.Left + ColumnNameWidthRecordsPrintType;
                bool first = true;
                using (Pen grid = new Pen(GridLineColor))
                using (Brush nameBack = new SolidBrush(ColumnNameBackColor))
                using (Brush nameText = new SolidBrush(ColumnNameTextColor))
                using (Brush dataText = new SolidBrush(DataTextColor))
                {
                    while (DataTable != null && DataTable.Columns.Count > 0 && row < DataTable.Rows.Count)
                    {
                        DataColumn column = DataTable.Columns[col];
                        string value = Convert.ToString(DataTable.Rows[row][col]);
                        float height = Math.Max(g.MeasureString(column.ColumnName, ColumnNameFont, ColumnNameWidthRecordsPrintType - 4).Height,
                                                g.MeasureString(value, DataFont, DataWidthRecordsPrintType - 4).Height) + 4;
                        if (y + height > foot && !first)
                        {
                            e.HasMorePages = true;
                            return;
                        }
                        first = false;
                        g.FillRectangle(nameBack, m.Left, y, ColumnNameWidthRecordsPrintType, height);
                        Text(g, column.ColumnName, ColumnNameFont, nameText, new RectangleF(m.Left + 2, y + 2, ColumnNameWidthRecordsPrintType - 4, height - 4), noClip, unit);
                        Text(g, value, DataFont, dataText, new RectangleF(x2 + 2, y + 2, DataWidthRecordsPrintType - 4, height - 4), noClip, unit);
                        g.DrawRectangle(grid, m.Left, y, ColumnNameWidthRecordsPrintType, height);
                        g.DrawRectangle(grid, x2, y, DataWidthRecordsPrintType, height);
                        y += height;
                        if (++col == DataTable.Columns.Count)
                        {
                            col = 0;
                            row++;
                            y += DataFont.GetHeight(g);
                        }
                    }
                }
            }
            e.HasMorePages = false;
        }

        // Mono's printer graphics place text in points (72 an inch) whatever the page unit, and
        // drop text laid out in a rectangle unless clipping is off; its preview places text as it
        // places lines.
        private static float TextUnit(object sender)
        {
            return Type.GetType("Mono.Runtime") != null && !((PrintDocument)sender).PrintController.IsPreview ? 0.72f : 1f;
        }

        private static void Text(Graphics g, string text, Font font, Brush brush, RectangleF r, StringFormat format, float unit)
        {
            g.DrawString(text, font, brush, new RectangleF(r.X * unit, r.Y * unit, r.Width * unit, r.Height * unit), format);
        }
    }
}
