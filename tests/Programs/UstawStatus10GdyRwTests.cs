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
    /// "Naprawa Status po Zwolnieniu U" (Ustaw_Status_10_gdy_RW) run as its menu entry runs it:
    /// after a yes, a requisition line served by reservation whose released reservation was
    /// issued on an RW gets status 10 (issued); a no changes nothing.
    /// </summary>
    [Collection("Database")]
    public class UstawStatus10GdyRwTests
    {
        public UstawStatus10GdyRwTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-status10-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Line(int lp, string mode, int status)
        {
            var line = new TableRejestr_zapotrzebowan();
            line.Rok = 2024;
            line.NrZap = 1;
            line.LpZap = lp;
            line.TrybObslu = mode;
            line.Status_R = status;
            line.Write();
        }

        private static void Reservation(long lpZapisu, int lp, bool reserved, int nrRW)
        {
            var reservation = new TableFenrarixRezerwacja();
            reservation.LpZapisu = lpZapisu;
            reservation.RokZapotrzebowania.Rok = 2024;
            reservation.NrZapotrzebowania = 1;
            reservation.LpZapotrzebowania = lp;
            reservation.Rezerwacja = reserved;
            reservation.NrRW = nrRW;
            reservation.Insert();
        }

        private static int Status(int lp)
        {
            var line = new TableRejestr_zapotrzebowan();
            line.SetFields("Rok,NrZap,LpZap,Status_R");
            line.SetWhereFilter("(LpZap = @LpZapMin)");
            DataEngine source = line.GetSource();
            source.AddQuery("LpZapMin", line.PrepareLpZap(lp));
            source.InitSource();
            line.ReadStatus_R(source.ReadRow(0));
            return line.Status_R;
        }

        /// <summary>Runs the menu entry and answers its question with the button named.</summary>
        private static void RunAnswering(string answer)
        {
            int ticks = 0;
            bool answered = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form question = Application.OpenForms.OfType<Zapotrz.bradeRio_decyzja.Ilosc1>().FirstOrDefault();
                if (question != null && question.Visible && !answered)
                {
                    answered = true;
                    question.Controls.OfType<Button>().Single(b => b.Text == answer).PerformClick();
                }
                else if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Ustaw_Status_10_gdy_RW.Ustaw_Status_10_gdy_RW.Provide(null).Run();
            timer.Dispose();
        }

        [Fact]
        public void IssuedOnRwAfterReleaseBecomesStatus10OnlyAfterYes()
        {
            new TableRejestr_zapotrzebowan().CreateTable();
            new TableFenrarixRezerwacja().CreateTable();
            Line(1, "R", 99);   // released, issued on RW 55
            Line(2, "R", 9);    // released by the issue, RW 56
            Line(3, "R", 99);   // released, no RW
            Line(4, "R", 9);    // still reserved
            Line(5, "Z", 99);   // not served by reservation
            Reservation(1, 1, false, 55);
            Reservation(2, 2, false, 56);
            Reservation(3, 3, false, 0);
            Reservation(4, 4, true, 57);
            Reservation(5, 5, false, 58);

            RunAnswering("Nie");
            Assert.Equal(new[] { 99, 9, 99, 9, 99 }, Enumerable.Range(1, 5).Select(Status).ToArray());

            RunAnswering("Tak");
            Assert.Equal(new[] { 10, 10, 99, 9, 99 }, Enumerable.Range(1, 5).Select(Status).ToArray());
        }
    }
}
