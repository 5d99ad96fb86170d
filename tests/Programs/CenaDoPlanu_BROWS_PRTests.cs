using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.CenaDoPlanu_BROWS_PR;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Ceny asortymentów do planu zakupów" (CenaDoPlanu_BROWS_PR, run as the menu runs it): OK on
    /// the year offered lists the plan prices of that year.
    /// </summary>
    [Collection("Database")]
    public class CenaDoPlanu_BROWS_PRTests
    {
        public CenaDoPlanu_BROWS_PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-cenydopl-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        /// <summary>
        /// Prices of HI-MAT1, HI-MAT2 and HI-MAT4 from 1 January: the operator clicks "Dopisz F4"
        /// through the window system (xdotool), types HI-MAT3, Tab, 15.75, keeps the date offered
        /// (today, which the dialog takes from the clock) and clicks OK: the price is saved for
        /// today and the list comes again standing on it, not on the last row.
        /// </summary>
        [Fact]
        public void APriceAddedByTheDopiszButtonIsStoodOn()
        {
            Assert.Equal("HI-MAT3|15.75|" + DateTime.Today.ToString("yyyy-MM-dd") + " 00:00", AddHiMat3(false));
        }

        /// <summary>
        /// The same, then the operator clicks "Zmień F5" (xdotool) in the list come again on HI-MAT3:
        /// the change opens HI-MAT3 15.75, the row framed, not the first row (HI-MAT1 10.50).
        /// </summary>
        [Fact]
        public void ZmienClickedInTheListComeAgainChangesTheFramedRow()
        {
            Assert.Equal("HI-MAT3|15.75", AddHiMat3(true));
        }

        /// <summary>
        /// Adds HI-MAT3 15.75 through "Dopisz F4" and, in the list come again, gives what it stands on,
        /// or with <paramref name="thenZmien"/> clicks "Zmień F5" and gives what the change opens.
        /// </summary>
        private static string AddHiMat3(bool thenZmien)
        {
            int year = DateTime.Today.Year;
            foreach (var seed in new[] { Tuple.Create("HI-MAT1", 10.50m), Tuple.Create("HI-MAT2", 200.00m), Tuple.Create("HI-MAT3", 0m), Tuple.Create("HI-MAT4", 40.00m) })
            {
                var material = new TableFenteren();
                material.CreateTable();
                material.SyMat.SY_asortymentu_Z = seed.Item1;
                material.NaMat.NZ_asortymentu = "Materiał " + seed.Item1;
                material.Write();
                if (seed.Item2 == 0m)
                    continue;
                var price = new TableCenyDoPlanu();
                price.CreateTable();
                price.Rok.Rok = year;
                price.Symat.SY_asortymentu_Z = seed.Item1;
                price.Cena.Cena = seed.Item2;
                price.DataObowiazujeOD_DataCeny = new DateTime(year, 1, 1);
                price.Write();
            }
            int step = 0, ticks = 0;
            bool busy = false;
            string stoodOn = null;
            Brows first = null;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Brows>().FirstOrDefault(f => f.Visible);
                var add = Application.OpenForms.OfType<DopiszModyfik>().FirstOrDefault(f => f.Visible);
                Action<Form, Action> act = (on, action) => { busy = true; on.BeginInvoke((Action)(() => { action(); busy = false; })); };
                if (++ticks > 450)
                {
                    Operator.CloseAll();
                }
                else if (busy)
                {
                }
                else if (step == 0 && Operator.Loaded(list) && !list.recordInitControl.Visible && BrowseReader.Lines(list).Count(l => l.Contains("HI-MAT")) == 3)
                {
                    step = 1;
                    first = list;
                    Operator.PointerClick(list.ButtonDopisz);
                }
                else if (step == 1 && Operator.Loaded(add))
                {
                    step = 2;
                    act(add, () => { add.Editv_Symat_SY_asortymentu_Z.Focus(); Operator.Type(add.Editv_Symat_SY_asortymentu_Z, "HI-MAT3"); });
                }
                else if (step == 2)
                {
                    step = 3;
                    act(add, () => Operator.Press(add, Keys.Tab));
                }
                else if (step == 3)
                {
                    step = 4;
                    act(add, () => Operator.Type(add.Editv_Cena_Cena, "15.75"));
                }
                else if (step == 4)
                {
                    step = 5;
                    add.BeginInvoke((Action)(() => Operator.Click(add.ButtonOK)));
                }
                else if (step == 5 && add == null && list != null && list != first && Operator.Loaded(list) && !list.recordInitControl.Visible)
                {
                    // Saved, the program opens the list again at the price; the operator ends it (or changes it first).
                    step = thenZmien ? 6 : 7;
                    stoodOn = stoodOn ?? list.tableCenyDoPlanu.Symat.SY_asortymentu_Z.Trim() + "|" + list.tableCenyDoPlanu.Cena.Cena.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)
                        + "|" + list.tableCenyDoPlanu.DataObowiazujeOD_DataCeny.ToString("yyyy-MM-dd HH:mm");
                    if (thenZmien)
                        Operator.PointerClick(list.ButtonZmien);
                    else
                        act(list, () => { Keyboard.KeyPress(Keys.Escape); list.ProcessKeys(false); });
                }
                else if (step == 6 && Operator.Loaded(add))
                {
                    step = 5;
                    stoodOn = add.Editv_Symat_SY_asortymentu_Z.Text.Trim() + "|" + add.Editv_Cena_Cena.Value.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
                    thenZmien = false;
                    add.Close();
                }
            };
            var yearDialog = YearDialog.AcceptOnce();
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.CenaDoPlanu_BROWS_PR.CenaDoPlanu_BROWS_PR.Provide(null).Run();
            timer.Dispose();
            yearDialog.Dispose();

            Assert.True(step == 7 && ticks <= 450, "step " + step + ": the windows did not end");
            return stoodOn;
        }
    }
}
