/*
 * Writes one SMPK record as a single fixed-width text line of 329 columns, and reads such a line
 * back into the owning export's table. Generate takes thirty values from the record's object array
 * and places each at a fixed column, and Read pulls the same column ranges back into
 * parent.tableSMPK in the same order. The two methods share one column map, so a change to an
 * offset or width in one must be made in the other. Read needs the constructor that takes a
 * parent.
 */
using KMPRuntime.Lang;

namespace Zapotrz.iExport_1_91 {
    using System.Windows.Forms;
    
    
    public class Report_Export_6_EMATSMPK_Export_6_EMATSMPK : KMPRuntime.Report.TextOutputForm {
        
        /// <summary>
        /// The export whose tableSMPK receives the values in Read; Generate never touches it.
        /// </summary>
        private Export_6_EMATSMPK parent;
        
        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate, but Read would throw
        /// a NullReferenceException.
        /// </summary>
        public Report_Export_6_EMATSMPK_Export_6_EMATSMPK() {
        }
        
        public Report_Export_6_EMATSMPK_Export_6_EMATSMPK(Export_6_EMATSMPK parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The width is 329 columns and the height is one row. The last field starts at column 269
        /// and is 60 wide, and 269 + 60 = 329, so the line ends exactly at that field.
        /// </summary>
        protected override  int[] GetSize() {
            return new int[] {
                    329,
                    1};
        }
        
        /// <summary>
        /// record.Data must be an object array with at least 30 elements, each a string or null;
        /// any other element type throws InvalidCastException on the cast. Each field is followed
        /// by one unused column, for example 0 + 3 = 3, so the next field starts at 4.
        /// </summary>
        protected override  void Generate(KMPRuntime.Report.OutputRecord record) {
            // The first three fields are right-aligned, so a shorter value is padded on its left
            // within its 3, 4 or 7 columns.
            base.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(4, 0, 4, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(9, 0, 7, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(17, 0, 30, 1, (string)((object[])record.Data)[3]);
            // Columns 48, 50, 52 and 54 are one wide each, with a single gap column between them.
            base.TextField(48, 0, 1, 1, (string)((object[])record.Data)[4]);
            base.TextField(50, 0, 1, 1, (string)((object[])record.Data)[5]);
            base.TextField(52, 0, 1, 1, (string)((object[])record.Data)[6]);
            base.TextField(54, 0, 1, 1, (string)((object[])record.Data)[7]);
            // These three 25-column fields are right-aligned, unlike the text fields around them.
            base.TextField(56, 0, 25, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(82, 0, 25, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(108, 0, 25, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // These three 10-column fields are at 134, 145 and 156, and each is read back in Read
            // as a raw string.
            base.TextField(134, 0, 10, 1, (string)((object[])record.Data)[11]);
            base.TextField(145, 0, 10, 1, (string)((object[])record.Data)[12]);
            base.TextField(156, 0, 10, 1, (string)((object[])record.Data)[13]);
            base.TextField(167, 0, 1, 1, (string)((object[])record.Data)[14]);
            base.TextField(169, 0, 1, 1, (string)((object[])record.Data)[15]);
            base.TextField(171, 0, 1, 1, (string)((object[])record.Data)[16]);
            base.TextField(173, 0, 1, 1, (string)((object[])record.Data)[17]);
            base.TextField(175, 0, 1, 1, (string)((object[])record.Data)[18]);
            base.TextField(177, 0, 1, 1, (string)((object[])record.Data)[19]);
            base.TextField(179, 0, 3, 1, (string)((object[])record.Data)[20]);
            base.TextField(183, 0, 3, 1, (string)((object[])record.Data)[21]);
            base.TextField(187, 0, 3, 1, (string)((object[])record.Data)[22]);
            base.TextField(191, 0, 6, 1, (string)((object[])record.Data)[23]);
            base.TextField(198, 0, 6, 1, (string)((object[])record.Data)[24]);
            base.TextField(205, 0, 10, 1, (string)((object[])record.Data)[25]);
            base.TextField(216, 0, 15, 1, (string)((object[])record.Data)[26]);
            base.TextField(232, 0, 15, 1, (string)((object[])record.Data)[27]);
            base.TextField(248, 0, 20, 1, (string)((object[])record.Data)[28]);
            base.TextField(269, 0, 60, 1, (string)((object[])record.Data)[29]);
        }
        
        /// <summary>
        /// Reads the columns back in the order Generate wrote them, so array index n matches the
        /// n-th assignment here. Fields with a _String setter get the raw text. The others are
        /// passed through Language.ValStr with that field's format value before assignment.
        /// </summary>
        public override  void Read() {
            parent.tableSMPK.MPK1.Konto_synt__String = base.TextRead(0, 0, 3, 1);
            parent.tableSMPK.MPK2.Konto_subs__String = base.TextRead(4, 0, 4, 1);
            parent.tableSMPK.MPK3.Konto_anal__String = base.TextRead(9, 0, 7, 1);
            // The 30-column field at 17 is converted with Formatnazwa, not assigned as raw text
            // like the three fields before it.
            parent.tableSMPK.NaMPK.nazwa = Language.ValStr(base.TextRead(17, 0, 30, 1), parent.tableSMPK.NaMPK.Formatnazwa);
            parent.tableSMPK.Zlecenia.Tak_Nie_P_String = base.TextRead(48, 0, 1, 1);
            parent.tableSMPK.Pod.Tak_Nie_P_String = base.TextRead(50, 0, 1, 1);
            parent.tableSMPK.Pom.Tak_Nie_P_String = base.TextRead(52, 0, 1, 1);
            parent.tableSMPK.Poz.Tak_Nie_P_String = base.TextRead(54, 0, 1, 1);
            parent.tableSMPK.Numeric_9.Obroty_String = base.TextRead(56, 0, 25, 1);
            parent.tableSMPK.Numeric_10.Obroty_String = base.TextRead(82, 0, 25, 1);
            parent.tableSMPK.Numeric_11.Obroty_String = base.TextRead(108, 0, 25, 1);
            parent.tableSMPK.Date_12_String = base.TextRead(134, 0, 10, 1);
            parent.tableSMPK.Date_13_String = base.TextRead(145, 0, 10, 1);
            parent.tableSMPK.Date_14_String = base.TextRead(156, 0, 10, 1);
            parent.tableSMPK.Logical_15.Tak_Nie_P_String = base.TextRead(167, 0, 1, 1);
            parent.tableSMPK.Logical_16.Tak_Nie_P_String = base.TextRead(169, 0, 1, 1);
            parent.tableSMPK.Logical_17.Tak_Nie_P_String = base.TextRead(171, 0, 1, 1);
            // From here to the end, each field goes through ValStr with its own FormatAlpha value,
            // and the widths grow from 1 to 60.
            parent.tableSMPK.Alpha_18 = Language.ValStr(base.TextRead(173, 0, 1, 1), parent.tableSMPK.FormatAlpha_18);
            parent.tableSMPK.Alpha_19 = Language.ValStr(base.TextRead(175, 0, 1, 1), parent.tableSMPK.FormatAlpha_19);
            parent.tableSMPK.Alpha_20 = Language.ValStr(base.TextRead(177, 0, 1, 1), parent.tableSMPK.FormatAlpha_20);
            parent.tableSMPK.Alpha_21 = Language.ValStr(base.TextRead(179, 0, 3, 1), parent.tableSMPK.FormatAlpha_21);
            parent.tableSMPK.Alpha_22 = Language.ValStr(base.TextRead(183, 0, 3, 1), parent.tableSMPK.FormatAlpha_22);
            parent.tableSMPK.Alpha_23 = Language.ValStr(base.TextRead(187, 0, 3, 1), parent.tableSMPK.FormatAlpha_23);
            parent.tableSMPK.Alpha_24 = Language.ValStr(base.TextRead(191, 0, 6, 1), parent.tableSMPK.FormatAlpha_24);
            parent.tableSMPK.Alpha_25 = Language.ValStr(base.TextRead(198, 0, 6, 1), parent.tableSMPK.FormatAlpha_25);
            parent.tableSMPK.Alpha_26 = Language.ValStr(base.TextRead(205, 0, 10, 1), parent.tableSMPK.FormatAlpha_26);
            parent.tableSMPK.Alpha_27 = Language.ValStr(base.TextRead(216, 0, 15, 1), parent.tableSMPK.FormatAlpha_27);
            parent.tableSMPK.Alpha_28 = Language.ValStr(base.TextRead(232, 0, 15, 1), parent.tableSMPK.FormatAlpha_28);
            parent.tableSMPK.Alpha_29 = Language.ValStr(base.TextRead(248, 0, 20, 1), parent.tableSMPK.FormatAlpha_29);
            // This field spans columns 269 to 328, the last column of the 329-wide line.
            parent.tableSMPK.Alpha_30 = Language.ValStr(base.TextRead(269, 0, 60, 1), parent.tableSMPK.FormatAlpha_30);
        }
    }
}
