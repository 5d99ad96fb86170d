using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Certyfikaty" (SLOW_Certyfikaty, run as the menu runs it): the certificates are listed in the order of their codes with their names, "Tak" where the BHP service receives them; closing the window ends the program.
    /// </summary>
    [Collection("Database")]
    public class SLOW_CertyfikatyTests
    {
        public SLOW_CertyfikatyTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-certyfikaty-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Certificate(string code, string name, bool bhp)
        {
            var row = new TableSLOW_Certyfikaty();
            row.CreateTable();
            row.KodCertyfikatu = code;
            row.Nazwa_certyfikatu = name;
            row.OdbiorBHP = bhp;
            row.Write();
        }

        [Fact]
        public void TheCertificatesAreListedByCodeWithTheBhpMark()
        {
            Certificate("CE", "Znak CE", true);
            Certificate("ATX", "Atest ATEX", false);
            string[] listed = BrowseReader.Run<Zapotrz.SLOW_Certyfikaty.Browse>(Zapotrz.SLOW_Certyfikaty.SLOW_Certyfikaty.Provide(null).Run);

            Assert.Equal(new[] { "ATX|ATEST ATEX|", "CE|ZNAK CE|Tak" }, listed);
            Assert.Empty(Application.OpenForms.OfType<Zapotrz.SLOW_Certyfikaty.Browse>().Where(f => f.Visible));
        }
    }
}
