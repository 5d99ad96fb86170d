namespace Zapotrz.iExport_1_91
{
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    /// <summary>
    /// One line per record as Export_Struk_organizacyjna appends it: the fields in the order of its Append, each as wide
    /// as its picture, one blank column between them.
    /// </summary>
    public class Report_Export_Struk_organizacyjna_Export_Struk_organizacyjna : TextOutputForm
    {
        private Export_Struk_organizacyjna parent;

        public Report_Export_Struk_organizacyjna_Export_Struk_organizacyjna()
        {
        }

        public Report_Export_Struk_organizacyjna_Export_Struk_organizacyjna(Export_Struk_organizacyjna parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 96, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(4, 0, 7, 1, (string)((object[])record.Data)[1]);
            TextField(12, 0, 7, 1, (string)((object[])record.Data)[2]);
            TextField(20, 0, 7, 1, (string)((object[])record.Data)[3]);
            TextField(28, 0, 10, 1, (string)((object[])record.Data)[4]);
            TextField(39, 0, 10, 1, (string)((object[])record.Data)[5]);
            TextField(50, 0, 18, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
            TextField(69, 0, 3, 1, (string)((object[])record.Data)[7]);
            TextField(73, 0, 3, 1, (string)((object[])record.Data)[8]);
            TextField(77, 0, 3, 1, (string)((object[])record.Data)[9]);
            TextField(81, 0, 3, 1, (string)((object[])record.Data)[10]);
            TextField(85, 0, 1, 1, (string)((object[])record.Data)[11]);
            TextField(87, 0, 1, 1, (string)((object[])record.Data)[12]);
            TextField(89, 0, 1, 1, (string)((object[])record.Data)[13]);
            TextField(91, 0, 1, 1, (string)((object[])record.Data)[14]);
            TextField(93, 0, 3, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
        }

        public override void Read()
        {
            parent.tableStruk_organizacyjna.Zaklad.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            parent.tableStruk_organizacyjna.Pion.K_Kod_ze_slownika = Language.ValStr(TextRead(4, 0, 7, 1), parent.tableStruk_organizacyjna.Pion.FormatK_Kod_ze_slownika);
            parent.tableStruk_organizacyjna.Komorka.K_Kod_ze_slownika = Language.ValStr(TextRead(12, 0, 7, 1), parent.tableStruk_organizacyjna.Komorka.FormatK_Kod_ze_slownika);
            parent.tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika = Language.ValStr(TextRead(20, 0, 7, 1), parent.tableStruk_organizacyjna.Stanowisko.FormatK_Kod_ze_slownika);
            parent.tableStruk_organizacyjna.Data_zmiany.Data_String = TextRead(28, 0, 10, 1);
            parent.tableStruk_organizacyjna.Data_waznosci.Data_String = TextRead(39, 0, 10, 1);
            parent.tableStruk_organizacyjna.Ilosc_etatow_plan.ilosc_String = TextRead(50, 0, 18, 1);
            parent.tableStruk_organizacyjna.ZnakPrzedZak = Language.ValStr(TextRead(69, 0, 3, 1), parent.tableStruk_organizacyjna.FormatZnakPrzedZak);
            parent.tableStruk_organizacyjna.ZnakPrzedPion = Language.ValStr(TextRead(73, 0, 3, 1), parent.tableStruk_organizacyjna.FormatZnakPrzedPion);
            parent.tableStruk_organizacyjna.ZnakPrzedKom = Language.ValStr(TextRead(77, 0, 3, 1), parent.tableStruk_organizacyjna.FormatZnakPrzedKom);
            parent.tableStruk_organizacyjna.ZnakPrzedStan = Language.ValStr(TextRead(81, 0, 3, 1), parent.tableStruk_organizacyjna.FormatZnakPrzedStan);
            parent.tableStruk_organizacyjna.Yes_Zaklad_String = TextRead(85, 0, 1, 1);
            parent.tableStruk_organizacyjna.Yes_Pion_String = TextRead(87, 0, 1, 1);
            parent.tableStruk_organizacyjna.Yes_Komorka_String = TextRead(89, 0, 1, 1);
            parent.tableStruk_organizacyjna.Yes_Stanowisko_String = TextRead(91, 0, 1, 1);
            parent.tableStruk_organizacyjna.NumKol_String = TextRead(93, 0, 3, 1);
        }
    }
}
