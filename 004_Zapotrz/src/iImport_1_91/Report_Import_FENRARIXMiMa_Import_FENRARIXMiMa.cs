/*
 * Lays out one record as a single fixed-width text line and parses such a line back into the
 * parent import's table. Generate takes an object array of 18 strings from the output record and
 * writes each into a column range. Read takes text from the same column ranges and assigns it to
 * members of the parent's tableFENRARIXMiMa. The two column layouts must stay identical, or lines
 * written by Generate would be read into the wrong fields. Read depends on the parent passed to
 * the second constructor.
 */
namespace Zapotrz.iImport_1_91
{
    using System.Data.SqlClient;
    using System.Windows.Forms;
    
    
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    
    using Zapotrz.iImport_1_91;

    public class Report_Import_FENRARIXMiMa_Import_FENRARIXMiMa : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Target of Read. It stays null when the parameterless constructor is used, so Read then
        /// throws a NullReferenceException.
        /// </summary>
        private Import_FENRARIXMiMa parent;

        public Report_Import_FENRARIXMiMa_Import_FENRARIXMiMa()
        {
        }

        /// <summary>
        /// Use this constructor for any instance that will call Read.
        /// </summary>
        public Report_Import_FENRARIXMiMa_Import_FENRARIXMiMa(Import_FENRARIXMiMa parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 244 is where the last field ends: it starts at column 214 and is 30 wide, so it
        /// covers columns 214 to 243. Height 1 fits every field, since all of them sit on row 0
        /// with height 1.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                244,
                1};
        }

        /// <summary>
        /// record.Data must be an object array of at least 18 elements, each a string or null. Any
        /// other element type makes the cast throw an InvalidCastException. The element index
        /// follows column order from left to right.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Fields are separated by one blank column. For example, this field covers columns 0
            // to 2 and the next starts at 4.
            this.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(7, 0, 20, 1, (string)((object[])record.Data)[2]);
            this.TextField(28, 0, 40, 1, (string)((object[])record.Data)[3]);
            this.TextField(69, 0, 18, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(88, 0, 18, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(107, 0, 10, 1, (string)((object[])record.Data)[6]);
            this.TextField(118, 0, 10, 1, (string)((object[])record.Data)[7]);
            this.TextField(129, 0, 10, 1, (string)((object[])record.Data)[8]);
            this.TextField(140, 0, 3, 1, (string)((object[])record.Data)[9]);
            this.TextField(144, 0, 6, 1, (string)((object[])record.Data)[10]);
            // These three single-character fields sit at columns 151, 153 and 155. They are read
            // back into L1, L2 and L3.
            this.TextField(151, 0, 1, 1, (string)((object[])record.Data)[11]);
            this.TextField(153, 0, 1, 1, (string)((object[])record.Data)[12]);
            this.TextField(155, 0, 1, 1, (string)((object[])record.Data)[13]);
            this.TextField(157, 0, 18, 1, (string)((object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(176, 0, 18, 1, (string)((object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(195, 0, 18, 1, (string)((object[])record.Data)[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(214, 0, 30, 1, (string)((object[])record.Data)[17]);
        }

        /// <summary>
        /// Each column range here matches the same index in Generate. Raw string setters receive
        /// the text unchanged. Language.ValStr is given the target's format member.
        /// </summary>
        public override void Read()
        {
            this.parent.tableFENRARIXMiMa.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
            this.parent.tableFENRARIXMiMa.SyMag.SY_magazynu_Z_String = this.TextRead(4, 0, 2, 1);
            this.parent.tableFENRARIXMiMa.SyMat.SY_asortymentu_Z = Language.ValStr(this.TextRead(7, 0, 20, 1), this.parent.tableFENRARIXMiMa.SyMat.FormatSY_asortymentu_Z);
            this.parent.tableFENRARIXMiMa.NaMat.NZ_asortymentu = Language.ValStr(this.TextRead(28, 0, 40, 1), this.parent.tableFENRARIXMiMa.NaMat.FormatNZ_asortymentu);
            this.parent.tableFENRARIXMiMa.Min.ilosc_String = this.TextRead(69, 0, 18, 1);
            this.parent.tableFENRARIXMiMa.Max.ilosc_String = this.TextRead(88, 0, 18, 1);
            this.parent.tableFENRARIXMiMa.Operator.Operator = Language.ValStr(this.TextRead(107, 0, 10, 1), this.parent.tableFENRARIXMiMa.Operator.FormatOperator);
            this.parent.tableFENRARIXMiMa.DzOtw_String = this.TextRead(118, 0, 10, 1);
            this.parent.tableFENRARIXMiMa.DzMod_String = this.TextRead(129, 0, 10, 1);
            this.parent.tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z = Language.ValStr(this.TextRead(140, 0, 3, 1), this.parent.tableFENRARIXMiMa.RoAs.FormatSY_RD_asortymentu_Z);
            this.parent.tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(this.TextRead(144, 0, 6, 1), this.parent.tableFENRARIXMiMa.SyGrup.FormatSY_GR_asortymentu_Z);
            this.parent.tableFENRARIXMiMa.L1.Tak_Nie_P_String = this.TextRead(151, 0, 1, 1);
            this.parent.tableFENRARIXMiMa.L2.Tak_Nie_P_String = this.TextRead(153, 0, 1, 1);
            this.parent.tableFENRARIXMiMa.L3.Tak_Nie_P_String = this.TextRead(155, 0, 1, 1);
            this.parent.tableFENRARIXMiMa.N1.ilosc_String = this.TextRead(157, 0, 18, 1);
            this.parent.tableFENRARIXMiMa.N2.ilosc_String = this.TextRead(176, 0, 18, 1);
            this.parent.tableFENRARIXMiMa.N3.ilosc_String = this.TextRead(195, 0, 18, 1);
            // The trailing 30-column field at column 214 is the last field and ends exactly at the
            // 244-column width.
            this.parent.tableFENRARIXMiMa.O1 = Language.ValStr(this.TextRead(214, 0, 30, 1), this.parent.tableFENRARIXMiMa.FormatO1);
        }
    }
}
