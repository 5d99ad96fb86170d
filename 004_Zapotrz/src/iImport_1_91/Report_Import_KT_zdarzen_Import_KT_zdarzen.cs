/*
 * Lays out one fixed-width text line as five columns: Generate writes them from a record, and Read
 * copies the same column ranges back into the parent's KT_zdarzen table, so both methods must use
 * matching positions.
 */
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91
{
    public class Report_Import_KT_zdarzen_Import_KT_zdarzen : TextOutputForm
    {

        /// <summary>
        /// Read needs this, so only instances built with the second constructor can read.
        /// </summary>
        Import_KT_zdarzen parent;

        /**
         * This is the default constructor
         */
        public Report_Import_KT_zdarzen_Import_KT_zdarzen()
        {
        }

        public Report_Import_KT_zdarzen_Import_KT_zdarzen(Import_KT_zdarzen parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // The line is 22 columns by 1 row; the last field starts at column 19 and is 3 wide,
            // ending at 22.
            return new int[] { 22, 1 };
        }
        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array of at least five strings, or the casts throw.
            TextField(0, 0, 3, 1, (string)((object[])record.Data)[0] ,HorizontalAlign.Left);
            TextField(4, 0, 4, 1, (string)((object[])record.Data)[1] ,HorizontalAlign.Left);
            TextField(9, 0, 7, 1, (string)((object[])record.Data)[2] ,HorizontalAlign.Left);
            TextField(17, 0, 1, 1, (string)((object[])record.Data)[3] );
            TextField(19, 0, 3, 1, (string)((object[])record.Data)[4] );
        }
        public override void Read()
        {
            parent.tableKT_zdarzen.Synt_.Konto_synt__String = TextRead(0, 0, 3, 1);
            parent.tableKT_zdarzen.Subs_.Konto_subs__String = TextRead(4, 0, 4, 1);
            parent.tableKT_zdarzen.Anal_.Konto_anal__String = TextRead(9, 0, 7, 1);
            // The last two fields pass through ValStr with their column formats before being
            // stored, unlike the three account parts, which are stored as read.
            parent.tableKT_zdarzen.TP_Pola.TP_Pola_TPK = (string)KMPRuntime.Lang.Language.ValStr(TextRead(17, 0, 1, 1), parent.tableKT_zdarzen.TP_Pola.FormatTP_Pola_TPK);
            parent.tableKT_zdarzen.Symb_GRZ.Symb_GRZ = (string)KMPRuntime.Lang.Language.ValStr(TextRead(19, 0, 3, 1), parent.tableKT_zdarzen.Symb_GRZ.FormatSymb_GRZ);
        }
    }
}
