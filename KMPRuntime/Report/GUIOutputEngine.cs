using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace KMPRuntime.Report
{
    /// <summary>
    /// A printed report: each <see cref="Append"/> adds a line of the values of one record;
    /// the record form named as the page header (the name given here without its "Header"
    /// ending) is repeated at the top of each page, the footer one at its bottom, with the
    /// latest header and footer values appended. <see cref="Generate"/> lays the pages out and
    /// shows them in a print preview (or prints them straight away).
    /// </summary>
    public class GUIOutputEngine
    {
        private readonly string headerForm;
        private readonly string footerForm;
        private readonly bool printDirect;
        private readonly bool landscape;
        private readonly List<string> body = new List<string>();
        private string header = "";
        private string footer = "";

        /// <param name="owner">The task printing.</param>
        /// <param name="reportNamespace">The namespace of the report's forms.</param>
        /// <param name="pageHeader">The page-header form's name followed by "Header"; null for none.</param>
        /// <param name="pageFooter">The page-footer form's name followed by "Footer"; null for none.</param>
        /// <param name="printDirect">Prints without the preview.</param>
        /// <param name="landscape">Prints across the page.</param>
        public GUIOutputEngine(object owner, string reportNamespace, string pageHeader, string pageFooter = null, bool printDirect = false, bool landscape = false)
        {
            headerForm = Strip(pageHeader, "Header");
            footerForm = Strip(pageFooter, "Footer");
            this.printDirect = printDirect;
            this.landscape = landscape;
        }

        /// <summary>
        /// Adds a record of form <paramref name="formName"/>: its <paramref name="data"/> as a body
        /// line (or as the page header or footer when it is that form), and the page header's and
        /// footer's values when given.
        /// </summary>
        public void Append(string reportNamespace, string formName, object[] data, object[] headerData, object[] footerData)
        {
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
            body.Add(Line(data));
        }

        /// <summary>Lays the pages out and shows (or prints) them.</summary>
        public void Generate()
        {
            if (body.Count == 0 && header.Length == 0)
            {
                return;
            }
            using (var document = new PrintDocument())
            using (var font = new Font(FontFamily.GenericMonospace, 9f))
            {
                document.DefaultPageSettings.Landscape = landscape;
                int next = 0;
                document.BeginPrint += (s, e) => next = 0;
                document.PrintPage += (s, e) =>
                {
                    float lineHeight = font.GetHeight(e.Graphics);
                    RectangleF area = e.MarginBounds;
                    float y = area.Top;
                    if (header.Length > 0)
                    {
                        e.Graphics.DrawString(header, font, Brushes.Black, area.Left, y);
                        y += 2 * lineHeight;
                    }
                    float bottom = area.Bottom - (footer.Length > 0 ? 2 * lineHeight : 0);
                    while (next < body.Count && y + lineHeight <= bottom)
                    {
                        e.Graphics.DrawString(body[next++], font, Brushes.Black, area.Left, y);
                        y += lineHeight;
                    }
                    if (footer.Length > 0)
                    {
                        e.Graphics.DrawString(footer, font, Brushes.Black, area.Left, area.Bottom - lineHeight);
                    }
                    e.HasMorePages = next < body.Count;
                };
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
            body.Clear();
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
