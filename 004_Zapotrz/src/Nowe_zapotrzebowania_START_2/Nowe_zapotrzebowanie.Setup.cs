/*
 * Collects the form's variables and linked-table columns into one FieldStack and clears their
 * change flags. RegisterFields creates the stack held in reflect and adds each item to it. Scalar
 * variables are registered inline with a key, a type and four delegates. Wrapper objects and table
 * links instead register themselves when handed the same stack. ResetDirty sets each scalar's
 * dirty flag to false, clears the flag inside each wrapper and asks each table link to reset its
 * own. Both methods list the same variables and links, so an item added to one needs a matching
 * line in the other.
 */
namespace Zapotrz.Nowe_zapotrzebowania_START_2
{
    /// <summary>
    /// Class Nowe_zapotrzebowanie
    /// </summary>
    public partial class Nowe_zapotrzebowanie : System.Windows.Forms.Form
    {
        #region Field Stack
        /// <summary>
        /// Registers everything in one fixed sequence, mixing inline variables, wrapper objects and
        /// table-link columns. The delegates capture this, so a registered getter reads the form's
        /// current value whenever it is invoked, not the value at registration time.
        /// </summary>
        private void RegisterFields() 
        {
            // The new stack is bound to this form and replaces whatever reflect held. Every later
            // call in this method adds to this instance, so the assignment has to stay first.
            // Calling RegisterFields again would start a fresh stack and register everything anew.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            #region v-Sposob
            // The pattern used for every inline variable: key string, null, declared type, a
            // getter, a setter that assigns through v_Sposob, a second setter that writes
            // field_v_Sposob directly, and a getter for isDirty_v_Sposob. The (System.String) cast
            // lets null through, while any non-string object throws InvalidCastException.
            this.reflect.Register("v-Sposob",
                null,
                typeof(System.String),
                delegate() { return this.v_Sposob; },
                delegate(object val) { this.v_Sposob = (System.String)val; },
                delegate(object val) { this.field_v_Sposob = (System.String)val; },
                delegate() { return this.isDirty_v_Sposob; });
            #endregion
            // Wrappers register themselves: data_v_RokPlanu receives the stack and the key
            // "v_RokPlanu" instead of inline delegates. Its dirty flag is cleared in ResetDirty
            // through v_RokPlanu.isDirty_Rok, not through data_v_RokPlanu.
            this.data_v_RokPlanu.Register(this.reflect, "v_RokPlanu");
            #region v-Czy niepusty PlanFinWydz
            // Boolean variables unbox with (System.Boolean)val. A null val throws
            // NullReferenceException and a boxed int throws InvalidCastException, so callers must
            // pass a boxed bool.
            this.reflect.Register("v-Czy niepusty PlanFinWydz",
                null,
                typeof(System.Boolean),
                delegate() { return this.v_Czy_niepusty_PlanFinWydz; },
                delegate(object val) { this.v_Czy_niepusty_PlanFinWydz = (System.Boolean)val; },
                delegate(object val) { this.field_v_Czy_niepusty_PlanFinWydz = (System.Boolean)val; },
                delegate() { return this.isDirty_v_Czy_niepusty_PlanFinWydz; });
            #endregion
            // Table links are handed the stack and register one column per call. This link
            // contributes only RokPlanu.
            this.tablePlanFinWydzialyMCLink4.RegisterRokPlanu(this.reflect);
            #region v-Czy zabokowany PlanFinWydz
            this.reflect.Register("v-Czy zabokowany PlanFinWydz",
                null,
                typeof(System.Boolean),
                delegate() { return this.v_Czy_zabokowany_PlanFinWydz; },
                delegate(object val) { this.v_Czy_zabokowany_PlanFinWydz = (System.Boolean)val; },
                delegate(object val) { this.field_v_Czy_zabokowany_PlanFinWydz = (System.Boolean)val; },
                delegate() { return this.isDirty_v_Czy_zabokowany_PlanFinWydz; });
            #endregion
            // tablePlanFinWydzialyMCLink8 registers Blokada as well as RokPlanu. It is a separate
            // field from tablePlanFinWydzialyMCLink4 above, with its own ResetDirty call, so a
            // column registered on one is not registered on the other.
            this.tablePlanFinWydzialyMCLink8.RegisterRokPlanu(this.reflect);
            this.tablePlanFinWydzialyMCLink8.RegisterBlokada(this.reflect);
            #region v-NrPlanuFin
            // "v-NrPlanuFin" (String) and the later "v_NrPlanu" (Int64) are distinct keys bound to
            // distinct members. They differ in separator and type, so picking the wrong key reads
            // or writes the other variable.
            this.reflect.Register("v-NrPlanuFin",
                null,
                typeof(System.String),
                delegate() { return this.v_NrPlanuFin; },
                delegate(object val) { this.v_NrPlanuFin = (System.String)val; },
                delegate(object val) { this.field_v_NrPlanuFin = (System.String)val; },
                delegate() { return this.isDirty_v_NrPlanuFin; });
            #endregion
            // Thirteen columns of tablePlanFinansowyLink18 are registered, one call each, all
            // passing the same stack.
            this.tablePlanFinansowyLink18.RegisterRok(this.reflect);
            this.tablePlanFinansowyLink18.RegisterNrPlanu(this.reflect);
            this.tablePlanFinansowyLink18.RegisterOpisPozycji(this.reflect);
            this.tablePlanFinansowyLink18.RegisterRodzajPlanu(this.reflect);
            this.tablePlanFinansowyLink18.RegisterCzy_kontrolowac_plan_miesieczn(this.reflect);
            this.tablePlanFinansowyLink18.RegisterCzy_dopuszczac_99999_z_plan_za(this.reflect);
            this.tablePlanFinansowyLink18.RegisterWartosc(this.reflect);
            this.tablePlanFinansowyLink18.RegisterCzy_plan_zakupow(this.reflect);
            this.tablePlanFinansowyLink18.RegisterN2(this.reflect);
            this.tablePlanFinansowyLink18.RegisterN3(this.reflect);
            this.tablePlanFinansowyLink18.RegisterA30_1NrUmowyUE(this.reflect);
            this.tablePlanFinansowyLink18.RegisterD1(this.reflect);
            this.tablePlanFinansowyLink18.RegisterD2(this.reflect);
            #region v-Jest PlamFinMc
            // The key is not generated from the member name: here it keeps the member's spelling
            // "PlamFinMc" with a hyphen and a space in place of underscores.
            this.reflect.Register("v-Jest PlamFinMc",
                null,
                typeof(System.Boolean),
                delegate() { return this.v_Jest_PlamFinMc; },
                delegate(object val) { this.v_Jest_PlamFinMc = (System.Boolean)val; },
                delegate(object val) { this.field_v_Jest_PlamFinMc = (System.Boolean)val; },
                delegate() { return this.isDirty_v_Jest_PlamFinMc; });
            #endregion
            // tablePlanFinansowyMCLink48 registers RokPlanu and NrPlanu. Both upoważnienie links
            // further down register columns with these same names, but each registration belongs
            // to its own link object.
            this.tablePlanFinansowyMCLink48.RegisterRokPlanu(this.reflect);
            this.tablePlanFinansowyMCLink48.RegisterNrPlanu(this.reflect);
            // tableUmowyODofinansowanie1Link56 contributes three columns: NrUmowy, OkresOd and
            // OkresDo.
            this.tableUmowyODofinansowanie1Link56.RegisterNrUmowy(this.reflect);
            this.tableUmowyODofinansowanie1Link56.RegisterOkresOd(this.reflect);
            this.tableUmowyODofinansowanie1Link56.RegisterOkresDo(this.reflect);
            // This is the first of seven tablePlan_ZakupowLink fields (89, 196, 205, 214, 244,
            // 255, 267), and each registers its own column subset. For example, this one registers
            // Zaklad, WYDZIAL, Miesiac and BlokadaEC, while Link196 registers GrAsort and SyMat
            // instead.
            this.tablePlan_ZakupowLink89.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink89.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink89.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink89.RegisterWYDZIAL(this.reflect);
            this.tablePlan_ZakupowLink89.RegisterMiesiac(this.reflect);
            this.tablePlan_ZakupowLink89.RegisterBlokadaEC(this.reflect);
            #region v_RodzajPlnuFin
            // This key uses underscores and equals the member name exactly, unlike the hyphenated
            // keys around it. Both styles occur in this method, so each key must be copied as
            // written.
            this.reflect.Register("v_RodzajPlnuFin",
                null,
                typeof(System.String),
                delegate() { return this.v_RodzajPlnuFin; },
                delegate(object val) { this.v_RodzajPlnuFin = (System.String)val; },
                delegate(object val) { this.field_v_RodzajPlnuFin = (System.String)val; },
                delegate() { return this.isDirty_v_RodzajPlnuFin; });
            #endregion
            // Wrapper keys follow the same mixed naming as inline ones: a hyphen and a space here,
            // against the field name data_v_Grupa_asortymentowa.
            this.data_v_Grupa_asortymentowa.Register(this.reflect, "v-Grupa asortymentowa");
            // tableSGrupLink102 contributes three columns: SyGrup, NaGrup and Alpha_20.
            this.tableSGrupLink102.RegisterSyGrup(this.reflect);
            this.tableSGrupLink102.RegisterNaGrup(this.reflect);
            this.tableSGrupLink102.RegisterAlpha_20(this.reflect);
            // tableGrupaASortCechyPlanuLink107 registers Rok, Grupa_asortymentu and
            // WydzialInicjator.
            this.tableGrupaASortCechyPlanuLink107.RegisterRok(this.reflect);
            this.tableGrupaASortCechyPlanuLink107.RegisterGrupa_asortymentu(this.reflect);
            this.tableGrupaASortCechyPlanuLink107.RegisterWydzialInicjator(this.reflect);
            this.data_v_WydzialInicjator.Register(this.reflect, "v_WydzialInicjator");
            #region v_NrPlanu
            // The only Int64 variable registered here. val must be a boxed long: casting (object)5
            // throws InvalidCastException, while (object)5L succeeds.
            this.reflect.Register("v_NrPlanu",
                null,
                typeof(System.Int64),
                delegate() { return this.v_NrPlanu; },
                delegate(object val) { this.v_NrPlanu = (System.Int64)val; },
                delegate(object val) { this.field_v_NrPlanu = (System.Int64)val; },
                delegate() { return this.isDirty_v_NrPlanu; });
            #endregion
            // The key "v-Stanowisko kosztów" contains a non-ASCII letter absent from the member
            // name data_v_Stanowisko_kosztow, so the key cannot be rebuilt from the member name.
            this.data_v_Stanowisko_kosztow.Register(this.reflect, "v-Stanowisko kosztów");
            this.data_v_Komorka.Register(this.reflect, "v_Komorka");
            #region v_nazwa stkosz
            // The key mixes an underscore and a space, while the member v_nazwa_stkosz uses
            // underscores only.
            this.reflect.Register("v_nazwa stkosz",
                null,
                typeof(System.String),
                delegate() { return this.v_nazwa_stkosz; },
                delegate(object val) { this.v_nazwa_stkosz = (System.String)val; },
                delegate(object val) { this.field_v_nazwa_stkosz = (System.String)val; },
                delegate() { return this.isDirty_v_nazwa_stkosz; });
            #endregion
            this.data_vJestOperUpraw.Register(this.reflect, "vJestOperUpraw");
            // tableUprawnienia_OPERATORALink127 registers Operator, Zaklad and RalviNixzt.
            this.tableUprawnienia_OPERATORALink127.RegisterOperator(this.reflect);
            this.tableUprawnienia_OPERATORALink127.RegisterZaklad(this.reflect);
            this.tableUprawnienia_OPERATORALink127.RegisterRalviNixzt(this.reflect);
            // tableRalvinixzBHPLink133 contributes five columns, one call each.
            this.tableRalvinixzBHPLink133.RegisterOkres(this.reflect);
            this.tableRalvinixzBHPLink133.RegisterSyZak(this.reflect);
            this.tableRalvinixzBHPLink133.RegisterSyRalviNixz(this.reflect);
            this.tableRalvinixzBHPLink133.RegisterNaRalviNixz(this.reflect);
            this.tableRalvinixzBHPLink133.RegisterSyKomKP(this.reflect);
            // This link and tableUpowaznieniDoPodpisuLink152 below register the same six columns
            // in the same order: Operator, Zakres, RokPlanu, NrPlanu, Zaklad and Systan. They are
            // two separate objects, each reset on its own in ResetDirty.
            this.tableUpowaznieniDoPodpisuLink143.RegisterOperator(this.reflect);
            this.tableUpowaznieniDoPodpisuLink143.RegisterZakres(this.reflect);
            this.tableUpowaznieniDoPodpisuLink143.RegisterRokPlanu(this.reflect);
            this.tableUpowaznieniDoPodpisuLink143.RegisterNrPlanu(this.reflect);
            this.tableUpowaznieniDoPodpisuLink143.RegisterZaklad(this.reflect);
            this.tableUpowaznieniDoPodpisuLink143.RegisterSystan(this.reflect);
            #region v-Jest UPOW
            // "v-Jest UPOW" and "v-Jest UPOW ALL" below are separate keys with separate members
            // and separate dirty flags, although the first key is a prefix of the second.
            this.reflect.Register("v-Jest UPOW",
                null,
                typeof(System.Boolean),
                delegate() { return this.v_Jest_UPOW; },
                delegate(object val) { this.v_Jest_UPOW = (System.Boolean)val; },
                delegate(object val) { this.field_v_Jest_UPOW = (System.Boolean)val; },
                delegate() { return this.isDirty_v_Jest_UPOW; });
            #endregion
            // This second upoważnienie link repeats the column list above on a different object.
            this.tableUpowaznieniDoPodpisuLink152.RegisterOperator(this.reflect);
            this.tableUpowaznieniDoPodpisuLink152.RegisterZakres(this.reflect);
            this.tableUpowaznieniDoPodpisuLink152.RegisterRokPlanu(this.reflect);
            this.tableUpowaznieniDoPodpisuLink152.RegisterNrPlanu(this.reflect);
            this.tableUpowaznieniDoPodpisuLink152.RegisterZaklad(this.reflect);
            this.tableUpowaznieniDoPodpisuLink152.RegisterSystan(this.reflect);
            #region v-Jest UPOW ALL
            this.reflect.Register("v-Jest UPOW ALL",
                null,
                typeof(System.Boolean),
                delegate() { return this.v_Jest_UPOW_ALL; },
                delegate(object val) { this.v_Jest_UPOW_ALL = (System.Boolean)val; },
                delegate(object val) { this.field_v_Jest_UPOW_ALL = (System.Boolean)val; },
                delegate() { return this.isDirty_v_Jest_UPOW_ALL; });
            #endregion
            #region v_SPOSOB
            // "v_SPOSOB" and "v-Sposob" at the top of the method differ only in separator and
            // case. They are bound to different members, v_SPOSOB_1 and v_Sposob.
            this.reflect.Register("v_SPOSOB",
                null,
                typeof(System.String),
                delegate() { return this.v_SPOSOB_1; },
                delegate(object val) { this.v_SPOSOB_1 = (System.String)val; },
                delegate(object val) { this.field_v_SPOSOB_1 = (System.String)val; },
                delegate() { return this.isDirty_v_SPOSOB_1; });
            #endregion
            #region v-Wspolnicy
            this.reflect.Register("v-Wspolnicy",
                null,
                typeof(System.Boolean),
                delegate() { return this.v_Wspolnicy; },
                delegate(object val) { this.v_Wspolnicy = (System.Boolean)val; },
                delegate(object val) { this.field_v_Wspolnicy = (System.Boolean)val; },
                delegate() { return this.isDirty_v_Wspolnicy; });
            #endregion
            #region v_TylkoJedenWydzial
            // The key equals the member name v_TylkoJedenWydzial exactly.
            this.reflect.Register("v_TylkoJedenWydzial",
                null,
                typeof(System.Boolean),
                delegate() { return this.v_TylkoJedenWydzial; },
                delegate(object val) { this.v_TylkoJedenWydzial = (System.Boolean)val; },
                delegate(object val) { this.field_v_TylkoJedenWydzial = (System.Boolean)val; },
                delegate() { return this.isDirty_v_TylkoJedenWydzial; });
            #endregion
            // Two wrappers are registered here. ResetDirty clears them through
            // v_FiltrWYDZIAL.isDirty_K_Kod_ze_slownika and vJestWydzialFiltr.isDirty_Tak_Nie_P.
            this.data_v_FiltrWYDZIAL.Register(this.reflect, "v_FiltrWYDZIAL");
            this.data_vJestWydzialFiltr.Register(this.reflect, "vJestWydzialFiltr");
            // tableKP_SLOW_komorek_organizLink174 contributes the KOD and NAZWA columns.
            this.tableKP_SLOW_komorek_organizLink174.RegisterKOD(this.reflect);
            this.tableKP_SLOW_komorek_organizLink174.RegisterNAZWA(this.reflect);
            // The wrapper data_v_Rejestr is followed by tableSLOW_Rejestr_tematLink185, which
            // registers SymbRej and NazwRej.
            this.data_v_Rejestr.Register(this.reflect, "v_Rejestr");
            this.tableSLOW_Rejestr_tematLink185.RegisterSymbRej(this.reflect);
            this.tableSLOW_Rejestr_tematLink185.RegisterNazwRej(this.reflect);
            #region v-kl ok
            // "v-kl ok" is a String variable, while "v-bylo ok" below is Boolean. The casts differ
            // accordingly: null is accepted for the first and throws for the second.
            this.reflect.Register("v-kl ok",
                null,
                typeof(System.String),
                delegate() { return this.v_kl_ok; },
                delegate(object val) { this.v_kl_ok = (System.String)val; },
                delegate(object val) { this.field_v_kl_ok = (System.String)val; },
                delegate() { return this.isDirty_v_kl_ok; });
            #endregion
            #region v-bylo ok
            this.reflect.Register("v-bylo ok",
                null,
                typeof(System.Boolean),
                delegate() { return this.v_bylo_ok; },
                delegate(object val) { this.v_bylo_ok = (System.Boolean)val; },
                delegate(object val) { this.field_v_bylo_ok = (System.Boolean)val; },
                delegate() { return this.isDirty_v_bylo_ok; });
            #endregion
            #region v-Jest RalviNixztow
            this.reflect.Register("v-Jest RalviNixztow",
                null,
                typeof(System.Boolean),
                delegate() { return this.v_Jest_RalviNixztow; },
                delegate(object val) { this.v_Jest_RalviNixztow = (System.Boolean)val; },
                delegate(object val) { this.field_v_Jest_RalviNixztow = (System.Boolean)val; },
                delegate() { return this.isDirty_v_Jest_RalviNixztow; });
            #endregion
            #region v-Jest Grupa
            this.reflect.Register("v-Jest Grupa",
                null,
                typeof(System.Boolean),
                delegate() { return this.v_Jest_Grupa; },
                delegate(object val) { this.v_Jest_Grupa = (System.Boolean)val; },
                delegate(object val) { this.field_v_Jest_Grupa = (System.Boolean)val; },
                delegate() { return this.isDirty_v_Jest_Grupa; });
            #endregion
            // The key has a space where the member name data_vJestPlanZakupow_W has an underscore.
            this.data_vJestPlanZakupow_W.Register(this.reflect, "vJestPlanZakupow W");
            // tablePlan_ZakupowLink196 registers Rok, GrAsort, SyMat, WYDZIAL and LpPozycjiGl.
            this.tablePlan_ZakupowLink196.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink196.RegisterGrAsort(this.reflect);
            this.tablePlan_ZakupowLink196.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink196.RegisterWYDZIAL(this.reflect);
            this.tablePlan_ZakupowLink196.RegisterLpPozycjiGl(this.reflect);
            #region vJestPlanZakWPlanFin
            // This member has no v_ prefix. Its key, member and flag all use the name
            // vJestPlanZakWPlanFin.
            this.reflect.Register("vJestPlanZakWPlanFin",
                null,
                typeof(System.Boolean),
                delegate() { return this.vJestPlanZakWPlanFin; },
                delegate(object val) { this.vJestPlanZakWPlanFin = (System.Boolean)val; },
                delegate(object val) { this.field_vJestPlanZakWPlanFin = (System.Boolean)val; },
                delegate() { return this.isDirty_vJestPlanZakWPlanFin; });
            #endregion
            // tablePlan_ZakupowLink205 registers NrPlanuFin and Miesiac but not LpPozycjiGl,
            // unlike Link196 just above.
            this.tablePlan_ZakupowLink205.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink205.RegisterGrAsort(this.reflect);
            this.tablePlan_ZakupowLink205.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink205.RegisterWYDZIAL(this.reflect);
            this.tablePlan_ZakupowLink205.RegisterNrPlanuFin(this.reflect);
            this.tablePlan_ZakupowLink205.RegisterMiesiac(this.reflect);
            // Among the tablePlan_ZakupowLink fields, only Link214 registers KorektaWartosc. It
            // also registers WartoLc, which Link255 registers as well.
            this.tablePlan_ZakupowLink214.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink214.RegisterGrAsort(this.reflect);
            this.tablePlan_ZakupowLink214.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink214.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink214.RegisterWYDZIAL(this.reflect);
            this.tablePlan_ZakupowLink214.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink214.RegisterWartoLc(this.reflect);
            this.tablePlan_ZakupowLink214.RegisterKorektaWartosc(this.reflect);
            // tablePlanFinWydzialyMCLink225 registers RokPlanu, Wydzial and NrPlanu, then twelve
            // columns from RegisterWPlan_1 to RegisterWPlan_12. Each index has its own call and
            // there is no loop, so changing the set means editing individual lines.
            this.tablePlanFinWydzialyMCLink225.RegisterRokPlanu(this.reflect);
            this.tablePlanFinWydzialyMCLink225.RegisterWydzial(this.reflect);
            this.tablePlanFinWydzialyMCLink225.RegisterNrPlanu(this.reflect);
            this.tablePlanFinWydzialyMCLink225.RegisterWPlan_1(this.reflect);
            this.tablePlanFinWydzialyMCLink225.RegisterWPlan_2(this.reflect);
            this.tablePlanFinWydzialyMCLink225.RegisterWPlan_3(this.reflect);
            this.tablePlanFinWydzialyMCLink225.RegisterWPlan_4(this.reflect);
            this.tablePlanFinWydzialyMCLink225.RegisterWPlan_5(this.reflect);
            this.tablePlanFinWydzialyMCLink225.RegisterWPlan_6(this.reflect);
            this.tablePlanFinWydzialyMCLink225.RegisterWPlan_7(this.reflect);
            this.tablePlanFinWydzialyMCLink225.RegisterWPlan_8(this.reflect);
            this.tablePlanFinWydzialyMCLink225.RegisterWPlan_9(this.reflect);
            this.tablePlanFinWydzialyMCLink225.RegisterWPlan_10(this.reflect);
            this.tablePlanFinWydzialyMCLink225.RegisterWPlan_11(this.reflect);
            this.tablePlanFinWydzialyMCLink225.RegisterWPlan_12(this.reflect);
            #region v-Jest plan zakupowMC
            // "v-Jest plan zakupowMC" and "v-Jest plan zakupowMCPozost" further down are separate
            // Boolean variables with separate flags.
            this.reflect.Register("v-Jest plan zakupowMC",
                null,
                typeof(System.Boolean),
                delegate() { return this.v_Jest_plan_zakupowMC; },
                delegate(object val) { this.v_Jest_plan_zakupowMC = (System.Boolean)val; },
                delegate(object val) { this.field_v_Jest_plan_zakupowMC = (System.Boolean)val; },
                delegate() { return this.isDirty_v_Jest_plan_zakupowMC; });
            #endregion
            // Link244 and Link255 below register the same seven columns in the same order. Link255
            // additionally registers WartoLc and WykonanieWartoLc.
            this.tablePlan_ZakupowLink244.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink244.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink244.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink244.RegisterWYDZIAL(this.reflect);
            this.tablePlan_ZakupowLink244.RegisterMiesiac(this.reflect);
            this.tablePlan_ZakupowLink244.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink244.RegisterNrPlanuFin(this.reflect);
            #region v-Jest plan zakupowMCPozost
            this.reflect.Register("v-Jest plan zakupowMCPozost",
                null,
                typeof(System.Boolean),
                delegate() { return this.v_Jest_plan_zakupowMCPozost; },
                delegate(object val) { this.v_Jest_plan_zakupowMCPozost = (System.Boolean)val; },
                delegate(object val) { this.field_v_Jest_plan_zakupowMCPozost = (System.Boolean)val; },
                delegate() { return this.isDirty_v_Jest_plan_zakupowMCPozost; });
            #endregion
            this.tablePlan_ZakupowLink255.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink255.RegisterLpPozycjiGl(this.reflect);
            this.tablePlan_ZakupowLink255.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink255.RegisterWYDZIAL(this.reflect);
            this.tablePlan_ZakupowLink255.RegisterMiesiac(this.reflect);
            this.tablePlan_ZakupowLink255.RegisterSyMat(this.reflect);
            this.tablePlan_ZakupowLink255.RegisterNrPlanuFin(this.reflect);
            this.tablePlan_ZakupowLink255.RegisterWartoLc(this.reflect);
            this.tablePlan_ZakupowLink255.RegisterWykonanieWartoLc(this.reflect);
            #region v-Sa nizezablokowane w PZ
            // This key keeps the member's run-together spelling "nizezablokowane", with spaces in
            // place of underscores.
            this.reflect.Register("v-Sa nizezablokowane w PZ",
                null,
                typeof(System.Boolean),
                delegate() { return this.v_Sa_nizezablokowane_w_PZ; },
                delegate(object val) { this.v_Sa_nizezablokowane_w_PZ = (System.Boolean)val; },
                delegate(object val) { this.field_v_Sa_nizezablokowane_w_PZ = (System.Boolean)val; },
                delegate() { return this.isDirty_v_Sa_nizezablokowane_w_PZ; });
            #endregion
            // Among the tablePlan_ZakupowLink fields, BlokadaEC is registered only by this link
            // and Link89.
            this.tablePlan_ZakupowLink267.RegisterRok(this.reflect);
            this.tablePlan_ZakupowLink267.RegisterBlokadaEC(this.reflect);
            this.tablePlan_ZakupowLink267.RegisterZaklad(this.reflect);
            this.tablePlan_ZakupowLink267.RegisterWYDZIAL(this.reflect);
            this.tablePlan_ZakupowLink267.RegisterGrAsort(this.reflect);
            this.tablePlan_ZakupowLink267.RegisterSyMat(this.reflect);
            #region v-JestNr Planu
            // Five Boolean variables from here to "v-JuzBylo" follow the inline pattern unchanged.
            this.reflect.Register("v-JestNr Planu",
                null,
                typeof(System.Boolean),
                delegate() { return this.v_JestNr_Planu; },
                delegate(object val) { this.v_JestNr_Planu = (System.Boolean)val; },
                delegate(object val) { this.field_v_JestNr_Planu = (System.Boolean)val; },
                delegate() { return this.isDirty_v_JestNr_Planu; });
            #endregion
            #region v-Czy sa indeksy w planie
            this.reflect.Register("v-Czy sa indeksy w planie",
                null,
                typeof(System.Boolean),
                delegate() { return this.v_Czy_sa_indeksy_w_planie; },
                delegate(object val) { this.v_Czy_sa_indeksy_w_planie = (System.Boolean)val; },
                delegate(object val) { this.field_v_Czy_sa_indeksy_w_planie = (System.Boolean)val; },
                delegate() { return this.isDirty_v_Czy_sa_indeksy_w_planie; });
            #endregion
            #region v-Czy są wygenerowane
            // The key contains "ą" while the member v_Czy_sa_wygenerowane uses a plain "a". This
            // is another case where the key and the member name cannot be derived from each other.
            this.reflect.Register("v-Czy są wygenerowane",
                null,
                typeof(System.Boolean),
                delegate() { return this.v_Czy_sa_wygenerowane; },
                delegate(object val) { this.v_Czy_sa_wygenerowane = (System.Boolean)val; },
                delegate(object val) { this.field_v_Czy_sa_wygenerowane = (System.Boolean)val; },
                delegate() { return this.isDirty_v_Czy_sa_wygenerowane; });
            #endregion
            #region v-czy sa zatrzymane
            // This key starts with a lowercase "czy" while its neighbours capitalise "Czy", so the
            // case of each key has to be kept exactly.
            this.reflect.Register("v-czy sa zatrzymane",
                null,
                typeof(System.Boolean),
                delegate() { return this.v_czy_sa_zatrzymane; },
                delegate(object val) { this.v_czy_sa_zatrzymane = (System.Boolean)val; },
                delegate(object val) { this.field_v_czy_sa_zatrzymane = (System.Boolean)val; },
                delegate() { return this.isDirty_v_czy_sa_zatrzymane; });
            #endregion
            #region v-JuzBylo
            this.reflect.Register("v-JuzBylo",
                null,
                typeof(System.Boolean),
                delegate() { return this.v_JuzBylo; },
                delegate(object val) { this.v_JuzBylo = (System.Boolean)val; },
                delegate(object val) { this.field_v_JuzBylo = (System.Boolean)val; },
                delegate() { return this.isDirty_v_JuzBylo; });
            #endregion
            // The remaining registrations are all wrappers: the month, two amounts, twelve monthly
            // values and the zakład.
            this.data_v_McRealizacji.Register(this.reflect, "v_McRealizacji");
            this.data_v_KwDoDyspozycjiPZ.Register(this.reflect, "v_KwDoDyspozycjiPZ");
            this.data_v_KwDoDyzpozycjiPozostale.Register(this.reflect, "v_KwDoDyzpozycjiPozostale");
            // Twelve wrappers, data_v_WykPozost_01 to data_v_WykPozost_12, are registered with one
            // call each. ResetDirty clears each through its v_ counterpart's isDirty_wartosc.
            this.data_v_WykPozost_01.Register(this.reflect, "v_WykPozost_01");
            this.data_v_WykPozost_02.Register(this.reflect, "v_WykPozost_02");
            this.data_v_WykPozost_03.Register(this.reflect, "v_WykPozost_03");
            this.data_v_WykPozost_04.Register(this.reflect, "v_WykPozost_04");
            this.data_v_WykPozost_05.Register(this.reflect, "v_WykPozost_05");
            this.data_v_WykPozost_06.Register(this.reflect, "v_WykPozost_06");
            this.data_v_WykPozost_07.Register(this.reflect, "v_WykPozost_07");
            this.data_v_WykPozost_08.Register(this.reflect, "v_WykPozost_08");
            this.data_v_WykPozost_09.Register(this.reflect, "v_WykPozost_09");
            this.data_v_WykPozost_10.Register(this.reflect, "v_WykPozost_10");
            this.data_v_WykPozost_11.Register(this.reflect, "v_WykPozost_11");
            this.data_v_WykPozost_12.Register(this.reflect, "v_WykPozost_12");
            // This is the last registration. Its flag is cleared through
            // v_Zaklad_z_Upow.isDirty_SY_zakladu_Z.
            this.data_v_Zaklad_z_Upow.Register(this.reflect, "v-Zaklad z Upow");
        }
        #endregion
        #region Reset Dirty
        /// <summary>
        /// Clears change flags without touching any value. It covers the 26 inline variables, one
        /// flag per wrapper, and a ResetDirty call on each table link, matching what RegisterFields
        /// registers.
        /// </summary>
        private void ResetDirty() 
        {
            // Each assignment writes a different flag, so the order of these lines does not
            // matter.
            this.isDirty_v_Sposob = false;
            // Wrapped variables are cleared through a flag on the v_ member rather than on the
            // data_ object passed to Register. The flag's name varies by wrapper: isDirty_Rok
            // here, isDirty_K_Kod_ze_slownika for v_WydzialInicjator, v_Komorka, v_FiltrWYDZIAL
            // and v_Rejestr.
            this.v_RokPlanu.isDirty_Rok = false;
            this.isDirty_v_Czy_niepusty_PlanFinWydz = false;
            this.isDirty_v_Czy_zabokowany_PlanFinWydz = false;
            this.isDirty_v_NrPlanuFin = false;
            this.isDirty_v_Jest_PlamFinMc = false;
            this.isDirty_v_RodzajPlnuFin = false;
            this.v_Grupa_asortymentowa.isDirty_SY_GR_asortymentu_Z = false;
            this.v_WydzialInicjator.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_v_NrPlanu = false;
            this.v_Stanowisko_kosztow.isDirty_Konto_anal_ = false;
            this.v_Komorka.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_v_nazwa_stkosz = false;
            // isDirty_Tak_Nie_P is the flag used by vJestOperUpraw, vJestWydzialFiltr and
            // vJestPlanZakupow_W.
            this.vJestOperUpraw.isDirty_Tak_Nie_P = false;
            this.isDirty_v_Jest_UPOW = false;
            this.isDirty_v_Jest_UPOW_ALL = false;
            this.isDirty_v_SPOSOB_1 = false;
            this.isDirty_v_Wspolnicy = false;
            this.isDirty_v_TylkoJedenWydzial = false;
            this.v_FiltrWYDZIAL.isDirty_K_Kod_ze_slownika = false;
            this.vJestWydzialFiltr.isDirty_Tak_Nie_P = false;
            this.v_Rejestr.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.isDirty_v_Jest_RalviNixztow = false;
            this.isDirty_v_Jest_Grupa = false;
            this.vJestPlanZakupow_W.isDirty_Tak_Nie_P = false;
            this.isDirty_vJestPlanZakWPlanFin = false;
            this.isDirty_v_Jest_plan_zakupowMC = false;
            this.isDirty_v_Jest_plan_zakupowMCPozost = false;
            this.isDirty_v_Sa_nizezablokowane_w_PZ = false;
            this.isDirty_v_JestNr_Planu = false;
            this.isDirty_v_Czy_sa_indeksy_w_planie = false;
            this.isDirty_v_Czy_sa_wygenerowane = false;
            this.isDirty_v_czy_sa_zatrzymane = false;
            this.isDirty_v_JuzBylo = false;
            // v_McRealizacji uses isDirty_Miesiac. The fourteen amount wrappers that follow, the
            // two Kw values and the twelve WykPozost values, all use isDirty_wartosc.
            this.v_McRealizacji.isDirty_Miesiac = false;
            this.v_KwDoDyspozycjiPZ.isDirty_wartosc = false;
            this.v_KwDoDyzpozycjiPozostale.isDirty_wartosc = false;
            this.v_WykPozost_01.isDirty_wartosc = false;
            this.v_WykPozost_02.isDirty_wartosc = false;
            this.v_WykPozost_03.isDirty_wartosc = false;
            this.v_WykPozost_04.isDirty_wartosc = false;
            this.v_WykPozost_05.isDirty_wartosc = false;
            this.v_WykPozost_06.isDirty_wartosc = false;
            this.v_WykPozost_07.isDirty_wartosc = false;
            this.v_WykPozost_08.isDirty_wartosc = false;
            this.v_WykPozost_09.isDirty_wartosc = false;
            this.v_WykPozost_10.isDirty_wartosc = false;
            this.v_WykPozost_11.isDirty_wartosc = false;
            this.v_WykPozost_12.isDirty_wartosc = false;
            this.v_Zaklad_z_Upow.isDirty_SY_zakladu_Z = false;
            // There are 21 table-link calls, one per link registered in RegisterFields, in the
            // same order in which the links first appear there.
            this.tablePlanFinWydzialyMCLink4.ResetDirty();
            this.tablePlanFinWydzialyMCLink8.ResetDirty();
            this.tablePlanFinansowyLink18.ResetDirty();
            this.tablePlanFinansowyMCLink48.ResetDirty();
            this.tableUmowyODofinansowanie1Link56.ResetDirty();
            this.tablePlan_ZakupowLink89.ResetDirty();
            this.tableSGrupLink102.ResetDirty();
            this.tableGrupaASortCechyPlanuLink107.ResetDirty();
            this.tableUprawnienia_OPERATORALink127.ResetDirty();
            this.tableRalvinixzBHPLink133.ResetDirty();
            this.tableUpowaznieniDoPodpisuLink143.ResetDirty();
            this.tableUpowaznieniDoPodpisuLink152.ResetDirty();
            this.tableKP_SLOW_komorek_organizLink174.ResetDirty();
            this.tableSLOW_Rejestr_tematLink185.ResetDirty();
            this.tablePlan_ZakupowLink196.ResetDirty();
            this.tablePlan_ZakupowLink205.ResetDirty();
            this.tablePlan_ZakupowLink214.ResetDirty();
            this.tablePlanFinWydzialyMCLink225.ResetDirty();
            this.tablePlan_ZakupowLink244.ResetDirty();
            this.tablePlan_ZakupowLink255.ResetDirty();
            // A link added to RegisterFields needs its own line here, otherwise this method leaves
            // that link untouched.
            this.tablePlan_ZakupowLink267.ResetDirty();
        }
        #endregion
    }
}
