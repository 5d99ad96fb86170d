/*
 * Turns one record of the Rejestr_zmian_w_dostawach table into a single fixed-width text line of
 * 444 columns, and parses such a line back. Generate writes the 35 strings of a record's object
 * array into fixed column ranges. Read takes text from the same ranges and stores it into the
 * parent's tableRejestr_zmian_w_dostawach, either through the table's _String setters or through
 * Language.ValStr with the matching format. Both methods use the same coordinates, so moving or
 * resizing a field in one means changing the other the same way, and GetSize must still reach the
 * last column.
 */
using KMPRuntime.Report; 

namespace Zapotrz.iImport_100_150
{ 
  #region Report form

  /// <summary>
  /// Report Import_Rejestr_zmian_w_dosta_Import_Rejestr_zmian_w_dosta
  /// </summary>
  public class Report_Import_Rejestr_zmian_w_dosta_Import_Rejestr_zmian_w_dosta : TextOutputForm
  { 
    #region Constructors

    /// <summary>
    /// Leaves parent null. Read dereferences parent on every line, so it needs a form built with
    /// the one-argument constructor.
    /// </summary>
    public Report_Import_Rejestr_zmian_w_dosta_Import_Rejestr_zmian_w_dosta() {}

    /// <summary>
    /// Initializes a new instance of report form
    /// </summary> 
    public Report_Import_Rejestr_zmian_w_dosta_Import_Rejestr_zmian_w_dosta(Import_Rejestr_zmian_w_dosta parent)
    { 
      this.parent = parent;
    } 

    #endregion 

    /// <summary>
    /// Owner whose tableRejestr_zmian_w_dostawach receives every value that Read parses; only the
    /// one-argument constructor sets it.
    /// </summary>
    private Import_Rejestr_zmian_w_dosta parent;

    #region Empty form generator 

    protected override int[] GetSize()
    {
      // Width 444 and height 1. The last field starts at column 344 and is 100 wide, so 344 + 100
      // = 444 ends exactly at the right edge, and every field sits on row 0.
      return new int[] { 444, 1 };
    }

    #endregion 

    #region Form generator 

    /// <summary>
    /// record.Data must be an object array of at least 35 elements, each a string or null, because
    /// every element is cast directly. Index i fills the i-th column range below.
    /// </summary>
    protected override void Generate(OutputRecord record)
    { 
      // Arguments are column, row, width and height. This field covers columns 0–6, and column 7
      // stays blank before the next field at 8. Every pair of neighbouring fields here has the
      // same one-column gap; for example, 8 + 4 = 12, so the next field starts at 13.
      TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
      TextField(8, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
      TextField(13, 0, 6, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
      // Fields without an alignment argument use TextField's default. Only indices 0–2, 7–9, 11–15
      // and 19 are passed HorizontalAlign.Right.
      TextField(20, 0, 10, 1, (string)((object[])record.Data)[3]);
      TextField(31, 0, 20, 1, (string)((object[])record.Data)[4]);
      TextField(52, 0, 15, 1, (string)((object[])record.Data)[5]);
      TextField(68, 0, 20, 1, (string)((object[])record.Data)[6]);
      TextField(89, 0, 6, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
      TextField(96, 0, 4, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
      TextField(101, 0, 2, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
      TextField(104, 0, 10, 1, (string)((object[])record.Data)[10]);
      TextField(115, 0, 13, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
      TextField(129, 0, 19, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
      TextField(149, 0, 19, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
      TextField(169, 0, 3, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
      TextField(173, 0, 2, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
      TextField(176, 0, 10, 1, (string)((object[])record.Data)[16]);
      // Indices 17 and 18 take one column each, as do 24–26 further down. Read stores all five as
      // raw text through _String setters, with no ValStr step.
      TextField(187, 0, 1, 1, (string)((object[])record.Data)[17]);
      TextField(189, 0, 1, 1, (string)((object[])record.Data)[18]);
      TextField(191, 0, 15, 1, (string)((object[])record.Data)[19], HorizontalAlign.Right);
      TextField(207, 0, 10, 1, (string)((object[])record.Data)[20]);
      TextField(218, 0, 10, 1, (string)((object[])record.Data)[21]);
      TextField(229, 0, 10, 1, (string)((object[])record.Data)[22]);
      TextField(240, 0, 10, 1, (string)((object[])record.Data)[23]);
      TextField(251, 0, 1, 1, (string)((object[])record.Data)[24]);
      TextField(253, 0, 1, 1, (string)((object[])record.Data)[25]);
      TextField(255, 0, 1, 1, (string)((object[])record.Data)[26]);
      TextField(257, 0, 15, 1, (string)((object[])record.Data)[27]);
      TextField(273, 0, 15, 1, (string)((object[])record.Data)[28]);
      TextField(289, 0, 15, 1, (string)((object[])record.Data)[29]);
      TextField(305, 0, 7, 1, (string)((object[])record.Data)[30]);
      TextField(313, 0, 10, 1, (string)((object[])record.Data)[31]);
      TextField(324, 0, 8, 1, (string)((object[])record.Data)[32]);
      TextField(333, 0, 10, 1, (string)((object[])record.Data)[33]);
      // Index 34 is the widest field at 100 columns, and it ends at column 443, the last column of
      // the 444-wide form.
      TextField(344, 0, 100, 1, (string)((object[])record.Data)[34]);
    } 

    #endregion 

    #region Passing data from screen to table 

    /// <summary>
    /// Pass form data to internal table
    /// </summary>
    public override void Read()
    { 
      // Each TextRead call repeats the column, row, width and height of the Generate field with
      // the same index, so the i-th assignment here receives the text written from index i.
      parent.tableRejestr_zmian_w_dostawach.Dostawca.Konto_anal__String = TextRead(0, 0, 7, 1);
      parent.tableRejestr_zmian_w_dostawach.RokZam.Rok_String = TextRead(8, 0, 4, 1);
      parent.tableRejestr_zmian_w_dostawach.NrZam_String = TextRead(13, 0, 6, 1);
      // Some targets take the text through KMPRuntime.Lang.Language.ValStr together with that
      // target's own Format property. The others assign the raw text to a property ending in
      // _String. The path a field takes follows the target property, not its column position.
      parent.tableRejestr_zmian_w_dostawach.OperBran.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(20, 0, 10, 1), parent.tableRejestr_zmian_w_dostawach.OperBran.FormatOperator);
      parent.tableRejestr_zmian_w_dostawach.Symat.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(31, 0, 20, 1), parent.tableRejestr_zmian_w_dostawach.Symat.FormatSY_asortymentu_Z);
      parent.tableRejestr_zmian_w_dostawach.NrFakturyDost.Nr_dokumentu = KMPRuntime.Lang.Language.ValStr(TextRead(52, 0, 15, 1), parent.tableRejestr_zmian_w_dostawach.NrFakturyDost.FormatNr_dokumentu);
      parent.tableRejestr_zmian_w_dostawach.NrFakturyNasz = KMPRuntime.Lang.Language.ValStr(TextRead(68, 0, 20, 1), parent.tableRejestr_zmian_w_dostawach.FormatNrFakturyNasz);
      parent.tableRejestr_zmian_w_dostawach.NrPZ.NR_dokumentu_1_String = TextRead(89, 0, 6, 1);
      parent.tableRejestr_zmian_w_dostawach.RokPZ.Rok_String = TextRead(96, 0, 4, 1);
      parent.tableRejestr_zmian_w_dostawach.McPZ.Miesiac_String = TextRead(101, 0, 2, 1);
      parent.tableRejestr_zmian_w_dostawach.DataWystFa.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(104, 0, 10, 1), parent.tableRejestr_zmian_w_dostawach.DataWystFa.FormatData_string);
      parent.tableRejestr_zmian_w_dostawach.Ilosc_String = TextRead(115, 0, 13, 1);
      parent.tableRejestr_zmian_w_dostawach.Cena.wartosc_String = TextRead(129, 0, 19, 1);
      parent.tableRejestr_zmian_w_dostawach.Wartosc.wartosc_String = TextRead(149, 0, 19, 1);
      parent.tableRejestr_zmian_w_dostawach.SyZakMagazyn.SY_zakladu_Z_String = TextRead(169, 0, 3, 1);
      parent.tableRejestr_zmian_w_dostawach.SyMagazyn.SY_magazynu_Z_String = TextRead(173, 0, 2, 1);
      parent.tableRejestr_zmian_w_dostawach.OperMag.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(176, 0, 10, 1), parent.tableRejestr_zmian_w_dostawach.OperMag.FormatOperator);
      parent.tableRejestr_zmian_w_dostawach.Akceptacja_String = TextRead(187, 0, 1, 1);
      parent.tableRejestr_zmian_w_dostawach.OdbiorBHP_String = TextRead(189, 0, 1, 1);
      parent.tableRejestr_zmian_w_dostawach.NrProtBHP_String = TextRead(191, 0, 15, 1);
      parent.tableRejestr_zmian_w_dostawach.DataProtBHP.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(207, 0, 10, 1), parent.tableRejestr_zmian_w_dostawach.DataProtBHP.FormatData_string);
      parent.tableRejestr_zmian_w_dostawach.DataZaplaty.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(218, 0, 10, 1), parent.tableRejestr_zmian_w_dostawach.DataZaplaty.FormatData_string);
      parent.tableRejestr_zmian_w_dostawach.DataZapisu.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(229, 0, 10, 1), parent.tableRejestr_zmian_w_dostawach.DataZapisu.FormatData_string);
      // Data_string appears twice here: first the table member named Data_string, then that
      // member's own Data_string property. It is handled the same way as DataWystFa, DataProtBHP
      // and the other Data_string targets above, using its FormatData_string.
      parent.tableRejestr_zmian_w_dostawach.Data_string.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(240, 0, 10, 1), parent.tableRejestr_zmian_w_dostawach.Data_string.FormatData_string);
      parent.tableRejestr_zmian_w_dostawach.Logical_25_String = TextRead(251, 0, 1, 1);
      parent.tableRejestr_zmian_w_dostawach.Logical_26_String = TextRead(253, 0, 1, 1);
      parent.tableRejestr_zmian_w_dostawach.Blokada_String = TextRead(255, 0, 1, 1);
      parent.tableRejestr_zmian_w_dostawach.OperBlok = KMPRuntime.Lang.Language.ValStr(TextRead(257, 0, 15, 1), parent.tableRejestr_zmian_w_dostawach.FormatOperBlok);
      parent.tableRejestr_zmian_w_dostawach.Alpha_29.Nr_dokumentu = KMPRuntime.Lang.Language.ValStr(TextRead(273, 0, 15, 1), parent.tableRejestr_zmian_w_dostawach.Alpha_29.FormatNr_dokumentu);
      parent.tableRejestr_zmian_w_dostawach.Alpha_30.Nr_dokumentu = KMPRuntime.Lang.Language.ValStr(TextRead(289, 0, 15, 1), parent.tableRejestr_zmian_w_dostawach.Alpha_30.FormatNr_dokumentu);
      parent.tableRejestr_zmian_w_dostawach.TypRej.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(305, 0, 7, 1), parent.tableRejestr_zmian_w_dostawach.TypRej.FormatK_Kod_ze_slownika);
      parent.tableRejestr_zmian_w_dostawach.DataRej.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(313, 0, 10, 1), parent.tableRejestr_zmian_w_dostawach.DataRej.FormatData_string);
      // CzasRej_String takes the eight raw columns 324–331 directly.
      parent.tableRejestr_zmian_w_dostawach.CzasRej_String = TextRead(324, 0, 8, 1);
      parent.tableRejestr_zmian_w_dostawach.OperRej.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(333, 0, 10, 1), parent.tableRejestr_zmian_w_dostawach.OperRej.FormatOperator);
      // Reads columns 344–443, the 100-column tail that Generate fills from index 34.
      parent.tableRejestr_zmian_w_dostawach.OpisRej = KMPRuntime.Lang.Language.ValStr(TextRead(344, 0, 100, 1), parent.tableRejestr_zmian_w_dostawach.FormatOpisRej);
    } 

    #endregion 
  } 
  #endregion 
} 
