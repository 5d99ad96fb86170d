/*
 * Lays out queue records as fixed-width text: a single row of 270 columns holding 25 fields.
 * Generate writes the 25 strings of a record into column spans. Read parses those same spans back
 * into the parent's tableKolejkaZap. The two methods use identical start columns and widths, so
 * any change to one span must be made in both, or the data read back will be shifted.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iImport_100_150
{
    public class Report_Import_KolejkaZap_Import_KolejkaZap : TextOutputForm
    {
        /// <summary>
        /// Owner whose tableKolejkaZap receives every value Read parses; only the one-argument
        /// constructor sets it, so Read needs an instance built that way.
        /// </summary>
        private Import_KolejkaZap parent;

        public Report_Import_KolejkaZap_Import_KolejkaZap()
        {}

        public Report_Import_KolejkaZap_Import_KolejkaZap(Import_KolejkaZap parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 270 and height 1 match the last field, which starts at column 240 and is 30 wide:
        /// 240 + 30 = 270.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 270, 1 };
        }

        /// <summary>
        /// record.Data must be an object array of at least 25 elements, each a string or null,
        /// because every element is cast to string. Each field starts one column after the previous
        /// one ends; for example, field 0 covers columns 0–3, column 4 is a gap, and field 1 starts
        /// at 5. The year, numeric, status and quantity fields are right-aligned, while codes,
        /// dates and text fields use the default alignment.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(5, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(12, 0, 6, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(19, 0, 20, 1, (string)((object[])record.Data)[3]);
            TextField(40, 0, 2, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
            TextField(43, 0, 3, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
            TextField(47, 0, 7, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
            TextField(55, 0, 10, 1, (string)((object[])record.Data)[7]);
            TextField(66, 0, 7, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
            TextField(74, 0, 10, 1, (string)((object[])record.Data)[9]);
            TextField(85, 0, 10, 1, (string)((object[])record.Data)[10]);
            TextField(96, 0, 10, 1, (string)((object[])record.Data)[11]);
            TextField(107, 0, 1, 1, (string)((object[])record.Data)[12]);
            TextField(109, 0, 2, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
            TextField(112, 0, 18, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
            TextField(131, 0, 18, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
            TextField(150, 0, 18, 1, (string)((object[])record.Data)[16], HorizontalAlign.Right);
            TextField(169, 0, 7, 1, (string)((object[])record.Data)[17]);
            TextField(177, 0, 17, 1, (string)((object[])record.Data)[18]);
            TextField(195, 0, 2, 1, (string)((object[])record.Data)[19], HorizontalAlign.Right);
            TextField(198, 0, 18, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);
            TextField(217, 0, 18, 1, (string)((object[])record.Data)[21], HorizontalAlign.Right);
            TextField(236, 0, 1, 1, (string)((object[])record.Data)[22]);
            TextField(238, 0, 1, 1, (string)((object[])record.Data)[23]);
            TextField(240, 0, 30, 1, (string)((object[])record.Data)[24]);
        }

        public override void Read()
        {
            // Fields are read in the same order and at the same start column and width that
            // Generate uses. Plain values go through the target's *_String setters. Code,
            // operator, date and text values are passed through Language.ValStr together with the
            // target's matching Format member.
            parent.tableKolejkaZap.RokZap.Rok_String = TextRead( 0, 0, 4 ,1 );
            parent.tableKolejkaZap.NrZap_String = TextRead( 5, 0, 6 ,1 );
            parent.tableKolejkaZap.LpZap_String = TextRead( 12, 0, 6 ,1 );
            parent.tableKolejkaZap.SyMat.SY_asortymentu_Z = Language.ValStr(TextRead( 19, 0, 20 ,1 ), parent.tableKolejkaZap.SyMat.FormatSY_asortymentu_Z);
            parent.tableKolejkaZap.WyrCen.wyroznik_ceny_Z_String = TextRead( 40, 0, 2 ,1 );
            parent.tableKolejkaZap.SyZak.SY_zakladu_Z_String = TextRead( 43, 0, 3 ,1 );
            parent.tableKolejkaZap.SyStan.Konto_anal__String = TextRead( 47, 0, 7 ,1 );
            parent.tableKolejkaZap.IdUzytkownika.Operator = Language.ValStr(TextRead( 55, 0, 10 ,1 ), parent.tableKolejkaZap.IdUzytkownika.FormatOperator);
            parent.tableKolejkaZap.SyStanKolejki.Konto_anal__String = TextRead( 66, 0, 7 ,1 );
            parent.tableKolejkaZap.IdUzytKolejki.Operator = Language.ValStr(TextRead( 74, 0, 10 ,1 ), parent.tableKolejkaZap.IdUzytKolejki.FormatOperator);
            parent.tableKolejkaZap.DzWyst.Data_string = Language.ValStr(TextRead( 85, 0, 10 ,1 ), parent.tableKolejkaZap.DzWyst.FormatData_string);
            parent.tableKolejkaZap.DZTermin.Data_string = Language.ValStr(TextRead( 96, 0, 10 ,1 ), parent.tableKolejkaZap.DZTermin.FormatData_string);
            parent.tableKolejkaZap.TrybObslugi = Language.ValStr(TextRead( 107, 0, 1 ,1 ), parent.tableKolejkaZap.FormatTrybObslugi);
            parent.tableKolejkaZap.Status_R_String = TextRead( 109, 0, 2 ,1 );
            // The three 18-column quantity spans sit side by side, at 112, 131 and 150, with a
            // one-column gap after each.
            parent.tableKolejkaZap.Ilosc.ilosc_String = TextRead( 112, 0, 18 ,1 );
            parent.tableKolejkaZap.IloscDowyd.ilosc_String = TextRead( 131, 0, 18 ,1 );
            parent.tableKolejkaZap.IloscWydana.ilosc_String = TextRead( 150, 0, 18 ,1 );
            parent.tableKolejkaZap.WYDZIALKolejki.K_Kod_ze_slownika = Language.ValStr(TextRead( 169, 0, 7 ,1 ), parent.tableKolejkaZap.WYDZIALKolejki.FormatK_Kod_ze_slownika);
            // The queue key fills columns 177–193, leaving 194 as the gap before the two-column
            // sequence number at 195.
            parent.tableKolejkaZap.kluczKolejki = Language.ValStr(TextRead( 177, 0, 17 ,1 ), parent.tableKolejkaZap.FormatkluczKolejki);
            parent.tableKolejkaZap.NrKolejny_String = TextRead( 195, 0, 2 ,1 );
            parent.tableKolejkaZap.Numeric_21.ilosc_String = TextRead( 198, 0, 18 ,1 );
            parent.tableKolejkaZap.Numeric_22.ilosc_String = TextRead( 217, 0, 18 ,1 );
            // The two single-column flags sit at 236 and 238, separated by one gap column at 237.
            parent.tableKolejkaZap.Logical_23.Tak_Nie_P_String = TextRead( 236, 0, 1 ,1 );
            parent.tableKolejkaZap.Logical_24.Tak_Nie_P_String = TextRead( 238, 0, 1 ,1 );
            parent.tableKolejkaZap.Wydzialnicjator = Language.ValStr(TextRead( 240, 0, 30 ,1 ), parent.tableKolejkaZap.FormatWydzialnicjator);
        }
    }
}
