/*
 * Lays out one delivery row as a fixed-width text line of 299 columns, and parses such a line
 * back. Generate places the thirty string elements of an output record at fixed column offsets,
 * with one blank column between neighbouring fields. Read takes text from the same offsets, in the
 * same order, into the fields of the parent's tableDostawy_25_04. The two methods share only this
 * column layout, so an offset or width changed in one must be changed in the other. Read also
 * needs the instance to have been built with a parent.
 */
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_100_150
{
    public class Report_Export_Dostawy_25_04_Export_Dostawy_25_04 : TextOutputForm
    {
        /// <summary>
        /// Owner whose tableDostawy_25_04 receives the parsed values. It is set only by the
        /// one-argument constructor, so Read works only on instances built that way.
        /// </summary>
        private Export_Dostawy_25_04 parent;

        /// <summary>
        /// Leaves parent null. Such an instance can still generate lines, but Read would throw
        /// NullReferenceException on the null parent.
        /// </summary>
        public Report_Export_Dostawy_25_04_Export_Dostawy_25_04() : base() { }
        public Report_Export_Dostawy_25_04_Export_Dostawy_25_04(Export_Dostawy_25_04 parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 299 and one line. The last field starts at column 284 with width 15, so it ends at
        /// column 298, the 299th column counting from zero.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 299, 1 };
        }

        /// <summary>
        /// Expects record.Data to be an object array of at least thirty elements, each a string or
        /// null. A shorter array throws IndexOutOfRangeException, and a non-string element throws
        /// InvalidCastException. Each field starts one column after the previous one ends: element
        /// 0 fills columns 0 to 6, and element 1 starts at 8.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // The first three fields, which Read maps to Dostawca, RokZam and NrZam, are centred.
            // Elements 3 to 6 keep the default alignment.
            TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
            TextField(8, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Center);
            TextField(13, 0, 6, 1, (string)((object[])record.Data)[2], HorizontalAlign.Center);
            TextField(20, 0, 10, 1, (string)((object[])record.Data)[3]);
            TextField(31, 0, 20, 1, (string)((object[])record.Data)[4]);
            TextField(52, 0, 15, 1, (string)((object[])record.Data)[5]);
            TextField(68, 0, 15, 1, (string)((object[])record.Data)[6]);
            TextField(84, 0, 6, 1, (string)((object[])record.Data)[7], HorizontalAlign.Center);
            TextField(91, 0, 4, 1, (string)((object[])record.Data)[8], HorizontalAlign.Center);
            TextField(96, 0, 2, 1, (string)((object[])record.Data)[9], HorizontalAlign.Center);
            TextField(99, 0, 10, 1, (string)((object[])record.Data)[10]);
            TextField(110, 0, 13, 1, (string)((object[])record.Data)[11], HorizontalAlign.Center);
            TextField(124, 0, 19, 1, (string)((object[])record.Data)[12], HorizontalAlign.Center);
            TextField(144, 0, 19, 1, (string)((object[])record.Data)[13], HorizontalAlign.Center);
            TextField(164, 0, 3, 1, (string)((object[])record.Data)[14], HorizontalAlign.Center);
            TextField(168, 0, 2, 1, (string)((object[])record.Data)[15], HorizontalAlign.Center);
            TextField(171, 0, 10, 1, (string)((object[])record.Data)[16]);
            // The single-column fields at 182, 184 and 246 to 250 correspond in Read to
            // Akceptacja, OdbiorBHP and the Logical_25 to Logical_27 string properties.
            TextField(182, 0, 1, 1, (string)((object[])record.Data)[17]);
            TextField(184, 0, 1, 1, (string)((object[])record.Data)[18]);
            TextField(186, 0, 15, 1, (string)((object[])record.Data)[19]);
            TextField(202, 0, 10, 1, (string)((object[])record.Data)[20]);
            TextField(213, 0, 10, 1, (string)((object[])record.Data)[21]);
            TextField(224, 0, 10, 1, (string)((object[])record.Data)[22]);
            TextField(235, 0, 10, 1, (string)((object[])record.Data)[23]);
            TextField(246, 0, 1, 1, (string)((object[])record.Data)[24]);
            TextField(248, 0, 1, 1, (string)((object[])record.Data)[25]);
            TextField(250, 0, 1, 1, (string)((object[])record.Data)[26]);
            TextField(252, 0, 15, 1, (string)((object[])record.Data)[27]);
            TextField(268, 0, 15, 1, (string)((object[])record.Data)[28]);
            TextField(284, 0, 15, 1, (string)((object[])record.Data)[29]);
        }

        /// <summary>
        /// Parses one line with the same offsets and widths as Generate, writing each slice into
        /// parent.tableDostawy_25_04. Slices for the *_String properties are assigned as read.
        /// Slices for Operator, SY_asortymentu_Z, Nr_dokumentu and Data_string targets go through
        /// Language.ValStr together with the target's own Format property.
        /// </summary>
        public override void Read()
        {
            parent.tableDostawy_25_04.Dostawca.Konto_anal__String = TextRead(0, 0, 7, 1);
            parent.tableDostawy_25_04.RokZam.Rok_String = TextRead(8, 0, 4, 1);
            parent.tableDostawy_25_04.NrZam_String = TextRead(13, 0, 6, 1);
            // Columns 20 to 29 go to OperBran.Operator through ValStr, paired with
            // OperBran.FormatOperator.
            parent.tableDostawy_25_04.OperBran.Operator = Language.ValStr(TextRead(20, 0, 10, 1), parent.tableDostawy_25_04.OperBran.FormatOperator);
            parent.tableDostawy_25_04.Symat.SY_asortymentu_Z = Language.ValStr(TextRead(31, 0, 20, 1), parent.tableDostawy_25_04.Symat.FormatSY_asortymentu_Z);
            parent.tableDostawy_25_04.NrFakturyDost.Nr_dokumentu = Language.ValStr(TextRead(52, 0, 15, 1), parent.tableDostawy_25_04.NrFakturyDost.FormatNr_dokumentu);
            parent.tableDostawy_25_04.NrFakturyNasz.Nr_dokumentu = Language.ValStr(TextRead(68, 0, 15, 1), parent.tableDostawy_25_04.NrFakturyNasz.FormatNr_dokumentu);
            parent.tableDostawy_25_04.NrPZ.NR_dokumentu_1_String = TextRead(84, 0, 6, 1);
            parent.tableDostawy_25_04.RokPZ.Rok_String = TextRead(91, 0, 4, 1);
            parent.tableDostawy_25_04.McPZ.Miesiac_String = TextRead(96, 0, 2, 1);
            parent.tableDostawy_25_04.DataWystFa.Data_string = Language.ValStr(TextRead(99, 0, 10, 1), parent.tableDostawy_25_04.DataWystFa.FormatData_string);
            parent.tableDostawy_25_04.Ilosc_String = TextRead(110, 0, 13, 1);
            parent.tableDostawy_25_04.Cena.wartosc_String = TextRead(124, 0, 19, 1);
            parent.tableDostawy_25_04.Wartosc.wartosc_String = TextRead(144, 0, 19, 1);
            parent.tableDostawy_25_04.SyZakMagazyn.SY_zakladu_Z_String = TextRead(164, 0, 3, 1);
            parent.tableDostawy_25_04.SyMagazyn.SY_magazynu_Z_String = TextRead(168, 0, 2, 1);
            parent.tableDostawy_25_04.OperMag.Operator = Language.ValStr(TextRead(171, 0, 10, 1), parent.tableDostawy_25_04.OperMag.FormatOperator);
            parent.tableDostawy_25_04.Akceptacja_String = TextRead(182, 0, 1, 1);
            parent.tableDostawy_25_04.OdbiorBHP_String = TextRead(184, 0, 1, 1);
            parent.tableDostawy_25_04.NrProfBHP.Nr_dokumentu = Language.ValStr(TextRead(186, 0, 15, 1), parent.tableDostawy_25_04.NrProfBHP.FormatNr_dokumentu);
            parent.tableDostawy_25_04.DataProtBHP.Data_string = Language.ValStr(TextRead(202, 0, 10, 1), parent.tableDostawy_25_04.DataProtBHP.FormatData_string);
            parent.tableDostawy_25_04.DataZaplaty.Data_string = Language.ValStr(TextRead(213, 0, 10, 1), parent.tableDostawy_25_04.DataZaplaty.FormatData_string);
            parent.tableDostawy_25_04.DataZapisu.Data_string = Language.ValStr(TextRead(224, 0, 10, 1), parent.tableDostawy_25_04.DataZapisu.FormatData_string);
            // Columns 235 to 244 correspond to element 23 in Generate. Here the property and its
            // nested member share the name Data_string.
            parent.tableDostawy_25_04.Data_string.Data_string = Language.ValStr(TextRead(235, 0, 10, 1), parent.tableDostawy_25_04.Data_string.FormatData_string);
            parent.tableDostawy_25_04.Logical_25_String = TextRead(246, 0, 1, 1);
            parent.tableDostawy_25_04.Logical_26_String = TextRead(248, 0, 1, 1);
            parent.tableDostawy_25_04.Logical_27_String = TextRead(250, 0, 1, 1);
            // The last three slices, covering columns 252 to 298, fill Alpha_28 to Alpha_30 and
            // match elements 27 to 29 in Generate.
            parent.tableDostawy_25_04.Alpha_28.Nr_dokumentu = Language.ValStr(TextRead(252, 0, 15, 1), parent.tableDostawy_25_04.Alpha_28.FormatNr_dokumentu);
            parent.tableDostawy_25_04.Alpha_29.Nr_dokumentu = Language.ValStr(TextRead(268, 0, 15, 1), parent.tableDostawy_25_04.Alpha_29.FormatNr_dokumentu);
            parent.tableDostawy_25_04.Alpha_30.Nr_dokumentu = Language.ValStr(TextRead(284, 0, 15, 1), parent.tableDostawy_25_04.Alpha_30.FormatNr_dokumentu);
        }
    }
}
