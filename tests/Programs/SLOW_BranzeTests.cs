using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Słownik Branż" (SLOW_Branze, run as the menu runs it): the branches are listed in the order of their numbers (two digits) with their names; closing the window ends the program.
    /// On an empty dictionary the entry dialog "Branża" opens first; the operator clicks into its
    /// fields and types, as in the tests of the entry below.
    /// </summary>
    [Collection("Database")]
    public class SLOW_BranzeTests
    {
        public SLOW_BranzeTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-branze-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Branch(int number, string name)
        {
            var row = new TableSLOW_Branze();
            row.CreateTable();
            row.NrBranzy = number;
            row.Nazwa.Nazwa_1 = name;
            row.Write();
        }

        [Fact]
        public void TheBranchesAreListedByNumber()
        {
            Branch(12, "Elektryczna");
            Branch(3, "Budowlana");
            string[] listed = BrowseReader.Run<Zapotrz.SLOW_Branze.Browse>(Zapotrz.SLOW_Branze.SLOW_Branze.Provide(null).Run);

            Assert.Equal(new[] { "03|Budowlana", "12|Elektryczna" }, listed);
            Assert.Empty(Application.OpenForms.OfType<Zapotrz.SLOW_Branze.Browse>().Where(f => f.Visible));
        }

        /// <summary>
        /// Runs the dictionary on an empty table: once "Branża" shows, the operator's steps run one a
        /// tick; then the dialog must have closed (else it is closed and reported); the browse's
        /// lines are read and Esc ends it. Returns the lines listed.
        /// </summary>
        private static string[] Entry(out bool dialogLeftOpen, params Action<Zapotrz.SLOW_Branze.DopMod>[] steps)
        {
            new TableSLOW_Branze().CreateTable();
            string[] listed = null;
            bool leftOpen = false;
            int step = 0, ticks = 0, waited = 0;
            bool busy = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var dialog = Application.OpenForms.OfType<Zapotrz.SLOW_Branze.DopMod>().FirstOrDefault(f => f.Visible);
                var browse = Application.OpenForms.OfType<Zapotrz.SLOW_Branze.Browse>().FirstOrDefault(f => f.Visible);
                if (++ticks > 600)
                {
                    // What the program opens from now on is closed too, until it ends.
                    Operator.CloseAll();
                }
                else if (dialog != null && step < steps.Length)
                {
                    // Once the dialog has loaded its row, one step a tick; a field left runs the
                    // dialog's checks, which let this timer in meanwhile: the next step waits.
                    if (Operator.Loaded(dialog) && !busy)
                    {
                        busy = true;
                        steps[step++](dialog);
                        busy = false;
                    }
                }
                else if (dialog != null)
                {
                    if (++waited > 300)
                    {
                        leftOpen = true;
                        dialog.Close();
                    }
                }
                else if (browse != null && listed == null && step == steps.Length && ++waited > 5)
                {
                    listed = BrowseReader.Lines(browse).Where(l => l.Trim('|').Length > 0).ToArray();
                    Keyboard.KeyPress(Keys.Escape);
                    browse.ProcessKeys(false);
                }
                else if (browse == null && step == steps.Length && waited > 0)
                {
                    timer.Stop();
                }
            };
            Zapotrz.Const.EventMap.Initialize();
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.SLOW_Branze.SLOW_Branze.Provide(null).Run();
            timer.Dispose();
            dialogLeftOpen = leftOpen;
            return listed;
        }

        /// <summary>Number 7 and name "Budowlana" typed, OK clicked: the dialog closes and the list shows the new branch.</summary>
        [Fact]
        public void OkClosesTheEntryAndTheListShowsIt()
        {
            string[] listed = Entry(out bool leftOpen,
                d => { Operator.Click(d.Editv_numer); Operator.Type(d.Editv_numer, "7"); },
                d => { Operator.Click(d.Editv_nazwa_Nazwa_1); Operator.Type(d.Editv_nazwa_Nazwa_1, "Budowlana"); },
                d => Operator.Click(d.ButtonOK));

            Assert.False(leftOpen, "OK wrote the branch, but the dialog stayed open");
            Assert.Equal(new[] { "07|Budowlana" }, listed);
        }

        /// <summary>The number field clicked (it shows 00) and 7 typed: it shows 07, and 07 once left.</summary>
        [Fact]
        public void ANumberTypedAfterAClickReplacesTheNumberShown()
        {
            string typed = null, left = null;
            Entry(out bool _,
                d => { Operator.Click(d.Editv_numer); Operator.Type(d.Editv_numer, "7"); typed = d.Editv_numer.Text; },
                d => { Operator.Click(d.Editv_nazwa_Nazwa_1); left = d.Editv_numer.Text; },
                d => Operator.Click(d.ButtonAnuluj));

            Assert.Equal("7", typed.Trim().TrimStart('0'));
            Assert.Equal("07", left.Trim());
        }

        /// <summary>The control clicked is the one that a step asking for the control hit last sees (its number); a number is typed first, since an empty one is refused and keeps the cursor.</summary>
        [Fact]
        public void AStepSeesTheControlClicked()
        {
            int hit = -1;
            Entry(out bool _,
                d => { Operator.Click(d.Editv_numer); Operator.Type(d.Editv_numer, "7"); },
                d => Operator.Click(d.Editv_nazwa_Nazwa_1),
                d => hit = Language.UnknownFunction(),
                d => Operator.Click(d.ButtonAnuluj));

            Assert.Equal(3, hit);
        }

        /// <summary>The number left empty, Tab: refused, the cursor stays in the number; OK clicked then: refused the same; Anuluj ends it and nothing is written.</summary>
        [Fact]
        public void OkWithNoNumberIsRefusedAndWritesNothing()
        {
            var seen = new System.Collections.Generic.List<string>();
            Action<Zapotrz.SLOW_Branze.DopMod> look = d => seen.Add(KMPRuntime.Flow.FormStack.Stack.MainHandlers.StatusMessage + "|" + d.ActiveControl.Name);
            Entry(out bool _,
                d => Operator.Press(d, Keys.Tab), look,
                d => Operator.Click(d.ButtonOK), look,
                d => Operator.Click(d.ButtonAnuluj));

            Assert.Equal(new[] { "Wprowadź numer branży|Editv_numer", "Wprowadź numer branży|Editv_numer" }, seen);
            Assert.Equal(0, Databases.TableRows(104));
        }

        /// <summary>The captions of "Branża", one line high, show their text (some pixels drawn in the text's colour).</summary>
        [Fact]
        public void TheOneLineCaptionsShowTheirText()
        {
            int numer = 0, nazwa = 0;
            Entry(out bool _,
                d => { numer = Ink(d.Labelv_numer); nazwa = Ink(d.Labelv_nazwa); },
                d => Operator.Click(d.ButtonAnuluj));

            Assert.True(numer > 20, "\"Numer branży\" drew " + numer + " pixels");
            Assert.True(nazwa > 20, "\"Nazwa branży\" drew " + nazwa + " pixels");
        }

        private static int Ink(Control label)
        {
            using (var shot = new System.Drawing.Bitmap(label.Width, label.Height))
            {
                label.DrawToBitmap(shot, new System.Drawing.Rectangle(0, 0, label.Width, label.Height));
                int ink = 0;
                for (int x = 0; x < shot.Width; x++)
                    for (int y = 0; y < shot.Height; y++)
                        if (shot.GetPixel(x, y).GetBrightness() < 0.5f) ink++;
                return ink;
            }
        }
    }
}
