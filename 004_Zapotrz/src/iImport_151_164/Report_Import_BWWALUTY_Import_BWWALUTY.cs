/*
 * Maps one 43-column text line with six fields, writing records out and reading lines back into
 * the parent's tableBWWALUTY. Generate places the six strings of a record at fixed columns. Read
 * takes the same columns back, parsing three through ValStr with the table's formats and keeping
 * the rest as strings. Both methods must keep matching column positions.
 */
namespace Zapotrz.iImport_151_164
{
  #pragma warning disable 1591

  public class Report_Import_BWWALUTY_Import_BWWALUTY : KMPRuntime.Report.TextOutputForm
  {
    /// <summary>
    /// Read writes through this, so it needs the constructor that sets it.
    /// </summary>
    private Import_BWWALUTY parent;
    public Report_Import_BWWALUTY_Import_BWWALUTY() : base()
    {
    } // Report_Import_BWWALUTY_Import_BWWALUTY()
    public Report_Import_BWWALUTY_Import_BWWALUTY(Import_BWWALUTY parent) : this()
    {
      this.parent = parent;
    } // Report_Import_BWWALUTY_Import_BWWALUTY(...)

    protected override int[] GetSize()
    {
      // The width is 43 because the last field starts at column 42 and is 1 wide.
      return (new int[] { 43, 1, });
    } // GetSize()

    protected override void Generate(KMPRuntime.Report.OutputRecord @record)
    {
      // Data must be an object array of at least six strings.
      TextField(0, 0, 3, 1, (string) ((object[]) @record.Data)[0]);
      // Fields are separated by one blank column, for example 0–2, then 4–6.
      TextField(4, 0, 3, 1, (string) ((object[]) @record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(8, 0, 6, 1, (string) ((object[]) @record.Data)[2]);
      TextField(15, 0, 20, 1, (string) ((object[]) @record.Data)[3]);
      TextField(36, 0, 5, 1, (string) ((object[]) @record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(42, 0, 1, 1, (string) ((object[]) @record.Data)[5]);
    } // Generate(...)

    public override void Read()
    {
      parent.tableBWWALUTY.SyWal = (KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 3, 1), parent.tableBWWALUTY.FormatSyWal));
      parent.tableBWWALUTY.SyWalISO_String = (TextRead(4, 0, 3, 1));
      parent.tableBWWALUTY.SyKraj = (KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 6, 1), parent.tableBWWALUTY.FormatSyKraj));
      parent.tableBWWALUTY.NaWal = (KMPRuntime.Lang.Language.ValStr(TextRead(15, 0, 20, 1), parent.tableBWWALUTY.FormatNaWal));
      parent.tableBWWALUTY.JednPrzel_String = (TextRead(36, 0, 5, 1));
      parent.tableBWWALUTY.Aktywny_String = (TextRead(42, 0, 1, 1));
    } // Read()
  } // Report_Import_BWWALUTY_Import_BWWALUTY

  #pragma warning restore 1591
} // Zapotrz.iImport_151_164
