using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using User_Group;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Rejestr zapotrzebowań" (MainForm runs Nowe_zapotrzebowania_NEW_START) for an operator who may
    /// serve cost centre 001/0000150: on a fresh database the entry starts; he chooses the process
    /// in "Tablica procesów" (OK Wybór); in "Nowe zapotrzebowanie" "Nowa pozycja" with the cost
    /// centre emptied is refused with its message; with it typed again he enters two lines in
    /// "Edycja" (index, quantity, price, the term, register and user, the second line keeping the user
    /// the program gives it, the last one entered; OK), saves the requisition as
    /// a draft (Zapisz ROBOCZO) and ends (Koniec). Started again, the register lists it among the
    /// requisitions not sent for acceptance, and its table holds both lines with number 1, status 0.
    /// </summary>
    [Collection("Database")]
    public class Nowe_zapotrzebowania_NEW_STARTTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-rejestr-" + Guid.NewGuid().ToString("N"));

        public Nowe_zapotrzebowania_NEW_STARTTests()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
            var ds = new DSUsers.DSUsers();
            foreach (var login in new[] { "JKOWAL", "ANOWAK" })
            {
                var u = ds.DTUsers.NewDTUsersRow();
                u.Login = login; u.Password = ""; u.Name = login;
                ds.DTUsers.AddDTUsersRow(u);
            }
            UserData.ZapiszDoXML(ds, folder);
            Login.UsersFolder = folder;
            Assert.True(Login.PerformApplicationLogin(false, new[] { "JKOWAL", "" }));
            int year = Users.LoggedUserDate.Year;

            var rights = new TableUprawnienia_OPERATORA();
            rights.CreateTable();
            rights.NrZapisu = 1;
            rights.Operator.Operator = "JKOWAL";
            rights.Zaklad.SY_zakladu_Z = 1;
            rights.RalviNixzt.Konto_anal_ = 150;
            rights.SymbRej.K_Kod_ze_slownika = "R1";
            rights.Write();
            var centre = new TableRalvinixzBHP();
            centre.CreateTable();
            centre.Okres.Rok = year;
            centre.SyZak.SY_zakladu_Z = 1;
            centre.SyRalviNixz.Konto_anal_ = 150;
            centre.SyKomKP.K_Kod_ze_slownika = "W1";
            centre.Write();
            var register = new TableSLOW_Rejestr_temat();
            register.CreateTable();
            register.SymbRej.K_Kod_ze_slownika = "R1";
            register.NazwRej = "Rejestr 1";
            register.DomyLlny = 1;
            register.Write();
            var user = new TableUzytkownicy_material();
            user.CreateTable();
            user.Rok = year;
            user.Stanowisko_kosztow.Konto_anal_ = 150;
            user.IDUzytkownika.Operator = "JKOWAL";
            user.Nazwisko_i_imie = "Kowalski Jan";
            user.Czy_kierownik = true;
            user.Aktywny = true;
            user.Write();
            foreach (var m in new[] { "M1", "M2" })
            {
                var material = new TableFenteren();
                material.CreateTable();
                material.SyMat.SY_asortymentu_Z = m;
                material.NaMat.NZ_asortymentu = "Papier " + m;
                material.Tordevex1.Jednostka_miary = "szt";
                material.Write();
            }
        }

        public void Dispose()
        {
            // The next tests find an operator without rights, as before.
            Login.PerformApplicationLogin(false, new[] { "ANOWAK", "" });
            Login.UsersFolder = null;
            Keyboard.KeyClear();
        }

        private static IEnumerable<Control> All(Control c)
        {
            return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(All));
        }

        private static Control Find(Form form, string nameOrText)
        {
            return All(form).First(c => c.Name == nameOrText || c is Button && c.Text == nameOrText);
        }

        private static T Shown<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
        }

        // The operator's steps, each taken on a tick of Drive's timer once it is ready.
        private readonly Queue<Tuple<Func<bool>, Action>> steps = new Queue<Tuple<Func<bool>, Action>>();
        private bool busy, timedOut;
        private string open;
        private Form entry;

        private void Step(Func<bool> ready, Func<Form> form, Action<Form> act)
        {
            steps.Enqueue(Tuple.Create((Func<bool>)(() => ready() && form() != null), (Action)(() => { var f = form(); f.BeginInvoke((Action)(() => act(f))); })));
        }

        private void Wait(Func<bool> ready)
        {
            steps.Enqueue(Tuple.Create(ready, (Action)(() => { })));
        }

        /// <summary>
        /// The operator's click into a field and what he types there; the next step waits until
        /// the checks that leaving a field runs (their programs let the timer in) are done.
        /// </summary>
        private void Field(Func<Form> form, string name, string text)
        {
            Step(() => (busy = form() != null), form, f =>
            {
                try { var c = Find(f, name); c.Focus(); Operator.Click(c); }
                finally { busy = false; }
            });
            if (text != null) Step(() => true, form, f => Operator.Type(Find(f, name), text));
        }

        private void Ok(Func<Form> form)
        {
            Step(() => (busy = form() != null), form, f => { try { Find(f, "ButtonOK").Focus(); } finally { busy = false; } });
            Step(() => true, form, f => ((Button)Find(f, "ButtonOK")).PerformClick());
        }

        private static Form Processes() { return Shown<Zapotrz.Tablica_procesow_PRF5.Brows>(); }
        private Form Entering() { return entry = Shown<Zapotrz.Nowe_zapotrzebowanie_obroLix.Nowe_zapotrzebowanie>(); }
        private static Form Line() { return Shown<Zapotrz.Nowe_zapotrzebowanie_obroLix.Edycja>(); }
        private static Form Message() { return Shown<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>(); }
        private bool Idle() { return Entering() != null && Line() == null && Message() == null; }

        /// <summary>
        /// "Nowa pozycja": in the line the index, quantity, price, the term, register and user (null:
        /// left as it comes), OK; the next step waits until the requisition shows the line.
        /// </summary>
        private void NewLine(string index, string quantity, string price, string user)
        {
            Step(Idle, Entering, f => ((Button)Find(f, "&Nowa pozycja")).PerformClick());
            Wait(() => Line() != null);
            Field(Line, "Editv_Symbol_indeksu_SY_asortymentu_Z", index);
            Field(Line, "Editv_ilosc_zapotrzeb", quantity);
            Field(Line, "Editv_cena_sugerowana_wartosc", price);
            Field(Line, "Editv_termin_realiz_Data", null);
            Field(Line, "Editv_rejestr_K_Kod_ze_slownika", null);
            Field(Line, "Editv_IDUzytkownika_Operator", user);
            Field(Line, "Editv_uwaga_lp_zap", null);
            Ok(Line);
            Wait(() => Idle() && All(entry).OfType<TextBox>().Any(c => c.Text.Trim() == index));
        }

        /// <summary>The requisition saved as a draft; when a new requisition's window comes, the operator ends.</summary>
        private void SaveAndEnd()
        {
            Form saved = null;
            Step(Idle, Entering, f => { saved = f; ((Button)Find(f, "&Zapisz ROBOCZO")).PerformClick(); });
            Step(() => Idle() && entry != saved, Entering, f => ((Button)Find(f, "&Koniec")).PerformClick());
        }

        /// <summary>
        /// Starts the register <paramref name="runs"/> times as MainForm's menu does while a timer takes
        /// the steps; with none left, each tick runs <paramref name="then"/>.
        /// </summary>
        private void Drive(int runs, Action then)
        {
            int ticks = 0;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                if (++ticks > 1500)
                {
                    timedOut = true;
                    open = open ?? steps.Count + " steps left; " + string.Join(",", Application.OpenForms.Cast<Form>().Where(f => f.Visible).Select(f => f.GetType().Name));
                    Operator.CloseAll();
                }
                else if (steps.Count > 0 && !busy && steps.Peek().Item1())
                {
                    steps.Dequeue().Item2();
                }
                else if (steps.Count == 0)
                {
                    then();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            for (int run = 0; run < runs && !timedOut; run++)
                Zapotrz.Nowe_zapotrzebowania_NEW_START.Nowe_zapotrzebowania_NEW_START.Provide(null).Run();
            timer.Dispose();
            Assert.False(timedOut, open);
        }

        [Fact]
        public void ARequisitionOfTwoLinesIsListedWithItsNumberAndStatus()
        {
            string refused = null;
            string[] listed = null;
            Func<Form> list = Shown<Zapotrz.Nowe_zapotrzebowania_NEW_START.Wykaz_Status_0>;
            Func<Form, string[]> texts = f => All(f).OfType<TextBox>().Select(c => c.Text.Trim()).ToArray();

            Step(() => Processes() != null, Processes, f => ((Button)Find(f, "&OK Wybór")).PerformClick());
            Field(Entering, "Editv_stan_kosztow_Konto_anal_", "0");
            Field(Entering, "Editv_data_Data", null);
            Step(Idle, Entering, f => ((Button)Find(f, "&Nowa pozycja")).PerformClick());
            Step(() => Message() != null, Message, f =>
            {
                refused = f.Controls.OfType<Label>().Single().Text;
                Keyboard.KeyPress(Keys.Escape);
                ((Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_)f).ProcessKeys(false);
            });
            Wait(Idle);
            Field(Entering, "Editv_stan_kosztow_Konto_anal_", "150");
            Field(Entering, "Editv_data_Data", null);
            // The second line comes with the user of the first (the last one entered): he leaves it.
            NewLine("M1", "10", "2.5", "JKOWAL");
            NewLine("M2", "4", "5", null);
            SaveAndEnd();

            Drive(2, () =>
            {
                if (listed != null || list() == null) return;
                // The second start: the register lists the requisition; the operator ends it.
                var shown = list();
                listed = texts(shown);
                shown.BeginInvoke((Action)(() =>
                {
                    Keyboard.KeyPress(Keys.Escape);
                    ((Zapotrz.Nowe_zapotrzebowania_NEW_START.Wykaz_Status_0)shown).ProcessKeys(false);
                }));
            });

            Assert.Equal("Operator JKOWAL nie jest uprawniony do obsługi stanowiska kosztów 001/0000000", refused);
            Assert.Equal(new[] { Users.LoggedUserDate.Year.ToString(), "1" }, listed.Take(2));
            var table = new TableRejestr_zapotrzebowan();
            table.SetFields("Rok,NrZap,LpZap,SyMat,Ilosc,Status_R");
            DataEngine source = table.GetSource();
            source.InitSource();
            var rows = Enumerable.Range(0, source.RowCount())
                .Select(i => string.Join("|", source.ReadRow(i).Row.ItemArray.Skip(1).Select(v => Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture))));
            Assert.Equal(new[] { "1|1|M1|10|0", "1|2|M2|4|0" }, rows.OrderBy(r => r));
            Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f.Visible));
        }

        /// <summary>
        /// A line of M3, whose group G1 keeps its own register R2 (Alpha_20), takes R2 when entered;
        /// "Zmień pozycję" opens it again with R2, not the operator's default register R1.
        /// </summary>
        [Fact]
        public void ALineOpenedAgainKeepsTheRegisterOfItsGroup()
        {
            var register = new TableSLOW_Rejestr_temat();
            register.SymbRej.K_Kod_ze_slownika = "R2";
            register.NazwRej = "Rejestr 2";
            register.Write();
            var rights = new TableUprawnienia_OPERATORA();
            rights.NrZapisu = 2;
            rights.Operator.Operator = "JKOWAL";
            rights.Zaklad.SY_zakladu_Z = 1;
            rights.RalviNixzt.Konto_anal_ = 151;
            rights.SymbRej.K_Kod_ze_slownika = "R2";
            rights.Write();
            var group = new TableSGrup();
            group.CreateTable();
            group.SyGrup.SY_GR_asortymentu_Z = "G1";
            group.NaGrup.nazwa = "Grupa 1";
            group.Alpha_20 = "R2";
            group.Write();
            var material = new TableFenteren();
            material.SyMat.SY_asortymentu_Z = "M3";
            material.NaMat.NZ_asortymentu = "Papier M3";
            material.Tordevex1.Jednostka_miary = "szt";
            material.SyGrup.SY_GR_asortymentu_Z = "G1";
            material.Write();

            string reopened = null;
            Step(() => Processes() != null, Processes, f => ((Button)Find(f, "&OK Wybór")).PerformClick());
            Field(Entering, "Editv_stan_kosztow_Konto_anal_", "150");
            Field(Entering, "Editv_data_Data", null);
            NewLine("M3", "1", "1", "JKOWAL");
            Step(Idle, Entering, f => ((Button)Find(f, "&Zmień pozycję")).PerformClick());
            Step(() => Line() != null && Operator.Loaded(Line()), Line, f => reopened = Find(f, "Editv_rejestr_K_Kod_ze_slownika").Text.Trim());
            Ok(Line);
            SaveAndEnd();
            Drive(1, () => { });

            Assert.Equal("R2", reopened);
        }

        /// <summary>The requisition's lines are on screen and the browse takes keys.</summary>
        private static bool BrowseShown(Zapotrz.Akceptacja_zapotrz_PROC.Zapotrzebowania form)
        {
            var browse = form.TaskBROWSE;
            return browse != null && browse.Visible && browse.executionControl != null && browse.executionControl.IsActive
                && !browse.executionControl.DisableKeys && !browse.recordInitControl.Visible;
        }

        /// <summary>
        /// A draft of two lines (status 0, registered by JKOWAL) on process 2, whose steps stand in
        /// the table of processes (tabprocu): the register lists it; "Zmień" opens "Akceptacja
        /// zapotrzebowania"; the operator leaves "Tryb obsługi" (Tab), which starts the header's record
        /// over and shows the lines for viewing; he turns the edit mode on and the lines show with the
        /// process's steps in the signatures' slots; Esc, "Koniec" and Esc on the list end it.
        /// </summary>
        /// <summary>A draft of two lines, M1 10 and M2 4 (status 0, registered by JKOWAL), on process 2.</summary>
        private static void Draft()
        {
            foreach (var l in new[] { Tuple.Create(1, "M1", 10m), Tuple.Create(2, "M2", 4m) })
            {
                var row = new TableRejestr_zapotrzebowan();
                row.CreateTable();
                row.Rok = Users.LoggedUserDate.Year;
                row.NrZap = 1;
                row.LpZap = l.Item1;
                row.SyMat = l.Item2;
                row.Ilosc = l.Item3;
                row.Status_R = 0;
                row.OperRej = "JKOWAL";
                row.NR_PROCESU.Lp_dziennika = 2;
                row.Write();
            }
        }

        [Fact]
        public void ADraftOpensAgainWithItsProcessStepsInTheSignatures()
        {
            Draft();
            foreach (var s in new[] { Tuple.Create(1, "Sporządzający", "E"), Tuple.Create(2, "Kierownik działu", "E"), Tuple.Create(3, "Decydent", "P") })
            {
                var step = new TableTablicaProcesowUser();
                step.CreateTable();
                step.TYPProcesu = 1;
                step.NrProcesu = 2;
                step.NrAkcjiUser = s.Item1;
                step.NrAkcji = s.Item1;
                step.Wykonawca = s.Item2;
                step.Akcja_SposobWykonania = s.Item3;
                step.Write();
            }
            string[] signatures = null, lines = null;
            var messages = new List<string>();
            int stage = 0, ticks = 0;
            bool timedOut = false, busy = false, switched = false;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                var list = Shown<Zapotrz.Nowe_zapotrzebowania_NEW_START.Wykaz_Status_0>();
                var form = Shown<Zapotrz.Akceptacja_zapotrz_PROC.Zapotrzebowania>();
                var message = Shown<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>();
                if (++ticks > 900)
                {
                    // Past the limit, on every tick until the program ends: the browse left by Esc,
                    // Koniec, and every window closed.
                    timedOut = true;
                    if (form != null && BrowseShown(form)) { Keyboard.KeyPress(Keys.Escape); form.TaskBROWSE.ProcessKeys(false); }
                    else if (form != null && form.ButtonKoniec.Enabled) form.ButtonKoniec.PerformClick();
                    Operator.CloseAll();
                }
                else if (message != null && Operator.Loaded(message))
                {
                    messages.Add(message.Controls.OfType<Label>().Single().Text);
                    Keyboard.KeyPress(Keys.Escape);
                    message.ProcessKeys(false);
                }
                else if (busy)
                {
                    // The flow of the operator's last step still runs (its steps let the timer in).
                }
                else if (stage == 0 && form == null && Operator.Loaded(list))
                {
                    stage = 1;
                    list.BeginInvoke((Action)(() => { if (list.Visible) Operator.Click(list.ButtonZmien); }));
                }
                else if (stage == 1 && Operator.Loaded(form) && form.ComboBoxv_tryb_obslugi.Items.Count > 0)
                {
                    // The operator clicks into "Tryb obsługi" and leaves it by Tab; the next step waits
                    // until the flow that the Tab runs has ended.
                    stage = 2;
                    busy = true;
                    form.BeginInvoke((Action)(() =>
                    {
                        try
                        {
                            if (!form.Visible) return;
                            form.ComboBoxv_tryb_obslugi.Focus();
                            form.SelectNextControl(form.ComboBoxv_tryb_obslugi, true, true, true, true);
                        }
                        finally { busy = false; }
                    }));
                }
                else if (stage == 2 && !switched && Operator.Loaded(form) && !BrowseShown(form))
                {
                    // The lines that leaving the header opens end as its record starts over, which
                    // shows them for viewing: the operator turns the edit mode on, which opens them.
                    switched = true;
                    busy = true;
                    form.BeginInvoke((Action)(() =>
                    {
                        try { if (form.Visible) form.ButtonWlacz_tryb_edycji.PerformClick(); }
                        finally { busy = false; }
                    }));
                }
                else if (stage == 2 && form != null && BrowseShown(form))
                {
                    stage = 3;
                    var signing = form.TaskBROWSE.TaskAkceptacja_zapotrz;
                    signatures = new[] { signing.Editv_1_Opis, signing.Editv_2_Opis, signing.Editv_3_Opis, signing.Editv_4_Opis }.Select(c => c.Text.Trim()).ToArray();
                    lines = All(form.TaskBROWSE).OfType<TextBox>().Select(c => c.Text.Trim()).ToArray();
                    form.BeginInvoke((Action)(() => { if (form.Visible) { Keyboard.KeyPress(Keys.Escape); form.TaskBROWSE.ProcessKeys(false); } }));
                }
                else if (stage == 3 && form != null && form.ButtonKoniec.Enabled && !BrowseShown(form))
                {
                    stage = 4;
                    form.BeginInvoke((Action)(() => { if (form.Visible) form.ButtonKoniec.PerformClick(); }));
                }
                else if (stage == 4 && form == null && Operator.Loaded(list))
                {
                    stage = 5;
                    list.BeginInvoke((Action)(() => { if (list.Visible) { Keyboard.KeyPress(Keys.Escape); list.ProcessKeys(false); } }));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Nowe_zapotrzebowania_NEW_START.Nowe_zapotrzebowania_NEW_START.Provide(null).Run();
            timer.Dispose();

            Assert.False(timedOut, "stage " + stage + "; " + string.Join(" | ", messages));
            Assert.Equal(new[] { "Sporządzający", "Kierownik działu", "(P) Decydent", "" }, signatures);
            Assert.Contains("M1", lines);
            Assert.Contains("M2", lines);
            Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f.Visible));
        }

        /// <summary>
        /// The draft opened by "Zmień" and "Zapisz do gotowych" clicked, within budget (no plan): the
        /// lines get status 1 and today's date, and "Akceptacja zapotrzebowania" closes by itself
        /// (the Esc queued by Zapisz_do_gotowych ends the lines, the one queued by BROWSE's end the window).
        /// </summary>
        [Fact]
        public void ZapiszDoGotowychSavesAndClosesTheWindow()
        {
            Draft();
            int stage = 0, ticks = 0, clicked = 0;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                var list = Shown<Zapotrz.Nowe_zapotrzebowania_NEW_START.Wykaz_Status_0>();
                var form = Shown<Zapotrz.Akceptacja_zapotrz_PROC.Zapotrzebowania>();
                if (++ticks > 900 || (clicked > 0 && form != null && ticks - clicked > 100))
                {
                    stage = Math.Max(stage, 3);
                    Operator.CloseAll();
                }
                else if (stage == 0 && form == null && Operator.Loaded(list))
                {
                    stage = 1;
                    list.BeginInvoke((Action)(() => { if (list.Visible) Operator.Click(list.ButtonZmien); }));
                }
                else if (stage == 1 && Operator.Loaded(form) && form.ComboBoxv_tryb_obslugi.Items.Count > 0)
                {
                    // The operator turns the edit mode on, which opens the lines.
                    stage = 2;
                    form.BeginInvoke((Action)(() => { if (form.Visible) form.ButtonWlacz_tryb_edycji.PerformClick(); }));
                }
                else if (stage == 2 && clicked == 0 && form != null && BrowseShown(form))
                {
                    clicked = ticks;
                    form.BeginInvoke((Action)(() => Operator.Click(form.TaskBROWSE.ButtonZapisz_do_gotowych)));
                }
                else if (clicked > 0 && stage == 2 && form == null && Operator.Loaded(list))
                {
                    stage = 4;
                    list.BeginInvoke((Action)(() => { if (list.Visible) { Keyboard.KeyPress(Keys.Escape); list.ProcessKeys(false); } }));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Nowe_zapotrzebowania_NEW_START.Nowe_zapotrzebowania_NEW_START.Provide(null).Run();
            timer.Dispose();

            Assert.Equal(4, stage);
            var table = new TableRejestr_zapotrzebowan();
            table.SetFields("Status_R,DatWysZap");
            DataEngine source = table.GetSource();
            source.InitSource();
            string today = DateTime.Now.ToString("yyyyMMdd");
            Assert.Equal(new[] { "1|" + today, "1|" + today }, Enumerable.Range(0, source.RowCount())
                .Select(i => string.Join("|", source.ReadRow(i).Row.ItemArray.Select(Convert.ToString))));
        }
    }
}
