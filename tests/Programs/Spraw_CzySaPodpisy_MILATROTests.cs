using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.Tests.BriveTra;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Przypomnienie o oczekujących wnioskach do podpisu" (Spraw_CzySaPodpisy_MILATRO, run as the menu
    /// runs it, by an operator who holds "ZP: Alert lista akceptacji"): OK (without the automatic
    /// mail) goes through the operators authorised to sign, finds the requisitions that wait for
    /// each one's signature at his step of the process longer than the alert's days, and lists them
    /// in "Wnioski oczekujące na podpis"; "Roześlij e-mail" hands the notice to BriveTra for the
    /// operator's address (BriveTra.exe.config beside the program points its SMTP port at a loopback
    /// listener for the test).
    /// </summary>
    [Collection("Database")]
    public class Spraw_CzySaPodpisy_MILATROTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-czypodp-" + Guid.NewGuid().ToString("N"));
        private readonly SmtpListener smtp = new SmtpListener();
        private readonly string configFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BriveTra.exe.config");
        private readonly string shippedConfig;
        private readonly int year = DateTime.Today.Year;

        public Spraw_CzySaPodpisy_MILATROTests()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            OperatorLogin.LogIn(folder, Zapotrz.Const.AccessRights.ZPALERTLA);
            Zapotrz.Const.EventMap.Initialize();

            shippedConfig = File.ReadAllText(configFile);
            XDocument config = XDocument.Parse(shippedConfig);
            config.Descendants("network").Single().SetAttributeValue("port", smtp.Port);
            config.Save(configFile);
        }

        public void Dispose()
        {
            File.WriteAllText(configFile, shippedConfig);
            smtp.Dispose();
            OperatorLogin.LogOut();
            Keyboard.KeyClear();
        }

        private static void Step(int action, int userStep, string how)
        {
            var step = new TableTablicaProcesowUser();
            step.CreateTable();
            step.TYPProcesu = 1;
            step.NrProcesu = 1;
            step.NrAkcji = action;
            step.NrAkcjiUser = userStep;
            step.Akcja_SposobWykonania = how;
            step.Wykonawca = "Organizator";
            step.Write();
        }

        private void Requisition(int number, int daysAgo, string organiser)
        {
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = year;
            line.NrZap = number;
            line.LpZap = 1;
            line.Status_R = 1;
            line.NR_PROCESU.Lp_dziennika = 1;
            line.TrybObslu = "Z";
            line.SyMat = "IND1";
            line.DatWysZap.Data_string = Dates.DateToString(DateTime.Today.AddDays(-daysAgo), "YYYYMMDD");
            line.Operator_Organizator.Operator = organiser;
            line.Write();
        }

        [Fact]
        public void TheWaitingRequisitionIsListedAndMailedToItsSigner()
        {
            // JAN organises the purchases (step 7, after the registration, step 1, of process 1).
            var signer = new TableUpowaznieniDoPodpisu();
            signer.CreateTable();
            signer.Operator.Operator = "JAN";
            signer.Zakres = "U";
            signer.Write();
            var email = new TableParametry_domyslne_operatora();
            email.CreateTable();
            email.Operator.Operator = "JAN";
            email.Stan.K_Kod_ze_slownika = "";
            email.Symbol = "EMAIL";
            email.Wartosc = "jan@example.com";
            email.Write();
            Step(1, 1, "E");
            Step(7, 2, "E");
            Requisition(5, 30, "");      // waiting for JAN for a month
            Requisition(6, 30, "EWA");   // already signed by the organiser

            string[] listed = null;
            var shown = new List<string>();
            int step = 0, ticks = 0;
            Form answered = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var start = Application.OpenForms.OfType<Zapotrz.Spraw_CzySaPodpisy_MILATRO.Spraw_CzySaPodpisy_MILATRO>().FirstOrDefault(f => f.Visible);
                var list = Application.OpenForms.OfType<Zapotrz.Spraw_CzySaPodpisy_MILATRO.Brows>().FirstOrDefault(f => f.Visible);
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                Form question = Application.OpenForms.Cast<Form>().FirstOrDefault(f =>
                    f.Visible && f.GetType().Namespace == "Zapotrz.bradeRio_decyzja");
                if (++ticks > 1800)
                {
                    Operator.CloseAll();
                }
                else if (message != null)
                {
                    shown.Add(message.Controls.OfType<Label>().Single().Text);
                    Keyboard.KeyPress(Keys.Escape);
                    message.ProcessKeys(false);
                }
                else if (question != null && question != answered)
                {
                    answered = question;
                    // "Czy mam przerwać sprawdzanie ?" (asked when the last key pressed, also in an
                    // earlier window, was Esc): the operator lets the check go on.
                    question.BeginInvoke((Action)question.Controls.OfType<Button>().Single(b => b.Text == "Nie").PerformClick);
                }
                else if (step == 0 && Operator.Loaded(start))
                {
                    step = 1;
                    start.BeginInvoke((Action)(() => start.ButtonOK.Focus()));
                }
                else if (step == 1 && start != null)
                {
                    step = 2;
                    start.BeginInvoke((Action)start.ButtonOK.PerformClick);
                }
                else if (step == 2 && Operator.Loaded(list) && BrowseReader.Lines(list).Any(l => l.Trim('|').Length > 0))
                {
                    step = 3;
                    listed = BrowseReader.Lines(list).Where(l => l.Trim('|').Length > 0).ToArray();
                    list.BeginInvoke((Action)list.ButtonRozeslij.PerformClick);
                }
                else if (step == 3 && list == null && start == null)
                {
                    timer.Stop();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Spraw_CzySaPodpisy_MILATRO.Spraw_CzySaPodpisy_MILATRO.Provide(null).Run();
            timer.Dispose();

            Assert.True(ticks <= 1800, "the windows did not end; shown: " + string.Join(" / ", shown));
            Assert.Empty(shown);
            Assert.NotNull(listed);
            Assert.Equal(new[] { "JAN||Zwykły|" + year + "|5|" + Dates.DateToString(DateTime.Today.AddDays(-30), "DD/MM/YYYY") }, listed);
            Assert.True(smtp.WaitForMessage(TimeSpan.FromSeconds(120)));
            Assert.Contains("<jan@example.com>", smtp.RcptTo);
            Assert.Equal("Są wnioski oczekujące na podpis (Organizator)", Subject(smtp.Data));
            Assert.StartsWith("Ilość niepodpisanych zapotrzebowań = 1, najstarsze niepodpisane zapotrzebowanie = "
                + Dates.DateToString(DateTime.Today.AddDays(-30), "DD/MM/YYYY") + ".", Body(smtp.Data));
        }

        /// <summary>The mail's subject, as the sender encoded it (=?utf-8?Q?...?=).</summary>
        private static string Subject(string data)
        {
            string line = data.Split(new[] { "\r\n" }, StringSplitOptions.None).Single(l => l.StartsWith("Subject: "));
            string encoded = line.Substring(line.IndexOf("?Q?", StringComparison.OrdinalIgnoreCase) + 3).TrimEnd('=').TrimEnd('?');
            var bytes = new List<byte>();
            for (int i = 0; i < encoded.Length; i++)
            {
                if (encoded[i] == '=') { bytes.Add(Convert.ToByte(encoded.Substring(i + 1, 2), 16)); i += 2; }
                else bytes.Add((byte)(encoded[i] == '_' ? ' ' : encoded[i]));
            }
            return System.Text.Encoding.UTF8.GetString(bytes.ToArray());
        }

        /// <summary>The mail's text (base64 after the headers).</summary>
        private static string Body(string data)
        {
            string body = data.Substring(data.IndexOf("\r\n\r\n", StringComparison.Ordinal) + 4);
            return System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(body.Replace("\r\n", "").Trim()));
        }
    }
}
