/*
 * Converts one event-group record to a single text row of 502 columns and back again. Generate
 * takes the record's data as an array of 33 strings and writes each string at a fixed column and
 * width. Read takes text from the same columns and stores it in the parent's tableGR_zdarzen. Some
 * of those values pass through Language.ValStr with the matching format from that table, and the
 * rest are assigned as raw text. Both methods depend on one shared column layout, so any change to
 * a position or width must be made in both methods.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace Zapotrz.iImport_1_91 {
    public class Report_Import_GR_zdarzen_Import_GR_zdarzen: KMPRuntime.Report.TextOutputForm {
        
        /// <summary>
        /// This is the owner whose tableGR_zdarzen receives the values in Read. The parameterless
        /// constructor leaves it null, so Read needs the instance to be created with the
        /// constructor that takes a parent.
        /// </summary>
        private Import_GR_zdarzen parent;
        
        public Report_Import_GR_zdarzen_Import_GR_zdarzen() {
        }
        
        public Report_Import_GR_zdarzen_Import_GR_zdarzen(Import_GR_zdarzen parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Gives the size of the text area as columns and rows. Fields are separated by one blank
        /// column, so the last field starts at column 452, is 50 wide and ends at column 501, which
        /// makes 502 columns on one row.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    502,
                    1};
        }
        
        /// <summary>
        /// Each TextField call passes column, row, width, height and text. record.Data must be an
        /// object array with at least 33 entries, and each entry must be a string or null, because
        /// any other type fails the cast. Only the second field sets a horizontal alignment, which
        /// is right alignment.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            base.TextField(0, 0, 3, 1, ((string)(((object[])(record.Data))[0])));
            base.TextField(4, 0, 2, 1, ((string)(((object[])(record.Data))[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Here is an example of the spacing. The width-2 field starts at column 4 and covers
            // columns 4 and 5. Column 6 stays blank, and this field starts at column 7.
            base.TextField(7, 0, 30, 1, ((string)(((object[])(record.Data))[2])));
            // Five one-column fields sit on the even columns 38 to 46, each followed by a
            // one-column gap.
            base.TextField(38, 0, 1, 1, ((string)(((object[])(record.Data))[3])));
            base.TextField(40, 0, 1, 1, ((string)(((object[])(record.Data))[4])));
            base.TextField(42, 0, 1, 1, ((string)(((object[])(record.Data))[5])));
            base.TextField(44, 0, 1, 1, ((string)(((object[])(record.Data))[6])));
            base.TextField(46, 0, 1, 1, ((string)(((object[])(record.Data))[7])));
            // The five 10-column fields are read back into the Data_String of Data through Data_4,
            // in this order.
            base.TextField(48, 0, 10, 1, ((string)(((object[])(record.Data))[8])));
            base.TextField(59, 0, 10, 1, ((string)(((object[])(record.Data))[9])));
            base.TextField(70, 0, 10, 1, ((string)(((object[])(record.Data))[10])));
            base.TextField(81, 0, 10, 1, ((string)(((object[])(record.Data))[11])));
            base.TextField(92, 0, 10, 1, ((string)(((object[])(record.Data))[12])));
            base.TextField(103, 0, 1, 1, ((string)(((object[])(record.Data))[13])));
            base.TextField(105, 0, 1, 1, ((string)(((object[])(record.Data))[14])));
            base.TextField(107, 0, 1, 1, ((string)(((object[])(record.Data))[15])));
            base.TextField(109, 0, 1, 1, ((string)(((object[])(record.Data))[16])));
            base.TextField(111, 0, 1, 1, ((string)(((object[])(record.Data))[17])));
            base.TextField(113, 0, 5, 1, ((string)(((object[])(record.Data))[18])));
            base.TextField(119, 0, 5, 1, ((string)(((object[])(record.Data))[19])));
            base.TextField(125, 0, 5, 1, ((string)(((object[])(record.Data))[20])));
            base.TextField(131, 0, 5, 1, ((string)(((object[])(record.Data))[21])));
            base.TextField(137, 0, 5, 1, ((string)(((object[])(record.Data))[22])));
            // Widths then grow to 20 and later 50. Each start is the previous start plus that
            // width plus one, for example 143 + 20 + 1 = 164.
            base.TextField(143, 0, 20, 1, ((string)(((object[])(record.Data))[23])));
            base.TextField(164, 0, 20, 1, ((string)(((object[])(record.Data))[24])));
            base.TextField(185, 0, 20, 1, ((string)(((object[])(record.Data))[25])));
            base.TextField(206, 0, 20, 1, ((string)(((object[])(record.Data))[26])));
            base.TextField(227, 0, 20, 1, ((string)(((object[])(record.Data))[27])));
            base.TextField(248, 0, 50, 1, ((string)(((object[])(record.Data))[28])));
            base.TextField(299, 0, 50, 1, ((string)(((object[])(record.Data))[29])));
            base.TextField(350, 0, 50, 1, ((string)(((object[])(record.Data))[30])));
            base.TextField(401, 0, 50, 1, ((string)(((object[])(record.Data))[31])));
            base.TextField(452, 0, 50, 1, ((string)(((object[])(record.Data))[32])));
        }
        
        /// <summary>
        /// Reads from the same columns and widths that Generate writes and stores each value in
        /// parent.tableGR_zdarzen, in the same field order. Members named with _String get the raw
        /// text. The others get that text converted by Language.ValStr with the member's own
        /// format.
        /// </summary>
        public override void Read() {
            parent.tableGR_zdarzen.Symb_GRZ.Symb_GRZ = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 3, 1), parent.tableGR_zdarzen.Symb_GRZ.FormatSymb_GRZ);
            // This is the right-aligned two-column field. It is stored without ValStr conversion,
            // so Dl_symbolu_zdarzen_String receives the text exactly as TextRead returns it.
            parent.tableGR_zdarzen.Dl_symbolu_zdarzen_String = base.TextRead(4, 0, 2, 1);
            parent.tableGR_zdarzen.NZ_GRZ.Nazwa_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(7, 0, 30, 1), parent.tableGR_zdarzen.NZ_GRZ.FormatNazwa_1);
            parent.tableGR_zdarzen.Wsk_grupy_glownej_String = base.TextRead(38, 0, 1, 1);
            parent.tableGR_zdarzen.Wsk_grupy_dodatkowej_String = base.TextRead(40, 0, 1, 1);
            parent.tableGR_zdarzen.Empty_Name_String = base.TextRead(42, 0, 1, 1);
            parent.tableGR_zdarzen.Empty_Name_1_String = base.TextRead(44, 0, 1, 1);
            parent.tableGR_zdarzen.Empty_Name_2_String = base.TextRead(46, 0, 1, 1);
            parent.tableGR_zdarzen.Data.Data_String = base.TextRead(48, 0, 10, 1);
            parent.tableGR_zdarzen.Data_1.Data_String = base.TextRead(59, 0, 10, 1);
            parent.tableGR_zdarzen.Data_2.Data_String = base.TextRead(70, 0, 10, 1);
            parent.tableGR_zdarzen.Data_3.Data_String = base.TextRead(81, 0, 10, 1);
            parent.tableGR_zdarzen.Data_4.Data_String = base.TextRead(92, 0, 10, 1);
            // From here to the end, every value goes through ValStr with its own Format member.
            // What is stored therefore depends on both the column width read and that format.
            parent.tableGR_zdarzen.Empty_Name_3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(103, 0, 1, 1), parent.tableGR_zdarzen.FormatEmpty_Name_3);
            parent.tableGR_zdarzen.Empty_Name_4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(105, 0, 1, 1), parent.tableGR_zdarzen.FormatEmpty_Name_4);
            parent.tableGR_zdarzen.Empty_Name_5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(107, 0, 1, 1), parent.tableGR_zdarzen.FormatEmpty_Name_5);
            parent.tableGR_zdarzen.Empty_Name_6 = KMPRuntime.Lang.Language.ValStr(base.TextRead(109, 0, 1, 1), parent.tableGR_zdarzen.FormatEmpty_Name_6);
            parent.tableGR_zdarzen.Empty_Name_7 = KMPRuntime.Lang.Language.ValStr(base.TextRead(111, 0, 1, 1), parent.tableGR_zdarzen.FormatEmpty_Name_7);
            parent.tableGR_zdarzen.Empty_Name_8 = KMPRuntime.Lang.Language.ValStr(base.TextRead(113, 0, 5, 1), parent.tableGR_zdarzen.FormatEmpty_Name_8);
            parent.tableGR_zdarzen.Empty_Name_9 = KMPRuntime.Lang.Language.ValStr(base.TextRead(119, 0, 5, 1), parent.tableGR_zdarzen.FormatEmpty_Name_9);
            parent.tableGR_zdarzen.Empty_Name_10 = KMPRuntime.Lang.Language.ValStr(base.TextRead(125, 0, 5, 1), parent.tableGR_zdarzen.FormatEmpty_Name_10);
            parent.tableGR_zdarzen.Empty_Name_11 = KMPRuntime.Lang.Language.ValStr(base.TextRead(131, 0, 5, 1), parent.tableGR_zdarzen.FormatEmpty_Name_11);
            parent.tableGR_zdarzen.Empty_Name_12 = KMPRuntime.Lang.Language.ValStr(base.TextRead(137, 0, 5, 1), parent.tableGR_zdarzen.FormatEmpty_Name_12);
            parent.tableGR_zdarzen.Empty_Name_13 = KMPRuntime.Lang.Language.ValStr(base.TextRead(143, 0, 20, 1), parent.tableGR_zdarzen.FormatEmpty_Name_13);
            parent.tableGR_zdarzen.Empty_Name_14 = KMPRuntime.Lang.Language.ValStr(base.TextRead(164, 0, 20, 1), parent.tableGR_zdarzen.FormatEmpty_Name_14);
            parent.tableGR_zdarzen.Empty_Name_15 = KMPRuntime.Lang.Language.ValStr(base.TextRead(185, 0, 20, 1), parent.tableGR_zdarzen.FormatEmpty_Name_15);
            parent.tableGR_zdarzen.Empty_Name_16 = KMPRuntime.Lang.Language.ValStr(base.TextRead(206, 0, 20, 1), parent.tableGR_zdarzen.FormatEmpty_Name_16);
            parent.tableGR_zdarzen.Empty_Name_17 = KMPRuntime.Lang.Language.ValStr(base.TextRead(227, 0, 20, 1), parent.tableGR_zdarzen.FormatEmpty_Name_17);
            parent.tableGR_zdarzen.Empty_Name_18 = KMPRuntime.Lang.Language.ValStr(base.TextRead(248, 0, 50, 1), parent.tableGR_zdarzen.FormatEmpty_Name_18);
            parent.tableGR_zdarzen.Empty_Name_19 = KMPRuntime.Lang.Language.ValStr(base.TextRead(299, 0, 50, 1), parent.tableGR_zdarzen.FormatEmpty_Name_19);
            parent.tableGR_zdarzen.Empty_Name_20 = KMPRuntime.Lang.Language.ValStr(base.TextRead(350, 0, 50, 1), parent.tableGR_zdarzen.FormatEmpty_Name_20);
            parent.tableGR_zdarzen.Empty_Name_21 = KMPRuntime.Lang.Language.ValStr(base.TextRead(401, 0, 50, 1), parent.tableGR_zdarzen.FormatEmpty_Name_21);
            // This last read covers columns 452 to 501, the final field of the 502-column row that
            // GetSize declares.
            parent.tableGR_zdarzen.Empty_Name_22 = KMPRuntime.Lang.Language.ValStr(base.TextRead(452, 0, 50, 1), parent.tableGR_zdarzen.FormatEmpty_Name_22);
        }
    }
}
