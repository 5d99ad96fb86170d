using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// The acceptance list, Lista_procesy_do_akcep_PROC, run as the menu runs a program (Program.cs registers it;
    /// with no role given it is the organiser's list, "O", of process 0), with the folders set as "Parametry edytora
    /// dokumentów" stores them. A purchase application (requisition 7, its line with NrWniosku 7 on plan P1, and
    /// the application's header for that plan position) waits for the organiser after the process's first step;
    /// the operator clicks "Wydruk" (Drukowanie) on it, "Wniosek zakupowy" opens, and its "Wydruk" writes the
    /// markers and runs the editor with them and wniosek.rvf; Esc ends the window and the list; no message.
    /// </summary>
    [Collection("Database")]
    public class Lista_procesy_do_akcep_PROCTests : IDisposable
    {
        private static readonly int Year = DateTime.Now.Year;
        private readonly string folder;
        private readonly EditorWatch editor;

        public Lista_procesy_do_akcep_PROCTests()
        {
            folder = Path.Combine(Path.GetTempPath(), "zapotrz-wniosek-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
            OperatorLogin.LogIn(folder, Zapotrz.Const.AccessRights.ZP_AKCZAPO);
            editor = new EditorWatch(folder, "wniosek.rvf");

            foreach (var s in new[] { Tuple.Create(1, 1), Tuple.Create(2, 7) })
            {
                var step = new TableTablicaProcesowUser();
                step.CreateTable();
                step.TYPProcesu = 1;
                step.NrProcesu = 0;
                step.NrAkcjiUser = s.Item1;
                step.NrAkcji = s.Item2;
                step.Akcja_SposobWykonania = "E";
                step.Write();
            }
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = Year;
            line.NrZap = 7;
            line.LpZap = 1;
            line.SyMat = "M1";
            line.Ilosc = 2;
            line.Jm = "szt";
            line.Status_R = 1;
            line.TrybObslu = "W";
            line.NrWniosku = 7;
            line.OperRej = "JKOWAL";
            line.PlanFinansowy.K_Kod_ze_slownika = "P1";
            line.Write();
            var plan = new TablePlanFinansowy();
            plan.CreateTable();
            plan.Rok.Rok = Year;
            plan.NrPlanu = "P1";
            plan.Write();
            var application = new TableRejestrWnioskiZakupowe();
            application.CreateTable();
            application.Rok = Year;
            application.NrWniosku = 7;
            application.DataWniosku = new DateTime(Year, 3, 2);
            application.NazwaZamowienia = "Odczynniki";
            application.Uzasadnienie = "gwarantuje ciagłość analiz";
            application.Kontroler_PozPlanFinasowy = "P1";
            application.Write();
        }

        public void Dispose()
        {
            editor.Dispose();
            OperatorLogin.LogOut();
            Keyboard.KeyClear();
        }

        /// <summary>
        /// The requisition is the application 5's (its line carries NrWniosku 5, the application
        /// covers requisitions 5 to 7): "Rezygnacja z wniosku", "Tak"; the button offers
        /// "Odwołanie rezygnacji wniosku"; clicked, "Tak": the hold is released and the button
        /// offers "Rezygnacja z wniosku" again.
        /// </summary>
        [Fact]
        public void AReleasedHoldCanBeHeldAgain()
        {
            var line = new TableRejestr_zapotrzebowan();
            line.SetFields("Rok,NrZap,LpZap,NrWniosku");
            var lines = line.GetSource();
            lines.InitSource();
            line.ReadIdentity(lines.ReadRow(0));
            line.NrWniosku = 5;
            line.Update();
            var application = new TableRejestrWnioskiZakupowe();
            application.CreateTable();
            application.Rok = Year;
            application.NrWniosku = 5;
            application.NrZapotrzebowania = 7;
            application.LpZapisu = 2;
            application.Write();
            var offered = new List<string>();
            var messages = new List<string>();
            int ticks = 0, step = 0, after = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.Lista_procesy_do_akcep_PROC.Brows>().FirstOrDefault(f => f.Visible);
                Form question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Namespace == "Zapotrz.bradeRio_decyzja");
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                if (++ticks > 1500)
                    Operator.CloseAll();
                else if (message != null)
                {
                    if (Operator.Loaded(message) && message.Tag == null)
                    {
                        message.Tag = "answered";
                        messages.Add(string.Join(" ", message.Controls.OfType<Label>().Select(l => l.Text)));
                        message.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); message.ProcessKeys(false); }));
                    }
                }
                else if (question != null)
                {
                    if (Operator.Loaded(question) && question.Tag == null)
                    {
                        question.Tag = "answered";
                        question.BeginInvoke((Action)(() => Operator.Click(question.Controls.OfType<Button>().Single(b => b.Text == "Tak"))));
                    }
                }
                else if (step < 3 && Operator.Loaded(list) && list.Button_40_1.Visible && ++after > 10)
                {
                    // The operator reads the button once the list has settled, clicks it twice and
                    // leaves the list with Esc.
                    after = 0;
                    offered.Add(list.Button_40_1.Text);
                    step++;
                    if (step < 3)
                        list.BeginInvoke((Action)(() => { list.Button_40_1.Focus(); list.Button_40_1.PerformClick(); }));
                    else
                        list.BeginInvoke((Action)(() => Operator.Press(list, Keys.Escape)));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Lista_procesy_do_akcep_PROC.Lista_procesy_do_akcep_PROC.Provide(null).Run();
            timer.Dispose();

            Assert.True(ticks <= 1500, "the list did not end; step " + step + ", offered: " + string.Join(" | ", offered) + ", messages: " + string.Join(" | ", messages));
            Assert.Equal(new[] { "&Rezygnacja z wniosku", "&Odwołanie rezygnacji wniosku", "&Rezygnacja z wniosku" }, offered);
        }

        [Fact]
        public void DrukowanieRunsTheEditorWithTheApplication()
        {
            var messages = new List<string>();
            var seen = new List<string>();
            int ticks = 0, step = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.Lista_procesy_do_akcep_PROC.Brows>().FirstOrDefault(f => f.Visible);
                var application = Application.OpenForms.OfType<Zapotrz.Wniosek_zakupowy_edycja_PROC.Wniosek_zakupowy_edycja_PROC>().FirstOrDefault(f => f.Visible);
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                string shown = string.Join(",", Application.OpenForms.Cast<Form>().Where(f => f.Visible).Select(f => f.GetType().FullName + ":" + f.Text));
                if (seen.Count == 0 || seen[seen.Count - 1] != shown) seen.Add(shown);
                if (++ticks > 1500)
                    Operator.CloseAll();
                else if (message != null)
                {
                    if (Operator.Loaded(message) && message.Tag == null)
                    {
                        message.Tag = "answered";
                        messages.Add(string.Join(" ", message.Controls.OfType<Label>().Select(l => l.Text)));
                        message.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); message.ProcessKeys(false); }));
                    }
                }
                else if (step == 0 && application == null && Operator.Loaded(list))
                {
                    // The operator prints the application listed, then prints it from its window,
                    // and once the editor has shown it leaves the window and the list with Esc.
                    step = 1;
                    list.BeginInvoke((Action)(() => { list.ButtonWydruk.Focus(); list.ButtonWydruk.PerformClick(); }));
                }
                else if (step == 1 && Operator.Loaded(application))
                {
                    step = 2;
                    application.BeginInvoke((Action)(() => { application.ButtonWydruk.Focus(); application.ButtonWydruk.PerformClick(); }));
                }
                else if (step == 2 && application != null && editor.Runs.Count > 0)
                {
                    step = 3;
                    application.BeginInvoke((Action)(() => Operator.Press(application, Keys.Escape)));
                }
                else if (step == 3 && application == null && Operator.Loaded(list))
                {
                    step = 4;
                    list.BeginInvoke((Action)(() => Operator.Press(list, Keys.Escape)));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Lista_procesy_do_akcep_PROC.Lista_procesy_do_akcep_PROC.Provide(null).Run();
            timer.Dispose();

            Assert.True(ticks <= 1500, "the list did not end; step " + step + ", seen: " + string.Join(" | ", seen) + ", messages: " + string.Join(" | ", messages));
            Assert.Empty(messages);
            var run = Assert.Single(editor.Runs);
            Assert.Equal(new[] { "3", run.Key[1], editor.Folder + "wniosek.rvf", "1", "BLOKADA" }, run.Key);
            Assert.StartsWith(folder + "/r", run.Key[1]);
            Assert.False(File.Exists(run.Key[1]), "the markers file stayed");
            Assert.Contains("NrWniosku=7", run.Value);
            Assert.Contains("NazwaZamowienia=Odczynniki", run.Value);
            Assert.Contains("PozycjaPlanuFin=P1", run.Value);
            Assert.Contains("IndeksMat=M1", run.Value);
        }
    }
}
