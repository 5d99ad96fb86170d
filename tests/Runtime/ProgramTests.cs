using System;
using System.Data;
using System.IO;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Runtime
{
    /// <summary>
    /// A program of layer 0 run as a menu entry runs one (Provide(null).Run()), on an empty data
    /// folder: Daj_Rok_PROC gives the operator's working year, asking the period table the first
    /// time and keeping the answer in the operator's line of ADM_Operator_WYKAZ.
    /// </summary>
    [Collection("Database")]
    public class ProgramTests
    {
        public ProgramTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-prog-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Period(int year)
        {
            var period = new TableOkresyObr_1();
            period.Okres.Rok = year;
            period.RokObr.Rok = year;
            period.Write();
        }

        private static string OperatorLine()
        {
            var line = new TableADM_Operator_WYKAZ();
            line.SetFields("id_num,Program,Operator,Pole1");
            DataEngine source = line.GetSource();
            source.InitSource();
            Assert.Equal(1, source.RowCount());
            line.ReadPole_1(source.ReadRow(0));
            return line.Pole_1;
        }

        [Fact]
        public void YearComesFromThePeriodTableOnceThenFromTheOperatorsLine()
        {
            new TableOkresyObr_1().CreateTable();
            Period(2024);
            Period(2022);

            var first = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(null);
            first.Run();
            // The latest period: Daj_rok reads key 1 in descending order.
            Assert.Equal(2024, first.RET_Rok.Rok);
            Assert.StartsWith("2024", OperatorLine());

            // The line now holds the year: the period table is not asked again.
            Period(2030);
            var second = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(null);
            second.Run();
            Assert.Equal(2024, second.RET_Rok.Rok);
            Assert.StartsWith("2024", OperatorLine());
            Assert.False(second.executionControl.IsSelectMode);
            Assert.Equal(0, second.executionControl.CurrentDataRow);
        }
    }
}
