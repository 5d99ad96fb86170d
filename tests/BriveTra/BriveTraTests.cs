using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Zapotrz.Tests.BriveTra
{
    // Runs BriveTra.exe under Mono as 004's PowiadomOper_Typ_Tyt_Tresc does
    // (BriveTra W2 "address" "file"), from a copy whose BriveTra.exe.config is the shipped one
    // with the SMTP port pointed at a loopback listener.
    public class BriveTraTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "brivetra-" + Guid.NewGuid().ToString("N"));
        readonly SmtpListener smtp = new SmtpListener();
        readonly XDocument config;

        public BriveTraTests()
        {
            Directory.CreateDirectory(dir);
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            File.Copy(Path.Combine(bin, "BriveTra.exe"), Path.Combine(dir, "BriveTra.exe"));
            config = XDocument.Load(Path.Combine(bin, "BriveTra.exe.config"));
            config.Descendants("network").Single().SetAttributeValue("port", smtp.Port);
            config.Save(Path.Combine(dir, "BriveTra.exe.config"));
        }

        string Setting(string key) =>
            config.Descendants("add").Single(a => (string)a.Attribute("key") == key).Attribute("value").Value;

        int Run(params string[] args)
        {
            var start = new ProcessStartInfo("mono",
                "\"" + Path.Combine(dir, "BriveTra.exe") + "\" " + string.Join(" ", args.Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardError = true,
                WorkingDirectory = dir,
            };
            using (Process process = Process.Start(start))
            {
                process.StandardError.ReadToEndAsync();
                if (!process.WaitForExit(60000))
                {
                    process.Kill();
                    throw new TimeoutException("BriveTra did not end");
                }
                return process.ExitCode;
            }
        }

        [Fact]
        public void W2_SendsTheFilesTextToTheAddress_FromTheConfiguredSender()
        {
            // The file as 004's Tworz_txt writes it: the subject on the first line, the body after it.
            string file = Path.Combine(dir, "ROB12345.txt");
            File.WriteAllText(file, "Zapotrzebowanie 7/2024\r\nZapotrzebowanie przyjete do realizacji. Ten e-mail nie wymaga odpowiedzi.\r\n");

            Assert.Equal(0, Run("W2", "to@example.com", file));

            Assert.True(smtp.WaitForMessage(TimeSpan.FromSeconds(120)));
            Assert.Contains("<" + Setting("adresZwrotny") + ">", smtp.MailFrom);
            Assert.Contains("<to@example.com>", smtp.RcptTo);
            Assert.Contains("Subject: Zapotrzebowanie 7/2024\r\n", smtp.Data);
            Assert.Contains("Zapotrzebowanie przyjete do realizacji. Ten e-mail nie wymaga odpowiedzi.", smtp.Data);
        }

        [Fact]
        public void W2_WithoutTheFileArgument_SendsNoMail()
        {
            Assert.Equal(1, Run("W2", "to@example.com"));
            Assert.False(smtp.Contacted);
        }

        [Fact]
        public void W2_WithAnUnreadableFile_SendsNoMail()
        {
            Assert.Equal(2, Run("W2", "to@example.com", Path.Combine(dir, "missing.txt")));
            Assert.False(smtp.Contacted);
        }

        public void Dispose()
        {
            smtp.Dispose();
            Directory.Delete(dir, true);
        }
    }
}
