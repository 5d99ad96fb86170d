using System;
using System.Collections.Generic;
using System.IO;
using KMPRuntime.Database;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// iExport and iImport as the browses' ExportImport runs them (table number and file): the users
    /// table (32) written to a text file and read back into the emptied table gives back its rows.
    /// </summary>
    [Collection("Database")]
    public class ExportImportTests
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-ei-" + Guid.NewGuid().ToString("N"));

        public ExportImportTests()
        {
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Directory.CreateDirectory(folder);
        }

        private static void User(string nazwa, string opis, int linie, string zerowe)
        {
            var row = new TableUzytkownicy();
            row.CreateTable();
            row.Nazwa = nazwa;
            row.Opis = opis;
            row.Druk_ilosc_lini = linie;
            row.FK_ks_zerowe = zerowe;
            row.POM_nie_MAGIC_indeks = true;
            row.Insert();
        }

        private static List<string> Users()
        {
            var table = new TableUzytkownicy();
            table.SetFields("id_num,Nazwa,POMnieMAGICindeks,Opis,Drukilosclini,FKks_zerowe");
            table.SetOrder(table.GetKey(1, true));
            DataEngine source = table.GetSource();
            source.InitSource();
            var rows = new List<string>();
            for (int i = 0; source.HasRow(i); i++)
            {
                var view = source.ReadRow(i);
                table.ReadNazwa(view);
                table.ReadPOM_nie_MAGIC_indeks(view);
                table.ReadOpis(view);
                table.ReadDruk_ilosc_lini(view);
                table.ReadFK_ks_zerowe(view);
                rows.Add(table.Nazwa.Trim() + "|" + table.POM_nie_MAGIC_indeks + "|" + table.Opis.Trim() + "|" + table.Druk_ilosc_lini + "|" + table.FK_ks_zerowe.Trim());
            }
            return rows;
        }

        [Fact]
        public void AnExportThenAnImportGivesBackTheTablesRows()
        {
            User("ADAM", "Adam Nowak", 66, "TAK");
            User("EWA", "Ewa Kowalska", 72, "NIE");
            string file = Path.Combine(folder, "UZYTKOWNICY.TXT");

            Zapotrz.iExport.iExport.Provide(null).Run(32, file);
            Assert.Equal(2, File.ReadAllLines(file).Length);
            new DataEngine("INFRA", "DELETE FROM uzytkownicy").Execute();
            Assert.Empty(Users());

            Zapotrz.iImport.iImport.Provide(null).Run(32, file);

            Assert.Equal(new[] { "ADAM|True|Adam Nowak|66|TAK", "EWA|True|Ewa Kowalska|72|NIE" }, Users());
        }

        [Fact]
        public void AnExportOfAnEmptyTableWritesNoLine()
        {
            // Table 33 (the printers) has no rows in a new database.
            string file = Path.Combine(folder, "DRUKARKI.TXT");

            Zapotrz.iExport.iExport.Provide(null).Run(33, file);

            Assert.Empty(File.ReadAllLines(file));
        }
    }
}
