/*
 * Lays out one table row as a fixed-width text line and reads such a line back into the parent's
 * table. Generate writes seven strings from the record at fixed column positions. Read takes text
 * from the same positions and stores it in the parent's table fields.
 */
namespace Zapotrz.iExport_100_150
{
    public class Report_Export_Uprawnienia_OPERATORA_Export_Uprawnienia_OPERATORA : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Read writes into this object's table, so Read needs the constructor that takes a parent;
        /// the parameterless one leaves it null.
        /// </summary>
        private Export_Uprawnienia_OPERATORA parent;

        public Report_Export_Uprawnienia_OPERATORA_Export_Uprawnienia_OPERATORA()
            : base()
        {
        }

        public Report_Export_Uprawnienia_OPERATORA_Export_Uprawnienia_OPERATORA(Export_Uprawnienia_OPERATORA parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The line is 95 columns wide and one row high, because the last field starts at column 93
        /// and is 2 wide, ending at column 94.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 95, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data must be an object array holding at least seven strings. Fields are
            // separated by one blank column: the first covers 0–9 and the second starts at 11.
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(11, 0, 10, 1, (string)((object[])record.Data)[1]);
            TextField(22, 0, 50, 1, (string)((object[])record.Data)[2]);
            TextField(73, 0, 3, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(77, 0, 7, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
            TextField(85, 0, 7, 1, (string)((object[])record.Data)[5]);
            TextField(93, 0, 2, 1, (string)((object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        }

        public override void Read()
        {
            // Positions and widths match Generate field for field, so a line it wrote reads back
            // into the matching fields. Three values pass through ValStr with that field's format;
            // the rest are assigned as read.
            parent.tableUprawnienia_OPERATORA.NrZapisu_String = TextRead(0, 0, 10, 1);
            parent.tableUprawnienia_OPERATORA.Operator.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(11, 0, 10, 1), parent.tableUprawnienia_OPERATORA.Operator.FormatOperator);
            parent.tableUprawnienia_OPERATORA.NazwaOper = KMPRuntime.Lang.Language.ValStr(TextRead(22, 0, 50, 1), parent.tableUprawnienia_OPERATORA.FormatNazwaOper);
            parent.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z_String = TextRead(73, 0, 3, 1);
            parent.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal__String = TextRead(77, 0, 7, 1);
            parent.tableUprawnienia_OPERATORA.SymbRej.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(85, 0, 7, 1), parent.tableUprawnienia_OPERATORA.SymbRej.FormatK_Kod_ze_slownika);
            parent.tableUprawnienia_OPERATORA.Branza_String = TextRead(93, 0, 2, 1);
        }
    }
}
