/*
 * Lays out one fixed-width text line of 64 fields and maps it in both directions. Generate writes
 * the 64 elements of a record's object array into fixed column slots. Read takes text back from
 * the same slots and stores each converted value in the matching member of the parent's
 * tableLicencja_PAR. GetSize gives the extent of the line, which ends exactly where the last field
 * ends. The column and width pairs in Generate and Read are the only link between the two
 * directions, so a field moved or resized in one method must change identically in the other and
 * in GetSize.
 */
namespace Zapotrz.iExport_1_91
{
    using System;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    /// <summary>
    /// Every field sits on row 0 and is followed by one blank column, so each start column is the
    /// previous start plus the previous width plus one. For example, 0 + 10 + 1 gives 11, and 11 +
    /// 20 + 1 gives 32.
    /// </summary>
    public class Report_Export_Licencja_PAR_Export_Licencja_PAR : TextOutputForm
    {
        /// <summary>
        /// Owner whose tableLicencja_PAR receives the values parsed by Read and supplies the Format
        /// members used to parse them; Generate and GetSize never touch it.
        /// </summary>
        private Export_Licencja_PAR parent;

        //~~Constructors
        public Report_Export_Licencja_PAR_Export_Licencja_PAR()
        {
        }

        /// <summary>
        /// The parameterless constructor leaves parent null, while Read dereferences parent on
        /// every line, so only an instance built through this constructor can run Read.
        /// </summary>
        public Report_Export_Licencja_PAR_Export_Licencja_PAR(Export_Licencja_PAR parent)
        {
            this.parent = parent;
        }

        //~~Main
        protected override int[] GetSize()
        {
            // Width 1343 and height 1. The field widths sum to 1280 (10 + 3×20 + 10×1 + 10×10 +
            // 30×20 + 10×50), and the 63 one-column gaps bring that to 1343. This equals 1293 +
            // 50, the end of the last field.
            return new int[] { 1343, 1 };
        }

        /// <summary>
        /// Expects record.Data to be an object array of at least 64 elements. A shorter array
        /// throws IndexOutOfRangeException at the first missing index. An element that is neither a
        /// string nor null throws InvalidCastException at its cast. Elements past index 63 are
        /// never read.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Element 0 fills columns 0 to 9, and Read stores this slot in PROGRAM_IniGet.
            TextField(0, 0, 10, 1, (string)((Object[])record.Data)[0]);
            // Elements 1 to 3 are 20 columns each, starting at 11, 32 and 53. Read stores them in
            // Ilosc_uzytkownikow, Nr_licencji and Klucz_Licencji.
            TextField(11, 0, 20, 1, (string)((Object[])record.Data)[1]);
            TextField(32, 0, 20, 1, (string)((Object[])record.Data)[2]);
            TextField(53, 0, 20, 1, (string)((Object[])record.Data)[3]);
            // Elements 4 to 13 are single-column fields at the even columns 74 through 92; the gap
            // after each one makes the step 2.
            TextField(74, 0, 1, 1, (string)((Object[])record.Data)[4]);
            TextField(76, 0, 1, 1, (string)((Object[])record.Data)[5]);
            TextField(78, 0, 1, 1, (string)((Object[])record.Data)[6]);
            TextField(80, 0, 1, 1, (string)((Object[])record.Data)[7]);
            TextField(82, 0, 1, 1, (string)((Object[])record.Data)[8]);
            TextField(84, 0, 1, 1, (string)((Object[])record.Data)[9]);
            TextField(86, 0, 1, 1, (string)((Object[])record.Data)[10]);
            TextField(88, 0, 1, 1, (string)((Object[])record.Data)[11]);
            TextField(90, 0, 1, 1, (string)((Object[])record.Data)[12]);
            TextField(92, 0, 1, 1, (string)((Object[])record.Data)[13]);
            // Elements 14 to 23 are 10 columns wide, stepping by 11 from column 94 to column 193.
            TextField(94, 0, 10, 1, (string)((Object[])record.Data)[14]);
            TextField(105, 0, 10, 1, (string)((Object[])record.Data)[15]);
            TextField(116, 0, 10, 1, (string)((Object[])record.Data)[16]);
            TextField(127, 0, 10, 1, (string)((Object[])record.Data)[17]);
            TextField(138, 0, 10, 1, (string)((Object[])record.Data)[18]);
            TextField(149, 0, 10, 1, (string)((Object[])record.Data)[19]);
            TextField(160, 0, 10, 1, (string)((Object[])record.Data)[20]);
            TextField(171, 0, 10, 1, (string)((Object[])record.Data)[21]);
            TextField(182, 0, 10, 1, (string)((Object[])record.Data)[22]);
            TextField(193, 0, 10, 1, (string)((Object[])record.Data)[23]);
            // Elements 24 to 53 are 20 columns wide, stepping by 21 from column 204 to column 813.
            // Element 53 ends at column 832, and its gap is column 833.
            TextField(204, 0, 20, 1, (string)((Object[])record.Data)[24]);
            TextField(225, 0, 20, 1, (string)((Object[])record.Data)[25]);
            TextField(246, 0, 20, 1, (string)((Object[])record.Data)[26]);
            TextField(267, 0, 20, 1, (string)((Object[])record.Data)[27]);
            TextField(288, 0, 20, 1, (string)((Object[])record.Data)[28]);
            TextField(309, 0, 20, 1, (string)((Object[])record.Data)[29]);
            TextField(330, 0, 20, 1, (string)((Object[])record.Data)[30]);
            TextField(351, 0, 20, 1, (string)((Object[])record.Data)[31]);
            TextField(372, 0, 20, 1, (string)((Object[])record.Data)[32]);
            TextField(393, 0, 20, 1, (string)((Object[])record.Data)[33]);
            TextField(414, 0, 20, 1, (string)((Object[])record.Data)[34]);
            TextField(435, 0, 20, 1, (string)((Object[])record.Data)[35]);
            TextField(456, 0, 20, 1, (string)((Object[])record.Data)[36]);
            TextField(477, 0, 20, 1, (string)((Object[])record.Data)[37]);
            TextField(498, 0, 20, 1, (string)((Object[])record.Data)[38]);
            TextField(519, 0, 20, 1, (string)((Object[])record.Data)[39]);
            TextField(540, 0, 20, 1, (string)((Object[])record.Data)[40]);
            TextField(561, 0, 20, 1, (string)((Object[])record.Data)[41]);
            TextField(582, 0, 20, 1, (string)((Object[])record.Data)[42]);
            TextField(603, 0, 20, 1, (string)((Object[])record.Data)[43]);
            TextField(624, 0, 20, 1, (string)((Object[])record.Data)[44]);
            TextField(645, 0, 20, 1, (string)((Object[])record.Data)[45]);
            TextField(666, 0, 20, 1, (string)((Object[])record.Data)[46]);
            TextField(687, 0, 20, 1, (string)((Object[])record.Data)[47]);
            TextField(708, 0, 20, 1, (string)((Object[])record.Data)[48]);
            TextField(729, 0, 20, 1, (string)((Object[])record.Data)[49]);
            TextField(750, 0, 20, 1, (string)((Object[])record.Data)[50]);
            TextField(771, 0, 20, 1, (string)((Object[])record.Data)[51]);
            TextField(792, 0, 20, 1, (string)((Object[])record.Data)[52]);
            TextField(813, 0, 20, 1, (string)((Object[])record.Data)[53]);
            // Elements 54 to 63 are the widest slots, 50 columns each, stepping by 51 from column
            // 834 to column 1293.
            TextField(834, 0, 50, 1, (string)((Object[])record.Data)[54]);
            TextField(885, 0, 50, 1, (string)((Object[])record.Data)[55]);
            TextField(936, 0, 50, 1, (string)((Object[])record.Data)[56]);
            TextField(987, 0, 50, 1, (string)((Object[])record.Data)[57]);
            TextField(1038, 0, 50, 1, (string)((Object[])record.Data)[58]);
            TextField(1089, 0, 50, 1, (string)((Object[])record.Data)[59]);
            TextField(1140, 0, 50, 1, (string)((Object[])record.Data)[60]);
            TextField(1191, 0, 50, 1, (string)((Object[])record.Data)[61]);
            TextField(1242, 0, 50, 1, (string)((Object[])record.Data)[62]);
            // The last field spans columns 1293 to 1342. Any field added after it needs a larger
            // width in GetSize.
            TextField(1293, 0, 50, 1, (string)((Object[])record.Data)[63]);
        }

        /// <summary>
        /// Reverses Generate slot by slot. Each line reads the text at the start column and width
        /// used there, converts it with Language.ValStr and the table's Format member of the same
        /// name, and assigns the result to that table member. Empty_Name_k is filled from the slot
        /// of array element k + 4; for example, Empty_Name_50 comes from element 54 at column 834.
        /// </summary>
        public override void Read()
        {
            // Members are assigned one at a time in column order. If any line throws, the members
            // before it already hold new values and those after it keep their old ones.
            parent.tableLicencja_PAR.PROGRAM_IniGet=Language.ValStr(TextRead(0, 0, 10, 1), parent.tableLicencja_PAR.FormatPROGRAM_IniGet);
            parent.tableLicencja_PAR.Ilosc_uzytkownikow=Language.ValStr(TextRead(11, 0, 20, 1), parent.tableLicencja_PAR.FormatIlosc_uzytkownikow);
            parent.tableLicencja_PAR.Nr_licencji=Language.ValStr(TextRead(32, 0, 20, 1), parent.tableLicencja_PAR.FormatNr_licencji);
            parent.tableLicencja_PAR.Klucz_Licencji=Language.ValStr(TextRead(53, 0, 20, 1), parent.tableLicencja_PAR.FormatKlucz_Licencji);
            // Empty_Name takes element 4's slot. The suffixes 1 to 9 cover the remaining
            // single-column slots, so Empty_Name_9 reads column 92.
            parent.tableLicencja_PAR.Empty_Name=Language.ValStr(TextRead(74, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name);
            parent.tableLicencja_PAR.Empty_Name_1=Language.ValStr(TextRead(76, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name_1);
            parent.tableLicencja_PAR.Empty_Name_2=Language.ValStr(TextRead(78, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name_2);
            parent.tableLicencja_PAR.Empty_Name_3=Language.ValStr(TextRead(80, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name_3);
            parent.tableLicencja_PAR.Empty_Name_4=Language.ValStr(TextRead(82, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name_4);
            parent.tableLicencja_PAR.Empty_Name_5=Language.ValStr(TextRead(84, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name_5);
            parent.tableLicencja_PAR.Empty_Name_6=Language.ValStr(TextRead(86, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name_6);
            parent.tableLicencja_PAR.Empty_Name_7=Language.ValStr(TextRead(88, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name_7);
            parent.tableLicencja_PAR.Empty_Name_8=Language.ValStr(TextRead(90, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name_8);
            parent.tableLicencja_PAR.Empty_Name_9=Language.ValStr(TextRead(92, 0, 1, 1), parent.tableLicencja_PAR.FormatEmpty_Name_9);
            // Empty_Name_10 opens the 10-column group at column 94, matching element 14 in
            // Generate.
            parent.tableLicencja_PAR.Empty_Name_10=Language.ValStr(TextRead(94, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_10);
            parent.tableLicencja_PAR.Empty_Name_11=Language.ValStr(TextRead(105, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_11);
            parent.tableLicencja_PAR.Empty_Name_12=Language.ValStr(TextRead(116, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_12);
            parent.tableLicencja_PAR.Empty_Name_13=Language.ValStr(TextRead(127, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_13);
            parent.tableLicencja_PAR.Empty_Name_14=Language.ValStr(TextRead(138, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_14);
            parent.tableLicencja_PAR.Empty_Name_15=Language.ValStr(TextRead(149, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_15);
            parent.tableLicencja_PAR.Empty_Name_16=Language.ValStr(TextRead(160, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_16);
            parent.tableLicencja_PAR.Empty_Name_17=Language.ValStr(TextRead(171, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_17);
            parent.tableLicencja_PAR.Empty_Name_18=Language.ValStr(TextRead(182, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_18);
            parent.tableLicencja_PAR.Empty_Name_19=Language.ValStr(TextRead(193, 0, 10, 1), parent.tableLicencja_PAR.FormatEmpty_Name_19);
            // Empty_Name_20 through Empty_Name_49 read the thirty 20-column slots; Empty_Name_49,
            // at column 813, pairs with element 53.
            parent.tableLicencja_PAR.Empty_Name_20=Language.ValStr(TextRead(204, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_20);
            parent.tableLicencja_PAR.Empty_Name_21=Language.ValStr(TextRead(225, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_21);
            parent.tableLicencja_PAR.Empty_Name_22=Language.ValStr(TextRead(246, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_22);
            parent.tableLicencja_PAR.Empty_Name_23=Language.ValStr(TextRead(267, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_23);
            parent.tableLicencja_PAR.Empty_Name_24=Language.ValStr(TextRead(288, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_24);
            parent.tableLicencja_PAR.Empty_Name_25=Language.ValStr(TextRead(309, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_25);
            parent.tableLicencja_PAR.Empty_Name_26=Language.ValStr(TextRead(330, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_26);
            parent.tableLicencja_PAR.Empty_Name_27=Language.ValStr(TextRead(351, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_27);
            parent.tableLicencja_PAR.Empty_Name_28=Language.ValStr(TextRead(372, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_28);
            parent.tableLicencja_PAR.Empty_Name_29=Language.ValStr(TextRead(393, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_29);
            parent.tableLicencja_PAR.Empty_Name_30=Language.ValStr(TextRead(414, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_30);
            parent.tableLicencja_PAR.Empty_Name_31=Language.ValStr(TextRead(435, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_31);
            parent.tableLicencja_PAR.Empty_Name_32=Language.ValStr(TextRead(456, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_32);
            parent.tableLicencja_PAR.Empty_Name_33=Language.ValStr(TextRead(477, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_33);
            parent.tableLicencja_PAR.Empty_Name_34=Language.ValStr(TextRead(498, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_34);
            parent.tableLicencja_PAR.Empty_Name_35=Language.ValStr(TextRead(519, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_35);
            parent.tableLicencja_PAR.Empty_Name_36=Language.ValStr(TextRead(540, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_36);
            parent.tableLicencja_PAR.Empty_Name_37=Language.ValStr(TextRead(561, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_37);
            parent.tableLicencja_PAR.Empty_Name_38=Language.ValStr(TextRead(582, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_38);
            parent.tableLicencja_PAR.Empty_Name_39=Language.ValStr(TextRead(603, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_39);
            parent.tableLicencja_PAR.Empty_Name_40=Language.ValStr(TextRead(624, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_40);
            parent.tableLicencja_PAR.Empty_Name_41=Language.ValStr(TextRead(645, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_41);
            parent.tableLicencja_PAR.Empty_Name_42=Language.ValStr(TextRead(666, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_42);
            parent.tableLicencja_PAR.Empty_Name_43=Language.ValStr(TextRead(687, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_43);
            parent.tableLicencja_PAR.Empty_Name_44=Language.ValStr(TextRead(708, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_44);
            parent.tableLicencja_PAR.Empty_Name_45=Language.ValStr(TextRead(729, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_45);
            parent.tableLicencja_PAR.Empty_Name_46=Language.ValStr(TextRead(750, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_46);
            parent.tableLicencja_PAR.Empty_Name_47=Language.ValStr(TextRead(771, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_47);
            parent.tableLicencja_PAR.Empty_Name_48=Language.ValStr(TextRead(792, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_48);
            parent.tableLicencja_PAR.Empty_Name_49=Language.ValStr(TextRead(813, 0, 20, 1), parent.tableLicencja_PAR.FormatEmpty_Name_49);
            // Empty_Name_50 through Empty_Name_59 read the ten 50-column slots, mirroring elements
            // 54 to 63.
            parent.tableLicencja_PAR.Empty_Name_50=Language.ValStr(TextRead(834, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_50);
            parent.tableLicencja_PAR.Empty_Name_51=Language.ValStr(TextRead(885, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_51);
            parent.tableLicencja_PAR.Empty_Name_52=Language.ValStr(TextRead(936, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_52);
            parent.tableLicencja_PAR.Empty_Name_53=Language.ValStr(TextRead(987, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_53);
            parent.tableLicencja_PAR.Empty_Name_54=Language.ValStr(TextRead(1038, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_54);
            parent.tableLicencja_PAR.Empty_Name_55=Language.ValStr(TextRead(1089, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_55);
            parent.tableLicencja_PAR.Empty_Name_56=Language.ValStr(TextRead(1140, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_56);
            parent.tableLicencja_PAR.Empty_Name_57=Language.ValStr(TextRead(1191, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_57);
            parent.tableLicencja_PAR.Empty_Name_58=Language.ValStr(TextRead(1242, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_58);
            // The final slot starts at column 1293 with width 50, so it ends at the 1343-column
            // edge declared by GetSize.
            parent.tableLicencja_PAR.Empty_Name_59=Language.ValStr(TextRead(1293, 0, 50, 1), parent.tableLicencja_PAR.FormatEmpty_Name_59);
        }
    }
}
