/*
 * Lays out one record as a single fixed-width text line of 33 fields and parses such a line back
 * into the parent's table. GetSize gives the form 492 columns and one row. Generate copies items 0
 * to 32 of the record's object array into consecutive column slots. Read takes text from the same
 * start columns and widths into fields of parent.tableAuto_Dek_, so the two column lists must be
 * kept in step when a field is moved or resized. Each slot starts one column after the previous
 * one ends, leaving a single-column gap between fields.
 */
namespace Zapotrz.iExport_1_91 {
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    
    
    public class Report_Export_Auto_Dek__Export_Auto_Dek_ : TextOutputForm {
        
        /// <summary>
        /// Object whose tableAuto_Dek_ receives every value in Read; the parameterless constructor
        /// leaves it null, so only forms built with a parent can read.
        /// </summary>
        private Export_Auto_Dek_ parent;
        
        public Report_Export_Auto_Dek__Export_Auto_Dek_() {
        }
        
        public Report_Export_Auto_Dek__Export_Auto_Dek_(Export_Auto_Dek_ parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The first value is the line width and the second the row count; 492 equals the last
        /// field's start 442 plus its width 50.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    492,
                    1};
        }
        
        /// <summary>
        /// Expects record.Data to be an object array of at least 33 items, each a string or null; a
        /// shorter array or a non-string item makes the cast or index throw.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // The first and third arguments are the start column and width, so this field fills
            // columns 0 to 3 and column 4 is left as the gap before the field at 5.
            this.TextField(0, 0, 4, 1, ((string)(((object[])(record.Data))[0])));
            this.TextField(5, 0, 20, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(26, 0, 1, 1, ((string)(((object[])(record.Data))[2])));
            this.TextField(28, 0, 1, 1, ((string)(((object[])(record.Data))[3])));
            this.TextField(30, 0, 1, 1, ((string)(((object[])(record.Data))[4])));
            this.TextField(32, 0, 1, 1, ((string)(((object[])(record.Data))[5])));
            this.TextField(34, 0, 1, 1, ((string)(((object[])(record.Data))[6])));
            this.TextField(36, 0, 1, 1, ((string)(((object[])(record.Data))[7])));
            // Five 10-wide fields at 38, 49, 60, 71 and 82; each start is the previous start plus
            // 11, which is the width plus the one-column gap.
            this.TextField(38, 0, 10, 1, ((string)(((object[])(record.Data))[8])));
            this.TextField(49, 0, 10, 1, ((string)(((object[])(record.Data))[9])));
            this.TextField(60, 0, 10, 1, ((string)(((object[])(record.Data))[10])));
            this.TextField(71, 0, 10, 1, ((string)(((object[])(record.Data))[11])));
            this.TextField(82, 0, 10, 1, ((string)(((object[])(record.Data))[12])));
            this.TextField(93, 0, 1, 1, ((string)(((object[])(record.Data))[13])));
            this.TextField(95, 0, 1, 1, ((string)(((object[])(record.Data))[14])));
            this.TextField(97, 0, 1, 1, ((string)(((object[])(record.Data))[15])));
            this.TextField(99, 0, 1, 1, ((string)(((object[])(record.Data))[16])));
            this.TextField(101, 0, 1, 1, ((string)(((object[])(record.Data))[17])));
            // Five 5-wide fields, each starting 6 columns after the previous one: 103, 109, 115,
            // 121, 127.
            this.TextField(103, 0, 5, 1, ((string)(((object[])(record.Data))[18])));
            this.TextField(109, 0, 5, 1, ((string)(((object[])(record.Data))[19])));
            this.TextField(115, 0, 5, 1, ((string)(((object[])(record.Data))[20])));
            this.TextField(121, 0, 5, 1, ((string)(((object[])(record.Data))[21])));
            this.TextField(127, 0, 5, 1, ((string)(((object[])(record.Data))[22])));
            // The 20-wide fields step by 21 and the 50-wide fields that follow step by 51, ending
            // at column 491.
            this.TextField(133, 0, 20, 1, ((string)(((object[])(record.Data))[23])));
            this.TextField(154, 0, 20, 1, ((string)(((object[])(record.Data))[24])));
            this.TextField(175, 0, 20, 1, ((string)(((object[])(record.Data))[25])));
            this.TextField(196, 0, 20, 1, ((string)(((object[])(record.Data))[26])));
            this.TextField(217, 0, 20, 1, ((string)(((object[])(record.Data))[27])));
            this.TextField(238, 0, 50, 1, ((string)(((object[])(record.Data))[28])));
            this.TextField(289, 0, 50, 1, ((string)(((object[])(record.Data))[29])));
            this.TextField(340, 0, 50, 1, ((string)(((object[])(record.Data))[30])));
            this.TextField(391, 0, 50, 1, ((string)(((object[])(record.Data))[31])));
            this.TextField(442, 0, 50, 1, ((string)(((object[])(record.Data))[32])));
        }
        
        /// <summary>
        /// Reads the same start columns and widths Generate writes, so a line produced by Generate
        /// fills these targets slot by slot.
        /// </summary>
        public override void Read() {
            // ValStr converts the raw slot text using the target's own format value.
            this.parent.tableAuto_Dek_.Symbol.Symbol_AUTODEK = Language.ValStr(this.TextRead(0, 0, 4, 1), this.parent.tableAuto_Dek_.Symbol.FormatSymbol_AUTODEK);
            this.parent.tableAuto_Dek_.Nazwa = Language.ValStr(this.TextRead(5, 0, 20, 1), this.parent.tableAuto_Dek_.FormatNazwa);
            this.parent.tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = Language.ValStr(this.TextRead(26, 0, 1, 1), this.parent.tableAuto_Dek_.RD_dokumentu.FormatRD_Dokumentu_P);
            // The 1-wide slots at 28 to 36 are stored as read, with no ValStr conversion.
            this.parent.tableAuto_Dek_.Empty_Name_String = this.TextRead(28, 0, 1, 1);
            this.parent.tableAuto_Dek_.Empty_Name_1_String = this.TextRead(30, 0, 1, 1);
            this.parent.tableAuto_Dek_.Empty_Name_2_String = this.TextRead(32, 0, 1, 1);
            this.parent.tableAuto_Dek_.Empty_Name_3_String = this.TextRead(34, 0, 1, 1);
            this.parent.tableAuto_Dek_.Empty_Name_4_String = this.TextRead(36, 0, 1, 1);
            // The five 10-wide slots are assigned as raw text to Data_String on five separate
            // objects, Data to Data_4, rather than being converted here.
            this.parent.tableAuto_Dek_.Data.Data_String = this.TextRead(38, 0, 10, 1);
            this.parent.tableAuto_Dek_.Data_1.Data_String = this.TextRead(49, 0, 10, 1);
            this.parent.tableAuto_Dek_.Data_2.Data_String = this.TextRead(60, 0, 10, 1);
            this.parent.tableAuto_Dek_.Data_3.Data_String = this.TextRead(71, 0, 10, 1);
            this.parent.tableAuto_Dek_.Data_4.Data_String = this.TextRead(82, 0, 10, 1);
            // From column 93 onward every slot is converted with ValStr using the matching format,
            // for example the 1-wide slot at 101 into X with FormatX.
            this.parent.tableAuto_Dek_.Empty_Name_5 = Language.ValStr(this.TextRead(93, 0, 1, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_5);
            this.parent.tableAuto_Dek_.Empty_Name_6 = Language.ValStr(this.TextRead(95, 0, 1, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_6);
            this.parent.tableAuto_Dek_.Empty_Name_7 = Language.ValStr(this.TextRead(97, 0, 1, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_7);
            this.parent.tableAuto_Dek_.Empty_Name_8 = Language.ValStr(this.TextRead(99, 0, 1, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_8);
            this.parent.tableAuto_Dek_.X = Language.ValStr(this.TextRead(101, 0, 1, 1), this.parent.tableAuto_Dek_.FormatX);
            this.parent.tableAuto_Dek_.Empty_Name_9 = Language.ValStr(this.TextRead(103, 0, 5, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_9);
            this.parent.tableAuto_Dek_.Empty_Name_10 = Language.ValStr(this.TextRead(109, 0, 5, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_10);
            this.parent.tableAuto_Dek_.Empty_Name_11 = Language.ValStr(this.TextRead(115, 0, 5, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_11);
            this.parent.tableAuto_Dek_.Empty_Name_12 = Language.ValStr(this.TextRead(121, 0, 5, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_12);
            this.parent.tableAuto_Dek_.Empty_Name_13 = Language.ValStr(this.TextRead(127, 0, 5, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_13);
            this.parent.tableAuto_Dek_.Empty_Name_14 = Language.ValStr(this.TextRead(133, 0, 20, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_14);
            this.parent.tableAuto_Dek_.Empty_Name_15 = Language.ValStr(this.TextRead(154, 0, 20, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_15);
            this.parent.tableAuto_Dek_.Empty_Name_16 = Language.ValStr(this.TextRead(175, 0, 20, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_16);
            this.parent.tableAuto_Dek_.Empty_Name_17 = Language.ValStr(this.TextRead(196, 0, 20, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_17);
            this.parent.tableAuto_Dek_.Empty_Name_18 = Language.ValStr(this.TextRead(217, 0, 20, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_18);
            this.parent.tableAuto_Dek_.Empty_Name_19 = Language.ValStr(this.TextRead(238, 0, 50, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_19);
            this.parent.tableAuto_Dek_.Empty_Name_20 = Language.ValStr(this.TextRead(289, 0, 50, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_20);
            this.parent.tableAuto_Dek_.Empty_Name_21 = Language.ValStr(this.TextRead(340, 0, 50, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_21);
            this.parent.tableAuto_Dek_.Empty_Name_22 = Language.ValStr(this.TextRead(391, 0, 50, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_22);
            // The last slot, 50 wide at column 442, ends at the line width of 492 given by
            // GetSize.
            this.parent.tableAuto_Dek_.Empty_Name_23 = Language.ValStr(this.TextRead(442, 0, 50, 1), this.parent.tableAuto_Dek_.FormatEmpty_Name_23);
        }
    }
}
