/*
 * Builds this form's name-keyed field registry: a new FieldStack for the form is filled with one
 * entry per form variable and one per column of each linked table object. An inline entry supplies
 * a key string, a type, a getter, a setter that goes through the property, a setter that writes
 * the backing field directly, and a reader for the field's dirty flag, all as lambdas over this
 * form. Some variables and every table column are added by their holder objects, which receive the
 * same stack. The finished stack is kept in the shared reflect field, which the rest of the
 * partial class reads.
 */
using KMPRuntime.Lang;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
    public partial class Wniosek_zakupowy_edycja_PROC : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills reflect from scratch on each call: the first statement assigns a new FieldStack,
        /// so calling this again drops the earlier stack and every entry in it, and the whole list
        /// below is registered anew. Code that looks fields up through reflect sees these entries
        /// only after this method has run. Entries are added in the order written, so moving a line
        /// changes the order in which the stack receives them.
        /// </summary>
        private void RegisterFields() {
            // The stack is bound to this form instance. What the second argument, true, controls
            // is decided inside FieldStack.
            reflect = new FieldStack(this, true);
            // Pattern shared by every inline entry: the key is the quoted string, not the C#
            // identifier, and the second argument is always (string)null here. The getter lambda
            // reads P_Rok each time it is invoked, so it returns the current value rather than the
            // value at registration. The first setter assigns through the P_Rok property; the
            // second writes field_P_Rok directly and skips whatever the property setter does. The
            // last lambda reports isDirty_P_Rok.
            reflect.Register("P-Rok", (string)null, typeof(int), () => P_Rok, val => P_Rok = (int)val, val => field_P_Rok = (int)val, () => isDirty_P_Rok);
            // Unboxing with (int)val needs a boxed int exactly. A boxed long such as 5L throws
            // InvalidCastException, and null throws NullReferenceException.
            reflect.Register("P-NrWniosku", (string)null, typeof(int), () => P_NrWniosku, val => P_NrWniosku = (int)val, val => field_P_NrWniosku = (int)val, () => isDirty_P_NrWniosku);
            // The bool entries follow the same unboxing rule: only a boxed bool passes (bool)val,
            // and null throws.
            reflect.Register("P-Czy edycja", (string)null, typeof(bool), () => P_Czy_edycja, val => P_Czy_edycja = (bool)val, val => field_P_Czy_edycja = (bool)val, () => isDirty_P_Czy_edycja);
            // Registration for this variable is delegated to its holder object, which takes the
            // stack and the key. The type and accessors it registers are defined in that object,
            // not here.
            data_P_PlikRoboczy.Register(reflect, "P-PlikRoboczy");
            reflect.Register("P-BezWydruku", (string)null, typeof(bool), () => P_BezWydruku, val => P_BezWydruku = (bool)val, val => field_P_BezWydruku = (bool)val, () => isDirty_P_BezWydruku);
            // The key holds spaces and a question mark while the property is P_Czy_CSHarp_.
            // Lookups must use the quoted string, because the identifier is not what gets
            // registered.
            reflect.Register("P Czy CSHarp ?", (string)null, typeof(bool), () => P_Czy_CSHarp_, val => P_Czy_CSHarp_ = (bool)val, val => field_P_Czy_CSHarp_ = (bool)val, () => isDirty_P_Czy_CSHarp_);
            // The key has a space before the hyphen ("v -WartoscOgolem"). It differs from the
            // variable name data_v_WartoscOgolem, so lookups have to use this exact text.
            data_v_WartoscOgolem.Register(reflect, "v -WartoscOgolem");
            // String entries cast with (string)val. A null value passes through as null, while any
            // non-string object throws InvalidCastException.
            reflect.Register("v_PlanInwest", (string)null, typeof(string), () => v_PlanInwest, val => v_PlanInwest = (string)val, val => field_v_PlanInwest = (string)val, () => isDirty_v_PlanInwest);
            reflect.Register("v_PlanFinansowy", (string)null, typeof(string), () => v_PlanFinansowy, val => v_PlanFinansowy = (string)val, val => field_v_PlanFinansowy = (string)val, () => isDirty_v_PlanFinansowy);
            data_v_WartoscEur.Register(reflect, "v_WartoscEur");
            reflect.Register("v_NrUmowyUE", (string)null, typeof(string), () => v_NrUmowyUE, val => v_NrUmowyUE = (string)val, val => field_v_NrUmowyUE = (string)val, () => isDirty_v_NrUmowyUE);
            reflect.Register("v_TytulUmowyUE", (string)null, typeof(string), () => v_TytulUmowyUE, val => v_TytulUmowyUE = (string)val, val => field_v_TytulUmowyUE = (string)val, () => isDirty_v_TytulUmowyUE);
            // Keys in this group mix separators: v_NrUmowyUE and v_TytulUmowyUE use underscores,
            // but v-KontoBankoweUE, v-ZadanieUE and v-KategoriaUE use hyphens. Their properties
            // all use underscores, so the key cannot be derived from the identifier.
            reflect.Register("v-KontoBankoweUE", (string)null, typeof(string), () => v_KontoBankoweUE, val => v_KontoBankoweUE = (string)val, val => field_v_KontoBankoweUE = (string)val, () => isDirty_v_KontoBankoweUE);
            reflect.Register("v-ZadanieUE", (string)null, typeof(string), () => v_ZadanieUE, val => v_ZadanieUE = (string)val, val => field_v_ZadanieUE = (string)val, () => isDirty_v_ZadanieUE);
            reflect.Register("v-KategoriaUE", (string)null, typeof(string), () => v_KategoriaUE, val => v_KategoriaUE = (string)val, val => field_v_KategoriaUE = (string)val, () => isDirty_v_KategoriaUE);
            // From here each call registers one column of the tableROB_Rejestr_zapotrzebowan
            // object, using one method per column. The key text and the accessors for each column
            // are produced inside the table object.
            tableROB_Rejestr_zapotrzebowan.RegisterRok(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterLpZap(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterSyMat(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterIlosc(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterCena(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterJm(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterOsoba_Sporzadza(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterOsoba_Akceptuje(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterOsoba_Decydent(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterOsoba_Kontroler(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterWniosek_Osoba1(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterWniosek_Osoba2(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterOsoba_Organizator(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterPlanInwest(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterTrybObslu(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterDatWysZap(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterDataAkcept(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterDataDecydent(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterDataKontroler(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterDataOrganizator(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterLp_dziennika_1(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterUwagi(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterOperRej(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterOperAkcept(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterNazwaSymat(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterCzyDostawcaSugerowany(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterIDUzytkownika(reflect);
            tableROB_Rejestr_zapotrzebowan.RegisterZaklad(reflect);
            // This is the last column registered for tableROB_Rejestr_zapotrzebowan. Adding a
            // column to that table's registration means adding another Register call in this run.
            tableROB_Rejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
            // Rok, NrZap and LpZap are registered again, this time by a second table object.
            // Whether its keys clash with the ones registered above depends on the names each
            // table object chooses.
            tableRejzapDostawcaSugerowanyLink52.RegisterRok(reflect);
            tableRejzapDostawcaSugerowanyLink52.RegisterNrZap(reflect);
            tableRejzapDostawcaSugerowanyLink52.RegisterLpZap(reflect);
            tableRejzapDostawcaSugerowanyLink52.RegisterNazwa1(reflect);
            tableRejzapDostawcaSugerowanyLink52.RegisterA30_1(reflect);
            tableRejzapDostawcaSugerowanyLink52.RegisterAdresWWW(reflect);
            // This inline bool variable sits between two groups of table columns, so it is
            // registered after the tableRejzapDostawcaSugerowanyLink52 columns and before the
            // tableUwagi_do_zapotrzeb_Link61 ones.
            reflect.Register("v-jest uwaga do zap", (string)null, typeof(bool), () => v_jest_uwaga_do_zap, val => v_jest_uwaga_do_zap = (bool)val, val => field_v_jest_uwaga_do_zap = (bool)val, () => isDirty_v_jest_uwaga_do_zap);
            // The columns of tableUwagi_do_zapotrzeb_Link61 are registered next. Its column
            // methods are named NrZapot and LpZapot rather than NrZap and LpZap.
            tableUwagi_do_zapotrzeb_Link61.RegisterRok(reflect);
            tableUwagi_do_zapotrzeb_Link61.RegisterNrZapot(reflect);
            tableUwagi_do_zapotrzeb_Link61.RegisterLpZapot(reflect);
            tableUwagi_do_zapotrzeb_Link61.RegisterLpUwagi(reflect);
            tableUwagi_do_zapotrzeb_Link61.RegisterTresc(reflect);
            // The inline string v-uzasadnienie and the Uzasadnienie column registered a few lines
            // below are separate entries. Each keeps its own value and its own dirty state.
            reflect.Register("v-uzasadnienie", (string)null, typeof(string), () => v_uzasadnienie, val => v_uzasadnienie = (string)val, val => field_v_uzasadnienie = (string)val, () => isDirty_v_uzasadnienie);
            // The columns of tableRejestrWnioskiZakupoweLink70 are registered in three runs. This
            // run is followed by the v-P1 to v-P4 variables, a run of calculation and deadline
            // columns, the v-Tryb Udzielenia variable, and then the procedure columns.
            tableRejestrWnioskiZakupoweLink70.RegisterRok(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterNrWniosku(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterDataWniosku(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterNrZapotrzebowania(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterInicjator_Wydzial(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterInicjator_NazwaWydzialu(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterNazwaZamowienia(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterUzasadnienie(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterKontroler_PozPlanFinasowy(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterLpPozGlownejPlan(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterWartoscSzacunkowa(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterKursEUR(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterWartoscSzacunkowaEUR(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterD1(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterD2(reflect);
            // v-P1 to v-P4 are four independent bool entries, each with its own backing field and
            // its own dirty flag.
            reflect.Register("v-P1", (string)null, typeof(bool), () => v_P1, val => v_P1 = (bool)val, val => field_v_P1 = (bool)val, () => isDirty_v_P1);
            reflect.Register("v-P2", (string)null, typeof(bool), () => v_P2, val => v_P2 = (bool)val, val => field_v_P2 = (bool)val, () => isDirty_v_P2);
            reflect.Register("v-P3", (string)null, typeof(bool), () => v_P3, val => v_P3 = (bool)val, val => field_v_P3 = (bool)val, () => isDirty_v_P3);
            reflect.Register("v-P4", (string)null, typeof(bool), () => v_P4, val => v_P4 = (bool)val, val => field_v_P4 = (bool)val, () => isDirty_v_P4);
            // The second run of tableRejestrWnioskiZakupoweLink70 columns is registered on the
            // same stack as the first run.
            tableRejestrWnioskiZakupoweLink70.RegisterWyliczenie_PodstawaI_inne(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterWyliczenie_Podstawa1(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterWyliczenie_Podstawa2(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterWyliczenie_Podstawa3(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterWyliczenie_Data(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterWyliczenie_Osoba(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterTermilUmowy(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterTerminPodpisaniaUmowy(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterTermRealizacji_1(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterTermRealizacji_2(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterTermRealizacji_3(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterTermRealizacji_4(reflect);
            // This inline string is registered just before the TrybUdzieleniaZamowienia column. It
            // is a separate entry from that column.
            reflect.Register("v-Tryb Udzielenia", (string)null, typeof(string), () => v_Tryb_Udzielenia, val => v_Tryb_Udzielenia = (string)val, val => field_v_Tryb_Udzielenia = (string)val, () => isDirty_v_Tryb_Udzielenia);
            tableRejestrWnioskiZakupoweLink70.RegisterTrybUdzieleniaZamowienia(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterKryteriumOceny(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterWarunkiPostepowania(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterListaWykonawcow(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterUzasadnieniePostepowania(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterTerminOgloszenia(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterTerminZlozeniaOferty(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterTerminWyboruOferty(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterSkladKomisji(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterInneInformacje(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterKlasyfikacjaZamowienia(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterKontroler_PozPlanInwest(reflect);
            tableRejestrWnioskiZakupoweLink70.RegisterZatwierdzony(reflect);
            // The remaining linked table objects each register a short fixed set of columns, one
            // call per column, starting with tableFenterenLink132.
            tableFenterenLink132.RegisterSyMat(reflect);
            tableFenterenLink132.RegisterWyrCen(reflect);
            tableFenterenLink132.RegisterNaMat(reflect);
            tableFenterenLink132.RegisterOpis(reflect);
            // Two columns are registered for tableKP_SLOW_komorek_organizLink138, namely KOD and
            // NAZWA.
            tableKP_SLOW_komorek_organizLink138.RegisterKOD(reflect);
            tableKP_SLOW_komorek_organizLink138.RegisterNAZWA(reflect);
            // Three columns are registered for tableRalviNixzLink142.
            tableRalviNixzLink142.RegisterSyZak(reflect);
            tableRalviNixzLink142.RegisterSyStan(reflect);
            tableRalviNixzLink142.RegisterNaStan(reflect);
            // Four columns are registered for tablePlanFinansowyLink147. Its Rok column is
            // registered separately from the Rok columns of the other table objects.
            tablePlanFinansowyLink147.RegisterRok(reflect);
            tablePlanFinansowyLink147.RegisterNrPlanu(reflect);
            tablePlanFinansowyLink147.RegisterCzy_dofinasowanie_z_UE(reflect);
            tablePlanFinansowyLink147.RegisterA30_1NrUmowyUE(reflect);
            // Three separate objects, tableUzytkownicy_materialLink153, Link159 and Link173, each
            // register IDUzytkownika and Rok. Link153 also registers Wydzial and Kontakt, while
            // Link159 and Link173 register Nazwisko_i_imie. Every object registers its own
            // columns.
            tableUzytkownicy_materialLink153.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_materialLink153.RegisterRok(reflect);
            tableUzytkownicy_materialLink153.RegisterWydzial(reflect);
            tableUzytkownicy_materialLink153.RegisterKontakt(reflect);
            tableUzytkownicy_materialLink159.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_materialLink159.RegisterRok(reflect);
            tableUzytkownicy_materialLink159.RegisterNazwisko_i_imie(reflect);
            // Seven columns are registered for tableUpowaznieniDoPodpisuLink164.
            tableUpowaznieniDoPodpisuLink164.RegisterZakres(reflect);
            tableUpowaznieniDoPodpisuLink164.RegisterRokPlanu(reflect);
            tableUpowaznieniDoPodpisuLink164.RegisterZaklad(reflect);
            tableUpowaznieniDoPodpisuLink164.RegisterSystan(reflect);
            tableUpowaznieniDoPodpisuLink164.RegisterOperator(reflect);
            tableUpowaznieniDoPodpisuLink164.RegisterNrPlanu(reflect);
            tableUpowaznieniDoPodpisuLink164.RegisterOperatorUpowazniony(reflect);
            // This third user-table object repeats the column set registered by
            // tableUzytkownicy_materialLink159.
            tableUzytkownicy_materialLink173.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_materialLink173.RegisterRok(reflect);
            tableUzytkownicy_materialLink173.RegisterNazwisko_i_imie(reflect);
            // The key "v wartosc" separates its words with a space, while most v- keys use a
            // hyphen.
            data_v_wartosc.Register(reflect, "v wartosc");
            // These five string entries use a mix of space and hyphen separators in their keys ("v
            // UWAGA", "v-Fax_Inicjator"), so each key has to be copied exactly.
            reflect.Register("v UWAGA", (string)null, typeof(string), () => v_UWAGA, val => v_UWAGA = (string)val, val => field_v_UWAGA = (string)val, () => isDirty_v_UWAGA);
            reflect.Register("v Kontakt_inicjator", (string)null, typeof(string), () => v_Kontakt_inicjator, val => v_Kontakt_inicjator = (string)val, val => field_v_Kontakt_inicjator = (string)val, () => isDirty_v_Kontakt_inicjator);
            reflect.Register("v-Fax_Inicjator", (string)null, typeof(string), () => v_Fax_Inicjator, val => v_Fax_Inicjator = (string)val, val => field_v_Fax_Inicjator = (string)val, () => isDirty_v_Fax_Inicjator);
            reflect.Register("v-email_Inicjator", (string)null, typeof(string), () => v_email_Inicjator, val => v_email_Inicjator = (string)val, val => field_v_email_Inicjator = (string)val, () => isDirty_v_email_Inicjator);
            reflect.Register("v PozaPlanemTXT", (string)null, typeof(string), () => v_PozaPlanemTXT, val => v_PozaPlanemTXT = (string)val, val => field_v_PozaPlanemTXT = (string)val, () => isDirty_v_PozaPlanemTXT);
            // Three more variables are registered through their holder objects, each given its key
            // alongside the stack.
            data_vPolecenieWydruku.Register(reflect, "vPolecenieWydruku");
            data_vDefinicjaWydruku.Register(reflect, "vDefinicjaWydruku");
            data_vPlikRoboczy.Register(reflect, "vPlikRoboczy");
            // v-Opis 1 to v-Opis 7 are seven independent string entries. Adding an eighth needs a
            // v_Opis_8 property, a field_v_Opis_8 backing field, an isDirty_v_Opis_8 member and
            // one more line here.
            reflect.Register("v-Opis 1", (string)null, typeof(string), () => v_Opis_1, val => v_Opis_1 = (string)val, val => field_v_Opis_1 = (string)val, () => isDirty_v_Opis_1);
            reflect.Register("v-Opis 2", (string)null, typeof(string), () => v_Opis_2, val => v_Opis_2 = (string)val, val => field_v_Opis_2 = (string)val, () => isDirty_v_Opis_2);
            reflect.Register("v-Opis 3", (string)null, typeof(string), () => v_Opis_3, val => v_Opis_3 = (string)val, val => field_v_Opis_3 = (string)val, () => isDirty_v_Opis_3);
            reflect.Register("v-Opis 4", (string)null, typeof(string), () => v_Opis_4, val => v_Opis_4 = (string)val, val => field_v_Opis_4 = (string)val, () => isDirty_v_Opis_4);
            reflect.Register("v-Opis 5", (string)null, typeof(string), () => v_Opis_5, val => v_Opis_5 = (string)val, val => field_v_Opis_5 = (string)val, () => isDirty_v_Opis_5);
            reflect.Register("v-Opis 6", (string)null, typeof(string), () => v_Opis_6, val => v_Opis_6 = (string)val, val => field_v_Opis_6 = (string)val, () => isDirty_v_Opis_6);
            reflect.Register("v-Opis 7", (string)null, typeof(string), () => v_Opis_7, val => v_Opis_7 = (string)val, val => field_v_Opis_7 = (string)val, () => isDirty_v_Opis_7);
            // v-Osoba 1 to v-Osoba 7 follow the same one-entry-per-slot pattern as the Opis series
            // above.
            reflect.Register("v-Osoba 1", (string)null, typeof(string), () => v_Osoba_1, val => v_Osoba_1 = (string)val, val => field_v_Osoba_1 = (string)val, () => isDirty_v_Osoba_1);
            reflect.Register("v-Osoba 2", (string)null, typeof(string), () => v_Osoba_2, val => v_Osoba_2 = (string)val, val => field_v_Osoba_2 = (string)val, () => isDirty_v_Osoba_2);
            reflect.Register("v-Osoba 3", (string)null, typeof(string), () => v_Osoba_3, val => v_Osoba_3 = (string)val, val => field_v_Osoba_3 = (string)val, () => isDirty_v_Osoba_3);
            reflect.Register("v-Osoba 4", (string)null, typeof(string), () => v_Osoba_4, val => v_Osoba_4 = (string)val, val => field_v_Osoba_4 = (string)val, () => isDirty_v_Osoba_4);
            reflect.Register("v-Osoba 5", (string)null, typeof(string), () => v_Osoba_5, val => v_Osoba_5 = (string)val, val => field_v_Osoba_5 = (string)val, () => isDirty_v_Osoba_5);
            reflect.Register("v-Osoba 6", (string)null, typeof(string), () => v_Osoba_6, val => v_Osoba_6 = (string)val, val => field_v_Osoba_6 = (string)val, () => isDirty_v_Osoba_6);
            reflect.Register("v-Osoba 7", (string)null, typeof(string), () => v_Osoba_7, val => v_Osoba_7 = (string)val, val => field_v_Osoba_7 = (string)val, () => isDirty_v_Osoba_7);
            reflect.Register("v-Inicjator Kierownik", (string)null, typeof(string), () => v_Inicjator_Kierownik, val => v_Inicjator_Kierownik = (string)val, val => field_v_Inicjator_Kierownik = (string)val, () => isDirty_v_Inicjator_Kierownik);
            // v-Data 1 to v-Data 7 register through holder objects rather than inline, so their
            // type and accessors are set inside data_v_Data_1 to data_v_Data_7.
            data_v_Data_1.Register(reflect, "v-Data 1");
            data_v_Data_2.Register(reflect, "v-Data 2");
            data_v_Data_3.Register(reflect, "v-Data 3");
            data_v_Data_4.Register(reflect, "v-Data 4");
            data_v_Data_5.Register(reflect, "v-Data 5");
            data_v_Data_6.Register(reflect, "v-Data 6");
            data_v_Data_7.Register(reflect, "v-Data 7");
            // The key contains "ó" while the property is v_Ilosc_podpisow with a plain "o". A
            // lookup with the ASCII spelling uses a different string from the one registered.
            reflect.Register("v-Ilosc podpisów", (string)null, typeof(int), () => v_Ilosc_podpisow, val => v_Ilosc_podpisow = (int)val, val => field_v_Ilosc_podpisow = (int)val, () => isDirty_v_Ilosc_podpisow);
            // v-NR PROCESU is an int entry. Any value passed to its setters has to be a boxed int.
            reflect.Register("v-NR PROCESU", (string)null, typeof(int), () => v_NR_PROCESU, val => v_NR_PROCESU = (int)val, val => field_v_NR_PROCESU = (int)val, () => isDirty_v_NR_PROCESU);
            reflect.Register("vWzorDokProcesu", (string)null, typeof(string), () => vWzorDokProcesu, val => vWzorDokProcesu = (string)val, val => field_vWzorDokProcesu = (string)val, () => isDirty_vWzorDokProcesu);
            // Four columns of tableTablicaProcesowUserLink213 are registered, followed by four
            // columns of tableRejZapZalacznikiLink219.
            tableTablicaProcesowUserLink213.RegisterTYPProcesu(reflect);
            tableTablicaProcesowUserLink213.RegisterNrProcesu(reflect);
            tableTablicaProcesowUserLink213.RegisterNrAkcjiUser(reflect);
            tableTablicaProcesowUserLink213.RegisterWzor_Wniosek(reflect);
            // The attachment table registers NrZapOD and NrZapDO as two separate columns.
            tableRejZapZalacznikiLink219.RegisterRok(reflect);
            tableRejZapZalacznikiLink219.RegisterNrZapOD(reflect);
            tableRejZapZalacznikiLink219.RegisterNrZapDO(reflect);
            tableRejZapZalacznikiLink219.RegisterFizycznaNazwaPlikuBezSciezki(reflect);
            // Two string entries are registered, each with its own dirty flag.
            reflect.Register("v-Klucz Historia", (string)null, typeof(string), () => v_Klucz_Historia, val => v_Klucz_Historia = (string)val, val => field_v_Klucz_Historia = (string)val, () => isDirty_v_Klucz_Historia);
            reflect.Register("v-POM Historia", (string)null, typeof(string), () => v_POM_Historia, val => v_POM_Historia = (string)val, val => field_v_POM_Historia = (string)val, () => isDirty_v_POM_Historia);
            // v-War 1 to v-War 17 are seventeen independent bool entries. Each setter unboxes with
            // (bool)val, so passing null to any of them throws.
            reflect.Register("v-War 1", (string)null, typeof(bool), () => v_War_1, val => v_War_1 = (bool)val, val => field_v_War_1 = (bool)val, () => isDirty_v_War_1);
            reflect.Register("v-War 2", (string)null, typeof(bool), () => v_War_2, val => v_War_2 = (bool)val, val => field_v_War_2 = (bool)val, () => isDirty_v_War_2);
            reflect.Register("v-War 3", (string)null, typeof(bool), () => v_War_3, val => v_War_3 = (bool)val, val => field_v_War_3 = (bool)val, () => isDirty_v_War_3);
            reflect.Register("v-War 4", (string)null, typeof(bool), () => v_War_4, val => v_War_4 = (bool)val, val => field_v_War_4 = (bool)val, () => isDirty_v_War_4);
            reflect.Register("v-War 5", (string)null, typeof(bool), () => v_War_5, val => v_War_5 = (bool)val, val => field_v_War_5 = (bool)val, () => isDirty_v_War_5);
            reflect.Register("v-War 6", (string)null, typeof(bool), () => v_War_6, val => v_War_6 = (bool)val, val => field_v_War_6 = (bool)val, () => isDirty_v_War_6);
            reflect.Register("v-War 7", (string)null, typeof(bool), () => v_War_7, val => v_War_7 = (bool)val, val => field_v_War_7 = (bool)val, () => isDirty_v_War_7);
            reflect.Register("v-War 8", (string)null, typeof(bool), () => v_War_8, val => v_War_8 = (bool)val, val => field_v_War_8 = (bool)val, () => isDirty_v_War_8);
            reflect.Register("v-War 9", (string)null, typeof(bool), () => v_War_9, val => v_War_9 = (bool)val, val => field_v_War_9 = (bool)val, () => isDirty_v_War_9);
            reflect.Register("v-War 10", (string)null, typeof(bool), () => v_War_10, val => v_War_10 = (bool)val, val => field_v_War_10 = (bool)val, () => isDirty_v_War_10);
            reflect.Register("v-War 11", (string)null, typeof(bool), () => v_War_11, val => v_War_11 = (bool)val, val => field_v_War_11 = (bool)val, () => isDirty_v_War_11);
            reflect.Register("v-War 12", (string)null, typeof(bool), () => v_War_12, val => v_War_12 = (bool)val, val => field_v_War_12 = (bool)val, () => isDirty_v_War_12);
            reflect.Register("v-War 13", (string)null, typeof(bool), () => v_War_13, val => v_War_13 = (bool)val, val => field_v_War_13 = (bool)val, () => isDirty_v_War_13);
            reflect.Register("v-War 14", (string)null, typeof(bool), () => v_War_14, val => v_War_14 = (bool)val, val => field_v_War_14 = (bool)val, () => isDirty_v_War_14);
            reflect.Register("v-War 15", (string)null, typeof(bool), () => v_War_15, val => v_War_15 = (bool)val, val => field_v_War_15 = (bool)val, () => isDirty_v_War_15);
            reflect.Register("v-War 16", (string)null, typeof(bool), () => v_War_16, val => v_War_16 = (bool)val, val => field_v_War_16 = (bool)val, () => isDirty_v_War_16);
            reflect.Register("v-War 17", (string)null, typeof(bool), () => v_War_17, val => v_War_17 = (bool)val, val => field_v_War_17 = (bool)val, () => isDirty_v_War_17);
            // From here to the end the entries are single inline variables of type bool, int or
            // string. In every inline entry in this method, the typeof argument matches the type
            // both setters cast to.
            reflect.Register("v-CzyCenyBrutto", (string)null, typeof(bool), () => v_CzyCenyBrutto, val => v_CzyCenyBrutto = (bool)val, val => field_v_CzyCenyBrutto = (bool)val, () => isDirty_v_CzyCenyBrutto);
            // v-RokPlanu is an int entry. Its setters unbox with (int)val, so it accepts only a
            // boxed int.
            reflect.Register("v-RokPlanu", (string)null, typeof(int), () => v_RokPlanu, val => v_RokPlanu = (int)val, val => field_v_RokPlanu = (int)val, () => isDirty_v_RokPlanu);
            reflect.Register("v-Sa zalaczniki", (string)null, typeof(bool), () => v_Sa_zalaczniki, val => v_Sa_zalaczniki = (bool)val, val => field_v_Sa_zalaczniki = (bool)val, () => isDirty_v_Sa_zalaczniki);
            reflect.Register("v-Klawisz OK", (string)null, typeof(string), () => v_Klawisz_OK, val => v_Klawisz_OK = (string)val, val => field_v_Klawisz_OK = (string)val, () => isDirty_v_Klawisz_OK);
            reflect.Register("v-Klawisz OK 2", (string)null, typeof(string), () => v_Klawisz_OK_2, val => v_Klawisz_OK_2 = (string)val, val => field_v_Klawisz_OK_2 = (string)val, () => isDirty_v_Klawisz_OK_2);
            // v-ZERO EDYCJI is a bool entry and follows the same unboxing rule as the other bool
            // entries.
            reflect.Register("v-ZERO EDYCJI", (string)null, typeof(bool), () => v_ZERO_EDYCJI, val => v_ZERO_EDYCJI = (bool)val, val => field_v_ZERO_EDYCJI = (bool)val, () => isDirty_v_ZERO_EDYCJI);
            // The key contains "ż" while the property is v_Nazwisko_uzytkownika. The registered
            // string is the one with the diacritic.
            reflect.Register("v-Nazwisko użytkownika", (string)null, typeof(string), () => v_Nazwisko_uzytkownika, val => v_Nazwisko_uzytkownika = (string)val, val => field_v_Nazwisko_uzytkownika = (string)val, () => isDirty_v_Nazwisko_uzytkownika);
            // This is the last entry, so it is added to the stack after every table column and
            // every other variable.
            reflect.Register("v-NazwaP4", (string)null, typeof(string), () => v_NazwaP4, val => v_NazwaP4 = (string)val, val => field_v_NazwaP4 = (string)val, () => isDirty_v_NazwaP4);
        }

    }
}
