using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace KMPRuntime.Report
{
    /// <summary>
    /// Writes a task's records to a text file: each <see cref="Append"/> lays one record out
    /// with its form, and <see cref="Generate"/> writes them all, line by line, to the file.
    /// </summary>
    public class TextOutputEngine
    {
        private readonly object owner;
        private readonly string path;
        private readonly bool append;
        private readonly bool crlf;
        private readonly List<string> lines = new List<string>();
        private readonly Dictionary<Type, TextOutputForm> forms = new Dictionary<Type, TextOutputForm>();
        private bool registered;

        /// <param name="owner">The task the forms belong to.</param>
        /// <param name="path">The file written.</param>
        /// <param name="append">Adds to the file instead of replacing it.</param>
        /// <param name="crlf">Ends lines with CR LF (else LF).</param>
        public TextOutputEngine(object owner, string path, bool append, bool crlf)
        {
            this.owner = owner;
            this.path = KMPRuntime.Lang.Files.Native(path);
            this.append = append;
            this.crlf = crlf;
            registered = TaskFiles.Register(owner, this);
        }

        /// <summary>
        /// Lays out a record of form <paramref name="formType"/> with values <paramref name="data"/>.
        /// A text file has no page header or footer, so their values are not used.
        /// </summary>
        public void Append(Type formType, object[] data, object[] headerData, object[] footerData)
        {
            if (!registered)
            {
                registered = TaskFiles.Register(owner, this);
            }
            lines.AddRange(FormOf(formType).Render(new OutputRecord(data)));
        }

        /// <summary>Writes the records appended to the file.</summary>
        public void Generate()
        {
            string directory = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(directory))
            {
                Directory.CreateDirectory(directory);
            }
            using (var writer = new StreamWriter(path, append, Encoding.Default))
            {
                writer.NewLine = crlf ? "\r\n" : "\n";
                foreach (string line in lines)
                {
                    writer.WriteLine(line);
                }
            }
            lines.Clear();
        }

        private TextOutputForm FormOf(Type formType)
        {
            if (!forms.TryGetValue(formType, out TextOutputForm form))
            {
                form = ReportForms.Create(formType, owner);
                forms[formType] = form;
            }
            return form;
        }
    }
}
