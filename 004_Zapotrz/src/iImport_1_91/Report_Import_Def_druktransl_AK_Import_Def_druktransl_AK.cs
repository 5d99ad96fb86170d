/*
 * Lays out one fixed-width text line that holds five fields, separated by single blank columns.
 * Generate writes the line from a record's object array, and Read parses the same columns back
 * into the parent's Def_druktransl_AK table. Both methods must use matching column offsets and
 * widths, or a generated line would not read back correctly.
 */
namespace Zapotrz.iImport_1_91
{
  public class Report_Import_Def_druktransl_AK_Import_Def_druktransl_AK : KMPRuntime.Report.TextOutputForm
  {
    private Zapotrz.iImport_1_91.Import_Def_druktransl_AK parent;

    public Report_Import_Def_druktransl_AK_Import_Def_druktransl_AK() { }
    /// <summary>
    /// Read goes through this parent reference, so it needs an instance made with this constructor.
    /// </summary>
    public Report_Import_Def_druktransl_AK_Import_Def_druktransl_AK(Zapotrz.iImport_1_91.Import_Def_druktransl_AK parent)
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
      // The width is 274 columns because the last field starts at column 234 and is 40 wide.
      return new int[2] { 274, 1 };
    }
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      // record.Data must be an object array whose first five elements are strings, in the order
      // Symbol, Lp, Startowe_Co, Koncowe_Na, Nazwa.
      base.TextField(0, 0, 20, 1, (string)((object[])record.Data)[0]);
      base.TextField(21, 0, 10, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      base.TextField(32, 0, 100, 1, (string)((object[])record.Data)[2]);
      base.TextField(133, 0, 100, 1, (string)((object[])record.Data)[3]);
      base.TextField(234, 0, 40, 1, (string)((object[])record.Data)[4]);
    }
    public override void Read()
    {
      parent.tableDef_druktransl_AK.Symbol = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 20, 1), parent.tableDef_druktransl_AK.FormatSymbol);
      // Unlike the other fields, Lp is stored as the raw text, with no ValStr conversion.
      parent.tableDef_druktransl_AK.Lp_String = base.TextRead(21, 0, 10, 1);
      parent.tableDef_druktransl_AK.Startowe_Co = KMPRuntime.Lang.Language.ValStr(base.TextRead(32, 0, 100, 1), parent.tableDef_druktransl_AK.FormatStartowe_Co);
      parent.tableDef_druktransl_AK.Koncowe_Na = KMPRuntime.Lang.Language.ValStr(base.TextRead(133, 0, 100, 1), parent.tableDef_druktransl_AK.FormatKoncowe_Na);
      parent.tableDef_druktransl_AK.Nazwa = KMPRuntime.Lang.Language.ValStr(base.TextRead(234, 0, 40, 1), parent.tableDef_druktransl_AK.FormatNazwa);
    }
  } // class Report_Import_Def_druktransl_AK_Import_Def_druktransl_AK
} // namespace Zapotrz.iImport_1_91
