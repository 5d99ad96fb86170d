using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Tablica_procesow_PRF5;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Tablica procesów - definiowanie i parametryzacja" (Tablica_procesow_PRF5, run as the menu
    /// runs it): on an empty table it installs the two processes of type 1 (within and outside the
    /// budget plan) and its browse lists them; the browse window is closed from the test's timer
    /// (BrowseReader), and closing it ends the program.
    /// </summary>
    [Collection("Database")]
    public class Tablica_procesow_PRF5Tests
    {
        public Tablica_procesow_PRF5Tests()
        {
            Zapotrz.Const.EventMap.Initialize();
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-tabproc-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        [Fact]
        public void AnEmptyTableGetsTheTwoProcessesOfType1Listed()
        {
            string[] listed = BrowseReader.Run<Brows>(Zapotrz.Tablica_procesow_PRF5.Tablica_procesow_PRF5.Provide(null).Run);

            Assert.Equal(new[] { "1|Tworzenie zapotrzebowania wg planu budżetu|Tak", "2|Tworzenie zapotrzebowania poza budżetem|Nie" }, listed);
            Assert.Empty(Application.OpenForms.OfType<Brows>().Where(f => f.Visible));
        }
    }
}
