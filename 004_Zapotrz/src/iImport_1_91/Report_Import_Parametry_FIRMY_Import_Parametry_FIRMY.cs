/*
 * Converts one parameters record to and from a single fixed-width text line of 53 columns.
 * Generate takes the record's object array and writes element k into the k-th column slot. Read
 * walks the same slots in the same order and stores each slice into the parent's
 * tableParametry_FIRMY. It stores a slice either through Language.ValStr with that field's Format
 * member, or directly into a property ending in _String. The two methods share only the column
 * layout, so a start or width changed in one must be changed the same way in the other, or
 * imported text lands in the wrong field.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime;

namespace Zapotrz.iImport_1_91
{
    // ******************** report
    public class Report_Import_Parametry_FIRMY_Import_Parametry_FIRMY : TextOutputForm
    {
        /// <summary>
        /// Owner whose tableParametry_FIRMY receives every value Read takes from the line; only the
        /// one-argument constructor sets it.
        /// </summary>
        private Import_Parametry_FIRMY parent;

        /// <summary>
        /// Leaves parent unset, so an instance built this way can run Generate but not Read, whose
        /// first statement dereferences parent.
        /// </summary>
        public Report_Import_Parametry_FIRMY_Import_Parametry_FIRMY() : base()
        {
        }

        /// <summary>
        /// Binds the form to the import object whose table Read fills in.
        /// </summary>
        public Report_Import_Parametry_FIRMY_Import_Parametry_FIRMY(Import_Parametry_FIRMY parent) : base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// The report is one line of 1044 characters: the last column starts at 994 and is 50 wide,
        /// and 994 + 50 = 1044, so the width matches the layout with nothing to spare.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 1044, 1 };
        }

        /// <summary>
        /// record.Data must be an object array of at least 53 elements whose items cast to string;
        /// index k goes to the k-th column below, in increasing start order.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Each column starts one past the end of the one before, leaving a single separating
            // character: this one covers 0 to 12, so the next starts at 0 + 13 + 1 = 14.
            this.TextField(0, 0, 13, 1, (string)((object[])record.Data)[0]);
            // Right-aligned, unlike its neighbours; Read takes back the same 11 characters
            // starting at 14.
            this.TextField(14, 0, 11, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            this.TextField(26, 0, 10, 1, (string)((object[])record.Data)[2]);
            this.TextField(37, 0, 1, 1, (string)((object[])record.Data)[3]);
            this.TextField(39, 0, 10, 1, (string)((object[])record.Data)[4]);
            this.TextField(50, 0, 30, 1, (string)((object[])record.Data)[5]);
            this.TextField(81, 0, 30, 1, (string)((object[])record.Data)[6]);
            this.TextField(112, 0, 10, 1, (string)((object[])record.Data)[7]);
            this.TextField(123, 0, 30, 1, (string)((object[])record.Data)[8]);
            this.TextField(154, 0, 7, 1, (string)((object[])record.Data)[9]);
            this.TextField(162, 0, 10, 1, (string)((object[])record.Data)[10]);
            this.TextField(173, 0, 10, 1, (string)((object[])record.Data)[11]);
            this.TextField(184, 0, 10, 1, (string)((object[])record.Data)[12]);
            this.TextField(195, 0, 1, 1, (string)((object[])record.Data)[13]);
            this.TextField(197, 0, 1, 1, (string)((object[])record.Data)[14]);
            this.TextField(199, 0, 1, 1, (string)((object[])record.Data)[15]);
            this.TextField(201, 0, 1, 1, (string)((object[])record.Data)[16]);
            this.TextField(203, 0, 1, 1, (string)((object[])record.Data)[17]);
            this.TextField(205, 0, 10, 1, (string)((object[])record.Data)[18]);
            this.TextField(216, 0, 10, 1, (string)((object[])record.Data)[19]);
            this.TextField(227, 0, 10, 1, (string)((object[])record.Data)[20]);
            this.TextField(238, 0, 10, 1, (string)((object[])record.Data)[21]);
            this.TextField(249, 0, 10, 1, (string)((object[])record.Data)[22]);
            // Indices 23 to 27 are five right-aligned 25-character columns at 260, 286, 312, 338
            // and 364, each 26 apart because of the width plus the gap.
            this.TextField(260, 0, 25, 1, (string)((object[])record.Data)[23], HorizontalAlign.Right);
            this.TextField(286, 0, 25, 1, (string)((object[])record.Data)[24], HorizontalAlign.Right);
            this.TextField(312, 0, 25, 1, (string)((object[])record.Data)[25], HorizontalAlign.Right);
            this.TextField(338, 0, 25, 1, (string)((object[])record.Data)[26], HorizontalAlign.Right);
            this.TextField(364, 0, 25, 1, (string)((object[])record.Data)[27], HorizontalAlign.Right);
            // Five one-character columns follow at 390, 392, 394, 396 and 398, stepping by 2,
            // which is one character plus one gap.
            this.TextField(390, 0, 1, 1, (string)((object[])record.Data)[28]);
            this.TextField(392, 0, 1, 1, (string)((object[])record.Data)[29]);
            this.TextField(394, 0, 1, 1, (string)((object[])record.Data)[30]);
            this.TextField(396, 0, 1, 1, (string)((object[])record.Data)[31]);
            this.TextField(398, 0, 1, 1, (string)((object[])record.Data)[32]);
            // Five 5-character columns at 400, 406, 412, 418 and 424, stepping by 6.
            this.TextField(400, 0, 5, 1, (string)((object[])record.Data)[33]);
            this.TextField(406, 0, 5, 1, (string)((object[])record.Data)[34]);
            this.TextField(412, 0, 5, 1, (string)((object[])record.Data)[35]);
            this.TextField(418, 0, 5, 1, (string)((object[])record.Data)[36]);
            this.TextField(424, 0, 5, 1, (string)((object[])record.Data)[37]);
            // Five 20-character columns from 430 to 514, stepping by 21.
            this.TextField(430, 0, 20, 1, (string)((object[])record.Data)[38]);
            this.TextField(451, 0, 20, 1, (string)((object[])record.Data)[39]);
            this.TextField(472, 0, 20, 1, (string)((object[])record.Data)[40]);
            this.TextField(493, 0, 20, 1, (string)((object[])record.Data)[41]);
            this.TextField(514, 0, 20, 1, (string)((object[])record.Data)[42]);
            // Ten 50-character columns from 535, stepping by 51, so index 43 + n starts at 535 +
            // 51n; n = 9 gives 994.
            this.TextField(535, 0, 50, 1, (string)((object[])record.Data)[43]);
            this.TextField(586, 0, 50, 1, (string)((object[])record.Data)[44]);
            this.TextField(637, 0, 50, 1, (string)((object[])record.Data)[45]);
            this.TextField(688, 0, 50, 1, (string)((object[])record.Data)[46]);
            this.TextField(739, 0, 50, 1, (string)((object[])record.Data)[47]);
            this.TextField(790, 0, 50, 1, (string)((object[])record.Data)[48]);
            this.TextField(841, 0, 50, 1, (string)((object[])record.Data)[49]);
            this.TextField(892, 0, 50, 1, (string)((object[])record.Data)[50]);
            this.TextField(943, 0, 50, 1, (string)((object[])record.Data)[51]);
            // Ends at 994 + 50 = 1044, the width GetSize reports; a wider or later column here
            // would run past the line.
            this.TextField(994, 0, 50, 1, (string)((object[])record.Data)[52]);
        }

        /// <summary>
        /// Reverses Generate: reads the same 53 slots and writes into parent.tableParametry_FIRMY,
        /// following column order. Each slot is read exactly once. It needs the parent passed to
        /// the one-argument constructor.
        /// </summary>
        public override void Read()
        {
            // Nested members such as Nip are filled through their own value and their own Format
            // member, not through ones on the table itself.
            this.parent.tableParametry_FIRMY.Nip.Nip = Language.ValStr(this.TextRead(0, 0, 13, 1), this.parent.tableParametry_FIRMY.Nip.FormatNip);
            // Targets ending in _String receive the raw slice with no ValStr call; any conversion
            // is left to that property's setter.
            this.parent.tableParametry_FIRMY.Pesel_String = this.TextRead(14, 0, 11, 1);
            this.parent.tableParametry_FIRMY.Regon = Language.ValStr(this.TextRead(26, 0, 10, 1), this.parent.tableParametry_FIRMY.FormatRegon);
            this.parent.tableParametry_FIRMY.Rodzaj_platnika = Language.ValStr(this.TextRead(37, 0, 1, 1), this.parent.tableParametry_FIRMY.FormatRodzaj_platnika);
            // The ten-character date columns here and at 112 and 205 to 249 are all handed over as
            // raw text to Data_String.
            this.parent.tableParametry_FIRMY.Data_roz_dzialalnos.Data_String = this.TextRead(39, 0, 10, 1);
            this.parent.tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1 = Language.ValStr(this.TextRead(50, 0, 30, 1), this.parent.tableParametry_FIRMY.Organ_rejestrowy.FormatNazwa_1);
            this.parent.tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1 = Language.ValStr(this.TextRead(81, 0, 30, 1), this.parent.tableParametry_FIRMY.Nazwa_rejestru.FormatNazwa_1);
            this.parent.tableParametry_FIRMY.Data_rejestracji.Data_String = this.TextRead(112, 0, 10, 1);
            this.parent.tableParametry_FIRMY.Numer_w_rejestrze.Nazwa_1 = Language.ValStr(this.TextRead(123, 0, 30, 1), this.parent.tableParametry_FIRMY.Numer_w_rejestrze.FormatNazwa_1);
            this.parent.tableParametry_FIRMY.Urzad_skarbowy = Language.ValStr(this.TextRead(154, 0, 7, 1), this.parent.tableParametry_FIRMY.FormatUrzad_skarbowy);
            this.parent.tableParametry_FIRMY.Telefon.Telefon = Language.ValStr(this.TextRead(162, 0, 10, 1), this.parent.tableParametry_FIRMY.Telefon.FormatTelefon);
            this.parent.tableParametry_FIRMY.Fax.Telefon = Language.ValStr(this.TextRead(173, 0, 10, 1), this.parent.tableParametry_FIRMY.Fax.FormatTelefon);
            this.parent.tableParametry_FIRMY.Skrytka_pocztowa.Telefon = Language.ValStr(this.TextRead(184, 0, 10, 1), this.parent.tableParametry_FIRMY.Skrytka_pocztowa.FormatTelefon);
            // The five one-character columns from 195 to 203 are stored as raw text, while the
            // similar one-character columns from 390 on go through ValStr.
            this.parent.tableParametry_FIRMY.Empty_Name_String = this.TextRead(195, 0, 1, 1);
            this.parent.tableParametry_FIRMY.Empty_Name_1_String = this.TextRead(197, 0, 1, 1);
            this.parent.tableParametry_FIRMY.Empty_Name_2_String = this.TextRead(199, 0, 1, 1);
            this.parent.tableParametry_FIRMY.Empty_Name_3_String = this.TextRead(201, 0, 1, 1);
            this.parent.tableParametry_FIRMY.Empty_Name_4_String = this.TextRead(203, 0, 1, 1);
            this.parent.tableParametry_FIRMY.Data.Data_String = this.TextRead(205, 0, 10, 1);
            this.parent.tableParametry_FIRMY.Data_1.Data_String = this.TextRead(216, 0, 10, 1);
            this.parent.tableParametry_FIRMY.Data_2.Data_String = this.TextRead(227, 0, 10, 1);
            this.parent.tableParametry_FIRMY.Data_3.Data_String = this.TextRead(238, 0, 10, 1);
            this.parent.tableParametry_FIRMY.Data_4.Data_String = this.TextRead(249, 0, 10, 1);
            // The right-aligned amount columns come back as the full 25-character slice into
            // Obroty_String, so the padding Generate added is part of the text passed on.
            this.parent.tableParametry_FIRMY.Obroty.Obroty_String = this.TextRead(260, 0, 25, 1);
            this.parent.tableParametry_FIRMY.Obroty_1.Obroty_String = this.TextRead(286, 0, 25, 1);
            this.parent.tableParametry_FIRMY.Obroty_2.Obroty_String = this.TextRead(312, 0, 25, 1);
            this.parent.tableParametry_FIRMY.Obroty_3.Obroty_String = this.TextRead(338, 0, 25, 1);
            this.parent.tableParametry_FIRMY.Obroty_4.Obroty_String = this.TextRead(364, 0, 25, 1);
            // From 390 to the end, every column goes through Language.ValStr with the table's
            // Format member of the same suffix.
            this.parent.tableParametry_FIRMY.Empty_Name_5 = Language.ValStr(this.TextRead(390, 0, 1, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_5);
            this.parent.tableParametry_FIRMY.Empty_Name_6 = Language.ValStr(this.TextRead(392, 0, 1, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_6);
            this.parent.tableParametry_FIRMY.Empty_Name_7 = Language.ValStr(this.TextRead(394, 0, 1, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_7);
            this.parent.tableParametry_FIRMY.Empty_Name_8 = Language.ValStr(this.TextRead(396, 0, 1, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_8);
            this.parent.tableParametry_FIRMY.Empty_Name_9 = Language.ValStr(this.TextRead(398, 0, 1, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_9);
            this.parent.tableParametry_FIRMY.Empty_Name_10 = Language.ValStr(this.TextRead(400, 0, 5, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_10);
            this.parent.tableParametry_FIRMY.Empty_Name_11 = Language.ValStr(this.TextRead(406, 0, 5, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_11);
            this.parent.tableParametry_FIRMY.Empty_Name_12 = Language.ValStr(this.TextRead(412, 0, 5, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_12);
            this.parent.tableParametry_FIRMY.Empty_Name_13 = Language.ValStr(this.TextRead(418, 0, 5, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_13);
            this.parent.tableParametry_FIRMY.Empty_Name_14 = Language.ValStr(this.TextRead(424, 0, 5, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_14);
            this.parent.tableParametry_FIRMY.Empty_Name_15 = Language.ValStr(this.TextRead(430, 0, 20, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_15);
            this.parent.tableParametry_FIRMY.Empty_Name_16 = Language.ValStr(this.TextRead(451, 0, 20, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_16);
            this.parent.tableParametry_FIRMY.Empty_Name_17 = Language.ValStr(this.TextRead(472, 0, 20, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_17);
            this.parent.tableParametry_FIRMY.Empty_Name_18 = Language.ValStr(this.TextRead(493, 0, 20, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_18);
            this.parent.tableParametry_FIRMY.Empty_Name_19 = Language.ValStr(this.TextRead(514, 0, 20, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_19);
            this.parent.tableParametry_FIRMY.Empty_Name_20 = Language.ValStr(this.TextRead(535, 0, 50, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_20);
            this.parent.tableParametry_FIRMY.Empty_Name_21 = Language.ValStr(this.TextRead(586, 0, 50, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_21);
            this.parent.tableParametry_FIRMY.Empty_Name_22 = Language.ValStr(this.TextRead(637, 0, 50, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_22);
            this.parent.tableParametry_FIRMY.Empty_Name_23 = Language.ValStr(this.TextRead(688, 0, 50, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_23);
            this.parent.tableParametry_FIRMY.Empty_Name_24 = Language.ValStr(this.TextRead(739, 0, 50, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_24);
            this.parent.tableParametry_FIRMY.Empty_Name_25 = Language.ValStr(this.TextRead(790, 0, 50, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_25);
            this.parent.tableParametry_FIRMY.Empty_Name_26 = Language.ValStr(this.TextRead(841, 0, 50, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_26);
            this.parent.tableParametry_FIRMY.Empty_Name_27 = Language.ValStr(this.TextRead(892, 0, 50, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_27);
            this.parent.tableParametry_FIRMY.Empty_Name_28 = Language.ValStr(this.TextRead(943, 0, 50, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_28);
            // Last slot, characters 994 to 1043, the final 50 of the 1044-character line.
            this.parent.tableParametry_FIRMY.Empty_Name_29 = Language.ValStr(this.TextRead(994, 0, 50, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_29);
        }
    }
}
