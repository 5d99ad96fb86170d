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
    }
}
