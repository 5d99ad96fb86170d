using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Const;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "iBROWSY dla FK U" (Ctrl+P, 3 in the main window): 16 and Enter open "Dekrety"; a posting to a
    /// settlement account that is not in RDekrety shows its row colour (92) in its account columns too,
    /// whatever the colour of the line above. Every window is closed, topmost first, if it takes over a minute.
    /// </summary>
    [Collection("Database")]
    public class IBROWSY_dla_FK_UTests
    {
        public IBROWSY_dla_FK_UTests()
        {
            AppDomain.CurrentDomain.SetData("DataDirectory", Path.Combine(Path.GetTempPath(), "zapotrz-fk-" + Guid.NewGuid().ToString("N")));
            EventMap.Initialize();
        }

        private static void Posting(string proof, int synt, int subs)
        {
            var row = new Table_5_Dekrety();
            row.CreateTable();
            row.Miesiac.Miesiac = 1;
            row.Nr_dowodu.Dowod = proof;
            row.Nr_kolejny = 1;
            row.Synt_.Konto_synt_ = synt;
            row.Subs_.Konto_subs_ = subs;
            row.Insert();
        }

        [Fact]
        public void ASettlementAccountTakesTheColourOfItsOwnLine()
        {
            var account = new ViewMagicTPK();
            account.CreateTable();
            account.SlSynt = 201;
            account.SlSubs = 1;
            account.TypKontaTPK = "2";
            account.Rozrach = true;
            account.Insert();
            Posting("D1", 100, 0);
            Posting("D2", 201, 1);

            bool chosen = false;
            int ticks = 0;
            Color[] shown = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                var dekrety = top as Zapotrz.iBROWSY_dla_FK_U.Dekrety;
                if (shown != null || ++ticks > 600)
                    Operator.CloseAll();
                else if (!Operator.Loaded(top) || ticks % 3 != 0)
                    return;
                else if (!chosen && top is Zapotrz.iBROWSY_dla_FK_U.iBROWSY_dla_FK_U menu)
                {
                    chosen = true;
                    top.BeginInvoke((Action)(() => { Operator.Type(menu.Editv_WYBOR, "16"); Operator.Press(menu, Keys.Enter); }));
                }
                else if (dekrety != null && BrowseReader.Lines(dekrety).Count(l => l.Trim('|').Length > 0) == 2)
                {
                    // The second line's synthetic account, as the grid shows it.
                    shown = dekrety.Controls.Find("Edittable_5_Dekrety_Synt_Konto_synt_", true).OfType<NumberEditor>()
                        .Where(e => e.Parent.Visible).OrderBy(e => e.Parent.Top).Select(e => e.ForeColor).ToArray();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.iBROWSY_dla_FK_U.iBROWSY_dla_FK_U.Provide(null).Run();
            timer.Dispose();

            Assert.NotNull(shown);
            Assert.Equal(AppConstants.ForeColor(92), shown[1]);
        }
    }
}
