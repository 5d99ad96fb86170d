/*
 * Lays out one fixed-width text line of 1096 columns holding 71 fields, and maps that same line
 * back onto the plan table of the owning Export_PlanFinansowyMC. Generate takes a record whose
 * Data is an object array of strings and writes element i into the i-th column range. Read pulls
 * each of those ranges back with TextRead and assigns it to a member of
 * parent.tablePlanFinansowyMC, in the same order. Both methods hard-code the same start columns
 * and widths, so a field moved or resized in one must be changed the same way in the other, and
 * GetSize must still cover the last column.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using Zapotrz;

namespace Zapotrz.iExport_100_150 {
    /// <summary>
    /// Each field occupies columns start to start+width-1, and the next field starts one column
    /// later, leaving a single-column gap. For example, the first field starts at 0 with width 4,
    /// so it ends at column 3 and the next starts at 5.
    /// </summary>
    public class Report_Export_PlanFinansowyMC_Export_PlanFinansowyMC : TextOutputForm {

        /// <summary>
        /// Owner whose tablePlanFinansowyMC receives every value in Read; Generate and GetSize do
        /// not touch it.
        /// </summary>
        private Export_PlanFinansowyMC parent;

        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate and GetSize, but Read
        /// would throw a NullReferenceException on its first assignment.
        /// </summary>
        public Report_Export_PlanFinansowyMC_Export_PlanFinansowyMC() {}

        /// <summary>
        /// Stores the owner reference without a null check; Read dereferences it on every line.
        /// </summary>
        public Report_Export_PlanFinansowyMC_Export_PlanFinansowyMC(Export_PlanFinansowyMC parent) {
            this.parent = parent;
        }

        // Zwraca 2-elementową tablicę rozmiarów, w puntach, bez skalowania.
        // int[] size=new int[2]; size[0]=rozmiarX; size[1]=rozmiarY;
        protected override int[] GetSize() {
            // The width is exactly the end of the last field: 1046 plus 50 gives 1096. The height
            // of 1 keeps the whole record on one text row, which is why every TextField and
            // TextRead uses row 0 and height 1.
            return new int[] {1096,1};
        }

        // Wypisanie record do w formie tekstowej
        protected override void Generate(OutputRecord record) {
            // record.Data must be an object array with at least 71 elements, indices 0 to 70, each
            // a string or null. A shorter array throws IndexOutOfRangeException, and a non-string
            // element throws InvalidCastException at its cast. The four numbers are start column,
            // row, width and height, matching the X and Y of GetSize, so this first field fills
            // columns 0 to 3, right-aligned.
            TextField(0,0,4,1,(string)((object[])record.Data)[0]
                ,TextOutputForm.HorizontalAlign.Right
            );
            // Columns 5 to 11. There is no alignment argument, so the text takes TextField's
            // default placement, as do all later fields passed without one.
            TextField(5,0,7,1,(string)((object[])record.Data)[1]
            );
            // First of 36 consecutive 19-column right-aligned fields, indices 2 to 37, starting
            // every 20 columns: 13, 33, 53 and so on up to 713, whose field ends at column 731.
            // Indices 2 to 13 pair with the Wartosc members in Read.
            TextField(13,0,19,1,(string)((object[])record.Data)[2]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(33,0,19,1,(string)((object[])record.Data)[3]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(53,0,19,1,(string)((object[])record.Data)[4]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(73,0,19,1,(string)((object[])record.Data)[5]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(93,0,19,1,(string)((object[])record.Data)[6]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(113,0,19,1,(string)((object[])record.Data)[7]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(133,0,19,1,(string)((object[])record.Data)[8]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(153,0,19,1,(string)((object[])record.Data)[9]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(173,0,19,1,(string)((object[])record.Data)[10]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(193,0,19,1,(string)((object[])record.Data)[11]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(213,0,19,1,(string)((object[])record.Data)[12]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(233,0,19,1,(string)((object[])record.Data)[13]
                ,TextOutputForm.HorizontalAlign.Right
            );
            // Indices 14 to 25 land at columns 253 to 473 and are read back into P_1 to P_12.
            TextField(253,0,19,1,(string)((object[])record.Data)[14]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(273,0,19,1,(string)((object[])record.Data)[15]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(293,0,19,1,(string)((object[])record.Data)[16]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(313,0,19,1,(string)((object[])record.Data)[17]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(333,0,19,1,(string)((object[])record.Data)[18]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(353,0,19,1,(string)((object[])record.Data)[19]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(373,0,19,1,(string)((object[])record.Data)[20]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(393,0,19,1,(string)((object[])record.Data)[21]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(413,0,19,1,(string)((object[])record.Data)[22]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(433,0,19,1,(string)((object[])record.Data)[23]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(453,0,19,1,(string)((object[])record.Data)[24]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(473,0,19,1,(string)((object[])record.Data)[25]
                ,TextOutputForm.HorizontalAlign.Right
            );
            // Indices 26 to 37, at columns 493 to 713, pair with PN1 to PN12 in Read.
            TextField(493,0,19,1,(string)((object[])record.Data)[26]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(513,0,19,1,(string)((object[])record.Data)[27]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(533,0,19,1,(string)((object[])record.Data)[28]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(553,0,19,1,(string)((object[])record.Data)[29]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(573,0,19,1,(string)((object[])record.Data)[30]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(593,0,19,1,(string)((object[])record.Data)[31]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(613,0,19,1,(string)((object[])record.Data)[32]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(633,0,19,1,(string)((object[])record.Data)[33]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(653,0,19,1,(string)((object[])record.Data)[34]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(673,0,19,1,(string)((object[])record.Data)[35]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(693,0,19,1,(string)((object[])record.Data)[36]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(713,0,19,1,(string)((object[])record.Data)[37]
                ,TextOutputForm.HorizontalAlign.Right
            );
            // Two 10-column fields, 733 to 742 and 744 to 753, without right alignment; Read takes
            // them into Oper and DataCzas.
            TextField(733,0,10,1,(string)((object[])record.Data)[38]
            );
            TextField(744,0,10,1,(string)((object[])record.Data)[39]
            );
            // Five 1-column fields at 755, 757, 759, 761 and 763: a step of 2, which is the width
            // of 1 plus the gap.
            TextField(755,0,1,1,(string)((object[])record.Data)[40]
            );
            TextField(757,0,1,1,(string)((object[])record.Data)[41]
            );
            TextField(759,0,1,1,(string)((object[])record.Data)[42]
            );
            TextField(761,0,1,1,(string)((object[])record.Data)[43]
            );
            TextField(763,0,1,1,(string)((object[])record.Data)[44]
            );
            // Five 5-column fields with a step of 6, from 765 to 789.
            TextField(765,0,5,1,(string)((object[])record.Data)[45]
            );
            TextField(771,0,5,1,(string)((object[])record.Data)[46]
            );
            TextField(777,0,5,1,(string)((object[])record.Data)[47]
            );
            TextField(783,0,5,1,(string)((object[])record.Data)[48]
            );
            TextField(789,0,5,1,(string)((object[])record.Data)[49]
            );
            // Three 7-column fields at 795, 803 and 811, the same width as the field at column 5
            // and read back the same way.
            TextField(795,0,7,1,(string)((object[])record.Data)[50]
            );
            TextField(803,0,7,1,(string)((object[])record.Data)[51]
            );
            TextField(811,0,7,1,(string)((object[])record.Data)[52]
            );
            // Five more 1-column fields, at 819 to 827, read back into L1 to L5.
            TextField(819,0,1,1,(string)((object[])record.Data)[53]
            );
            TextField(821,0,1,1,(string)((object[])record.Data)[54]
            );
            TextField(823,0,1,1,(string)((object[])record.Data)[55]
            );
            TextField(825,0,1,1,(string)((object[])record.Data)[56]
            );
            TextField(827,0,1,1,(string)((object[])record.Data)[57]
            );
            // Five 10-column fields with a step of 11, from 829 to 873; the last ends at column
            // 882.
            TextField(829,0,10,1,(string)((object[])record.Data)[58]
            );
            TextField(840,0,10,1,(string)((object[])record.Data)[59]
            );
            TextField(851,0,10,1,(string)((object[])record.Data)[60]
            );
            TextField(862,0,10,1,(string)((object[])record.Data)[61]
            );
            TextField(873,0,10,1,(string)((object[])record.Data)[62]
            );
            // Five right-aligned 19-column fields from 884 to 964, step 20, read back into N1 to
            // N5.
            TextField(884,0,19,1,(string)((object[])record.Data)[63]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(904,0,19,1,(string)((object[])record.Data)[64]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(924,0,19,1,(string)((object[])record.Data)[65]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(944,0,19,1,(string)((object[])record.Data)[66]
                ,TextOutputForm.HorizontalAlign.Right
            );
            TextField(964,0,19,1,(string)((object[])record.Data)[67]
                ,TextOutputForm.HorizontalAlign.Right
            );
            // Two 30-column fields at 984 and 1015, ending at 1013 and 1044, left one gap column
            // each before the next field.
            TextField(984,0,30,1,(string)((object[])record.Data)[68]
            );
            TextField(1015,0,30,1,(string)((object[])record.Data)[69]
            );
            // Column 1046 plus width 50 reaches 1096 exactly, the width returned by GetSize, so
            // widening this field means widening GetSize too.
            TextField(1046,0,50,1,(string)((object[])record.Data)[70]
            );
        }

        // Odczytanie danych tekstowych do tablicy odpowiednich komponentów.
        public override void Read() {
            // Every TextRead uses the same column, row, width and height as the matching TextField
            // in Generate, so Read parses the layout Generate produced. Values go straight into
            // parent.tablePlanFinansowyMC; no record is involved here. Members with a
            // String-suffixed property receive the TextRead string directly. The others are set
            // through Language.ValStr with that member's own Format property.
            this.parent.tablePlanFinansowyMC.RokPlanu.Rok_String=TextRead(0,0,4,1);
            // Columns 5 to 11 are converted by ValStr with NrPlanu's FormatK_Kod_ze_slownika
            // rather than assigned as text.
            this.parent.tablePlanFinansowyMC.NrPlanu.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(5,0,7,1),this.parent.tablePlanFinansowyMC.NrPlanu.FormatK_Kod_ze_slownika);
            // Twelve 19-column values at columns 13 to 233 go, in column order, to Wartosc_1
            // through Wartosc_12. The one at 153 goes to Watosc_8.
            this.parent.tablePlanFinansowyMC.Wartosc_1.wartosc_String=TextRead(13,0,19,1);
            this.parent.tablePlanFinansowyMC.Wartosc_2.wartosc_String=TextRead(33,0,19,1);
            this.parent.tablePlanFinansowyMC.Wartosc_3.wartosc_String=TextRead(53,0,19,1);
            this.parent.tablePlanFinansowyMC.Wartosc_4.wartosc_String=TextRead(73,0,19,1);
            this.parent.tablePlanFinansowyMC.Wartosc_5.wartosc_String=TextRead(93,0,19,1);
            this.parent.tablePlanFinansowyMC.Wartosc_6.wartosc_String=TextRead(113,0,19,1);
            this.parent.tablePlanFinansowyMC.Wartosc_7.wartosc_String=TextRead(133,0,19,1);
            this.parent.tablePlanFinansowyMC.Watosc_8.wartosc_String=TextRead(153,0,19,1);
            this.parent.tablePlanFinansowyMC.Wartosc_9.wartosc_String=TextRead(173,0,19,1);
            this.parent.tablePlanFinansowyMC.Wartosc_10.wartosc_String=TextRead(193,0,19,1);
            this.parent.tablePlanFinansowyMC.Wartosc_11.wartosc_String=TextRead(213,0,19,1);
            this.parent.tablePlanFinansowyMC.Wartosc_12.wartosc_String=TextRead(233,0,19,1);
            // P_1 to P_12 take columns 253 to 473, step 20.
            this.parent.tablePlanFinansowyMC.P_1.wartosc_String=TextRead(253,0,19,1);
            this.parent.tablePlanFinansowyMC.P_2.wartosc_String=TextRead(273,0,19,1);
            this.parent.tablePlanFinansowyMC.P_3.wartosc_String=TextRead(293,0,19,1);
            this.parent.tablePlanFinansowyMC.P_4.wartosc_String=TextRead(313,0,19,1);
            this.parent.tablePlanFinansowyMC.P_5.wartosc_String=TextRead(333,0,19,1);
            this.parent.tablePlanFinansowyMC.P_6.wartosc_String=TextRead(353,0,19,1);
            this.parent.tablePlanFinansowyMC.P_7.wartosc_String=TextRead(373,0,19,1);
            this.parent.tablePlanFinansowyMC.P_8.wartosc_String=TextRead(393,0,19,1);
            this.parent.tablePlanFinansowyMC.P_9.wartosc_String=TextRead(413,0,19,1);
            this.parent.tablePlanFinansowyMC.P_10.wartosc_String=TextRead(433,0,19,1);
            this.parent.tablePlanFinansowyMC.P_11.wartosc_String=TextRead(453,0,19,1);
            this.parent.tablePlanFinansowyMC.P_12.wartosc_String=TextRead(473,0,19,1);
            // PN1 to PN12 take columns 493 to 713, the last of the 36-field run.
            this.parent.tablePlanFinansowyMC.PN1.wartosc_String=TextRead(493,0,19,1);
            this.parent.tablePlanFinansowyMC.PN2.wartosc_String=TextRead(513,0,19,1);
            this.parent.tablePlanFinansowyMC.PN3.wartosc_String=TextRead(533,0,19,1);
            this.parent.tablePlanFinansowyMC.PN4.wartosc_String=TextRead(553,0,19,1);
            this.parent.tablePlanFinansowyMC.PN5.wartosc_String=TextRead(573,0,19,1);
            this.parent.tablePlanFinansowyMC.PN6.wartosc_String=TextRead(593,0,19,1);
            this.parent.tablePlanFinansowyMC.PN7.wartosc_String=TextRead(613,0,19,1);
            this.parent.tablePlanFinansowyMC.PN8.wartosc_String=TextRead(633,0,19,1);
            this.parent.tablePlanFinansowyMC.PN9.wartosc_String=TextRead(653,0,19,1);
            this.parent.tablePlanFinansowyMC.PN10.wartosc_String=TextRead(673,0,19,1);
            this.parent.tablePlanFinansowyMC.PN11.wartosc_String=TextRead(693,0,19,1);
            this.parent.tablePlanFinansowyMC.PN12.wartosc_String=TextRead(713,0,19,1);
            // Oper goes through ValStr with FormatOperator, while DataCzas at 744 receives its
            // text directly through Data_String.
            this.parent.tablePlanFinansowyMC.Oper.Operator=KMPRuntime.Lang.Language.ValStr(TextRead(733,0,10,1),this.parent.tablePlanFinansowyMC.Oper.FormatOperator);
            this.parent.tablePlanFinansowyMC.DataCzas.Data_String=TextRead(744,0,10,1);
            // A1 to A5 read single columns 755 to 763. Each uses a Format property held on the
            // table itself, not on a nested member.
            this.parent.tablePlanFinansowyMC.A1=KMPRuntime.Lang.Language.ValStr(TextRead(755,0,1,1),this.parent.tablePlanFinansowyMC.FormatA1);
            this.parent.tablePlanFinansowyMC.A2=KMPRuntime.Lang.Language.ValStr(TextRead(757,0,1,1),this.parent.tablePlanFinansowyMC.FormatA2);
            this.parent.tablePlanFinansowyMC.A3=KMPRuntime.Lang.Language.ValStr(TextRead(759,0,1,1),this.parent.tablePlanFinansowyMC.FormatA3);
            this.parent.tablePlanFinansowyMC.A4=KMPRuntime.Lang.Language.ValStr(TextRead(761,0,1,1),this.parent.tablePlanFinansowyMC.FormatA4);
            this.parent.tablePlanFinansowyMC.A5=KMPRuntime.Lang.Language.ValStr(TextRead(763,0,1,1),this.parent.tablePlanFinansowyMC.FormatA5);
            // A5_1 to A5_5 read 5 columns each, starting at 765 with a step of 6.
            this.parent.tablePlanFinansowyMC.A5_1=KMPRuntime.Lang.Language.ValStr(TextRead(765,0,5,1),this.parent.tablePlanFinansowyMC.FormatA5_1);
            this.parent.tablePlanFinansowyMC.A5_2=KMPRuntime.Lang.Language.ValStr(TextRead(771,0,5,1),this.parent.tablePlanFinansowyMC.FormatA5_2);
            this.parent.tablePlanFinansowyMC.A5_3=KMPRuntime.Lang.Language.ValStr(TextRead(777,0,5,1),this.parent.tablePlanFinansowyMC.FormatA5_3);
            this.parent.tablePlanFinansowyMC.A5_4=KMPRuntime.Lang.Language.ValStr(TextRead(783,0,5,1),this.parent.tablePlanFinansowyMC.FormatA5_4);
            this.parent.tablePlanFinansowyMC.A5_5=KMPRuntime.Lang.Language.ValStr(TextRead(789,0,5,1),this.parent.tablePlanFinansowyMC.FormatA5_5);
            // K1 to K3 follow the same pattern as NrPlanu: 7 columns, converted by ValStr with
            // their own FormatK_Kod_ze_slownika.
            this.parent.tablePlanFinansowyMC.K1.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(795,0,7,1),this.parent.tablePlanFinansowyMC.K1.FormatK_Kod_ze_slownika);
            this.parent.tablePlanFinansowyMC.K2.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(803,0,7,1),this.parent.tablePlanFinansowyMC.K2.FormatK_Kod_ze_slownika);
            this.parent.tablePlanFinansowyMC.K3.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(811,0,7,1),this.parent.tablePlanFinansowyMC.K3.FormatK_Kod_ze_slownika);
            // L1 to L5 receive one-character strings from columns 819 to 827 directly through
            // Tak_Nie_P_String.
            this.parent.tablePlanFinansowyMC.L1.Tak_Nie_P_String=TextRead(819,0,1,1);
            this.parent.tablePlanFinansowyMC.L2.Tak_Nie_P_String=TextRead(821,0,1,1);
            this.parent.tablePlanFinansowyMC.L3.Tak_Nie_P_String=TextRead(823,0,1,1);
            this.parent.tablePlanFinansowyMC.L4.Tak_Nie_P_String=TextRead(825,0,1,1);
            this.parent.tablePlanFinansowyMC.L5.Tak_Nie_P_String=TextRead(827,0,1,1);
            // D1 to D5 are converted by ValStr with FormatData_string. DataCzas, above, instead
            // takes its Data_String text directly.
            this.parent.tablePlanFinansowyMC.D1.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(829,0,10,1),this.parent.tablePlanFinansowyMC.D1.FormatData_string);
            this.parent.tablePlanFinansowyMC.D2.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(840,0,10,1),this.parent.tablePlanFinansowyMC.D2.FormatData_string);
            this.parent.tablePlanFinansowyMC.D3.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(851,0,10,1),this.parent.tablePlanFinansowyMC.D3.FormatData_string);
            this.parent.tablePlanFinansowyMC.D4.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(862,0,10,1),this.parent.tablePlanFinansowyMC.D4.FormatData_string);
            this.parent.tablePlanFinansowyMC.D5.Data_string=KMPRuntime.Lang.Language.ValStr(TextRead(873,0,10,1),this.parent.tablePlanFinansowyMC.D5.FormatData_string);
            // N1 to N5 read the five right-aligned 19-column fields at 884 to 964 as strings
            // through wartosc_String.
            this.parent.tablePlanFinansowyMC.N1.wartosc_String=TextRead(884,0,19,1);
            this.parent.tablePlanFinansowyMC.N2.wartosc_String=TextRead(904,0,19,1);
            this.parent.tablePlanFinansowyMC.N3.wartosc_String=TextRead(924,0,19,1);
            this.parent.tablePlanFinansowyMC.N4.wartosc_String=TextRead(944,0,19,1);
            this.parent.tablePlanFinansowyMC.N5.wartosc_String=TextRead(964,0,19,1);
            // The two 30-column fields and the final 50-column field go through ValStr with
            // table-level formats, and the last one ends the line at column 1095.
            this.parent.tablePlanFinansowyMC.A30_1=KMPRuntime.Lang.Language.ValStr(TextRead(984,0,30,1),this.parent.tablePlanFinansowyMC.FormatA30_1);
            this.parent.tablePlanFinansowyMC.A30_2=KMPRuntime.Lang.Language.ValStr(TextRead(1015,0,30,1),this.parent.tablePlanFinansowyMC.FormatA30_2);
            this.parent.tablePlanFinansowyMC.A50=KMPRuntime.Lang.Language.ValStr(TextRead(1046,0,50,1),this.parent.tablePlanFinansowyMC.FormatA50);
        }

    }    

}
