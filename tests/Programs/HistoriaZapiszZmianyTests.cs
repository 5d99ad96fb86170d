using System;
using System.IO;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Xunit;
using Zapotrz.Model;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// Historia_ZapiszZmiany_PROC, called by a program with the memory string the caller built
    /// before an edit (Historia_AddPAM_PROC, by the caller's field numbers), reads the caller's
    /// fields back by those numbers and writes a history line for each field that changed.
    /// </summary>
    [Collection("Database")]
    public class HistoriaZapiszZmianyTests
    {
        public HistoriaZapiszZmianyTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-hist-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        [Fact]
        public void OnlyTheChangedFieldOfTheCallerGetsAHistoryLine()
        {
            var wolajacy = new HistoriaAddPamTests.Wolajacy();
            string pamiec = "2024000007";
            foreach (int numer in new[] { 1, 2 })
            {
                var add = Zapotrz.Historia_AddPAM_PROC.Historia_AddPAM_PROC.Provide(wolajacy);
                add.Run(wolajacy.reflect.FieldNum(numer), pamiec);
                pamiec = add.P_UPDPamZmienne;
            }
            wolajacy.Kwota = 20m;

            var zapisz = Zapotrz.Historia_ZapiszZmiany_PROC.Historia_ZapiszZmiany_PROC.Provide(wolajacy);
            zapisz.Run("WNIOSEK", pamiec);

            Assert.True(zapisz.RET_CzyBylyZmiany);
            var linia = new TableHistoriaZmian();
            linia.SetFields("id_num,Typ_operacji,Klucz_1,Klucz_2,Pole,Data,Czas,TypPola,Operator,INFO");
            DataEngine source = linia.GetSource();
            source.InitSource();
            Assert.Equal(1, source.RowCount());
            linia.ReadKlucz_1(source.ReadRow(0));
            linia.ReadPole(source.ReadRow(0));
            linia.ReadINFO(source.ReadRow(0));
            Assert.Equal("2024000007", Strings.STrim(linia.Klucz_1));
            Assert.Equal("KWOTA", Strings.STrim(linia.Pole));
            Assert.Equal(Strings.STrim(Language.Str(12.5m, "N#14.4")), Strings.STrim(linia.INFO));
        }
    }
}
