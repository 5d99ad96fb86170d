/*
 * Writes one record as a single fixed-width text line and parses such a line back. Generate and
 * Read use the same five column spans, so any offset or width change must be made in both.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace Zapotrz.iExport_1_91
{
  public class  Report_Export_Def_druktransl_AK_Export_Def_druktransl_AK : TextOutputForm
  {
    /// <summary>
    /// Read writes into this object, and only the second constructor sets it, so Read needs an
    /// instance built with a parent.
    /// </summary>
    private Export_Def_druktransl_AK parent;

    public  Report_Export_Def_druktransl_AK_Export_Def_druktransl_AK ()
    {
    }


    public  Report_Export_Def_druktransl_AK_Export_Def_druktransl_AK (Export_Def_druktransl_AK parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // The line is 274 columns wide (the last field ends at 234 + 40) and one row high.
      return new int[] {274, 1};
    }

    protected override void Generate(OutputRecord  record )
    {
      // record.Data must be an object array whose first five items are strings or null, or the
      // casts fail.
      TextField ( 0, 0, 20, 1, (string)((object[])record.Data)[0] );
      // Columns 20, 31, 132 and 233 fall between fields and stay blank.
      TextField ( 21, 0, 10, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right );
      TextField ( 32, 0, 100, 1, (string)((object[])record.Data)[2] );
      TextField ( 133, 0, 100, 1, (string)((object[])record.Data)[3] );
      TextField ( 234, 0, 40, 1, (string)((object[])record.Data)[4] );
    }

    public override void Read()
    {
      parent.tableDef_druktransl_AK.Symbol = Language.ValStr(TextRead ( 0, 0, 20, 1),parent.tableDef_druktransl_AK.FormatSymbol);
      // Kept as raw text, while the other four values are converted by Language.ValStr using their
      // own formats.
      parent.tableDef_druktransl_AK.Lp_String = TextRead ( 21, 0, 10, 1);
      parent.tableDef_druktransl_AK.Startowe_Co = Language.ValStr(TextRead ( 32, 0, 100, 1),parent.tableDef_druktransl_AK.FormatStartowe_Co);
      parent.tableDef_druktransl_AK.Koncowe_Na = Language.ValStr(TextRead ( 133, 0, 100, 1),parent.tableDef_druktransl_AK.FormatKoncowe_Na);
      parent.tableDef_druktransl_AK.Nazwa = Language.ValStr(TextRead ( 234, 0, 40, 1),parent.tableDef_druktransl_AK.FormatNazwa);
    }
  }
}
