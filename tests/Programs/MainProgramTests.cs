using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using Zapotrz.Const;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// The main program as MainForm drives it: its start-up programs (Shown runs TaskInitialize) and
    /// the keys of the main window (KeyDown hands each key to ProcessKeys).
    /// </summary>
    [Collection("Database")]
    public class MainProgramTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-main-" + Guid.NewGuid().ToString("N"));

        public MainProgramTests()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Login.UsersFolder = folder;
            Assert.True(Login.PerformApplicationLogin(false, new[] { "Supervisor", "" }));
            EventMap.Initialize();
        }

        public void Dispose()
        {
            Login.UsersFolder = null;
            Keyboard.KeyClear();
        }

        [Fact]
        public void TheStartUpProgramsEndAtTheLicenceCheckWhichClosesTheApplication()
        {
            // Started in the program's folder, the start places its window through the stand-in
            // bat.exe there. No licence helper (LoginM.exe) stands beside the program: the start-up's
            // licence check refuses, tells the operator, and closes the application without a new login.
            Users.PerformLogin = true;
            string previous = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            string shown;
            string[] bat;
            try
            {
                using (var watch = new ProgramWatch("bat.exe"))
                {
                    shown = MessageReader.Run(() => Zapotrz.Main_Program.Main_Program.This.TaskInitialize());
                    bat = watch.Lines(1);
                }
            }
            finally
            {
                Directory.SetCurrentDirectory(previous);
            }

            Assert.Equal(new[] { "OKNOS INFRA Zapotrzebowanie 1 1 Z Z" }, bat);
            Assert.NotNull(shown);
            Assert.Contains("LoginM.exe", shown);
            Assert.False(Users.PerformLogin);
        }

        [Fact]
        public void ShiftF4InTheMainWindowOpensTheOperatorsReservations()
        {
            bool opened = false;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.Lista_Rezerwacji_Operatora.Lista_Rezerwacji_Operatora>().FirstOrDefault();
                if (list != null && list.Visible)
                {
                    opened = true;
                }
                if (opened || ++ticks > 600)
                {
                    Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            Keyboard.KeyPut(EventDefs.KeyShiftF4);
            timer.Start();

            Zapotrz.Main_Program.Main_Program.This.parent = null;
            Zapotrz.Main_Program.Main_Program.This.ProcessKeys(false);
            timer.Dispose();

            Assert.True(opened);
        }

        /// <summary>
        /// Ctrl+I in a window's field (Stany magazynowe, opened by Shift+F2) copies its text to the
        /// clipboard; Ctrl+V pastes the clipboard's text at the cursor.
        /// </summary>
        [Theory]
        [InlineData(Keys.Control | Keys.I, "AB", "AB")]
        [InlineData(Keys.Control | Keys.V, "ABCD", "CD")]
        public void ClipboardKeysInAWindowsField(Keys key, string field, string clipboard)
        {
            string typed = null, copied = null;
            Clipboard.SetText("CD");
            Press(EventDefs.KeyShiftF2, () =>
            {
                var form = Application.OpenForms.OfType<Zapotrz.Stany_magazynowe_dla_indeksu.Stany_magazynowe_dla_indeksu>().FirstOrDefault();
                if (!Operator.Loaded(form)) return false;
                Operator.Type(form.Editv_SYMAT_SY_asortymentu_Z, "AB");
                Operator.Press(form, key);
                typed = form.Editv_SYMAT_SY_asortymentu_Z.Text.Trim();
                copied = Clipboard.GetText();
                return true;
            });

            Assert.Equal(field, typed);
            Assert.Equal(clipboard, copied);
        }

        /// <summary>
        /// Puts the key in the main window's queue and hands it to the main program, as MainForm's
        /// KeyDown does; <paramref name="seen"/> runs every tick until it is true, then (or after a
        /// minute) every window is closed.
        /// </summary>
        private static void Press(string key, Func<bool> seen)
        {
            int ticks = 0;
            bool done = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                if (done || (done = seen()) || ++ticks > 600)
                {
                    Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            Keyboard.KeyPut(key);
            timer.Start();
            Zapotrz.Main_Program.Main_Program.This.parent = null;
            Zapotrz.Main_Program.Main_Program.This.ProcessKeys(false);
            timer.Dispose();
        }
    }
}
