using System;
using System.IO;
using System.Linq;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Operatorzy- zamiana stanowisk kosztów" (Przeniesienie_Stanowisk_K_U, run as the menu runs it) for an
    /// operator who holds ZP_PLANADM: he types the old cost centre and the new one and clicks OK. The old
    /// centre's user of the year is blocked there and entered at the new centre, and his right on the old
    /// centre is given on the new one too.
    /// </summary>
    [Collection("Database")]
    public class Przeniesienie_Stanowisk_K_UTests : IDisposable
    {
        private readonly int year = DateTime.Now.Year;

        public Przeniesienie_Stanowisk_K_UTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-przeniesienie-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            OperatorLogin.LogIn(folder, Zapotrz.Const.AccessRights.ZP_PLANADM);
            Zapotrz.Const.EventMap.Initialize();
        }

        public void Dispose()
        {
            OperatorLogin.LogOut();
            Keyboard.KeyClear();
        }

        [Fact]
        public void TheOldCentresUsersAndRightsMoveToTheNewOne()
        {
            foreach (int number in new[] { 10, 20 })
            {
                var centre = new TableRalvinixzBHP();
                centre.CreateTable();
                centre.Okres.Rok = year;
                centre.SyZak.SY_zakladu_Z = 1;
                centre.SyRalviNixz.Konto_anal_ = number;
                centre.NaRalviNixz.nazwa = "Stanowisko " + number;
                centre.Write();
            }
            var user = new TableUzytkownicy_material();
            user.CreateTable();
            user.Rok = year;
            user.Stanowisko_kosztow.Konto_anal_ = 10;
            user.IDUzytkownika.Operator = "ANOWAK";
            user.Wydzial.K_Kod_ze_slownika = "W1";
            user.Aktywny = true;
            user.Write();
            var right = new TableUprawnienia_OPERATORA();
            right.CreateTable();
            right.NrZapisu = 1;
            right.Operator.Operator = "ANOWAK";
            right.Zaklad.SY_zakladu_Z = 1;
            right.RalviNixzt.Konto_anal_ = 10;
            right.Write();

            OkDialog.Run<Zapotrz.Przeniesienie_Stanowisk_K_U.Przeniesienie_Stanowisk_K_U>(f => f.ButtonOK, f =>
            {
                f.Editv_Poprzednie_SK_Konto_anal_.Focus();
                f.Editv_Poprzednie_SK_Konto_anal_.SelectAll();
                Operator.Type(f.Editv_Poprzednie_SK_Konto_anal_, "10");
                f.Editv_Nowe_SK_Konto_anal_.Focus();
                f.Editv_Nowe_SK_Konto_anal_.SelectAll();
                Operator.Type(f.Editv_Nowe_SK_Konto_anal_, "20");
            }, () => Zapotrz.Przeniesienie_Stanowisk_K_U.Przeniesienie_Stanowisk_K_U.Provide(null).Run());

            var users = new TableUzytkownicy_material();
            users.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Wydzial,Aktywny");
            DataEngine us = users.GetSource();
            us.InitSource();
            string[] listed = Enumerable.Range(0, us.RowCount()).Select(i =>
            {
                var row = us.ReadRow(i);
                users.ReadStanowisko_kosztow(row);
                users.ReadIDUzytkownika(row);
                users.ReadAktywny(row);
                return users.Stanowisko_kosztow.Konto_anal_ + "|" + users.IDUzytkownika.Operator.Trim() + "|" + users.Aktywny;
            }).OrderBy(l => l).ToArray();
            Assert.Equal(new[] { "10|ANOWAK|False", "20|ANOWAK|True" }, listed);
            var rights = new TableUprawnienia_OPERATORA();
            rights.SetFields("NrZapisu,Operator,Zaklad,RalviNixzt");
            DataEngine rs = rights.GetSource();
            rs.InitSource();
            string[] given = Enumerable.Range(0, rs.RowCount()).Select(i =>
            {
                var row = rs.ReadRow(i);
                rights.ReadOperator(row);
                rights.ReadRalviNixzt(row);
                return rights.Operator.Operator.Trim() + "|" + rights.RalviNixzt.Konto_anal_;
            }).OrderBy(l => l).ToArray();
            Assert.Equal(new[] { "ANOWAK|10", "ANOWAK|20" }, given);
        }
    }
}
