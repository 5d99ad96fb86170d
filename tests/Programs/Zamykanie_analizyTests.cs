using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// Closing an analysis ("Akceptuj i drukuj" of ZP_Analizy, run as the menu runs it): Zamykanie_analizy
    /// brings up the operator's first open analysis of the year; Enter past its year lists its items for
    /// editing, and "Zatwierdź" approves them. In mode "U" every item needs a price from its
    /// supplier: without one the approval is refused with its message and nothing is written; with one,
    /// the question answered "Tak" marks the items approved (Zatwierdz) and the list shows them so.
    /// </summary>
    [Collection("Database")]
    public class Zamykanie_analizyTests : IDisposable
    {
        private static readonly int Year = DateTime.Today.Year;

        public Zamykanie_analizyTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-zamyk-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
            // The branch specialist of the analysis, without rights.
            var users = new DSUsers.DSUsers();
            var user = users.DTUsers.NewDTUsersRow();
            user.Login = "JKOWAL"; user.Password = "tajne"; user.Name = "Jan Kowalski";
            users.DTUsers.AddDTUsersRow(user);
            User_Group.UserData.ZapiszDoXML(users, folder);
            Login.UsersFolder = folder;
            Assert.True(Login.PerformApplicationLogin(false, new[] { "jkowal", "tajne" }));

            // Analysis 1 of the year: item M1 from supplier 5, for requisition 1's line in mode "U".
            var item = new TableAnalizy();
            item.CreateTable();
            item.RokAnal.Rok = Year;
            item.NrAnalizy = 1;
            item.LpAnaliz = 1;
            item.SyMat = "M1";
            item.Branzysta.Operator = "JKOWAL";
            item.Dostawca.Konto_anal_ = 5;
            item.IloscZap = 2;
            item.Write();
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = Year;
            line.NrZap = 1;
            line.LpZap = 1;
            line.SyMat = "M1";
            line.RokAnalizy.Rok = Year;
            line.NrAnalizy = 1;
            line.TrybObslu = "U";
            line.Write();
        }

        public void Dispose()
        {
            Login.UsersFolder = null;
            Keyboard.KeyClear();
        }

        /// <summary>
        /// Runs "Akceptuj i drukuj" from the menu of analyses, lists the analysis for editing, presses
        /// "Zatwierdź", answers the question "Tak" if one comes, then ends the list, the analysis and the
        /// menu with Esc. Gives back the message shown and whether the item showed approved.
        /// </summary>
        private static Tuple<string, bool> Close()
        {
            string shown = null;
            bool approvedShown = false, leftOpen = false, timedOut = false;
            int step = 0, ticks = 0;
            Exception failure = null;
            Form answered = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                try
                {
                    var menu = Application.OpenForms.OfType<Zapotrz.ZP_Analizy.ZP_Analizy>().FirstOrDefault(f => f.Visible);
                    var wybor = Application.OpenForms.OfType<Zapotrz.Zamykanie_analizy.Wybor>().FirstOrDefault(f => f.Visible);
                    var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                    var question = Application.OpenForms.OfType<Zapotrz.bradeRio_decyzja.Ilosc2>().FirstOrDefault(f => f.Visible);
                    var list = wybor == null ? null : wybor.TaskBROWSE;
                    if (++ticks > 300) { timedOut = true; throw new TimeoutException("step " + step); }
                    if (message != null && message != answered)
                    {
                        answered = message;
                        shown = message.Controls.OfType<Label>().Single().Text;
                        Keyboard.KeyPress(Keys.Escape);
                        message.ProcessKeys(false);
                        return;
                    }
                    if (question != null && question != answered)
                    {
                        answered = question;
                        question.BeginInvoke((Action)question.Controls.OfType<Button>().Single(b => b.Text.Replace("&", "") == "Tak").PerformClick);
                        return;
                    }
                    switch (step)
                    {
                        case 0:   // the menu: "Akceptuj i drukuj"
                            if (menu == null) return;
                            step++; ticks = 0;
                            menu.BeginInvoke((Action)(() => { menu.ButtonAkceptuj_i_drukuj.Focus(); menu.ButtonAkceptuj_i_drukuj.PerformClick(); }));
                            return;
                        case 1:   // the analysis: Enter past its year lists it for editing
                            if (wybor == null || list == null) return;
                            step++; ticks = 0;
                            wybor.BeginInvoke((Action)(() => { wybor.Editv_rok_analizy_Rok.Focus(); Keyboard.KeyPress(Keys.Enter); wybor.ProcessKeys(false); }));
                            return;
                        case 2:   // "Zatwierdź"
                            if (list == null || !list.v_P_Tryb_edycjawyswietl || !list.ButtonZatwierdz.Enabled) return;
                            step++; ticks = 0;
                            list.BeginInvoke((Action)list.ButtonZatwierdz.PerformClick);
                            return;
                        case 3:   // the list as it stands once approved (or refused), then Esc
                            if (list == null || list.TaskZatwierdzanie == null || list.TaskZatwierdzanie.executionControl.IsActive) return;
                            approvedShown = Rows(list).Any(r => r.BackColor == Zapotrz.Const.AppConstants.BackColor(7));
                            if (shown == null && !approvedShown && ticks < 250) return;
                            step++; ticks = 0;
                            wybor.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); wybor.ProcessKeys(false); }));
                            return;
                        case 4:   // the list ended: Esc ends the analysis
                            if (wybor != null && list != null && list.Parent != null) return;
                            step++; ticks = 0;
                            if (wybor != null) wybor.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); wybor.ProcessKeys(false); }));
                            return;
                        case 5:   // back in the menu: Esc ends it
                            if (wybor != null || menu == null) return;
                            step++; ticks = 0;
                            menu.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); menu.ProcessKeys(false); }));
                            return;
                        default:
                            if (menu != null && ticks < 250) return;
                            leftOpen = menu != null;
                            break;
                    }
                }
                catch (Exception e) { failure = e; }
                timer.Stop();
                foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToList()) f.Close();
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.ZP_Analizy.ZP_Analizy.Provide(null).Run();
            timer.Dispose();

            Assert.False(timedOut, "timed out: " + failure?.Message);
            Assert.Null(failure);
            Assert.False(leftOpen, "Esc ended the menu, but its window stayed open");
            return Tuple.Create(shown, approvedShown);
        }

        /// <summary>The item editors of the list's rows shown.</summary>
        private static System.Collections.Generic.IEnumerable<Control> Rows(Control list)
        {
            foreach (Control c in list.Controls)
            {
                var row = c as Zapotrz.Zamykanie_analizy.BROWSETable_30Row;
                if (row != null && row.Visible) yield return row.EdittableAnalizy_SyMat;
                foreach (Control e in Rows(c)) yield return e;
            }
        }

        private static bool Approved()
        {
            var read = new TableAnalizy();
            read.SetFields("RokAnal,NrAnalizy,Zatwierdz");
            var rows = read.GetSource();
            rows.InitSource();
            read.ReadZatwierdz(rows.ReadRow(0));
            return read.Zatwierdz;
        }

        [Fact]
        public void AnAnalysisWithoutTheSuppliersPricesIsRefused()
        {
            var closed = Close();

            Assert.Equal("Nie wprowadzono wszystkich cen dla wybranego dostawcy", closed.Item1?.Trim());
            Assert.False(closed.Item2);
            Assert.False(Approved());
        }

        [Fact]
        public void AnAnalysisWithTheSuppliersPricesIsApproved()
        {
            var price = new TableAnalizyDostawcy();
            price.CreateTable();
            price.RokAnalizy.Rok = Year;
            price.NrAnalizy = 1;
            price.Symat.SY_asortymentu_Z = "M1";
            price.Dostawca.Konto_anal_ = 5;
            price.CenaDostPL.wartosc = 12.5m;
            price.Write();

            var closed = Close();

            Assert.Null(closed.Item1);
            Assert.True(closed.Item2, "the item did not show approved");
            Assert.True(Approved());
        }
    }
}
