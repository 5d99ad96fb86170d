/*
 * Lays out one record as a single 314-column line of fixed-width text, and reads such a line back.
 * Generate writes the 25 elements of the record's object array at set column offsets and widths.
 * Read takes text from the same spans and stores it in the parent's tableSTordevex. Both methods
 * must keep identical offsets and widths, or a line written by one is misread by the other.
 */
#pragma warning disable 169
namespace Zapotrz.iExport_1_91
{
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Lang;

    /// <summary>
    /// Text output form whose page size and field positions are fixed by the overrides below.
    /// </summary>
    public class Report_Export_6_EMATSTordevex_Export_6_EMATSTordevex : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Set only by the second constructor. Read dereferences it; Generate does not use it.
        /// </summary>
        private Export_6_EMATSTordevex parent;

        public Report_Export_6_EMATSTordevex_Export_6_EMATSTordevex() 
        {
        }
        
        public Report_Export_6_EMATSTordevex_Export_6_EMATSTordevex(Export_6_EMATSTordevex parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width and height of the output in character cells. The width is 314 columns because the
        /// last field starts at column 254 and is 60 wide (254 + 60 = 314). The height is one row
        /// per record.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 314, 1 };
        }

        /// <summary>
        /// Expects record.Data to be an object array of at least 25 elements, each a string or
        /// null. Element i goes to the i-th field in column order. Each field is followed by one
        /// unused separator column, so field 0 fills columns 0 to 4 and field 1 starts at column 6.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 5, 1, (string)(((object[])record.Data)[0]));
            TextField(6, 0, 30, 1, (string)(((object[])record.Data)[1]));
            // These four fields are written right-aligned within their widths, while the rest pass
            // no alignment argument.
            TextField(37, 0, 3, 1, (string)(((object[])record.Data)[2]), HorizontalAlign.Right);
            TextField(41, 0, 25, 1, (string)(((object[])record.Data)[3]), HorizontalAlign.Right);
            TextField(67, 0, 25, 1, (string)(((object[])record.Data)[4]), HorizontalAlign.Right);
            TextField(93, 0, 25, 1, (string)(((object[])record.Data)[5]), HorizontalAlign.Right);
            TextField(119, 0, 10, 1, (string)(((object[])record.Data)[6]));
            TextField(130, 0, 10, 1, (string)(((object[])record.Data)[7]));
            TextField(141, 0, 10, 1, (string)(((object[])record.Data)[8]));
            // Six one-column fields sit at the even columns 152 to 162, each with a blank column
            // between.
            TextField(152, 0, 1, 1, (string)(((object[])record.Data)[9]));
            TextField(154, 0, 1, 1, (string)(((object[])record.Data)[10]));
            TextField(156, 0, 1, 1, (string)(((object[])record.Data)[11]));
            TextField(158, 0, 1, 1, (string)(((object[])record.Data)[12]));
            TextField(160, 0, 1, 1, (string)(((object[])record.Data)[13]));
            TextField(162, 0, 1, 1, (string)(((object[])record.Data)[14]));
            TextField(164, 0, 3, 1, (string)(((object[])record.Data)[15]));
            TextField(168, 0, 3, 1, (string)(((object[])record.Data)[16]));
            TextField(172, 0, 3, 1, (string)(((object[])record.Data)[17]));
            TextField(176, 0, 6, 1, (string)(((object[])record.Data)[18]));
            TextField(183, 0, 6, 1, (string)(((object[])record.Data)[19]));
            TextField(190, 0, 10, 1, (string)(((object[])record.Data)[20]));
            TextField(201, 0, 15, 1, (string)(((object[])record.Data)[21]));
            TextField(217, 0, 15, 1, (string)(((object[])record.Data)[22]));
            TextField(233, 0, 20, 1, (string)(((object[])record.Data)[23]));
            TextField(254, 0, 60, 1, (string)(((object[])record.Data)[24]));
        }

        /// <summary>
        /// This parses one line back into parent.tableSTordevex. It needs the parent given to the
        /// second constructor.
        /// </summary>
        public override void Read()
        {
            parent.tableSTordevex.SyTordevex.Jednostka_miary = (Language.ValStr(TextRead(0,0,5,1), parent.tableSTordevex.SyTordevex.FormatJednostka_miary));
            parent.tableSTordevex.NaTordevex.Nazwa_1 = (Language.ValStr(TextRead(6,0,30,1), parent.tableSTordevex.NaTordevex.FormatNazwa_1));
            // The right-aligned columns, the three date columns and the three one-character
            // logical columns are assigned as raw text to the _String properties. They are not
            // passed through Language.ValStr with a format.
            parent.tableSTordevex.KodGUS.Il_poz_raport_String = (TextRead(37,0,3,1));
            parent.tableSTordevex.Numeric_4.Obroty_String = (TextRead(41,0,25,1));
            parent.tableSTordevex.Numeric_5.Obroty_String = (TextRead(67,0,25,1));
            parent.tableSTordevex.Numeric_6.Obroty_String = (TextRead(93,0,25,1));
            parent.tableSTordevex.Date_7_String = (TextRead(119,0,10,1));
            parent.tableSTordevex.Date_8_String = (TextRead(130,0,10,1));
            parent.tableSTordevex.Date_9_String = (TextRead(141,0,10,1));
            parent.tableSTordevex.Logical_10.Tak_Nie_P_String = (TextRead(152,0,1,1));
            parent.tableSTordevex.Logical_11.Tak_Nie_P_String = (TextRead(154,0,1,1));
            parent.tableSTordevex.Logical_12.Tak_Nie_P_String = (TextRead(156,0,1,1));
            // The remaining fields pass the read text through Language.ValStr with the table's
            // matching format, as the first two fields do.
            parent.tableSTordevex.Alpha_13 = (Language.ValStr(TextRead(158,0,1,1), parent.tableSTordevex.FormatAlpha_13));
            parent.tableSTordevex.Alpha_14 = (Language.ValStr(TextRead(160,0,1,1), parent.tableSTordevex.FormatAlpha_14));
            parent.tableSTordevex.Alpha_15 = (Language.ValStr(TextRead(162,0,1,1), parent.tableSTordevex.FormatAlpha_15));
            parent.tableSTordevex.Alpha_16 = (Language.ValStr(TextRead(164,0,3,1), parent.tableSTordevex.FormatAlpha_16));
            parent.tableSTordevex.Alpha_17 = (Language.ValStr(TextRead(168,0,3,1), parent.tableSTordevex.FormatAlpha_17));
            parent.tableSTordevex.Alpha_18 = (Language.ValStr(TextRead(172,0,3,1), parent.tableSTordevex.FormatAlpha_18));
            parent.tableSTordevex.Alpha_19 = (Language.ValStr(TextRead(176,0,6,1), parent.tableSTordevex.FormatAlpha_19));
            parent.tableSTordevex.Alpha_20 = (Language.ValStr(TextRead(183,0,6,1), parent.tableSTordevex.FormatAlpha_20));
            parent.tableSTordevex.Alpha_21 = (Language.ValStr(TextRead(190,0,10,1), parent.tableSTordevex.FormatAlpha_21));
            parent.tableSTordevex.Alpha_22 = (Language.ValStr(TextRead(201,0,15,1), parent.tableSTordevex.FormatAlpha_22));
            parent.tableSTordevex.Alpha_23 = (Language.ValStr(TextRead(217,0,15,1), parent.tableSTordevex.FormatAlpha_23));
            parent.tableSTordevex.Alpha_24 = (Language.ValStr(TextRead(233,0,20,1), parent.tableSTordevex.FormatAlpha_24));
            parent.tableSTordevex.Alpha_25 = (Language.ValStr(TextRead(254,0,60,1), parent.tableSTordevex.FormatAlpha_25));
        }
    }
}
#pragma warning restore 169
