using System;
using System.IO;
using System.Linq;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Podpisy z upoważnienia PR" and "... II PR" (run as the menu runs them) on one authorisation:
    /// KOWALSKI lets the signed-in operator sign for him as decision-maker, from yesterday to
    /// tomorrow, outside any plan.
    /// </summary>
    [Collection("Database")]
    public class Podpisy_z_upowaznieniaTests
    {
        private readonly TableUpowaznieniDoPodpisu row = new TableUpowaznieniDoPodpisu();

        public Podpisy_z_upowaznieniaTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-podpisy-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
            row.CreateTable();
            row.OperatorUpowazniony.Operator = Users.User(0).ToUpper();
            row.Operator.Operator = "KOWALSKI";
            row.Zakres = "D";
            row.DataOD.Data_string = Dates.DateToString(DateTime.Now.AddDays(-1), "YYYYMMDD");
            row.DataDO.Data_string = Dates.DateToString(DateTime.Now.AddDays(1), "YYYYMMDD");
            row.Write();
        }

        [Fact]
        public void PodpisyListsTheAuthorisationsOfTheOperator()
        {
            string[] listed = BrowseReader.Run<Zapotrz.Podpisy_z_upowaznienia_PR.Podpisy_z_upowaznienia_PR>(
                Zapotrz.Podpisy_z_upowaznienia_PR.Podpisy_z_upowaznienia_PR.Provide(null).Run);

            string line = Assert.Single(listed.Where(l => l.Trim('|').Length > 0));
            Assert.StartsWith("KOWALSKI|DECYDENT|", line);
            Assert.Contains("|Poza planem|", line);
        }

        /// <summary>
        /// ZIELINSKI's authority ended a month ago: the list leaves it out (its table's range is
        /// today within DataOD..DataDO), and with it alone the program says what II PR says.
        /// </summary>
        [Fact]
        public void PodpisyListsOnlyTheAuthorisationsValidToday()
        {
            var expired = new TableUpowaznieniDoPodpisu();
            expired.OperatorUpowazniony.Operator = Users.User(0).ToUpper();
            expired.Operator.Operator = "ZIELINSKI";
            expired.Zakres = "D";
            expired.DataOD.Data_string = Dates.DateToString(DateTime.Now.AddDays(-60), "YYYYMMDD");
            expired.DataDO.Data_string = Dates.DateToString(DateTime.Now.AddDays(-30), "YYYYMMDD");
            expired.Write();

            string[] listed = BrowseReader.Run<Zapotrz.Podpisy_z_upowaznienia_PR.Podpisy_z_upowaznienia_PR>(
                Zapotrz.Podpisy_z_upowaznienia_PR.Podpisy_z_upowaznienia_PR.Provide(null).Run);
            Assert.Equal(new[] { "KOWALSKI" }, listed.Where(l => l.Trim('|').Length > 0).Select(l => l.Split('|')[0]));

            row.Delete();
            string shown = MessageReader.Run(Zapotrz.Podpisy_z_upowaznienia_PR.Podpisy_z_upowaznienia_PR.Provide(null).Run);
            Assert.Equal("Operator nie ma aktualnie żadnych upoważnień", shown?.Trim());
        }

        [Fact]
        public void PodpisyIIOpensTheListToSignForTheAuthorisingRole()
        {
            string shown = MessageReader.Run(Zapotrz.Podpisy_z_upowaznienia_II_PR.Podpisy_z_upowaznienia_II_PR.Provide(null).Run);

            Assert.Equal("Tabela zapotrzebowań do akceptacji dla:\n--- DECYDENT ---\n(dla operatora: " + Users.User(0).ToUpper() + ") jest pusta", shown.Trim());
        }
    }
}
