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
    /// "Parametry edytora dokumentów" (Parametry_edytor_dokument_EDYC, run as the menu runs it, by an
    /// operator who holds "ZP: Administrator zapotrzebow"): a folder that does not exist, typed into
    /// "Katalog edytora wydruków" and left with Enter, is refused with "Nieprawidłowa nazwa ..."; then the
    /// operator types existing folders for the editor (as the README gives it, with its last "/"), the DLLs,
    /// the prints and the shared attachments (each ended with "\" by the program), the test folder ending with
    /// "\" and 30 days, and OK. The editor is run with zapot.zlk and zapot.rvf of its folder, and no
    /// "brak definicji" message comes. Opened again, the screen shows the four folders.
    /// </summary>
    [Collection("Database")]
    public class Parametry_edytor_dokument_EDYCTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-edyc-" + Guid.NewGuid().ToString("N"));
        private readonly EditorWatch editor;

        public Parametry_edytor_dokument_EDYCTests()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
            OperatorLogin.LogIn(folder, "ZP: Administrator zapotrzebow");
            foreach (string f in new[] { "dll", "wydr", "wsp" }) Directory.CreateDirectory(Path.Combine(folder, f));
            // A short folder: the screen holds the editor's command (its folder three times) in 200 characters.
            editor = new EditorWatch(Path.Combine(Path.GetTempPath(), "ed" + Guid.NewGuid().ToString("N").Substring(0, 8)), "zapot.rvf");
        }

        public void Dispose()
        {
            editor.Dispose();
            OperatorLogin.LogOut();
            Keyboard.KeyClear();
        }

        private static readonly string[] Fields =
        {
            "Editv_lokalizacja_edytora_Pelny_plik", "Editv_lokalizacja_dll_Pelny_plik",
            "Editv_lokalizacja_wydrukow_Pelny_plik", "Editv_FolderWspolny_Pelny_plik",
        };

        [Fact]
        public void TheFourFoldersAreKeptAndAMissingOneIsRefused()
        {
            var messages = new List<string>();
            string[] shown = null;
            Func<Zapotrz.Parametry_edytor_dokument_EDYC.EKRAN> screen = () =>
                Application.OpenForms.OfType<Zapotrz.Parametry_edytor_dokument_EDYC.EKRAN>().LastOrDefault(f => f.Visible);
            Func<Zapotrz.Parametry_edytor_dokument_EDYC.EKRAN, string, TextBox> field = (f, name) =>
                (TextBox)f.Controls.Find(name, true).Single();
            // The operator's steps: each waits until the screen has loaded and no message is up.
            var steps = new Queue<Action<Zapotrz.Parametry_edytor_dokument_EDYC.EKRAN>>();
            Action<string, string> type = (name, text) => steps.Enqueue(f =>
            {
                var box = field(f, name);
                box.Focus();
                Operator.Click(box);
                box.SelectAll();
                Operator.Type(box, text);
            });
            // Enter takes the operator to the next field (the key map's NextField).
            Action enter = () => steps.Enqueue(f => { Keyboard.KeyPress(Keys.Enter); f.ProcessKeys(false); });
            type(Fields[0], Path.Combine(folder, "brak"));
            enter();
            type(Fields[0], editor.Folder);
            enter();
            type("Editv_lokalizacja_edyt_robocza_Pelny_plik", Path.Combine(folder, "rob") + "\\");
            enter();
            type(Fields[1], Path.Combine(folder, "dll"));
            enter();
            type(Fields[2], Path.Combine(folder, "wydr"));
            enter();
            type(Fields[3], Path.Combine(folder, "wsp"));
            enter();
            type("Editv_IloscDni", "30");
            steps.Enqueue(f => f.ButtonOK.Focus());
            steps.Enqueue(f => f.ButtonOK.PerformClick());

            bool second = false, timedOut = false, busy = false;
            int ticks = 0;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                var f0 = screen();
                if (++ticks > 1500)
                {
                    timedOut = true;
                    Operator.CloseAll();
                }
                else if (message != null)
                {
                    if (Operator.Loaded(message) && message.Tag == null)
                    {
                        message.Tag = "answered";
                        messages.Add(message.Controls.OfType<Label>().Single().Text);
                        message.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); message.ProcessKeys(false); }));
                    }
                }
                else if (busy || !Operator.Loaded(f0))
                {
                }
                else if (!second && steps.Count > 0)
                {
                    // The next action waits for the last one (a field left runs the screen's checks).
                    var act = steps.Dequeue();
                    busy = true;
                    f0.BeginInvoke((Action)(() => { try { act(f0); } finally { busy = false; } }));
                }
                else if (second && shown == null)
                {
                    shown = Fields.Select(n => field(f0, n).Text.Trim()).ToArray();
                    f0.BeginInvoke((Action)f0.ButtonAnuluj.PerformClick);
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Parametry_edytor_dokument_EDYC.Parametry_edytor_dokument_EDYC.Provide(null).Run();
            second = true;
            if (!timedOut) Zapotrz.Parametry_edytor_dokument_EDYC.Parametry_edytor_dokument_EDYC.Provide(null).Run();
            timer.Dispose();
            // The program does not wait for the editor: the test waits for its call.
            for (int i = 0; i < 600 && editor.Runs.Count == 0; i++) System.Threading.Thread.Sleep(100);

            Assert.False(timedOut, steps.Count + " steps left; messages: " + string.Join(" | ", messages));
            Assert.Equal("Nieprawidłowa nazwa " + Path.Combine(folder, "brak") + "\\", messages.First().Trim());
            Assert.Equal(new[] { editor.Folder }.Concat(new[] { "dll", "wydr", "wsp" }.Select(n => Path.Combine(folder, n))).Select(f => f + "\\"), shown);
            Assert.DoesNotContain(messages, m => m.Contains("brak definicji"));
            var run = Assert.Single(editor.Runs);
            Assert.Equal(new[] { "2", editor.Folder + "zapot.zlk", editor.Folder + "zapot.rvf" }, run.Key);
            Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f.Visible));
        }
    }
}
