/*
 * Loads the lookup rows this form works from, in one fixed pass through DataInitialize. There are
 * 21 lookups, each on its own data source. Each lookup sets paired Min/Max keys from form
 * variables, calls ReinitSource, and then either copies the first row into its link object or
 * resets that object to blank defaults. Fourteen of them also set a form flag telling whether a
 * row was found. Later lookups key on values that earlier ones produced, such as the EU contract
 * number, the department code, the register code and the plan line number, so the blocks must keep
 * their order.
 */
namespace Zapotrz.Nowe_zapotrzebowania_START_2 {
    using KMPRuntime.Auth;
    using KMPRuntime.Lang;
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Formularz edycyjny - tabe-formularz.
    /// </summary>
    public partial class Nowe_zapotrzebowanie : Form {
        
        /// <summary>
        /// Dostarcza formularzowi odpowiednie dane.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Update handlers stay unregistered for the whole method, so every Read*, default
            // assignment and flag write below happens between this call and RegisterUpdateHandlers
            // at the end. Nothing here catches exceptions, so if any lookup throws, the method
            // exits before handlers are registered again. The RowNumber argument plays no part in
            // any key below.
            this.UnregisterUpdateHandlers();
            // All 21 link objects have their identity reset before any query runs. If a data
            // source is null, both of its blocks are skipped, so this reset is the only thing that
            // touches that link. Its other fields and its flag keep whatever values they held
            // before the call.
            this.tablePlanFinWydzialyMCLink4.ResetIdentity();
            this.tablePlanFinWydzialyMCLink8.ResetIdentity();
            this.tablePlanFinansowyLink18.ResetIdentity();
            this.tablePlanFinansowyMCLink48.ResetIdentity();
            this.tableUmowyODofinansowanie1Link56.ResetIdentity();
            this.tablePlan_ZakupowLink89.ResetIdentity();
            this.tableSGrupLink102.ResetIdentity();
            this.tableGrupaASortCechyPlanuLink107.ResetIdentity();
            this.tableUprawnienia_OPERATORALink127.ResetIdentity();
            this.tableRalvinixzBHPLink133.ResetIdentity();
            this.tableUpowaznieniDoPodpisuLink143.ResetIdentity();
            this.tableUpowaznieniDoPodpisuLink152.ResetIdentity();
            this.tableKP_SLOW_komorek_organizLink174.ResetIdentity();
            this.tableSLOW_Rejestr_tematLink185.ResetIdentity();
            this.tablePlan_ZakupowLink196.ResetIdentity();
            this.tablePlan_ZakupowLink205.ResetIdentity();
            this.tablePlan_ZakupowLink214.ResetIdentity();
            this.tablePlanFinWydzialyMCLink225.ResetIdentity();
            this.tablePlan_ZakupowLink244.ResetIdentity();
            this.tablePlan_ZakupowLink255.ResetIdentity();
            this.tablePlan_ZakupowLink267.ResetIdentity();
            // Every lookup has the same two-step shape: this block sets the keys and calls
            // ReinitSource, and a second null check of the same source reads the result. Each key
            // gets a Min and a Max entry with the same prepared value, so each key is pinned to
            // one value. For example, v_RokPlanu.Rok = Y sets RokPlanuMin = RokPlanuMax = Y.
            if ((this.DataSource4tablePlanFinWydzialyMC != null)) {
                this.DataSource4tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", this.tablePlanFinWydzialyMCLink4.PrepareRokPlanu(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource4tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", this.tablePlanFinWydzialyMCLink4.PrepareRokPlanu(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource4tablePlanFinWydzialyMC.ReinitSource();
            }
            // Only row 0 is read. If the keys match several rows, the one used is whichever the
            // source returns first, and the other matches are ignored.
            if ((this.DataSource4tablePlanFinWydzialyMC != null)) {
                if (this.DataSource4tablePlanFinWydzialyMC.HasRow(0)) {
                    DataRowView i4tablePlanFinWydzialyMC = this.DataSource4tablePlanFinWydzialyMC.ReadRow(0);
                    this.tablePlanFinWydzialyMCLink4.ReadIdentity(i4tablePlanFinWydzialyMC);
                    this.tablePlanFinWydzialyMCLink4.ReadRokPlanu(i4tablePlanFinWydzialyMC);
                    // This flag records only that some row exists for the plan year, since the
                    // year is the only key of this lookup.
                    this.v_Czy_niepusty_PlanFinWydz = true;
                }
                else {
                    // When there is no row, the identity is reset and each read field is given a
                    // blank default: 0 for numbers, "" for strings, false for yes/no values. The
                    // flag is cleared, so later code sees a consistent empty record rather than
                    // values left from an earlier call.
                    this.tablePlanFinWydzialyMCLink4.ResetIdentity();
                    this.tablePlanFinWydzialyMCLink4.RokPlanu.Rok = 0;
                    this.v_Czy_niepusty_PlanFinWydz = false;
                }
            }
            // This is the same table as lookup 4, with one extra pinned key: Blokada = true. It
            // finds a row only if the plan year has a row with that blocking value set.
            if ((this.DataSource8tablePlanFinWydzialyMC != null)) {
                this.DataSource8tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", this.tablePlanFinWydzialyMCLink8.PrepareRokPlanu(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource8tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", this.tablePlanFinWydzialyMCLink8.PrepareRokPlanu(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource8tablePlanFinWydzialyMC.AddQuery("BlokadaMin", this.tablePlanFinWydzialyMCLink8.PrepareBlokada(true));
                this.DataSource8tablePlanFinWydzialyMC.AddQuery("BlokadaMax", this.tablePlanFinWydzialyMCLink8.PrepareBlokada(true));
                this.DataSource8tablePlanFinWydzialyMC.ReinitSource();
            }
            if ((this.DataSource8tablePlanFinWydzialyMC != null)) {
                if (this.DataSource8tablePlanFinWydzialyMC.HasRow(0)) {
                    DataRowView i8tablePlanFinWydzialyMC = this.DataSource8tablePlanFinWydzialyMC.ReadRow(0);
                    this.tablePlanFinWydzialyMCLink8.ReadIdentity(i8tablePlanFinWydzialyMC);
                    this.tablePlanFinWydzialyMCLink8.ReadRokPlanu(i8tablePlanFinWydzialyMC);
                    this.tablePlanFinWydzialyMCLink8.ReadBlokada(i8tablePlanFinWydzialyMC);
                    // Set true exactly when a row with the plan year and Blokada = true was found.
                    // Lookup 4 shows only whether any row exists for the year.
                    this.v_Czy_zabokowany_PlanFinWydz = true;
                }
                else {
                    this.tablePlanFinWydzialyMCLink8.ResetIdentity();
                    this.tablePlanFinWydzialyMCLink8.RokPlanu.Rok = 0;
                    // Blokada is reset together with the year, so the link never keeps true from
                    // an earlier call after a lookup that found nothing.
                    this.tablePlanFinWydzialyMCLink8.Blokada = false;
                    this.v_Czy_zabokowany_PlanFinWydz = false;
                }
            }
            // The year is combined with v_NrPlanuFin, the plan number kept on the form. That same
            // number also keys lookups 48, 143, 205, 225, 244 and 255.
            if ((this.DataSource18tablePlanFinansowy != null)) {
                this.DataSource18tablePlanFinansowy.AddQuery("RokMin", this.tablePlanFinansowyLink18.PrepareRok(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource18tablePlanFinansowy.AddQuery("RokMax", this.tablePlanFinansowyLink18.PrepareRok(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource18tablePlanFinansowy.AddQuery("NrPlanuMin", this.tablePlanFinansowyLink18.PrepareNrPlanu(this.v_NrPlanuFin));
                this.DataSource18tablePlanFinansowy.AddQuery("NrPlanuMax", this.tablePlanFinansowyLink18.PrepareNrPlanu(this.v_NrPlanuFin));
                this.DataSource18tablePlanFinansowy.ReinitSource();
            }
            if ((this.DataSource18tablePlanFinansowy != null)) {
                if (this.DataSource18tablePlanFinansowy.HasRow(0)) {
                    // A found row fills fourteen fields of the link, from its identity through D2,
                    // and later code can read any of them.
                    DataRowView i18tablePlanFinansowy = this.DataSource18tablePlanFinansowy.ReadRow(0);
                    this.tablePlanFinansowyLink18.ReadIdentity(i18tablePlanFinansowy);
                    this.tablePlanFinansowyLink18.ReadRok(i18tablePlanFinansowy);
                    this.tablePlanFinansowyLink18.ReadNrPlanu(i18tablePlanFinansowy);
                    this.tablePlanFinansowyLink18.ReadOpisPozycji(i18tablePlanFinansowy);
                    this.tablePlanFinansowyLink18.ReadRodzajPlanu(i18tablePlanFinansowy);
                    this.tablePlanFinansowyLink18.ReadCzy_kontrolowac_plan_miesieczn(i18tablePlanFinansowy);
                    this.tablePlanFinansowyLink18.ReadCzy_dopuszczac_99999_z_plan_za(i18tablePlanFinansowy);
                    this.tablePlanFinansowyLink18.ReadWartosc(i18tablePlanFinansowy);
                    this.tablePlanFinansowyLink18.ReadCzy_plan_zakupow(i18tablePlanFinansowy);
                    this.tablePlanFinansowyLink18.ReadN2(i18tablePlanFinansowy);
                    this.tablePlanFinansowyLink18.ReadN3(i18tablePlanFinansowy);
                    // A30_1NrUmowyUE is read here because lookup 56 below uses it as its NrUmowy
                    // key, so this block must run before that one.
                    this.tablePlanFinansowyLink18.ReadA30_1NrUmowyUE(i18tablePlanFinansowy);
                    this.tablePlanFinansowyLink18.ReadD1(i18tablePlanFinansowy);
                    this.tablePlanFinansowyLink18.ReadD2(i18tablePlanFinansowy);
                    this.v_JestNr_Planu = true;
                }
                else {
                    // With no plan row, A30_1NrUmowyUE becomes "", and that "" is then the
                    // contract key passed to lookup 56. The date fields are cleared through
                    // Data_string rather than by setting a date value.
                    this.tablePlanFinansowyLink18.ResetIdentity();
                    this.tablePlanFinansowyLink18.Rok.Rok = 0;
                    this.tablePlanFinansowyLink18.NrPlanu = "";
                    this.tablePlanFinansowyLink18.OpisPozycji = "";
                    this.tablePlanFinansowyLink18.RodzajPlanu = "";
                    this.tablePlanFinansowyLink18.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = false;
                    this.tablePlanFinansowyLink18.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P = false;
                    this.tablePlanFinansowyLink18.Wartosc.wartosc = 0;
                    this.tablePlanFinansowyLink18.Czy_plan_zakupow.Tak_Nie_P = false;
                    this.tablePlanFinansowyLink18.N2.wartosc = 0;
                    this.tablePlanFinansowyLink18.N3.wartosc = 0;
                    this.tablePlanFinansowyLink18.A30_1NrUmowyUE = "";
                    this.tablePlanFinansowyLink18.D1.Data_string = "";
                    this.tablePlanFinansowyLink18.D2.Data_string = "";
                    // v_JestNr_Planu tells whether the (year, v_NrPlanuFin) pair exists in this
                    // table.
                    this.v_JestNr_Planu = false;
                }
            }
            // This uses the same year and v_NrPlanuFin keys as lookup 18, but a different table.
            // Here NrPlanu is an object whose K_Kod_ze_slownika is cleared, whereas lookup 18
            // holds NrPlanu as a plain string.
            if ((this.DataSource48tablePlanFinansowyMC != null)) {
                this.DataSource48tablePlanFinansowyMC.AddQuery("RokPlanuMin", this.tablePlanFinansowyMCLink48.PrepareRokPlanu(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource48tablePlanFinansowyMC.AddQuery("RokPlanuMax", this.tablePlanFinansowyMCLink48.PrepareRokPlanu(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource48tablePlanFinansowyMC.AddQuery("NrPlanuMin", this.tablePlanFinansowyMCLink48.PrepareNrPlanu(this.v_NrPlanuFin));
                this.DataSource48tablePlanFinansowyMC.AddQuery("NrPlanuMax", this.tablePlanFinansowyMCLink48.PrepareNrPlanu(this.v_NrPlanuFin));
                this.DataSource48tablePlanFinansowyMC.ReinitSource();
            }
            if ((this.DataSource48tablePlanFinansowyMC != null)) {
                if (this.DataSource48tablePlanFinansowyMC.HasRow(0)) {
                    DataRowView i48tablePlanFinansowyMC = this.DataSource48tablePlanFinansowyMC.ReadRow(0);
                    this.tablePlanFinansowyMCLink48.ReadIdentity(i48tablePlanFinansowyMC);
                    this.tablePlanFinansowyMCLink48.ReadRokPlanu(i48tablePlanFinansowyMC);
                    this.tablePlanFinansowyMCLink48.ReadNrPlanu(i48tablePlanFinansowyMC);
                    // The flag v_Jest_PlamFinMc is named as written. It becomes true when this
                    // table has a row for the year and plan number.
                    this.v_Jest_PlamFinMc = true;
                }
                else {
                    this.tablePlanFinansowyMCLink48.ResetIdentity();
                    this.tablePlanFinansowyMCLink48.RokPlanu.Rok = 0;
                    this.tablePlanFinansowyMCLink48.NrPlanu.K_Kod_ze_slownika = "";
                    this.v_Jest_PlamFinMc = false;
                }
            }
            // The contract key comes from tablePlanFinansowyLink18, so its value depends on the
            // result of lookup 18. For example, if that lookup found no row, the key here is "".
            if ((this.DataSource56tableUmowyODofinansowanie1 != null)) {
                this.DataSource56tableUmowyODofinansowanie1.AddQuery("NrUmowyMin", this.tableUmowyODofinansowanie1Link56.PrepareNrUmowy(this.tablePlanFinansowyLink18.A30_1NrUmowyUE));
                this.DataSource56tableUmowyODofinansowanie1.AddQuery("NrUmowyMax", this.tableUmowyODofinansowanie1Link56.PrepareNrUmowy(this.tablePlanFinansowyLink18.A30_1NrUmowyUE));
                this.DataSource56tableUmowyODofinansowanie1.ReinitSource();
            }
            if ((this.DataSource56tableUmowyODofinansowanie1 != null)) {
                if (this.DataSource56tableUmowyODofinansowanie1.HasRow(0)) {
                    DataRowView i56tableUmowyODofinansowanie1 = this.DataSource56tableUmowyODofinansowanie1.ReadRow(0);
                    this.tableUmowyODofinansowanie1Link56.ReadIdentity(i56tableUmowyODofinansowanie1);
                    this.tableUmowyODofinansowanie1Link56.ReadNrUmowy(i56tableUmowyODofinansowanie1);
                    this.tableUmowyODofinansowanie1Link56.ReadOkresOd(i56tableUmowyODofinansowanie1);
                    this.tableUmowyODofinansowanie1Link56.ReadOkresDo(i56tableUmowyODofinansowanie1);
                }
                else {
                    // No flag is set for this lookup. When there is no row, both period dates are
                    // set to KMPRuntime.Lang.Dates.InitialDate instead of being left unchanged.
                    this.tableUmowyODofinansowanie1Link56.ResetIdentity();
                    this.tableUmowyODofinansowanie1Link56.NrUmowy = "";
                    this.tableUmowyODofinansowanie1Link56.OkresOd.Data = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableUmowyODofinansowanie1Link56.OkresDo.Data = KMPRuntime.Lang.Dates.InitialDate;
                }
            }
            // Only the plan year is pinned here. Row 0 is whichever purchase-plan row for that
            // year the source returns first, and its line number, plant, department, month and
            // BlokadaEC are copied out without a flag.
            if ((this.DataSource89tablePlan_Zakupow != null)) {
                this.DataSource89tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink89.PrepareRok(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource89tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink89.PrepareRok(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource89tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource89tablePlan_Zakupow != null)) {
                if (this.DataSource89tablePlan_Zakupow.HasRow(0)) {
                    DataRowView i89tablePlan_Zakupow = this.DataSource89tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink89.ReadIdentity(i89tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink89.ReadRok(i89tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink89.ReadLpPozycjiGl(i89tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink89.ReadZaklad(i89tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink89.ReadWYDZIAL(i89tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink89.ReadMiesiac(i89tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink89.ReadBlokadaEC(i89tablePlan_Zakupow);
                }
                else {
                    this.tablePlan_ZakupowLink89.ResetIdentity();
                    this.tablePlan_ZakupowLink89.Rok = 0;
                    this.tablePlan_ZakupowLink89.LpPozycjiGl = 0;
                    this.tablePlan_ZakupowLink89.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink89.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink89.Miesiac = 0;
                    this.tablePlan_ZakupowLink89.BlokadaEC.Tak_Nie_P = false;
                }
            }
            // The assortment group key is substituted before use. If
            // v_Grupa_asortymentowa.SY_GR_asortymentu_Z equals "99999", or is blank after STrim,
            // the key is "" instead of the code. For example, "12" stays "12", while "99999" or "
            // " becomes "". The same expression is repeated for every Min and Max key that uses it
            // in lookups 102, 107, 196, 205 and 214.
            if ((this.DataSource102tableSGrup != null)) {
                this.DataSource102tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink102.PrepareSyGrup((!KMPRuntime.Lang.Strings.StrEquals(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") 
                                && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z), "")) ? this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z : ""));
                this.DataSource102tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink102.PrepareSyGrup((!KMPRuntime.Lang.Strings.StrEquals(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") 
                                && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z), "")) ? this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z : ""));
                this.DataSource102tableSGrup.ReinitSource();
            }
            if ((this.DataSource102tableSGrup != null)) {
                if (this.DataSource102tableSGrup.HasRow(0)) {
                    DataRowView i102tableSGrup = this.DataSource102tableSGrup.ReadRow(0);
                    this.tableSGrupLink102.ReadIdentity(i102tableSGrup);
                    this.tableSGrupLink102.ReadSyGrup(i102tableSGrup);
                    this.tableSGrupLink102.ReadNaGrup(i102tableSGrup);
                    // Alpha_20 is read because v_Rejestr is built from its trimmed value before
                    // lookup 185.
                    this.tableSGrupLink102.ReadAlpha_20(i102tableSGrup);
                    // v_Jest_Grupa reports whether the substituted group key matched a group row.
                    // When the key was replaced by "", the flag reflects whether a row matches ""
                    // under that key.
                    this.v_Jest_Grupa = true;
                }
                else {
                    // When there is no group, Alpha_20 is set to "". That makes v_Rejestr ""
                    // below, and lookup 185 is then keyed on "".
                    this.tableSGrupLink102.ResetIdentity();
                    this.tableSGrupLink102.SyGrup.SY_GR_asortymentu_Z = "";
                    this.tableSGrupLink102.NaGrup.nazwa = "";
                    this.tableSGrupLink102.Alpha_20 = "";
                    this.v_Jest_Grupa = false;
                }
            }
            // This is keyed on the plan year and the same substituted group code as lookup 102. It
            // sets no flag. Its result feeds lookups 205 and 267 through WydzialInicjator.
            if ((this.DataSource107tableGrupaASortCechyPlanu != null)) {
                this.DataSource107tableGrupaASortCechyPlanu.AddQuery("RokMin", this.tableGrupaASortCechyPlanuLink107.PrepareRok(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource107tableGrupaASortCechyPlanu.AddQuery("RokMax", this.tableGrupaASortCechyPlanuLink107.PrepareRok(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource107tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", this.tableGrupaASortCechyPlanuLink107.PrepareGrupa_asortymentu((!KMPRuntime.Lang.Strings.StrEquals(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") 
                                && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z), "")) ? this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z : ""));
                this.DataSource107tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", this.tableGrupaASortCechyPlanuLink107.PrepareGrupa_asortymentu((!KMPRuntime.Lang.Strings.StrEquals(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") 
                                && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z), "")) ? this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z : ""));
                this.DataSource107tableGrupaASortCechyPlanu.ReinitSource();
            }
            if ((this.DataSource107tableGrupaASortCechyPlanu != null)) {
                if (this.DataSource107tableGrupaASortCechyPlanu.HasRow(0)) {
                    DataRowView i107tableGrupaASortCechyPlanu = this.DataSource107tableGrupaASortCechyPlanu.ReadRow(0);
                    this.tableGrupaASortCechyPlanuLink107.ReadIdentity(i107tableGrupaASortCechyPlanu);
                    this.tableGrupaASortCechyPlanuLink107.ReadRok(i107tableGrupaASortCechyPlanu);
                    this.tableGrupaASortCechyPlanuLink107.ReadGrupa_asortymentu(i107tableGrupaASortCechyPlanu);
                    // WydzialInicjator is the field lookups 205 and 267 test after trimming.
                    // Whether it is empty decides the value passed to CondValue for their
                    // department option.
                    this.tableGrupaASortCechyPlanuLink107.ReadWydzialInicjator(i107tableGrupaASortCechyPlanu);
                }
                else {
                    this.tableGrupaASortCechyPlanuLink107.ResetIdentity();
                    this.tableGrupaASortCechyPlanuLink107.Rok = 0;
                    this.tableGrupaASortCechyPlanuLink107.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
                    // With no row, WydzialInicjator is "". That makes the trimmed-empty test in
                    // lookups 205 and 267 true.
                    this.tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika = "";
                }
            }
            // This assigns v_NrPlanu, a different member from v_NrPlanuFin. The plan-number keys
            // of the lookups below all use v_NrPlanuFin.
            this.v_NrPlanu = 99999;
            // The three keys are the current user name, the plant code of the parent form's
            // operator-permission link, and the cost-centre account from v_Stanowisko_kosztow. All
            // three are pinned, so a row matches only that exact combination.
            if ((this.DataSource127tableUprawnienia_OPERATORA != null)) {
                // User(0) is upper-cased before it is passed as the key, so the stored operator
                // value must match in upper case. Lookups 143 and 152 use the same upper-cased
                // name.
                this.DataSource127tableUprawnienia_OPERATORA.AddQuery("OperatorMin", this.tableUprawnienia_OPERATORALink127.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                this.DataSource127tableUprawnienia_OPERATORA.AddQuery("OperatorMax", this.tableUprawnienia_OPERATORALink127.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                // The plant comes from the parent form's tableUprawnienia_OPERATORALink6, which
                // has to be filled before this method runs. The same parent value keys lookups
                // 133, 143, 152, 214, 244 and 255.
                this.DataSource127tableUprawnienia_OPERATORA.AddQuery("ZakladMin", this.tableUprawnienia_OPERATORALink127.PrepareZaklad(((decimal)(this.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z))));
                this.DataSource127tableUprawnienia_OPERATORA.AddQuery("ZakladMax", this.tableUprawnienia_OPERATORALink127.PrepareZaklad(((decimal)(this.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z))));
                this.DataSource127tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", this.tableUprawnienia_OPERATORALink127.PrepareRalviNixzt(((decimal)(this.v_Stanowisko_kosztow.Konto_anal_))));
                this.DataSource127tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", this.tableUprawnienia_OPERATORALink127.PrepareRalviNixzt(((decimal)(this.v_Stanowisko_kosztow.Konto_anal_))));
                this.DataSource127tableUprawnienia_OPERATORA.ReinitSource();
            }
            if ((this.DataSource127tableUprawnienia_OPERATORA != null)) {
                if (this.DataSource127tableUprawnienia_OPERATORA.HasRow(0)) {
                    DataRowView i127tableUprawnienia_OPERATORA = this.DataSource127tableUprawnienia_OPERATORA.ReadRow(0);
                    this.tableUprawnienia_OPERATORALink127.ReadIdentity(i127tableUprawnienia_OPERATORA);
                    this.tableUprawnienia_OPERATORALink127.ReadOperator(i127tableUprawnienia_OPERATORA);
                    this.tableUprawnienia_OPERATORALink127.ReadZaklad(i127tableUprawnienia_OPERATORA);
                    this.tableUprawnienia_OPERATORALink127.ReadRalviNixzt(i127tableUprawnienia_OPERATORA);
                    // This flag is a field object set through Tak_Nie_P, unlike the plain bool
                    // flags of the other lookups.
                    this.vJestOperUpraw.Tak_Nie_P = true;
                }
                else {
                    this.tableUprawnienia_OPERATORALink127.ResetIdentity();
                    this.tableUprawnienia_OPERATORALink127.Operator.Operator = "";
                    this.tableUprawnienia_OPERATORALink127.Zaklad.SY_zakladu_Z = 0;
                    this.tableUprawnienia_OPERATORALink127.RalviNixzt.Konto_anal_ = 0;
                    this.vJestOperUpraw.Tak_Nie_P = false;
                }
            }
            // Only OkresMax is set for the period, with no OkresMin. The year of the logged user's
            // date is therefore an upper limit, and rows of several periods up to it can match.
            // Which one is read depends on the order the source returns.
            if ((this.DataSource133tableRalvinixzBHP != null)) {
                // For a logged date in year Y, the bound is OkresMax = Y as a decimal. A row whose
                // Okres is Y or earlier passes this key.
                this.DataSource133tableRalvinixzBHP.AddQuery("OkresMax", this.tableRalvinixzBHPLink133.PrepareOkres(((decimal)(KMPRuntime.Auth.Users.LoggedUserDate.Year))));
                this.DataSource133tableRalvinixzBHP.AddQuery("SyZakMin", this.tableRalvinixzBHPLink133.PrepareSyZak(((decimal)(this.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z))));
                this.DataSource133tableRalvinixzBHP.AddQuery("SyZakMax", this.tableRalvinixzBHPLink133.PrepareSyZak(((decimal)(this.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z))));
                // The cost-centre keys use the same v_Stanowisko_kosztow.Konto_anal_ value as
                // lookup 127, so both lookups describe one cost centre.
                this.DataSource133tableRalvinixzBHP.AddQuery("SyRalviNixzMin", this.tableRalvinixzBHPLink133.PrepareSyRalviNixz(((decimal)(this.v_Stanowisko_kosztow.Konto_anal_))));
                this.DataSource133tableRalvinixzBHP.AddQuery("SyRalviNixzMax", this.tableRalvinixzBHPLink133.PrepareSyRalviNixz(((decimal)(this.v_Stanowisko_kosztow.Konto_anal_))));
                this.DataSource133tableRalvinixzBHP.ReinitSource();
            }
            if ((this.DataSource133tableRalvinixzBHP != null)) {
                if (this.DataSource133tableRalvinixzBHP.HasRow(0)) {
                    DataRowView i133tableRalvinixzBHP = this.DataSource133tableRalvinixzBHP.ReadRow(0);
                    this.tableRalvinixzBHPLink133.ReadIdentity(i133tableRalvinixzBHP);
                    this.tableRalvinixzBHPLink133.ReadOkres(i133tableRalvinixzBHP);
                    this.tableRalvinixzBHPLink133.ReadSyZak(i133tableRalvinixzBHP);
                    this.tableRalvinixzBHPLink133.ReadSyRalviNixz(i133tableRalvinixzBHP);
                    this.tableRalvinixzBHPLink133.ReadNaRalviNixz(i133tableRalvinixzBHP);
                    this.tableRalvinixzBHPLink133.ReadSyKomKP(i133tableRalvinixzBHP);
                }
                else {
                    // With no row, SyKomKP and NaRalviNixz become "". Through the two assignments
                    // below, v_Komorka and v_nazwa_stkosz then also become "", and lookups 196,
                    // 225, 244 and 255 run with an empty department key.
                    this.tableRalvinixzBHPLink133.ResetIdentity();
                    this.tableRalvinixzBHPLink133.Okres.Rok = 0;
                    this.tableRalvinixzBHPLink133.SyZak.SY_zakladu_Z = 0;
                    this.tableRalvinixzBHPLink133.SyRalviNixz.Konto_anal_ = 0;
                    this.tableRalvinixzBHPLink133.NaRalviNixz.nazwa = "";
                    this.tableRalvinixzBHPLink133.SyKomKP.K_Kod_ze_slownika = "";
                }
            }
            // These two fields are taken from the cost-centre row just read, so the department
            // filter (v_Komorka) of the purchase-plan lookups below is this cost centre's.
            this.v_Komorka.K_Kod_ze_slownika = this.tableRalvinixzBHPLink133.SyKomKP.K_Kod_ze_slownika;
            // The cost-centre name is copied out on every call, including the "" default when
            // lookup 133 found nothing.
            this.v_nazwa_stkosz = this.tableRalvinixzBHPLink133.NaRalviNixz.nazwa;
            // This pins seven keys: the upper-cased user, Zakres "R", the plan year, v_NrPlanuFin,
            // the parent's plant and the cost-centre account. The flag below is true only when an
            // entry matches all seven keys.
            if ((this.DataSource143tableUpowaznieniDoPodpisu != null)) {
                this.DataSource143tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", this.tableUpowaznieniDoPodpisuLink143.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                this.DataSource143tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", this.tableUpowaznieniDoPodpisuLink143.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                this.DataSource143tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", this.tableUpowaznieniDoPodpisuLink143.PrepareZakres("R"));
                this.DataSource143tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", this.tableUpowaznieniDoPodpisuLink143.PrepareZakres("R"));
                this.DataSource143tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", this.tableUpowaznieniDoPodpisuLink143.PrepareRokPlanu(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource143tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", this.tableUpowaznieniDoPodpisuLink143.PrepareRokPlanu(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource143tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", this.tableUpowaznieniDoPodpisuLink143.PrepareNrPlanu(this.v_NrPlanuFin));
                this.DataSource143tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", this.tableUpowaznieniDoPodpisuLink143.PrepareNrPlanu(this.v_NrPlanuFin));
                this.DataSource143tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", this.tableUpowaznieniDoPodpisuLink143.PrepareZaklad(((decimal)(this.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z))));
                this.DataSource143tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", this.tableUpowaznieniDoPodpisuLink143.PrepareZaklad(((decimal)(this.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z))));
                this.DataSource143tableUpowaznieniDoPodpisu.AddQuery("SystanMin", this.tableUpowaznieniDoPodpisuLink143.PrepareSystan(((decimal)(this.v_Stanowisko_kosztow.Konto_anal_))));
                this.DataSource143tableUpowaznieniDoPodpisu.AddQuery("SystanMax", this.tableUpowaznieniDoPodpisuLink143.PrepareSystan(((decimal)(this.v_Stanowisko_kosztow.Konto_anal_))));
                this.DataSource143tableUpowaznieniDoPodpisu.ReinitSource();
            }
            if ((this.DataSource143tableUpowaznieniDoPodpisu != null)) {
                if (this.DataSource143tableUpowaznieniDoPodpisu.HasRow(0)) {
                    DataRowView i143tableUpowaznieniDoPodpisu = this.DataSource143tableUpowaznieniDoPodpisu.ReadRow(0);
                    this.tableUpowaznieniDoPodpisuLink143.ReadIdentity(i143tableUpowaznieniDoPodpisu);
                    this.tableUpowaznieniDoPodpisuLink143.ReadOperator(i143tableUpowaznieniDoPodpisu);
                    this.tableUpowaznieniDoPodpisuLink143.ReadZakres(i143tableUpowaznieniDoPodpisu);
                    this.tableUpowaznieniDoPodpisuLink143.ReadRokPlanu(i143tableUpowaznieniDoPodpisu);
                    this.tableUpowaznieniDoPodpisuLink143.ReadNrPlanu(i143tableUpowaznieniDoPodpisu);
                    this.tableUpowaznieniDoPodpisuLink143.ReadZaklad(i143tableUpowaznieniDoPodpisu);
                    this.tableUpowaznieniDoPodpisuLink143.ReadSystan(i143tableUpowaznieniDoPodpisu);
                    // v_Jest_UPOW reports the match for this specific plan number. Its counterpart
                    // v_Jest_UPOW_ALL comes from lookup 152, which repeats the query with an empty
                    // plan number.
                    this.v_Jest_UPOW = true;
                }
                else {
                    this.tableUpowaznieniDoPodpisuLink143.ResetIdentity();
                    this.tableUpowaznieniDoPodpisuLink143.Operator.Operator = "";
                    this.tableUpowaznieniDoPodpisuLink143.Zakres = "";
                    this.tableUpowaznieniDoPodpisuLink143.RokPlanu.Rok = 0;
                    this.tableUpowaznieniDoPodpisuLink143.NrPlanu.K_Kod_ze_slownika = "";
                    this.tableUpowaznieniDoPodpisuLink143.Zaklad.SY_zakladu_Z = 0;
                    this.tableUpowaznieniDoPodpisuLink143.Systan.Konto_anal_ = 0;
                    this.v_Jest_UPOW = false;
                }
            }
            // This uses the same table and the same keys as lookup 143, except that NrPlanu is
            // pinned to "" instead of v_NrPlanuFin. The two lookups can therefore find different
            // rows for one user, year, plant and cost centre.
            if ((this.DataSource152tableUpowaznieniDoPodpisu != null)) {
                this.DataSource152tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", this.tableUpowaznieniDoPodpisuLink152.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                this.DataSource152tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", this.tableUpowaznieniDoPodpisuLink152.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
                this.DataSource152tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", this.tableUpowaznieniDoPodpisuLink152.PrepareZakres("R"));
                this.DataSource152tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", this.tableUpowaznieniDoPodpisuLink152.PrepareZakres("R"));
                this.DataSource152tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMin", this.tableUpowaznieniDoPodpisuLink152.PrepareRokPlanu(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource152tableUpowaznieniDoPodpisu.AddQuery("RokPlanuMax", this.tableUpowaznieniDoPodpisuLink152.PrepareRokPlanu(((decimal)(this.v_RokPlanu.Rok))));
                // This empty plan number is the only key that differs from lookup 143.
                this.DataSource152tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", this.tableUpowaznieniDoPodpisuLink152.PrepareNrPlanu(""));
                this.DataSource152tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", this.tableUpowaznieniDoPodpisuLink152.PrepareNrPlanu(""));
                this.DataSource152tableUpowaznieniDoPodpisu.AddQuery("ZakladMin", this.tableUpowaznieniDoPodpisuLink152.PrepareZaklad(((decimal)(this.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z))));
                this.DataSource152tableUpowaznieniDoPodpisu.AddQuery("ZakladMax", this.tableUpowaznieniDoPodpisuLink152.PrepareZaklad(((decimal)(this.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z))));
                this.DataSource152tableUpowaznieniDoPodpisu.AddQuery("SystanMin", this.tableUpowaznieniDoPodpisuLink152.PrepareSystan(((decimal)(this.v_Stanowisko_kosztow.Konto_anal_))));
                this.DataSource152tableUpowaznieniDoPodpisu.AddQuery("SystanMax", this.tableUpowaznieniDoPodpisuLink152.PrepareSystan(((decimal)(this.v_Stanowisko_kosztow.Konto_anal_))));
                this.DataSource152tableUpowaznieniDoPodpisu.ReinitSource();
            }
            if ((this.DataSource152tableUpowaznieniDoPodpisu != null)) {
                if (this.DataSource152tableUpowaznieniDoPodpisu.HasRow(0)) {
                    DataRowView i152tableUpowaznieniDoPodpisu = this.DataSource152tableUpowaznieniDoPodpisu.ReadRow(0);
                    this.tableUpowaznieniDoPodpisuLink152.ReadIdentity(i152tableUpowaznieniDoPodpisu);
                    this.tableUpowaznieniDoPodpisuLink152.ReadOperator(i152tableUpowaznieniDoPodpisu);
                    this.tableUpowaznieniDoPodpisuLink152.ReadZakres(i152tableUpowaznieniDoPodpisu);
                    this.tableUpowaznieniDoPodpisuLink152.ReadRokPlanu(i152tableUpowaznieniDoPodpisu);
                    this.tableUpowaznieniDoPodpisuLink152.ReadNrPlanu(i152tableUpowaznieniDoPodpisu);
                    this.tableUpowaznieniDoPodpisuLink152.ReadZaklad(i152tableUpowaznieniDoPodpisu);
                    this.tableUpowaznieniDoPodpisuLink152.ReadSystan(i152tableUpowaznieniDoPodpisu);
                    // Set true when an entry exists whose plan number equals "". This is the
                    // result of lookup 152, not of lookup 143.
                    this.v_Jest_UPOW_ALL = true;
                }
                else {
                    this.tableUpowaznieniDoPodpisuLink152.ResetIdentity();
                    this.tableUpowaznieniDoPodpisuLink152.Operator.Operator = "";
                    this.tableUpowaznieniDoPodpisuLink152.Zakres = "";
                    this.tableUpowaznieniDoPodpisuLink152.RokPlanu.Rok = 0;
                    this.tableUpowaznieniDoPodpisuLink152.NrPlanu.K_Kod_ze_slownika = "";
                    this.tableUpowaznieniDoPodpisuLink152.Zaklad.SY_zakladu_Z = 0;
                    this.tableUpowaznieniDoPodpisuLink152.Systan.Konto_anal_ = 0;
                    this.v_Jest_UPOW_ALL = false;
                }
            }
            this.v_SPOSOB_1 = "B";
            // The department dictionary is keyed on v_FiltrWYDZIAL, which this method does not
            // set, so it must hold the wanted code before the call. This lookup is independent of
            // the cost-centre department v_Komorka.
            if ((this.DataSource174tableKP_SLOW_komorek_organiz != null)) {
                this.DataSource174tableKP_SLOW_komorek_organiz.AddQuery("KODMin", this.tableKP_SLOW_komorek_organizLink174.PrepareKOD(this.v_FiltrWYDZIAL.K_Kod_ze_slownika));
                this.DataSource174tableKP_SLOW_komorek_organiz.AddQuery("KODMax", this.tableKP_SLOW_komorek_organizLink174.PrepareKOD(this.v_FiltrWYDZIAL.K_Kod_ze_slownika));
                this.DataSource174tableKP_SLOW_komorek_organiz.ReinitSource();
            }
            if ((this.DataSource174tableKP_SLOW_komorek_organiz != null)) {
                if (this.DataSource174tableKP_SLOW_komorek_organiz.HasRow(0)) {
                    DataRowView i174tableKP_SLOW_komorek_organiz = this.DataSource174tableKP_SLOW_komorek_organiz.ReadRow(0);
                    this.tableKP_SLOW_komorek_organizLink174.ReadIdentity(i174tableKP_SLOW_komorek_organiz);
                    this.tableKP_SLOW_komorek_organizLink174.ReadKOD(i174tableKP_SLOW_komorek_organiz);
                    this.tableKP_SLOW_komorek_organizLink174.ReadNAZWA(i174tableKP_SLOW_komorek_organiz);
                    // vJestWydzialFiltr tells whether the filter department code exists in the
                    // dictionary. With no match, the code and name are cleared below.
                    this.vJestWydzialFiltr.Tak_Nie_P = true;
                }
                else {
                    this.tableKP_SLOW_komorek_organizLink174.ResetIdentity();
                    this.tableKP_SLOW_komorek_organizLink174.KOD.K_Kod_ze_slownika = "";
                    this.tableKP_SLOW_komorek_organizLink174.NAZWA.NZ_asortymentu = "";
                    this.vJestWydzialFiltr.Tak_Nie_P = false;
                }
            }
            // The register code is the trimmed Alpha_20 of the group row from lookup 102, so this
            // line has to stay after that lookup. For example, Alpha_20 "R1  " gives "R1".
            this.v_Rejestr.K_Kod_ze_slownika = KMPRuntime.Lang.Strings.STrim(this.tableSGrupLink102.Alpha_20);
            // This is keyed only on v_Rejestr. It sets no flag, and with no match the symbol and
            // the name become "".
            if ((this.DataSource185tableSLOW_Rejestr_temat != null)) {
                this.DataSource185tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", this.tableSLOW_Rejestr_tematLink185.PrepareSymbRej(this.v_Rejestr.K_Kod_ze_slownika));
                this.DataSource185tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", this.tableSLOW_Rejestr_tematLink185.PrepareSymbRej(this.v_Rejestr.K_Kod_ze_slownika));
                this.DataSource185tableSLOW_Rejestr_temat.ReinitSource();
            }
            if ((this.DataSource185tableSLOW_Rejestr_temat != null)) {
                if (this.DataSource185tableSLOW_Rejestr_temat.HasRow(0)) {
                    DataRowView i185tableSLOW_Rejestr_temat = this.DataSource185tableSLOW_Rejestr_temat.ReadRow(0);
                    this.tableSLOW_Rejestr_tematLink185.ReadIdentity(i185tableSLOW_Rejestr_temat);
                    this.tableSLOW_Rejestr_tematLink185.ReadSymbRej(i185tableSLOW_Rejestr_temat);
                    this.tableSLOW_Rejestr_tematLink185.ReadNazwRej(i185tableSLOW_Rejestr_temat);
                }
                else {
                    this.tableSLOW_Rejestr_tematLink185.ResetIdentity();
                    this.tableSLOW_Rejestr_tematLink185.SymbRej.K_Kod_ze_slownika = "";
                    this.tableSLOW_Rejestr_tematLink185.NazwRej = "";
                }
            }
            // The year and substituted group code are combined with the trimmed department code
            // v_Komorka from the cost centre. The first match supplies LpPozycjiGl, which lookups
            // 244 and 255 use as a key.
            if ((this.DataSource196tablePlan_Zakupow != null)) {
                this.DataSource196tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink196.PrepareRok(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource196tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink196.PrepareRok(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource196tablePlan_Zakupow.AddQuery("GrAsortMin", this.tablePlan_ZakupowLink196.PrepareGrAsort((!KMPRuntime.Lang.Strings.StrEquals(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") 
                                && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z), "")) ? this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z : ""));
                this.DataSource196tablePlan_Zakupow.AddQuery("GrAsortMax", this.tablePlan_ZakupowLink196.PrepareGrAsort((!KMPRuntime.Lang.Strings.StrEquals(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") 
                                && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z), "")) ? this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z : ""));
                this.DataSource196tablePlan_Zakupow.AddQuery("WYDZIALMin", this.tablePlan_ZakupowLink196.PrepareWYDZIAL(KMPRuntime.Lang.Strings.STrim(this.v_Komorka.K_Kod_ze_slownika)));
                this.DataSource196tablePlan_Zakupow.AddQuery("WYDZIALMax", this.tablePlan_ZakupowLink196.PrepareWYDZIAL(KMPRuntime.Lang.Strings.STrim(this.v_Komorka.K_Kod_ze_slownika)));
                this.DataSource196tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource196tablePlan_Zakupow != null)) {
                if (this.DataSource196tablePlan_Zakupow.HasRow(0)) {
                    DataRowView i196tablePlan_Zakupow = this.DataSource196tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink196.ReadIdentity(i196tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink196.ReadRok(i196tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink196.ReadGrAsort(i196tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink196.ReadSyMat(i196tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink196.ReadWYDZIAL(i196tablePlan_Zakupow);
                    // This line number is the key lookups 244 and 255 pin, so this lookup must run
                    // before both of them.
                    this.tablePlan_ZakupowLink196.ReadLpPozycjiGl(i196tablePlan_Zakupow);
                    this.vJestPlanZakupow_W.Tak_Nie_P = true;
                }
                else {
                    this.tablePlan_ZakupowLink196.ResetIdentity();
                    this.tablePlan_ZakupowLink196.Rok = 0;
                    this.tablePlan_ZakupowLink196.GrAsort.SY_GR_asortymentu_Z = "";
                    this.tablePlan_ZakupowLink196.SyMat = "";
                    this.tablePlan_ZakupowLink196.WYDZIAL.K_Kod_ze_slownika = "";
                    // With no match, LpPozycjiGl is 0, and lookups 244 and 255 are then keyed on
                    // line number 0.
                    this.tablePlan_ZakupowLink196.LpPozycjiGl = 0;
                    this.vJestPlanZakupow_W.Tak_Nie_P = false;
                }
            }
            // This is the most constrained purchase-plan lookup: year, substituted group, a SyMat
            // range, a department option, v_NrPlanuFin and the month v_McRealizacji.Miesiac. Only
            // this lookup and lookup 267 pass a key through AddOption instead of AddQuery.
            if ((this.DataSource205tablePlan_Zakupow != null)) {
                this.DataSource205tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink205.PrepareRok(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource205tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink205.PrepareRok(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource205tablePlan_Zakupow.AddQuery("GrAsortMin", this.tablePlan_ZakupowLink205.PrepareGrAsort((!KMPRuntime.Lang.Strings.StrEquals(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") 
                                && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z), "")) ? this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z : ""));
                this.DataSource205tablePlan_Zakupow.AddQuery("GrAsortMax", this.tablePlan_ZakupowLink205.PrepareGrAsort((!KMPRuntime.Lang.Strings.StrEquals(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") 
                                && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z), "")) ? this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z : ""));
                // SyMat is the only key here given a real range rather than one pinned value. It
                // runs from "0" to nineteen nines followed by "8". That upper bound sorts just
                // below the twenty-nines value that lookup 255 pins, so under string order that
                // value falls outside this range.
                this.DataSource205tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink205.PrepareSyMat("0"));
                this.DataSource205tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink205.PrepareSyMat((KMPRuntime.Lang.Strings.Repeat("9", 19) + "8")));
                // The department value comes from CondValue, given whether the trimmed
                // WydzialInicjator from lookup 107 is empty, together with the trimmed v_Komorka.
                // It is passed with AddOption, so how it affects the query is up to the data
                // source, not AddQuery.
                this.DataSource205tablePlan_Zakupow.AddOption("WYDZIALMin", this.tablePlan_ZakupowLink205.PrepareWYDZIAL(KMPRuntime.Lang.Language.CondValue(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika), ""), (KMPRuntime.Lang.Strings.STrim(this.v_Komorka.K_Kod_ze_slownika)))));
                this.DataSource205tablePlan_Zakupow.AddOption("WYDZIALMax", this.tablePlan_ZakupowLink205.PrepareWYDZIAL(KMPRuntime.Lang.Language.CondValue(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika), ""), (KMPRuntime.Lang.Strings.STrim(this.v_Komorka.K_Kod_ze_slownika)))));
                this.DataSource205tablePlan_Zakupow.AddQuery("NrPlanuFinMin", this.tablePlan_ZakupowLink205.PrepareNrPlanuFin(this.v_NrPlanuFin));
                this.DataSource205tablePlan_Zakupow.AddQuery("NrPlanuFinMax", this.tablePlan_ZakupowLink205.PrepareNrPlanuFin(this.v_NrPlanuFin));
                // The month key takes v_McRealizacji.Miesiac as a decimal. Lookups 244 and 255 pin
                // the same month.
                this.DataSource205tablePlan_Zakupow.AddQuery("MiesiacMin", this.tablePlan_ZakupowLink205.PrepareMiesiac(((decimal)(this.v_McRealizacji.Miesiac))));
                this.DataSource205tablePlan_Zakupow.AddQuery("MiesiacMax", this.tablePlan_ZakupowLink205.PrepareMiesiac(((decimal)(this.v_McRealizacji.Miesiac))));
                this.DataSource205tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource205tablePlan_Zakupow != null)) {
                if (this.DataSource205tablePlan_Zakupow.HasRow(0)) {
                    DataRowView i205tablePlan_Zakupow = this.DataSource205tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink205.ReadIdentity(i205tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink205.ReadRok(i205tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink205.ReadGrAsort(i205tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink205.ReadSyMat(i205tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink205.ReadWYDZIAL(i205tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink205.ReadNrPlanuFin(i205tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink205.ReadMiesiac(i205tablePlan_Zakupow);
                    // vJestPlanZakWPlanFin becomes true when a row matches the year, the group, a
                    // SyMat inside the range, v_NrPlanuFin, the month and the department option.
                    this.vJestPlanZakWPlanFin = true;
                }
                else {
                    this.tablePlan_ZakupowLink205.ResetIdentity();
                    this.tablePlan_ZakupowLink205.Rok = 0;
                    this.tablePlan_ZakupowLink205.GrAsort.SY_GR_asortymentu_Z = "";
                    this.tablePlan_ZakupowLink205.SyMat = "";
                    this.tablePlan_ZakupowLink205.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink205.NrPlanuFin.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink205.Miesiac = 0;
                    this.vJestPlanZakWPlanFin = false;
                }
            }
            // This pins the plant from the parent form and sets the department and SyMat keys to
            // "" on both ends. A row must therefore carry empty values in those two columns to
            // match.
            if ((this.DataSource214tablePlan_Zakupow != null)) {
                this.DataSource214tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink214.PrepareRok(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource214tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink214.PrepareRok(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource214tablePlan_Zakupow.AddQuery("GrAsortMin", this.tablePlan_ZakupowLink214.PrepareGrAsort((!KMPRuntime.Lang.Strings.StrEquals(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") 
                                && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z), "")) ? this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z : ""));
                this.DataSource214tablePlan_Zakupow.AddQuery("GrAsortMax", this.tablePlan_ZakupowLink214.PrepareGrAsort((!KMPRuntime.Lang.Strings.StrEquals(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") 
                                && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z), "")) ? this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z : ""));
                this.DataSource214tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink214.PrepareZaklad(((decimal)(this.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z))));
                this.DataSource214tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink214.PrepareZaklad(((decimal)(this.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z))));
                this.DataSource214tablePlan_Zakupow.AddQuery("WYDZIALMin", this.tablePlan_ZakupowLink214.PrepareWYDZIAL(""));
                this.DataSource214tablePlan_Zakupow.AddQuery("WYDZIALMax", this.tablePlan_ZakupowLink214.PrepareWYDZIAL(""));
                this.DataSource214tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink214.PrepareSyMat(""));
                this.DataSource214tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink214.PrepareSyMat(""));
                this.DataSource214tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource214tablePlan_Zakupow != null)) {
                if (this.DataSource214tablePlan_Zakupow.HasRow(0)) {
                    DataRowView i214tablePlan_Zakupow = this.DataSource214tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink214.ReadIdentity(i214tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink214.ReadRok(i214tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink214.ReadGrAsort(i214tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink214.ReadLpPozycjiGl(i214tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink214.ReadZaklad(i214tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink214.ReadWYDZIAL(i214tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink214.ReadSyMat(i214tablePlan_Zakupow);
                    // The value and correction amounts are read into the link, but no flag is set,
                    // so later code can tell a real zero from a missing row only through the
                    // link's identity.
                    this.tablePlan_ZakupowLink214.ReadWartoLc(i214tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink214.ReadKorektaWartosc(i214tablePlan_Zakupow);
                }
                else {
                    this.tablePlan_ZakupowLink214.ResetIdentity();
                    this.tablePlan_ZakupowLink214.Rok = 0;
                    this.tablePlan_ZakupowLink214.GrAsort.SY_GR_asortymentu_Z = "";
                    this.tablePlan_ZakupowLink214.LpPozycjiGl = 0;
                    this.tablePlan_ZakupowLink214.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink214.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink214.SyMat = "";
                    this.tablePlan_ZakupowLink214.WartoLc.wartosc = 0;
                    this.tablePlan_ZakupowLink214.KorektaWartosc.wartosc = 0;
                }
            }
            // This is keyed on the plan year, the trimmed cost-centre department v_Komorka and
            // v_NrPlanuFin. The first match supplies the twelve monthly plan values that follow.
            if ((this.DataSource225tablePlanFinWydzialyMC != null)) {
                this.DataSource225tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", this.tablePlanFinWydzialyMCLink225.PrepareRokPlanu(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource225tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", this.tablePlanFinWydzialyMCLink225.PrepareRokPlanu(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource225tablePlanFinWydzialyMC.AddQuery("WydzialMin", this.tablePlanFinWydzialyMCLink225.PrepareWydzial(KMPRuntime.Lang.Strings.STrim(this.v_Komorka.K_Kod_ze_slownika)));
                this.DataSource225tablePlanFinWydzialyMC.AddQuery("WydzialMax", this.tablePlanFinWydzialyMCLink225.PrepareWydzial(KMPRuntime.Lang.Strings.STrim(this.v_Komorka.K_Kod_ze_slownika)));
                this.DataSource225tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", this.tablePlanFinWydzialyMCLink225.PrepareNrPlanu(this.v_NrPlanuFin));
                this.DataSource225tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", this.tablePlanFinWydzialyMCLink225.PrepareNrPlanu(this.v_NrPlanuFin));
                this.DataSource225tablePlanFinWydzialyMC.ReinitSource();
            }
            if ((this.DataSource225tablePlanFinWydzialyMC != null)) {
                if (this.DataSource225tablePlanFinWydzialyMC.HasRow(0)) {
                    DataRowView i225tablePlanFinWydzialyMC = this.DataSource225tablePlanFinWydzialyMC.ReadRow(0);
                    this.tablePlanFinWydzialyMCLink225.ReadIdentity(i225tablePlanFinWydzialyMC);
                    this.tablePlanFinWydzialyMCLink225.ReadRokPlanu(i225tablePlanFinWydzialyMC);
                    this.tablePlanFinWydzialyMCLink225.ReadWydzial(i225tablePlanFinWydzialyMC);
                    this.tablePlanFinWydzialyMCLink225.ReadNrPlanu(i225tablePlanFinWydzialyMC);
                    // WPlan_1 to WPlan_12 are read one by one, one field per month. No flag is
                    // set, so an empty result shows up only as all twelve values being 0.
                    this.tablePlanFinWydzialyMCLink225.ReadWPlan_1(i225tablePlanFinWydzialyMC);
                    this.tablePlanFinWydzialyMCLink225.ReadWPlan_2(i225tablePlanFinWydzialyMC);
                    this.tablePlanFinWydzialyMCLink225.ReadWPlan_3(i225tablePlanFinWydzialyMC);
                    this.tablePlanFinWydzialyMCLink225.ReadWPlan_4(i225tablePlanFinWydzialyMC);
                    this.tablePlanFinWydzialyMCLink225.ReadWPlan_5(i225tablePlanFinWydzialyMC);
                    this.tablePlanFinWydzialyMCLink225.ReadWPlan_6(i225tablePlanFinWydzialyMC);
                    this.tablePlanFinWydzialyMCLink225.ReadWPlan_7(i225tablePlanFinWydzialyMC);
                    this.tablePlanFinWydzialyMCLink225.ReadWPlan_8(i225tablePlanFinWydzialyMC);
                    this.tablePlanFinWydzialyMCLink225.ReadWPlan_9(i225tablePlanFinWydzialyMC);
                    this.tablePlanFinWydzialyMCLink225.ReadWPlan_10(i225tablePlanFinWydzialyMC);
                    this.tablePlanFinWydzialyMCLink225.ReadWPlan_11(i225tablePlanFinWydzialyMC);
                    this.tablePlanFinWydzialyMCLink225.ReadWPlan_12(i225tablePlanFinWydzialyMC);
                }
                else {
                    // Each of the twelve monthly values is zeroed separately. A new month field
                    // would need a line here as well as a Read call above.
                    this.tablePlanFinWydzialyMCLink225.ResetIdentity();
                    this.tablePlanFinWydzialyMCLink225.RokPlanu.Rok = 0;
                    this.tablePlanFinWydzialyMCLink225.Wydzial.K_Kod_ze_slownika = "";
                    this.tablePlanFinWydzialyMCLink225.NrPlanu.K_Kod_ze_slownika = "";
                    this.tablePlanFinWydzialyMCLink225.WPlan_1.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink225.WPlan_2.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink225.WPlan_3.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink225.WPlan_4.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink225.WPlan_5.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink225.WPlan_6.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink225.WPlan_7.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink225.WPlan_8.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink225.WPlan_9.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink225.WPlan_10.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink225.WPlan_11.wartosc = 0;
                    this.tablePlanFinWydzialyMCLink225.WPlan_12.wartosc = 0;
                }
            }
            // This combines the line number from lookup 196 with the plant, the trimmed
            // department, the month and v_NrPlanuFin, all pinned. Unlike lookup 255, SyMat is not
            // constrained here.
            if ((this.DataSource244tablePlan_Zakupow != null)) {
                this.DataSource244tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink244.PrepareRok(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource244tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink244.PrepareRok(((decimal)(this.v_RokPlanu.Rok))));
                // The key comes from tablePlan_ZakupowLink196, so it is 0 whenever lookup 196
                // found no row.
                this.DataSource244tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink244.PrepareLpPozycjiGl(((decimal)(this.tablePlan_ZakupowLink196.LpPozycjiGl))));
                this.DataSource244tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink244.PrepareLpPozycjiGl(((decimal)(this.tablePlan_ZakupowLink196.LpPozycjiGl))));
                this.DataSource244tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink244.PrepareZaklad(((decimal)(this.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z))));
                this.DataSource244tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink244.PrepareZaklad(((decimal)(this.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z))));
                this.DataSource244tablePlan_Zakupow.AddQuery("WYDZIALMin", this.tablePlan_ZakupowLink244.PrepareWYDZIAL(KMPRuntime.Lang.Strings.STrim(this.v_Komorka.K_Kod_ze_slownika)));
                this.DataSource244tablePlan_Zakupow.AddQuery("WYDZIALMax", this.tablePlan_ZakupowLink244.PrepareWYDZIAL(KMPRuntime.Lang.Strings.STrim(this.v_Komorka.K_Kod_ze_slownika)));
                this.DataSource244tablePlan_Zakupow.AddQuery("MiesiacMin", this.tablePlan_ZakupowLink244.PrepareMiesiac(((decimal)(this.v_McRealizacji.Miesiac))));
                this.DataSource244tablePlan_Zakupow.AddQuery("MiesiacMax", this.tablePlan_ZakupowLink244.PrepareMiesiac(((decimal)(this.v_McRealizacji.Miesiac))));
                this.DataSource244tablePlan_Zakupow.AddQuery("NrPlanuFinMin", this.tablePlan_ZakupowLink244.PrepareNrPlanuFin(this.v_NrPlanuFin));
                this.DataSource244tablePlan_Zakupow.AddQuery("NrPlanuFinMax", this.tablePlan_ZakupowLink244.PrepareNrPlanuFin(this.v_NrPlanuFin));
                this.DataSource244tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource244tablePlan_Zakupow != null)) {
                if (this.DataSource244tablePlan_Zakupow.HasRow(0)) {
                    DataRowView i244tablePlan_Zakupow = this.DataSource244tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink244.ReadIdentity(i244tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink244.ReadRok(i244tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink244.ReadLpPozycjiGl(i244tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink244.ReadZaklad(i244tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink244.ReadWYDZIAL(i244tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink244.ReadMiesiac(i244tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink244.ReadSyMat(i244tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink244.ReadNrPlanuFin(i244tablePlan_Zakupow);
                    // v_Jest_plan_zakupowMC is true when this plan line has a row for this plant,
                    // department, month and financial plan number.
                    this.v_Jest_plan_zakupowMC = true;
                }
                else {
                    this.tablePlan_ZakupowLink244.ResetIdentity();
                    this.tablePlan_ZakupowLink244.Rok = 0;
                    this.tablePlan_ZakupowLink244.LpPozycjiGl = 0;
                    this.tablePlan_ZakupowLink244.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink244.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink244.Miesiac = 0;
                    this.tablePlan_ZakupowLink244.SyMat = "";
                    this.tablePlan_ZakupowLink244.NrPlanuFin.K_Kod_ze_slownika = "";
                    this.v_Jest_plan_zakupowMC = false;
                }
            }
            // These are the same keys as lookup 244, plus SyMat pinned to a string of twenty
            // nines. This singles out the rows that carry that exact SyMat value, which lookup
            // 205's range leaves out.
            if ((this.DataSource255tablePlan_Zakupow != null)) {
                this.DataSource255tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink255.PrepareRok(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource255tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink255.PrepareRok(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource255tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink255.PrepareLpPozycjiGl(((decimal)(this.tablePlan_ZakupowLink196.LpPozycjiGl))));
                this.DataSource255tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink255.PrepareLpPozycjiGl(((decimal)(this.tablePlan_ZakupowLink196.LpPozycjiGl))));
                this.DataSource255tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink255.PrepareZaklad(((decimal)(this.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z))));
                this.DataSource255tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink255.PrepareZaklad(((decimal)(this.parent.tableUprawnienia_OPERATORALink6.Zaklad.SY_zakladu_Z))));
                this.DataSource255tablePlan_Zakupow.AddQuery("WYDZIALMin", this.tablePlan_ZakupowLink255.PrepareWYDZIAL(KMPRuntime.Lang.Strings.STrim(this.v_Komorka.K_Kod_ze_slownika)));
                this.DataSource255tablePlan_Zakupow.AddQuery("WYDZIALMax", this.tablePlan_ZakupowLink255.PrepareWYDZIAL(KMPRuntime.Lang.Strings.STrim(this.v_Komorka.K_Kod_ze_slownika)));
                this.DataSource255tablePlan_Zakupow.AddQuery("MiesiacMin", this.tablePlan_ZakupowLink255.PrepareMiesiac(((decimal)(this.v_McRealizacji.Miesiac))));
                this.DataSource255tablePlan_Zakupow.AddQuery("MiesiacMax", this.tablePlan_ZakupowLink255.PrepareMiesiac(((decimal)(this.v_McRealizacji.Miesiac))));
                // Repeat("9", 20) builds the twenty-character value, and it is used for both Min
                // and Max so only that exact SyMat matches.
                this.DataSource255tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink255.PrepareSyMat(KMPRuntime.Lang.Strings.Repeat("9", 20)));
                this.DataSource255tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink255.PrepareSyMat(KMPRuntime.Lang.Strings.Repeat("9", 20)));
                this.DataSource255tablePlan_Zakupow.AddQuery("NrPlanuFinMin", this.tablePlan_ZakupowLink255.PrepareNrPlanuFin(this.v_NrPlanuFin));
                this.DataSource255tablePlan_Zakupow.AddQuery("NrPlanuFinMax", this.tablePlan_ZakupowLink255.PrepareNrPlanuFin(this.v_NrPlanuFin));
                this.DataSource255tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource255tablePlan_Zakupow != null)) {
                if (this.DataSource255tablePlan_Zakupow.HasRow(0)) {
                    DataRowView i255tablePlan_Zakupow = this.DataSource255tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink255.ReadIdentity(i255tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink255.ReadRok(i255tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink255.ReadLpPozycjiGl(i255tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink255.ReadZaklad(i255tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink255.ReadWYDZIAL(i255tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink255.ReadMiesiac(i255tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink255.ReadSyMat(i255tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink255.ReadNrPlanuFin(i255tablePlan_Zakupow);
                    // Both the planned value and the executed value are read, so later code can
                    // compare them for this row.
                    this.tablePlan_ZakupowLink255.ReadWartoLc(i255tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink255.ReadWykonanieWartoLc(i255tablePlan_Zakupow);
                    this.v_Jest_plan_zakupowMCPozost = true;
                }
                else {
                    this.tablePlan_ZakupowLink255.ResetIdentity();
                    this.tablePlan_ZakupowLink255.Rok = 0;
                    this.tablePlan_ZakupowLink255.LpPozycjiGl = 0;
                    this.tablePlan_ZakupowLink255.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink255.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink255.Miesiac = 0;
                    this.tablePlan_ZakupowLink255.SyMat = "";
                    this.tablePlan_ZakupowLink255.NrPlanuFin.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink255.WartoLc.wartosc = 0;
                    this.tablePlan_ZakupowLink255.WykonanieWartoLc.wartosc = 0;
                    // With no match, both amounts are 0 and v_Jest_plan_zakupowMCPozost is false.
                    this.v_Jest_plan_zakupowMCPozost = false;
                }
            }
            // This pins the year and BlokadaEC = false, and uses the same CondValue department
            // option as lookup 205. It differs in two ways: the plant is the literal 1 instead of
            // the parent's plant, and v_Komorka is passed untrimmed.
            if ((this.DataSource267tablePlan_Zakupow != null)) {
                this.DataSource267tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink267.PrepareRok(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource267tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink267.PrepareRok(((decimal)(this.v_RokPlanu.Rok))));
                this.DataSource267tablePlan_Zakupow.AddQuery("BlokadaECMin", this.tablePlan_ZakupowLink267.PrepareBlokadaEC(false));
                this.DataSource267tablePlan_Zakupow.AddQuery("BlokadaECMax", this.tablePlan_ZakupowLink267.PrepareBlokadaEC(false));
                // The plant key here is the constant 1 for every user, whereas the other
                // plant-keyed lookups take it from the parent form.
                this.DataSource267tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink267.PrepareZaklad(1));
                this.DataSource267tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink267.PrepareZaklad(1));
                this.DataSource267tablePlan_Zakupow.AddOption("WYDZIALMin", this.tablePlan_ZakupowLink267.PrepareWYDZIAL(KMPRuntime.Lang.Language.CondValue(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika), ""), this.v_Komorka.K_Kod_ze_slownika)));
                this.DataSource267tablePlan_Zakupow.AddOption("WYDZIALMax", this.tablePlan_ZakupowLink267.PrepareWYDZIAL(KMPRuntime.Lang.Language.CondValue(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.tableGrupaASortCechyPlanuLink107.WydzialInicjator.K_Kod_ze_slownika), ""), this.v_Komorka.K_Kod_ze_slownika)));
                // The group code is passed as is, without the "99999"/blank substitution used by
                // lookups 102, 107, 196, 205 and 214. For example, a group of "99999" is searched
                // as "99999" here but as "" in those lookups.
                this.DataSource267tablePlan_Zakupow.AddQuery("GrAsortMin", this.tablePlan_ZakupowLink267.PrepareGrAsort(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
                this.DataSource267tablePlan_Zakupow.AddQuery("GrAsortMax", this.tablePlan_ZakupowLink267.PrepareGrAsort(this.v_Grupa_asortymentowa.SY_GR_asortymentu_Z));
                this.DataSource267tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource267tablePlan_Zakupow != null)) {
                if (this.DataSource267tablePlan_Zakupow.HasRow(0)) {
                    DataRowView i267tablePlan_Zakupow = this.DataSource267tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink267.ReadIdentity(i267tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink267.ReadRok(i267tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink267.ReadBlokadaEC(i267tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink267.ReadZaklad(i267tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink267.ReadWYDZIAL(i267tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink267.ReadGrAsort(i267tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink267.ReadSyMat(i267tablePlan_Zakupow);
                    // v_Sa_nizezablokowane_w_PZ becomes true when a row with BlokadaEC false
                    // exists for this year, plant 1, department option and exact group code.
                    this.v_Sa_nizezablokowane_w_PZ = true;
                }
                else {
                    this.tablePlan_ZakupowLink267.ResetIdentity();
                    this.tablePlan_ZakupowLink267.Rok = 0;
                    this.tablePlan_ZakupowLink267.BlokadaEC.Tak_Nie_P = false;
                    this.tablePlan_ZakupowLink267.Zaklad.SY_zakladu_Z = 0;
                    this.tablePlan_ZakupowLink267.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink267.GrAsort.SY_GR_asortymentu_Z = "";
                    this.tablePlan_ZakupowLink267.SyMat = "";
                    this.v_Sa_nizezablokowane_w_PZ = false;
                }
            }
            // This is reached only if every lookup above completed, and it closes the bracket
            // opened by UnregisterUpdateHandlers at the start.
            this.RegisterUpdateHandlers();
            // The method has no other return, so every call that completes returns true. The
            // outcome of each lookup is recorded in the link objects and the flags, not in the
            // return value.
            return true;
        }
    }
}
