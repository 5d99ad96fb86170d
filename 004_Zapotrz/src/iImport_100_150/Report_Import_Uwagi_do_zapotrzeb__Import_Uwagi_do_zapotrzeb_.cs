/*
 * Converts between one fixed-width text line of 351 columns and a note record held in the parent's
 * tableUwagi_do_zapotrzeb_. Generate writes fourteen strings from a record's object array into set
 * column ranges. Read parses the same ranges back into the parent's table fields. Read needs the
 * parent-taking constructor to have been used.
 */
using Zapotrz.iImport_100_150;



namespace Zapotrz.iImport_100_150
{
    public class Report_Import_Uwagi_do_zapotrzeb__Import_Uwagi_do_zapotrzeb_ : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owner whose tableUwagi_do_zapotrzeb_ receives the values Read parses.
        /// </summary>
        private Zapotrz.iImport_100_150.Import_Uwagi_do_zapotrzeb_ parent;

        /// <summary>
        /// Leaves parent null, so Read on an instance built this way throws NullReferenceException.
        /// </summary>
        public Report_Import_Uwagi_do_zapotrzeb__Import_Uwagi_do_zapotrzeb_()
        {
            // pusty konstruktor
        }
        
        public Report_Import_Uwagi_do_zapotrzeb__Import_Uwagi_do_zapotrzeb_(Zapotrz.iImport_100_150.Import_Uwagi_do_zapotrzeb_ parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// One row, 351 columns wide; the last field starts at 349 and is 2 wide, ending exactly at
        /// 351.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {351, 1};
        }
        /// <summary>
        /// record.Data must be an object[] of at least fourteen strings, in the column order below.
        /// Each field is followed by a one-column gap, e.g. 0–3 then 5–11.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            base.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(5, 0, 7, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(13, 0, 20, 1, (string)((object[])record.Data)[2]);
            base.TextField(34, 0, 6, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // The widest field at 255 columns, so the following columns start at 297 (41 + 255 +
            // 1).
            base.TextField(41, 0, 255, 1, (string)((object[])record.Data)[4]);
            base.TextField(297, 0, 10, 1, (string)((object[])record.Data)[5]);
            base.TextField(308, 0, 10, 1, (string)((object[])record.Data)[6]);
            base.TextField(319, 0, 1, 1, (string)((object[])record.Data)[7]);
            base.TextField(321, 0, 1, 1, (string)((object[])record.Data)[8]);
            base.TextField(323, 0, 1, 1, (string)((object[])record.Data)[9]);
            base.TextField(325, 0, 1, 1, (string)((object[])record.Data)[10]);
            base.TextField(327, 0, 10, 1, (string)((object[])record.Data)[11]);
            base.TextField(338, 0, 10, 1, (string)((object[])record.Data)[12]);
            base.TextField(349, 0, 2, 1, (string)((object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }

        /// <summary>
        /// Offsets and widths match Generate one for one, so a generated line reads back into the
        /// same fields. Changing a column in one method needs the same change in the other.
        /// </summary>
        public override void Read()
        {
            this.parent.tableUwagi_do_zapotrzeb_.Rok_String = base.TextRead(0, 0, 4, 1);
            this.parent.tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika_String = base.TextRead(5, 0, 7, 1);
            // Text and date fields go through ValStr with the target's own format. The _String
            // properties take the raw text as read.
            this.parent.tableUwagi_do_zapotrzeb_.SyMat.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(13, 0, 20, 1),this.parent.tableUwagi_do_zapotrzeb_.SyMat.FormatSY_asortymentu_Z);
            this.parent.tableUwagi_do_zapotrzeb_.LpZapot_String = base.TextRead(34, 0, 6, 1);
            this.parent.tableUwagi_do_zapotrzeb_.Tresc = KMPRuntime.Lang.Language.ValStr(base.TextRead(41, 0, 255, 1),this.parent.tableUwagi_do_zapotrzeb_.FormatTresc);
            this.parent.tableUwagi_do_zapotrzeb_.Operator.Operator = KMPRuntime.Lang.Language.ValStr(base.TextRead(297, 0, 10, 1),this.parent.tableUwagi_do_zapotrzeb_.Operator.FormatOperator);
            this.parent.tableUwagi_do_zapotrzeb_.DataZapisu.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(308, 0, 10, 1),this.parent.tableUwagi_do_zapotrzeb_.DataZapisu.FormatData_string);
            this.parent.tableUwagi_do_zapotrzeb_.DrukujNaDokum_String = base.TextRead(319, 0, 1, 1);
            this.parent.tableUwagi_do_zapotrzeb_.Anulowana_String = base.TextRead(321, 0, 1, 1);
            this.parent.tableUwagi_do_zapotrzeb_.L1_String = base.TextRead(323, 0, 1, 1);
            this.parent.tableUwagi_do_zapotrzeb_.L2_String = base.TextRead(325, 0, 1, 1);
            this.parent.tableUwagi_do_zapotrzeb_.D1.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(327, 0, 10, 1),this.parent.tableUwagi_do_zapotrzeb_.D1.FormatData_string);
            this.parent.tableUwagi_do_zapotrzeb_.D2.Data_string = KMPRuntime.Lang.Language.ValStr(base.TextRead(338, 0, 10, 1),this.parent.tableUwagi_do_zapotrzeb_.D2.FormatData_string);
            this.parent.tableUwagi_do_zapotrzeb_.LpUwagi_String = base.TextRead(349, 0, 2, 1);
        }
    }
}
