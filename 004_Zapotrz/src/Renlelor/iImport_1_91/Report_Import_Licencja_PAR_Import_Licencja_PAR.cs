/*
 * Lays out one fixed-width text line of 64 fields and maps it both ways. Generate writes a
 * record's 64 string values into set columns, and Read parses the same columns back into
 * properties of the parent's tableLicencja_PAR, each through that property's own format. The two
 * methods share one column layout but keep their own copies of it, so a position or width changed
 * in one must be changed in the other. Read also needs the parent passed to the constructor.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91
{
    /// <summary>
    /// Extends TextOutputForm, which supplies TextField for writing and TextRead for parsing. This
    /// class adds only the layout and the field-to-property mapping.
    /// </summary>
    public class Report_Import_Licencja_PAR_Import_Licencja_PAR : TextOutputForm
    {
        /// <summary>
        /// Read uses this to reach tableLicencja_PAR. It stays null unless the one-argument
        /// constructor is used. Generate never reads it.
        /// </summary>
        private Import_Licencja_PAR parent = null;

        /// <summary>
        /// Leaves parent null. An instance built this way can run Generate, but Read would throw a
        /// NullReferenceException at its first line.
        /// </summary>
        public Report_Import_Licencja_PAR_Import_Licencja_PAR()
        {
        }
        /// <summary>
        /// Keeps the parent so that Read can write parsed values into the parent's
        /// tableLicencja_PAR and use its Format properties.
        /// </summary>
        public Report_Import_Licencja_PAR_Import_Licencja_PAR(Import_Licencja_PAR parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Gives the form size as width and height. The width must cover the end of the last field
        /// and the height covers the single row every field sits on.
        /// </summary>
        protected override int[] GetSize()
        {
            // The last field starts at column 1293 and is 50 wide, so it fills columns 1293 to
            // 1342. That makes the line exactly 1343 columns long.
            return new int[] { 1343, 1 };
        }

        /// <summary>
        /// Expects record.Data to be an object array with at least 64 elements, indexes 0 to 63. A
        /// shorter array throws IndexOutOfRangeException. An element that is neither a string nor
        /// null throws InvalidCastException at its cast. Each element goes to its own column, in
        /// index order.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Arguments are start column, row, width and height. Fields sit one column apart: this
            // one fills 0 to 9, column 10 is left blank, and the next field starts at 11.
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            // Indexes 1 to 3 are 20 wide at a step of 21, at columns 11, 32 and 53. The last of
            // these ends at 72, so the gap column is 73.
            TextField(11, 0, 20, 1, (string)((object[])record.Data)[1]);
            TextField(32, 0, 20, 1, (string)((object[])record.Data)[2]);
            TextField(53, 0, 20, 1, (string)((object[])record.Data)[3]);
            // Indexes 4 to 13 are one column wide at a step of 2, from 74 to 92. Index 13 fills
            // column 92 and column 93 is the gap.
            TextField(74, 0, 1, 1, (string)((object[])record.Data)[4]);
            TextField(76, 0, 1, 1, (string)((object[])record.Data)[5]);
            TextField(78, 0, 1, 1, (string)((object[])record.Data)[6]);
            TextField(80, 0, 1, 1, (string)((object[])record.Data)[7]);
            TextField(82, 0, 1, 1, (string)((object[])record.Data)[8]);
            TextField(84, 0, 1, 1, (string)((object[])record.Data)[9]);
            TextField(86, 0, 1, 1, (string)((object[])record.Data)[10]);
            TextField(88, 0, 1, 1, (string)((object[])record.Data)[11]);
            TextField(90, 0, 1, 1, (string)((object[])record.Data)[12]);
            TextField(92, 0, 1, 1, (string)((object[])record.Data)[13]);
            // Indexes 14 to 23 are 10 wide at a step of 11, from 94 to 193. Index 23 ends at 202,
            // and the next block starts at 204.
            TextField(94, 0, 10, 1, (string)((object[])record.Data)[14]);
            TextField(105, 0, 10, 1, (string)((object[])record.Data)[15]);
            TextField(116, 0, 10, 1, (string)((object[])record.Data)[16]);
            TextField(127, 0, 10, 1, (string)((object[])record.Data)[17]);
            TextField(138, 0, 10, 1, (string)((object[])record.Data)[18]);
            TextField(149, 0, 10, 1, (string)((object[])record.Data)[19]);
            TextField(160, 0, 10, 1, (string)((object[])record.Data)[20]);
            TextField(171, 0, 10, 1, (string)((object[])record.Data)[21]);
            TextField(182, 0, 10, 1, (string)((object[])record.Data)[22]);
            TextField(193, 0, 10, 1, (string)((object[])record.Data)[23]);
            // Indexes 24 to 53 are 20 wide at a step of 21. For example, 204 + 21 × 29 = 813 for
            // index 53, which ends at 832.
            TextField(204, 0, 20, 1, (string)((object[])record.Data)[24]);
            TextField(225, 0, 20, 1, (string)((object[])record.Data)[25]);
            TextField(246, 0, 20, 1, (string)((object[])record.Data)[26]);
            TextField(267, 0, 20, 1, (string)((object[])record.Data)[27]);
            TextField(288, 0, 20, 1, (string)((object[])record.Data)[28]);
            TextField(309, 0, 20, 1, (string)((object[])record.Data)[29]);
            TextField(330, 0, 20, 1, (string)((object[])record.Data)[30]);
            TextField(351, 0, 20, 1, (string)((object[])record.Data)[31]);
            TextField(372, 0, 20, 1, (string)((object[])record.Data)[32]);
            TextField(393, 0, 20, 1, (string)((object[])record.Data)[33]);
            TextField(414, 0, 20, 1, (string)((object[])record.Data)[34]);
            TextField(435, 0, 20, 1, (string)((object[])record.Data)[35]);
            TextField(456, 0, 20, 1, (string)((object[])record.Data)[36]);
            TextField(477, 0, 20, 1, (string)((object[])record.Data)[37]);
            TextField(498, 0, 20, 1, (string)((object[])record.Data)[38]);
            TextField(519, 0, 20, 1, (string)((object[])record.Data)[39]);
            TextField(540, 0, 20, 1, (string)((object[])record.Data)[40]);
            TextField(561, 0, 20, 1, (string)((object[])record.Data)[41]);
            TextField(582, 0, 20, 1, (string)((object[])record.Data)[42]);
            TextField(603, 0, 20, 1, (string)((object[])record.Data)[43]);
            TextField(624, 0, 20, 1, (string)((object[])record.Data)[44]);
            TextField(645, 0, 20, 1, (string)((object[])record.Data)[45]);
            TextField(666, 0, 20, 1, (string)((object[])record.Data)[46]);
            TextField(687, 0, 20, 1, (string)((object[])record.Data)[47]);
            TextField(708, 0, 20, 1, (string)((object[])record.Data)[48]);
            TextField(729, 0, 20, 1, (string)((object[])record.Data)[49]);
            TextField(750, 0, 20, 1, (string)((object[])record.Data)[50]);
            TextField(771, 0, 20, 1, (string)((object[])record.Data)[51]);
            TextField(792, 0, 20, 1, (string)((object[])record.Data)[52]);
            TextField(813, 0, 20, 1, (string)((object[])record.Data)[53]);
            // Indexes 54 to 63 are 50 wide at a step of 51, starting at 834, which is 832 plus the
            // gap plus one.
            TextField(834, 0, 50, 1, (string)((object[])record.Data)[54]);
            TextField(885, 0, 50, 1, (string)((object[])record.Data)[55]);
            TextField(936, 0, 50, 1, (string)((object[])record.Data)[56]);
            TextField(987, 0, 50, 1, (string)((object[])record.Data)[57]);
            TextField(1038, 0, 50, 1, (string)((object[])record.Data)[58]);
            TextField(1089, 0, 50, 1, (string)((object[])record.Data)[59]);
            TextField(1140, 0, 50, 1, (string)((object[])record.Data)[60]);
            TextField(1191, 0, 50, 1, (string)((object[])record.Data)[61]);
            TextField(1242, 0, 50, 1, (string)((object[])record.Data)[62]);
            // This is the last of the 64 fields, and GetSize depends on where it ends. Adding a
            // field past it would also mean raising the width in GetSize.
            TextField(1293, 0, 50, 1, (string)((object[])record.Data)[63]);
        }

        /// <summary>
        /// Mirrors Generate field by field. It reads each column range as text and converts it with
        /// Language.ValStr using the matching Format property. It then assigns the result straight
        /// onto the parent's table. Data index 0 maps to PROGRAM_IniGet, indexes 1 to 3 map to
        /// Ilosc_uzytkownikow, Nr_licencji and Klucz_Licencji, and index 4 + n maps to Empty_Name
        /// (n = 0) or Empty_Name_n. Assignments run in order with nothing caught, so an exception
        /// part-way leaves the earlier properties already overwritten.
        /// </summary>
        public override void Read()
        {
			// Same range as Generate's index 0, columns 0 to 9. Each line passes the Format
			// property paired with its target property, so every field is parsed by its own
			// format.
			parent.tableLicencja_PAR.PROGRAM_IniGet = Language.ValStr(this.TextRead(0, 0, 10, 1), parent.tableLicencja_PAR.FormatPROGRAM_IniGet);
			// Columns 11 to 30. The next two lines read 32 and 53 at the same width of 20,
			// matching Generate's indexes 1 to 3.
			parent.tableLicencja_PAR.Ilosc_uzytkownikow = Language.ValStr(this.TextRead(11, 0, 20, 1), parent.tableLicencja_PAR.FormatIlosc_uzytkownikow);
			parent.tableLicencja_PAR.Nr_licencji = Language.ValStr(this.TextRead(32, 0, 20, 1), parent.tableLicencja_PAR.FormatNr_licencji);
			parent.tableLicencja_PAR.Klucz_Licencji = Language.ValStr(this.TextRead(53, 0, 20, 1), parent.tableLicencja_PAR.FormatKlucz_Licencji);
			// Single-column fields go into Empty_Name through Empty_Name_9, at even columns 74 to
			// 92, matching Generate's indexes 4 to 13.
			parent.tableLicencja_PAR.Empty_Name = Language.ValStr(this.TextRead(74, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name);
			parent.tableLicencja_PAR.Empty_Name_1 = Language.ValStr(this.TextRead(76, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name_1);
			parent.tableLicencja_PAR.Empty_Name_2 = Language.ValStr(this.TextRead(78, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name_2);
			parent.tableLicencja_PAR.Empty_Name_3 = Language.ValStr(this.TextRead(80, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name_3);
			parent.tableLicencja_PAR.Empty_Name_4 = Language.ValStr(this.TextRead(82, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name_4);
			parent.tableLicencja_PAR.Empty_Name_5 = Language.ValStr(this.TextRead(84, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name_5);
			parent.tableLicencja_PAR.Empty_Name_6 = Language.ValStr(this.TextRead(86, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name_6);
			parent.tableLicencja_PAR.Empty_Name_7 = Language.ValStr(this.TextRead(88, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name_7);
			parent.tableLicencja_PAR.Empty_Name_8 = Language.ValStr(this.TextRead(90, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name_8);
			parent.tableLicencja_PAR.Empty_Name_9 = Language.ValStr(this.TextRead(92, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name_9);
			// Empty_Name_10 to Empty_Name_19 read the 10-wide block from 94 to 193 at a step of
			// 11.
			parent.tableLicencja_PAR.Empty_Name_10 = Language.ValStr(this.TextRead(94, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_10);
			parent.tableLicencja_PAR.Empty_Name_11 = Language.ValStr(this.TextRead(105, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_11);
			parent.tableLicencja_PAR.Empty_Name_12 = Language.ValStr(this.TextRead(116, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_12);
			parent.tableLicencja_PAR.Empty_Name_13 = Language.ValStr(this.TextRead(127, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_13);
			parent.tableLicencja_PAR.Empty_Name_14 = Language.ValStr(this.TextRead(138, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_14);
			parent.tableLicencja_PAR.Empty_Name_15 = Language.ValStr(this.TextRead(149, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_15);
			parent.tableLicencja_PAR.Empty_Name_16 = Language.ValStr(this.TextRead(160, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_16);
			parent.tableLicencja_PAR.Empty_Name_17 = Language.ValStr(this.TextRead(171, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_17);
			parent.tableLicencja_PAR.Empty_Name_18 = Language.ValStr(this.TextRead(182, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_18);
			parent.tableLicencja_PAR.Empty_Name_19 = Language.ValStr(this.TextRead(193, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_19);
			// Empty_Name_20 to Empty_Name_49 read the 20-wide block from 204 to 813 at a step of
			// 21.
			parent.tableLicencja_PAR.Empty_Name_20 = Language.ValStr(this.TextRead(204, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_20);
			parent.tableLicencja_PAR.Empty_Name_21 = Language.ValStr(this.TextRead(225, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_21);
			parent.tableLicencja_PAR.Empty_Name_22 = Language.ValStr(this.TextRead(246, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_22);
			parent.tableLicencja_PAR.Empty_Name_23 = Language.ValStr(this.TextRead(267, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_23);
			parent.tableLicencja_PAR.Empty_Name_24 = Language.ValStr(this.TextRead(288, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_24);
			parent.tableLicencja_PAR.Empty_Name_25 = Language.ValStr(this.TextRead(309, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_25);
			parent.tableLicencja_PAR.Empty_Name_26 = Language.ValStr(this.TextRead(330, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_26);
			parent.tableLicencja_PAR.Empty_Name_27 = Language.ValStr(this.TextRead(351, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_27);
			parent.tableLicencja_PAR.Empty_Name_28 = Language.ValStr(this.TextRead(372, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_28);
			parent.tableLicencja_PAR.Empty_Name_29 = Language.ValStr(this.TextRead(393, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_29);
			parent.tableLicencja_PAR.Empty_Name_30 = Language.ValStr(this.TextRead(414, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_30);
			parent.tableLicencja_PAR.Empty_Name_31 = Language.ValStr(this.TextRead(435, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_31);
			parent.tableLicencja_PAR.Empty_Name_32 = Language.ValStr(this.TextRead(456, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_32);
			parent.tableLicencja_PAR.Empty_Name_33 = Language.ValStr(this.TextRead(477, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_33);
			parent.tableLicencja_PAR.Empty_Name_34 = Language.ValStr(this.TextRead(498, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_34);
			parent.tableLicencja_PAR.Empty_Name_35 = Language.ValStr(this.TextRead(519, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_35);
			parent.tableLicencja_PAR.Empty_Name_36 = Language.ValStr(this.TextRead(540, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_36);
			parent.tableLicencja_PAR.Empty_Name_37 = Language.ValStr(this.TextRead(561, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_37);
			parent.tableLicencja_PAR.Empty_Name_38 = Language.ValStr(this.TextRead(582, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_38);
			parent.tableLicencja_PAR.Empty_Name_39 = Language.ValStr(this.TextRead(603, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_39);
			parent.tableLicencja_PAR.Empty_Name_40 = Language.ValStr(this.TextRead(624, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_40);
			parent.tableLicencja_PAR.Empty_Name_41 = Language.ValStr(this.TextRead(645, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_41);
			parent.tableLicencja_PAR.Empty_Name_42 = Language.ValStr(this.TextRead(666, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_42);
			parent.tableLicencja_PAR.Empty_Name_43 = Language.ValStr(this.TextRead(687, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_43);
			parent.tableLicencja_PAR.Empty_Name_44 = Language.ValStr(this.TextRead(708, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_44);
			parent.tableLicencja_PAR.Empty_Name_45 = Language.ValStr(this.TextRead(729, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_45);
			parent.tableLicencja_PAR.Empty_Name_46 = Language.ValStr(this.TextRead(750, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_46);
			parent.tableLicencja_PAR.Empty_Name_47 = Language.ValStr(this.TextRead(771, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_47);
			parent.tableLicencja_PAR.Empty_Name_48 = Language.ValStr(this.TextRead(792, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_48);
			parent.tableLicencja_PAR.Empty_Name_49 = Language.ValStr(this.TextRead(813, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_49);
			// Empty_Name_50 to Empty_Name_59 read the 50-wide block from 834 at a step of 51.
			parent.tableLicencja_PAR.Empty_Name_50 = Language.ValStr(this.TextRead(834, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_50);
			parent.tableLicencja_PAR.Empty_Name_51 = Language.ValStr(this.TextRead(885, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_51);
			parent.tableLicencja_PAR.Empty_Name_52 = Language.ValStr(this.TextRead(936, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_52);
			parent.tableLicencja_PAR.Empty_Name_53 = Language.ValStr(this.TextRead(987, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_53);
			parent.tableLicencja_PAR.Empty_Name_54 = Language.ValStr(this.TextRead(1038, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_54);
			parent.tableLicencja_PAR.Empty_Name_55 = Language.ValStr(this.TextRead(1089, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_55);
			parent.tableLicencja_PAR.Empty_Name_56 = Language.ValStr(this.TextRead(1140, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_56);
			parent.tableLicencja_PAR.Empty_Name_57 = Language.ValStr(this.TextRead(1191, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_57);
			parent.tableLicencja_PAR.Empty_Name_58 = Language.ValStr(this.TextRead(1242, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_58);
			// The final range, 1293 to 1342, is the same one GetSize's width of 1343 is based on.
			parent.tableLicencja_PAR.Empty_Name_59 = Language.ValStr(this.TextRead(1293, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_59);
        }
    }
}
