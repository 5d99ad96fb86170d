/*
 * Writes one plan record as a single fixed-width text line and parses such a line back into the
 * parent's plan table. Generate takes an object array of 53 strings and places each one at a fixed
 * column with a fixed width. Read reads the same columns in the same order and assigns each to a
 * field of parent.tablePlan_Zakupow, either as raw text or through Language.ValStr with that
 * field's format. The two methods share only this column layout, so any change to a position or
 * width must be made in both, or written lines will no longer read back correctly. Read depends on
 * the parent passed to the constructor.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;

using KMPRuntime.Report;
using KMPRuntime.Lang;
using Zapotrz.iImport_100_150;

namespace Zapotrz.iImport_100_150 {
  /// <summary>
  /// Every TextField and TextRead call in this class uses row 0 and height 1, so the whole record
  /// sits on one line.
  /// </summary>
  public class Report_Import_Plan_Zakupow_Import_Plan_Zakupow :
                                      TextOutputForm {
    /// <summary>
    /// Owner of the plan table that Read fills. It stays null when the parameterless constructor is
    /// used, and Read then fails with a NullReferenceException on its first assignment.
    /// </summary>
    Import_Plan_Zakupow parent;
    /// <summary>
    /// Leaves parent unset, so an instance built this way can run Generate, which never touches
    /// parent, but not Read.
    /// </summary>
    public Report_Import_Plan_Zakupow_Import_Plan_Zakupow() {
    }
    public Report_Import_Plan_Zakupow_Import_Plan_Zakupow(Import_Plan_Zakupow parent) {
      this.parent= parent;
    }
    /// <summary>
    /// 621 is the end of the last field (611 plus width 10), and 1 matches the single row that
    /// every field uses. If a field is added beyond column 621, this width must grow with it.
    /// </summary>
    protected override int[] GetSize() {
      return new int[] { 621,  1 };
    }
    /// <summary>
    /// record.Data must be an object array with at least 53 entries, indexes 0 to 52. A shorter
    /// array throws IndexOutOfRangeException, and an entry that is neither a string nor null throws
    /// InvalidCastException at its cast. Fields follow one another with one blank column between
    /// them: the first spans columns 0 to 9, so the second starts at 11.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      // Fields given HorizontalAlign.Right are right-aligned within their width. Those without it
      // use TextField's default alignment.
      TextField(    0,  0, 10,  1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
      TextField(   11,  0,  4,  1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
      TextField(   16,  0, 10,  1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
      TextField(   27,  0,  6,  1, (string)((object[])record.Data)[3]);
      TextField(   34,  0,  3,  1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
      TextField(   38,  0,  7,  1, (string)((object[])record.Data)[5]);
      TextField(   46,  0, 20,  1, (string)((object[])record.Data)[6]);
      TextField(   67,  0, 40,  1, (string)((object[])record.Data)[7]);
      TextField(  108,  0,  2,  1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
      TextField(  111,  0,  4,  1, (string)((object[])record.Data)[9]);
      // Index 10 spans columns 116 to 130. Index 11 starts at 132 and runs 19 columns to 150,
      // which leaves columns 131 and 151 blank.
      TextField(  116,  0, 15,  1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
      TextField(  132,  0, 19,  1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
      TextField(  152,  0, 10,  1, (string)((object[])record.Data)[12]);
      TextField(  163,  0, 19,  1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
      TextField(  183,  0, 19,  1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
      TextField(  203,  0, 10,  1, (string)((object[])record.Data)[15]);
      TextField(  214,  0, 19,  1, (string)((object[])record.Data)[16], HorizontalAlign.Right);
      TextField(  234,  0,  1,  1, (string)((object[])record.Data)[17]);
      TextField(  236,  0, 10,  1, (string)((object[])record.Data)[18]);
      TextField(  247,  0, 10,  1, (string)((object[])record.Data)[19]);
      // The five one-character entries at indexes 20 to 24 sit at the even columns 258 to 266,
      // each followed by one blank column.
      TextField(  258,  0,  1,  1, (string)((object[])record.Data)[20]);
      TextField(  260,  0,  1,  1, (string)((object[])record.Data)[21]);
      TextField(  262,  0,  1,  1, (string)((object[])record.Data)[22]);
      TextField(  264,  0,  1,  1, (string)((object[])record.Data)[23]);
      TextField(  266,  0,  1,  1, (string)((object[])record.Data)[24]);
      TextField(  268,  0,  5,  1, (string)((object[])record.Data)[25]);
      TextField(  274,  0,  5,  1, (string)((object[])record.Data)[26]);
      TextField(  280,  0,  5,  1, (string)((object[])record.Data)[27]);
      TextField(  286,  0,  5,  1, (string)((object[])record.Data)[28]);
      TextField(  292,  0,  5,  1, (string)((object[])record.Data)[29]);
      TextField(  298,  0,  7,  1, (string)((object[])record.Data)[30]);
      TextField(  306,  0,  7,  1, (string)((object[])record.Data)[31]);
      TextField(  314,  0,  7,  1, (string)((object[])record.Data)[32]);
      TextField(  322,  0,  1,  1, (string)((object[])record.Data)[33]);
      TextField(  324,  0,  1,  1, (string)((object[])record.Data)[34]);
      TextField(  326,  0,  1,  1, (string)((object[])record.Data)[35]);
      TextField(  328,  0,  1,  1, (string)((object[])record.Data)[36]);
      TextField(  330,  0,  1,  1, (string)((object[])record.Data)[37]);
      TextField(  332,  0, 10,  1, (string)((object[])record.Data)[38]);
      TextField(  343,  0, 10,  1, (string)((object[])record.Data)[39]);
      TextField(  354,  0, 10,  1, (string)((object[])record.Data)[40]);
      TextField(  365,  0, 10,  1, (string)((object[])record.Data)[41]);
      TextField(  376,  0, 10,  1, (string)((object[])record.Data)[42]);
      TextField(  387,  0, 19,  1, (string)((object[])record.Data)[43], HorizontalAlign.Right);
      TextField(  407,  0, 19,  1, (string)((object[])record.Data)[44], HorizontalAlign.Right);
      TextField(  427,  0, 19,  1, (string)((object[])record.Data)[45], HorizontalAlign.Right);
      TextField(  447,  0, 19,  1, (string)((object[])record.Data)[46], HorizontalAlign.Right);
      TextField(  467,  0, 19,  1, (string)((object[])record.Data)[47], HorizontalAlign.Right);
      // The last five entries include the widest free-text columns. Index 52 ends at column 620,
      // the last column covered by GetSize.
      TextField(  487,  0, 30,  1, (string)((object[])record.Data)[48]);
      TextField(  518,  0, 30,  1, (string)((object[])record.Data)[49]);
      TextField(  549,  0, 50,  1, (string)((object[])record.Data)[50]);
      TextField(  600,  0, 10,  1, (string)((object[])record.Data)[51]);
      TextField(  611,  0, 10,  1, (string)((object[])record.Data)[52]);
    }
    /// <summary>
    /// Reverses Generate. Each TextRead uses the same column and width as the Generate call for the
    /// matching index, so array index n corresponds to the nth assignment below.
    /// </summary>
    public override void Read() {
      // Targets ending in _String receive the raw text as read, and any conversion is left to the
      // table's property setter.
      parent.tablePlan_Zakupow.LpZapisu_String = TextRead(    0,  0, 10,  1);
      parent.tablePlan_Zakupow.Rok_String = TextRead(   11,  0,  4,  1);
      parent.tablePlan_Zakupow.LpPozycjiGl_String = TextRead(   16,  0, 10,  1);
      // Other targets get the text after Language.ValStr, which is given the matching Format
      // property of the same object. Here that is the group's own format rather than the table's.
      parent.tablePlan_Zakupow.GrAsort.SY_GR_asortymentu_Z = Language.ValStr(TextRead(   27,  0,  6,  1), parent.tablePlan_Zakupow.GrAsort.FormatSY_GR_asortymentu_Z);
      parent.tablePlan_Zakupow.Zaklad.SY_zakladu_Z_String = TextRead(   34,  0,  3,  1);
      parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = Language.ValStr(TextRead(   38,  0,  7,  1), parent.tablePlan_Zakupow.WYDZIAL.FormatK_Kod_ze_slownika);
      parent.tablePlan_Zakupow.SyMat = Language.ValStr(TextRead(   46,  0, 20,  1), parent.tablePlan_Zakupow.FormatSyMat);
      parent.tablePlan_Zakupow.Nazwa = Language.ValStr(TextRead(   67,  0, 40,  1), parent.tablePlan_Zakupow.FormatNazwa);
      parent.tablePlan_Zakupow.Miesiac_String = TextRead(  108,  0,  2,  1);
      parent.tablePlan_Zakupow.Jm = Language.ValStr(TextRead(  111,  0,  4,  1), parent.tablePlan_Zakupow.FormatJm);
      parent.tablePlan_Zakupow.Ilosc_String = TextRead(  116,  0, 15,  1);
      parent.tablePlan_Zakupow.Cena.wartosc_String = TextRead(  132,  0, 19,  1);
      parent.tablePlan_Zakupow.DataCeny_String = TextRead(  152,  0, 10,  1);
      parent.tablePlan_Zakupow.WartoLc.wartosc_String = TextRead(  163,  0, 19,  1);
      parent.tablePlan_Zakupow.WykonanieWartoLc.wartosc_String = TextRead(  183,  0, 19,  1);
      parent.tablePlan_Zakupow.DataWprowadzenia_String = TextRead(  203,  0, 10,  1);
      parent.tablePlan_Zakupow.KorektaWartosc.wartosc_String = TextRead(  214,  0, 19,  1);
      // All the Tak_Nie_P_String targets are one column wide, matching the single-character fields
      // written at 234 and at 322 to 330.
      parent.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P_String = TextRead(  234,  0,  1,  1);
      parent.tablePlan_Zakupow.OperBlokEC.Operator = Language.ValStr(TextRead(  236,  0, 10,  1), parent.tablePlan_Zakupow.OperBlokEC.FormatOperator);
      parent.tablePlan_Zakupow.DataBlokEC_String = TextRead(  247,  0, 10,  1);
      parent.tablePlan_Zakupow.A1 = Language.ValStr(TextRead(  258,  0,  1,  1), parent.tablePlan_Zakupow.FormatA1);
      parent.tablePlan_Zakupow.A2 = Language.ValStr(TextRead(  260,  0,  1,  1), parent.tablePlan_Zakupow.FormatA2);
      parent.tablePlan_Zakupow.A3 = Language.ValStr(TextRead(  262,  0,  1,  1), parent.tablePlan_Zakupow.FormatA3);
      parent.tablePlan_Zakupow.A4 = Language.ValStr(TextRead(  264,  0,  1,  1), parent.tablePlan_Zakupow.FormatA4);
      parent.tablePlan_Zakupow.A5 = Language.ValStr(TextRead(  266,  0,  1,  1), parent.tablePlan_Zakupow.FormatA5);
      parent.tablePlan_Zakupow.A5_1 = Language.ValStr(TextRead(  268,  0,  5,  1), parent.tablePlan_Zakupow.FormatA5_1);
      parent.tablePlan_Zakupow.A5_2 = Language.ValStr(TextRead(  274,  0,  5,  1), parent.tablePlan_Zakupow.FormatA5_2);
      parent.tablePlan_Zakupow.A5_3 = Language.ValStr(TextRead(  280,  0,  5,  1), parent.tablePlan_Zakupow.FormatA5_3);
      parent.tablePlan_Zakupow.A5_4 = Language.ValStr(TextRead(  286,  0,  5,  1), parent.tablePlan_Zakupow.FormatA5_4);
      parent.tablePlan_Zakupow.A5_5 = Language.ValStr(TextRead(  292,  0,  5,  1), parent.tablePlan_Zakupow.FormatA5_5);
      parent.tablePlan_Zakupow.NrPlanuFin.K_Kod_ze_slownika = Language.ValStr(TextRead(  298,  0,  7,  1), parent.tablePlan_Zakupow.NrPlanuFin.FormatK_Kod_ze_slownika);
      parent.tablePlan_Zakupow.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(  306,  0,  7,  1), parent.tablePlan_Zakupow.K2.FormatK_Kod_ze_slownika);
      parent.tablePlan_Zakupow.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(  314,  0,  7,  1), parent.tablePlan_Zakupow.K3.FormatK_Kod_ze_slownika);
      parent.tablePlan_Zakupow.Wygnerowano.Tak_Nie_P_String = TextRead(  322,  0,  1,  1);
      parent.tablePlan_Zakupow.BlokadaWydzial.Tak_Nie_P_String = TextRead(  324,  0,  1,  1);
      parent.tablePlan_Zakupow.BlokadaKontroler.Tak_Nie_P_String = TextRead(  326,  0,  1,  1);
      parent.tablePlan_Zakupow.L4.Tak_Nie_P_String = TextRead(  328,  0,  1,  1);
      parent.tablePlan_Zakupow.L5.Tak_Nie_P_String = TextRead(  330,  0,  1,  1);
      // These five date strings are read from 10-column fields at 332 to 376 and passed through
      // ValStr with each object's FormatData_string. DataCeny_String, by contrast, takes its raw
      // text.
      parent.tablePlan_Zakupow.Data_ceny.Data_string = Language.ValStr(TextRead(  332,  0, 10,  1), parent.tablePlan_Zakupow.Data_ceny.FormatData_string);
      parent.tablePlan_Zakupow.DataBlokWydzial.Data_string = Language.ValStr(TextRead(  343,  0, 10,  1), parent.tablePlan_Zakupow.DataBlokWydzial.FormatData_string);
      parent.tablePlan_Zakupow.DataBlokKontroler.Data_string = Language.ValStr(TextRead(  354,  0, 10,  1), parent.tablePlan_Zakupow.DataBlokKontroler.FormatData_string);
      parent.tablePlan_Zakupow.D4.Data_string = Language.ValStr(TextRead(  365,  0, 10,  1), parent.tablePlan_Zakupow.D4.FormatData_string);
      parent.tablePlan_Zakupow.D5.Data_string = Language.ValStr(TextRead(  376,  0, 10,  1), parent.tablePlan_Zakupow.D5.FormatData_string);
      parent.tablePlan_Zakupow.IloscPobrana.wartosc_String = TextRead(  387,  0, 19,  1);
      parent.tablePlan_Zakupow.N2.wartosc_String = TextRead(  407,  0, 19,  1);
      parent.tablePlan_Zakupow.N3.wartosc_String = TextRead(  427,  0, 19,  1);
      parent.tablePlan_Zakupow.N4.wartosc_String = TextRead(  447,  0, 19,  1);
      parent.tablePlan_Zakupow.N5.wartosc_String = TextRead(  467,  0, 19,  1);
      // The widths 30, 30 and 50 here must stay equal to those used at indexes 48 to 50 in
      // Generate, or the read text would pick up neighbouring columns.
      parent.tablePlan_Zakupow.A30_1 = Language.ValStr(TextRead(  487,  0, 30,  1), parent.tablePlan_Zakupow.FormatA30_1);
      parent.tablePlan_Zakupow.A30_2 = Language.ValStr(TextRead(  518,  0, 30,  1), parent.tablePlan_Zakupow.FormatA30_2);
      parent.tablePlan_Zakupow.A50 = Language.ValStr(TextRead(  549,  0, 50,  1), parent.tablePlan_Zakupow.FormatA50);
      parent.tablePlan_Zakupow.Oper.Operator = Language.ValStr(TextRead(  600,  0, 10,  1), parent.tablePlan_Zakupow.Oper.FormatOperator);
      // The final field covers columns 611 to 620, up to the right edge set by GetSize.
      parent.tablePlan_Zakupow.DataCzas_String = TextRead(  611,  0, 10,  1);
    }
  }
}
