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
    /// "Kontroler - grupa asortym." (GrupaAsort_kontroler_PR, run as the menu runs it): the shared screen's browse
    /// lists the controllers (type "K") only; Esc closes it and the program ends.
    /// </summary>
    [Collection("Database")]
    public class GrupaAsort_kontroler_PRTests
    {
        public GrupaAsort_kontroler_PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-grupa-kontroler-" + Guid.NewGuid().ToString("N"));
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
        public void OnlyTheControllersAreListed()
        {
            Person(1, "K", "KON1");
            Person(2, "D", "DEC1");
            Person(3, "K", "KON2");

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
            Zapotrz.GrupaAsort_kontroler_PR.GrupaAsort_kontroler_PR.Provide(null).Run();
            timer.Stop();
            timer.Dispose();

            Assert.False(forced);

            Assert.NotNull(listed);
            Assert.Equal(new[] { "KON1", "KON2" }, listed.OrderBy(s => s));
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
