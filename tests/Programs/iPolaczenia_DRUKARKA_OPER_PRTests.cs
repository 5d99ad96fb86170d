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
    /// "Połączenie drukarka-oper." (iPolaczenia_DRUKARKA_OPER_PR, run as the menu runs it): the
    /// printer table's "O" rows are listed as operator and printer; "Usuń" on the first deletes it
    /// from the table and the other stays.
    /// </summary>
    [Collection("Database")]
    public class iPolaczenia_DRUKARKA_OPER_PRTests
    {
        public iPolaczenia_DRUKARKA_OPER_PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-polaczenia-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        private static void Row(string typ, string symbol, string printer)
        {
            var row = new TableDrukarki();
            row.CreateTable();
            row.Typ = typ;
            row.OperatorSymbol_dr_.Operator = symbol;
            row.Symbol.Operator = printer;
            row.Write();
        }

        [Fact]
        public void TheConnectionsAreListedAndUsunDeletesOne()
        {
            Row("D", "HP1", "");
            Row("O", "JANK", "HP1");
            Row("O", "ADAMN", "HP1");

            string[] listed = null;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.iPolaczenia_DRUKARKA_OPER_PR.iPolaczenia_DRUKARKA_OPER_PR>().FirstOrDefault(f => f.Visible);
                if (form != null && listed == null)
                {
                    DataGridView grid = form.Controls.OfType<DataGridView>().Single();
                    listed = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                        .Select(r => r.Cells[0].Value + "/" + r.Cells[1].Value).OrderBy(s => s).ToArray();
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => Equals(r.Cells[0].Value, "JANK")).Cells[0];
                    form.Controls.OfType<Button>().Single(b => b.Text == "Usuń").PerformClick();
                    form.Controls.OfType<Button>().Single(b => b.Text == "Zamknij").PerformClick();
                }
                else if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.iPolaczenia_DRUKARKA_OPER_PR.iPolaczenia_DRUKARKA_OPER_PR.Provide(null).Run();
            timer.Dispose();

            Assert.Equal(new[] { "ADAMN/HP1", "JANK/HP1" }, listed);
            var table = new TableDrukarki();
            table.SetFields("id_num,Typ,OperatorSymboldr");
            DataEngine source = table.GetSource();
            source.InitSource();
            var left = Enumerable.Range(0, source.RowCount()).Select(i =>
            {
                table.ReadTyp(source.ReadRow(i));
                table.ReadOperatorSymbol_dr_(source.ReadRow(i));
                return Strings.STrim(table.Typ) + ":" + Strings.STrim(table.OperatorSymbol_dr_.Operator);
            }).OrderBy(s => s).ToArray();
            Assert.Equal(new[] { "D:HP1", "O:ADAMN" }, left);
        }
            /// <summary>
        /// The operator types jkowal in the empty row and picks HP1 from its printer list, goes on to
        /// the next row for anowak and EPS2, then gives jkowal EPS2 in a third row and clicks Zamknij:
        /// "Operator JKOWAL ma już przypisaną drukarkę !!!" (acknowledged with Enter), the window
        /// stays; Usuń drops that row and Zamknij ends the window. The two connections are written
        /// (Typ O, the operator in upper case) and listed, by operator, when the screen opens again.
        /// </summary>
        [Fact]
        public void AConnectionTypedInTheGridIsWrittenAndASecondForTheOperatorRefused()
        {
            Row("D", "HP1", "");
            Row("D", "EPS2", "");
            var shown = new System.Collections.Generic.List<string>();
            string[] listed = null;
            int step = 0, ticks = 0, runs = 0;
            bool busy = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.iPolaczenia_DRUKARKA_OPER_PR.iPolaczenia_DRUKARKA_OPER_PR>().FirstOrDefault(f => f.Visible);
                var message = Application.OpenForms.OfType<Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_>().FirstOrDefault(f => f.Visible);
                DataGridView grid = form == null ? null : form.Controls.OfType<DataGridView>().Single();
                Func<string, Button> button = text => form.Controls.OfType<Button>().Single(b => b.Text == text);
                // One action a tick, each once the last has run to its end.
                Action<Action> act = action => { busy = true; form.BeginInvoke((Action)(() => { action(); busy = false; })); };
                // A click into a cell where the operator sees it; a printer cell clicked again when
                // the first click only chose it (its list then open for a pick).
                Action<int, int> cell = (r, c) =>
                {
                    var at = grid.GetCellDisplayRectangle(c, r, false);
                    Operator.Click(grid, at.X + 5, at.Y + at.Height / 2);
                    if (c == 1 && grid.EditingControl == null) Operator.Click(grid, at.X + 5, at.Y + at.Height / 2);
                };
                Action<string> pick = printer => ((ComboBox)grid.EditingControl).SelectedItem = printer;
                if (++ticks > 600)
                    Operator.CloseAll();
                else if (message != null)
                {
                    if (Operator.Loaded(message) && shown.Count == 0)
                    {
                        shown.Add(message.Controls.OfType<Label>().Single().Text.Trim());
                        message.BeginInvoke((Action)(() => { Keyboard.KeyPress(Keys.Enter); message.ProcessKeys(false); }));
                    }
                }
                else if (busy || !Operator.Loaded(form))
                {
                }
                else if (runs == 0)
                {
                    int now = step++;
                    if (now == 0) act(() => cell(0, 0));
                    if (now == 1) act(() => Operator.Type(grid, "jkowal"));
                    if (now == 2) act(() => { cell(0, 1); pick("HP1"); });
                    if (now == 3) act(() => cell(1, 0));
                    if (now == 4) act(() => Operator.Type(grid, "anowak"));
                    if (now == 5) act(() => { cell(1, 1); pick("EPS2"); });
                    if (now == 6) act(() => cell(2, 0));
                    if (now == 7) act(() => Operator.Type(grid, "jkowal"));
                    if (now == 8) act(() => { cell(2, 1); pick("EPS2"); });
                    if (now == 9) act(() => Operator.Click(button("Zamknij")));
                    if (now == 10 && shown.Count == 1) act(() => Operator.Click(button("Usuń")));
                    if (now == 11) act(() => Operator.Click(button("Zamknij")));
                }
                else if (listed == null)
                {
                    // The screen opened again: the operator reads it and closes it.
                    listed = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                        .Select(r => r.Cells[0].Value + "/" + r.Cells[1].Value).ToArray();
                    act(() => Operator.Click(button("Zamknij")));
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.iPolaczenia_DRUKARKA_OPER_PR.iPolaczenia_DRUKARKA_OPER_PR.Provide(null).Run();
            bool stayed = step >= 11;
            runs = 1;
            if (ticks <= 600) Zapotrz.iPolaczenia_DRUKARKA_OPER_PR.iPolaczenia_DRUKARKA_OPER_PR.Provide(null).Run();
            timer.Dispose();

            Assert.True(ticks <= 600, "step " + step + ": " + string.Join(", ", shown));
            Assert.True(stayed);
            Assert.Equal(new[] { "Operator JKOWAL ma już przypisaną drukarkę !!!" }, shown);
            Assert.Equal(new[] { "ANOWAK/EPS2", "JKOWAL/HP1" }, listed);
            var table = new TableDrukarki();
            table.SetFields("id_num,Typ,OperatorSymboldr,Symbol");
            DataEngine source = table.GetSource();
            source.InitSource();
            var left = Enumerable.Range(0, source.RowCount()).Select(i =>
            {
                table.ReadTyp(source.ReadRow(i));
                table.ReadOperatorSymbol_dr_(source.ReadRow(i));
                table.ReadSymbol(source.ReadRow(i));
                return Strings.STrim(table.Typ) + ":" + Strings.STrim(table.OperatorSymbol_dr_.Operator) + "/" + Strings.STrim(table.Symbol.Operator);
            }).OrderBy(s => s).ToArray();
            Assert.Equal(new[] { "D:EPS2/", "D:HP1/", "O:ANOWAK/EPS2", "O:JKOWAL/HP1" }, left);
        }
    }
}
