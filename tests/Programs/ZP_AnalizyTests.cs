using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "ZP Analizy -SERWIS" (ZP_Analizy, run as the menu runs it): the window of analyses offers its five steps;
    /// "Ceny" (the operator enters the button and clicks it) opens the entry of supplier prices in currency
    /// (Ceny_asortym_dostawcy_WALUTA's Wybor). The windows are closed from the test's timer (Esc/end of task
    /// leaves the window open, a runtime fault).
    /// </summary>
    [Collection("Database")]
    public class ZP_AnalizyTests
    {
        public ZP_AnalizyTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-zpanal-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void CenyOpensTheSupplierPrices()
        {
            string[] buttons = null;
            bool pricesShown = false;
            Exception failure = null;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                try
                {
                    var menu = Application.OpenForms.OfType<Zapotrz.ZP_Analizy.ZP_Analizy>().FirstOrDefault(f => f.Visible);
                    if (buttons == null)
                    {
                        if (menu == null && ++ticks < 100) return;
                        if (menu != null)
                        {
                            buttons = new[] { menu.ButtonBranzysta, menu.ButtonTworzenie_zapytania_o_cene, menu.ButtonWybor_dostawcow_do_zapytania, menu.ButtonCeny, menu.ButtonAkceptuj_i_drukuj }.Select(b => b.Text).ToArray();
                            menu.ButtonCeny.Focus();
                            menu.ButtonCeny.PerformClick();
                            ticks = 0;
                            return;
                        }
                    }
                    pricesShown = Application.OpenForms.OfType<Zapotrz.Ceny_asortym_dostawcy_WALUTA.Wybor>().Any(f => f.Visible);
                    if (!pricesShown && ++ticks < 100) return;
                }
                catch (Exception e) { failure = e; }
                timer.Stop();
                foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToList()) f.Close();
            };
            KMPRuntime.Lang.Keyboard.KeyClear();
            timer.Start();
            Zapotrz.ZP_Analizy.ZP_Analizy.Provide(null).Run();
            timer.Dispose();

            Assert.Null(failure);
            Assert.Equal(new[] { "&Branżysta", "&Tworzenie zapytania o cenę", "&Wybór dostawców do zapytania", "&Ceny", "&Akceptuj i drukuj" }, buttons);
            Assert.True(pricesShown);
        }
    }
}
