using System;
using System.IO;
using System.Linq;
using System.Reflection;
using SydaTia;
using Xunit;

namespace Zapotrz.Tests.SydaTia
{
    /// <summary>
    /// 001_SydaTia on the FKDIR database of the test configuration, opened as 004's
    /// Startowy_C_SHARP opens it, on an empty data folder.
    /// </summary>
    [Collection("Database")]
    public class SydaTiaTests
    {
        public SydaTiaTests()
        {
            AppDomain.CurrentDomain.SetData("DataDirectory",
                Path.Combine(Path.GetTempPath(), "zapotrz-sydatia-" + Guid.NewGuid().ToString("N")));
        }

        /// <summary>
        /// What ExecuteUserFunction("SydaTia.OpenFenterenFenrarix", args) does: the public static
        /// method of that name in assembly SydaTia.
        /// </summary>
        private static object FunkcjaUzytkownika(string nazwa, object[] argumenty)
        {
            int kropka = nazwa.IndexOf('.');
            Assembly zestaw = Assembly.Load(nazwa.Substring(0, kropka));
            MethodInfo metoda = zestaw.GetExportedTypes()
                .Select(t => t.GetMethod(nazwa.Substring(kropka + 1), BindingFlags.Public | BindingFlags.Static))
                .Single(m => m != null);
            return metoda.Invoke(null, argumenty);
        }

        private static void Otworz()
        {
            Assert.Equal("T", FunkcjaUzytkownika("SydaTia.OpenFenterenFenrarix", new object[] { "ZAPOTRZ|FKDIR|" }));
        }

        [Fact]
        public void OpenFenterenFenrarix_then_rodzces_adds_reads_changes_and_deletes()
        {
            Otworz();
            string sy = "T" + Environment.TickCount % 100000;
            new rodzces(2024, sy, "Cesja", "G1", "opis", "", true, false, false).Dopisz();

            rodzces x = rodzces.DajObiekt(2024, sy);
            Assert.Equal("Cesja", x.naCes);
            Assert.True(x.log1);

            x.naCes = "Cesja 2";
            x.Modyfikuj();
            Assert.Equal("Cesja 2", rodzces.DajObiekt(2024, sy).naCes);
            Assert.Contains(rodzces.DajRok(2024, new System.Data.DataSet()).Tables["rodzces"].Rows.Cast<System.Data.DataRow>(),
                r => r["SyCes"].ToString() == sy);

            x.Usun();
            Assert.False(rodzces.CzyIstnieje(2024, sy));
            Assert.Null(rodzces.DajObiekt(2024, sy));
        }

        [Fact]
        public void Usun_inside_a_callers_transaction_leaves_commit_to_the_caller()
        {
            Otworz();
            string sy = "U" + Environment.TickCount % 100000;
            rodzces x = new rodzces(2024, sy, "Cesja", "G1", "", "", false, false, false);
            x.Dopisz();

            rodzces.baza.OtworzPolaczenie();
            Assert.True(rodzces.baza.OtworzTransakcje());
            x.Usun();
            rodzces.baza.ZamknijTransakcje(false);
            rodzces.baza.ZamknijPolaczenie();

            Assert.True(rodzces.CzyIstnieje(2024, sy));
            x.Usun();
            Assert.False(rodzces.CzyIstnieje(2024, sy));
        }

        [Fact]
        public void AMCzSkl_with_no_operator_is_added_as_its_other_empty_fields_are()
        {
            Otworz();
            AMCzSkl.baza.PolBezW("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='AMCzSkl') CREATE TABLE AMCzSkl (Rok int, Miesiac int, KRST int, DSP varchar(10), NrInw varchar(10), NrCzSkl int, Nazwa varchar(60), Ilo int, Cena decimal(11,2), WPBrutto decimal(11,2), UmNarast decimal(11,2), SyDost int, WskRozchCa bit, DzZakup varchar(10), DzPrzych varchar(10), DzRozch varchar(10), DzEkspl varchar(10), RokProd int, McProd int, NrFabr varchar(30), Opis1 varchar(60), Opis2 varchar(60), Oper varchar(10), DataCzas datetime)");
            string nr = "C" + Environment.TickCount % 100000;
            new AMCzSkl { rok = 2024, miesiac = 1, kRST = 3, nrInw = nr, nrCzSkl = 1, nazwa = "Silnik", dSP = null, oper = null }.Dopisz();

            AMCzSkl x = AMCzSkl.DajObiekt(2024, 1, 3, nr, 1);
            Assert.Equal("Silnik", x.nazwa);
            Assert.Null(x.oper);
        }

        [Fact]
        public void AMSezon_read_with_no_operator_is_changed_and_deleted()
        {
            Otworz();
            AMSezon.baza.PolBezW("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='AMSezon') CREATE TABLE AMSezon (Rok int, KRST int, NrInw varchar(10), IloMies int, M1 bit, M2 bit, M3 bit, M4 bit, M5 bit, M6 bit, M7 bit, M8 bit, M9 bit, M10 bit, M11 bit, M12 bit, Oper varchar(10), DataCzas datetime)");
            string nr = "S" + Environment.TickCount % 100000;
            AMSezon.baza.PolBezW("insert into AMSezon (Rok, KRST, NrInw, IloMies, Oper) values (2024, 3, @0, 5, NULL)", nr, System.Data.DbType.AnsiString, nr.Length);

            AMSezon x = AMSezon.DajObiekt(2024, 3, nr);
            x.iloMies = 6;
            x.Modyfikuj();
            Assert.Equal(6, AMSezon.DajObiekt(2024, 3, nr).iloMies);
            x.Usun();
            Assert.False(AMSezon.CzyIstnieje(2024, 3, nr));
        }

        [Fact]
        public void OpenFenterenFenrarix_answers_N_for_a_database_the_configuration_lacks()
        {
            Assert.Equal("N", FunkcjaUzytkownika("SydaTia.OpenFenterenFenrarix", new object[] { "ZAPOTRZ|NO_SUCH_DB|" }));
        }
    }
}
