/*
 * Lays out one supplier-order record as a single fixed-width text line of 327 columns, and reads
 * such a line back. Generate writes 22 string cells from the record's object array at fixed column
 * offsets, with one blank column between neighbours. Read uses the same offsets and widths to
 * assign each cell into the parent's tableZamowieniaDostawcy. The two methods must keep identical
 * offsets, or an exported line will not read back into the right fields.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime;
using KMPRuntime.Lang;

namespace Zapotrz.iImport_100_150 {
  public class Report_Import_ZamowieniaDostawcy_Import_ZamowieniaDostawcy : TextOutputForm {
    /// <summary>
    /// Read dereferences this on every line, so only instances built with the constructor that
    /// takes a parent can read.
    /// </summary>
    Import_ZamowieniaDostawcy parent;
    
    public Report_Import_ZamowieniaDostawcy_Import_ZamowieniaDostawcy() {
      
    }
    
    public Report_Import_ZamowieniaDostawcy_Import_ZamowieniaDostawcy( Import_ZamowieniaDostawcy parent ) {
      this.parent = parent;
    }
    
    /// <summary>
    /// The width 327 is where the last cell ends (offset 317 plus width 10); the line is a single
    /// row.
    /// </summary>
    protected override int[] GetSize() {
      return new int[] {327,1};
    }
    
    /// <summary>
    /// record.Data must be an Object[] of at least 22 strings: a shorter array throws on indexing
    /// and a non-string element fails the cast. Each cell starts one column past the previous end,
    /// e.g. 0+4 leaves column 4 blank and the next cell starts at 5. Five cells (0, 1, 2, 4 and 6)
    /// are right-aligned within their width.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      TextField( 0,0,4,1,(String)((Object[])record.Data)[0], HorizontalAlign.Right );
      TextField( 5,0,7,1,(String)((Object[])record.Data)[1], HorizontalAlign.Right );
      TextField(13,0,7,1,(String)((Object[])record.Data)[2], HorizontalAlign.Right );
      TextField(21,0,1,1,(String)((Object[])record.Data)[3] );
      TextField(23,0,3,1,(String)((Object[])record.Data)[4], HorizontalAlign.Right );
      TextField(27,0,160,1,(String)((Object[])record.Data)[5] );
      TextField(188,0,10,1,(String)((Object[])record.Data)[6], HorizontalAlign.Right );
      TextField(199,0,1,1,(String)((Object[])record.Data)[7] );
      TextField(201,0,1,1,(String)((Object[])record.Data)[8] );
      TextField(203,0,1,1,(String)((Object[])record.Data)[9] );
      TextField(205,0,1,1,(String)((Object[])record.Data)[10] );
      TextField(207,0,10,1,(String)((Object[])record.Data)[11] );
      TextField(218,0,10,1,(String)((Object[])record.Data)[12] );
      TextField(229,0,10,1,(String)((Object[])record.Data)[13] );
      TextField(240,0,5,1,(String)((Object[])record.Data)[14] );
      TextField(246,0,5,1,(String)((Object[])record.Data)[15] );
      TextField(252,0,5,1,(String)((Object[])record.Data)[16] );
      TextField(258,0,5,1,(String)((Object[])record.Data)[17] );
      TextField(264,0,20,1,(String)((Object[])record.Data)[18] );
      TextField(285,0,20,1,(String)((Object[])record.Data)[19] );
      TextField(306,0,10,1,(String)((Object[])record.Data)[20] );
      TextField(317,0,10,1,(String)((Object[])record.Data)[21] );
    }
    
    /// <summary>
    /// Cell i here reads the same offset and width that Generate wrote for element i of the data
    /// array.
    /// </summary>
    public override void Read() {
      parent.tableZamowieniaDostawcy.RokZam.Rok_String = TextRead( 0,0,4,1 );
      parent.tableZamowieniaDostawcy.NrZam_String = TextRead( 5,0,7,1 );
      parent.tableZamowieniaDostawcy.Dostawca.Konto_anal__String = TextRead( 13,0,7,1 );
      parent.tableZamowieniaDostawcy.CzyPilne.Tak_Nie_P_String = TextRead( 21,0,1,1 );
      parent.tableZamowieniaDostawcy.LPWzorZamowienia_String = TextRead( 23,0,3,1 );
      // Unlike the plain _String setters, this cell is converted through Language.ValStr using the
      // field's own format, as are the date cells and the A, A5, A10, A20 and OPER cells below.
      parent.tableZamowieniaDostawcy.Miejsce_dostawy_adres = Language.ValStr( TextRead( 27,0,160,1 ), parent.tableZamowieniaDostawcy.FormatMiejsce_dostawy_adres );
      parent.tableZamowieniaDostawcy.NrMiejscaDostawy_recno_String = TextRead( 188,0,10,1 );
      parent.tableZamowieniaDostawcy.Czy_faxem.Tak_Nie_P_String = TextRead( 199,0,1,1 );
      parent.tableZamowieniaDostawcy.Czy_mailem.Tak_Nie_P_String = TextRead( 201,0,1,1 );
      parent.tableZamowieniaDostawcy.L3.Tak_Nie_P_String = TextRead( 203,0,1,1 );
      parent.tableZamowieniaDostawcy.L4.Tak_Nie_P_String = TextRead( 205,0,1,1 );
      parent.tableZamowieniaDostawcy.D1.Data_string = Language.ValStr( TextRead( 207,0,10,1 ), parent.tableZamowieniaDostawcy.D1.FormatData_string );
      parent.tableZamowieniaDostawcy.D2.Data_string = Language.ValStr( TextRead( 218,0,10,1 ), parent.tableZamowieniaDostawcy.D2.FormatData_string );
      parent.tableZamowieniaDostawcy.D3.Data_string = Language.ValStr( TextRead( 229,0,10,1 ), parent.tableZamowieniaDostawcy.D3.FormatData_string );
      parent.tableZamowieniaDostawcy.A5_1 = Language.ValStr( TextRead( 240,0,5,1 ), parent.tableZamowieniaDostawcy.FormatA5_1 );
      parent.tableZamowieniaDostawcy.A5_2 = Language.ValStr( TextRead( 246,0,5,1 ), parent.tableZamowieniaDostawcy.FormatA5_2 );
      parent.tableZamowieniaDostawcy.A10_1 = Language.ValStr( TextRead( 252,0,5,1 ), parent.tableZamowieniaDostawcy.FormatA10_1 );
      parent.tableZamowieniaDostawcy.A10_2 = Language.ValStr( TextRead( 258,0,5,1 ), parent.tableZamowieniaDostawcy.FormatA10_2 );
      parent.tableZamowieniaDostawcy.A20_1 = Language.ValStr( TextRead( 264,0,20,1 ), parent.tableZamowieniaDostawcy.FormatA20_1 );
      parent.tableZamowieniaDostawcy.A20_2 = Language.ValStr( TextRead( 285,0,20,1 ), parent.tableZamowieniaDostawcy.FormatA20_2 );
      parent.tableZamowieniaDostawcy.OPER = Language.ValStr( TextRead( 306,0,10,1 ), parent.tableZamowieniaDostawcy.FormatOPER );
      // This last cell spans columns 317 to 326, ending exactly at the width returned by GetSize.
      parent.tableZamowieniaDostawcy.DataCzas.Data_String = TextRead( 317,0,10,1 );
    }
  }
}
