/*
 * Maps one fixed-width text line of 1600 columns to and from a record of 83 string values, each in
 * its own column span with one blank column before the next. Generate takes the strings from an
 * output record's Object[] data and places them in those spans. Read takes text back from the same
 * spans and stores it in fields of the parent's tableSMag, so the two methods share one layout and
 * must change together. The first eight spans have mixed widths, and the other 75 are each 19
 * columns wide, starting every 20 columns from column 101. Read works only on an instance built
 * with the one-argument constructor, because it reads everything through the parent.
 */
using System;

namespace Zapotrz.iExport_1_91
{
    /// <summary>
    /// Export_MELVONIA_SMag_DeclarationsRecord
    /// </summary>
    public class Report_Export_MELVONIA_SMag_Export_MELVONIA_SMag :
        KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owner whose tableSMag receives every value Read extracts. Only the one-argument
        /// constructor sets it, so after the parameterless constructor it stays null and Read
        /// throws a NullReferenceException at its first assignment.
        /// </summary>
        private
            Export_MELVONIA_SMag parent;

        // $KMP$ Id="b0eaa267e4114d3599624b56cab57f53"
        public Report_Export_MELVONIA_SMag_Export_MELVONIA_SMag()
        // $KMP$ Id="b0eaa267e4114d3599624b56cab57f53"
        { }
        /// <summary>
        /// Keeps the export object that is the destination for Read; Generate never touches it and
        /// takes all its values from the record it is given.
        /// </summary>
        public Report_Export_MELVONIA_SMag_Export_MELVONIA_SMag(Export_MELVONIA_SMag parent)
        { this.parent = parent; }
        // $KMP$ Id="3143488c29cd4fc78cd103811717fa09"
        protected
             override Int32[] GetSize()
        // $KMP$ Id="3143488c29cd4fc78cd103811717fa09"
        {
            // Form size given to the base class as width then height: 1600 columns by one row. The
            // rightmost span starts at column 1581 and is 19 wide, so 1581 + 19 = 1600 ends
            // exactly at the edge; widening a span or adding one needs this width raised to match.
            return new Int32[]
          { 
            1600,  1
          };
        }
        // $KMP$ Id="9ae7f6a8601a4dd49a9980ea2c29387d"
        protected
             override void Generate(
             KMPRuntime.Report.OutputRecord record)
        // $KMP$ Id="9ae7f6a8601a4dd49a9980ea2c29387d"
        {
            // Each call passes column, row, width, height and the text, always on row 0 with
            // height 1. record.Data must be an Object[] of at least 83 elements holding strings or
            // nulls: a shorter array throws IndexOutOfRangeException and a non-string element
            // throws InvalidCastException. Element 0 fills columns 0 to 2, and column 3 is left as
            // the gap before the next span.
            TextField(0, 0, 3, 1, (String)((Object[])record.Data)[0],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            // Element 1 is a two-column centred span at 4, covering columns 4 and 5, so column 6
            // is the gap before the first 30-column span.
            TextField(4, 0, 2, 1, (String)((Object[])record.Data)[1],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            // Elements 2 to 5 are written with no alignment argument, unlike the centred spans
            // around them. The 30-column spans start at 7 and 38 (7 + 30 + 1 = 38), and the
            // 10-column spans at 69 and 80 (69 + 10 + 1 = 80).
            TextField(7, 0, 30, 1, (String)((Object[])record.Data)[2]);
            TextField(38, 0, 30, 1, (String)((Object[])record.Data)[3]);
            TextField(69, 0, 10, 1, (String)((Object[])record.Data)[4]);
            TextField(80, 0, 10, 1, (String)((Object[])record.Data)[5]);
            // Element 6 is a seven-column centred span at 91 ending at 97; element 7 follows as a
            // single column at 99, also without an alignment argument.
            TextField(91, 0, 7, 1, (String)((Object[])record.Data)[6],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(99, 0, 1, 1, (String)((Object[])record.Data)[7]);
            // From element 8 on, the layout is regular: element i, for i from 8 to 82, starts at
            // column 101 + 20 × (i − 8) and is 19 wide and centred. For example, element 8 is at
            // 101, element 20 at 101 + 240 = 341, and element 82 at 101 + 1480 = 1581. Inserting
            // an element here shifts every later column, both here and in Read.
            TextField(101, 0, 19, 1, (String)((Object[])record.Data)[8],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(121, 0, 19, 1, (String)((Object[])record.Data)[9],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(141, 0, 19, 1, (String)((Object[])record.Data)[10],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(161, 0, 19, 1, (String)((Object[])record.Data)[11],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(181, 0, 19, 1, (String)((Object[])record.Data)[12],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(201, 0, 19, 1, (String)((Object[])record.Data)[13],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(221, 0, 19, 1, (String)((Object[])record.Data)[14],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(241, 0, 19, 1, (String)((Object[])record.Data)[15],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(261, 0, 19, 1, (String)((Object[])record.Data)[16],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(281, 0, 19, 1, (String)((Object[])record.Data)[17],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(301, 0, 19, 1, (String)((Object[])record.Data)[18],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(321, 0, 19, 1, (String)((Object[])record.Data)[19],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(341, 0, 19, 1, (String)((Object[])record.Data)[20],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(361, 0, 19, 1, (String)((Object[])record.Data)[21],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(381, 0, 19, 1, (String)((Object[])record.Data)[22],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(401, 0, 19, 1, (String)((Object[])record.Data)[23],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(421, 0, 19, 1, (String)((Object[])record.Data)[24],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(441, 0, 19, 1, (String)((Object[])record.Data)[25],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(461, 0, 19, 1, (String)((Object[])record.Data)[26],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(481, 0, 19, 1, (String)((Object[])record.Data)[27],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(501, 0, 19, 1, (String)((Object[])record.Data)[28],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(521, 0, 19, 1, (String)((Object[])record.Data)[29],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(541, 0, 19, 1, (String)((Object[])record.Data)[30],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            // Element 31 at column 561 (101 + 20 × 23) ends the second run of twelve spans; Read
            // stores it in WRoz12.
            TextField(561, 0, 19, 1, (String)((Object[])record.Data)[31],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(581, 0, 19, 1, (String)((Object[])record.Data)[32],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(601, 0, 19, 1, (String)((Object[])record.Data)[33],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(621, 0, 19, 1, (String)((Object[])record.Data)[34],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(641, 0, 19, 1, (String)((Object[])record.Data)[35],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(661, 0, 19, 1, (String)((Object[])record.Data)[36],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(681, 0, 19, 1, (String)((Object[])record.Data)[37],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(701, 0, 19, 1, (String)((Object[])record.Data)[38],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(721, 0, 19, 1, (String)((Object[])record.Data)[39],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(741, 0, 19, 1, (String)((Object[])record.Data)[40],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(761, 0, 19, 1, (String)((Object[])record.Data)[41],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(781, 0, 19, 1, (String)((Object[])record.Data)[42],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(801, 0, 19, 1, (String)((Object[])record.Data)[43],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(821, 0, 19, 1, (String)((Object[])record.Data)[44],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(841, 0, 19, 1, (String)((Object[])record.Data)[45],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(861, 0, 19, 1, (String)((Object[])record.Data)[46],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(881, 0, 19, 1, (String)((Object[])record.Data)[47],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(901, 0, 19, 1, (String)((Object[])record.Data)[48],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(921, 0, 19, 1, (String)((Object[])record.Data)[49],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(941, 0, 19, 1, (String)((Object[])record.Data)[50],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(961, 0, 19, 1, (String)((Object[])record.Data)[51],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(981, 0, 19, 1, (String)((Object[])record.Data)[52],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1001, 0, 19, 1, (String)((Object[])record.Data)[53],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1021, 0, 19, 1, (String)((Object[])record.Data)[54],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1041, 0, 19, 1, (String)((Object[])record.Data)[55],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1061, 0, 19, 1, (String)((Object[])record.Data)[56],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1081, 0, 19, 1, (String)((Object[])record.Data)[57],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1101, 0, 19, 1, (String)((Object[])record.Data)[58],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1121, 0, 19, 1, (String)((Object[])record.Data)[59],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1141, 0, 19, 1, (String)((Object[])record.Data)[60],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1161, 0, 19, 1, (String)((Object[])record.Data)[61],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1181, 0, 19, 1, (String)((Object[])record.Data)[62],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1201, 0, 19, 1, (String)((Object[])record.Data)[63],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1221, 0, 19, 1, (String)((Object[])record.Data)[64],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1241, 0, 19, 1, (String)((Object[])record.Data)[65],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1261, 0, 19, 1, (String)((Object[])record.Data)[66],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1281, 0, 19, 1, (String)((Object[])record.Data)[67],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            // Elements 68 to 70, at columns 1301, 1321 and 1341, are the three spans that Read
            // stores outside any group of twelve.
            TextField(1301, 0, 19, 1, (String)((Object[])record.Data)[68],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1321, 0, 19, 1, (String)((Object[])record.Data)[69],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1341, 0, 19, 1, (String)((Object[])record.Data)[70],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1361, 0, 19, 1, (String)((Object[])record.Data)[71],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1381, 0, 19, 1, (String)((Object[])record.Data)[72],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1401, 0, 19, 1, (String)((Object[])record.Data)[73],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1421, 0, 19, 1, (String)((Object[])record.Data)[74],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1441, 0, 19, 1, (String)((Object[])record.Data)[75],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1461, 0, 19, 1, (String)((Object[])record.Data)[76],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1481, 0, 19, 1, (String)((Object[])record.Data)[77],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1501, 0, 19, 1, (String)((Object[])record.Data)[78],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1521, 0, 19, 1, (String)((Object[])record.Data)[79],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1541, 0, 19, 1, (String)((Object[])record.Data)[80],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            TextField(1561, 0, 19, 1, (String)((Object[])record.Data)[81],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
            // Element 82 is the last one. Its span covers columns 1581 through 1599, the final
            // column of the 1600-wide form from GetSize, so index 82 sets the minimum length of
            // record.Data.
            TextField(1581, 0, 19, 1, (String)((Object[])record.Data)[82],
                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.
                 Center);
        }

        // $KMP$ Id="b6eacdbbf1f14230b0a2256c8b1abdba"
        public override void Read()
        // $KMP$ Id="b6eacdbbf1f14230b0a2256c8b1abdba"
        {
            // Spans are read in the same order and at the same coordinates Generate writes them,
            // so the i-th assignment here receives what Generate took from data element i. The
            // column, width and height arguments must match Generate exactly, or a value is read
            // from shifted text. Element 0's three columns go to SyZak and element 1's two columns
            // to SyMag.
            parent.tableSMag.SyZak.SY_zakladu_Z_String =
                   TextRead(0, 0, 3, 1);
            parent.tableSMag.SyMag.SY_magazynu_Z_String =
                   TextRead(4, 0, 2, 1);
            // The two 30-column spans are not stored as read: each one's text is passed to
            // Language.ValStr together with the Format property of the same target object. Every
            // other span's text is assigned exactly as TextRead returns it.
            parent.tableSMag.NaMag.nazwa =
               KMPRuntime.Lang.Language.ValStr(TextRead(7, 0, 30, 1),
               parent.tableSMag.NaMag.Formatnazwa);
            parent.tableSMag.AdMag.Ulica =
               KMPRuntime.Lang.Language.ValStr(TextRead(38, 0, 30, 1),
               parent.tableSMag.AdMag.FormatUlica);
            // Spans 4 to 7 of the layout, at columns 69, 80, 91 and 99 with widths 10, 10, 7 and
            // 1, fill DzInwR, DzInwZ, LpDz and Etapy in that order.
            parent.tableSMag.DzInwR_String = TextRead(69, 0, 10, 1);
            parent.tableSMag.DzInwZ_String = TextRead(80, 0, 10, 1);
            parent.tableSMag.LpDz.Lp_dziennika_String = TextRead(91, 0, 7, 1);
            parent.tableSMag.Etapy.Tak_Nie_P_String = TextRead(99, 0, 1, 1);
            // The 19-column spans are read in groups of twelve, each one 20 columns after the
            // previous. WPrz01 to WPrz12 take columns 101 to 321, which are Generate elements 8 to
            // 19, and each group starts 240 columns (12 × 20) after the one before.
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
            // WRoz01 to WRoz12 take columns 341 to 561, which are Generate elements 20 to 31.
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
            // WZak01 to WZak12 take columns 581 to 801, which are Generate elements 32 to 43.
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
            // WSprz01 to WSprz12 take columns 821 to 1041, which are Generate elements 44 to 55.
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
            // WZuz01 to WZuz12 take columns 1061 to 1281, which are Generate elements 56 to 67.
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
            // Three single spans break the twelve-span pattern: WBORRUB, WBORR and WBZOO at
            // columns 1301, 1321 and 1341 (elements 68 to 70). They push the last group 60 columns
            // further along.
            parent.tableSMag.WBORRUB.wartosc_String = TextRead(1301, 0, 19, 1);
            parent.tableSMag.WBORR.wartosc_String = TextRead(1321, 0, 19, 1);
            parent.tableSMag.WBZOO.wartosc_String = TextRead(1341, 0, 19, 1);
            // WSprS01 to WSprS12 take columns 1361 to 1581, which are Generate elements 71 to 82.
            // The last span ends at column 1599, which is within the form width of 1600 given by
            // GetSize.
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
            parent.tableSMag.WSprS12.wartosc_String = TextRead(1581, 0, 19, 1);
        }
    }
}
