using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// Watches the machine's processes (/proc) for programs started from a file of the given name
    /// (under Mono "mono /folder/pomocnik.exe ...") and keeps the arguments each was started with,
    /// joined by spaces: a test sees which outside program a job started and with what, while the
    /// stand-in itself writes nothing.
    /// </summary>
    internal sealed class ProgramWatch : IDisposable
    {
        private readonly string file;
        private readonly List<string> lines = new List<string>();
        // The processes running before the watch, and those found, are not looked at again.
        private readonly HashSet<string> seen = new HashSet<string>(Processes());
        private readonly Thread thread;
        private volatile bool stop;

        public ProgramWatch(string file)
        {
            this.file = file;
            thread = new Thread(Watch) { IsBackground = true };
            thread.Start();
        }

        private void Watch()
        {
            while (!stop)
            {
                foreach (string name in Processes())
                {
                    if (seen.Contains(name)) continue;
                    string[] args;
                    try { args = File.ReadAllText("/proc/" + name + "/cmdline").Split('\0'); }
                    catch (IOException) { continue; }
                    catch (UnauthorizedAccessException) { continue; }
                    int at = Array.FindIndex(args, a => a == file || a.EndsWith("/" + file));
                    if (at < 0) continue;
                    seen.Add(name);
                    lock (lines) lines.Add(string.Join(" ", args.Skip(at + 1).Where(a => a.Length > 0)));
                }
                Thread.Sleep(2);
            }
        }

        private static string[] Processes()
        {
            try { return Directory.GetDirectories("/proc").Select(Path.GetFileName).Where(n => char.IsDigit(n[0])).ToArray(); }
            catch (IOException) { return new string[0]; }   // a process ended while /proc was read
        }

        /// <summary>The argument lines seen, once <paramref name="count"/> are seen or two minutes have passed.</summary>
        public string[] Lines(int count)
        {
            for (int i = 0; i < 1200 && Seen().Length < count; i++) Thread.Sleep(100);
            return Seen();
        }

        private string[] Seen()
        {
            lock (lines) return lines.ToArray();
        }

        public void Dispose()
        {
            stop = true;
            thread.Join();
        }
    }
}
