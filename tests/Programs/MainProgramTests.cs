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

        /// <summary>A key in the main window starts its program, which shows its first window.</summary>
        [Theory]
        [InlineData(EventDefs.KeyShiftF2, "ZP: Globalne branzysty", typeof(Zapotrz.Stany_magazynowe_dla_indeksu.Stany_magazynowe_dla_indeksu))]
        [InlineData(EventDefs.KeyShiftF4, "ZP: Globalne branzysty", typeof(Zapotrz.Lista_Rezerwacji_Operatora.Lista_Rezerwacji_Operatora))]
        [InlineData(EventDefs.KeyCtrlH, "ZP: Plan Administrator", typeof(Zapotrz.Plan_finans_inwes_realizacjaPR.Plan_finans_inwes_realizacjaPR))]
        [InlineData(EventDefs.KeyCtrlG, "ZP: Plan Administrator", typeof(Zapotrz.Wczytanie_roku_PROC.Wczytanie_roku_PROC))]
        [InlineData(EventDefs.KeyCtrlJ, "ZP: Globalne branzysty", typeof(Zapotrz.Przegladanie_faktur_branzysta.INIT))]
        [InlineData(EventDefs.KeyCtrlE, "ZP: Globalne branzysty", typeof(Zapotrz.Przeglad_zamowien_branzysta2.Rok))]
        [InlineData(EventDefs.KeyCtrlB, "ZP: Globalne branzysty", typeof(Zapotrz.Przeglad_zapotrzeb_branzysta.Rok_RalviNixzt))]
        public void AKeyInTheMainWindowOpensItsProgram(string key, string right, Type window)
        {
            OperatorLogin.LogIn(folder, right);
            bool opened = Press(key, () => Application.OpenForms.Cast<Form>().Any(f => f.GetType() == window && f.Visible));
            OperatorLogin.LogOut();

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
        /// Ctrl+V pressed on the keyboard (xdotool, the pointer on the field) in Stany magazynowe's
        /// field pastes the clipboard's text once.
        /// </summary>
        [Fact]
        public void CtrlVOnTheKeyboardPastesOnce()
        {
            string typed = null;
            int sent = 0;
            Clipboard.SetText("CD");
            Press(EventDefs.KeyShiftF2, () =>
            {
                var form = Application.OpenForms.OfType<Zapotrz.Stany_magazynowe_dla_indeksu.Stany_magazynowe_dla_indeksu>().FirstOrDefault();
                if (!Operator.Loaded(form)) return false;
                if (sent++ == 0)
                {
                    Operator.Type(form.Editv_SYMAT_SY_asortymentu_Z, "AB");
                    Operator.PointerClick(form.Editv_SYMAT_SY_asortymentu_Z, () => System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("xdotool", "key ctrl+v") { UseShellExecute = false }).WaitForExit());
                }
                if (sent < 30) return false;
                typed = form.Editv_SYMAT_SY_asortymentu_Z.Text.Trim();
                return true;
            });

            Assert.Equal("ABCD", typed);
        }

        /// <summary>User actions 2-7, handed on by a window, press Esc, F3 ... F7 for it.</summary>
        [Theory]
        [InlineData(EventDefs.EventUserAction2, EventDefs.KeyEsc)]
        [InlineData(EventDefs.EventUserAction3, EventDefs.KeyF3)]
        [InlineData(EventDefs.EventUserAction4, EventDefs.KeyF4)]
        [InlineData(EventDefs.EventUserAction5, EventDefs.KeyF5)]
        [InlineData(EventDefs.EventUserAction6, EventDefs.KeyF6)]
        [InlineData(EventDefs.EventUserAction7, EventDefs.KeyF7)]
        public void AUserActionPressesItsKey(string action, string key)
        {
            Keyboard.KeyClear();
            Assert.True(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(action, null));
            Assert.Equal(key, Keyboard.PoolKeyBuffer());
        }

        /// <summary>
        /// Ctrl+P, X and Enter in "Opcje AK": the application closes for a new login (the event that
        /// the ended Opcje queued reaches the main program).
        /// </summary>
        [Fact]
        public void OptionXOfCtrlPClosesTheApplicationForANewLogin()
        {
            Users.PerformLogin = false;
            Tajne_AK_MENUTests.Options("X", Operator.CloseAll);

            Assert.True(Users.PerformLogin);
        }

        /// <summary>
        /// Ctrl+P, an option and Enter in "Opcje AK": 3 shows the FK browsers (iBROWSY_dla_FK_U), L runs
        /// the licence (Licencja_CSharp_PR), whose message says that LoginM.exe is needed.
        /// </summary>
        [Theory]
        [InlineData("3", typeof(Zapotrz.iBROWSY_dla_FK_U.iBROWSY_dla_FK_U))]
        [InlineData("L", typeof(Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_))]
        public void AnOptionOfCtrlPRunsItsProgram(string option, Type window)
        {
            bool seen = false;
            Assert.True(Tajne_AK_MENUTests.Options(option, delegate
            {
                if (seen |= Application.OpenForms.Cast<Form>().Any(f => f.GetType() == window && f.Visible && (option != "L" || f.Controls.OfType<Label>().Single().Text.Contains("LoginM.exe"))))
                {
                    Operator.CloseAll();
                }
            }) && seen);
        }

        /// <summary>Ctrl+F8 reads the symbol of the program it calls from the parameter OBSLUGA CTRL+F8.</summary>
        [Fact]
        public void CtrlF8ReadsTheSymbolOfItsProgram()
        {
            var parameter = new Zapotrz.Model.TableParametry();
            parameter.CreateTable();
            parameter.Symbol = "OBSLUGA CTRL+F8";
            parameter.String100 = "PROG8";
            parameter.Write();

            Press(EventDefs.KeyCtrlF8, () => true);

            Assert.Equal("PROG8", Zapotrz.Main_Program.Main_Program.This.ProgWywolanie_CTRLPlusF8.v_wartosc_parametru.Trim());
        }

        /// <summary>
        /// Puts the key in the main window's queue and hands it to the main program, as MainForm's
        /// KeyDown does; <paramref name="seen"/> runs every tick until it is true, then (or after a
        /// minute) every window is closed; true when it was.
        /// </summary>
        private static bool Press(string key, Func<bool> seen)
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
            return done;
        }
    }
}
