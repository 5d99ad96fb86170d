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
    /// "Przepisz DOSTAWCOW z dokumentów do wspólnego słownika" (Przepisz_WSZYSTKO_do_nowego_SL, run as
    /// the menu runs it): it asks first; after "Nie" nothing is written, after "Tak" the group of the
    /// linked contractor dictionary (parameter GRUPASLPOLACZONY) is added to the groups of analytics
    /// as "Połączony słownik kontrahentów", of type K.
    /// </summary>
    [Collection("Database")]
    public class Przepisz_WSZYSTKO_do_nowego_SLTests
    {
        public Przepisz_WSZYSTKO_do_nowego_SLTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-przepsl-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        private static string Group(string code)
        {
            var group = new ViewMagicWykAnal();
            group.CreateTable();
            group.SetFields("RdAnalityk,NzGrupy,TpGrupy");
            DataEngine source = group.GetSource();
            source.InitSource();
            for (int i = 0; source.HasRow(i); i++)
            {
                group.ReadRdAnalityk(source.ReadRow(i));
                group.ReadNzGrupy(source.ReadRow(i));
                group.ReadTpGrupy(source.ReadRow(i));
                if (Strings.STrim(group.RdAnalityk) == code)
                    return Strings.STrim(group.NzGrupy) + "|" + Strings.STrim(group.TpGrupy);
            }
            return null;
        }

        /// <summary>Runs the menu entry and answers its question with the button named.</summary>
        private static bool RunAnswering(string answer)
        {
            bool asked = false;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form question = Application.OpenForms.Cast<Form>().FirstOrDefault(f =>
                    f.Visible && f.GetType().Namespace == "Zapotrz.bradeRio_decyzja");
                if (question != null)
                {
                    timer.Stop();
                    asked = true;
                    question.Controls.OfType<Button>().Single(b => b.Text == answer).PerformClick();
                }
                else if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.Przepisz_WSZYSTKO_do_nowego_SL.Provide(null).Run();
            timer.Dispose();
            return asked;
        }

        [Fact]
        public void AfterYesTheLinkedGroupIsAdded()
        {
            var parameter = new TableParametry();
            parameter.CreateTable();
            parameter.Symbol = "GRUPASLPOLACZONY";
            parameter.Znak = "P";
            parameter.Write();

            Assert.True(RunAnswering("Nie"));
            Assert.Null(Group("P"));

            Assert.True(RunAnswering("Tak"));
            Assert.Equal("Połączony słownik kontrahentów|K", Group("P"));
        }
    }
}
