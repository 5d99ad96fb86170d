using System;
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
    /// "Blokowanie planu finansowego wydziałów" (Blokada_Plan_Fin_WYDZIAL_PR, run as the menu runs it) for an
    /// operator who holds ZP_PLANADM: OK on the year offered; with the year's purchase plan and departments'
    /// plans open he is asked whether to block it and answers "Tak": both are blocked. Run again, he is told the
    /// departments' plan is blocked and asked whether to unblock it; "Tak" unblocks it, the purchase plan stays
    /// blocked.
    /// </summary>
    [Collection("Database")]
    public class Blokada_Plan_Fin_WYDZIAL_PRTests : IDisposable
    {
        private readonly int year = DateTime.Today.Year;

        public Blokada_Plan_Fin_WYDZIAL_PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-blokada-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            OperatorLogin.LogIn(folder, Zapotrz.Const.AccessRights.ZP_PLANADM);
            Zapotrz.Const.EventMap.Initialize();
        }

        public void Dispose()
        {
            OperatorLogin.LogOut();
            Keyboard.KeyClear();
        }

        /// <summary>
        /// Runs the entry: OK on the year, "Tak" on its question, Esc on its closing message; returns the
        /// question asked and the message.
        /// </summary>
        private static string[] RunAnsweringYes()
        {
            string asked = null;
            int ticks = 0;
            var year = YearDialog.AcceptOnce();
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var question = Application.OpenForms.OfType<Zapotrz.bradeRio_decyzja.Ilosc1>().FirstOrDefault(f => f.Visible);
                if (question != null && asked == null)
                {
                    asked = string.Join(" ", question.Controls.OfType<Label>().Select(l => l.Text.Trim()));
                    question.BeginInvoke((Action)question.Controls.OfType<Button>().Single(b => b.Text.Replace("&", "") == "Tak").PerformClick);
                }
                else if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
            };
            timer.Start();
            string message = MessageReader.Run(() => Zapotrz.Blokada_Plan_Fin_WYDZIAL_PR.Blokada_Plan_Fin_WYDZIAL_PR.Provide(null).Run());
            timer.Dispose();
            year.Dispose();
            return new[] { asked, message };
        }

        private static bool[] Blocked()
        {
            var purchase = new TablePlan_Zakupow();
            purchase.SetFields("LpZapisu,BlokadaEC");
            DataEngine p = purchase.GetSource();
            p.InitSource();
            var departments = new TablePlanFinWydzialyMC();
            departments.SetFields("Wydzial,Blokada");
            DataEngine d = departments.GetSource();
            d.InitSource();
            return Enumerable.Range(0, p.RowCount()).Select(i => { purchase.ReadBlokadaEC(p.ReadRow(i)); return purchase.BlokadaEC.Tak_Nie_P; })
                .Concat(Enumerable.Range(0, d.RowCount()).Select(i => { departments.ReadBlokada(d.ReadRow(i)); return departments.Blokada; }))
                .ToArray();
        }

        [Fact]
        public void TheYearsPlansAreBlockedThenUnblocked()
        {
            var purchase = new TablePlan_Zakupow();
            purchase.CreateTable();
            purchase.LpZapisu = 1;
            purchase.Rok = year;
            purchase.Nazwa = "Papiernicze";
            purchase.Write();
            var department = new TablePlanFinWydzialyMC();
            department.CreateTable();
            department.RokPlanu.Rok = year;
            department.Wydzial.K_Kod_ze_slownika = "W1";
            department.NrPlanu.K_Kod_ze_slownika = "P1";
            department.Write();

            string[] shown = RunAnsweringYes();
            Assert.StartsWith("Nie cały plan zakupów jest zablokowany", shown[0]);
            Assert.Equal("Operacja zakończona", shown[1]?.Trim());
            Assert.Equal(new[] { true, true }, Blocked());

            shown = RunAnsweringYes();
            Assert.StartsWith("Plan finansowy wydziałowy jest zablokowany", shown[0]);
            Assert.Equal("Operacja zakończona", shown[1]?.Trim());
            Assert.Equal(new[] { true, false }, Blocked());
        }
    }
}
