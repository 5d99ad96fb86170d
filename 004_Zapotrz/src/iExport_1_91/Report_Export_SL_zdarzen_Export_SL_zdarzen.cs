/*
 * Maps one fixed-width text line of 515 columns to and from 33 values. Generate writes each
 * element of a record's object array into its own column range. Read takes the same column ranges
 * back out of the text and stores them on the parent's tableSL_zdarzen. Some values are converted
 * through KMPRuntime.Lang.Language.ValStr with that field's format, and the others are stored as
 * plain text. The two methods share one column table, so a field's start or width must be changed
 * in both places together, or read-back values will be cut or shifted.
 */
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
    public class Report_Export_SL_zdarzen_Export_SL_zdarzen : TextOutputForm
    {
        /// <summary>
        /// Only Read uses this field, as the owner of tableSL_zdarzen, which receives the parsed
        /// values. Generate gets all of its data from the record instead.
        /// </summary>
        private Export_SL_zdarzen parent;

        /// <summary>
        /// This constructor leaves parent null, so Read throws NullReferenceException on an
        /// instance built this way. Generate does not touch parent, so it still works.
        /// </summary>
        public Report_Export_SL_zdarzen_Export_SL_zdarzen()
        {
        }

        public Report_Export_SL_zdarzen_Export_SL_zdarzen(Export_SL_zdarzen parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// The width is 515 because the last field starts at column 465 and is 50 wide: 465 + 50 =
        /// 515. The height is 1 because every field sits on row 0.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {515, 1};
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object[] of at least 33 elements, each a string or null. A
            // shorter array throws IndexOutOfRangeException, and a non-string element throws
            // InvalidCastException. Each field starts one column after the previous field ends.
            // For example, this field fills columns 0 to 2, column 3 stays blank, and the next
            // field starts at 0 + 3 + 1 = 4.
            TextField(0, 0, 3, 1, (string) ((object[]) record.Data)[0]);
            TextField(4, 0, 15, 1, (string) ((object[]) record.Data)[1]);
            TextField(20, 0, 30, 1, (string) ((object[]) record.Data)[2]);
            TextField(51, 0, 1, 1, (string) ((object[]) record.Data)[3]);
            TextField(53, 0, 1, 1, (string) ((object[]) record.Data)[4]);
            TextField(55, 0, 1, 1, (string) ((object[]) record.Data)[5]);
            TextField(57, 0, 1, 1, (string) ((object[]) record.Data)[6]);
            TextField(59, 0, 1, 1, (string) ((object[]) record.Data)[7]);
            TextField(61, 0, 10, 1, (string) ((object[]) record.Data)[8]);
            TextField(72, 0, 10, 1, (string) ((object[]) record.Data)[9]);
            TextField(83, 0, 10, 1, (string) ((object[]) record.Data)[10]);
            TextField(94, 0, 10, 1, (string) ((object[]) record.Data)[11]);
            TextField(105, 0, 10, 1, (string) ((object[]) record.Data)[12]);
            TextField(116, 0, 1, 1, (string) ((object[]) record.Data)[13]);
            TextField(118, 0, 1, 1, (string) ((object[]) record.Data)[14]);
            TextField(120, 0, 1, 1, (string) ((object[]) record.Data)[15]);
            TextField(122, 0, 1, 1, (string) ((object[]) record.Data)[16]);
            TextField(124, 0, 1, 1, (string) ((object[]) record.Data)[17]);
            // Field widths grow in groups of five here: five fields of 5 columns, then five of 20,
            // then five of 50. Each group keeps the one-column gap, so 126 + 5 + 1 = 132.
            TextField(126, 0, 5, 1, (string) ((object[]) record.Data)[18]);
            TextField(132, 0, 5, 1, (string) ((object[]) record.Data)[19]);
            TextField(138, 0, 5, 1, (string) ((object[]) record.Data)[20]);
            TextField(144, 0, 5, 1, (string) ((object[]) record.Data)[21]);
            TextField(150, 0, 5, 1, (string) ((object[]) record.Data)[22]);
            TextField(156, 0, 20, 1, (string) ((object[]) record.Data)[23]);
            TextField(177, 0, 20, 1, (string) ((object[]) record.Data)[24]);
            TextField(198, 0, 20, 1, (string) ((object[]) record.Data)[25]);
            TextField(219, 0, 20, 1, (string) ((object[]) record.Data)[26]);
            TextField(240, 0, 20, 1, (string) ((object[]) record.Data)[27]);
            TextField(261, 0, 50, 1, (string) ((object[]) record.Data)[28]);
            TextField(312, 0, 50, 1, (string) ((object[]) record.Data)[29]);
            TextField(363, 0, 50, 1, (string) ((object[]) record.Data)[30]);
            TextField(414, 0, 50, 1, (string) ((object[]) record.Data)[31]);
            // This field covers columns 465 to 514, so the line is filled exactly to the width
            // that GetSize reports.
            TextField(465, 0, 50, 1, (string) ((object[]) record.Data)[32]);
        }

        public override void Read()
        {
            // Each TextRead call takes the same start, row, width and height that Generate used
            // for that field. The text is converted with ValStr, using the format held next to the
            // target property.
            parent.tableSL_zdarzen.Symb_GRZ.Symb_GRZ = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 3, 1), parent.tableSL_zdarzen.Symb_GRZ.FormatSymb_GRZ);
            parent.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = KMPRuntime.Lang.Language.ValStr(TextRead(4, 0, 15, 1), parent.tableSL_zdarzen.Symb_ZD.FormatSYMB_Zdarzenia);
            parent.tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = KMPRuntime.Lang.Language.ValStr(TextRead(20, 0, 30, 1), parent.tableSL_zdarzen.NZ_Zdarzenia.FormatNazwa_1);
            // This group of five one-column fields and the following five ten-column fields are
            // assigned as raw text through their string properties, without ValStr.
            parent.tableSL_zdarzen.Empty_Name_String = TextRead(51, 0, 1, 1);
            parent.tableSL_zdarzen.Empty_Name_1_String = TextRead(53, 0, 1, 1);
            parent.tableSL_zdarzen.Empty_Name_2_String = TextRead(55, 0, 1, 1);
            parent.tableSL_zdarzen.Empty_Name_3_String = TextRead(57, 0, 1, 1);
            parent.tableSL_zdarzen.Empty_Name_4_String = TextRead(59, 0, 1, 1);
            parent.tableSL_zdarzen.Data.Data_String = TextRead(61, 0, 10, 1);
            parent.tableSL_zdarzen.Data_1.Data_String = TextRead(72, 0, 10, 1);
            parent.tableSL_zdarzen.Data_2.Data_String = TextRead(83, 0, 10, 1);
            parent.tableSL_zdarzen.Data_3.Data_String = TextRead(94, 0, 10, 1);
            parent.tableSL_zdarzen.Data_4.Data_String = TextRead(105, 0, 10, 1);
            // From this point on, every value is converted through ValStr with its own Format
            // property, matching the column order of Generate indices 13 to 32.
            parent.tableSL_zdarzen.Empty_Name_5 = KMPRuntime.Lang.Language.ValStr(TextRead(116, 0, 1, 1), parent.tableSL_zdarzen.FormatEmpty_Name_5);
            parent.tableSL_zdarzen.Empty_Name_6 = KMPRuntime.Lang.Language.ValStr(TextRead(118, 0, 1, 1), parent.tableSL_zdarzen.FormatEmpty_Name_6);
            parent.tableSL_zdarzen.Empty_Name_7 = KMPRuntime.Lang.Language.ValStr(TextRead(120, 0, 1, 1), parent.tableSL_zdarzen.FormatEmpty_Name_7);
            parent.tableSL_zdarzen.Empty_Name_8 = KMPRuntime.Lang.Language.ValStr(TextRead(122, 0, 1, 1), parent.tableSL_zdarzen.FormatEmpty_Name_8);
            parent.tableSL_zdarzen.Empty_Name_9 = KMPRuntime.Lang.Language.ValStr(TextRead(124, 0, 1, 1), parent.tableSL_zdarzen.FormatEmpty_Name_9);
            parent.tableSL_zdarzen.Empty_Name_10 = KMPRuntime.Lang.Language.ValStr(TextRead(126, 0, 5, 1), parent.tableSL_zdarzen.FormatEmpty_Name_10);
            parent.tableSL_zdarzen.Empty_Name_11 = KMPRuntime.Lang.Language.ValStr(TextRead(132, 0, 5, 1), parent.tableSL_zdarzen.FormatEmpty_Name_11);
            parent.tableSL_zdarzen.Empty_Name_12 = KMPRuntime.Lang.Language.ValStr(TextRead(138, 0, 5, 1), parent.tableSL_zdarzen.FormatEmpty_Name_12);
            parent.tableSL_zdarzen.Empty_Name_13 = KMPRuntime.Lang.Language.ValStr(TextRead(144, 0, 5, 1), parent.tableSL_zdarzen.FormatEmpty_Name_13);
            parent.tableSL_zdarzen.Empty_Name_14 = KMPRuntime.Lang.Language.ValStr(TextRead(150, 0, 5, 1), parent.tableSL_zdarzen.FormatEmpty_Name_14);
            parent.tableSL_zdarzen.Empty_Name_15 = KMPRuntime.Lang.Language.ValStr(TextRead(156, 0, 20, 1), parent.tableSL_zdarzen.FormatEmpty_Name_15);
            parent.tableSL_zdarzen.Empty_Name_16 = KMPRuntime.Lang.Language.ValStr(TextRead(177, 0, 20, 1), parent.tableSL_zdarzen.FormatEmpty_Name_16);
            parent.tableSL_zdarzen.Empty_Name_17 = KMPRuntime.Lang.Language.ValStr(TextRead(198, 0, 20, 1), parent.tableSL_zdarzen.FormatEmpty_Name_17);
            parent.tableSL_zdarzen.Empty_Name_18 = KMPRuntime.Lang.Language.ValStr(TextRead(219, 0, 20, 1), parent.tableSL_zdarzen.FormatEmpty_Name_18);
            parent.tableSL_zdarzen.Empty_Name_19 = KMPRuntime.Lang.Language.ValStr(TextRead(240, 0, 20, 1), parent.tableSL_zdarzen.FormatEmpty_Name_19);
            parent.tableSL_zdarzen.Empty_Name_20 = KMPRuntime.Lang.Language.ValStr(TextRead(261, 0, 50, 1), parent.tableSL_zdarzen.FormatEmpty_Name_20);
            parent.tableSL_zdarzen.Empty_Name_21 = KMPRuntime.Lang.Language.ValStr(TextRead(312, 0, 50, 1), parent.tableSL_zdarzen.FormatEmpty_Name_21);
            parent.tableSL_zdarzen.Empty_Name_22 = KMPRuntime.Lang.Language.ValStr(TextRead(363, 0, 50, 1), parent.tableSL_zdarzen.FormatEmpty_Name_22);
            parent.tableSL_zdarzen.Empty_Name_23 = KMPRuntime.Lang.Language.ValStr(TextRead(414, 0, 50, 1), parent.tableSL_zdarzen.FormatEmpty_Name_23);
            // This is the final 50-column field at 465, the read-side counterpart of Generate
            // index 32.
            parent.tableSL_zdarzen.Empty_Name_24 = KMPRuntime.Lang.Language.ValStr(TextRead(465, 0, 50, 1), parent.tableSL_zdarzen.FormatEmpty_Name_24);
        }
    }

}
