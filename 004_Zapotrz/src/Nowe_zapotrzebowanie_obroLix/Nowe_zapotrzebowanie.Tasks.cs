/*
 * Runs a dialog that collects one demand: it is seeded from its grandparent's values, works on the
 * ROB demand rows and several linked lookup tables, and copies a few results back when it closes.
 * Run builds the ExecutionControl and shows the dialog, and afterwards it resets the two model
 * table sources that InitDatabaseNames pointed at the grandparent's file names. TaskInitialize and
 * TaskFinalize frame the session and each run further tasks. RowFinalize writes the record once
 * per row. The key and button handlers launch further tasks or programs and copy their outputs
 * back into the form's variables or the current row. All named variables and columns are
 * registered in one FieldStack. RegisterFields, ResetDirty and IsDirty each list the same scalar
 * variables, so a new variable must be added to all three.
 */
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz.Suma_zapotrzeb_WYDZIAL;
using Zapotrz.Pokaz_uwagi_ROB;
using Zapotrz.Stany_Magazynowe_w_1_2;
using Zapotrz.iNacisnij_klawisz;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
    public partial class Nowe_zapotrzebowanie : Form
    {
//
// Zakres deklaracji lokalnych zmiennych w klasie
//
        private void RegisterFields()
        {
            // Creates the FieldStack that every later call here registers into, so it must come
            // first. Each data_ wrapper registers its own value under the quoted name, while plain
            // members get an explicit Register call.
            reflect = new FieldStack(this, false);
            data_v_zaklad.Register(reflect, "v zaklad");
            data_v_stan_kosztow.Register(reflect, "v stan kosztow");
            // Arguments for an explicit Register call: the display name, null, the CLR type, a
            // getter, a setter for the v_ member, a setter for the field_ backing member, and a
            // reader for the member's isDirty_ flag. Each setter unboxes val with a direct cast,
            // so a boxed value of a different type throws InvalidCastException.
            reflect.Register("v tryb obslugi", null, typeof(String), () => { return v_tryb_obslugi; }, val => { v_tryb_obslugi = (String)val; }, val => { field_v_tryb_obslugi = (String)val; }, () => { return isDirty_v_tryb_obslugi; });
            reflect.Register("v zlecenie", null, typeof(String), () => { return v_zlecenie; }, val => { v_zlecenie = (String)val; }, val => { field_v_zlecenie = (String)val; }, () => { return isDirty_v_zlecenie; });
            // Registered as int. A boxed long or short passed to these setters fails at the (int)
            // unbox, even though the number would fit.
            reflect.Register("v nr zapotrzebowania", null, typeof(int), () => { return (int)v_nr_zapotrzebowania; }, val => { v_nr_zapotrzebowania = (int)val; }, val => { field_v_nr_zapotrzebowania = (int)val; }, () => { return isDirty_v_nr_zapotrzebowania; });
            data_v_data.Register(reflect, "v data");
            data_v_NrPlanuInw.Register(reflect, "v-NrPlanuInw");
            data_v_NrPlanuFin.Register(reflect, "v-NrPlanuFin");
            // Registered as long. TaskInitialize fills it from PAR_LpPozGlownej.
            reflect.Register("v-NrPlanuZakupow", null, typeof(long), () => { return (long)v_NrPlanuZakupow; }, val => { v_NrPlanuZakupow = (long)val; }, val => { field_v_NrPlanuZakupow = (long)val; }, () => { return isDirty_v_NrPlanuZakupow; });
            // The three "czy ... OK" flags are only registered, reset and tested for dirtiness in
            // the code here. Their values are read and written through the FieldStack names.
            reflect.Register("v czy zaklad OK", null, typeof(Boolean), () => { return (Boolean)v_czy_zaklad_OK; }, val => { v_czy_zaklad_OK = (Boolean)val; }, val => { field_v_czy_zaklad_OK = (Boolean)val; }, () => { return isDirty_v_czy_zaklad_OK; });
            reflect.Register("v czy stan koszt OK", null, typeof(Boolean), () => { return (Boolean)v_czy_stan_koszt_OK; }, val => { v_czy_stan_koszt_OK = (Boolean)val; }, val => { field_v_czy_stan_koszt_OK = (Boolean)val; }, () => { return isDirty_v_czy_stan_koszt_OK; });
            reflect.Register("v czy rejestr OK", null, typeof(Boolean), () => { return (Boolean)v_czy_rejestr_OK; }, val => { v_czy_rejestr_OK = (Boolean)val; }, val => { field_v_czy_rejestr_OK = (Boolean)val; }, () => { return isDirty_v_czy_rejestr_OK; });
            // The wrapped values behind these two data_ registrations are reset and checked
            // through their own isDirty_Operator and isDirty_K_Kod_ze_slownika members in
            // ResetDirty and IsDirty.
            data_v_ostatni_Id_Uzytkownika.Register(reflect, "v ostatni Id Uzytkownika");
            data_v_ostatni_wybrany_rejestr.Register(reflect, "v-ostatni wybrany rejestr");
            // The main table registers its columns one at a time, in the order of the SetFields
            // list in InitDatabase. The exception is id_num, which has no Register call.
            tableROB_Zapotrzebowania.RegisterLP(reflect);
            tableROB_Zapotrzebowania.RegisterJm(reflect);
            tableROB_Zapotrzebowania.RegisterKodCertyfikatu(reflect);
            tableROB_Zapotrzebowania.RegisterIlosc(reflect);
            tableROB_Zapotrzebowania.RegisterIloscZMag(reflect);
            tableROB_Zapotrzebowania.RegisterCenaSugerow(reflect);
            tableROB_Zapotrzebowania.RegisterTermRealiz(reflect);
            tableROB_Zapotrzebowania.RegisterRodzAsort(reflect);
            tableROB_Zapotrzebowania.RegisterSyMat(reflect);
            tableROB_Zapotrzebowania.RegisterPlanInwest(reflect);
            tableROB_Zapotrzebowania.RegisterSymbRej(reflect);
            tableROB_Zapotrzebowania.RegisterIDUzytkownika(reflect);
            tableROB_Zapotrzebowania.RegisterWyliczonaIlosc(reflect);
            tableROB_Zapotrzebowania.RegisterZaznaczony(reflect);
            tableROB_Zapotrzebowania.RegisterIloscDoMagazynu(reflect);
            tableROB_Zapotrzebowania.RegisterBranza(reflect);
            tableROB_Zapotrzebowania.RegisterBranzysta(reflect);
            tableROB_Zapotrzebowania.RegisterWartoscZap(reflect);
            tableROB_Zapotrzebowania.RegisterDataCenySugerowanej(reflect);
            tableROB_Zapotrzebowania.RegisterCzyDostSugerowany(reflect);
            tableROB_Zapotrzebowania.RegisterGrKth(reflect);
            tableROB_Zapotrzebowania.RegisterSyKth(reflect);
            tableROB_Zapotrzebowania.RegisterNazwa1(reflect);
            tableROB_Zapotrzebowania.RegisterWWW(reflect);
            tableROB_Zapotrzebowania.RegisterFAX(reflect);
            // The registered name differs from the column name StopaVATWartiscBruttodost used in
            // SetFields. The table object maps between them.
            tableROB_Zapotrzebowania.RegisterStopa_VAT_WartiscBrutto_dost(reflect);
            tableROB_Zapotrzebowania.RegisterStatusOpis(reflect);
            // Each link table registers only some of the columns its SetFields call loads. WyrCen
            // on the Fenteren link and Wydzial on the users link are loaded but not registered.
            tableSZaklBHPLink51.RegisterOkres(reflect);
            tableSZaklBHPLink51.RegisterSyZak(reflect);
            tableSZaklBHPLink51.RegisterNaZak(reflect);
            tableRalvinixzBHPLink56.RegisterOkres(reflect);
            tableRalvinixzBHPLink56.RegisterSyZak(reflect);
            tableRalvinixzBHPLink56.RegisterSyRalviNixz(reflect);
            tableRalvinixzBHPLink56.RegisterNaRalviNixz(reflect);
            tableRalvinixzBHPLink56.RegisterSyKomKP(reflect);
            tableFenterenLink64.RegisterSyMat(reflect);
            tableFenterenLink64.RegisterNaMat(reflect);
            tableFenterenLink64.RegisterOpis(reflect);
            tableSLOW_Rejestr_tematLink70.RegisterSymbRej(reflect);
            tableSLOW_Rejestr_tematLink70.RegisterNazwRej(reflect);
            tableUzytkownicy_materialLink75.RegisterRok(reflect);
            tableUzytkownicy_materialLink75.RegisterStanowisko_kosztow(reflect);
            tableUzytkownicy_materialLink75.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_materialLink75.RegisterNazwisko_i_imie(reflect);
            // Registered between the link tables and the remarks table. Like the other explicit
            // entries, it needs matching lines in ResetDirty and IsDirty.
            reflect.Register("v jest uwaga do poz", null, typeof(Boolean), () => { return (Boolean)v_jest_uwaga_do_poz; }, val => { v_jest_uwaga_do_poz = (Boolean)val; }, val => { field_v_jest_uwaga_do_poz = (Boolean)val; }, () => { return isDirty_v_jest_uwaga_do_poz; });
            tableROBUWAGILink82.RegisterRok(reflect);
            tableROBUWAGILink82.RegisterNrZapot(reflect);
            tableROBUWAGILink82.RegisterSyMat(reflect);
            tableROBUWAGILink82.RegisterLpZapot(reflect);
            tableROBUWAGILink82.RegisterLpUwagi(reflect);
            tableROBUWAGILink82.RegisterTresc(reflect);
            tableROBUWAGILink82.RegisterDrukujNaDokum(reflect);
            reflect.Register("v WYDRUK", null, typeof(Boolean), () => { return (Boolean)v_WYDRUK; }, val => { v_WYDRUK = (Boolean)val; }, val => { field_v_WYDRUK = (Boolean)val; }, () => { return isDirty_v_WYDRUK; });
            // The print-year wrapper is tracked through its isDirty_Rok member, and the print
            // demand number is tracked as an int.
            data_v_ROK_DO_WYDRUKU.Register(reflect, "v ROK DO WYDRUKU");
            reflect.Register("v NRZAP DO WYDRUKU", null, typeof(int), () => { return (int)v_NRZAP_DO_WYDRUKU; }, val => { v_NRZAP_DO_WYDRUKU = (int)val; }, val => { field_v_NRZAP_DO_WYDRUKU = (int)val; }, () => { return isDirty_v_NRZAP_DO_WYDRUKU; });
            data_vWykonanoFuncjeZapisz.Register(reflect, "vWykonanoFuncjeZapisz");
            // TaskInitialize clears this flag before the plan-import task runs and tests it
            // afterwards to decide whether to queue two Esc keys.
            reflect.Register("v- sa rekordy w ROB", null, typeof(Boolean), () => { return (Boolean)v_sa_rekordy_w_ROB; }, val => { v_sa_rekordy_w_ROB = (Boolean)val; }, val => { field_v_sa_rekordy_w_ROB = (Boolean)val; }, () => { return isDirty_v_sa_rekordy_w_ROB; });
        }

        /// <summary>
        /// Clears each flag that IsDirty reads, in the same order, and then asks each of the seven
        /// tables to clear its own flags. After this call IsDirty returns false until a setter or
        /// table marks something dirty again.
        /// </summary>
        private void ResetDirty()
        {
            v_zaklad.isDirty_SY_zakladu_Z = false;
            v_stan_kosztow.isDirty_Konto_anal_ = false;
            isDirty_v_tryb_obslugi = false;
            isDirty_v_zlecenie = false;
            isDirty_v_nr_zapotrzebowania = false;
            v_data.isDirty_Data = false;
            v_NrPlanuInw.isDirty_K_Kod_ze_slownika = false;
            v_NrPlanuFin.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_NrPlanuZakupow = false;
            isDirty_v_czy_zaklad_OK = false;
            isDirty_v_czy_stan_koszt_OK = false;
            isDirty_v_czy_rejestr_OK = false;
            v_ostatni_Id_Uzytkownika.isDirty_Operator = false;
            v_ostatni_wybrany_rejestr.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_jest_uwaga_do_poz = false;
            isDirty_v_WYDRUK = false;
            v_ROK_DO_WYDRUKU.isDirty_Rok = false;
            isDirty_v_NRZAP_DO_WYDRUKU = false;
            vWykonanoFuncjeZapisz.isDirty_Tak_Nie_P = false;
            isDirty_v_sa_rekordy_w_ROB = false;
            tableROB_Zapotrzebowania.ResetDirty();
            tableSZaklBHPLink51.ResetDirty();
            tableRalvinixzBHPLink56.ResetDirty();
            tableFenterenLink64.ResetDirty();
            tableSLOW_Rejestr_tematLink70.ResetDirty();
            tableUzytkownicy_materialLink75.ResetDirty();
            tableROBUWAGILink82.ResetDirty();
        }

        /// <summary>
        /// ORs the same flags that ResetDirty clears. Because || short-circuits, once any earlier
        /// flag is true the later tables' IsDirty() calls are not evaluated at all.
        /// </summary>
        private bool IsDirty()
        {
            Boolean result = false;
            result = result || v_zaklad.isDirty_SY_zakladu_Z;
            result = result || v_stan_kosztow.isDirty_Konto_anal_;
            result = result || isDirty_v_tryb_obslugi;
            result = result || isDirty_v_zlecenie;
            result = result || isDirty_v_nr_zapotrzebowania;
            result = result || v_data.isDirty_Data;
            result = result || v_NrPlanuInw.isDirty_K_Kod_ze_slownika;
            result = result || v_NrPlanuFin.isDirty_K_Kod_ze_slownika;
            result = result || isDirty_v_NrPlanuZakupow;
            result = result || isDirty_v_czy_zaklad_OK;
            result = result || isDirty_v_czy_stan_koszt_OK;
            result = result || isDirty_v_czy_rejestr_OK;
            result = result || v_ostatni_Id_Uzytkownika.isDirty_Operator;
            result = result || v_ostatni_wybrany_rejestr.isDirty_K_Kod_ze_slownika;
            result = result || isDirty_v_jest_uwaga_do_poz;
            result = result || isDirty_v_WYDRUK;
            result = result || v_ROK_DO_WYDRUKU.isDirty_Rok;
            result = result || isDirty_v_NRZAP_DO_WYDRUKU;
            result = result || vWykonanoFuncjeZapisz.isDirty_Tak_Nie_P;
            result = result || isDirty_v_sa_rekordy_w_ROB;
            result = result || tableROB_Zapotrzebowania.IsDirty();
            result = result || tableSZaklBHPLink51.IsDirty();
            result = result || tableRalvinixzBHPLink56.IsDirty();
            result = result || tableFenterenLink64.IsDirty();
            result = result || tableSLOW_Rejestr_tematLink70.IsDirty();
            result = result || tableUzytkownicy_materialLink75.IsDirty();
            result = result || tableROBUWAGILink82.IsDirty();
            return result;
        }

        /// <summary>
        /// Factory used by callers instead of the constructor. Each call builds a fresh form with
        /// the given loop as its parent; the subtask fields below are filled the same way.
        /// </summary>
        public static Nowe_zapotrzebowanie Provide(Petla parentControl)
        {
            return new Nowe_zapotrzebowanie(parentControl);
        }

        //
        // Blok zadania 'Inicjalizuj'
        //
        private void TaskInitialize()
        {
            //
            // Funkcja 'Kopiuj'
            //
            // Wykonaj automatyczne operacje dla powiazanych kolumn
            //
            executionControl.BindControls = false;
            // Cleared on every initialization, so this flag never carries over from an earlier
            // session of the form.
            vWykonanoFuncjeZapisz.Tak_Nie_P = false;
            // Seeds plant, cost account, handling mode and date from the grandparent. TaskFinalize
            // copies these four values back, and no others.
            v_zaklad.SY_zakladu_Z = parent.parent.v_ZAKLAD.SY_zakladu_Z;
            v_stan_kosztow.Konto_anal_ = parent.parent.v_STAN_KOSZT.Konto_anal_;
            v_tryb_obslugi = parent.parent.v_TRYB_OBSLUGI;
            // All three conditions are required and the comparison is strict. For example, with
            // plan selection on, a main item present, a value of 1500 and a limit of 1000, the
            // mode becomes "W". With the value at exactly 1000, the copied mode stays.
            if (parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P && parent.parent.v_Jest_PozGl && parent.parent.v_WartoscOgolemPozGl.wartosc > parent.parent.v_WartoscBezWniosku_DO.Obroty)
            {
                v_tryb_obslugi = "W";
            }
            v_data.Data = parent.parent.v_DATA_ZAPOTRZEB.Data;
            v_NrPlanuZakupow = parent.parent.PAR_LpPozGlownej;
            // The investment plan number is filled only when PAR_JakiPlanFin equals "I"; otherwise
            // it is set to an empty string. The financial plan number takes PAR_PlanFIn in either
            // case.
            v_NrPlanuInw.K_Kod_ze_slownika = Strings.StrEquals(parent.parent.PAR_JakiPlanFin, "I") ? parent.parent.PAR_PlanFIn : "";
            v_NrPlanuFin.K_Kod_ze_slownika = parent.parent.PAR_PlanFIn;
            // Cleared before the plan import so that the test further down sees false unless
            // something during that task run sets it.
            v_sa_rekordy_w_ROB = false;
            if (parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P && !Strings.StrEquals(parent.parent.PAR_JakiPlanFin, "I"))
            {
                // The plan import runs only with plan selection on and a plan kind other than "I".
                // ProcessKeys then handles any keys the task left pending before this method
                // continues.
                TaskPobierz_plan_do_roba = Pobierz_plan_do_roba.Provide(this);
                TaskPobierz_plan_do_roba.Run();
                ProcessKeys(true);
            }
            // LiczOgolem runs unconditionally, and the total it leaves in the grandparent's
            // v_Wartosc_Ogolem is read on the next line.
            TaskLiczOgolem = LiczOgolem.Provide(this);
            TaskLiczOgolem.Run();
            ProcessKeys(true);
            // Second threshold test, this time on the overall total computed just above. For
            // example, a total of 2000 against a limit of 1000 forces "W". The mode check only
            // skips assigning the value it already has, so the result is the same either way.
            if (parent.parent.v_Wartosc_Ogolem.wartosc > parent.parent.v_WartoscBezWniosku_DO.Obroty && !Strings.StrEquals(v_tryb_obslugi, "W"))
            {
                v_tryb_obslugi = "W";
            }
            // Takes the user id from the parent's current row in its users link table, not from
            // the logged user.
            v_ostatni_Id_Uzytkownika.Operator = parent.tableUzytkownicy_materialLink8.IDUzytkownika.Operator;
            if (parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P && !Strings.StrEquals(parent.parent.PAR_JakiPlanFin, "I") && !v_sa_rekordy_w_ROB)
            {
                // Uses the same condition as the import, plus the fact that the import left no
                // rows flagged. In that case the method queues two Esc keystrokes for the event
                // loop instead of returning early, so the rest of the method still runs.
                Keyboard.KeyPut(EventDefs.KeyEsc + EventDefs.KeyEsc);
            }
            // Control binding was switched off at the start of this method so that the many
            // assignments above are not pushed to controls one by one. It is switched back on only
            // here.
            executionControl.BindControls = true;
        }

        //
        // Blok zadania 'Terminacja'
        //
        public virtual void TaskFinalize()
        {
            // execute only if not terminated
            if (!executionControl.IsActive)
            {
                // IsActive is set to false at the end of this method, so this guard makes a second
                // call return without copying or deleting anything.
                return;
            }
            //
            // Funkcja 'Kopiuj'
            //
            // Wykonaj automatyczne operacje dla powiazanych kolumn
            //
            parent.parent.v_ZAKLAD.SY_zakladu_Z = v_zaklad.SY_zakladu_Z;
            // Writes back only plant, cost account, mode and date, which mirror the first copies
            // in TaskInitialize. The plan numbers and flags stay local to this form.
            parent.parent.v_STAN_KOSZT.Konto_anal_ = v_stan_kosztow.Konto_anal_;
            parent.parent.v_TRYB_OBSLUGI = v_tryb_obslugi;
            parent.parent.v_DATA_ZAPOTRZEB.Data = v_data.Data;
            // Del_ROB runs while the form is still active, and ProcessKeys drains its pending keys
            // before the form is marked inactive.
            TaskDel_ROB = Del_ROB.Provide(this);
            TaskDel_ROB.Run();
            ProcessKeys(true);
            executionControl.IsActive = false;
        }

        //
        // Blok 'Inicjalizacja rekordu'
        //
        public virtual void RowInitialize()
        {
            // Hides the record-init control and clears FinalizeRecord, which re-arms RowFinalize
            // so that it runs once for this record.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        //
        // Blok 'Terminacja rekordu'
        //
        public virtual void RowFinalize()
        {
            // execute only once
            if (executionControl.FinalizeRecord)
            {
                // Returns if this record has already been finalized since the last RowInitialize.
                return;
            }
            // The flag is set before ProcessKeys, so a re-entrant call triggered while keys are
            // processed hits the guard above instead of writing twice.
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // In update mode all seven tables are updated. In create mode only the main ROB table
            // is inserted and the six link tables are updated. The two checks are independent ifs,
            // so which blocks run depends only on these two mode flags.
            if (executionControl.IsUpdateMode)
            {
                tableROB_Zapotrzebowania.Update();
                tableSZaklBHPLink51.Update();
                tableRalvinixzBHPLink56.Update();
                tableFenterenLink64.Update();
                tableSLOW_Rejestr_tematLink70.Update();
                tableUzytkownicy_materialLink75.Update();
                tableROBUWAGILink82.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableROB_Zapotrzebowania.Insert();
                tableSZaklBHPLink51.Update();
                tableRalvinixzBHPLink56.Update();
                tableFenterenLink64.Update();
                tableSLOW_Rejestr_tematLink70.Update();
                tableUzytkownicy_materialLink75.Update();
                tableROBUWAGILink82.Update();
            }
        }

        //
        // Obsluga klawisza nie predefiniowanego
        // Bedzie wykonywana tylko jesli klucz wystapil na formie
        //
        public virtual bool EventCustomKeyF5_42()
        {
            // Acts only when the current row has a positive LP. The return value reports whether
            // the check task was run.
            if (tableROB_Zapotrzebowania.LP > 0)
            {
                TaskSpr_RALVINIXZT = Spr_RALVINIXZT.Provide(this);
                // Runs the same check task as F4, but passes true where F4 passes false.
                TaskSpr_RALVINIXZT.Run(true);
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        //
        // Obsluga klawisza nie predefiniowanego
        // Bedzie wykonywana tylko jesli klucz wystapil na formie
        //
        public virtual void EventCustomKeyF4()
        {
            // Unlike F5 and F3, F4 has no LP test, so it runs even without a current row.
            TaskSpr_RALVINIXZT = Spr_RALVINIXZT.Provide(this);
            TaskSpr_RALVINIXZT.Run(false);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //
        // Obsluga klawisza nie predefiniowanego
        // Bedzie wykonywana tylko jesli klucz wystapil na formie
        //
        public virtual bool EventCustomKeyF3_42()
        {
            // Deletion through Usuwanie is offered only for a row with a positive LP, using the
            // same guard as F5.
            if (tableROB_Zapotrzebowania.LP > 0)
            {
                TaskUsuwanie = Usuwanie.Provide(this);
                TaskUsuwanie.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        //
        // Obsluga akcji uzytkownika 'Przycisk Wydzialy'
        //
        public virtual void EventCustomActivationUser_Action_14()
        {
            // Any earlier summary program held in the field is terminated before the field is
            // replaced, so at most one instance is kept here.
            if (ProgSuma_zapotrzeb_WYDZIAL != null)
            {
                ProgSuma_zapotrzeb_WYDZIAL.Terminate();
            }
            ProgSuma_zapotrzeb_WYDZIAL = Suma_zapotrzeb_WYDZIAL.Suma_zapotrzeb_WYDZIAL.Provide(this);
            // Passes plant, cost account, the year of the logged user's date and the current row's
            // material. After Run returns, the program's three output values overwrite those form
            // values and the row's material.
            ProgSuma_zapotrzeb_WYDZIAL.Run(v_zaklad.SY_zakladu_Z, v_stan_kosztow.Konto_anal_, Users.LoggedUserDate.Year, tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z);
            v_zaklad.SY_zakladu_Z = ProgSuma_zapotrzeb_WYDZIAL.v_P_ZAKLAD.SY_zakladu_Z;
            v_stan_kosztow.Konto_anal_ = ProgSuma_zapotrzeb_WYDZIAL.v_P_STKOSZ.Konto_anal_;
            tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = ProgSuma_zapotrzeb_WYDZIAL.v_P_SYMAT.SY_asortymentu_Z;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //
        // Obsluga akcji uzytkownika 'Przycisk Uwagi'
        //
        public virtual void EventCustomActivationUser_Action_9()
        {
            // Uses the same terminate-then-replace pattern as the departments button.
            if (ProgPokaz_uwagi_ROB != null)
            {
                ProgPokaz_uwagi_ROB.Terminate();
            }
            ProgPokaz_uwagi_ROB = Pokaz_uwagi_ROB.Pokaz_uwagi_ROB.Provide(this);
            // Passes the year of the demand date, 0, true and the current remarks file name. The
            // name the program returns is written back to the grandparent, and InitDatabaseNames
            // reads it from there for TableROBUWAGI.
            ProgPokaz_uwagi_ROB.Run(v_data.Data.Year, 0, true, parent.parent.v_nazwa_ROBUwagi.Pelny_plik);
            parent.parent.v_nazwa_ROBUwagi.Pelny_plik = ProgPokaz_uwagi_ROB.v_P_plik_rob.Pelny_plik;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //
        // Obsluga akcji uzytkownika 'Przelaczenie zakladki 13'
        //
        public virtual void EventCustomActivationUser_Action_13()
        {
            // The tab actions 13, 12 and 11 differ only in the number passed to Zoom, which is
            // boxed as a nullable int.
            TaskZoom = Zoom.Provide(this);
            TaskZoom.Run((int?)13);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //
        // Obsluga akcji uzytkownika 'Przelaczenie zakladki 12'
        //
        public virtual void EventCustomActivationUser_Action_12()
        {
            TaskZoom = Zoom.Provide(this);
            TaskZoom.Run((int?)12);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //
        // Obsluga akcji uzytkownika 'Przelaczenie zakladki 11'
        //
        public virtual void EventCustomActivationUser_Action_11()
        {
            TaskZoom = Zoom.Provide(this);
            TaskZoom.Run((int?)11);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //
        // Obsluga akcji uzytkownika 'Przelaczenie zakladki 10'
        //
        public virtual void EventCustomActivationUser_Action_10()
        {
            // Opens the stock view for the current plant and row material. Its plant and material
            // outputs are then written back the same way the summary program's outputs are.
            ProgStany_Magazynowe_w_1_2 = Stany_Magazynowe_w_1_2.Stany_Magazynowe_w_1_2.Provide(this);
            ProgStany_Magazynowe_w_1_2.Run(v_zaklad.SY_zakladu_Z, tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z, true, true);
            v_zaklad.SY_zakladu_Z = ProgStany_Magazynowe_w_1_2.PAR_Zaklad.SY_zakladu_Z;
            tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = ProgStany_Magazynowe_w_1_2.PAR_SyMat.SY_asortymentu_Z;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //
        // Obsluga klawisza nie predefiniowanego
        // Bedzie wykonywana tylko jesli klucz wystapil na formie
        //
        public virtual bool EventCustomActivationUser_Action_5_42()
        {
            if (tableROB_Zapotrzebowania.LP > 0)
            {
                // Forwards F5 through iNacisnij_klawisz, using the same positive-LP guard as
                // EventCustomKeyF5_42.
                ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
                ProgiNacisnij_klawisz.Run(EventDefs.KeyF5);
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        //
        // Obsluga akcji uzytkownika 'pokaz sume wartosci'
        //
        public virtual void EventCustomActivationUser_Action_4()
        {
            // Forwards F4 with no guard, matching EventCustomKeyF4, which has none either.
            ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyF4);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //
        // Obsluga klawisza nie predefiniowanego
        // Bedzie wykonywana tylko jesli klucz wystapil na formie
        //
        public virtual bool EventCustomActivationUser_Action_3_42()
        {
            if (tableROB_Zapotrzebowania.LP > 0)
            {
                // Forwards F3 only for a row with a positive LP, like EventCustomKeyF3_42.
                ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
                ProgiNacisnij_klawisz.Run(EventDefs.KeyF3);
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        //
        // Obsluga akcji uzytkownika 'Esc. Zamkniecie dialogu'
        //
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Forwards a single Esc keystroke through the same key program.
            ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //
        // Obsluga akcji uzytkownika 'Sprawdz i Zapamietaj wyniki'
        //
        public virtual void EventCustomActivationUser_Action_15()
        {
            // Runs the save-and-check task with true. Action 1 below runs the same task with no
            // argument.
            TaskZapisSpr_RALVINIXZT = ZapisSpr_RALVINIXZT.Provide(this);
            TaskZapisSpr_RALVINIXZT.Run(true);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //
        // Obsluga akcji uzytkownika 'Sprawdz i Zapamietaj wyniki'
        //
        public virtual void EventCustomActivationUser_Action_1()
        {
            // Calls the no-argument Run overload of the same task that Action 15 runs with true.
            TaskZapisSpr_RALVINIXZT = ZapisSpr_RALVINIXZT.Provide(this);
            TaskZapisSpr_RALVINIXZT.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //
        // Ustalenie powiazan z tabelami bazy danych
        // Wykonywana za kazdym razem gdy zmienia sie sciezka
        //
        private void InitDatabaseNames()
        {
            // Sets the sources statically on the model types, so the change applies beyond this
            // form instance. Run resets both sources after the dialog returns.
            Zapotrz.Model.TableROB_Zapotrzebowania.SetSource(parent.parent.v_nazwa_ROB.Pelny_plik);
            Zapotrz.Model.TableROBUWAGI.SetSource(parent.parent.v_nazwa_ROBUwagi.Pelny_plik);
        }

        //
        // Zdefiniowanie obszarow danych dla tablic
        // Wykonywane raz w chwili inicjacji formularza
        //
        private void InitDatabase()
        {
            // Restores the execution mode before any table is configured.
            executionControl.RestoreCurrentMode();
            //
            // Konfiguracja tabeli
            //
            tableROB_Zapotrzebowania.SetFields("id_num,LP,Jm,KodCertyfikatu,Ilosc,IloscZMag,CenaSugerow,TermRealiz,RodzAsort,SyMat,PlanInwest,SymbRej,IDUzytkownika,WyliczonaIlosc,Zaznaczony,IloscDoMagazynu,Branza,Branzysta,WartoscZap,DataCenySugerowanej,CzyDostSugerowany,GrKth,SyKth,Nazwa1,WWW,FAX,StopaVATWartiscBruttodost,StatusOpis");
            // Only the main table has an empty where filter; each link table below filters on
            // @...Min or @...Max parameters.
            tableROB_Zapotrzebowania.CreateTable();
            tableROB_Zapotrzebowania.SetWhereFilter("");
            // A custom sort, when one is set, takes precedence over key 1.
            tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(1, true));
            DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
            // Only the main table's source is null-checked and initialized here. The link tables'
            // sources are just stored in their fields.
            if (DataSourcetableROB_Zapotrzebowania != null)
            {
                DataSourcetableROB_Zapotrzebowania.InitSource();
            }
            //
            // Konfiguracja tabeli
            //
            tableSZaklBHPLink51.SetFields("Okres,SyZak,NaZak");
            tableSZaklBHPLink51.CreateTable();
            // Matches on equal period and plant, so each pair of parameters selects rows for
            // exactly that key.
            tableSZaklBHPLink51.SetWhereFilter("(Okres = @OkresMin) AND (SyZak = @SyZakMin)");
            tableSZaklBHPLink51.SetOrder(tableSZaklBHPLink51.GetKey(1, true));
            DataSource51tableSZaklBHP = tableSZaklBHPLink51.GetSource();
            //
            // Konfiguracja tabeli
            //
            tableRalvinixzBHPLink56.SetFields("Okres,SyZak,SyRalviNixz,NaRalviNixz,SyKomKP");
            tableRalvinixzBHPLink56.CreateTable();
            // The only range condition among the link filters: Okres may be anything up to
            // @OkresMax. It is also the only key fetched with false as the second argument.
            tableRalvinixzBHPLink56.SetWhereFilter("(Okres <= @OkresMax) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
            tableRalvinixzBHPLink56.SetOrder(tableRalvinixzBHPLink56.GetKey(1, false));
            DataSource56tableRalvinixzBHP = tableRalvinixzBHPLink56.GetSource();
            //
            // Konfiguracja tabeli
            //
            tableFenterenLink64.SetFields("SyMat,NaMat,Opis,WyrCen");
            tableFenterenLink64.CreateTable();
            tableFenterenLink64.SetWhereFilter("(SyMat = @SyMatMin)");
            // Filters on material but orders by key 2, not key 1.
            tableFenterenLink64.SetOrder(tableFenterenLink64.GetKey(2, true));
            DataSource64tableFenteren = tableFenterenLink64.GetSource();
            //
            // Konfiguracja tabeli
            //
            tableSLOW_Rejestr_tematLink70.SetFields("SymbRej,NazwRej");
            tableSLOW_Rejestr_tematLink70.CreateTable();
            tableSLOW_Rejestr_tematLink70.SetWhereFilter("(SymbRej = @SymbRejMin)");
            tableSLOW_Rejestr_tematLink70.SetOrder(tableSLOW_Rejestr_tematLink70.GetKey(1, true));
            DataSource70tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink70.GetSource();
            //
            // Konfiguracja tabeli
            //
            tableUzytkownicy_materialLink75.SetFields("Rok,Stanowisko_kosztow,IDUzytkownika,Nazwisko_i_imie,Wydzial");
            tableUzytkownicy_materialLink75.CreateTable();
            // Filters on year, cost account and user id, and orders by key 4.
            tableUzytkownicy_materialLink75.SetWhereFilter("(Rok = @RokMin) AND (Stanowisko_kosztow = @Stanowisko_kosztowMin) AND (IDUzytkownika = @IDUzytkownikaMin)");
            tableUzytkownicy_materialLink75.SetOrder(tableUzytkownicy_materialLink75.GetKey(4, true));
            DataSource75tableUzytkownicy_material = tableUzytkownicy_materialLink75.GetSource();
            //
            // Konfiguracja tabeli
            //
            tableROBUWAGILink82.SetFields("Rok,NrZapot,SyMat,LpZapot,LpUwagi,Tresc,DrukujNaDokum");
            tableROBUWAGILink82.CreateTable();
            // Narrows remarks to one year, demand number, material and item LP, ordered by key 2.
            tableROBUWAGILink82.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (SyMat = @SyMatMin) AND (LpZapot = @LpZapotMin)");
            tableROBUWAGILink82.SetOrder(tableROBUWAGILink82.GetKey(2, true));
            DataSource82tableROBUWAGI = tableROBUWAGILink82.GetSource();
        }

        //
        // Wykonanie programu
        //
        public virtual void Run()
        {
            // The flow, form-init and terminate callbacks are assigned, and the update handlers
            // registered, before ShowDialog uses them.
            executionControl = new ExecutionControl('M', true, true, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // Once ShowDialog returns, both model table types have the sources that
            // InitDatabaseNames set reset.
            executionControl.ShowDialog(this);
            Zapotrz.Model.TableROB_Zapotrzebowania.ResetSource();
            Zapotrz.Model.TableROBUWAGI.ResetSource();
        }

  }

}
