using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// The rules the acceptance rests on. Who may sign: an authorisation to sign for another operator
    /// counts only within its dates ("Podpisy z upoważnienia II PR", as the menu runs it). The price
    /// check (Kontrola_CEN_PROC, as Lista_procesy_do_akcep_PROC runs it for a requisition): its list
    /// shows the lines at the estimated price taken as market price; "Sprawdź" weighs the market
    /// value against what is free in the plan. With nothing free, the purchase is possible only
    /// while the market value does not exceed the estimate.
    /// </summary>
    [Collection("Database")]
    public class AcceptanceRulesTests
    {
        public AcceptanceRulesTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-akcept-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        private static void Requisition()
        {
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = 2026;
            line.NrZap = 7;
            line.LpZap = 1;
            line.SyMat = "IND1";
            line.Ilosc = 2;
            line.Cena.wartosc = 10;
            line.CenaSugerow.wartosc = 10;
            line.Write();
        }

        [Fact]
        public void AnAuthorisationPastItsLastDayGivesNoRightToSign()
        {
            var row = new TableUpowaznieniDoPodpisu();
            row.CreateTable();
            row.OperatorUpowazniony.Operator = Users.User(0).ToUpper();
            row.Operator.Operator = "KOWALSKI";
            row.Zakres = "D";
            row.DataOD.Data_string = Dates.DateToString(DateTime.Now.AddDays(-10), "YYYYMMDD");
            row.DataDO.Data_string = Dates.DateToString(DateTime.Now.AddDays(-1), "YYYYMMDD");
            row.Write();

            string shown = MessageReader.Run(Zapotrz.Podpisy_z_upowaznienia_II_PR.Podpisy_z_upowaznienia_II_PR.Provide(null).Run);

            Assert.Equal("Operator nie ma aktualnie żadnych upoważnień", shown.Trim());
        }

        /// <summary>
        /// Runs the check, drives its windows as the operator would (a new market price typed in
        /// "Zmień cenę" when one is given, then "Sprawdź", the question answered "Nie"), and gives back
        /// the messages shown.
        /// </summary>
        private static List<string> Check(Zapotrz.Kontrola_CEN_PROC.Kontrola_CEN_PROC check, string newPrice)
        {
            var shown = new List<string>();
            bool priced = newPrice == null, asked = false, answered = false, checkedOnce = false;
            int ticks = 0, listed = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                var question = Application.OpenForms.OfType<Zapotrz.bradeRio_decyzja.Ilosc2>().FirstOrDefault(f => f.Visible);
                var change = Application.OpenForms.OfType<Zapotrz.Kontrola_CEN_PROC.Zmien>().FirstOrDefault(f => f.Visible);
                var list = Application.OpenForms.OfType<Zapotrz.Kontrola_CEN_PROC.Brows>().FirstOrDefault(f => f.Visible);
                if (list != null) listed++;
                if (message != null)
                {
                    shown.Add(message.Controls.OfType<Label>().Single().Text);
                    Keyboard.KeyPress(Keys.Escape);
                    message.ProcessKeys(false);
                }
                else if (question != null && !answered)
                {
                    answered = true;
                    question.BeginInvoke((Action)question.Controls.OfType<Button>().Single(b => b.Text.Replace("&", "") == "Nie").PerformClick);
                }
                else if (change != null && !priced)
                {
                    priced = true;
                    listed = 0;
                    change.Editv_Cena_Obroty.Focus();
                    change.Editv_Cena_Obroty.Text = newPrice;
                    change.ButtonOK.Focus();
                    change.BeginInvoke((Action)change.ButtonOK.PerformClick);
                }
                else if (list != null && !priced && !asked && listed > 5 && Operator.Loaded(list))
                {
                    asked = true;
                    ticks = 0;
                    list.BeginInvoke((Action)list.ButtonZmien.PerformClick);
                }
                else if (list != null && priced && !checkedOnce && listed > 5 && Operator.Loaded(list))
                {
                    checkedOnce = true;
                    list.BeginInvoke((Action)list.ButtonSprawdz.PerformClick);
                }
                else if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            check.Run(2026, 7, false, false, 0, false);
            timer.Dispose();
            return shown;
        }

        /// <summary>The requisition's browse is on screen with its line loaded and takes keys.</summary>
        private static bool BrowseShown(Zapotrz.Akceptacja_zapotrz_PROC.Zapotrzebowania form)
        {
            var browse = form.TaskBROWSE;
            return browse != null && browse.Visible && browse.executionControl != null && browse.executionControl.IsActive
                && !browse.executionControl.DisableKeys && !browse.recordInitControl.Visible;
        }

        private static string TrybObslu()
        {
            var line = new TableRejestr_zapotrzebowan();
            line.SetFields("Rok,NrZap,LpZap,TrybObslu");
            var source = line.GetSource();
            source.InitSource();
            line.ReadTrybObslu(source.ReadRow(0));
            return line.TrybObslu;
        }

        /// <summary>
        /// The requisition as Lista_procesy_do_akcep_PROC opens it for acceptance
        /// (Akceptacja_zapotrz_PROC with its year and number): the operator chooses "Zwykły" in
        /// "Tryb obsługi" and turns on the edit mode ("Włącz tryb edycji"); the line, marked
        /// emergency before, takes the mode's letter "Z"; then Esc and "Koniec" end it.
        /// </summary>
        [Fact]
        public void AnOrdinaryRequisitionTakesTheModesLetter()
        {
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = 2026;
            line.NrZap = 7;
            line.LpZap = 1;
            line.SyMat = "IND1";
            line.Ilosc = 2;
            line.Status_R = 1;
            line.TrybObslu = "A";
            line.Write();
            int step = 0, ticks = 0;
            bool timedOut = false;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Akceptacja_zapotrz_PROC.Zapotrzebowania>().FirstOrDefault(f => f.Visible);
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                if (++ticks > 900)
                {
                    // Past the limit, on every tick until the program ends: the browse left by Esc,
                    // Koniec, and every window closed (closing alone does not end it in edit mode).
                    timedOut = true;
                    if (form != null && BrowseShown(form)) { Keyboard.KeyPress(Keys.Escape); form.TaskBROWSE.ProcessKeys(false); }
                    else if (form != null && form.ButtonKoniec.Enabled) form.ButtonKoniec.PerformClick();
                    Operator.CloseAll();
                }
                else if (message != null && Operator.Loaded(message))
                {
                    Keyboard.KeyPress(Keys.Escape);
                    message.ProcessKeys(false);
                }
                else if (step == 0 && Operator.Loaded(form) && form.ComboBoxv_tryb_obslugi.Items.Count > 0)
                {
                    step = 1;
                    form.ComboBoxv_tryb_obslugi.Focus();
                    form.ComboBoxv_tryb_obslugi.SelectedIndex = form.ComboBoxv_tryb_obslugi.Items.IndexOf("Zwykły");
                    form.BeginInvoke((Action)(() => { if (form.Visible) form.ButtonWlacz_tryb_edycji.PerformClick(); }));
                }
                else if (step == 1 && form != null && ((TrybObslu() != "A" && BrowseShown(form)) || ticks > 600))
                {
                    // Esc once the browse shows its line, as the operator sees it (the mode is
                    // written while it starts, and a key given then waits in the queue). Past the
                    // limit the window is left as the operator leaves it (closing it in edit mode
                    // does not end the program).
                    timedOut = ticks > 600;
                    step = 2;
                    form.BeginInvoke((Action)(() => { if (form.Visible) { Keyboard.KeyPress(Keys.Escape); form.TaskBROWSE.ProcessKeys(false); } }));
                }
                else if (step == 2 && form != null && form.ButtonKoniec.Enabled && !BrowseShown(form))
                {
                    step = 3;
                    form.BeginInvoke((Action)(() => { if (form.Visible) form.ButtonKoniec.PerformClick(); }));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Akceptacja_zapotrz_PROC.Akceptacja_zapotrz_PROC.Provide(null).Run(2026, 7, false);
            timer.Dispose();

            Assert.False(timedOut, "step " + step);
            Assert.Equal("Z", TrybObslu());
            Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f.Visible));
        }

        private static int Rows(KMPRuntime.Database.DataEngine source)
        {
            source.InitSource();
            return source.RowCount();
        }

        /// <summary>
        /// A requisition not yet accepted, with two suggested suppliers and two purchase requests,
        /// withdrawn as the operator does it in Akceptacja_zapotrz_PROC: edit mode on, "Wycofaj
        /// zapotrzebowanie", "Tak" to the question; then Esc and "Koniec". Every suggested supplier
        /// and every request of the requisition is gone, not just the first of each.
        /// </summary>
        [Fact]
        public void AWithdrawnRequisitionLosesAllItsSuggestedSuppliersAndRequests()
        {
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = 2026;
            line.NrZap = 7;
            line.LpZap = 1;
            line.SyMat = "IND1";
            line.Ilosc = 2;
            line.Status_R = 1;
            line.TrybObslu = "Z";
            line.Write();
            for (int i = 1; i <= 2; i++)
            {
                var supplier = new TableRejzapDostawcaSugerowany();
                supplier.CreateTable();
                supplier.NrZapisu = i;
                supplier.Rok = 2026;
                supplier.NrZap = 7;
                supplier.LpZap = 1;
                supplier.SyMat.SY_asortymentu_Z = "IND1";
                supplier.Dostawca.Konto_anal_ = i;
                supplier.Write();
                var request = new TableRejestrWnioskiZakupowe();
                request.CreateTable();
                request.LpZapisu = i;
                request.Rok = 2026;
                request.NrZapotrzebowania = 7;
                request.Write();
            }
            int step = 0, ticks = 0;
            bool timedOut = false;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Akceptacja_zapotrz_PROC.Zapotrzebowania>().FirstOrDefault(f => f.Visible);
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                var question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Namespace == "Zapotrz.bradeRio_decyzja");
                if (++ticks > 900)
                {
                    timedOut = true;
                    if (form != null && BrowseShown(form)) { Keyboard.KeyPress(Keys.Escape); form.TaskBROWSE.ProcessKeys(false); }
                    else if (form != null && form.ButtonKoniec.Enabled) form.ButtonKoniec.PerformClick();
                    Operator.CloseAll();
                }
                else if (message != null && Operator.Loaded(message))
                {
                    Keyboard.KeyPress(Keys.Escape);
                    message.ProcessKeys(false);
                }
                else if (question != null && step == 2)
                {
                    step = 3;
                    question.BeginInvoke((Action)question.Controls.OfType<Button>().Single(b => b.Text.Replace("&", "") == "Tak").PerformClick);
                }
                else if (step == 0 && Operator.Loaded(form) && form.ComboBoxv_tryb_obslugi.Items.Count > 0)
                {
                    step = 1;
                    form.ComboBoxv_tryb_obslugi.Focus();
                    form.ComboBoxv_tryb_obslugi.SelectedIndex = form.ComboBoxv_tryb_obslugi.Items.IndexOf("Zwykły");
                    form.BeginInvoke((Action)(() => { if (form.Visible) form.ButtonWlacz_tryb_edycji.PerformClick(); }));
                }
                else if (step == 1 && form != null && BrowseShown(form) && form.TaskBROWSE.ButtonWycofaj_zapotrzebowanie.Enabled)
                {
                    step = 2;
                    var button = form.TaskBROWSE.ButtonWycofaj_zapotrzebowanie;
                    form.BeginInvoke((Action)(() => { if (button.Visible) button.PerformClick(); }));
                }
                else if (step == 3 && question == null && form != null && BrowseShown(form))
                {
                    step = 4;
                    form.BeginInvoke((Action)(() => { if (form.Visible) { Keyboard.KeyPress(Keys.Escape); form.TaskBROWSE.ProcessKeys(false); } }));
                }
                else if ((step == 3 || step == 4) && question == null && form != null && form.ButtonKoniec.Enabled && !BrowseShown(form))
                {
                    step = 5;
                    form.BeginInvoke((Action)(() => { if (form.Visible) form.ButtonKoniec.PerformClick(); }));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Akceptacja_zapotrz_PROC.Akceptacja_zapotrz_PROC.Provide(null).Run(2026, 7, false);
            timer.Dispose();

            var suppliers = new TableRejzapDostawcaSugerowany();
            suppliers.SetFields("NrZapisu,Rok,NrZap");
            var requests = new TableRejestrWnioskiZakupowe();
            requests.SetFields("LpZapisu,Rok,NrZapotrzebowania");
            Assert.False(timedOut, "step " + step);
            Assert.Equal(0, Rows(suppliers.GetSource()));
            Assert.Equal(0, Rows(requests.GetSource()));
        }

        [Fact]
        public void AtTheEstimatedPriceThePurchaseIsPossible()
        {
            Requisition();
            var check = Zapotrz.Kontrola_CEN_PROC.Kontrola_CEN_PROC.Provide(null);

            List<string> shown = Check(check, null);

            Assert.Equal("Ctrl+P Dysp=0.00 Rynk=20.00 Orient=20.00", shown.First().Replace(',', '.'));
            Assert.True(check.R_Bylo_sprawdzenie);
            Assert.True(check.R_Czy_Zakup_Mozliwy);
            Assert.False(check.R_ZmianaCeny);
            Assert.Equal(20m, check.R_WartoscRynkowa.wartosc);
        }

        /// <summary>
        /// A requisition of two lines (2 and 3 at 10): the check weighs both, 50.00 at market and
        /// estimated price.
        /// </summary>
        [Fact]
        public void EveryLineOfTheRequisitionIsWeighed()
        {
            Requisition();
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = 2026;
            line.NrZap = 7;
            line.LpZap = 2;
            line.SyMat = "IND2";
            line.Ilosc = 3;
            line.Cena.wartosc = 10;
            line.CenaSugerow.wartosc = 10;
            line.Write();
            var check = Zapotrz.Kontrola_CEN_PROC.Kontrola_CEN_PROC.Provide(null);

            List<string> shown = Check(check, null);

            Assert.Equal("Ctrl+P Dysp=0.00 Rynk=50.00 Orient=50.00", shown.First().Replace(',', '.'));
            Assert.Equal(50m, check.R_WartoscRynkowa.wartosc);
        }

        [Fact]
        public void AMarketPriceAboveTheEstimateWithNothingFreeIsRefused()
        {
            Requisition();
            var check = Zapotrz.Kontrola_CEN_PROC.Kontrola_CEN_PROC.Provide(null);

            List<string> shown = Check(check, "15");

            Assert.Equal("Ctrl+P Dysp=0.00 Rynk=30.00 Orient=20.00", shown.First().Replace(',', '.'));
            Assert.Equal("Zakup niemożliwy w cenie rynkowej - przekroczenie\nbudżetu nie można zaakceptować wniosku", shown.Last());
            Assert.True(check.R_Bylo_sprawdzenie);
            Assert.False(check.R_Czy_Zakup_Mozliwy);
            Assert.Equal(30m, check.R_WartoscRynkowa.wartosc);
        }
    }
}
