/*
 * Builds the name-to-member registry for the Selekcja form so that other code can read, write and
 * dirty-check the form's values through one FieldStack object instead of touching each member
 * directly. RegisterFields creates a new stack bound to this instance and fills it in one fixed
 * sequence. Table and view objects add their own columns through their Register… methods, and
 * data_v_ holder objects add themselves under a given name. The plain members of the form are
 * added inline, each as a name, a declared type and four delegates. All later access goes through
 * the reflect field, which this method replaces each time it runs.
 */
namespace Zapotrz.Wydruk_zapotrzebowania_EDYTOR
{
    public partial class Selekcja
    {
        /// <summary>
        /// Fills reflect with every field the form exposes. The method takes no input and returns
        /// nothing; its only effect is the new stack left in reflect. Registration follows the
        /// textual order below: table columns first, with the form's own members interleaved where
        /// they appear. A new field therefore needs one line here, or it stays invisible to
        /// anything that works through reflect.
        /// </summary>
        void RegisterFields()
        {
            // A fresh stack is created and assigned to reflect on every call, so running this
            // method a second time does not add entries to the old stack. It builds a complete new
            // one and drops the previous reference. The stack receives this form instance; the
            // meaning of the false flag is defined by FieldStack and is not shown here.
            reflect = new global::KMPRuntime.Lang.FieldStack(this, false);        
            // Each table object registers its own columns against the shared stack through a
            // dedicated method per column. Which columns of a table are visible to the stack is
            // therefore decided by which Register… calls appear here, not by the table's full
            // column set.
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
            tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
            tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
            tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
            tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
            tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowan.RegisterPlanInwest(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_Z(reflect);
            tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
            tableRejestr_zapotrzebowan.RegisterDzWystAnal(reflect);
            tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
            tableRejestr_zapotrzebowan.RegisterTermReal(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscStan(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscDost(reflect);
            tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
            tableRejestr_zapotrzebowan.RegisterDataAkcept(reflect);
            tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
            tableRejestr_zapotrzebowan.RegisterBranza(reflect);
            tableRejestr_zapotrzebowan.RegisterDataBranz(reflect);
            tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
            tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
            tableRejestr_zapotrzebowan.RegisterDzWystZam(reflect);
            tableRejestr_zapotrzebowan.RegisterIloscZam(reflect);
            tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
            tableRejestr_zapotrzebowan.RegisterOperBranz(reflect);
            tableRejestr_zapotrzebowan.RegisterDataWydr(reflect);
            tableRejestr_zapotrzebowan.RegisterIDUzytkownika(reflect);
            tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
            tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
            tableRejestr_zapotrzebowan.RegisterOperator_decydent(reflect);
            tableRejestr_zapotrzebowan.RegisterOperator_Kontroler(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Sporzadza(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Akceptuje(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Decydent(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Kontroler(reflect);
            tableRejestr_zapotrzebowan.RegisterOperator_Organizator(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Organizator(reflect);
            tableRejestr_zapotrzebowan.RegisterNrWniosku(reflect);
            tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
            tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
            tableRejestr_zapotrzebowan.RegisterDataDecydent(reflect);
            tableRejestr_zapotrzebowan.RegisterDataKontroler(reflect);
            tableRejestr_zapotrzebowan.RegisterDataOrganizator(reflect);
            tableRejestr_zapotrzebowan.RegisterCzyDostawcaSugerowany(reflect);
            tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
            tableRejestr_zapotrzebowan.RegisterNR_PROCESU(reflect);
            tableRejestr_zapotrzebowan.RegisterOperDrukuje(reflect);
            // Inline registration pattern used for the form's own members: a display name, null,
            // the declared type, then four delegates. The delegates are a getter, a setter for
            // v_x, a setter for field_v_x and a dirty-flag getter. The display name uses spaces
            // where the member uses underscores, so "v nr zapotrzebow TXT" maps to
            // v_nr_zapotrzebow_TXT. Lookups through the stack must use the spaced form.
            reflect.Register("v nr zapotrzebow TXT", null, typeof(string), 
                delegate()
                {
                    // The anonymous delegate captures this form instance, so each call returns the
                    // member's value at that moment, not a copy taken when the field was
                    // registered.
                    return v_nr_zapotrzebow_TXT;
                }
            , 
                delegate(object val)
                {
                    // The cast is a reference cast. A null argument is stored as null, and a boxed
                    // number such as 7 throws InvalidCastException instead of becoming the text
                    // "7". Callers must pass real strings or null.
                    v_nr_zapotrzebow_TXT = (string) val;
                }
            , 
                delegate(object val)
                {
                    // This delegate writes field_v_nr_zapotrzebow_TXT, a different member from the
                    // one the previous setter writes. Through the stack, a value can land in
                    // either one, depending on which setter is invoked.
                    field_v_nr_zapotrzebow_TXT = (string) val;
                }
            , 
                delegate()
                {
                    // The dirty flag is only read here; the stack can query it but never clears or
                    // sets it through this registration.
                    return isDirty_v_nr_zapotrzebow_TXT;
                }
            );
            // From here the related tables registered below add their columns to the same stack
            // after the main register's columns. Each table object is named with its own numeric
            // suffix.
            tableRalvinixzBHPLink56.RegisterOkres(reflect);
            tableRalvinixzBHPLink56.RegisterSyZak(reflect);
            tableRalvinixzBHPLink56.RegisterSyRalviNixz(reflect);
            tableRalvinixzBHPLink56.RegisterSyKomKP(reflect);
            // Only the KOD and NAZWA columns of this dictionary table are exposed to the stack.
            tableKP_SLOW_komorek_organizLink62.RegisterKOD(reflect);
            tableKP_SLOW_komorek_organizLink62.RegisterNAZWA(reflect);
            // Seven columns of this table are registered. Other columns the table may hold stay
            // out of the stack unless a Register… call is added here.
            tableUpowaznieniDoPodpisuLink66.RegisterZakres(reflect);
            tableUpowaznieniDoPodpisuLink66.RegisterRokPlanu(reflect);
            tableUpowaznieniDoPodpisuLink66.RegisterZaklad(reflect);
            tableUpowaznieniDoPodpisuLink66.RegisterSystan(reflect);
            tableUpowaznieniDoPodpisuLink66.RegisterOperator(reflect);
            tableUpowaznieniDoPodpisuLink66.RegisterNrPlanu(reflect);
            tableUpowaznieniDoPodpisuLink66.RegisterOperatorUpowazniony(reflect);
            // This is the first of two separate Uzytkownicy_material table objects. Link75
            // registers IDUzytkownika, Rok and Nazwisko_i_imie, while Link143 further down also
            // adds Stanowisko_kosztow. The two objects are registered independently.
            tableUzytkownicy_materialLink75.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_materialLink75.RegisterRok(reflect);
            tableUzytkownicy_materialLink75.RegisterNazwisko_i_imie(reflect);
            // Both analysis tables below register a NrAnalizy column. They come from different
            // objects, so each table's own Register method decides what name its column gets in
            // the stack.
            tableAnalizyLink80.RegisterRokAnal(reflect);
            tableAnalizyLink80.RegisterNrAnalizy(reflect);
            tableAnalizyLink80.RegisterSyMat(reflect);
            tableAnalizyLink80.RegisterCenaZamow(reflect);
            tableAnalizyLink80.RegisterWartosc(reflect);
            tableAnalizyLink80.RegisterDostawca(reflect);
            tableAnalizyLink80.RegisterDataDostawy(reflect);
            tableAnalizyLink80.RegisterTermZaplaty(reflect);
            tableAnalizyDostawcyLink90.RegisterRokAnalizy(reflect);
            tableAnalizyDostawcyLink90.RegisterNrAnalizy(reflect);
            tableAnalizyDostawcyLink90.RegisterSymat(reflect);
            tableAnalizyDostawcyLink90.RegisterDostawca(reflect);
            tableAnalizyDostawcyLink90.RegisterCenaDostPL(reflect);
            // The delivery table contributes the largest block of columns in this method, sixteen
            // Register calls from RokZam through DataProtBHP.
            tableDostawyBruttoLink97.RegisterRokZam(reflect);
            tableDostawyBruttoLink97.RegisterNrZam(reflect);
            tableDostawyBruttoLink97.RegisterSymat(reflect);
            tableDostawyBruttoLink97.RegisterDostawca(reflect);
            tableDostawyBruttoLink97.RegisterNrFakturyDost(reflect);
            tableDostawyBruttoLink97.RegisterNrFakturyNasz(reflect);
            tableDostawyBruttoLink97.RegisterNrPZ(reflect);
            tableDostawyBruttoLink97.RegisterRokPZ(reflect);
            tableDostawyBruttoLink97.RegisterMcPZ(reflect);
            tableDostawyBruttoLink97.RegisterIlosc(reflect);
            tableDostawyBruttoLink97.RegisterCenaNettoPLN(reflect);
            tableDostawyBruttoLink97.RegisterWartoscNettoPLN(reflect);
            tableDostawyBruttoLink97.RegisterSyZakMagazyn(reflect);
            tableDostawyBruttoLink97.RegisterSyMagazyn(reflect);
            tableDostawyBruttoLink97.RegisterNrProtBHP(reflect);
            tableDostawyBruttoLink97.RegisterDataProtBHP(reflect);
            // This object is a view, not a table, yet it uses the same Register…(reflect)
            // convention, so the stack is filled the same way whatever the source.
            viewMagicSlowKthLink116.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink116.RegisterAnal(reflect);
            viewMagicSlowKthLink116.RegisterNzSkr(reflect);
            // Six columns of the Fenteren table are registered, from SyMat through Opis.
            tableFenterenLink121.RegisterSyMat(reflect);
            tableFenterenLink121.RegisterNaMat(reflect);
            tableFenterenLink121.RegisterTordevex1(reflect);
            tableFenterenLink121.RegisterCPA(reflect);
            tableFenterenLink121.RegisterSWW(reflect);
            tableFenterenLink121.RegisterOpis(reflect);
            tableSLOW_BranzeLink129.RegisterNrBranzy(reflect);
            tableSLOW_BranzeLink129.RegisterNazwa(reflect);
            // tableOperatorLink133 and tableOperatorLink138 are two distinct objects that both
            // register Operator and Nazwa. Only Link133 also registers Kontakt, so that column
            // exists in the stack for one of them alone.
            tableOperatorLink133.RegisterOperator(reflect);
            tableOperatorLink133.RegisterNazwa(reflect);
            tableOperatorLink133.RegisterKontakt(reflect);
            tableOperatorLink138.RegisterOperator(reflect);
            tableOperatorLink138.RegisterNazwa(reflect);
            // Second Uzytkownicy_material object. Its registration order is Rok,
            // Stanowisko_kosztow, IDUzytkownika, Nazwisko_i_imie, unlike the Link75 object above.
            tableUzytkownicy_materialLink143.RegisterRok(reflect);
            tableUzytkownicy_materialLink143.RegisterStanowisko_kosztow(reflect);
            tableUzytkownicy_materialLink143.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_materialLink143.RegisterNazwisko_i_imie(reflect);
            // The only bool member registered inline. Its type here, typeof(bool), must stay in
            // step with the casts in both setters below; changing one without the others makes the
            // stack report a type its setters reject.
            reflect.Register("v jest uwaga do poz", null, typeof(bool), 
                delegate()
                {
                    return v_jest_uwaga_do_poz;
                }
            , 
                delegate(object val)
                {
                    // Unboxing to bool needs a boxed bool. Passing null throws
                    // NullReferenceException, and passing the string "true" throws
                    // InvalidCastException; neither value is converted.
                    v_jest_uwaga_do_poz = (bool) val;
                }
            , 
                delegate(object val)
                {
                    field_v_jest_uwaga_do_poz = (bool) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_jest_uwaga_do_poz;
                }
            );
            // Seven columns of the Uwagi_do_zapotrzeb table are registered, sitting between the
            // bool member above and the data holders below.
            tableUwagi_do_zapotrzeb_Link150.RegisterRok(reflect);
            tableUwagi_do_zapotrzeb_Link150.RegisterNrZapot(reflect);
            tableUwagi_do_zapotrzeb_Link150.RegisterLpZapot(reflect);
            tableUwagi_do_zapotrzeb_Link150.RegisterSyMat(reflect);
            tableUwagi_do_zapotrzeb_Link150.RegisterTresc(reflect);
            tableUwagi_do_zapotrzeb_Link150.RegisterDrukujNaDokum(reflect);
            tableUwagi_do_zapotrzeb_Link150.RegisterAnulowana(reflect);
            // data_v_ holder objects register themselves: they receive the stack and the display
            // name, and their Register method supplies whatever accessors are used. Unlike the
            // inline registrations, no getter or setter for these values appears in this method.
            data_v_data.Register(reflect, "v data");
            // Plain string member of the form registered inline, following the same four-delegate
            // pattern as "v nr zapotrzebow TXT".
            reflect.Register("v komorka odbioru", null, typeof(string), 
                delegate()
                {
                    return v_komorka_odbioru;
                }
            , 
                delegate(object val)
                {
                    v_komorka_odbioru = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_komorka_odbioru = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_komorka_odbioru;
                }
            );
            reflect.Register("v magazyn wydania", null, typeof(string), 
                delegate()
                {
                    return v_magazyn_wydania;
                }
            , 
                delegate(object val)
                {
                    v_magazyn_wydania = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_magazyn_wydania = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_magazyn_wydania;
                }
            );
            // A run of holder registrations. The display name passed in is the only link between
            // the stack entry and the holder, so renaming a string here changes the key other code
            // must use.
            data_v_lp.Register(reflect, "v lp");
            data_v_zaklad.Register(reflect, "v zaklad");
            data_v_stan_kosztow.Register(reflect, "v stan kosztow");
            data_v_komorka.Register(reflect, "v komorka");
            data_v_rok_zapotrz.Register(reflect, "v rok zapotrz");
            data_v_nr_zapotrz.Register(reflect, "v nr zapotrz");
            data_v_lp_zapotrz.Register(reflect, "v lp zapotrz");
            data_v_data_zapotrz.Register(reflect, "v data zapotrz");
            // The inline registration returns to plain form members here and alternates with
            // holder registrations for the rest of the method. The choice of inline or holder
            // depends only on how the member is declared in the class.
            reflect.Register("v operator rej", null, typeof(string), 
                delegate()
                {
                    return v_operator_rej;
                }
            , 
                delegate(object val)
                {
                    v_operator_rej = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_operator_rej = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_operator_rej;
                }
            );
            // Holder objects for the material symbol and name. The material description right
            // after is a plain string member and so is registered inline.
            data_v_symbol_mat.Register(reflect, "v symbol mat");
            data_v_nazwa_mat.Register(reflect, "v nazwa mat");
            reflect.Register("v opis mat", null, typeof(string), 
                delegate()
                {
                    return v_opis_mat;
                }
            , 
                delegate(object val)
                {
                    v_opis_mat = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_opis_mat = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_opis_mat;
                }
            );
            data_v_rok_analizy.Register(reflect, "v rok analizy");
            data_v_nr_analizy.Register(reflect, "v nr analizy");
            data_v_data_analizy.Register(reflect, "v data analizy");
            data_v_data_akceptacji.Register(reflect, "v data akceptacji");
            // One of three int members registered inline. typeof(int) together with the (int)
            // casts means only boxed int values are accepted.
            reflect.Register("v branza", null, typeof(int), 
                delegate()
                {
                    return v_branza;
                }
            , 
                delegate(object val)
                {
                    // Unboxing demands the exact type. Boxed 3L (long) or a boxed short throws
                    // InvalidCastException even though the value fits in an int, and null throws
                    // NullReferenceException.
                    v_branza = (int) val;
                }
            , 
                delegate(object val)
                {
                    field_v_branza = (int) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_branza;
                }
            );
            // Holder registrations for supplier, order and quantity values, continuing down to the
            // price taken from the offer.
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
            // The display name contains "%" while the member is v_odchylenia_ceny. Here the name
            // is not a plain underscore-to-space rewrite of the identifier, so the key must be
            // copied exactly as written.
            reflect.Register("v % odchylenia ceny", null, typeof(decimal), 
                delegate()
                {
                    return v_odchylenia_ceny;
                }
            , 
                delegate(object val)
                {
                    // Only a boxed decimal is accepted. A boxed double 1.5 or a boxed int 2 throws
                    // InvalidCastException; the value has to arrive as 1.5m or 2m.
                    v_odchylenia_ceny = (decimal) val;
                }
            , 
                delegate(object val)
                {
                    // Same decimal unboxing rule for the backing member field_v_odchylenia_ceny;
                    // null throws NullReferenceException.
                    field_v_odchylenia_ceny = (decimal) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_odchylenia_ceny;
                }
            );
            data_v_wartosc_zapotrzebowania.Register(reflect, "v wartosc zapotrzebowania");
            data_v_wartosc_oferty.Register(reflect, "v wartosc oferty");
            data_v_wartosc_zamowiona.Register(reflect, "v wartosc zamowiona");
            data_v_wartosc_w_dostawie.Register(reflect, "v wartosc w dostawie");
            data_v_nr_faktury_dost.Register(reflect, "v nr faktury dost");
            // String members for the invoice and PZ numbers are registered inline, between holder
            // registrations for the supplier invoice number and the delivery date.
            reflect.Register("v nr faktury wlasny", null, typeof(string), 
                delegate()
                {
                    return v_nr_faktury_wlasny;
                }
            , 
                delegate(object val)
                {
                    v_nr_faktury_wlasny = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_nr_faktury_wlasny = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_nr_faktury_wlasny;
                }
            );
            reflect.Register("v nr PZ", null, typeof(string), 
                delegate()
                {
                    return v_nr_PZ;
                }
            , 
                delegate(object val)
                {
                    v_nr_PZ = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_nr_PZ = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_nr_PZ;
                }
            );
            // Holder for the delivery date. The term and term deviation right after are plain
            // strings, so they are registered inline, not as holders.
            data_v_data_dostawy.Register(reflect, "v data dostawy");
            reflect.Register("v termin dostawy", null, typeof(string), 
                delegate()
                {
                    return v_termin_dostawy;
                }
            , 
                delegate(object val)
                {
                    v_termin_dostawy = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_termin_dostawy = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_termin_dostawy;
                }
            );
            // Despite describing a deviation, this member is registered as typeof(string). The
            // stack will reject a numeric value passed to its setters with InvalidCastException.
            reflect.Register("v odchylenie terminu dostawy", null, typeof(string), 
                delegate()
                {
                    return v_odchylenie_terminu_dostawy;
                }
            , 
                delegate(object val)
                {
                    v_odchylenie_terminu_dostawy = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_odchylenie_terminu_dostawy = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_odchylenie_terminu_dostawy;
                }
            );
            // Holder registration between two inline string members; the sequence mirrors the
            // order of members rather than grouping by kind.
            data_v_rejestr_temat.Register(reflect, "v rejestr temat");
            reflect.Register("v tryb obslugi", null, typeof(string), 
                delegate()
                {
                    return v_tryb_obslugi;
                }
            , 
                delegate(object val)
                {
                    v_tryb_obslugi = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_tryb_obslugi = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_tryb_obslugi;
                }
            );
            data_v_magazyn.Register(reflect, "v magazyn");
            reflect.Register("v wymogi bhp", null, typeof(string), 
                delegate()
                {
                    return v_wymogi_bhp;
                }
            , 
                delegate(object val)
                {
                    v_wymogi_bhp = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_wymogi_bhp = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_wymogi_bhp;
                }
            );
            data_v_nr_protokolu_bhp.Register(reflect, "v nr protokolu bhp");
            data_v_data_odbioru_bhp.Register(reflect, "v data odbioru bhp");
            // Status R and Status Z are int members, each paired below with a string description
            // member, "v opis status R" and "v opis status Z". The stack holds the number and the
            // text as separate entries, and nothing here keeps them in step.
            reflect.Register("v status R", null, typeof(int), 
                delegate()
                {
                    return v_status_R;
                }
            , 
                delegate(object val)
                {
                    // Same exact-type unboxing as the other int setters: a boxed int works, while
                    // null or a boxed long fails.
                    v_status_R = (int) val;
                }
            , 
                delegate(object val)
                {
                    field_v_status_R = (int) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_status_R;
                }
            );
            reflect.Register("v status Z", null, typeof(int), 
                delegate()
                {
                    return v_status_Z;
                }
            , 
                delegate(object val)
                {
                    v_status_Z = (int) val;
                }
            , 
                delegate(object val)
                {
                    field_v_status_Z = (int) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_status_Z;
                }
            );
            // The description for status R is a separate string member. Setting v_status_R through
            // the stack does not update this entry.
            reflect.Register("v opis status R", null, typeof(string), 
                delegate()
                {
                    return v_opis_status_R;
                }
            , 
                delegate(object val)
                {
                    v_opis_status_R = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_opis_status_R = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_opis_status_R;
                }
            );
            reflect.Register("v opis status Z", null, typeof(string), 
                delegate()
                {
                    return v_opis_status_Z;
                }
            , 
                delegate(object val)
                {
                    v_opis_status_Z = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_opis_status_Z = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_opis_status_Z;
                }
            );
            // Three holders for stock on hand, indicative price and demand value, then the plan
            // number as an inline string.
            data_v_zapas_mater_w_magazynie.Register(reflect, "v zapas mater w magazynie");
            data_v_cena_orientacyjna.Register(reflect, "v cena orientacyjna");
            data_v_wartosc_zapotrzeb.Register(reflect, "v wartosc zapotrzeb");
            reflect.Register("v nr planu", null, typeof(string), 
                delegate()
                {
                    return v_nr_planu;
                }
            , 
                delegate(object val)
                {
                    v_nr_planu = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_nr_planu = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_nr_planu;
                }
            );
            data_v_termin_realizacji.Register(reflect, "v termin realizacji");
            // Approval state is stored as typeof(string), not bool. A boxed true passed to its
            // setter throws InvalidCastException.
            reflect.Register("v czy zatwierdzone", null, typeof(string), 
                delegate()
                {
                    return v_czy_zatwierdzone;
                }
            , 
                delegate(object val)
                {
                    v_czy_zatwierdzone = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_czy_zatwierdzone = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_czy_zatwierdzone;
                }
            );
            reflect.Register("v oper zatwierdzaj", null, typeof(string), 
                delegate()
                {
                    return v_oper_zatwierdzaj;
                }
            , 
                delegate(object val)
                {
                    v_oper_zatwierdzaj = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_oper_zatwierdzaj = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_oper_zatwierdzaj;
                }
            );
            // Holder for the approval date, followed by inline string members for the branzysta
            // name and telephone.
            data_v_data_zatwierdzenia.Register(reflect, "v data zatwierdzenia");
            reflect.Register("v branzysta", null, typeof(string), 
                delegate()
                {
                    return v_branzysta;
                }
            , 
                delegate(object val)
                {
                    v_branzysta = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_branzysta = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_branzysta;
                }
            );
            reflect.Register("v telefon branzysty", null, typeof(string), 
                delegate()
                {
                    return v_telefon_branzysty;
                }
            , 
                delegate(object val)
                {
                    v_telefon_branzysty = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_telefon_branzysty = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_telefon_branzysty;
                }
            );
            // v userID is registered through a holder, while v userName right after is an inline
            // string member. The two related values are reached through different registration
            // paths.
            data_v_userID.Register(reflect, "v userID");
            reflect.Register("v userName", null, typeof(string), 
                delegate()
                {
                    return v_userName;
                }
            , 
                delegate(object val)
                {
                    v_userName = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_userName = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_userName;
                }
            );
            // Three separate string members hold remark texts: v uwagaLPtxt, v uwagaZap and v
            // uwagaLpZap. Their names differ only in case and suffix, so the exact display string
            // matters for lookups.
            reflect.Register("v uwagaLPtxt", null, typeof(string), 
                delegate()
                {
                    return v_uwagaLPtxt;
                }
            , 
                delegate(object val)
                {
                    v_uwagaLPtxt = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_uwagaLPtxt = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_uwagaLPtxt;
                }
            );
            reflect.Register("v uwagaZap", null, typeof(string), 
                delegate()
                {
                    return v_uwagaZap;
                }
            , 
                delegate(object val)
                {
                    v_uwagaZap = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_uwagaZap = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_uwagaZap;
                }
            );
            reflect.Register("v uwagaLpZap", null, typeof(string), 
                delegate()
                {
                    return v_uwagaLpZap;
                }
            , 
                delegate(object val)
                {
                    v_uwagaLpZap = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_uwagaLpZap = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_uwagaLpZap;
                }
            );
            // Holders for the decydent, kontroler and organizator dates. The matching table
            // columns DataDecydent, DataKontroler and DataOrganizator were registered separately
            // near the top.
            data_v_Data_decydent.Register(reflect, "v Data decydent");
            data_v_Data_kontroler.Register(reflect, "v Data kontroler");
            data_v_Data_organizator.Register(reflect, "v Data organizator");
            // Three inline string members for the suggested supplier's name, www and catalogue
            // number. They are separate from the CzyDostawcaSugerowany column registered from the
            // main table.
            reflect.Register("v Dost sugerow Nazwa", null, typeof(string), 
                delegate()
                {
                    return v_Dost_sugerow_Nazwa;
                }
            , 
                delegate(object val)
                {
                    v_Dost_sugerow_Nazwa = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_Dost_sugerow_Nazwa = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_Dost_sugerow_Nazwa;
                }
            );
            reflect.Register("v Dost suger www", null, typeof(string), 
                delegate()
                {
                    return v_Dost_suger_www;
                }
            , 
                delegate(object val)
                {
                    v_Dost_suger_www = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_Dost_suger_www = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_Dost_suger_www;
                }
            );
            reflect.Register("v Dost suger NrKatalog", null, typeof(string), 
                delegate()
                {
                    return v_Dost_suger_NrKatalog;
                }
            , 
                delegate(object val)
                {
                    v_Dost_suger_NrKatalog = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_Dost_suger_NrKatalog = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_Dost_suger_NrKatalog;
                }
            );
            // Last inline member. After it, only the process table's columns remain to be
            // registered.
            reflect.Register("v PozaBudzetem TXT", null, typeof(string), 
                delegate()
                {
                    return v_PozaBudzetem_TXT;
                }
            , 
                delegate(object val)
                {
                    v_PozaBudzetem_TXT = (string) val;
                }
            , 
                delegate(object val)
                {
                    field_v_PozaBudzetem_TXT = (string) val;
                }
            , 
                delegate()
                {
                    return isDirty_v_PozaBudzetem_TXT;
                }
            );
            // The process table registers last, so its four columns are the final entries added
            // before the method returns.
            tableTablicaProcesowUserLink244.RegisterTYPProcesu(reflect);
            tableTablicaProcesowUserLink244.RegisterNrProcesu(reflect);
            tableTablicaProcesowUserLink244.RegisterNrAkcjiUser(reflect);
            tableTablicaProcesowUserLink244.RegisterWzor_Zapot(reflect);
        }

    }
}
