// Stand-in for Root.Reports (the Report.NET PDF library), which is not served. Only the members
// clsPDF calls: it lays out the strings, table cells, lines and cell backgrounds at the millimetre
// positions given (A4 pages) and writes them as a PDF in the standard Helvetica font.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;

namespace Root.Reports
{
    public class Report
    {
        public PdfFormatter formatter = new PdfFormatter();
        public Page page_Cur;
        internal List<Page> pages = new List<Page>();

        public IEnumerable<Page> enum_Page { get { return pages; } }
        public int iPageCount { get { return pages.Count; } }
    }

    public enum PageLayout { SinglePage, TwoColumnLeft }

    public class PdfFormatter
    {
        public string sTitle = "", sAuthor = "", sSubject = "", sKeywords = "", sCreator = "";
        public DateTime dt_CreationDate = DateTime.Now;
        public PageLayout pageLayout = PageLayout.SinglePage;
        public bool bHideToolBar, bHideMenubar, bHideWindowUI, bFitWindow, bCenterWindow, bDisplayDocTitle;

        // Objects: 1 catalog, 2 page tree, 3 font, 4 info, then a page and its content per page.
        internal void Write(Report report, string path)
        {
            List<string> objs = new List<string>();
            string kids = "";
            for (int i = 0; i < report.pages.Count; i++) kids += (5 + 2 * i) + " 0 R ";
            objs.Add("<< /Type /Catalog /Pages 2 0 R /PageLayout /" + pageLayout + " /ViewerPreferences << /HideToolbar " + B(bHideToolBar)
                + " /HideMenubar " + B(bHideMenubar) + " /HideWindowUI " + B(bHideWindowUI) + " /FitWindow " + B(bFitWindow)
                + " /CenterWindow " + B(bCenterWindow) + " /DisplayDocTitle " + B(bDisplayDocTitle) + " >> >>");
            objs.Add("<< /Type /Pages /Kids [" + kids + "] /Count " + report.pages.Count + " >>");
            objs.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            objs.Add("<< /Title " + Page.Str(sTitle) + " /Author " + Page.Str(sAuthor) + " /Subject " + Page.Str(sSubject)
                + " /Keywords " + Page.Str(sKeywords) + " /Creator " + Page.Str(sCreator)
                + " /CreationDate (D:" + dt_CreationDate.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture) + ") >>");
            foreach (Page p in report.pages)
            {
                objs.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + Page.N(p.rWidthMM * Page.Pt) + " " + Page.N(p.rHeightMM * Page.Pt)
                    + "] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (objs.Count + 2) + " 0 R >>");
                string content = p.content.ToString();
                objs.Add("<< /Length " + content.Length + " >>\nstream\n" + content + "endstream");
            }
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> offsets = new List<int>();
            for (int i = 0; i < objs.Count; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objs[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objs.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (int o in offsets) pdf.Append(o.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objs.Count + 1).Append(" /Root 1 0 R /Info 4 0 R >>\nstartxref\n")
                .Append(xref).Append("\n%%EOF\n");
            // Every character is one byte (Page.Str puts '?' for what Latin-1 cannot hold).
            File.WriteAllBytes(path, Encoding.GetEncoding("iso-8859-1").GetBytes(pdf.ToString()));
        }

        private static string B(bool b) { return b ? "true" : "false"; }
    }

    public class FontDef
    {
        public enum StandardFont { Helvetica }

        public FontDef(Report report, StandardFont font) { }

        // Helvetica advance widths (1/1000 em) for ' ' to '~'; other characters count as 556.
        private static readonly short[] widths = {
            278, 278, 355, 556, 556, 889, 667, 191, 333, 333, 389, 584, 278, 333, 278, 278,
            556, 556, 556, 556, 556, 556, 556, 556, 556, 556, 278, 278, 584, 584, 584, 556,
            1015, 667, 667, 722, 722, 667, 611, 778, 722, 278, 500, 667, 556, 833, 722, 778,
            667, 778, 722, 667, 611, 722, 667, 944, 667, 667, 611, 278, 278, 278, 469, 556,
            333, 556, 556, 500, 556, 556, 278, 556, 556, 222, 222, 500, 222, 833, 556, 556,
            556, 556, 333, 500, 278, 556, 500, 722, 500, 500, 500, 334, 260, 334, 584 };

        internal static double WidthMM(string s, double sizeMM)
        {
            double w = 0;
            foreach (char c in s) w += c >= ' ' && c <= '~' ? widths[c - ' '] : 556;
            return w * sizeMM / 1000;
        }
    }

    public class FontProp
    {
        internal FontDef fontDef;
        public double rSizeMM;
    }

    public class FontPropMM : FontProp
    {
        public FontPropMM(FontDef fontDef, double rSizeMM)
        {
            this.fontDef = fontDef;
            this.rSizeMM = rSizeMM;
        }
    }

    public class RepString
    {
        // The size is taken when the string is made: the caller may resize its FontProp afterwards.
        internal readonly double rSizeMM;
        internal readonly string sText;

        public RepString(FontProp fontProp, string sText)
        {
            rSizeMM = fontProp.rSizeMM;
            this.sText = sText ?? "";
        }

        internal double rWidthMM { get { return FontDef.WidthMM(sText, rSizeMM); } }
    }

    public class PenProp
    {
        internal double rWidthMM;
        internal Color color;
    }

    public class PenPropMM : PenProp
    {
        public PenPropMM(Report report, double rWidthMM, Color color)
        {
            this.rWidthMM = rWidthMM;
            this.color = color;
        }
    }

    public class BrushProp
    {
        internal Color color;

        public BrushProp(Report report, Color color) { this.color = color; }
    }

    public class Page
    {
        internal const double Pt = 72 / 25.4;
        internal const double Ascent = 0.79, LineFeed = 1.2;   // of the font size
        internal StringBuilder content = new StringBuilder();
        public double rWidthMM = 210, rHeightMM = 297;
        public int iPageNo;

        public Page(Report report)
        {
            report.pages.Add(this);
            report.page_Cur = this;
            iPageNo = report.pages.Count;
        }

        // x and y give the point of the string named by the method: left/centre/right, top/bottom.
        public void AddCB_MM(double rY, RepString rs) { Add(rWidthMM / 2, rY, 0.5, 1, rs); }
        public void AddLT_MM(double rX, double rY, RepString rs) { Add(rX, rY, 0, 0, rs); }
        public void AddCT_MM(double rX, double rY, RepString rs) { Add(rX, rY, 0.5, 0, rs); }
        public void AddRT_MM(double rX, double rY, RepString rs) { Add(rX, rY, 1, 0, rs); }

        private void Add(double rX, double rY, double rAlignH, double rAlignV, RepString rs)
        {
            Text(rX - rAlignH * rs.rWidthMM, rY - rAlignV * rs.rSizeMM, rs.rSizeMM, rs.sText);
        }

        internal void Text(double rX, double rTop, double rSizeMM, string s)
        {
            content.Append("BT 0 g /F1 ").Append(N(rSizeMM * Pt)).Append(" Tf ").Append(X(rX)).Append(' ')
                .Append(Y(rTop + Ascent * rSizeMM)).Append(" Td ").Append(Str(s)).Append(" Tj ET\n");
        }

        internal void Line(PenProp pp, double rX1, double rY1, double rX2, double rY2)
        {
            if (pp == null) return;
            content.Append(Rgb(pp.color)).Append(" RG ").Append(N(pp.rWidthMM * Pt)).Append(" w ").Append(X(rX1)).Append(' ').Append(Y(rY1))
                .Append(" m ").Append(X(rX2)).Append(' ').Append(Y(rY2)).Append(" l S\n");
        }

        internal void Rect(BrushProp bp, double rX, double rY, double rW, double rH)
        {
            if (bp == null) return;
            content.Append(Rgb(bp.color)).Append(" rg ").Append(X(rX)).Append(' ').Append(Y(rY + rH)).Append(' ')
                .Append(N(rW * Pt)).Append(' ').Append(N(rH * Pt)).Append(" re f\n");
        }

        private string X(double mm) { return N(mm * Pt); }
        private string Y(double mm) { return N((rHeightMM - mm) * Pt); }
        private static string Rgb(Color c) { return N(c.R / 255.0) + " " + N(c.G / 255.0) + " " + N(c.B / 255.0); }
        internal static string N(double d) { return d.ToString("0.###", CultureInfo.InvariantCulture); }

        // A PDF string: \ ( and ) escaped, characters beyond Latin-1 as '?'.
        internal static string Str(string s)
        {
            StringBuilder sb = new StringBuilder("(");
            foreach (char c in s ?? "")
            {
                if (c == '\\' || c == '(' || c == ')') sb.Append('\\');
                sb.Append(c > 255 ? '?' : c);
            }
            return sb.Append(')').ToString();
        }
    }

    public abstract class TlmBase
    {
        public enum TextMode { SingleLine, MultiLine }

        public class CellDef
        {
            public BrushProp bp_Back;
            public double rAlignH, rAlignV;
            public PenProp pp_LineLeft, pp_LineRight, pp_LineTop, pp_LineBottom;
            public TextMode textMode = TextMode.SingleLine;

            public PenProp pp_Line { set { pp_LineLeft = pp_LineRight = pp_LineTop = pp_LineBottom = value; } }

            internal CellDef Copy() { return (CellDef)MemberwiseClone(); }
        }

        public class ColumnDef
        {
            public PenProp pp_BorderH;
        }
    }

    // A table whose rows grow down the page from the container position, its columns side by side
    // at their widths. A row that would pass the container height goes on a new page, at the same
    // position.
    public class ListLayoutManager : TlmBase, IDisposable
    {
        private const double rMarginH = 1, rMarginV = 0.5;
        private readonly Report report;
        private readonly List<Column> columns = new List<Column>();
        private Page page;
        private double rX, rTop, rY;
        private bool bRowOpen, bPageStarted;

        public double rContainerHeightMM = double.MaxValue;
        public ColumnDef columnDef = new ColumnDef();
        public CellDef cellDef = new CellDef();

        public ListLayoutManager(Report report) { this.report = report; }

        public double rWidthMM
        {
            get { double w = 0; foreach (Column c in columns) w += c.rWidthMM; return w; }
        }

        public void container_CreateMM(Page page, double rX, double rY)
        {
            this.page = page;
            this.rX = rX;
            rTop = this.rY = rY;
        }

        public void NewRow()
        {
            FlushRow();
            foreach (Column c in columns) c.cell = new Cell(c.cellDef.Copy());
            bRowOpen = true;
        }

        public void Dispose()
        {
            FlushRow();
            if (bPageStarted) page.Line(columnDef.pp_BorderH, rX, rY, rX + rWidthMM, rY);
        }

        private void FlushRow()
        {
            if (!bRowOpen) return;
            bRowOpen = false;
            double rH = 0;
            foreach (Column c in columns) rH = Math.Max(rH, c.cell.Lines(c.rWidthMM - 2 * rMarginH) + 2 * rMarginV);
            if (bPageStarted && rY + rH > rTop + rContainerHeightMM)
            {
                page.Line(columnDef.pp_BorderH, rX, rY, rX + rWidthMM, rY);
                page = new Page(report);
                rY = rTop;
                bPageStarted = false;
            }
            double rCol = rX;
            foreach (Column c in columns)
            {
                CellDef d = c.cell.def;
                page.Rect(d.bp_Back, rCol, rY, c.rWidthMM, rH);
                double rLineY = rY + rMarginV + d.rAlignV * (rH - 2 * rMarginV - c.cell.rHeight);
                foreach (KeyValuePair<string, double> l in c.cell.lines)
                {
                    double rW = FontDef.WidthMM(l.Key, l.Value);
                    page.Text(rCol + rMarginH + d.rAlignH * (c.rWidthMM - 2 * rMarginH - rW), rLineY, l.Value, l.Key);
                    rLineY += l.Value * Page.LineFeed;
                }
                page.Line(d.pp_LineTop, rCol, rY, rCol + c.rWidthMM, rY);
                page.Line(d.pp_LineBottom, rCol, rY + rH, rCol + c.rWidthMM, rY + rH);
                page.Line(d.pp_LineLeft, rCol, rY, rCol, rY + rH);
                page.Line(d.pp_LineRight, rCol + c.rWidthMM, rY, rCol + c.rWidthMM, rY + rH);
                rCol += c.rWidthMM;
            }
            if (!bPageStarted) page.Line(columnDef.pp_BorderH, rX, rY, rX + rWidthMM, rY);
            bPageStarted = true;
            rY += rH;
        }

        // The strings added to one column in the current row, with the cell's look as it was at NewRow.
        internal class Cell
        {
            internal readonly CellDef def;
            internal readonly List<RepString> items = new List<RepString>();
            internal readonly List<KeyValuePair<string, double>> lines = new List<KeyValuePair<string, double>>();
            internal double rHeight;

            internal Cell(CellDef def) { this.def = def; }

            // Breaks the strings into lines that fit rWidth: at spaces for MultiLine, else cut with "...".
            internal double Lines(double rWidth)
            {
                foreach (RepString rs in items)
                {
                    double size = rs.rSizeMM;
                    string s = rs.sText;
                    if (def.textMode == TextMode.MultiLine)
                    {
                        string line = "";
                        foreach (string word in s.Split(' '))
                        {
                            string next = line == "" ? word : line + " " + word;
                            if (line != "" && FontDef.WidthMM(next, size) > rWidth)
                            {
                                lines.Add(new KeyValuePair<string, double>(line, size));
                                next = word;
                            }
                            line = next;
                        }
                        s = line;
                    }
                    else if (FontDef.WidthMM(s, size) > rWidth)
                    {
                        while (s.Length > 0 && FontDef.WidthMM(s + "...", size) > rWidth) s = s.Substring(0, s.Length - 1);
                        s += "...";
                    }
                    lines.Add(new KeyValuePair<string, double>(s, size));
                }
                rHeight = 0;
                foreach (KeyValuePair<string, double> l in lines) rHeight += l.Value * Page.LineFeed;
                return rHeight;
            }
        }

        public class Column
        {
            internal double rWidthMM;
            internal Cell cell;
            public CellDef cellDef;

            public void Add(RepString rs) { cell.items.Add(rs); }
        }

        public class ColumnMM : Column
        {
            public ColumnMM(ListLayoutManager tlm, double rWidthMM)
            {
                this.rWidthMM = rWidthMM;
                cellDef = tlm.cellDef.Copy();
                tlm.columns.Add(this);
            }
        }
    }

    public static class RT
    {
        // Writes the report to sName in the temp folder and hands it to the desktop's viewer; without
        // xdg-open the file stays there and nothing is shown.
        public static void ViewPDF(Report report, string sName)
        {
            string path = Path.Combine(Path.GetTempPath(), sName);
            report.formatter.Write(report, path);
            try
            {
                Process.Start("xdg-open", "\"" + path + "\"");
            }
            catch (Win32Exception)
            {
            }
        }
    }
}
