using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.Tablica_Uzytkownikow_mat;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Tabela użytkowników" (Tablica_Uzytkownikow_mat, run as the menu runs it): the cost centre
    /// offered is the one of the operator's rights row; the browse then lists the material users of
    /// that centre in the signed-in year only. The timer closes the centre dialog and the browse
    /// (Esc leaves the browse window open); the dialog that comes back is left with Esc.
    /// </summary>
    [Collection("Database")]
    public class Tablica_Uzytkownikow_matTests
    {
        public Tablica_Uzytkownikow_matTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-uzytk-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        private static void User(int year, int centre, string id, string name, bool active = false)
        {
            var row = new TableUzytkownicy_material();
            row.CreateTable();
            row.Rok = year;
            row.Stanowisko_kosztow.Konto_anal_ = centre;
            row.IDUzytkownika.Operator = id;
            row.Nazwisko_i_imie = name;
            row.Aktywny = active;
            row.Write();
        }

        [Fact]
        public void TheUsersOfTheOperatorsCentreAreListed()
        {
            var rights = new TableUprawnienia_OPERATORA();
            rights.CreateTable();
            rights.NrZapisu = 1;
            rights.Operator.Operator = Users.User(0).ToUpper();
            rights.Zaklad.SY_zakladu_Z = 1;
            rights.RalviNixzt.Konto_anal_ = 150;
            rights.Write();
            int year = Users.LoggedUserDate.Year;
            User(year, 150, "ANOW", "Nowak Anna");
            User(year, 151, "BKOW", "Kowal Bartosz");
            User(year - 1, 150, "CZIE", "Zielinski Cezary");

            string[] listed = null;
            int ticks = 0, shown = 0;
            bool dialogClosed = false, ended = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var dialog = Application.OpenForms.OfType<Czytaj_STKOSZ>().FirstOrDefault(f => f.Visible);
                var browse = Application.OpenForms.OfType<Browse>().FirstOrDefault(f => f.Visible);
                if (!dialogClosed && Operator.Loaded(dialog))
                {
                    dialogClosed = true;
                    shown = 0;
                    dialog.Close();
                }
                else if (browse != null && listed == null && ++shown > 2
                    && (BrowseReader.Lines(browse).Any(l => l.Trim('|').Length > 0) || shown > 300))
                {
                    listed = BrowseReader.Lines(browse).Where(l => l.Trim('|').Length > 0).ToArray();
                    browse.Close();
                }
                else if (dialog != null && listed != null && !ended)
                {
                    ended = true;
                    Keyboard.KeyPress(Keys.Escape);
                    dialog.ProcessKeys(false);
                }
                else if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat.Provide(null).Run();
            timer.Dispose();

            Assert.NotNull(listed);
            Assert.Single(listed);
            Assert.Contains("Nowak Anna", listed[0]);
        }

        /// <summary>
        /// Nowy, Tab with the user's symbol empty: refused, the cursor stays in it; OK clicked then:
        /// the window stays and no user is written (Nowak Anna's stays alone); Anuluj ends it.
        /// </summary>
        [Fact]
        public void AnEmptySymbolIsRefusedAndNothingSaved()
        {
            var rights = new TableUprawnienia_OPERATORA();
            rights.CreateTable();
            rights.NrZapisu = 1;
            rights.Operator.Operator = Users.User(0).ToUpper();
            rights.Zaklad.SY_zakladu_Z = 1;
            rights.RalviNixzt.Konto_anal_ = 150;
            rights.Write();
            User(Users.LoggedUserDate.Year, 150, "ANOW", "Nowak Anna");
            var seen = new System.Collections.Generic.List<string>();
            int step = 0, ticks = 0;
            bool busy = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var dialog = Application.OpenForms.OfType<Czytaj_STKOSZ>().FirstOrDefault(f => f.Visible);
                var browse = Application.OpenForms.OfType<Browse>().FirstOrDefault(f => f.Visible);
                var form = Application.OpenForms.OfType<DopMod>().FirstOrDefault(f => f.Visible);
                Action<Action> act = action => { busy = true; form.BeginInvoke((Action)(() => { action(); busy = false; })); };
                Action look = () => seen.Add(KMPRuntime.Flow.FormStack.Stack.MainHandlers.StatusMessage + "|" + form.ActiveControl.Name);
                if (++ticks > 600 && dialog != null && !Application.OpenForms.OfType<Form>().Any(f => f != dialog && f.Visible))
                {
                    // Past the limit the centre dialog, which the program brings back, is left with Esc.
                    Keyboard.KeyPress(Keys.Escape);
                    dialog.ProcessKeys(false);
                }
                else if (ticks > 600)
                    Operator.CloseAll();
                else if (busy)
                {
                }
                else if (step == 0 && Operator.Loaded(dialog))
                {
                    step = 1;
                    dialog.Close();
                }
                else if (step == 1 && Operator.Loaded(browse))
                {
                    step = 2;
                    browse.BeginInvoke((Action)(() => Operator.Click(browse.ButtonNowy)));
                }
                else if (step == 2 && Operator.Loaded(form))
                {
                    step = 3;
                    act(() => form.SelectNextControl(form.Editv_symbol_Operator, true, true, true, true));   // Tab
                }
                else if (step == 3)
                {
                    step = 4;
                    look();
                    act(() => Operator.Click(form.ButtonOK));
                }
                else if (step == 4 && form != null)
                {
                    step = 5;
                    look();
                    form.BeginInvoke((Action)(() => Operator.Click(form.ButtonAnuluj)));
                }
                else if (step == 5 && form == null && browse != null)
                {
                    step = 6;
                    browse.Close();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat.Provide(null).Run();
            timer.Dispose();

            Assert.Equal(new[] { "Wprowadź symbol użytkownika.|Editv_symbol_Operator", "Wprowadź symbol użytkownika.|Editv_symbol_Operator" }, seen);
            Assert.True(step == 6 && ticks <= 600, "step " + step);
            var table = new TableUzytkownicy_material();
            table.CreateTable();
            table.SetFields("IDUzytkownika");
            KMPRuntime.Database.DataEngine source = table.GetSource();
            source.InitSource();
            Assert.Equal(1, source.RowCount());   // Nowak Anna's alone
        }

        /// <summary>
        /// Zmień on an inactive user (Nowak Anna): the dialog shows "Aktywny" unticked, as stored.
        /// </summary>
        [Fact]
        public void AnInactiveUserOpenedForChangeIsShownInactive()
        {
            var rights = new TableUprawnienia_OPERATORA();
            rights.CreateTable();
            rights.NrZapisu = 1;
            rights.Operator.Operator = Users.User(0).ToUpper();
            rights.Zaklad.SY_zakladu_Z = 1;
            rights.RalviNixzt.Konto_anal_ = 150;
            rights.Write();
            User(Users.LoggedUserDate.Year, 150, "ANOW", "Nowak Anna");
            bool? ticked = null;
            int step = 0, ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var dialog = Application.OpenForms.OfType<Czytaj_STKOSZ>().FirstOrDefault(f => f.Visible);
                var browse = Application.OpenForms.OfType<Browse>().FirstOrDefault(f => f.Visible);
                var form = Application.OpenForms.OfType<DopMod>().FirstOrDefault(f => f.Visible);
                if (++ticks > 600 && dialog != null && !Application.OpenForms.OfType<Form>().Any(f => f != dialog && f.Visible))
                {
                    Keyboard.KeyPress(Keys.Escape);
                    dialog.ProcessKeys(false);
                }
                else if (ticks > 600)
                    Operator.CloseAll();
                else if (step == 0 && Operator.Loaded(dialog))
                {
                    step = 1;
                    dialog.Close();
                }
                else if (step == 1 && Operator.Loaded(browse) && BrowseReader.Lines(browse).Any(l => l.Contains("Nowak Anna")))
                {
                    step = 2;
                    browse.BeginInvoke((Action)(() => Operator.Click(browse.ButtonZmien)));
                }
                else if (step == 2 && Operator.Loaded(form))
                {
                    step = 3;
                    ticked = form.CheckBoxv_aktywny.Checked;
                    form.BeginInvoke((Action)(() => Operator.Click(form.ButtonAnuluj)));
                }
                else if (step == 3 && form == null && browse != null)
                {
                    step = 4;
                    browse.Close();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat.Provide(null).Run();
            timer.Dispose();

            Assert.True(step == 4 && ticks <= 600, "step " + step);
            Assert.False(ticked);
        }
    }
}
