/*
 * Maps one 10-column text line to two fields. Generate writes record.Data elements 0 and 1 at
 * columns 0 to 3 (right-aligned) and 5 to 9, and Read copies the same ranges as raw text into
 * parent.tableVariables.
 */
#pragma warning disable 1591

namespace Zapotrz.iImport_1_91
{
    public class Report_Import_Variables_Import_Variables : KMPRuntime.Report.TextOutputForm
    {
        private Import_Variables parent;

        public Report_Import_Variables_Import_Variables()
        {
        }

        public Report_Import_Variables_Import_Variables(Import_Variables parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]{10, 1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Column 4 stays blank as the separator between the two fields, so 4 + 1 + 5 equals
            // the width of 10.
            TextField(0, 0, 4, 1, (string)(((object[])record.Data)[0]), HorizontalAlign.Right);
            TextField(5, 0, 5, 1, (string)(((object[])record.Data)[1]));
        }

        public override void Read()
        {
            parent.tableVariables.Variable_No_String = TextRead(0, 0, 4, 1);
            parent.tableVariables.Watch_String = TextRead(5, 0, 5, 1);
        }
    }
}
