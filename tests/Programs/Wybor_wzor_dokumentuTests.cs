using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz.Wybor_wzor_dokumentu;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Wybor wzoru dokumentu" (Wybor_wzor_dokumentu, run as the menu runs it, with no group of
    /// documents): the templates of every group are offered in the list, in the order of their
    /// groups (number, default "Nie"); closing the window ends the program. "Edytorek" on a template of group
    /// Zapot, with the program started from its own folder, the synchronisation folder (the program takes that
    /// folder's editor after asking bat.exe there for an update), runs it with zapot.zlk and that template.
    /// </summary>
    [Collection("Database")]
    public class Wybor_wzor_dokumentuTests
    {
        public Wybor_wzor_dokumentuTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-wzory-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Template(string group, int number, string file, string comment)
        {
            var row = new TableEdytorekWzory();
            row.CreateTable();
            row.GrupaDok = group;
            row.LpWzorDok = number;
            row.NazwaPliku_1_stronicowy.Pelny_plik = file;
            row.Komentarz = comment;
            row.Write();
        }

        [Fact]
        public void TheTemplatesOfEveryGroupAreOffered()
        {
            Template("Zamow", 2, "zamowienie.rtf", "Zamowienie");
            Template("Zapot", 1, "zapotrz.rtf", "Zapotrzebowanie");

            string[] listed = BrowseReader.Run<wybierz>(Zapotrz.Wybor_wzor_dokumentu.Wybor_wzor_dokumentu.Provide(null).Run);

            Assert.Equal(new[] { "2|Nie", "1|Nie" }, listed);
            Assert.Empty(Application.OpenForms.OfType<wybierz>().Where(f => f.Visible));
        }

        [Fact]
        public void ATemplateOfZapotOpensInTheEditorWithItsDefinitions()
        {
            Template("Zapot", 1, "zapot.rvf", "Zapotrzebowanie");
            string previous = Directory.GetCurrentDirectory();
            // The program is started from its own folder, the synchronisation folder, where the build puts the updater
            // bat.exe and the editor with its definitions and templates.
            string sync = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/";
            string[] runs;
            int step = 0, ticks = 0;
            bool clicked = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<wybierz>().FirstOrDefault(f => f.Visible);
                if (++ticks > 1200) Operator.CloseAll();
                else if (step == 0 && Operator.Loaded(list) && ticks > 5)
                {
                    // The operator opens the template shown in the editor, then closes the list.
                    step = 1;
                    list.BeginInvoke((Action)(() => { list.ButtonEdytorek.Focus(); list.ButtonEdytorek.PerformClick(); clicked = true; }));
                }
                else if (step >= 1 && clicked && list != null && Operator.Loaded(list) && step++ % 30 == 1)
                {
                    // The operator closes the list's window (again every three seconds while it stays open).
                    list.BeginInvoke((Action)list.Close);
                }
            };
            Directory.SetCurrentDirectory(sync);
            using (var watch = new ProgramWatch("edytorek.exe"))
                try
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    timer.Start();
                    Zapotrz.Wybor_wzor_dokumentu.Wybor_wzor_dokumentu.Provide(null).Run();
                    runs = watch.Lines(1);
                }
                finally
                {
                    timer.Dispose();
                    Directory.SetCurrentDirectory(previous);
                }

            Assert.True(ticks <= 1200, "the list did not end; the editor runs: " + string.Join(" | ", runs));
            Assert.Equal(new[] { "2 " + sync + "zapot.zlk " + sync + "zapot.rvf" }, runs);
        }
    }
}
