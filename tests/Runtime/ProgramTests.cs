using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Runtime
{
    /// <summary>
    /// A program of layer 0 run as a menu entry runs one (Provide(null).Run()), on an empty data
    /// folder: Daj_Rok_PROC gives the operator's working year, asking the period table the first
    /// time and keeping the answer in the operator's line of ADM_Operator_WYKAZ.
    /// </summary>
    [Collection("Database")]
    public class ProgramTests
    {
        public ProgramTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-prog-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Period(int year)
        {
            var period = new TableOkresyObr_1();
            period.Okres.Rok = year;
            period.RokObr.Rok = year;
            period.Write();
        }

        private static string OperatorLine()
        {
            var line = new TableADM_Operator_WYKAZ();
            line.SetFields("id_num,Program,Operator,Pole1");
            DataEngine source = line.GetSource();
            source.InitSource();
            Assert.Equal(1, source.RowCount());
            line.ReadPole_1(source.ReadRow(0));
            return line.Pole_1;
        }

        [Fact]
        public void YearComesFromThePeriodTableOnceThenFromTheOperatorsLine()
        {
            new TableOkresyObr_1().CreateTable();
            Period(2024);
            Period(2022);

            var first = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(null);
            first.Run();
            // The latest period: Daj_rok reads key 1 in descending order.
            Assert.Equal(2024, first.RET_Rok.Rok);
            Assert.StartsWith("2024", OperatorLine());

            // The line now holds the year: the period table is not asked again.
            Period(2030);
            var second = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(null);
            second.Run();
            Assert.Equal(2024, second.RET_Rok.Rok);
            Assert.StartsWith("2024", OperatorLine());
            Assert.False(second.executionControl.IsSelectMode);
            Assert.Equal(0, second.executionControl.CurrentDataRow);
        }
    
        [Fact]
        public void AWrongAnalysisNumberIsToldInAMessageThatKeysTypedAheadCannotClose()
        {
            new TableAnalizy().CreateTable();
            string shown = null;
            string aheadLeft = null;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault();
                if (message != null && message.Visible)
                {
                    timer.Stop();
                    shown = message.Controls.OfType<Label>().Single().Text;
                    aheadLeft = Keyboard.PeekKeyBuffer();
                    Keyboard.KeyPress(Keys.Escape);
                    message.ProcessKeys(false);
                }
                else if (++ticks > 600)
                {
                    Programs.Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            Keyboard.KeyPut(EventDefs.KeyEnter);
            timer.Start();

            var check = Zapotrz.Spr_nr_analizy.Spr_nr_analizy.Provide(null);
            check.Run(2024, 7, null);
            timer.Dispose();

            Assert.False(check.v_R_Czy_znalez);
            Assert.Equal("Nieprawidłowy numer analizy.", shown);
            Assert.Equal("", aheadLeft);
            Assert.False(check.ProgiKomunikat_Plus_zabezp_.Visible);
            Assert.False(check.ProgiKomunikat_Plus_zabezp_.executionControl.IsActive);
        }
    }
}
