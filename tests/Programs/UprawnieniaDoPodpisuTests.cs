using System;
using System.IO;
using KMPRuntime.Auth;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// Czy_sa_UPR_do_podpisu_ALL_PROC and Czy_sa_UPR_do_Planu_PROC answer from the signed-in
    /// operator's signing authorisations in one role: a row of the year with no plan number covers
    /// the whole plan, a row of year 0 covers what is outside any plan, and other operators' rows
    /// count for nothing.
    /// </summary>
    [Collection("Database")]
    public class UprawnieniaDoPodpisuTests
    {
        public UprawnieniaDoPodpisuTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-upr-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Upowaznienie(string operatorUpr, string zakres, int rok, string plan)
        {
            var row = new TableUpowaznieniDoPodpisu();
            row.Operator.Operator = operatorUpr;
            row.Zakres = zakres;
            row.RokPlanu.Rok = rok;
            row.NrPlanu.K_Kod_ze_slownika = plan;
            row.Write();
        }

        private static bool DoPlanu(string plan, int rok, string zakres)
        {
            var program = Zapotrz.Czy_sa_UPR_do_Planu_PROC.Czy_sa_UPR_do_Planu_PROC.Provide(null);
            program.Run(false, plan, rok, zakres);
            return program.RET_Uprawniony;
        }

        [Fact]
        public void WholePlanOutsidePlanAndOnePlanComeFromTheOperatorsOwnRows()
        {
            string ja = Users.User(0).ToUpper();
            new TableUpowaznieniDoPodpisu().CreateTable();
            Upowaznienie(ja, "R", 2024, "");
            Upowaznienie(ja, "R", 0, "");
            Upowaznienie(ja, "I", 2024, "P1");
            Upowaznienie(ja + "X", "I", 2024, "P2");

            var wszystkie = Zapotrz.Czy_sa_UPR_do_podpisu_ALL_PROC.Czy_sa_UPR_do_podpisu_ALL_PROC.Provide(null);
            wszystkie.Run(false, false, 2024, "R");
            Assert.True(wszystkie.RET_Wszystkie_Plany);
            Assert.True(wszystkie.RET_PozaPlanem);
            wszystkie.Run(false, false, 2024, "I");
            Assert.False(wszystkie.RET_Wszystkie_Plany);
            Assert.False(wszystkie.RET_PozaPlanem);

            Assert.True(DoPlanu("P1", 2024, "I"));
            Assert.False(DoPlanu("P2", 2024, "I"));
            Assert.False(DoPlanu("P1", 2025, "I"));
            Assert.True(DoPlanu("P9", 2024, "R"));
        }
    }
}
