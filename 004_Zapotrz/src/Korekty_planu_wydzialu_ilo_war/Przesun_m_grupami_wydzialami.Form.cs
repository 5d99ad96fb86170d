/*
 * Keyboard and data handling for a Windows Forms window that works on purchase plan rows
 * (tablePlan_Zakupow) through six link objects, each fed by its own data source. DataInitialize
 * filters each source by values taken from the parent program and from the form's own fields,
 * copies the first matching row into the matching link or resets that link to defaults, and sets
 * flags saying whether rows were found. ProcessKeys takes one key at a time from the runtime
 * keyboard buffer and sends it through a chain of event handlers; each handler that acts clears
 * the key so later handlers skip it. Some handlers open lookup programs and copy their results
 * back into the form. InitializeForm runs the startup sequence of task setup, database setup, row
 * load, flow execution and control binding.
 */
namespace Zapotrz.Korekty_planu_wydzialu_ilo_war {
    using System;
    
    
    public partial class Przesun_m_grupami_wydzialami : System.Windows.Forms.Form {
        
        /// <summary>
        /// Fills all six links in a fixed order and always returns true, whether or not rows were
        /// found. Update handlers are switched off for the whole run and switched back on at the
        /// end, so writing link fields here happens without them. Each block follows the same
        /// pattern: set a Min and a Max query parameter to the same value, which limits the source
        /// to one exact key, then call ReinitSource. After that, read row 0 into the link, or reset
        /// the link fields to zero, empty or false if there is no row. A null data source skips its
        /// block completely, so that link keeps only the identity reset done at the top and its
        /// flag keeps its earlier value.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            // Every link loses its identity before any query runs, so a source that is null or
            // returns nothing cannot leave a row identity from an earlier call.
            this.tablePlan_ZakupowLink5.ResetIdentity();
            this.tablePlan_ZakupowLink16.ResetIdentity();
            this.tablePlan_ZakupowLink41.ResetIdentity();
            this.tablePlan_ZakupowLink47.ResetIdentity();
            this.tablePlan_ZakupowLink76.ResetIdentity();
            this.tablePlan_ZakupowLink83.ResetIdentity();
            // Source 5 filters by the parent's year, asortment group and department. SyMat is
            // pinned to a string of twenty '9' characters.
            if ((this.DataSource5tablePlan_Zakupow != null)) {
                this.DataSource5tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink5.PrepareRok(((decimal)(this.parent.P_Rok.Rok))));
                this.DataSource5tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink5.PrepareRok(((decimal)(this.parent.P_Rok.Rok))));
                this.DataSource5tablePlan_Zakupow.AddQuery("GrAsortMin", this.tablePlan_ZakupowLink5.PrepareGrAsort(this.parent.P_SyGrupy.SY_GR_asortymentu_Z));
                this.DataSource5tablePlan_Zakupow.AddQuery("GrAsortMax", this.tablePlan_ZakupowLink5.PrepareGrAsort(this.parent.P_SyGrupy.SY_GR_asortymentu_Z));
                this.DataSource5tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink5.PrepareSyMat(KMPRuntime.Lang.Strings.Repeat("9", 20)));
                this.DataSource5tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink5.PrepareSyMat(KMPRuntime.Lang.Strings.Repeat("9", 20)));
                this.DataSource5tablePlan_Zakupow.AddQuery("WYDZIALMin", this.tablePlan_ZakupowLink5.PrepareWYDZIAL(this.parent.P_Wydzial.K_Kod_ze_slownika));
                this.DataSource5tablePlan_Zakupow.AddQuery("WYDZIALMax", this.tablePlan_ZakupowLink5.PrepareWYDZIAL(this.parent.P_Wydzial.K_Kod_ze_slownika));
                this.DataSource5tablePlan_Zakupow.ReinitSource();
            }
            // v_Jest_indeks_pozostale comes only from this block. It is true when source 5
            // returned a row and false when it returned none.
            if ((this.DataSource5tablePlan_Zakupow != null)) {
                if (this.DataSource5tablePlan_Zakupow.HasRow(0)) {
                    System.Data.DataRowView row0tablePlan_Zakupow = this.DataSource5tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink5.ReadIdentity(row0tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink5.ReadRok(row0tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink5.ReadGrAsort(row0tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink5.ReadSyMat(row0tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink5.ReadWYDZIAL(row0tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink5.ReadWartoLc(row0tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink5.ReadKorektaWartosc(row0tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink5.ReadWykonanieWartoLc(row0tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink5.ReadBlokadaEC(row0tablePlan_Zakupow);
                    this.tablePlan_ZakupowLink5.ReadLpPozycjiGl(row0tablePlan_Zakupow);
                    this.v_Jest_indeks_pozostale = true;
                }
                else {
                    // The identity and every field read in the branch above are reset, so screens
                    // and later logic see zeros and empty strings, not values left over from a
                    // previous row.
                    this.tablePlan_ZakupowLink5.ResetIdentity();
                    this.tablePlan_ZakupowLink5.Rok = 0;
                    this.tablePlan_ZakupowLink5.GrAsort.SY_GR_asortymentu_Z = "";
                    this.tablePlan_ZakupowLink5.SyMat = "";
                    this.tablePlan_ZakupowLink5.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink5.WartoLc.wartosc = 0;
                    this.tablePlan_ZakupowLink5.KorektaWartosc.wartosc = 0;
                    this.tablePlan_ZakupowLink5.WykonanieWartoLc.wartosc = 0;
                    this.tablePlan_ZakupowLink5.BlokadaEC.Tak_Nie_P = false;
                    this.tablePlan_ZakupowLink5.LpPozycjiGl = 0;
                    this.v_Jest_indeks_pozostale = false;
                }
            }
            // Source 16 looks up a single record by the parent's P_LpZapisu. Its Miesiac is later
            // passed to the plan lookup that runs on Zoom.
            if ((this.DataSource16tablePlan_Zakupow != null)) {
                this.DataSource16tablePlan_Zakupow.AddQuery("LpZapisuMin", this.tablePlan_ZakupowLink16.PrepareLpZapisu(((decimal)(this.parent.P_LpZapisu))));
                this.DataSource16tablePlan_Zakupow.AddQuery("LpZapisuMax", this.tablePlan_ZakupowLink16.PrepareLpZapisu(((decimal)(this.parent.P_LpZapisu))));
                this.DataSource16tablePlan_Zakupow.ReinitSource();
            }
            // No flag is set here. Code that needs to know whether this record exists has to check
            // the link fields, which are reset to zero or empty when no row is found.
            if ((this.DataSource16tablePlan_Zakupow != null)) {
                if (this.DataSource16tablePlan_Zakupow.HasRow(0)) {
                    System.Data.DataRowView row0tablePlan_Zakupow16 = this.DataSource16tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink16.ReadIdentity(row0tablePlan_Zakupow16);
                    this.tablePlan_ZakupowLink16.ReadLpZapisu(row0tablePlan_Zakupow16);
                    this.tablePlan_ZakupowLink16.ReadSyMat(row0tablePlan_Zakupow16);
                    this.tablePlan_ZakupowLink16.ReadNazwa(row0tablePlan_Zakupow16);
                    this.tablePlan_ZakupowLink16.ReadMiesiac(row0tablePlan_Zakupow16);
                    this.tablePlan_ZakupowLink16.ReadIlosc(row0tablePlan_Zakupow16);
                    this.tablePlan_ZakupowLink16.ReadCena(row0tablePlan_Zakupow16);
                    this.tablePlan_ZakupowLink16.ReadWartoLc(row0tablePlan_Zakupow16);
                    this.tablePlan_ZakupowLink16.ReadKorektaWartosc(row0tablePlan_Zakupow16);
                    this.tablePlan_ZakupowLink16.ReadBlokadaEC(row0tablePlan_Zakupow16);
                    this.tablePlan_ZakupowLink16.ReadWykonanieWartoLc(row0tablePlan_Zakupow16);
                    this.tablePlan_ZakupowLink16.ReadNrPlanuFin(row0tablePlan_Zakupow16);
                }
                else {
                    this.tablePlan_ZakupowLink16.ResetIdentity();
                    this.tablePlan_ZakupowLink16.LpZapisu = 0;
                    this.tablePlan_ZakupowLink16.SyMat = "";
                    this.tablePlan_ZakupowLink16.Nazwa = "";
                    this.tablePlan_ZakupowLink16.Miesiac = 0;
                    this.tablePlan_ZakupowLink16.Ilosc = 0;
                    this.tablePlan_ZakupowLink16.Cena.wartosc = 0;
                    this.tablePlan_ZakupowLink16.WartoLc.wartosc = 0;
                    this.tablePlan_ZakupowLink16.KorektaWartosc.wartosc = 0;
                    this.tablePlan_ZakupowLink16.BlokadaEC.Tak_Nie_P = false;
                    this.tablePlan_ZakupowLink16.WykonanieWartoLc.wartosc = 0;
                    this.tablePlan_ZakupowLink16.NrPlanuFin.K_Kod_ze_slownika = "";
                }
            }
            // Source 41 uses the form's current v_Grupa, not the parent's group, so the result
            // depends on what the group field held when DataInitialize was called. SyMat and
            // WYDZIAL are both bound to empty values.
            if ((this.DataSource41tablePlan_Zakupow != null)) {
                this.DataSource41tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink41.PrepareRok(((decimal)(this.parent.P_Rok.Rok))));
                this.DataSource41tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink41.PrepareRok(((decimal)(this.parent.P_Rok.Rok))));
                this.DataSource41tablePlan_Zakupow.AddQuery("GrAsortMin", this.tablePlan_ZakupowLink41.PrepareGrAsort(this.v_Grupa));
                this.DataSource41tablePlan_Zakupow.AddQuery("GrAsortMax", this.tablePlan_ZakupowLink41.PrepareGrAsort(this.v_Grupa));
                this.DataSource41tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink41.PrepareSyMat(""));
                this.DataSource41tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink41.PrepareSyMat(""));
                this.DataSource41tablePlan_Zakupow.AddQuery("WYDZIALMin", this.tablePlan_ZakupowLink41.PrepareWYDZIAL(""));
                this.DataSource41tablePlan_Zakupow.AddQuery("WYDZIALMax", this.tablePlan_ZakupowLink41.PrepareWYDZIAL(""));
                this.DataSource41tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource41tablePlan_Zakupow != null)) {
                // Only identity and key columns are read here. The row's main job is to set
                // v_jest_grupa_w_planie.
                if (this.DataSource41tablePlan_Zakupow.HasRow(0)) {
                    System.Data.DataRowView row0tablePlan_Zakupow41 = this.DataSource41tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink41.ReadIdentity(row0tablePlan_Zakupow41);
                    this.tablePlan_ZakupowLink41.ReadRok(row0tablePlan_Zakupow41);
                    this.tablePlan_ZakupowLink41.ReadGrAsort(row0tablePlan_Zakupow41);
                    this.tablePlan_ZakupowLink41.ReadSyMat(row0tablePlan_Zakupow41);
                    this.tablePlan_ZakupowLink41.ReadWYDZIAL(row0tablePlan_Zakupow41);
                    this.v_jest_grupa_w_planie = true;
                }
                else {
                    this.tablePlan_ZakupowLink41.ResetIdentity();
                    this.tablePlan_ZakupowLink41.Rok = 0;
                    this.tablePlan_ZakupowLink41.GrAsort.SY_GR_asortymentu_Z = "";
                    this.tablePlan_ZakupowLink41.SyMat = "";
                    this.tablePlan_ZakupowLink41.WYDZIAL.K_Kod_ze_slownika = "";
                    this.v_jest_grupa_w_planie = false;
                }
            }
            // Source 47 adds the form's department (v_wydzial) to the year and v_Grupa filter, and
            // it also reads BlokadaEC. Like source 41, it sees whatever values the form fields
            // hold at the moment of the call.
            if ((this.DataSource47tablePlan_Zakupow != null)) {
                this.DataSource47tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink47.PrepareRok(((decimal)(this.parent.P_Rok.Rok))));
                this.DataSource47tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink47.PrepareRok(((decimal)(this.parent.P_Rok.Rok))));
                this.DataSource47tablePlan_Zakupow.AddQuery("GrAsortMin", this.tablePlan_ZakupowLink47.PrepareGrAsort(this.v_Grupa));
                this.DataSource47tablePlan_Zakupow.AddQuery("GrAsortMax", this.tablePlan_ZakupowLink47.PrepareGrAsort(this.v_Grupa));
                this.DataSource47tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink47.PrepareSyMat(""));
                this.DataSource47tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink47.PrepareSyMat(""));
                this.DataSource47tablePlan_Zakupow.AddQuery("WYDZIALMin", this.tablePlan_ZakupowLink47.PrepareWYDZIAL(this.v_wydzial.K_Kod_ze_slownika));
                this.DataSource47tablePlan_Zakupow.AddQuery("WYDZIALMax", this.tablePlan_ZakupowLink47.PrepareWYDZIAL(this.v_wydzial.K_Kod_ze_slownika));
                this.DataSource47tablePlan_Zakupow.ReinitSource();
            }
            if ((this.DataSource47tablePlan_Zakupow != null)) {
                if (this.DataSource47tablePlan_Zakupow.HasRow(0)) {
                    System.Data.DataRowView row0tablePlan_Zakupow47 = this.DataSource47tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink47.ReadIdentity(row0tablePlan_Zakupow47);
                    this.tablePlan_ZakupowLink47.ReadRok(row0tablePlan_Zakupow47);
                    this.tablePlan_ZakupowLink47.ReadGrAsort(row0tablePlan_Zakupow47);
                    this.tablePlan_ZakupowLink47.ReadSyMat(row0tablePlan_Zakupow47);
                    this.tablePlan_ZakupowLink47.ReadWYDZIAL(row0tablePlan_Zakupow47);
                    this.tablePlan_ZakupowLink47.ReadBlokadaEC(row0tablePlan_Zakupow47);
                }
                else {
                    this.tablePlan_ZakupowLink47.ResetIdentity();
                    this.tablePlan_ZakupowLink47.Rok = 0;
                    this.tablePlan_ZakupowLink47.GrAsort.SY_GR_asortymentu_Z = "";
                    this.tablePlan_ZakupowLink47.SyMat = "";
                    this.tablePlan_ZakupowLink47.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink47.BlokadaEC.Tak_Nie_P = false;
                }
            }
            // Source 76 looks up the record whose LpZapisu equals v_LpPozycjiodwrotnej. That value
            // can be changed by the Zoom lookup in ProcessKeys, so the next DataInitialize call
            // fetches the newly chosen record.
            if ((this.DataSource76tablePlan_Zakupow != null)) {
                this.DataSource76tablePlan_Zakupow.AddQuery("LpZapisuMin", this.tablePlan_ZakupowLink76.PrepareLpZapisu(((decimal)(this.v_LpPozycjiodwrotnej))));
                this.DataSource76tablePlan_Zakupow.AddQuery("LpZapisuMax", this.tablePlan_ZakupowLink76.PrepareLpZapisu(((decimal)(this.v_LpPozycjiodwrotnej))));
                this.DataSource76tablePlan_Zakupow.ReinitSource();
            }
            // When source 76 finds nothing, for example when v_LpPozycjiodwrotnej is 0 and no
            // record has that number, link 76 holds zero LpZapisu and Miesiac and an empty group
            // and department.
            if ((this.DataSource76tablePlan_Zakupow != null)) {
                if (this.DataSource76tablePlan_Zakupow.HasRow(0)) {
                    System.Data.DataRowView row0tablePlan_Zakupow76 = this.DataSource76tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink76.ReadIdentity(row0tablePlan_Zakupow76);
                    this.tablePlan_ZakupowLink76.ReadLpZapisu(row0tablePlan_Zakupow76);
                    this.tablePlan_ZakupowLink76.ReadGrAsort(row0tablePlan_Zakupow76);
                    this.tablePlan_ZakupowLink76.ReadWYDZIAL(row0tablePlan_Zakupow76);
                    this.tablePlan_ZakupowLink76.ReadMiesiac(row0tablePlan_Zakupow76);
                }
                else {
                    this.tablePlan_ZakupowLink76.ResetIdentity();
                    this.tablePlan_ZakupowLink76.LpZapisu = 0;
                    this.tablePlan_ZakupowLink76.GrAsort.SY_GR_asortymentu_Z = "";
                    this.tablePlan_ZakupowLink76.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink76.Miesiac = 0;
                }
            }
            // Source 83 filters on five keys: the parent's year, v_Grupa, SyMat set to twenty '9'
            // characters, v_wydzial and v_Miesiac.Miesiac. A change to any of these form fields
            // changes which row is found.
            if ((this.DataSource83tablePlan_Zakupow != null)) {
                this.DataSource83tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink83.PrepareRok(((decimal)(this.parent.P_Rok.Rok))));
                this.DataSource83tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink83.PrepareRok(((decimal)(this.parent.P_Rok.Rok))));
                this.DataSource83tablePlan_Zakupow.AddQuery("GrAsortMin", this.tablePlan_ZakupowLink83.PrepareGrAsort(this.v_Grupa));
                this.DataSource83tablePlan_Zakupow.AddQuery("GrAsortMax", this.tablePlan_ZakupowLink83.PrepareGrAsort(this.v_Grupa));
                this.DataSource83tablePlan_Zakupow.AddQuery("SyMatMin", this.tablePlan_ZakupowLink83.PrepareSyMat(KMPRuntime.Lang.Strings.Repeat("9", 20)));
                this.DataSource83tablePlan_Zakupow.AddQuery("SyMatMax", this.tablePlan_ZakupowLink83.PrepareSyMat(KMPRuntime.Lang.Strings.Repeat("9", 20)));
                this.DataSource83tablePlan_Zakupow.AddQuery("WYDZIALMin", this.tablePlan_ZakupowLink83.PrepareWYDZIAL(this.v_wydzial.K_Kod_ze_slownika));
                this.DataSource83tablePlan_Zakupow.AddQuery("WYDZIALMax", this.tablePlan_ZakupowLink83.PrepareWYDZIAL(this.v_wydzial.K_Kod_ze_slownika));
                this.DataSource83tablePlan_Zakupow.AddQuery("MiesiacMin", this.tablePlan_ZakupowLink83.PrepareMiesiac(((decimal)(this.v_Miesiac.Miesiac))));
                this.DataSource83tablePlan_Zakupow.AddQuery("MiesiacMax", this.tablePlan_ZakupowLink83.PrepareMiesiac(((decimal)(this.v_Miesiac.Miesiac))));
                this.DataSource83tablePlan_Zakupow.ReinitSource();
            }
            // v_Jest_pozycja_odrwotna is true only when a row matches all five key values.
            if ((this.DataSource83tablePlan_Zakupow != null)) {
                if (this.DataSource83tablePlan_Zakupow.HasRow(0)) {
                    System.Data.DataRowView row0tablePlan_Zakupow83 = this.DataSource83tablePlan_Zakupow.ReadRow(0);
                    this.tablePlan_ZakupowLink83.ReadIdentity(row0tablePlan_Zakupow83);
                    this.tablePlan_ZakupowLink83.ReadRok(row0tablePlan_Zakupow83);
                    this.tablePlan_ZakupowLink83.ReadGrAsort(row0tablePlan_Zakupow83);
                    this.tablePlan_ZakupowLink83.ReadSyMat(row0tablePlan_Zakupow83);
                    this.tablePlan_ZakupowLink83.ReadWYDZIAL(row0tablePlan_Zakupow83);
                    this.tablePlan_ZakupowLink83.ReadMiesiac(row0tablePlan_Zakupow83);
                    this.tablePlan_ZakupowLink83.ReadLpZapisu(row0tablePlan_Zakupow83);
                    this.tablePlan_ZakupowLink83.ReadBlokadaEC(row0tablePlan_Zakupow83);
                    this.tablePlan_ZakupowLink83.ReadWartoLc(row0tablePlan_Zakupow83);
                    this.tablePlan_ZakupowLink83.ReadWykonanieWartoLc(row0tablePlan_Zakupow83);
                    this.v_Jest_pozycja_odrwotna = true;
                }
                else {
                    this.tablePlan_ZakupowLink83.ResetIdentity();
                    this.tablePlan_ZakupowLink83.Rok = 0;
                    this.tablePlan_ZakupowLink83.GrAsort.SY_GR_asortymentu_Z = "";
                    this.tablePlan_ZakupowLink83.SyMat = "";
                    this.tablePlan_ZakupowLink83.WYDZIAL.K_Kod_ze_slownika = "";
                    this.tablePlan_ZakupowLink83.Miesiac = 0;
                    this.tablePlan_ZakupowLink83.LpZapisu = 0;
                    this.tablePlan_ZakupowLink83.BlokadaEC.Tak_Nie_P = false;
                    this.tablePlan_ZakupowLink83.WartoLc.wartosc = 0;
                    this.tablePlan_ZakupowLink83.WykonanieWartoLc.wartosc = 0;
                    this.v_Jest_pozycja_odrwotna = false;
                }
            }
            // Handlers are registered again only on this normal path. The method then reports
            // success regardless of what each query returned.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one key from the runtime buffer per pass and then calls itself, so a single call
        /// keeps consuming queued keys. The chain stops when CanAcceptKeys refuses, when the buffer
        /// is empty (both return false) or when the NextField branch returns true. sendKeyBack
        /// decides whether a key that no handler used is posted back to the keyboard.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // The child programs (the OK task, the message program and the three lookups) get
                // to process their keys first, before this form reads its own buffer.
                if ((TaskOK_2 != null)) {
                    this.TaskOK_2.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgPlan_zakupow_F5_PlanFinPozost != null)) {
                    this.ProgPlan_zakupow_F5_PlanFinPozost.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgSLOW_Komorki_organizacyjne != null)) {
                    this.ProgSLOW_Komorki_organizacyjne.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupaAsort_Cechu_Planu_PRF5 != null)) {
                    this.ProgGrupaAsort_Cechu_Planu_PRF5.ProcessKeys(sendKeyBack);
                }
                // If execution control refuses keys in the current state, the whole buffer is
                // cleared, not just one key, so nothing typed meanwhile is replayed later.
                if (!this.executionControl.CanAcceptKeys(this, recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys is raised while one key is being handled, and the finally block
                // always lowers it again, including on the early returns below.
                this.executionControl.DisableKeys = true;
                // The key is first peeked, so an empty buffer ends the pass without removing
                // anything. Only after that is the key removed with PoolKeyBuffer.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Event BeforeCustomActivation
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1)) {
                    this.EventCustomActivationUser_Action_1();
                    // Setting key to null marks the event as handled. Every later IsEventKey check
                    // and the global handler then see null, and nothing is sent back.
                    key = null;
                }
                // The main program can claim the key first. If its ProcessKeys returns true, this
                // form's own handlers below see nothing.
                if (global::Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh do the same thing: set up the database again, reload row
                // 0, and then either bind the controls or close the form if the load failed.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                // Event BeforeZoom
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom)) {
                    // The Zoom handlers are tried in order: reverse-position number, then
                    // department, then group. The first one that acts sets key to null, and the
                    // key != null checks stop the later ones. So at most one lookup runs for each
                    // key press.
                    if ((this.Editv_LpPozycjiodwrotnej.ContainsFocus || (this.ActiveControl == this.Editv_LpPozycjiodwrotnej))) {
                        if ((key != null)) {
                            // A value the user typed but has not yet committed is copied into the
                            // variable first, so the lookup starts from what is on screen. The
                            // copy happens only while controls are bound and the editor is enabled
                            // and writable.
                            if (this.executionControl.BindControls && this.Editv_LpPozycjiodwrotnej.Enabled && !this.Editv_LpPozycjiodwrotnej.ReadOnly && this.Editv_LpPozycjiodwrotnej.IsUserModified) {
                                this.v_LpPozycjiodwrotnej = ((long)(this.Editv_LpPozycjiodwrotnej.Value));
                            }
                            this.ProgPlan_zakupow_F5_PlanFinPozost = Zapotrz.Plan_zakupow_F5_PlanFinPozost.Plan_zakupow_F5_PlanFinPozost.Provide(this);
                            // For correction variant "2" the parent's department is passed to the
                            // plan lookup; for any other variant an empty department is passed.
                            // The month comes from link 16, which DataInitialize filled.
                            this.ProgPlan_zakupow_F5_PlanFinPozost.Run(this.parent.P_Rok.Rok, (KMPRuntime.Lang.Strings.StrEquals(this.parent.v_wariant_korekty, "2") ? this.parent.P_Wydzial.K_Kod_ze_slownika : ""), this.parent.P_NrPlanu.K_Kod_ze_slownika, this.parent.P_LpZapisu, this.tablePlan_ZakupowLink16.Miesiac, KMPRuntime.Lang.Strings.Repeat("9", 20), this.v_LpPozycjiodwrotnej, this.v_Termin_realiz.Data, this.v_Wartoscpozycji_odwrotnej.wartosc);
                            // The lookup's results are written back into the parent's year, plan
                            // number and record number, into link 16's month, and into the form's
                            // reverse-position number, completion date and value. These then feed
                            // the next DataInitialize, for example source 76 through
                            // v_LpPozycjiodwrotnej.
                            this.parent.P_Rok.Rok = this.ProgPlan_zakupow_F5_PlanFinPozost.P_Rok.Rok;
                            this.parent.P_NrPlanu.K_Kod_ze_slownika = this.ProgPlan_zakupow_F5_PlanFinPozost.P_NrPlanFin;
                            this.parent.P_LpZapisu = this.ProgPlan_zakupow_F5_PlanFinPozost.P_Lpzapisu_pominac;
                            this.tablePlan_ZakupowLink16.Miesiac = this.ProgPlan_zakupow_F5_PlanFinPozost.P_Miesiac_start;
                            this.v_LpPozycjiodwrotnej = this.ProgPlan_zakupow_F5_PlanFinPozost.Ret_LpZapisuPlanZakupow;
                            this.v_Termin_realiz.Data = this.ProgPlan_zakupow_F5_PlanFinPozost.RET_Termin_realiz.Data;
                            this.v_Wartoscpozycji_odwrotnej.wartosc = this.ProgPlan_zakupow_F5_PlanFinPozost.Ret_Wartosc.wartosc;
                            // Calls ProcessKeys again with sendKeyBack set, so the key loop
                            // continues on whatever is now in the buffer after the lookup.
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if ((this.Editv_wydzial_K_Kod_ze_slownika.ContainsFocus || (this.ActiveControl == this.Editv_wydzial_K_Kod_ze_slownika))) {
                        if ((key != null)) {
                            if (this.executionControl.BindControls && this.Editv_wydzial_K_Kod_ze_slownika.Enabled && !this.Editv_wydzial_K_Kod_ze_slownika.ReadOnly && this.Editv_wydzial_K_Kod_ze_slownika.IsUserModified) {
                                this.v_wydzial.K_Kod_ze_slownika = this.Editv_wydzial_K_Kod_ze_slownika.Text;
                            }
                            // The department dictionary opens only when no reverse position is
                            // chosen (v_LpPozycjiodwrotnej is 0) and the correction variant is
                            // "3". Otherwise Zoom on this field just consumes the key.
                            if (((this.v_LpPozycjiodwrotnej == 0) 
                                        && KMPRuntime.Lang.Strings.StrEquals(this.parent.v_wariant_korekty, "3"))) {
                                this.ProgSLOW_Komorki_organizacyjne = Zapotrz.SLOW_Komorki_organizacyjne.SLOW_Komorki_organizacyjne.Provide(this);
                                // The lookup starts from the current department code, and the
                                // selected symbol replaces it.
                                this.ProgSLOW_Komorki_organizacyjne.Run(this.v_wydzial.K_Kod_ze_slownika, new System.Nullable<bool>(true));
                                this.v_wydzial.K_Kod_ze_slownika = this.ProgSLOW_Komorki_organizacyjne.RET_Symbol.K_Kod_ze_slownika;
                                this.ProcessKeys(true);
                            }
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if ((this.Editv_Grupa.ContainsFocus || (this.ActiveControl == this.Editv_Grupa))) {
                        if ((key != null)) {
                            if (this.executionControl.BindControls && this.Editv_Grupa.Enabled && !this.Editv_Grupa.ReadOnly && this.Editv_Grupa.IsUserModified) {
                                this.v_Grupa = this.Editv_Grupa.Text;
                            }
                            // The group lookup is also blocked once a reverse position is chosen.
                            // When it does run, it can change the parent's year as well as
                            // v_Grupa, and both of those filter sources 41, 47 and 83.
                            if ((this.v_LpPozycjiodwrotnej == 0)) {
                                this.ProgGrupaAsort_Cechu_Planu_PRF5 = Zapotrz.GrupaAsort_Cechu_Planu_PRF5.GrupaAsort_Cechu_Planu_PRF5.Provide(this);
                                this.ProgGrupaAsort_Cechu_Planu_PRF5.Run(new System.Nullable<bool>(true), this.parent.P_Rok.Rok, this.v_Grupa);
                                this.parent.P_Rok.Rok = this.ProgGrupaAsort_Cechu_Planu_PRF5.P_Rok;
                                this.v_Grupa = this.ProgGrupaAsort_Cechu_Planu_PRF5.RET_Grupa.SY_GR_asortymentu_Z;
                                this.ProcessKeys(true);
                            }
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    // Zoom is consumed even when focus is on none of the three fields, so a Zoom
                    // elsewhere on the form does nothing and is not sent back.
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                // Event BeforePreviousField
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    // Shift+Tab is simulated only when the active control does not take the key
                    // itself.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Event BeforeNextField
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    // Focus moves only when the active control does not take the key. Because of
                    // the && order, SelectNextControl runs before sendKeyBack is checked. When
                    // focus moves and sendKeyBack is false, the method returns true at once and
                    // skips the recursive call below. With sendKeyBack true, focus still moves but
                    // the key is consumed and the loop goes on.
                    if ((!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack))) {
                        return true;
                    }
                    key = null;
                }
                // Modify and Query switch execution control between update and select mode, then
                // bind the controls again so the editors reflect the new mode.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    key = null;
                }
                // Any key still unused goes to the global handler, which returns what is left
                // over. If something remains and sendKeyBack is set, it is put back into the
                // keyboard queue.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack && (key != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // This recursive call processes the next buffered key. It is reached only after a key
            // was consumed, because the other exits return earlier.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Startup order matters. The task is set up before the database, and row 0 is loaded
        /// before the flow runs and the controls are bound. If the row load fails, the form is
        /// still bound and the flow has already run before Terminate closes it.
        /// </summary>
        private void InitializeForm() {
            this.TaskInitialize();
            bool recordLoadSuccess = true;
            this.InitDatabase();
            recordLoadSuccess = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!recordLoadSuccess) {
                this.Terminate();
            }
        }
        
        private void Przesun_m_grupami_wydzialami_Shown(object sender, EventArgs e) {
        }
    }
}
