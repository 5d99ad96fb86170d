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
    /// "Synchron SLP raport zmian kth" (Synchron_SLP_raport_MILATRO, run as the menu runs it, by an
    /// operator who holds "ZP: Administrator INFRA"): contractor K/1 of the linked dictionary's group
    /// (parameter GRUPASLPOLACZONY) carries the foreign key A0000042 (Pusty48) of contractor A/42,
    /// whose name differs. The program finds A/42 through that key ("jest klucz obcy"; the key was cut
    /// to "A" while its width was lost), its report lists the difference (K/1 through its key, A/42's
    /// short name and name, the address and NIP unchanged) and ends with Esc; both contractors keep
    /// their whole bank account, e-mail and names, read back through ViewMagicSlowKth.
    /// </summary>
    [Collection("Database")]
    public class Synchron_SLP_raport_MILATROTests : IDisposable
    {
        private const string Account = "12 1020 3000 4000 5000 6000 7000";
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-synrap-" + Guid.NewGuid().ToString("N"));

        public Synchron_SLP_raport_MILATROTests()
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

        private static void Contractor(string group, long number, string name, string key)
        {
            var row = new ViewMagicSlowKth();
            row.CreateTable();
            row.RdAnalityk = group;
            row.Anal = number;
            row.NzSkr = name;
            row.Nz1 = name;
            row.Miasto = "Gdańsk";
            row.Ulica = "Długa 1";
            row.NIP = "5840000000";
            row.Konto = Account;
            row.EMail = "biuro@firma.pl";
            row.Nazwisko = "Kowalski";
            row.Imie = "Jan";
            row.Pusty48 = key;
            row.Write();
        }

        private static List<string> Kept()
        {
            var row = new ViewMagicSlowKth();
            row.SetFields("RdAnalityk,Anal,Konto,EMail,Nazwisko,Imie");
            DataEngine source = row.GetSource();
            source.InitSource();
            var kept = new List<string>();
            for (int i = 0; source.HasRow(i); i++)
            {
                var data = source.ReadRow(i);
                row.ReadRdAnalityk(data);
                row.ReadAnal(data);
                row.ReadKonto(data);
                row.ReadEMail(data);
                row.ReadNazwisko(data);
                row.ReadImie(data);
                kept.Add(row.RdAnalityk + "/" + row.Anal + "|" + row.Konto + "|" + row.EMail + "|" + row.Nazwisko + "|" + row.Imie);
            }
            return kept;
        }

        [Fact]
        public void TheLinkedContractorIsFoundByItsKeyAndTheAccountsKeptWhole()
        {
            var parameter = new TableParametry();
            parameter.CreateTable();
            parameter.Symbol = "GRUPASLPOLACZONY";
            parameter.Znak = "K";
            parameter.Write();
            Contractor("K", 1, "Firma Nowa", "A0000042");
            Contractor("A", 42, "Firma Stara", "");

            var messages = new List<string>();
            string[] listed = null;
            bool timedOut = false;
            int ticks = 0;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                var report = Application.OpenForms.OfType<Zapotrz.Synchron_SLP_raport_MILATRO.Browse_ROB>().FirstOrDefault(f => f.Visible);
                if (++ticks > 600)
                {
                    timedOut = true;
                    Operator.CloseAll();
                }
                else if (message != null)
                {
                    if (Operator.Loaded(message) && message.Tag == null)
                    {
                        message.Tag = "answered";
                        messages.Add(message.Controls.OfType<Label>().Single().Text.Trim());
                        message.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); message.ProcessKeys(false); }));
                    }
                }
                else if (listed == null && Operator.Loaded(report))
                {
                    listed = BrowseReader.Lines(report);
                    report.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); report.ProcessKeys(false); }));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Synchron_SLP_raport_MILATRO.Synchron_SLP_raport_MILATRO.Provide(null).Run();
            timer.Dispose();

            Assert.False(timedOut, "messages: " + string.Join(" | ", messages));
            Assert.Equal(new[] { "jest klucz obcy" }, messages);
            Assert.Equal(new[] { "1A0000042|Firma Stara|Firma Stara||" }, listed);
            Assert.Equal(new[] { "A/42|" + Account + "|biuro@firma.pl|Kowalski|Jan", "K/1|" + Account + "|biuro@firma.pl|Kowalski|Jan" }, Kept().OrderBy(k => k));
            Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f.Visible));
        }
    }
}
