using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Wykonanie planu wg zadań/kategorii" (Budzet_zadaniowy_Pokaz_PR, run as the menu runs it): a
    /// plan number that no financial plan of the year holds is refused, on leaving the plan fields,
    /// with "Brak takiego planu !!!", and the browse of tasks is not started. The operator types the
    /// number, leaves the field, answers the message with Esc and ends the window with Esc. Every
    /// window is closed, topmost first, if it takes over ninety seconds.
    /// </summary>
    [Collection("Database")]
    public class Budzet_zadaniowy_Pokaz_PRTests
    {
        public Budzet_zadaniowy_Pokaz_PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-budzet-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void APlanThatDoesNotExistIsRefused()
        {
            var shown = new List<string>();
            var answered = new HashSet<Form>();
            bool busy = false, stayed = false;
            Zapotrz.Budzet_zadaniowy_Pokaz_PR.Budzet_zadaniowy_Pokaz_PR program = null;
            int step = 0, ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Budzet_zadaniowy_Pokaz_PR.Budzet_zadaniowy_Pokaz_PR>().FirstOrDefault(f => f.Visible);
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                if (++ticks > 900)
                {
                    // What the program opens from now on is closed too, topmost first, until it ends.
                    Operator.CloseAll();
                }
                else if (message != null && Operator.Loaded(message) && answered.Add(message))
                {
                    // Each message is read and answered with Esc, as the operator answers it.
                    shown.Add(message.Controls.OfType<Label>().Single().Text.Trim());
                    Keyboard.KeyPress(Keys.Escape);
                    message.ProcessKeys(false);
                }
                else if (message == null && !busy && step < 3 && Operator.Loaded(form))
                {
                    // The plan number typed into its field, which the operator leaves with Enter
                    // (the flow checks that the last key was not Esc) for OK; one action a tick, each once
                    // the last has run to its end.
                    busy = true;
                    program = form;
                    int now = step++;
                    var field = form.Editv_Nr_Planu_K_Kod_ze_slownika;
                    form.BeginInvoke((Action)(() =>
                    {
                        if (now == 0) { field.Focus(); Operator.Click(field); }
                        if (now == 1) Operator.Type(field, "XX");
                        if (now == 2)
                        {
                            Keyboard.KeyPress(Keys.Enter);
                            Keyboard.PoolKeyBuffer();
                            form.ButtonOK.Focus();
                        }
                        busy = false;
                    }));
                }
                else if (message == null && !busy && step == 3 && form != null)
                {
                    // Refused, the window stays; the operator ends it with Esc.
                    step = 4;
                    stayed = shown.Count > 0;
                    form.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); form.ProcessKeys(false); }));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Budzet_zadaniowy_Pokaz_PR.Budzet_zadaniowy_Pokaz_PR.Provide(null).Run();
            timer.Dispose();

            Assert.True(step == 4, "step " + step + ": " + string.Join(", ", shown));
            Assert.Equal(new[] { "Brak takiego planu !!!" }, shown);
            Assert.True(stayed);
            Assert.False(program.v_Jest_Plan_);
            Assert.Null(program.ProgBudzet_ZADANIE_Brows_PROC);
        }

        /// <summary>
        /// Return leaves the plan field into the price-type group (its buttons stand inside the group,
        /// which is 51 on the form): an unknown plan is refused, answered with Esc; UE1 typed over it,
        /// Return shows its contract and OK lists the contract's task with its sums.
        /// </summary>
        [Fact]
        public void APlanLeftWithReturnIsCheckedAndListsItsTasks()
        {
            int year = DateTime.Now.Year;
            var plan = new Zapotrz.Model.TablePlanFinansowy();
            plan.CreateTable();
            plan.Rok.Rok = year;
            plan.NrPlanu = "UE1";
            plan.OpisPozycji = "Projekt UE";
            plan.A30_1NrUmowyUE = "UM/UE/1";
            plan.Write();
            var task = new Zapotrz.Model.TableSlowZadaniaUmowy();
            task.CreateTable();
            task.NrUmowy = "UM/UE/1";
            task.SymbolZadania = "Z1";
            task.Write();
            var done = new Zapotrz.Model.TableBudzetZadWykonanie();
            done.CreateTable();
            done.NrPlanu.K_Kod_ze_slownika = "UE1";
            done.NrUmowyUE = "UM/UE/1";
            done.Rok_Okres = year * 100;
            done.Zadanie.K_Kod_ze_slownika = "Z1";
            done.Opis_zadanie = "Zadanie pierwsze";
            done.PlanBrutto.Obroty = 4920m;
            done.WykOkresBrutto.Obroty = 123m;
            done.WykNarastBrutto.Obroty = 369m;
            done.Write();

            var shown = new List<string>();
            var answered = new HashSet<Form>();
            string[] listed = null;
            string contract = null;
            bool busy = false;
            int step = 0, ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Budzet_zadaniowy_Pokaz_PR.Budzet_zadaniowy_Pokaz_PR>().FirstOrDefault(f => f.Visible);
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                var list = Application.OpenForms.OfType<Zapotrz.Budzet_ZADANIE_Brows_PROC.Budzet_ZADANIE_Brows_PROC>().FirstOrDefault(f => f.Visible);
                if (++ticks > 900)
                {
                    Operator.CloseAll();
                }
                else if (message != null && Operator.Loaded(message) && answered.Add(message))
                {
                    shown.Add(message.Controls.OfType<Label>().Single().Text.Trim());
                    Keyboard.KeyPress(Keys.Escape);
                    message.ProcessKeys(false);
                }
                else if (list != null && listed == null && Operator.Loaded(list) && BrowseReader.Lines(list).Any(l => l.Trim('|').Length > 0))
                {
                    listed = BrowseReader.Lines(list).Where(l => l.Trim('|').Length > 0).ToArray();
                    list.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); list.ProcessKeys(false); }));
                }
                else if (message == null && list == null && !busy && step < 5 && Operator.Loaded(form))
                {
                    // XX, Return (refused), UE1 typed over it, Return, OK: one action a tick, each
                    // once the last has run to its end.
                    busy = true;
                    int now = step++;
                    var field = form.Editv_Nr_Planu_K_Kod_ze_slownika;
                    if (now == 4) contract = form.EdittablePlanFinansowyLink6_A30_1NrUmowyUE.Text.Trim();
                    form.BeginInvoke((Action)(() =>
                    {
                        if (now == 0) { field.Focus(); Operator.Click(field); Operator.Type(field, "XX"); }
                        if (now == 1 || now == 3) Operator.Press(form, Keys.Return);
                        if (now == 2) { field.SelectAll(); Operator.Type(field, "UE1"); }
                        if (now == 4) Operator.Click(form.ButtonOK);
                        busy = false;
                    }));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Budzet_zadaniowy_Pokaz_PR.Budzet_zadaniowy_Pokaz_PR.Provide(null).Run();
            timer.Dispose();

            Assert.True(ticks <= 900, "step " + step + ": " + string.Join(", ", shown));
            Assert.Equal(new[] { "Brak takiego planu !!!" }, shown);
            Assert.Equal("UM/UE/1", contract);
            Assert.Equal(new[] { "Zadanie pierwsze|" + year + "|4,920.00|123.00|369.00" }, listed);
        }
    }
}
