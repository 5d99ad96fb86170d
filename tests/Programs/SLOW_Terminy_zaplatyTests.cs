using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Terminy zapłaty" (SLOW_Terminy_zaplaty, run as the menu runs it): the terms are listed from the longest, with the way of payment (its letter), the text, the days, the default one marked "TAK"; closing the window ends the program.
    /// </summary>
    [Collection("Database")]
    public class SLOW_Terminy_zaplatyTests
    {
        public SLOW_Terminy_zaplatyTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-terminy-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Term(string code, string way, string text, int days, bool byDefault)
        {
            var row = new TableSLOW_TerminyZaplaty();
            row.CreateTable();
            row.Kod_terminu.K_Kod_ze_slownika = code;
            row.SposobZaplaty = way;
            row.Opis = text;
            row.TerminZaplaty_Dni.Termin_zapl_dni = days;
            row.Domyslny = byDefault;
            row.Write();
        }

        [Fact]
        public void TheTermsAreListedFromTheLongestWithTheDefaultMarked()
        {
            Term("P30", "Przelew", "30 dni", 30, true);
            Term("GOT", "Gotówka", "Od ręki", 0, false);
            Term("P14", "Przelew", "14 dni", 14, false);
            string[] listed = BrowseReader.Run<Zapotrz.SLOW_Terminy_zaplaty.Browse>(Zapotrz.SLOW_Terminy_zaplaty.SLOW_Terminy_zaplaty.Provide(null).Run);

            Assert.Equal(new[] { "P30|P|30 DNI|30|TAK", "P14|P|14 DNI|14|", "GOT|G|OD RĘKI|0|" }, listed);
            Assert.Empty(Application.OpenForms.OfType<Zapotrz.SLOW_Terminy_zaplaty.Browse>().Where(f => f.Visible));
        }
    }
}
