using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Powiadomienia o przebiegu realizacji, monity" (ListaPowiadomien, run as the menu runs it):
    /// the browse lists only the notices of the operator signed in and shows the text of the one
    /// it stands on.
    /// </summary>
    [Collection("Database")]
    public class ListaPowiadomienTests
    {
        public ListaPowiadomienTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-powiad-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Notice(long number, string oper, string text)
        {
            var notice = new TableZP_User_INFO();
            notice.CreateTable();
            notice.LpZapisu = number;
            notice.Operator.Operator = oper;
            notice.DataZapisu.Data_string = DateTime.Today.ToString("yyyyMMdd");
            notice.TrescKominikatu = text;
            notice.Write();
        }

        [Fact]
        public void OnlyTheSignedInOperatorsNoticesAreListed()
        {
            Notice(1, Users.User(0).ToUpper(), "Zapotrzebowanie przyjete");
            Notice(2, "INNY", "Cudze powiadomienie");

            int rows = -1, ticks = 0;
            string text = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var browse = Application.OpenForms.OfType<Zapotrz.ListaPowiadomien.Browse>().FirstOrDefault(f => f.Visible);
                if (browse != null)
                {
                    timer.Stop();
                    rows = browse.DataSourcetableZP_User_INFO.RowCount();
                    text = browse.EdittableZP_User_INFO_TrescKominikatu.Text;
                    browse.Close();
                }
                else if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.ListaPowiadomien.ListaPowiadomien.Provide(null).Run();
            timer.Dispose();

            Assert.Equal(1, rows);
            Assert.Equal("Zapotrzebowanie przyjete", Strings.STrim(text));
        }
    }
}
