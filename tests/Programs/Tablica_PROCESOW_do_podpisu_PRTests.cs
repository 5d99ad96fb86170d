using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Tablica procesów do podpisu PR" (Tablica_PROCESOW_do_podpisu_PR, run as the menu runs it) for
    /// JKOWAL, authorised to sign as the organiser (Zakres U): requisition 7/1 (3 x 2.00) waits in
    /// process 1 for the organiser's step after its registration; process 2 has the same steps and
    /// nothing to sign. The list builder writes process 1's row into the run's own work table, and
    /// the list shows process 1 alone; "Podpisy" opens the process's steps, the organiser's step its
    /// list with 7/1; Esc, Koniec, and Koniec on the list built again end the program.
    /// </summary>
    [Collection("Database")]
    public class Tablica_PROCESOW_do_podpisu_PRTests : IDisposable
    {
        private static readonly int Year = DateTime.Now.Year;

        public Tablica_PROCESOW_do_podpisu_PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-tabpodp-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
            OperatorLogin.LogIn(folder, Zapotrz.Const.AccessRights.ZPAKCEPTRZ);

            var signer = new TableUpowaznieniDoPodpisu();
            signer.CreateTable();
            signer.Operator.Operator = "JKOWAL";
            signer.Zakres = "U";
            signer.Write();
            foreach (var p in new[] { Tuple.Create(1, "Zakupy"), Tuple.Create(2, "Inwestycje") })
                foreach (var s in new[] { Tuple.Create(0, 0, p.Item2), Tuple.Create(1, 1, "Rejestracja"), Tuple.Create(2, 7, "Organizator") })
                {
                    var step = new TableTablicaProcesowUser();
                    step.CreateTable();
                    step.TYPProcesu = 1;
                    step.NrProcesu = p.Item1;
                    step.NrAkcjiUser = s.Item1;
                    step.NrAkcji = s.Item2;
                    step.Akcja_SposobWykonania = "E";
                    step.Wykonawca = s.Item3;
                    step.Opis_procesu = s.Item3;
                    step.Write();
                }
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = Year;
            line.NrZap = 7;
            line.LpZap = 1;
            line.SyMat = "M1";
            line.Ilosc = 3;
            line.Cena.wartosc = 2;
            line.CenaSugerow.wartosc = 2;
            line.Status_R = 1;
            line.NR_PROCESU.Lp_dziennika = 1;
            line.TrybObslu = "Z";
            line.OperRej = "ANOWAK";
            line.Write();
        }

        public void Dispose()
        {
            OperatorLogin.LogOut();
            Keyboard.KeyClear();
        }

        [Fact]
        public void TheProcessWithARequisitionToSignIsListedAndPodpisyOpensItsList()
        {
            string[] processes = null, requisitions = null;
            var seen = new List<string>();
            int ticks = 0, step = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.Tablica_PROCESOW_do_podpisu_PR.Brows>().FirstOrDefault(f => f.Visible);
                var menu = Application.OpenForms.OfType<Zapotrz.Akceptacja_Procesy_PR.MENU>().FirstOrDefault(f => f.Visible);
                var signing = Application.OpenForms.OfType<Zapotrz.Lista_procesy_do_akcep_PROC.Brows>().FirstOrDefault(f => f.Visible);
                string shown = string.Join(",", Application.OpenForms.Cast<Form>().Where(f => f.Visible).Select(f => f.GetType().FullName));
                if (seen.Count == 0 || seen[seen.Count - 1] != shown) seen.Add(shown);
                if (++ticks > 1200)
                    Operator.CloseAll();
                else if (step == 0 && Operator.Loaded(list))
                {
                    step = 1;
                    processes = BrowseReader.Lines(list).Where(l => l.Trim('|').Length > 0).ToArray();
                    list.BeginInvoke((Action)(() => { list.ButtonOK_Wybor.Focus(); list.ButtonOK_Wybor.PerformClick(); }));
                }
                else if (step == 1 && Operator.Loaded(menu))
                {
                    step = 2;
                    menu.BeginInvoke((Action)(() => { menu.ButtonKrok[0].Focus(); menu.ButtonKrok[0].PerformClick(); }));
                }
                else if (step == 2 && Operator.Loaded(signing) && BrowseReader.Lines(signing).Any(l => l.Trim('|').Length > 0))
                {
                    step = 3;
                    requisitions = BrowseReader.Lines(signing).Where(l => l.Trim('|').Length > 0).ToArray();
                    signing.BeginInvoke((Action)(() => Operator.Press(signing, Keys.Escape)));
                }
                else if (step == 3 && signing == null && Operator.Loaded(menu))
                {
                    step = 4;
                    menu.BeginInvoke((Action)(() => { menu.ButtonKoniec.Focus(); menu.ButtonKoniec.PerformClick(); }));
                }
                else if (step == 4 && menu == null && Operator.Loaded(list))
                {
                    step = 5;
                    list.BeginInvoke((Action)(() => { list.ButtonAnuluj.Focus(); list.ButtonAnuluj.PerformClick(); }));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Tablica_PROCESOW_do_podpisu_PR.Tablica_PROCESOW_do_podpisu_PR.Provide(null).Run();
            timer.Dispose();

            Assert.True(ticks <= 1200 && step == 5, "step " + step + ", seen: " + string.Join(" | ", seen));
            Assert.Equal(new[] { "1|Zakupy|Nie|TAK" }, processes);
            string requisition = Assert.Single(requisitions);
            Assert.StartsWith("O|" + Year + "|<|7|1|", requisition);
            Assert.Contains("|6.00|", requisition);
            Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f.Visible));
        }
    }
}
