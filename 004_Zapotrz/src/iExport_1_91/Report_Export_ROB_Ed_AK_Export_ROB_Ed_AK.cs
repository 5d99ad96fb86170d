/*
 * Writes and reads one fixed-width text line for the parent's ROB_Ed_AK table: columns 0–9 hold
 * the line number, column 10 stays blank, and columns 11–282 hold the printed line.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_1_91 {
    public class Report_Export_ROB_Ed_AK_Export_ROB_Ed_AK : KMPRuntime.Report.TextOutputForm {
        Export_ROB_Ed_AK parent;

        public Report_Export_ROB_Ed_AK_Export_ROB_Ed_AK() : base() {
        }
        public Report_Export_ROB_Ed_AK_Export_ROB_Ed_AK(Export_ROB_Ed_AK parent) : base() {
            this.parent = parent;
        }

        override protected int[] GetSize() {
            // 283 is where the second field ends: it starts at 11 and is 272 wide.
            return new int[] { 283, 1 };
        }

        override protected void Generate(KMPRuntime.Report.OutputRecord record) {
            // Data must be an object array whose first two items are strings.
            base.TextField(0, 0, 10, 1, (string) ((object[]) record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left ); 
            base.TextField(11, 0, 272, 1, (string) ((object[]) record.Data)[1]); 
        }

        public override void Read() {
            // Read uses the same positions as Generate.
            parent.tableROB_Ed_AK.Nr_lini_String = base.TextRead(0, 0, 10, 1);
            parent.tableROB_Ed_AK.LINIA.Linia_wydruku = Language.ValStr(base.TextRead(11, 0, 272, 1), parent.tableROB_Ed_AK.LINIA.FormatLinia_wydruku);
        }
    }
}
