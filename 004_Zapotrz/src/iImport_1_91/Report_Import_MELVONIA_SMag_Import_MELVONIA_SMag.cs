/*
 * Maps one fixed-width text line of 1600 columns to and from a record of 83 fields. Generate takes
 * an object array from an OutputRecord and places each string at a fixed column. Read takes text
 * back from the same column rectangles and stores it in members of the parent import's tableSMag.
 * Both methods share one layout and one field order, so a line written by Generate is read back
 * field for field by Read. Read depends on the parent passed to the constructor.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using Zapotrz;
using KMPRuntime;


namespace Zapotrz.iImport_1_91
{
    /// <summary>
    /// The numeric arguments line up as start column, row, width and height: each field ends one
    /// column before the next begins. Eight leading fields are 3, 2, 30, 30, 10, 10, 7 and 1 wide,
    /// followed by 75 fields each 19 wide. A 19-wide field for array index i starts at column 101 +
    /// 20 × (i − 8). For i = 82 that gives 1581, and 1581 + 19 = 1600, the width GetSize reports.
    /// </summary>
    public class Report_Import_MELVONIA_SMag_Import_MELVONIA_SMag : TextOutputForm
    {
        /// <summary>
        /// Import object whose tableSMag receives every value in Read; set only by the one-argument
        /// constructor and not reassigned anywhere in this class.
        /// </summary>
        private Import_MELVONIA_SMag parent;

        /// <summary>
        /// Leaves parent null. An instance made this way can still run Generate, which only uses
        /// the record, but Read would throw a NullReferenceException at its first assignment.
        /// </summary>
        public Report_Import_MELVONIA_SMag_Import_MELVONIA_SMag()
        {
        }

        /// <summary>
        /// Ties the form to the import whose tableSMag Read fills; every assignment in Read goes
        /// through this reference.
        /// </summary>
        public Report_Import_MELVONIA_SMag_Import_MELVONIA_SMag(Import_MELVONIA_SMag parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 1600 and height 1, one line per record. The last field starts at 1581 and is 19
        /// wide, ending exactly at column 1599, so widening a field or adding one means changing
        /// this width as well.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 1600, 1 };
        }

        /// <summary>
        /// Expects record.Data to be an object array of at least 83 elements, indices 0 to 82, each
        /// a string or null. The cast to object[] and each cast to string throw
        /// InvalidCastException on other types. A shorter array throws IndexOutOfRangeException at
        /// the first missing index. Element order must match the order of assignments in Read.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // The 3- and 2-wide fields are right-aligned, as are the 7-wide field at 91 and every
            // 19-wide field. The 30-, 10- and 1-wide fields use the overload without an alignment
            // argument.
            TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            // Two 30-wide fields at columns 7 and 38. Read passes these two through
            // Language.ValStr with a format member, not into a plain string property.
            TextField(7, 0, 30, 1, (string)((object[])record.Data)[2]);
            TextField(38, 0, 30, 1, (string)((object[])record.Data)[3]);
            // Two 10-wide fields at columns 69 and 80, read back into DzInwR_String and
            // DzInwZ_String.
            TextField(69, 0, 10, 1, (string)((object[])record.Data)[4]);
            TextField(80, 0, 10, 1, (string)((object[])record.Data)[5]);
            // The 7-wide field covers columns 91 to 97; column 98 is left blank.
            TextField(91, 0, 7, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
            // Single-column field at 99, read back into Etapy.Tak_Nie_P_String; column 100 is left
            // blank.
            TextField(99, 0, 1, 1, (string)((object[])record.Data)[7]);
            // From here each field is 19 wide and starts 20 columns after the previous one,
            // leaving one blank column between them. Index 8 starts at 101, index 9 at 121, and so
            // on.
            TextField(101, 0, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
            TextField(121, 0, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
            TextField(141, 0, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
            TextField(161, 0, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
            TextField(181, 0, 19, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
            TextField(201, 0, 19, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
            TextField(221, 0, 19, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
            TextField(241, 0, 19, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
            TextField(261, 0, 19, 1, (string)((object[])record.Data)[16], HorizontalAlign.Right);
            TextField(281, 0, 19, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
            TextField(301, 0, 19, 1, (string)((object[])record.Data)[18], HorizontalAlign.Right);
            TextField(321, 0, 19, 1, (string)((object[])record.Data)[19], HorizontalAlign.Right);
            TextField(341, 0, 19, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);
            TextField(361, 0, 19, 1, (string)((object[])record.Data)[21], HorizontalAlign.Right);
            TextField(381, 0, 19, 1, (string)((object[])record.Data)[22], HorizontalAlign.Right);
            TextField(401, 0, 19, 1, (string)((object[])record.Data)[23], HorizontalAlign.Right);
            TextField(421, 0, 19, 1, (string)((object[])record.Data)[24], HorizontalAlign.Right);
            TextField(441, 0, 19, 1, (string)((object[])record.Data)[25], HorizontalAlign.Right);
            TextField(461, 0, 19, 1, (string)((object[])record.Data)[26], HorizontalAlign.Right);
            TextField(481, 0, 19, 1, (string)((object[])record.Data)[27], HorizontalAlign.Right);
            TextField(501, 0, 19, 1, (string)((object[])record.Data)[28], HorizontalAlign.Right);
            TextField(521, 0, 19, 1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
            TextField(541, 0, 19, 1, (string)((object[])record.Data)[30], HorizontalAlign.Right);
            TextField(561, 0, 19, 1, (string)((object[])record.Data)[31], HorizontalAlign.Right);
            TextField(581, 0, 19, 1, (string)((object[])record.Data)[32], HorizontalAlign.Right);
            TextField(601, 0, 19, 1, (string)((object[])record.Data)[33], HorizontalAlign.Right);
            TextField(621, 0, 19, 1, (string)((object[])record.Data)[34], HorizontalAlign.Right);
            TextField(641, 0, 19, 1, (string)((object[])record.Data)[35], HorizontalAlign.Right);
            TextField(661, 0, 19, 1, (string)((object[])record.Data)[36], HorizontalAlign.Right);
            TextField(681, 0, 19, 1, (string)((object[])record.Data)[37], HorizontalAlign.Right);
            TextField(701, 0, 19, 1, (string)((object[])record.Data)[38], HorizontalAlign.Right);
            TextField(721, 0, 19, 1, (string)((object[])record.Data)[39], HorizontalAlign.Right);
            TextField(741, 0, 19, 1, (string)((object[])record.Data)[40], HorizontalAlign.Right);
            TextField(761, 0, 19, 1, (string)((object[])record.Data)[41], HorizontalAlign.Right);
            TextField(781, 0, 19, 1, (string)((object[])record.Data)[42], HorizontalAlign.Right);
            TextField(801, 0, 19, 1, (string)((object[])record.Data)[43], HorizontalAlign.Right);
            TextField(821, 0, 19, 1, (string)((object[])record.Data)[44], HorizontalAlign.Right);
            TextField(841, 0, 19, 1, (string)((object[])record.Data)[45], HorizontalAlign.Right);
            TextField(861, 0, 19, 1, (string)((object[])record.Data)[46], HorizontalAlign.Right);
            TextField(881, 0, 19, 1, (string)((object[])record.Data)[47], HorizontalAlign.Right);
            TextField(901, 0, 19, 1, (string)((object[])record.Data)[48], HorizontalAlign.Right);
            TextField(921, 0, 19, 1, (string)((object[])record.Data)[49], HorizontalAlign.Right);
            TextField(941, 0, 19, 1, (string)((object[])record.Data)[50], HorizontalAlign.Right);
            TextField(961, 0, 19, 1, (string)((object[])record.Data)[51], HorizontalAlign.Right);
            TextField(981, 0, 19, 1, (string)((object[])record.Data)[52], HorizontalAlign.Right);
            TextField(1001, 0, 19, 1, (string)((object[])record.Data)[53], HorizontalAlign.Right);
            TextField(1021, 0, 19, 1, (string)((object[])record.Data)[54], HorizontalAlign.Right);
            TextField(1041, 0, 19, 1, (string)((object[])record.Data)[55], HorizontalAlign.Right);
            TextField(1061, 0, 19, 1, (string)((object[])record.Data)[56], HorizontalAlign.Right);
            TextField(1081, 0, 19, 1, (string)((object[])record.Data)[57], HorizontalAlign.Right);
            TextField(1101, 0, 19, 1, (string)((object[])record.Data)[58], HorizontalAlign.Right);
            TextField(1121, 0, 19, 1, (string)((object[])record.Data)[59], HorizontalAlign.Right);
            TextField(1141, 0, 19, 1, (string)((object[])record.Data)[60], HorizontalAlign.Right);
            TextField(1161, 0, 19, 1, (string)((object[])record.Data)[61], HorizontalAlign.Right);
            TextField(1181, 0, 19, 1, (string)((object[])record.Data)[62], HorizontalAlign.Right);
            TextField(1201, 0, 19, 1, (string)((object[])record.Data)[63], HorizontalAlign.Right);
            TextField(1221, 0, 19, 1, (string)((object[])record.Data)[64], HorizontalAlign.Right);
            TextField(1241, 0, 19, 1, (string)((object[])record.Data)[65], HorizontalAlign.Right);
            TextField(1261, 0, 19, 1, (string)((object[])record.Data)[66], HorizontalAlign.Right);
            TextField(1281, 0, 19, 1, (string)((object[])record.Data)[67], HorizontalAlign.Right);
            TextField(1301, 0, 19, 1, (string)((object[])record.Data)[68], HorizontalAlign.Right);
            TextField(1321, 0, 19, 1, (string)((object[])record.Data)[69], HorizontalAlign.Right);
            TextField(1341, 0, 19, 1, (string)((object[])record.Data)[70], HorizontalAlign.Right);
            TextField(1361, 0, 19, 1, (string)((object[])record.Data)[71], HorizontalAlign.Right);
            TextField(1381, 0, 19, 1, (string)((object[])record.Data)[72], HorizontalAlign.Right);
            TextField(1401, 0, 19, 1, (string)((object[])record.Data)[73], HorizontalAlign.Right);
            TextField(1421, 0, 19, 1, (string)((object[])record.Data)[74], HorizontalAlign.Right);
            TextField(1441, 0, 19, 1, (string)((object[])record.Data)[75], HorizontalAlign.Right);
            TextField(1461, 0, 19, 1, (string)((object[])record.Data)[76], HorizontalAlign.Right);
            TextField(1481, 0, 19, 1, (string)((object[])record.Data)[77], HorizontalAlign.Right);
            TextField(1501, 0, 19, 1, (string)((object[])record.Data)[78], HorizontalAlign.Right);
            TextField(1521, 0, 19, 1, (string)((object[])record.Data)[79], HorizontalAlign.Right);
            TextField(1541, 0, 19, 1, (string)((object[])record.Data)[80], HorizontalAlign.Right);
            TextField(1561, 0, 19, 1, (string)((object[])record.Data)[81], HorizontalAlign.Right);
            // Index 82, the last element written; its field spans columns 1581 to 1599, the final
            // column of the line.
            TextField(1581, 0, 19, 1, (string)((object[])record.Data)[82], HorizontalAlign.Right);
        }

        /// <summary>
        /// Reads the current line back using the same rectangles as Generate and assigns each piece
        /// to a member of parent.tableSMag, in index order 0 to 82. Requires parent to have been
        /// set by the one-argument constructor. Moving a column here without the same change in
        /// Generate would put text into the wrong member.
        /// </summary>
        public override void Read()
        {
            // Columns 0 to 2 and 4 to 5, matching Data[0] and Data[1].
            parent.tableSMag.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            parent.tableSMag.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
            // Unlike the other fields, the two 30-wide texts go through Language.ValStr together
            // with the target's own format member. The stored value is therefore the result of
            // that call, not the raw column text.
            parent.tableSMag.NaMag.nazwa = Language.ValStr(TextRead(7, 0, 30, 1), parent.tableSMag.NaMag.Formatnazwa);
            parent.tableSMag.AdMag.Ulica = Language.ValStr(TextRead(38, 0, 30, 1), parent.tableSMag.AdMag.FormatUlica);
            // Columns 69 to 78 and 80 to 89, matching Data[4] and Data[5].
            parent.tableSMag.DzInwR_String = TextRead(69, 0, 10, 1);
            parent.tableSMag.DzInwZ_String = TextRead(80, 0, 10, 1);
            // Columns 91 to 97 (Data[6]) and column 99 (Data[7]).
            parent.tableSMag.LpDz.Lp_dziennika_String = TextRead(91, 0, 7, 1);
            parent.tableSMag.Etapy.Tak_Nie_P_String = TextRead(99, 0, 1, 1);
            // WPrz01 to WPrz12 sit at columns 101 to 321 in steps of 20, matching Data[8] to
            // Data[19]. For example, WPrz12 starts at 101 + 20 × 11 = 321.
            parent.tableSMag.WPrz01.wartosc_String = TextRead(101, 0, 19, 1);
            parent.tableSMag.WPrz02.wartosc_String = TextRead(121, 0, 19, 1);
            parent.tableSMag.WPrz03.wartosc_String = TextRead(141, 0, 19, 1);
            parent.tableSMag.WPrz04.wartosc_String = TextRead(161, 0, 19, 1);
            parent.tableSMag.WPrz05.wartosc_String = TextRead(181, 0, 19, 1);
            parent.tableSMag.WPrz06.wartosc_String = TextRead(201, 0, 19, 1);
            parent.tableSMag.WPrz07.wartosc_String = TextRead(221, 0, 19, 1);
            parent.tableSMag.WPrz08.wartosc_String = TextRead(241, 0, 19, 1);
            parent.tableSMag.WPrz09.wartosc_String = TextRead(261, 0, 19, 1);
            parent.tableSMag.WPrz10.wartosc_String = TextRead(281, 0, 19, 1);
            parent.tableSMag.WPrz11.wartosc_String = TextRead(301, 0, 19, 1);
            parent.tableSMag.WPrz12.wartosc_String = TextRead(321, 0, 19, 1);
            // WRoz01 to WRoz12, columns 341 to 561, matching Data[20] to Data[31].
            parent.tableSMag.WRoz01.wartosc_String = TextRead(341, 0, 19, 1);
            parent.tableSMag.WRoz02.wartosc_String = TextRead(361, 0, 19, 1);
            parent.tableSMag.WRoz03.wartosc_String = TextRead(381, 0, 19, 1);
            parent.tableSMag.WRoz04.wartosc_String = TextRead(401, 0, 19, 1);
            parent.tableSMag.WRoz05.wartosc_String = TextRead(421, 0, 19, 1);
            parent.tableSMag.WRoz06.wartosc_String = TextRead(441, 0, 19, 1);
            parent.tableSMag.WRoz07.wartosc_String = TextRead(461, 0, 19, 1);
            parent.tableSMag.WRoz08.wartosc_String = TextRead(481, 0, 19, 1);
            parent.tableSMag.WRoz09.wartosc_String = TextRead(501, 0, 19, 1);
            parent.tableSMag.WRoz10.wartosc_String = TextRead(521, 0, 19, 1);
            parent.tableSMag.WRoz11.wartosc_String = TextRead(541, 0, 19, 1);
            parent.tableSMag.WRoz12.wartosc_String = TextRead(561, 0, 19, 1);
            // WZak01 to WZak12, columns 581 to 801, matching Data[32] to Data[43].
            parent.tableSMag.WZak01.wartosc_String = TextRead(581, 0, 19, 1);
            parent.tableSMag.WZak02.wartosc_String = TextRead(601, 0, 19, 1);
            parent.tableSMag.WZak03.wartosc_String = TextRead(621, 0, 19, 1);
            parent.tableSMag.WZak04.wartosc_String = TextRead(641, 0, 19, 1);
            parent.tableSMag.WZak05.wartosc_String = TextRead(661, 0, 19, 1);
            parent.tableSMag.WZak06.wartosc_String = TextRead(681, 0, 19, 1);
            parent.tableSMag.WZak07.wartosc_String = TextRead(701, 0, 19, 1);
            parent.tableSMag.WZak08.wartosc_String = TextRead(721, 0, 19, 1);
            parent.tableSMag.WZak09.wartosc_String = TextRead(741, 0, 19, 1);
            parent.tableSMag.WZak10.wartosc_String = TextRead(761, 0, 19, 1);
            parent.tableSMag.WZak11.wartosc_String = TextRead(781, 0, 19, 1);
            parent.tableSMag.WZak12.wartosc_String = TextRead(801, 0, 19, 1);
            // WSprz01 to WSprz12, columns 821 to 1041, matching Data[44] to Data[55].
            parent.tableSMag.WSprz01.wartosc_String = TextRead(821, 0, 19, 1);
            parent.tableSMag.WSprz02.wartosc_String = TextRead(841, 0, 19, 1);
            parent.tableSMag.WSprz03.wartosc_String = TextRead(861, 0, 19, 1);
            parent.tableSMag.WSprz04.wartosc_String = TextRead(881, 0, 19, 1);
            parent.tableSMag.WSprz05.wartosc_String = TextRead(901, 0, 19, 1);
            parent.tableSMag.WSprz06.wartosc_String = TextRead(921, 0, 19, 1);
            parent.tableSMag.WSprz07.wartosc_String = TextRead(941, 0, 19, 1);
            parent.tableSMag.WSprz08.wartosc_String = TextRead(961, 0, 19, 1);
            parent.tableSMag.WSprz09.wartosc_String = TextRead(981, 0, 19, 1);
            parent.tableSMag.WSprz10.wartosc_String = TextRead(1001, 0, 19, 1);
            parent.tableSMag.WSprz11.wartosc_String = TextRead(1021, 0, 19, 1);
            parent.tableSMag.WSprz12.wartosc_String = TextRead(1041, 0, 19, 1);
            // WZuz01 to WZuz12, columns 1061 to 1281, matching Data[56] to Data[67].
            parent.tableSMag.WZuz01.wartosc_String = TextRead(1061, 0, 19, 1);
            parent.tableSMag.WZuz02.wartosc_String = TextRead(1081, 0, 19, 1);
            parent.tableSMag.WZuz03.wartosc_String = TextRead(1101, 0, 19, 1);
            parent.tableSMag.WZuz04.wartosc_String = TextRead(1121, 0, 19, 1);
            parent.tableSMag.WZuz05.wartosc_String = TextRead(1141, 0, 19, 1);
            parent.tableSMag.WZuz06.wartosc_String = TextRead(1161, 0, 19, 1);
            parent.tableSMag.WZuz07.wartosc_String = TextRead(1181, 0, 19, 1);
            parent.tableSMag.WZuz08.wartosc_String = TextRead(1201, 0, 19, 1);
            parent.tableSMag.WZuz09.wartosc_String = TextRead(1221, 0, 19, 1);
            parent.tableSMag.WZuz10.wartosc_String = TextRead(1241, 0, 19, 1);
            parent.tableSMag.WZuz11.wartosc_String = TextRead(1261, 0, 19, 1);
            parent.tableSMag.WZuz12.wartosc_String = TextRead(1281, 0, 19, 1);
            // Three single fields, WBORRUB, WBORR and WBZOO, at 1301, 1321 and 1341, matching
            // Data[68] to Data[70]. They break the runs of twelve. Inserting or removing one
            // shifts every later column in both methods and changes the total width.
            parent.tableSMag.WBORRUB.wartosc_String = TextRead(1301, 0, 19, 1);
            parent.tableSMag.WBORR.wartosc_String = TextRead(1321, 0, 19, 1);
            parent.tableSMag.WBZOO.wartosc_String = TextRead(1341, 0, 19, 1);
            // WSprS01 to WSprS12, columns 1361 to 1581, matching Data[71] to Data[82].
            parent.tableSMag.WSprS01.wartosc_String = TextRead(1361, 0, 19, 1);
            parent.tableSMag.WSprS02.wartosc_String = TextRead(1381, 0, 19, 1);
            parent.tableSMag.WSprS03.wartosc_String = TextRead(1401, 0, 19, 1);
            parent.tableSMag.WSprS04.wartosc_String = TextRead(1421, 0, 19, 1);
            parent.tableSMag.WSprS05.wartosc_String = TextRead(1441, 0, 19, 1);
            parent.tableSMag.WSprS06.wartosc_String = TextRead(1461, 0, 19, 1);
            parent.tableSMag.WSprS07.wartosc_String = TextRead(1481, 0, 19, 1);
            parent.tableSMag.WSprS08.wartosc_String = TextRead(1501, 0, 19, 1);
            parent.tableSMag.WSprS09.wartosc_String = TextRead(1521, 0, 19, 1);
            parent.tableSMag.WSprS10.wartosc_String = TextRead(1541, 0, 19, 1);
            parent.tableSMag.WSprS11.wartosc_String = TextRead(1561, 0, 19, 1);
            // The final 19-wide field, ending at column 1599, the last column GetSize reports.
            parent.tableSMag.WSprS12.wartosc_String = TextRead(1581, 0, 19, 1);
        }
    }
}
