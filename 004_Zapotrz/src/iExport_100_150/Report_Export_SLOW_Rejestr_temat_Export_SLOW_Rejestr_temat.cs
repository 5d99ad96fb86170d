/*
 * Lays out one register record as a single 51-column text row and reads edited text back into the
 * parent's table. Generate and Read use the same three screen regions, so their coordinates must
 * stay matched.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using KMPRuntime;

namespace Zapotrz.iExport_100_150 {
public class Report_Export_SLOW_Rejestr_temat_Export_SLOW_Rejestr_temat : KMPRuntime.Report.TextOutputForm {
    private Export_SLOW_Rejestr_temat parent;
    public Report_Export_SLOW_Rejestr_temat_Export_SLOW_Rejestr_temat() : base() {}
    /// <summary>
    /// Read writes into this parent's table; the parameterless constructor leaves it unset.
    /// </summary>
    public Report_Export_SLOW_Rejestr_temat_Export_SLOW_Rejestr_temat(Export_SLOW_Rejestr_temat parent) : base() {
        this.parent = parent;
    }
///<remarks>Metoda wyliczaj¹ca wymiary raportu, wywo³ywana przez metodê Open</remarks>
    protected override int[] GetSize() {
        // The last field spans columns 49 to 50, giving a width of 51; height is one row.
        return new int[] {
            51, 1
        };
    }
///<remarks>Metoda tworz¹ca raport. Wywo³ywana przez metodê Open</remarks>
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
        // record.Data must be an object array holding at least three strings; columns 7 and 48
        // stay blank as separators.
        TextField(0, 0, 7, 1, (string)(((object[])record.Data)[0]));
        TextField(8, 0, 40, 1, (string)(((object[])record.Data)[1]));
        TextField(49, 0, 2, 1, (string)(((object[])record.Data)[2]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
    }
///<remarks>
/// Metoda odczytuj¹ca zawartoœæ szablonu z ekranu i zapisuj¹ca j¹ w zmiennych tabel
///</remarks>
    public override void Read() {
        parent.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLOW_Rejestr_temat.SymbRej.FormatK_Kod_ze_slownika);
        parent.tableSLOW_Rejestr_temat.NazwRej = KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 40, 1), parent.tableSLOW_Rejestr_temat.FormatNazwRej);
        // This value is stored as raw text, with no format conversion.
        parent.tableSLOW_Rejestr_temat.DomyLlny_String = TextRead(49, 0, 2, 1);
    }
}
}
