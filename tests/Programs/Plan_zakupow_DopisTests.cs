using System;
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
    /// "Tworzenie planu zakupow" (Plan_zakupow_START, run as the menu runs it) for an operator who
    /// holds ZP_PLAZAK: he types the year and his department and clicks OK; in the plan he stands on
    /// the main position and presses F4; in "Pozycja szczegółowa - dopisanie" he types the financial
    /// plan, the index and January's quantity (the price comes from the prices to the plan) and
    /// clicks OK. The line is kept with its value, and the main position and the financial plan's
    /// remainder are summed.
    /// </summary>
    [Collection("Database")]
    public class Plan_zakupow_DopisTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-plandopis-" + Guid.NewGuid().ToString("N"));
        private readonly int year = DateTime.Today.Year;
        private readonly TableGrupaASortCechyPlanu group = new TableGrupaASortCechyPlanu();

        public Plan_zakupow_DopisTests()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            var ds = new DSUsers.DSUsers();
            var u = ds.DTUsers.NewDTUsersRow();
            u.Login = "JKOWAL"; u.Password = "tajne"; u.Name = "Jan Kowalski";
            ds.DTUsers.AddDTUsersRow(u);
            var other = ds.DTUsers.NewDTUsersRow();
            other.Login = "ANOWAK"; other.Password = ""; other.Name = "Anna Nowak";
            ds.DTUsers.AddDTUsersRow(other);
            var g = ds.DTAllGroups.NewDTAllGroupsRow();
            g.Name = "PLAN";
            ds.DTAllGroups.AddDTAllGroupsRow(g);
            ds.DTGroupRights.AddDTGroupRightsRow(g, Zapotrz.Const.AccessRights.ZP_PLAZAK);
            var ug = ds.DTUserGroups.NewDTUserGroupsRow();
            ug.Login = "JKOWAL"; ug.Group = "PLAN";
            ds.DTUserGroups.AddDTUserGroupsRow(ug);
            UserData.ZapiszDoXML(ds, folder);
            Login.UsersFolder = folder;
            Assert.True(Login.PerformApplicationLogin(false, new[] { "JKOWAL", "tajne" }));

            var cell = new TableKP_SLOW_komorek_organiz();
            cell.CreateTable();
            cell.KOD.K_Kod_ze_slownika = "W1";
            cell.NAZWA.NZ_asortymentu = "Wydzial 1";
            cell.Write();
            var fin = new TablePlanFinansowy();
            fin.CreateTable();
            fin.LpZapisu = 1;
            fin.Rok.Rok = year;
            fin.NrPlanu = "P1";
            fin.OpisPozycji = "Materialy";
            fin.Czy_plan_zakupow.Tak_Nie_P = true;
            fin.Wartosc.wartosc = 1000m;
            fin.Write();
            group.CreateTable();
            group.Rok = year;
            group.Grupa_asortymentu.SY_GR_asortymentu_Z = "G1";
            group.CzyPlanIlosciowy.Tak_Nie_P = true;
            group.Aktywne_Miesiace = "X           ";
            group.Write();
            var main = new TablePlan_Zakupow();
            main.CreateTable();
            main.LpZapisu = 1;
            main.Rok = year;
            main.LpPozycjiGl = 1;
            main.Zaklad.SY_zakladu_Z = 1;
            main.GrAsort.SY_GR_asortymentu_Z = "G1";
            main.Nazwa = "Papiernicze";
            main.Write();
            var material = new TableFenteren();
            material.CreateTable();
            material.SyMat.SY_asortymentu_Z = "M1";
            material.NaMat.NZ_asortymentu = "Papier";
            material.SyGrup.SY_GR_asortymentu_Z = "G1";
            material.Tordevex1.Jednostka_miary = "szt";
            material.Write();
            var price = new TableCenyDoPlanu();
            price.CreateTable();
            price.Rok.Rok = year;
            price.Symat.SY_asortymentu_Z = "M1";
            price.DataObowiazujeOD_DataCeny = DateTime.Today.AddDays(-1);
            price.Cena.Cena = 2m;
            price.Write();
        }

        public void Dispose()
        {
            // The next tests find an operator without rights, as before.
            Login.PerformApplicationLogin(false, new[] { "ANOWAK", "" });
            Login.UsersFolder = null;
            Keyboard.KeyClear();
        }

        [Fact]
        public void ALineEnteredIsKeptAndSummed()
        {
            int step = 0, ticks = 0, back = 0;
            bool timedOut = false, busy = false;
            string open = null;
            // The operator's next action waits until his last one has been handled: a field
            // left runs the form's checks, which let other events (this timer's) in meanwhile.
            Action<Control, Action> act = (form, action) =>
            {
                busy = true;
                form.BeginInvoke((Action)(() => { action(); busy = false; }));
            };
            string shown = null;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                var start = Application.OpenForms.OfType<Zapotrz.Plan_zakupow_START.Plan_zakupow_START>().FirstOrDefault(f => f.Visible);
                var plan = Application.OpenForms.OfType<Zapotrz.Plan_zakupow_PROC.Plan>().FirstOrDefault(f => f.Visible);
                var line = Application.OpenForms.OfType<Zapotrz.Plan_zakupow_PROC.Dopis_Poz_Szcze>().FirstOrDefault(f => f.Visible);
                if (++ticks > 450)
                {
                    timedOut = true;
                    open = open ?? string.Join(",", Application.OpenForms.Cast<Form>().Where(f => f.Visible).Select(f => f.GetType().Name)) + " keys " + Keyboard.PeekKeyBuffer();
                    Operator.CloseAll();
                }
                else if (busy)
                {
                }
                else if (step == 0 && Operator.Loaded(start))
                {
                    step = 1;
                    act(start, () => { start.Editv_Rok_Rok.Focus(); Operator.Type(start.Editv_Rok_Rok, year.ToString()); });
                }
                else if (step == 1)
                {
                    step = 2;
                    act(start, () => { start.Editv_Wydzial.Focus(); Operator.Type(start.Editv_Wydzial, "W1"); });
                }
                else if (step == 2)
                {
                    step = 3;
                    act(start, () => start.ButtonOK.Focus());
                }
                else if (step == 3)
                {
                    step = 4;
                    start.BeginInvoke((Action)start.ButtonOK.PerformClick);
                }
                else if (step == 4 && plan != null && line == null && Operator.Loaded(plan))
                {
                    // On the main position (its row loaded) the operator presses F4.
                    step = 5;
                    plan.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.F4); plan.ProcessKeys(false); }));
                }
                else if (step == 5 && Operator.Loaded(line))
                {
                    // The line's window has loaded its row: now its fields take what is typed.
                    step = 10;
                }
                else if (step >= 10 && step < 16)
                {
                    // Each field is clicked, then typed into.
                    var fields = new Tuple<Control, string>[]
                    {
                        Tuple.Create((Control)line.Editv_NrPlanuFin, "P1"),
                        Tuple.Create((Control)line.Editv_Symat_SY_asortymentu_Z, "M1"),
                        Tuple.Create((Control)line.Editv_1_Ilosc, "10"),
                    };
                    var field = fields[(step - 10) / 2];
                    if (step % 2 == 0)
                        act(line, () => { field.Item1.Focus(); Operator.Click(field.Item1); });
                    else
                        act(line, () => Operator.Type(field.Item1, field.Item2));
                    step++;
                }
                else if (step == 16)
                {
                    step = 17;
                    act(line, () => line.ButtonOK.Focus());
                }
                else if (step == 17)
                {
                    step = 18;
                    line.BeginInvoke((Action)line.ButtonOK.PerformClick);
                }
                else if (step == 18 && line == null && plan != null
                    && ((shown = string.Join("|", Texts(plan.Controls["TablePlan"]))).Contains("20.00") || ++back > 100))
                {
                    // Back in the plan (refreshed by the program), its main position shows the line's
                    // value; the operator ends the plan.
                    step = 19;
                    plan.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); plan.ProcessKeys(false); }));
                }
            };
            Zapotrz.Const.EventMap.Initialize();
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Plan_zakupow_START.Plan_zakupow_START.Provide(null).Run();
            timer.Dispose();

            Assert.False(timedOut, "step " + step + ": the windows did not end: " + open);
            Assert.Contains("20.00", shown);
            var rows = Lines();
            Assert.Contains(rows, r => r == "1|W1|M1|PAPIER|1|10|20|P1");  // the line, 10 at 2.00 in January
            Assert.Contains(rows, r => r == "1|||Papiernicze|0|0|20|");     // its main position summed
        }

        /// <summary>
        /// The same line typed into February, the operator's mouse and keys given through the
        /// window system (xdotool): the index typed, a click straight into February's quantity
        /// (its check runs the steps that pump the window's messages), 3, OK clicked: the line is
        /// kept. The mouse's release passed during the click's checks left the quantity holding
        /// the mouse, and the click on OK only freed it: the window stayed, nothing written.
        /// </summary>
        [Fact]
        public void ALineTypedIntoFebruaryIsKept()
        {
            group.Aktywne_Miesiace = "XX          ";
            group.Write();
            int step = 0, ticks = 0;
            bool busy = false;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                var start = Application.OpenForms.OfType<Zapotrz.Plan_zakupow_START.Plan_zakupow_START>().FirstOrDefault(f => f.Visible);
                var plan = Application.OpenForms.OfType<Zapotrz.Plan_zakupow_PROC.Plan>().FirstOrDefault(f => f.Visible);
                var line = Application.OpenForms.OfType<Zapotrz.Plan_zakupow_PROC.Dopis_Poz_Szcze>().FirstOrDefault(f => f.Visible);
                Action<Control, Action> act = (form, action) => { busy = true; form.BeginInvoke((Action)(() => { action(); busy = false; })); };
                Action<string> xdo = args =>
                {
                    busy = true;
                    var run = new System.Diagnostics.Process { StartInfo = new System.Diagnostics.ProcessStartInfo("xdotool", args) { UseShellExecute = false }, EnableRaisingEvents = true };
                    run.Exited += delegate { System.Threading.Thread.Sleep(300); busy = false; };
                    run.Start();
                };
                Func<Control, string> click = c => { var at = c.PointToScreen(new System.Drawing.Point(5, 5)); return "mousemove " + at.X + " " + at.Y + " click 1"; };
                if (++ticks > 450)
                    Operator.CloseAll();
                else if (busy)
                {
                }
                else if (step == 0 && Operator.Loaded(start))
                {
                    step = 1;
                    act(start, () => { start.Editv_Rok_Rok.Focus(); Operator.Type(start.Editv_Rok_Rok, year.ToString()); });
                }
                else if (step == 1)
                {
                    step = 2;
                    act(start, () => { start.Editv_Wydzial.Focus(); Operator.Type(start.Editv_Wydzial, "W1"); });
                }
                else if (step == 2)
                {
                    step = 3;
                    act(start, () => start.ButtonOK.Focus());
                }
                else if (step == 3)
                {
                    step = 4;
                    start.BeginInvoke((Action)start.ButtonOK.PerformClick);
                }
                else if (step == 4 && plan != null && line == null && Operator.Loaded(plan))
                {
                    step = 5;
                    plan.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.F4); plan.ProcessKeys(false); }));
                }
                else if (step == 5 && Operator.Loaded(line))
                {
                    step = 10;
                }
                else if (step >= 10 && step < 17)
                {
                    // The plan, the index, February's quantity clicked and typed into; OK clicked.
                    var fields = new Tuple<Control, string>[]
                    {
                        Tuple.Create((Control)line.Editv_NrPlanuFin, "P1"),
                        Tuple.Create((Control)line.Editv_Symat_SY_asortymentu_Z, "M1"),
                        Tuple.Create((Control)line.Editv_2_Ilosc, "3"),
                        Tuple.Create((Control)line.ButtonOK, (string)null),
                    };
                    var field = fields[(step - 10) / 2];
                    xdo(step % 2 == 0 ? click(field.Item1) : "type --delay 100 " + field.Item2);
                    step += field.Item2 == null ? 2 : 1;
                }
                else if (step == 18 && line == null && plan != null)
                {
                    step = 19;
                    plan.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); plan.ProcessKeys(false); }));
                }
            };
            Zapotrz.Const.EventMap.Initialize();
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Plan_zakupow_START.Plan_zakupow_START.Provide(null).Run();
            timer.Dispose();

            Assert.True(step == 19 && ticks <= 450, "step " + step);
            Assert.Contains(Lines(), r => r == "1|W1|M1|PAPIER|2|3|6|P1");  // 3 at 2.00 in February
        }

        /// <summary>
        /// The plan opened for no department (as the controllers' start opens it): in the
        /// line the operator types his department in small letters; the field shows it in
        /// capitals as he types, as the department is kept, and the line is kept under it.
        /// </summary>
        [Fact]
        public void ADepartmentTypedInSmallLettersShowsInCapitals()
        {
            int step = 0, ticks = 0;
            bool busy = false;
            string typed = null;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                var plan = Application.OpenForms.OfType<Zapotrz.Plan_zakupow_PROC.Plan>().FirstOrDefault(f => f.Visible);
                var line = Application.OpenForms.OfType<Zapotrz.Plan_zakupow_PROC.Dopis_Poz_Szcze>().FirstOrDefault(f => f.Visible);
                Action<Control, Action> act = (form, action) => { busy = true; form.BeginInvoke((Action)(() => { action(); busy = false; })); };
                if (++ticks > 450)
                    Operator.CloseAll();
                else if (busy)
                {
                }
                else if (step == 0 && plan != null && line == null && Operator.Loaded(plan))
                {
                    step = 1;
                    plan.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.F4); plan.ProcessKeys(false); }));
                }
                else if (step == 1 && Operator.Loaded(line))
                {
                    step = 10;
                }
                else if (step >= 10 && step < 18)
                {
                    var fields = new Tuple<Control, string>[]
                    {
                        Tuple.Create((Control)line.Editv_NrPlanuFin, "P1"),
                        Tuple.Create((Control)line.Editv_Wydzial_K_Kod_ze_slownika, "w1"),
                        Tuple.Create((Control)line.Editv_Symat_SY_asortymentu_Z, "M1"),
                        Tuple.Create((Control)line.Editv_1_Ilosc, "10"),
                    };
                    var field = fields[(step - 10) / 2];
                    if (step % 2 == 0)
                        act(line, () => { field.Item1.Focus(); Operator.Click(field.Item1); });
                    else
                        act(line, () => { Operator.Type(field.Item1, field.Item2); typed = typed ?? (field.Item2 == "w1" ? field.Item1.Text : null); });
                    step++;
                }
                else if (step == 18)
                {
                    step = 19;
                    act(line, () => line.ButtonOK.Focus());
                }
                else if (step == 19)
                {
                    step = 20;
                    line.BeginInvoke((Action)line.ButtonOK.PerformClick);
                }
                else if (step == 20 && line == null && plan != null)
                {
                    step = 21;
                    plan.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); plan.ProcessKeys(false); }));
                }
            };
            Zapotrz.Const.EventMap.Initialize();
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Plan_zakupow_PROC.Plan_zakupow_PROC.Provide(null).Run(year, "");
            timer.Dispose();

            Assert.True(step == 21 && ticks <= 450, "step " + step);
            Assert.Equal("W1", typed);
            Assert.Contains(Lines(), r => r == "1|W1|M1|PAPIER|1|10|20|P1");
        }

        private static string[] Texts(Control control)
        {
            return control.Controls.Cast<Control>().SelectMany(c => (c is TextBox ? new[] { c.Text } : new string[0]).Concat(Texts(c))).ToArray();
        }

        private static string[] Lines()
        {
            var table = new TablePlan_Zakupow();
            table.SetFields("LpPozycjiGl,WYDZIAL,SyMat,Nazwa,Miesiac,Ilosc,WartoLc,NrPlanuFin");
            DataEngine source = table.GetSource();
            source.InitSource();
            return Enumerable.Range(0, source.RowCount())
                .Select(i => string.Join("|", source.ReadRow(i).Row.ItemArray.Select(v => Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture))))
                .ToArray();
        }
    }
}
