/*
 * Lays out one record as a single 51-by-1 text row of three fields and reads that row back into
 * the parent's table, using the same positions both ways.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.iImport_100_150;


namespace Zapotrz.iImport_100_150
{
  public class Report_Import_SLOW_Rejestr_temat_Import_SLOW_Rejestr_temat : TextOutputForm
  {
    private Import_SLOW_Rejestr_temat parent;

    public Report_Import_SLOW_Rejestr_temat_Import_SLOW_Rejestr_temat() : base()
    {
    }

    /// <summary>
    /// Read works through parent, which only this constructor sets.
    /// </summary>
    public Report_Import_SLOW_Rejestr_temat_Import_SLOW_Rejestr_temat(Import_SLOW_Rejestr_temat parent) : base()
    {
  		this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // Width 51 holds columns 0-6, 8-47 and 49-50, leaving blank columns 7 and 48 between fields.
      return new int[] {51,1};
    }

    protected override void Generate(OutputRecord record)
    {
      TextField(0,0,7,1,(string)((object[])record.Data)[0]);
      TextField(8,0,40,1,(string)((object[])record.Data)[1]);
      TextField(49,0,2,1,(string)((object[])record.Data)[2],HorizontalAlign.Right);
    }

    public override void Read()
    {
      // Read text is converted with each field's format; the third field is stored as read.
      parent.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika = Language.ValStr(TextRead(0,0,7,1),parent.tableSLOW_Rejestr_temat.SymbRej.FormatK_Kod_ze_slownika);
      parent.tableSLOW_Rejestr_temat.NazwRej = Language.ValStr(TextRead(8,0,40,1),parent.tableSLOW_Rejestr_temat.FormatNazwRej);
      parent.tableSLOW_Rejestr_temat.DomyLlny_String = TextRead(49,0,2,1);
    }
  }
}
