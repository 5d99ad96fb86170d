using System.IO;
using System.Text;

namespace KMPRuntime.Report
{
    /// <summary>
    /// Reads a task's records from a text file: each <see cref="Read"/> takes the next record's
    /// lines and lets its form fill the task's fields from them.
    /// </summary>
    public class TextInputEngine
    {
        private StreamReader reader;

        /// <param name="owner">The task reading.</param>
        /// <param name="path">The file read.</param>
        public TextInputEngine(object owner, string path)
        {
            path = KMPRuntime.Lang.Files.Native(path);
            reader = File.Exists(path) ? new StreamReader(path, Encoding.Default) : null;
            TaskFiles.Register(owner, this);
        }

        /// <summary>True when no line is left to read (or the file is missing or closed).</summary>
        public bool EOF => reader == null || reader.Peek() < 0;

        /// <summary>Reads the next record with <paramref name="form"/>; false at the end of the file.</summary>
        public bool Read(TextOutputForm form)
        {
            if (EOF)
            {
                return false;
            }
            int count = form.LineCount;
            var lines = new string[count];
            for (int i = 0; i < count; i++)
            {
                lines[i] = reader.ReadLine() ?? "";
            }
            form.Load(lines);
            return true;
        }

        public void Close()
        {
            reader?.Dispose();
            reader = null;
        }
    }
}
