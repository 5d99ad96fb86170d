using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.GrupAsort_DecKontrol_PROC;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Decydent - grupa asortym." (GrupaAsort_decydent_PR, run as the menu runs it): the shared screen's browse
    /// lists the decision-makers (type "D") only; Esc closes it and the program ends.
    /// </summary>
    [Collection("Database")]
    public class GrupaAsort_decydent_PRTests
    {
        public GrupaAsort_decydent_PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-grupa-decydent-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        private static void Person(long number, string type, string id)
        {
            var person = new TableDecydent_Kontroler();
            person.CreateTable();
            person.LpZapisu = number;
            person.TYP = type;
            person.IdDecKontr.Operator = id;
            person.Nazwisko_i_imie = "Osoba " + id;
            person.Write();
        }

        [Fact]
        public void OnlyTheDecisionMakersAreListed()
        {
            Person(1, "D", "DEC1");
            Person(2, "K", "KON1");
            Person(3, "D", "DEC2");

            List<string> listed = null;
            bool forced = false;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Browse>().FirstOrDefault(f => f.Visible);
                if (list != null && listed == null)
                {
                    listed = Descendants(list).OfType<BrowseTable_22Row>().Where(r => r.Visible)
                        .Select(r => Strings.STrim(r.EdittableDecydent_Kontroler_IdDecKontr_Operator.Text)).ToList();
                }
                if (list != null)
                {
                    Keyboard.KeyPress(Keys.Escape);
                    list.ProcessKeys(false);
                }
                if (++ticks > 600)
                {
                    forced |= Application.OpenForms.Count > 0;
                    Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.GrupaAsort_decydent_PR.GrupaAsort_decydent_PR.Provide(null).Run();
            timer.Stop();
            timer.Dispose();

            Assert.False(forced);

            Assert.NotNull(listed);
            Assert.Equal(new[] { "DEC1", "DEC2" }, listed.OrderBy(s => s));
        }

        /// <summary>
        /// The decision-maker ANOWAK is current, and with him BHP02, the first group; the operator clicks ELE01's
        /// button: the link D|ANOWAK|ELE01 is written and the button shows X; clicked again, the link is deleted.
        /// </summary>
        [Fact]
        public void TheClickedGroupIsToggled()
        {
            Person(1, "D", "ANOWAK");
            foreach (string symbol in new[] { "BHP02", "ELE01", "PAP03" })
            {
                var group = new TableSGrup();
                group.CreateTable();
                group.SyGrup.SY_GR_asortymentu_Z = symbol;
                group.NaGrup.nazwa = "Grupa " + symbol;
                group.Write();
            }
            var seen = new List<string>();
            int step = 0, ticks = 0, wait = 0;
            bool busy = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Browse>().FirstOrDefault(f => f.Visible);
                AsortymentTableRow row = list == null ? null : Descendants(list).OfType<AsortymentTableRow>()
                    .FirstOrDefault(r => r.Visible && Strings.STrim(r.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Text) == "ELE01");
                if (++ticks > 600)
                    Operator.CloseAll();
                else if (busy || ++wait < 10)
                {
                }
                else if (step < 2 && Operator.Loaded(list) && row != null)
                {
                    step++;
                    wait = 0;
                    if (step == 2) seen.Add(Links() + "/" + row.Button_1.Text);
                    busy = true;
                    list.BeginInvoke((Action)(() => { Operator.Click(row.Button_1); busy = false; }));
                }
                else if (step >= 2 && list != null)
                {
                    if (step++ == 2) seen.Add(Links());
                    Keyboard.KeyPress(Keys.Escape);
                    list.ProcessKeys(false);
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.GrupaAsort_decydent_PR.GrupaAsort_decydent_PR.Provide(null).Run();
            timer.Dispose();

            Assert.True(ticks <= 600, "the program did not end");
            Assert.Equal(new[] { "D|ANOWAK|ELE01/X", "" }, seen);
        }

        private static string Links()
        {
            var table = new TableGrAsort_DecydKontr();
            table.SetFields("TYP,IdDecKontr,SyGrupyAsort");
            KMPRuntime.Database.DataEngine source = table.GetSource();
            source.InitSource();
            return string.Join(",", Enumerable.Range(0, source.RowCount())
                .Select(i => string.Join("|", source.ReadRow(i).Row.ItemArray.Select(v => Convert.ToString(v).Trim()))));
        }

        private static IEnumerable<Control> Descendants(Control control)
        {
            foreach (Control child in control.Controls)
            {
                yield return child;
                foreach (Control inner in Descendants(child)) yield return inner;
            }
        }
    }
}
