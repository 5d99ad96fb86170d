using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.App;
using Zapotrz.Model;
using Zapotrz.Tests.Programs;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace Zapotrz.Tests.App
{
    /// <summary>
    /// Zapotrz.exe's start (Program.Main: login by arguments, the main window, its start-up
    /// programs) and its main window's menu (MainForm): the entries the operator's rights give,
    /// an entry clicked runs its program, "Zakończ" and "Zmiana operatora".
    /// </summary>
    [Collection("Database")]
    public class MainFormTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-app-" + Guid.NewGuid().ToString("N"));
        private readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        private readonly CultureInfo uiCulture = Thread.CurrentThread.CurrentUICulture;
        private readonly CultureInfo defaultCulture = CultureInfo.DefaultThreadCurrentCulture;
        private readonly CultureInfo defaultUiCulture = CultureInfo.DefaultThreadCurrentUICulture;
        private readonly Form mainBefore = FormStack.Stack.MainForm;
        private readonly KMPRuntime.UI.MainFormHandlers handlersBefore = FormStack.Stack.MainHandlers;

        public MainFormTests()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            // 003's users.bin: JKOWAL holds the requisition register and the administrator's right.
            var users = new DSUsers.DSUsers();
            var user = users.DTUsers.NewDTUsersRow();
            user.Login = "JKOWAL"; user.Password = "tajne"; user.Name = "Jan Kowalski";
            users.DTUsers.AddDTUsersRow(user);
            foreach (string right in new[] { "ZP: Rejestr zapotrzebowan", "ZP: Administrator zapotrzebow" })
            {
                var held = users.DTUserRights.NewDTUserRightsRow();
                held.Login = "JKOWAL"; held.Right = right;
                users.DTUserRights.AddDTUserRightsRow(held);
            }
            User_Group.UserData.ZapiszDoXML(users, folder);
            Login.UsersFolder = folder;
            Zapotrz.Const.EventMap.Initialize();
        }

        public void Dispose()
        {
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = uiCulture;
            CultureInfo.DefaultThreadCurrentCulture = defaultCulture;
            CultureInfo.DefaultThreadCurrentUICulture = defaultUiCulture;
            FormStack.Stack.MainForm = mainBefore;
            FormStack.Stack.MainHandlers = handlersBefore;
            Program.MainApp = null;
            Users.PerformLogin = false;
            Keyboard.KeyClear();
            // Later tests meet an operator without rights (Supervisor of an empty folder).
            Login.UsersFolder = Path.Combine(folder, "none");
            Login.PerformApplicationLogin(false, new[] { "Supervisor", "" });
            Login.UsersFolder = null;
        }

        private static ToolStripItem Entry(Form main, string name)
        {
            return Entries(main.MainMenuStrip.Items).Single(i => i.Name == name);
        }

        private static IEnumerable<ToolStripItem> Entries(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                yield return item;
                if (item is ToolStripMenuItem menu)
                    foreach (ToolStripItem inner in Entries(menu.DropDownItems)) yield return inner;
            }
        }

        [Fact]
        public void ProgramMainLogsInShowsTheMenuOfTheRightsAndEndsAtTheLicenceCheck()
        {
            bool rejestr = false, slowniki = false, infra = true, realizacja = true, user = false;
            var look = new Timer { Interval = 100 };
            look.Tick += delegate
            {
                MainForm main = Program.MainApp;
                if (main != null && main.Visible)
                {
                    look.Stop();
                    rejestr = Entry(main, "mainMenuEntryRejestr_zapotrzebowan").Available;
                    slowniki = Entry(main, "mainMenuEntrySlowniki").Available;
                    infra = Entry(main, "mainMenuEntryInfra").Available;
                    realizacja = Entry(main, "mainMenuEntryRealizacja_zapotrzebowan_AlveVo").Available;
                    user = main.Controls.OfType<StatusStrip>().Single().Items.Cast<ToolStripItem>().Any(i => i.Text == "Jan Kowalski");
                }
            };
            look.Start();

            string shown = MessageReader.Run(() => Program.Main(new[] { "jkowal", "tajne" }));
            look.Dispose();

            Assert.True(user);
            Assert.True(rejestr);
            Assert.True(slowniki);
            Assert.False(infra);
            Assert.False(realizacja);
            // No licence helper (LoginM.exe): the start-up says so and the application ends.
            Assert.Contains("LoginM.exe", shown);
            Assert.True(Program.MainApp.IsDisposed);
            Assert.False(Users.PerformLogin);
        }

        /// <summary>
        /// The start's print definitions file (druk.txt, which START imports through iImport_pliku_STARTOWY_PR) with a
        /// first line other than "DEFINICJA DR. WERSJA 1.0": nothing is read, the file stays and the start goes on. The
        /// import went round on the header line until an Esc (queued here after 5 seconds) stopped it.
        /// </summary>
        [Fact]
        public void AStartFileOfAnotherVersionIsLeftAndTheStartGoesOn()
        {
            string cwd = Environment.CurrentDirectory, file = Path.Combine(folder, "druk.txt");
            File.WriteAllText(file, "DEFINICJA DR. WERSJA 2.0\r\nSTER DRUK                      0\r\n");
            bool stopped = false;
            var esc = new Timer { Interval = 5000 };
            esc.Tick += delegate { esc.Stop(); stopped = true; Keyboard.KeyPut(EventDefs.KeyEsc); };
            Environment.CurrentDirectory = folder;
            esc.Start();
            try { Zapotrz.iImport_pliku_STARTOWY_PR.iImport_pliku_STARTOWY_PR.Provide(null).Run(); }
            finally { esc.Dispose(); Environment.CurrentDirectory = cwd; }

            Assert.False(stopped);
            Assert.True(File.Exists(file));
        }

        [Fact]
        public void AMenuEntryClickedRunsItsProgramInItsWindow()
        {
            var branch = new TableSLOW_Branze();
            branch.CreateTable();
            branch.NrBranzy = 4;
            branch.Nazwa.Nazwa_1 = "Elektryczna";
            branch.Write();
            Assert.True(Login.PerformApplicationLogin(false, new[] { "jkowal", "tajne" }));
            using (var main = new MainForm())
            {
                ToolStripItem entry = Entry(main, "mainMenuEntrySlowniki_Slownik_Branz");

                string[] listed = BrowseReader.Run<Zapotrz.SLOW_Branze.Browse>(entry.PerformClick);

                Assert.Equal(new[] { "04|Elektryczna" }, listed);
                Assert.Same(entry, FormStack.Stack.MainHandlers.InvokedMenuItem);
                Assert.Empty(Application.OpenForms.OfType<Zapotrz.SLOW_Branze.Browse>());
            }
        }

        [Fact]
        public void ZakonczClosesTheMainWindowAndRunsTheClosingProgram()
        {
            Assert.True(Login.PerformApplicationLogin(false, new[] { "jkowal", "tajne" }));
            Zapotrz.Main_Program.Main_Program.This.Prog_KONCOWY_CSharp = null;
            Program.MainApp = new MainForm();
            // The window exists but is not shown: shown, it would run the start-up programs.
            Assert.NotEqual(IntPtr.Zero, Program.MainApp.Handle);

            Entry(Program.MainApp, "mainMenuEntry_System_Zakoncz").PerformClick();

            Assert.True(Program.MainApp.IsDisposed);
            Assert.NotNull(Zapotrz.Main_Program.Main_Program.This.Prog_KONCOWY_CSharp);
            Assert.False(Users.PerformLogin);
        }

        [Fact]
        public void ZmianaOperatoraClosesTheMainWindowForANewLogin()
        {
            Assert.True(Login.PerformApplicationLogin(false, new[] { "jkowal", "tajne" }));
            Users.PerformLogin = false;
            Program.MainApp = new MainForm();
            Assert.NotEqual(IntPtr.Zero, Program.MainApp.Handle);

            Entry(Program.MainApp, "mainMenuEntry_System_Zmiana_operatora").PerformClick();

            // Program.RunApplication logs in again while PerformLogin is true.
            Assert.True(Program.MainApp.IsDisposed);
            Assert.True(Users.PerformLogin);
            File.Delete(Path.Combine(Path.GetTempPath(), "jkowal.log"));
        }
    }
}
