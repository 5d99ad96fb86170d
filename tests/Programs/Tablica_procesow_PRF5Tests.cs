using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.Tablica_procesow_PRF5;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Tablica procesów - definiowanie i parametryzacja" (Tablica_procesow_PRF5, run as the menu
    /// runs it): on an empty table it installs the two processes of type 1 (within and outside the
    /// budget plan) and its browse lists them; the browse window is closed from the test's timer
    /// (BrowseReader), and closing it ends the program.
    /// </summary>
    [Collection("Database")]
    public class Tablica_procesow_PRF5Tests
    {
        public Tablica_procesow_PRF5Tests()
        {
            Zapotrz.Const.EventMap.Initialize();
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-tabproc-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        [Fact]
        public void AnEmptyTableGetsTheTwoProcessesOfType1Listed()
        {
            string[] listed = BrowseReader.Run<Brows>(Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5.Provide(null).Run);

            Assert.Equal(new[] { "1|Tworzenie zapotrzebowania wg planu budżetu|Tak", "2|Tworzenie zapotrzebowania poza budżetem|Nie" }, listed);
            Assert.Empty(Application.OpenForms.OfType<Brows>().Where(f => f.Visible));
        }

        /// <summary>
        /// The operator goes down to process 2 and presses F5; "Zmiana procesu" shows its seven
        /// steps (Set puts each row of tabprocu into its step's fields by number); he types another
        /// performer for step 3 into "Kto wykonuje akcję" and clicks OK: LinkZapis writes every step
        /// back from the fields by number, and each value lands in its own column; the list comes
        /// again standing on process 2 (the Esc that F4F5 queues closed the list, not the program)
        /// and Esc ends it.
        /// </summary>
        [Fact]
        public void AProcessChangedByF5KeepsEachStepsValuesInTheirColumns()
        {
            int step = 0, ticks = 0, again = 0;
            bool timedOut = false, busy = false;
            string open = null;
            Brows first = null;
            Action<Control, Action> act = (form, action) =>
            {
                busy = true;
                form.BeginInvoke((Action)(() => { action(); busy = false; }));
            };
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Brows>().FirstOrDefault(f => f.Visible);
                var edit = Application.OpenForms.OfType<F4F5>().FirstOrDefault(f => f.Visible);
                if (++ticks > 450)
                {
                    timedOut = true;
                    open = open ?? string.Join(",", Application.OpenForms.Cast<Form>().Where(f => f.Visible).Select(f => f.GetType().Name));
                    Operator.CloseAll();
                }
                else if (busy)
                {
                }
                else if (step == 0 && TakesKeys(list) && BrowseReader.Lines(list).Length == 2)
                {
                    step = 1;
                    first = list;
                    act(list, () => Operator.Press(list, Keys.Down));
                }
                else if (step == 1 && TakesKeys(list) && list.tableTablicaProcesowUser.NrProcesu == 2)
                {
                    step = 2;
                    list.BeginInvoke((Action)(() => Operator.Press(list, Keys.F5)));
                }
                else if (step == 2 && Operator.Loaded(edit))
                {
                    step = 3;
                    act(edit, () => { edit.Editv_3_Opis.Focus(); Operator.Click(edit.Editv_3_Opis); edit.Editv_3_Opis.SelectAll(); });
                }
                else if (step == 3)
                {
                    step = 4;
                    act(edit, () => Operator.Type(edit.Editv_3_Opis, "Kierownik"));
                }
                else if (step == 4)
                {
                    step = 5;
                    act(edit, () => edit.ButtonOK.Focus());
                }
                else if (step == 5)
                {
                    step = 6;
                    edit.BeginInvoke((Action)edit.ButtonOK.PerformClick);
                }
                else if (step == 6 && edit == null && list != first && TakesKeys(list))
                {
                    // Saved, the program opens the list again at the process; the operator ends it.
                    step = 7;
                    again = list.tableTablicaProcesowUser.NrProcesu;
                    list.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); list.ProcessKeys(false); }));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5.Provide(null).Run();
            timer.Dispose();

            Assert.False(timedOut, "step " + step + ": the windows did not end: " + open);
            Assert.Equal(7, step);
            Assert.Equal(2, again);
            // Step: action, status in, status out, performer, mode, may print, may change the process.
            Assert.Equal(new[]
            {
                "1|1|0|1|Rejestrator|D|True|True",
                "2|2|1|1|Inicjator akceptujący|E|True|False",
                "3|3|1|1|Kierownik|E|True|False",
                "4|4|1|1|Kontroler|E|True|False",
                "5|5|1|1|Osoba 1|A|True|False",
                "6|6|1|1|Osoba 2|A|True|False",
                "7|7|1|2|Organizator|E|True|False",
            }, Steps(2));
        }

        /// <summary>
        /// Process 2, F5, steps 2, 3, 4 and 7 set to "Automatycznie" (no one signs); OK clicked through
        /// the window system (xdotool) is refused with its message, which the operator answers; a click
        /// on Anuluj then leaves the window and nothing is written. OK pressed kept the mouse through
        /// the message, so every later click went to OK and brought the message again.
        /// </summary>
        [Fact]
        public void AfterOkIsRefusedAClickOnAnulujLeaves()
        {
            int step = 0, ticks = 0, messages = 0;
            bool busy = false;
            Action<Control> click = c =>
            {
                busy = true;
                Operator.PointerClick(c, () => { System.Threading.Thread.Sleep(500); busy = false; });
            };
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Brows>().FirstOrDefault(f => f.Visible);
                var edit = Application.OpenForms.OfType<F4F5>().FirstOrDefault(f => f.Visible);
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                if (++ticks > 450 || messages > 2)
                {
                    Operator.CloseAll();
                }
                else if (message != null && Operator.Loaded(message))
                {
                    messages++;
                    message.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Enter); message.ProcessKeys(false); }));
                }
                else if (busy)
                {
                }
                else if (step == 0 && TakesKeys(list) && BrowseReader.Lines(list).Length == 2)
                {
                    step = 1;
                    list.BeginInvoke((Action)(() => { Operator.Press(list, Keys.Down); Operator.Press(list, Keys.F5); }));
                }
                else if (step == 1 && Operator.Loaded(edit))
                {
                    step = 2;
                    edit.BeginInvoke((Action)(() =>
                    {
                        foreach (var c in new[] { edit.ComboBoxv_2_Sposob, edit.ComboBoxv_3_Sposob, edit.ComboBoxv_4_Sposob, edit.ComboBoxv_7_Sposob }) c.SelectedIndex = 0;
                        edit.Editv_3_Opis.Focus();
                    }));
                }
                else if (step == 2)
                {
                    step = 3;
                    click(edit.ButtonOK);
                }
                else if (step == 3 && messages == 1 && edit != null)
                {
                    step = 4;
                    click(edit.ButtonAnuluj);
                }
                else if (step == 4 && edit == null && TakesKeys(list))
                {
                    step = 5;
                    list.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); list.ProcessKeys(false); }));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5.Provide(null).Run();
            timer.Dispose();

            Assert.Equal(1, messages);
            Assert.Equal(5, step);
            Assert.Equal(new[] { "E", "E", "E", "A", "A", "E" }, Steps(2).Skip(1).Select(r => r.Split('|')[5]));
        }

        /// <summary>The list has loaded its rows and hidden its record-start control: it takes keys.</summary>
        private static bool TakesKeys(Brows list)
        {
            return Operator.Loaded(list) && !list.recordInitControl.Visible;
        }

        private static string[] Steps(int process)
        {
            var table = new TableTablicaProcesowUser();
            table.SetFields("NrProcesu,NrAkcjiUser,NrAkcji,StatusWe,StatusWy,Wykonawca,Akcja_SposobWykonania,Akcja_CzyWolnoDrukowacDok,Akcja_DozwolonaZmianaProcesu");
            table.SetOrder(table.GetKey(1, true));
            DataEngine source = table.GetSource();
            source.InitSource();
            return Enumerable.Range(0, source.RowCount()).Select(i => source.ReadRow(i).Row.ItemArray)
                .Where(r => Convert.ToInt32(r[0]) == process && Convert.ToInt32(r[1]) > 0)
                .Select(r => string.Join("|", r.Skip(1).Select(v => Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture).Trim())))
                .ToArray();
        }
    }
}
