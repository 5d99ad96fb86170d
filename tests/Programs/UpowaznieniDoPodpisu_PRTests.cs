using System;
using System.IO;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Operator - plan finansowy" (UpowaznieniDoPodpisu_PR, run as the menu runs it): with the
    /// parameter UPR_PODPISY missing, control of signing authorisations is off, so the program only
    /// warns that it is switched off and opens no list.
    /// </summary>
    [Collection("Database")]
    public class UpowaznieniDoPodpisu_PRTests
    {
        public UpowaznieniDoPodpisu_PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-updp-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void WithControlOffItOnlyWarns()
        {
            new Zapotrz.Model.TableParametry().CreateTable();

            string shown = MessageReader.Run(Zapotrz.UpowaznieniDoPodpisu_PR.UpowaznieniDoPodpisu_PR.Provide(null).Run);

            Assert.Equal("Kontrola bazy upoważnionych do podpisu jest wyłączona !!!", shown.Trim());
        }
    }
}
