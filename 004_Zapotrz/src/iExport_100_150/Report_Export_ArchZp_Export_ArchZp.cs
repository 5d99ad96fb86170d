/*
 * Lays out and parses one fixed-width text line of 168 columns holding six fields of an archive
 * entry. Generate writes the fields from the record's data array. Read parses the same column
 * spans back into the parent's tableArchZp. The spans are separated by single blank columns.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_100_150
{
    public class Report_Export_ArchZp_Export_ArchZp : TextOutputForm
    {
        /// <summary>
        /// Read writes through this field, so only an instance built with the second constructor
        /// can read.
        /// </summary>
        private Export_ArchZp parent;

        public Report_Export_ArchZp_Export_ArchZp() : base()
        {

        }

        public Report_Export_ArchZp_Export_ArchZp(Export_ArchZp parent): base()
        {
			this.parent = parent;
        }

        /// <summary>
        /// Ustala rozmiar strony
        /// </summary>
        protected override int[] GetSize()
        {
            // 168 columns across 1 row: the last field starts at column 158 and is 10 wide, so it
            // ends exactly at 168.
            return new int[] { 168, 1 };
        }
		
        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array of at least six strings. The first three are
            // right-aligned in spans of 7, 4 and 4 columns.
            TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(8, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(13, 0, 4, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(18, 0, 128, 1, (string)((object[])record.Data)[3]);
            TextField(147, 0, 10, 1, (string)((object[])record.Data)[4]);
            TextField(158, 0, 10, 1, (string)((object[])record.Data)[5]);
        }
		
		
		public override void Read()
        {
            // These spans match Generate's, so a written line reads back into the same fields. The
            // path and the operator go through Language.ValStr with their field formats.
            parent.tableArchZp.Lp_archiwum.Lp_dziennika_String = TextRead(0, 0, 7, 1);
			parent.tableArchZp.RokOd.Rok_String = TextRead(8, 0, 4, 1);
			parent.tableArchZp.RokDo.Rok_String = TextRead(13, 0, 4, 1);
            parent.tableArchZp.Katalog.Pelny_plik = Language.ValStr(TextRead(18, 0, 128, 1), parent.tableArchZp.Katalog.FormatPelny_plik);
            parent.tableArchZp.Operator.Operator = Language.ValStr(TextRead(147, 0, 10, 1), parent.tableArchZp.Operator.FormatOperator);
			parent.tableArchZp.Data_zapisu_String = TextRead(158, 0, 10, 1);
		}
    }
}
