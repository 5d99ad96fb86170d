using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// A requisition printed as the register's print runs it (Wydruk_zapotrzebowania.Run(year, number)), with
    /// "Katalog edytora wydruków" and the prints' folder set in the parameters as "Parametry edytora dokumentów"
    /// stores them: the markers file (stubs/Magic) holds the requisition's number, its mode and both its lines, and
    /// the editor is shown it with zapot.rvf; the markers file is gone afterwards. The signing authorisation that the
    /// print looks for (its link Write) is not there: it is made once, with the values looked for, and no blank row.
    /// </summary>
    [Collection("Database")]
    public class Wydruk_zapotrzebowaniaTests : IDisposable
    {
        private static readonly int Year = DateTime.Now.Year;
        private readonly string folder;
        private readonly EditorWatch editor;

        public Wydruk_zapotrzebowaniaTests()
        {
            folder = Path.Combine(Path.GetTempPath(), "zapotrz-wydrzap-" + Guid.NewGuid().ToString("N"));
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

            editor = new EditorWatch(folder, "zapot.rvf");
            Line(1, "M1", 3);
            Line(2, "M2", 7.5m);
        }

        public void Dispose()
        {
            editor.Dispose();
            Login.UsersFolder = null;
            Keyboard.KeyClear();
        }

        private static void Line(int lp, string item, decimal quantity)
        {
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = Year;
            line.NrZap = 5;
            line.LpZap = lp;
            line.SyMat = item;
            line.Ilosc = quantity;
            line.Jm = "szt";
            line.Status_R = 1;
            line.TrybObslu = "Z";
            line.OperRej = "JKOWAL";
            line.RokPlanu.Lp_dziennika = Year;
            line.Zaklad.SY_zakladu_Z = 2;
            line.RalviNixzt.Konto_anal_ = 410;
            line.PlanFinansowy.K_Kod_ze_slownika = "P1";
            line.Write();
        }

        private static List<string> Authorisations()
        {
            var row = new TableUpowaznieniDoPodpisu();
            row.SetFields("Zakres,RokPlanu,Zaklad,Systan,Operator,NrPlanu,OperatorUpowazniony");
            DataEngine source = row.GetSource();
            source.InitSource();
            var rows = new List<string>();
            for (int i = 0; source.HasRow(i); i++)
            {
                row.ReadZakres(source.ReadRow(i));
                row.ReadRokPlanu(source.ReadRow(i));
                row.ReadZaklad(source.ReadRow(i));
                row.ReadSystan(source.ReadRow(i));
                row.ReadOperator(source.ReadRow(i));
                row.ReadNrPlanu(source.ReadRow(i));
                row.ReadOperatorUpowazniony(source.ReadRow(i));
                rows.Add(Strings.STrim(row.Zakres) + "|" + row.RokPlanu.Rok + "|" + row.Zaklad.SY_zakladu_Z + "|" + row.Systan.Konto_anal_
                    + "|" + Strings.STrim(row.NrPlanu.K_Kod_ze_slownika) + "|" + Strings.STrim(row.Operator.Operator) + "|" + Strings.STrim(row.OperatorUpowazniony.Operator));
            }
            return rows;
        }

        [Fact]
        public void TheEditorShowsTheRequisitionsMarkers()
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
            Zapotrz.Wydruk_zapotrzebowania.Wydruk_zapotrzebowania.Provide(null).Run(Year, 5);
            timer.Dispose();

            var run = Assert.Single(editor.Runs);
            Assert.Equal(new[] { "3", run.Key[1], editor.Folder + "zapot.rvf", "1", "BLOKADA" }, run.Key);
            Assert.StartsWith(folder + "/r", run.Key[1]);
            Assert.False(File.Exists(run.Key[1]), "the markers file stayed");
            Assert.Contains("NrZapot=5", run.Value);
            Assert.Contains("RokZapot=" + Year, run.Value);
            Assert.Contains("TrybObsl=Zwykły", run.Value);
            Assert.Equal(new[] { "SyMat=M1", "SyMat=M2" }, run.Value.Where(l => l.StartsWith("SyMat=")).ToArray());
            Assert.Equal(new[] { "IloZapot=3.000", "IloZapot=7.500" }, run.Value.Where(l => l.StartsWith("IloZapot=")).ToArray());
            Assert.Equal(new[] { "I|" + Year + "|2|410|P1||" }, Authorisations());
        }
    }
}
