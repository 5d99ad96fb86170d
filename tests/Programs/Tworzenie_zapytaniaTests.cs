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
    /// An inquiry made from requisition lines (ZP_Analizy's "Tworzenie zapytania", run as the menu runs it): the
    /// branch specialist's lines of his branch at status 3 come in the list, which waits for him in its window;
    /// he marks a line and clicks "Twórz zapytanie": the line goes into a new analysis of the year (the register
    /// line at status 4 with the analysis's number, the analysis holding its item, the inquiry addressed to the
    /// supplier that the requisition suggests for the line), the list comes again with the lines left, and
    /// "Koniec" ends it, its window closed, back at the menu.
    /// </summary>
    [Collection("Database")]
    public class Tworzenie_zapytaniaTests : IDisposable
    {
        private static readonly int Year = DateTime.Now.Year;

        public Tworzenie_zapytaniaTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-tworzzap-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
            // A branch specialist without rights (Supervisor's rights would stay with the later tests).
            var users = new DSUsers.DSUsers();
            var user = users.DTUsers.NewDTUsersRow();
            user.Login = "JKOWAL"; user.Password = "tajne"; user.Name = "Jan Kowalski";
            users.DTUsers.AddDTUsersRow(user);
            User_Group.UserData.ZapiszDoXML(users, folder);
            Login.UsersFolder = folder;
            Assert.True(Login.PerformApplicationLogin(false, new[] { "jkowal", "tajne" }));

            var branch = new TableUprawnienia_OPERATORA();
            branch.CreateTable();
            branch.Operator.Operator = "JKOWAL";
            branch.Branza = 7;
            branch.Write();
            var material = new TableFenteren();
            material.CreateTable();
            material.SyMat.SY_asortymentu_Z = "M1";
            material.NaMat.NZ_asortymentu = "Papier";
            material.Opis = "A4";
            material.Write();
            Line(1, "M1", 3);
            Line(2, "M2", 4);
            // The supplier that the requisition suggests for its first line.
            var supplier = new TableRejzapDostawcaSugerowany();
            supplier.CreateTable();
            supplier.Rok = Year;
            supplier.NrZap = 11;
            supplier.LpZap = 1;
            supplier.SyMat.SY_asortymentu_Z = "M1";
            supplier.Dostawca.Konto_anal_ = 501;
            supplier.Nazwa1 = "Hurtownia A";
            supplier.Write();
        }

        public void Dispose()
        {
            Login.UsersFolder = null;
            Keyboard.KeyClear();
        }

        private static void Line(int lp, string item, decimal quantity)
        {
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = Year;
            line.NrZap = 11;
            line.LpZap = lp;
            line.SyMat = item;
            line.Ilosc = quantity;
            line.Jm = "szt";
            line.Status_R = 3;
            line.Status_Z = 2;
            line.Branza = 7;
            line.TrybObslu = "Z";
            line.OperBranz.Operator = "JKOWAL";
            line.OperBlok.Operator = "JKOWAL";
            line.WYDZIAL.K_Kod_ze_slownika = "W1";
            line.CzyDostawcaSugerowany = lp == 1;
            line.Write();
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control c in Descendants(child)) yield return c;
            }
        }

        private static Form Shown<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
        }

        private static void Click(Control form, Button button)
        {
            form.BeginInvoke((Action)(() => button.Focus()));
            form.BeginInvoke((Action)button.PerformClick);
        }

        /// <summary>The items of the lines that the list shows, top to bottom.</summary>
        private static string[] Items(Control list)
        {
            return Descendants(list).Where(r => r is Zapotrz.Tworzenie_zapytania.BROWSETable_33Row && r.Visible).OrderBy(r => r.Top)
                .Select(r => ((Zapotrz.Tworzenie_zapytania.BROWSETable_33Row)r).EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Text.Trim())
                .Where(s => s.Length > 0).ToArray();
        }

        [Fact]
        public void TheMarkedLineMakesAnInquiry()
        {
            var menu = Zapotrz.ZP_Analizy.ZP_Analizy.Provide(null);
            string[] first = null, second = null;
            bool waited = false, menuBack = false;
            int step = 0, ticks = 0, wait = 0;
            Exception failure = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                try
                {
                    var list = Application.OpenForms.Cast<Form>().Where(f => f.Visible).SelectMany(Descendants)
                        .OfType<Zapotrz.Tworzenie_zapytania.BROWSE>().FirstOrDefault(b => b.Visible);
                    ++ticks;
                    if (step == 0 && menu.Visible && ticks > 3)
                    {
                        // The operator clicks "Tworzenie zapytania o cenę" on the menu.
                        step = 1;
                        menu.BeginInvoke((Action)(() => menu.ButtonTworzenie_zapytania_o_cene.Focus()));
                        menu.BeginInvoke((Action)menu.ButtonTworzenie_zapytania_o_cene.PerformClick);
                    }
                    else if (step == 1 && list != null && Items(list).Length == 2 && ++wait > 10)
                    {
                        // A second later the list still waits for him, in a window of its own; he marks the first
                        // line and clicks "Twórz zapytanie".
                        first = Items(list);
                        waited = list.FindForm() != menu;
                        step = 3;
                        var mark = ((Zapotrz.Tworzenie_zapytania.BROWSETable_33Row)Descendants(list).First(r => r is Zapotrz.Tworzenie_zapytania.BROWSETable_33Row && r.Visible)).Button_1;
                        list.BeginInvoke((Action)mark.PerformClick);
                        list.BeginInvoke((Action)(() => list.ButtonTworz_zapytanie.Focus()));
                        list.BeginInvoke((Action)list.ButtonTworz_zapytanie.PerformClick);
                    }
                    else if (step == 3 && list != null && Items(list).Length == 1)
                    {
                        // The list comes again with the line left; "Koniec".
                        second = Items(list);
                        step = 4;
                        list.BeginInvoke((Action)(() => list.ButtonKoniec.Focus()));
                        list.BeginInvoke((Action)list.ButtonKoniec.PerformClick);
                    }
                    else if (step == 4 && list == null && Application.OpenForms.Cast<Form>().Count(f => f.Visible) == 1 && menu.Visible
                        && !menu.executionControl.DisableKeys)
                    {
                        // The menu's step has ended (its keys are on again): Esc ends the menu.
                        menuBack = true;
                        step = 5;
                        Keyboard.KeyPress(Keys.Escape);
                        menu.BeginInvoke((Action)(() => menu.ProcessKeys(false)));
                    }
                    if (step < 5 && ticks < 900 || step == 5 && menu.Visible && ticks < 950) return;
                }
                catch (Exception e) { failure = e; }
                Operator.CloseAll();
            };
            Keyboard.KeyClear();
            timer.Start();
            menu.Run();
            timer.Dispose();

            Assert.Null(failure);
            Assert.Equal(new[] { "M1", "M2" }, first);
            Assert.True(waited, "the list came on the menu's window");
            Assert.Equal(new[] { "M2" }, second);
            Assert.True(menuBack, "Koniec left the list's window open");
            var line = Register().Single(l => l.SyMat == "M1");
            Assert.Equal(4, line.Status_R);
            Assert.Equal(Year, line.RokAnalizy.Rok);
            Assert.Equal(1, line.NrAnalizy);
            Assert.Equal(3, Register().Single(l => l.SyMat == "M2").Status_R);
            var analysis = new TableAnalizy();
            analysis.SetFields("RokAnal,NrAnalizy,SyMat,IloscZap");
            analysis.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin)");
            DataEngine rows = analysis.GetSource();
            rows.AddQuery("RokAnalMin", analysis.PrepareRokAnal(Year));
            rows.AddQuery("NrAnalizyMin", analysis.PrepareNrAnalizy(1));
            rows.InitSource();
            Assert.Equal(1, rows.RowCount());
            analysis.ReadSyMat(rows.ReadRow(0));
            analysis.ReadIloscZap(rows.ReadRow(0));
            Assert.Equal("M1", analysis.SyMat.Trim());
            Assert.Equal(3m, analysis.IloscZap);
            // The inquiry goes to the supplier suggested on the line.
            var suppliers = new TableAnalizyDostawcy();
            suppliers.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat");
            DataEngine asked = suppliers.GetSource();
            asked.InitSource();
            Assert.Equal(1, asked.RowCount());
            suppliers.ReadRokAnalizy(asked.ReadRow(0));
            suppliers.ReadNrAnalizy(asked.ReadRow(0));
            suppliers.ReadDostawca(asked.ReadRow(0));
            suppliers.ReadSymat(asked.ReadRow(0));
            Assert.Equal(new object[] { Year, 1, 501, "M1" }, new object[] { suppliers.RokAnalizy.Rok, suppliers.NrAnalizy, suppliers.Dostawca.Konto_anal_, suppliers.Symat.SY_asortymentu_Z.Trim() });
        }

        /// <summary>
        /// "Wybór dostawców" opens on the specialist's analysis with the supplier it asks; "Wydruk zapytania", OK: the
        /// inquiry's print (Wydruk_zap_ofertow_EDYT) refuses on a fresh database, which holds no print command
        /// and no print definition, with the program started from a folder without the editor, each with its message; back at the analysis, Esc, Esc end "Wybór dostawców"
        /// and Esc the menu.
        /// </summary>
        [Fact]
        public void TheInquirysPrintIsRefusedWithoutItsCommand()
        {
            var analysis = new TableAnalizy();
            analysis.CreateTable();
            analysis.RokAnal.Rok = Year;
            analysis.NrAnalizy = 1;
            analysis.LpAnaliz = 1;
            analysis.SyMat = "M1";
            analysis.Branza = 7;
            analysis.Branzysta.Operator = "JKOWAL";
            analysis.IloscZap = 3;
            analysis.IloscOferta = 3;
            analysis.Write();
            var asked = new TableAnalizyDostawcy();
            asked.CreateTable();
            asked.RokAnalizy.Rok = Year;
            asked.NrAnalizy = 1;
            asked.Dostawca.Konto_anal_ = 501;
            asked.Symat.SY_asortymentu_Z = "M1";
            asked.Write();
            // The item belongs to the analysis's branch (else, past the item's field, the form warns that it doesn't).
            var assigned = new TableAsortyment_Branza();
            assigned.CreateTable();
            assigned.Branza = 7;
            assigned.SyMat = "M1";
            assigned.Write();

            var menu = Zapotrz.ZP_Analizy.ZP_Analizy.Provide(null);
            string supplier = null;
            var messages = new List<string>();
            bool back = false, menuBack = false;
            int step = 0, ticks = 0, wait = 0;
            Exception failure = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                try
                {
                    var choice = (Zapotrz.Wybor_dostawcow_do_zapytania.Warunki)Shown<Zapotrz.Wybor_dostawcow_do_zapytania.Warunki>();
                    var list = choice == null ? null : Descendants(choice).OfType<Zapotrz.Wybor_dostawcow_do_zapytania.BROWSE>().FirstOrDefault(b => b.Visible);
                    var print = Shown<Zapotrz.Wybor_dostawcow_do_zapytania.Wydruk_zapytania>();
                    var message = Shown<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>();
                    string said = message == null ? null : message.Controls.OfType<Label>().Single().Text;
                    ++ticks;
                    if (step == 0 && menu.Visible && ticks > 3)
                    {
                        step = 1;
                        Click(menu, menu.ButtonWybor_dostawcow_do_zapytania);
                    }
                    else if (step == 1 && list != null && list.executionControl.IsActive && message == null
                        && (supplier = Descendants(list).OfType<Zapotrz.Wybor_dostawcow_do_zapytania.BROWSETable_32Row>().Where(r => r.Visible)
                            .Select(r => r.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Text.Trim()).FirstOrDefault(t => t.Trim('0').Length > 0)) != null)
                    {
                        // The supplier that the analysis asks is listed; "Wydruk zapytania".
                        step = 2;
                        Click(list, list.ButtonWydruk_zapytania);
                    }
                    else if (step == 2 && print != null && message == null)
                    {
                        step = 3;
                        Click(print, ((Zapotrz.Wybor_dostawcow_do_zapytania.Wydruk_zapytania)print).ButtonOK);
                    }
                    else if (step == 3 && message != null && !messages.Contains(said))
                    {
                        messages.Add(said);
                        Click(message, Descendants(message).OfType<Button>().Single());
                    }
                    else if (step == 3 && messages.Count == 2 && message == null && print == null && choice != null)
                    {
                        // Back at the analysis: Esc ends its list (the runtime leaves the ended list shown in
                        // the window), Esc "Wybór dostawców".
                        back = true;
                        step = 4;
                        choice.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); choice.ProcessKeys(false); }));
                    }
                    else if (step == 4 && choice != null && (list == null || !list.executionControl.IsActive) && ++wait > 5)
                    {
                        step = 5;
                        choice.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); choice.ProcessKeys(false); }));
                    }
                    else if ((step == 4 || step == 5) && choice == null && Application.OpenForms.Cast<Form>().Count(f => f.Visible) == 1 && menu.Visible
                        && !menu.executionControl.DisableKeys)
                    {
                        // The menu's step has ended (its keys are on again): Esc ends the menu.
                        menuBack = true;
                        step = 6;
                        menu.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); menu.ProcessKeys(false); }));
                    }
                    if (step < 6 && ticks < 900 || step == 6 && menu.Visible && ticks < 950) return;
                }
                catch (Exception e) { failure = e; }
                Operator.CloseAll();
            };
            // Started from a folder that holds no editor (from its own folder, where the build puts the editor, a print with
            // no editor folder set finds it there, as on Windows, and prints).
            string previous = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory((string)AppDomain.CurrentDomain.GetData("DataDirectory"));
            Keyboard.KeyClear();
            timer.Start();
            try { menu.Run(); }
            finally { Directory.SetCurrentDirectory(previous); }
            timer.Dispose();

            Assert.Null(failure);
            Assert.Equal("0000501", supplier);
            Assert.Equal(new[] { "WYDRUK ANULOWANY.\nNieprawidłowe polecenie wydruku.", "WYDRUK ANULOWANY.\nBrak definicji zapytani.rvf" },
                messages.Select(m => m.Replace("\r", "")).ToArray());
            Assert.True(back, "the print's window stayed after its messages");
            Assert.True(menuBack, "Esc, Esc left Wybór dostawców in its step");
            Assert.Equal(6, step);
        }

        /// <summary>
        /// "Wybór dostawców" with no analysis chosen opens on the specialist's first open analysis of his branch (number 2:
        /// number 1 is of a branch he has no right to) and on that analysis's first item (M1 of M1, M2).
        /// </summary>
        [Fact]
        public void WyborDostawcowOpensOnTheFirstAnalysisAndItemOfHisBranch()
        {
            foreach (var item in new[] { Tuple.Create(1, 1, "M1", 8), Tuple.Create(2, 1, "M1", 7), Tuple.Create(2, 2, "M2", 7) })
            {
                var analysis = new TableAnalizy();
                analysis.CreateTable();
                analysis.RokAnal.Rok = Year;
                analysis.NrAnalizy = item.Item1;
                analysis.LpAnaliz = item.Item2;
                analysis.SyMat = item.Item3;
                analysis.Branza = item.Item4;
                analysis.Branzysta.Operator = item.Item4 == 7 ? "JKOWAL" : "ANOWAK";
                analysis.IloscZap = 3;
                analysis.Write();
            }
            var assigned = new TableAsortyment_Branza();
            assigned.CreateTable();
            assigned.Branza = 7;
            assigned.SyMat = "M1";
            assigned.Write();

            var menu = Zapotrz.ZP_Analizy.ZP_Analizy.Provide(null);
            string number = null, symbol = null;
            int step = 0, ticks = 0, wait = 0;
            Exception failure = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                try
                {
                    var choice = (Zapotrz.Wybor_dostawcow_do_zapytania.Warunki)Shown<Zapotrz.Wybor_dostawcow_do_zapytania.Warunki>();
                    var list = choice == null ? null : Descendants(choice).OfType<Zapotrz.Wybor_dostawcow_do_zapytania.BROWSE>().FirstOrDefault(b => b.Visible);
                    ++ticks;
                    if (step == 0 && menu.Visible && ticks > 3)
                    {
                        step = 1;
                        Click(menu, menu.ButtonWybor_dostawcow_do_zapytania);
                    }
                    else if (step == 1 && list != null && ++wait > 10)
                    {
                        number = choice.Editv_nr_analizy.Text.Trim();
                        symbol = choice.Editv_symbol_asortym.Text.Trim();
                        step = 2;
                    }
                    if (step < 2 && ticks < 300) return;
                }
                catch (Exception e) { failure = e; }
                timer.Stop();
                Operator.CloseAll();
            };
            Keyboard.KeyClear();
            timer.Start();
            menu.Run();
            timer.Dispose();

            Assert.Null(failure);
            Assert.Equal("2", number);
            Assert.Equal("M1", symbol);
        }

        private static List<TableRejestr_zapotrzebowan> Register()
        {
            var lines = new List<TableRejestr_zapotrzebowan>();
            var reader = new TableRejestr_zapotrzebowan();
            reader.SetFields("Rok,NrZap,LpZap,SyMat,Status_R,RokAnalizy,NrAnalizy");
            DataEngine rows = reader.GetSource();
            rows.InitSource();
            for (int i = 0; i < rows.RowCount(); i++)
            {
                var line = new TableRejestr_zapotrzebowan();
                line.ReadSyMat(rows.ReadRow(i));
                line.ReadStatus_R(rows.ReadRow(i));
                line.ReadRokAnalizy(rows.ReadRow(i));
                line.ReadNrAnalizy(rows.ReadRow(i));
                lines.Add(line);
            }
            return lines;
        }
    }
}
