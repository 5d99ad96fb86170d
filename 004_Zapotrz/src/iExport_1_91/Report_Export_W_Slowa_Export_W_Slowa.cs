/*
 * Converts one 78-column text line to and from a row of the parent's W_Slowa table. Generate
 * writes five fields from a record, and Read parses the same column spans back into the table's
 * fields. Read needs the constructor that takes a parent, because the parameterless one leaves
 * parent null.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
    public class Report_Export_W_Slowa_Export_W_Slowa : TextOutputForm
    {
        private Export_W_Slowa parent;

        public Report_Export_W_Slowa_Export_W_Slowa() { }

        public Report_Export_W_Slowa_Export_W_Slowa(Export_W_Slowa parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The line is 78 columns wide and one row high. The last field starts at 68 and is 10
            // wide, so it ends exactly at 78.
            return new int[] { 78, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Data must be an object array of at least five strings. Indices 0–4 go to columns 0,
            // 8, 16, 57 and 68, with one-column gaps between fields.
            TextField(0, 0, 7, 1, (string)((object[])(record.Data))[0], TextOutputForm.HorizontalAlign.Right);
            TextField(8, 0, 7, 1, (string)((object[])(record.Data))[1], TextOutputForm.HorizontalAlign.Right);
            TextField(16, 0, 40, 1, (string)((object[])(record.Data))[2]);
            TextField(57, 0, 10, 1, (string)((object[])(record.Data))[3]);
            TextField(68, 0, 10, 1, (string)((object[])(record.Data))[4]);
        }

        public override void Read()
        {
            parent.tableW_Slowa.NumerRodzic.Konto_anal__String = TextRead(0, 0, 7, 1);
            parent.tableW_Slowa.Numer.Konto_anal__String = TextRead(8, 0, 7, 1);
            // The name and operator pass through Language.ValStr with the table's format, while
            // the two numbers and the date are stored as raw strings.
            parent.tableW_Slowa.Slowo.NZ_asortymentu = Language.ValStr(TextRead(16, 0, 40, 1),
                parent.tableW_Slowa.Slowo.FormatNZ_asortymentu);
            parent.tableW_Slowa.Operator.Operator = Language.ValStr(TextRead(57, 0, 10, 1),
                parent.tableW_Slowa.Operator.FormatOperator);
            parent.tableW_Slowa.Data_String = TextRead(68, 0, 10, 1);
        }
    }
}
