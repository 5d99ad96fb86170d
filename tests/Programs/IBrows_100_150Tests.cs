using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Zapotrz.iBrows_100_150;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// iBrows_100_150, the browse of a table by its number (what "Brows ZAPOTRZEBOWANIA" opens on Enter).
    /// </summary>
    [Collection("Database")]
    public class IBrows_100_150Tests
    {
        public IBrows_100_150Tests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-ibrows100-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        /// <summary>
        /// Table 105, "Browse - SLOW WarunkiDostawy" (a grid written after the first commit), on 40 conditions K01 ... K40,
        /// the operator's mouse and keys given through the window system (xdotool): a click in K01, Down, Down, PageDown,
        /// Ctrl+End, Up, PageUp, Ctrl+Home, the wheel down, a click in the fifth row. After each the framed row, the row
        /// that holds the cursor and the row the program holds are one. The row framed by making its own border over
        /// again lost the cursor, and the frame stopped at K02.
        /// </summary>
        [Fact]
        public void TheWrittenGridOfTable105ReachesEveryRowWithTheCursorInTheFramedRow()
        {
            for (int i = 1; i <= 40; i++)
            {
                var row = new TableSLOW_WarunkiDostawy();
                row.CreateTable();
                row.Kod.K_Kod_ze_slownika = "K" + i.ToString("00");
                row.Opis = "Warunek " + i;
                row.Write();
            }
            string[] moves = { "click", "Down", "Down", "Next", "ctrl+End", "Up", "Prior", "ctrl+Home", "wheel", "click 5th" };
            var seen = new List<string>();
            int step = 0, ticks = 0;
            bool busy = false;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                var browse = Application.OpenForms.OfType<Browse_SLOW_WarunkiDostawy>().FirstOrDefault(f => f.Visible);
                if (++ticks > 450)
                {
                    Operator.CloseAll();
                    return;
                }
                if (busy || !Operator.Loaded(browse) || BrowseReader.Lines(browse).Length == 0)
                    return;
                var rows = Rows(browse);
                Func<Browse_SLOW_WarunkiDostawyTableRow, string> code = r => r == null ? "-" : r.EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.Text.Trim();
                if (step > 0)
                {
                    var table = rows[0].Table;
                    seen.Add(moves[step - 1] + ": " + code(table.SelectedRow) + " " + string.Join(",", rows.Where(r => r.ContainsFocus).Select(code))
                        + " " + browse.tableSLOW_WarunkiDostawy.Kod.K_Kod_ze_slownika);
                }
                if (step == moves.Length)
                {
                    step++;
                    browse.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Escape); browse.ProcessKeys(false); }));
                }
                else if (step < moves.Length)
                {
                    string move = moves[step++];
                    // The wheel (button 5, down) turns where the first click left the pointer, over K01.
                    var at = rows[move == "click" ? 0 : 4].EdittableSLOW_WarunkiDostawy_Kod_K_Kod_ze_slownika.PointToScreen(new System.Drawing.Point(5, 5));
                    string args = move == "wheel" ? "click 5" : move.StartsWith("click") ? "mousemove " + at.X + " " + at.Y + " click 1" : "key " + move;
                    busy = true;
                    var run = new System.Diagnostics.Process { StartInfo = new System.Diagnostics.ProcessStartInfo("xdotool", args) { UseShellExecute = false }, EnableRaisingEvents = true };
                    run.Exited += delegate { System.Threading.Thread.Sleep(400); busy = false; };
                    run.Start();
                }
            };
            Zapotrz.Const.EventMap.Initialize();
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.iBrows_100_150.iBrows_100_150.Provide(null).Run(105);
            timer.Dispose();

            Assert.Equal(new[]
            {
                "click: K01 K01 K01", "Down: K02 K02 K02", "Down: K03 K03 K03", "Next: K31 K31 K31", "ctrl+End: K40 K40 K40",
                "Up: K39 K39 K39", "Prior: K11 K11 K11", "ctrl+Home: K01 K01 K01", "wheel: K02 K02 K02", "click 5th: K05 K05 K05",
            }, seen);
        }

        /// <summary>The grid's rows on screen, top first.</summary>
        private static List<Browse_SLOW_WarunkiDostawyTableRow> Rows(Control control)
        {
            var rows = new List<Browse_SLOW_WarunkiDostawyTableRow>();
            foreach (Control child in control.Controls)
            {
                if (child is Browse_SLOW_WarunkiDostawyTableRow && child.Visible)
                    rows.Add((Browse_SLOW_WarunkiDostawyTableRow)child);
                rows.AddRange(Rows(child));
            }
            return rows.OrderBy(r => r.Top).ToList();
        }
    }
}
