/*
 * Lays out one fixed-width text line of 371 columns for a sortymenty import, with twenty fields
 * each separated by a single blank column. Generate writes a record's twenty strings into those
 * columns, and Read takes the same column ranges back into the parent's tableSortymenty_1. Both
 * methods share one column map, so a change to any offset or width has to be made in both, and
 * GetSize has to match the end of the last field.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace Zapotrz.iImport_1_91
{
  public class Report_Import_Sortymenty_1_Import_Sortymenty_1 : TextOutputForm
  {
    /// <summary>
    /// Read writes into this object's tableSortymenty_1; the parameterless constructor leaves it
    /// null, so Read needs the constructor that takes a parent.
    /// </summary>
    private Import_Sortymenty_1 parent;

    public Report_Import_Sortymenty_1_Import_Sortymenty_1()
    {
    }

    public Report_Import_Sortymenty_1_Import_Sortymenty_1(Import_Sortymenty_1 parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// The width 371 is where the last field ends (start 311 plus width 60), and each record takes
    /// one row.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] { 371, 1 };
    }

    /// <summary>
    /// record.Data must be an object array holding at least twenty strings in this order. Each
    /// field starts one column after the previous one ends: for example, 0 with width 4 covers
    /// columns 0 to 3, so the next field starts at 5.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      this.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(5, 0, 6, 1, (string)((object[])record.Data)[1]);
      this.TextField(12, 0, 30, 1, (string)((object[])record.Data)[2]);
      this.TextField(43, 0, 20, 1, (string)((object[])record.Data)[3]);
      this.TextField(64, 0, 30, 1, (string)((object[])record.Data)[4]);
      this.TextField(95, 0, 2, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(98, 0, 6, 1, (string)((object[])record.Data)[6]);
      this.TextField(105, 0, 60, 1, (string)((object[])record.Data)[7]);
      this.TextField(166, 0, 7, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(174, 0, 10, 1, (string)((object[])record.Data)[9]);
      this.TextField(185, 0, 1, 1, (string)((object[])record.Data)[10]);
      this.TextField(187, 0, 1, 1, (string)((object[])record.Data)[11]);
      this.TextField(189, 0, 1, 1, (string)((object[])record.Data)[12]);
      // Six right-aligned fields of 19 columns each, at a pitch of 20 columns (191, 211 and so on
      // up to 291).
      this.TextField(191, 0, 19, 1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(211, 0, 19, 1, (string)((object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(231, 0, 19, 1, (string)((object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(251, 0, 19, 1, (string)((object[])record.Data)[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(271, 0, 19, 1, (string)((object[])record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(291, 0, 19, 1, (string)((object[])record.Data)[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(311, 0, 60, 1, (string)((object[])record.Data)[19]);
    }

    /// <summary>
    /// Mirrors Generate field by field, using the same starts and widths.
    /// </summary>
    public override void Read()
    {
      parent.tableSortymenty_1.Okres.Rok_String = this.TextRead(0, 0, 4, 1);
      // Fields read through Language.ValStr use the target's own Format property, while the
      // *_String setters below take the raw column text.
      parent.tableSortymenty_1.SyRoBHP.RodzBHP = Language.ValStr(this.TextRead(5, 0, 6, 1), parent.tableSortymenty_1.SyRoBHP.FormatRodzBHP);
      parent.tableSortymenty_1.NaRoBHP.NZ_konta = Language.ValStr(this.TextRead(12, 0, 30, 1), parent.tableSortymenty_1.NaRoBHP.FormatNZ_konta);
      parent.tableSortymenty_1.SyMat.SY_asortymentu_Z = Language.ValStr(this.TextRead(43, 0, 20, 1), parent.tableSortymenty_1.SyMat.FormatSY_asortymentu_Z);
      parent.tableSortymenty_1.NaMat.nazwa = Language.ValStr(this.TextRead(64, 0, 30, 1), parent.tableSortymenty_1.NaMat.Formatnazwa);
      parent.tableSortymenty_1.WyrCen.wyroznik_ceny_Z_String = this.TextRead(95, 0, 2, 1);
      parent.tableSortymenty_1.SyGrBHP.RodzBHP = Language.ValStr(this.TextRead(98, 0, 6, 1), parent.tableSortymenty_1.SyGrBHP.FormatRodzBHP);
      parent.tableSortymenty_1.Opis1.S_Opis = Language.ValStr(this.TextRead(105, 0, 60, 1), parent.tableSortymenty_1.Opis1.FormatS_Opis);
      parent.tableSortymenty_1.Branzysta.Konto_anal__String = this.TextRead(166, 0, 7, 1);
      parent.tableSortymenty_1.DzOtw.Data_string = Language.ValStr(this.TextRead(174, 0, 10, 1), parent.tableSortymenty_1.DzOtw.FormatData_string);
      // Three one-column fields at 185, 187 and 189, each with one blank column between them.
      parent.tableSortymenty_1.Log1_String = this.TextRead(185, 0, 1, 1);
      parent.tableSortymenty_1.Log2_String = this.TextRead(187, 0, 1, 1);
      parent.tableSortymenty_1.Log3_String = this.TextRead(189, 0, 1, 1);
      parent.tableSortymenty_1.Num1.wartosc_String = this.TextRead(191, 0, 19, 1);
      parent.tableSortymenty_1.Num2.wartosc_String = this.TextRead(211, 0, 19, 1);
      parent.tableSortymenty_1.Num3.wartosc_String = this.TextRead(231, 0, 19, 1);
      parent.tableSortymenty_1.Num4.wartosc_String = this.TextRead(251, 0, 19, 1);
      parent.tableSortymenty_1.Num5.wartosc_String = this.TextRead(271, 0, 19, 1);
      parent.tableSortymenty_1.Num6.wartosc_String = this.TextRead(291, 0, 19, 1);
      // The final 60-column field ends at column 371, the width given by GetSize.
      parent.tableSortymenty_1.Opis2.S_Opis = Language.ValStr(this.TextRead(311, 0, 60, 1), parent.tableSortymenty_1.Opis2.FormatS_Opis);
    }
  }
}
