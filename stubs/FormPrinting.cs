// Stand-in for FormPrinting (the public "FormPrinting" class, version 2.2, that prints a form as it
// is laid out), which is not served. Print() sends the control's child controls with their text at
// their places, through a PrintDocument, to the default printer, over as many pages as they need.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace FormPrinting
{
    public class FormPrinting
    {
        public bool LabelInBold;

        private enum Kind { Text, Label, Box, Check, Frame, Heading }

        private class Item
        {
            public Kind Kind;
            public RectangleF Bounds;
            public string Text;
            public Font Font;
            public bool Checked;
        }

        private static readonly StringFormat noClip = new StringFormat(StringFormatFlags.NoClip);

        private readonly Control control;
        private List<Item> items;
        private int next;

        public FormPrinting(Control control)
        {
            this.control = control;
        }

        public void Print()
        {
            items = new List<Item>();
            Collect(control, 0, 0);
            items = items.OrderBy(i => i.Bounds.Top).ToList();

            PrintDocument doc = new PrintDocument();
            doc.DocumentName = control.Text;
            doc.BeginPrint += delegate { next = 0; };
            doc.PrintPage += PrintPage;
            doc.Print();
        }

        // Adds the children of parent, placed at x, y; returns how much taller the parent grows
        // because the pages of its tab controls are printed one below the other.
        private float Collect(Control parent, float x, float y)
        {
            List<KeyValuePair<float, float>> grown = new List<KeyValuePair<float, float>>();
            float added = 0;
            foreach (Control c in parent.Controls.Cast<Control>().OrderBy(c => c.Top))
            {
                float top = y + c.Top + grown.Where(g => c.Top >= g.Key).Sum(g => g.Value);
                RectangleF r = new RectangleF(x + c.Left, top, c.Width, c.Height);
                float extra = 0;
                if (c is TextBoxBase || c is ComboBox || c is UpDownBase || c is DateTimePicker)
                    Add(Kind.Box, r, c.Text, c.Font, false);
                else if (c is CheckBox)
                    Add(Kind.Check, r, c.Text, c.Font, ((CheckBox)c).Checked);
                else if (c is RadioButton)
                    Add(Kind.Check, r, c.Text, c.Font, ((RadioButton)c).Checked);
                else if (c is Label)
                    Add(Kind.Label, r, c.Text, LabelInBold ? new Font(c.Font, FontStyle.Bold) : c.Font, false);
                else if (c is ButtonBase)
                    continue;
                else if (c is ListView)
                {
                    // The column headers, then a row for each item, as long as the list needs; a
                    // row is as tall as its text wrapped within its columns.
                    ListView list = (ListView)c;
                    float rowTop = top;
                    using (Graphics measure = Graphics.FromImage(new Bitmap(1, 1)))
                        for (int k = 0; k <= list.Items.Count; k++)
                        {
                            Font font = k == 0 ? new Font(c.Font, FontStyle.Bold) : c.Font;
                            string[] texts = list.Columns.Cast<ColumnHeader>().Select(h => k == 0 ? h.Text : h.Index < list.Items[k - 1].SubItems.Count ? list.Items[k - 1].SubItems[h.Index].Text : "").ToArray();
                            float row = Math.Max(c.Font.Height, list.Columns.Cast<ColumnHeader>().Select(h => measure.MeasureString(texts[h.Index], font, h.Width).Height).DefaultIfEmpty(0).Max()) + 4;
                            float left = r.X;
                            foreach (ColumnHeader h in list.Columns)
                            {
                                Add(Kind.Text, new RectangleF(left, rowTop, h.Width, row), texts[h.Index], font, false);
                                left += h.Width;
                            }
                            rowTop += row;
                        }
                    extra = Math.Max(0, rowTop - top - c.Height);
                }
                else if (c is ListBox)
                {
                    // Each item on its line, a checked list box's with its check mark; the box
                    // grows to hold them all.
                    ListBox list = (ListBox)c;
                    CheckedListBox checks = c as CheckedListBox;
                    r.Height = Math.Max(r.Height, list.Items.Count * list.ItemHeight + 4);
                    Add(Kind.Box, r, "", c.Font, false);
                    for (int k = 0; k < list.Items.Count; k++)
                        Add(checks != null ? Kind.Check : Kind.Text, new RectangleF(r.X + 2, r.Y + 2 + k * list.ItemHeight, r.Width - 4, list.ItemHeight),
                            list.GetItemText(list.Items[k]), c.Font, checks != null && checks.GetItemChecked(k));
                    extra = r.Height - c.Height;
                }
                else if (c is TabControl)
                {
                    float pageY = top;
                    foreach (TabPage page in ((TabControl)c).TabPages)
                    {
                        Font bold = new Font(page.Font, FontStyle.Bold);
                        Add(Kind.Heading, new RectangleF(r.X, pageY, r.Width, bold.Height + 4), page.Text, bold, false);
                        pageY += bold.Height + 4;
                        float height = page.Controls.Cast<Control>().Select(p => p.Bottom).DefaultIfEmpty(0).Max();
                        pageY += Math.Max(page.Height, height) + Collect(page, r.X, pageY);
                    }
                    extra = pageY - top - c.Height;
                }
                else
                {
                    Item frame = null;
                    if (c is GroupBox)
                        frame = Add(Kind.Frame, r, c.Text, c.Font, false);
                    else if (c.Controls.Count == 0 && c.Text.Length > 0)
                        Add(Kind.Text, r, c.Text, c.Font, false);
                    extra = Collect(c, r.X, r.Y);
                    if (frame != null && extra > 0)
                        frame.Bounds.Height += extra;
                }
                if (extra > 0)
                {
                    grown.Add(new KeyValuePair<float, float>(c.Bottom, extra));
                    added += extra;
                }
            }
            return added;
        }

        private Item Add(Kind kind, RectangleF bounds, string text, Font font, bool check)
        {
            Item item = new Item { Kind = kind, Bounds = bounds, Text = text, Font = font, Checked = check };
            items.Add(item);
            return item;
        }

        // Screen pixels (96 an inch) become printer units (100 an inch), shrunk when the layout is
        // wider than the margins. Each page starts at the first item not printed yet and takes the
        // items that end above its foot.
        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle m = e.MarginBounds;
            if (next >= items.Count)
            {
                e.HasMorePages = false;
                return;
            }
            float scale = Math.Min(100f / 96f, m.Width / Math.Max(items.Max(i => i.Bounds.Right), 1));
            float pageTop = items[next].Bounds.Top;
            float pageFoot = pageTop + m.Height / scale;
            float unit = TextUnit(sender);
            Pen pen = Pens.Black;
            do
            {
                Item i = items[next];
                RectangleF r = new RectangleF(m.Left + i.Bounds.X * scale, m.Top + (i.Bounds.Y - pageTop) * scale, i.Bounds.Width * scale, i.Bounds.Height * scale);
                using (Font font = new Font(i.Font.FontFamily, i.Font.SizeInPoints * scale * 0.96f * (unit < 1 ? 0.75f : 1), i.Font.Style, GraphicsUnit.Point))
                {
                    switch (i.Kind)
                    {
                        case Kind.Box:
                            g.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
                            Text(g, i.Text, font, new RectangleF(r.X + 2, r.Y + 2, r.Width - 4, r.Height - 4), unit);
                            break;
                        case Kind.Check:
                            float box = 11 * scale;
                            float by = r.Y + (r.Height - box) / 2;
                            g.DrawRectangle(pen, r.X, by, box, box);
                            if (i.Checked)
                            {
                                g.DrawLine(pen, r.X, by, r.X + box, by + box);
                                g.DrawLine(pen, r.X, by + box, r.X + box, by);
                            }
                            Text(g, i.Text, font, new RectangleF(r.X + box + 4, r.Y, r.Width - box - 4, r.Height), unit);
                            break;
                        case Kind.Frame:
                            SizeF size = g.MeasureString(i.Text, font);
                            g.DrawRectangle(pen, r.X, r.Y + size.Height, r.Width, r.Height - size.Height);
                            Text(g, i.Text, font, new RectangleF(r.X + 6, r.Y, 0, 0), unit);
                            break;
                        case Kind.Label:
                            // A label's text is not wrapped or cut at its width: bold is wider.
                            Text(g, i.Text, font, new RectangleF(r.X, r.Y, 0, 0), unit);
                            break;
                        case Kind.Heading:
                            Text(g, i.Text, font, r, unit);
                            g.DrawLine(pen, r.X, r.Bottom - 2, r.Right, r.Bottom - 2);
                            break;
                        default:
                            Text(g, i.Text, font, r, unit);
                            break;
                    }
                }
                next++;
            }
            while (next < items.Count && items[next].Bounds.Bottom <= pageFoot);
            e.HasMorePages = next < items.Count;
        }

        // Mono's printer graphics place text in points (72 an inch) whatever the page unit, size
        // a font as if a point were a pixel (96 an inch), and drop text laid out in a rectangle
        // unless clipping is off; its preview places text as it places lines.
        private static float TextUnit(object sender)
        {
            return Type.GetType("Mono.Runtime") != null && !((PrintDocument)sender).PrintController.IsPreview ? 0.72f : 1f;
        }

        private static void Text(Graphics g, string text, Font font, RectangleF r, float unit)
        {
            g.DrawString(text, font, Brushes.Black, new RectangleF(r.X * unit, r.Y * unit, r.Width * unit, r.Height * unit), noClip);
        }
    }
}
