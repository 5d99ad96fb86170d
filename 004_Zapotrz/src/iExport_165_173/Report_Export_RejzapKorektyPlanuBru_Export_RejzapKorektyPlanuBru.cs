/*
 * Lays out one fixed-width text line of 447 columns that carries a row of the parent's
 * tableRejzapKorektyPlanuBrutto. Generate writes the 44 strings of an output record into columns,
 * and Read parses the same columns back into the parent's fields, so the two methods share one
 * layout. Every field is followed by one blank column, and the next field starts after it.
 * Changing a width therefore means shifting every later start in both methods.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data.SqlTypes;
using Microsoft.Win32;
using System.Security.Cryptography;
using System.Reflection.Emit;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.iExport_165_173 {
public class Report_Export_RejzapKorektyPlanuBru_Export_RejzapKorektyPlanuBru : TextOutputForm {
  /// <summary>
  /// Read dereferences this, so the instance must come from the parameterised constructor before
  /// reading.
  /// </summary>
  Export_RejzapKorektyPlanuBru parent;
  public Report_Export_RejzapKorektyPlanuBru_Export_RejzapKorektyPlanuBru() {}

  public Report_Export_RejzapKorektyPlanuBru_Export_RejzapKorektyPlanuBru(Export_RejzapKorektyPlanuBru parent) {
    this.parent = parent;
  }

  /// <summary>
  /// The line is 447 columns by one line. The last field starts at 437 and is 10 wide, so it ends
  /// exactly at column 446.
  /// </summary>
  protected override int[] GetSize() {
    return (new int[]{447, 1});
  }
  /// <summary>
  /// record.Data must be an object[] of at least 44 entries, each a string or null. A shorter array
  /// throws IndexOutOfRangeException, and any other element type throws InvalidCastException. Entry
  /// i fills the i-th field that Read assigns, in the same order.
  /// </summary>
  protected override void Generate(OutputRecord record) {
    // The first four arguments act here as column, line, width and height. For example, field 0
    // spans columns 0 to 3, column 4 stays blank, and field 1 starts at 5 (0 + 4 + 1).
    TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Left);
    TextField(5, 0, 7, 1, (string)((object[])record.Data)[1]);
    TextField(13, 0, 4, 1, (string)((object[])record.Data)[2], HorizontalAlign.Left);
    TextField(18, 0, 7, 1, (string)((object[])record.Data)[3], HorizontalAlign.Left);
    TextField(26, 0, 7, 1, (string)((object[])record.Data)[4], HorizontalAlign.Left);
    TextField(34, 0, 4, 1, (string)((object[])record.Data)[5], HorizontalAlign.Left);
    TextField(39, 0, 7, 1, (string)((object[])record.Data)[6], HorizontalAlign.Left);
    TextField(47, 0, 7, 1, (string)((object[])record.Data)[7], HorizontalAlign.Left);
    // Every left-aligned field is read back through a _String setter, and every field read back
    // through ValStr uses TextField's default alignment.
    TextField(55, 0, 15, 1, (string)((object[])record.Data)[8]);
    TextField(71, 0, 4, 1, (string)((object[])record.Data)[9], HorizontalAlign.Left);
    TextField(76, 0, 7, 1, (string)((object[])record.Data)[10], HorizontalAlign.Left);
    TextField(84, 0, 20, 1, (string)((object[])record.Data)[11]);
    // Fields of 19 and 18 columns alternate: 105 + 19 + 1 gives 125, and 125 + 18 + 1 gives 144.
    TextField(105, 0, 19, 1, (string)((object[])record.Data)[12], HorizontalAlign.Left);
    TextField(125, 0, 18, 1, (string)((object[])record.Data)[13], HorizontalAlign.Left);
    TextField(144, 0, 19, 1, (string)((object[])record.Data)[14], HorizontalAlign.Left);
    TextField(164, 0, 18, 1, (string)((object[])record.Data)[15], HorizontalAlign.Left);
    TextField(183, 0, 19, 1, (string)((object[])record.Data)[16], HorizontalAlign.Left);
    TextField(203, 0, 19, 1, (string)((object[])record.Data)[17], HorizontalAlign.Left);
    // Five one-column fields run from 223 to 231 in steps of two, each followed by one blank
    // column.
    TextField(223, 0, 1, 1, (string)((object[])record.Data)[18]);
    TextField(225, 0, 1, 1, (string)((object[])record.Data)[19]);
    TextField(227, 0, 1, 1, (string)((object[])record.Data)[20]);
    TextField(229, 0, 1, 1, (string)((object[])record.Data)[21]);
    TextField(231, 0, 1, 1, (string)((object[])record.Data)[22]);
    // Two 5-column fields sit at 233 and 239, followed by two 7-column fields at 245 and 253.
    TextField(233, 0, 5, 1, (string)((object[])record.Data)[23]);
    TextField(239, 0, 5, 1, (string)((object[])record.Data)[24]);
    TextField(245, 0, 7, 1, (string)((object[])record.Data)[25]);
    TextField(253, 0, 7, 1, (string)((object[])record.Data)[26]);
    // A second run of five one-column fields occupies 261 to 269; Read assigns them through
    // Tak_Nie_P_String.
    TextField(261, 0, 1, 1, (string)((object[])record.Data)[27]);
    TextField(263, 0, 1, 1, (string)((object[])record.Data)[28]);
    TextField(265, 0, 1, 1, (string)((object[])record.Data)[29]);
    TextField(267, 0, 1, 1, (string)((object[])record.Data)[30]);
    TextField(269, 0, 1, 1, (string)((object[])record.Data)[31]);
    // Five 10-column fields run from 271 to 315 in steps of 11.
    TextField(271, 0, 10, 1, (string)((object[])record.Data)[32]);
    TextField(282, 0, 10, 1, (string)((object[])record.Data)[33]);
    TextField(293, 0, 10, 1, (string)((object[])record.Data)[34]);
    TextField(304, 0, 10, 1, (string)((object[])record.Data)[35]);
    TextField(315, 0, 10, 1, (string)((object[])record.Data)[36]);
    // Five 19-column fields run from 326 to 406 in steps of 20.
    TextField(326, 0, 19, 1, (string)((object[])record.Data)[37], HorizontalAlign.Left);
    TextField(346, 0, 19, 1, (string)((object[])record.Data)[38], HorizontalAlign.Left);
    TextField(366, 0, 19, 1, (string)((object[])record.Data)[39], HorizontalAlign.Left);
    TextField(386, 0, 19, 1, (string)((object[])record.Data)[40], HorizontalAlign.Left);
    TextField(406, 0, 19, 1, (string)((object[])record.Data)[41], HorizontalAlign.Left);
    // The last two fields are 10 columns each, at 426 and 437; the second ends on the final column
    // of the 447-wide line.
    TextField(426, 0, 10, 1, (string)((object[])record.Data)[42]);
    TextField(437, 0, 10, 1, (string)((object[])record.Data)[43]);
  }
  /// <summary>
  /// Reads the current line back into parent.tableRejzapKorektyPlanuBrutto with the same starts and
  /// widths as Generate. A mismatch between the two methods would move values into the wrong
  /// fields.
  /// </summary>
  public override void Read() {
    // Year, number, amount, account and yes/no fields are handed as raw text to their _String
    // setters, which do the parsing. Code, text and date-string fields pass through
    // Language.ValStr with the target's format.
    parent.tableRejzapKorektyPlanuBrutto.RokPlanu.Rok_String = TextRead(0, 0, 4, 1);
    parent.tableRejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika = Language.ValStr(TextRead(5, 0, 7, 1), parent.tableRejzapKorektyPlanuBrutto.Nrplanu.FormatK_Kod_ze_slownika);
    parent.tableRejzapKorektyPlanuBrutto.RokZap.Rok_String = TextRead(13, 0, 4, 1);
    parent.tableRejzapKorektyPlanuBrutto.NrZap_String = TextRead(18, 0, 7, 1);
    parent.tableRejzapKorektyPlanuBrutto.LpZap_String = TextRead(26, 0, 7, 1);
    parent.tableRejzapKorektyPlanuBrutto.RokAnal.Rok_String = TextRead(34, 0, 4, 1);
    parent.tableRejzapKorektyPlanuBrutto.NrAnal_String = TextRead(39, 0, 7, 1);
    parent.tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal__String = TextRead(47, 0, 7, 1);
    parent.tableRejzapKorektyPlanuBrutto.NrFakturyDostawy = Language.ValStr(TextRead(55, 0, 15, 1), parent.tableRejzapKorektyPlanuBrutto.FormatNrFakturyDostawy);
    parent.tableRejzapKorektyPlanuBrutto.RokZam.Rok_String = TextRead(71, 0, 4, 1);
    parent.tableRejzapKorektyPlanuBrutto.NrZam_String = TextRead(76, 0, 7, 1);
    parent.tableRejzapKorektyPlanuBrutto.Symat.SY_asortymentu_Z = Language.ValStr(TextRead(84, 0, 20, 1), parent.tableRejzapKorektyPlanuBrutto.Symat.FormatSY_asortymentu_Z);
    parent.tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc_String = TextRead(105, 0, 19, 1);
    parent.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc_String = TextRead(125, 0, 18, 1);
    parent.tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.wartosc_String = TextRead(144, 0, 19, 1);
    parent.tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc_String = TextRead(164, 0, 18, 1);
    parent.tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc_String = TextRead(183, 0, 19, 1);
    parent.tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc_String = TextRead(203, 0, 19, 1);
    // A1 to A5 each read a single column and skip the blank column between them.
    parent.tableRejzapKorektyPlanuBrutto.A1 = Language.ValStr(TextRead(223, 0, 1, 1), parent.tableRejzapKorektyPlanuBrutto.FormatA1);
    parent.tableRejzapKorektyPlanuBrutto.A2 = Language.ValStr(TextRead(225, 0, 1, 1), parent.tableRejzapKorektyPlanuBrutto.FormatA2);
    parent.tableRejzapKorektyPlanuBrutto.A3 = Language.ValStr(TextRead(227, 0, 1, 1), parent.tableRejzapKorektyPlanuBrutto.FormatA3);
    parent.tableRejzapKorektyPlanuBrutto.A4 = Language.ValStr(TextRead(229, 0, 1, 1), parent.tableRejzapKorektyPlanuBrutto.FormatA4);
    parent.tableRejzapKorektyPlanuBrutto.A5 = Language.ValStr(TextRead(231, 0, 1, 1), parent.tableRejzapKorektyPlanuBrutto.FormatA5);
    parent.tableRejzapKorektyPlanuBrutto.A5_1 = Language.ValStr(TextRead(233, 0, 5, 1), parent.tableRejzapKorektyPlanuBrutto.FormatA5_1);
    parent.tableRejzapKorektyPlanuBrutto.A5_2 = Language.ValStr(TextRead(239, 0, 5, 1), parent.tableRejzapKorektyPlanuBrutto.FormatA5_2);
    parent.tableRejzapKorektyPlanuBrutto.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(245, 0, 7, 1), parent.tableRejzapKorektyPlanuBrutto.K1.FormatK_Kod_ze_slownika);
    parent.tableRejzapKorektyPlanuBrutto.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(253, 0, 7, 1), parent.tableRejzapKorektyPlanuBrutto.K2.FormatK_Kod_ze_slownika);
    // L1 to L5 read the second run of one-column fields as text through Tak_Nie_P_String.
    parent.tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P_String = TextRead(261, 0, 1, 1);
    parent.tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P_String = TextRead(263, 0, 1, 1);
    parent.tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P_String = TextRead(265, 0, 1, 1);
    parent.tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P_String = TextRead(267, 0, 1, 1);
    parent.tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P_String = TextRead(269, 0, 1, 1);
    // D1 to D5 are read through Data_string with ValStr and the field's format.
    parent.tableRejzapKorektyPlanuBrutto.D1.Data_string = Language.ValStr(TextRead(271, 0, 10, 1), parent.tableRejzapKorektyPlanuBrutto.D1.FormatData_string);
    parent.tableRejzapKorektyPlanuBrutto.D2.Data_string = Language.ValStr(TextRead(282, 0, 10, 1), parent.tableRejzapKorektyPlanuBrutto.D2.FormatData_string);
    parent.tableRejzapKorektyPlanuBrutto.D3.Data_string = Language.ValStr(TextRead(293, 0, 10, 1), parent.tableRejzapKorektyPlanuBrutto.D3.FormatData_string);
    parent.tableRejzapKorektyPlanuBrutto.D4.Data_string = Language.ValStr(TextRead(304, 0, 10, 1), parent.tableRejzapKorektyPlanuBrutto.D4.FormatData_string);
    parent.tableRejzapKorektyPlanuBrutto.D5.Data_string = Language.ValStr(TextRead(315, 0, 10, 1), parent.tableRejzapKorektyPlanuBrutto.D5.FormatData_string);
    // N1 to N5 use the same 19-column width as the earlier wartosc fields, at 20-column steps.
    parent.tableRejzapKorektyPlanuBrutto.N1.wartosc_String = TextRead(326, 0, 19, 1);
    parent.tableRejzapKorektyPlanuBrutto.N2.wartosc_String = TextRead(346, 0, 19, 1);
    parent.tableRejzapKorektyPlanuBrutto.N3.wartosc_String = TextRead(366, 0, 19, 1);
    parent.tableRejzapKorektyPlanuBrutto.N4.wartosc_String = TextRead(386, 0, 19, 1);
    parent.tableRejzapKorektyPlanuBrutto.N5.wartosc_String = TextRead(406, 0, 19, 1);
    parent.tableRejzapKorektyPlanuBrutto.Oper.Operator = Language.ValStr(TextRead(426, 0, 10, 1), parent.tableRejzapKorektyPlanuBrutto.Oper.FormatOperator);
    // The final field at 437 goes through Data_String as raw text, unlike D1 to D5, which are read
    // with ValStr.
    parent.tableRejzapKorektyPlanuBrutto.DataCzas.Data_String = TextRead(437, 0, 10, 1);
  }
}
} // ZAPOTRZ.iExport_165_173
