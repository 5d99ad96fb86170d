/*
 * Lays out and parses one fixed-width text row for the Import_KP_SLOW_zaklady import. Generate
 * writes the 79 strings in a record's object array into fixed column slots. Read takes text from
 * the same slots and stores it in the parent's tableKP_SLOW_zaklady members. Both methods rely on
 * one column map: slots of width 3, 30, 30 and 2, then 75 slots of width 19 spaced 20 apart, with
 * one unused column between neighbouring slots. Read works only after the constructor that takes a
 * parent has set it.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91 {
    /// <summary>
    /// Form for a single-row text layout. Generate and Read must stay in step: a slot moved,
    /// resized or added in one needs the same change in the other, or exported text will not read
    /// back into the matching table member.
    /// </summary>
    public class Report_Import_KP_SLOW_zaklady_Import_KP_SLOW_zaklady : TextOutputForm {
        /// <summary>
        /// Owner whose tableKP_SLOW_zaklady receives every value that Read parses. It is set only
        /// by the second constructor.
        /// </summary>
        private Import_KP_SLOW_zaklady parent;

        /// <summary>
        /// Leaves parent null. Generate never touches parent, so this instance can still generate
        /// rows, but calling Read on it would dereference null.
        /// </summary>
        public Report_Import_KP_SLOW_zaklady_Import_KP_SLOW_zaklady() {
        }

        /// <summary>
        /// Keeps the owning import so that Read can write parsed text straight into its table
        /// members.
        /// </summary>
        public Report_Import_KP_SLOW_zaklady_Import_KP_SLOW_zaklady(Import_KP_SLOW_zaklady parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Row width and height. The last slot starts at 1549 with width 19, so 1549 + 19 = 1568 is
        /// exactly the width returned, and every slot fits within it.
        /// </summary>
        protected override int[] GetSize() {
            // The width has to grow if any slot is widened or added after the last one, or the new
            // text would fall outside the row.
            return new int[] { 1568, 1 };
        }

        /// <summary>
        /// record.Data must be an object array with at least 79 elements, indexes 0 to 78. Each
        /// element is cast to string: an element of another type throws InvalidCastException, and a
        /// shorter array throws IndexOutOfRangeException partway through the row. A null element
        /// passes the cast, and its handling is left to TextField.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // Index 0 goes into the 3-wide slot at column 0, right-aligned. Column 3 is left blank
            // as a separator before the next slot.
            TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            // Indexes 1 and 2 are the only 30-wide slots, and they pass no alignment argument, so
            // they use the form's default alignment. Index 1 covers columns 4 to 33, with column
            // 34 blank.
            TextField(4, 0, 30, 1, (string)((object[])record.Data)[1]);
            TextField(35, 0, 30, 1, (string)((object[])record.Data)[2]);
            // Index 3 fills the 2-wide slot at columns 66 and 67. Column 68 is a separator before
            // the run of 19-wide slots.
            TextField(66, 0, 2, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
            // From here on, index k (4 to 78) starts at column 69 + 20 × (k − 4). For k = 4 that
            // gives 69, and the 19-column width plus one separator accounts for the step of 20.
            TextField(69, 0, 19, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
            TextField(89, 0, 19, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
            TextField(109, 0, 19, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
            TextField(129, 0, 19, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
            TextField(149, 0, 19, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
            TextField(169, 0, 19, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
            TextField(189, 0, 19, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
            TextField(209, 0, 19, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
            TextField(229, 0, 19, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.Right);
            TextField(249, 0, 19, 1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Right);
            TextField(269, 0, 19, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
            TextField(289, 0, 19, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
            // Index 16 is checked by the formula: 69 + 20 × 12 = 309. Read stores this slot in
            // WRoz01, the first member of the second group of twelve.
            TextField(309, 0, 19, 1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Right);
            TextField(329, 0, 19, 1, (string)((object[])record.Data)[17], TextOutputForm.HorizontalAlign.Right);
            TextField(349, 0, 19, 1, (string)((object[])record.Data)[18], TextOutputForm.HorizontalAlign.Right);
            TextField(369, 0, 19, 1, (string)((object[])record.Data)[19], TextOutputForm.HorizontalAlign.Right);
            TextField(389, 0, 19, 1, (string)((object[])record.Data)[20], TextOutputForm.HorizontalAlign.Right);
            TextField(409, 0, 19, 1, (string)((object[])record.Data)[21], TextOutputForm.HorizontalAlign.Right);
            TextField(429, 0, 19, 1, (string)((object[])record.Data)[22], TextOutputForm.HorizontalAlign.Right);
            TextField(449, 0, 19, 1, (string)((object[])record.Data)[23], TextOutputForm.HorizontalAlign.Right);
            TextField(469, 0, 19, 1, (string)((object[])record.Data)[24], TextOutputForm.HorizontalAlign.Right);
            TextField(489, 0, 19, 1, (string)((object[])record.Data)[25], TextOutputForm.HorizontalAlign.Right);
            TextField(509, 0, 19, 1, (string)((object[])record.Data)[26], TextOutputForm.HorizontalAlign.Right);
            TextField(529, 0, 19, 1, (string)((object[])record.Data)[27], TextOutputForm.HorizontalAlign.Right);
            TextField(549, 0, 19, 1, (string)((object[])record.Data)[28], TextOutputForm.HorizontalAlign.Right);
            TextField(569, 0, 19, 1, (string)((object[])record.Data)[29], TextOutputForm.HorizontalAlign.Right);
            TextField(589, 0, 19, 1, (string)((object[])record.Data)[30], TextOutputForm.HorizontalAlign.Right);
            TextField(609, 0, 19, 1, (string)((object[])record.Data)[31], TextOutputForm.HorizontalAlign.Right);
            TextField(629, 0, 19, 1, (string)((object[])record.Data)[32], TextOutputForm.HorizontalAlign.Right);
            TextField(649, 0, 19, 1, (string)((object[])record.Data)[33], TextOutputForm.HorizontalAlign.Right);
            TextField(669, 0, 19, 1, (string)((object[])record.Data)[34], TextOutputForm.HorizontalAlign.Right);
            TextField(689, 0, 19, 1, (string)((object[])record.Data)[35], TextOutputForm.HorizontalAlign.Right);
            TextField(709, 0, 19, 1, (string)((object[])record.Data)[36], TextOutputForm.HorizontalAlign.Right);
            TextField(729, 0, 19, 1, (string)((object[])record.Data)[37], TextOutputForm.HorizontalAlign.Right);
            TextField(749, 0, 19, 1, (string)((object[])record.Data)[38], TextOutputForm.HorizontalAlign.Right);
            TextField(769, 0, 19, 1, (string)((object[])record.Data)[39], TextOutputForm.HorizontalAlign.Right);
            // Index 40 starts at 69 + 20 × 36 = 789. Read maps this slot to WSprz01.
            TextField(789, 0, 19, 1, (string)((object[])record.Data)[40], TextOutputForm.HorizontalAlign.Right);
            TextField(809, 0, 19, 1, (string)((object[])record.Data)[41], TextOutputForm.HorizontalAlign.Right);
            TextField(829, 0, 19, 1, (string)((object[])record.Data)[42], TextOutputForm.HorizontalAlign.Right);
            TextField(849, 0, 19, 1, (string)((object[])record.Data)[43], TextOutputForm.HorizontalAlign.Right);
            TextField(869, 0, 19, 1, (string)((object[])record.Data)[44], TextOutputForm.HorizontalAlign.Right);
            TextField(889, 0, 19, 1, (string)((object[])record.Data)[45], TextOutputForm.HorizontalAlign.Right);
            TextField(909, 0, 19, 1, (string)((object[])record.Data)[46], TextOutputForm.HorizontalAlign.Right);
            TextField(929, 0, 19, 1, (string)((object[])record.Data)[47], TextOutputForm.HorizontalAlign.Right);
            TextField(949, 0, 19, 1, (string)((object[])record.Data)[48], TextOutputForm.HorizontalAlign.Right);
            TextField(969, 0, 19, 1, (string)((object[])record.Data)[49], TextOutputForm.HorizontalAlign.Right);
            TextField(989, 0, 19, 1, (string)((object[])record.Data)[50], TextOutputForm.HorizontalAlign.Right);
            TextField(1009, 0, 19, 1, (string)((object[])record.Data)[51], TextOutputForm.HorizontalAlign.Right);
            TextField(1029, 0, 19, 1, (string)((object[])record.Data)[52], TextOutputForm.HorizontalAlign.Right);
            TextField(1049, 0, 19, 1, (string)((object[])record.Data)[53], TextOutputForm.HorizontalAlign.Right);
            TextField(1069, 0, 19, 1, (string)((object[])record.Data)[54], TextOutputForm.HorizontalAlign.Right);
            TextField(1089, 0, 19, 1, (string)((object[])record.Data)[55], TextOutputForm.HorizontalAlign.Right);
            TextField(1109, 0, 19, 1, (string)((object[])record.Data)[56], TextOutputForm.HorizontalAlign.Right);
            TextField(1129, 0, 19, 1, (string)((object[])record.Data)[57], TextOutputForm.HorizontalAlign.Right);
            TextField(1149, 0, 19, 1, (string)((object[])record.Data)[58], TextOutputForm.HorizontalAlign.Right);
            TextField(1169, 0, 19, 1, (string)((object[])record.Data)[59], TextOutputForm.HorizontalAlign.Right);
            TextField(1189, 0, 19, 1, (string)((object[])record.Data)[60], TextOutputForm.HorizontalAlign.Right);
            TextField(1209, 0, 19, 1, (string)((object[])record.Data)[61], TextOutputForm.HorizontalAlign.Right);
            TextField(1229, 0, 19, 1, (string)((object[])record.Data)[62], TextOutputForm.HorizontalAlign.Right);
            TextField(1249, 0, 19, 1, (string)((object[])record.Data)[63], TextOutputForm.HorizontalAlign.Right);
            // Indexes 64, 65 and 66 at columns 1269, 1289 and 1309 are three single slots. They
            // fall between the group of twelve ending at 1249 and the group starting at 1329.
            TextField(1269, 0, 19, 1, (string)((object[])record.Data)[64], TextOutputForm.HorizontalAlign.Right);
            TextField(1289, 0, 19, 1, (string)((object[])record.Data)[65], TextOutputForm.HorizontalAlign.Right);
            TextField(1309, 0, 19, 1, (string)((object[])record.Data)[66], TextOutputForm.HorizontalAlign.Right);
            TextField(1329, 0, 19, 1, (string)((object[])record.Data)[67], TextOutputForm.HorizontalAlign.Right);
            TextField(1349, 0, 19, 1, (string)((object[])record.Data)[68], TextOutputForm.HorizontalAlign.Right);
            TextField(1369, 0, 19, 1, (string)((object[])record.Data)[69], TextOutputForm.HorizontalAlign.Right);
            TextField(1389, 0, 19, 1, (string)((object[])record.Data)[70], TextOutputForm.HorizontalAlign.Right);
            TextField(1409, 0, 19, 1, (string)((object[])record.Data)[71], TextOutputForm.HorizontalAlign.Right);
            TextField(1429, 0, 19, 1, (string)((object[])record.Data)[72], TextOutputForm.HorizontalAlign.Right);
            TextField(1449, 0, 19, 1, (string)((object[])record.Data)[73], TextOutputForm.HorizontalAlign.Right);
            TextField(1469, 0, 19, 1, (string)((object[])record.Data)[74], TextOutputForm.HorizontalAlign.Right);
            TextField(1489, 0, 19, 1, (string)((object[])record.Data)[75], TextOutputForm.HorizontalAlign.Right);
            TextField(1509, 0, 19, 1, (string)((object[])record.Data)[76], TextOutputForm.HorizontalAlign.Right);
            TextField(1529, 0, 19, 1, (string)((object[])record.Data)[77], TextOutputForm.HorizontalAlign.Right);
            // The last slot: index 78 starts at 69 + 20 × 74 = 1549 and ends at column 1567, the
            // final column of the 1568-wide row.
            TextField(1549, 0, 19, 1, (string)((object[])record.Data)[78], TextOutputForm.HorizontalAlign.Right);
        }

        /// <summary>
        /// Reads the row back slot by slot, using the same start columns and widths as Generate.
        /// Results go into parent.tableKP_SLOW_zaklady, so parent must be non-null. Assignments run
        /// top to bottom; if a setter throws on bad text, members assigned earlier keep their new
        /// values and later ones are not touched.
        /// </summary>
        public override void Read() {
            // The 3-wide slot at column 0 goes through the _String setter, which is left to parse
            // the text itself.
            parent.tableKP_SLOW_zaklady.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            // The two 30-wide text slots go through Language.ValStr together with the target
            // member's own format before being stored. They are the only slots read that way;
            // every other slot is handed raw to a _String setter.
            parent.tableKP_SLOW_zaklady.NaZak.nazwa = Language.ValStr(TextRead(4, 0, 30, 1), parent.tableKP_SLOW_zaklady.NaZak.Formatnazwa);
            parent.tableKP_SLOW_zaklady.AdZak.Ulica = Language.ValStr(TextRead(35, 0, 30, 1), parent.tableKP_SLOW_zaklady.AdZak.FormatUlica);
            // The 2-wide slot at column 66, the counterpart of Generate's index 3.
            parent.tableKP_SLOW_zaklady.IlMag_String = TextRead(66, 0, 2, 1);
            // The first of twelve numbered WPrz members, at columns 69, 89, and so on up to 289.
            // Each takes the raw 19-character slot text.
            parent.tableKP_SLOW_zaklady.WPrz01.wartosc_String = TextRead(69, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WPrz02.wartosc_String = TextRead(89, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WPrz03.wartosc_String = TextRead(109, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WPrz04.wartosc_String = TextRead(129, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WPrz05.wartosc_String = TextRead(149, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WPrz06.wartosc_String = TextRead(169, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WPrz07.wartosc_String = TextRead(189, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WPrz08.wartosc_String = TextRead(209, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WPrz09.wartosc_String = TextRead(229, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WPrz10.wartosc_String = TextRead(249, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WPrz11.wartosc_String = TextRead(269, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WPrz12.wartosc_String = TextRead(289, 0, 19, 1);
            // WRoz01 to WRoz12 take columns 309 to 529, following straight on from the WPrz group
            // in steps of 20.
            parent.tableKP_SLOW_zaklady.WRoz01.wartosc_String = TextRead(309, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WRoz02.wartosc_String = TextRead(329, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WRoz03.wartosc_String = TextRead(349, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WRoz04.wartosc_String = TextRead(369, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WRoz05.wartosc_String = TextRead(389, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WRoz06.wartosc_String = TextRead(409, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WRoz07.wartosc_String = TextRead(429, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WRoz08.wartosc_String = TextRead(449, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WRoz09.wartosc_String = TextRead(469, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WRoz10.wartosc_String = TextRead(489, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WRoz11.wartosc_String = TextRead(509, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WRoz12.wartosc_String = TextRead(529, 0, 19, 1);
            // WZak01 to WZak12 occupy columns 549 to 769, matching Generate's indexes 28 to 39.
            parent.tableKP_SLOW_zaklady.WZak01.wartosc_String = TextRead(549, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZak02.wartosc_String = TextRead(569, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZak03.wartosc_String = TextRead(589, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZak04.wartosc_String = TextRead(609, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZak05.wartosc_String = TextRead(629, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZak06.wartosc_String = TextRead(649, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZak07.wartosc_String = TextRead(669, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZak08.wartosc_String = TextRead(689, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZak09.wartosc_String = TextRead(709, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZak10.wartosc_String = TextRead(729, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZak11.wartosc_String = TextRead(749, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZak12.wartosc_String = TextRead(769, 0, 19, 1);
            // WSprz01 to WSprz12 occupy columns 789 to 1009, matching indexes 40 to 51.
            parent.tableKP_SLOW_zaklady.WSprz01.wartosc_String = TextRead(789, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprz02.wartosc_String = TextRead(809, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprz03.wartosc_String = TextRead(829, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprz04.wartosc_String = TextRead(849, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprz05.wartosc_String = TextRead(869, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprz06.wartosc_String = TextRead(889, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprz07.wartosc_String = TextRead(909, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprz08.wartosc_String = TextRead(929, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprz09.wartosc_String = TextRead(949, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprz10.wartosc_String = TextRead(969, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprz11.wartosc_String = TextRead(989, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprz12.wartosc_String = TextRead(1009, 0, 19, 1);
            // WZuz01 to WZuz12 occupy columns 1029 to 1249, matching indexes 52 to 63.
            parent.tableKP_SLOW_zaklady.WZuz01.wartosc_String = TextRead(1029, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZuz02.wartosc_String = TextRead(1049, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZuz03.wartosc_String = TextRead(1069, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZuz04.wartosc_String = TextRead(1089, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZuz05.wartosc_String = TextRead(1109, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZuz06.wartosc_String = TextRead(1129, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZuz07.wartosc_String = TextRead(1149, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZuz08.wartosc_String = TextRead(1169, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZuz09.wartosc_String = TextRead(1189, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZuz10.wartosc_String = TextRead(1209, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZuz11.wartosc_String = TextRead(1229, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WZuz12.wartosc_String = TextRead(1249, 0, 19, 1);
            // Three single members between the numbered groups: WBORRUB at 1269, WBORR at 1289 and
            // WBZOO at 1309 (indexes 64 to 66).
            parent.tableKP_SLOW_zaklady.WBORRUB.wartosc_String = TextRead(1269, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WBORR.wartosc_String = TextRead(1289, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WBZOO.wartosc_String = TextRead(1309, 0, 19, 1);
            // WSprS01 to WSprS12 take the last twelve slots, at columns 1329 to 1549. This brings
            // the slots from column 69 to 5 × 12 + 3 + 12 = 75, the same count that Generate
            // writes.
            parent.tableKP_SLOW_zaklady.WSprS01.wartosc_String = TextRead(1329, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprS02.wartosc_String = TextRead(1349, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprS03.wartosc_String = TextRead(1369, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprS04.wartosc_String = TextRead(1389, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprS05.wartosc_String = TextRead(1409, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprS06.wartosc_String = TextRead(1429, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprS07.wartosc_String = TextRead(1449, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprS08.wartosc_String = TextRead(1469, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprS09.wartosc_String = TextRead(1489, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprS10.wartosc_String = TextRead(1509, 0, 19, 1);
            parent.tableKP_SLOW_zaklady.WSprS11.wartosc_String = TextRead(1529, 0, 19, 1);
            // The final slot at column 1549 with width 19 reaches the edge of the 1568-wide row
            // that GetSize declares.
            parent.tableKP_SLOW_zaklady.WSprS12.wartosc_String = TextRead(1549, 0, 19, 1);
        }
    }
}
