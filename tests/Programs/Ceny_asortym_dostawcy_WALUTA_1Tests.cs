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

        private static void Analysis()
        {
            var line = new TableAnalizy();
            line.CreateTable();
            line.RokAnal.Rok = 2024;
            line.NrAnalizy = 7;
            line.SyMat = "M1";
            line.Branza = 3;
            line.IloscZap = 10;
            line.Write();
            var rights = new TableUprawnienia_OPERATORA();
            rights.CreateTable();
            rights.Operator.Operator = Users.User(0).ToUpper();
            rights.Branza = 3;
            rights.Write();
            var offer = new TableAnalizyDostawcy();
            offer.CreateTable();
            offer.RokAnalizy.Rok = 2024;
            offer.NrAnalizy = 7;
            offer.Dostawca.Konto_anal_ = 5;
            offer.Symat.SY_asortymentu_Z = "M1";
            offer.Waluta.K_Kod_ze_slownika = "PLN";
            offer.Write();
            var currency = new TableBWWALUTY();
            currency.CreateTable();
            currency.SyWal = "EUR";
            currency.Aktywny = true;
            currency.Write();
        }

        private static System.Collections.Generic.IEnumerable<Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.CSHARP_BROWSETableRow> Rows(Control control)
        {
            foreach (Control child in control.Controls)
            {
                if (child is Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.CSHARP_BROWSETableRow row) yield return row;
                foreach (var r in Rows(child)) yield return r;
            }
        }

        private static void Type(Control editor, string text)
        {
            editor.Focus();
            editor.Text = text;
        }

        [Fact]
        public void APriceEnteredInACurrencyIsKept()
        {
            Analysis();
            Exception failure = null;
            bool listed = false, priced = false;
            var prices = new Timer { Interval = 100 };
            int waited = 0;
            prices.Tick += delegate
            {
                var browse = Application.OpenForms.OfType<Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Wybor>()
                    .Select(f => f.TaskCSHARP_BROWSE).FirstOrDefault(b => b != null && b.Visible);
                var row = browse == null ? null : Rows(browse).FirstOrDefault(r => r.Visible);
                if (row == null && ++waited < 600) return;
                if (priced || row == null)
                {
                    // What is open then, and what the program still opens, is closed (topmost
                    // first) until it ends.
                    Operator.CloseAll();
                    return;
                }
                priced = true;
                try
                {
                    listed = row.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Text.Trim() == "M1";
                    Type(row.Editv_cena_wartosc, "12.5");
                    Type(row.Editv_waluta, "EUR");
                    row.Editv_cena_wartosc.Focus();
                    Keyboard.KeyPut(EventDefs.EventExit);
                    browse.ProcessKeys(false);
                }
                catch (Exception e) { failure = e; }
                Operator.CloseAll();
            };
            var choice = new Timer { Interval = 100 };
            int ticks = 0;
            choice.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Wybor>().FirstOrDefault(f => f.Visible);
                if (form == null && ++ticks < 600) return;
                choice.Stop();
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
                        form.v_dostawca.Konto_anal_ = 5;
                        Assert.True(form.PerformGUI(form.Editv_dostawca_Konto_anal_.TabIndex + 1, true, true));
                        form.PerformGUI(form.Editv_Data_oferty_dostawcy_Data.TabIndex + 1, true, true);
                        prices.Start();
                        return;
                    }
                }
                catch (Exception e) { failure = failure ?? e; }
                // The prices' timer closes what is open, until the program ends.
                Operator.CloseAll();
                prices.Start();
            };
            Keyboard.KeyClear();
            choice.Start();
            Zapotrz.Ceny_asortym_dostawcy_WALUTA_1.Ceny_asortym_dostawcy_WALUTA_1.Provide(null).Run();
            choice.Dispose();
            prices.Dispose();

            Assert.Null(failure);
            Assert.True(listed);
            var kept = new TableAnalizyDostawcy();
            kept.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat,CenaDost,Waluta");
            DataEngine source = kept.GetSource();
            source.InitSource();
            kept.ReadCenaDost(source.ReadRow(0));
            kept.ReadWaluta(source.ReadRow(0));
            Assert.Equal(12.5m, kept.CenaDost.wartosc);
            Assert.Equal("EUR", kept.Waluta.K_Kod_ze_slownika.Trim());
        }
    }
}
