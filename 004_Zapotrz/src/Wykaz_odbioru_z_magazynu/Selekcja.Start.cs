/*
 * Runs one print job for Selekcja and exposes its working fields to the runtime by name.
 * TaskInitialize stops any earlier progress display, starts a new one with a wait message, and
 * then runs Czy_podglad. TaskFinalize calls an external program with the parent's print command
 * and listing file, but only when parent.v_podglad_wydruku is false. RegisterFields builds one
 * FieldStack holding table columns and local variables, and ResetDirty clears the dirty flags of
 * those same fields. The prefix method resets the line counter and writes marker values into the
 * print file, copying the file name and DLL location back into the parent after each step.
 */
namespace Zapotrz.Wykaz_odbioru_z_magazynu {
  using KMPRuntime.Lang;
  
  public partial class Selekcja {
    
    /// <summary>
    /// Iniiates task of printing 
    /// </summary>
    private void TaskInitialize() {
      // An earlier iCentr instance is terminated before the field is replaced, so calling
      // TaskInitialize again does not leave the previous one running with nothing holding it.
      if ((ProgiCentr != null)) {
        ProgiCentr.Terminate();
      }
      // A new iCentr instance is created for each initialization and stored in ProgiCentr, which
      // the null check above reads on the next call.
      ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
      ProgiCentr.Run("Proszę czekać - trwa wydruk.", true);
      // Czy_podglad starts only after the progress display is running, and its instance is kept in
      // TaskCzy_podglad.
      TaskCzy_podglad = Czy_podglad.Provide(this);
      TaskCzy_podglad.Run();
    }
    
    /// <summary>
    /// Finalizes task of printing 
    /// </summary>
    private void TaskFinalize() {
      // When parent.v_podglad_wydruku is true, nothing runs here, so no external program is called
      // for that job.
      if ((parent.v_podglad_wydruku == false)) {
        // The command line is the trimmed command path, then the literal " 9 ", then the trimmed
        // listing file path. For example, paths "A " and " B" give "A 9 B". Trimming removes stray
        // padding that would otherwise end up inside the command.
        KMPRuntime.Lang.External.ExternalProgramCall(((Strings.STrim(parent.v_POLECENIE_WYDRUKU.Pelny_plik) 
                        + (" 9 " 
                        + Strings.STrim(parent.v_NAZWA_PLIKU_WYKAZ_WYDR.Pelny_plik)))));
      }
    }
    
    /// <summary>
    /// Registers Selekcja fields 
    /// </summary>
    private void RegisterFields() {
      // Each call creates a new FieldStack in reflect, so fields registered on an earlier stack
      // are not carried over. Every registration below targets this new instance.
      reflect = new FieldStack(this, false);
      // Each table column registers itself on the shared stack through its own Register method. A
      // table adds only the columns listed for it here.
      tableROB_Zapotrzeb_z_Mag_Kom.RegisterSyZak(reflect);
      tableROB_Zapotrzeb_z_Mag_Kom.RegisterSyMag(reflect);
      tableROB_Zapotrzeb_z_Mag_Kom.RegisterRalviNixzt(reflect);
      tableROB_Zapotrzeb_z_Mag_Kom.RegisterSyMat(reflect);
      tableROB_Zapotrzeb_z_Mag_Kom.RegisterRokZap(reflect);
      tableROB_Zapotrzeb_z_Mag_Kom.RegisterNrZap(reflect);
      tableROB_Zapotrzeb_z_Mag_Kom.RegisterLpZap(reflect);
      // A plain field registers four delegates. The first reads the value through the v_ member.
      // The second writes through that member. The third writes the field_ backing member
      // directly. The fourth reports the isDirty_ flag. The string cast throws
      // InvalidCastException when val is not a string.
      reflect.Register("v magazyn stkosztow TXT", null, typeof(string), delegate () {
        return v_magazyn_stkosztow_TXT;
      }, delegate (object val) {
        v_magazyn_stkosztow_TXT = ((string)(val));
      }, delegate (object val) {
        field_v_magazyn_stkosztow_TXT = ((string)(val));
      }, delegate () {
        return isDirty_v_magazyn_stkosztow_TXT;
      });
      // Columns from the linked tables and the view are added to the same stack right after the
      // row table's columns.
      tableRalvinixzBHPLink10.RegisterOkres(reflect);
      tableRalvinixzBHPLink10.RegisterSyZak(reflect);
      tableRalvinixzBHPLink10.RegisterSyRalviNixz(reflect);
      tableRalvinixzBHPLink10.RegisterSyKomKP(reflect);
      tableKP_SLOW_komorek_organizLink16.RegisterKOD(reflect);
      tableKP_SLOW_komorek_organizLink16.RegisterNAZWA(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterRok(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterNrZap(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterLpZap(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterSymbRej(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterOperRej(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterDatWysZap(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterSyMat(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterStatus_R(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterStatus_Z(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterRokAnalizy(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterNrAnalizy(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterDzWystAnal(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterIlosc(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterIloscOfer(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterIloscStan(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterIloscDost(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterTrybObslu(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterDataAkcept(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterBranza(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterDataBranz(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterRokZamow(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterNrDokZam(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterDzWystZam(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterIloscZam(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterOperBranz(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterIDUzytkownika(reflect);
      tableRejestr_zapotrzebowanLink21.RegisterStatus_W(reflect);
      tableAnalizyLink50.RegisterRokAnal(reflect);
      tableAnalizyLink50.RegisterNrAnalizy(reflect);
      tableAnalizyLink50.RegisterSyMat(reflect);
      tableAnalizyLink50.RegisterCenaZamow(reflect);
      tableAnalizyLink50.RegisterWartosc(reflect);
      tableAnalizyLink50.RegisterDostawca(reflect);
      tableAnalizyLink50.RegisterDataDostawy(reflect);
      tableAnalizyLink50.RegisterTermZaplaty(reflect);
      tableAnalizyDostawcyLink60.RegisterRokAnalizy(reflect);
      tableAnalizyDostawcyLink60.RegisterNrAnalizy(reflect);
      tableAnalizyDostawcyLink60.RegisterSymat(reflect);
      tableAnalizyDostawcyLink60.RegisterDostawca(reflect);
      tableAnalizyDostawcyLink60.RegisterCenaDostPL(reflect);
      tableDostawyBruttoLink67.RegisterRokZam(reflect);
      tableDostawyBruttoLink67.RegisterNrZam(reflect);
      tableDostawyBruttoLink67.RegisterSymat(reflect);
      tableDostawyBruttoLink67.RegisterDostawca(reflect);
      tableDostawyBruttoLink67.RegisterNrFakturyDost(reflect);
      tableDostawyBruttoLink67.RegisterNrFakturyNasz(reflect);
      tableDostawyBruttoLink67.RegisterNrPZ(reflect);
      tableDostawyBruttoLink67.RegisterRokPZ(reflect);
      tableDostawyBruttoLink67.RegisterMcPZ(reflect);
      tableDostawyBruttoLink67.RegisterIlosc(reflect);
      tableDostawyBruttoLink67.RegisterCenaNettoPLN(reflect);
      tableDostawyBruttoLink67.RegisterWartoscNettoPLN(reflect);
      tableDostawyBruttoLink67.RegisterNrProtBHP(reflect);
      tableDostawyBruttoLink67.RegisterDataProtBHP(reflect);
      // The view registers its columns the same way the tables do.
      viewMagicSlowKthLink84.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink84.RegisterAnal(reflect);
      viewMagicSlowKthLink84.RegisterNzSkr(reflect);
      tableFenterenLink89.RegisterSyMat(reflect);
      tableFenterenLink89.RegisterNaMat(reflect);
      tableFenterenLink89.RegisterTordevex1(reflect);
      tableFenterenLink89.RegisterCPA(reflect);
      tableFenterenLink89.RegisterSWW(reflect);
      tableFenterenLink89.RegisterOpis(reflect);
      tableSLOW_BranzeLink97.RegisterNrBranzy(reflect);
      tableSLOW_BranzeLink97.RegisterNazwa(reflect);
      tableOperatorLink101.RegisterOperator(reflect);
      tableOperatorLink101.RegisterNazwa(reflect);
      tableUzytkownicy_materialLink105.RegisterIDUzytkownika(reflect);
      tableUzytkownicy_materialLink105.RegisterRok(reflect);
      tableUzytkownicy_materialLink105.RegisterWydzial(reflect);
      tableUzytkownicy_materialLink105.RegisterNazwisko_i_imie(reflect);
      // Wrapper fields named data_v_ register themselves under the given display name instead of
      // using four inline delegates.
      data_v_data.Register(reflect, "v data");
      // The display name "v komorka odbioru" is the key the runtime uses. It differs from the C#
      // member name only by spaces.
      reflect.Register("v komorka odbioru", null, typeof(string), delegate () {
        return v_komorka_odbioru;
      }, delegate (object val) {
        v_komorka_odbioru = ((string)(val));
      }, delegate (object val) {
        field_v_komorka_odbioru = ((string)(val));
      }, delegate () {
        return isDirty_v_komorka_odbioru;
      });
      reflect.Register("v magazyn wydania", null, typeof(string), delegate () {
        return v_magazyn_wydania;
      }, delegate (object val) {
        v_magazyn_wydania = ((string)(val));
      }, delegate (object val) {
        field_v_magazyn_wydania = ((string)(val));
      }, delegate () {
        return isDirty_v_magazyn_wydania;
      });
      // The wrapper registrations and the inline registrations are mixed in one sequence on the
      // same stack.
      data_v_lp.Register(reflect, "v lp");
      data_v_zaklad.Register(reflect, "v zaklad");
      data_v_stan_kosztow.Register(reflect, "v stan kosztow");
      data_v_komorka.Register(reflect, "v komorka");
      data_v_rok_zapotrz.Register(reflect, "v rok zapotrz");
      data_v_nr_zapotrz.Register(reflect, "v nr zapotrz");
      data_v_lp_zapotrz.Register(reflect, "v lp zapotrz");
      data_v_data_zapotrz.Register(reflect, "v data zapotrz");
      // This field follows the same four-delegate pattern as the other string fields, with a
      // getter, two setters and a dirty check.
      reflect.Register("v operator rej", null, typeof(string), delegate () {
        return v_operator_rej;
      }, delegate (object val) {
        v_operator_rej = ((string)(val));
      }, delegate (object val) {
        field_v_operator_rej = ((string)(val));
      }, delegate () {
        return isDirty_v_operator_rej;
      });
      data_v_symbol_mat.Register(reflect, "v symbol mat");
      reflect.Register("v nazwa mat", null, typeof(string), delegate () {
        return v_nazwa_mat;
      }, delegate (object val) {
        v_nazwa_mat = ((string)(val));
      }, delegate (object val) {
        field_v_nazwa_mat = ((string)(val));
      }, delegate () {
        return isDirty_v_nazwa_mat;
      });
      data_v_rok_analizy.Register(reflect, "v rok analizy");
      data_v_nr_analizy.Register(reflect, "v nr analizy");
      data_v_data_analizy.Register(reflect, "v data analizy");
      data_v_data_akceptacji.Register(reflect, "v data akceptacji");
      // The casts unbox val as int, so a null val throws NullReferenceException and a boxed value
      // of any other type, such as long, throws InvalidCastException.
      reflect.Register("v branza", null, typeof(int), delegate () {
        return v_branza;
      }, delegate (object val) {
        v_branza = ((int)(val));
      }, delegate (object val) {
        field_v_branza = ((int)(val));
      }, delegate () {
        return isDirty_v_branza;
      });
      data_v_branza_nazwa.Register(reflect, "v branza nazwa");
      data_v_data_przydz_do_branzysty.Register(reflect, "v data przydz do branzysty");
      data_v_dostawca.Register(reflect, "v dostawca");
      data_v_dostawca_nazwa.Register(reflect, "v dostawca nazwa");
      data_v_rok_zamowienia.Register(reflect, "v rok zamowienia");
      data_v_nr_zamowienia.Register(reflect, "v nr zamowienia");
      data_v_data_zamowienia.Register(reflect, "v data zamowienia");
      data_v_jedn_miary.Register(reflect, "v jedn miary");
      data_v_sww.Register(reflect, "v sww");
      data_v_pkwiu.Register(reflect, "v pkwiu");
      data_v_ilosc_zapotrzebowana.Register(reflect, "v ilosc zapotrzebowana");
      data_v_ilosc_z_magazynu.Register(reflect, "v ilosc z magazynu");
      data_v_ilosc_do_oferty.Register(reflect, "v ilosc do oferty");
      data_v_ilosc_zamowiona.Register(reflect, "v ilosc zamowiona");
      data_v_ilosc_w_dostawie.Register(reflect, "v ilosc w dostawie");
      data_v_cena_w_dostawie.Register(reflect, "v cena w dostawie");
      data_v_cena_z_oferty.Register(reflect, "v cena z oferty");
      // The registered key includes a percent sign while the member is v_odchylenia_ceny, so a
      // lookup must use the string key. Unboxing requires an exact decimal.
      reflect.Register("v % odchylenia ceny", null, typeof(decimal), delegate () {
        return v_odchylenia_ceny;
      }, delegate (object val) {
        v_odchylenia_ceny = ((decimal)(val));
      }, delegate (object val) {
        field_v_odchylenia_ceny = ((decimal)(val));
      }, delegate () {
        return isDirty_v_odchylenia_ceny;
      });
      data_v_wartosc_zapotrzebowania.Register(reflect, "v wartosc zapotrzebowania");
      data_v_wartosc_oferty.Register(reflect, "v wartosc oferty");
      data_v_wartosc_zamowiona.Register(reflect, "v wartosc zamowiona");
      data_v_wartosc_w_dostawie.Register(reflect, "v wartosc w dostawie");
      data_v_nr_faktury_dost.Register(reflect, "v nr faktury dost");
      // The string-field registrations from here on differ only in name and member. Each keeps the
      // getter, property setter, backing setter and dirty-flag order.
      reflect.Register("v nr faktury wlasny", null, typeof(string), delegate () {
        return v_nr_faktury_wlasny;
      }, delegate (object val) {
        v_nr_faktury_wlasny = ((string)(val));
      }, delegate (object val) {
        field_v_nr_faktury_wlasny = ((string)(val));
      }, delegate () {
        return isDirty_v_nr_faktury_wlasny;
      });
      reflect.Register("v nr PZ", null, typeof(string), delegate () {
        return v_nr_PZ;
      }, delegate (object val) {
        v_nr_PZ = ((string)(val));
      }, delegate (object val) {
        field_v_nr_PZ = ((string)(val));
      }, delegate () {
        return isDirty_v_nr_PZ;
      });
      data_v_data_dostawy.Register(reflect, "v data dostawy");
      reflect.Register("v termin dostawy", null, typeof(string), delegate () {
        return v_termin_dostawy;
      }, delegate (object val) {
        v_termin_dostawy = ((string)(val));
      }, delegate (object val) {
        field_v_termin_dostawy = ((string)(val));
      }, delegate () {
        return isDirty_v_termin_dostawy;
      });
      reflect.Register("v odchylenie terminu dostawy", null, typeof(string), delegate () {
        return v_odchylenie_terminu_dostawy;
      }, delegate (object val) {
        v_odchylenie_terminu_dostawy = ((string)(val));
      }, delegate (object val) {
        field_v_odchylenie_terminu_dostawy = ((string)(val));
      }, delegate () {
        return isDirty_v_odchylenie_terminu_dostawy;
      });
      data_v_rejestr_temat.Register(reflect, "v rejestr temat");
      reflect.Register("v tryb obslugi", null, typeof(string), delegate () {
        return v_tryb_obslugi;
      }, delegate (object val) {
        v_tryb_obslugi = ((string)(val));
      }, delegate (object val) {
        field_v_tryb_obslugi = ((string)(val));
      }, delegate () {
        return isDirty_v_tryb_obslugi;
      });
      data_v_magazyn.Register(reflect, "v magazyn");
      reflect.Register("v wymogi bhp", null, typeof(string), delegate () {
        return v_wymogi_bhp;
      }, delegate (object val) {
        v_wymogi_bhp = ((string)(val));
      }, delegate (object val) {
        field_v_wymogi_bhp = ((string)(val));
      }, delegate () {
        return isDirty_v_wymogi_bhp;
      });
      data_v_nr_protokolu_bhp.Register(reflect, "v nr protokolu bhp");
      data_v_data_odbioru_bhp.Register(reflect, "v data odbioru bhp");
      // v status R and v status Z are registered as int, so they share the unboxing rules noted
      // above for v branza.
      reflect.Register("v status R", null, typeof(int), delegate () {
        return v_status_R;
      }, delegate (object val) {
        v_status_R = ((int)(val));
      }, delegate (object val) {
        field_v_status_R = ((int)(val));
      }, delegate () {
        return isDirty_v_status_R;
      });
      reflect.Register("v status Z", null, typeof(int), delegate () {
        return v_status_Z;
      }, delegate (object val) {
        v_status_Z = ((int)(val));
      }, delegate (object val) {
        field_v_status_Z = ((int)(val));
      }, delegate () {
        return isDirty_v_status_Z;
      });
      // The description fields for each status are registered separately as strings.
      reflect.Register("v opis status R", null, typeof(string), delegate () {
        return v_opis_status_R;
      }, delegate (object val) {
        v_opis_status_R = ((string)(val));
      }, delegate (object val) {
        field_v_opis_status_R = ((string)(val));
      }, delegate () {
        return isDirty_v_opis_status_R;
      });
      reflect.Register("v opis status Z", null, typeof(string), delegate () {
        return v_opis_status_Z;
      }, delegate (object val) {
        v_opis_status_Z = ((string)(val));
      }, delegate (object val) {
        field_v_opis_status_Z = ((string)(val));
      }, delegate () {
        return isDirty_v_opis_status_Z;
      });
      data_v_zapas_mater_w_magazynie.Register(reflect, "v zapas mater w magazynie");
      data_v_IDuzytkownika.Register(reflect, "v IDuzytkownika");
      // These last three registrations close the list. Any field added later needs an entry here
      // and a matching flag reset in ResetDirty.
      reflect.Register("v branzysta", null, typeof(string), delegate () {
        return v_branzysta;
      }, delegate (object val) {
        v_branzysta = ((string)(val));
      }, delegate (object val) {
        field_v_branzysta = ((string)(val));
      }, delegate () {
        return isDirty_v_branzysta;
      });
      reflect.Register("v telefon branzysty", null, typeof(string), delegate () {
        return v_telefon_branzysty;
      }, delegate (object val) {
        v_telefon_branzysty = ((string)(val));
      }, delegate (object val) {
        field_v_telefon_branzysty = ((string)(val));
      }, delegate () {
        return isDirty_v_telefon_branzysty;
      });
      reflect.Register("v uzytkownik", null, typeof(string), delegate () {
        return v_uzytkownik;
      }, delegate (object val) {
        v_uzytkownik = ((string)(val));
      }, delegate (object val) {
        field_v_uzytkownik = ((string)(val));
      }, delegate () {
        return isDirty_v_uzytkownik;
      });
    }
    
    /// <summary>
    /// Sets non-dirty state of persistent fields 
    /// </summary>
    private void ResetDirty() {
      // For plain fields, the flag is the isDirty_ member on this class. For wrapped fields, the
      // flag lives on the wrapper object, such as v_data.isDirty_Data.
      isDirty_v_magazyn_stkosztow_TXT = false;
      v_data.isDirty_Data = false;
      isDirty_v_komorka_odbioru = false;
      isDirty_v_magazyn_wydania = false;
      v_lp.isDirty_Lp_dziennika = false;
      v_zaklad.isDirty_SY_zakladu_Z = false;
      v_stan_kosztow.isDirty_Konto_anal_ = false;
      v_komorka.isDirty_K_Kod_ze_slownika = false;
      v_rok_zapotrz.isDirty_Rok = false;
      v_nr_zapotrz.isDirty_Lp_dziennika = false;
      v_lp_zapotrz.isDirty_Lp_dziennika = false;
      v_data_zapotrz.isDirty_Data = false;
      isDirty_v_operator_rej = false;
      v_symbol_mat.isDirty_SY_asortymentu_Z = false;
      isDirty_v_nazwa_mat = false;
      v_rok_analizy.isDirty_Rok = false;
      // The flag cleared for each wrapper is the one its type defines, so its name follows the
      // wrapper type rather than the field it holds.
      v_nr_analizy.isDirty_Miesiac = false;
      v_data_analizy.isDirty_Data = false;
      v_data_akceptacji.isDirty_Data = false;
      // Plain int and decimal fields have their flags cleared here, next to the wrapped fields.
      isDirty_v_branza = false;
      v_branza_nazwa.isDirty_Nazwa_1 = false;
      v_data_przydz_do_branzysty.isDirty_Data = false;
      v_dostawca.isDirty_Konto_anal_ = false;
      v_dostawca_nazwa.isDirty_Nazwa_1 = false;
      v_rok_zamowienia.isDirty_Rok = false;
      v_nr_zamowienia.isDirty_Lp_dziennika = false;
      v_data_zamowienia.isDirty_Data = false;
      v_jedn_miary.isDirty_Jednostka_miary = false;
      v_sww.isDirty_SWW = false;
      v_pkwiu.isDirty_TAR_CEL_CPA_HSCN_Z = false;
      v_ilosc_zapotrzebowana.isDirty_ilosc = false;
      v_ilosc_z_magazynu.isDirty_ilosc = false;
      v_ilosc_do_oferty.isDirty_ilosc = false;
      v_ilosc_zamowiona.isDirty_ilosc = false;
      v_ilosc_w_dostawie.isDirty_ilosc = false;
      v_cena_w_dostawie.isDirty_wartosc = false;
      v_cena_z_oferty.isDirty_wartosc = false;
      isDirty_v_odchylenia_ceny = false;
      v_wartosc_zapotrzebowania.isDirty_wartosc = false;
      v_wartosc_oferty.isDirty_wartosc = false;
      v_wartosc_zamowiona.isDirty_wartosc = false;
      v_wartosc_w_dostawie.isDirty_wartosc = false;
      v_nr_faktury_dost.isDirty_Nr_dokumentu = false;
      isDirty_v_nr_faktury_wlasny = false;
      isDirty_v_nr_PZ = false;
      v_data_dostawy.isDirty_Data = false;
      isDirty_v_termin_dostawy = false;
      isDirty_v_odchylenie_terminu_dostawy = false;
      v_rejestr_temat.isDirty_K_Kod_ze_slownika = false;
      isDirty_v_tryb_obslugi = false;
      v_magazyn.isDirty_SY_magazynu_Z = false;
      isDirty_v_wymogi_bhp = false;
      v_nr_protokolu_bhp.isDirty_Nr_dokumentu = false;
      v_data_odbioru_bhp.isDirty_Data = false;
      isDirty_v_status_R = false;
      isDirty_v_status_Z = false;
      isDirty_v_opis_status_R = false;
      isDirty_v_opis_status_Z = false;
      v_zapas_mater_w_magazynie.isDirty_ilosc = false;
      // v_IDuzytkownika clears isDirty_Operator, the flag its wrapper type exposes.
      v_IDuzytkownika.isDirty_Operator = false;
      isDirty_v_branzysta = false;
      isDirty_v_telefon_branzysty = false;
      isDirty_v_uzytkownik = false;
      // Table dirty state is cleared after the local fields. Each table's own ResetDirty handles
      // its registered columns.
      tableROB_Zapotrzeb_z_Mag_Kom.ResetDirty();
      tableRalvinixzBHPLink10.ResetDirty();
      tableKP_SLOW_komorek_organizLink16.ResetDirty();
      tableRejestr_zapotrzebowanLink21.ResetDirty();
      tableAnalizyLink50.ResetDirty();
      tableAnalizyDostawcyLink60.ResetDirty();
      tableDostawyBruttoLink67.ResetDirty();
      viewMagicSlowKthLink84.ResetDirty();
      tableFenterenLink89.ResetDirty();
      tableSLOW_BranzeLink97.ResetDirty();
      tableOperatorLink101.ResetDirty();
      tableUzytkownicy_materialLink105.ResetDirty();
    }
    
    /// <summary>
    /// Factory method for Selekcja 
    /// </summary>
    /// <param name="parentControl">
    /// The Control parameter 
    /// </param>
    public static Selekcja Provide(Wykaz_odbioru_z_magazynu parentControl) {
      // A new Selekcja is constructed on every call and nothing is cached, so callers that need
      // one shared instance must keep the returned reference.
      return new Selekcja(parentControl);
    }
    
    /// <summary>
    /// Prefix method for field v magazyn stkosztow TXT 
    /// </summary>
    private void ChangeInitialize_field_v_magazyn_stkosztow_TXTPREFIX() {
      // The line counter is set to zero before any markers are written.
      v_lp.Lp_dziennika = 0;
      // The open step receives the parent's current print file name and DLL location as input.
      ProgOtworz_plik_wydruku_EDYTOR = Zapotrz.Otworz_plik_wydruku_EDYTOR.Otworz_plik_wydruku_EDYTOR.Provide(this);
      ProgOtworz_plik_wydruku_EDYTOR.Run(parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik, parent.v_LOKALIZ_DLL.Pelny_plik);
      // The open step's results replace the parent's file name and DLL location, so the marker
      // writes below work on the values it returned.
      parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Nazwa_pliku.Pelny_plik;
      parent.v_LOKALIZ_DLL.Pelny_plik = ProgOtworz_plik_wydruku_EDYTOR.v_R_Funkcja_DLL.Pelny_plik;
      // A new marker-writer instance is created for each marker instead of reusing the previous
      // one.
      ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
      // The date marker is written under the key "Data", using the format string "DD/MM/YYYY" with
      // Dates.DateToString. No value is read back from this call.
      ProgZapisz_znacznik_wydruku_EDYTOR.Run("Data", Dates.DateToString(v_data.Data, "DD/MM/YYYY"), parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
      // After each write, the returned DLL location and marker file replace the parent's values,
      // and the next write starts from them. Skipping a copy would hand stale paths to the next
      // step.
      parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
      // The parent's print file name takes the value of PAR_PlikZnacznikow from the writer.
      parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
      ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
      // The receiving-cell marker is written under the key "KomorkaOdb" from v_komorka_odbioru.
      ProgZapisz_znacznik_wydruku_EDYTOR.Run("KomorkaOdb", v_komorka_odbioru, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
      // The writer's v_P_Wartosc is copied back into v_komorka_odbioru, so that field afterwards
      // holds whatever the writer returned.
      v_komorka_odbioru = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
      parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
      parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
      ProgZapisz_znacznik_wydruku_EDYTOR = Zapotrz.Zapisz_znacznik_wydruku_EDYTOR.Zapisz_znacznik_wydruku_EDYTOR.Provide(this);
      // The issuing-warehouse marker is written under the key "MagazynWyd" from v_magazyn_wydania.
      // Its returned value goes back into that field the same way.
      ProgZapisz_znacznik_wydruku_EDYTOR.Run("MagazynWyd", v_magazyn_wydania, parent.v_LOKALIZ_DLL.Pelny_plik, parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik);
      v_magazyn_wydania = ProgZapisz_znacznik_wydruku_EDYTOR.v_P_Wartosc;
      // The last copy-back leaves the parent holding the DLL location and file name returned by
      // the final marker write.
      parent.v_LOKALIZ_DLL.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.v_R_LOKALIZACJA_DLL.Pelny_plik;
      parent.v_NAZWA_PLIKU_WYDRUKU.Pelny_plik = ProgZapisz_znacznik_wydruku_EDYTOR.PAR_PlikZnacznikow.Pelny_plik;
    }
  }
}
