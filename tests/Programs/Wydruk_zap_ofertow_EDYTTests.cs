using System;
using System.Collections.Generic;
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
    /// The inquiry's print from "Wybór dostawców" (ZP_Analizy's menu, run as the menu runs it), with the editor's
    /// folder set: "Wydruk zapytania", OK: the markers file holds the analysis's number, the supplier asked and the
    /// item with its quantity, and the editor runs with it and zapytani.rvf; no message; Esc, Esc, Esc back out.
    /// </summary>
    [Collection("Database")]
    public class Wydruk_zap_ofertow_EDYTTests : IDisposable
    {
        private static readonly int Year = DateTime.Now.Year;
        private readonly string folder;
        private readonly EditorWatch editor;

        public Wydruk_zap_ofertow_EDYTTests()
        {
            folder = Path.Combine(Path.GetTempPath(), "zapotrz-wydrzapyt-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
            var users = new DSUsers.DSUsers();
            var user = users.DTUsers.NewDTUsersRow();
            user.Login = "JKOWAL"; user.Password = "tajne"; user.Name = "Jan Kowalski";
            users.DTUsers.AddDTUsersRow(user);
            User_Group.UserData.ZapiszDoXML(users, folder);
            Login.UsersFolder = folder;
            Assert.True(Login.PerformApplicationLogin(false, new[] { "jkowal", "tajne" }));
            editor = new EditorWatch(folder, "zapytani.rvf");

            var branch = new TableUprawnienia_OPERATORA();
            branch.CreateTable();
            branch.Operator.Operator = "JKOWAL";
            branch.Branza = 7;
            branch.Write();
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
            var assigned = new TableAsortyment_Branza();
            assigned.CreateTable();
            assigned.Branza = 7;
            assigned.SyMat = "M1";
            assigned.Write();
        }

        public void Dispose()
        {
            editor.Dispose();
            Login.UsersFolder = null;
            Keyboard.KeyClear();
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

        [Fact]
        public void TheInquiryGoesToTheEditor()
        {
            var menu = Zapotrz.ZP_Analizy.ZP_Analizy.Provide(null);
            var messages = new List<string>();
            bool printed = false, menuBack = false;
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
                    ++ticks;
                    if (message != null)
                    {
                        // No message is expected: it is noted and answered.
                        messages.Add(message.Controls.OfType<Label>().Single().Text);
                        Click(message, Descendants(message).OfType<Button>().Single());
                    }
                    else if (step == 0 && menu.Visible && ticks > 3)
                    {
                        step = 1;
                        Click(menu, menu.ButtonWybor_dostawcow_do_zapytania);
                    }
                    else if (step == 1 && list != null && list.executionControl.IsActive
                        && Descendants(list).OfType<Zapotrz.Wybor_dostawcow_do_zapytania.BROWSETable_32Row>().Any(r => r.Visible && r.EdittableAnalizyDostawcy_Dostawca_Konto_anal_.Text.Trim().Trim('0').Length > 0))
                    {
                        // The supplier that the analysis asks is listed; "Wydruk zapytania".
                        step = 2;
                        Click(list, list.ButtonWydruk_zapytania);
                    }
                    else if (step == 2 && print != null)
                    {
                        step = 3;
                        Click(print, ((Zapotrz.Wybor_dostawcow_do_zapytania.Wydruk_zapytania)print).ButtonOK);
                    }
                    else if (step == 3 && print == null && choice != null && editor.Runs.Count > 0)
                    {
                        // Printed, back at the analysis: Esc ends its list, Esc "Wybór dostawców".
                        printed = true;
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
                        menuBack = true;
                        step = 6;
                        menu.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); menu.ProcessKeys(false); }));
                    }
                    if (step < 6 && ticks < 900 || step == 6 && menu.Visible && ticks < 950) return;
                }
                catch (Exception e) { failure = e; }
                Operator.CloseAll();
            };
            Keyboard.KeyClear();
            timer.Start();
            menu.Run();
            timer.Dispose();

            Assert.Null(failure);
            Assert.Empty(messages);
            Assert.True(printed, "the print did not end back at the analysis");
            Assert.True(menuBack, "Esc, Esc left Wybór dostawców in its step");
            var run = Assert.Single(editor.Runs);
            Assert.Equal(new[] { "3", run.Key[1], editor.Folder + "zapytani.rvf" }, run.Key);
            Assert.StartsWith(folder + "/r", run.Key[1]);
            Assert.False(File.Exists(run.Key[1]), "the markers file stayed");
            Assert.Contains("NrAnal=1", run.Value);
            Assert.Contains("RokAnal=" + Year, run.Value);
            Assert.Contains("NrDost=0000501", run.Value);
            Assert.Equal(new[] { "SyMat=M1" }, run.Value.Where(l => l.StartsWith("SyMat=")).ToArray());
            Assert.Equal(new[] { "IloscOferty=3.000" }, run.Value.Where(l => l.StartsWith("IloscOferty=")).ToArray());
        }
    }
}
