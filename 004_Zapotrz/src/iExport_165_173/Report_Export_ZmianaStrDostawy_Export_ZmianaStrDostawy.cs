/*
 * Maps one delivery record to a single 304-column line of fixed-width text and parses such a line
 * back. Generate lays out 30 fields from a record's object array at fixed column offsets. Read
 * takes text from the same offsets and stores it into the parent form's tableDostawy. The two
 * column tables must stay in step, or text written by one is read into the wrong field by the
 * other. Read reaches the table through parent, so it needs an instance built with the parent
 * constructor.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Data;

namespace Zapotrz.iExport_165_173
{
    /// <summary>
    /// Wydruk Zmiana Str.dostawy
    /// </summary>
    public class Report_Export_ZmianaStrDostawy_Export_ZmianaStrDostawy : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Form Export_ZmianaStrDostawy
        /// </summary>
        private Export_ZmianaStrDostawy parent;

        /// <summary>
        /// Form Export_ZmianaStrDostawy_Export_ZmianaStrDostawy
        /// </summary>
        public Report_Export_ZmianaStrDostawy_Export_ZmianaStrDostawy()
            : base()
        {
        }

        /// <summary>
        /// Read uses the stored form's tableDostawy, so this is the constructor that makes an
        /// instance able to read; the parameterless one leaves parent unset.
        /// </summary>
        public Report_Export_ZmianaStrDostawy_Export_ZmianaStrDostawy(Export_ZmianaStrDostawy parent)
            : base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// The first number is the line width and the second the line count: one row of 304
        /// columns. This matches the last field, which starts at 289 with width 15, since 289 + 15
        /// = 304.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {304, 1};
        }

        /// <summary>
        /// Each call to TextField gives a start column, a row (always 0), a width, a height of 1,
        /// and the text. record.Data is cast to an object array, and items 0 to 29 are each cast to
        /// string, so each item must be a string or null.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Fields are separated by one blank column: this one covers columns 0 to 6, the next
            // starts at 8, and column 7 stays empty. Numeric-looking fields are right-aligned; the
            // others use the default alignment.
            TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(8, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(13, 0, 6, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(20, 0, 10, 1, (string)((object[])record.Data)[3]);
            TextField(31, 0, 20, 1, (string)((object[])record.Data)[4]);
            TextField(52, 0, 15, 1, (string)((object[])record.Data)[5]);
            TextField(68, 0, 20, 1, (string)((object[])record.Data)[6]);
            TextField(89, 0, 6, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
            TextField(96, 0, 4, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
            TextField(101, 0, 2, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
            TextField(104, 0, 10, 1, (string)((object[])record.Data)[10]);
            TextField(115, 0, 13, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
            TextField(129, 0, 19, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
            TextField(149, 0, 19, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
            TextField(169, 0, 3, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
            TextField(173, 0, 2, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
            TextField(176, 0, 10, 1, (string)((object[])record.Data)[16]);
            // Several fields are one column wide, here at 187 and 189 and later at 251, 253 and
            // 255. Each holds a single character, which Read stores into the matching _String
            // properties.
            TextField(187, 0, 1, 1, (string)((object[])record.Data)[17]);
            TextField(189, 0, 1, 1, (string)((object[])record.Data)[18]);
            TextField(191, 0, 15, 1, (string)((object[])record.Data)[19], HorizontalAlign.Right);
            TextField(207, 0, 10, 1, (string)((object[])record.Data)[20]);
            TextField(218, 0, 10, 1, (string)((object[])record.Data)[21]);
            TextField(229, 0, 10, 1, (string)((object[])record.Data)[22]);
            TextField(240, 0, 10, 1, (string)((object[])record.Data)[23]);
            TextField(251, 0, 1, 1, (string)((object[])record.Data)[24]);
            TextField(253, 0, 1, 1, (string)((object[])record.Data)[25]);
            TextField(255, 0, 1, 1, (string)((object[])record.Data)[26]);
            TextField(257, 0, 15, 1, (string)((object[])record.Data)[27]);
            TextField(273, 0, 15, 1, (string)((object[])record.Data)[28]);
            TextField(289, 0, 15, 1, (string)((object[])record.Data)[29]);
        }

        /// <summary>
        /// Reads the columns Generate writes, using the same start, row, width and height. A change
        /// to one table must be made in the other as well.
        /// </summary>
        public override void Read()
        {
            // Plain fields are set through their _String properties, which get the raw text read
            // from the line.
            parent.tableDostawy.Dostawca.Konto_anal__String = TextRead(0, 0, 7, 1);
            parent.tableDostawy.RokZam.Rok_String = TextRead(8, 0, 4, 1);
            parent.tableDostawy.NrZam_String = TextRead(13, 0, 6, 1);
            // Text fields are first passed to Language.ValStr together with the field's own Format
            // property, and the result is then assigned. The same pattern is used for the
            // operator, document, invoice and date fields below.
            parent.tableDostawy.OperBran.Operator = Language.ValStr(TextRead(20, 0, 10, 1), parent.tableDostawy.OperBran.FormatOperator);
            parent.tableDostawy.Symat.SY_asortymentu_Z = Language.ValStr(TextRead(31, 0, 20, 1), parent.tableDostawy.Symat.FormatSY_asortymentu_Z);
            parent.tableDostawy.NrFakturyDost.Nr_dokumentu = Language.ValStr(TextRead(52, 0, 15, 1), parent.tableDostawy.NrFakturyDost.FormatNr_dokumentu);
            parent.tableDostawy.NrFakturyNasz = Language.ValStr(TextRead(68, 0, 20, 1), parent.tableDostawy.FormatNrFakturyNasz);
            parent.tableDostawy.NrPZ.NR_dokumentu_1_String = TextRead(89, 0, 6, 1);
            parent.tableDostawy.RokPZ.Rok_String = TextRead(96, 0, 4, 1);
            parent.tableDostawy.McPZ.Miesiac_String = TextRead(101, 0, 2, 1);
            parent.tableDostawy.DataWystFa.Data_string = Language.ValStr(TextRead(104, 0, 10, 1), parent.tableDostawy.DataWystFa.FormatData_string);
            parent.tableDostawy.Ilosc_String = TextRead(115, 0, 13, 1);
            parent.tableDostawy.Cena.wartosc_String = TextRead(129, 0, 19, 1);
            parent.tableDostawy.Wartosc.wartosc_String = TextRead(149, 0, 19, 1);
            parent.tableDostawy.SyZakMagazyn.SY_zakladu_Z_String = TextRead(169, 0, 3, 1);
            parent.tableDostawy.SyMagazyn.SY_magazynu_Z_String = TextRead(173, 0, 2, 1);
            parent.tableDostawy.OperMag.Operator = Language.ValStr(TextRead(176, 0, 10, 1), parent.tableDostawy.OperMag.FormatOperator);
            parent.tableDostawy.Akceptacja_String = TextRead(187, 0, 1, 1);
            parent.tableDostawy.OdbiorBHP_String = TextRead(189, 0, 1, 1);
            parent.tableDostawy.NrProtBHP_String = TextRead(191, 0, 15, 1);
            parent.tableDostawy.DataProtBHP.Data_string = Language.ValStr(TextRead(207, 0, 10, 1), parent.tableDostawy.DataProtBHP.FormatData_string);
            parent.tableDostawy.DataZaplaty.Data_string = Language.ValStr(TextRead(218, 0, 10, 1), parent.tableDostawy.DataZaplaty.FormatData_string);
            parent.tableDostawy.DataZapisu.Data_string = Language.ValStr(TextRead(229, 0, 10, 1), parent.tableDostawy.DataZapisu.FormatData_string);
            parent.tableDostawy.Data_string.Data_string = Language.ValStr(TextRead(240, 0, 10, 1), parent.tableDostawy.Data_string.FormatData_string);
            parent.tableDostawy.Logical_25_String = TextRead(251, 0, 1, 1);
            parent.tableDostawy.Logical_26_String = TextRead(253, 0, 1, 1);
            parent.tableDostawy.Blokada_String = TextRead(255, 0, 1, 1);
            parent.tableDostawy.OperBlok = Language.ValStr(TextRead(257, 0, 15, 1), parent.tableDostawy.FormatOperBlok);
            parent.tableDostawy.Alpha_29.Nr_dokumentu = Language.ValStr(TextRead(273, 0, 15, 1), parent.tableDostawy.Alpha_29.FormatNr_dokumentu);
            // This field ends at column 304, the full line width from GetSize, so no column is
            // left after it.
            parent.tableDostawy.Alpha_30.Nr_dokumentu = Language.ValStr(TextRead(289, 0, 15, 1), parent.tableDostawy.Alpha_30.FormatNr_dokumentu);
        }
    }
}
