/*
 * Maps each record for the assortment-industry import to one 34-by-1 text line with three fixed
 * columns: a record number, a material symbol and a two-character industry code. Generate writes a
 * record's strings into the columns, and Read parses the same columns back into the parent's
 * table, so their positions must stay matched.
 */
namespace Zapotrz.iImport_100_150
{
    using Lang = KMPRuntime.Lang.Language;
    using Report = KMPRuntime.Report;

    public class Report_Import_Asortyment_Branza_Import_Asortyment_Branza : Report.TextOutputForm
    {
        private Import_Asortyment_Branza parent;

        public Report_Import_Asortyment_Branza_Import_Asortyment_Branza() : base()
        {
        }

        public Report_Import_Asortyment_Branza_Import_Asortyment_Branza(Import_Asortyment_Branza parent) : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Width 34 covers columns 0–9, 11–30 and 32–33, leaving single gaps at 10 and 31.
            return new int[] { 34, 1 };
        }

        protected override void Generate(Report.OutputRecord record)
        {
            // record.Data must be an object array holding at least three strings, in number,
            // symbol, code order.
            base.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(11, 0, 20, 1, (string)((object[])record.Data)[1]);
            base.TextField(32, 0, 2, 1, (string)((object[])record.Data)[2], Report.TextOutputForm.HorizontalAlign.Right);
        }

        public override void Read()
        {
            parent.tableAsortyment_Branza.NrZapisu_String = base.TextRead(0, 0, 10, 1);
            parent.tableAsortyment_Branza.SyMat = Lang.ValStr(base.TextRead(11, 0, 20, 1), parent.tableAsortyment_Branza.FormatSyMat);
            parent.tableAsortyment_Branza.Branza_String = base.TextRead(32, 0, 2, 1);
        }
    }
}
