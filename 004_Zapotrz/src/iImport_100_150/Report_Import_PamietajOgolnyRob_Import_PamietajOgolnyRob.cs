/*
 * Maps one row of the parent's working table to and from a single fixed-width text line of 1425
 * columns. Generate takes a record whose Data is an object array of 79 strings and writes each one
 * at a fixed column and width. Read does the reverse: it cuts the same column spans out of the
 * current line and stores them into parent.tablePamietajOgolnyRob. Both methods share one layout,
 * so every offset and width in Generate must match the span in Read, index for index, or exported
 * lines will not import back into the same fields. Read needs the parent passed through the
 * one-argument constructor.
 */
namespace Zapotrz.iImport_100_150 {
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    /// <summary>
    /// Each field is followed by a one-column gap, so the next start is start plus width plus one.
    /// For example, the first field covers column 0 only, the second starts at 2, and the third
    /// starts at 2 + 60 + 1 = 63.
    /// </summary>
    public class Report_Import_PamietajOgolnyRob_Import_PamietajOgolnyRob : TextOutputForm {
        /// <summary>
        /// Owner whose tablePamietajOgolnyRob receives every value parsed in Read; Generate does
        /// not use it.
        /// </summary>
        private Import_PamietajOgolnyRob parent;
        /// <summary>
        /// Leaves parent null, so this instance can only Generate; calling Read on it dereferences
        /// parent and throws NullReferenceException.
        /// </summary>
        public Report_Import_PamietajOgolnyRob_Import_PamietajOgolnyRob() {}

        /// <summary>
        /// Required for importing, because Read writes into this parent's table and looks the table
        /// up through parent on every assignment.
        /// </summary>
        public Report_Import_PamietajOgolnyRob_Import_PamietajOgolnyRob(Import_PamietajOgolnyRob parent) {
            this.parent = parent;

        }

        /// <summary>
        /// Width 1425 and height 1: the last field starts at 1415 and is 10 wide, so it ends
        /// exactly at column 1424. The width must grow if any field is widened or added.
        /// </summary>
        protected override int[] GetSize() {
            return new int[]{1425, 1};
        }

        /// <summary>
        /// record.Data must be an object array with at least 79 entries (indices 0 to 78). A
        /// shorter array throws IndexOutOfRangeException, and an entry that is neither a string nor
        /// null throws InvalidCastException at its cast. Each index lands in the span that Read
        /// later maps to one table member.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // Index 0 is the single-column value that Read stores in Typ_dla_wielu_ROB; column 1
            // stays empty as the gap.
            this.TextField(0, 0, 1, 1, (string) ((object[]) record.Data)[0]);
            // Indices 1 to 5 are five 60-wide fields at 2, 63, 124, 185 and 246, each starting 61
            // columns after the one before.
            this.TextField(2, 0, 60, 1, (string) ((object[]) record.Data)[1]);
            this.TextField(63, 0, 60, 1, (string) ((object[]) record.Data)[2]);
            this.TextField(124, 0, 60, 1, (string) ((object[]) record.Data)[3]);
            this.TextField(185, 0, 60, 1, (string) ((object[]) record.Data)[4]);
            this.TextField(246, 0, 60, 1, (string) ((object[]) record.Data)[5]);
            // Indices 6 to 10 are right-aligned 25-wide values; Read hands their raw text to Num_1
            // through Num_5 via Obroty_String, without Language.ValStr.
            this.TextField(307, 0, 25, 1, (string) ((object[]) record.Data)[6], HorizontalAlign.Right);
            this.TextField(333, 0, 25, 1, (string) ((object[]) record.Data)[7], HorizontalAlign.Right);
            this.TextField(359, 0, 25, 1, (string) ((object[]) record.Data)[8], HorizontalAlign.Right);
            this.TextField(385, 0, 25, 1, (string) ((object[]) record.Data)[9], HorizontalAlign.Right);
            this.TextField(411, 0, 25, 1, (string) ((object[]) record.Data)[10], HorizontalAlign.Right);
            // Indices 11 to 15 are 10-wide fields that Read assigns to Data_1_String through
            // Data_5_String.
            this.TextField(437, 0, 10, 1, (string) ((object[]) record.Data)[11]);
            this.TextField(448, 0, 10, 1, (string) ((object[]) record.Data)[12]);
            this.TextField(459, 0, 10, 1, (string) ((object[]) record.Data)[13]);
            this.TextField(470, 0, 10, 1, (string) ((object[]) record.Data)[14]);
            this.TextField(481, 0, 10, 1, (string) ((object[]) record.Data)[15]);
            // Indices 16 to 20 are one-column fields on the even columns 492 to 500, read back
            // into Log_1_String through Log_5_String.
            this.TextField(492, 0, 1, 1, (string) ((object[]) record.Data)[16]);
            this.TextField(494, 0, 1, 1, (string) ((object[]) record.Data)[17]);
            this.TextField(496, 0, 1, 1, (string) ((object[]) record.Data)[18]);
            this.TextField(498, 0, 1, 1, (string) ((object[]) record.Data)[19]);
            this.TextField(500, 0, 1, 1, (string) ((object[]) record.Data)[20]);
            // Indices 21 to 46 are 26 consecutive 15-wide fields, 16 columns apart. Read maps the
            // first 21 to Kl_1_1 through Kl_3_7, and the last five, from column 838, to A1 through
            // A5.
            this.TextField(502, 0, 15, 1, (string) ((object[]) record.Data)[21]);
            this.TextField(518, 0, 15, 1, (string) ((object[]) record.Data)[22]);
            this.TextField(534, 0, 15, 1, (string) ((object[]) record.Data)[23]);
            this.TextField(550, 0, 15, 1, (string) ((object[]) record.Data)[24]);
            this.TextField(566, 0, 15, 1, (string) ((object[]) record.Data)[25]);
            this.TextField(582, 0, 15, 1, (string) ((object[]) record.Data)[26]);
            this.TextField(598, 0, 15, 1, (string) ((object[]) record.Data)[27]);
            this.TextField(614, 0, 15, 1, (string) ((object[]) record.Data)[28]);
            this.TextField(630, 0, 15, 1, (string) ((object[]) record.Data)[29]);
            this.TextField(646, 0, 15, 1, (string) ((object[]) record.Data)[30]);
            this.TextField(662, 0, 15, 1, (string) ((object[]) record.Data)[31]);
            this.TextField(678, 0, 15, 1, (string) ((object[]) record.Data)[32]);
            this.TextField(694, 0, 15, 1, (string) ((object[]) record.Data)[33]);
            this.TextField(710, 0, 15, 1, (string) ((object[]) record.Data)[34]);
            this.TextField(726, 0, 15, 1, (string) ((object[]) record.Data)[35]);
            this.TextField(742, 0, 15, 1, (string) ((object[]) record.Data)[36]);
            this.TextField(758, 0, 15, 1, (string) ((object[]) record.Data)[37]);
            this.TextField(774, 0, 15, 1, (string) ((object[]) record.Data)[38]);
            this.TextField(790, 0, 15, 1, (string) ((object[]) record.Data)[39]);
            this.TextField(806, 0, 15, 1, (string) ((object[]) record.Data)[40]);
            this.TextField(822, 0, 15, 1, (string) ((object[]) record.Data)[41]);
            this.TextField(838, 0, 15, 1, (string) ((object[]) record.Data)[42]);
            this.TextField(854, 0, 15, 1, (string) ((object[]) record.Data)[43]);
            this.TextField(870, 0, 15, 1, (string) ((object[]) record.Data)[44]);
            this.TextField(886, 0, 15, 1, (string) ((object[]) record.Data)[45]);
            this.TextField(902, 0, 15, 1, (string) ((object[]) record.Data)[46]);
            // Indices 47 to 56 are ten right-aligned 25-wide values, matching N1 through N10 in
            // Read.
            this.TextField(918, 0, 25, 1, (string) ((object[]) record.Data)[47], HorizontalAlign.Right);
            this.TextField(944, 0, 25, 1, (string) ((object[]) record.Data)[48], HorizontalAlign.Right);
            this.TextField(970, 0, 25, 1, (string) ((object[]) record.Data)[49], HorizontalAlign.Right);
            this.TextField(996, 0, 25, 1, (string) ((object[]) record.Data)[50], HorizontalAlign.Right);
            this.TextField(1022, 0, 25, 1, (string) ((object[]) record.Data)[51], HorizontalAlign.Right);
            this.TextField(1048, 0, 25, 1, (string) ((object[]) record.Data)[52], HorizontalAlign.Right);
            this.TextField(1074, 0, 25, 1, (string) ((object[]) record.Data)[53], HorizontalAlign.Right);
            this.TextField(1100, 0, 25, 1, (string) ((object[]) record.Data)[54], HorizontalAlign.Right);
            this.TextField(1126, 0, 25, 1, (string) ((object[]) record.Data)[55], HorizontalAlign.Right);
            this.TextField(1152, 0, 25, 1, (string) ((object[]) record.Data)[56], HorizontalAlign.Right);
            // Indices 57 to 61 (10 wide) and 62 to 66 (1 wide) repeat the widths of the blocks at
            // 437 and 492. They map to D1_String through D5_String and L1_String through
            // L5_String.
            this.TextField(1178, 0, 10, 1, (string) ((object[]) record.Data)[57]);
            this.TextField(1189, 0, 10, 1, (string) ((object[]) record.Data)[58]);
            this.TextField(1200, 0, 10, 1, (string) ((object[]) record.Data)[59]);
            this.TextField(1211, 0, 10, 1, (string) ((object[]) record.Data)[60]);
            this.TextField(1222, 0, 10, 1, (string) ((object[]) record.Data)[61]);
            this.TextField(1233, 0, 1, 1, (string) ((object[]) record.Data)[62]);
            this.TextField(1235, 0, 1, 1, (string) ((object[]) record.Data)[63]);
            this.TextField(1237, 0, 1, 1, (string) ((object[]) record.Data)[64]);
            this.TextField(1239, 0, 1, 1, (string) ((object[]) record.Data)[65]);
            this.TextField(1241, 0, 1, 1, (string) ((object[]) record.Data)[66]);
            // Index 67 is 8 wide at 1243 and ends at 1250; column 1251 is its gap before the
            // account parts.
            this.TextField(1243, 0, 8, 1, (string) ((object[]) record.Data)[67]);
            // Indices 68 to 70 are three right-aligned parts of widths 3, 4 and 7 at 1252, 1256
            // and 1261. Read stores them separately in Synt, Subs and Anal.
            this.TextField(1252, 0, 3, 1, (string) ((object[]) record.Data)[68], HorizontalAlign.Right);
            this.TextField(1256, 0, 4, 1, (string) ((object[]) record.Data)[69], HorizontalAlign.Right);
            this.TextField(1261, 0, 7, 1, (string) ((object[]) record.Data)[70], HorizontalAlign.Right);
            this.TextField(1269, 0, 1, 1, (string) ((object[]) record.Data)[71]);
            this.TextField(1271, 0, 3, 1, (string) ((object[]) record.Data)[72]);
            // Index 73 covers 15 columns from 1275 and index 74 covers two columns from 1291. They
            // match Zdarzenia.SYMB_Zdarzenia and TypGlownyPAM.
            this.TextField(1275, 0, 15, 1, (string) ((object[]) record.Data)[73]);
            this.TextField(1291, 0, 2, 1, (string) ((object[]) record.Data)[74]);
            // Index 75 is the widest field, 100 columns from 1294 to 1393, read back into
            // KluczParametry.
            this.TextField(1294, 0, 100, 1, (string) ((object[]) record.Data)[75]);
            this.TextField(1395, 0, 10, 1, (string) ((object[]) record.Data)[76]);
            this.TextField(1406, 0, 8, 1, (string) ((object[]) record.Data)[77]);
            // Index 78 ends the line at column 1424. Any field added after it must start at 1426
            // and raise the width returned by GetSize.
            this.TextField(1415, 0, 10, 1, (string) ((object[]) record.Data)[78]);
        
		}

        /// <summary>
        /// Reads the current line and writes each span into parent.tablePamietajOgolnyRob in the
        /// same order as Generate's indices. Members that have a Format property get their text
        /// through Language.ValStr with that format. Members ending in _String or Obroty_String
        /// receive the TextRead result directly. Throws NullReferenceException if parent was not
        /// set.
        /// </summary>
        public override void Read() {
            // Span (0, 0, 1, 1) is the same single column that Generate fills from index 0.
            parent.tablePamietajOgolnyRob.Typ_dla_wielu_ROB = Language.ValStr(TextRead(0, 0, 1, 1), parent.tablePamietajOgolnyRob.FormatTyp_dla_wielu_ROB);
            parent.tablePamietajOgolnyRob.String_1 = Language.ValStr(TextRead(2, 0, 60, 1), parent.tablePamietajOgolnyRob.FormatString_1);
            parent.tablePamietajOgolnyRob.String_2 = Language.ValStr(TextRead(63, 0, 60, 1), parent.tablePamietajOgolnyRob.FormatString_2);
            parent.tablePamietajOgolnyRob.String_3 = Language.ValStr(TextRead(124, 0, 60, 1), parent.tablePamietajOgolnyRob.FormatString_3);
            parent.tablePamietajOgolnyRob.String_4 = Language.ValStr(TextRead(185, 0, 60, 1), parent.tablePamietajOgolnyRob.FormatString_4);
            parent.tablePamietajOgolnyRob.String_5 = Language.ValStr(TextRead(246, 0, 60, 1), parent.tablePamietajOgolnyRob.FormatString_5);
            // The text of the 25-column span goes to Obroty_String on the nested Num_1 object, so
            // Num_1 through Num_5 must already be non-null on the table.
            parent.tablePamietajOgolnyRob.Num_1.Obroty_String = TextRead(307, 0, 25, 1);
            parent.tablePamietajOgolnyRob.Num_2.Obroty_String = TextRead(333, 0, 25, 1);
            parent.tablePamietajOgolnyRob.Num_3.Obroty_String = TextRead(359, 0, 25, 1);
            parent.tablePamietajOgolnyRob.Num_4.Obroty_String = TextRead(385, 0, 25, 1);
            parent.tablePamietajOgolnyRob.Num_5.Obroty_String = TextRead(411, 0, 25, 1);
            // Spans at 437 to 481 pair with Generate indices 11 to 15.
            parent.tablePamietajOgolnyRob.Data_1_String = TextRead(437, 0, 10, 1);
            parent.tablePamietajOgolnyRob.Data_2_String = TextRead(448, 0, 10, 1);
            parent.tablePamietajOgolnyRob.Data_3_String = TextRead(459, 0, 10, 1);
            parent.tablePamietajOgolnyRob.Data_4_String = TextRead(470, 0, 10, 1);
            parent.tablePamietajOgolnyRob.Data_5_String = TextRead(481, 0, 10, 1);
            // One-column spans on even columns; the odd columns between them are gaps and are
            // never read.
            parent.tablePamietajOgolnyRob.Log_1_String = TextRead(492, 0, 1, 1);
            parent.tablePamietajOgolnyRob.Log_2_String = TextRead(494, 0, 1, 1);
            parent.tablePamietajOgolnyRob.Log_3_String = TextRead(496, 0, 1, 1);
            parent.tablePamietajOgolnyRob.Log_4_String = TextRead(498, 0, 1, 1);
            parent.tablePamietajOgolnyRob.Log_5_String = TextRead(500, 0, 1, 1);
            // The 21 Kl fields run in three groups of seven: Kl_1_x from 502, Kl_2_x from 614 and
            // Kl_3_x from 726, each step 16 columns. For example, Kl_2_3 starts at 614 + 2 × 16 =
            // 646.
            parent.tablePamietajOgolnyRob.Kl_1_1 = Language.ValStr(TextRead(502, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_1_1);
            parent.tablePamietajOgolnyRob.Kl_1_2 = Language.ValStr(TextRead(518, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_1_2);
            parent.tablePamietajOgolnyRob.Kl_1_3 = Language.ValStr(TextRead(534, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_1_3);
            parent.tablePamietajOgolnyRob.Kl_1_4 = Language.ValStr(TextRead(550, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_1_4);
            parent.tablePamietajOgolnyRob.Kl_1_5 = Language.ValStr(TextRead(566, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_1_5);
            parent.tablePamietajOgolnyRob.Kl_1_6 = Language.ValStr(TextRead(582, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_1_6);
            parent.tablePamietajOgolnyRob.Kl_1_7 = Language.ValStr(TextRead(598, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_1_7);
            parent.tablePamietajOgolnyRob.Kl_2_1 = Language.ValStr(TextRead(614, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_2_1);
            parent.tablePamietajOgolnyRob.Kl_2_2 = Language.ValStr(TextRead(630, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_2_2);
            parent.tablePamietajOgolnyRob.Kl_2_3 = Language.ValStr(TextRead(646, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_2_3);
            parent.tablePamietajOgolnyRob.Kl_2_4 = Language.ValStr(TextRead(662, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_2_4);
            parent.tablePamietajOgolnyRob.Kl_2_5 = Language.ValStr(TextRead(678, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_2_5);
            parent.tablePamietajOgolnyRob.Kl_2_6 = Language.ValStr(TextRead(694, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_2_6);
            parent.tablePamietajOgolnyRob.Kl_2_7 = Language.ValStr(TextRead(710, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_2_7);
            parent.tablePamietajOgolnyRob.Kl_3_1 = Language.ValStr(TextRead(726, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_3_1);
            parent.tablePamietajOgolnyRob.Kl_3_2 = Language.ValStr(TextRead(742, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_3_2);
            parent.tablePamietajOgolnyRob.Kl_3_3 = Language.ValStr(TextRead(758, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_3_3);
            parent.tablePamietajOgolnyRob.Kl_3_4 = Language.ValStr(TextRead(774, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_3_4);
            parent.tablePamietajOgolnyRob.Kl_3_5 = Language.ValStr(TextRead(790, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_3_5);
            parent.tablePamietajOgolnyRob.Kl_3_6 = Language.ValStr(TextRead(806, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_3_6);
            parent.tablePamietajOgolnyRob.Kl_3_7 = Language.ValStr(TextRead(822, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatKl_3_7);
            // A1 through A5 continue the same 16-column stride from 838, matching Generate indices
            // 42 to 46.
            parent.tablePamietajOgolnyRob.A1 = Language.ValStr(TextRead(838, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatA1);
            parent.tablePamietajOgolnyRob.A2 = Language.ValStr(TextRead(854, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatA2);
            parent.tablePamietajOgolnyRob.A3 = Language.ValStr(TextRead(870, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatA3);
            parent.tablePamietajOgolnyRob.A4 = Language.ValStr(TextRead(886, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatA4);
            parent.tablePamietajOgolnyRob.A5 = Language.ValStr(TextRead(902, 0, 15, 1), parent.tablePamietajOgolnyRob.FormatA5);
            // N1 through N10 pair with Generate indices 47 to 56, on a 26-column stride from 918
            // to 1152.
            parent.tablePamietajOgolnyRob.N1.Obroty_String = TextRead(918, 0, 25, 1);
            parent.tablePamietajOgolnyRob.N2.Obroty_String = TextRead(944, 0, 25, 1);
            parent.tablePamietajOgolnyRob.N3.Obroty_String = TextRead(970, 0, 25, 1);
            parent.tablePamietajOgolnyRob.N4.Obroty_String = TextRead(996, 0, 25, 1);
            parent.tablePamietajOgolnyRob.N5.Obroty_String = TextRead(1022, 0, 25, 1);
            parent.tablePamietajOgolnyRob.N6.Obroty_String = TextRead(1048, 0, 25, 1);
            parent.tablePamietajOgolnyRob.N7.Obroty_String = TextRead(1074, 0, 25, 1);
            parent.tablePamietajOgolnyRob.N8.Obroty_String = TextRead(1100, 0, 25, 1);
            parent.tablePamietajOgolnyRob.N9.Obroty_String = TextRead(1126, 0, 25, 1);
            parent.tablePamietajOgolnyRob.N10.Obroty_String = TextRead(1152, 0, 25, 1);
            parent.tablePamietajOgolnyRob.D1_String = TextRead(1178, 0, 10, 1);
            parent.tablePamietajOgolnyRob.D2_String = TextRead(1189, 0, 10, 1);
            parent.tablePamietajOgolnyRob.D3_String = TextRead(1200, 0, 10, 1);
            parent.tablePamietajOgolnyRob.D4_String = TextRead(1211, 0, 10, 1);
            parent.tablePamietajOgolnyRob.D5_String = TextRead(1222, 0, 10, 1);
            parent.tablePamietajOgolnyRob.L1_String = TextRead(1233, 0, 1, 1);
            parent.tablePamietajOgolnyRob.L2_String = TextRead(1235, 0, 1, 1);
            parent.tablePamietajOgolnyRob.L3_String = TextRead(1237, 0, 1, 1);
            parent.tablePamietajOgolnyRob.L4_String = TextRead(1239, 0, 1, 1);
            parent.tablePamietajOgolnyRob.L5_String = TextRead(1241, 0, 1, 1);
            // Pairs with Generate index 67, the 8-wide span at 1243.
            parent.tablePamietajOgolnyRob.Time_String = TextRead(1243, 0, 8, 1);
            // The account is split across three nested objects, and each part is read from its own
            // span. A longer part means changing its width and every later offset in both methods.
            parent.tablePamietajOgolnyRob.Synt.Konto_synt__String = TextRead(1252, 0, 3, 1);
            parent.tablePamietajOgolnyRob.Subs.Konto_subs__String = TextRead(1256, 0, 4, 1);
            parent.tablePamietajOgolnyRob.Anal.Konto_anal__String = TextRead(1261, 0, 7, 1);
            parent.tablePamietajOgolnyRob.TpPola = Language.ValStr(TextRead(1269, 0, 1, 1), parent.tablePamietajOgolnyRob.FormatTpPola);
            // GRZ and Zdarzenia take their formats from their own nested objects rather than from
            // the table, so those objects must exist before Read runs.
            parent.tablePamietajOgolnyRob.GRZ.Symb_GRZ = Language.ValStr(TextRead(1271, 0, 3, 1), parent.tablePamietajOgolnyRob.GRZ.FormatSymb_GRZ);
            parent.tablePamietajOgolnyRob.Zdarzenia.SYMB_Zdarzenia = Language.ValStr(TextRead(1275, 0, 15, 1), parent.tablePamietajOgolnyRob.Zdarzenia.FormatSYMB_Zdarzenia);
            parent.tablePamietajOgolnyRob.TypGlownyPAM = Language.ValStr(TextRead(1291, 0, 2, 1), parent.tablePamietajOgolnyRob.FormatTypGlownyPAM);
            // The 100-column span from 1294 pairs with Generate index 75.
            parent.tablePamietajOgolnyRob.KluczParametry = Language.ValStr(TextRead(1294, 0, 100, 1), parent.tablePamietajOgolnyRob.FormatKluczParametry);
            parent.tablePamietajOgolnyRob.DataRob_String = TextRead(1395, 0, 10, 1);
            parent.tablePamietajOgolnyRob.CzasRob_String = TextRead(1406, 0, 8, 1);
            // Last span, 1415 to 1424, read into the nested OperatorRob with that object's own
            // format; it pairs with Generate index 78.
            parent.tablePamietajOgolnyRob.OperatorRob.Operator = Language.ValStr(TextRead(1415, 0, 10, 1), parent.tablePamietajOgolnyRob.OperatorRob.FormatOperator);
        
		}
	}
}
