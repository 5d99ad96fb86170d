using System;
using System.IO;
using System.Linq;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// iBrows_1_91, the browse of a table by its number (what the Brows menu programs open on ENTER): table 32,
    /// the users' settings, lists the rows made through Model.
    /// </summary>
    [Collection("Database")]
    public class IBrows_1_91Tests
    {
        public IBrows_1_91Tests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-ibrows191-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        [Fact]
        public void TheUsersSettingsAreListed()
        {
            var row = new TableUzytkownicy();
            row.CreateTable();
            row.Nazwa = "JAN";
            row.Opis = "Jan Kowalski";
            row.Write();

            string[] listed = BrowseReader.Run<Zapotrz.iBrows_1_91.Browse_Uzytkownicy>(
                () => Zapotrz.iBrows_1_91.iBrows_1_91.Provide(null).Run(32));

            Assert.Equal("JAN|Jan Kowalski", string.Join("|", listed.First().Split('|').Take(2)));
        }
    }
}
