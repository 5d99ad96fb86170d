/*
 * Writes and reads one fixed-width text line, 1044 columns wide, that holds the 53 fields of a
 * company parameters record. Generate takes the row as an object array of strings and places
 * element i at a fixed column and width. Read takes the same column slots back from the text and
 * stores each one into the parent's tableParametry_FIRMY, so the two methods must keep identical
 * coordinates for the same field. Each field starts one column after the previous field ends, so a
 * width change shifts every later offset and the total size.
 */
#pragma warning disable 219

using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

// <summary>
// class for output Report_Export_Parametry_FIRMY_Export_Parametry_FIRMY
// </summary>
namespace Zapotrz.iExport_1_91 {
    /// <summary>
    /// Subclass of TextOutputForm that supplies the three hooks the base class calls: GetSize for
    /// the grid, Generate for writing a row and Read for parsing one. Field positions are
    /// hard-coded separately in Generate and in Read, not shared.
    /// </summary>
    public class Report_Export_Parametry_FIRMY_Export_Parametry_FIRMY : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Read dereferences this field, so Read needs an instance built with the constructor that
        /// takes a parent; the default constructor leaves it unset.
        /// </summary>
        private Export_Parametry_FIRMY parent;

        /// <summary>Default constructor</summary>
        public Report_Export_Parametry_FIRMY_Export_Parametry_FIRMY() :
            base() {
        }

        /// <summary>
        /// Construct new TextOutputForm
        /// </summary>
        /// <param name="parent">Export_Parametry_FIRMY</param>
        public Report_Export_Parametry_FIRMY_Export_Parametry_FIRMY(Export_Parametry_FIRMY parent) :
            base() {
            // Keeps the owner so that Read can write parsed values straight into its
            // tableParametry_FIRMY.
            this.parent = parent;
        }

        /// <summary>Get size of output</summary>
        protected override int[] GetSize() {
            // Width and height of the text grid. The last field starts at column 994 and is 50
            // wide, so it ends at 994 + 50 = 1044, and every field sits on row 0, which gives a
            // height of 1. Adding or widening a field means updating this width too.
            return new int[] { 1044, 1};
        }

        /// <summary>Write row of output</summary>
        /// <param name="record">The OutputRecord</param>
        protected override void Generate(OutputRecord record) {
            // record.Data must be an object[] with at least 53 entries, each a string or null. A
            // different array type or a non-string element makes the cast throw
            // InvalidCastException, and a shorter array throws IndexOutOfRangeException. The
            // arguments are column, row, width and height: this field fills columns 0 to 12, and
            // the next one begins at 14 = 0 + 13 + 1, leaving a single separator column.
            this.TextField(0, 0, 13, 1, (string)((object[])record.Data)[0]);
            // Element 1 is right-aligned within its 11 columns, while calls without an alignment
            // argument use whatever default TextField applies.
            this.TextField(14, 0, 11, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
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
            // Five one-column fields sit at 195, 197, 199, 201 and 203, each separated by one
            // blank column.
            this.TextField(195, 0, 1, 1, (string)((object[])record.Data)[13]);
            this.TextField(197, 0, 1, 1, (string)((object[])record.Data)[14]);
            this.TextField(199, 0, 1, 1, (string)((object[])record.Data)[15]);
            this.TextField(201, 0, 1, 1, (string)((object[])record.Data)[16]);
            this.TextField(203, 0, 1, 1, (string)((object[])record.Data)[17]);
            // Five 10-column fields sit at 205, 216, 227, 238 and 249, each start being the
            // previous start plus 11.
            this.TextField(205, 0, 10, 1, (string)((object[])record.Data)[18]);
            this.TextField(216, 0, 10, 1, (string)((object[])record.Data)[19]);
            this.TextField(227, 0, 10, 1, (string)((object[])record.Data)[20]);
            this.TextField(238, 0, 10, 1, (string)((object[])record.Data)[21]);
            this.TextField(249, 0, 10, 1, (string)((object[])record.Data)[22]);
            // Elements 23 to 27 are right-aligned in 25 columns at 260, 286, 312, 338 and 364, in
            // steps of 26.
            this.TextField(260, 0, 25, 1, (string)((object[])record.Data)[23], TextOutputForm.HorizontalAlign.Right);
            this.TextField(286, 0, 25, 1, (string)((object[])record.Data)[24], TextOutputForm.HorizontalAlign.Right);
            this.TextField(312, 0, 25, 1, (string)((object[])record.Data)[25], TextOutputForm.HorizontalAlign.Right);
            this.TextField(338, 0, 25, 1, (string)((object[])record.Data)[26], TextOutputForm.HorizontalAlign.Right);
            this.TextField(364, 0, 25, 1, (string)((object[])record.Data)[27], TextOutputForm.HorizontalAlign.Right);
            this.TextField(390, 0, 1, 1, (string)((object[])record.Data)[28]);
            this.TextField(392, 0, 1, 1, (string)((object[])record.Data)[29]);
            this.TextField(394, 0, 1, 1, (string)((object[])record.Data)[30]);
            this.TextField(396, 0, 1, 1, (string)((object[])record.Data)[31]);
            this.TextField(398, 0, 1, 1, (string)((object[])record.Data)[32]);
            // Groups of five repeat from here: width 5 in steps of 6, then width 20 in steps of 21
            // starting at 430.
            this.TextField(400, 0, 5, 1, (string)((object[])record.Data)[33]);
            this.TextField(406, 0, 5, 1, (string)((object[])record.Data)[34]);
            this.TextField(412, 0, 5, 1, (string)((object[])record.Data)[35]);
            this.TextField(418, 0, 5, 1, (string)((object[])record.Data)[36]);
            this.TextField(424, 0, 5, 1, (string)((object[])record.Data)[37]);
            this.TextField(430, 0, 20, 1, (string)((object[])record.Data)[38]);
            this.TextField(451, 0, 20, 1, (string)((object[])record.Data)[39]);
            this.TextField(472, 0, 20, 1, (string)((object[])record.Data)[40]);
            this.TextField(493, 0, 20, 1, (string)((object[])record.Data)[41]);
            this.TextField(514, 0, 20, 1, (string)((object[])record.Data)[42]);
            // The last ten elements, 43 to 52, are each 50 columns wide in steps of 51, from 535
            // up to 994.
            this.TextField(535, 0, 50, 1, (string)((object[])record.Data)[43]);
            this.TextField(586, 0, 50, 1, (string)((object[])record.Data)[44]);
            this.TextField(637, 0, 50, 1, (string)((object[])record.Data)[45]);
            this.TextField(688, 0, 50, 1, (string)((object[])record.Data)[46]);
            this.TextField(739, 0, 50, 1, (string)((object[])record.Data)[47]);
            this.TextField(790, 0, 50, 1, (string)((object[])record.Data)[48]);
            this.TextField(841, 0, 50, 1, (string)((object[])record.Data)[49]);
            this.TextField(892, 0, 50, 1, (string)((object[])record.Data)[50]);
            this.TextField(943, 0, 50, 1, (string)((object[])record.Data)[51]);
            // The final field covers columns 994 to 1043, which closes the 1044-column width
            // returned by GetSize.
            this.TextField(994, 0, 50, 1, (string)((object[])record.Data)[52]);
        }

        /// <summary>
        /// Reverses Generate for one line. Each TextRead uses the same column, row, width and
        /// height that Generate used for the matching array index, and the text goes into the
        /// parent's table in the same field order. Fields assigned through a property ending in
        /// _String take the raw text. The rest pass the text, with the field's own format member,
        /// through Language.ValStr and store the result. Any change to a position must be made in
        /// both methods.
        /// </summary>
        public override void Read() {
            // Pairs with element 0 of Generate at columns 0 to 12; the NIP format member is passed
            // alongside the text.
            this.parent.tableParametry_FIRMY.Nip.Nip = Language.ValStr(this.TextRead(0, 0, 13, 1), this.parent.tableParametry_FIRMY.Nip.FormatNip);
            this.parent.tableParametry_FIRMY.Pesel_String = this.TextRead(14, 0, 11, 1);
            this.parent.tableParametry_FIRMY.Regon = Language.ValStr(this.TextRead(26, 0, 10, 1), this.parent.tableParametry_FIRMY.FormatRegon);
            this.parent.tableParametry_FIRMY.Rodzaj_platnika = Language.ValStr(this.TextRead(37, 0, 1, 1), this.parent.tableParametry_FIRMY.FormatRodzaj_platnika);
            // Date fields, here and for Data_rejestracji and Data through Data_4, are set through
            // their Data_String property with the raw text, without a ValStr conversion.
            this.parent.tableParametry_FIRMY.Data_roz_dzialalnos.Data_String = this.TextRead(39, 0, 10, 1);
            this.parent.tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1 = Language.ValStr(this.TextRead(50, 0, 30, 1), this.parent.tableParametry_FIRMY.Organ_rejestrowy.FormatNazwa_1);
            this.parent.tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1 = Language.ValStr(this.TextRead(81, 0, 30, 1), this.parent.tableParametry_FIRMY.Nazwa_rejestru.FormatNazwa_1);
            this.parent.tableParametry_FIRMY.Data_rejestracji.Data_String = this.TextRead(112, 0, 10, 1);
            this.parent.tableParametry_FIRMY.Numer_w_rejestrze.Nazwa_1 = Language.ValStr(this.TextRead(123, 0, 30, 1), this.parent.tableParametry_FIRMY.Numer_w_rejestrze.FormatNazwa_1);
            this.parent.tableParametry_FIRMY.Urzad_skarbowy = Language.ValStr(this.TextRead(154, 0, 7, 1), this.parent.tableParametry_FIRMY.FormatUrzad_skarbowy);
            this.parent.tableParametry_FIRMY.Telefon.Telefon = Language.ValStr(this.TextRead(162, 0, 10, 1), this.parent.tableParametry_FIRMY.Telefon.FormatTelefon);
            this.parent.tableParametry_FIRMY.Fax.Telefon = Language.ValStr(this.TextRead(173, 0, 10, 1), this.parent.tableParametry_FIRMY.Fax.FormatTelefon);
            this.parent.tableParametry_FIRMY.Skrytka_pocztowa.Telefon = Language.ValStr(this.TextRead(184, 0, 10, 1), this.parent.tableParametry_FIRMY.Skrytka_pocztowa.FormatTelefon);
            // Pairs with the single-column elements 13 to 17 of Generate and uses raw string
            // setters, whereas the single-column slots at columns 390 to 398 go through ValStr.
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
            // Reads the 25-column slots that Generate wrote right-aligned; this method passes the
            // text on as read, without trimming it.
            this.parent.tableParametry_FIRMY.Obroty.Obroty_String = this.TextRead(260, 0, 25, 1);
            this.parent.tableParametry_FIRMY.Obroty_1.Obroty_String = this.TextRead(286, 0, 25, 1);
            this.parent.tableParametry_FIRMY.Obroty_2.Obroty_String = this.TextRead(312, 0, 25, 1);
            this.parent.tableParametry_FIRMY.Obroty_3.Obroty_String = this.TextRead(338, 0, 25, 1);
            this.parent.tableParametry_FIRMY.Obroty_4.Obroty_String = this.TextRead(364, 0, 25, 1);
            this.parent.tableParametry_FIRMY.Empty_Name_5 = Language.ValStr(this.TextRead(390, 0, 1, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_5);
            this.parent.tableParametry_FIRMY.Empty_Name_6 = Language.ValStr(this.TextRead(392, 0, 1, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_6);
            this.parent.tableParametry_FIRMY.Empty_Name_7 = Language.ValStr(this.TextRead(394, 0, 1, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_7);
            this.parent.tableParametry_FIRMY.Empty_Name_8 = Language.ValStr(this.TextRead(396, 0, 1, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_8);
            this.parent.tableParametry_FIRMY.Empty_Name_9 = Language.ValStr(this.TextRead(398, 0, 1, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_9);
            // From here to the end, every field goes through ValStr with its own Format member,
            // mirroring elements 33 to 52.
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
            // Last slot, at 994 with width 50; a field added after it would start at 1045 and need
            // a larger width from GetSize.
            this.parent.tableParametry_FIRMY.Empty_Name_29 = Language.ValStr(this.TextRead(994, 0, 50, 1), this.parent.tableParametry_FIRMY.FormatEmpty_Name_29);
        }
    }
}

#pragma warning restore 219
