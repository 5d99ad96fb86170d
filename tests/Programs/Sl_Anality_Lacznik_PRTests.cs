using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.Sl_Anality_Lacznik_PR;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Łączenie kontrahentów" (Sl_Anality_Lacznik_PR, run as the menu runs it): a contractor of the linked
    /// dictionary (group B, Parametry's GRUPASLPOLACZONY) is joined with one of the source group A (Połącz,
    /// group and number typed, OK); the linked contractor then holds the other's key and the data it lacked.
    /// A number that group A lacks is refused with its message. The analytic dictionary that Połącz opens on the
    /// number (F5) deletes the entry under the cursor on F3 once the question is answered "Tak".
    /// </summary>
    [Collection("Database")]
    public class Sl_Anality_Lacznik_PRTests : IDisposable
    {
        public Sl_Anality_Lacznik_PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-lacznik-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
            foreach (string g in new[] { "A", "B" })
            {
                var group = new ViewMagicWykAnal();
                group.CreateTable();
                group.RdAnalityk = g;
                group.NzGrupy = "Grupa " + g;
                group.TpGrupy = "K";
                group.Write();
            }
            Contractor("B", 1, "ACME", "");
            Contractor("A", 5, "ACME", "Kraków");
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
        }

        /// <summary>B is the linked dictionary (Parametry's GRUPASLPOLACZONY); <paramref name="groups"/> may be joined in Połącz.</summary>
        private static void Linking(string groups)
        {
            var setting = new TableParametry();
            setting.CreateTable();
            setting.Symbol = "GRUPASLPOLACZONY";
            setting.Znak = "B";
            setting.String100 = groups;
            setting.Write();
        }

        private static void Contractor(string group, int number, string name, string city)
        {
            var row = new ViewMagicSlowKth();
            row.CreateTable();
            row.RdAnalityk = group;
            row.Anal = number;
            row.NzSkr = name;
            row.Miasto = city;
            row.Write();
        }

        /// <summary>B/1 as the database holds it: its key of the source group and its city.</summary>
        private static string[] Linked()
        {
            var joined = new ViewMagicSlowKth();
            joined.SetFields("RdAnalityk,Anal,KluczDod,Miasto");
            joined.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            DataEngine source = joined.GetSource();
            source.AddQuery("RdAnalitykMin", joined.PrepareRdAnalityk("B"));
            source.AddQuery("AnalMin", joined.PrepareAnal(1m));
            source.InitSource();
            joined.ReadMiasto(source.ReadRow(0));
            joined.ReadKluczDod(source.ReadRow(0));
            return new[] { Strings.STrim(joined.KluczDod), Strings.STrim(joined.Miasto) };
        }

        /// <summary>
        /// Runs the program with <paramref name="tick"/> called every 100 ms on the windows shown; closes every
        /// window when the program has not ended within forty seconds (then returns false).
        /// </summary>
        private static bool Drive(Action tick)
        {
            int ticks = 0;
            bool forced = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                tick();
                if (++ticks > 400)
                {
                    forced |= true;
                    Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Sl_Anality_Lacznik_PR.Sl_Anality_Lacznik_PR.Provide(null).Run();
            timer.Dispose();
            return !forced;
        }

        /// <summary>The list once it shows its first contractor.</summary>
        private static Brows List() =>
            Application.OpenForms.OfType<Brows>().FirstOrDefault(f => f.Visible && !f.executionControl.IsTerminating && f.v_Sa_rekordy.Tak_Nie_P);

        /// <summary>
        /// Połącz's window once its row is loaded (it is on screen while its start still runs Podpowiedz,
        /// which lets the window system's events through).
        /// </summary>
        private static Polacz Join() =>
            Application.OpenForms.OfType<Polacz>().FirstOrDefault(f => f.Visible && !f.executionControl.IsTerminating && f.executionControl.CurrentDataRow != -1);

        /// <summary>Group and number typed as the operator types them, each field left for the next.</summary>
        private static void Enter(Polacz join, string number)
        {
            join.Editv_Grupa_RD_analityk_P.Focus();
            Operator.Type(join.Editv_Grupa_RD_analityk_P, "A");
            join.Editv_Analityka_Konto_anal_.Focus();
            Operator.Type(join.Editv_Analityka_Konto_anal_, number);
            join.ButtonOK.Focus();
        }

        [Fact]
        public void TwoContractorsAreJoined()
        {
            Linking("A");
            int stage = 0;
            Brows first = null;
            string[] listed = null;
            bool ended = Drive(() =>
            {
                Brows list = List();
                Polacz join = Join();
                if (stage == 0 && list != null && join == null)
                {
                    stage = 1;
                    first = list;
                    list.BeginInvoke((Action)(() => Operator.Click(list.ButtonPolacz)));
                }
                else if (stage == 1 && join != null)
                {
                    stage = 2;
                    join.BeginInvoke((Action)(() =>
                    {
                        Enter(join, "5");
                        Operator.Click(join.ButtonOK);
                    }));
                }
                else if (stage == 2 && join == null && list != null && list != first)
                {
                    // The link written, the program opens the list anew.
                    stage = 3;
                    listed = BrowseReader.Lines(list);
                    list.BeginInvoke((Action)(() => Operator.Click(list.ButtonKoniec)));
                }
            });

            Assert.True(ended, "stage " + stage);
            Assert.Equal(3, stage);
            Assert.Contains(listed, l => l.StartsWith("0000001|ACME|Kraków|"));
            Assert.Equal(new[] { "A" + Language.Str(5, "#######P0Z0"), "Kraków" }, Linked());
        }

        [Fact]
        public void TheDictionaryOpenedOnTheNumberDeletesItsEntryOnF3()
        {
            // Group B may be chosen in Połącz as well; its entry 2 is the one deleted.
            Linking("AB");
            Contractor("B", 2, "GAMMA", "");
            int stage = 0;
            bool ended = Drive(() =>
            {
                Brows list = List();
                Polacz join = Join();
                var dictionary = Application.OpenForms.OfType<Zapotrz.Slownik_analityk_PR.Ob_alityk>().FirstOrDefault(f => f.Visible && f.executionControl.IsActive && !f.executionControl.IsTerminating);
                Form question = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Namespace == "Zapotrz.bradeRio_decyzja");
                if (stage == 0 && list != null && join == null)
                {
                    stage = 1;
                    list.BeginInvoke((Action)(() => Operator.Click(list.ButtonPolacz)));
                }
                else if (stage == 1 && join != null)
                {
                    stage = 2;
                    join.BeginInvoke((Action)(() =>
                    {
                        join.Editv_Grupa_RD_analityk_P.Focus();
                        join.Editv_Grupa_RD_analityk_P.SelectAll();
                        Operator.Type(join.Editv_Grupa_RD_analityk_P, "B");
                        join.Editv_Analityka_Konto_anal_.Focus();
                        join.Editv_Analityka_Konto_anal_.SelectAll();
                        Operator.Type(join.Editv_Analityka_Konto_anal_, "2");
                        Keyboard.KeyPress(Keys.F5);
                        join.ProcessKeys(false);
                    }));
                }
                else if (stage == 2 && dictionary != null && question == null && dictionary.viewMagicSlowKth.Anal == 2)
                {
                    stage = 3;
                    dictionary.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.F3); dictionary.ProcessKeys(false); }));
                }
                else if (stage == 3 && question != null)
                {
                    stage = 4;
                    question.BeginInvoke((Action)question.Controls.OfType<Button>().Single(b => b.Text == "Tak").PerformClick);
                }
                else if (stage == 4 && question == null && dictionary != null && dictionary.viewMagicSlowKth.Anal != 2)
                {
                    stage = 5;
                    dictionary.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); dictionary.ProcessKeys(false); }));
                }
                else if (stage == 5 && dictionary == null && join != null)
                {
                    stage = 6;
                    join.BeginInvoke((Action)(() => Operator.Click(join.ButtonAnuluj)));
                }
                else if (stage == 6 && join == null && list != null)
                {
                    stage = 7;
                    list.BeginInvoke((Action)(() => Operator.Click(list.ButtonKoniec)));
                }
            });

            Assert.True(ended, "stage " + stage);
            Assert.Equal(7, stage);
            var kept = new ViewMagicSlowKth();
            kept.SetFields("RdAnalityk,Anal");
            kept.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
            var rows = kept.GetSource();
            rows.AddQuery("RdAnalitykMin", kept.PrepareRdAnalityk("B"));
            rows.InitSource();
            Assert.Equal(1, rows.RowCount());
            kept.ReadAnal(rows.ReadRow(0));
            Assert.Equal(1L, kept.Anal);
        }

        [Fact]
        public void ANumberTheSourceGroupLacksIsRefusedWithItsMessage()
        {
            Linking("A");
            int stage = 0;
            string shown = null;
            bool ended = Drive(() =>
            {
                Brows list = List();
                Polacz join = Join();
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                if (stage == 0 && list != null && join == null)
                {
                    stage = 1;
                    list.BeginInvoke((Action)(() => Operator.Click(list.ButtonPolacz)));
                }
                else if (stage == 1 && join != null)
                {
                    stage = 2;
                    join.BeginInvoke((Action)(() => Enter(join, "7")));
                }
                else if (stage == 2 && message != null)
                {
                    stage = 3;
                    shown = message.Controls.OfType<Label>().Single().Text;
                    Keyboard.KeyPress(Keys.Escape);
                    message.ProcessKeys(false);
                }
                else if (stage == 3 && message == null && join != null)
                {
                    stage = 4;
                    join.BeginInvoke((Action)(() => Operator.Click(join.ButtonAnuluj)));
                }
                else if (stage == 4 && join == null && list != null)
                {
                    stage = 5;
                    list.BeginInvoke((Action)(() => Operator.Click(list.ButtonKoniec)));
                }
            });

            Assert.True(ended, "stage " + stage);
            Assert.Equal(5, stage);
            Assert.Equal("Brak takiego symbolu dostawcy w słowniku dostawców !!!", shown);
            Assert.Equal(new[] { "", "" }, Linked());
        }
    }
}
