/*
 * Writes a fixed-width, one-line text record of 374 columns holding 22 fields, and reads the same
 * layout back. Generate takes the strings from an output record's object array and places them at
 * set column offsets. Read takes the text at those same offsets and stores it in the fields of
 * parent's tableBaza_wydrukow. Both methods share one column map, so moving or resizing a field
 * means changing both, and GetSize too if the line grows.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91
{
    public class Report_Import_Baza_wydrukow_Import_Baza_wydrukow : KMPRuntime.Report.TextOutputForm
    {
        /* Fields*/
        Import_Baza_wydrukow parent;
        
        /* Constructors*/
        
        public Report_Import_Baza_wydrukow_Import_Baza_wydrukow( ) { }
        
        /// <summary>
        /// Use this constructor for any form that will call Read, because Read dereferences parent
        /// on every assignment.
        /// </summary>
        public Report_Import_Baza_wydrukow_Import_Baza_wydrukow( Import_Baza_wydrukow parent )
        {
            
            this.parent = parent;
        
        }
        
        /* Methods*/
        
        protected override int[] GetSize( )
        {
            
            // Width 374 and height 1: the last field starts at column 354 and is 20 wide, so it
            // ends exactly at column 374.
            return new int[] { 374, 1 };
        
        }
        protected override void Generate( KMPRuntime.Report.OutputRecord record )
        {
            // Data must be an object array of at least 22 elements, each a string or null, or the
            // indexing and casts below throw.
            object[] data = (object[]) record.Data;
            
            // Each field starts one column after the previous one ends. For example, column 0
            // width 10 covers 0 to 9, column 10 is left blank, and the next field starts at 11.
            base.TextField( 0, 0, 10, 1, (String) data[0] );
            base.TextField( 11, 0, 12, 1, (String) data[1] );
            base.TextField( 24, 0, 70, 1, (String) data[2] );
            base.TextField( 95, 0, 50, 1, (String) data[3] );
            base.TextField( 146, 0, 10, 1, (String) data[4] );
            base.TextField( 157, 0, 8, 1, (String) data[5] );
            // Right-aligned, like the three 25-wide fields starting at column 183.
            base.TextField( 166, 0, 10, 1, (String) data[6], TextOutputForm.HorizontalAlign.Right );
            base.TextField( 177, 0, 1, 1, (String) data[7] );
            base.TextField( 179, 0, 1, 1, (String) data[8] );
            base.TextField( 181, 0, 1, 1, (String) data[9] );
            base.TextField( 183, 0, 25, 1, (String) data[10], TextOutputForm.HorizontalAlign.Right );
            base.TextField( 209, 0, 25, 1, (String) data[11], TextOutputForm.HorizontalAlign.Right );
            base.TextField( 235, 0, 25, 1, (String) data[12], TextOutputForm.HorizontalAlign.Right );
            base.TextField( 261, 0, 10, 1, (String) data[13] );
            base.TextField( 272, 0, 10, 1, (String) data[14] );
            base.TextField( 283, 0, 10, 1, (String) data[15] );
            base.TextField( 294, 0, 5, 1, (String) data[16] );
            base.TextField( 300, 0, 5, 1, (String) data[17] );
            base.TextField( 306, 0, 5, 1, (String) data[18] );
            base.TextField( 312, 0, 20, 1, (String) data[19] );
            base.TextField( 333, 0, 20, 1, (String) data[20] );
            base.TextField( 354, 0, 20, 1, (String) data[21] );
        
        }
        public override void Read( )
        {
            // Reads each span at the same start and width Generate wrote it, in the same order;
            // ValStr converts the text using that field's own format.
            parent.tableBaza_wydrukow.Operator = Language.ValStr(base.TextRead( 0, 0, 10, 1 ), parent.tableBaza_wydrukow.FormatOperator);
            parent.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = Language.ValStr( base.TextRead( 11, 0, 12, 1 ), parent.tableBaza_wydrukow.Nazwa_pliku.FormatKrotki_plik );
            parent.tableBaza_wydrukow.Pelna_sciezka_pliku = Language.ValStr(base.TextRead( 24, 0, 70, 1 ), parent.tableBaza_wydrukow.FormatPelna_sciezka_pliku);
            parent.tableBaza_wydrukow.Komentarz = Language.ValStr(base.TextRead( 95, 0, 50, 1 ), parent.tableBaza_wydrukow.FormatKomentarz);
            // From here to column 283, spans are assigned as raw strings through the _String
            // properties instead of going through ValStr.
            parent.tableBaza_wydrukow.Data_utworzenia.Data_String = (String) base.TextRead( 146, 0, 10, 1 );
            parent.tableBaza_wydrukow.Godzina_String = (String) base.TextRead( 157, 0, 8, 1 );
            parent.tableBaza_wydrukow.Wielkosc_pliku_String = (String) base.TextRead( 166, 0, 10, 1 );
            // The spans at 177, 179 and 181 are one column wide and hold a single character each.
            parent.tableBaza_wydrukow.Empty_Name.Tak_Nie_P_String = (String) base.TextRead( 177, 0, 1, 1 );
            parent.tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P_String = (String) base.TextRead( 179, 0, 1, 1 );
            parent.tableBaza_wydrukow.Empty_Name_2.Tak_Nie_P_String = (String) base.TextRead( 181, 0, 1, 1 );
            parent.tableBaza_wydrukow.Empty_Name_3.Obroty_String = (String) base.TextRead( 183, 0, 25, 1 );
            parent.tableBaza_wydrukow.Empty_Name_4.Obroty_String = (String) base.TextRead( 209, 0, 25, 1 );
            parent.tableBaza_wydrukow.Empty_Name_5.Obroty_String = (String) base.TextRead( 235, 0, 25, 1 );
            parent.tableBaza_wydrukow.Empty_Name_6.Data_String = (String) base.TextRead( 261, 0, 10, 1 );
            parent.tableBaza_wydrukow.Empty_Name_7.Data_String = (String) base.TextRead( 272, 0, 10, 1 );
            parent.tableBaza_wydrukow.Empty_Name_8.Data_String = (String) base.TextRead( 283, 0, 10, 1 );
            // From column 294 on, the reads go back to ValStr, each with the matching format from
            // the table.
            parent.tableBaza_wydrukow.Empty_Name_9 = Language.ValStr( base.TextRead( 294, 0, 5, 1 ), parent.tableBaza_wydrukow.FormatEmpty_Name_9 );
            parent.tableBaza_wydrukow.Empty_Name_10 = Language.ValStr( base.TextRead( 300, 0, 5, 1 ), parent.tableBaza_wydrukow.FormatEmpty_Name_10 );
            parent.tableBaza_wydrukow.Empty_Name_11 = Language.ValStr( base.TextRead( 306, 0, 5, 1 ), parent.tableBaza_wydrukow.FormatEmpty_Name_11 );
            parent.tableBaza_wydrukow.Empty_Name_12 = Language.ValStr(base.TextRead( 312, 0, 20, 1 ), parent.tableBaza_wydrukow.FormatEmpty_Name_12);
            parent.tableBaza_wydrukow.Empty_Name_13 = Language.ValStr(base.TextRead( 333, 0, 20, 1 ), parent.tableBaza_wydrukow.FormatEmpty_Name_13);
            parent.tableBaza_wydrukow.Empty_Name_14 = Language.ValStr( base.TextRead( 354, 0, 20, 1 ), parent.tableBaza_wydrukow.FormatEmpty_Name_14);
        }
    }
}
