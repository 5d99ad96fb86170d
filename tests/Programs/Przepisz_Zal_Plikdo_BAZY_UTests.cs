using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Przepisz Zal-Plikdo BAZY U" (Przepisz_Zal_Plikdo_BAZY_U, run as the menu runs it, by an
    /// operator who holds "ZP: Administrator INFRA"): without the shared folder (parameter
    /// FOLDER_PLIKI_WSPOLNE, which "Parametry edytora dokumentów" sets) it says "Uzupełnij parametry
    /// dla Folderu Wspólnego !!!"; with it, it asks whether to run zalacznik.exe 4 for every file of
    /// table 167 (RejZapZalaczniki), "Tak" runs the attachment helper with mode 4, the row's file name and
    /// its path in the shared folder (its \ given to the system as /), for each row, and ends: the attachment
    /// rows stay as they were.
    /// </summary>
    [Collection("Database")]
    public class Przepisz_Zal_Plikdo_BAZY_UTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-przepisz-" + Guid.NewGuid().ToString("N"));

        public Przepisz_Zal_Plikdo_BAZY_UTests()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
            OperatorLogin.LogIn(folder, "ZP: Administrator INFRA");
        }

        public void Dispose()
        {
            OperatorLogin.LogOut();
            Keyboard.KeyClear();
        }

        /// <summary>Runs the program from the menu; answers its message with Esc and its question with "Tak".</summary>
        private static List<string> Run()
        {
            var shown = new List<string>();
            bool timedOut = false;
            int ticks = 0;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                var question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Namespace == "Zapotrz.bradeRio_decyzja");
                if (++ticks > 600)
                {
                    timedOut = true;
                    Operator.CloseAll();
                }
                else if (message != null && Operator.Loaded(message) && message.Tag == null)
                {
                    message.Tag = "answered";
                    shown.Add(message.Controls.OfType<Label>().Single().Text.Trim());
                    message.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); message.ProcessKeys(false); }));
                }
                else if (question != null && Operator.Loaded(question) && question.Tag == null)
                {
                    question.Tag = "answered";
                    shown.Add(string.Join(" ", question.Controls.OfType<Label>().Select(l => l.Text.Trim())));
                    question.BeginInvoke((Action)question.Controls.OfType<Button>().Single(b => b.Text.Replace("&", "") == "Tak").PerformClick);
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Przepisz_Zal_Plikdo_BAZY_U.Przepisz_Zal_Plikdo_BAZY_U.Provide(null).Run();
            timer.Dispose();
            Assert.False(timedOut, string.Join(" | ", shown));
            return shown;
        }

        [Fact]
        public void WithTheSharedFolderSetEveryAttachmentOfTheTableIsGoneThrough()
        {
            var attachment = new TableRejZapZalaczniki();
            attachment.CreateTable();
            attachment.Rok.Rok = 2026;
            attachment.NrZapOD = 5;
            attachment.NrZapDO = 5;
            attachment.FizycznaNazwaPlikuBezSciezki = "oferta.pdf";
            attachment.Write();

            Assert.Equal(new[] { "Uzupełnij parametry dla Folderu Wspólnego !!!" }, Run());

            var shared = new TableParametry();
            shared.CreateTable();
            shared.Symbol = "FOLDER_PLIKI_WSPOLNE";
            shared.String100 = folder + "\\";
            shared.Liczba.Obroty = 30;
            shared.Write();
            File.WriteAllText(Path.Combine(folder, "oferta.pdf"), "oferta");

            List<string> asked;
            string[] started;
            using (var zalacznik = new ProgramWatch("Zalacznik.exe"))
            {
                asked = Run();
                started = zalacznik.Lines(1);
            }

            Assert.Single(asked);
            Assert.Equal(new[] { "4 oferta.pdf " + folder + "/oferta.pdf" }, started);
            Assert.Contains("Czy mam wykonać?", asked[0]);
            var rows = new TableRejZapZalaczniki();
            rows.SetFields("Rok,NrZapOD,FizycznaNazwaPlikuBezSciezki");
            DataEngine source = rows.GetSource();
            source.InitSource();
            Assert.Equal(1, source.RowCount());
            rows.ReadFizycznaNazwaPlikuBezSciezki(source.ReadRow(0));
            Assert.Equal("oferta.pdf", rows.FizycznaNazwaPlikuBezSciezki.Trim());
            Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f.Visible));
        }
    }
}
