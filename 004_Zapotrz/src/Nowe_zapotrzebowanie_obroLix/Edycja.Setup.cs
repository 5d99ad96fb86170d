/*
 * Wires the Edycja form's variables and linked table columns into a FieldStack, and clears their
 * change flags. RegisterFields builds the stack and gives each plain variable a string key, its
 * type, a getter, a setter through the v_ member, a second setter that writes the field_ member
 * directly, and a reader for its isDirty_ flag. Wrapped values (data_...) and table links register
 * themselves against the same stack. ResetDirty then clears the flags those readers report,
 * including flags held inside wrapped values and inside each table link. Provide is the static way
 * to get a new form for a Spr_RALVINIXZT parent.
 */
using System;
using System.Collections.Concurrent;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
    public partial class Edycja : Form
    {
        /// <summary>
        /// The keys are plain strings such as "v lp" and "v-P modyfikacja", kept exactly as written
        /// with their spaces and hyphens. Renaming a C# member leaves its key unchanged, and a typo
        /// in a key is not caught by the compiler.
        /// </summary>
        private void RegisterFields()
        {
            // Assigning a new FieldStack drops whatever reflect pointed to before. A second call
            // therefore rebuilds every registration from scratch instead of adding to the old
            // stack.
            reflect = new FieldStack(this, false);
            
            // Each Register call passes the key, null, the value type, a getter, a setter through
            // v_P_modyfikacja, a setter writing field_v_P_modyfikacja directly, and a lambda
            // reading isDirty_v_P_modyfikacja. The setters unbox an object, so passing null to
            // this Boolean setter throws NullReferenceException, and passing a boxed int throws
            // InvalidCastException.
            reflect.Register("v-P modyfikacja", null, typeof(Boolean), () => v_P_modyfikacja, val => v_P_modyfikacja = (Boolean)val, val => field_v_P_modyfikacja = (Boolean)val, () => isDirty_v_P_modyfikacja);
            // (int)val only unboxes an exact boxed int. A boxed long such as 5L, or a boxed
            // decimal such as 5m, throws InvalidCastException instead of being converted.
            reflect.Register("v lp", null, typeof(int), () => v_lp, val => v_lp = (int)val, val => field_v_lp = (int)val, () => isDirty_v_lp);
            reflect.Register("vCzy symb ind mater", null, typeof(Boolean), () => vCzy_symb_ind_mater, val => vCzy_symb_ind_mater = (Boolean)val, val => field_vCzy_symb_ind_mater = (Boolean)val, () => isDirty_vCzy_symb_ind_mater);
            
            // Wrapped values register through their own data_ object, which gets this stack and
            // the key. The flag for this one is cleared in ResetDirty via
            // v_IndeksWyliczony.isDirty_SY_asortymentu_Z, not through an isDirty_ field on the
            // form.
            data_v_IndeksWyliczony.Register(reflect, "v IndeksWyliczony");
            
            reflect.Register("v iloscWyliczona", null, typeof(Decimal), () => v_iloscWyliczona, val => v_iloscWyliczona = (Decimal)val, val => field_v_iloscWyliczona = (Decimal)val, () => isDirty_v_iloscWyliczona);
            // Unboxing to Int64 from a boxed Int32 throws, so a value of 7 must arrive as a boxed
            // 7L for this setter to succeed.
            reflect.Register("v_LpOzPlanuZakupow", null, typeof(Int64), () => v_LpOzPlanuZakupow, val => v_LpOzPlanuZakupow = (Int64)val, val => field_v_LpOzPlanuZakupow = (Int64)val, () => isDirty_v_LpOzPlanuZakupow);
            reflect.Register("v_CzyUprawniony do grupy", null, typeof(Boolean), () => v_CzyUprawniony_do_grupy, val => v_CzyUprawniony_do_grupy = (Boolean)val, val => field_v_CzyUprawniony_do_grupy = (Boolean)val, () => isDirty_v_CzyUprawniony_do_grupy);
            
            data_v_Symbol_indeksu.Register(reflect, "v-Symbol indeksu");
            
            reflect.Register("v CzyDoMagazynu", null, typeof(Boolean), () => v_CzyDoMagazynu, val => v_CzyDoMagazynu = (Boolean)val, val => field_v_CzyDoMagazynu = (Boolean)val, () => isDirty_v_CzyDoMagazynu);
            
            data_v_jedn_miary.Register(reflect, "v jedn miary");
            
            // For String values the cast passes null through unchanged, so this setter accepts
            // null, unlike the Boolean, int, Int64 and decimal setters.
            reflect.Register("v nr planu inw. indeksu", null, typeof(String), () => v_nr_planu_inw_indeksu, val => v_nr_planu_inw_indeksu = (String)val, val => field_v_nr_planu_inw_indeksu = (String)val, () => isDirty_v_nr_planu_inw_indeksu);
            // bool and Boolean name the same type, as do string and String and int and Int32, so
            // the mixed spellings across these calls make no difference to the casts.
            reflect.Register("v czyMIMa", null, typeof(bool), () => v_czyMIMa, val => v_czyMIMa = (bool)val, val => field_v_czyMIMa = (bool)val, () => isDirty_v_czyMIMa);
            
            // Table links add their columns one method per column. The same column name, such as
            // SyMat, appears on several links (61, 65, 70, 173, 233), and each call is made on its
            // own link object.
            tableFENTERENMiMaLink61.RegisterSyMat(reflect);
            
            reflect.Register("v czyWydzMiMa", null, typeof(bool), () => v_czyWydzMiMa, val => v_czyWydzMiMa = (bool)val, val => field_v_czyWydzMiMa = (bool)val, () => isDirty_v_czyWydzMiMa);
            
            // Three columns of this link go into the stack. ResetDirty later clears this link's
            // flags with a single call on the link, not column by column.
            tableWydzMiMaLink65.RegisterSyMat(reflect);
            tableWydzMiMaLink65.RegisterSyZak(reflect);
            tableWydzMiMaLink65.RegisterSyStan(reflect);
            
            tableAsortyment_BranzaLink70.RegisterSyMat(reflect);
            tableAsortyment_BranzaLink70.RegisterBranza(reflect);
            
            reflect.Register("v znak bezpiecz", null, typeof(string), () => v_znak_bezpiecz, val => v_znak_bezpiecz = (string)val, val => field_v_znak_bezpiecz = (string)val, () => isDirty_v_znak_bezpiecz);
            reflect.Register("v znak ok", null, typeof(bool), () => v_znak_ok, val => v_znak_ok = (bool)val, val => field_v_znak_ok = (bool)val, () => isDirty_v_znak_ok);
            
            tableSLOW_CertyfikatyLink78.RegisterKodCertyfikatu(reflect);
            
            // The decimal setter needs a boxed decimal: a boxed double 2.5 throws
            // InvalidCastException, so the caller must pass 2.5m.
            reflect.Register("v ilosc zapotrzeb", null, typeof(decimal), () => v_ilosc_zapotrzeb, val => v_ilosc_zapotrzeb = (decimal)val, val => field_v_ilosc_zapotrzeb = (decimal)val, () => isDirty_v_ilosc_zapotrzeb);
            
            data_v_cena_sugerowana.Register(reflect, "v cena sugerowana");
            
            data_v_DataCeny.Register(reflect, "v-DataCeny");
            
            data_v_Stopa_VAT.Register(reflect, "v-Stopa VAT");
            
            data_v_termin_realiz.Register(reflect, "v termin realiz");
            
            data_v_rejestr.Register(reflect, "v rejestr");
            
            reflect.Register("v czy rejestr ok", null, typeof(bool), () => v_czy_rejestr_ok, val => v_czy_rejestr_ok = (bool)val, val => field_v_czy_rejestr_ok = (bool)val, () => isDirty_v_czy_rejestr_ok);
            
            data_v_IDUzytkownika.Register(reflect, "v IDUzytkownika");
            
            reflect.Register("v ID ok", null, typeof(bool), () => v_ID_ok, val => v_ID_ok = (bool)val, val => field_v_ID_ok = (bool)val, () => isDirty_v_ID_ok);
            
            // Four columns of the user link are registered here, each by its own method on
            // tableUzytkownicy_materialLink165.
            tableUzytkownicy_materialLink165.RegisterRok(reflect);
            tableUzytkownicy_materialLink165.RegisterStanowisko_kosztow(reflect);
            tableUzytkownicy_materialLink165.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_materialLink165.RegisterNazwisko_i_imie(reflect);
            
            tableFenterenLink173.RegisterSyMat(reflect);
            tableFenterenLink173.RegisterNaMat(reflect);
            tableFenterenLink173.RegisterTordevex1(reflect);
            tableFenterenLink173.RegisterOpis(reflect);
            tableFenterenLink173.RegisterSyGrup(reflect);
            tableFenterenLink173.RegisterSyKth(reflect);
            
            tableSTordevexLink182.RegisterSyTordevex(reflect);
            tableSTordevexLink182.RegisterNaTordevex(reflect);
            
            tableSGrupLink186.RegisterSyGrup(reflect);
            tableSGrupLink186.RegisterAlpha_20(reflect);
            
            tableSLOW_Rejestr_tematLink191.RegisterSymbRej(reflect);
            tableSLOW_Rejestr_tematLink191.RegisterNazwRej(reflect);
            
            reflect.Register("v branza tryb uproszcz", null, typeof(int), () => v_branza_tryb_uproszcz, val => v_branza_tryb_uproszcz = (int)val, val => field_v_branza_tryb_uproszcz = (int)val, () => isDirty_v_branza_tryb_uproszcz);
            
            tableSLOW_BranzeLink200.RegisterNrBranzy(reflect);
            tableSLOW_BranzeLink200.RegisterNazwa(reflect);
            
            reflect.Register("v czy branza operatora", null, typeof(bool), () => v_czy_branza_operatora, val => v_czy_branza_operatora = (bool)val, val => field_v_czy_branza_operatora = (bool)val, () => isDirty_v_czy_branza_operatora);
            
            tableUprawnienia_OPERATORALink205.RegisterBranza(reflect);
            tableUprawnienia_OPERATORALink205.RegisterOperator(reflect);
            
            data_v_branzysta_tryb_uproszcz.Register(reflect, "v branzysta tryb uproszcz");
            
            reflect.Register("v_NrUmowyDostawcy", null, typeof(String), () => v_NrUmowyDostawcy, val => v_NrUmowyDostawcy = (String)val, val => field_v_NrUmowyDostawcy = (String)val, () => isDirty_v_NrUmowyDostawcy);
            reflect.Register("v jest uwaga edit", null, typeof(bool), () => v_jest_uwaga_edit, val => v_jest_uwaga_edit = (bool)val, val => field_v_jest_uwaga_edit = (bool)val, () => isDirty_v_jest_uwaga_edit);
            
            // Five columns of tableROBUWAGILink217 are registered before the plain variables v
            // uwaga lp zap and v czyDrukUwagi that follow.
            tableROBUWAGILink217.RegisterRok(reflect);
            tableROBUWAGILink217.RegisterNrZapot(reflect);
            tableROBUWAGILink217.RegisterLpZapot(reflect);
            tableROBUWAGILink217.RegisterTresc(reflect);
            tableROBUWAGILink217.RegisterDrukujNaDokum(reflect);
            
            reflect.Register("v uwaga lp zap", null, typeof(string), () => v_uwaga_lp_zap, val => v_uwaga_lp_zap = (string)val, val => field_v_uwaga_lp_zap = (string)val, () => isDirty_v_uwaga_lp_zap);
            reflect.Register("v czyDrukUwagi", null, typeof(bool), () => v_czyDrukUwagi, val => v_czyDrukUwagi = (bool)val, val => field_v_czyDrukUwagi = (bool)val, () => isDirty_v_czyDrukUwagi);
            reflect.Register("v_sugerujDostawce", null, typeof(bool), () => v_sugerujDostawce, val => v_sugerujDostawce = (bool)val, val => field_v_sugerujDostawce = (bool)val, () => isDirty_v_sugerujDostawce);
            // v ok holds a String, not a bool, although it sits among the bool flags. Its setter
            // therefore accepts null, while v zapis on the next line does not.
            reflect.Register("v ok", null, typeof(String), () => v_ok, val => v_ok = (String)val, val => field_v_ok = (String)val, () => isDirty_v_ok);
            reflect.Register("v zapis", null, typeof(bool), () => v_zapis, val => v_zapis = (bool)val, val => field_v_zapis = (bool)val, () => isDirty_v_zapis);
            reflect.Register("v powt ind mater w zapot", null, typeof(bool), () => v_powt_ind_mater_w_zapot, val => v_powt_ind_mater_w_zapot = (bool)val, val => field_v_powt_ind_mater_w_zapot = (bool)val, () => isDirty_v_powt_ind_mater_w_zapot);
            
            tableROB_ZapotrzebowaniaLink233.RegisterSyMat(reflect);
            
            data_v_OgolemPOMBezTegoWn.Register(reflect, "v-OgolemPOMBezTegoWn");
            
            reflect.Register("v-WarWniosekW", null, typeof(bool), () => v_WarWniosekW, val => v_WarWniosekW = (bool)val, val => field_v_WarWniosekW = (bool)val, () => isDirty_v_WarWniosekW);
            
            data_v_POM_CenaSugerowana.Register(reflect, "v-POM CenaSugerowana");
            
            reflect.Register("v-Kontrola 9999 Plankaim", null, typeof(bool), () => v_Kontrola_9999_Plankaim, val => v_Kontrola_9999_Plankaim = (bool)val, val => field_v_Kontrola_9999_Plankaim = (bool)val, () => isDirty_v_Kontrola_9999_Plankaim);
            reflect.Register("v-OK KontrolaMc", null, typeof(bool), () => v_OK_KontrolaMc, val => v_OK_KontrolaMc = (bool)val, val => field_v_OK_KontrolaMc = (bool)val, () => isDirty_v_OK_KontrolaMc);
            
            data_v_IloscDostepna.Register(reflect, "v-IloscDostepna");
            
            data_v_Odp.Register(reflect, "v -Odp");
            
            data_v_Ilosc_zarezerwowana.Register(reflect, "v-Ilosc zarezerwowana");
            
            reflect.Register("v-LpZapisuRezerwacji", null, typeof(Int64), () => v_LpZapisuRezerwacji, val => v_LpZapisuRezerwacji = (Int64)val, val => field_v_LpZapisuRezerwacji = (Int64)val, () => isDirty_v_LpZapisuRezerwacji);
            
            data_v_WykSymatWGrPlanFin.Register(reflect, "v_WykSymatWGrPlanFin");
            data_v_WykSymatWGrPlanFPozost.Register(reflect, "v_WykSymatWGrPlanFPozost");
            data_v_WartoscPlanZakMcPozost.Register(reflect, "v_WartoscPlanZakMcPozost");
            data_v_wartoscPlanzakMcSymat.Register(reflect, "v_wartoscPlanzakMcSymat");
            
            // Int32 here is the same type as the int used for v lp, so the same unboxing rule
            // applies: a boxed long or decimal throws.
            reflect.Register("v_McDoSprPlanu", null, typeof(Int32), () => v_McDoSprPlanu, val => v_McDoSprPlanu = (Int32)val, val => field_v_McDoSprPlanu = (Int32)val, () => isDirty_v_McDoSprPlanu);
            
            data_v_DostFenterenGrAnal.Register(reflect, "v_DostFenterenGrAnal");
            data_v_DostFenterenSyAnal.Register(reflect, "v_DostFenterenSyAnal");
            
            reflect.Register("v_DostNazwa1", null, typeof(String), () => v_DostNazwa1, val => v_DostNazwa1 = (String)val, val => field_v_DostNazwa1 = (String)val, () => isDirty_v_DostNazwa1);
            reflect.Register("v_Dostwww", null, typeof(string), () => v_Dostwww, val => v_Dostwww = (string)val, val => field_v_Dostwww = (string)val, () => isDirty_v_Dostwww);
            reflect.Register("v_DostFax", null, typeof(String), () => v_DostFax, val => v_DostFax = (String)val, val => field_v_DostFax = (String)val, () => isDirty_v_DostFax);
            reflect.Register("v-NrKatalogowy", null, typeof(string), () => v_NrKatalogowy, val => v_NrKatalogowy = (string)val, val => field_v_NrKatalogowy = (string)val, () => isDirty_v_NrKatalogowy);
            
            data_v_KwotaPrzekroczeniaPlanu.Register(reflect, "v-KwotaPrzekroczeniaPlanu");
            
            // CenaMin and CenaMax are registered as a pair of wrapped values. ResetDirty clears
            // both through their Cena flags.
            data_v_CenaMin.Register(reflect, "v-CenaMin");
            data_v_CenaMax.Register(reflect, "v-CenaMax");
            
            reflect.Register("v-czy cena z planu", null, typeof(bool), () => v_czy_cena_z_planu, val => v_czy_cena_z_planu = (bool)val, val => field_v_czy_cena_z_planu = (bool)val, () => isDirty_v_czy_cena_z_planu);
            
            data_v_POMsymat.Register(reflect, "v-POMsymat");
            
            // vKoniec is the last registration, and its Tak_Nie_P flag is likewise the last value
            // flag cleared in ResetDirty.
            data_vKoniec.Register(reflect, "vKoniec");
        }
        /// <summary>
        /// Sets back to false every flag that the dirty readers registered above report, then asks
        /// each table link to clear its own flags. Each plain variable and wrapped value registered
        /// in RegisterFields has a matching line here, in the same order. A variable added there
        /// needs a matching line here, or its flag is left as it was.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_P_modyfikacja = false;
            isDirty_v_lp = false;
            isDirty_vCzy_symb_ind_mater = false;
            // Wrapped values keep their flag on an inner member named after the value's kind:
            // SY_asortymentu_Z here, and wartosc, Data, ilosc, Cena, Operator and others below.
            // The flag cleared must be the one that value's type defines.
            v_IndeksWyliczony.isDirty_SY_asortymentu_Z = false;
            isDirty_v_iloscWyliczona = false;
            isDirty_v_LpOzPlanuZakupow = false;
            isDirty_v_CzyUprawniony_do_grupy = false;
            v_Symbol_indeksu.isDirty_SY_asortymentu_Z = false;
            isDirty_v_CzyDoMagazynu = false;
            v_jedn_miary.isDirty_Jednostka_miary = false;
            isDirty_v_nr_planu_inw_indeksu = false;
            isDirty_v_czyMIMa = false;
            isDirty_v_czyWydzMiMa = false;
            isDirty_v_znak_bezpiecz = false;
            isDirty_v_znak_ok = false;
            isDirty_v_ilosc_zapotrzeb = false;
            v_cena_sugerowana.isDirty_wartosc = false;
            v_DataCeny.isDirty_Data = false;
            v_Stopa_VAT.isDirty_wartosc = false;
            v_termin_realiz.isDirty_Data = false;
            v_rejestr.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_czy_rejestr_ok = false;
            v_IDUzytkownika.isDirty_Operator = false;
            isDirty_v_ID_ok = false;
            isDirty_v_branza_tryb_uproszcz = false;
            isDirty_v_czy_branza_operatora = false;
            v_branzysta_tryb_uproszcz.isDirty_Operator = false;
            isDirty_v_NrUmowyDostawcy = false;
            isDirty_v_jest_uwaga_edit = false;
            isDirty_v_uwaga_lp_zap = false;
            isDirty_v_czyDrukUwagi = false;
            isDirty_v_sugerujDostawce = false;
            isDirty_v_ok = false;
            isDirty_v_zapis = false;
            isDirty_v_powt_ind_mater_w_zapot = false;
            v_OgolemPOMBezTegoWn.isDirty_Obroty = false;
            isDirty_v_WarWniosekW = false;
            v_POM_CenaSugerowana.isDirty_wartosc = false;
            isDirty_v_Kontrola_9999_Plankaim = false;
            isDirty_v_OK_KontrolaMc = false;
            v_IloscDostepna.isDirty_ilosc = false;
            v_Odp.isDirty_Tak_Nie_P = false;
            v_Ilosc_zarezerwowana.isDirty_ilosc = false;
            isDirty_v_LpZapisuRezerwacji = false;
            v_WykSymatWGrPlanFin.isDirty_wartosc = false;
            v_WykSymatWGrPlanFPozost.isDirty_wartosc = false;
            v_WartoscPlanZakMcPozost.isDirty_wartosc = false;
            v_wartoscPlanzakMcSymat.isDirty_wartosc = false;
            isDirty_v_McDoSprPlanu = false;
            v_DostFenterenGrAnal.isDirty_RD_analityk_P = false;
            v_DostFenterenSyAnal.isDirty_Konto_anal_ = false;
            isDirty_v_DostNazwa1 = false;
            isDirty_v_Dostwww = false;
            isDirty_v_DostFax = false;
            isDirty_v_NrKatalogowy = false;
            v_KwotaPrzekroczeniaPlanu.isDirty_wartosc = false;
            v_CenaMin.isDirty_Cena = false;
            v_CenaMax.isDirty_Cena = false;
            isDirty_v_czy_cena_z_planu = false;
            v_POMsymat.isDirty_SY_asortymentu_Z = false;
            vKoniec.isDirty_Tak_Nie_P = false;
            
            // Table links are cleared after the value flags, with one ResetDirty call for each of
            // the 13 links registered in RegisterFields.
            tableFENTERENMiMaLink61.ResetDirty();
            tableWydzMiMaLink65.ResetDirty();
            tableAsortyment_BranzaLink70.ResetDirty();
            tableSLOW_CertyfikatyLink78.ResetDirty();
            tableUzytkownicy_materialLink165.ResetDirty();
            tableFenterenLink173.ResetDirty();
            tableSTordevexLink182.ResetDirty();
            tableSGrupLink186.ResetDirty();
            tableSLOW_Rejestr_tematLink191.ResetDirty();
            tableSLOW_BranzeLink200.ResetDirty();
            tableUprawnienia_OPERATORALink205.ResetDirty();
            tableROBUWAGILink217.ResetDirty();
            tableROB_ZapotrzebowaniaLink233.ResetDirty();
        }
        /// <summary>
        /// Factory used to create the form for a given Spr_RALVINIXZT parent. It returns a new
        /// instance on every call and never reuses an existing one.
        /// </summary>
        public static Edycja Provide(Spr_RALVINIXZT parentControl)
        {
            // parentControl is passed to the constructor unchanged; nothing here checks it for
            // null.
            return new Edycja(parentControl);
        }
    }
}
