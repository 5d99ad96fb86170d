using System;
using System.Collections.Generic;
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
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-ibrowsster-" + Guid.NewGuid().ToString("N"));

        public IBrows_STER_SQLTests()
        {
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        /// <summary>The list's line of the table of that number: its number, its name in its database, its rows.</summary>
        private static string Line(string[] listed, int number)
        {
            string[] line = listed.Select(l => l.Split('|')).FirstOrDefault(l => l[1] == number.ToString());
            return line == null ? null : line[1] + "|" + line[3] + "|" + line[5];
        }

        /// <summary>
        /// Runs the program; once its list shows: clicks Szukaj, types the name and clicks OK (the focus leaving the
        /// name for OK), then presses each key in turn on the list, once it is up again with no other window of the
        /// program, reading its lines before each key. A question is answered with Tak, a message read and ended with
        /// Esc, a browse of that type read and ended with Esc. Returns the lines read before each key, the browse's lines
        /// and the message.
        /// </summary>
        private static Tuple<List<string[]>, string[], string> Operate(Action run, Type browseType, string name, params Keys[] keys)
        {
            var read = new List<string[]>();
            string[] browsed = null;
            string message = null;
            int step = 0, ticks = 0, quiet = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.iBrows_STER_SQL_PROC.Wybor>().FirstOrDefault(f => f.Visible);
                var search = Application.OpenForms.OfType<Zapotrz.iBrows_STER_SQL_PROC.Szukaj>().FirstOrDefault(f => f.Visible);
                var shown = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                var question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Namespace == "Zapotrz.bradeRio_decyzja");
                var browse = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && browseType != null && browseType.IsInstanceOfType(f));
                quiet = list != null && search == null && shown == null && question == null && browse == null ? quiet + 1 : 0;
                if (++ticks > 300)
                {
                    Operator.CloseAll();
                }
                else if (shown != null)
                {
                    message = shown.Controls.OfType<Label>().Single().Text;
                    Keyboard.KeyPress(Keys.Escape);
                    shown.ProcessKeys(false);
                }
                else if (question != null)
                {
                    question.Controls.OfType<Button>().Single(b => b.Text == "Tak").PerformClick();
                }
                else if (browse != null && BrowseReader.Lines(browse).Any(l => l.Trim('|').Length > 0))
                {
                    browsed = BrowseReader.Lines(browse);
                    Keyboard.KeyPress(Keys.Escape);
                    browseType.GetMethod("ProcessKeys", new[] { typeof(bool) }).Invoke(browse, new object[] { false });
                }
                else if (step == 0 && quiet > 2)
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
                else if (step >= 3 && step - 3 < keys.Length && quiet > 4)
                {
                    Keys key = keys[step - 3];
                    step++;
                    quiet = 0;
                    read.Add(BrowseReader.Lines(list));
                    list.BeginInvoke((Action)(() => { Keyboard.KeyPress(key); list.ProcessKeys(false); }));
                }
            };
            Zapotrz.Const.EventMap.Initialize();
            Keyboard.KeyClear();
            timer.Start();
            run();
            timer.Dispose();
            Assert.True(step == 3 + keys.Length, "the operator's keys were not all taken (step " + step + ")");
            return Tuple.Create(read, browsed, message);
        }

        private static void Infra()
        {
            Zapotrz.iBrows_ALL_SQL_INFRA_CSharp_PR.iBrows_ALL_SQL_INFRA_CSharp_PR.Provide(null).Run();
        }

        [Fact]
        public void BrowsInfraFindsATableByNameAndBrowsesItsRows()
        {
            var row = new TableUzytkownicy();
            row.CreateTable();
            row.Nazwa = "JAN";
            row.Opis = "Jan Kowalski";
            row.Write();

            var done = Operate(Infra, typeof(Zapotrz.iBrows_1_91.Browse_Uzytkownicy), "Uzytkownicy", Keys.Enter, Keys.Escape);

            Assert.Null(done.Item3);
            Assert.Equal("32|" + row.GetName() + "|1", Line(done.Item1[0], 32));
            Assert.Equal("JAN|Jan Kowalski", string.Join("|", done.Item2.First().Split('|').Take(2)));
        }

        /// <summary>Enter on table 71 (6 MELVONIA SRoAs) opens its browse with its row; its grid's rows were made with no editors.</summary>
        [Fact]
        public void BrowsInfraBrowsesTable71WithItsRow()
        {
            var row = new TableSRoAs();
            row.CreateTable();
            row.RoAs.SY_RD_asortymentu_Z = "ABC";
            row.NaRoAs.Nazwa_1 = "Materiały";
            row.Write();

            var done = Operate(Infra, typeof(Zapotrz.iBrows_1_91.Browse_6_MELVONIA_SRoAs), "MELVONIA SRoAs", Keys.Enter, Keys.Escape);

            Assert.Equal("ABC|Materiały", string.Join("|", done.Item2.First().Split('|').Take(2)));
        }

        [Fact]
        public void ANameNoTableHasIsRefusedWithItsMessage()
        {
            var done = Operate(Infra, null, "Nieznana", Keys.Escape);

            Assert.Equal("Brak: Nieznana", done.Item3);
        }

        /// <summary>
        /// F5 marks the line found (the list is shown again, one line down), Shift+F3 drops the marked tables after
        /// the operator's yes, and the list refreshed shows the table gone.
        /// </summary>
        [Fact]
        public void AMarkedTableIsDroppedByShiftF3AfterTheYes()
        {
            var rob = new TableROBOperator();
            rob.CreateTable();
            rob.Write();

            var done = Operate(() => Zapotrz.iBrows_TYLKO_ROBOCZE_PR.iBrows_TYLKO_ROBOCZE_PR.Provide(null).Run(),
                null, "ROBOperator", Keys.F5, Keys.Shift | Keys.F3, Keys.Escape);

            Assert.Equal("==>", done.Item1[1].Select(l => l.Split('|')).Single(l => l[1] == "179")[0]);
            Assert.Equal("179|" + rob.GetName() + "|0", Line(done.Item1[2], 179));
            Assert.Equal("brak", done.Item1[2].Select(l => l.Split('|')).Single(l => l[1] == "179")[4]);
            Assert.False(KMPRuntime.Lang.Databases.TableExists(179));
        }

        /// <summary>F8 writes each marked table to the text file of its name (its first eight letters) in the work folder.</summary>
        [Fact]
        public void F8ExportsTheMarkedTableToItsTextFile()
        {
            var parametry = new ViewMagicAdmParam();
            parametry.CreateTable();
            parametry.KTemp = folder + Path.DirectorySeparatorChar;
            parametry.Write();
            var row = new TableUzytkownicy();
            row.CreateTable();
            row.Nazwa = "JAN";
            row.Write();

            Operate(Infra, null, "Uzytkownicy", Keys.F5, Keys.F8, Keys.Escape);

            Assert.Single(File.ReadAllLines(Path.Combine(folder, "UZYTKOWN.TXT")));
        }

        /// <summary>
        /// "Brows ZAPOTRZEBOWANIA" lists PlanFinansowy (138, found by its number) with its rows, and F8 on its marked line
        /// writes them to its text file.
        /// </summary>
        [Fact]
        public void BrowsZapotrzebowaniaListsPlanFinansowyAndF8ExportsItsRows()
        {
            var parametry = new ViewMagicAdmParam();
            parametry.CreateTable();
            parametry.KTemp = folder + Path.DirectorySeparatorChar;
            parametry.Write();
            var plan = new TablePlanFinansowy();
            plan.CreateTable();
            plan.Rok.Rok = DateTime.Today.Year;
            plan.NrPlanu = "P1";
            plan.OpisPozycji = "Remonty";
            plan.Write();

            var done = Operate(() => Zapotrz.iBrows_ALL_SQL_ZAPOTRZ_PR.iBrows_ALL_SQL_ZAPOTRZ_PR.Provide(null).Run(),
                null, "PlanFinansowy", Keys.F5, Keys.F8, Keys.Escape);

            Assert.Equal("138|" + plan.GetName() + "|1", Line(done.Item1[0], 138));
            Assert.Contains("Remonty", File.ReadAllLines(Path.Combine(folder, "PLANFINA.TXT")).Single());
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
