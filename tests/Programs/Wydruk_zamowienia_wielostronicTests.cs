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
    /// An order's print as the order's window ("Zamówienia ..." -> "Zamówienie", ZamowienieDostawcy_Edycja_PROC) runs
    /// it on "Wydruk zamówienia" or F6: Wydruk_zamowienia_wielostronic.Run(year, number, supplier), with the editor's
    /// folder set: the markers file holds the order's number, its supplier and its one line, and the editor shows it
    /// with the one-page order's template zamowien.rvf and one copy.
    /// </summary>
    [Collection("Database")]
    public class Wydruk_zamowienia_wielostronicTests : IDisposable
    {
        private static readonly int Year = DateTime.Now.Year;
        private readonly string folder;
        private readonly EditorWatch editor;
        private readonly TableAnalizy analysis = new TableAnalizy();

        public Wydruk_zamowienia_wielostronicTests()
        {
            folder = Path.Combine(Path.GetTempPath(), "zapotrz-wydrzam-" + Guid.NewGuid().ToString("N"));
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
            editor = new EditorWatch(folder, "zamowien.rvf");

            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = Year;
            line.NrZap = 11;
            line.LpZap = 1;
            line.Status_R = 7;
            line.Status_Z = 2;
            line.OperBranz.Operator = "JKOWAL";
            line.SyMat = "MAT1";
            line.Ilosc = 5;
            line.RokAnalizy.Rok = Year;
            line.NrAnalizy = 4;
            line.RokZamow.Rok = Year;
            line.NrDokZam = 501;
            line.Write();
            analysis.CreateTable();
            analysis.RokAnal.Rok = Year;
            analysis.NrAnalizy = 4;
            analysis.LpAnaliz = 1;
            analysis.SyMat = "MAT1";
            analysis.IloscZap = 5;
            analysis.RokZamow.Rok = Year;
            analysis.NrZamow = 501;
            analysis.StatusZamow = 1;
            analysis.Dostawca.Konto_anal_ = 701;
            analysis.Write();
            // The print files' counter, which the program's other work files (iNazwa_ROB_losowy) start; the order's
            // print only counts on (Nazwa_losowa_PLIKU_WYDRUKU gives no name before it is there).
            var counter = new TableBAZA_NR_Losowych();
            counter.CreateTable();
            counter.Klucz = "A";
            counter.Write();
        }

        public void Dispose()
        {
            editor.Dispose();
            Login.UsersFolder = null;
            Keyboard.KeyClear();
        }

        [Fact]
        public void TheOrderGoesToTheEditor()
        {
            var run = Assert.Single(Print());
            Assert.Equal(new[] { "3", run.Key[1], editor.Folder + "zamowien.rvf", "1" }, run.Key);
            Assert.StartsWith(folder + "/r", run.Key[1]);
            Assert.False(File.Exists(run.Key[1]), "the markers file stayed");
            Assert.Contains("NrZam=501", run.Value);
            Assert.Contains("RokZam=" + Year, run.Value);
            Assert.Contains("NrDost=0000701", run.Value);
            Assert.Contains("IlePoz=1", run.Value);
            Assert.Equal(new[] { "ZamIndeksMat=MAT1" }, run.Value.Where(l => l.StartsWith("ZamIndeksMat=")).ToArray());
        }

        /// <summary>No first-page limit set (0): an order of two lines is not paged, it goes to the editor once.</summary>
        [Fact]
        public void AnOrderOfTwoLinesWithNoFirstPageLimitGoesToTheEditorOnce()
        {
            var line = new TableRejestr_zapotrzebowan { Rok = Year, NrZap = 11, LpZap = 2, Status_R = 7, Status_Z = 2, SyMat = "MAT2", Ilosc = 2, NrAnalizy = 4, NrDokZam = 501 };
            line.OperBranz.Operator = "JKOWAL"; line.RokAnalizy.Rok = Year; line.RokZamow.Rok = Year;
            line.Write();
            var analysis = new TableAnalizy { NrAnalizy = 4, LpAnaliz = 2, SyMat = "MAT2", IloscZap = 2, NrZamow = 501, StatusZamow = 1 };
            analysis.RokAnal.Rok = Year; analysis.RokZamow.Rok = Year; analysis.Dostawca.Konto_anal_ = 701;
            analysis.Write();

            var run = Assert.Single(Print());
            Assert.Equal(editor.Folder + "zamowien.rvf", run.Key[2]);
            Assert.Equal(new[] { "ZamIndeksMat=MAT1", "ZamIndeksMat=MAT2" }, run.Value.Where(l => l.StartsWith("ZamIndeksMat=")).ToArray());
        }

        /// <summary>The order's value in words: 12000 PLN in Polish, and at the rate 4 the 3000 EUR in English.</summary>
        [Fact]
        public void TheOrdersValueIsSpelledInWords()
        {
            analysis.IloscZamow = 1;
            analysis.CenaZamow.wartosc = 12000;
            analysis.Write();
            var rate = new TableParametry { Symbol = "KURS_EUR" };
            rate.CreateTable();
            rate.Liczba.Obroty = 4;
            rate.Write();

            var run = Assert.Single(Print());
            Assert.Contains("WartSlownie=dwanaście tysięcy,00/100", run.Value);
            Assert.Contains("WartSlownieEUR=three thousands,00/100", run.Value);
        }

        private System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string[], string[]>> Print()
        {
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                // Nothing waits for the operator here: whatever is still open after five minutes is closed.
                if (++ticks < 3000) return;
                Operator.CloseAll();
            };
            // Started from a folder without the editor: from its own folder, where the build puts the templates, the test
            // editor folder (not set, so that folder) would hold the order's templates and be taken instead.
            string previous = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(folder);
            Keyboard.KeyClear();
            timer.Start();
            try { Zapotrz.Wydruk_zamowienia_wielostronic.Wydruk_zamowienia_wielostronic.Provide(null).Run(Year, 501, 701); }
            finally { Directory.SetCurrentDirectory(previous); }
            timer.Dispose();
            return editor.Runs;
        }
    }
}
