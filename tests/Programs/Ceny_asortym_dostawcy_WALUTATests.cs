using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Wprowadzanie cen dostawcy WALUTA 1" (Ceny_asortym_dostawcy_WALUTA, run as the menu runs it): an analysis
    /// number that no analysis has is refused on leaving the year field, with "Nieprawidłowy numer analizy." (acknowledged
    /// with Enter). The operator types the number and the year, leaves the year, acknowledges the message and ends the
    /// window with Esc. Every window is closed, topmost first, if it takes over ninety seconds.
    /// </summary>
    [Collection("Database")]
    public class Ceny_asortym_dostawcy_WALUTATests
    {
        public Ceny_asortym_dostawcy_WALUTATests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-cenywal-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void AnAnalysisNumberWithNoAnalysisIsRefused()
        {
            var shown = new List<string>();
            var answered = new HashSet<Form>();
            bool busy = false, stayed = false;
            int step = 0, ticks = 0, before = -1;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Ceny_asortym_dostawcy_WALUTA.Wybor>().FirstOrDefault(f => f.Visible);
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                if (++ticks > 900)
                {
                    // What the program opens from now on is closed too, topmost first, until it ends.
                    Operator.CloseAll();
                }
                else if (message != null && Operator.Loaded(message) && answered.Add(message))
                {
                    // The operator acknowledges each message with Enter (Esc would count as leaving the
                    // field by Esc).
                    shown.Add(message.Controls.OfType<Label>().Single().Text.Trim());
                    Keyboard.KeyPress(Keys.Enter);
                    message.ProcessKeys(false);
                }
                else if (message == null && !busy && step < 5 && Operator.Loaded(form))
                {
                    // The number and the year typed into their fields; the operator leaves the year
                    // with Enter (the flow checks that the last key was not Esc). One action a tick,
                    // each once the last has run to its end.
                    busy = true;
                    int now = step++;
                    form.BeginInvoke((Action)(() =>
                    {
                        if (now == 0) { form.Editv_nr_analizy.Focus(); Operator.Click(form.Editv_nr_analizy); }
                        if (now == 1) Operator.Type(form.Editv_nr_analizy, "7");
                        if (now == 2) { form.Editv_rok_analizy_Rok.Focus(); Operator.Click(form.Editv_rok_analizy_Rok); }
                        if (now == 3) Operator.Type(form.Editv_rok_analizy_Rok, "2024");
                        if (now == 4)
                        {
                            before = shown.Count;
                            Keyboard.KeyPress(Keys.Enter);
                            Keyboard.PoolKeyBuffer();
                            form.SelectNextControl(form.Editv_rok_analizy_Rok, true, true, true, true);
                        }
                        busy = false;
                    }));
                }
                else if (message == null && !busy && step == 5 && form != null)
                {
                    // Refused, the window stays; the operator ends it with Esc.
                    step = 6;
                    stayed = shown.Count > before;
                    form.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); form.ProcessKeys(false); }));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Ceny_asortym_dostawcy_WALUTA.Ceny_asortym_dostawcy_WALUTA.Provide(null).Run();
            timer.Dispose();

            Assert.True(step == 6, "step " + step + ": " + string.Join(", ", shown));
            Assert.Equal(new[] { "Nieprawidłowy numer analizy." }, shown.Skip(Math.Max(before, 0)));
            Assert.True(stayed);
        }
            private static void Line(int year, string item, decimal quantity)
        {
            var line = new TableAnalizy();
            line.CreateTable();
            line.RokAnal.Rok = year;
            line.NrAnalizy = 5;
            line.SyMat = item;
            line.Branza = 3;
            line.IloscZap = quantity;
            line.Write();
            var offer = new TableAnalizyDostawcy();
            offer.CreateTable();
            offer.RokAnalizy.Rok = year;
            offer.NrAnalizy = 5;
            offer.Dostawca.Konto_anal_ = 100;
            offer.Symat.SY_asortymentu_Z = item;
            offer.Write();
        }

        private static void Currency(string symbol)
        {
            var currency = new TableBWWALUTY();
            currency.CreateTable();
            currency.SyWal = symbol;
            currency.Aktywny = true;
            currency.Write();
        }

        private static System.Collections.Generic.IEnumerable<Zapotrz.Ceny_asortym_dostawcy_WALUTA.BROWSETable_17Row> Rows(Control control)
        {
            foreach (Control child in control.Controls)
            {
                if (child is Zapotrz.Ceny_asortym_dostawcy_WALUTA.BROWSETable_17Row row) yield return row;
                foreach (var r in Rows(child)) yield return r;
            }
        }

        /// <summary>
        /// Analysis 5 of this year with M1 (10) and M2 (4) in branch 3, supplier 100 offering both,
        /// currencies EUR and USD: the operator types 5, Tab, Tab, 100, Tab (the offer date is asked
        /// for and left with Anuluj) and the price list comes up with M1 and M2. On M1 "Zmiana waluty":
        /// XYZ typed and left is refused ("Niepoprawny symbol waluty"), EUR and 12.5 are taken with
        /// OK; Esc ends the list and the window. M1's line holds 12.5 EUR, M2's is left as it was.
        /// </summary>
        [Fact]
        public void TheLinesAreListedAndAPriceInAKnownCurrencyKept()
        {
            int year = DateTime.Today.Year;
            var rights = new TableUprawnienia_OPERATORA();
            rights.CreateTable();
            rights.Operator.Operator = Users.User(0).ToUpper();
            rights.Branza = 3;
            rights.Write();
            Line(year, "M1", 10);
            Line(year, "M2", 4);
            Currency("EUR");
            Currency("USD");
            var seen = new List<string>();
            string[] listed = null;
            Form busy = null;
            int step = 0, ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var forms = Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList();
                var top = forms.LastOrDefault();
                var form = Application.OpenForms.OfType<Zapotrz.Ceny_asortym_dostawcy_WALUTA.Wybor>().FirstOrDefault(f => f.Visible);
                var offer = top as Zapotrz.Ceny_asortym_dostawcy_WALUTA.Dane_Oferty_1;
                var currency = top as Zapotrz.Ceny_asortym_dostawcy_WALUTA.Waluta;
                var browse = form == null ? null : form.TaskBROWSE;
                var rows = browse == null ? new List<Zapotrz.Ceny_asortym_dostawcy_WALUTA.BROWSETable_17Row>() : Rows(browse).Where(r => r.Visible).ToList();
                // One action a tick, each once the last has run to its end (or opened a window).
                Action<Form, Action> act = (f, action) => { busy = f; f.BeginInvoke((Action)(() => { try { action(); } catch (Exception e) { System.Console.WriteLine(e); } if (busy == f) busy = null; })); };
                Action look = () => seen.Add(KMPRuntime.Flow.FormStack.Stack.MainHandlers.StatusMessage + "|" + (currency.ActiveControl == null ? "" : currency.ActiveControl.Name));
                if (++ticks > 900)
                    Operator.CloseAll();
                else if (top == null || top == busy || !Operator.Loaded(top))
                {
                }
                else if (top == form && step < 6)
                {
                    // 5, Tab (to the year), Tab (to the supplier), 100, Tab.
                    int now = step++;
                    if (now == 0) act(form, () => { form.Editv_nr_analizy.Focus(); Operator.Click(form.Editv_nr_analizy); });
                    if (now == 1) act(form, () => Operator.Type(form.Editv_nr_analizy, "5"));
                    if (now == 2) act(form, () => Operator.Press(form, Keys.Tab));
                    if (now == 3) act(form, () => Operator.Press(form, Keys.Tab));
                    if (now == 4) act(form, () => Operator.Type(form.ActiveControl, "100"));
                    if (now == 5) act(form, () => Operator.Press(form, Keys.Tab));
                }
                else if (offer != null && step == 6)
                {
                    // The offer's data are asked for: the operator leaves them with Anuluj.
                    step = 7;
                    act(offer, () => Operator.Click(offer.ButtonAnuluj));
                }
                else if (top == form && step == 7 && rows.Count > 0)
                {
                    step = 8;
                    listed = rows.Select(r => r.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Text.Trim()).ToArray();
                    act(form, () => Operator.Click(browse.ButtonZmiana_waluty));
                }
                else if (currency != null && step >= 8 && step < 14)
                {
                    // On M1's line: XYZ left with Tab (refused), then EUR, the price and OK.
                    int now = step++;
                    if (now == 8) act(currency, () => { currency.Editv_Waluta.Focus(); Operator.Click(currency.Editv_Waluta); Operator.Type(currency.Editv_Waluta, "XYZ"); });
                    if (now == 9) act(currency, () => Operator.Press(currency, Keys.Tab));
                    if (now == 10) { look(); act(currency, () => { currency.Editv_Waluta.SelectAll(); Operator.Type(currency.Editv_Waluta, "EUR"); }); }
                    if (now == 11) act(currency, () => Operator.Press(currency, Keys.Tab));
                    if (now == 12) { look(); act(currency, () => { currency.Editv_Cena_wartosc.Focus(); Operator.Click(currency.Editv_Cena_wartosc); Operator.Type(currency.Editv_Cena_wartosc, "12.5"); }); }
                    if (now == 13) act(currency, () => Operator.Click(currency.ButtonEmpty_Name));
                }
                else if (top == form && (step > 14 || (step == 14 && rows.Count > 0 && rows[0].EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Text.Trim() == "EUR")))
                {
                    // Once M1's line shows EUR, the operator ends the list and the window with Esc.
                    step++;
                    act(form, () => { Keyboard.KeyPress(Keys.Escape); form.ProcessKeys(false); });
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Ceny_asortym_dostawcy_WALUTA.Ceny_asortym_dostawcy_WALUTA.Provide(null).Run();
            timer.Dispose();

            Assert.True(ticks <= 900, "step " + step + ": " + string.Join(", ", seen));
            Assert.Equal(new[] { "M1", "M2" }, listed);
            Assert.Equal(new[] { "Niepoprawny symbol waluty|Editv_Waluta", "|Editv_Cena_wartosc" }, seen);
            var kept = new TableAnalizyDostawcy();
            kept.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat,CenaDost,Waluta");
            DataEngine source = kept.GetSource();
            source.InitSource();
            Assert.Equal(new[] { "M1|12.5|EUR", "M2|0|" }, Enumerable.Range(0, source.RowCount()).Select(i =>
            {
                kept.ReadSymat(source.ReadRow(i));
                kept.ReadCenaDost(source.ReadRow(i));
                kept.ReadWaluta(source.ReadRow(i));
                return kept.Symat.SY_asortymentu_Z.Trim() + "|" + kept.CenaDost.wartosc.ToString(System.Globalization.CultureInfo.InvariantCulture) + "|" + kept.Waluta.K_Kod_ze_slownika.Trim();
            }).OrderBy(v => v));
        }
    }
}
