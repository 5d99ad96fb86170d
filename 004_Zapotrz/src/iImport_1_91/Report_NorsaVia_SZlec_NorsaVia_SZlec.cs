/*
 * Lays out one fixed-width text line of 501 columns and moves data through it in both directions.
 * Generate writes forty strings from an object array into fixed column windows, and Read takes the
 * same windows back out and stores them in fields of parent.tableSZlec. Each window in Generate
 * has a matching window in Read, so a change to one layout must be made in the other too. Read
 * depends on parent being set through the second constructor.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91 {
    public class Report_NorsaVia_SZlec_NorsaVia_SZlec : TextOutputForm {
        /// <summary>
        /// Target for Read, which writes every parsed value into its tableSZlec; Generate never
        /// touches it.
        /// </summary>
        private NorsaVia_SZlec parent;

        /// <summary>
        /// Leaves parent null, so an instance built this way can only be used for Generate.
        /// </summary>
        public Report_NorsaVia_SZlec_NorsaVia_SZlec() {
        }

        public Report_NorsaVia_SZlec_NorsaVia_SZlec(NorsaVia_SZlec parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Width 501 and height 1 are exact: the last field starts at column 441 and is 60 wide, so
        /// it ends at column 500, giving columns 0 to 500.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 501, 1 };
        }



        /// <summary>
        /// record.Data must be an object array of at least forty elements, each a string or null;
        /// any other element type fails the cast. Fields sit one blank column apart. For example,
        /// index 0 takes columns 0 to 2 and index 1 starts at 4, which leaves column 3 empty.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // The spacing shows the first and third arguments acting as start column and width: 0
            // plus width 3 plus one gap gives the next start, 4.
            TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(4, 0, 15, 1, (string)((object[])record.Data)[1]);
            TextField(20, 0, 30, 1, (string)((object[])record.Data)[2]);
            TextField(51, 0, 10, 1, (string)((object[])record.Data)[3]);
            TextField(62, 0, 10, 1, (string)((object[])record.Data)[4]);
            TextField(73, 0, 1, 1, (string)((object[])record.Data)[5]);
            // Right alignment is used here and on the 14- and 25-wide fields below, so shorter
            // values are padded on the left.
            TextField(75, 0, 7, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
            TextField(83, 0, 3, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
            TextField(87, 0, 6, 1, (string)((object[])record.Data)[8]);
            TextField(94, 0, 14, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
            TextField(109, 0, 14, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
            TextField(124, 0, 14, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
            TextField(139, 0, 60, 1, (string)((object[])record.Data)[12]);
            // Indices 13 to 15 are single-column fields that Read stores through Tak_Nie_P_String
            // setters.
            TextField(200, 0, 1, 1, (string)((object[])record.Data)[13]);
            TextField(202, 0, 1, 1, (string)((object[])record.Data)[14]);
            TextField(204, 0, 1, 1, (string)((object[])record.Data)[15]);
            TextField(206, 0, 10, 1, (string)((object[])record.Data)[16]);
            TextField(217, 0, 10, 1, (string)((object[])record.Data)[17]);
            // Three 25-wide right-aligned fields fill columns 228 to 304, leaving 305 blank before
            // index 21.
            TextField(228, 0, 25, 1, (string)((object[])record.Data)[18], HorizontalAlign.Right);
            TextField(254, 0, 25, 1, (string)((object[])record.Data)[19], HorizontalAlign.Right);
            TextField(280, 0, 25, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);
            TextField(306, 0, 10, 1, (string)((object[])record.Data)[21]);
            TextField(317, 0, 10, 1, (string)((object[])record.Data)[22]);
            TextField(328, 0, 10, 1, (string)((object[])record.Data)[23]);
            TextField(339, 0, 1, 1, (string)((object[])record.Data)[24]);
            TextField(341, 0, 1, 1, (string)((object[])record.Data)[25]);
            TextField(343, 0, 1, 1, (string)((object[])record.Data)[26]);
            TextField(345, 0, 1, 1, (string)((object[])record.Data)[27]);
            TextField(347, 0, 1, 1, (string)((object[])record.Data)[28]);
            TextField(349, 0, 1, 1, (string)((object[])record.Data)[29]);
            TextField(351, 0, 3, 1, (string)((object[])record.Data)[30]);
            TextField(355, 0, 3, 1, (string)((object[])record.Data)[31]);
            TextField(359, 0, 3, 1, (string)((object[])record.Data)[32]);
            TextField(363, 0, 6, 1, (string)((object[])record.Data)[33]);
            TextField(370, 0, 6, 1, (string)((object[])record.Data)[34]);
            TextField(377, 0, 10, 1, (string)((object[])record.Data)[35]);
            TextField(388, 0, 15, 1, (string)((object[])record.Data)[36]);
            TextField(404, 0, 15, 1, (string)((object[])record.Data)[37]);
            TextField(420, 0, 20, 1, (string)((object[])record.Data)[38]);
            TextField(441, 0, 60, 1, (string)((object[])record.Data)[39]);
        }

        /// <summary>
        /// Reads each window that Generate writes, in the same column order. Values go either
        /// straight into *_String properties as raw text, or through Language.ValStr together with
        /// the format that belongs to the target field.
        /// </summary>
        public override void Read() {
            // Columns 0 to 2 match index 0 in Generate.
            parent.tableSZlec.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            // FormatSyZlec is passed with the raw 15-column text so that ValStr can shape it for
            // SyZlec.
            parent.tableSZlec.SyZlec = Language.ValStr(TextRead(4, 0, 15, 1), parent.tableSZlec.FormatSyZlec);
            parent.tableSZlec.NaZlec.nazwa = Language.ValStr(TextRead(20, 0, 30, 1), parent.tableSZlec.NaZlec.Formatnazwa);
            parent.tableSZlec.DzOtw_String = TextRead(51, 0, 10, 1);
            parent.tableSZlec.DzZam_String = TextRead(62, 0, 10, 1);
            parent.tableSZlec.RdDawca = Language.ValStr(TextRead(73, 0, 1, 1), parent.tableSZlec.FormatRdDawca);
            parent.tableSZlec.ZlecDawca.Konto_anal__String = TextRead(75, 0, 7, 1);
            parent.tableSZlec.Partner.SY_zakladu_Z_String = TextRead(83, 0, 3, 1);
            parent.tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z = Language.ValStr(TextRead(87, 0, 6, 1), parent.tableSZlec.Grupa_zlecen.FormatSY_GR_asortymentu_Z);
            // The three Cena fields read the 14-wide windows at 94, 109 and 124, matching indices
            // 9 to 11.
            parent.tableSZlec.Num1.Cena_String = TextRead(94, 0, 14, 1);
            parent.tableSZlec.Num2.Cena_String = TextRead(109, 0, 14, 1);
            parent.tableSZlec.Num3.Cena_String = TextRead(124, 0, 14, 1);
            parent.tableSZlec.DZEKP_Opis1 = Language.ValStr(TextRead(139, 0, 60, 1), parent.tableSZlec.FormatDZEKP_Opis1);
            parent.tableSZlec.Wymiana.Tak_Nie_P_String = TextRead(200, 0, 1, 1);
            parent.tableSZlec.Log2.Tak_Nie_P_String = TextRead(202, 0, 1, 1);
            parent.tableSZlec.Log3.Tak_Nie_P_String = TextRead(204, 0, 1, 1);
            parent.tableSZlec.DzSys_String = TextRead(206, 0, 10, 1);
            parent.tableSZlec.Operator.Operator = Language.ValStr(TextRead(217, 0, 10, 1), parent.tableSZlec.Operator.FormatOperator);
            // Numbered target names run one ahead of the Generate index. Numeric_19 reads column
            // 228, which Generate fills from index 18, and Date_22 reads column 306, which comes
            // from index 21.
            parent.tableSZlec.Numeric_19.Obroty_String = TextRead(228, 0, 25, 1);
            parent.tableSZlec.Numeric_20.Obroty_String = TextRead(254, 0, 25, 1);
            parent.tableSZlec.Numeric_21.Obroty_String = TextRead(280, 0, 25, 1);
            parent.tableSZlec.Date_22_String = TextRead(306, 0, 10, 1);
            parent.tableSZlec.Date_23_String = TextRead(317, 0, 10, 1);
            parent.tableSZlec.Date_24_String = TextRead(328, 0, 10, 1);
            parent.tableSZlec.Logical_25.Tak_Nie_P_String = TextRead(339, 0, 1, 1);
            parent.tableSZlec.Logical_26.Tak_Nie_P_String = TextRead(341, 0, 1, 1);
            parent.tableSZlec.Logical_27.Tak_Nie_P_String = TextRead(343, 0, 1, 1);
            // Alpha_28 reads column 345, the window that Generate fills from index 27.
            parent.tableSZlec.Alpha_28 = Language.ValStr(TextRead(345, 0, 1, 1), parent.tableSZlec.FormatAlpha_28);
            parent.tableSZlec.Alpha_29 = Language.ValStr(TextRead(347, 0, 1, 1), parent.tableSZlec.FormatAlpha_29);
            parent.tableSZlec.Alpha_30 = Language.ValStr(TextRead(349, 0, 1, 1), parent.tableSZlec.FormatAlpha_30);
            parent.tableSZlec.Alpha_31 = Language.ValStr(TextRead(351, 0, 3, 1), parent.tableSZlec.FormatAlpha_31);
            parent.tableSZlec.Alpha_32 = Language.ValStr(TextRead(355, 0, 3, 1), parent.tableSZlec.FormatAlpha_32);
            parent.tableSZlec.Alpha_33 = Language.ValStr(TextRead(359, 0, 3, 1), parent.tableSZlec.FormatAlpha_33);
            parent.tableSZlec.Alpha_34 = Language.ValStr(TextRead(363, 0, 6, 1), parent.tableSZlec.FormatAlpha_34);
            parent.tableSZlec.Alpha_35 = Language.ValStr(TextRead(370, 0, 6, 1), parent.tableSZlec.FormatAlpha_35);
            parent.tableSZlec.Alpha_36 = Language.ValStr(TextRead(377, 0, 10, 1), parent.tableSZlec.FormatAlpha_36);
            parent.tableSZlec.Alpha_37 = Language.ValStr(TextRead(388, 0, 15, 1), parent.tableSZlec.FormatAlpha_37);
            parent.tableSZlec.Alpha_38 = Language.ValStr(TextRead(404, 0, 15, 1), parent.tableSZlec.FormatAlpha_38);
            parent.tableSZlec.Alpha_39 = Language.ValStr(TextRead(420, 0, 20, 1), parent.tableSZlec.FormatAlpha_39);
            // The last 60-column window ends at column 500, the last column allowed by GetSize.
            parent.tableSZlec.Alpha_40 = Language.ValStr(TextRead(441, 0, 60, 1), parent.tableSZlec.FormatAlpha_40);
        }
    }
}
