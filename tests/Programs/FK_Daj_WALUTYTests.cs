using System;
using System.Collections.Generic;
using System.Globalization;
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
    /// "Waluty i kursy walut" (FK_Daj_WALUTY, run as the menu runs it) on an empty data folder: with
    /// no active currency it writes EUR, CHF, USD and GBP as active rows; the flag that opens the
    /// browse is read before they are written, so it says that every currency is inactive.
    /// </summary>
    [Collection("Database")]
    public class FK_Daj_WALUTYTests
    {
        public FK_Daj_WALUTYTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-waluty-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        [Fact]
        public void WithNoActiveCurrencyTheFourDefaultsAreWritten()
        {
            string shown = MessageReader.Run(Zapotrz.FK_Daj_WALUTY.FK_Daj_WALUTY.Provide(null).Run);

            Assert.Equal("Wszystkie waluty mają status \"nieaktywne\"", shown);
            var table = new TableBWWALUTY();
            table.SetFields("SyWal,NaWal,JednPrzel,Aktywny");
            DataEngine source = table.GetSource();
            source.InitSource();
            var written = new List<string>();
            for (int i = 0; source.HasRow(i); i++)
            {
                table.ReadSyWal(source.ReadRow(i));
                table.ReadAktywny(source.ReadRow(i));
                Assert.True(table.Aktywny);
                written.Add(Strings.STrim(table.SyWal));
            }
            written.Sort();
            Assert.Equal(new[] { "CHF", "EUR", "GBP", "USD" }, written);
        }

        /// <summary>
        /// EUR active; run with the caller's currency EUR, the currency list is left with Esc: the
        /// program hands EUR back, not an empty currency.
        /// </summary>
        [Fact]
        public void EscOnTheListHandsBackTheCurrencyPassedIn()
        {
            Zapotrz.Const.EventMap.Initialize();
            ActiveEuro();
            int ticks = 0;
            bool left = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var currencies = Application.OpenForms.OfType<Zapotrz.FK_Daj_WALUTY.Browse_walut>().FirstOrDefault(f => f.Visible);
                if (++ticks > 600)
                    Operator.CloseAll();
                else if (!left && Operator.Loaded(currencies))
                {
                    left = true;
                    currencies.BeginInvoke((Action)(() => Operator.Press(currencies, Keys.Escape)));
                }
            };
            var program = Zapotrz.FK_Daj_WALUTY.FK_Daj_WALUTY.Provide(null);
            Keyboard.KeyClear();
            timer.Start();
            program.Run("EUR");
            timer.Dispose();

            Assert.True(left && ticks <= 600, "the list did not end");
            Assert.Equal("EUR", Strings.STrim(program.RET_Symbol_Waluty));
        }

        /// <summary>
        /// EUR active, "Kursy bieżące walut": with no rate the form opens on today; 4.2512 typed, OK.
        /// Dopisz, today left as it is, Tab: "Ta data już istnieje" (the rate saved for today is found
        /// by today's date), the cursor stays in the date; Anuluj: EUR keeps its one rate, for today at midnight.
        /// </summary>
        [Fact]
        public void ASecondRateForTodayIsRefused()
        {
            Zapotrz.Const.EventMap.Initialize();
            ActiveEuro();
            string seen = null;
            int step = 0, ticks = 0;
            bool busy = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var currencies = Application.OpenForms.OfType<Zapotrz.FK_Daj_WALUTY.Browse_walut>().FirstOrDefault(f => f.Visible);
                var rates = Application.OpenForms.OfType<Zapotrz.ZP_Kursy_walut.ZP_Kursy_walut>().FirstOrDefault(f => f.Visible);
                var form = Application.OpenForms.OfType<Zapotrz.ZP_Kursy_walut.DopiszModyfikuj>().FirstOrDefault(f => f.Visible);
                Action<Control, Action> act = (on, action) => { busy = true; on.BeginInvoke((Action)(() => { action(); busy = false; })); };
                if (++ticks > 600)
                    Operator.CloseAll();
                else if (busy)
                {
                }
                else if (step == 0 && Operator.Loaded(currencies))
                {
                    step = 1;
                    currencies.BeginInvoke((Action)(() => Operator.Click(currencies.ButtonKursy_biezace_walut)));
                }
                else if (step == 1 && Operator.Loaded(form))
                {
                    step = 2;
                    act(form, () => { form.Editv_kurs.Focus(); Operator.Type(form.Editv_kurs, "4.2512"); form.ButtonOK.Focus(); });
                }
                else if (step == 2 && form != null)
                {
                    step = 3;
                    act(form, () => Operator.Click(form.ButtonOK));
                }
                else if (step == 3 && form == null && Operator.Loaded(rates))
                {
                    step = 4;
                    rates.BeginInvoke((Action)(() => Operator.Click(rates.ButtonDopisz)));
                }
                else if (step == 4 && Operator.Loaded(form))
                {
                    step = 5;
                    act(form, () => { form.Editv_data_wyceny_Data.Focus(); Operator.Press(form, Keys.Tab); });
                }
                else if (step == 5 && form != null)
                {
                    step = 6;
                    seen = KMPRuntime.Flow.FormStack.Stack.MainHandlers.StatusMessage + "|" + form.ActiveControl.Name;
                    act(form, () => Operator.Click(form.ButtonAnuluj));
                }
                else if (step == 6 && form == null && rates != null)
                {
                    step = 7;
                    rates.Close();
                }
                else if (step == 7 && rates == null && currencies != null)
                {
                    step = 8;
                    currencies.Close();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.FK_Daj_WALUTY.FK_Daj_WALUTY.Provide(null).Run();
            timer.Dispose();

            Assert.True(step == 8, "step " + step + ": " + seen);
            Assert.Equal("Ta data już istnieje|Editv_data_wyceny_Data", seen);
            var table = new TableZP_Kursy_walut();
            table.SetFields("Waluta,DataKursu,KursSredni");
            DataEngine source = table.GetSource();
            source.InitSource();
            Assert.Equal(new[] { "EUR|" + DateTime.Today.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + " 00:00:00|4.2512" }, Enumerable.Range(0, source.RowCount()).Select(i =>
            {
                table.ReadWaluta(source.ReadRow(i));
                table.ReadDataKursu(source.ReadRow(i));
                table.ReadKursSredni(source.ReadRow(i));
                return Strings.STrim(table.Waluta) + "|" + table.DataKursu.Data.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "|" + table.KursSredni;
            }));
        }

        /// <summary>
        /// EUR active, no rate: "Kursy bieżące walut" opens the rate form by itself; Anuluj leaves the
        /// "Kurs waluty" list open on its empty new row and writes nothing; Esc leaves it, writing nothing. Again:
        /// the list is open on the empty row once more; today and 4.2512 typed in that row, Esc: the rate is saved.
        /// </summary>
        [Fact]
        public void AnulujOnTheFirstRateLeavesTheListOnItsEmptyRow()
        {
            Zapotrz.Const.EventMap.Initialize();
            ActiveEuro();
            string today = DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            var seen = new List<string>();
            int step = 0, ticks = 0;
            bool busy = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var currencies = Application.OpenForms.OfType<Zapotrz.FK_Daj_WALUTY.Browse_walut>().FirstOrDefault(f => f.Visible);
                var rates = Application.OpenForms.OfType<Zapotrz.ZP_Kursy_walut.ZP_Kursy_walut>().FirstOrDefault(f => f.Visible);
                var form = Application.OpenForms.OfType<Zapotrz.ZP_Kursy_walut.DopiszModyfikuj>().FirstOrDefault(f => f.Visible);
                Action<Control, Action> act = (on, action) => { busy = true; on.BeginInvoke((Action)(() => { try { action(); } catch (Exception e) { seen.Add(e.Message); } busy = false; })); };
                if (++ticks > 600)
                    Operator.CloseAll();
                else if (busy)
                {
                }
                else if ((step == 0 || step == 4) && Operator.Loaded(currencies) && rates == null)
                {
                    step++;
                    currencies.BeginInvoke((Action)(() => Operator.Click(currencies.ButtonKursy_biezace_walut)));
                }
                else if ((step == 1 || step == 5) && Operator.Loaded(form))
                {
                    step++;
                    act(form, () => Operator.Click(form.ButtonAnuluj));
                }
                else if ((step == 2 || step == 6) && form == null && (rates == null || Operator.Loaded(rates)))
                {
                    step++;
                    seen.Add((rates == null ? "closed" : rates.Text + ": " + string.Join(";", BrowseReader.Lines(rates))) + " / " + Rates().Length);
                    if (rates == null)
                        step = 8;
                    else if (step++ == 3)
                        act(rates, () => Operator.Press(rates, Keys.Escape));
                    else
                        act(rates, () =>
                        {
                            var date = rates.Controls.Find("EdittableZP_Kursy_walut_DataKursu_Data", true)[0];
                            var rate = rates.Controls.Find("EdittableZP_Kursy_walut_KursSredni", true)[0];
                            date.Focus();
                            Operator.Type(date, today.Replace("/", ""));
                            rate.Focus();
                            Operator.Type(rate, "4.2512");
                            date.Focus();
                            Operator.Press(rates, Keys.Escape);
                        });
                }
                else if (step == 8 && rates == null && currencies != null)
                {
                    step = 9;
                    currencies.Close();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            try
            {
                Zapotrz.FK_Daj_WALUTY.FK_Daj_WALUTY.Provide(null).Run();
            }
            finally
            {
                timer.Dispose();
            }

            string empty = "Kurs waluty do " + today + ": |0.0000 / 0";
            Assert.Equal(new[] { empty, empty }, seen);
            Assert.Equal(9, step);
            Assert.Equal(new[] { today + "|4.2512" }, Rates());
        }

        private static void ActiveEuro()
        {
            var currency = new TableBWWALUTY();
            currency.CreateTable();
            currency.SyWal = "EUR";
            currency.NaWal = "Euro";
            currency.JednPrzel = 1;
            currency.Aktywny = true;
            currency.Write();
        }

        private static string[] Rates()
        {
            var table = new TableZP_Kursy_walut();
            table.SetFields("DataKursu,KursSredni");
            DataEngine source = table.GetSource();
            source.InitSource();
            return Enumerable.Range(0, source.RowCount()).Select(i =>
            {
                table.ReadDataKursu(source.ReadRow(i));
                table.ReadKursSredni(source.ReadRow(i));
                return table.DataKursu.Data.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) + "|" + table.KursSredni;
            }).ToArray();
        }
    }
}
