/*
 * Lays out one fixed-width text line of 1842 columns holding 101 fields, and reads such a line
 * back into a table. Generate takes a record whose Data is an object array of strings and writes
 * element i into the i-th slot. Read takes the text at the same slots, in the same order, and
 * assigns it to members of the parent's tableSZakl. The two methods share only the slot positions,
 * so a change to a column, width or order must be made in both, and in GetSize when the line grows
 * or shrinks. Read needs an instance built with a parent; Generate never touches the parent.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_1_91
{
    /// <summary>
    /// Overrides GetSize, Generate and Read of TextOutputForm and places every field by passing
    /// four numbers to TextField and TextRead; they are read here as column, row, width and height,
    /// and with that reading the last field ends exactly at the width GetSize reports.
    /// </summary>
    public class Report_Export_6_EMATSZakl_Export_6_EMATSZakl : TextOutputForm
    {
        /// <summary>
        /// Holder of the table that Read fills; it stays null when the parameterless constructor is
        /// used, and only Read dereferences it.
        /// </summary>
        private Export_6_EMATSZakl parent;

        /// <summary>
        /// Leaves parent null, which Generate tolerates but Read does not, since every line of Read
        /// goes through parent.tableSZakl.
        /// </summary>
        public Report_Export_6_EMATSZakl_Export_6_EMATSZakl()
        {
        }

        /// <summary>
        /// Keeps the owner whose tableSZakl members Read assigns; Read writes through this
        /// reference on each call.
        /// </summary>
        public Report_Export_6_EMATSZakl_Export_6_EMATSZakl(Export_6_EMATSZakl parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// One row of 1842 columns. The figure equals the start of the last slot, 1782, plus its
        /// width, 60, so widening a field or adding one means raising it too.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[]{
            1842,1};
        }

        /// <summary>
        /// Every element of the record's object array is cast to string, so a non-string element
        /// raises InvalidCastException, and an array with fewer than 101 elements raises
        /// IndexOutOfRangeException at the first missing index. Slots are separated by one
        /// unwritten column: index 0 covers columns 0 to 2, column 3 is skipped, and index 1 starts
        /// at 4.
        /// </summary>
        protected override void Generate(OutputRecord rec)
        {
            // Index 0 and indices 3 to 81 are centered in their slots; indices 1, 2 and 82 to 100
            // pass no alignment and get whatever TextField uses by default.
            this.TextField(0, 0, 3, 1, (string)((Object[])rec.Data)[0], TextOutputForm.HorizontalAlign.Center);
            // Indices 1 and 2 are the two 30-wide slots, columns 4 to 33 and 35 to 64.
            this.TextField(4, 0, 30, 1, (string)((Object[])rec.Data)[1]);
            this.TextField(35, 0, 30, 1, (string)((Object[])rec.Data)[2]);
            // Index 3 is two columns wide at 66, leaving 68 as the gap before the long run that
            // starts at 69.
            this.TextField(66, 0, 2, 1, (string)((Object[])rec.Data)[3], TextOutputForm.HorizontalAlign.Center);
            // Indices 4 to 78 are 75 slots of width 19 at a pitch of 20, so index k starts at 69 +
            // 20 × (k − 4); for k = 16 that gives 69 + 240 = 309, and for k = 78 it gives 1549.
            // Read maps them to twelve each of WPrz, WRoz, WZak, WSprz and WZuz, then WBORRUB,
            // WBORR and WBZOO, then twelve WSprS.
            this.TextField(69, 0, 19, 1, (string)((Object[])rec.Data)[4], TextOutputForm.HorizontalAlign.Center);
            this.TextField(89, 0, 19, 1, (string)((Object[])rec.Data)[5], TextOutputForm.HorizontalAlign.Center);
            this.TextField(109, 0, 19, 1, (string)((Object[])rec.Data)[6], TextOutputForm.HorizontalAlign.Center);
            this.TextField(129, 0, 19, 1, (string)((Object[])rec.Data)[7], TextOutputForm.HorizontalAlign.Center);
            this.TextField(149, 0, 19, 1, (string)((Object[])rec.Data)[8], TextOutputForm.HorizontalAlign.Center);
            this.TextField(169, 0, 19, 1, (string)((Object[])rec.Data)[9], TextOutputForm.HorizontalAlign.Center);
            this.TextField(189, 0, 19, 1, (string)((Object[])rec.Data)[10], TextOutputForm.HorizontalAlign.Center);
            this.TextField(209, 0, 19, 1, (string)((Object[])rec.Data)[11], TextOutputForm.HorizontalAlign.Center);
            this.TextField(229, 0, 19, 1, (string)((Object[])rec.Data)[12], TextOutputForm.HorizontalAlign.Center);
            this.TextField(249, 0, 19, 1, (string)((Object[])rec.Data)[13], TextOutputForm.HorizontalAlign.Center);
            this.TextField(269, 0, 19, 1, (string)((Object[])rec.Data)[14], TextOutputForm.HorizontalAlign.Center);
            this.TextField(289, 0, 19, 1, (string)((Object[])rec.Data)[15], TextOutputForm.HorizontalAlign.Center);
            // Index 16 opens the second run of twelve, read back into WRoz01 to WRoz12.
            this.TextField(309, 0, 19, 1, (string)((Object[])rec.Data)[16], TextOutputForm.HorizontalAlign.Center);
            this.TextField(329, 0, 19, 1, (string)((Object[])rec.Data)[17], TextOutputForm.HorizontalAlign.Center);
            this.TextField(349, 0, 19, 1, (string)((Object[])rec.Data)[18], TextOutputForm.HorizontalAlign.Center);
            this.TextField(369, 0, 19, 1, (string)((Object[])rec.Data)[19], TextOutputForm.HorizontalAlign.Center);
            this.TextField(389, 0, 19, 1, (string)((Object[])rec.Data)[20], TextOutputForm.HorizontalAlign.Center);
            this.TextField(409, 0, 19, 1, (string)((Object[])rec.Data)[21], TextOutputForm.HorizontalAlign.Center);
            this.TextField(429, 0, 19, 1, (string)((Object[])rec.Data)[22], TextOutputForm.HorizontalAlign.Center);
            this.TextField(449, 0, 19, 1, (string)((Object[])rec.Data)[23], TextOutputForm.HorizontalAlign.Center);
            this.TextField(469, 0, 19, 1, (string)((Object[])rec.Data)[24], TextOutputForm.HorizontalAlign.Center);
            this.TextField(489, 0, 19, 1, (string)((Object[])rec.Data)[25], TextOutputForm.HorizontalAlign.Center);
            this.TextField(509, 0, 19, 1, (string)((Object[])rec.Data)[26], TextOutputForm.HorizontalAlign.Center);
            this.TextField(529, 0, 19, 1, (string)((Object[])rec.Data)[27], TextOutputForm.HorizontalAlign.Center);
            // Index 28, at 69 + 20 × 24 = 549, opens the third run, read back into WZak01 to
            // WZak12.
            this.TextField(549, 0, 19, 1, (string)((Object[])rec.Data)[28], TextOutputForm.HorizontalAlign.Center);
            this.TextField(569, 0, 19, 1, (string)((Object[])rec.Data)[29], TextOutputForm.HorizontalAlign.Center);
            this.TextField(589, 0, 19, 1, (string)((Object[])rec.Data)[30], TextOutputForm.HorizontalAlign.Center);
            this.TextField(609, 0, 19, 1, (string)((Object[])rec.Data)[31], TextOutputForm.HorizontalAlign.Center);
            this.TextField(629, 0, 19, 1, (string)((Object[])rec.Data)[32], TextOutputForm.HorizontalAlign.Center);
            this.TextField(649, 0, 19, 1, (string)((Object[])rec.Data)[33], TextOutputForm.HorizontalAlign.Center);
            this.TextField(669, 0, 19, 1, (string)((Object[])rec.Data)[34], TextOutputForm.HorizontalAlign.Center);
            this.TextField(689, 0, 19, 1, (string)((Object[])rec.Data)[35], TextOutputForm.HorizontalAlign.Center);
            this.TextField(709, 0, 19, 1, (string)((Object[])rec.Data)[36], TextOutputForm.HorizontalAlign.Center);
            this.TextField(729, 0, 19, 1, (string)((Object[])rec.Data)[37], TextOutputForm.HorizontalAlign.Center);
            this.TextField(749, 0, 19, 1, (string)((Object[])rec.Data)[38], TextOutputForm.HorizontalAlign.Center);
            this.TextField(769, 0, 19, 1, (string)((Object[])rec.Data)[39], TextOutputForm.HorizontalAlign.Center);
            // Index 40 opens the run read back into WSprz01 to WSprz12.
            this.TextField(789, 0, 19, 1, (string)((Object[])rec.Data)[40], TextOutputForm.HorizontalAlign.Center);
            this.TextField(809, 0, 19, 1, (string)((Object[])rec.Data)[41], TextOutputForm.HorizontalAlign.Center);
            this.TextField(829, 0, 19, 1, (string)((Object[])rec.Data)[42], TextOutputForm.HorizontalAlign.Center);
            this.TextField(849, 0, 19, 1, (string)((Object[])rec.Data)[43], TextOutputForm.HorizontalAlign.Center);
            this.TextField(869, 0, 19, 1, (string)((Object[])rec.Data)[44], TextOutputForm.HorizontalAlign.Center);
            this.TextField(889, 0, 19, 1, (string)((Object[])rec.Data)[45], TextOutputForm.HorizontalAlign.Center);
            this.TextField(909, 0, 19, 1, (string)((Object[])rec.Data)[46], TextOutputForm.HorizontalAlign.Center);
            this.TextField(929, 0, 19, 1, (string)((Object[])rec.Data)[47], TextOutputForm.HorizontalAlign.Center);
            this.TextField(949, 0, 19, 1, (string)((Object[])rec.Data)[48], TextOutputForm.HorizontalAlign.Center);
            this.TextField(969, 0, 19, 1, (string)((Object[])rec.Data)[49], TextOutputForm.HorizontalAlign.Center);
            this.TextField(989, 0, 19, 1, (string)((Object[])rec.Data)[50], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1009, 0, 19, 1, (string)((Object[])rec.Data)[51], TextOutputForm.HorizontalAlign.Center);
            // Index 52 opens the run read back into WZuz01 to WZuz12.
            this.TextField(1029, 0, 19, 1, (string)((Object[])rec.Data)[52], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1049, 0, 19, 1, (string)((Object[])rec.Data)[53], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1069, 0, 19, 1, (string)((Object[])rec.Data)[54], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1089, 0, 19, 1, (string)((Object[])rec.Data)[55], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1109, 0, 19, 1, (string)((Object[])rec.Data)[56], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1129, 0, 19, 1, (string)((Object[])rec.Data)[57], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1149, 0, 19, 1, (string)((Object[])rec.Data)[58], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1169, 0, 19, 1, (string)((Object[])rec.Data)[59], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1189, 0, 19, 1, (string)((Object[])rec.Data)[60], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1209, 0, 19, 1, (string)((Object[])rec.Data)[61], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1229, 0, 19, 1, (string)((Object[])rec.Data)[62], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1249, 0, 19, 1, (string)((Object[])rec.Data)[63], TextOutputForm.HorizontalAlign.Center);
            // Indices 64 to 66 stand alone between the runs of twelve and return to WBORRUB, WBORR
            // and WBZOO.
            this.TextField(1269, 0, 19, 1, (string)((Object[])rec.Data)[64], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1289, 0, 19, 1, (string)((Object[])rec.Data)[65], TextOutputForm.HorizontalAlign.Center);
            // Index 67 opens the last run of twelve, WSprS01 to WSprS12, which ends with index 78
            // at 1549.
            this.TextField(1309, 0, 19, 1, (string)((Object[])rec.Data)[66], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1329, 0, 19, 1, (string)((Object[])rec.Data)[67], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1349, 0, 19, 1, (string)((Object[])rec.Data)[68], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1369, 0, 19, 1, (string)((Object[])rec.Data)[69], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1389, 0, 19, 1, (string)((Object[])rec.Data)[70], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1409, 0, 19, 1, (string)((Object[])rec.Data)[71], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1429, 0, 19, 1, (string)((Object[])rec.Data)[72], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1449, 0, 19, 1, (string)((Object[])rec.Data)[73], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1469, 0, 19, 1, (string)((Object[])rec.Data)[74], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1489, 0, 19, 1, (string)((Object[])rec.Data)[75], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1509, 0, 19, 1, (string)((Object[])rec.Data)[76], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1529, 0, 19, 1, (string)((Object[])rec.Data)[77], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1549, 0, 19, 1, (string)((Object[])rec.Data)[78], TextOutputForm.HorizontalAlign.Center);
            // Indices 79 to 81 are 25 wide at a pitch of 26, starting at 1569 right after the last
            // 19-wide slot and its gap; Read puts them into Numeric_80 to Numeric_82, whose
            // numbers run one above the index written here.
            this.TextField(1569, 0, 25, 1, (string)((Object[])rec.Data)[79], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1595, 0, 25, 1, (string)((Object[])rec.Data)[80], TextOutputForm.HorizontalAlign.Center);
            this.TextField(1621, 0, 25, 1, (string)((Object[])rec.Data)[81], TextOutputForm.HorizontalAlign.Center);
            // No alignment is passed from here on. Indices 82 to 84 are 10 wide at 1647, 1658 and
            // 1669 and return to Date_83 to Date_85.
            this.TextField(1647, 0, 10, 1, (string)((Object[])rec.Data)[82]);
            this.TextField(1658, 0, 10, 1, (string)((Object[])rec.Data)[83]);
            this.TextField(1669, 0, 10, 1, (string)((Object[])rec.Data)[84]);
            // Indices 85 to 90 take one column each at a pitch of 2, from 1680 to 1690; the first
            // three return to Logical_86 to Logical_88, the other three to Alpha_89 to Alpha_91.
            this.TextField(1680, 0, 1, 1, (string)((Object[])rec.Data)[85]);
            this.TextField(1682, 0, 1, 1, (string)((Object[])rec.Data)[86]);
            this.TextField(1684, 0, 1, 1, (string)((Object[])rec.Data)[87]);
            this.TextField(1686, 0, 1, 1, (string)((Object[])rec.Data)[88]);
            this.TextField(1688, 0, 1, 1, (string)((Object[])rec.Data)[89]);
            this.TextField(1690, 0, 1, 1, (string)((Object[])rec.Data)[90]);
            // Indices 91 to 93 are 3 wide at a pitch of 4, starting at 1692.
            this.TextField(1692, 0, 3, 1, (string)((Object[])rec.Data)[91]);
            this.TextField(1696, 0, 3, 1, (string)((Object[])rec.Data)[92]);
            this.TextField(1700, 0, 3, 1, (string)((Object[])rec.Data)[93]);
            // Indices 94 and 95 are 6 wide at 1704 and 1711.
            this.TextField(1704, 0, 6, 1, (string)((Object[])rec.Data)[94]);
            this.TextField(1711, 0, 6, 1, (string)((Object[])rec.Data)[95]);
            // Index 96 is 10 wide at 1718, ending at 1727 before the gap at 1728.
            this.TextField(1718, 0, 10, 1, (string)((Object[])rec.Data)[96]);
            // Indices 97 and 98 are 15 wide at 1729 and 1745.
            this.TextField(1729, 0, 15, 1, (string)((Object[])rec.Data)[97]);
            this.TextField(1745, 0, 15, 1, (string)((Object[])rec.Data)[98]);
            // Index 99 is 20 wide at 1761, ending at 1780, with 1781 as the last gap.
            this.TextField(1761, 0, 20, 1, (string)((Object[])rec.Data)[99]);
            // The final slot, 60 wide at 1782, ends at 1842 with no trailing gap, so it fills the
            // line exactly to the width GetSize returns.
            this.TextField(1782, 0, 60, 1, (string)((Object[])rec.Data)[100]);
        }

        /// <summary>
        /// Each TextRead call repeats the column, row, width and height of the matching TextField
        /// call, in the same order. Members with a _String suffix take the text as read, while the
        /// others receive Language.ValStr applied to that text and to the Format member kept in the
        /// table beside the target. No check is made here on what the text holds; parsing is left
        /// to those setters and to ValStr.
        /// </summary>
        public override void Read()
        {
            // Slot of Generate index 0: three columns from 0, assigned as raw text.
            this.parent.tableSZakl.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
            // Each ValStr call pairs the slot's text with the format member stored next to its
            // target, here NaZak.Formatnazwa for NaZak.nazwa.
            this.parent.tableSZakl.NaZak.nazwa = Language.ValStr(this.TextRead(4, 0, 30, 1), this.parent.tableSZakl.NaZak.Formatnazwa);
            this.parent.tableSZakl.AdZak.Ulica = Language.ValStr(this.TextRead(35, 0, 30, 1), this.parent.tableSZakl.AdZak.FormatUlica);
            // Slot of index 3: two columns at 66, assigned as raw text.
            this.parent.tableSZakl.IlMag_String = this.TextRead(66, 0, 2, 1);
            // First of the 75 slots 19 wide; WPrz01 sits at Generate index 4, and each later
            // member moves 20 columns on.
            this.parent.tableSZakl.WPrz01.wartosc_String = this.TextRead(69, 0, 19, 1);
            this.parent.tableSZakl.WPrz02.wartosc_String = this.TextRead(89, 0, 19, 1);
            this.parent.tableSZakl.WPrz03.wartosc_String = this.TextRead(109, 0, 19, 1);
            this.parent.tableSZakl.WPrz04.wartosc_String = this.TextRead(129, 0, 19, 1);
            this.parent.tableSZakl.WPrz05.wartosc_String = this.TextRead(149, 0, 19, 1);
            this.parent.tableSZakl.WPrz06.wartosc_String = this.TextRead(169, 0, 19, 1);
            this.parent.tableSZakl.WPrz07.wartosc_String = this.TextRead(189, 0, 19, 1);
            this.parent.tableSZakl.WPrz08.wartosc_String = this.TextRead(209, 0, 19, 1);
            this.parent.tableSZakl.WPrz09.wartosc_String = this.TextRead(229, 0, 19, 1);
            this.parent.tableSZakl.WPrz10.wartosc_String = this.TextRead(249, 0, 19, 1);
            this.parent.tableSZakl.WPrz11.wartosc_String = this.TextRead(269, 0, 19, 1);
            this.parent.tableSZakl.WPrz12.wartosc_String = this.TextRead(289, 0, 19, 1);
            // WRoz01 is index 16 at 309.
            this.parent.tableSZakl.WRoz01.wartosc_String = this.TextRead(309, 0, 19, 1);
            this.parent.tableSZakl.WRoz02.wartosc_String = this.TextRead(329, 0, 19, 1);
            this.parent.tableSZakl.WRoz03.wartosc_String = this.TextRead(349, 0, 19, 1);
            this.parent.tableSZakl.WRoz04.wartosc_String = this.TextRead(369, 0, 19, 1);
            this.parent.tableSZakl.WRoz05.wartosc_String = this.TextRead(389, 0, 19, 1);
            this.parent.tableSZakl.WRoz06.wartosc_String = this.TextRead(409, 0, 19, 1);
            this.parent.tableSZakl.WRoz07.wartosc_String = this.TextRead(429, 0, 19, 1);
            this.parent.tableSZakl.WRoz08.wartosc_String = this.TextRead(449, 0, 19, 1);
            this.parent.tableSZakl.WRoz09.wartosc_String = this.TextRead(469, 0, 19, 1);
            this.parent.tableSZakl.WRoz10.wartosc_String = this.TextRead(489, 0, 19, 1);
            this.parent.tableSZakl.WRoz11.wartosc_String = this.TextRead(509, 0, 19, 1);
            this.parent.tableSZakl.WRoz12.wartosc_String = this.TextRead(529, 0, 19, 1);
            // WZak01 is index 28 at 549.
            this.parent.tableSZakl.WZak01.wartosc_String = this.TextRead(549, 0, 19, 1);
            this.parent.tableSZakl.WZak02.wartosc_String = this.TextRead(569, 0, 19, 1);
            this.parent.tableSZakl.WZak03.wartosc_String = this.TextRead(589, 0, 19, 1);
            this.parent.tableSZakl.WZak04.wartosc_String = this.TextRead(609, 0, 19, 1);
            this.parent.tableSZakl.WZak05.wartosc_String = this.TextRead(629, 0, 19, 1);
            this.parent.tableSZakl.WZak06.wartosc_String = this.TextRead(649, 0, 19, 1);
            this.parent.tableSZakl.WZak07.wartosc_String = this.TextRead(669, 0, 19, 1);
            this.parent.tableSZakl.WZak08.wartosc_String = this.TextRead(689, 0, 19, 1);
            this.parent.tableSZakl.WZak09.wartosc_String = this.TextRead(709, 0, 19, 1);
            this.parent.tableSZakl.WZak10.wartosc_String = this.TextRead(729, 0, 19, 1);
            this.parent.tableSZakl.WZak11.wartosc_String = this.TextRead(749, 0, 19, 1);
            this.parent.tableSZakl.WZak12.wartosc_String = this.TextRead(769, 0, 19, 1);
            // WSprz01 is index 40 at 789.
            this.parent.tableSZakl.WSprz01.wartosc_String = this.TextRead(789, 0, 19, 1);
            this.parent.tableSZakl.WSprz02.wartosc_String = this.TextRead(809, 0, 19, 1);
            this.parent.tableSZakl.WSprz03.wartosc_String = this.TextRead(829, 0, 19, 1);
            this.parent.tableSZakl.WSprz04.wartosc_String = this.TextRead(849, 0, 19, 1);
            this.parent.tableSZakl.WSprz05.wartosc_String = this.TextRead(869, 0, 19, 1);
            this.parent.tableSZakl.WSprz06.wartosc_String = this.TextRead(889, 0, 19, 1);
            this.parent.tableSZakl.WSprz07.wartosc_String = this.TextRead(909, 0, 19, 1);
            this.parent.tableSZakl.WSprz08.wartosc_String = this.TextRead(929, 0, 19, 1);
            this.parent.tableSZakl.WSprz09.wartosc_String = this.TextRead(949, 0, 19, 1);
            this.parent.tableSZakl.WSprz10.wartosc_String = this.TextRead(969, 0, 19, 1);
            this.parent.tableSZakl.WSprz11.wartosc_String = this.TextRead(989, 0, 19, 1);
            this.parent.tableSZakl.WSprz12.wartosc_String = this.TextRead(1009, 0, 19, 1);
            // WZuz01 is index 52 at 1029.
            this.parent.tableSZakl.WZuz01.wartosc_String = this.TextRead(1029, 0, 19, 1);
            this.parent.tableSZakl.WZuz02.wartosc_String = this.TextRead(1049, 0, 19, 1);
            this.parent.tableSZakl.WZuz03.wartosc_String = this.TextRead(1069, 0, 19, 1);
            this.parent.tableSZakl.WZuz04.wartosc_String = this.TextRead(1089, 0, 19, 1);
            this.parent.tableSZakl.WZuz05.wartosc_String = this.TextRead(1109, 0, 19, 1);
            this.parent.tableSZakl.WZuz06.wartosc_String = this.TextRead(1129, 0, 19, 1);
            this.parent.tableSZakl.WZuz07.wartosc_String = this.TextRead(1149, 0, 19, 1);
            this.parent.tableSZakl.WZuz08.wartosc_String = this.TextRead(1169, 0, 19, 1);
            this.parent.tableSZakl.WZuz09.wartosc_String = this.TextRead(1189, 0, 19, 1);
            this.parent.tableSZakl.WZuz10.wartosc_String = this.TextRead(1209, 0, 19, 1);
            this.parent.tableSZakl.WZuz11.wartosc_String = this.TextRead(1229, 0, 19, 1);
            this.parent.tableSZakl.WZuz12.wartosc_String = this.TextRead(1249, 0, 19, 1);
            // Indices 64 to 66 at 1269, 1289 and 1309 fill the three single members between the
            // runs.
            this.parent.tableSZakl.WBORRUB.wartosc_String = this.TextRead(1269, 0, 19, 1);
            this.parent.tableSZakl.WBORR.wartosc_String = this.TextRead(1289, 0, 19, 1);
            this.parent.tableSZakl.WBZOO.wartosc_String = this.TextRead(1309, 0, 19, 1);
            // WSprS01 is index 67 at 1329; WSprS12 at 1549 closes the 19-wide slots.
            this.parent.tableSZakl.WSprS01.wartosc_String = this.TextRead(1329, 0, 19, 1);
            this.parent.tableSZakl.WSprS02.wartosc_String = this.TextRead(1349, 0, 19, 1);
            this.parent.tableSZakl.WSprS03.wartosc_String = this.TextRead(1369, 0, 19, 1);
            this.parent.tableSZakl.WSprS04.wartosc_String = this.TextRead(1389, 0, 19, 1);
            this.parent.tableSZakl.WSprS05.wartosc_String = this.TextRead(1409, 0, 19, 1);
            this.parent.tableSZakl.WSprS06.wartosc_String = this.TextRead(1429, 0, 19, 1);
            this.parent.tableSZakl.WSprS07.wartosc_String = this.TextRead(1449, 0, 19, 1);
            this.parent.tableSZakl.WSprS08.wartosc_String = this.TextRead(1469, 0, 19, 1);
            this.parent.tableSZakl.WSprS09.wartosc_String = this.TextRead(1489, 0, 19, 1);
            this.parent.tableSZakl.WSprS10.wartosc_String = this.TextRead(1509, 0, 19, 1);
            this.parent.tableSZakl.WSprS11.wartosc_String = this.TextRead(1529, 0, 19, 1);
            this.parent.tableSZakl.WSprS12.wartosc_String = this.TextRead(1549, 0, 19, 1);
            // The three 25-wide slots go to Obroty_String of Numeric_80 to Numeric_82, the members
            // numbered one above the Generate index at the same column.
            this.parent.tableSZakl.Numeric_80.Obroty_String = this.TextRead(1569, 0, 25, 1);
            this.parent.tableSZakl.Numeric_81.Obroty_String = this.TextRead(1595, 0, 25, 1);
            this.parent.tableSZakl.Numeric_82.Obroty_String = this.TextRead(1621, 0, 25, 1);
            // Ten columns each at 1647, 1658 and 1669, assigned as raw text to the Date members.
            this.parent.tableSZakl.Date_83_String = this.TextRead(1647, 0, 10, 1);
            this.parent.tableSZakl.Date_84_String = this.TextRead(1658, 0, 10, 1);
            this.parent.tableSZakl.Date_85_String = this.TextRead(1669, 0, 10, 1);
            // One column each at 1680, 1682 and 1684, assigned as raw text to Tak_Nie_P_String of
            // the three Logical members.
            this.parent.tableSZakl.Logical_86.Tak_Nie_P_String = this.TextRead(1680, 0, 1, 1);
            this.parent.tableSZakl.Logical_87.Tak_Nie_P_String = this.TextRead(1682, 0, 1, 1);
            this.parent.tableSZakl.Logical_88.Tak_Nie_P_String = this.TextRead(1684, 0, 1, 1);
            // From Alpha_89 on, each slot goes through ValStr with its own FormatAlpha member;
            // widths grow from 1 here to 60 at the end.
            this.parent.tableSZakl.Alpha_89 = Language.ValStr(this.TextRead(1686, 0, 1, 1), this.parent.tableSZakl.FormatAlpha_89);
            this.parent.tableSZakl.Alpha_90 = Language.ValStr(this.TextRead(1688, 0, 1, 1), this.parent.tableSZakl.FormatAlpha_90);
            this.parent.tableSZakl.Alpha_91 = Language.ValStr(this.TextRead(1690, 0, 1, 1), this.parent.tableSZakl.FormatAlpha_91);
            this.parent.tableSZakl.Alpha_92 = Language.ValStr(this.TextRead(1692, 0, 3, 1), this.parent.tableSZakl.FormatAlpha_92);
            this.parent.tableSZakl.Alpha_93 = Language.ValStr(this.TextRead(1696, 0, 3, 1), this.parent.tableSZakl.FormatAlpha_93);
            this.parent.tableSZakl.Alpha_94 = Language.ValStr(this.TextRead(1700, 0, 3, 1), this.parent.tableSZakl.FormatAlpha_94);
            this.parent.tableSZakl.Alpha_95 = Language.ValStr(this.TextRead(1704, 0, 6, 1), this.parent.tableSZakl.FormatAlpha_95);
            this.parent.tableSZakl.Alpha_96 = Language.ValStr(this.TextRead(1711, 0, 6, 1), this.parent.tableSZakl.FormatAlpha_96);
            this.parent.tableSZakl.Alpha_97 = Language.ValStr(this.TextRead(1718, 0, 10, 1), this.parent.tableSZakl.FormatAlpha_97);
            this.parent.tableSZakl.Alpha_98 = Language.ValStr(this.TextRead(1729, 0, 15, 1), this.parent.tableSZakl.FormatAlpha_98);
            this.parent.tableSZakl.Alpha_99 = Language.ValStr(this.TextRead(1745, 0, 15, 1), this.parent.tableSZakl.FormatAlpha_99);
            this.parent.tableSZakl.Alpha_100 = Language.ValStr(this.TextRead(1761, 0, 20, 1), this.parent.tableSZakl.FormatAlpha_100);
            // Last slot: 60 columns from 1782 to the end of the 1842-column line, index 100 in
            // Generate.
            this.parent.tableSZakl.Alpha_101 = Language.ValStr(this.TextRead(1782, 0, 60, 1), this.parent.tableSZakl.FormatAlpha_101);
        }
    }
}
