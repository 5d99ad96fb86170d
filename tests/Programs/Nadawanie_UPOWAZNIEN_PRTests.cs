using System;
using System.IO;
using KMPRuntime.Auth;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Upoważnienia tymczasowe do podpisu zapotrzebowań" (Nadawanie_UPOWAZNIEN_PR, run as the menu
    /// runs it): with control on (UPR_PODPISY true) and no signing entitlement of the signed-in
    /// operator (only another operator's), it tells the operator so and opens no list.
    /// </summary>
    [Collection("Database")]
    public class Nadawanie_UPOWAZNIEN_PRTests
    {
        public Nadawanie_UPOWAZNIEN_PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-nadupow-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void AnOperatorWithoutEntitlementsIsTold()
        {
            var parameter = new TableParametry();
            parameter.CreateTable();
            parameter.Symbol = "UPR_PODPISY";
            parameter.Logiczne.Tak_Nie_P = true;
            parameter.Write();
            string ja = Users.User(0).ToUpper();
            var row = new TableUpowaznieniDoPodpisu();
            row.CreateTable();
            row.Operator.Operator = ja + "X";
            row.Zakres = "R";
            row.RokPlanu.Rok = 2024;
            row.Write();

            string shown = MessageReader.Run(Zapotrz.Nadawanie_UPOWAZNIEN_PR.Nadawanie_UPOWAZNIEN_PR.Provide(null).Run);

            Assert.Equal("Brak upoważnień dla operatora: " + ja + " !!!", shown.Trim());
        }
    }
}
