/*
 * Lays out and reads back one 36-column text row holding five fields of a change record. Generate
 * writes the strings of record.Data at fixed column ranges, and Read takes text from those same
 * ranges into the parent's tableZmianaAnalizy. Read dereferences parent, so it needs the
 * constructor that takes Import_ZmianaAnalizy.
 */
using System;
using KMPRuntime.Lang;
using System.Data;
using System.Data.Odbc;
using System.Data.SqlClient;
using Lang = KMPRuntime.Lang.Language;
using DataColumn = System.Data.DataColumn;
using DataRow = System.Data.DataRow;
using DataTable = System.Data.DataTable;


namespace Zapotrz.iImport_100_150 {
public class Report_Import_ZmianaAnalizy_Import_ZmianaAnalizy : KMPRuntime.Report.TextOutputForm
{
    private Import_ZmianaAnalizy parent;
    public Report_Import_ZmianaAnalizy_Import_ZmianaAnalizy() : base()
    {
    }
    public Report_Import_ZmianaAnalizy_Import_ZmianaAnalizy(Import_ZmianaAnalizy parent) : this()
    {
        this.parent = parent;
    }
    protected override Int32[] GetSize()
    {
        // The form is 36 columns by 1 row; the last field starts at 26 and is 10 wide, so it ends
        // exactly at column 36.
        return new Int32[] { 36, 1 };
    }
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
        // record.Data must be an object array of at least five strings, and each field is
        // separated from the next by one blank column.
        TextField(0, 0, 4, 1, (String)((System.Object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        TextField(5, 0, 6, 1, (String)((System.Object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        TextField(12, 0, 10, 1, (String)((System.Object[])record.Data)[2]);
        TextField(23, 0, 2, 1, (String)((System.Object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        TextField(26, 0, 10, 1, (String)((System.Object[])record.Data)[4]);
    }
    /// <summary>
    /// The column ranges here must match Generate, or fields will be read from shifted positions.
    /// </summary>
    public override void Read()
    {
        parent.tableZmianaAnalizy.RokAnal.Rok_String = TextRead(0, 0, 4, 1);
        parent.tableZmianaAnalizy.NrAnal_String = TextRead(5, 0, 6, 1);
        // The date and operator text are converted with ValStr using each field's own format,
        // while the other three fields are assigned as raw strings.
        parent.tableZmianaAnalizy.DataZmiany.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(12, 0, 10, 1), parent.tableZmianaAnalizy.DataZmiany.FormatData_string);
        parent.tableZmianaAnalizy.WskWydr_String = TextRead(23, 0, 2, 1);
        parent.tableZmianaAnalizy.Operator.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(26, 0, 10, 1), parent.tableZmianaAnalizy.Operator.FormatOperator);
    }
}
}
