/*
 * Writes each output record as one fixed-width text row 1783 columns wide, and reads such a row
 * back into the parent's tableSRoAs. Generate takes an object array of 108 values from the record
 * and places each at a fixed column. A one-column gap separates each field from the next. Read
 * takes text from the same columns and widths and stores it in the matching tableSRoAs members.
 * The two methods share only this column layout, so a field moved or resized in one must be
 * changed the same way in the other, and in GetSize if the total width changes.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
    /// <summary>
    /// A text output form with a single-row layout. Read needs the parent passed to the second
    /// constructor, because every assignment in Read goes through parent.tableSRoAs.
    /// </summary>
    public class Report_Export_6_MELVONIA_SRoAs_Export_6_MELVONIA_SRoAs : TextOutputForm
    {
        // --------- Elements ------------
        Export_6_MELVONIA_SRoAs parent;

        // ---------- Constructors -------
        public Report_Export_6_MELVONIA_SRoAs_Export_6_MELVONIA_SRoAs()
        {
        }

        /// <summary>
        /// Use this constructor when Read will be called. With the parameterless constructor,
        /// parent stays null and Read throws a NullReferenceException on its first line.
        /// </summary>
        public Report_Export_6_MELVONIA_SRoAs_Export_6_MELVONIA_SRoAs(Export_6_MELVONIA_SRoAs parent) : base()
        {
            // Only Read uses the stored parent; Generate works from the record alone.
            this.parent = parent;
        }

        /// <summary>
        /// Returns the form's size, which matches the x, y, width and height arguments passed to
        /// TextField: 1783 columns by one row. The width is where the last field ends, 1723 + 60 =
        /// 1783, so widening or adding a field at the end means changing this value too.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] temp = {1783, 1};
            return (temp);
        }

        /// <summary>
        /// Writes one record. record.Data must be an object array with at least 108 elements, each
        /// a string or null. Another element type throws InvalidCastException, and a shorter array
        /// throws IndexOutOfRangeException. Array index i always lands in the i-th field from the
        /// left, and each field starts one column after the previous one ends.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Columns 0 to 2 take element 0, left aligned like every field that is given no
            // alignment argument; column 3 stays as the gap.
            TextField(0, 0, 3, 1, (string) ((object[]) record.Data)[0]);
            TextField(4, 0, 30, 1, (string) ((object[]) record.Data)[1]);
            // Elements 2 to 10 are one column wide each and sit every second column from 35 to 51,
            // one for each of the nine flags that Read assigns in the same order.
            TextField(35, 0, 1, 1, (string) ((object[]) record.Data)[2]);
            TextField(37, 0, 1, 1, (string) ((object[]) record.Data)[3]);
            TextField(39, 0, 1, 1, (string) ((object[]) record.Data)[4]);
            TextField(41, 0, 1, 1, (string) ((object[]) record.Data)[5]);
            TextField(43, 0, 1, 1, (string) ((object[]) record.Data)[6]);
            TextField(45, 0, 1, 1, (string) ((object[]) record.Data)[7]);
            TextField(47, 0, 1, 1, (string) ((object[]) record.Data)[8]);
            TextField(49, 0, 1, 1, (string) ((object[]) record.Data)[9]);
            TextField(51, 0, 1, 1, (string) ((object[]) record.Data)[10]);
            // Elements 11 to 70 are right aligned, 19 columns wide, on a stride of 20. They form
            // five runs of twelve. Element i starts at 53 + 20 × (i − 11), so element 22 starts at
            // 53 + 220 = 273, and element 70 ends at 1233 + 19 = 1252.
            TextField(53, 0, 19, 1, (string) ((object[]) record.Data)[11], HorizontalAlign.Right);
            TextField(73, 0, 19, 1, (string) ((object[]) record.Data)[12], HorizontalAlign.Right);
            TextField(93, 0, 19, 1, (string) ((object[]) record.Data)[13], HorizontalAlign.Right);
            TextField(113, 0, 19, 1, (string) ((object[]) record.Data)[14], HorizontalAlign.Right);
            TextField(133, 0, 19, 1, (string) ((object[]) record.Data)[15], HorizontalAlign.Right);
            TextField(153, 0, 19, 1, (string) ((object[]) record.Data)[16], HorizontalAlign.Right);
            TextField(173, 0, 19, 1, (string) ((object[]) record.Data)[17], HorizontalAlign.Right);
            TextField(193, 0, 19, 1, (string) ((object[]) record.Data)[18], HorizontalAlign.Right);
            TextField(213, 0, 19, 1, (string) ((object[]) record.Data)[19], HorizontalAlign.Right);
            TextField(233, 0, 19, 1, (string) ((object[]) record.Data)[20], HorizontalAlign.Right);
            TextField(253, 0, 19, 1, (string) ((object[]) record.Data)[21], HorizontalAlign.Right);
            TextField(273, 0, 19, 1, (string) ((object[]) record.Data)[22], HorizontalAlign.Right);
            // Element 23 starts the second run of twelve, which Read maps to WRoz01 through
            // WRoz12.
            TextField(293, 0, 19, 1, (string) ((object[]) record.Data)[23], HorizontalAlign.Right);
            TextField(313, 0, 19, 1, (string) ((object[]) record.Data)[24], HorizontalAlign.Right);
            TextField(333, 0, 19, 1, (string) ((object[]) record.Data)[25], HorizontalAlign.Right);
            TextField(353, 0, 19, 1, (string) ((object[]) record.Data)[26], HorizontalAlign.Right);
            TextField(373, 0, 19, 1, (string) ((object[]) record.Data)[27], HorizontalAlign.Right);
            TextField(393, 0, 19, 1, (string) ((object[]) record.Data)[28], HorizontalAlign.Right);
            TextField(413, 0, 19, 1, (string) ((object[]) record.Data)[29], HorizontalAlign.Right);
            TextField(433, 0, 19, 1, (string) ((object[]) record.Data)[30], HorizontalAlign.Right);
            TextField(453, 0, 19, 1, (string) ((object[]) record.Data)[31], HorizontalAlign.Right);
            TextField(473, 0, 19, 1, (string) ((object[]) record.Data)[32], HorizontalAlign.Right);
            TextField(493, 0, 19, 1, (string) ((object[]) record.Data)[33], HorizontalAlign.Right);
            TextField(513, 0, 19, 1, (string) ((object[]) record.Data)[34], HorizontalAlign.Right);
            TextField(533, 0, 19, 1, (string) ((object[]) record.Data)[35], HorizontalAlign.Right);
            TextField(553, 0, 19, 1, (string) ((object[]) record.Data)[36], HorizontalAlign.Right);
            TextField(573, 0, 19, 1, (string) ((object[]) record.Data)[37], HorizontalAlign.Right);
            TextField(593, 0, 19, 1, (string) ((object[]) record.Data)[38], HorizontalAlign.Right);
            TextField(613, 0, 19, 1, (string) ((object[]) record.Data)[39], HorizontalAlign.Right);
            TextField(633, 0, 19, 1, (string) ((object[]) record.Data)[40], HorizontalAlign.Right);
            TextField(653, 0, 19, 1, (string) ((object[]) record.Data)[41], HorizontalAlign.Right);
            TextField(673, 0, 19, 1, (string) ((object[]) record.Data)[42], HorizontalAlign.Right);
            TextField(693, 0, 19, 1, (string) ((object[]) record.Data)[43], HorizontalAlign.Right);
            TextField(713, 0, 19, 1, (string) ((object[]) record.Data)[44], HorizontalAlign.Right);
            TextField(733, 0, 19, 1, (string) ((object[]) record.Data)[45], HorizontalAlign.Right);
            TextField(753, 0, 19, 1, (string) ((object[]) record.Data)[46], HorizontalAlign.Right);
            // Element 47 starts the fourth run, read back into WSprz01 through WSprz12, and
            // element 59 at column 1013 starts the fifth, WZuz01 through WZuz12.
            TextField(773, 0, 19, 1, (string) ((object[]) record.Data)[47], HorizontalAlign.Right);
            TextField(793, 0, 19, 1, (string) ((object[]) record.Data)[48], HorizontalAlign.Right);
            TextField(813, 0, 19, 1, (string) ((object[]) record.Data)[49], HorizontalAlign.Right);
            TextField(833, 0, 19, 1, (string) ((object[]) record.Data)[50], HorizontalAlign.Right);
            TextField(853, 0, 19, 1, (string) ((object[]) record.Data)[51], HorizontalAlign.Right);
            TextField(873, 0, 19, 1, (string) ((object[]) record.Data)[52], HorizontalAlign.Right);
            TextField(893, 0, 19, 1, (string) ((object[]) record.Data)[53], HorizontalAlign.Right);
            TextField(913, 0, 19, 1, (string) ((object[]) record.Data)[54], HorizontalAlign.Right);
            TextField(933, 0, 19, 1, (string) ((object[]) record.Data)[55], HorizontalAlign.Right);
            TextField(953, 0, 19, 1, (string) ((object[]) record.Data)[56], HorizontalAlign.Right);
            TextField(973, 0, 19, 1, (string) ((object[]) record.Data)[57], HorizontalAlign.Right);
            TextField(993, 0, 19, 1, (string) ((object[]) record.Data)[58], HorizontalAlign.Right);
            TextField(1013, 0, 19, 1, (string) ((object[]) record.Data)[59], HorizontalAlign.Right);
            TextField(1033, 0, 19, 1, (string) ((object[]) record.Data)[60], HorizontalAlign.Right);
            TextField(1053, 0, 19, 1, (string) ((object[]) record.Data)[61], HorizontalAlign.Right);
            TextField(1073, 0, 19, 1, (string) ((object[]) record.Data)[62], HorizontalAlign.Right);
            TextField(1093, 0, 19, 1, (string) ((object[]) record.Data)[63], HorizontalAlign.Right);
            TextField(1113, 0, 19, 1, (string) ((object[]) record.Data)[64], HorizontalAlign.Right);
            TextField(1133, 0, 19, 1, (string) ((object[]) record.Data)[65], HorizontalAlign.Right);
            TextField(1153, 0, 19, 1, (string) ((object[]) record.Data)[66], HorizontalAlign.Right);
            TextField(1173, 0, 19, 1, (string) ((object[]) record.Data)[67], HorizontalAlign.Right);
            TextField(1193, 0, 19, 1, (string) ((object[]) record.Data)[68], HorizontalAlign.Right);
            TextField(1213, 0, 19, 1, (string) ((object[]) record.Data)[69], HorizontalAlign.Right);
            TextField(1233, 0, 19, 1, (string) ((object[]) record.Data)[70], HorizontalAlign.Right);
            // Elements 71 to 73 are right aligned and 3, 4 and 7 columns wide. Read maps them to
            // URK1, URK2 and URK3.
            TextField(1253, 0, 3, 1, (string) ((object[]) record.Data)[71], HorizontalAlign.Right);
            TextField(1257, 0, 4, 1, (string) ((object[]) record.Data)[72], HorizontalAlign.Right);
            TextField(1262, 0, 7, 1, (string) ((object[]) record.Data)[73], HorizontalAlign.Right);
            // Elements 74 to 85 are a sixth run of twelve 19-column fields, starting at 1270 on
            // the same stride of 20, so element 85 starts at 1270 + 220 = 1490.
            TextField(1270, 0, 19, 1, (string) ((object[]) record.Data)[74], HorizontalAlign.Right);
            TextField(1290, 0, 19, 1, (string) ((object[]) record.Data)[75], HorizontalAlign.Right);
            TextField(1310, 0, 19, 1, (string) ((object[]) record.Data)[76], HorizontalAlign.Right);
            TextField(1330, 0, 19, 1, (string) ((object[]) record.Data)[77], HorizontalAlign.Right);
            TextField(1350, 0, 19, 1, (string) ((object[]) record.Data)[78], HorizontalAlign.Right);
            TextField(1370, 0, 19, 1, (string) ((object[]) record.Data)[79], HorizontalAlign.Right);
            TextField(1390, 0, 19, 1, (string) ((object[]) record.Data)[80], HorizontalAlign.Right);
            TextField(1410, 0, 19, 1, (string) ((object[]) record.Data)[81], HorizontalAlign.Right);
            TextField(1430, 0, 19, 1, (string) ((object[]) record.Data)[82], HorizontalAlign.Right);
            TextField(1450, 0, 19, 1, (string) ((object[]) record.Data)[83], HorizontalAlign.Right);
            TextField(1470, 0, 19, 1, (string) ((object[]) record.Data)[84], HorizontalAlign.Right);
            TextField(1490, 0, 19, 1, (string) ((object[]) record.Data)[85], HorizontalAlign.Right);
            // Elements 86 to 88 are the widest right-aligned fields, 25 columns each, on a stride
            // of 26.
            TextField(1510, 0, 25, 1, (string) ((object[]) record.Data)[86], HorizontalAlign.Right);
            TextField(1536, 0, 25, 1, (string) ((object[]) record.Data)[87], HorizontalAlign.Right);
            TextField(1562, 0, 25, 1, (string) ((object[]) record.Data)[88], HorizontalAlign.Right);
            // From element 89 on, fields have no alignment argument again. Elements 89 to 91 are
            // 10 columns wide each, and Read stores them in Date_90 to Date_92.
            TextField(1588, 0, 10, 1, (string) ((object[]) record.Data)[89]);
            TextField(1599, 0, 10, 1, (string) ((object[]) record.Data)[90]);
            TextField(1610, 0, 10, 1, (string) ((object[]) record.Data)[91]);
            // Elements 92 to 97 are single columns from 1621 to 1631. Read sends the first three
            // to Logical_93 to Logical_95 and the last three to Alpha_96 to Alpha_98, so the
            // suffix on the target names is one higher than the array index.
            TextField(1621, 0, 1, 1, (string) ((object[]) record.Data)[92]);
            TextField(1623, 0, 1, 1, (string) ((object[]) record.Data)[93]);
            TextField(1625, 0, 1, 1, (string) ((object[]) record.Data)[94]);
            TextField(1627, 0, 1, 1, (string) ((object[]) record.Data)[95]);
            TextField(1629, 0, 1, 1, (string) ((object[]) record.Data)[96]);
            TextField(1631, 0, 1, 1, (string) ((object[]) record.Data)[97]);
            // Elements 98 to 107 have widths 3, 3, 3, 6, 6, 10, 15, 15, 20 and 60, each followed
            // by the one-column gap except the last.
            TextField(1633, 0, 3, 1, (string) ((object[]) record.Data)[98]);
            TextField(1637, 0, 3, 1, (string) ((object[]) record.Data)[99]);
            TextField(1641, 0, 3, 1, (string) ((object[]) record.Data)[100]);
            TextField(1645, 0, 6, 1, (string) ((object[]) record.Data)[101]);
            TextField(1652, 0, 6, 1, (string) ((object[]) record.Data)[102]);
            TextField(1659, 0, 10, 1, (string) ((object[]) record.Data)[103]);
            TextField(1670, 0, 15, 1, (string) ((object[]) record.Data)[104]);
            TextField(1686, 0, 15, 1, (string) ((object[]) record.Data)[105]);
            TextField(1702, 0, 20, 1, (string) ((object[]) record.Data)[106]);
            // The last field covers columns 1723 to 1782 and fills the row exactly to the width
            // given by GetSize.
            TextField(1723, 0, 60, 1, (string) ((object[]) record.Data)[107]);
        }

        /// <summary>
        /// Reads one row back into parent.tableSRoAs, taking each field from the same start column
        /// and width that Generate uses for it. Assignments run left to right in column order. If
        /// the parent was never set, nothing is assigned: the first line already throws.
        /// </summary>
        public override void Read()
        {
            // Fields whose target has a Format member go through Language.ValStr with that format,
            // and the result is cast to string. All other fields assign the raw text directly to a
            // *_String member.
            parent.tableSRoAs.RoAs.SY_RD_asortymentu_Z = (string) Language.ValStr(TextRead(0, 0, 3, 1), parent.tableSRoAs.RoAs.FormatSY_RD_asortymentu_Z);
            parent.tableSRoAs.NaRoAs.Nazwa_1 = (string) Language.ValStr(TextRead(4, 0, 30, 1), parent.tableSRoAs.NaRoAs.FormatNazwa_1);
            // These nine single-column fields match Generate elements 2 to 10. Each raw character
            // goes to the Tak_Nie_P_String member of its own table entry.
            parent.tableSRoAs.Tow.Tak_Nie_P_String = TextRead(35, 0, 1, 1);
            parent.tableSRoAs.Mat.Tak_Nie_P_String = TextRead(37, 0, 1, 1);
            parent.tableSRoAs.Wyr.Tak_Nie_P_String = TextRead(39, 0, 1, 1);
            parent.tableSRoAs.Pre.Tak_Nie_P_String = TextRead(41, 0, 1, 1);
            parent.tableSRoAs.OpS.Tak_Nie_P_String = TextRead(43, 0, 1, 1);
            parent.tableSRoAs.OpZ.Tak_Nie_P_String = TextRead(45, 0, 1, 1);
            parent.tableSRoAs.Wyp.Tak_Nie_P_String = TextRead(47, 0, 1, 1);
            parent.tableSRoAs.Usl.Tak_Nie_P_String = TextRead(49, 0, 1, 1);
            parent.tableSRoAs.Inne.Tak_Nie_P_String = TextRead(51, 0, 1, 1);
            // Columns 53 to 272 fill WPrz01 to WPrz12, matching Generate elements 11 to 22 on the
            // stride of 20.
            parent.tableSRoAs.WPrz01.wartosc_String = TextRead(53, 0, 19, 1);
            parent.tableSRoAs.WPrz02.wartosc_String = TextRead(73, 0, 19, 1);
            parent.tableSRoAs.WPrz03.wartosc_String = TextRead(93, 0, 19, 1);
            parent.tableSRoAs.WPrz04.wartosc_String = TextRead(113, 0, 19, 1);
            parent.tableSRoAs.WPrz05.wartosc_String = TextRead(133, 0, 19, 1);
            parent.tableSRoAs.WPrz06.wartosc_String = TextRead(153, 0, 19, 1);
            parent.tableSRoAs.WPrz07.wartosc_String = TextRead(173, 0, 19, 1);
            parent.tableSRoAs.WPrz08.wartosc_String = TextRead(193, 0, 19, 1);
            parent.tableSRoAs.WPrz09.wartosc_String = TextRead(213, 0, 19, 1);
            parent.tableSRoAs.WPrz10.wartosc_String = TextRead(233, 0, 19, 1);
            parent.tableSRoAs.WPrz11.wartosc_String = TextRead(253, 0, 19, 1);
            parent.tableSRoAs.WPrz12.wartosc_String = TextRead(273, 0, 19, 1);
            // Columns 293 to 512 fill WRoz01 to WRoz12, matching Generate elements 23 to 34.
            parent.tableSRoAs.WRoz01.wartosc_String = TextRead(293, 0, 19, 1);
            parent.tableSRoAs.WRoz02.wartosc_String = TextRead(313, 0, 19, 1);
            parent.tableSRoAs.WRoz03.wartosc_String = TextRead(333, 0, 19, 1);
            parent.tableSRoAs.WRoz04.wartosc_String = TextRead(353, 0, 19, 1);
            parent.tableSRoAs.WRoz05.wartosc_String = TextRead(373, 0, 19, 1);
            parent.tableSRoAs.WRoz06.wartosc_String = TextRead(393, 0, 19, 1);
            parent.tableSRoAs.WRoz07.wartosc_String = TextRead(413, 0, 19, 1);
            parent.tableSRoAs.WRoz08.wartosc_String = TextRead(433, 0, 19, 1);
            parent.tableSRoAs.WRoz09.wartosc_String = TextRead(453, 0, 19, 1);
            parent.tableSRoAs.WRoz10.wartosc_String = TextRead(473, 0, 19, 1);
            parent.tableSRoAs.WRoz11.wartosc_String = TextRead(493, 0, 19, 1);
            parent.tableSRoAs.WRoz12.wartosc_String = TextRead(513, 0, 19, 1);
            // Columns 533 to 752 fill WZak01 to WZak12, matching Generate elements 35 to 46.
            parent.tableSRoAs.WZak01.wartosc_String = TextRead(533, 0, 19, 1);
            parent.tableSRoAs.WZak02.wartosc_String = TextRead(553, 0, 19, 1);
            parent.tableSRoAs.WZak03.wartosc_String = TextRead(573, 0, 19, 1);
            parent.tableSRoAs.WZak04.wartosc_String = TextRead(593, 0, 19, 1);
            parent.tableSRoAs.WZak05.wartosc_String = TextRead(613, 0, 19, 1);
            parent.tableSRoAs.WZak06.wartosc_String = TextRead(633, 0, 19, 1);
            parent.tableSRoAs.WZak07.wartosc_String = TextRead(653, 0, 19, 1);
            parent.tableSRoAs.WZak08.wartosc_String = TextRead(673, 0, 19, 1);
            parent.tableSRoAs.WZak09.wartosc_String = TextRead(693, 0, 19, 1);
            parent.tableSRoAs.WZak10.wartosc_String = TextRead(713, 0, 19, 1);
            parent.tableSRoAs.WZak11.wartosc_String = TextRead(733, 0, 19, 1);
            parent.tableSRoAs.WZak12.wartosc_String = TextRead(753, 0, 19, 1);
            // Columns 773 to 992 fill WSprz01 to WSprz12, matching Generate elements 47 to 58.
            parent.tableSRoAs.WSprz01.wartosc_String = TextRead(773, 0, 19, 1);
            parent.tableSRoAs.WSprz02.wartosc_String = TextRead(793, 0, 19, 1);
            parent.tableSRoAs.WSprz03.wartosc_String = TextRead(813, 0, 19, 1);
            parent.tableSRoAs.WSprz04.wartosc_String = TextRead(833, 0, 19, 1);
            parent.tableSRoAs.WSprz05.wartosc_String = TextRead(853, 0, 19, 1);
            parent.tableSRoAs.WSprz06.wartosc_String = TextRead(873, 0, 19, 1);
            parent.tableSRoAs.WSprz07.wartosc_String = TextRead(893, 0, 19, 1);
            parent.tableSRoAs.WSprz08.wartosc_String = TextRead(913, 0, 19, 1);
            parent.tableSRoAs.WSprz09.wartosc_String = TextRead(933, 0, 19, 1);
            parent.tableSRoAs.WSprz10.wartosc_String = TextRead(953, 0, 19, 1);
            parent.tableSRoAs.WSprz11.wartosc_String = TextRead(973, 0, 19, 1);
            parent.tableSRoAs.WSprz12.wartosc_String = TextRead(993, 0, 19, 1);
            // Columns 1013 to 1252 fill WZuz01 to WZuz12, matching Generate elements 59 to 70.
            // WZuz12 ends where the next field's gap begins.
            parent.tableSRoAs.WZuz01.wartosc_String = TextRead(1013, 0, 19, 1);
            parent.tableSRoAs.WZuz02.wartosc_String = TextRead(1033, 0, 19, 1);
            parent.tableSRoAs.WZuz03.wartosc_String = TextRead(1053, 0, 19, 1);
            parent.tableSRoAs.WZuz04.wartosc_String = TextRead(1073, 0, 19, 1);
            parent.tableSRoAs.WZuz05.wartosc_String = TextRead(1093, 0, 19, 1);
            parent.tableSRoAs.WZuz06.wartosc_String = TextRead(1113, 0, 19, 1);
            parent.tableSRoAs.WZuz07.wartosc_String = TextRead(1133, 0, 19, 1);
            parent.tableSRoAs.WZuz08.wartosc_String = TextRead(1153, 0, 19, 1);
            parent.tableSRoAs.WZuz09.wartosc_String = TextRead(1173, 0, 19, 1);
            parent.tableSRoAs.WZuz10.wartosc_String = TextRead(1193, 0, 19, 1);
            parent.tableSRoAs.WZuz11.wartosc_String = TextRead(1213, 0, 19, 1);
            parent.tableSRoAs.WZuz12.wartosc_String = TextRead(1233, 0, 19, 1);
            // The three fields of 3, 4 and 7 columns each set a differently named member on URK1,
            // URK2 and URK3. Their widths must match Generate elements 71 to 73.
            parent.tableSRoAs.URK1.Konto_synt__String = TextRead(1253, 0, 3, 1);
            parent.tableSRoAs.URK2.Konto_subs__String = TextRead(1257, 0, 4, 1);
            parent.tableSRoAs.URK3.Konto_anal__String = TextRead(1262, 0, 7, 1);
            // The sixth run of twelve, from column 1270, fills WSprS01 to WSprS12 and matches
            // Generate elements 74 to 85.
            parent.tableSRoAs.WSprS01.wartosc_String = TextRead(1270, 0, 19, 1);
            parent.tableSRoAs.WSprS02.wartosc_String = TextRead(1290, 0, 19, 1);
            parent.tableSRoAs.WSprS03.wartosc_String = TextRead(1310, 0, 19, 1);
            parent.tableSRoAs.WSprS04.wartosc_String = TextRead(1330, 0, 19, 1);
            parent.tableSRoAs.WSprS05.wartosc_String = TextRead(1350, 0, 19, 1);
            parent.tableSRoAs.WSprS06.wartosc_String = TextRead(1370, 0, 19, 1);
            parent.tableSRoAs.WSprS07.wartosc_String = TextRead(1390, 0, 19, 1);
            parent.tableSRoAs.WSprS08.wartosc_String = TextRead(1410, 0, 19, 1);
            parent.tableSRoAs.WSprS09.wartosc_String = TextRead(1430, 0, 19, 1);
            parent.tableSRoAs.WSprS10.wartosc_String = TextRead(1450, 0, 19, 1);
            parent.tableSRoAs.WSprS11.wartosc_String = TextRead(1470, 0, 19, 1);
            parent.tableSRoAs.WSprS12.wartosc_String = TextRead(1490, 0, 19, 1);
            // The three 25-column fields at 1510, 1536 and 1562 fill the Obroty_String members of
            // Numeric_87 to Numeric_89, matching Generate elements 86 to 88.
            parent.tableSRoAs.Numeric_87.Obroty_String = TextRead(1510, 0, 25, 1);
            parent.tableSRoAs.Numeric_88.Obroty_String = TextRead(1536, 0, 25, 1);
            parent.tableSRoAs.Numeric_89.Obroty_String = TextRead(1562, 0, 25, 1);
            // The 10-column fields at 1588, 1599 and 1610 are assigned as raw text to
            // Date_90_String, Date_91_String and Date_92_String.
            parent.tableSRoAs.Date_90_String = TextRead(1588, 0, 10, 1);
            parent.tableSRoAs.Date_91_String = TextRead(1599, 0, 10, 1);
            parent.tableSRoAs.Date_92_String = TextRead(1610, 0, 10, 1);
            // Single columns 1621, 1623 and 1625 go to the Tak_Nie_P_String members of Logical_93
            // to Logical_95, like the nine flags near the start of the row.
            parent.tableSRoAs.Logical_93.Tak_Nie_P_String = TextRead(1621, 0, 1, 1);
            parent.tableSRoAs.Logical_94.Tak_Nie_P_String = TextRead(1623, 0, 1, 1);
            parent.tableSRoAs.Logical_95.Tak_Nie_P_String = TextRead(1625, 0, 1, 1);
            // From here to the end, every field goes through Language.ValStr with its own Format
            // member. Widths follow Generate elements 95 to 107: three single columns, then 3, 3,
            // 3, 6, 6, 10, 15, 15, 20 and 60.
            parent.tableSRoAs.Alpha_96 = (string) Language.ValStr(TextRead(1627, 0, 1, 1), parent.tableSRoAs.FormatAlpha_96);
            parent.tableSRoAs.Alpha_97 = (string) Language.ValStr(TextRead(1629, 0, 1, 1), parent.tableSRoAs.FormatAlpha_97);
            parent.tableSRoAs.Alpha_98 = (string) Language.ValStr(TextRead(1631, 0, 1, 1), parent.tableSRoAs.FormatAlpha_98);
            parent.tableSRoAs.Alpha_99 = (string) Language.ValStr(TextRead(1633, 0, 3, 1), parent.tableSRoAs.FormatAlpha_99);
            parent.tableSRoAs.Alpha_100 = (string) Language.ValStr(TextRead(1637, 0, 3, 1), parent.tableSRoAs.FormatAlpha_100);
            parent.tableSRoAs.Alpha_101 = (string) Language.ValStr(TextRead(1641, 0, 3, 1), parent.tableSRoAs.FormatAlpha_101);
            parent.tableSRoAs.Alpha_102 = (string) Language.ValStr(TextRead(1645, 0, 6, 1), parent.tableSRoAs.FormatAlpha_102);
            parent.tableSRoAs.Alpha_103 = (string) Language.ValStr(TextRead(1652, 0, 6, 1), parent.tableSRoAs.FormatAlpha_103);
            parent.tableSRoAs.Alpha_104 = (string) Language.ValStr(TextRead(1659, 0, 10, 1), parent.tableSRoAs.FormatAlpha_104);
            parent.tableSRoAs.Alpha_105 = (string) Language.ValStr(TextRead(1670, 0, 15, 1), parent.tableSRoAs.FormatAlpha_105);
            parent.tableSRoAs.Alpha_106 = (string) Language.ValStr(TextRead(1686, 0, 15, 1), parent.tableSRoAs.FormatAlpha_106);
            parent.tableSRoAs.Alpha_107 = (string) Language.ValStr(TextRead(1702, 0, 20, 1), parent.tableSRoAs.FormatAlpha_107);
            // The 60-column field at 1723 is the last one in the row and ends at column 1782. Its
            // width and the 1783 from GetSize must change together.
            parent.tableSRoAs.Alpha_108 = (string) Language.ValStr(TextRead(1723, 0, 60, 1), parent.tableSRoAs.FormatAlpha_108);
        }
    }
}
