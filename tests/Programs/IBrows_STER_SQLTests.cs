using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// The Brows menu programs (menu "Infra"): each shows the list of its tables (iBrows_STER_SQL_PROC's Wybor: the mark,
    /// the number, the line, the table's name, its state, its rows ...), and the operator finds a table by its name
    /// (Szukaj) and opens its browse with Enter.
    /// </summary>
    [Collection("Database")]
    public class IBrows_STER_SQLTests
    {
        public IBrows_STER_SQLTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-ibrowsster-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        /// <summary>The list's line of the table of that number: its number, its name in its database, its rows.</summary>
        private static string Line(string[] listed, int number)
        {
            string[] line = listed.Select(l => l.Split('|')).FirstOrDefault(l => l[1] == number.ToString());
            return line == null ? null : line[1] + "|" + line[3] + "|" + line[5];
        }

        /// <summary>
        /// Runs the INFRA list: clicks Szukaj, types the name and clicks OK (the focus leaving the name for OK), then (once a browse of type T opens on
        /// Enter) reads its lines and ends it, then ends the list with Esc; a message shown instead is read and
        /// ended. Returns the browse's lines (null when none opened) and the message (null when none).
        /// </summary>
        private static Tuple<string[], string> FindAndBrowse<T>(string name) where T : Form
        {
            string[] browsed = null;
            string message = null;
            int step = 0, ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.iBrows_STER_SQL_PROC.Wybor>().FirstOrDefault(f => f.Visible);
                var search = Application.OpenForms.OfType<Zapotrz.iBrows_STER_SQL_PROC.Szukaj>().FirstOrDefault(f => f.Visible);
                var shown = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                var browse = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (++ticks > 300)
                {
                    timer.Stop();
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
                }
                else if (shown != null)
                {
                    message = shown.Controls.OfType<Label>().Single().Text;
                    Keyboard.KeyPress(Keys.Escape);
                    shown.ProcessKeys(false);
                }
                else if (step == 0 && list != null && search == null)
                {
                    step = 1;
                    list.BeginInvoke((Action)list.ButtonSzukaj.PerformClick);
                }
                else if (step == 1 && search != null)
                {
                    step = 2;
                    search.Editv_Nazwa.Focus();
                    search.Editv_Nazwa.Text = name;
                    search.BeginInvoke((Action)(() => search.ButtonOK.Focus()));
                }
                else if (step == 2 && search != null && search.ButtonOK.Focused)
                {
                    step = 3;
                    search.BeginInvoke((Action)search.ButtonOK.PerformClick);
                }
                else if (step == 3 && list != null && search == null && ticks % 5 == 0)
                {
                    step = message == null ? 4 : 6;
                    Keyboard.KeyPress(message == null ? Keys.Enter : Keys.Escape);
                    list.ProcessKeys(false);
                }
                else if (step == 4 && browse != null && BrowseReader.Lines(browse).Any(l => l.Trim('|').Length > 0))
                {
                    step = 5;
                    browsed = BrowseReader.Lines(browse);
                    Keyboard.KeyPress(Keys.Escape);
                    typeof(T).GetMethod("ProcessKeys", new[] { typeof(bool) }).Invoke(browse, new object[] { false });
                }
                else if (step == 5 && list != null && browse == null)
                {
                    step = 6;
                    Keyboard.KeyPress(Keys.Escape);
                    list.ProcessKeys(false);
                }
            };
            Zapotrz.Const.EventMap.Initialize();
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.iBrows_ALL_SQL_INFRA_CSharp_PR.iBrows_ALL_SQL_INFRA_CSharp_PR.Provide(null).Run();
            timer.Dispose();
            Assert.True(step == 6, "the list did not end as the operator ended it (step " + step + ")");
            return Tuple.Create(browsed, message);
        }

        [Fact]
        public void BrowsInfraFindsATableByNameAndBrowsesItsRows()
        {
            var row = new TableUzytkownicy();
            row.CreateTable();
            row.Nazwa = "JAN";
            row.Opis = "Jan Kowalski";
            row.Write();

            var found = FindAndBrowse<Zapotrz.iBrows_1_91.Browse_Uzytkownicy>("Uzytkownicy");

            Assert.Null(found.Item2);
            Assert.Equal("JAN|Jan Kowalski", string.Join("|", found.Item1.First().Split('|').Take(2)));
        }

        [Fact]
        public void ANameNoTableHasIsRefusedWithItsMessage()
        {
            var found = FindAndBrowse<Zapotrz.iBrows_1_91.Browse_Uzytkownicy>("Nieznana");

            Assert.Equal("Brak: Nieznana", found.Item2);
            Assert.Null(found.Item1);
        }

        [Fact]
        public void BrowsZapotrzebowaniaListsATablesRows()
        {
            var branza = new TableSLOW_Branze();
            branza.CreateTable();
            branza.Write();

            string[] listed = BrowseReader.Run<Zapotrz.iBrows_STER_SQL_PROC.Wybor>(
                () => Zapotrz.iBrows_ALL_SQL_ZAPOTRZ_PR.iBrows_ALL_SQL_ZAPOTRZ_PR.Provide(null).Run());

            Assert.Equal("104|" + branza.GetName() + "|1", Line(listed, 104));
        }

        [Fact]
        public void BrowsTylkoRoboczeListsOnlyTheWorkTables()
        {
            var rob = new TableROBOperator();
            rob.CreateTable();
            rob.Write();

            string[] listed = BrowseReader.Run<Zapotrz.iBrows_STER_SQL_PROC.Wybor>(
                () => Zapotrz.iBrows_TYLKO_ROBOCZE_PR.iBrows_TYLKO_ROBOCZE_PR.Provide(null).Run());

            Assert.Equal("179|" + rob.GetName() + "|1", Line(listed, 179));
            Assert.All(listed, l => Assert.StartsWith("ROB", l.Split('|')[2]));
        }
    }
}
