using System;
using System.Text;

namespace KMPRuntime.Report
{
    /// <summary>
    /// The layout of one fixed-width text record: <see cref="GetSize"/> gives its width and
    /// lines, <see cref="Generate"/> places the record's values with <see cref="TextField"/>,
    /// and <see cref="Read"/> takes them back from a read record with <see cref="TextRead"/>.
    /// </summary>
    public abstract class TextOutputForm
    {
        public enum HorizontalAlign
        {
            Left,
            Center,
            Right,
        }

        private char[][] lines = new char[0][];

        /// <summary>{ width, lines } of one record.</summary>
        protected abstract int[] GetSize();

        protected abstract void Generate(OutputRecord record);

        public abstract void Read();

        /// <summary>
        /// Writes <paramref name="text"/> into the box at column <paramref name="x"/>, line
        /// <paramref name="y"/>, <paramref name="width"/> columns wide and <paramref name="height"/>
        /// lines high; longer text is cut, shorter text aligned.
        /// </summary>
        protected void TextField(int x, int y, int width, int height, string text, HorizontalAlign align = HorizontalAlign.Left)
        {
            text = (text ?? "").Replace("\r", "").Replace("\n", " ");
            for (int line = 0; line < Math.Max(1, height); line++)
            {
                string part = text.Length > line * width ? text.Substring(line * width, Math.Min(width, text.Length - line * width)) : "";
                if (line > 0 && part.Length == 0)
                {
                    break;
                }
                int pad = width - part.Length;
                int start = align == HorizontalAlign.Right ? pad : align == HorizontalAlign.Center ? pad / 2 : 0;
                if (y + line >= lines.Length)
                {
                    break;
                }
                char[] row = lines[y + line];
                for (int i = 0; i < part.Length && x + start + i < row.Length; i++)
                {
                    row[x + start + i] = part[i];
                }
            }
        }

        /// <summary>The text in the box at column <paramref name="x"/>, line <paramref name="y"/> of the record read.</summary>
        protected string TextRead(int x, int y, int width, int height)
        {
            var text = new StringBuilder();
            for (int line = y; line < y + Math.Max(1, height) && line < lines.Length; line++)
            {
                char[] row = lines[line];
                if (x < row.Length)
                {
                    text.Append(row, x, Math.Min(width, row.Length - x));
                }
            }
            return text.ToString();
        }

        /// <summary>The lines of <paramref name="record"/> laid out by this form.</summary>
        internal string[] Render(OutputRecord record)
        {
            int[] size = GetSize();
            lines = new char[Math.Max(1, size[1])][];
            for (int i = 0; i < lines.Length; i++)
            {
                lines[i] = new string(' ', size[0]).ToCharArray();
            }
            Generate(record);
            string[] result = new string[lines.Length];
            for (int i = 0; i < lines.Length; i++)
            {
                result[i] = new string(lines[i]);
            }
            return result;
        }

        /// <summary>The number of lines one record takes.</summary>
        internal int LineCount => Math.Max(1, GetSize()[1]);

        /// <summary>Takes the lines of a record read from a file and hands them to <see cref="Read"/>.</summary>
        internal void Load(string[] recordLines)
        {
            int[] size = GetSize();
            lines = new char[recordLines.Length][];
            for (int i = 0; i < recordLines.Length; i++)
            {
                string line = recordLines[i] ?? "";
                lines[i] = (line.Length < size[0] ? line.PadRight(size[0]) : line).ToCharArray();
            }
            Read();
        }
    }
}
