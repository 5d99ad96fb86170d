/*
 * Keeps the report's selection variables in step with the current tableRejestr_zapotrzebowan row
 * and the rows linked to it (Link56, 62, 66, 80, 90, 97, 116 and 121). Each Update_ handler
 * matches System.EventHandler and handles one column: it copies the value into a v_ field, turns a
 * stored date string into a date with the "YYYYMMDD" picture, builds a display string, or calls
 * LoadTableRowNN methods. Several v_ fields are built from two or three columns, so the same
 * expression appears in each handler that feeds them. Because all handlers read and write the
 * shared fields of the partial class, a value read from another table reflects that table's row as
 * it stands when the handler runs. The file ends with public eventUpdate_v_ events named after v_
 * variables.
 */
#pragma warning disable 108

using KMPRuntime.Lang;

namespace Zapotrz.Wydruk_zapotrzebowania_EDYTOR
{
   public partial class Selekcja
   {
      /// <summary>
      /// Rebuilds v_nr_zapotrzebow_TXT from the year (picture "4") and NrZap (picture "6"). The
      /// handler at 16 uses the same expression, so the text stays current whichever of the two
      /// columns changes.
      /// </summary>
      private void Update_RokTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
         v_nr_zapotrzebow_TXT = Language.Str(tableRejestr_zapotrzebowan.Rok,"4")+Language.Str(tableRejestr_zapotrzebowan.NrZap,"6");
        // Only this year part goes into v_rok_zapotrz. The number part is copied in the NrZap
        // handler.
        v_rok_zapotrz.Rok = tableRejestr_zapotrzebowan.Rok;

      }
      private void Update_NrZapTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
         v_nr_zapotrzebow_TXT = Language.Str(tableRejestr_zapotrzebowan.Rok,"4")+Language.Str(tableRejestr_zapotrzebowan.NrZap,"6");

        // The number itself also goes into v_nr_zapotrz.Lp_dziennika, next to the combined text
        // built above.
        v_nr_zapotrz.Lp_dziennika = tableRejestr_zapotrzebowan.NrZap;

      }
      private void Update_LpZapTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
         // The Uwagi row is loaded before v_lp_zapotrz is set. Keep this order if more steps are
         // added here.
         LoadTableRow150tableUwagi_do_zapotrzeb_();

      v_lp_zapotrz.Lp_dziennika = tableRejestr_zapotrzebowan.LpZap;

      }
      private void Update_SymbRejTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        v_rejestr_temat.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;

      }
      private void Update_OperRejTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
         // The handler only calls LoadTableRow133tableOperator and copies no value.
         LoadTableRow133tableOperator();
      }
      private void Update_ZakladTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
         // A change of Zaklad runs the Link56 and Link66 loads before the zaklad code is copied.
         // The handler at 48 repeats these two loads and adds the Link143 load, so both columns
         // trigger the same reloads.
         LoadTableRow56tableRalvinixzBHP();

         LoadTableRow66tableUpowaznieniDoPodpisu();

      v_zaklad.SY_zakladu_Z = tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z;

      }
      private void Update_RalviNixztTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
         LoadTableRow56tableRalvinixzBHP();

         LoadTableRow66tableUpowaznieniDoPodpisu();

         LoadTableRow143tableUzytkownicy_material();

      // The Konto_anal_ part of RalviNixzt is kept in v_stan_kosztow.
      v_stan_kosztow.Konto_anal_ = tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_;

      }
      private void Update_DatWysZapTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        // The stored date string is read with the "YYYYMMDD" picture. Every date column in this
        // file, in both the main table and the linked rows, is converted the same way.
        v_data_zapotrz.Data = Language.DVal(tableRejestr_zapotrzebowan.DatWysZap.Data_string,"YYYYMMDD");

      }
      private void Update_SyMatTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
         // A change of material symbol calls the loads for Link80, Link90, Link97 and Link121
         // before the symbol is copied into v_symbol_mat. The name, unit, CPA, SWW and description
         // handlers further down read from Link121.
         LoadTableRow80tableAnalizy();

         LoadTableRow90tableAnalizyDostawcy();

         LoadTableRow97tableDostawyBrutto();

         LoadTableRow121tableFenteren();

      v_symbol_mat.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;

      }
      private void Update_PlanInwestTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        v_nr_planu = tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika;

      }
      private void Update_Status_RTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        v_status_R = tableRejestr_zapotrzebowan.Status_R;
        // Status_R values below 2 give "NIE ZATWIERDZONE" and values of 2 or more give
        // "ZATWIERDZONE". For example, 1 gives "NIE ZATWIERDZONE" and 2 gives "ZATWIERDZONE".
        // v_status_R keeps the raw number.
        v_czy_zatwierdzone = (tableRejestr_zapotrzebowan.Status_R<2 ? "NIE ZATWIERDZONE" : "ZATWIERDZONE");
      }
      private void Update_Status_ZTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        v_status_Z = tableRejestr_zapotrzebowan.Status_Z;
      }
      private void Update_RokAnalizyTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
         // RokAnalizy and NrAnalizy (handler at 100) both call the Link80 and Link90 loads.
         LoadTableRow80tableAnalizy();

         LoadTableRow90tableAnalizyDostawcy();

      v_rok_analizy.Rok = tableRejestr_zapotrzebowan.RokAnalizy.Rok;

      }
      private void Update_NrAnalizyTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
         LoadTableRow80tableAnalizy();

         LoadTableRow90tableAnalizyDostawcy();

      // The analysis number is kept in the Miesiac member of v_nr_analizy.
      v_nr_analizy.Miesiac = tableRejestr_zapotrzebowan.NrAnalizy;

      }
      private void Update_DzWystAnalTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        v_data_analizy.Data = Language.DVal(tableRejestr_zapotrzebowan.DzWystAnal.Data_string,"YYYYMMDD");

      }
      private void Update_IloscTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        v_ilosc_zapotrzebowana.ilosc = tableRejestr_zapotrzebowan.Ilosc;

      }
      private void Update_IloscOferTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        v_ilosc_do_oferty.ilosc = tableRejestr_zapotrzebowan.IloscOfer;
        // The offer value is the offered quantity times the unit price of the current Link90 row,
        // for example 3 × 12.50 = 37.50. The same product is recomputed at 294 when the price
        // changes, so either change updates v_wartosc_oferty.
        v_wartosc_oferty.wartosc = tableRejestr_zapotrzebowan.IloscOfer*tableAnalizyDostawcyLink90.CenaDostPL.wartosc;
      }
      private void Update_TermRealTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        v_termin_realizacji.Data = Language.DVal(tableRejestr_zapotrzebowan.TermReal.Data_string,"YYYYMMDD");

      }
      private void Update_IloscStanTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        v_ilosc_z_magazynu.ilosc = tableRejestr_zapotrzebowan.IloscStan;

      }
      private void Update_IloscDostTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        v_ilosc_w_dostawie.ilosc = tableRejestr_zapotrzebowan.IloscDost;

      }
      private void Update_TrybObsluTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        // Maps the one-letter TrybObslu code to a label by testing "A", "Z", "E", "I", "W" and "R"
        // in turn. For example, "E" gives "Ekspresowy". Any other value, including an empty one,
        // falls through to "Poza budżetem".
        v_tryb_obslugi = Strings.StrEquals(tableRejestr_zapotrzebowan.TrybObslu,"A") ? "Awaryjny" : 
               Strings.StrEquals(tableRejestr_zapotrzebowan.TrybObslu,"Z") ? "Zwykły" : 
               Strings.StrEquals(tableRejestr_zapotrzebowan.TrybObslu,"E") ? "Ekspresowy" : 
               Strings.StrEquals(tableRejestr_zapotrzebowan.TrybObslu,"I") ? "Interwencyjny" : 
               Strings.StrEquals(tableRejestr_zapotrzebowan.TrybObslu,"W") ? "Wniosek" : 
               Strings.StrEquals(tableRejestr_zapotrzebowan.TrybObslu,"R") ? "Rezerwacja mag." : "Poza budżetem";
      }
      private void Update_DataAkceptTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        // DataAkcept feeds two variables. v_data_akceptacji and v_data_zatwierdzenia are given the
        // same date.
        v_data_akceptacji.Data = Language.DVal(tableRejestr_zapotrzebowan.DataAkcept.Data_string,"YYYYMMDD");
        v_data_zatwierdzenia.Data = Language.DVal(tableRejestr_zapotrzebowan.DataAkcept.Data_string,"YYYYMMDD");

      }
      private void Update_OperAkceptTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
         LoadTableRow138tableOperator();

      }
      private void Update_BranzaTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
         // The Link129 load runs before the branch code is copied into v_branza.
         LoadTableRow129tableSLOW_Branze();

        v_branza = tableRejestr_zapotrzebowan.Branza;

      }
      private void Update_DataBranzTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        v_data_przydz_do_branzysty.Data = Language.DVal(tableRejestr_zapotrzebowan.DataBranz.Data_string,"YYYYMMDD");

      }
      private void Update_RokZamowTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
         // RokZamow and NrDokZam (handler at 178) both call the Link97 load before they copy their
         // own part of the order number.
         LoadTableRow97tableDostawyBrutto();

      v_rok_zamowienia.Rok = tableRejestr_zapotrzebowan.RokZamow.Rok;

      }
      private void Update_NrDokZamTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
         LoadTableRow97tableDostawyBrutto();

      v_nr_zamowienia.Lp_dziennika = tableRejestr_zapotrzebowan.NrDokZam;

      }
      private void Update_DzWystZamTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        v_data_zamowienia.Data = Language.DVal(tableRejestr_zapotrzebowan.DzWystZam.Data_string,"YYYYMMDD");

      }
      private void Update_IloscZamTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        v_ilosc_zamowiona.ilosc = tableRejestr_zapotrzebowan.IloscZam;

      }
      private void Update_CenaSugerowTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        v_cena_orientacyjna.wartosc = tableRejestr_zapotrzebowan.CenaSugerow.wartosc;

      }
      private void Update_IDUzytkownikaTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
         LoadTableRow143tableUzytkownicy_material();

      // The operator code is trimmed with STrim before it is stored, so v_userID holds no
      // surrounding spaces.
      v_userID.Operator = Strings.STrim(tableRejestr_zapotrzebowan.IDUzytkownika.Operator);

      }
      private void Update_WYDZIALTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
         // The handler only calls the Link62 load. v_komorka_odbioru is then rebuilt by the NAZWA
         // handler at 254.
         LoadTableRow62tableKP_SLOW_komorek_organiz();

      }
      private void Update_KodCertyfikatuTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        v_wymogi_bhp = tableRejestr_zapotrzebowan.KodCertyfikatu;

      }
      private void Update_PlanFinansowyTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
         // PlanFinansowy and RokPlanu (handler at 237) both call the Link66 load. RokPlanu also
         // calls the Link75 load.
         LoadTableRow66tableUpowaznieniDoPodpisu();

      }
      private void Update_DataDecydentTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        v_Data_decydent.Data = Language.DVal(tableRejestr_zapotrzebowan.DataDecydent.Data_string,"YYYYMMDD");

      }
      private void Update_DataKontrolerTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        v_Data_kontroler.Data = Language.DVal(tableRejestr_zapotrzebowan.DataKontroler.Data_string,"YYYYMMDD");

      }
      private void Update_DataOrganizatorTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
        v_Data_organizator.Data = Language.DVal(tableRejestr_zapotrzebowan.DataOrganizator.Data_string,"YYYYMMDD");

      }
      private void Update_RokPlanuTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
         LoadTableRow66tableUpowaznieniDoPodpisu();

         LoadTableRow75tableUzytkownicy_material();

      }
      private void Update_NR_PROCESUTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
      {
         // A process-number change only calls the load for the process table.
         LoadTableRow244tableTablicaProcesowUser();

      }
      private void Update_SyKomKPTableRalvinixzBHPLink56(object sender, System.EventArgs e)
      {
        // Joins the trimmed cell code, one space and the trimmed cell name from Link62. The same
        // expression is used at 256, so the text is right whichever part changes. It reads the
        // Link62 row as it stands at that moment.
        v_komorka_odbioru = Strings.STrim(tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika)+" "+Strings.STrim(tableKP_SLOW_komorek_organizLink62.NAZWA.NZ_asortymentu);
        // Only the raw cell code goes into v_komorka. The combined text stays in
        // v_komorka_odbioru.
        v_komorka.K_Kod_ze_slownika = tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika;
      }
      private void Update_NAZWATableKP_SLOW_komorek_organizLink62(object sender, System.EventArgs e)
      {
        v_komorka_odbioru = Strings.STrim(tableRalvinixzBHPLink56.SyKomKP.K_Kod_ze_slownika)+" "+Strings.STrim(tableKP_SLOW_komorek_organizLink62.NAZWA.NZ_asortymentu);
      }
      private void Update_OperatorTableUpowaznieniDoPodpisuLink66(object sender, System.EventArgs e)
      {
         // When the operator in Link66 changes, only the Link75 load is called.
         LoadTableRow75tableUzytkownicy_material();

      }
      private void Update_CenaZamowTableAnalizyLink80(object sender, System.EventArgs e)
      {
        // Price deviation as a percentage of the ordered price: (delivery net price − ordered
        // price) passed to Numbers.div with the ordered price, then multiplied by 100m. For
        // example, if Numbers.div returns the quotient, a price of 110 against an order of 100
        // gives 10/100 × 100 = 10. The same formula runs at 326 when the delivery price changes.
        v_odchylenia_ceny = Numbers.div(tableDostawyBruttoLink97.CenaNettoPLN.wartosc-tableAnalizyLink80.CenaZamow.wartosc, tableAnalizyLink80.CenaZamow.wartosc) * 100m;
      }
      private void Update_WartoscTableAnalizyLink80(object sender, System.EventArgs e)
      {
        v_wartosc_zamowiona.wartosc = tableAnalizyLink80.Wartosc.wartosc;

      }
      private void Update_DostawcaTableAnalizyLink80(object sender, System.EventArgs e)
      {
        v_dostawca.Konto_anal_ = tableAnalizyLink80.Dostawca.Konto_anal_;

      }
      private void Update_DataDostawyTableAnalizyLink80(object sender, System.EventArgs e)
      {
        v_data_dostawy.Data = Language.DVal(tableAnalizyLink80.DataDostawy.Data_string,"YYYYMMDD");

      }
      private void Update_TermZaplatyTableAnalizyLink80(object sender, System.EventArgs e)
      {
        // The number of payment days is formatted with picture "2" and followed by " dni". It is
        // stored in v_termin_dostawy.
        v_termin_dostawy = Language.Str(tableAnalizyLink80.TermZaplaty.Termin_zapl_dni,"2")+" dni";
      }
      private void Update_DostawcaTableAnalizyDostawcyLink90(object sender, System.EventArgs e)
      {
         // A change of supplier in Link90 calls the Link90 load again and copies nothing.
         LoadTableRow90tableAnalizyDostawcy();

      }
      private void Update_CenaDostPLTableAnalizyDostawcyLink90(object sender, System.EventArgs e)
      {
        v_cena_z_oferty.wartosc = tableAnalizyDostawcyLink90.CenaDostPL.wartosc;
        // Keeps v_wartosc_oferty matched with the handler at 119, using the offered quantity from
        // the main table.
        v_wartosc_oferty.wartosc = tableRejestr_zapotrzebowan.IloscOfer*tableAnalizyDostawcyLink90.CenaDostPL.wartosc;
      }
      private void Update_DostawcaTableDostawyBruttoLink97(object sender, System.EventArgs e)
      {
         // A change of supplier in Link97 calls the Link116 load, whose NzSkr handler at 354 fills
         // v_dostawca_nazwa.
         LoadTableRow116viewMagicSlowKth();

      }
      private void Update_NrFakturyDostTableDostawyBruttoLink97(object sender, System.EventArgs e)
      {
        v_nr_faktury_dost.Nr_dokumentu = tableDostawyBruttoLink97.NrFakturyDost.Nr_dokumentu;

      }
      private void Update_NrFakturyNaszTableDostawyBruttoLink97(object sender, System.EventArgs e)
      {
        v_nr_faktury_wlasny = tableDostawyBruttoLink97.NrFakturyNasz;

      }
      private void Update_NrPZTableDostawyBruttoLink97(object sender, System.EventArgs e)
      {
        // Builds year/month/number, each formatted with its picture ("4", "2", "6"), trimmed, and
        // joined with "/". The handlers at 315 and 319 repeat this expression, so a change to any
        // of the three columns rebuilds v_nr_PZ.
        v_nr_PZ = Strings.STrim(Language.Str(tableDostawyBruttoLink97.RokPZ.Rok,"4"))+"/"+Strings.STrim(Language.Str(tableDostawyBruttoLink97.McPZ.Miesiac,"2"))+"/"+Strings.STrim(Language.Str(tableDostawyBruttoLink97.NrPZ.NR_dokumentu_1,"6"));
      }
      private void Update_RokPZTableDostawyBruttoLink97(object sender, System.EventArgs e)
      {
        v_nr_PZ = Strings.STrim(Language.Str(tableDostawyBruttoLink97.RokPZ.Rok,"4"))+"/"+Strings.STrim(Language.Str(tableDostawyBruttoLink97.McPZ.Miesiac,"2"))+"/"+Strings.STrim(Language.Str(tableDostawyBruttoLink97.NrPZ.NR_dokumentu_1,"6"));
      }
      private void Update_McPZTableDostawyBruttoLink97(object sender, System.EventArgs e)
      {
        v_nr_PZ = Strings.STrim(Language.Str(tableDostawyBruttoLink97.RokPZ.Rok,"4"))+"/"+Strings.STrim(Language.Str(tableDostawyBruttoLink97.McPZ.Miesiac,"2"))+"/"+Strings.STrim(Language.Str(tableDostawyBruttoLink97.NrPZ.NR_dokumentu_1,"6"));
      }
      private void Update_CenaNettoPLNTableDostawyBruttoLink97(object sender, System.EventArgs e)
      {
        v_cena_w_dostawie.wartosc = tableDostawyBruttoLink97.CenaNettoPLN.wartosc;
        // The delivery price is stored first, then the deviation is recomputed with the formula
        // shared with the handler at 263.
        v_odchylenia_ceny = Numbers.div(tableDostawyBruttoLink97.CenaNettoPLN.wartosc-tableAnalizyLink80.CenaZamow.wartosc, tableAnalizyLink80.CenaZamow.wartosc) * 100m;
      }
      private void Update_WartoscNettoPLNTableDostawyBruttoLink97(object sender, System.EventArgs e)
      {
        v_wartosc_w_dostawie.wartosc = tableDostawyBruttoLink97.WartoscNettoPLN.wartosc;

      }
      private void Update_SyZakMagazynTableDostawyBruttoLink97(object sender, System.EventArgs e)
      {
        // Joins the zaklad code and the magazyn code, each formatted with its own picture, with
        // "/". The handler at 337 repeats this expression, so either column rebuilds
        // v_magazyn_wydania.
        v_magazyn_wydania = Language.Str(tableDostawyBruttoLink97.SyZakMagazyn.SY_zakladu_Z,"3P0Z0")+"/"+Language.Str(tableDostawyBruttoLink97.SyMagazyn.SY_magazynu_Z,"2P0Z0");
      }
      private void Update_SyMagazynTableDostawyBruttoLink97(object sender, System.EventArgs e)
      {
        v_magazyn_wydania = Language.Str(tableDostawyBruttoLink97.SyZakMagazyn.SY_zakladu_Z,"3P0Z0")+"/"+Language.Str(tableDostawyBruttoLink97.SyMagazyn.SY_magazynu_Z,"2P0Z0");

        // Only the SyMagazyn handler also copies the raw warehouse code into v_magazyn.
        v_magazyn.SY_magazynu_Z = tableDostawyBruttoLink97.SyMagazyn.SY_magazynu_Z;

      }
      private void Update_NrProtBHPTableDostawyBruttoLink97(object sender, System.EventArgs e)
      {
        // The protocol number is formatted with picture "15" before it is stored as a document
        // number.
        v_nr_protokolu_bhp.Nr_dokumentu = Language.Str(tableDostawyBruttoLink97.NrProtBHP,"15");

      }
      private void Update_DataProtBHPTableDostawyBruttoLink97(object sender, System.EventArgs e)
      {
        v_data_odbioru_bhp.Data = Language.DVal(tableDostawyBruttoLink97.DataProtBHP.Data_string,"YYYYMMDD");

      }
      private void Update_NzSkrViewMagicSlowKthLink116(object sender, System.EventArgs e)
      {
        v_dostawca_nazwa.Nazwa_1 = viewMagicSlowKthLink116.NzSkr;

      }
      private void Update_NaMatTableFenterenLink121(object sender, System.EventArgs e)
      {
        // The handlers from here to the end of the Link121 block each copy one column of the
        // material row into its own v_ field, with no formatting.
        v_nazwa_mat.NZ_asortymentu = tableFenterenLink121.NaMat.NZ_asortymentu;

      }
      private void Update_Tordevex1TableFenterenLink121(object sender, System.EventArgs e)
      {
        v_jedn_miary.Jednostka_miary = tableFenterenLink121.Tordevex1.Jednostka_miary;

      }
      private void Update_CPATableFenterenLink121(object sender, System.EventArgs e)
      {
        v_pkwiu.TAR_CEL_CPA_HSCN_Z = tableFenterenLink121.CPA.TAR_CEL_CPA_HSCN_Z;

      }
      private void Update_SWWTableFenterenLink121(object sender, System.EventArgs e)
      {
        v_sww.SWW = tableFenterenLink121.SWW.SWW;

      }
      private void Update_OpisTableFenterenLink121(object sender, System.EventArgs e)
      {
        v_opis_mat = tableFenterenLink121.Opis;
      }
      /// <summary>
      /// Public EventHandler events, each named eventUpdate_ followed by the v_ variable it goes
      /// with, for other code to subscribe to.
      /// </summary>
      public event System.EventHandler eventUpdate_v_operator_rej;
      public event System.EventHandler eventUpdate_v_opis_mat;
      public event System.EventHandler eventUpdate_v_branza;
      public event System.EventHandler eventUpdate_v_odchylenia_ceny;
      public event System.EventHandler eventUpdate_v_nr_faktury_wlasny;
      public event System.EventHandler eventUpdate_v_nr_PZ;
      public event System.EventHandler eventUpdate_v_termin_dostawy;
      public event System.EventHandler eventUpdate_v_odchylenie_terminu_dostawy;
      public event System.EventHandler eventUpdate_v_tryb_obslugi;
      public event System.EventHandler eventUpdate_v_wymogi_bhp;
      public event System.EventHandler eventUpdate_v_status_R;
      public event System.EventHandler eventUpdate_v_status_Z;
      public event System.EventHandler eventUpdate_v_opis_status_R;
      public event System.EventHandler eventUpdate_v_opis_status_Z;
      public event System.EventHandler eventUpdate_v_nr_planu;
      public event System.EventHandler eventUpdate_v_czy_zatwierdzone;
      public event System.EventHandler eventUpdate_v_oper_zatwierdzaj;
      public event System.EventHandler eventUpdate_v_branzysta;
      public event System.EventHandler eventUpdate_v_telefon_branzysty;
      public event System.EventHandler eventUpdate_v_userName;
      public event System.EventHandler eventUpdate_v_uwagaLPtxt;
      public event System.EventHandler eventUpdate_v_uwagaZap;
      public event System.EventHandler eventUpdate_v_uwagaLpZap;
      public event System.EventHandler eventUpdate_v_Dost_sugerow_Nazwa;
      public event System.EventHandler eventUpdate_v_Dost_suger_www;
      public event System.EventHandler eventUpdate_v_Dost_suger_NrKatalog;
      public event System.EventHandler eventUpdate_v_PozaBudzetem_TXT;
   }
}
