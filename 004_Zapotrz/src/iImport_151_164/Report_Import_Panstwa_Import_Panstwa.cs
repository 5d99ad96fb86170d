/*
 * Lays out one Panstwa record as a single fixed-width text line and reads it back. Generate writes
 * six columns from the record's object array, and Read takes the same positions into the parent's
 * tablePanstwa, so both must keep identical offsets and widths.
 */
using KMPRuntime.Report;

namespace Zapotrz.iImport_151_164
{
  public class Report_Import_Panstwa_Import_Panstwa : TextOutputForm
  {
    private Import_Panstwa parent = null;
    
    /// <summary>
    /// Report's default constructor
    /// </summary>
    public Report_Import_Panstwa_Import_Panstwa() : base()
    {
      parent = null;
    }
    
    /// <summary>
    /// Report's constructor
    /// </summary>
    public Report_Import_Panstwa_Import_Panstwa(Import_Panstwa parent) : base()
    {
      this.parent = parent;
    }

    /// <summary>
    /// Returns the Report's size
    /// </summary>
    protected override int[] GetSize()
    {
      // 108 columns by 1 row: the last field starts at 102 and is 6 wide, ending at column 107.
      return new int[] {108, 1};
    }
    
    /// <summary>
    /// Writes the Report's record
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // Data must be an object array of at least six strings; one blank column separates each
      // field.
      TextField(0, 0, 6, 1, (string)((object[])record.Data)[0]);
      TextField(7, 0, 30, 1, (string)((object[])record.Data)[1]);
      TextField(38, 0, 30, 1, (string)((object[])record.Data)[2]);
      TextField(69, 0, 30, 1, (string)((object[])record.Data)[3]);
      TextField(100, 0, 1, 1, (string)((object[])record.Data)[4]);
      TextField(102, 0, 6, 1, (string)((object[])record.Data)[5]);
    }

    /// <summary>
    /// Reads the Report's import
    /// </summary>
    public override void Read()
    {
      // Needs the constructor that takes parent, since parent is dereferenced here.
      parent.tablePanstwa.SyKraj = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 6, 1), parent.tablePanstwa.FormatSyKraj);
      parent.tablePanstwa.NaKraj = KMPRuntime.Lang.Language.ValStr(TextRead(7, 0, 30, 1), parent.tablePanstwa.FormatNaKraj);
      parent.tablePanstwa.NaKrajAng = KMPRuntime.Lang.Language.ValStr(TextRead(38, 0, 30, 1), parent.tablePanstwa.FormatNaKrajAng);
      parent.tablePanstwa.Kontynent = KMPRuntime.Lang.Language.ValStr(TextRead(69, 0, 30, 1), parent.tablePanstwa.FormatKontynent);
      // The one-character flag is stored as raw text, with no format conversion.
      parent.tablePanstwa.CzyUE.Tak_Nie_P_String = TextRead(100, 0, 1, 1);
      parent.tablePanstwa.Kod2 = KMPRuntime.Lang.Language.ValStr(TextRead(102, 0, 6, 1), parent.tablePanstwa.FormatKod2);
    }
  }
}
