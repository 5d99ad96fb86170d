/*
 * Lays out one fixed-width text row of 37 fields, 416 columns wide, for the TextOutputForm base.
 * Generate writes the strings of an output record at set column offsets. Read takes text back from
 * the same offsets into the parent's tableKorektyPlanuZakupow. Both methods share one column map,
 * so a start or width changed in one must change in the other, or read values land in the wrong
 * fields. Fields are separated by a one-column gap, so each start is the previous start plus its
 * width plus one: 33 + 19 + 1 gives 53.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_100_150 {
    /// <summary>
    /// Describes a report.
    /// </summary>
    public class Report_Export_KorektyPlanuZakupow_Export_KorektyPlanuZakupow : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Owner whose tableKorektyPlanuZakupow receives the parsed values in Read; only the second
        /// constructor sets it.
        /// </summary>
        Export_KorektyPlanuZakupow parent;

        /// <summary>
        /// Leaves parent unset, and Read dereferences parent, so reading needs an instance built
        /// with the other constructor.
        /// </summary>
        public Report_Export_KorektyPlanuZakupow_Export_KorektyPlanuZakupow() {
        }

        public Report_Export_KorektyPlanuZakupow_Export_KorektyPlanuZakupow(Export_KorektyPlanuZakupow parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Layout width and height: 416 columns, which is where the last field ends (366 + 50), and
        /// one row. Widening any field means growing this width and shifting every later start.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {416, 1};
        }

        /// <summary>
        /// Expects record.Data to be an object array of at least 37 entries in column order, each a
        /// string or null; any other element type makes its cast throw. Every field sits on row 0.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            object[] data = (object[])record.Data;
            // The first four fields and the five 19-column fields from 204 to 284 are centred; the
            // others use TextField's default alignment.
            TextField(0, 0, 10, 1, (string)data[0],               TextOutputForm.HorizontalAlign.Center);
            TextField(11, 0, 10, 1, (string)data[1],              TextOutputForm.HorizontalAlign.Center);
            TextField(22, 0, 10, 1, (string)data[2],              TextOutputForm.HorizontalAlign.Center);
            TextField(33, 0, 19, 1, (string)data[3],              TextOutputForm.HorizontalAlign.Center);
            TextField(53, 0, 10, 1, (string)data[4]);
            TextField(64, 0, 10, 1, (string)data[5]);
            TextField(75, 0, 1, 1, (string)data[6]);
            TextField(77, 0, 1, 1, (string)data[7]);
            TextField(79, 0, 1, 1, (string)data[8]);
            TextField(81, 0, 1, 1, (string)data[9]);
            TextField(83, 0, 1, 1, (string)data[10]);
            // Five 5-column fields follow; for example 85 + 5 + 1 gives the next start, 91.
            TextField(85, 0, 5, 1, (string)data[11]);
            TextField(91, 0, 5, 1, (string)data[12]);
            TextField(97, 0, 5, 1, (string)data[13]);
            TextField(103, 0, 5, 1, (string)data[14]);
            TextField(109, 0, 5, 1, (string)data[15]);
            TextField(115, 0, 7, 1, (string)data[16]);
            TextField(123, 0, 7, 1, (string)data[17]);
            TextField(131, 0, 7, 1, (string)data[18]);
            TextField(139, 0, 1, 1, (string)data[19]);
            TextField(141, 0, 1, 1, (string)data[20]);
            TextField(143, 0, 1, 1, (string)data[21]);
            TextField(145, 0, 1, 1, (string)data[22]);
            TextField(147, 0, 1, 1, (string)data[23]);
            TextField(149, 0, 10, 1, (string)data[24]);
            TextField(160, 0, 10, 1, (string)data[25]);
            TextField(171, 0, 10, 1, (string)data[26]);
            TextField(182, 0, 10, 1, (string)data[27]);
            TextField(193, 0, 10, 1, (string)data[28]);
            TextField(204, 0, 19, 1, (string)data[29],            TextOutputForm.HorizontalAlign.Center);
            TextField(224, 0, 19, 1, (string)data[30],            TextOutputForm.HorizontalAlign.Center);
            TextField(244, 0, 19, 1, (string)data[31],            TextOutputForm.HorizontalAlign.Center);
            TextField(264, 0, 19, 1, (string)data[32],            TextOutputForm.HorizontalAlign.Center);
            TextField(284, 0, 19, 1, (string)data[33],            TextOutputForm.HorizontalAlign.Center);
            TextField(304, 0, 30, 1, (string)data[34]);
            TextField(335, 0, 30, 1, (string)data[35]);
            TextField(366, 0, 50, 1, (string)data[36]);
        }

        /// <summary>
        /// Reverses Generate field by field, reading the same start and width for each data index
        /// in the same order. Some values go in as raw text through the *_String or
        /// Tak_Nie_P_String setters. Others are first passed through Language.ValStr with that
        /// field's format property.
        /// </summary>
        public override void Read() {
            var table = parent.tableKorektyPlanuZakupow;
            table.LpZapisu_String = TextRead(0, 0, 10, 1);
            table.LpZapisuPlanOdjac_String = TextRead(11, 0, 10, 1);
            table.LpZapisuPlanDodac_String = TextRead(22, 0, 10, 1);
            table.Wartosc.wartosc_String = TextRead(33, 0, 19, 1);
            // Oper, K1 to K3 and D1 to D5 are nested objects, and each supplies its own format for
            // the ValStr call.
            table.Oper.Operator = Language.ValStr(TextRead(53, 0, 10, 1), table.Oper.FormatOperator);
            table.DataCzas_String = TextRead(64, 0, 10, 1);
            table.A1 = Language.ValStr(TextRead(75, 0, 1, 1), table.FormatA1);
            table.A2 = Language.ValStr(TextRead(77, 0, 1, 1), table.FormatA2);
            table.A3 = Language.ValStr(TextRead(79, 0, 1, 1), table.FormatA3);
            table.A4 = Language.ValStr(TextRead(81, 0, 1, 1), table.FormatA4);
            table.A5 = Language.ValStr(TextRead(83, 0, 1, 1), table.FormatA5);
            table.A5_1 = Language.ValStr(TextRead(85, 0, 5, 1), table.FormatA5_1);
            table.A5_2 = Language.ValStr(TextRead(91, 0, 5, 1), table.FormatA5_2);
            table.A5_3 = Language.ValStr(TextRead(97, 0, 5, 1), table.FormatA5_3);
            table.A5_4 = Language.ValStr(TextRead(103, 0, 5, 1), table.FormatA5_4);
            table.A5_5 = Language.ValStr(TextRead(109, 0, 5, 1), table.FormatA5_5);
            table.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(115, 0, 7, 1), table.K1.FormatK_Kod_ze_slownika);
            table.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(123, 0, 7, 1), table.K2.FormatK_Kod_ze_slownika);
            table.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(131, 0, 7, 1), table.K3.FormatK_Kod_ze_slownika);
            table.L1.Tak_Nie_P_String = TextRead(139, 0, 1, 1);
            table.L2.Tak_Nie_P_String = TextRead(141, 0, 1, 1);
            table.L3.Tak_Nie_P_String = TextRead(143, 0, 1, 1);
            table.L4.Tak_Nie_P_String = TextRead(145, 0, 1, 1);
            table.L5.Tak_Nie_P_String = TextRead(147, 0, 1, 1);
            table.D1.Data_string = Language.ValStr(TextRead(149, 0, 10, 1), table.D1.FormatData_string);
            table.D2.Data_string = Language.ValStr(TextRead(160, 0, 10, 1), table.D2.FormatData_string);
            table.D3.Data_string = Language.ValStr(TextRead(171, 0, 10, 1), table.D3.FormatData_string);
            table.D4.Data_string = Language.ValStr(TextRead(182, 0, 10, 1), table.D4.FormatData_string);
            table.D5.Data_string = Language.ValStr(TextRead(193, 0, 10, 1), table.D5.FormatData_string);
            table.IloLc.wartosc_String = TextRead(204, 0, 19, 1);
            table.N2.wartosc_String = TextRead(224, 0, 19, 1);
            table.N3.wartosc_String = TextRead(244, 0, 19, 1);
            table.N4.wartosc_String = TextRead(264, 0, 19, 1);
            table.N5.wartosc_String = TextRead(284, 0, 19, 1);
            // The three widest fields are 30, 30 and 50 columns; the last ends at column 416, the
            // full width returned by GetSize.
            table.A30_1 = Language.ValStr(TextRead(304, 0, 30, 1), table.FormatA30_1);
            table.A30_2 = Language.ValStr(TextRead(335, 0, 30, 1), table.FormatA30_2);
            table.A50 = Language.ValStr(TextRead(366, 0, 50, 1), table.FormatA50);
        }
    }
}
