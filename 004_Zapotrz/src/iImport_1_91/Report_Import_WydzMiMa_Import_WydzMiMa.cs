/*
 * Writes and reads one fixed-width text line, 174 columns wide, holding fourteen columns. Generate
 * takes record.Data as an object array of strings and places element i at its column's start and
 * width. Read takes the same spans back off the line and stores them into the parent's
 * tableWydzMiMa. Only an instance built with the parent constructor can Read.
 */
namespace Zapotrz.iImport_1_91
{
    using KMPRuntime.Report;

    /// <summary>
    /// Report_Import_WydzMiMa_Import_WydzMiMa - Report Form <see cref="TextOutputForm"/>.
    ///
    /// Generated class
    ///
    /// Width = 174, Length = 1.
    /// </summary>
    public class Report_Import_WydzMiMa_Import_WydzMiMa : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Read writes through this reference, so it must be non-null; the parameterless
        /// constructor leaves it null.
        /// </summary>
        private Import_WydzMiMa parent;

        /// <summary>
        /// Report_Import_WydzMiMa_Import_WydzMiMa.
        /// </summary>
        public Report_Import_WydzMiMa_Import_WydzMiMa()
        {
        }

        public Report_Import_WydzMiMa_Import_WydzMiMa(
            Import_WydzMiMa parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width = 174, Length = 1.
        /// </summary>
        protected override int[] GetSize()
        {
            // The width of 174 is the last column's start of 144 plus its width of 30.
            return new int[]{174, 1};
        }

        /// <summary>
        /// Generate.
        /// </summary>
        protected override void Generate(
            OutputRecord record)
        {
            // FIELDS
            this.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            // Each column begins two past the previous column's last character, leaving one blank
            // separator. For example, element 0 fills columns 0 to 2 and element 1 starts at 4.
            this.TextField(4, 0, 7, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
            this.TextField(12, 0, 20, 1, (string)((object[])record.Data)[2]);
            this.TextField(33, 0, 40, 1, (string)((object[])record.Data)[3]);
            this.TextField(74, 0, 3, 1, (string)((object[])record.Data)[4]);
            this.TextField(78, 0, 6, 1, (string)((object[])record.Data)[5]);
            this.TextField(85, 0, 10, 1, (string)((object[])record.Data)[6]);
            // Elements 7 to 9 are one character each, at columns 96, 98 and 100.
            this.TextField(96, 0, 1, 1, (string)((object[])record.Data)[7]);
            this.TextField(98, 0, 1, 1, (string)((object[])record.Data)[8]);
            this.TextField(100, 0, 1, 1, (string)((object[])record.Data)[9]);
            // Elements 10 to 12 are right-aligned in 13 characters, like elements 0 and 1.
            this.TextField(102, 0, 13, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
            this.TextField(116, 0, 13, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
            this.TextField(130, 0, 13, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.Right);
            this.TextField(144, 0, 30, 1, (string)((object[])record.Data)[13]);
        }

        /// <summary>
        /// Read.
        /// </summary>
        public override void Read()
        {
            // FIELDS
            this.parent.tableWydzMiMa.SyZak_String = this.TextRead(0, 0, 3, 1);
            // Each Read span must match the start and width used in Generate, or values shift
            // between columns. Properties ending in _String take the raw text.
            this.parent.tableWydzMiMa.SyStan_String = this.TextRead(4, 0, 7, 1);
            // ValStr converts the text using the table's own Format property for that field.
            this.parent.tableWydzMiMa.SyMat = KMPRuntime.Lang.Language.ValStr(
                this.TextRead(12, 0, 20, 1), this.parent.tableWydzMiMa.FormatSyMat);
            this.parent.tableWydzMiMa.NaMat = KMPRuntime.Lang.Language.ValStr(
                this.TextRead(33, 0, 40, 1), this.parent.tableWydzMiMa.FormatNaMat);
            this.parent.tableWydzMiMa.RoAs = KMPRuntime.Lang.Language.ValStr(
                this.TextRead(74, 0, 3, 1), this.parent.tableWydzMiMa.FormatRoAs);
            this.parent.tableWydzMiMa.SyGrup = KMPRuntime.Lang.Language.ValStr(
                this.TextRead(78, 0, 6, 1), this.parent.tableWydzMiMa.FormatSyGrup);
            this.parent.tableWydzMiMa.DzOtw_String = this.TextRead(85, 0, 10, 1);
            this.parent.tableWydzMiMa.Log1_String = this.TextRead(96, 0, 1, 1);
            this.parent.tableWydzMiMa.Log2_String = this.TextRead(98, 0, 1, 1);
            this.parent.tableWydzMiMa.Log3_String = this.TextRead(100, 0, 1, 1);
            this.parent.tableWydzMiMa.Num1_String = this.TextRead(102, 0, 13, 1);
            this.parent.tableWydzMiMa.Num2_String = this.TextRead(116, 0, 13, 1);
            this.parent.tableWydzMiMa.Num3_String = this.TextRead(130, 0, 13, 1);
            // The last span, 144 plus 30, ends exactly at the width of 174.
            this.parent.tableWydzMiMa.Opis1 = KMPRuntime.Lang.Language.ValStr(
                this.TextRead(144, 0, 30, 1), this.parent.tableWydzMiMa.FormatOpis1);
        }
    }
}
