/*
 * Lays out one fixed-width text line of seven columns from a record, and parses such a line back
 * into the parent's tableW_Asortymenty fields. Generate and Read use the same start and width
 * pairs, with a one-column gap between fields, so both must change together.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
    public class Report_Export_W_Asortymenty_Export_W_Asortymenty : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Source of the table that Read fills. The parameterless constructor leaves it null, so
        /// Read only works on an instance built with a parent.
        /// </summary>
        private Export_W_Asortymenty parent;

        public Report_Export_W_Asortymenty_Export_W_Asortymenty()
        {
        }

        public Report_Export_W_Asortymenty_Export_W_Asortymenty(Export_W_Asortymenty parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // 101 columns by 1 row: the last field starts at column 91 and is 10 wide, and 91 + 10
            // = 101.
            return new int[] { 101, 1 };
        }

        /// <summary>
        /// record.Data must be an object array of at least seven strings, or the casts fail.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // cell 0
            this.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            // cell 1
            this.TextField(11, 0, 7, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            // cell 2
            this.TextField(19, 0, 20, 1, (string)((object[])record.Data)[2]);
            // cell 3
            this.TextField(40, 0, 2, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
            // cell 4
            this.TextField(43, 0, 40, 1, (string)((object[])record.Data)[4]);
            // cell 5
            this.TextField(84, 0, 6, 1, (string)((object[])record.Data)[5]);
            // cell 6
            this.TextField(91, 0, 10, 1, (string)((object[])record.Data)[6]);
        }

        public override void Read()
        {
            // Numer and WyrCen take the raw text into their string properties. The other fields go
            // through Language.ValStr with that field's own format.
            parent.tableW_Asortymenty.Operator.Operator = Language.ValStr(this.TextRead(0, 0, 10, 1), parent.tableW_Asortymenty.Operator.FormatOperator);
            parent.tableW_Asortymenty.Numer.Konto_anal__String = this.TextRead(11, 0, 7, 1);
            parent.tableW_Asortymenty.SyAsort.SY_asortymentu_Z = Language.ValStr(this.TextRead(19, 0, 20, 1), parent.tableW_Asortymenty.SyAsort.FormatSY_asortymentu_Z);
            parent.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z_String = this.TextRead(40, 0, 2, 1);
            parent.tableW_Asortymenty.NaSort.NZ_asortymentu = Language.ValStr(this.TextRead(43, 0, 40, 1), parent.tableW_Asortymenty.NaSort.FormatNZ_asortymentu);
            parent.tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z = Language.ValStr(this.TextRead(84, 0, 6, 1), parent.tableW_Asortymenty.SyGrp.FormatSY_GR_asortymentu_Z);
            parent.tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = Language.ValStr(this.TextRead(91, 0, 10, 1), parent.tableW_Asortymenty.CPAPKWiU.FormatTAR_CEL_CPA_HSCN_Z);
        }
    }
}
