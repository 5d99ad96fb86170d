using System;
using System.IO;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Usun nadmiarowe w Historii" (Historia_Usun_nadmiarowe_U, run as the menu runs it): of the history
    /// rows alike in operation, keys, field and text only the first is kept; the count of the rows
    /// deleted is told in a message.
    /// </summary>
    [Collection("Database")]
    public class Historia_Usun_nadmiarowe_UTests
    {
        public Historia_Usun_nadmiarowe_UTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-histusun-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Change(string key1, string info, int day)
        {
            var history = new TableHistoriaZmian();
            history.CreateTable();
            history.Typ_operacji = "ZMIANA";
            history.Klucz_1 = key1;
            history.Klucz_2 = "K2";
            history.Pole = "Cena";
            history.INFO = info;
            history.Data = new DateTime(2024, 1, day);
            history.Czas = new TimeSpan(10, 0, 0);
            history.Write();
        }

        [Fact]
        public void RepeatedChangesAreDeletedAndCounted()
        {
            Change("IND1", "1,00 -> 2,00", 1);
            Change("IND1", "1,00 -> 2,00", 2);
            Change("IND1", "1,00 -> 2,00", 3);
            Change("IND2", "3,00 -> 4,00", 1);

            string shown = MessageReader.Run(Zapotrz.Historia_Usun_nadmiarowe_U.Historia_Usun_nadmiarowe_U.Provide(null).Run);

            Assert.Equal("Usunięto nadmiarowych zapisów historii: 2", shown);
            var history = new TableHistoriaZmian();
            history.SetFields("id_num,Typ_operacji,Klucz_1,Klucz_2,Pole,INFO,Data,Czas");
            history.SetOrder(history.GetKey(1));
            DataEngine source = history.GetSource();
            source.InitSource();
            Assert.Equal(2, source.RowCount());
            history.ReadKlucz_1(source.ReadRow(0));
            history.ReadData(source.ReadRow(0));
            Assert.Equal("IND1", Strings.STrim(history.Klucz_1));
            Assert.Equal(new DateTime(2024, 1, 1), history.Data);
        }
    }
}
