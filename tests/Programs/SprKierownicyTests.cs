using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Sprawdzenie wskazania kierownika" (Spr_Kierownicy, run as the menu runs it): every cost
    /// centre without an active manager among the material users is named in one message.
    /// </summary>
    [Collection("Database")]
    public class SprKierownicyTests
    {
        public SprKierownicyTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-prog-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void CostCentre(int number)
        {
            var centre = new TableRalvinixzBHP();
            centre.CreateTable();
            centre.Okres.Rok = 2024;
            centre.SyRalviNixz.Konto_anal_ = number;
            centre.Write();
        }

        private static void User(string id, int centre, bool manager, bool active)
        {
            var user = new TableUzytkownicy_material();
            user.CreateTable();
            user.Rok = 2024;
            user.Stanowisko_kosztow.Konto_anal_ = centre;
            user.IDUzytkownika.Operator = id;
            user.Czy_kierownik = manager;
            user.Aktywny = active;
            user.Write();
        }

        [Fact]
        public void CostCentresWithoutAnActiveManagerAreListed()
        {
            CostCentre(101);
            CostCentre(102);
            CostCentre(103);
            User("KIER1", 101, true, true);
            User("PRAC2", 102, false, true);
            User("KIER3", 103, true, false);

            var check = Zapotrz.Spr_Kierownicy.Spr_Kierownicy.Provide(null);
            string shown = MessageReader.Run(check.Run);

            Assert.NotNull(shown);
            Assert.StartsWith("Lista stanowisk kosztów bez użytkownika-kierownika", shown);
            Assert.DoesNotContain("101", check.Ret_ListaBrakow);
            Assert.Contains("102", check.Ret_ListaBrakow);
            Assert.Contains("103", check.Ret_ListaBrakow);
        }
    }
}
