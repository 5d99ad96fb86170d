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
    /// The menu entry Nap_Uprawnienia_OPERATORA_U run as MainForm runs it: it asks whether to
    /// overwrite the operators' names; on "Tak" the names in the operators' rights (uprop) and in
    /// the requests for new items (zpkaim) are written again from the operator table.
    /// </summary>
    [Collection("Database")]
    public class NapUprawnieniaOperatoraTests
    {
        public NapUprawnieniaOperatoraTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-nap-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        /// <summary>Answers the question window with its button once it is shown; the caller disposes
        /// the timer when the program has ended, or it would go on closing later tests' windows.</summary>
        private static Timer Answer(string button)
        {
            int ticks = 0;
            bool answered = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var question = Application.OpenForms.OfType<Zapotrz.bradeRio_decyzja.Ilosc2>().FirstOrDefault();
                if (question != null && question.Visible && !answered)
                {
                    answered = true;
                    question.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
                }
                else if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
            };
            timer.Start();
            return timer;
        }

        private static void Data()
        {
            var oper = new TableOperator();
            oper.CreateTable();
            oper.Operator.Operator = "JANK";
            oper.Nazwa = "Jan Kowalski";
            oper.Write();

            var rights = new TableUprawnienia_OPERATORA();
            rights.CreateTable();
            rights.NrZapisu = 1;
            rights.Operator.Operator = "JANK";
            rights.NazwaOper = "dawna nazwa";
            rights.Write();

            var request = new TableZP_DopiszFENTEREN();
            request.CreateTable();
            request.LpZapisu = 1;
            request.OperWnioskuje.Operator = "JANK";
            request.NazwiskoImieWnioskuje = "dawna nazwa";
            request.Write();
        }

        private static string RightsName()
        {
            var rights = new TableUprawnienia_OPERATORA();
            rights.SetFields("NrZapisu,Operator,NazwaOper");
            DataEngine source = rights.GetSource();
            source.InitSource();
            Assert.Equal(1, source.RowCount());
            rights.ReadNazwaOper(source.ReadRow(0));
            return rights.NazwaOper.TrimEnd();
        }

        private static string RequestName()
        {
            var request = new TableZP_DopiszFENTEREN();
            request.SetFields("LpZapisu,OperWnioskuje,NazwiskoImieWnioskuje");
            DataEngine source = request.GetSource();
            source.InitSource();
            Assert.Equal(1, source.RowCount());
            request.ReadNazwiskoImieWnioskuje(source.ReadRow(0));
            return request.NazwiskoImieWnioskuje.TrimEnd();
        }

        [Fact]
        public void TakWritesTheOperatorsNameIntoBothTables()
        {
            Data();
            Keyboard.KeyClear();
            using (Answer("Tak"))
            {
                Zapotrz.Nap_Uprawnienia_OPERATORA_U.Nap_Uprawnienia_OPERATORA_U.Provide(null).Run();
            }

            Assert.Equal("Jan Kowalski", RightsName());
            Assert.Equal("Jan Kowalski", RequestName());
        }

        [Fact]
        public void NieLeavesBothTablesAsTheyWere()
        {
            Data();
            Keyboard.KeyClear();
            var program = Zapotrz.Nap_Uprawnienia_OPERATORA_U.Nap_Uprawnienia_OPERATORA_U.Provide(null);
            using (Answer("Nie"))
            {
                program.Run();
            }

            Assert.False(program.v_POM_Log);
            Assert.Null(program.TaskNapisz);
            Assert.Equal("dawna nazwa", RightsName());
            Assert.Equal("dawna nazwa", RequestName());
        }
    }
}
