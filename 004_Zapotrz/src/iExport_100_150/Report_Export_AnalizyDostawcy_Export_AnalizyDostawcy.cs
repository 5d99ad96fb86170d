/*
 * Lays out one supplier-analysis record as a single fixed-width text line of 264 columns, and
 * reads such a line back into the parent's table. Generate writes the 25 strings of a record's
 * data array into fixed column ranges. Read takes text from the same ranges and assigns each one
 * to a field of parent.tableAnalizyDostawcy. The two methods share the column map, so a change to
 * one field's start or width must be made in both.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_100_150 
{
    public class Report_Export_AnalizyDostawcy_Export_AnalizyDostawcy : TextOutputForm 
    {
        /// <summary>
        /// The owner whose tableAnalizyDostawcy receives the values in Read; only the second
        /// constructor sets it, so Read needs an instance built with a parent.
        /// </summary>
        Export_AnalizyDostawcy parent;

        /// <summary>
        /// Leaves parent unset, so an instance made this way can run Generate but not Read.
        /// </summary>
        public Report_Export_AnalizyDostawcy_Export_AnalizyDostawcy()
        {
        }

        public Report_Export_AnalizyDostawcy_Export_AnalizyDostawcy(Export_AnalizyDostawcy parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The width is 264 columns and the height is 1 row. The last field starts at column 263
        /// with width 1, so it ends exactly at the line's width.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[]{264,1};
        }

        /// <summary>
        /// record.Data must be an object array of at least 25 elements, each a string or null,
        /// since each one is cast to string. Element i goes into the i-th column range in order.
        /// The fields at indexes 0, 1, 3, 5, 8, 9 and 12 are right-aligned; the rest use the
        /// default alignment.
        /// </summary>
        protected override void Generate(OutputRecord record) 
        {
            // Each range is followed by one blank column. For example, this field covers columns
            // 0–3, the next covers 5–10 (start 5, width 6), column 11 stays empty, and element 2
            // starts at column 12.
            TextField(0,0,4,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
            TextField(5,0,6,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);

            TextField(12,0,10,1,(string)((object[])record.Data)[2]);

            TextField(23,0,7,1,(string)((object[])record.Data)[3],HorizontalAlign.Right);

            TextField(31,0,20,1,(string)((object[])record.Data)[4]);

            TextField(52,0,19,1,(string)((object[])record.Data)[5],HorizontalAlign.Right);

            TextField(72,0,7,1,(string)((object[])record.Data)[6]);

            TextField(80,0,10,1,(string)((object[])record.Data)[7]);

            TextField(91,0,19,1,(string)((object[])record.Data)[8],HorizontalAlign.Right);

            TextField(111,0,19,1,(string)((object[])record.Data)[9],HorizontalAlign.Right);

            TextField(131,0,3,1,(string)((object[])record.Data)[10]);

            TextField(135,0,1,1,(string)((object[])record.Data)[11]);

            TextField(137,0,2,1,(string)((object[])record.Data)[12],HorizontalAlign.Right);

            TextField(140,0,60,1,(string)((object[])record.Data)[13]);

            TextField(201,0,1,1,(string)((object[])record.Data)[14]);

            TextField(203,0,10,1,(string)((object[])record.Data)[15]);

            TextField(214,0,10,1,(string)((object[])record.Data)[16]);

            TextField(225,0,10,1,(string)((object[])record.Data)[17]);

            TextField(236,0,10,1,(string)((object[])record.Data)[18]);

            TextField(247,0,3,1,(string)((object[])record.Data)[19]);

            TextField(251,0,3,1,(string)((object[])record.Data)[20]);

            TextField(255,0,3,1,(string)((object[])record.Data)[21]);

            TextField(259,0,1,1,(string)((object[])record.Data)[22]);

            TextField(261,0,1,1,(string)((object[])record.Data)[23]);

            TextField(263,0,1,1,(string)((object[])record.Data)[24]);

        }

        public override void Read()
        {
            // The values in the "_String" properties are read as raw text of the given width, and
            // the property setters receive that text unchanged.
            parent.tableAnalizyDostawcy.RokAnalizy.Rok_String=TextRead(0,0,4,1);
            parent.tableAnalizyDostawcy.NrAnalizy_String=TextRead(5,0,6,1);
            // Here the text goes through Language.ValStr with the format property of the target
            // field, so the reading is governed by that field's own format.
            parent.tableAnalizyDostawcy.OperBran.Operator=Language.ValStr(TextRead(12,0,10,1),parent.tableAnalizyDostawcy.OperBran.FormatOperator);
            parent.tableAnalizyDostawcy.Dostawca.Konto_anal__String=TextRead(23,0,7,1);
            parent.tableAnalizyDostawcy.Symat.SY_asortymentu_Z=Language.ValStr(TextRead(31,0,20,1),parent.tableAnalizyDostawcy.Symat.FormatSY_asortymentu_Z);
            parent.tableAnalizyDostawcy.CenaDost.wartosc_String=TextRead(52,0,19,1);
            parent.tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika=Language.ValStr(TextRead(72,0,7,1),parent.tableAnalizyDostawcy.Waluta.FormatK_Kod_ze_slownika);
            parent.tableAnalizyDostawcy.DataKursu.Data_string=Language.ValStr(TextRead(80,0,10,1),parent.tableAnalizyDostawcy.DataKursu.FormatData_string);
            parent.tableAnalizyDostawcy.CenaDostPL.wartosc_String=TextRead(91,0,19,1);
            parent.tableAnalizyDostawcy.Wartosc.wartosc_String=TextRead(111,0,19,1);
            parent.tableAnalizyDostawcy.SposobDostawy=Language.ValStr(TextRead(131,0,3,1),parent.tableAnalizyDostawcy.FormatSposobDostawy);
            parent.tableAnalizyDostawcy.SposobZaplaty=Language.ValStr(TextRead(135,0,1,1),parent.tableAnalizyDostawcy.FormatSposobZaplaty);
            parent.tableAnalizyDostawcy.TerminZaplaty.Termin_zapl_dni_String=TextRead(137,0,2,1);
            parent.tableAnalizyDostawcy.Miejsce_dostawy.Adres=Language.ValStr(TextRead(140,0,60,1),parent.tableAnalizyDostawcy.Miejsce_dostawy.FormatAdres);
            parent.tableAnalizyDostawcy.WydrOferty_String=TextRead(201,0,1,1);
            parent.tableAnalizyDostawcy.DataOferty.Data_string=Language.ValStr(TextRead(203,0,10,1),parent.tableAnalizyDostawcy.DataOferty.FormatData_string);
            parent.tableAnalizyDostawcy.DataOfertyDostawcy.Data_string=Language.ValStr(TextRead(214,0,10,1),parent.tableAnalizyDostawcy.DataOfertyDostawcy.FormatData_string);
            parent.tableAnalizyDostawcy.Alpha_18.Data_string=Language.ValStr(TextRead(225,0,10,1),parent.tableAnalizyDostawcy.Alpha_18.FormatData_string);
            parent.tableAnalizyDostawcy.Alpha_19.Data_string=Language.ValStr(TextRead(236,0,10,1),parent.tableAnalizyDostawcy.Alpha_19.FormatData_string);
            parent.tableAnalizyDostawcy.Alpha_20=Language.ValStr(TextRead(247,0,3,1),parent.tableAnalizyDostawcy.FormatAlpha_20);
            parent.tableAnalizyDostawcy.Alpha_21=Language.ValStr(TextRead(251,0,3,1),parent.tableAnalizyDostawcy.FormatAlpha_21);
            parent.tableAnalizyDostawcy.Alpha_22=Language.ValStr(TextRead(255,0,3,1),parent.tableAnalizyDostawcy.FormatAlpha_22);
            // The last three one-column fields sit at 259, 261 and 263, which keeps the single-gap
            // spacing up to the end of the line.
            parent.tableAnalizyDostawcy.log1_String=TextRead(259,0,1,1);
            parent.tableAnalizyDostawcy.log2_String=TextRead(261,0,1,1);
            parent.tableAnalizyDostawcy.log3_String=TextRead(263,0,1,1);
        }
    }
}
