/*
 * Maps one parameter record of parent.tableParametry_GENERACJI to and from a fixed-width text line
 * of 1820 columns, using the TextOutputForm field primitives. Generate writes 39 string values
 * from the record's object array into set column slots, and Read takes the same slots back and
 * assigns them to the parent's table. Slot i in Generate and the i-th assignment in Read share one
 * start column and width, so a change to one layout must be made in the other too. Read works only
 * on an instance built with the parent constructor.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

using Zapotrz.iImport_1_91;

namespace Zapotrz.iImport_1_91
{

    //[ECMA-Signatur: KMPRuntime.Report.TextOutputForm]
    public class Report_Import_Parametry_GENERACJI_Import_Parametry_GENERACJI : TextOutputForm
    {

        /// <summary>
        /// Owner whose tableParametry_GENERACJI receives the values in Read; Generate never uses
        /// it.
        /// </summary>
        private Import_Parametry_GENERACJI parent;

        /// <summary>
        /// Leaves parent null, so an instance built this way can serve Generate but not Read, which
        /// dereferences parent on its first line.
        /// </summary>
        public Report_Import_Parametry_GENERACJI_Import_Parametry_GENERACJI() {
        }

        /// <summary>
        /// Keeps the owner so that Read can write the parsed fields straight into its table.
        /// </summary>
        public Report_Import_Parametry_GENERACJI_Import_Parametry_GENERACJI(Import_Parametry_GENERACJI parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Form is one line, 1820 columns wide: the widths 1+50+1, ten of 10, fifteen of 50 and
        /// eleven of 80 add up to 1782, and the 38 one-column gaps between the 39 fields bring it
        /// to 1820.
        /// </summary>
        protected override int[] GetSize() {
            return new int[]{1820, 1};
        }

        /// <summary>
        /// record.Data must be an object array with at least 39 entries, each a string or null; any
        /// other shape fails at the cast or the index before the line is complete.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // Each field is followed by one blank column: this one covers column 0 only, so the
            // next field starts at 2.
            TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
            TextField(2, 0, 50, 1, (string)((object[])record.Data)[1]);
            TextField(53, 0, 1, 1, (string)((object[])record.Data)[2]);
            // Entries 3 to 12 form ten 10-column slots, each start 11 past the last, such as 55,
            // 66, 77.
            TextField(55, 0, 10, 1, (string)((object[])record.Data)[3]);
            TextField(66, 0, 10, 1, (string)((object[])record.Data)[4]);
            TextField(77, 0, 10, 1, (string)((object[])record.Data)[5]);
            TextField(88, 0, 10, 1, (string)((object[])record.Data)[6]);
            TextField(99, 0, 10, 1, (string)((object[])record.Data)[7]);
            TextField(110, 0, 10, 1, (string)((object[])record.Data)[8]);
            TextField(121, 0, 10, 1, (string)((object[])record.Data)[9]);
            TextField(132, 0, 10, 1, (string)((object[])record.Data)[10]);
            TextField(143, 0, 10, 1, (string)((object[])record.Data)[11]);
            TextField(154, 0, 10, 1, (string)((object[])record.Data)[12]);
            // Entries 13 to 27 widen to 50 columns, so starts step by 51 from 165 up to 879.
            TextField(165, 0, 50, 1, (string)((object[])record.Data)[13]);
            TextField(216, 0, 50, 1, (string)((object[])record.Data)[14]);
            TextField(267, 0, 50, 1, (string)((object[])record.Data)[15]);
            TextField(318, 0, 50, 1, (string)((object[])record.Data)[16]);
            TextField(369, 0, 50, 1, (string)((object[])record.Data)[17]);
            TextField(420, 0, 50, 1, (string)((object[])record.Data)[18]);
            TextField(471, 0, 50, 1, (string)((object[])record.Data)[19]);
            TextField(522, 0, 50, 1, (string)((object[])record.Data)[20]);
            TextField(573, 0, 50, 1, (string)((object[])record.Data)[21]);
            TextField(624, 0, 50, 1, (string)((object[])record.Data)[22]);
            TextField(675, 0, 50, 1, (string)((object[])record.Data)[23]);
            TextField(726, 0, 50, 1, (string)((object[])record.Data)[24]);
            TextField(777, 0, 50, 1, (string)((object[])record.Data)[25]);
            TextField(828, 0, 50, 1, (string)((object[])record.Data)[26]);
            TextField(879, 0, 50, 1, (string)((object[])record.Data)[27]);
            // Entries 28 to 38 use 80 columns, so starts step by 81 from 930.
            TextField(930, 0, 80, 1, (string)((object[])record.Data)[28]);
            TextField(1011, 0, 80, 1, (string)((object[])record.Data)[29]);
            TextField(1092, 0, 80, 1, (string)((object[])record.Data)[30]);
            TextField(1173, 0, 80, 1, (string)((object[])record.Data)[31]);
            TextField(1254, 0, 80, 1, (string)((object[])record.Data)[32]);
            TextField(1335, 0, 80, 1, (string)((object[])record.Data)[33]);
            TextField(1416, 0, 80, 1, (string)((object[])record.Data)[34]);
            TextField(1497, 0, 80, 1, (string)((object[])record.Data)[35]);
            TextField(1578, 0, 80, 1, (string)((object[])record.Data)[36]);
            TextField(1659, 0, 80, 1, (string)((object[])record.Data)[37]);
            // Last slot spans columns 1740 to 1819, the final column allowed by GetSize.
            TextField(1740, 0, 80, 1, (string)((object[])record.Data)[38]);
        }

        /// <summary>
        /// Reverses Generate: the 39 slots are read in the same order and with the same positions,
        /// and each goes to one property of the parent's table, so entry i of a generated line ends
        /// up in the i-th property set here.
        /// </summary>
        public override void Read() {

            // The first one-column slot goes to Tak_Nie_P_String of Czy_opcja_kopia without
            // passing through ValStr or a format property, unlike every later slot.
            parent.tableParametry_GENERACJI.Czy_opcja_kopia.Tak_Nie_P_String = TextRead(0, 0, 1, 1);
            // Each later slot is converted by Language.ValStr with the matching Format property of
            // the table and cast back to string before assignment.
            parent.tableParametry_GENERACJI.Sciezka_kopii_HD = (string)Language.ValStr(TextRead(2, 0, 50, 1), ((object)(parent.tableParametry_GENERACJI.FormatSciezka_kopii_HD)));
            parent.tableParametry_GENERACJI.Naped_DOS = (string)Language.ValStr(TextRead(53, 0, 1, 1), ((object)(parent.tableParametry_GENERACJI.FormatNaped_DOS)));
            // Empty_Name to Empty_Name_9 take the ten 10-column slots, so Empty_Name_k holds what
            // Generate wrote from entry k+3.
            parent.tableParametry_GENERACJI.Empty_Name = (string)Language.ValStr(TextRead(55, 0, 10, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name)));
            parent.tableParametry_GENERACJI.Empty_Name_1 = (string)Language.ValStr(TextRead(66, 0, 10, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_1)));
            parent.tableParametry_GENERACJI.Empty_Name_2 = (string)Language.ValStr(TextRead(77, 0, 10, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_2)));
            parent.tableParametry_GENERACJI.Empty_Name_3 = (string)Language.ValStr(TextRead(88, 0, 10, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_3)));
            parent.tableParametry_GENERACJI.Empty_Name_4 = (string)Language.ValStr(TextRead(99, 0, 10, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_4)));
            parent.tableParametry_GENERACJI.Empty_Name_5 = (string)Language.ValStr(TextRead(110, 0, 10, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_5)));
            parent.tableParametry_GENERACJI.Empty_Name_6 = (string)Language.ValStr(TextRead(121, 0, 10, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_6)));
            parent.tableParametry_GENERACJI.Empty_Name_7 = (string)Language.ValStr(TextRead(132, 0, 10, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_7)));
            parent.tableParametry_GENERACJI.Empty_Name_8 = (string)Language.ValStr(TextRead(143, 0, 10, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_8)));
            parent.tableParametry_GENERACJI.Empty_Name_9 = (string)Language.ValStr(TextRead(154, 0, 10, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_9)));
            // From here the 50-column slots fill Empty_Name_10 to Empty_Name_24, entry k+3 again;
            // for example Empty_Name_10 comes from entry 13 at column 165.
            parent.tableParametry_GENERACJI.Empty_Name_10 = (string)Language.ValStr(TextRead(165, 0, 50, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_10)));
            parent.tableParametry_GENERACJI.Empty_Name_11 = (string)Language.ValStr(TextRead(216, 0, 50, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_11)));
            parent.tableParametry_GENERACJI.Empty_Name_12 = (string)Language.ValStr(TextRead(267, 0, 50, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_12)));
            parent.tableParametry_GENERACJI.Empty_Name_13 = (string)Language.ValStr(TextRead(318, 0, 50, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_13)));
            parent.tableParametry_GENERACJI.Empty_Name_14 = (string)Language.ValStr(TextRead(369, 0, 50, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_14)));
            parent.tableParametry_GENERACJI.Empty_Name_15 = (string)Language.ValStr(TextRead(420, 0, 50, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_15)));
            parent.tableParametry_GENERACJI.Empty_Name_16 = (string)Language.ValStr(TextRead(471, 0, 50, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_16)));
            parent.tableParametry_GENERACJI.Empty_Name_17 = (string)Language.ValStr(TextRead(522, 0, 50, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_17)));
            parent.tableParametry_GENERACJI.Empty_Name_18 = (string)Language.ValStr(TextRead(573, 0, 50, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_18)));
            parent.tableParametry_GENERACJI.Empty_Name_19 = (string)Language.ValStr(TextRead(624, 0, 50, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_19)));
            parent.tableParametry_GENERACJI.Empty_Name_20 = (string)Language.ValStr(TextRead(675, 0, 50, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_20)));
            parent.tableParametry_GENERACJI.Empty_Name_21 = (string)Language.ValStr(TextRead(726, 0, 50, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_21)));
            parent.tableParametry_GENERACJI.Empty_Name_22 = (string)Language.ValStr(TextRead(777, 0, 50, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_22)));
            parent.tableParametry_GENERACJI.Empty_Name_23 = (string)Language.ValStr(TextRead(828, 0, 50, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_23)));
            parent.tableParametry_GENERACJI.Empty_Name_24 = (string)Language.ValStr(TextRead(879, 0, 50, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_24)));
            // The 80-column slots fill Empty_Name_25 to Empty_Name_35, matching entries 28 to 38.
            parent.tableParametry_GENERACJI.Empty_Name_25 = (string)Language.ValStr(TextRead(930, 0, 80, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_25)));
            parent.tableParametry_GENERACJI.Empty_Name_26 = (string)Language.ValStr(TextRead(1011, 0, 80, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_26)));
            parent.tableParametry_GENERACJI.Empty_Name_27 = (string)Language.ValStr(TextRead(1092, 0, 80, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_27)));
            parent.tableParametry_GENERACJI.Empty_Name_28 = (string)Language.ValStr(TextRead(1173, 0, 80, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_28)));
            parent.tableParametry_GENERACJI.Empty_Name_29 = (string)Language.ValStr(TextRead(1254, 0, 80, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_29)));
            parent.tableParametry_GENERACJI.Empty_Name_30 = (string)Language.ValStr(TextRead(1335, 0, 80, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_30)));
            parent.tableParametry_GENERACJI.Empty_Name_31 = (string)Language.ValStr(TextRead(1416, 0, 80, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_31)));
            parent.tableParametry_GENERACJI.Empty_Name_32 = (string)Language.ValStr(TextRead(1497, 0, 80, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_32)));
            parent.tableParametry_GENERACJI.Empty_Name_33 = (string)Language.ValStr(TextRead(1578, 0, 80, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_33)));
            parent.tableParametry_GENERACJI.Empty_Name_34 = (string)Language.ValStr(TextRead(1659, 0, 80, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_34)));
            // Last slot read, columns 1740 to 1819; a new field would need GetSize's width raised
            // past 1820 and a matching slot added to Generate.
            parent.tableParametry_GENERACJI.Empty_Name_35 = (string)Language.ValStr(TextRead(1740, 0, 80, 1), ((object)(parent.tableParametry_GENERACJI.FormatEmpty_Name_35)));
        }

    }

}
