/*
 * Turns one record into a single fixed-width text line of 1842 columns holding 101 fields, and
 * reads such a line back field by field. Generate takes a record whose Data is an object array of
 * strings and writes element n at a fixed column and width. Read slices the text at the same
 * columns and widths and stores each slice in a member of the parent's tableSZakl. Some members
 * take the raw text through a string setter; others take it through Language.ValStr with that
 * member's own format. The two methods share the layout only by repeating the same numbers, so
 * moving, widening or adding a field means editing Generate, Read and GetSize together.
 */
namespace Zapotrz.iImport_1_91
{
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Data;
    /// <summary>
    /// Every field here is given as column, row, width and height. All of them sit on row 0 with
    /// height 1, and each one starts one column after the previous field ends, so exactly one blank
    /// column separates neighbours.
    /// </summary>
    public class Report_NorsaViaSZakl_NorsaViaSZakl : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// The owner whose tableSZakl Read fills. Only the one-argument constructor sets it, so
        /// Read needs an instance built that way; with the parameterless constructor it stays null.
        /// </summary>
        private NorsaViaSZakl parent;
        /// <summary>
        /// Leaves parent unset. Generate still works on such an instance, because it uses only the
        /// record passed to it, but Read dereferences parent on its first line.
        /// </summary>
        public Report_NorsaViaSZakl_NorsaViaSZakl()
            : base()
        {
        }
        /// <summary>
        /// There is no explicit base call, so the base's parameterless constructor runs here as in
        /// the other constructor. Only the reference is kept, so Read's assignments land directly
        /// in the caller's tableSZakl.
        /// </summary>
        public Report_NorsaViaSZakl_NorsaViaSZakl(NorsaViaSZakl parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// Width 1842 and height 1 give one text line per record. The width equals the end of the
        /// last field (1782 + 60 = 1842), so a wider or extra field past it needs this value raised
        /// as well.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                1842,
                1
            };
        }
        /// <summary>
        /// Casts record.Data to object[] and indexes elements 0 through 100, so Data must be an
        /// object array of at least 101 elements. A different type or a non-string element raises
        /// InvalidCastException, and a shorter array raises IndexOutOfRangeException. A null
        /// element passes the string cast as null. Each start column is the previous start plus its
        /// width plus one; for example 0 + 3 + 1 = 4 and 4 + 30 + 1 = 35.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Element 0 is three columns wide and right-aligned, as are element 3 and elements 4
            // to 81. Elements 1, 2 and 82 onward pass no alignment, so the base class's default
            // alignment applies to them.
            base.TextField(0, 0, 3, 1, ((string)(((object[])(record.Data))[0])), HorizontalAlign.Right);
            base.TextField(4, 0, 30, 1, ((string)(((object[])(record.Data))[1])));
            base.TextField(35, 0, 30, 1, ((string)(((object[])(record.Data))[2])));
            // Element 3 is two columns starting at 66, which is 35 + 30 + 1.
            base.TextField(66, 0, 2, 1, ((string)(((object[])(record.Data))[3])), HorizontalAlign.Right);
            // Elements 4 to 78 are 75 fields, each 19 columns wide at a stride of 20, so element k
            // starts at 69 + 20 × (k − 4). For example, k = 15 gives 69 + 220 = 289, and k = 78
            // gives 69 + 1480 = 1549. Read maps them as five groups of twelve, then three single
            // members, then one more group of twelve.
            base.TextField(69, 0, 19, 1, ((string)(((object[])(record.Data))[4])), HorizontalAlign.Right);
            base.TextField(89, 0, 19, 1, ((string)(((object[])(record.Data))[5])), HorizontalAlign.Right);
            base.TextField(109, 0, 19, 1, ((string)(((object[])(record.Data))[6])), HorizontalAlign.Right);
            base.TextField(129, 0, 19, 1, ((string)(((object[])(record.Data))[7])), HorizontalAlign.Right);
            base.TextField(149, 0, 19, 1, ((string)(((object[])(record.Data))[8])), HorizontalAlign.Right);
            base.TextField(169, 0, 19, 1, ((string)(((object[])(record.Data))[9])), HorizontalAlign.Right);
            base.TextField(189, 0, 19, 1, ((string)(((object[])(record.Data))[10])), HorizontalAlign.Right);
            base.TextField(209, 0, 19, 1, ((string)(((object[])(record.Data))[11])), HorizontalAlign.Right);
            base.TextField(229, 0, 19, 1, ((string)(((object[])(record.Data))[12])), HorizontalAlign.Right);
            base.TextField(249, 0, 19, 1, ((string)(((object[])(record.Data))[13])), HorizontalAlign.Right);
            base.TextField(269, 0, 19, 1, ((string)(((object[])(record.Data))[14])), HorizontalAlign.Right);
            base.TextField(289, 0, 19, 1, ((string)(((object[])(record.Data))[15])), HorizontalAlign.Right);
            // Element 16 at column 309 opens the second group of twelve, which Read stores into
            // WRoz01 to WRoz12.
            base.TextField(309, 0, 19, 1, ((string)(((object[])(record.Data))[16])), HorizontalAlign.Right);
            base.TextField(329, 0, 19, 1, ((string)(((object[])(record.Data))[17])), HorizontalAlign.Right);
            base.TextField(349, 0, 19, 1, ((string)(((object[])(record.Data))[18])), HorizontalAlign.Right);
            base.TextField(369, 0, 19, 1, ((string)(((object[])(record.Data))[19])), HorizontalAlign.Right);
            base.TextField(389, 0, 19, 1, ((string)(((object[])(record.Data))[20])), HorizontalAlign.Right);
            base.TextField(409, 0, 19, 1, ((string)(((object[])(record.Data))[21])), HorizontalAlign.Right);
            base.TextField(429, 0, 19, 1, ((string)(((object[])(record.Data))[22])), HorizontalAlign.Right);
            base.TextField(449, 0, 19, 1, ((string)(((object[])(record.Data))[23])), HorizontalAlign.Right);
            base.TextField(469, 0, 19, 1, ((string)(((object[])(record.Data))[24])), HorizontalAlign.Right);
            base.TextField(489, 0, 19, 1, ((string)(((object[])(record.Data))[25])), HorizontalAlign.Right);
            base.TextField(509, 0, 19, 1, ((string)(((object[])(record.Data))[26])), HorizontalAlign.Right);
            base.TextField(529, 0, 19, 1, ((string)(((object[])(record.Data))[27])), HorizontalAlign.Right);
            // Element 28 at column 549 opens the third group of twelve, which Read maps to WZak01
            // onward.
            base.TextField(549, 0, 19, 1, ((string)(((object[])(record.Data))[28])), HorizontalAlign.Right);
            base.TextField(569, 0, 19, 1, ((string)(((object[])(record.Data))[29])), HorizontalAlign.Right);
            base.TextField(589, 0, 19, 1, ((string)(((object[])(record.Data))[30])), HorizontalAlign.Right);
            base.TextField(609, 0, 19, 1, ((string)(((object[])(record.Data))[31])), HorizontalAlign.Right);
            base.TextField(629, 0, 19, 1, ((string)(((object[])(record.Data))[32])), HorizontalAlign.Right);
            base.TextField(649, 0, 19, 1, ((string)(((object[])(record.Data))[33])), HorizontalAlign.Right);
            base.TextField(669, 0, 19, 1, ((string)(((object[])(record.Data))[34])), HorizontalAlign.Right);
            base.TextField(689, 0, 19, 1, ((string)(((object[])(record.Data))[35])), HorizontalAlign.Right);
            base.TextField(709, 0, 19, 1, ((string)(((object[])(record.Data))[36])), HorizontalAlign.Right);
            base.TextField(729, 0, 19, 1, ((string)(((object[])(record.Data))[37])), HorizontalAlign.Right);
            base.TextField(749, 0, 19, 1, ((string)(((object[])(record.Data))[38])), HorizontalAlign.Right);
            base.TextField(769, 0, 19, 1, ((string)(((object[])(record.Data))[39])), HorizontalAlign.Right);
            // Element 40 at column 789 opens the fourth group of twelve, which Read maps to
            // WSprz01 onward.
            base.TextField(789, 0, 19, 1, ((string)(((object[])(record.Data))[40])), HorizontalAlign.Right);
            base.TextField(809, 0, 19, 1, ((string)(((object[])(record.Data))[41])), HorizontalAlign.Right);
            base.TextField(829, 0, 19, 1, ((string)(((object[])(record.Data))[42])), HorizontalAlign.Right);
            base.TextField(849, 0, 19, 1, ((string)(((object[])(record.Data))[43])), HorizontalAlign.Right);
            base.TextField(869, 0, 19, 1, ((string)(((object[])(record.Data))[44])), HorizontalAlign.Right);
            base.TextField(889, 0, 19, 1, ((string)(((object[])(record.Data))[45])), HorizontalAlign.Right);
            base.TextField(909, 0, 19, 1, ((string)(((object[])(record.Data))[46])), HorizontalAlign.Right);
            base.TextField(929, 0, 19, 1, ((string)(((object[])(record.Data))[47])), HorizontalAlign.Right);
            base.TextField(949, 0, 19, 1, ((string)(((object[])(record.Data))[48])), HorizontalAlign.Right);
            base.TextField(969, 0, 19, 1, ((string)(((object[])(record.Data))[49])), HorizontalAlign.Right);
            base.TextField(989, 0, 19, 1, ((string)(((object[])(record.Data))[50])), HorizontalAlign.Right);
            base.TextField(1009, 0, 19, 1, ((string)(((object[])(record.Data))[51])), HorizontalAlign.Right);
            // Element 52 at column 1029 opens the fifth group of twelve, which Read maps to WZuz01
            // onward.
            base.TextField(1029, 0, 19, 1, ((string)(((object[])(record.Data))[52])), HorizontalAlign.Right);
            base.TextField(1049, 0, 19, 1, ((string)(((object[])(record.Data))[53])), HorizontalAlign.Right);
            base.TextField(1069, 0, 19, 1, ((string)(((object[])(record.Data))[54])), HorizontalAlign.Right);
            base.TextField(1089, 0, 19, 1, ((string)(((object[])(record.Data))[55])), HorizontalAlign.Right);
            base.TextField(1109, 0, 19, 1, ((string)(((object[])(record.Data))[56])), HorizontalAlign.Right);
            base.TextField(1129, 0, 19, 1, ((string)(((object[])(record.Data))[57])), HorizontalAlign.Right);
            base.TextField(1149, 0, 19, 1, ((string)(((object[])(record.Data))[58])), HorizontalAlign.Right);
            base.TextField(1169, 0, 19, 1, ((string)(((object[])(record.Data))[59])), HorizontalAlign.Right);
            base.TextField(1189, 0, 19, 1, ((string)(((object[])(record.Data))[60])), HorizontalAlign.Right);
            base.TextField(1209, 0, 19, 1, ((string)(((object[])(record.Data))[61])), HorizontalAlign.Right);
            base.TextField(1229, 0, 19, 1, ((string)(((object[])(record.Data))[62])), HorizontalAlign.Right);
            base.TextField(1249, 0, 19, 1, ((string)(((object[])(record.Data))[63])), HorizontalAlign.Right);
            // Elements 64 to 66, at 1269, 1289 and 1309, are three single 19-column fields that
            // Read stores into three separate members rather than a numbered group.
            base.TextField(1269, 0, 19, 1, ((string)(((object[])(record.Data))[64])), HorizontalAlign.Right);
            base.TextField(1289, 0, 19, 1, ((string)(((object[])(record.Data))[65])), HorizontalAlign.Right);
            base.TextField(1309, 0, 19, 1, ((string)(((object[])(record.Data))[66])), HorizontalAlign.Right);
            // Element 67 at column 1329 starts the last group of twelve 19-column fields, which
            // ends with element 78 at 1549.
            base.TextField(1329, 0, 19, 1, ((string)(((object[])(record.Data))[67])), HorizontalAlign.Right);
            base.TextField(1349, 0, 19, 1, ((string)(((object[])(record.Data))[68])), HorizontalAlign.Right);
            base.TextField(1369, 0, 19, 1, ((string)(((object[])(record.Data))[69])), HorizontalAlign.Right);
            base.TextField(1389, 0, 19, 1, ((string)(((object[])(record.Data))[70])), HorizontalAlign.Right);
            base.TextField(1409, 0, 19, 1, ((string)(((object[])(record.Data))[71])), HorizontalAlign.Right);
            base.TextField(1429, 0, 19, 1, ((string)(((object[])(record.Data))[72])), HorizontalAlign.Right);
            base.TextField(1449, 0, 19, 1, ((string)(((object[])(record.Data))[73])), HorizontalAlign.Right);
            base.TextField(1469, 0, 19, 1, ((string)(((object[])(record.Data))[74])), HorizontalAlign.Right);
            base.TextField(1489, 0, 19, 1, ((string)(((object[])(record.Data))[75])), HorizontalAlign.Right);
            base.TextField(1509, 0, 19, 1, ((string)(((object[])(record.Data))[76])), HorizontalAlign.Right);
            base.TextField(1529, 0, 19, 1, ((string)(((object[])(record.Data))[77])), HorizontalAlign.Right);
            base.TextField(1549, 0, 19, 1, ((string)(((object[])(record.Data))[78])), HorizontalAlign.Right);
            // Elements 79 to 81 widen to 25 columns. The first starts at 1549 + 19 + 1 = 1569, and
            // the next at 1569 + 25 + 1 = 1595.
            base.TextField(1569, 0, 25, 1, ((string)(((object[])(record.Data))[79])), HorizontalAlign.Right);
            base.TextField(1595, 0, 25, 1, ((string)(((object[])(record.Data))[80])), HorizontalAlign.Right);
            base.TextField(1621, 0, 25, 1, ((string)(((object[])(record.Data))[81])), HorizontalAlign.Right);
            // Elements 82 to 84 are ten columns each, starting at 1621 + 25 + 1 = 1647. From here
            // on no alignment is passed.
            base.TextField(1647, 0, 10, 1, ((string)(((object[])(record.Data))[82])));
            base.TextField(1658, 0, 10, 1, ((string)(((object[])(record.Data))[83])));
            base.TextField(1669, 0, 10, 1, ((string)(((object[])(record.Data))[84])));
            // Elements 85 to 90 are one-character fields at a stride of two, from column 1680 to
            // 1690. Read stores the first three into Logical members and the other three into
            // Alpha members.
            base.TextField(1680, 0, 1, 1, ((string)(((object[])(record.Data))[85])));
            base.TextField(1682, 0, 1, 1, ((string)(((object[])(record.Data))[86])));
            base.TextField(1684, 0, 1, 1, ((string)(((object[])(record.Data))[87])));
            base.TextField(1686, 0, 1, 1, ((string)(((object[])(record.Data))[88])));
            base.TextField(1688, 0, 1, 1, ((string)(((object[])(record.Data))[89])));
            base.TextField(1690, 0, 1, 1, ((string)(((object[])(record.Data))[90])));
            // Elements 91 to 93 are three columns each, starting at 1690 + 1 + 1 = 1692.
            base.TextField(1692, 0, 3, 1, ((string)(((object[])(record.Data))[91])));
            base.TextField(1696, 0, 3, 1, ((string)(((object[])(record.Data))[92])));
            base.TextField(1700, 0, 3, 1, ((string)(((object[])(record.Data))[93])));
            // Elements 94 and 95 are six columns each, at 1704 and 1711.
            base.TextField(1704, 0, 6, 1, ((string)(((object[])(record.Data))[94])));
            base.TextField(1711, 0, 6, 1, ((string)(((object[])(record.Data))[95])));
            base.TextField(1718, 0, 10, 1, ((string)(((object[])(record.Data))[96])));
            // Elements 97 and 98 are fifteen columns each, at 1729 and 1745.
            base.TextField(1729, 0, 15, 1, ((string)(((object[])(record.Data))[97])));
            base.TextField(1745, 0, 15, 1, ((string)(((object[])(record.Data))[98])));
            // Element 99 is twenty columns at 1761. The next field starts at 1761 + 20 + 1 = 1782.
            base.TextField(1761, 0, 20, 1, ((string)(((object[])(record.Data))[99])));
            // The last element fills columns 1782 to 1841, so the line ends exactly at the width
            // from GetSize.
            base.TextField(1782, 0, 60, 1, ((string)(((object[])(record.Data))[100])));
        }
        /// <summary>
        /// Mirrors Generate. Each TextRead uses the same column and width as the matching
        /// TextField, and the slice goes to the member that corresponds to that Data index, so text
        /// that Generate writes for element n comes back into that member. Members with a _String
        /// setter receive the slice as is. The others receive the result of Language.ValStr applied
        /// to the slice and the member's own format property. Parent must be set.
        /// </summary>
        public override void Read()
        {
            // Columns 0 to 2 hold Data element 0 from Generate and are stored as raw text.
            this.parent.tableSZakl.SyZak.SY_zakladu_Z_String = base.TextRead(0, 0, 3, 1);
            // The 30-column slice starting at 4 and Formatnazwa both go to Language.ValStr, and
            // its result is stored.
            this.parent.tableSZakl.NaZak.nazwa = Language.ValStr(base.TextRead(4, 0, 30, 1), this.parent.tableSZakl.NaZak.Formatnazwa);
            // The 30-column slice starting at 35 is handled the same way, using FormatUlica.
            this.parent.tableSZakl.AdZak.Ulica = Language.ValStr(base.TextRead(35, 0, 30, 1), this.parent.tableSZakl.AdZak.FormatUlica);
            // The two columns at 66 come from element 3 and are stored raw.
            this.parent.tableSZakl.IlMag_String = base.TextRead(66, 0, 2, 1);
            // WPrz01 to WPrz12 cover columns 69 to 308 at a stride of 20, matching elements 4 to
            // 15. The WRoz, WZak, WSprz and WZuz groups that follow continue the same stride.
            this.parent.tableSZakl.WPrz01.wartosc_String = base.TextRead(69, 0, 19, 1);
            this.parent.tableSZakl.WPrz02.wartosc_String = base.TextRead(89, 0, 19, 1);
            this.parent.tableSZakl.WPrz03.wartosc_String = base.TextRead(109, 0, 19, 1);
            this.parent.tableSZakl.WPrz04.wartosc_String = base.TextRead(129, 0, 19, 1);
            this.parent.tableSZakl.WPrz05.wartosc_String = base.TextRead(149, 0, 19, 1);
            this.parent.tableSZakl.WPrz06.wartosc_String = base.TextRead(169, 0, 19, 1);
            this.parent.tableSZakl.WPrz07.wartosc_String = base.TextRead(189, 0, 19, 1);
            this.parent.tableSZakl.WPrz08.wartosc_String = base.TextRead(209, 0, 19, 1);
            this.parent.tableSZakl.WPrz09.wartosc_String = base.TextRead(229, 0, 19, 1);
            this.parent.tableSZakl.WPrz10.wartosc_String = base.TextRead(249, 0, 19, 1);
            this.parent.tableSZakl.WPrz11.wartosc_String = base.TextRead(269, 0, 19, 1);
            this.parent.tableSZakl.WPrz12.wartosc_String = base.TextRead(289, 0, 19, 1);
            // WRoz01 starts at 309 and matches element 16.
            this.parent.tableSZakl.WRoz01.wartosc_String = base.TextRead(309, 0, 19, 1);
            this.parent.tableSZakl.WRoz02.wartosc_String = base.TextRead(329, 0, 19, 1);
            this.parent.tableSZakl.WRoz03.wartosc_String = base.TextRead(349, 0, 19, 1);
            this.parent.tableSZakl.WRoz04.wartosc_String = base.TextRead(369, 0, 19, 1);
            this.parent.tableSZakl.WRoz05.wartosc_String = base.TextRead(389, 0, 19, 1);
            this.parent.tableSZakl.WRoz06.wartosc_String = base.TextRead(409, 0, 19, 1);
            this.parent.tableSZakl.WRoz07.wartosc_String = base.TextRead(429, 0, 19, 1);
            this.parent.tableSZakl.WRoz08.wartosc_String = base.TextRead(449, 0, 19, 1);
            this.parent.tableSZakl.WRoz09.wartosc_String = base.TextRead(469, 0, 19, 1);
            this.parent.tableSZakl.WRoz10.wartosc_String = base.TextRead(489, 0, 19, 1);
            this.parent.tableSZakl.WRoz11.wartosc_String = base.TextRead(509, 0, 19, 1);
            this.parent.tableSZakl.WRoz12.wartosc_String = base.TextRead(529, 0, 19, 1);
            // WZak01 starts at 549 and matches element 28.
            this.parent.tableSZakl.WZak01.wartosc_String = base.TextRead(549, 0, 19, 1);
            this.parent.tableSZakl.WZak02.wartosc_String = base.TextRead(569, 0, 19, 1);
            this.parent.tableSZakl.WZak03.wartosc_String = base.TextRead(589, 0, 19, 1);
            this.parent.tableSZakl.WZak04.wartosc_String = base.TextRead(609, 0, 19, 1);
            this.parent.tableSZakl.WZak05.wartosc_String = base.TextRead(629, 0, 19, 1);
            this.parent.tableSZakl.WZak06.wartosc_String = base.TextRead(649, 0, 19, 1);
            this.parent.tableSZakl.WZak07.wartosc_String = base.TextRead(669, 0, 19, 1);
            this.parent.tableSZakl.WZak08.wartosc_String = base.TextRead(689, 0, 19, 1);
            this.parent.tableSZakl.WZak09.wartosc_String = base.TextRead(709, 0, 19, 1);
            this.parent.tableSZakl.WZak10.wartosc_String = base.TextRead(729, 0, 19, 1);
            this.parent.tableSZakl.WZak11.wartosc_String = base.TextRead(749, 0, 19, 1);
            this.parent.tableSZakl.WZak12.wartosc_String = base.TextRead(769, 0, 19, 1);
            // WSprz01 starts at 789 and matches element 40.
            this.parent.tableSZakl.WSprz01.wartosc_String = base.TextRead(789, 0, 19, 1);
            this.parent.tableSZakl.WSprz02.wartosc_String = base.TextRead(809, 0, 19, 1);
            this.parent.tableSZakl.WSprz03.wartosc_String = base.TextRead(829, 0, 19, 1);
            this.parent.tableSZakl.WSprz04.wartosc_String = base.TextRead(849, 0, 19, 1);
            this.parent.tableSZakl.WSprz05.wartosc_String = base.TextRead(869, 0, 19, 1);
            this.parent.tableSZakl.WSprz06.wartosc_String = base.TextRead(889, 0, 19, 1);
            this.parent.tableSZakl.WSprz07.wartosc_String = base.TextRead(909, 0, 19, 1);
            this.parent.tableSZakl.WSprz08.wartosc_String = base.TextRead(929, 0, 19, 1);
            this.parent.tableSZakl.WSprz09.wartosc_String = base.TextRead(949, 0, 19, 1);
            this.parent.tableSZakl.WSprz10.wartosc_String = base.TextRead(969, 0, 19, 1);
            this.parent.tableSZakl.WSprz11.wartosc_String = base.TextRead(989, 0, 19, 1);
            this.parent.tableSZakl.WSprz12.wartosc_String = base.TextRead(1009, 0, 19, 1);
            // WZuz01 starts at 1029 and matches element 52.
            this.parent.tableSZakl.WZuz01.wartosc_String = base.TextRead(1029, 0, 19, 1);
            this.parent.tableSZakl.WZuz02.wartosc_String = base.TextRead(1049, 0, 19, 1);
            this.parent.tableSZakl.WZuz03.wartosc_String = base.TextRead(1069, 0, 19, 1);
            this.parent.tableSZakl.WZuz04.wartosc_String = base.TextRead(1089, 0, 19, 1);
            this.parent.tableSZakl.WZuz05.wartosc_String = base.TextRead(1109, 0, 19, 1);
            this.parent.tableSZakl.WZuz06.wartosc_String = base.TextRead(1129, 0, 19, 1);
            this.parent.tableSZakl.WZuz07.wartosc_String = base.TextRead(1149, 0, 19, 1);
            this.parent.tableSZakl.WZuz08.wartosc_String = base.TextRead(1169, 0, 19, 1);
            this.parent.tableSZakl.WZuz09.wartosc_String = base.TextRead(1189, 0, 19, 1);
            this.parent.tableSZakl.WZuz10.wartosc_String = base.TextRead(1209, 0, 19, 1);
            this.parent.tableSZakl.WZuz11.wartosc_String = base.TextRead(1229, 0, 19, 1);
            this.parent.tableSZakl.WZuz12.wartosc_String = base.TextRead(1249, 0, 19, 1);
            // These three single members take the 19-column slices at 1269, 1289 and 1309,
            // matching elements 64 to 66.
            this.parent.tableSZakl.WBORRUB.wartosc_String = base.TextRead(1269, 0, 19, 1);
            this.parent.tableSZakl.WBORR.wartosc_String = base.TextRead(1289, 0, 19, 1);
            this.parent.tableSZakl.WBZOO.wartosc_String = base.TextRead(1309, 0, 19, 1);
            // WSprS01 to WSprS12 span columns 1329 to 1567, matching elements 67 to 78.
            this.parent.tableSZakl.WSprS01.wartosc_String = base.TextRead(1329, 0, 19, 1);
            this.parent.tableSZakl.WSprS02.wartosc_String = base.TextRead(1349, 0, 19, 1);
            this.parent.tableSZakl.WSprS03.wartosc_String = base.TextRead(1369, 0, 19, 1);
            this.parent.tableSZakl.WSprS04.wartosc_String = base.TextRead(1389, 0, 19, 1);
            this.parent.tableSZakl.WSprS05.wartosc_String = base.TextRead(1409, 0, 19, 1);
            this.parent.tableSZakl.WSprS06.wartosc_String = base.TextRead(1429, 0, 19, 1);
            this.parent.tableSZakl.WSprS07.wartosc_String = base.TextRead(1449, 0, 19, 1);
            this.parent.tableSZakl.WSprS08.wartosc_String = base.TextRead(1469, 0, 19, 1);
            this.parent.tableSZakl.WSprS09.wartosc_String = base.TextRead(1489, 0, 19, 1);
            this.parent.tableSZakl.WSprS10.wartosc_String = base.TextRead(1509, 0, 19, 1);
            this.parent.tableSZakl.WSprS11.wartosc_String = base.TextRead(1529, 0, 19, 1);
            this.parent.tableSZakl.WSprS12.wartosc_String = base.TextRead(1549, 0, 19, 1);
            // These members and all that follow carry a suffix one higher than the Data index they
            // pair with. Numeric_80 holds element 79 from column 1569, and Alpha_101 holds element
            // 100.
            this.parent.tableSZakl.Numeric_80.Obroty_String = base.TextRead(1569, 0, 25, 1);
            this.parent.tableSZakl.Numeric_81.Obroty_String = base.TextRead(1595, 0, 25, 1);
            this.parent.tableSZakl.Numeric_82.Obroty_String = base.TextRead(1621, 0, 25, 1);
            // The date members take the raw ten-character slices at 1647, 1658 and 1669 through
            // their string setters.
            this.parent.tableSZakl.Date_83_String = base.TextRead(1647, 0, 10, 1);
            this.parent.tableSZakl.Date_84_String = base.TextRead(1658, 0, 10, 1);
            this.parent.tableSZakl.Date_85_String = base.TextRead(1669, 0, 10, 1);
            // The Logical members take the single characters at 1680, 1682 and 1684, which are
            // elements 85 to 87.
            this.parent.tableSZakl.Logical_86.Tak_Nie_P_String = base.TextRead(1680, 0, 1, 1);
            this.parent.tableSZakl.Logical_87.Tak_Nie_P_String = base.TextRead(1682, 0, 1, 1);
            this.parent.tableSZakl.Logical_88.Tak_Nie_P_String = base.TextRead(1684, 0, 1, 1);
            // From here to the end, each Alpha_n is set through Language.ValStr paired with its
            // own FormatAlpha_n. These start with the one-character slices at 1686, 1688 and 1690.
            this.parent.tableSZakl.Alpha_89 = Language.ValStr(base.TextRead(1686, 0, 1, 1), this.parent.tableSZakl.FormatAlpha_89);
            this.parent.tableSZakl.Alpha_90 = Language.ValStr(base.TextRead(1688, 0, 1, 1), this.parent.tableSZakl.FormatAlpha_90);
            this.parent.tableSZakl.Alpha_91 = Language.ValStr(base.TextRead(1690, 0, 1, 1), this.parent.tableSZakl.FormatAlpha_91);
            // Alpha_92 to Alpha_94 take three-column slices at 1692, 1696 and 1700.
            this.parent.tableSZakl.Alpha_92 = Language.ValStr(base.TextRead(1692, 0, 3, 1), this.parent.tableSZakl.FormatAlpha_92);
            this.parent.tableSZakl.Alpha_93 = Language.ValStr(base.TextRead(1696, 0, 3, 1), this.parent.tableSZakl.FormatAlpha_93);
            this.parent.tableSZakl.Alpha_94 = Language.ValStr(base.TextRead(1700, 0, 3, 1), this.parent.tableSZakl.FormatAlpha_94);
            // Alpha_95 and Alpha_96 take six-column slices at 1704 and 1711.
            this.parent.tableSZakl.Alpha_95 = Language.ValStr(base.TextRead(1704, 0, 6, 1), this.parent.tableSZakl.FormatAlpha_95);
            this.parent.tableSZakl.Alpha_96 = Language.ValStr(base.TextRead(1711, 0, 6, 1), this.parent.tableSZakl.FormatAlpha_96);
            // Alpha_97 takes the ten-column slice at 1718, which is element 96.
            this.parent.tableSZakl.Alpha_97 = Language.ValStr(base.TextRead(1718, 0, 10, 1), this.parent.tableSZakl.FormatAlpha_97);
            // Alpha_98 and Alpha_99 take fifteen-column slices at 1729 and 1745.
            this.parent.tableSZakl.Alpha_98 = Language.ValStr(base.TextRead(1729, 0, 15, 1), this.parent.tableSZakl.FormatAlpha_98);
            this.parent.tableSZakl.Alpha_99 = Language.ValStr(base.TextRead(1745, 0, 15, 1), this.parent.tableSZakl.FormatAlpha_99);
            this.parent.tableSZakl.Alpha_100 = Language.ValStr(base.TextRead(1761, 0, 20, 1), this.parent.tableSZakl.FormatAlpha_100);
            // The final 60-column slice ends at column 1841, the last column of the 1842-wide
            // line.
            this.parent.tableSZakl.Alpha_101 = Language.ValStr(base.TextRead(1782, 0, 60, 1), this.parent.tableSZakl.FormatAlpha_101);
        }
    }
}
