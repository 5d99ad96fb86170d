/*
 * Lays out each record as one fixed-width text line of 855 columns, and parses such a line back.
 * Generate takes a record whose Data is an object array of 47 strings and writes each string into
 * its own column range. Read takes the text at those same ranges and stores it on the parent's
 * viewMagicTPK, either verbatim in properties ending in _String or converted through
 * Language.ValStr with the matching Format property. The two methods mirror each other field for
 * field, so any column change must be made in both, and GetSize must still cover the last column.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;

namespace Zapotrz.iExport_1_91
{
    /*FORM*/
    public class Report_Export_5_TPK_Export_5_TPK : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owner whose viewMagicTPK receives the values parsed by Read; only the one-argument
        /// constructor sets it.
        /// </summary>
        private Export_5_TPK parent;
       
        /// <summary>
        /// Leaves parent null, so Generate can still run, but Read would dereference null on its
        /// first assignment.
        /// </summary>
        public Report_Export_5_TPK_Export_5_TPK() : base() { }
        /// <summary>
        /// Use this constructor whenever Read will be called, because Read writes every value into
        /// the given parent.
        /// </summary>
        public Report_Export_5_TPK_Export_5_TPK(Export_5_TPK parent)
            : base()
        {
            this.parent = parent;
        }
        /// <summary>
        /// The layout is 855 columns by 1 row: the last field starts at column 854 and is one
        /// column wide, so it ends exactly at the edge.
        /// </summary>
        protected override int[] GetSize() { return (new int[] { 855, 1 }); }
        /*DEF.LINE*/
        protected override void Generate(OutputRecord record)
        {
            // Each call gives column, row, width, height, then text, and each field starts one
            // column past the end of the previous one, leaving a one-column gap. For example, 0
            // plus 3 leaves column 3 blank and the next field starts at 4; 4 plus 4 leaves column
            // 8 blank and 9 follows. Data must be an object array with at least 47 entries,
            // indexes 0 to 46, each a string or null, or the casts fail.
            this.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(4, 0, 4, 1, (string)((object[])record.Data)[1],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(9, 0, 7, 1, (string)((object[])record.Data)[2],  TextOutputForm.HorizontalAlign.Right);
            // Indexes 3 to 13 are one or thirty columns wide and omit the Right argument, so they
            // take the base class's default alignment; the thirty-wide field spans columns 19 to
            // 48.
            this.TextField(17, 0, 1, 1, (string)((object[])record.Data)[3]);
            this.TextField(19, 0, 30, 1, (string)((object[])record.Data)[4]);
            this.TextField(50, 0, 1, 1, (string)((object[])record.Data)[5]);
            this.TextField(52, 0, 1, 1, (string)((object[])record.Data)[6]);
            this.TextField(54, 0, 1, 1, (string)((object[])record.Data)[7]);
            this.TextField(56, 0, 1, 1, (string)((object[])record.Data)[8]);
            this.TextField(58, 0, 1, 1, (string)((object[])record.Data)[9]);
            this.TextField(60, 0, 1, 1, (string)((object[])record.Data)[10]);
            this.TextField(62, 0, 1, 1, (string)((object[])record.Data)[11]);
            this.TextField(64, 0, 1, 1, (string)((object[])record.Data)[12]);
            this.TextField(66, 0, 1, 1, (string)((object[])record.Data)[13]);
            // Thirty right-aligned 25-column fields, indexes 14 to 43, follow at a step of 26
            // columns: 68, 94, 120 and so on. Index 43 therefore starts at 68 + 29 × 26 = 822 and
            // ends at 846.
            this.TextField(68, 0, 25, 1, (string)((object[])record.Data)[14],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(94, 0, 25, 1, (string)((object[])record.Data)[15],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(120, 0, 25, 1, (string)((object[])record.Data)[16],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(146, 0, 25, 1, (string)((object[])record.Data)[17],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(172, 0, 25, 1, (string)((object[])record.Data)[18],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(198, 0, 25, 1, (string)((object[])record.Data)[19],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(224, 0, 25, 1, (string)((object[])record.Data)[20],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(250, 0, 25, 1, (string)((object[])record.Data)[21],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(276, 0, 25, 1, (string)((object[])record.Data)[22],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(302, 0, 25, 1, (string)((object[])record.Data)[23],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(328, 0, 25, 1, (string)((object[])record.Data)[24],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(354, 0, 25, 1, (string)((object[])record.Data)[25],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(380, 0, 25, 1, (string)((object[])record.Data)[26],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(406, 0, 25, 1, (string)((object[])record.Data)[27],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(432, 0, 25, 1, (string)((object[])record.Data)[28],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(458, 0, 25, 1, (string)((object[])record.Data)[29],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(484, 0, 25, 1, (string)((object[])record.Data)[30],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(510, 0, 25, 1, (string)((object[])record.Data)[31],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(536, 0, 25, 1, (string)((object[])record.Data)[32],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(562, 0, 25, 1, (string)((object[])record.Data)[33],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(588, 0, 25, 1, (string)((object[])record.Data)[34],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(614, 0, 25, 1, (string)((object[])record.Data)[35],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(640, 0, 25, 1, (string)((object[])record.Data)[36],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(666, 0, 25, 1, (string)((object[])record.Data)[37],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(692, 0, 25, 1, (string)((object[])record.Data)[38],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(718, 0, 25, 1, (string)((object[])record.Data)[39],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(744, 0, 25, 1, (string)((object[])record.Data)[40],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(770, 0, 25, 1, (string)((object[])record.Data)[41],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(796, 0, 25, 1, (string)((object[])record.Data)[42],  TextOutputForm.HorizontalAlign.Right);
            this.TextField(822, 0, 25, 1, (string)((object[])record.Data)[43],  TextOutputForm.HorizontalAlign.Right);
            // The final three fields sit at 848, at 850 to 852 and at 854, closing the line at
            // column 854.
            this.TextField(848, 0, 1, 1, (string)((object[])record.Data)[44]);
            this.TextField(850, 0, 3, 1, (string)((object[])record.Data)[45]);
            this.TextField(854, 0, 1, 1, (string)((object[])record.Data)[46]);
        }
        /*READ*/
#pragma warning disable 0219
        public override void Read()
        {
            // Reads the same coordinates Generate writes, in the same order, and assumes the line
            // follows that layout; a column shift in either method would misalign every later
            // field. Properties ending in _String receive the raw text as read.
            this.parent.viewMagicTPK.SlSynt_String = this.TextRead(0, 0, 3, 1);
            this.parent.viewMagicTPK.SlSubs_String = this.TextRead(4, 0, 4, 1);
            this.parent.viewMagicTPK.SlAnal_String = this.TextRead(9, 0, 7, 1);
            // Typed properties go through Language.ValStr with that property's own Format value,
            // so the view's format drives the conversion rather than a fixed rule in this form.
            this.parent.viewMagicTPK.TypKontaTPK = Language.ValStr(this.TextRead(17, 0, 1, 1), parent.viewMagicTPK.FormatTypKontaTPK);
            // Unlike the other ValStr results, the converted account name is cast to string before
            // assignment.
            this.parent.viewMagicTPK.NzKonta = (string)Language.ValStr(this.TextRead(19, 0, 30, 1), parent.viewMagicTPK.FormatNzKonta);
            this.parent.viewMagicTPK.RdKonta = Language.ValStr(this.TextRead(50, 0, 1, 1), parent.viewMagicTPK.FormatRdKonta);
            this.parent.viewMagicTPK.TpKonta = Language.ValStr(this.TextRead(52, 0, 1, 1), parent.viewMagicTPK.FormatTpKonta);
            this.parent.viewMagicTPK.Rozrach_String = this.TextRead(54, 0, 1, 1);
            this.parent.viewMagicTPK.SlowAnal_String = this.TextRead(56, 0, 1, 1);
            this.parent.viewMagicTPK.RodzAnal = Language.ValStr(this.TextRead(58, 0, 1, 1), parent.viewMagicTPK.FormatRodzAnal);
            this.parent.viewMagicTPK.Czynne_String = this.TextRead(60, 0, 1, 1);
            this.parent.viewMagicTPK.RozwSald_String = this.TextRead(62, 0, 1, 1);
            this.parent.viewMagicTPK.BZBO = Language.ValStr(this.TextRead(64, 0, 1, 1), parent.viewMagicTPK.FormatBZBO);
            this.parent.viewMagicTPK.CzyDopisanaAnal_String = this.TextRead(66, 0, 1, 1);
            // The thirty 25-column fields, from WN0 through SumaSMA, are stored as raw text, so no
            // number parsing happens here for them.
            this.parent.viewMagicTPK.WN0_String = this.TextRead(68, 0, 25, 1);
            this.parent.viewMagicTPK.MA0_String = this.TextRead(94, 0, 25, 1);
            this.parent.viewMagicTPK.WN1_String = this.TextRead(120, 0, 25, 1);
            this.parent.viewMagicTPK.MA1_String = this.TextRead(146, 0, 25, 1);
            this.parent.viewMagicTPK.WN2_String = this.TextRead(172, 0, 25, 1);
            this.parent.viewMagicTPK.MA2_String = this.TextRead(198, 0, 25, 1);
            this.parent.viewMagicTPK.WN3_String = this.TextRead(224, 0, 25, 1);
            this.parent.viewMagicTPK.MA3_String = this.TextRead(250, 0, 25, 1);
            this.parent.viewMagicTPK.WN4_String = this.TextRead(276, 0, 25, 1);
            this.parent.viewMagicTPK.MA4_String = this.TextRead(302, 0, 25, 1);
            this.parent.viewMagicTPK.WN5_String = this.TextRead(328, 0, 25, 1);
            this.parent.viewMagicTPK.MA5_String = this.TextRead(354, 0, 25, 1);
            this.parent.viewMagicTPK.WN6_String = this.TextRead(380, 0, 25, 1);
            this.parent.viewMagicTPK.MA6_String = this.TextRead(406, 0, 25, 1);
            this.parent.viewMagicTPK.WN7_String = this.TextRead(432, 0, 25, 1);
            this.parent.viewMagicTPK.MA7_String = this.TextRead(458, 0, 25, 1);
            this.parent.viewMagicTPK.WN8_String = this.TextRead(484, 0, 25, 1);
            this.parent.viewMagicTPK.MA8_String = this.TextRead(510, 0, 25, 1);
            this.parent.viewMagicTPK.WN9_String = this.TextRead(536, 0, 25, 1);
            this.parent.viewMagicTPK.MA9_String = this.TextRead(562, 0, 25, 1);
            this.parent.viewMagicTPK.WN10_String = this.TextRead(588, 0, 25, 1);
            this.parent.viewMagicTPK.MA10_String = this.TextRead(614, 0, 25, 1);
            this.parent.viewMagicTPK.WN11_String = this.TextRead(640, 0, 25, 1);
            this.parent.viewMagicTPK.MA11_String = this.TextRead(666, 0, 25, 1);
            this.parent.viewMagicTPK.WN12_String = this.TextRead(692, 0, 25, 1);
            this.parent.viewMagicTPK.MA12_String = this.TextRead(718, 0, 25, 1);
            this.parent.viewMagicTPK.OgWN_String = this.TextRead(744, 0, 25, 1);
            this.parent.viewMagicTPK.OgMA_String = this.TextRead(770, 0, 25, 1);
            this.parent.viewMagicTPK.SumaSWN_String = this.TextRead(796, 0, 25, 1);
            this.parent.viewMagicTPK.SumaSMA_String = this.TextRead(822, 0, 25, 1);
            this.parent.viewMagicTPK.CzyGrupaSald_String = this.TextRead(848, 0, 1, 1);
            // Of the last three fields, only SymbolGrupySald is converted with ValStr; the
            // one-column values on either side are stored as text.
            this.parent.viewMagicTPK.SymbolGrupySald = Language.ValStr(this.TextRead(850, 0, 3, 1), parent.viewMagicTPK.FormatSymbolGrupySald);
            this.parent.viewMagicTPK.Waluta_String = this.TextRead(854, 0, 1, 1);
        }
#pragma warning restore 0219
    }
}
