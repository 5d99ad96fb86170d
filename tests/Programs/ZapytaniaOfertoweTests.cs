using System;
using System.IO;
using System.Linq;
using KMPRuntime.Auth;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// The offers lists (Zapytania_ofertowe_MILATRO, run as the menu runs it through its entries): the requisitions
    /// with lines in the entry's status range (Status_Z 2, this year) are listed one a line (year/number,
    /// department, group, value, status), then Esc ends the list and the program. "Zapytania ofertowe -
    /// operator" lists only the operator's (the branch specialist's) lines at statuses 3-6, "... - wszyscy
    /// operatorzy" everyone's, "Pozycje o statusie 99 - rezygnacja" the stopped lines and "Monitor: Oferty"
    /// those at status 6 and beyond.
    /// </summary>
    [Collection("Database")]
    public class ZapytaniaOfertoweTests : IDisposable
    {
        private static readonly int Year = DateTime.Now.Year;

        public ZapytaniaOfertoweTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-zapofert-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            // A branch specialist without rights (Supervisor's rights would stay with the later tests).
            var users = new DSUsers.DSUsers();
            var user = users.DTUsers.NewDTUsersRow();
            user.Login = "JKOWAL"; user.Password = "tajne"; user.Name = "Jan Kowalski";
            users.DTUsers.AddDTUsersRow(user);
            User_Group.UserData.ZapiszDoXML(users, folder);
            Login.UsersFolder = folder;
            Assert.True(Login.PerformApplicationLogin(false, new[] { "jkowal", "tajne" }));
            Line(11, "W1", 3, "JKOWAL");
            Line(12, "W2", 4, "INNY");
            Line(13, "W3", 6, "JKOWAL");
            Line(14, "W4", 99, "JKOWAL");
        }

        public void Dispose()
        {
            Login.UsersFolder = null;
        }

        private static void Line(int nrZap, string wydzial, int status, string operBranz)
        {
            var line = new TableRejestr_zapotrzebowan();
            line.CreateTable();
            line.Rok = Year;
            line.NrZap = nrZap;
            line.LpZap = 1;
            line.SyMat = "M" + nrZap;
            line.Ilosc = 2;
            line.Jm = "szt";
            line.Status_R = status;
            line.Status_Z = 2;
            line.OperBranz.Operator = operBranz;
            line.OperBlok.Operator = operBranz;
            line.WYDZIAL.K_Kod_ze_slownika = wydzial;
            line.Write();
        }

        private static string[] Listed(Action run)
        {
            return BrowseReader.Run<Zapotrz.Zapytania_ofertowe_MILATRO.Brows>(run).Where(l => l.Trim('|').Length > 0).ToArray();
        }

        [Fact]
        public void TheOperatorSeesHisOwnLines()
        {
            string[] listed = Listed(() => Zapotrz.Zapytania_ofertowe_OPERATOR.Zapytania_ofertowe_OPERATOR.Provide(null).Run());

            Assert.Equal(2, listed.Length);
            Assert.Contains("W1", listed[0]);
            Assert.Contains("W3", listed[1]);
        }

        [Fact]
        public void EveryOperatorsLinesAreListed()
        {
            string[] listed = Listed(() => Zapotrz.Zapytania_ofertowe_MILATRO.Zapytania_ofertowe_MILATRO.Provide(null).Run());

            Assert.Equal(new[] { "W1", "W2", "W3" }, listed.Select(l => new[] { "W1", "W2", "W3" }.Single(w => l.Contains(w))).ToArray());
        }

        [Fact]
        public void TheStoppedLinesAreListed()
        {
            string[] listed = Listed(() => Zapotrz.Zapytania_ofertowe_Status99.Zapytania_ofertowe_Status99.Provide(null).Run());

            Assert.Single(listed);
            Assert.Contains("W4", listed[0]);
        }

        [Fact]
        public void TheMonitorListsTheOffersAtStatusSix()
        {
            string[] listed = Listed(() => Zapotrz.Zapytania_ofertowe_Status6.Zapytania_ofertowe_Status6.Provide(null).Run());

            Assert.Single(listed);
            Assert.Contains("W3", listed[0]);
        }
    }
}
