/*
 * Lays out one row as a single 662-column line of fixed-width text and parses such a line back
 * into the parent export's table record. Generate takes the 50 strings of an output record and
 * places each at a fixed column with a fixed width, right-aligning the amount columns. Read walks
 * the same 50 column spans in the same order and assigns each piece to a field of
 * parent.tableBudzetZadWykonanie, so the two methods share one column map. Any change to a
 * position or width has to be made in both methods, and GetSize must still cover the last column.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz.iExport_165_173;

namespace Zapotrz.iExport_165_173
{
  /// <summary>
  /// Output form tied to one Export_BudzetZadWykonanie instance; the base TextOutputForm supplies
  /// TextField, TextRead and the record handling around them.
  /// </summary>
  public class Report_Export_BudzetZadWykonanie_Export_BudzetZadWykonanie : TextOutputForm
  {
    /// <summary>
    /// Declared with new, so it hides an inherited member of the same name and gives this class the
    /// typed export whose table Read fills.
    /// </summary>
    private new Export_BudzetZadWykonanie parent;
    
    /// <summary>
    /// Leaves parent null, so an instance built this way can run Generate, but Read would throw a
    /// NullReferenceException on its first assignment.
    /// </summary>
    public Report_Export_BudzetZadWykonanie_Export_BudzetZadWykonanie() : base() { }
    /// <summary>
    /// Read needs this constructor, because it writes every value into the table held by the given
    /// export.
    /// </summary>
    public Report_Export_BudzetZadWykonanie_Export_BudzetZadWykonanie(Export_BudzetZadWykonanie parent) : base() { this.parent = parent; }
    
    /// <summary>
    /// Width 662 and height 1: the last field starts at column 652 and is 10 wide, so it covers
    /// columns 652 to 661, the final column of a single line.
    /// </summary>
    protected override int[] GetSize() {
      return new int[] { 662, 1 };
    }
    
    /// <summary>
    /// Casts record.Data to object[] and reads items 0 through 49, so it needs an array of at least
    /// 50 elements, each a string or null; a shorter array or an item of another type throws.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      // Arguments are column, row, width and height; every field sits on row 0 and starts one
      // column after the previous one ends, e.g. column 0 with width 7 covers 0 to 6, column 7
      // stays blank and the next field starts at 8.
      TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]);
      TextField(8, 0, 30, 1, (string)((object[])record.Data)[1]);
      TextField(39, 0, 7, 1, (string)((object[])record.Data)[2]);
      // Right-aligned in columns 47 to 56; Read takes the same span back into Rok_Okres_String as
      // raw text.
      TextField(47, 0, 10, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
      TextField(58, 0, 7, 1, (string)((object[])record.Data)[4]);
      TextField(66, 0, 7, 1, (string)((object[])record.Data)[5]);
      TextField(74, 0, 7, 1, (string)((object[])record.Data)[6]);
      TextField(82, 0, 7, 1, (string)((object[])record.Data)[7]);
      TextField(90, 0, 35, 1, (string)((object[])record.Data)[8]);
      TextField(126, 0, 35, 1, (string)((object[])record.Data)[9]);
      // The eight right-aligned 25-wide columns from 162 to 368 are read back, in order, as the
      // net and gross Obroty_String pairs of PlanNetto, WykOkresNetto, ZapotrzWTokuNetto and
      // WykNarastNetto with their Brutto partners.
      TextField(162, 0, 25, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
      TextField(188, 0, 25, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
      TextField(214, 0, 25, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
      TextField(240, 0, 25, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
      TextField(266, 0, 25, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
      TextField(292, 0, 25, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
      TextField(318, 0, 25, 1, (string)((object[])record.Data)[16], HorizontalAlign.Right);
      TextField(344, 0, 25, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
      TextField(370, 0, 10, 1, (string)((object[])record.Data)[18]);
      // Five one-character fields at 381, 383, 385, 387 and 389, each followed by a blank column;
      // a second run of five sits at 445 to 453.
      TextField(381, 0, 1, 1, (string)((object[])record.Data)[19]);
      TextField(383, 0, 1, 1, (string)((object[])record.Data)[20]);
      TextField(385, 0, 1, 1, (string)((object[])record.Data)[21]);
      TextField(387, 0, 1, 1, (string)((object[])record.Data)[22]);
      TextField(389, 0, 1, 1, (string)((object[])record.Data)[23]);
      TextField(391, 0, 5, 1, (string)((object[])record.Data)[24]);
      TextField(397, 0, 5, 1, (string)((object[])record.Data)[25]);
      TextField(403, 0, 5, 1, (string)((object[])record.Data)[26]);
      TextField(409, 0, 5, 1, (string)((object[])record.Data)[27]);
      TextField(415, 0, 5, 1, (string)((object[])record.Data)[28]);
      TextField(421, 0, 7, 1, (string)((object[])record.Data)[29]);
      TextField(429, 0, 7, 1, (string)((object[])record.Data)[30]);
      TextField(437, 0, 7, 1, (string)((object[])record.Data)[31]);
      TextField(445, 0, 1, 1, (string)((object[])record.Data)[32]);
      TextField(447, 0, 1, 1, (string)((object[])record.Data)[33]);
      TextField(449, 0, 1, 1, (string)((object[])record.Data)[34]);
      TextField(451, 0, 1, 1, (string)((object[])record.Data)[35]);
      TextField(453, 0, 1, 1, (string)((object[])record.Data)[36]);
      TextField(455, 0, 10, 1, (string)((object[])record.Data)[37]);
      TextField(466, 0, 10, 1, (string)((object[])record.Data)[38]);
      TextField(477, 0, 10, 1, (string)((object[])record.Data)[39]);
      TextField(488, 0, 10, 1, (string)((object[])record.Data)[40]);
      TextField(499, 0, 10, 1, (string)((object[])record.Data)[41]);
      // Five right-aligned 19-wide values from 510 to 608, read back as the raw wartosc_String of
      // N1 through N5.
      TextField(510, 0, 19, 1, (string)((object[])record.Data)[42], HorizontalAlign.Right);
      TextField(530, 0, 19, 1, (string)((object[])record.Data)[43], HorizontalAlign.Right);
      TextField(550, 0, 19, 1, (string)((object[])record.Data)[44], HorizontalAlign.Right);
      TextField(570, 0, 19, 1, (string)((object[])record.Data)[45], HorizontalAlign.Right);
      TextField(590, 0, 19, 1, (string)((object[])record.Data)[46], HorizontalAlign.Right);
      TextField(610, 0, 30, 1, (string)((object[])record.Data)[47]);
      TextField(641, 0, 10, 1, (string)((object[])record.Data)[48]);
      // Last field, columns 652 to 661, which fixes the 662 width returned by GetSize.
      TextField(652, 0, 10, 1, (string)((object[])record.Data)[49]);
    }

    /// <summary>
    /// Parses one line in the Generate layout; every span here must match the one Generate writes
    /// for the same index, or values shift into neighbouring fields.
    /// </summary>
    public override void Read() {
      // Text and code fields pass through Language.ValStr together with the target's own format,
      // while fields with a _String setter receive the raw text and leave the conversion to that
      // setter.
      parent.tableBudzetZadWykonanie.NrPlanu.K_Kod_ze_slownika = Language.ValStr(TextRead(0, 0, 7, 1), parent.tableBudzetZadWykonanie.NrPlanu.FormatK_Kod_ze_slownika);
      parent.tableBudzetZadWykonanie.NrUmowyUE = Language.ValStr(TextRead(8, 0, 30, 1), parent.tableBudzetZadWykonanie.FormatNrUmowyUE);
      parent.tableBudzetZadWykonanie.Zakres_komorka.K_Kod_ze_slownika = Language.ValStr(TextRead(39, 0, 7, 1), parent.tableBudzetZadWykonanie.Zakres_komorka.FormatK_Kod_ze_slownika);
      parent.tableBudzetZadWykonanie.Rok_Okres_String = TextRead(47, 0, 10, 1);
      parent.tableBudzetZadWykonanie.Zadanie.K_Kod_ze_slownika = Language.ValStr(TextRead(58, 0, 7, 1), parent.tableBudzetZadWykonanie.Zadanie.FormatK_Kod_ze_slownika);
      parent.tableBudzetZadWykonanie.PodZadanie.K_Kod_ze_slownika = Language.ValStr(TextRead(66, 0, 7, 1), parent.tableBudzetZadWykonanie.PodZadanie.FormatK_Kod_ze_slownika);
      parent.tableBudzetZadWykonanie.Kategoria.K_Kod_ze_slownika = Language.ValStr(TextRead(74, 0, 7, 1), parent.tableBudzetZadWykonanie.Kategoria.FormatK_Kod_ze_slownika);
      parent.tableBudzetZadWykonanie.PodKategoria.K_Kod_ze_slownika = Language.ValStr(TextRead(82, 0, 7, 1), parent.tableBudzetZadWykonanie.PodKategoria.FormatK_Kod_ze_slownika);
      parent.tableBudzetZadWykonanie.Opis_zadanie = Language.ValStr(TextRead(90, 0, 35, 1), parent.tableBudzetZadWykonanie.FormatOpis_zadanie);
      parent.tableBudzetZadWykonanie.Opis_kategorie = Language.ValStr(TextRead(126, 0, 35, 1), parent.tableBudzetZadWykonanie.FormatOpis_kategorie);
      parent.tableBudzetZadWykonanie.PlanNetto.Obroty_String = TextRead(162, 0, 25, 1);
      parent.tableBudzetZadWykonanie.PlanBrutto.Obroty_String = TextRead(188, 0, 25, 1);
      parent.tableBudzetZadWykonanie.WykOkresNetto.Obroty_String = TextRead(214, 0, 25, 1);
      parent.tableBudzetZadWykonanie.WykOkresBrutto.Obroty_String = TextRead(240, 0, 25, 1);
      parent.tableBudzetZadWykonanie.ZapotrzWTokuNetto.Obroty_String = TextRead(266, 0, 25, 1);
      parent.tableBudzetZadWykonanie.ZapotrzWTokuBrutto.Obroty_String = TextRead(292, 0, 25, 1);
      parent.tableBudzetZadWykonanie.WykNarastNetto.Obroty_String = TextRead(318, 0, 25, 1);
      parent.tableBudzetZadWykonanie.WykNarastBrutto.Obroty_String = TextRead(344, 0, 25, 1);
      parent.tableBudzetZadWykonanie.DataNaliczenia.Data_String = TextRead(370, 0, 10, 1);
      // A1 to A5 read one character each, from the same single columns Generate fills from items
      // 19 to 23.
      parent.tableBudzetZadWykonanie.A1 = Language.ValStr(TextRead(381, 0, 1, 1), parent.tableBudzetZadWykonanie.FormatA1);
      parent.tableBudzetZadWykonanie.A2 = Language.ValStr(TextRead(383, 0, 1, 1), parent.tableBudzetZadWykonanie.FormatA2);
      parent.tableBudzetZadWykonanie.A3 = Language.ValStr(TextRead(385, 0, 1, 1), parent.tableBudzetZadWykonanie.FormatA3);
      parent.tableBudzetZadWykonanie.A4 = Language.ValStr(TextRead(387, 0, 1, 1), parent.tableBudzetZadWykonanie.FormatA4);
      parent.tableBudzetZadWykonanie.A5 = Language.ValStr(TextRead(389, 0, 1, 1), parent.tableBudzetZadWykonanie.FormatA5);
      // A5_1 to A5_5 read five columns each, starting six apart at 391, 397, 403, 409 and 415.
      parent.tableBudzetZadWykonanie.A5_1 = Language.ValStr(TextRead(391, 0, 5, 1), parent.tableBudzetZadWykonanie.FormatA5_1);
      parent.tableBudzetZadWykonanie.A5_2 = Language.ValStr(TextRead(397, 0, 5, 1), parent.tableBudzetZadWykonanie.FormatA5_2);
      parent.tableBudzetZadWykonanie.A5_3 = Language.ValStr(TextRead(403, 0, 5, 1), parent.tableBudzetZadWykonanie.FormatA5_3);
      parent.tableBudzetZadWykonanie.A5_4 = Language.ValStr(TextRead(409, 0, 5, 1), parent.tableBudzetZadWykonanie.FormatA5_4);
      parent.tableBudzetZadWykonanie.A5_5 = Language.ValStr(TextRead(415, 0, 5, 1), parent.tableBudzetZadWykonanie.FormatA5_5);
      // K1 to K3 are seven-wide code fields at 421, 429 and 437, converted like the other
      // dictionary codes.
      parent.tableBudzetZadWykonanie.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(421, 0, 7, 1), parent.tableBudzetZadWykonanie.K1.FormatK_Kod_ze_slownika);
      parent.tableBudzetZadWykonanie.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(429, 0, 7, 1), parent.tableBudzetZadWykonanie.K2.FormatK_Kod_ze_slownika);
      parent.tableBudzetZadWykonanie.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(437, 0, 7, 1), parent.tableBudzetZadWykonanie.K3.FormatK_Kod_ze_slownika);
      // L1 to L5 receive the raw single character through Tak_Nie_P_String.
      parent.tableBudzetZadWykonanie.L1.Tak_Nie_P_String = TextRead(445, 0, 1, 1);
      parent.tableBudzetZadWykonanie.L2.Tak_Nie_P_String = TextRead(447, 0, 1, 1);
      parent.tableBudzetZadWykonanie.L3.Tak_Nie_P_String = TextRead(449, 0, 1, 1);
      parent.tableBudzetZadWykonanie.L4.Tak_Nie_P_String = TextRead(451, 0, 1, 1);
      parent.tableBudzetZadWykonanie.L5.Tak_Nie_P_String = TextRead(453, 0, 1, 1);
      // D1 to D5 go through ValStr with FormatData_string, unlike DataNaliczenia and DataCzas,
      // which take their raw text through Data_String.
      parent.tableBudzetZadWykonanie.D1.Data_string = Language.ValStr(TextRead(455, 0, 10, 1), parent.tableBudzetZadWykonanie.D1.FormatData_string);
      parent.tableBudzetZadWykonanie.D2.Data_string = Language.ValStr(TextRead(466, 0, 10, 1), parent.tableBudzetZadWykonanie.D2.FormatData_string);
      parent.tableBudzetZadWykonanie.D3.Data_string = Language.ValStr(TextRead(477, 0, 10, 1), parent.tableBudzetZadWykonanie.D3.FormatData_string);
      parent.tableBudzetZadWykonanie.D4.Data_string = Language.ValStr(TextRead(488, 0, 10, 1), parent.tableBudzetZadWykonanie.D4.FormatData_string);
      parent.tableBudzetZadWykonanie.D5.Data_string = Language.ValStr(TextRead(499, 0, 10, 1), parent.tableBudzetZadWykonanie.D5.FormatData_string);
      parent.tableBudzetZadWykonanie.N1.wartosc_String = TextRead(510, 0, 19, 1);
      parent.tableBudzetZadWykonanie.N2.wartosc_String = TextRead(530, 0, 19, 1);
      parent.tableBudzetZadWykonanie.N3.wartosc_String = TextRead(550, 0, 19, 1);
      parent.tableBudzetZadWykonanie.N4.wartosc_String = TextRead(570, 0, 19, 1);
      parent.tableBudzetZadWykonanie.N5.wartosc_String = TextRead(590, 0, 19, 1);
      parent.tableBudzetZadWykonanie.A30_1 = Language.ValStr(TextRead(610, 0, 30, 1), parent.tableBudzetZadWykonanie.FormatA30_1);
      // Oper.Operator is read from columns 641 to 650, mirroring item 48 in Generate.
      parent.tableBudzetZadWykonanie.Oper.Operator = Language.ValStr(TextRead(641, 0, 10, 1), parent.tableBudzetZadWykonanie.Oper.FormatOperator);
      // Reads the final span, 652 to 661, mirroring the last field Generate writes.
      parent.tableBudzetZadWykonanie.DataCzas.Data_String = TextRead(652, 0, 10, 1);
    }
  }
}
