/*
 * Writes one SLOW_Certyfikaty entry as a fixed-width text row of nine fields and parses such a row
 * back into the parent's table. Generate places the strings of a record at fixed columns, and Read
 * takes the same columns back, so both must keep identical offsets and widths. Read needs the
 * parent given through the second constructor.
 */
namespace Zapotrz.iExport_100_150 {
    using KMPRuntime.Lang;

    public class Report_Export_SLOW_Certyfikaty_Export_SLOW_Certyfikaty : KMPRuntime.Report.TextOutputForm {

        Export_SLOW_Certyfikaty parent;

        public Report_Export_SLOW_Certyfikaty_Export_SLOW_Certyfikaty() {

        }

        public Report_Export_SLOW_Certyfikaty_Export_SLOW_Certyfikaty(Export_SLOW_Certyfikaty parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            // 106 columns wide, since the last field starts at 101 and is 5 wide; each record
            // takes one line.
            return new int[] { 106, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Data must be an object array holding at least nine strings; one blank column
            // separates fields, e.g. 0–2, then 4–43.
            TextField(0, 0, 3, 1, (string)((object[])record.Data)[0]);
            TextField(4, 0, 40, 1, (string)((object[])record.Data)[1]);
            TextField(45, 0, 5, 1, (string)((object[])record.Data)[2]);
            TextField(51, 0, 10, 1, (string)((object[])record.Data)[3]);
            TextField(62, 0, 10, 1, (string)((object[])record.Data)[4]);
            TextField(73, 0, 10, 1, (string)((object[])record.Data)[5]);
            TextField(84, 0, 10, 1, (string)((object[])record.Data)[6]);
            TextField(95, 0, 5, 1, (string)((object[])record.Data)[7]);
            TextField(101, 0, 5, 1, (string)((object[])record.Data)[8]);
        }

        public override void Read() {
            // ValStr applies the field's own format to the text cut from the row before it is
            // stored.
            parent.tableSLOW_Certyfikaty.KodCertyfikatu = Language.ValStr(TextRead(0, 0, 3, 1), parent.tableSLOW_Certyfikaty.FormatKodCertyfikatu);
            parent.tableSLOW_Certyfikaty.Nazwa_certyfikatu = Language.ValStr(TextRead(4, 0, 40, 1), parent.tableSLOW_Certyfikaty.FormatNazwa_certyfikatu);
            // OdbiorBHP, L1 and L2 are stored as read, without a format pass.
            parent.tableSLOW_Certyfikaty.OdbiorBHP_String = TextRead(45, 0, 5, 1);
            parent.tableSLOW_Certyfikaty.DataZapisu.Data_string = Language.ValStr(TextRead(51, 0, 10, 1), parent.tableSLOW_Certyfikaty.DataZapisu.FormatData_string);
            parent.tableSLOW_Certyfikaty.Operator.Operator = Language.ValStr(TextRead(62, 0, 10, 1), parent.tableSLOW_Certyfikaty.Operator.FormatOperator);
            parent.tableSLOW_Certyfikaty.D1.Data_string = Language.ValStr(TextRead(73, 0, 10, 1), parent.tableSLOW_Certyfikaty.D1.FormatData_string);
            parent.tableSLOW_Certyfikaty.D2.Data_string = Language.ValStr(TextRead(84, 0, 10, 1), parent.tableSLOW_Certyfikaty.D2.FormatData_string);
            parent.tableSLOW_Certyfikaty.L1_String = TextRead(95, 0, 5, 1);
            parent.tableSLOW_Certyfikaty.L2_String = TextRead(101, 0, 5, 1);
        }

    }
}
