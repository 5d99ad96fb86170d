/*
 * Maps one fixed-width text line to four fields of the parent's table of default operator
 * parameters, and back. Generate writes four strings from a record, and Read parses the same
 * column ranges into the parent's table fields, so any column change must be made in both.
 */
namespace Zapotrz.iImport_100_150
{
  using System.Data.SqlTypes;
  using KMPRuntime;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;

  public class Report_Import_Parametry_domyslne_op_Import_Parametry_domyslne_op : TextOutputForm
  {
    private Import_Parametry_domyslne_op parent;

    public Report_Import_Parametry_domyslne_op_Import_Parametry_domyslne_op() {}
    public Report_Import_Parametry_domyslne_op_Import_Parametry_domyslne_op(Import_Parametry_domyslne_op parent) { this.parent = parent; }

    /// <summary>
    /// The layout is 140 columns by one row; the last field ends at column 139 (40 + 100 - 1).
    /// </summary>
    protected override int[] GetSize() { return new int[] { 140, 1 }; }
    protected override void Generate(OutputRecord record)
    {
      // Record.Data must be an object array holding at least four strings. Fields are separated by
      // a one-space gap, so the first takes columns 0..9 and the second starts at 11.
      TextField(0, 0, 10, 1, (string)((object[]) record.Data)[0]);
      TextField(11, 0, 7, 1, (string)((object[]) record.Data)[1]);
      TextField(19, 0, 20, 1, (string)((object[]) record.Data)[2]);
      TextField(40, 0, 100, 1, (string)((object[]) record.Data)[3]);

    }
    /// <summary>
    /// Needs the constructor that takes the parent, since each value is written into the parent's
    /// table after conversion with that field's format.
    /// </summary>
    public override void Read()
    {
      parent.tableParametry_domyslne_operatora.Operator.Operator = Language.ValStr(TextRead(      0,      0,     10,      1), parent.tableParametry_domyslne_operatora.Operator.FormatOperator);
      parent.tableParametry_domyslne_operatora.Stan.K_Kod_ze_slownika = Language.ValStr(TextRead(     11,      0,      7,      1), parent.tableParametry_domyslne_operatora.Stan.FormatK_Kod_ze_slownika);
      parent.tableParametry_domyslne_operatora.Symbol           = Language.ValStr(TextRead(     19,      0,     20,      1), parent.tableParametry_domyslne_operatora.FormatSymbol);
      parent.tableParametry_domyslne_operatora.Wartosc          = Language.ValStr(TextRead(     40,      0,    100,      1), parent.tableParametry_domyslne_operatora.FormatWartosc);
    }
  }
}
