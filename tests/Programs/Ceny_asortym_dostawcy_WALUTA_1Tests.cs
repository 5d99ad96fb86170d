using System;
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
    /// "Wprowadzanie cen dostawcy WALUTA 2" (Ceny_asortym_dostawcy_WALUTA_1, run as the menu runs it): the
    /// operator gives the analysis (year, number) and a supplier of it, leaves the offer date, and the price
    /// list of that supplier's items comes up; a price typed in with its currency is kept on the supplier's
    /// analysis line when the list is left. The fields are filled and left from the test's timers; the
    /// window is closed from the timer.
    /// </summary>
    [Collection("Database")]
    public class Ceny_asortym_dostawcy_WALUTA_1Tests
    {
        public Ceny_asortym_dostawcy_WALUTA_1Tests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-cenywal1-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        private static void Analysis(params string[] items)
        {
            foreach (string item in items)
            {
                var line = new TableAnalizy();
                line.CreateTable();
                line.RokAnal.Rok = 2024;
                line.NrAnalizy = 7;
                line.SyMat = item;
                line.Branza = 3;
                line.IloscZap = 10;
                line.Write();
                var offer = new TableAnalizyDostawcy();
                offer.CreateTable();
                offer.RokAnalizy.Rok = 2024;
                offer.NrAnalizy = 7;
                offer.Dostawca.Konto_anal_ = 5;
                offer.Symat.SY_asortymentu_Z = item;
                offer.Waluta.K_Kod_ze_slownika = "PLN";
                offer.Write();
            }
            var rights = new TableUprawnienia_OPERATORA();
            rights.CreateTable();
            rights.Operator.Operator = Users.User(0).ToUpper();
            rights.Branza = 3;
            rights.Write();
            var currency = new TableBWWALUTY();
            currency.CreateTable();
            currency.SyWal = "EUR";
            currency.Aktywny = true;
            currency.Write();
        }

        private static System.Collections.Generic.IEnumerable<TRow> Rows<TRow>(Control control) where TRow : Control
        {
            foreach (Control child in control.Controls)
            {
                if (child is TRow row) yield return row;
                foreach (var r in Rows<TRow>(child)) yield return r;
            }
        }

        private static void Type(Control editor, string text)
        {
            editor.Focus();
            editor.Text = text;
        }

        private static string[] Priced(Func<Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.CSHARP_BROWSE, Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.CSHARP_BROWSETableRow[], bool> step)
        {
            return Priced(f => f.TaskCSHARP_BROWSE, false, step);
        }

        /// <summary>
        /// Runs the job as the menu does: analysis 2024/7 is given and supplier 5 left with Tab (the offer
        /// date is hidden), which lists the prices and puts the focus back in the number (with
        /// <paramref name="editMode"/> that list is left and "Tryb edycji" clicked, which lists them in the
        /// other); once it shows its rows, <paramref name="step"/> acts on it each tick until it returns true,
        /// then what is open is closed. Returns the supplier's offer lines as written: item, price, currency.
        /// </summary>
        private static string[] Priced<TBrowse, TRow>(Func<Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Wybor, TBrowse> list, bool editMode, Func<TBrowse, TRow[], bool> step) where TBrowse : Control where TRow : Control
        {
            Exception failure = null;
            bool priced = false;
            var prices = new Timer { Interval = 100 };
            int waited = 0;
            prices.Tick += delegate
            {
                var browse = Application.OpenForms.OfType<Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Wybor>()
                    .Select(list).FirstOrDefault(b => b != null && b.Visible);
                var rows = browse == null ? new TRow[0] : Rows<TRow>(browse).Where(r => r.Visible).OrderBy(r => r.Top).ToArray();
                if (rows.Length == 0 && ++waited < 600) return;
                try
                {
                    priced = priced || rows.Length == 0 || ++waited > 900 || step(browse, rows);
                }
                catch (Exception e) { failure = e; priced = true; }
                // What is open then, and what the program still opens, is closed (topmost first) until it ends.
                if (priced) Operator.CloseAll();
            };
            var choice = new Timer { Interval = 100 };
            int ticks = 0;
            choice.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Wybor>().FirstOrDefault(f => f.Visible);
                if (form == null && ++ticks < 600) return;
                choice.Stop();
                prices.Start();
                try
                {
                    if (form != null)
                    {
                        // The operator leaves each field with Enter (the flow checks that the last key was not Esc).
                        Keyboard.KeyPress(Keys.Enter);
                        Keyboard.PoolKeyBuffer();
                        form.v_rok_analizy.Rok = 2024;
                        form.v_nr_analizy = 7;
                        Assert.True(form.PerformGUI(form.Editv_rok_analizy_Rok.TabIndex + 1, true, true));
                        form.Editv_dostawca_Konto_anal_.Focus();
                        form.v_dostawca.Konto_anal_ = 5;
                        Operator.Press(form, Keys.Tab);
                        if (editMode)
                        {
                            // The operator leaves that list and clicks "Tryb edycji", which lists them in the other.
                            Keyboard.KeyPut(EventDefs.EventExit);
                            form.TaskCSHARP_BROWSE.ProcessKeys(false);
                            Operator.Click(form.ButtonTryb_edycji);
                        }
                    }
                }
                catch (Exception e) { failure = failure ?? e; priced = true; }
            };
            Keyboard.KeyClear();
            choice.Start();
            Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Ceny_asortym_dostawcy_WALUTA_1.Provide(null).Run();
            choice.Dispose();
            prices.Dispose();

            Assert.Null(failure);
            var kept = new TableAnalizyDostawcy();
            kept.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat,CenaDost,Waluta");
            DataEngine source = kept.GetSource();
            source.InitSource();
            return Enumerable.Range(0, source.RowCount()).Select(i =>
            {
                kept.ReadSymat(source.ReadRow(i));
                kept.ReadCenaDost(source.ReadRow(i));
                kept.ReadWaluta(source.ReadRow(i));
                return kept.Symat.SY_asortymentu_Z.Trim() + " " + kept.CenaDost.wartosc.ToString(System.Globalization.CultureInfo.InvariantCulture) + " " + kept.Waluta.K_Kod_ze_slownika.Trim();
            }).OrderBy(l => l).ToArray();
        }

        [Fact]
        public void APriceEnteredInACurrencyIsKept()
        {
            Analysis("M1");
            bool listed = false;
            string[] kept = Priced((browse, rows) =>
            {
                var row = rows[0];
                listed = row.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Text.Trim() == "M1";
                Type(row.Editv_cena_wartosc, "12.5");
                Type(row.Editv_waluta, "EUR");
                row.Editv_cena_wartosc.Focus();
                Keyboard.KeyPut(EventDefs.EventExit);
                browse.ProcessKeys(false);
                return true;
            });

            Assert.True(listed);
            Assert.Equal(new[] { "M1 12.5 EUR" }, kept);
        }

        private static string[] PlnPrices()
        {
            var kept = new TableAnalizyDostawcy();
            kept.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat,CenaDostPL");
            DataEngine source = kept.GetSource();
            source.InitSource();
            return Enumerable.Range(0, source.RowCount()).Select(i =>
            {
                kept.ReadSymat(source.ReadRow(i));
                kept.ReadCenaDostPL(source.ReadRow(i));
                return kept.Symat.SY_asortymentu_Z.Trim() + " " + kept.CenaDostPL.wartosc.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }).OrderBy(l => l).ToArray();
        }

        /// <summary>
        /// M1 in PLN: the operator types 12.5 and EUR and leaves the list: 12.5 is M1's price in EUR, not its
        /// price in PLN.
        /// </summary>
        [Fact]
        public void APriceTypedInAnotherCurrencyIsNotThePlnPrice()
        {
            Analysis("M1");
            string[] kept = Priced((browse, rows) =>
            {
                Type(rows[0].Editv_cena_wartosc, "12.5");
                Type(rows[0].Editv_waluta, "EUR");
                rows[0].Editv_cena_wartosc.Focus();
                Keyboard.KeyPut(EventDefs.EventExit);
                browse.ProcessKeys(false);
                return true;
            });

            Assert.Equal(new[] { "M1 12.5 EUR" }, kept);
            Assert.Equal(new[] { "M1 0" }, PlnPrices());
        }

        /// <summary>The same, in the list that "Tryb edycji" opens.</summary>
        [Fact]
        public void APriceTypedInAnotherCurrencyInEditModeIsNotThePlnPrice()
        {
            Analysis("M1");
            string[] kept = Priced<Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.BROWSE, Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.BROWSETable_18Row>(f => f.TaskBROWSE, true, (browse, rows) =>
            {
                Type(rows[0].Editv_cena_wartosc, "12.5");
                Type(rows[0].Editv_waluta, "EUR");
                rows[0].Editv_cena_wartosc.Focus();
                Keyboard.KeyPut(EventDefs.EventExit);
                browse.ProcessKeys(false);
                return true;
            });

            Assert.Equal(new[] { "M1 12.5 EUR" }, kept);
            Assert.Equal(new[] { "M1 0" }, PlnPrices());
        }

        /// <summary>
        /// Items M1 and M2 listed, the focus in the analysis number: the operator clicks M2's currency
        /// (xdotool, a real pointer), types EUR and leaves the list: M2 is priced in EUR, M1 stays PLN.
        /// </summary>
        [Fact]
        public void ACurrencyTypedIntoAClickedRowIsKeptOnThatRow()
        {
            Analysis("M1", "M2");
            bool clicked = false;
            string[] kept = Priced((browse, rows) =>
            {
                if (rows.Length < 2) return false;
                var waluta = rows[1].Editv_waluta;
                if (!clicked)
                {
                    clicked = true;
                    Operator.PointerClick(waluta);
                    return false;
                }
                if (!waluta.Focused) return false;
                waluta.SelectAll();
                Operator.Type(waluta, "EUR");
                rows[1].Editv_cena_wartosc.Focus();
                Keyboard.KeyPut(EventDefs.EventExit);
                browse.ProcessKeys(false);
                return true;
            });

            Assert.Equal(new[] { "M1 0 PLN", "M2 0 EUR" }, kept);
        }
    }
}
