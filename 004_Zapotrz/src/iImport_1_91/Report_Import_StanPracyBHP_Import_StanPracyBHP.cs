/*
 * Lays out one record as a single 235-column line of fixed-width text and parses such a line back.
 * Generate writes thirteen strings from the record at set column offsets. Read takes text from the
 * same offsets and stores it in the parent's tableStanPracyBHP.
 */
namespace Zapotrz.iImport_1_91 {
using System.Windows.Forms;
using KMPRuntime.Report;
using Zapotrz.iImport_1_91;

public class Report_Import_StanPracyBHP_Import_StanPracyBHP : TextOutputForm {
  /// <summary>
  /// Owner whose tableStanPracyBHP receives the parsed values; it stays null with the parameterless
  /// constructor, so Read needs the other constructor.
  /// </summary>
  private Import_StanPracyBHP parent;

  public Report_Import_StanPracyBHP_Import_StanPracyBHP() {
  }

  public Report_Import_StanPracyBHP_Import_StanPracyBHP(Import_StanPracyBHP parent) {
    this.parent = parent;
  }

  /// <summary>
  /// One row of 235 columns: the last field starts at 216 and is 19 wide, ending exactly at 235.
  /// </summary>
  protected override int[] GetSize() {
    return new int[] {235,
    1};
  }

  /// <summary>
  /// record.Data must be an object array of at least thirteen strings. Item i fills the i-th field.
  /// Each field starts one column after the previous one ends, e.g. 0–3, then 5–11, leaving a
  /// one-column gap.
  /// </summary>
  protected override void Generate(OutputRecord record) {
    TextField(0, 0, 4, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Right);
    TextField(5, 0, 7, 1, (string) ((object[]) record.Data)[1]);
    TextField(13, 0, 30, 1, (string) ((object[]) record.Data)[2]);
    TextField(44, 0, 1, 1, (string) ((object[]) record.Data)[3]);
    TextField(46, 0, 1, 1, (string) ((object[]) record.Data)[4]);
    TextField(48, 0, 60, 1, (string) ((object[]) record.Data)[5]);
    TextField(109, 0, 60, 1, (string) ((object[]) record.Data)[6]);
    TextField(170, 0, 1, 1, (string) ((object[]) record.Data)[7]);
    TextField(172, 0, 1, 1, (string) ((object[]) record.Data)[8]);
    TextField(174, 0, 1, 1, (string) ((object[]) record.Data)[9]);
    TextField(176, 0, 19, 1, (string) ((object[]) record.Data)[10], HorizontalAlign.Right);
    TextField(196, 0, 19, 1, (string) ((object[]) record.Data)[11], HorizontalAlign.Right);
    TextField(216, 0, 19, 1, (string) ((object[]) record.Data)[12], HorizontalAlign.Right);
  }
  
  public override void Read() {
    #line 1 "Report_Import_StanPracyBHP_Import_StanPracyBHP"
    // Offsets and widths match Generate field for field, so a line written there reads back into
    // the same columns. Some values pass through ValStr with the target's format; the others go to
    // properties ending in _String.
    parent.tableStanPracyBHP.Okres.Rok_String = TextRead(0, 0, 4, 1);
    parent.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(5, 0, 7, 1), parent.tableStanPracyBHP.SyStanPr.FormatK_Kod_ze_slownika);
    parent.tableStanPracyBHP.NaStanPr.Nazwa_1 = KMPRuntime.Lang.Language.ValStr(TextRead(13, 0, 30, 1), parent.tableStanPracyBHP.NaStanPr.FormatNazwa_1);
    parent.tableStanPracyBHP.RoStanPr.K_Rodzaj_Stanowiska = KMPRuntime.Lang.Language.ValStr(TextRead(44, 0, 1, 1), parent.tableStanPracyBHP.RoStanPr.FormatK_Rodzaj_Stanowiska);
    parent.tableStanPracyBHP.ZgodnyKP_String = TextRead(46, 0, 1, 1);
    parent.tableStanPracyBHP.Opis1.S_Opis = KMPRuntime.Lang.Language.ValStr(TextRead(48, 0, 60, 1), parent.tableStanPracyBHP.Opis1.FormatS_Opis);
    parent.tableStanPracyBHP.Opis2.S_Opis = KMPRuntime.Lang.Language.ValStr(TextRead(109, 0, 60, 1), parent.tableStanPracyBHP.Opis2.FormatS_Opis);
    parent.tableStanPracyBHP.Log1_String = TextRead(170, 0, 1, 1);
    parent.tableStanPracyBHP.Log2_String = TextRead(172, 0, 1, 1);
    parent.tableStanPracyBHP.Log3_String = TextRead(174, 0, 1, 1);
    parent.tableStanPracyBHP.Etatow.wartosc_String = TextRead(176, 0, 19, 1);
    parent.tableStanPracyBHP.Num2.wartosc_String = TextRead(196, 0, 19, 1);
    parent.tableStanPracyBHP.Num3.wartosc_String = TextRead(216, 0, 19, 1);
    #line 2 "Report_Import_StanPracyBHP.cs"
  }
}

}
