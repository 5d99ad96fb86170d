using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// The menu entry "Kopiowanie tablicy planów do następnego roku" run as MainForm runs it, on an
    /// empty data folder: with no plan table there is nothing to copy, and the operator is told so.
    /// </summary>
    [Collection("Database")]
    public class KopiowanieTablicyPlanowTests
    {
        public KopiowanieTablicyPlanowTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-kop-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        [Fact]
        public void WithNoPlanTableTheOperatorIsToldAndNothingIsCopied()
        {
            var program = Zapotrz.Kopiowanie_tablicy_planow_PR.Kopiowanie_tablicy_planow_PR.Provide(null);
            string shown = MessageReader.Run(program.Run);

            Assert.Equal("Brak zdefiniowanej tablicy planów !!!", shown);
            Assert.Equal(0, program.v_Rok_biezacy.Rok);
            Assert.Null(program.ProgiTN_decyzja);
            Assert.Null(program.TaskKopiowanie_1);

            var table = new TablePlanFinansowy();
            table.SetFields("Rok,NrPlanu,LpZapisu");
            DataEngine plans = table.GetSource();
            plans.InitSource();
            Assert.Equal(0, plans.RowCount());
        }
    }
}
