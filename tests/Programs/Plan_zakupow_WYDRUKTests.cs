using System;
using System.IO;
using KMPRuntime.Auth;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Wydruk planu zakupów" and "... pomocniczy - wg indeksu materiałowego" (Plan_zakupow_WYDRUK_PR,
    /// Plan_zakupow_WYDRUK_2_PR, run as the menu runs them): the operator types the department he
    /// holds a right to (his cost centre's cell) and clicks OK; the plan's print comes up in the
    /// preview, which he closes, and the dialog closes.
    /// </summary>
    [Collection("Database")]
    public class Plan_zakupow_WYDRUKTests
    {
        public Plan_zakupow_WYDRUKTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-planwydruk-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();

            var right = new TableUprawnienia_OPERATORA();
            right.CreateTable();
            right.Operator.Operator = Users.User(0) ?? "";
            right.Zaklad.SY_zakladu_Z = 1;
            right.RalviNixzt.Konto_anal_ = 5;
            right.Write();
            var centre = new TableRalvinixzBHP();
            centre.CreateTable();
            centre.Okres.Rok = DateTime.Today.Year;
            centre.SyZak.SY_zakladu_Z = 1;
            centre.SyRalviNixz.Konto_anal_ = 5;
            centre.SyKomKP.K_Kod_ze_slownika = "W1";
            centre.Write();
            var cell = new TableKP_SLOW_komorek_organiz();
            cell.CreateTable();
            cell.KOD.K_Kod_ze_slownika = "W1";
            cell.NAZWA.NZ_asortymentu = "Wydział 1";
            cell.Write();
            var line = new TablePlan_Zakupow();
            line.CreateTable();
            line.Rok = DateTime.Today.Year;
            line.LpPozycjiGl = 1;
            line.LpZapisu = 1;
            line.WYDZIAL.K_Kod_ze_slownika = "W1";
            line.SyMat = "M1";
            line.Nazwa = "Papier";
            line.Ilosc = 3m;
            line.Cena.wartosc = 5m;
            line.Write();
        }

        [Fact]
        public void ThePlanOfTheDepartmentIsPrinted()
        {
            bool previewed = OkDialog.Run<Zapotrz.Plan_zakupow_WYDRUK_PR.Plan_zakupow_WYDRUK_PR>(f => f.ButtonOK,
                f => { f.Editv_Wydzial_K_Kod_ze_slownika.Focus(); f.Editv_Wydzial_K_Kod_ze_slownika.Text = "W1"; f.v_Wydzial.K_Kod_ze_slownika = "W1"; },
                Zapotrz.Plan_zakupow_WYDRUK_PR.Plan_zakupow_WYDRUK_PR.Provide(null).Run);

            Assert.True(previewed);
        }

        [Fact]
        public void TheHelperPrintOfTheDepartmentIsPrinted()
        {
            bool previewed = OkDialog.Run<Zapotrz.Plan_zakupow_WYDRUK_2_PR.Plan_zakupow_WYDRUK_2_PR>(f => f.ButtonOK,
                f => { f.Editv_Wydzial_K_Kod_ze_slownika.Focus(); f.Editv_Wydzial_K_Kod_ze_slownika.Text = "W1"; f.v_Wydzial.K_Kod_ze_slownika = "W1"; },
                Zapotrz.Plan_zakupow_WYDRUK_2_PR.Plan_zakupow_WYDRUK_2_PR.Provide(null).Run);

            Assert.True(previewed);
        }
    }
}
