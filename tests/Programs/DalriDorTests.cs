using System;
using System.Collections.Generic;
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
    /// "Opcje AK" (Ctrl+P in the main window), option 1, the debugger (DalriDor): its "Variable List"
    /// lists the rows of the debug table ("&gt;" by each watched one, then its column letter) and counts
    /// them; "Clear all" clears the Watch of every row but the current one, "Set all" sets it, each in
    /// its window ("Clear All", "Set All") that ends by itself and hands back to the list.
    /// </summary>
    [Collection("Database")]
    public class DalriDorTests
    {
        public DalriDorTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-dalridor-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        /// <summary>The debug table's rows of these numbers, each watched.</summary>
        internal static void Watched(params int[] numbers)
        {
            foreach (int number in numbers)
            {
                var row = new TableVariables();
                row.CreateTable();
                row.Variable_No = number;
                row.Watch = true;
                row.Write();
            }
        }

        /// <summary>The numbers of the debug table's watched rows, in order.</summary>
        internal static int[] WatchedNumbers()
        {
            var table = new TableVariables();
            table.SetFields("Variable_No,Watch");
            table.SetOrder(table.GetKey(1, true));
            DataEngine source = table.GetSource();
            source.InitSource();
            return Enumerable.Range(0, source.RowCount()).Select(source.ReadRow).Where(r => { table.ReadWatch(r); return table.Watch; })
                .Select(r => { table.ReadVariable_No(r); return table.Variable_No; }).ToArray();
        }

        /// <summary>
        /// Three watched rows; option 1: the list shows them and the count 3; "Clear all" leaves only
        /// the current (first) row watched, "Set all" all three, each back in the list (its window
        /// gone) with the count 3; Esc ends the list and the options.
        /// </summary>
        [Fact]
        public void TheListCountsTheWatchedVariablesAndClearAllAndSetAllComeBackToIt()
        {
            Watched(1, 2, 3);
            var seen = new List<string>();
            int waited = 0;
            bool acting = false;
            bool ended = Tajne_AK_MENUTests.Options("1", delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.DalriDor.Variable_List>().FirstOrDefault(f => f.Visible);
                bool running = Application.OpenForms.OfType<Form>().Any(f => f.Visible && (f is Zapotrz.DalriDor.Clear_All || f is Zapotrz.DalriDor.Set_All));
                if (seen.Count < 3 && Operator.Loaded(list) && !running && !acting && ++waited > 5)
                {
                    waited = 0;
                    seen.Add(string.Join(" ", BrowseReader.Lines(list).Select(l => string.Concat(l.Split('|').Take(2)))) + " / " + list.LabelLicznik.Text.Trim()
                        + " / " + string.Join(",", WatchedNumbers()));
                    Control button = seen.Count == 1 ? list.ButtonClear_all : seen.Count == 2 ? list.ButtonSet_all : null;
                    acting = true;
                    list.BeginInvoke((Action)(() =>
                    {
                        if (button != null)
                        {
                            Operator.Click(button);
                        }
                        else
                        {
                            Keyboard.KeyPress(Keys.Escape);
                            list.ProcessKeys(false);
                        }
                        acting = false;
                    }));
                }
            });

            Assert.Equal(new[]
            {
                ">A >B >C / 3 / 1,2,3",
                ">A B C / 3 / 1",
                ">A >B >C / 3 / 1,2,3",
            }, seen);
            Assert.True(ended, "the debugger did not end by itself");
        }
    }
}
