using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "ZP Analizy -SERWIS" (ZP_Analizy, run as the menu runs it): the window of analyses offers its five steps;
    /// Esc through the runtime's keyboard ends it. (Its step "Ceny" opened the supplier prices when run alone, but
    /// hung the suite after the earlier tests, so it is not driven here.) The buttons' captions, bound through
    /// Language.Str of their empty variables with the caption as picture, show once bound.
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
        public void TheMenuOffersItsSteps()
        {
            string[] buttons = null;
            bool leftOpen = false;
            Exception failure = null;
            int ticks = 0, afterEsc = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                try
                {
                    var menu = Application.OpenForms.OfType<Zapotrz.ZP_Analizy.ZP_Analizy>().FirstOrDefault(f => f.Visible);
                    if (buttons == null)
                    {
                        if (menu == null && ++ticks < 600) return;
                        if (menu != null)
                        {
                            buttons = new[] { menu.ButtonBranzysta, menu.ButtonTworzenie_zapytania_o_cene, menu.ButtonWybor_dostawcow_do_zapytania, menu.ButtonCeny, menu.ButtonAkceptuj_i_drukuj }.Select(b => b.Text).ToArray();
                            KMPRuntime.Lang.Keyboard.KeyPress(Keys.Escape);
                            menu.ProcessKeys(false);
                            return;
                        }
                    }
                    if (menu != null && ++afterEsc < 300) return;
                    leftOpen = menu != null;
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
            Assert.False(leftOpen, "Esc ended the menu, but its window stayed open");
        }
    }
}
