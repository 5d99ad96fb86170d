using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace KMPRuntime.Report
{
    /// <summary>
    /// A printed report: each <see cref="Append"/> adds a line of the values of one record, a
    /// fixed number of lines a page; the record form named as the page header (the name given
    /// here without its "Header" ending) stands at the top of each page, the footer one at its
    /// bottom, each with the values appended with the page's lines (so a page number appended
    /// with them is the page's own). <see cref="Generate"/> shows the pages in a print preview
    /// (or prints them straight away).
    /// </summary>
    public class GUIOutputEngine
    {
        private readonly object owner;
        private readonly string headerForm;
        private readonly string footerForm;
        private readonly bool printDirect;
        private readonly bool landscape;
        private readonly List<string> body = new List<string>();
        private readonly Dictionary<int, string> pageHeaders = new Dictionary<int, string>();
        private readonly Dictionary<int, string> pageFooters = new Dictionary<int, string>();
        private string header = "";
        private string footer = "";
        private bool registered;

        /// <param name="owner">The task printing.</param>
        /// <param name="reportNamespace">The namespace of the report's forms.</param>
        /// <param name="pageHeader">The page-header form's name followed by "Header"; null for none.</param>
        /// <param name="pageFooter">The page-footer form's name followed by "Footer"; null for none.</param>
        /// <param name="printDirect">Prints without the preview.</param>
        /// <param name="landscape">Prints across the page.</param>
        public GUIOutputEngine(object owner, string reportNamespace, string pageHeader, string pageFooter = null, bool printDirect = false, bool landscape = false)
        {
            this.owner = owner;
            headerForm = Strip(pageHeader, "Header");
            footerForm = Strip(pageFooter, "Footer");
            this.printDirect = printDirect;
            this.landscape = landscape;
            registered = TaskFiles.Register(owner, this);
        }

        /// <summary>
        /// Adds a record of form <paramref name="formName"/>: its <paramref name="data"/> as a body
        /// line (or as the page header or footer when it is that form), and the page header's and
        /// footer's values when given.
        /// </summary>
        public void Append(string reportNamespace, string formName, object[] data, object[] headerData, object[] footerData = null)
        {
            if (!registered)
            {
                registered = TaskFiles.Register(owner, this);
            }
            if (headerData != null && headerData.Length > 0)
            {
                header = Line(headerData);
            }
            if (footerData != null && footerData.Length > 0)
            {
                footer = Line(footerData);
            }
            if (formName == headerForm)
            {
                if (data != null && data.Length > 0)
                {
                    header = Line(data);
                }
                return;
            }
            if (formName == footerForm)
            {
                if (data != null && data.Length > 0)
                {
                    footer = Line(data);
                }
                return;
            }
            pageHeaders[Page] = header;
            pageFooters[Page] = footer;
            body.Add(Line(data));
        }

        /// <summary>Lines of the body a page.</summary>
        internal int LinesPerPage => landscape ? 40 : 60;

        /// <summary>The page the next line goes on (1 the first).</summary>
        internal int Page => body.Count / LinesPerPage + 1;

        /// <summary>Lays the pages out and shows (or prints) them.</summary>
        public void Generate()
        {
            if (body.Count == 0 && header.Length == 0)
            {
                return;
            }
            if (!printDirect && !new PrinterSettings().IsValid)
            {
                ShowPages();
            }
            else
            {
                using (var document = new PrintDocument())
                {
                    document.DefaultPageSettings.Landscape = landscape;
                    int next = 0;
                    document.BeginPrint += (s, e) => next = 0;
                    document.PrintPage += (s, e) => e.HasMorePages = DrawPage(e.Graphics, e.MarginBounds, ref next);
                    if (printDirect)
                    {
                        document.Print();
                    }
                    else
                    {
                        using (var preview = new PrintPreviewDialog { Document = document, WindowState = FormWindowState.Maximized })
                        {
                            preview.ShowDialog();
                        }
                    }
                }
            }
            body.Clear();
            pageHeaders.Clear();
            pageFooters.Clear();
        }

        /// <summary>
        /// Draws the page that the line <paramref name="next"/> starts on its header, lines and footer
        /// into <paramref name="area"/>; true while more pages follow.
        /// </summary>
        private bool DrawPage(Graphics graphics, RectangleF area, ref int next)
        {
            using (var font = new Font(FontFamily.GenericMonospace, FontSize(graphics, area.Width, body)))
            {
                int page = next / LinesPerPage + 1;
                string pageHeader = pageHeaders.TryGetValue(page, out string h) ? h : header;
                string pageFooter = pageFooters.TryGetValue(page, out string f) ? f : footer;
                float lineHeight = font.GetHeight(graphics);
                float y = area.Top;
                if (pageHeader.Length > 0)
                {
                    using (var headerFont = new Font(FontFamily.GenericMonospace, FontSize(graphics, area.Width, new[] { pageHeader })))
                    {
                        graphics.DrawString(pageHeader, headerFont, Brushes.Black, area.Left, y);
                        y += headerFont.GetHeight(graphics) + lineHeight;
                    }
                }
                int end = Math.Min(body.Count, page * LinesPerPage);
                while (next < end)
                {
                    graphics.DrawString(body[next++], font, Brushes.Black, area.Left, y);
                    y += lineHeight;
                }
                if (pageFooter.Length > 0)
                {
                    using (var footerFont = new Font(FontFamily.GenericMonospace, FontSize(graphics, area.Width, new[] { pageFooter })))
                    {
                        graphics.DrawString(pageFooter, footerFont, Brushes.Black, area.Left, area.Bottom - footerFont.GetHeight(graphics));
                    }
                }
                return next < body.Count;
            }
        }

        /// <summary>
        /// The size that <paramref name="lines"/> are drawn in: 9 pt, or smaller as a printer's condensed
        /// print takes a wide report, so that the longest of them fits the page's <paramref name="width"/>.
        /// </summary>
        private static float FontSize(Graphics graphics, float width, IEnumerable<string> lines)
        {
            string longest = lines.Concat(new[] { "" }).OrderByDescending(l => l.Length).First();
            using (var font = new Font(FontFamily.GenericMonospace, 9f))
            {
                float wide = graphics.MeasureString(longest, font).Width;
                return wide > width ? 9f * width / wide : 9f;
            }
        }

        /// <summary>
        /// The preview where no printer is installed (Mono's print preview then stops on the missing
        /// printer at each repaint): the pages drawn here (A4, margins of an inch, at 100 dots an
        /// inch) shown one below the other in the preview window, which the operator closes.
        /// </summary>
        private void ShowPages()
        {
            var pages = new List<Bitmap>();
            int next = 0;
            bool more;
            do
            {
                var page = landscape ? new Bitmap(1169, 827) : new Bitmap(827, 1169);
                using (Graphics g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    more = DrawPage(g, new RectangleF(100, 100, page.Width - 200, page.Height - 200), ref next);
                }
                pages.Add(page);
            }
            while (more);
            using (var preview = new PrintPreviewDialog { WindowState = FormWindowState.Maximized })
            {
                var sheets = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = SystemColors.AppWorkspace };
                foreach (Bitmap page in pages)
                {
                    sheets.Controls.Add(new PictureBox { Image = page, Size = page.Size, Margin = new Padding(10) });
                }
                preview.Controls.Add(sheets);
                sheets.BringToFront();
                preview.ShowDialog();
            }
            foreach (Bitmap page in pages)
            {
                page.Dispose();
            }
        }

        private static string Line(object[] values)
        {
            return values == null ? "" : string.Join("  ", values.Select(v => Convert.ToString(v)));
        }

        private static string Strip(string name, string ending)
        {
            if (name == null)
            {
                return null;
            }
            return name.EndsWith(ending, StringComparison.Ordinal) ? name.Substring(0, name.Length - ending.Length) : name;
        }
    }
}
