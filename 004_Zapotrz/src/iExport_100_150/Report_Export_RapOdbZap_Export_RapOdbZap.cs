/*
 * Lays out one record as a single fixed-width text line of 247 columns and parses such a line
 * back. Generate takes the record's data as an object array and writes its 18 values into set
 * column slots. Read takes the same slots back out and stores them in the parent's tableRapOdbZap.
 * Both methods share one column layout, so they must stay in step.
 */
using System.Drawing.Printing;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_100_150
{
    public class Report_Export_RapOdbZap_Export_RapOdbZap : TextOutputForm
    {
        /// <summary>
        /// Read writes into this parent's tableRapOdbZap. The parameterless constructor leaves it
        /// null, so Read needs the constructor that takes a parent.
        /// </summary>
        private Export_RapOdbZap parent;

        public Report_Export_RapOdbZap_Export_RapOdbZap()
        {
        }

        public Report_Export_RapOdbZap_Export_RapOdbZap(Export_RapOdbZap parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The width matches the end of the last slot, 229 + 18 = 247, and the height is one line.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[]{247, 1};
        }

        /// <summary>
        /// Element i of record.Data goes to slot i, and slots are split by one unused column: the
        /// first covers columns 0–3 and the second starts at 5. The casts need record.Data to be an
        /// object[] with at least 18 elements, each a string or null.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 4, 1, (string) ((object[]) record.Data)[0], HorizontalAlign.Center);
            TextField(5, 0, 3, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.Center);
            TextField(9, 0, 7, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.Center);
            TextField(17, 0, 7, 1, (string) ((object[]) record.Data)[3], HorizontalAlign.Center);
            // Unlike the short code fields, these slots pass no alignment and take TextField's
            // default.
            TextField(25, 0, 10, 1, (string) ((object[]) record.Data)[4]);
            TextField(36, 0, 10, 1, (string) ((object[]) record.Data)[5]);
            TextField(47, 0, 4, 1, (string) ((object[]) record.Data)[6], HorizontalAlign.Center);
            TextField(52, 0, 6, 1, (string) ((object[]) record.Data)[7], HorizontalAlign.Center);
            TextField(59, 0, 6, 1, (string) ((object[]) record.Data)[8], HorizontalAlign.Center);
            TextField(66, 0, 20, 1, (string) ((object[]) record.Data)[9]);
            TextField(87, 0, 60, 1, (string) ((object[]) record.Data)[10]);
            TextField(148, 0, 5, 1, (string) ((object[]) record.Data)[11]);
            TextField(154, 0, 10, 1, (string) ((object[]) record.Data)[12]);
            TextField(165, 0, 30, 1, (string) ((object[]) record.Data)[13]);
            TextField(196, 0, 10, 1, (string) ((object[]) record.Data)[14]);
            TextField(207, 0, 18, 1, (string) ((object[]) record.Data)[15], HorizontalAlign.Center);
            TextField(226, 0, 2, 1, (string) ((object[]) record.Data)[16], HorizontalAlign.Center);
            TextField(229, 0, 18, 1, (string) ((object[]) record.Data)[17], HorizontalAlign.Center);
        }

        /// <summary>
        /// Read uses the same offsets and widths in the same order as Generate. Changing any slot
        /// means editing both methods.
        /// </summary>
        public override void Read()
        {
            parent.tableRapOdbZap.Rok.Rok_String = TextRead(0, 0, 4, 1);
            parent.tableRapOdbZap.SyZak.SY_zakladu_Z_String = TextRead(5, 0, 3, 1);
            parent.tableRapOdbZap.Ralvinixz.Konto_anal__String = TextRead(9, 0, 7, 1);
            parent.tableRapOdbZap.NrRaportuOdbioru_String = TextRead(17, 0, 7, 1);
            // Targets with a matching Format property are converted through Language.ValStr using
            // that format. The others receive the raw text through their _String setters.
            parent.tableRapOdbZap.DataRaportu.Data_string = Language.ValStr(TextRead(25, 0, 10, 1), parent.tableRapOdbZap.DataRaportu.FormatData_string);
            parent.tableRapOdbZap.OperDruk.Operator = Language.ValStr(TextRead(36, 0, 10, 1), parent.tableRapOdbZap.OperDruk.FormatOperator);
            parent.tableRapOdbZap.RokZap.Rok_String = TextRead(47, 0, 4, 1);
            parent.tableRapOdbZap.NrZap_String = TextRead(52, 0, 6, 1);
            parent.tableRapOdbZap.LpZap_String = TextRead(59, 0, 6, 1);
            parent.tableRapOdbZap.Symat.SY_asortymentu_Z = Language.ValStr(TextRead(66, 0, 20, 1), parent.tableRapOdbZap.Symat.FormatSY_asortymentu_Z);
            parent.tableRapOdbZap.NazwaMat = Language.ValStr(TextRead(87, 0, 60, 1), parent.tableRapOdbZap.FormatNazwaMat);
            parent.tableRapOdbZap.Jmiary.Jednostka_miary = Language.ValStr(TextRead(148, 0, 5, 1), parent.tableRapOdbZap.Jmiary.FormatJednostka_miary);
            parent.tableRapOdbZap.IdUzytkownik.Operator = Language.ValStr(TextRead(154, 0, 10, 1), parent.tableRapOdbZap.IdUzytkownik.FormatOperator);
            parent.tableRapOdbZap.NazwiskoUzyt = Language.ValStr(TextRead(165, 0, 30, 1), parent.tableRapOdbZap.FormatNazwiskoUzyt);
            parent.tableRapOdbZap.TermReal.Data_string = Language.ValStr(TextRead(196, 0, 10, 1), parent.tableRapOdbZap.TermReal.FormatData_string);
            parent.tableRapOdbZap.IloscDoOdbioru.ilosc_String = TextRead(207, 0, 18, 1);
            parent.tableRapOdbZap.Magazyn.SY_magazynu_Z_String = TextRead(226, 0, 2, 1);
            parent.tableRapOdbZap.IloscStan.ilosc_String = TextRead(229, 0, 18, 1);
        }
    }
}
