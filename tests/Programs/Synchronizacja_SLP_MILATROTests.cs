using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Synchronizacja danych kontrahentów" (Synchronizacja_SLP_MILATRO, run as the menu runs it):
    /// after its screen has run, the group of the linked contractor dictionary (parameter
    /// GRUPASLPOLACZONY) loses its KgDl2Ks4J5 mark; other groups keep theirs.
    /// </summary>
    [Collection("Database")]
    public class Synchronizacja_SLP_MILATROTests
    {
        public Synchronizacja_SLP_MILATROTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-syncslp-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Group(string code, string mark)
        {
            var group = new ViewMagicWykAnal();
            group.CreateTable();
            group.RdAnalityk = code;
            group.KgDl2Ks4J5 = mark;
            group.Write();
        }

        private static string Mark(string code)
        {
            var group = new ViewMagicWykAnal();
            group.SetFields("RdAnalityk,KgDl2Ks4J5");
            DataEngine source = group.GetSource();
            source.InitSource();
            for (int i = 0; source.HasRow(i); i++)
            {
                group.ReadRdAnalityk(source.ReadRow(i));
                group.ReadKgDl2Ks4J5(source.ReadRow(i));
                if (Strings.STrim(group.RdAnalityk) == code) return Strings.STrim(group.KgDl2Ks4J5);
            }
            return null;
        }

        [Fact]
        public void TheLinkedGroupLosesItsMark()
        {
            var parameter = new TableParametry();
            parameter.CreateTable();
            parameter.Symbol = "GRUPASLPOLACZONY";
            parameter.Znak = "K";
            parameter.Write();
            Group("K", "X");
            Group("D", "Y");

            int ticks = 0;
            bool screen = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Synchronizacja_SLP_MILATRO.Ekran>().FirstOrDefault(f => f.Visible);
                if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
                else if (form != null && !screen)
                {
                    screen = true;
                    Keyboard.KeyPress(Keys.Escape);
                    form.ProcessKeys(false);
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Synchronizacja_SLP_MILATRO.Synchronizacja_SLP_MILATRO.Provide(null).Run();
            timer.Dispose();

            // The screen (Ekran) has no field the operator can enter: its steps run its one row
            // as soon as it is shown and end it (a message shown while the program works), so its
            // window closes by itself.
            Assert.True(ticks < 600);
            Assert.Equal("", Mark("K"));
            Assert.Equal("Y", Mark("D"));
        }
    }
}
