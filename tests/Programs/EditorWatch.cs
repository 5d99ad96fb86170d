using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Katalog edytora wydruków" for a print test: edytorek.exe and the blank templates (stubs/Edytorek, from edytor/
    /// beside the tests), but for the template that the print shows, a named pipe. The editor reads its template to the end, so it waits on
    /// the pipe while this reads the call that the program made (the editor's command line, from /proc) and the
    /// markers file that the call names; then the pipe closes (a blank template) and the editor ends.
    /// The editor's folder and the prints' folder (where the markers files go) are set in the parameters as
    /// "Parametry edytora dokumentów" stores them: the folder typed, with the "\" that the screen adds. A folder
    /// typed with its last "/" is stored ending in "/\", and the editor is run with a "//" there, seen as "/".
    /// </summary>
    internal sealed class EditorWatch : IDisposable
    {
        public readonly string Folder;
        /// <summary>Each run of the editor: its arguments after edytorek.exe, and the markers file's lines then.</summary>
        public readonly List<KeyValuePair<string[], string[]>> Runs = new List<KeyValuePair<string[], string[]>>();
        private readonly string template;
        private readonly Thread thread;
        private readonly HashSet<int> seen = new HashSet<int>();
        private volatile bool stop;

        [DllImport("libc", SetLastError = true)] private static extern int mkfifo(string path, int mode);
        [DllImport("libc", SetLastError = true)] private static extern int open(string path, int flags);
        [DllImport("libc")] private static extern int close(int fd);

        public EditorWatch(string root, string templateName)
        {
            Folder = Path.Combine(root, "edytor") + "/";
            Directory.CreateDirectory(Folder);
            template = Folder + templateName;
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "edytor")))
                if (Folder + Path.GetFileName(file) != template) File.Copy(file, Folder + Path.GetFileName(file));
            if (mkfifo(template, 0x1B6) != 0) throw new IOException("mkfifo " + template + ": " + Marshal.GetLastWin32Error());
            Parameter("LOKALIZACJA EDYTORA", Path.Combine(root, "edytor") + "\\");
            Parameter("LOKALIZACJA WYDRUKOW", root + "\\");
            thread = new Thread(Watch) { IsBackground = true };
            thread.Start();
        }

        private static void Parameter(string symbol, string value)
        {
            var row = new Zapotrz.Model.TableParametry();
            row.CreateTable();
            row.Symbol = symbol;
            row.String100 = value;
            row.Write();
        }

        private void Watch()
        {
            while (!stop)
            {
                int fd = open(template, 1 | 0x800);   // O_WRONLY | O_NONBLOCK: opens only once the editor reads the pipe
                if (fd < 0) { Thread.Sleep(20); continue; }
                try
                {
                    foreach (string dir in Directory.GetDirectories("/proc"))
                    {
                        int pid;
                        if (!int.TryParse(Path.GetFileName(dir), out pid) || seen.Contains(pid)) continue;
                        string[] line;
                        try { line = File.ReadAllText(dir + "/cmdline").Split('\0').Select(a => a.Replace("//", "/")).ToArray(); } catch (Exception) { continue; }
                        int exe = Array.IndexOf(line, Folder + "edytorek.exe");
                        if (exe < 0) continue;
                        seen.Add(pid);
                        string[] args = line.Skip(exe + 1).Where(a => a.Length > 0).ToArray();
                        string[] markers = args.Length > 1 && File.Exists(args[1]) ? File.ReadAllLines(args[1], Encoding.UTF8) : null;
                        lock (Runs) Runs.Add(new KeyValuePair<string[], string[]>(args, markers));
                    }
                }
                finally { close(fd); }
                Thread.Sleep(20);
            }
        }

        public void Dispose()
        {
            stop = true;
            thread.Join(60000);
        }
    }
}
