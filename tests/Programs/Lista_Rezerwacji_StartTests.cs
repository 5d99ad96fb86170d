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
    /// "Przeglądanie rezerwacji" (Lista_Rezerwacji_Start, run as the menu runs it): the year typed in
    /// the start form, OK, and the list "Pozycje zarezerwowane" keeps the reservations made in that
    /// year that have their requisition line.
    /// </summary>
    [Collection("Database")]
    public class Lista_Rezerwacji_StartTests
    {
        public Lista_Rezerwacji_StartTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-rezerwacje-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        private static void Reservation(long lpZapisu, string symat, DateTime day, int rok, int nrZap, string released = "")
        {
            var reservation = new TableFenrarixRezerwacja();
            reservation.LpZapisu = lpZapisu;
            reservation.SyMat.SY_asortymentu_Z = symat;
            reservation.Rezerwacja = released == "";
            reservation.OperatorRezerwuje.Operator = "ANOWAK";
            reservation.DataRezerwacji = day;
            reservation.OperatorZwalnia.Operator = released;
            if (released != "") reservation.DataZwolnieniaRezerwacji = new DateTime(2026, 12, 10);
            reservation.RokZapotrzebowania.Rok = rok;
            reservation.NrZapotrzebowania = nrZap;
            reservation.LpZapotrzebowania = 1;
            reservation.Insert();
        }

        private static void Line(int rok, int nrZap, string symat)
        {
            var line = new TableRejestr_zapotrzebowan();
            line.Rok = rok;
            line.NrZap = nrZap;
            line.LpZap = 1;
            line.SyMat = symat;
            line.Write();
        }

        /// <summary>The year typed in the start form, OK; the materials that the list shows, then Esc.</summary>
        private static string[] Listed(string year)
        {
            string[] listed = null;
            int step = 0, ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var start = Application.OpenForms.OfType<Zapotrz.Lista_Rezerwacji_Start.Lista_Rezerwacji_Start>().FirstOrDefault(f => f.Visible);
                var list = Application.OpenForms.OfType<Zapotrz.Lista_Rezerwacji_Operatora.Lista_Rezerwacji_Operatora>().FirstOrDefault(f => f.Visible);
                if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
                else if (step == 0 && Operator.Loaded(start))
                {
                    step = 1;
                    start.BeginInvoke((Action)(() => { start.Editv_Rok_Rok.Focus(); Operator.Click(start.Editv_Rok_Rok); Operator.Type(start.Editv_Rok_Rok, year); }));
                }
                else if (step == 1 && start != null)
                {
                    step = 2;
                    start.BeginInvoke((Action)(() => Operator.Click(start.ButtonOK)));
                }
                else if (step >= 2 && Operator.Loaded(list) && ++step > 4)
                {
                    listed = listed ?? Descendants(list).OfType<Zapotrz.Lista_Rezerwacji_Operatora.Lista_Rezerwacji_OperatoraTableRow>()
                        .Where(r => r.Visible).OrderBy(r => r.Top)
                        .Select(r => r.EdittableFenrarixRezerwacja_SyMat_SY_asortymentu_Z.Text.Trim()).ToArray();
                    Keyboard.KeyPress(Keys.Escape);
                    list.ProcessKeys(false);
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Lista_Rezerwacji_Start.Lista_Rezerwacji_Start.Provide(null).Run();
            timer.Dispose();
            Assert.True(ticks <= 600, "year " + year + ": step " + step);
            return listed;
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control inner in Descendants(child)) yield return inner;
            }
        }

        [Fact]
        public void TheListKeepsTheReservationsOfTheYearTypedWithTheirRequisitionLine()
        {
            new TableFenrarixRezerwacja().CreateTable();
            new TableRejestr_zapotrzebowan().CreateTable();
            Reservation(1, "M1", new DateTime(2026, 12, 1), 2026, 1);
            Reservation(2, "M2", new DateTime(2026, 12, 5), 2026, 2, "JKOWAL");   // released on 10/12/2026
            Reservation(3, "M3", new DateTime(2025, 3, 10), 2025, 3);              // no requisition line
            Reservation(4, "M4", new DateTime(2025, 6, 15), 2025, 4);
            Line(2026, 1, "M1");
            Line(2026, 2, "M2");
            Line(2025, 4, "M4");

            Assert.Equal(new[] { "M1", "M2" }, Listed("2026").OrderBy(m => m));
            Assert.Equal(new[] { "M4" }, Listed("2025"));
        }
    }
}
