/*
 * Lays out a two-line text record, with the first data item in the 60-wide field at (1, 0) and the
 * second in the 1020-wide field at (1, 1). Read parses the 60-wide field back into the
 * grandparent's P_Tytul.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.PowiadomOper_Typ_Tyt_Tresc
{
/// <summary>
/// Summary description for Report_Tworz_txt_Empty_Name.
/// </summary>
public class Report_Tworz_txt_Empty_Name : TextOutputForm {
  private Tworz_txt parent ;
  public Report_Tworz_txt_Empty_Name() {
  }
  public Report_Tworz_txt_Empty_Name(Tworz_txt parent) {
    this.parent = parent ;
  }

  protected override int [] GetSize() {
    return new int [] {1024, 2} ;
  }

  protected override void Generate(OutputRecord record) {
    // record.Data must be an object array holding two strings, as built in
    // Tworz_txt.TaskInitialize, or these casts throw.
    TextField(1, 0, 60, 1, (string) ((object [])record.Data)[0]) ;
    TextField(1, 1, 1020, 1, (string) ((object [])record.Data)[1]) ;
  }

  public override void Read() {
    parent.parent.P_Tytul = Language.ValStr(TextRead(1, 0, 60, 1), parent.parent.FormatP_Tytul) ;
  }
}
}
