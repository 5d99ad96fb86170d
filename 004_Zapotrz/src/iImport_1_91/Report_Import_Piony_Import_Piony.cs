/*
 * Lays out a single line of fixed-width text with nine fields at set columns, and reads the same
 * fields back. Generate writes the nine strings of a record into their columns. Read parses those
 * columns into the parent's tablePiony fields, converting the text fields through Language.ValStr
 * with each field's own format. Both methods use the same column ranges, so a layout change must
 * be made in both.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.iImport_1_91;

namespace Zapotrz.iImport_1_91
{
  public class Report_Import_Piony_Import_Piony : TextOutputForm
  {
    /// <summary>
    /// Only the second constructor sets this field, and Read depends on it.
    /// </summary>
    private Import_Piony parent;
    public Report_Import_Piony_Import_Piony()
    {
    }

    public Report_Import_Piony_Import_Piony(Import_Piony parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // The width is 173 columns because the last field starts at column 113 and spans 60 (113 +
      // 60 = 173).
      return new int[] { 173, 1 };
    }

    protected override void Generate(OutputRecord record)
    {
      // record.Data must be an object array holding at least nine strings, in column order.
      base.TextField(0, 0, 4, 1, (String)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      base.TextField(5, 0, 7, 1, (String)((object[])record.Data)[1]);
      base.TextField(13, 0, 30, 1, (String)((object[])record.Data)[2]);
      base.TextField(44, 0, 1, 1, (String)((object[])record.Data)[3]);
      base.TextField(46, 0, 60, 1, (String)((object[])record.Data)[4]);
      base.TextField(107, 0, 1, 1, (String)((object[])record.Data)[5]);
      base.TextField(109, 0, 1, 1, (String)((object[])record.Data)[6]);
      base.TextField(111, 0, 1, 1, (String)((object[])record.Data)[7]);
      base.TextField(113, 0, 60, 1, (String)((object[])record.Data)[8]);
    }

    public override void Read()
    {
      this.parent.tablePiony.Okres.Rok_String = base.TextRead(0, 0, 4, 1);
      this.parent.tablePiony.SyPion.K_Kod_ze_slownika = Language.ValStr(base.TextRead(5, 0, 7, 1), this.parent.tablePiony.SyPion.FormatK_Kod_ze_slownika);
      this.parent.tablePiony.NaPion.Nazwa_1 = Language.ValStr(base.TextRead(13, 0, 30, 1), this.parent.tablePiony.NaPion.FormatNazwa_1);
      // The single-column flags are assigned as raw strings, without ValStr formatting.
      this.parent.tablePiony.ZgodnyKP_String = base.TextRead(44, 0, 1, 1);
      this.parent.tablePiony.Opis1.S_Opis = Language.ValStr(base.TextRead(46, 0, 60, 1), this.parent.tablePiony.Opis1.FormatS_Opis);
      this.parent.tablePiony.Log1_String = base.TextRead(107, 0, 1, 1);
      this.parent.tablePiony.Log2_String = base.TextRead(109, 0, 1, 1);
      this.parent.tablePiony.Log3_String = base.TextRead(111, 0, 1, 1);
      this.parent.tablePiony.Opis2.S_Opis = Language.ValStr(base.TextRead(113, 0, 60, 1), this.parent.tablePiony.Opis2.FormatS_Opis);
    }
  }
}
