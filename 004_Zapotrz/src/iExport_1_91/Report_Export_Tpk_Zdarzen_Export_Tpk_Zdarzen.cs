namespace Zapotrz.iExport_1_91
{
    using KMPRuntime;
    using KMPRuntime.Report;
    using System.Windows.Forms;
    using static KMPRuntime.Lang.Language;

    /// <summary>
    /// A one-line text layout whose column positions are fixed by the numeric literals in Generate
    /// and Read.
    /// </summary>
    public class Report_Export_Tpk_Zdarzen_Export_Tpk_Zdarzen : TextOutputForm
    {
        /// <summary>
        /// Owner whose tableTpk_Zdarzen receives the values in Read. It is set only by the
        /// constructor that takes it.
        /// </summary>
        private Export_Tpk_Zdarzen parent;
        /// <summary>
        /// Leaves parent unassigned, so Read has no table to write into when the form is built this
        /// way.
        /// </summary>
        public Report_Export_Tpk_Zdarzen_Export_Tpk_Zdarzen()
        {
        }

        /// <summary>
        /// Use this constructor when the form will also read, because Read dereferences parent on
        /// every line.
        /// </summary>
        public Report_Export_Tpk_Zdarzen_Export_Tpk_Zdarzen(Export_Tpk_Zdarzen parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The line is 820 columns wide because the last field starts at 795 and is 25 wide. It is
        /// one row high, matching row 0 and height 1 in every field call.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[]{820, 1};
        }

        /// <summary>
        /// record.Data must be an object array of at least 37 elements, each of them a string.
        /// Otherwise the cast or the index throws.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Each call passes start column, row, width and height. The next start is start plus
            // width plus one: 0 plus 3 plus 1 gives 4, and 4 plus 15 plus 1 gives 20.
            this.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0]);
            this.TextField(4, 0, 15, 1, (string)((object[])record.Data)[1]);
            // The three account parts at columns 20, 24 and 29, with widths 3, 4 and 7, are
            // right-aligned. The two leading symbols are written without an alignment argument.
            this.TextField(20, 0, 3, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            this.TextField(24, 0, 4, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
            this.TextField(29, 0, 7, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
            // Fields 5 and 6 are one character wide, at columns 37 and 39. Like the first two,
            // they are written without an alignment argument.
            this.TextField(37, 0, 1, 1, (string)((object[])record.Data)[5]);
            this.TextField(39, 0, 1, 1, (string)((object[])record.Data)[6]);
            // From here on, 30 fields, indices 7 to 36, are each 25 columns wide and
            // right-aligned. They sit 26 columns apart, from 41 up to 795.
            this.TextField(41, 0, 25, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
            this.TextField(67, 0, 25, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
            this.TextField(93, 0, 25, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
            this.TextField(119, 0, 25, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
            this.TextField(145, 0, 25, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
            this.TextField(171, 0, 25, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
            this.TextField(197, 0, 25, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
            this.TextField(223, 0, 25, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
            this.TextField(249, 0, 25, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
            this.TextField(275, 0, 25, 1, (string)((object[])record.Data)[16], HorizontalAlign.Right);
            this.TextField(301, 0, 25, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
            this.TextField(327, 0, 25, 1, (string)((object[])record.Data)[18], HorizontalAlign.Right);
            this.TextField(353, 0, 25, 1, (string)((object[])record.Data)[19], HorizontalAlign.Right);
            this.TextField(379, 0, 25, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);
            this.TextField(405, 0, 25, 1, (string)((object[])record.Data)[21], HorizontalAlign.Right);
            this.TextField(431, 0, 25, 1, (string)((object[])record.Data)[22], HorizontalAlign.Right);
            this.TextField(457, 0, 25, 1, (string)((object[])record.Data)[23], HorizontalAlign.Right);
            this.TextField(483, 0, 25, 1, (string)((object[])record.Data)[24], HorizontalAlign.Right);
            this.TextField(509, 0, 25, 1, (string)((object[])record.Data)[25], HorizontalAlign.Right);
            this.TextField(535, 0, 25, 1, (string)((object[])record.Data)[26], HorizontalAlign.Right);
            this.TextField(561, 0, 25, 1, (string)((object[])record.Data)[27], HorizontalAlign.Right);
            this.TextField(587, 0, 25, 1, (string)((object[])record.Data)[28], HorizontalAlign.Right);
            this.TextField(613, 0, 25, 1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
            this.TextField(639, 0, 25, 1, (string)((object[])record.Data)[30], HorizontalAlign.Right);
            this.TextField(665, 0, 25, 1, (string)((object[])record.Data)[31], HorizontalAlign.Right);
            this.TextField(691, 0, 25, 1, (string)((object[])record.Data)[32], HorizontalAlign.Right);
            this.TextField(717, 0, 25, 1, (string)((object[])record.Data)[33], HorizontalAlign.Right);
            this.TextField(743, 0, 25, 1, (string)((object[])record.Data)[34], HorizontalAlign.Right);
            this.TextField(769, 0, 25, 1, (string)((object[])record.Data)[35], HorizontalAlign.Right);
            this.TextField(795, 0, 25, 1, (string)((object[])record.Data)[36], HorizontalAlign.Right);
        }

        /// <summary>
        /// Reads the line back field by field, using the same columns as Generate. Any change to a
        /// width or offset must be made in both methods.
        /// </summary>
        public override void Read()
        {
            // Symbol fields go through ValStr with the target column's own format. The account
            // parts and amounts are assigned as raw strings to their string setters.
            parent.tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ = ValStr(this.TextRead(0, 0, 3, 1), parent.tableTpk_Zdarzen.Symbol_GRZ.FormatSymb_GRZ);
            parent.tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia = ValStr(this.TextRead(4, 0, 15, 1), parent.tableTpk_Zdarzen.Symbol_ZD.FormatSYMB_Zdarzenia);
            parent.tableTpk_Zdarzen.Synt_.Konto_synt__String = this.TextRead(20, 0, 3, 1);
            parent.tableTpk_Zdarzen.Subs_.Konto_subs__String = this.TextRead(24, 0, 4, 1);
            parent.tableTpk_Zdarzen.Anal_.Konto_anal__String = this.TextRead(29, 0, 7, 1);
            // The two one-character fields also pass through ValStr with their column formats
            // before assignment.
            parent.tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK = ValStr(this.TextRead(37, 0, 1, 1), parent.tableTpk_Zdarzen.TP_pola_TPK.FormatTP_Pola_TPK);
            parent.tableTpk_Zdarzen.BzBo.Bz_Bo = ValStr(this.TextRead(39, 0, 1, 1), parent.tableTpk_Zdarzen.BzBo.FormatBz_Bo);
            // The 25-wide fields fill WN and MA in alternating pairs, numbered 0 to 12, in the
            // same order as record indices 7 to 32.
            parent.tableTpk_Zdarzen.WN_0.Obroty_String = this.TextRead(41, 0, 25, 1);
            parent.tableTpk_Zdarzen.MA_0.Obroty_String = this.TextRead(67, 0, 25, 1);
            parent.tableTpk_Zdarzen.WN_1.Obroty_String = this.TextRead(93, 0, 25, 1);
            parent.tableTpk_Zdarzen.MA_1.Obroty_String = this.TextRead(119, 0, 25, 1);
            parent.tableTpk_Zdarzen.WN_2.Obroty_String = this.TextRead(145, 0, 25, 1);
            parent.tableTpk_Zdarzen.MA_2.Obroty_String = this.TextRead(171, 0, 25, 1);
            parent.tableTpk_Zdarzen.WN_3.Obroty_String = this.TextRead(197, 0, 25, 1);
            parent.tableTpk_Zdarzen.MA_3.Obroty_String = this.TextRead(223, 0, 25, 1);
            parent.tableTpk_Zdarzen.WN_4.Obroty_String = this.TextRead(249, 0, 25, 1);
            parent.tableTpk_Zdarzen.MA_4.Obroty_String = this.TextRead(275, 0, 25, 1);
            parent.tableTpk_Zdarzen.WN_5.Obroty_String = this.TextRead(301, 0, 25, 1);
            parent.tableTpk_Zdarzen.MA_5.Obroty_String = this.TextRead(327, 0, 25, 1);
            parent.tableTpk_Zdarzen.WN_6.Obroty_String = this.TextRead(353, 0, 25, 1);
            parent.tableTpk_Zdarzen.MA_6.Obroty_String = this.TextRead(379, 0, 25, 1);
            parent.tableTpk_Zdarzen.WN_7.Obroty_String = this.TextRead(405, 0, 25, 1);
            parent.tableTpk_Zdarzen.MA_7.Obroty_String = this.TextRead(431, 0, 25, 1);
            parent.tableTpk_Zdarzen.WN_8.Obroty_String = this.TextRead(457, 0, 25, 1);
            parent.tableTpk_Zdarzen.MA_8.Obroty_String = this.TextRead(483, 0, 25, 1);
            parent.tableTpk_Zdarzen.WN_9.Obroty_String = this.TextRead(509, 0, 25, 1);
            parent.tableTpk_Zdarzen.MA_9.Obroty_String = this.TextRead(535, 0, 25, 1);
            parent.tableTpk_Zdarzen.WN_10.Obroty_String = this.TextRead(561, 0, 25, 1);
            parent.tableTpk_Zdarzen.MA_10.Obroty_String = this.TextRead(587, 0, 25, 1);
            parent.tableTpk_Zdarzen.WN_11.Obroty_String = this.TextRead(613, 0, 25, 1);
            parent.tableTpk_Zdarzen.MA_11.Obroty_String = this.TextRead(639, 0, 25, 1);
            parent.tableTpk_Zdarzen.WN_12.Obroty_String = this.TextRead(665, 0, 25, 1);
            parent.tableTpk_Zdarzen.MA_12.Obroty_String = this.TextRead(691, 0, 25, 1);
            // Record indices 33 to 36, at columns 717, 743, 769 and 795, map to Obroty_WN,
            // Obroty_MA, Suma_S_WN and Suma_S_MA. This closes the 820-column line.
            parent.tableTpk_Zdarzen.Obroty_WN.Obroty_String = this.TextRead(717, 0, 25, 1);
            parent.tableTpk_Zdarzen.Obroty_MA.Obroty_String = this.TextRead(743, 0, 25, 1);
            parent.tableTpk_Zdarzen.Suma_S_WN.Obroty_String = this.TextRead(769, 0, 25, 1);
            parent.tableTpk_Zdarzen.Suma_S_MA.Obroty_String = this.TextRead(795, 0, 25, 1);
        }
    }
}
