/*
 * Defines the one-row, 250-column text layout for INI lines. Read takes those 250 columns,
 * converts them with the line field's format and stores the result in the owning Import's v_Linia.
 * Generate prints the first element of the record's data array.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.iWpisz_caly_INI_PR;

namespace Zapotrz.iWpisz_caly_INI_PR
{
    public class Report_Import_Import_LINIA : TextOutputForm
    {
        private readonly Import parent;

        public Report_Import_Import_LINIA()
        {
        }

        public Report_Import_Import_LINIA(Import parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new[]{250, 1};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 250, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            parent.v_Linia.Linia_wydruku = Language.ValStr(TextRead(0, 0, 250, 1), parent.v_Linia.FormatLinia_wydruku);
        }
    }
}
