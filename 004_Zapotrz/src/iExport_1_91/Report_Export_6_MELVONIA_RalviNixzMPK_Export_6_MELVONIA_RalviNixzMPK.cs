/*
 * Lays out one record as a single fixed-width text line of 804 columns and parses such a line
 * back. Generate places the 54 strings of record.Data at fixed column offsets on row 0, with one
 * blank column between neighbours. Read takes text from the same offsets and widths and stores it
 * in the parent's tableRalviNixzMPK, either through string setters or through Language.ValStr with
 * the table's formats. The two methods share only this column layout, so a change to any offset or
 * width must be made in Generate and Read together, and in GetSize if the line end moves.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Windows.Forms;

namespace Zapotrz.iExport_1_91
{
    /// <summary>
    /// Binds the fixed-width layout to one Export_6_MELVONIA_RalviNixzMPK instance, whose table
    /// receives the values that Read parses.
    /// </summary>
    public class Report_Export_6_MELVONIA_RalviNixzMPK_Export_6_MELVONIA_RalviNixzMPK : TextOutputForm
    {
        /// <summary>
        /// Target of Read. It stays null when the parameterless constructor is used, and Read then
        /// throws a NullReferenceException on its first assignment.
        /// </summary>
        Export_6_MELVONIA_RalviNixzMPK parent = null;
        /// <summary>
        /// Leaves parent null. Such an instance can still run Generate, which never touches parent.
        /// </summary>
        public Report_Export_6_MELVONIA_RalviNixzMPK_Export_6_MELVONIA_RalviNixzMPK()
        {
        }

        /// <summary>
        /// Keeps a reference to the export object so Read writes straight into that object's table.
        /// </summary>
        public Report_Export_6_MELVONIA_RalviNixzMPK_Export_6_MELVONIA_RalviNixzMPK(Export_6_MELVONIA_RalviNixzMPK parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The width 804 equals the end of the last field, which starts at column 744 and is 60
        /// wide (744 + 60 = 804). The height of 1 matches every field, since each sits on row 0
        /// with height 1.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 804, 1 };
        }

        /// <summary>
        /// Expects record.Data to hold at least 54 entries, each a string or null. A shorter array
        /// throws IndexOutOfRangeException, and a non-string entry throws InvalidCastException at
        /// its cast. The first four arguments follow the pattern column, row, width, height, as the
        /// offsets and GetSize bear out.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // The first five fields are right-aligned. Each field starts one column past the end
            // of the previous one: here 0 + 3 = 3 leaves column 3 blank, so the next field starts
            // at 4.
            TextField(0, 0, 3, 1, (string)record.Data[0], HorizontalAlign.Right);
            TextField(4, 0, 7, 1, (string)record.Data[1], HorizontalAlign.Right);
            TextField(12, 0, 3, 1, (string)record.Data[2], HorizontalAlign.Right);
            TextField(16, 0, 4, 1, (string)record.Data[3], HorizontalAlign.Right);
            TextField(21, 0, 7, 1, (string)record.Data[4], HorizontalAlign.Right);
            // Data[5] to Data[7] pass no alignment, so they take whatever default TextField
            // applies.
            TextField(29, 0, 3, 1, (string)record.Data[5]);
            TextField(33, 0, 15, 1, (string)record.Data[6]);
            TextField(49, 0, 1, 1, (string)record.Data[7]);
            // Twenty-four right-aligned 19-column fields with a stride of 20. The field for Data[8
            // + k] starts at 51 + 20k, so Data[31] (k = 23) starts at 511 and ends at 529.
            TextField(51, 0, 19, 1, (string)record.Data[8], HorizontalAlign.Right);
            TextField(71, 0, 19, 1, (string)record.Data[9], HorizontalAlign.Right);
            TextField(91, 0, 19, 1, (string)record.Data[10], HorizontalAlign.Right);
            TextField(111, 0, 19, 1, (string)record.Data[11], HorizontalAlign.Right);
            TextField(131, 0, 19, 1, (string)record.Data[12], HorizontalAlign.Right);
            TextField(151, 0, 19, 1, (string)record.Data[13], HorizontalAlign.Right);
            TextField(171, 0, 19, 1, (string)record.Data[14], HorizontalAlign.Right);
            TextField(191, 0, 19, 1, (string)record.Data[15], HorizontalAlign.Right);
            TextField(211, 0, 19, 1, (string)record.Data[16], HorizontalAlign.Right);
            TextField(231, 0, 19, 1, (string)record.Data[17], HorizontalAlign.Right);
            TextField(251, 0, 19, 1, (string)record.Data[18], HorizontalAlign.Right);
            TextField(271, 0, 19, 1, (string)record.Data[19], HorizontalAlign.Right);
            TextField(291, 0, 19, 1, (string)record.Data[20], HorizontalAlign.Right);
            TextField(311, 0, 19, 1, (string)record.Data[21], HorizontalAlign.Right);
            TextField(331, 0, 19, 1, (string)record.Data[22], HorizontalAlign.Right);
            TextField(351, 0, 19, 1, (string)record.Data[23], HorizontalAlign.Right);
            TextField(371, 0, 19, 1, (string)record.Data[24], HorizontalAlign.Right);
            TextField(391, 0, 19, 1, (string)record.Data[25], HorizontalAlign.Right);
            TextField(411, 0, 19, 1, (string)record.Data[26], HorizontalAlign.Right);
            TextField(431, 0, 19, 1, (string)record.Data[27], HorizontalAlign.Right);
            TextField(451, 0, 19, 1, (string)record.Data[28], HorizontalAlign.Right);
            TextField(471, 0, 19, 1, (string)record.Data[29], HorizontalAlign.Right);
            TextField(491, 0, 19, 1, (string)record.Data[30], HorizontalAlign.Right);
            TextField(511, 0, 19, 1, (string)record.Data[31], HorizontalAlign.Right);
            // Three wider 25-column fields with a stride of 26. They continue at 531, one gap
            // column after the 19-column block ends at 529.
            TextField(531, 0, 25, 1, (string)record.Data[32], HorizontalAlign.Right);
            TextField(557, 0, 25, 1, (string)record.Data[33], HorizontalAlign.Right);
            TextField(583, 0, 25, 1, (string)record.Data[34], HorizontalAlign.Right);
            // From here on no alignment is passed. Data[38] to Data[43] are one column each, at
            // the even offsets 642 to 652.
            TextField(609, 0, 10, 1, (string)record.Data[35]);
            TextField(620, 0, 10, 1, (string)record.Data[36]);
            TextField(631, 0, 10, 1, (string)record.Data[37]);
            TextField(642, 0, 1, 1, (string)record.Data[38]);
            TextField(644, 0, 1, 1, (string)record.Data[39]);
            TextField(646, 0, 1, 1, (string)record.Data[40]);
            TextField(648, 0, 1, 1, (string)record.Data[41]);
            TextField(650, 0, 1, 1, (string)record.Data[42]);
            TextField(652, 0, 1, 1, (string)record.Data[43]);
            TextField(654, 0, 3, 1, (string)record.Data[44]);
            TextField(658, 0, 3, 1, (string)record.Data[45]);
            TextField(662, 0, 3, 1, (string)record.Data[46]);
            TextField(666, 0, 6, 1, (string)record.Data[47]);
            TextField(673, 0, 6, 1, (string)record.Data[48]);
            TextField(680, 0, 10, 1, (string)record.Data[49]);
            TextField(691, 0, 15, 1, (string)record.Data[50]);
            TextField(707, 0, 15, 1, (string)record.Data[51]);
            TextField(723, 0, 20, 1, (string)record.Data[52]);
            // This is the widest field at 60 columns, and it ends exactly at the 804-column width
            // returned by GetSize.
            TextField(744, 0, 60, 1, (string)record.Data[53]);
        }

        /// <summary>
        /// Reads back with the same offsets and widths Generate uses, one assignment per field in
        /// column order, so column 51 feeds Koszt01 just as Data[8] was written there. Values go
        /// directly into parent.tableRalviNixzMPK.
        /// </summary>
        public override void Read()
        {
            // The leading fields are stored as raw text through the _String setters of the table's
            // member objects. How that text is converted is left to those setters.
            parent.tableRalviNixzMPK.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            parent.tableRalviNixzMPK.SyStan.Konto_anal__String = TextRead(4, 0, 7, 1);
            parent.tableRalviNixzMPK.MPK1.Konto_synt__String = TextRead(12, 0, 3, 1);
            parent.tableRalviNixzMPK.MPK2.Konto_subs__String = TextRead(16, 0, 4, 1);
            parent.tableRalviNixzMPK.MPK3.Konto_anal__String = TextRead(21, 0, 7, 1);
            // GRZ_MPK and SYMB_Zdarzenia are assigned the result of Language.ValStr, applied to
            // the read text and the matching format property, instead of going through a _String
            // setter.
            parent.tableRalviNixzMPK.GRZ_MPK = Language.ValStr(TextRead(29, 0, 3, 1), parent.tableRalviNixzMPK.FormatGRZ_MPK);
            parent.tableRalviNixzMPK.Zdarz_MPK.SYMB_Zdarzenia = Language.ValStr(TextRead(33, 0, 15, 1), parent.tableRalviNixzMPK.Zdarz_MPK.FormatSYMB_Zdarzenia);
            parent.tableRalviNixzMPK.Mod.Tak_Nie_P_String = TextRead(49, 0, 1, 1);
            // Koszt01 to Koszt12 take columns 51 to 271 in steps of 20, and Przych01 to Przych12
            // continue from 291 to 511. Together they mirror Data[8] to Data[31].
            parent.tableRalviNixzMPK.Koszt01.wartosc_String = TextRead(51, 0, 19, 1);
            parent.tableRalviNixzMPK.Koszt02.wartosc_String = TextRead(71, 0, 19, 1);
            parent.tableRalviNixzMPK.Koszt03.wartosc_String = TextRead(91, 0, 19, 1);
            parent.tableRalviNixzMPK.Koszt04.wartosc_String = TextRead(111, 0, 19, 1);
            parent.tableRalviNixzMPK.Koszt05.wartosc_String = TextRead(131, 0, 19, 1);
            parent.tableRalviNixzMPK.Koszt06.wartosc_String = TextRead(151, 0, 19, 1);
            parent.tableRalviNixzMPK.Koszt07.wartosc_String = TextRead(171, 0, 19, 1);
            parent.tableRalviNixzMPK.Koszt08.wartosc_String = TextRead(191, 0, 19, 1);
            parent.tableRalviNixzMPK.Koszt09.wartosc_String = TextRead(211, 0, 19, 1);
            parent.tableRalviNixzMPK.Koszt10.wartosc_String = TextRead(231, 0, 19, 1);
            parent.tableRalviNixzMPK.Koszt11.wartosc_String = TextRead(251, 0, 19, 1);
            parent.tableRalviNixzMPK.Koszt12.wartosc_String = TextRead(271, 0, 19, 1);
            parent.tableRalviNixzMPK.Przych01.wartosc_String = TextRead(291, 0, 19, 1);
            parent.tableRalviNixzMPK.Przych02.wartosc_String = TextRead(311, 0, 19, 1);
            parent.tableRalviNixzMPK.Przych03.wartosc_String = TextRead(331, 0, 19, 1);
            parent.tableRalviNixzMPK.Przych04.wartosc_String = TextRead(351, 0, 19, 1);
            parent.tableRalviNixzMPK.Przych05.wartosc_String = TextRead(371, 0, 19, 1);
            parent.tableRalviNixzMPK.Przych06.wartosc_String = TextRead(391, 0, 19, 1);
            parent.tableRalviNixzMPK.Przych07.wartosc_String = TextRead(411, 0, 19, 1);
            parent.tableRalviNixzMPK.Przych08.wartosc_String = TextRead(431, 0, 19, 1);
            parent.tableRalviNixzMPK.Przych09.wartosc_String = TextRead(451, 0, 19, 1);
            parent.tableRalviNixzMPK.Przych10.wartosc_String = TextRead(471, 0, 19, 1);
            parent.tableRalviNixzMPK.Przych11.wartosc_String = TextRead(491, 0, 19, 1);
            parent.tableRalviNixzMPK.Przych12.wartosc_String = TextRead(511, 0, 19, 1);
            // The three 25-column fields at 531, 557 and 583 go to the Obroty_String setters of
            // Numeric_33 to Numeric_35.
            parent.tableRalviNixzMPK.Numeric_33.Obroty_String = TextRead(531, 0, 25, 1);
            parent.tableRalviNixzMPK.Numeric_34.Obroty_String = TextRead(557, 0, 25, 1);
            parent.tableRalviNixzMPK.Numeric_35.Obroty_String = TextRead(583, 0, 25, 1);
            // The ten-column fields at 609, 620 and 631 are kept as text through the Date_*_String
            // properties.
            parent.tableRalviNixzMPK.Date_36_String = TextRead(609, 0, 10, 1);
            parent.tableRalviNixzMPK.Date_37_String = TextRead(620, 0, 10, 1);
            parent.tableRalviNixzMPK.Date_38_String = TextRead(631, 0, 10, 1);
            // The one-column fields at 642, 644 and 646 go to Tak_Nie_P_String, the same setter
            // that Mod uses at column 49.
            parent.tableRalviNixzMPK.Logical_39.Tak_Nie_P_String = TextRead(642, 0, 1, 1);
            parent.tableRalviNixzMPK.Logical_40.Tak_Nie_P_String = TextRead(644, 0, 1, 1);
            parent.tableRalviNixzMPK.Logical_41.Tak_Nie_P_String = TextRead(646, 0, 1, 1);
            // The remaining fields, spanning columns 648 to 803, all pass through Language.ValStr
            // with each Alpha field's own format. Alpha_42 reads column 648, which Generate fills
            // from Data[41].
            parent.tableRalviNixzMPK.Alpha_42 = Language.ValStr(TextRead(648, 0, 1, 1), parent.tableRalviNixzMPK.FormatAlpha_42);
            parent.tableRalviNixzMPK.Alpha_43 = Language.ValStr(TextRead(650, 0, 1, 1), parent.tableRalviNixzMPK.FormatAlpha_43);
            parent.tableRalviNixzMPK.Alpha_44 = Language.ValStr(TextRead(652, 0, 1, 1), parent.tableRalviNixzMPK.FormatAlpha_44);
            parent.tableRalviNixzMPK.Alpha_45 = Language.ValStr(TextRead(654, 0, 3, 1), parent.tableRalviNixzMPK.FormatAlpha_45);
            parent.tableRalviNixzMPK.Alpha_46 = Language.ValStr(TextRead(658, 0, 3, 1), parent.tableRalviNixzMPK.FormatAlpha_46);
            parent.tableRalviNixzMPK.Alpha_47 = Language.ValStr(TextRead(662, 0, 3, 1), parent.tableRalviNixzMPK.FormatAlpha_47);
            parent.tableRalviNixzMPK.Alpha_48 = Language.ValStr(TextRead(666, 0, 6, 1), parent.tableRalviNixzMPK.FormatAlpha_48);
            parent.tableRalviNixzMPK.Alpha_49 = Language.ValStr(TextRead(673, 0, 6, 1), parent.tableRalviNixzMPK.FormatAlpha_49);
            parent.tableRalviNixzMPK.Alpha_50 = Language.ValStr(TextRead(680, 0, 10, 1), parent.tableRalviNixzMPK.FormatAlpha_50);
            parent.tableRalviNixzMPK.Alpha_51 = Language.ValStr(TextRead(691, 0, 15, 1), parent.tableRalviNixzMPK.FormatAlpha_51);
            parent.tableRalviNixzMPK.Alpha_52 = Language.ValStr(TextRead(707, 0, 15, 1), parent.tableRalviNixzMPK.FormatAlpha_52);
            parent.tableRalviNixzMPK.Alpha_53 = Language.ValStr(TextRead(723, 0, 20, 1), parent.tableRalviNixzMPK.FormatAlpha_53);
            // This last read ends at 744 + 60 = 804, the line width returned by GetSize.
            parent.tableRalviNixzMPK.Alpha_54 = Language.ValStr(TextRead(744, 0, 60, 1), parent.tableRalviNixzMPK.FormatAlpha_54);
        }
    }
}
