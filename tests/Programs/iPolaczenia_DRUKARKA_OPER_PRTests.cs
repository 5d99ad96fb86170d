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
    }
}
