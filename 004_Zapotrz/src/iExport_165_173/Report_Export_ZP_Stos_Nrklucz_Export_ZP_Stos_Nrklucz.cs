/*
 * Formats one 75-column, one-row text line per export record and parses such a line back into the
 * parent's ZP_Stos_Nrklucz table. Generate writes seven string values at fixed column ranges, and
 * Read takes text from the same ranges and assigns it to table fields. Read uses the parent, so it
 * needs the parent constructor.
 */
using System;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Report;

namespace Zapotrz.iExport_165_173
{
    public class Report_Export_ZP_Stos_Nrklucz_Export_ZP_Stos_Nrklucz: KMPRuntime.Report.TextOutputForm
    {
        private Export_ZP_Stos_Nrklucz parent;
        public Report_Export_ZP_Stos_Nrklucz_Export_ZP_Stos_Nrklucz()
        {
        }
        public Report_Export_ZP_Stos_Nrklucz_Export_ZP_Stos_Nrklucz(Export_ZP_Stos_Nrklucz parent)
        {
           this.parent = parent;
        }
        protected override int[] GetSize()
        {
            // 75 columns wide and one row high: the last field starts at column 65 and is 10 wide,
            // so it ends at 75.
            return new int[] {75, 1};
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
           // record.Data is taken as an object array of seven strings in this order; each field
           // ends one column before the next, e.g. 0 plus width 3 leaves column 3 blank before
           // column 4.
           this.TextField(0, 0, 3, 1, (System.String)((System.Object[])record.Data)[0]);
           this.TextField(4, 0, 4, 1, (System.String)((System.Object[])record.Data)[1], HorizontalAlign.Center);
           this.TextField(9, 0, 6, 1, (System.String)((System.Object[])record.Data)[2], HorizontalAlign.Center);
           this.TextField(16, 0, 30, 1, (System.String)((System.Object[])record.Data)[3]);
           this.TextField(47, 0, 6, 1, (System.String)((System.Object[])record.Data)[4], HorizontalAlign.Center);
           this.TextField(54, 0, 10, 1, (System.String)((System.Object[])record.Data)[5]);
           this.TextField(65, 0, 10, 1, (System.String)((System.Object[])record.Data)[6]);
        }
        public override void Read()
        {
             // Column ranges must match Generate; TypDok, Klucz and Oper go through ValStr with
             // the table's format, the rest through their _String setters.
             parent.tableZP_Stos_Nrklucz.TypDok = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 3, 1), parent.tableZP_Stos_Nrklucz.FormatTypDok);
             parent.tableZP_Stos_Nrklucz.Rok_String = this.TextRead(4, 0, 4, 1);
             parent.tableZP_Stos_Nrklucz.NrDok_String = this.TextRead(9, 0, 6, 1);
             parent.tableZP_Stos_Nrklucz.Klucz = KMPRuntime.Lang.Language.ValStr(this.TextRead(16, 0, 30, 1), parent.tableZP_Stos_Nrklucz.FormatKlucz);
             parent.tableZP_Stos_Nrklucz.NrKlucz_String = this.TextRead(47, 0, 6, 1);
             parent.tableZP_Stos_Nrklucz.Oper = KMPRuntime.Lang.Language.ValStr(this.TextRead(54, 0, 10, 1), parent.tableZP_Stos_Nrklucz.FormatOper);
             parent.tableZP_Stos_Nrklucz.Data.Data_String = this.TextRead(65, 0, 10, 1);
        }
    }
}
