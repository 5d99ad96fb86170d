/*
 * Sets up and tears down the BROWSE control's bindings: detaching update handlers, registering
 * fields with a FieldStack, clearing dirty flags, reusing or creating the singleton instance, and
 * running task start-up and shutdown. Provide either builds a new instance or reuses the visible
 * one by calling ResetData. ResetData detaches handlers from the current table objects, creates
 * fresh ones, restores the local variables, and re-registers handlers and fields against the new
 * objects. TaskInitialize runs the Licz_Ogolem subtask, and also ZmienTrybObslugi when
 * v_P_Tryb_edycjawyswietl is set, with control binding switched off. TaskFinalize undoes the
 * parent changes that initialization made.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EventDefs = KMPRuntime.Lang.EventDefs;
using KMPRuntime.Database;
using KMPRuntime.UI;
using Common = KMPRuntime.Lang.Common;
using Database = Zapotrz.Model;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
    public partial class BROWSE: UserControl
    {
        /// <summary>
        /// Detaches this control's handlers from the update events of whatever objects the table
        /// fields, local variables and parent fields refer to at the moment of the call. ResetData
        /// calls it before replacing the table objects, because this method reads those fields to
        /// find the events to unhook.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // bmwz, bmxa, bmxb, bmxc and bmxd are unhooked from BindControls directly, in the same
            // list as the table events.
            bmwz -= BindControls;
            tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
            // Most events only trigger BindControls, but some columns, such as this one, Rok,
            // NrZap, LpZap and Ilosc, have their own Update_ handler, so both kinds must be listed
            // here to be removed.
            tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ -= Update_RalviNixztTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_Rok -= Update_RokTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_NrZap -= Update_NrZapTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_LpZap -= Update_LpZapTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.SymbRej.eventUpdate_K_Kod_ze_slownika -= Update_SymbRejTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_Status_R -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_Jm -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_KodCertyfikatu -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_Ilosc -= Update_IloscTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.TermReal.eventUpdate_Data_string -= Update_TermRealTableRejestr_zapotrzebowan;
            bmxa -= BindControls;
            tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_SyMat -= Update_SyMatTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.PlanInwest.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc -= Update_CenaTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc -= Update_CenaSugerowTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.IDUzytkownika.eventUpdate_Operator -= Update_IDUzytkownikaTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_Uwagi -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_NrWniosku -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_LpPozGlPlan -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_TrybObslu -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_DataCeny -= BindControls;
            tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika -= Update_PlanFinansowyTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu -= BindControls;
            tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika -= Update_RokPlanuTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_Osoba_Sporzadza -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_Osoba_Akceptuje -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_Osoba_Decydent -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_Osoba_Kontroler -= BindControls;
            tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba1 -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_Wniosek_Osoba2 -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_Osoba_Organizator -= BindControls;
            tableRejestr_zapotrzebowan.DataAkcept.eventUpdate_Data_string -= BindControls;
            tableRejestr_zapotrzebowan.DataDecydent.eventUpdate_Data_string -= BindControls;
            tableRejestr_zapotrzebowan.DataKontroler.eventUpdate_Data_string -= BindControls;
            tableRejestr_zapotrzebowan.DataOrganizator.eventUpdate_Data_string -= BindControls;
            tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.eventUpdate_Lp_dziennika -= BindControls;
            tableRejestr_zapotrzebowan.eventUpdate_CzyDostawcaSugerowany -= BindControls;
            tableRejestr_zapotrzebowan.NR_PROCESU.eventUpdate_Lp_dziennika -= Update_NR_PROCESUTableRejestr_zapotrzebowan;
            tableRejestr_zapotrzebowan.eventUpdate_OperRej -= BindControls;
            tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator -= BindControls;
            tableRejestr_zapotrzebowan.Operator_decydent.eventUpdate_Operator -= BindControls;
            tableRejestr_zapotrzebowan.Operator_Kontroler.eventUpdate_Operator -= BindControls;
            tableRejestr_zapotrzebowan.Operator_Organizator.eventUpdate_Operator -= BindControls;
            tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableRejestr_zapotrzebowan.Numeric_53.eventUpdate_wartosc -= BindControls;
            // v_Wartosc and vJestSugerowany are local value holders rather than table columns;
            // their update events also lead to BindControls.
            v_Wartosc.eventUpdate_wartosc -= BindControls;
            // From here on, the events belong to the linked tables (Link56 through Link110), each
            // held in its own field and replaced together with the main table in ResetData.
            tableFenterenLink56.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenterenLink56.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableFenterenLink56.eventUpdate_Opis -= BindControls;
            tableFenterenLink56.StoVAT.eventUpdate_marza_upust_VAT -= BindControls;
            tableSLOW_Rejestr_tematLink63.SymbRej.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_Rejestr_tematLink63.eventUpdate_NazwRej -= BindControls;
            tableUzytkownicy_materialLink67.eventUpdate_Rok -= BindControls;
            tableUzytkownicy_materialLink67.Stanowisko_kosztow.eventUpdate_Konto_anal_ -= BindControls;
            tableUzytkownicy_materialLink67.IDUzytkownika.eventUpdate_Operator -= BindControls;
            tableUzytkownicy_materialLink67.eventUpdate_Nazwisko_i_imie -= BindControls;
            bmxb -= BindControls;
            tableUwagi_do_zapotrzeb_Link75.eventUpdate_Rok -= BindControls;
            tableUwagi_do_zapotrzeb_Link75.NrZapot.eventUpdate_Lp_dziennika -= BindControls;
            tableUwagi_do_zapotrzeb_Link75.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableUwagi_do_zapotrzeb_Link75.eventUpdate_LpZapot -= BindControls;
            tableUwagi_do_zapotrzeb_Link75.eventUpdate_Tresc -= BindControls;
            tableUwagi_do_zapotrzeb_Link75.eventUpdate_DrukujNaDokum -= BindControls;
            bmxc -= BindControls;
            tableFenrarixRezerwacjaLink84.OperatorRezerwuje.eventUpdate_Operator -= BindControls;
            tableFenrarixRezerwacjaLink84.RokZapotrzebowania.eventUpdate_Rok -= BindControls;
            tableFenrarixRezerwacjaLink84.eventUpdate_NrZapotrzebowania -= BindControls;
            tableFenrarixRezerwacjaLink84.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenrarixRezerwacjaLink84.eventUpdate_Rezerwacja -= BindControls;
            tableFenrarixRezerwacjaLink84.Ilosc.eventUpdate_ilosc -= BindControls;
            tablePlanFinansowyLink92.Rok.eventUpdate_Rok -= BindControls;
            tablePlanFinansowyLink92.eventUpdate_NrPlanu -= BindControls;
            tablePlanFinansowyLink92.eventUpdate_RodzajPlanu -= BindControls;
            tablePlanFinansowyLink92.L5.eventUpdate_Tak_Nie_P -= BindControls;
            tablePlanFinansowyLink92.eventUpdate_A30_1NrUmowyUE -= BindControls;
            vJestSugerowany.eventUpdate_Tak_Nie_P -= BindControls;
            tableRejzapDostawcaSugerowanyLink100.eventUpdate_Rok -= BindControls;
            tableRejzapDostawcaSugerowanyLink100.eventUpdate_NrZap -= BindControls;
            tableRejzapDostawcaSugerowanyLink100.eventUpdate_LpZap -= BindControls;
            tableRejzapDostawcaSugerowanyLink100.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableRejzapDostawcaSugerowanyLink100.eventUpdate_Nazwa1 -= BindControls;
            tableRejzapDostawcaSugerowanyLink100.eventUpdate_AdresWWW -= BindControls;
            tableRejzapDostawcaSugerowanyLink100.eventUpdate_FAX -= BindControls;
            tableRejzapDostawcaSugerowanyLink100.eventUpdate_A30_1 -= BindControls;
            tableTablicaProcesowUserLink110.eventUpdate_TYPProcesu -= BindControls;
            tableTablicaProcesowUserLink110.eventUpdate_NrProcesu -= BindControls;
            tableTablicaProcesowUserLink110.eventUpdate_NrAkcjiUser -= BindControls;
            tableTablicaProcesowUserLink110.eventUpdate_Proces_CzyWgPlanu -= BindControls;
            tableTablicaProcesowUserLink110.eventUpdate_Opis_procesu -= BindControls;
            tableTablicaProcesowUserLink110.eventUpdate_NrAkcjiOdKiedyWydruk -= BindControls;
            bmxd -= BindControls;
            // The last group is on the parent and grandparent controls, which ResetData does not
            // replace, so these subscriptions are on objects that persist across a reset.
            parent.parent.eventUpdate_P_Zabronic_akceptacji_ -= BindControls;
            parent.parent.eventUpdate_P_Wywolanie_se_statusem_0 -= BindControls;
            parent.parent.v_Wartosc_ogolem.eventUpdate_Obroty -= BindControls;
            parent.parent.eventUpdate_v_Czy_wg_planu -= BindControls;
            parent.parent.eventUpdate_v_Czy_Ceny_Brutto -= BindControls;
            parent.eventUpdate_v_tryb_obslugi -= BindControls;
        }
        /// <summary>
        /// Fills a new FieldStack with every field this control exposes, in a fixed sequence. Local
        /// variables are registered inline and table columns through each table's RegisterX method.
        /// Each inline registration supplies a name, a type and four delegates: a getter, a setter
        /// that goes through the property, a writer that stores straight into the field_ member,
        /// and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            // A fresh FieldStack is created on every call, so after ResetData the registrations
            // refer to the newly created table objects rather than the discarded ones.
            reflect = new FieldStack(this, false);
            // The setter delegates unbox with (bool)val, so passing a value of another type throws
            // InvalidCastException, and passing null throws NullReferenceException.
            reflect.Register("v-P Tryb edycja/wyswietl", null, typeof(bool),
                delegate() { return v_P_Tryb_edycjawyswietl; },
                delegate(object val) { v_P_Tryb_edycjawyswietl = (bool)val; },
                delegate(object val) { field_v_P_Tryb_edycjawyswietl = (bool)val; },
                delegate() { return isDirty_v_P_Tryb_edycjawyswietl; });
            
            tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
            tableRejestr_zapotrzebowan.RegisterRalviNixzt(reflect);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowan.RegisterSymbRej(reflect);
            tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterJm(reflect);
            tableRejestr_zapotrzebowan.RegisterKodCertyfikatu(reflect);
            tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
            tableRejestr_zapotrzebowan.RegisterTermReal(reflect);            
            // Unlike the bool variables, this string variable accepts null through its (string)val
            // casts.
            reflect.Register("v termin realizacji", null, typeof(string),
                delegate() { return v_termin_realizacji; },
                delegate(object val) { v_termin_realizacji = (string)val; },
                delegate(object val) { field_v_termin_realizacji = (string)val; },
                delegate() { return isDirty_v_termin_realizacji; });
            
            tableRejestr_zapotrzebowan.RegisterWYDZIAL(reflect);
            tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
            tableRejestr_zapotrzebowan.RegisterPlanInwest(reflect);
            tableRejestr_zapotrzebowan.RegisterCena(reflect);
            tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
            tableRejestr_zapotrzebowan.RegisterIDUzytkownika(reflect);
            tableRejestr_zapotrzebowan.RegisterUwagi(reflect);
            tableRejestr_zapotrzebowan.RegisterNrWniosku(reflect);
            tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
            tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
            tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
            tableRejestr_zapotrzebowan.RegisterDataCeny(reflect);
            tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
            tableRejestr_zapotrzebowan.RegisterCzyWgPlanu(reflect);
            tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Sporzadza(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Akceptuje(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Decydent(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Kontroler(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Akcept1(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Akcept2(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Osoba1(reflect);
            tableRejestr_zapotrzebowan.RegisterWniosek_Osoba2(reflect);
            tableRejestr_zapotrzebowan.RegisterOsoba_Organizator(reflect);
            tableRejestr_zapotrzebowan.RegisterDataAkcept(reflect);
            tableRejestr_zapotrzebowan.RegisterDataDecydent(reflect);
            tableRejestr_zapotrzebowan.RegisterDataKontroler(reflect);
            tableRejestr_zapotrzebowan.RegisterDataOrganizator(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZapisuPlanZakupow(reflect);
            tableRejestr_zapotrzebowan.RegisterCzyDostawcaSugerowany(reflect);
            tableRejestr_zapotrzebowan.RegisterNR_PROCESU(reflect);
            tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
            tableRejestr_zapotrzebowan.RegisterOperAkcept(reflect);
            tableRejestr_zapotrzebowan.RegisterOperator_decydent(reflect);
            tableRejestr_zapotrzebowan.RegisterOperator_Kontroler(reflect);
            tableRejestr_zapotrzebowan.RegisterOperator_Organizator(reflect);
            tableRejestr_zapotrzebowan.RegisterWydzialInicjator(reflect);
            tableRejestr_zapotrzebowan.RegisterNumeric_53(reflect);
            // The wrapper objects data_v_Wartosc and data_vJestSugerowany register themselves
            // under an explicit name instead of through an inline Register call.
            data_v_Wartosc.Register(reflect,"v Wartosc");
            tableFenterenLink56.RegisterSyMat(reflect);
            tableFenterenLink56.RegisterNaMat(reflect);
            tableFenterenLink56.RegisterOpis(reflect);
            tableFenterenLink56.RegisterStoVAT(reflect);
            tableSLOW_Rejestr_tematLink63.RegisterSymbRej(reflect);
            tableSLOW_Rejestr_tematLink63.RegisterNazwRej(reflect);
            tableUzytkownicy_materialLink67.RegisterRok(reflect);
            tableUzytkownicy_materialLink67.RegisterStanowisko_kosztow(reflect);
            tableUzytkownicy_materialLink67.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_materialLink67.RegisterNazwisko_i_imie(reflect);
            // Inline variable registrations are interleaved with the table registrations, so the
            // registration order follows the list as written, not a grouping by kind.
            reflect.Register("v jest uwaga do poz", null, typeof(bool),
                delegate() { return v_jest_uwaga_do_poz; },
                delegate(object val) { v_jest_uwaga_do_poz = (bool)val; },
                delegate(object val) { field_v_jest_uwaga_do_poz = (bool)val; },
                delegate() { return isDirty_v_jest_uwaga_do_poz; });
            
            tableUwagi_do_zapotrzeb_Link75.RegisterRok(reflect);
            tableUwagi_do_zapotrzeb_Link75.RegisterNrZapot(reflect);
            tableUwagi_do_zapotrzeb_Link75.RegisterSyMat(reflect);
            tableUwagi_do_zapotrzeb_Link75.RegisterLpZapot(reflect);
            tableUwagi_do_zapotrzeb_Link75.RegisterTresc(reflect);
            tableUwagi_do_zapotrzeb_Link75.RegisterDrukujNaDokum(reflect);
            reflect.Register("v jest rezerwacja", null, typeof(bool),
                delegate() { return v_jest_rezerwacja; },
                delegate(object val) { v_jest_rezerwacja = (bool)val; },
                delegate(object val) { field_v_jest_rezerwacja = (bool)val; },
                delegate() { return isDirty_v_jest_rezerwacja; });
            
            tableFenrarixRezerwacjaLink84.RegisterOperatorRezerwuje(reflect);
            tableFenrarixRezerwacjaLink84.RegisterRokZapotrzebowania(reflect);
            tableFenrarixRezerwacjaLink84.RegisterNrZapotrzebowania(reflect);
            tableFenrarixRezerwacjaLink84.RegisterSyMat(reflect);
            tableFenrarixRezerwacjaLink84.RegisterRezerwacja(reflect);
            tableFenrarixRezerwacjaLink84.RegisterIlosc(reflect);
            tablePlanFinansowyLink92.RegisterRok(reflect);
            tablePlanFinansowyLink92.RegisterNrPlanu(reflect);
            tablePlanFinansowyLink92.RegisterRodzajPlanu(reflect);
            tablePlanFinansowyLink92.RegisterL5(reflect);
            tablePlanFinansowyLink92.RegisterA30_1NrUmowyUE(reflect);
            data_vJestSugerowany.Register(reflect,"vJestSugerowany");
            tableRejzapDostawcaSugerowanyLink100.RegisterRok(reflect);
            tableRejzapDostawcaSugerowanyLink100.RegisterNrZap(reflect);
            tableRejzapDostawcaSugerowanyLink100.RegisterLpZap(reflect);
            tableRejzapDostawcaSugerowanyLink100.RegisterSyMat(reflect);
            tableRejzapDostawcaSugerowanyLink100.RegisterNazwa1(reflect);
            tableRejzapDostawcaSugerowanyLink100.RegisterAdresWWW(reflect);
            tableRejzapDostawcaSugerowanyLink100.RegisterFAX(reflect);
            tableRejzapDostawcaSugerowanyLink100.RegisterA30_1(reflect);
            tableTablicaProcesowUserLink110.RegisterTYPProcesu(reflect);
            tableTablicaProcesowUserLink110.RegisterNrProcesu(reflect);
            tableTablicaProcesowUserLink110.RegisterNrAkcjiUser(reflect);
            tableTablicaProcesowUserLink110.RegisterProces_CzyWgPlanu(reflect);
            tableTablicaProcesowUserLink110.RegisterOpis_procesu(reflect);
            tableTablicaProcesowUserLink110.RegisterNrAkcjiOdKiedyWydruk(reflect);
            reflect.Register("v-Jest Definicja NR PROCESU", null, typeof(bool),
                delegate() { return v_Jest_Definicja_NR_PROCESU; },
                delegate(object val) { v_Jest_Definicja_NR_PROCESU = (bool)val; },
                delegate(object val) { field_v_Jest_Definicja_NR_PROCESU = (bool)val; },
                delegate() { return isDirty_v_Jest_Definicja_NR_PROCESU; });
        }
        
        /// <summary>
        /// Clears the dirty flag of every local variable and asks each table object, main and
        /// linked, to clear its own. ResetData calls it after restoring starting values, so a reset
        /// instance starts with no field marked dirty.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_P_Tryb_edycjawyswietl = false;
            isDirty_v_termin_realizacji = false;
            // v_Wartosc and vJestSugerowany keep their dirty flags on the wrapper object itself
            // rather than in an isDirty_ field of this control.
            v_Wartosc.isDirty_wartosc = false;
            isDirty_v_jest_uwaga_do_poz = false;
            isDirty_v_jest_rezerwacja = false;
            vJestSugerowany.isDirty_Tak_Nie_P = false;
            isDirty_v_Jest_Definicja_NR_PROCESU = false;
            tableRejestr_zapotrzebowan.ResetDirty();
            tableFenterenLink56.ResetDirty();
            tableSLOW_Rejestr_tematLink63.ResetDirty();
            tableUzytkownicy_materialLink67.ResetDirty();
            tableUwagi_do_zapotrzeb_Link75.ResetDirty();
            tableFenrarixRezerwacjaLink84.ResetDirty();
            tablePlanFinansowyLink92.ResetDirty();
            tableRejzapDostawcaSugerowanyLink100.ResetDirty();
            tableTablicaProcesowUserLink110.ResetDirty();
        }
        
        /// <summary>
        /// Returns the shared BROWSE instance for parentControl. An existing instance is reused
        /// only if it is non-null, visible, and Runtime.CheckParent returns false for it with the
        /// new parent. Otherwise a new BROWSE replaces it in singleton. For example, on the first
        /// call singleton is null, so a new control is built; a later call while that control is
        /// still visible resets and returns the same object; and if it has been hidden, a new one
        /// is built.
        /// </summary>
        public static BROWSE Provide(Zapotrzebowania parentControl)
        {
            if (singleton != null && !Runtime.CheckParent(singleton, singleton.parent, parentControl) && singleton.Visible)
            {
                singleton.Enabled = true;
                // parent is assigned before ResetData, so every step of the reset that reads
                // parent already sees the new parent control.
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            else
            {
                singleton = new BROWSE(parentControl);
            }
            return singleton;
        }
        
        /// <summary>
        /// Returns the reused control to a blank state in a fixed order. It shows
        /// recordInitControl, detaches handlers while the fields still point at the old tables,
        /// creates new table objects, restores variable starting values, clears data sources and
        /// dirty flags, resets TableBROWSE, and only then registers handlers and fields against the
        /// new objects.
        /// </summary>
        private void ResetData()
        {
            recordInitControl.Visible = true;
            // This must come before the table fields are reassigned below; run afterwards, it
            // would look for the subscriptions on the new, never-subscribed objects and leave the
            // old ones attached.
            UnregisterUpdateHandlers();
            tableRejestr_zapotrzebowan = new Database.TableRejestr_zapotrzebowan();
            tableFenterenLink56 = new Database.TableFenteren();
            tableSLOW_Rejestr_tematLink63 = new Database.TableSLOW_Rejestr_temat();
            tableUzytkownicy_materialLink67 = new Database.TableUzytkownicy_material();
            tableUwagi_do_zapotrzeb_Link75 = new Database.TableUwagi_do_zapotrzeb_();
            tableFenrarixRezerwacjaLink84 = new Database.TableFenrarixRezerwacja();
            tablePlanFinansowyLink92 = new Database.TablePlanFinansowy();
            tableRejzapDostawcaSugerowanyLink100 = new Database.TableRejzapDostawcaSugerowany();
            tableTablicaProcesowUserLink110 = new Database.TableTablicaProcesowUser();
            // Starting values are written to the field_ members directly rather than through the
            // properties.
            field_v_P_Tryb_edycjawyswietl = false;
            // The empty starting value for the term variable is built with Language.ZeroStr from
            // its display format.
            field_v_termin_realizacji = Language.ZeroStr("",format_v_termin_realizacji);
            v_Wartosc.Reset();
            field_v_jest_uwaga_do_poz = false;
            field_v_jest_rezerwacja = false;
            vJestSugerowany.Reset();
            field_v_Jest_Definicja_NR_PROCESU = false;
            // Each data source reference is cleared, since the table objects it was used with have
            // just been replaced.
            DataSourcetableRejestr_zapotrzebowan = null;
            DataSource56tableFenteren = null;
            DataSource63tableSLOW_Rejestr_temat = null;
            DataSource67tableUzytkownicy_material = null;
            DataSource75tableUwagi_do_zapotrzeb_ = null;
            DataSource84tableFenrarixRezerwacja = null;
            DataSource92tablePlanFinansowy = null;
            DataSource100tableRejzapDostawcaSugerowany = null;
            DataSource110tableTablicaProcesowUser = null;
            // Dirty flags are cleared after all starting values are in place, so the reset itself
            // leaves no field marked dirty.
            ResetDirty();
            // parentTask is set before TableBROWSE.ResetData runs, so that call already sees this
            // control as its owner.
            TableBROWSE.parentTask = this;
            TableBROWSE.ResetData();
            // Handlers and field registrations are attached last, after every table object has
            // been recreated, so they bind to the new instances.
            RegisterUpdateHandlers();
            RegisterFields();
        }
        /// <summary>
        /// Runs the start-up subtasks with executionControl.BindControls turned off for the whole
        /// sequence and turned back on only at the end. When v_P_Tryb_edycjawyswietl is true, the
        /// parent's v_ENABLE is cleared and ZmienTrybObslugi runs first. Licz_Ogolem runs in every
        /// case. Each subtask is obtained through its Provide method with this control as parent,
        /// followed by ProcessKeys(true).
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            if (v_P_Tryb_edycjawyswietl)
            {
                // TaskFinalize sets parent.v_ENABLE back to true unconditionally, including when
                // this branch was not taken.
                parent.v_ENABLE = false;
            }
            if (v_P_Tryb_edycjawyswietl)
            {
                TaskZmienTrybObslugi = ZmienTrybObslugi.Provide(this);
                TaskZmienTrybObslugi.Run();
                ProcessKeys(true);
            }
            // Licz_Ogolem runs whether or not the mode flag is set, after ZmienTrybObslugi when
            // that one ran.
            TaskLicz_Ogolem = Licz_Ogolem.Provide(this);
            TaskLicz_Ogolem.Run();
            ProcessKeys(true);
            executionControl.BindControls = true;
        }
        /// <summary>
        /// Closes the task and undoes what initialization changed on the parent: it clears the mode
        /// flag and re-enables the parent. If the parent's v_KONIEC_AK is set, it puts an Esc
        /// keystroke into the runtime keyboard input. The IsActive check makes any call after the
        /// first one return without doing anything.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            v_P_Tryb_edycjawyswietl = false;
            parent.v_ENABLE = true;
            if (parent.v_KONIEC_AK)
            {
                // Keyboard.KeyPut queues the Esc keystroke through the runtime's keyboard input
                // rather than calling a close method directly.
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            // IsActive is cleared last, so the guard at the top of the method stops any repeated
            // call.
            executionControl.IsActive = false;
        }
    }
}
