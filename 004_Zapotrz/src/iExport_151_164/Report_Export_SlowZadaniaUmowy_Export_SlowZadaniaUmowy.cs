/*
 * Maps one record to a single fixed-width text line of 532 columns, and parses such a line back
 * into the parent's table fields. Generate takes the record's data as an object array of 38
 * strings and writes element i at a fixed column and width, left to right, with one blank column
 * between neighbouring fields. Read uses the same columns and widths in the same order and assigns
 * each slice to the matching property of parent.tableSlowZadaniaUmowy. A change to any column or
 * width therefore has to be made in both methods, and in GetSize if the line length changes.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_151_164
{
    /// <summary>
    /// Summary description for text form 'Export_SlowZadaniaUmowy'.
    /// </summary>
    public class Report_Export_SlowZadaniaUmowy_Export_SlowZadaniaUmowy : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owner of the table that Read fills; it is set only by the one-argument constructor.
        /// </summary>
        private Export_SlowZadaniaUmowy parent;
        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate but not Read, which
        /// dereferences parent on its first step.
        /// </summary>
        public Report_Export_SlowZadaniaUmowy_Export_SlowZadaniaUmowy() {}
        /// <summary>
        /// Use this constructor whenever the form will read input, because Read writes every parsed
        /// value through this reference.
        /// </summary>
        public Report_Export_SlowZadaniaUmowy_Export_SlowZadaniaUmowy(Export_SlowZadaniaUmowy parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Width 532 and height 1: the last field starts at column 522 and is 10 wide, so it ends
        /// exactly at 532, and every field sits on row 0.
        /// </summary>
        protected override int[] GetSize() {
            return new int[]{532, 1};
        }

        /// <summary>
        /// Casting record.Data to object[] and each element to string throws InvalidCastException
        /// if the data is not an object array or an element is not a string; an array shorter than
        /// 38 throws IndexOutOfRangeException at the first missing index.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
          // Arguments are column, row, width, height and text; the next field starts at 31,
          // leaving column 30 as a separator.
          TextField(0, 0, 30, 1,(string) ((object[]) record.Data)[0]);
          TextField(31, 0, 7, 1,(string) ((object[]) record.Data)[1]);
          TextField(39, 0, 7, 1,(string) ((object[]) record.Data)[2]);
          TextField(47, 0, 100, 1,(string) ((object[]) record.Data)[3]);
          TextField(148, 0, 20, 1,(string) ((object[]) record.Data)[4]);
          // Elements 5 to 9 are one column wide each, at columns 169, 171, 173, 175 and 177, so
          // every second column is a separator.
          TextField(169, 0, 1, 1,(string) ((object[]) record.Data)[5]);
          TextField(171, 0, 1, 1,(string) ((object[]) record.Data)[6]);
          TextField(173, 0, 1, 1,(string) ((object[]) record.Data)[7]);
          TextField(175, 0, 1, 1,(string) ((object[]) record.Data)[8]);
          TextField(177, 0, 1, 1,(string) ((object[]) record.Data)[9]);
          // Elements 10 to 14 are five columns wide; with the separator each one advances the
          // start by 6, for example 179 + 6 = 185.
          TextField(179, 0, 5, 1,(string) ((object[]) record.Data)[10]);
          TextField(185, 0, 5, 1,(string) ((object[]) record.Data)[11]);
          TextField(191, 0, 5, 1,(string) ((object[]) record.Data)[12]);
          TextField(197, 0, 5, 1,(string) ((object[]) record.Data)[13]);
          TextField(203, 0, 5, 1,(string) ((object[]) record.Data)[14]);
          // Elements 15 to 17 are seven columns wide, stepping by 8 from 209 to 225.
          TextField(209, 0, 7, 1,(string) ((object[]) record.Data)[15]);
          TextField(217, 0, 7, 1,(string) ((object[]) record.Data)[16]);
          TextField(225, 0, 7, 1,(string) ((object[]) record.Data)[17]);
          // Elements 18 to 22 are single columns again, from 233 to 241.
          TextField(233, 0, 1, 1,(string) ((object[]) record.Data)[18]);
          TextField(235, 0, 1, 1,(string) ((object[]) record.Data)[19]);
          TextField(237, 0, 1, 1,(string) ((object[]) record.Data)[20]);
          TextField(239, 0, 1, 1,(string) ((object[]) record.Data)[21]);
          TextField(241, 0, 1, 1,(string) ((object[]) record.Data)[22]);
          // Elements 23 to 27 are ten columns wide, stepping by 11 from 243 to 287.
          TextField(243, 0, 10, 1,(string) ((object[]) record.Data)[23]);
          TextField(254, 0, 10, 1,(string) ((object[]) record.Data)[24]);
          TextField(265, 0, 10, 1,(string) ((object[]) record.Data)[25]);
          TextField(276, 0, 10, 1,(string) ((object[]) record.Data)[26]);
          TextField(287, 0, 10, 1,(string) ((object[]) record.Data)[27]);
          // Only elements 28 to 32 are right-aligned, each 19 columns wide and stepping by 20 from
          // 298 to 378.
          TextField(298, 0, 19, 1,(string) ((object[]) record.Data)[28], HorizontalAlign.Right);
          TextField(318, 0, 19, 1,(string) ((object[]) record.Data)[29], HorizontalAlign.Right);
          TextField(338, 0, 19, 1,(string) ((object[]) record.Data)[30], HorizontalAlign.Right);
          TextField(358, 0, 19, 1,(string) ((object[]) record.Data)[31], HorizontalAlign.Right);
          TextField(378, 0, 19, 1,(string) ((object[]) record.Data)[32], HorizontalAlign.Right);
          // Elements 33 and 34 are 30 wide and element 35 is 50 wide: 398 + 31 = 429 and 429 + 31
          // = 460.
          TextField(398, 0, 30, 1,(string) ((object[]) record.Data)[33]);
          TextField(429, 0, 30, 1,(string) ((object[]) record.Data)[34]);
          TextField(460, 0, 50, 1,(string) ((object[]) record.Data)[35]);
          TextField(511, 0, 10, 1,(string) ((object[]) record.Data)[36]);
          // Last field, columns 522 to 531.
          TextField(522, 0, 10, 1,(string) ((object[]) record.Data)[37]);
          
            }

            /// <summary>
            /// Reads the columns in the order Generate writes them, so field k in Read corresponds
            /// to data element k in Generate.
            /// </summary>
            public override void Read() {
          // Each text slice is passed to Language.ValStr together with the target property's own
          // Format companion, and the result is stored in that property.
          parent.tableSlowZadaniaUmowy.NrUmowy = Language.ValStr(
            TextRead(0, 0, 30, 1),
            parent.tableSlowZadaniaUmowy.FormatNrUmowy
            );
          parent.tableSlowZadaniaUmowy.SymbolZadania = Language.ValStr(
            TextRead(31, 0, 7, 1),
            parent.tableSlowZadaniaUmowy.FormatSymbolZadania
            );
          parent.tableSlowZadaniaUmowy.SymbolPodzadania = Language.ValStr(
            TextRead(39, 0, 7, 1),
            parent.tableSlowZadaniaUmowy.FormatSymbolPodzadania
            );
          parent.tableSlowZadaniaUmowy.Nazwa = Language.ValStr(
            TextRead(47, 0, 100, 1),
            parent.tableSlowZadaniaUmowy.FormatNazwa
            );
          parent.tableSlowZadaniaUmowy.NazwaSkr = Language.ValStr(
            TextRead(148, 0, 20, 1),
            parent.tableSlowZadaniaUmowy.FormatNazwaSkr
            );
          parent.tableSlowZadaniaUmowy.A1 = Language.ValStr(
            TextRead(169, 0, 1, 1),
            parent.tableSlowZadaniaUmowy.FormatA1
            );
          parent.tableSlowZadaniaUmowy.A2 = Language.ValStr(
            TextRead(171, 0, 1, 1),
            parent.tableSlowZadaniaUmowy.FormatA2
            );
          parent.tableSlowZadaniaUmowy.A3 = Language.ValStr(
            TextRead(173, 0, 1, 1),
            parent.tableSlowZadaniaUmowy.FormatA3
            );
          parent.tableSlowZadaniaUmowy.A4 = Language.ValStr(
            TextRead(175, 0, 1, 1),
            parent.tableSlowZadaniaUmowy.FormatA4
            );
          parent.tableSlowZadaniaUmowy.A5 = Language.ValStr(
            TextRead(177, 0, 1, 1),
            parent.tableSlowZadaniaUmowy.FormatA5
            );
          parent.tableSlowZadaniaUmowy.A5_1 = Language.ValStr(
            TextRead(179, 0, 5, 1),
            parent.tableSlowZadaniaUmowy.FormatA5_1
            );
          parent.tableSlowZadaniaUmowy.A5_2 = Language.ValStr(
            TextRead(185, 0, 5, 1),
            parent.tableSlowZadaniaUmowy.FormatA5_2
            );
          parent.tableSlowZadaniaUmowy.A5_3 = Language.ValStr(
            TextRead(191, 0, 5, 1),
            parent.tableSlowZadaniaUmowy.FormatA5_3
            );
          parent.tableSlowZadaniaUmowy.A5_4 = Language.ValStr(
            TextRead(197, 0, 5, 1),
            parent.tableSlowZadaniaUmowy.FormatA5_4
            );
          parent.tableSlowZadaniaUmowy.A5_5 = Language.ValStr(
            TextRead(203, 0, 5, 1),
            parent.tableSlowZadaniaUmowy.FormatA5_5
            );
          // K1 to K3 are nested objects; their code value is converted with the nested object's
          // own format property rather than a property on the table.
          parent.tableSlowZadaniaUmowy.K1.K_Kod_ze_slownika = Language.ValStr(
            TextRead(209, 0, 7, 1),
            parent.tableSlowZadaniaUmowy.K1.FormatK_Kod_ze_slownika
            );
          parent.tableSlowZadaniaUmowy.K2.K_Kod_ze_slownika = Language.ValStr(
            TextRead(217, 0, 7, 1),
            parent.tableSlowZadaniaUmowy.K2.FormatK_Kod_ze_slownika
            );
          parent.tableSlowZadaniaUmowy.K3.K_Kod_ze_slownika = Language.ValStr(
            TextRead(225, 0, 7, 1),
            parent.tableSlowZadaniaUmowy.K3.FormatK_Kod_ze_slownika
            );
          // The L1 to L5 one-column slices are assigned as raw text with no ValStr conversion.
          parent.tableSlowZadaniaUmowy.L1.Tak_Nie_P_String = TextRead(233, 0, 1, 1);
          parent.tableSlowZadaniaUmowy.L2.Tak_Nie_P_String = TextRead(235, 0, 1, 1);
          parent.tableSlowZadaniaUmowy.L3.Tak_Nie_P_String = TextRead(237, 0, 1, 1);
          parent.tableSlowZadaniaUmowy.L4.Tak_Nie_P_String = TextRead(239, 0, 1, 1);
          parent.tableSlowZadaniaUmowy.L5.Tak_Nie_P_String = TextRead(241, 0, 1, 1);
          // D1 to D5 take their ten-column slices through ValStr with each nested object's own
          // date-string format.
          parent.tableSlowZadaniaUmowy.D1.Data_string = Language.ValStr(
            TextRead(243, 0, 10, 1),
            parent.tableSlowZadaniaUmowy.D1.FormatData_string
            );
          parent.tableSlowZadaniaUmowy.D2.Data_string = Language.ValStr(
            TextRead(254, 0, 10, 1),
            parent.tableSlowZadaniaUmowy.D2.FormatData_string
            );
          parent.tableSlowZadaniaUmowy.D3.Data_string = Language.ValStr(
            TextRead(265, 0, 10, 1),
            parent.tableSlowZadaniaUmowy.D3.FormatData_string
            );
          parent.tableSlowZadaniaUmowy.D4.Data_string = Language.ValStr(
            TextRead(276, 0, 10, 1),
            parent.tableSlowZadaniaUmowy.D4.FormatData_string
            );
          parent.tableSlowZadaniaUmowy.D5.Data_string = Language.ValStr(
            TextRead(287, 0, 10, 1),
            parent.tableSlowZadaniaUmowy.D5.FormatData_string
            );
          // The N1 to N5 slices, which Generate right-aligns, are assigned raw to wartosc_String
          // without ValStr, so any padding handling rests with that property.
          parent.tableSlowZadaniaUmowy.N1.wartosc_String = TextRead(298, 0, 19, 1);
          parent.tableSlowZadaniaUmowy.N2.wartosc_String = TextRead(318, 0, 19, 1);
          parent.tableSlowZadaniaUmowy.N3.wartosc_String = TextRead(338, 0, 19, 1);
          parent.tableSlowZadaniaUmowy.N4.wartosc_String = TextRead(358, 0, 19, 1);
          parent.tableSlowZadaniaUmowy.N5.wartosc_String = TextRead(378, 0, 19, 1);
          parent.tableSlowZadaniaUmowy.A30_1 = Language.ValStr(
            TextRead(398, 0, 30, 1),
            parent.tableSlowZadaniaUmowy.FormatA30_1
            );
          parent.tableSlowZadaniaUmowy.A30_2 = Language.ValStr(
            TextRead(429, 0, 30, 1),
            parent.tableSlowZadaniaUmowy.FormatA30_2
            );
          parent.tableSlowZadaniaUmowy.A50 = Language.ValStr(
            TextRead(460, 0, 50, 1),
            parent.tableSlowZadaniaUmowy.FormatA50
            );
          // Columns 511 to 520 go through ValStr with the Oper object's format property.
          parent.tableSlowZadaniaUmowy.Oper.Operator = Language.ValStr(
            TextRead(511, 0, 10, 1),
            parent.tableSlowZadaniaUmowy.Oper.FormatOperator
            );
          // The final ten columns are assigned raw to DataCzas.Data_String, unlike D1 to D5, which
          // go through ValStr.
          parent.tableSlowZadaniaUmowy.DataCzas.Data_String = TextRead(522, 0, 10, 1);
            }

        }
}
