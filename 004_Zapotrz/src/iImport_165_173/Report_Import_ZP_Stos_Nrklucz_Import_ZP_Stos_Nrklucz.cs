/*
 * Lays out one record as a single fixed-width text line of 75 columns and reads such a line back.
 * Generate writes seven strings from the record at fixed columns, and Read takes text from the
 * same columns and widths and stores it in the parent's tableZP_Stos_Nrklucz. The columns in
 * Generate and Read must stay in step, or imported values land in the wrong fields.
 */
using KMPRuntime.Report;

namespace Zapotrz.iImport_165_173
{
    public class Report_Import_ZP_Stos_Nrklucz_Import_ZP_Stos_Nrklucz : KMPRuntime.Report.TextOutputForm
    {
        #region Constructor
 

        public Report_Import_ZP_Stos_Nrklucz_Import_ZP_Stos_Nrklucz()
        {
        }

        #endregion



        #region Private Fields
        
        /// <summary>
        /// Only the parameterized constructor sets this, and Read writes every value through it.
        /// </summary>
        private Import_ZP_Stos_Nrklucz parent;        

        #endregion


        #region Constructor
 

        public Report_Import_ZP_Stos_Nrklucz_Import_ZP_Stos_Nrklucz(Import_ZP_Stos_Nrklucz parent)
        {
            this.parent = parent;

        }

        #endregion


        #region Public Methods

        protected override int[] GetSize()
        {
            // The width is 75 columns because the last field starts at column 65 and is 10 wide;
            // each record takes one row.
            return new int[] { 75, 1 };
        }

        /// <summary>
        /// record.Data must be an object array holding at least seven strings, in the column order
        /// below.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            int offset;
            offset = 0;
            this.TextField(offset + 0, offset + 0, 3, 1, (string) ((object[]) record.Data)[0]);
            // Fields are separated by a one-column gap: the first takes columns 0–2, this one 4–7
            // and the next 9–14. The numeric-looking fields are right-aligned.
            this.TextField(offset + 4, offset + 0, 4, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Right);
            this.TextField(offset + 9, offset + 0, 6, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.Right);
            this.TextField(offset + 16, offset + 0, 30, 1, (string) ((object[]) record.Data)[3]);
            this.TextField(offset + 47, offset + 0, 6, 1, (string) ((object[]) record.Data)[4], HorizontalAlign.Right);
            this.TextField(offset + 54, offset + 0, 10, 1, (string) ((object[]) record.Data)[5]);
            this.TextField(offset + 65, offset + 0, 10, 1, (string) ((object[]) record.Data)[6]);
        }

        public override void Read()
        {
            int offset;
            offset = 0;
            // Three fields are parsed with ValStr using the table's format for that field; the
            // others are handed to the table's _String properties as raw text.
            this.parent.tableZP_Stos_Nrklucz.TypDok = KMPRuntime.Lang.Language.ValStr(this.TextRead(offset + 0, offset + 0, 3, 1), this.parent.tableZP_Stos_Nrklucz.FormatTypDok);
            this.parent.tableZP_Stos_Nrklucz.Rok_String = this.TextRead(offset + 4, offset + 0, 4, 1);
            this.parent.tableZP_Stos_Nrklucz.NrDok_String = this.TextRead(offset + 9, offset + 0, 6, 1);
            this.parent.tableZP_Stos_Nrklucz.Klucz = KMPRuntime.Lang.Language.ValStr(this.TextRead(offset + 16, offset + 0, 30, 1), this.parent.tableZP_Stos_Nrklucz.FormatKlucz);
            this.parent.tableZP_Stos_Nrklucz.NrKlucz_String = this.TextRead(offset + 47, offset + 0, 6, 1);
            this.parent.tableZP_Stos_Nrklucz.Oper = KMPRuntime.Lang.Language.ValStr(this.TextRead(offset + 54, offset + 0, 10, 1), this.parent.tableZP_Stos_Nrklucz.FormatOper);
            this.parent.tableZP_Stos_Nrklucz.Data.Data_String = this.TextRead(offset + 65, offset + 0, 10, 1);
        }



        #endregion



    }
}
