/*
 * Writes one record as a single fixed-width text line and parses such a line back into the
 * parent's tableSter_DRUK. Generate takes 27 strings from the record's object array and places
 * them at fixed column offsets, with one blank column between neighbouring fields. Read reads the
 * same offsets and widths and assigns each slice to a table field. Both methods share one column
 * map, so any change to a start or width in one must be repeated in the other and in GetSize.
 */
using System;
using System.Data.SqlTypes;

using KMPRuntime.Lang;
using KMPRuntime.Report;

using Zapotrz.iExport_1_91;

namespace Zapotrz.iExport_1_91 {
    public class Report_Export_Ster_DRUK_Export_Ster_DRUK : TextOutputForm {
        /// <summary>
        /// Read writes every parsed value through this reference, so it must be set by the second
        /// constructor before Read is called; Generate never touches it.
        /// </summary>
        private Export_Ster_DRUK parent;

        /// <summary>
        /// Leaves parent null, which is enough for Generate but not for Read.
        /// </summary>
        public Report_Export_Ster_DRUK_Export_Ster_DRUK() {}

        public Report_Export_Ster_DRUK_Export_Ster_DRUK( Export_Ster_DRUK parent ) {
            this.parent = parent;
        }

        /// <summary>
        /// Width 327 by height 1: the last field starts at 317 and is 10 wide, covering columns 317
        /// to 326, so the line is exactly 327 columns.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {327, 1};
        }

        /// <summary>
        /// record.Data must be an object array with at least 27 elements. Each element is cast to
        /// String, so a non-string element throws InvalidCastException, while a null passes the
        /// cast. Fields given HorizontalAlign.Right are right-aligned within their width, and the
        /// rest use the default alignment.
        /// </summary>
        protected override void Generate( OutputRecord record ) {
            object[] data = ( object[] ) record.Data;
            // Each start is the previous start plus its width plus one: 0 + 10 + 1 gives 11, and
            // 11 + 10 + 1 gives 22.
            TextField( 0,   0, 10, 1, ( String           ) data[0]                              );
            TextField( 11,  0, 10, 1, ( String           ) data[1]                              );
            TextField( 22,  0, 10, 1, ( String           ) data[2]                              );
            TextField( 33,  0, 60, 1, ( String           ) data[3]                              );
            // Covers columns 94 to 96, leaves 97 blank, and the next field starts at 98.
            TextField( 94,  0,  3, 1, ( String           ) data[4],  HorizontalAlign.Right      );
            TextField( 98,  0,  1, 1, ( String           ) data[5]                              );
            TextField(100,  0, 10, 1, ( String           ) data[6],  HorizontalAlign.Right      );
            TextField(111,  0,  1, 1, ( String           ) data[7]                              );
            TextField(113,  0, 10, 1, ( String           ) data[8]                              );
            TextField(124,  0,  2, 1, ( String           ) data[9],  HorizontalAlign.Right      );
            TextField(127,  0,  3, 1, ( String           ) data[10], HorizontalAlign.Right      );
            TextField(131,  0,  1, 1, ( String           ) data[11]                             );
            // Five 25-wide fields start at 133, 159, 185, 211 and 237, each 26 after the last,
            // ending at column 261 with 262 blank.
            TextField(133,  0, 25, 1, ( String           ) data[12], HorizontalAlign.Right      );
            TextField(159,  0, 25, 1, ( String           ) data[13], HorizontalAlign.Right      );
            TextField(185,  0, 25, 1, ( String           ) data[14], HorizontalAlign.Right      );
            TextField(211,  0, 25, 1, ( String           ) data[15], HorizontalAlign.Right      );
            TextField(237,  0, 25, 1, ( String           ) data[16], HorizontalAlign.Right      );
            // Five one-column fields sit at odd columns 263 to 271, with even columns left blank.
            TextField(263,  0,  1, 1, ( String           ) data[17]                             );
            TextField(265,  0,  1, 1, ( String           ) data[18]                             );
            TextField(267,  0,  1, 1, ( String           ) data[19]                             );
            TextField(269,  0,  1, 1, ( String           ) data[20]                             );
            TextField(271,  0,  1, 1, ( String           ) data[21]                             );
            // The final five fields are 10 wide, starting 11 apart from 273 to 317.
            TextField(273,  0, 10, 1, ( String           ) data[22]                             );
            TextField(284,  0, 10, 1, ( String           ) data[23]                             );
            TextField(295,  0, 10, 1, ( String           ) data[24]                             );
            TextField(306,  0, 10, 1, ( String           ) data[25]                             );
            TextField(317,  0, 10, 1, ( String           ) data[26]                             );
        }

        /// <summary>
        /// Reads the slices in the same order and at the same positions Generate writes them.
        /// Slices for fields with a Format property go through Language.ValStr with that format.
        /// The others are stored as raw text in the matching _String properties, which leaves any
        /// further conversion to those properties.
        /// </summary>
        public override void Read() {
            parent.tableSter_DRUK.Program                = Language.ValStr ( TextRead(  0, 0, 10, 1                               ), parent.tableSter_DRUK.FormatProgram                );
            parent.tableSter_DRUK.Typ                    = Language.ValStr ( TextRead( 11, 0, 10, 1                               ), parent.tableSter_DRUK.FormatTyp                    );
            // The value goes into the nested Symbol object's WZD_Symbol_wzoru rather than onto the
            // table itself. Symbol_kopii at column 113 is handled the same way.
            parent.tableSter_DRUK.Symbol.WZD_Symbol_wzoru= Language.ValStr ( TextRead( 22, 0, 10, 1                               ), parent.tableSter_DRUK.Symbol.FormatWZD_Symbol_wzoru);
            parent.tableSter_DRUK.Opis                   = Language.ValStr ( TextRead( 33, 0, 60, 1                               ), parent.tableSter_DRUK.FormatOpis                   );
            // Taken as raw text with no format conversion, like the other _String assignments.
            // This one is the right-aligned 3-column slice written from data[4].
            parent.tableSter_DRUK.Wyliczona_SZEROKOSC_String =               TextRead( 94, 0,  3, 1                                                                                 );
            parent.tableSter_DRUK.Czy_blok_modyfikacji_String =              TextRead( 98, 0,  1, 1                                                                                 );
            parent.tableSter_DRUK.Lp_dokumentu_String    =                   TextRead(100, 0, 10, 1                                                                                 );
            parent.tableSter_DRUK.Czy_raport_String      =                   TextRead(111, 0,  1, 1                                                                                 );
            parent.tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru= Language.ValStr ( TextRead(113, 0, 10, 1                               ), parent.tableSter_DRUK.Symbol_kopii.FormatWZD_Symbol_wzoru);
            parent.tableSter_DRUK.Ilosc_kopii_String     =                   TextRead(124, 0,  2, 1                                                                                 );
            parent.tableSter_DRUK.Ilosc_spacji_String    =                   TextRead(127, 0,  3, 1                                                                                 );
            parent.tableSter_DRUK.Znak_rozdzielajacy     = Language.ValStr ( TextRead(131, 0,  1, 1                               ), parent.tableSter_DRUK.FormatZnak_rozdzielajacy     );
            // The five Obroty objects each receive one 25-column slice. They follow the same order
            // as data[12] to data[16] in Generate.
            parent.tableSter_DRUK.Obroty.Obroty_String   =                   TextRead(133, 0, 25, 1                                                                                 );
            parent.tableSter_DRUK.Obroty_1.Obroty_String =                   TextRead(159, 0, 25, 1                                                                                 );
            parent.tableSter_DRUK.Obroty_2.Obroty_String =                   TextRead(185, 0, 25, 1                                                                                 );
            parent.tableSter_DRUK.Obroty_3.Obroty_String =                   TextRead(211, 0, 25, 1                                                                                 );
            parent.tableSter_DRUK.Obroty_4.Obroty_String =                   TextRead(237, 0, 25, 1                                                                                 );
            // The single-column slices written from data[17] to data[21] come back as raw text
            // into the Empty_Name to Empty_Name_4 string properties.
            parent.tableSter_DRUK.Empty_Name_String      =                   TextRead(263, 0,  1, 1                                                                                 );
            parent.tableSter_DRUK.Empty_Name_1_String    =                   TextRead(265, 0,  1, 1                                                                                 );
            parent.tableSter_DRUK.Empty_Name_2_String    =                   TextRead(267, 0,  1, 1                                                                                 );
            parent.tableSter_DRUK.Empty_Name_3_String    =                   TextRead(269, 0,  1, 1                                                                                 );
            parent.tableSter_DRUK.Empty_Name_4_String    =                   TextRead(271, 0,  1, 1                                                                                 );
            // The last five 10-column slices are converted with their own Format properties. They
            // mirror data[22] to data[26] in Generate.
            parent.tableSter_DRUK.TypDok_UAZP            = Language.ValStr ( TextRead(273, 0, 10, 1                               ), parent.tableSter_DRUK.FormatTypDok_UAZP            );
            parent.tableSter_DRUK.Empty_Name_5           = Language.ValStr ( TextRead(284, 0, 10, 1                               ), parent.tableSter_DRUK.FormatEmpty_Name_5           );
            parent.tableSter_DRUK.Empty_Name_6           = Language.ValStr ( TextRead(295, 0, 10, 1                               ), parent.tableSter_DRUK.FormatEmpty_Name_6           );
            parent.tableSter_DRUK.Empty_Name_7           = Language.ValStr ( TextRead(306, 0, 10, 1                               ), parent.tableSter_DRUK.FormatEmpty_Name_7           );
            parent.tableSter_DRUK.Empty_Name_8           = Language.ValStr ( TextRead(317, 0, 10, 1                               ), parent.tableSter_DRUK.FormatEmpty_Name_8           );
        }
    }
}
