/*
 * Converts one row of the change register to a single fixed-width text line of 444 columns and
 * back again. Generate takes 35 strings from the record's object array and places each in its own
 * column slot. Read takes the same slots in the same order and writes them into the parent's
 * tableRejestr_zmian_w_dostawach fields. The two column layouts must stay identical, or exported
 * lines will be read back into the wrong fields. Read needs the parent passed to the second
 * constructor.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_100_150
{
public class Report_Export_Rejestr_zmian_w_dosta_Export_Rejestr_zmian_w_dosta : TextOutputForm {
    /// <summary>
    /// Owner of the table that Read fills. Only the one-argument constructor sets it, and Generate
    /// never uses it.
    /// </summary>
    Export_Rejestr_zmian_w_dosta parent;

    /// <summary>
    /// Leaves parent null, so a form built this way can run Generate but not Read.
    /// </summary>
    public Report_Export_Rejestr_zmian_w_dosta_Export_Rejestr_zmian_w_dosta() {
    }
    public Report_Export_Rejestr_zmian_w_dosta_Export_Rejestr_zmian_w_dosta(Export_Rejestr_zmian_w_dosta parent) {
      this.parent = parent;
    }
    /// <summary>
    /// Returns width and height: 444 columns by one row. The last slot starts at column 344 and is
    /// 100 wide, so it ends at column 443 and the line needs 344 + 100 = 444 columns.
    /// </summary>
    protected override int[] GetSize() {
      int maxLength = 444;
      return new int[] {
        maxLength ,  1};
    }
    /// <summary>
    /// record.Data must be an object[] with at least 35 elements, each a string or null. Otherwise
    /// the casts or the indexing throw. Each call gives start column, row, width and height. Slots
    /// that pass no alignment use the TextOutputForm default.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      // Each slot leaves one blank column before the next. This slot covers columns 0 to 6 (start
      // 0, width 7), so the next one starts at 8.
      TextField( 0, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right );
      TextField( 8, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right );
      TextField( 13, 0, 6, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right );
      // Element index and slot order match the order of assignments in Read. Element 3 here
      // corresponds to the fourth field Read sets, OperBran.Operator.
      TextField( 20, 0, 10, 1, (string)((object[])record.Data)[3] );
      TextField( 31, 0, 20, 1, (string)((object[])record.Data)[4] );
      TextField( 52, 0, 15, 1, (string)((object[])record.Data)[5] );
      TextField( 68, 0, 20, 1, (string)((object[])record.Data)[6] );
      TextField( 89, 0, 6, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right );
      TextField( 96, 0, 4, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right );
      TextField( 101, 0, 2, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right );
      TextField( 104, 0, 10, 1, (string)((object[])record.Data)[10] );
      TextField( 115, 0, 13, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right );
      TextField( 129, 0, 19, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right );
      TextField( 149, 0, 19, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right );
      TextField( 169, 0, 3, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right );
      TextField( 173, 0, 2, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right );
      TextField( 176, 0, 10, 1, (string)((object[])record.Data)[16] );
      // Elements 17 and 18 get one-column slots, at 187 and 189.
      TextField( 187, 0, 1, 1, (string)((object[])record.Data)[17] );
      TextField( 189, 0, 1, 1, (string)((object[])record.Data)[18] );
      TextField( 191, 0, 15, 1, (string)((object[])record.Data)[19], HorizontalAlign.Right );
      TextField( 207, 0, 10, 1, (string)((object[])record.Data)[20] );
      TextField( 218, 0, 10, 1, (string)((object[])record.Data)[21] );
      TextField( 229, 0, 10, 1, (string)((object[])record.Data)[22] );
      TextField( 240, 0, 10, 1, (string)((object[])record.Data)[23] );
      TextField( 251, 0, 1, 1, (string)((object[])record.Data)[24] );
      TextField( 253, 0, 1, 1, (string)((object[])record.Data)[25] );
      TextField( 255, 0, 1, 1, (string)((object[])record.Data)[26] );
      TextField( 257, 0, 15, 1, (string)((object[])record.Data)[27] );
      TextField( 273, 0, 15, 1, (string)((object[])record.Data)[28] );
      TextField( 289, 0, 15, 1, (string)((object[])record.Data)[29] );
      TextField( 305, 0, 7, 1, (string)((object[])record.Data)[30] );
      TextField( 313, 0, 10, 1, (string)((object[])record.Data)[31] );
      TextField( 324, 0, 8, 1, (string)((object[])record.Data)[32] );
      TextField( 333, 0, 10, 1, (string)((object[])record.Data)[33] );
      // Element 34 fills the final 100 columns, 344 to 443, which sets the width returned by
      // GetSize.
      TextField( 344, 0, 100, 1, (string)((object[])record.Data)[34] );
    }
    /// <summary>
    /// Reads each slot with the same start and width that Generate used and stores it on
    /// parent.tableRejestr_zmian_w_dostawach. If parent is null, the first assignment throws.
    /// </summary>
    public override void Read() {
      // Fields with a _String property take the raw slot text. Fields set through Language.ValStr
      // get the text together with the format property of the field being assigned.
      parent.tableRejestr_zmian_w_dostawach.Dostawca.Konto_anal__String = TextRead( 0, 0, 7, 1 );
      parent.tableRejestr_zmian_w_dostawach.RokZam.Rok_String = TextRead( 8, 0, 4, 1 );
      parent.tableRejestr_zmian_w_dostawach.NrZam_String = TextRead( 13, 0, 6, 1 );
      // The slot at column 20, width 10, carries the value that Generate wrote from element 3.
      parent.tableRejestr_zmian_w_dostawach.OperBran.Operator = Language.ValStr( TextRead( 20, 0, 10, 1 ), parent.tableRejestr_zmian_w_dostawach.OperBran.FormatOperator );
      parent.tableRejestr_zmian_w_dostawach.Symat.SY_asortymentu_Z = Language.ValStr( TextRead( 31, 0, 20, 1 ), parent.tableRejestr_zmian_w_dostawach.Symat.FormatSY_asortymentu_Z );
      parent.tableRejestr_zmian_w_dostawach.NrFakturyDost.Nr_dokumentu = Language.ValStr( TextRead( 52, 0, 15, 1 ), parent.tableRejestr_zmian_w_dostawach.NrFakturyDost.FormatNr_dokumentu );
      parent.tableRejestr_zmian_w_dostawach.NrFakturyNasz = Language.ValStr( TextRead( 68, 0, 20, 1 ), parent.tableRejestr_zmian_w_dostawach.FormatNrFakturyNasz );
      parent.tableRejestr_zmian_w_dostawach.NrPZ.NR_dokumentu_1_String = TextRead( 89, 0, 6, 1 );
      parent.tableRejestr_zmian_w_dostawach.RokPZ.Rok_String = TextRead( 96, 0, 4, 1 );
      parent.tableRejestr_zmian_w_dostawach.McPZ.Miesiac_String = TextRead( 101, 0, 2, 1 );
      parent.tableRejestr_zmian_w_dostawach.DataWystFa.Data_string = Language.ValStr( TextRead( 104, 0, 10, 1 ), parent.tableRejestr_zmian_w_dostawach.DataWystFa.FormatData_string );
      parent.tableRejestr_zmian_w_dostawach.Ilosc_String = TextRead( 115, 0, 13, 1 );
      parent.tableRejestr_zmian_w_dostawach.Cena.wartosc_String = TextRead( 129, 0, 19, 1 );
      parent.tableRejestr_zmian_w_dostawach.Wartosc.wartosc_String = TextRead( 149, 0, 19, 1 );
      parent.tableRejestr_zmian_w_dostawach.SyZakMagazyn.SY_zakladu_Z_String = TextRead( 169, 0, 3, 1 );
      parent.tableRejestr_zmian_w_dostawach.SyMagazyn.SY_magazynu_Z_String = TextRead( 173, 0, 2, 1 );
      parent.tableRejestr_zmian_w_dostawach.OperMag.Operator = Language.ValStr( TextRead( 176, 0, 10, 1 ), parent.tableRejestr_zmian_w_dostawach.OperMag.FormatOperator );
      parent.tableRejestr_zmian_w_dostawach.Akceptacja_String = TextRead( 187, 0, 1, 1 );
      parent.tableRejestr_zmian_w_dostawach.OdbiorBHP_String = TextRead( 189, 0, 1, 1 );
      parent.tableRejestr_zmian_w_dostawach.NrProtBHP_String = TextRead( 191, 0, 15, 1 );
      parent.tableRejestr_zmian_w_dostawach.DataProtBHP.Data_string = Language.ValStr( TextRead( 207, 0, 10, 1 ), parent.tableRejestr_zmian_w_dostawach.DataProtBHP.FormatData_string );
      parent.tableRejestr_zmian_w_dostawach.DataZaplaty.Data_string = Language.ValStr( TextRead( 218, 0, 10, 1 ), parent.tableRejestr_zmian_w_dostawach.DataZaplaty.FormatData_string );
      parent.tableRejestr_zmian_w_dostawach.DataZapisu.Data_string = Language.ValStr( TextRead( 229, 0, 10, 1 ), parent.tableRejestr_zmian_w_dostawach.DataZapisu.FormatData_string );
      // The table's member named Data_string is itself an object, and its own Data_string property
      // receives the slot text.
      parent.tableRejestr_zmian_w_dostawach.Data_string.Data_string = Language.ValStr( TextRead( 240, 0, 10, 1 ), parent.tableRejestr_zmian_w_dostawach.Data_string.FormatData_string );
      parent.tableRejestr_zmian_w_dostawach.Logical_25_String = TextRead( 251, 0, 1, 1 );
      parent.tableRejestr_zmian_w_dostawach.Logical_26_String = TextRead( 253, 0, 1, 1 );
      parent.tableRejestr_zmian_w_dostawach.Blokada_String = TextRead( 255, 0, 1, 1 );
      // OperBlok and NrFakturyNasz are assigned on the table itself, not on a nested object, but
      // still go through ValStr with the table's own format property.
      parent.tableRejestr_zmian_w_dostawach.OperBlok = Language.ValStr( TextRead( 257, 0, 15, 1 ), parent.tableRejestr_zmian_w_dostawach.FormatOperBlok );
      parent.tableRejestr_zmian_w_dostawach.Alpha_29.Nr_dokumentu = Language.ValStr( TextRead( 273, 0, 15, 1 ), parent.tableRejestr_zmian_w_dostawach.Alpha_29.FormatNr_dokumentu );
      parent.tableRejestr_zmian_w_dostawach.Alpha_30.Nr_dokumentu = Language.ValStr( TextRead( 289, 0, 15, 1 ), parent.tableRejestr_zmian_w_dostawach.Alpha_30.FormatNr_dokumentu );
      parent.tableRejestr_zmian_w_dostawach.TypRej.K_Kod_ze_slownika = Language.ValStr( TextRead( 305, 0, 7, 1 ), parent.tableRejestr_zmian_w_dostawach.TypRej.FormatK_Kod_ze_slownika );
      parent.tableRejestr_zmian_w_dostawach.DataRej.Data_string = Language.ValStr( TextRead( 313, 0, 10, 1 ), parent.tableRejestr_zmian_w_dostawach.DataRej.FormatData_string );
      parent.tableRejestr_zmian_w_dostawach.CzasRej_String = TextRead( 324, 0, 8, 1 );
      parent.tableRejestr_zmian_w_dostawach.OperRej.Operator = Language.ValStr( TextRead( 333, 0, 10, 1 ), parent.tableRejestr_zmian_w_dostawach.OperRej.FormatOperator );
      // The last slot, 100 columns from column 344, is read into OpisRej. It is the widest field
      // on the line.
      parent.tableRejestr_zmian_w_dostawach.OpisRej = Language.ValStr( TextRead( 344, 0, 100, 1 ), parent.tableRejestr_zmian_w_dostawach.FormatOpisRej );
    }
}
}
