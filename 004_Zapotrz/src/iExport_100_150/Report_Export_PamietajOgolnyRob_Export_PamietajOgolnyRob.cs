using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Windows.Forms;

namespace Zapotrz.iExport_100_150
{
    /// <summary>
    /// Subclass of TextOutputForm that supplies only three things: the line size, the output layout
    /// in Generate and the matching input layout in Read.
    /// </summary>
    public class Report_Export_PamietajOgolnyRob_Export_PamietajOgolnyRob :
        KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owner whose tablePamietajOgolnyRob receives everything Read parses. Generate never uses
        /// it, so only Read needs it to be set.
        /// </summary>
        private Export_PamietajOgolnyRob parent;
        /// <summary>
        /// Leaves parent null. That is enough for Generate, but Read dereferences parent in its
        /// first assignment and would throw a NullReferenceException.
        /// </summary>
        public Report_Export_PamietajOgolnyRob_Export_PamietajOgolnyRob() {}

        /// <summary>
        /// Use this constructor when the form will also read text back, since it binds the table
        /// that Read writes into.
        /// </summary>
        public Report_Export_PamietajOgolnyRob_Export_PamietajOgolnyRob(
            Export_PamietajOgolnyRob parent
        )
        {
            // Keeps the reference only; nothing is read from parent at construction time.
            this.parent = parent;
        }

        /// <summary>
        /// Returns width 1425 and height 1, so the form is a single line. 1425 is exactly where the
        /// last field ends (1415 + 10), so adding or widening a field means raising the first
        /// number too.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[]{ 1425, 1 };
        }

        /// <summary>
        /// Requires record.Data to be an object[] with at least 79 elements (indices 0 to 78), each
        /// a string or null. A shorter array throws IndexOutOfRangeException, and a non-string
        /// element throws InvalidCastException at its cast. The four numbers in each TextField call
        /// are the start column, row 0, the width and height 1, consistent with GetSize.
        /// </summary>
        protected override void Generate(global::KMPRuntime.Report.OutputRecord record)
        {
            // Index 0 takes column 0 and is one column wide, so column 1 stays empty. The same
            // one-column gap follows every field: index 1 spans columns 2 to 61, column 62 is
            // skipped, and index 2 starts at 63.
            base.TextField(0, 0, 1, 1,
                (
                    (string)((object[]) record.Data)[0]
                ));
            // Indices 1 to 5 are five 60-column fields starting at 2, 63, 124, 185 and 246. Each
            // start is the previous start plus 61 (the width plus the gap).
            base.TextField(2, 0, 60, 1,
                (
                    (string)((object[]) record.Data)[1]
                ));
            base.TextField(63, 0, 60, 1,
                (
                    (string)((object[]) record.Data)[2]
                ));
            base.TextField(124, 0, 60, 1,
                (
                    (string)((object[]) record.Data)[3]
                ));
            base.TextField(185, 0, 60, 1,
                (
                    (string)((object[]) record.Data)[4]
                ));
            base.TextField(246, 0, 60, 1,
                (
                    (string)((object[]) record.Data)[5]
                ));
            // Indices 6 to 10 are 25 columns wide and right-aligned, starting at 307 and stepping
            // by 26. Read stores these five in Num_1 to Num_5.
            base.TextField(307, 0, 25, 1,
                (
                    (string)((object[]) record.Data)[6]
                ),
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(333, 0, 25, 1,
                (
                    (string)((object[]) record.Data)[7]
                ),
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(359, 0, 25, 1,
                (
                    (string)((object[]) record.Data)[8]
                ),
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(385, 0, 25, 1,
                (
                    (string)((object[]) record.Data)[9]
                ),
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(411, 0, 25, 1,
                (
                    (string)((object[]) record.Data)[10]
                ),
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Indices 11 to 15 are 10-column fields at steps of 11 from 437. Read puts them in
            // Data_1_String to Data_5_String.
            base.TextField(437, 0, 10, 1,
                (
                    (string)((object[]) record.Data)[11]
                ));
            base.TextField(448, 0, 10, 1,
                (
                    (string)((object[]) record.Data)[12]
                ));
            base.TextField(459, 0, 10, 1,
                (
                    (string)((object[]) record.Data)[13]
                ));
            base.TextField(470, 0, 10, 1,
                (
                    (string)((object[]) record.Data)[14]
                ));
            base.TextField(481, 0, 10, 1,
                (
                    (string)((object[]) record.Data)[15]
                ));
            // Indices 16 to 20 take one column each, at the even columns 492 to 500. Read pairs
            // them with Log_1_String to Log_5_String.
            base.TextField(492, 0, 1, 1,
                (
                    (string)((object[]) record.Data)[16]
                ));
            base.TextField(494, 0, 1, 1,
                (
                    (string)((object[]) record.Data)[17]
                ));
            base.TextField(496, 0, 1, 1,
                (
                    (string)((object[]) record.Data)[18]
                ));
            base.TextField(498, 0, 1, 1,
                (
                    (string)((object[]) record.Data)[19]
                ));
            base.TextField(500, 0, 1, 1,
                (
                    (string)((object[]) record.Data)[20]
                ));
            // Indices 21 to 46 are a run of 26 fields, 15 columns each, stepping by 16 from 502 to
            // 902 (502 + 16 × 25). In Read they fill Kl_1_1 through Kl_3_7 and then A1 to A5, in
            // that order.
            base.TextField(502, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[21]
                ));
            base.TextField(518, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[22]
                ));
            base.TextField(534, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[23]
                ));
            base.TextField(550, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[24]
                ));
            base.TextField(566, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[25]
                ));
            base.TextField(582, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[26]
                ));
            base.TextField(598, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[27]
                ));
            base.TextField(614, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[28]
                ));
            base.TextField(630, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[29]
                ));
            base.TextField(646, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[30]
                ));
            base.TextField(662, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[31]
                ));
            base.TextField(678, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[32]
                ));
            base.TextField(694, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[33]
                ));
            base.TextField(710, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[34]
                ));
            base.TextField(726, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[35]
                ));
            base.TextField(742, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[36]
                ));
            base.TextField(758, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[37]
                ));
            base.TextField(774, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[38]
                ));
            base.TextField(790, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[39]
                ));
            base.TextField(806, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[40]
                ));
            base.TextField(822, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[41]
                ));
            base.TextField(838, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[42]
                ));
            base.TextField(854, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[43]
                ));
            base.TextField(870, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[44]
                ));
            base.TextField(886, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[45]
                ));
            base.TextField(902, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[46]
                ));
            // Indices 47 to 56 are ten right-aligned 25-column fields from 918 to 1152, in steps
            // of 26. Read stores them in N1 to N10.
            base.TextField(918, 0, 25, 1,
                (
                    (string)((object[]) record.Data)[47]
                ),
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(944, 0, 25, 1,
                (
                    (string)((object[]) record.Data)[48]
                ),
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(970, 0, 25, 1,
                (
                    (string)((object[]) record.Data)[49]
                ),
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(996, 0, 25, 1,
                (
                    (string)((object[]) record.Data)[50]
                ),
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(1022, 0, 25, 1,
                (
                    (string)((object[]) record.Data)[51]
                ),
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(1048, 0, 25, 1,
                (
                    (string)((object[]) record.Data)[52]
                ),
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(1074, 0, 25, 1,
                (
                    (string)((object[]) record.Data)[53]
                ),
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(1100, 0, 25, 1,
                (
                    (string)((object[]) record.Data)[54]
                ),
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(1126, 0, 25, 1,
                (
                    (string)((object[]) record.Data)[55]
                ),
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(1152, 0, 25, 1,
                (
                    (string)((object[]) record.Data)[56]
                ),
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Indices 57 to 61 are five 10-column fields starting at 1178, 1189, 1200, 1211 and
            // 1222. They correspond to D1_String to D5_String in Read.
            base.TextField(1178, 0, 10, 1,
                (
                    (string)((object[]) record.Data)[57]
                ));
            base.TextField(1189, 0, 10, 1,
                (
                    (string)((object[]) record.Data)[58]
                ));
            base.TextField(1200, 0, 10, 1,
                (
                    (string)((object[]) record.Data)[59]
                ));
            base.TextField(1211, 0, 10, 1,
                (
                    (string)((object[]) record.Data)[60]
                ));
            base.TextField(1222, 0, 10, 1,
                (
                    (string)((object[]) record.Data)[61]
                ));
            // Indices 62 to 66 are single columns at 1233 to 1241, with a gap after each. They
            // correspond to L1_String to L5_String.
            base.TextField(1233, 0, 1, 1,
                (
                    (string)((object[]) record.Data)[62]
                ));
            base.TextField(1235, 0, 1, 1,
                (
                    (string)((object[]) record.Data)[63]
                ));
            base.TextField(1237, 0, 1, 1,
                (
                    (string)((object[]) record.Data)[64]
                ));
            base.TextField(1239, 0, 1, 1,
                (
                    (string)((object[]) record.Data)[65]
                ));
            base.TextField(1241, 0, 1, 1,
                (
                    (string)((object[]) record.Data)[66]
                ));
            // Index 67 is 8 columns wide, spanning 1243 to 1250, and Read stores it in
            // Time_String.
            base.TextField(1243, 0, 8, 1,
                (
                    (string)((object[]) record.Data)[67]
                ));
            // Indices 68 to 70 are right-aligned with widths 3, 4 and 7, starting at 1252, 1256
            // and 1261. Read stores them in the Synt, Subs and Anal nested objects.
            base.TextField(1252, 0, 3, 1,
                (
                    (string)((object[]) record.Data)[68]
                ),
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(1256, 0, 4, 1,
                (
                    (string)((object[]) record.Data)[69]
                ),
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(1261, 0, 7, 1,
                (
                    (string)((object[]) record.Data)[70]
                ),
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Indices 71 to 74 have widths 1, 3, 15 and 2. Read sends them to TpPola,
            // GRZ.Symb_GRZ, Zdarzenia.SYMB_Zdarzenia and TypGlownyPAM.
            base.TextField(1269, 0, 1, 1,
                (
                    (string)((object[]) record.Data)[71]
                ));
            base.TextField(1271, 0, 3, 1,
                (
                    (string)((object[]) record.Data)[72]
                ));
            base.TextField(1275, 0, 15, 1,
                (
                    (string)((object[]) record.Data)[73]
                ));
            base.TextField(1291, 0, 2, 1,
                (
                    (string)((object[]) record.Data)[74]
                ));
            // Index 75 is the widest field, 100 columns from 1294 to 1393, and Read stores it in
            // KluczParametry.
            base.TextField(1294, 0, 100, 1,
                (
                    (string)((object[]) record.Data)[75]
                ));
            // Indices 76 and 77 (10 and 8 columns, at 1395 and 1406) correspond to DataRob_String
            // and CzasRob_String.
            base.TextField(1395, 0, 10, 1,
                (
                    (string)((object[]) record.Data)[76]
                ));
            base.TextField(1406, 0, 8, 1,
                (
                    (string)((object[]) record.Data)[77]
                ));
            // Index 78 is the last field: 10 columns from 1415 to 1424, which is the final column
            // of the 1425-wide line. Read stores it in OperatorRob.Operator.
            base.TextField(1415, 0, 10, 1,
                (
                    (string)((object[]) record.Data)[78]
                ));
        }

        /// <summary>
        /// Parses the line back into parent.tablePamietajOgolnyRob with one assignment per Generate
        /// index, in the same order. Each TextRead call uses exactly the column, row, width and
        /// height of its TextField counterpart, so any layout change must be made in both methods.
        /// The gap columns are never read, and parent must be non-null.
        /// </summary>
        public override void Read()
        {
            // Fields of this kind go through Language.ValStr together with the table's own Format
            // property for that field. The table therefore gets ValStr's result for the raw text
            // and that format, not the raw text itself.
            parent.tablePamietajOgolnyRob.Typ_dla_wielu_ROB = global::
                KMPRuntime.Lang.Language.ValStr(
                base.TextRead(0, 0, 1, 1),
                parent.tablePamietajOgolnyRob.FormatTyp_dla_wielu_ROB
                );
            parent.tablePamietajOgolnyRob.String_1 = global::
                KMPRuntime.Lang.Language.ValStr(
                base.TextRead(2, 0, 60, 1),
                parent.tablePamietajOgolnyRob.FormatString_1
                );
            parent.tablePamietajOgolnyRob.String_2 = global::
                KMPRuntime.Lang.Language.ValStr(
                base.TextRead(63, 0, 60, 1),
                parent.tablePamietajOgolnyRob.FormatString_2
                );
            parent.tablePamietajOgolnyRob.String_3 = global::
                KMPRuntime.Lang.Language.ValStr(
                base.TextRead(124, 0, 60, 1),
                parent.tablePamietajOgolnyRob.FormatString_3
                );
            parent.tablePamietajOgolnyRob.String_4 = global::
                KMPRuntime.Lang.Language.ValStr(
                base.TextRead(185, 0, 60, 1),
                parent.tablePamietajOgolnyRob.FormatString_4
                );
            parent.tablePamietajOgolnyRob.String_5 = global::
                KMPRuntime.Lang.Language.ValStr(
                base.TextRead(246, 0, 60, 1),
                parent.tablePamietajOgolnyRob.FormatString_5
                );
            // Num_1 to Num_5 receive the raw text of the five right-aligned 25-column fields
            // through their Obroty_String property, with no ValStr call and no format. Num_1 to
            // Num_5 must already be non-null objects on the table.
            parent.tablePamietajOgolnyRob.Num_1.Obroty_String = base.TextRead(307, 0, 25, 1);
            parent.tablePamietajOgolnyRob.Num_2.Obroty_String = base.TextRead(333, 0, 25, 1);
            parent.tablePamietajOgolnyRob.Num_3.Obroty_String = base.TextRead(359, 0, 25, 1);
            parent.tablePamietajOgolnyRob.Num_4.Obroty_String = base.TextRead(385, 0, 25, 1);
            parent.tablePamietajOgolnyRob.Num_5.Obroty_String = base.TextRead(411, 0, 25, 1);
            // Data_1_String to Data_5_String take the raw 10-column text of indices 11 to 15
            // without any format argument.
            parent.tablePamietajOgolnyRob.Data_1_String = base.TextRead(437, 0, 10, 1);
            parent.tablePamietajOgolnyRob.Data_2_String = base.TextRead(448, 0, 10, 1);
            parent.tablePamietajOgolnyRob.Data_3_String = base.TextRead(459, 0, 10, 1);
            parent.tablePamietajOgolnyRob.Data_4_String = base.TextRead(470, 0, 10, 1);
            parent.tablePamietajOgolnyRob.Data_5_String = base.TextRead(481, 0, 10, 1);
            // Columns 492, 494, 496, 498 and 500 go unchanged into Log_1_String to Log_5_String;
            // the odd columns between them are the gaps.
            parent.tablePamietajOgolnyRob.Log_1_String = base.TextRead(492, 0, 1, 1);
            parent.tablePamietajOgolnyRob.Log_2_String = base.TextRead(494, 0, 1, 1);
            parent.tablePamietajOgolnyRob.Log_3_String = base.TextRead(496, 0, 1, 1);
            parent.tablePamietajOgolnyRob.Log_4_String = base.TextRead(498, 0, 1, 1);
            parent.tablePamietajOgolnyRob.Log_5_String = base.TextRead(500, 0, 1, 1);
            // Kl_1_1 to Kl_3_7 take indices 21 to 41 in the order of their suffixes (first 1_1 to
            // 1_7, then 2_1 to 2_7, then 3_1 to 3_7), from columns 502 to 822. Each passes through
            // ValStr with its own format.
            parent.tablePamietajOgolnyRob.Kl_1_1 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(502, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_1_1
                );
            parent.tablePamietajOgolnyRob.Kl_1_2 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(518, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_1_2
                );
            parent.tablePamietajOgolnyRob.Kl_1_3 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(534, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_1_3
                );
            parent.tablePamietajOgolnyRob.Kl_1_4 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(550, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_1_4
                );
            parent.tablePamietajOgolnyRob.Kl_1_5 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(566, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_1_5
                );
            parent.tablePamietajOgolnyRob.Kl_1_6 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(582, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_1_6
                );
            parent.tablePamietajOgolnyRob.Kl_1_7 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(598, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_1_7
                );
            parent.tablePamietajOgolnyRob.Kl_2_1 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(614, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_2_1
                );
            parent.tablePamietajOgolnyRob.Kl_2_2 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(630, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_2_2
                );
            parent.tablePamietajOgolnyRob.Kl_2_3 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(646, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_2_3
                );
            parent.tablePamietajOgolnyRob.Kl_2_4 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(662, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_2_4
                );
            parent.tablePamietajOgolnyRob.Kl_2_5 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(678, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_2_5
                );
            parent.tablePamietajOgolnyRob.Kl_2_6 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(694, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_2_6
                );
            parent.tablePamietajOgolnyRob.Kl_2_7 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(710, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_2_7
                );
            parent.tablePamietajOgolnyRob.Kl_3_1 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(726, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_3_1
                );
            parent.tablePamietajOgolnyRob.Kl_3_2 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(742, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_3_2
                );
            parent.tablePamietajOgolnyRob.Kl_3_3 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(758, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_3_3
                );
            parent.tablePamietajOgolnyRob.Kl_3_4 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(774, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_3_4
                );
            parent.tablePamietajOgolnyRob.Kl_3_5 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(790, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_3_5
                );
            parent.tablePamietajOgolnyRob.Kl_3_6 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(806, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_3_6
                );
            parent.tablePamietajOgolnyRob.Kl_3_7 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(822, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatKl_3_7
                );
            // A1 to A5 complete the 15-column run, taking columns 838 to 902 and Generate indices
            // 42 to 46, each through ValStr with its own format.
            parent.tablePamietajOgolnyRob.A1 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(838, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatA1
                );
            parent.tablePamietajOgolnyRob.A2 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(854, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatA2
                );
            parent.tablePamietajOgolnyRob.A3 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(870, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatA3
                );
            parent.tablePamietajOgolnyRob.A4 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(886, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatA4
                );
            parent.tablePamietajOgolnyRob.A5 = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(902, 0, 15, 1),
                parent.tablePamietajOgolnyRob.FormatA5
                );
            // N1 to N10 follow the same pattern as Num_1 to Num_5: raw text into Obroty_String,
            // here read from the ten right-aligned fields at 918 to 1152.
            parent.tablePamietajOgolnyRob.N1.Obroty_String = base.TextRead(918, 0, 25, 1);
            parent.tablePamietajOgolnyRob.N2.Obroty_String = base.TextRead(944, 0, 25, 1);
            parent.tablePamietajOgolnyRob.N3.Obroty_String = base.TextRead(970, 0, 25, 1);
            parent.tablePamietajOgolnyRob.N4.Obroty_String = base.TextRead(996, 0, 25, 1);
            parent.tablePamietajOgolnyRob.N5.Obroty_String = base.TextRead(1022, 0, 25, 1);
            parent.tablePamietajOgolnyRob.N6.Obroty_String = base.TextRead(1048, 0, 25, 1);
            parent.tablePamietajOgolnyRob.N7.Obroty_String = base.TextRead(1074, 0, 25, 1);
            parent.tablePamietajOgolnyRob.N8.Obroty_String = base.TextRead(1100, 0, 25, 1);
            parent.tablePamietajOgolnyRob.N9.Obroty_String = base.TextRead(1126, 0, 25, 1);
            parent.tablePamietajOgolnyRob.N10.Obroty_String = base.TextRead(1152, 0, 25, 1);
            // D1_String to D5_String, and L1_String to L5_String after them, repeat the Data and
            // Log pattern for indices 57 to 66.
            parent.tablePamietajOgolnyRob.D1_String = base.TextRead(1178, 0, 10, 1);
            parent.tablePamietajOgolnyRob.D2_String = base.TextRead(1189, 0, 10, 1);
            parent.tablePamietajOgolnyRob.D3_String = base.TextRead(1200, 0, 10, 1);
            parent.tablePamietajOgolnyRob.D4_String = base.TextRead(1211, 0, 10, 1);
            parent.tablePamietajOgolnyRob.D5_String = base.TextRead(1222, 0, 10, 1);
            // The single-column L fields sit at even columns 1233 to 1241 and are stored as raw
            // text.
            parent.tablePamietajOgolnyRob.L1_String = base.TextRead(1233, 0, 1, 1);
            parent.tablePamietajOgolnyRob.L2_String = base.TextRead(1235, 0, 1, 1);
            parent.tablePamietajOgolnyRob.L3_String = base.TextRead(1237, 0, 1, 1);
            parent.tablePamietajOgolnyRob.L4_String = base.TextRead(1239, 0, 1, 1);
            parent.tablePamietajOgolnyRob.L5_String = base.TextRead(1241, 0, 1, 1);
            // Time_String gets the 8 columns from 1243 to 1250 as raw text.
            parent.tablePamietajOgolnyRob.Time_String = base.TextRead(1243, 0, 8, 1);
            // The three right-aligned fields go into string properties of the nested Synt, Subs
            // and Anal objects, which must already exist on the table. Their widths 3, 4 and 7
            // must match Generate.
            parent.tablePamietajOgolnyRob.Synt.Konto_synt__String = base.TextRead(1252, 0, 3, 1);
            parent.tablePamietajOgolnyRob.Subs.Konto_subs__String = base.TextRead(1256, 0, 4, 1);
            parent.tablePamietajOgolnyRob.Anal.Konto_anal__String = base.TextRead(1261, 0, 7, 1);
            // TpPola passes through ValStr with the table's format. For the GRZ and Zdarzenia
            // symbols that follow, the format comes from the nested object rather than from the
            // table.
            parent.tablePamietajOgolnyRob.TpPola = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(1269, 0, 1, 1),
                parent.tablePamietajOgolnyRob.FormatTpPola
                );
            parent.tablePamietajOgolnyRob.GRZ.Symb_GRZ = global::KMPRuntime.Lang.Language.ValStr(
                base.TextRead(1271, 0, 3, 1),
                parent.tablePamietajOgolnyRob.GRZ.FormatSymb_GRZ
                );
            parent.tablePamietajOgolnyRob.Zdarzenia.SYMB_Zdarzenia = global::
                KMPRuntime.Lang.Language.ValStr(
                base.TextRead(1275, 0, 15, 1),
                parent.tablePamietajOgolnyRob.Zdarzenia.FormatSYMB_Zdarzenia
                );
            // TypGlownyPAM reads the 2 columns 1291 to 1292 through ValStr with its own format.
            parent.tablePamietajOgolnyRob.TypGlownyPAM = global::
                KMPRuntime.Lang.Language.ValStr(
                base.TextRead(1291, 0, 2, 1),
                parent.tablePamietajOgolnyRob.FormatTypGlownyPAM
                );
            // KluczParametry reads the full 100-column field from 1294 through ValStr. This is the
            // only field of that width, so shortening it would shift every later start column.
            parent.tablePamietajOgolnyRob.KluczParametry = global::
                KMPRuntime.Lang.Language.ValStr(
                base.TextRead(1294, 0, 100, 1),
                parent.tablePamietajOgolnyRob.FormatKluczParametry
                );
            // DataRob_String and CzasRob_String take raw text, like the other properties ending in
            // _String.
            parent.tablePamietajOgolnyRob.DataRob_String = base.TextRead(1395, 0, 10, 1);
            parent.tablePamietajOgolnyRob.CzasRob_String = base.TextRead(1406, 0, 8, 1);
            // The last read takes columns 1415 to 1424 through ValStr into OperatorRob.Operator,
            // using OperatorRob's own format property.
            parent.tablePamietajOgolnyRob.OperatorRob.Operator = global::
                KMPRuntime.Lang.Language.ValStr(
                base.TextRead(1415, 0, 10, 1),
                parent.tablePamietajOgolnyRob.OperatorRob.FormatOperator
                );
        }
    }
}
