/*
 * Lays out each record as one fixed-width text line: Generate writes two record values into set
 * columns, and Read takes those columns back into the parent's BAZA_NR_Losowych table.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

#pragma warning disable

namespace Zapotrz.iExport_1_91
{
    public class Report_Export_BAZA_NR_Losowych_Export_BAZA_NR_Losowych : TextOutputForm
    {
        private Export_BAZA_NR_Losowych parent;

        public Report_Export_BAZA_NR_Losowych_Export_BAZA_NR_Losowych()
        {
        }

        public Report_Export_BAZA_NR_Losowych_Export_BAZA_NR_Losowych(Export_BAZA_NR_Losowych parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Nine columns by one line: a one-character key at column 0, column 1 left blank, then
            // seven characters from column 2.
            return new int[] { 9, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 1, 1, (string) ((object[]) record.Data)[0]);
            TextField(2, 0, 7, 1, (string) ((object[]) record.Data)[1], TextOutputForm.HorizontalAlign.Left);
        }

        public override void Read()
        {
            // Read uses the same positions as Generate, so the line round-trips into Klucz and
            // NR_String.
            parent.tableBAZA_NR_Losowych.Klucz = Language.ValStr(TextRead(0, 0, 1, 1), parent.tableBAZA_NR_Losowych.FormatKlucz);
            parent.tableBAZA_NR_Losowych.NR_String = TextRead(2, 0, 7, 1);
        }
    }
}
