namespace Zapotrz.iExport_1_91
{
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    /// <summary>
    /// One line per record as Export_Parametry_FK appends it: the fields in the order of its Append, each as wide
    /// as its picture, one blank column between them.
    /// </summary>
    public class Report_Export_Parametry_FK_Export_Parametry_FK : TextOutputForm
    {
        private Export_Parametry_FK parent;

        public Report_Export_Parametry_FK_Export_Parametry_FK()
        {
        }

        public Report_Export_Parametry_FK_Export_Parametry_FK(Export_Parametry_FK parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 478, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
            TextField(2, 0, 2, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(5, 0, 4, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(10, 0, 20, 1, (string)((object[])record.Data)[3]);
            TextField(31, 0, 1, 1, (string)((object[])record.Data)[4]);
            TextField(33, 0, 1, 1, (string)((object[])record.Data)[5]);
            TextField(35, 0, 1, 1, (string)((object[])record.Data)[6]);
            TextField(37, 0, 6, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
            TextField(44, 0, 3, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
            TextField(48, 0, 3, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
            TextField(52, 0, 6, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
            TextField(59, 0, 20, 1, (string)((object[])record.Data)[11]);
            TextField(80, 0, 20, 1, (string)((object[])record.Data)[12]);
            TextField(101, 0, 20, 1, (string)((object[])record.Data)[13]);
            TextField(122, 0, 20, 1, (string)((object[])record.Data)[14]);
            TextField(143, 0, 20, 1, (string)((object[])record.Data)[15]);
            TextField(164, 0, 20, 1, (string)((object[])record.Data)[16]);
            TextField(185, 0, 20, 1, (string)((object[])record.Data)[17]);
            TextField(206, 0, 20, 1, (string)((object[])record.Data)[18]);
            TextField(227, 0, 20, 1, (string)((object[])record.Data)[19]);
            TextField(248, 0, 20, 1, (string)((object[])record.Data)[20]);
            TextField(269, 0, 20, 1, (string)((object[])record.Data)[21]);
            TextField(290, 0, 20, 1, (string)((object[])record.Data)[22]);
            TextField(311, 0, 20, 1, (string)((object[])record.Data)[23]);
            TextField(332, 0, 20, 1, (string)((object[])record.Data)[24]);
            TextField(353, 0, 20, 1, (string)((object[])record.Data)[25]);
            TextField(374, 0, 20, 1, (string)((object[])record.Data)[26]);
            TextField(395, 0, 20, 1, (string)((object[])record.Data)[27]);
            TextField(416, 0, 20, 1, (string)((object[])record.Data)[28]);
            TextField(437, 0, 20, 1, (string)((object[])record.Data)[29]);
            TextField(458, 0, 20, 1, (string)((object[])record.Data)[30]);
        }

        public override void Read()
        {
            parent.tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P_String = TextRead(0, 0, 1, 1);
            parent.tableParametry_FK.Miesiac_obrachunkowy.Miesiac_String = TextRead(2, 0, 2, 1);
            parent.tableParametry_FK.Rok_obrachunkowy.Rok_String = TextRead(5, 0, 4, 1);
            parent.tableParametry_FK.System_wersja = Language.ValStr(TextRead(10, 0, 20, 1), parent.tableParametry_FK.FormatSystem_wersja);
            parent.tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P_String = TextRead(31, 0, 1, 1);
            parent.tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P_String = TextRead(33, 0, 1, 1);
            parent.tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P = Language.ValStr(TextRead(35, 0, 1, 1), parent.tableParametry_FK.Domyslny_RD_Anal.FormatRD_analityk_P);
            parent.tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu_String = TextRead(37, 0, 6, 1);
            parent.tableParametry_FK.Podstawa_dni_do_NOT_String = TextRead(44, 0, 3, 1);
            parent.tableParametry_FK.Min_Il_dni_dla_odset_String = TextRead(48, 0, 3, 1);
            parent.tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET__String = TextRead(52, 0, 6, 1);
            parent.tableParametry_FK.W_BLEDU_ZAOKRAGL_PK = Language.ValStr(TextRead(59, 0, 20, 1), parent.tableParametry_FK.FormatW_BLEDU_ZAOKRAGL_PK);
            parent.tableParametry_FK.Domyslny_symbol_GRZ = Language.ValStr(TextRead(80, 0, 20, 1), parent.tableParametry_FK.FormatDomyslny_symbol_GRZ);
            parent.tableParametry_FK.Domyslny_OUTPUT = Language.ValStr(TextRead(101, 0, 20, 1), parent.tableParametry_FK.FormatDomyslny_OUTPUT);
            parent.tableParametry_FK.Il_uzytkow = Language.ValStr(TextRead(122, 0, 20, 1), parent.tableParametry_FK.FormatIl_uzytkow);
            parent.tableParametry_FK.Stan_FK1_Kasa2 = Language.ValStr(TextRead(143, 0, 20, 1), parent.tableParametry_FK.FormatStan_FK1_Kasa2);
            parent.tableParametry_FK.Sciezka_do_SPRW_1 = Language.ValStr(TextRead(164, 0, 20, 1), parent.tableParametry_FK.FormatSciezka_do_SPRW_1);
            parent.tableParametry_FK.Sciezka_do_SPRW_2 = Language.ValStr(TextRead(185, 0, 20, 1), parent.tableParametry_FK.FormatSciezka_do_SPRW_2);
            parent.tableParametry_FK._1_wer_bil_T = Language.ValStr(TextRead(206, 0, 20, 1), parent.tableParametry_FK.Format_1_wer_bil_T);
            parent.tableParametry_FK.Tresc_na_rap_kasow_ = Language.ValStr(TextRead(227, 0, 20, 1), parent.tableParametry_FK.FormatTresc_na_rap_kasow_);
            parent.tableParametry_FK.ZS_Czy_pow_nr_dow_ = Language.ValStr(TextRead(248, 0, 20, 1), parent.tableParametry_FK.FormatZS_Czy_pow_nr_dow_);
            parent.tableParametry_FK.Tlustykon_urz = Language.ValStr(TextRead(269, 0, 20, 1), parent.tableParametry_FK.FormatTlustykon_urz);
            parent.tableParametry_FK.Nr_licencji = Language.ValStr(TextRead(290, 0, 20, 1), parent.tableParametry_FK.FormatNr_licencji);
            parent.tableParametry_FK.Klucz = Language.ValStr(TextRead(311, 0, 20, 1), parent.tableParametry_FK.FormatKlucz);
            parent.tableParametry_FK.Koszty_upomnienia = Language.ValStr(TextRead(332, 0, 20, 1), parent.tableParametry_FK.FormatKoszty_upomnienia);
            parent.tableParametry_FK.Czy_przn_kontrach = Language.ValStr(TextRead(353, 0, 20, 1), parent.tableParametry_FK.FormatCzy_przn_kontrach);
            parent.tableParametry_FK.Ks_urz_Dekret_kasy = Language.ValStr(TextRead(374, 0, 20, 1), parent.tableParametry_FK.FormatKs_urz_Dekret_kasy);
            parent.tableParametry_FK.Data_gra_IMPORTVAT = Language.ValStr(TextRead(395, 0, 20, 1), parent.tableParametry_FK.FormatData_gra_IMPORTVAT);
            parent.tableParametry_FK.Suma_sald_kontrahent = Language.ValStr(TextRead(416, 0, 20, 1), parent.tableParametry_FK.FormatSuma_sald_kontrahent);
            parent.tableParametry_FK.PMC_2_BO_3_Kp_A8 = Language.ValStr(TextRead(437, 0, 20, 1), parent.tableParametry_FK.FormatPMC_2_BO_3_Kp_A8);
            parent.tableParametry_FK.Vat_2000 = Language.ValStr(TextRead(458, 0, 20, 1), parent.tableParametry_FK.FormatVat_2000);
        }
    }
}
