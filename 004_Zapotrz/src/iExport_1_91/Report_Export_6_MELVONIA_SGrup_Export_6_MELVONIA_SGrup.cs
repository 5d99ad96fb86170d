/*
 * Lays out one group record as a single 311-column text line and parses such a line back. Generate
 * writes 24 values from the record's object array at fixed columns, and Read takes text from the
 * same columns and widths into the parent's tableSGrup properties. Because of this, a change to
 * one method's layout must be matched in the other. Each field except the last is followed by one
 * column that no field writes.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
    
namespace Zapotrz.iExport_1_91 
{
    public class Report_Export_6_MELVONIA_SGrup_Export_6_MELVONIA_SGrup : TextOutputForm
    {
        /// <summary>
        /// Holds the tableSGrup that Read writes into. Only the constructor that takes an argument
        /// sets it, so Read needs an instance built that way.
        /// </summary>
        private Export_6_MELVONIA_SGrup parent;
        
        public Report_Export_6_MELVONIA_SGrup_Export_6_MELVONIA_SGrup()
        {
        }

        public Report_Export_6_MELVONIA_SGrup_Export_6_MELVONIA_SGrup(Export_6_MELVONIA_SGrup parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 311 and height 1: the last field starts at column 251 and is 60 wide, so it ends
        /// at 311.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {311, 1};
        }

        /// <summary>
        /// record.Data must be an object array of at least 24 elements, each a string or null. A
        /// shorter array or a non-string element throws at the index or the cast.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Arguments are column, row, width, height and text. Row is 0 throughout because the
            // line is one row tall.
            TextField(0, 0, 6, 1, (string)((object[])record.Data)[0]);
            TextField(7, 0, 30, 1, (string)((object[])record.Data)[1]);
            // The three 25-wide fields at 38, 64 and 90 are right-aligned; the rest use the
            // default alignment.
            TextField(38, 0, 25, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(64, 0, 25, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
            TextField(90, 0, 25, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
            TextField(116, 0, 10, 1, (string)((object[])record.Data)[5]);
            TextField(127, 0, 10, 1, (string)((object[])record.Data)[6]);
            TextField(138, 0, 10, 1, (string)((object[])record.Data)[7]);
            // Data indexes 8 to 13 are one-column fields at every second column, from 149 through
            // 159.
            TextField(149, 0, 1, 1, (string)((object[])record.Data)[8]);
            TextField(151, 0, 1, 1, (string)((object[])record.Data)[9]);
            TextField(153, 0, 1, 1, (string)((object[])record.Data)[10]);
            TextField(155, 0, 1, 1, (string)((object[])record.Data)[11]);
            TextField(157, 0, 1, 1, (string)((object[])record.Data)[12]);
            TextField(159, 0, 1, 1, (string)((object[])record.Data)[13]);
            TextField(161, 0, 3, 1, (string)((object[])record.Data)[14]);
            TextField(165, 0, 3, 1, (string)((object[])record.Data)[15]);
            TextField(169, 0, 3, 1, (string)((object[])record.Data)[16]);
            TextField(173, 0, 6, 1, (string)((object[])record.Data)[17]);
            TextField(180, 0, 6, 1, (string)((object[])record.Data)[18]);
            TextField(187, 0, 10, 1, (string)((object[])record.Data)[19]);
            TextField(198, 0, 15, 1, (string)((object[])record.Data)[20]);
            TextField(214, 0, 15, 1, (string)((object[])record.Data)[21]);
            TextField(230, 0, 20, 1, (string)((object[])record.Data)[22]);
            TextField(251, 0, 60, 1, (string)((object[])record.Data)[23]);
        }
        
        /// <summary>
        /// Text-typed targets go through Language.ValStr with the target's own format property. The
        /// numeric, date and logical targets get the raw column text through their _String
        /// properties.
        /// </summary>
        public override void Read()
        {
            parent.tableSGrup.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(0, 0, 6, 1), parent.tableSGrup.SyGrup.FormatSY_GR_asortymentu_Z);
            parent.tableSGrup.NaGrup.nazwa = Language.ValStr(TextRead(7, 0, 30, 1), parent.tableSGrup.NaGrup.Formatnazwa);
            // The number in each target name is one above its Data index in Generate. For example,
            // Numeric_3 reads column 38, which Generate fills from Data[2], and Alpha_12 reads
            // column 155, filled from Data[11].
            parent.tableSGrup.Numeric_3.Obroty_String = TextRead(38, 0, 25, 1);
            parent.tableSGrup.Numeric_4.Obroty_String = TextRead(64, 0, 25, 1);
            parent.tableSGrup.Numeric_5.Obroty_String = TextRead(90, 0, 25, 1);
            parent.tableSGrup.Date_6_String = TextRead(116, 0, 10, 1);
            parent.tableSGrup.Date_7_String = TextRead(127, 0, 10, 1);
            parent.tableSGrup.Date_8_String = TextRead(138, 0, 10, 1);
            // Each logical column is a single character wide, so only one character is handed to
            // Tak_Nie_P_String.
            parent.tableSGrup.Logical_9.Tak_Nie_P_String = TextRead(149, 0, 1, 1);
            parent.tableSGrup.Logical_10.Tak_Nie_P_String = TextRead(151, 0, 1, 1);
            parent.tableSGrup.Logical_11.Tak_Nie_P_String = TextRead(153, 0, 1, 1);
            parent.tableSGrup.Alpha_12 = Language.ValStr(TextRead(155, 0, 1, 1), parent.tableSGrup.FormatAlpha_12);
            parent.tableSGrup.Alpha_13 = Language.ValStr(TextRead(157, 0, 1, 1), parent.tableSGrup.FormatAlpha_13);
            parent.tableSGrup.Alpha_14 = Language.ValStr(TextRead(159, 0, 1, 1), parent.tableSGrup.FormatAlpha_14);
            parent.tableSGrup.Alpha_15 = Language.ValStr(TextRead(161, 0, 3, 1), parent.tableSGrup.FormatAlpha_15);
            parent.tableSGrup.Alpha_16 = Language.ValStr(TextRead(165, 0, 3, 1), parent.tableSGrup.FormatAlpha_16);
            parent.tableSGrup.Alpha_17 = Language.ValStr(TextRead(169, 0, 3, 1), parent.tableSGrup.FormatAlpha_17);
            parent.tableSGrup.Alpha_18 = Language.ValStr(TextRead(173, 0, 6, 1), parent.tableSGrup.FormatAlpha_18);
            parent.tableSGrup.Alpha_19 = Language.ValStr(TextRead(180, 0, 6, 1), parent.tableSGrup.FormatAlpha_19);
            parent.tableSGrup.Alpha_20 = Language.ValStr(TextRead(187, 0, 10, 1), parent.tableSGrup.FormatAlpha_20);
            parent.tableSGrup.Alpha_21 = Language.ValStr(TextRead(198, 0, 15, 1), parent.tableSGrup.FormatAlpha_21);
            parent.tableSGrup.Alpha_22 = Language.ValStr(TextRead(214, 0, 15, 1), parent.tableSGrup.FormatAlpha_22);
            parent.tableSGrup.Alpha_23 = Language.ValStr(TextRead(230, 0, 20, 1), parent.tableSGrup.FormatAlpha_23);
            // This 60-wide field is the widest and the last; it ends at column 311, the width
            // GetSize reports.
            parent.tableSGrup.Alpha_24 = Language.ValStr(TextRead(251, 0, 60, 1), parent.tableSGrup.FormatAlpha_24);
        }
    }
}
