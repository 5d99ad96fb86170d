using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// Sees the programs started from a file of the given name (under Mono "mono /folder/pomocnik.exe ...")
    /// and the arguments each was started with, joined by spaces: a test sees which outside program a job
    /// started and with what, while the stand-in itself writes nothing. The runtime starts a .NET program
    /// as "mono program args" through PATH; for the watch's life PATH first names a folder whose "mono"
    /// writes its arguments down and hands on to the real mono (the program itself runs as before).
    /// Watching /proc instead missed a stand-in that ended before it was looked at.
    /// </summary>
    internal sealed class ProgramWatch : IDisposable
    {
        private const char Separator = '\u001f';
        private readonly string file;
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-watch-" + Guid.NewGuid().ToString("N"));
        private readonly string log;
        private readonly string path = Environment.GetEnvironmentVariable("PATH");

        public ProgramWatch(string file)
        {
            this.file = file;
            Directory.CreateDirectory(folder);
            log = Path.Combine(folder, "calls");
            File.WriteAllText(log, "");
            string mono = path.Split(':').Select(d => Path.Combine(d, "mono")).First(File.Exists);
            string script = Path.Combine(folder, "mono");
            File.WriteAllText(script, "#!/bin/sh\nline=\nfor a in \"$@\"; do line=\"$line$a$(printf '\\037')\"; done\n"
                + "printf '%s\\n' \"$line\" >> '" + log + "'\nexec '" + mono + "' \"$@\"\n");
            using (Process chmod = Process.Start("chmod", "+x '" + script + "'"))
                chmod.WaitForExit(60000);
            Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
        }

        /// <summary>The argument lines seen, once <paramref name="count"/> are seen or two minutes have passed.</summary>
        public string[] Lines(int count)
        {
            for (int i = 0; i < 1200 && Seen().Length < count; i++) Thread.Sleep(100);
            return Seen();
        }

        private string[] Seen()
        {
            return File.ReadAllLines(log).Select(l => l.TrimEnd(Separator).Split(Separator))
                .Where(args => args.Length > 0 && (args[0] == file || args[0].EndsWith("/" + file)))
                .Select(args => string.Join(" ", args.Skip(1).Where(a => a.Length > 0))).ToArray();
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("PATH", path);
        }
    }
}
