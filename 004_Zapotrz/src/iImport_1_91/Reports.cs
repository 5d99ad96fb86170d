/*
 * Two fixed-width text layouts map a one-line record to and from columns. Generate writes the
 * strings of the record's object array at set column positions, and Read parses those same
 * positions back into fields of the parent's table, so offsets and widths in both methods must
 * stay identical. Read relies on the parent passed to the second constructor.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iImport_1_91
{
  
  public class Report_Import_IniOper_Import_IniOper : TextOutputForm
  {
    Import_IniOper parent;
    public Report_Import_IniOper_Import_IniOper()
    {
    }
    public Report_Import_IniOper_Import_IniOper(Import_IniOper parent)
    {
      this.parent = parent;
    }
    /// <summary>
    /// 116 columns wide is the last field's start 16 plus its width 100; each record fills one
    /// line.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] {116, 1};
    }
    protected override void Generate(OutputRecord record)
    {
      // Fields sit at columns 0–9, 11–14 and 16–115 with one blank column between them, so
      // record.Data must be an object array holding at least three strings in this order.
      TextField(0, 0, 10, 1, (System.String)((System.Object[])record.Data)[0]);
      TextField(11, 0, 4, 1, (System.String)((System.Object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
      TextField(16, 0, 100, 1, (System.String)((System.Object[])record.Data)[2]);
    }
    public override void Read()
    {
      parent.tableIniOper.Operator.Operator = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableIniOper.Operator.FormatOperator);
      // The number column is assigned as raw text through the string setter, while the text
      // columns go through ValStr with their field's format.
      parent.tableIniOper.NrLinii.Nr_kolejny_String = TextRead(11, 0, 4, 1);
      parent.tableIniOper.Linia = Language.ValStr(TextRead(16, 0, 100, 1), parent.tableIniOper.FormatLinia);
    }
  }
  
  public class Report_Import_Parametry_Import_Parametry_1 : TextOutputForm
  {
    Import_Parametry parent;
    public Report_Import_Parametry_Import_Parametry_1()
    {
    }
    public Report_Import_Parametry_Import_Parametry_1(Import_Parametry parent)
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
      // 229 columns is the last field's start 169 plus its width 60.
      return new int[] {229, 1};
    }
    protected override void Generate(OutputRecord record)
    {
      // Data index i supplies the i-th field here, so the array needs at least nine strings in
      // this order.
      TextField(0, 0, 10, 1, (System.String)((System.Object[])record.Data)[0]);
      TextField(11, 0, 4, 1, (System.String)((System.Object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
      TextField(16, 0, 10, 1, (System.String)((System.Object[])record.Data)[2]);
      TextField(27, 0, 1, 1, (System.String)((System.Object[])record.Data)[3]);
      TextField(29, 0, 1, 1, (System.String)((System.Object[])record.Data)[4]);
      // The amount is right-aligned within its 15 columns, as is the 4-column year before it.
      TextField(31, 0, 15, 1, (System.String)((System.Object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
      TextField(47, 0, 60, 1, (System.String)((System.Object[])record.Data)[6]);
      TextField(108, 0, 60, 1, (System.String)((System.Object[])record.Data)[7]);
      TextField(169, 0, 60, 1, (System.String)((System.Object[])record.Data)[8]);
    }
    public override void Read()
    {
      parent.tableParametry.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableParametry.FormatProgram);
      parent.tableParametry.Rok_S.Rok_String = TextRead(11, 0, 4, 1);
      parent.tableParametry.Parametr = Language.ValStr(TextRead(16, 0, 10, 1), parent.tableParametry.FormatParametr);
      parent.tableParametry.Typ = Language.ValStr(TextRead(27, 0, 1, 1), parent.tableParametry.FormatTyp);
      // The one-column logical flag and the amount are set as raw text through their string
      // setters rather than via ValStr.
      parent.tableParametry.Logiczny.Tak_Nie_P_String = TextRead(29, 0, 1, 1);
      parent.tableParametry.Numeryczny.S_Kwota_String = TextRead(31, 0, 15, 1);
      parent.tableParametry.Alfa.S_Opis = Language.ValStr(TextRead(47, 0, 60, 1), parent.tableParametry.Alfa.FormatS_Opis);
      parent.tableParametry.Opis.S_Opis = Language.ValStr(TextRead(108, 0, 60, 1), parent.tableParametry.Opis.FormatS_Opis);
      parent.tableParametry.PICTURE.S_Opis = Language.ValStr(TextRead(169, 0, 60, 1), parent.tableParametry.PICTURE.FormatS_Opis);
    }
  }
}
