using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Grupy_analityk_PRF5;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Grupy analityk" (Grupy_analityk_PRF5, run as the menu runs it): the groups of type "K" are
    /// listed by kind with their names and the kind of their main key (N - Nip, R - Regon); a
    /// group of another type is left out; closing the window ends the program.
    /// </summary>
    [Collection("Database")]
    public class Grupy_analityk_PRF5Tests
    {
        public Grupy_analityk_PRF5Tests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-grupy-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Group(string kind, string name, string type, string key)
        {
            var row = new ViewMagicWykAnal();
            row.CreateTable();
            row.RdAnalityk = kind;
            row.NzGrupy = name;
            row.TpGrupy = type;
            row.KgDl2Ks4J5 = key;
            row.Write();
        }

        [Fact]
        public void TheGroupsOfTypeKAreListedByKindWithTheirKeys()
        {
            Group("B", "Dostawcy", "K", "N10");
            Group("A", "Odbiorcy", "K", "R09");
            Group("C", "Inne", "X", "I05");

            string[] listed = BrowseReader.Run<Grupy_analityk_obs>(Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_PRF5.Provide(null).Run);

            Assert.Equal(new[] { "A|Odbiorcy|K|Regon", "B|Dostawcy|K|Nip" }, listed);
            Assert.Empty(Application.OpenForms.OfType<Grupy_analityk_obs>().Where(f => f.Visible));
        }

        /// <summary>
        /// A Shift pressed alone while the list loads (the form queues each key it gets, ProcessCmdKey,
        /// and keeps it while its row is not yet there): the row's start hands the waiting keys back
        /// (ProcessKeys(true)); "+{SHIFTKEY}" was no key SendKeys knows, and the job ended.
        /// </summary>
        [Fact]
        public void AShiftPressedAloneWhileTheListLoadsEndsNothing()
        {
            Group("A", "Odbiorcy", "K", "R09");

            string[] listed = BrowseReader.Run<Grupy_analityk_obs>(() =>
            {
                KMPRuntime.Lang.Keyboard.KeyPress(Keys.ShiftKey | Keys.Shift);
                Zapotrz.Grupy_analityk_PRF5.Grupy_analityk_PRF5.Provide(null).Run();
            });

            Assert.Equal(new[] { "A|Odbiorcy|K|Regon" }, listed);
        }
    }
}
