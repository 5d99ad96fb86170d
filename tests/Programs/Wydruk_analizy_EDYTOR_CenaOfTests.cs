using System;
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
    /// The analysis with its offers' prices as the analysis window (DostawcyDoZap_PROC's "Wydruk analizy") runs it:
    /// Wydruk_analizy_EDYTOR_CenaOf.Run(year, number), with the editor's folder set: the markers file holds the
    /// analysis's number, its line with its quantity and the price of the one supplier that offered, and the editor
    /// shows it with analiza.rvf.
    /// </summary>
    [Collection("Database")]
    public class Wydruk_analizy_EDYTOR_CenaOfTests : IDisposable
    {
        private static readonly int Year = DateTime.Now.Year;
        private readonly string folder;
        private readonly EditorWatch editor;

        public Wydruk_analizy_EDYTOR_CenaOfTests()
        {
            folder = Path.Combine(Path.GetTempPath(), "zapotrz-wydranal-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            var users = new DSUsers.DSUsers();
            var user = users.DTUsers.NewDTUsersRow();
            user.Login = "JKOWAL"; user.Password = "tajne"; user.Name = "Jan Kowalski";
            users.DTUsers.AddDTUsersRow(user);
            User_Group.UserData.ZapiszDoXML(users, folder);
            Login.UsersFolder = folder;
            Assert.True(Login.PerformApplicationLogin(false, new[] { "jkowal", "tajne" }));
            Zapotrz.Const.EventMap.Initialize();
            editor = new EditorWatch(folder, "analiza.rvf");

            var analysis = new TableAnalizy();
            analysis.CreateTable();
            analysis.RokAnal.Rok = Year;
            analysis.NrAnalizy = 2;
            analysis.LpAnaliz = 1;
            analysis.SyMat = "M1";
            analysis.IloscZap = 3;
            analysis.IloscOferta = 3;
            analysis.Write();
            var offer = new TableAnalizyDostawcy();
            offer.CreateTable();
            offer.RokAnalizy.Rok = Year;
            offer.NrAnalizy = 2;
            offer.Dostawca.Konto_anal_ = 501;
            offer.Symat.SY_asortymentu_Z = "M1";
            offer.CenaDost.wartosc = 12.5m;
            offer.Write();
            var offered = new TableAnalizyOferty();
            offered.CreateTable();
            offered.RokAnalizy.Rok = Year;
            offered.NrAnalizy = 2;
            offered.Dostawca.Konto_anal_ = 501;
            offered.Write();
        }

        public void Dispose()
        {
            editor.Dispose();
            Login.UsersFolder = null;
            Keyboard.KeyClear();
        }

        [Fact]
        public void TheAnalysisGoesToTheEditor()
        {
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                // Nothing waits for the operator here: whatever is still open after five minutes is closed.
                if (++ticks < 3000) return;
                Operator.CloseAll();
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Wydruk_analizy_EDYTOR_CenaOf.Wydruk_analizy_EDYTOR_CenaOf.Provide(null).Run(Year, 2);
            timer.Dispose();

            var run = Assert.Single(editor.Runs);
            Assert.Equal(new[] { "3", run.Key[1], editor.Folder + "analiza.rvf" }, run.Key);
            Assert.StartsWith(folder + "/r", run.Key[1]);
            Assert.False(File.Exists(run.Key[1]), "the markers file stayed");
            Assert.Contains("NrAnal=2", run.Value);
            Assert.Contains("RokAnal=" + Year, run.Value);
            Assert.Equal(new[] { "AnalLp=1" }, run.Value.Where(l => l.StartsWith("AnalLp=")).ToArray());
            Assert.Contains("AnalIlosc=3.000", run.Value);
            // The one supplier that offered fills the first of the four supplier columns; the others show "*".
            Assert.DoesNotContain("AnalCenaDost1=*", run.Value);
            Assert.Equal(new[] { "AnalCenaDost2=*", "AnalCenaDost3=*", "AnalCenaDost4=*" }, run.Value.Where(l => l.StartsWith("AnalCenaDost") && !l.StartsWith("AnalCenaDost1=")).ToArray());
        }
    }
}
