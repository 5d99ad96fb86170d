/*
 * Lays out each import record as one 415-column text row, and parses such a row back into the
 * parent's tableCenyDoPlanu. Generate takes an object array of 37 strings from the record and
 * writes each one into a fixed column range. Read takes text from exactly the same ranges, in the
 * same order, and assigns it to the matching table members. The column map therefore lives in
 * three places, Generate, Read and GetSize, and they must change together. Read works through the
 * parent reference, so it needs an instance built with the constructor that takes the parent.
 */
#region

using KMPRuntime.Report;

#endregion

namespace Zapotrz.iImport_100_150 {
    /// <summary>
    ///     Generator raportu dla opcji 150
    /// </summary>
    public class Report_Import_CenyDoPlanu_Import_CenyDoPlanu : TextOutputForm {
        /// <summary>
        /// The owner whose tableCenyDoPlanu receives the parsed values; only the one-argument
        /// constructor sets it.
        /// </summary>
        private Import_CenyDoPlanu parent;

        /// <summary>
        /// Leaves parent null; Read dereferences parent on its first line, so it must not be called
        /// on an instance made here.
        /// </summary>
        public Report_Import_CenyDoPlanu_Import_CenyDoPlanu() {
        }

        /// <summary>
        /// Use this constructor for any instance that will call Read.
        /// </summary>
        public Report_Import_CenyDoPlanu_Import_CenyDoPlanu(Import_CenyDoPlanu parent) {
            this.parent = parent;
        }

        /// <summary>
        ///     Pobranie rozmiaru raportu
        /// </summary>
        protected override int[] GetSize() {
            // The width 415 is where the last field ends: it starts at column 405 and is 10 wide,
            // covering 405 to 414. The height is one line per record.
            return new int[] {415, 1};
        }

        /// <summary>
        ///     Generowanie wiersza raportu
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // record.Data must be an object array of at least 37 elements, each null or a string,
            // or these casts throw. Each field starts one column after the previous one ends,
            // leaving a blank separator: the year fills 0 to 3, so the next field starts at 5.
            TextField(0, 0, 4, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Right);
            TextField(5, 0, 20, 1, (string) ((object[]) record.Data)[1]);
            TextField(26, 0, 10, 1, (string) ((object[]) record.Data)[2]);
            TextField(37, 0, 14, 1, (string) ((object[]) record.Data)[3], HorizontalAlign.Right);
            // Five one-column fields sit at even columns from 52 to 60, each followed by one blank
            // column.
            TextField(52, 0, 1, 1, (string) ((object[]) record.Data)[4]);
            TextField(54, 0, 1, 1, (string) ((object[]) record.Data)[5]);
            TextField(56, 0, 1, 1, (string) ((object[]) record.Data)[6]);
            TextField(58, 0, 1, 1, (string) ((object[]) record.Data)[7]);
            TextField(60, 0, 1, 1, (string) ((object[]) record.Data)[8]);
            // Five 5-wide fields, spaced 6 apart, run from column 62 to 90.
            TextField(62, 0, 5, 1, (string) ((object[]) record.Data)[9]);
            TextField(68, 0, 5, 1, (string) ((object[]) record.Data)[10]);
            TextField(74, 0, 5, 1, (string) ((object[]) record.Data)[11]);
            TextField(80, 0, 5, 1, (string) ((object[]) record.Data)[12]);
            TextField(86, 0, 5, 1, (string) ((object[]) record.Data)[13]);
            // Three 7-wide fields at 92, 100 and 108; Read hands these to K1, K2 and K3.
            TextField(92, 0, 7, 1, (string) ((object[]) record.Data)[14]);
            TextField(100, 0, 7, 1, (string) ((object[]) record.Data)[15]);
            TextField(108, 0, 7, 1, (string) ((object[]) record.Data)[16]);
            // Five single-character fields at 116 to 124, read back into L1 to L5.
            TextField(116, 0, 1, 1, (string) ((object[]) record.Data)[17]);
            TextField(118, 0, 1, 1, (string) ((object[]) record.Data)[18]);
            TextField(120, 0, 1, 1, (string) ((object[]) record.Data)[19]);
            TextField(122, 0, 1, 1, (string) ((object[]) record.Data)[20]);
            TextField(124, 0, 1, 1, (string) ((object[]) record.Data)[21]);
            // Five 10-wide fields, spaced 11 apart, from 126 to 179; they are read back into D1 to
            // D5.
            TextField(126, 0, 10, 1, (string) ((object[]) record.Data)[22]);
            TextField(137, 0, 10, 1, (string) ((object[]) record.Data)[23]);
            TextField(148, 0, 10, 1, (string) ((object[]) record.Data)[24]);
            TextField(159, 0, 10, 1, (string) ((object[]) record.Data)[25]);
            TextField(170, 0, 10, 1, (string) ((object[]) record.Data)[26]);
            // Five right-aligned 19-wide fields, spaced 20 apart, from 181 to 279. With the year
            // and the price, these are the only right-aligned columns.
            TextField(181, 0, 19, 1, (string) ((object[]) record.Data)[27], HorizontalAlign.Right);
            TextField(201, 0, 19, 1, (string) ((object[]) record.Data)[28], HorizontalAlign.Right);
            TextField(221, 0, 19, 1, (string) ((object[]) record.Data)[29], HorizontalAlign.Right);
            TextField(241, 0, 19, 1, (string) ((object[]) record.Data)[30], HorizontalAlign.Right);
            TextField(261, 0, 19, 1, (string) ((object[]) record.Data)[31], HorizontalAlign.Right);
            // Two 30-wide fields and one 50-wide field fill columns 281 to 392.
            TextField(281, 0, 30, 1, (string) ((object[]) record.Data)[32]);
            TextField(312, 0, 30, 1, (string) ((object[]) record.Data)[33]);
            TextField(343, 0, 50, 1, (string) ((object[]) record.Data)[34]);
            TextField(394, 0, 10, 1, (string) ((object[]) record.Data)[35]);
            // Index 36 is the highest one used, so the array needs 37 entries.
            TextField(405, 0, 10, 1, (string) ((object[]) record.Data)[36]);
        }

        /// <summary>
        ///     Pobranie danych z wiersza bieżącego raportu
        /// </summary>
        public override void Read() {
            // The offsets and widths here match Generate field for field. If one side changes
            // without the other, Read picks up text from neighbouring fields or separator columns.
            parent.tableCenyDoPlanu.Rok.Rok_String = TextRead(0, 0, 4, 1);
            // Members set through a property ending in _String take the raw text. Members like
            // this one go through Language.ValStr together with the target member's own format
            // property.
            parent.tableCenyDoPlanu.Symat.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(5, 0, 20, 1),
                parent.tableCenyDoPlanu.Symat.FormatSY_asortymentu_Z);
            parent.tableCenyDoPlanu.DataObowiazujeOD_DataCeny_String = TextRead(26, 0, 10, 1);
            parent.tableCenyDoPlanu.Cena.Cena_String = TextRead(37, 0, 14, 1);
            // A1 to A5 and A5_1 to A5_5 read the narrow columns 52 to 90, which Generate writes
            // from indexes 4 to 13.
            parent.tableCenyDoPlanu.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(52, 0, 1, 1),
                parent.tableCenyDoPlanu.FormatA1);
            parent.tableCenyDoPlanu.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(54, 0, 1, 1),
                parent.tableCenyDoPlanu.FormatA2);
            parent.tableCenyDoPlanu.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(56, 0, 1, 1),
                parent.tableCenyDoPlanu.FormatA3);
            parent.tableCenyDoPlanu.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(58, 0, 1, 1),
                parent.tableCenyDoPlanu.FormatA4);
            parent.tableCenyDoPlanu.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(60, 0, 1, 1),
                parent.tableCenyDoPlanu.FormatA5);
            parent.tableCenyDoPlanu.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(62, 0, 5, 1),
                parent.tableCenyDoPlanu.FormatA5_1);
            parent.tableCenyDoPlanu.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(68, 0, 5, 1),
                parent.tableCenyDoPlanu.FormatA5_2);
            parent.tableCenyDoPlanu.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(74, 0, 5, 1),
                parent.tableCenyDoPlanu.FormatA5_3);
            parent.tableCenyDoPlanu.A5_4 = KMPRuntime.Lang.Language.ValStr(TextRead(80, 0, 5, 1),
                parent.tableCenyDoPlanu.FormatA5_4);
            parent.tableCenyDoPlanu.A5_5 = KMPRuntime.Lang.Language.ValStr(TextRead(86, 0, 5, 1),
                parent.tableCenyDoPlanu.FormatA5_5);
            // Each code is written into K_Kod_ze_slownika of its own K object, not into a member
            // of the table itself.
            parent.tableCenyDoPlanu.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(92, 0, 7, 1),
                parent.tableCenyDoPlanu.K1.FormatK_Kod_ze_slownika);
            parent.tableCenyDoPlanu.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(100, 0, 7, 1),
                parent.tableCenyDoPlanu.K2.FormatK_Kod_ze_slownika);
            parent.tableCenyDoPlanu.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(108, 0, 7, 1),
                parent.tableCenyDoPlanu.K3.FormatK_Kod_ze_slownika);
            // L1 to L5 get their one-character text assigned directly, without ValStr.
            parent.tableCenyDoPlanu.L1.Tak_Nie_P_String = TextRead(116, 0, 1, 1);
            parent.tableCenyDoPlanu.L2.Tak_Nie_P_String = TextRead(118, 0, 1, 1);
            parent.tableCenyDoPlanu.L3.Tak_Nie_P_String = TextRead(120, 0, 1, 1);
            parent.tableCenyDoPlanu.L4.Tak_Nie_P_String = TextRead(122, 0, 1, 1);
            parent.tableCenyDoPlanu.L5.Tak_Nie_P_String = TextRead(124, 0, 1, 1);
            // D1 to D5 each go through ValStr with that object's own FormatData_string.
            parent.tableCenyDoPlanu.D1.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(126, 0, 10, 1),
                parent.tableCenyDoPlanu.D1.FormatData_string);
            parent.tableCenyDoPlanu.D2.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(137, 0, 10, 1),
                parent.tableCenyDoPlanu.D2.FormatData_string);
            parent.tableCenyDoPlanu.D3.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(148, 0, 10, 1),
                parent.tableCenyDoPlanu.D3.FormatData_string);
            parent.tableCenyDoPlanu.D4.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(159, 0, 10, 1),
                parent.tableCenyDoPlanu.D4.FormatData_string);
            parent.tableCenyDoPlanu.D5.Data_string = KMPRuntime.Lang.Language.ValStr(TextRead(170, 0, 10, 1),
                parent.tableCenyDoPlanu.D5.FormatData_string);
            // N1 to N5 take the raw 19-column text of the right-aligned fields and assign it
            // directly, without ValStr.
            parent.tableCenyDoPlanu.N1.wartosc_String = TextRead(181, 0, 19, 1);
            parent.tableCenyDoPlanu.N2.wartosc_String = TextRead(201, 0, 19, 1);
            parent.tableCenyDoPlanu.N3.wartosc_String = TextRead(221, 0, 19, 1);
            parent.tableCenyDoPlanu.N4.wartosc_String = TextRead(241, 0, 19, 1);
            parent.tableCenyDoPlanu.N5.wartosc_String = TextRead(261, 0, 19, 1);
            parent.tableCenyDoPlanu.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(281, 0, 30, 1),
                parent.tableCenyDoPlanu.FormatA30_1);
            parent.tableCenyDoPlanu.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(312, 0, 30, 1),
                parent.tableCenyDoPlanu.FormatA30_2);
            parent.tableCenyDoPlanu.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(343, 0, 50, 1),
                parent.tableCenyDoPlanu.FormatA50);
            // The operator in columns 394 to 403 goes through ValStr with Oper's format.
            parent.tableCenyDoPlanu.Oper.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(394, 0, 10, 1),
                parent.tableCenyDoPlanu.Oper.FormatOperator);
            // This is the last field, columns 405 to 414. It matches index 36 in Generate and the
            // width that GetSize returns.
            parent.tableCenyDoPlanu.DataCzas_String = TextRead(405, 0, 10, 1);
        }
    }
}
