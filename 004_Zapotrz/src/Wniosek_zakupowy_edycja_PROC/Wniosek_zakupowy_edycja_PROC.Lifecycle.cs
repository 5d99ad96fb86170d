using KMPRuntime.Flow;
using KMPRuntime.Lang;


namespace Zapotrz.Wniosek_zakupowy_edycja_PROC {
    /// <summary>
    /// <para>Parametry otrzymane przez program lub podprogram, zależne od deklaracji programu/podprogramu</para>
    /// </summary>
    public partial class Wniosek_zakupowy_edycja_PROC : System.Windows.Forms.Form {

        /// <summary>
        /// <para>Czy P_Rok</para>
        /// </summary>
        public bool isDirty_P_Rok;

        /// <summary>
        /// <para>Czy P_NrWniosku</para>
        /// <para>Jest to numer wniosku</para>
        /// </summary>
        public bool isDirty_P_NrWniosku;

        /// <summary>
        /// <para>Czy P_Czy_edycja</para>
        /// <para>Jest to czy edycja</para>
        /// </summary>
        public bool isDirty_P_Czy_edycja;

        /// <summary>
        /// <para>Czy P_BezWydruku</para>
        /// </summary>
        public bool isDirty_P_BezWydruku;

        /// <summary>
        /// <para>Czy P_Czy_CSHarp_</para>
        /// </summary>
        public bool isDirty_P_Czy_CSHarp_;

        /// <summary>
        /// <para>Czy v_PlanInwest</para>
        /// </summary>
        public bool isDirty_v_PlanInwest;

        /// <summary>
        /// <para>Czy v_PlanFinansowy</para>
        /// </summary>
        public bool isDirty_v_PlanFinansowy;

        /// <summary>
        /// <para>Czy v_NrUmowyUE</para>
        /// </summary>
        public bool isDirty_v_NrUmowyUE;

        /// <summary>
        /// <para>Czy v_TytulUmowyUE</para>
        /// </summary>
        public bool isDirty_v_TytulUmowyUE;

        /// <summary>
        /// <para>Czy v_KontoBankoweUE</para>
        /// </summary>
        public bool isDirty_v_KontoBankoweUE;

        /// <summary>
        /// <para>Czy v_ZadanieUE</para>
        /// </summary>
        public bool isDirty_v_ZadanieUE;

        /// <summary>
        /// <para>Czy v_KategoriaUE</para>
        /// </summary>
        public bool isDirty_v_KategoriaUE;

        /// <summary>
        /// <para>Czy jest_uwaga_do_zap</para>
        /// </summary>
        public bool isDirty_v_jest_uwaga_do_zap;

        /// <summary>
        /// <para>Czy uzasadnienie</para>
        /// </summary>
        public bool isDirty_v_uzasadnienie;

        /// <summary>
        /// <para>Czy P1</para>
        /// </summary>
        public bool isDirty_v_P1;

        /// <summary>
        /// <para>Czy v_P2</para>
        /// </summary>
        public bool isDirty_v_P2;

        /// <summary>
        /// <para>Czy v_P3</para>
        /// </summary>
        public bool isDirty_v_P3;

        /// <summary>
        /// <para>Czy P4</para>
        /// </summary>
        public bool isDirty_v_P4;

        /// <summary>
        /// <para>Czy v_Tryb_Udzielenia</para>
        /// </summary>
        public bool isDirty_v_Tryb_Udzielenia;

        /// <summary>
        /// <para>Czy v_UWAGA</para>
        /// </summary>
        public bool isDirty_v_UWAGA;

        /// <summary>
        /// <para>Czy v_Kontakt_inicjator</para>
        /// </summary>
        public bool isDirty_v_Kontakt_inicjator;

        /// <summary>
        /// <para>Czy v_Fax_Inicjator</para>
        /// </summary>
        public bool isDirty_v_Fax_Inicjator;

        /// <summary>
        /// <para>Czy v_email_Inicjator</para>
        /// </summary>
        public bool isDirty_v_email_Inicjator;

        /// <summary>
        /// <para>Czy v_PozaPlanemTXT</para>
        /// </summary>
        public bool isDirty_v_PozaPlanemTXT;

        /// <summary>
        /// <para>Czy v_Opis_1</para>
        /// </summary>
        public bool isDirty_v_Opis_1;

        /// <summary>
        /// <para>Czy v_Opis_2</para>
        /// </summary>
        public bool isDirty_v_Opis_2;

        /// <summary>
        /// <para>Czy v_Opis_3</para>
        /// </summary>
        public bool isDirty_v_Opis_3;

        /// <summary>
        /// <para>Czy v_Opis_4</para>
        /// </summary>
        public bool isDirty_v_Opis_4;

        /// <summary>
        /// <para>Czy v_Opis_5</para>
        /// </summary>
        public bool isDirty_v_Opis_5;

        /// <summary>
        /// <para>Czy v_Opis_6</para>
        /// </summary>
        public bool isDirty_v_Opis_6;

        /// <summary>
        /// <para>Czy v_Opis_7</para>
        /// </summary>
        public bool isDirty_v_Opis_7;

        /// <summary>
        /// <para>Czy v_Osoba_1</para>
        /// </summary>
        public bool isDirty_v_Osoba_1;

        /// <summary>
        /// <para>Czy v_Osoba_2</para>
        /// </summary>
        public bool isDirty_v_Osoba_2;

        /// <summary>
        /// <para>Czy v_Osoba_3</para>
        /// </summary>
        public bool isDirty_v_Osoba_3;

        /// <summary>
        /// <para>Czy v_Osoba_4</para>
        /// </summary>
        public bool isDirty_v_Osoba_4;

        /// <summary>
        /// <para>Czy v_Osoba_5</para>
        /// </summary>
        public bool isDirty_v_Osoba_5;

        /// <summary>
        /// <para>Czy v_Osoba_6</para>
        /// </summary>
        public bool isDirty_v_Osoba_6;

        /// <summary>
        /// <para>Czy v_Osoba_7</para>
        /// </summary>
        public bool isDirty_v_Osoba_7;

        /// <summary>
        /// <para>Czy v_Inicjator_Kierownik</para>
        /// </summary>
        public bool isDirty_v_Inicjator_Kierownik;

        /// <summary>
        /// <para>Czy v_Ilosc_podpisow</para>
        /// </summary>
        public bool isDirty_v_Ilosc_podpisow;

        /// <summary>
        /// <para>Czy v_NR_PROCESU</para>
        /// </summary>
        public bool isDirty_v_NR_PROCESU;

        /// <summary>
        /// <para>Czy vWzorDokProcesu</para>
        /// </summary>
        public bool isDirty_vWzorDokProcesu;

        /// <summary>
        /// <para>Czy v_Klucz_Historia</para>
        /// </summary>
        public bool isDirty_v_Klucz_Historia;

        /// <summary>
        /// <para>Czy v_POM_Historia</para>
        /// </summary>
        public bool isDirty_v_POM_Historia;

        /// <summary>
        /// <para>Czy v_War_1</para>
        /// </summary>
        public bool isDirty_v_War_1;

        /// <summary>
        /// <para>Czy v_War_2</para>
        /// </summary>
        public bool isDirty_v_War_2;

        /// <summary>
        /// <para>Czy v_War_3</para>
        /// </summary>
        public bool isDirty_v_War_3;

        /// <summary>
        /// <para>Czy v_War_4</para>
        /// </summary>
        public bool isDirty_v_War_4;

        /// <summary>
        /// <para>Czy v_War_5</para>
        /// </summary>
        public bool isDirty_v_War_5;

        /// <summary>
        /// <para>Czy v_War_6</para>
        /// </summary>
        public bool isDirty_v_War_6;

        /// <summary>
        /// <para>Czy v_War_7</para>
        /// </summary>
        public bool isDirty_v_War_7;

        /// <summary>
        /// <para>Czy v_War_8</para>
        /// </summary>
        public bool isDirty_v_War_8;

        /// <summary>
        /// <para>Czy v_War_9</para>
        /// </summary>
        public bool isDirty_v_War_9;

        /// <summary>
        /// <para>Czy v_War_10</para>
        /// </summary>
        public bool isDirty_v_War_10;

        /// <summary>
        /// <para>Czy v_War_11</para>
        /// </summary>
        public bool isDirty_v_War_11;

        /// <summary>
        /// <para>Czy v_War_12</para>
        /// </summary>
        public bool isDirty_v_War_12;

        /// <summary>
        /// <para>Czy v_War_13</para>
        /// </summary>
        public bool isDirty_v_War_13;

        /// <summary>
        /// <para>Czy v_War_14</para>
        /// </summary>
        public bool isDirty_v_War_14;

        /// <summary>
        /// <para>Czy v_War_15</para>
        /// </summary>
        public bool isDirty_v_War_15;

        /// <summary>
        /// <para>Czy v_War_16</para>
        /// </summary>
        public bool isDirty_v_War_16;

        /// <summary>
        /// <para>Czy v_War_17</para>
        /// </summary>
        public bool isDirty_v_War_17;

        /// <summary>
        /// <para>Czy v_CzyCenyBrutto</para>
        /// </summary>
        public bool isDirty_v_CzyCenyBrutto;

        /// <summary>
        /// <para>Czy v_RokPlanu</para>
        /// </summary>
        public bool isDirty_v_RokPlanu;

        /// <summary>
        /// <para>Czy v_Sa_zalaczniki</para>
        /// </summary>
        public bool isDirty_v_Sa_zalaczniki;

        /// <summary>
        /// <para>Czy v_Klawisz_OK</para>
        /// </summary>
        public bool isDirty_v_Klawisz_OK;

        /// <summary>
        /// <para>Czy v_Klawisz_OK_2</para>
        /// </summary>
        public bool isDirty_v_Klawisz_OK_2;

        /// <summary>
        /// <para>Czy v_ZERO_EDYCJI</para>
        /// <para>Zmienna ustawiana tylko wtedy, gdy jest zmienna BEZ_EDYCJI_WNIOSKU
        /// i wniosek nie jest edytowany.</para>
        /// </summary>
        public bool isDirty_v_ZERO_EDYCJI;

        /// <summary>
        /// <para>Czy v_Nazwisko_uzytkownika</para>
        /// </summary>
        public bool isDirty_v_Nazwisko_uzytkownika;

        /// <summary>
        /// <para>Czy v_NazwaP4</para>
        /// </summary>
        public bool isDirty_v_NazwaP4;

        /// <summary>
        /// <para>Rejestr zapotrzebowań</para>
        /// </summary>
        public Zapotrz.Model.TableROB_Rejestr_zapotrzebowan tableROB_Rejestr_zapotrzebowan;

        /// <summary>
        /// <para>TableModel SUGEROWANY DOSTAWCA</para>
        /// </summary>
        public Zapotrz.Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink52;

        /// <summary>
        /// <para>Uwagi do zapotrzebowan</para>
        /// </summary>
        public Zapotrz.Model.TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_Link61;

        /// <summary>
        /// <para>Rejestr wniosków zamówień/zakupów</para>
        /// </summary>
        public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink70;

        /// <summary>
        /// <para>Klasyfikacja inwestycji</para>
        /// </summary>
        public Zapotrz.Model.TableFenteren tableFenterenLink132;

        /// <summary>
        /// <para>Słownik nazw komórek organizacyjnych.</para>
        /// </summary>
        public Zapotrz.Model.TableKP_SLOW_komorek_organiz tableKP_SLOW_komorek_organizLink138;

        /// <summary>
        /// <para>Ilość, cena, wartość koszyka wraz komórki org.</para>
        /// </summary>
        public Zapotrz.Model.TableRalviNixz tableRalviNixzLink142;

        /// <summary>
        /// <para>Numery pozycji Planu Finansowego.</para>
        /// </summary>
        public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink147;

        /// <summary>
        /// <para>Użytkownicy - słownik aplikacji zapotrzebowania</para>
        /// </summary>
        public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink153;

        /// <summary>
        /// <para>Użytkownicy - słownik aplikacji zapotrzebowania</para>
        /// </summary>
        public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink159;

        /// <summary>
        /// <para>Upoważnienia do składania podpisu. Używane w programach zapotrzebowań</para>
        /// </summary>
        public Zapotrz.Model.TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink164;

        /// <summary>
        /// <para>Użytkownicy - słownik aplikacji zapotrzebowania</para>
        /// </summary>
        public Zapotrz.Model.TableUzytkownicy_material tableUzytkownicy_materialLink173;

        /// <summary>
        /// <para>Plik z tablicą procesów na użytkownika</para>
        /// </summary>
        public Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUserLink213;

        /// <summary>
        /// <para>Rejestr załączników</para>
        /// </summary>
        public Zapotrz.Model.TableRejZapZalaczniki tableRejZapZalacznikiLink219;

        /// <summary>
        /// Clears the change flags for every scalar variable, every composite value (file paths,
        /// amounts, dates) and every linked table, so the next change check starts from a clean
        /// baseline. Each composite property and table field must already be assigned when this
        /// runs, because each one is dereferenced without a null check. A new variable or table
        /// added to the form needs its own line here, or it will keep reporting a change from
        /// before the reset.
        /// </summary>
        private void ResetDirty() {
            isDirty_P_Rok = false;
            isDirty_P_NrWniosku = false;
            isDirty_P_Czy_edycja = false;
            // Composite values keep their change flag inside the object rather than in an isDirty_
            // field on the form, so they are cleared through the object itself.
            P_PlikRoboczy.isDirty_Pelny_plik = false;
            isDirty_P_BezWydruku = false;
            isDirty_P_Czy_CSHarp_ = false;
            v_WartoscOgolem.isDirty_wartosc = false;
            isDirty_v_PlanInwest = false;
            isDirty_v_PlanFinansowy = false;
            v_WartoscEur.isDirty_wartosc = false;
            isDirty_v_NrUmowyUE = false;
            isDirty_v_TytulUmowyUE = false;
            isDirty_v_KontoBankoweUE = false;
            isDirty_v_ZadanieUE = false;
            isDirty_v_KategoriaUE = false;
            isDirty_v_jest_uwaga_do_zap = false;
            isDirty_v_uzasadnienie = false;
            isDirty_v_P1 = false;
            isDirty_v_P2 = false;
            isDirty_v_P3 = false;
            isDirty_v_P4 = false;
            isDirty_v_Tryb_Udzielenia = false;
            v_wartosc.isDirty_wartosc = false;
            isDirty_v_UWAGA = false;
            isDirty_v_Kontakt_inicjator = false;
            isDirty_v_Fax_Inicjator = false;
            isDirty_v_email_Inicjator = false;
            isDirty_v_PozaPlanemTXT = false;
            vPolecenieWydruku.isDirty_Pelny_plik = false;
            vDefinicjaWydruku.isDirty_Pelny_plik = false;
            vPlikRoboczy.isDirty_Pelny_plik = false;
            isDirty_v_Opis_1 = false;
            isDirty_v_Opis_2 = false;
            isDirty_v_Opis_3 = false;
            isDirty_v_Opis_4 = false;
            isDirty_v_Opis_5 = false;
            isDirty_v_Opis_6 = false;
            isDirty_v_Opis_7 = false;
            isDirty_v_Osoba_1 = false;
            isDirty_v_Osoba_2 = false;
            isDirty_v_Osoba_3 = false;
            isDirty_v_Osoba_4 = false;
            isDirty_v_Osoba_5 = false;
            isDirty_v_Osoba_6 = false;
            isDirty_v_Osoba_7 = false;
            isDirty_v_Inicjator_Kierownik = false;
            v_Data_1.isDirty_Data = false;
            v_Data_2.isDirty_Data = false;
            v_Data_3.isDirty_Data = false;
            v_Data_4.isDirty_Data = false;
            v_Data_5.isDirty_Data = false;
            v_Data_6.isDirty_Data = false;
            v_Data_7.isDirty_Data = false;
            isDirty_v_Ilosc_podpisow = false;
            isDirty_v_NR_PROCESU = false;
            isDirty_vWzorDokProcesu = false;
            isDirty_v_Klucz_Historia = false;
            isDirty_v_POM_Historia = false;
            isDirty_v_War_1 = false;
            isDirty_v_War_2 = false;
            isDirty_v_War_3 = false;
            isDirty_v_War_4 = false;
            isDirty_v_War_5 = false;
            isDirty_v_War_6 = false;
            isDirty_v_War_7 = false;
            isDirty_v_War_8 = false;
            isDirty_v_War_9 = false;
            isDirty_v_War_10 = false;
            isDirty_v_War_11 = false;
            isDirty_v_War_12 = false;
            isDirty_v_War_13 = false;
            isDirty_v_War_14 = false;
            isDirty_v_War_15 = false;
            isDirty_v_War_16 = false;
            isDirty_v_War_17 = false;
            isDirty_v_CzyCenyBrutto = false;
            isDirty_v_RokPlanu = false;
            isDirty_v_Sa_zalaczniki = false;
            isDirty_v_Klawisz_OK = false;
            isDirty_v_Klawisz_OK_2 = false;
            isDirty_v_ZERO_EDYCJI = false;
            isDirty_v_Nazwisko_uzytkownika = false;
            isDirty_v_NazwaP4 = false;
            // Tables clear their own state through ResetDirty, because their change tracking lives
            // inside the table model rather than in a single flag.
            tableROB_Rejestr_zapotrzebowan.ResetDirty();
            tableRejzapDostawcaSugerowanyLink52.ResetDirty();
            tableUwagi_do_zapotrzeb_Link61.ResetDirty();
            tableRejestrWnioskiZakupoweLink70.ResetDirty();
            tableFenterenLink132.ResetDirty();
            tableKP_SLOW_komorek_organizLink138.ResetDirty();
            tableRalviNixzLink142.ResetDirty();
            tablePlanFinansowyLink147.ResetDirty();
            // The three Uzytkownicy_material tables are separate instances of the same model and
            // each tracks its own changes, so every instance is reset.
            tableUzytkownicy_materialLink153.ResetDirty();
            tableUzytkownicy_materialLink159.ResetDirty();
            tableUpowaznieniDoPodpisuLink164.ResetDirty();
            tableUzytkownicy_materialLink173.ResetDirty();
            tableTablicaProcesowUserLink213.ResetDirty();
            tableRejZapZalacznikiLink219.ResetDirty();
        }

        /// <summary>
        /// Factory used by the calling program. It always returns a new form bound to the given
        /// parent control and never reuses an existing instance.
        /// </summary>
        public static Wniosek_zakupowy_edycja_PROC Provide(object parentControl) {
            return new Wniosek_zakupowy_edycja_PROC(parentControl);
        }

        /// <summary>
        /// Opening sequence of the form. Control binding is switched off for the whole sequence so
        /// that the values set by the steps below are not pushed to the controls one by one.
        /// Binding is switched back on only at the end. An exception in any step leaves binding
        /// off, because nothing here restores it.
        /// </summary>
        private void TaskInitialize() {
            executionControl.BindControls = false;

            // The window is sized by the external helper only when the helper file exists and
            // P_Czy_CSHarp_ is set. If either is false, the form keeps its default size and the
            // remaining steps still run.
            if (Files.Exists("bat.exe") && P_Czy_CSHarp_) {
                // The second argument is passed as true to the external call. The arguments inside
                // the command string are handed to the helper exactly as they stand.
                External.ExternalProgramCall("bat.exe OKNOS \"Wniosek zakupowy\" 1 1 1050 MAX", true);
            }

            // The gross-price setting is read first, before the totals step, so that
            // v_CzyCenyBrutto already holds the value that was read when Suma_ogolem runs. The
            // current value is passed in, and the result is then copied back from the program's
            // output field. The input is therefore only a starting value and is replaced by the
            // value the program returns.
            ProgOdczyt_ZAP_WGCEN_BRUTTO = Zapotrz.Odczyt_ZAP_WGCEN_BRUTTO.Odczyt_ZAP_WGCEN_BRUTTO.Provide(this);
            ProgOdczyt_ZAP_WGCEN_BRUTTO.Run(v_CzyCenyBrutto);
            v_CzyCenyBrutto = ProgOdczyt_ZAP_WGCEN_BRUTTO.v_R_ZAP_WG_CEN_BRUTTO;

            // ProcessKeys(true) runs after every step, which lets pending input and flow events be
            // handled between steps. This keeps the steps in strict sequence, each one seeing the
            // effects of the one before it.
            ProcessKeys(true);

            // The totals are computed before the process number is set and before the process
            // table is loaded. Changing this order could let later steps work on totals that have
            // not been computed yet.
            TaskSuma_ogolem = Suma_ogolem.Provide(this);
            TaskSuma_ogolem.Run();

            ProcessKeys(true);

            // The process number is checked, and the request may be modified, before the per-user
            // process table is fetched, so the table is read after any such change.
            TaskSetNrProcesu = SetNrProcesu.Provide(this);
            TaskSetNrProcesu.Run();

            ProcessKeys(true);

            TaskGetProcesy = GetProcesy.Provide(this);
            TaskGetProcesy.Run();

            ProcessKeys(true);

            // The EU contract data step runs last among the fixed steps, after the totals and the
            // process information are in place.
            TaskDaneUmowyDof = DaneUmowyDof.Provide(this);
            TaskDaneUmowyDof.Run();

            ProcessKeys(true);

            // The "no editing" check runs only when P_Czy_edycja is false. In edit mode,
            // v_ZERO_EDYCJI is left with whatever value it had before this method was called.
            if (P_Czy_edycja == false) {
                ProgiZmienna_wstecz_WARTOSC_PROC = Zapotrz.iZmienna_wstecz_WARTOSC_PROC.iZmienna_wstecz_WARTOSC_PROC.Provide(this);
                // The variable is looked up by the name BEZ_EDYCJI_WNIOSKU with an empty second
                // argument. The result is read back from RET_Czy_jest_zmienna and replaces the
                // value that was passed in.
                ProgiZmienna_wstecz_WARTOSC_PROC.Run("BEZ_EDYCJI_WNIOSKU", "", v_ZERO_EDYCJI);
                v_ZERO_EDYCJI = ProgiZmienna_wstecz_WARTOSC_PROC.RET_Czy_jest_zmienna;

                ProcessKeys(true);

                // The value is combined with the edit flag once more after ProcessKeys, because
                // handling events there may have changed P_Czy_edycja. This keeps the rule that
                // v_ZERO_EDYCJI can be true only when the variable is set and the request is not
                // being edited. For example, if the variable is set (true) but P_Czy_edycja has
                // meanwhile become true, the result is true && false = false.
                v_ZERO_EDYCJI = v_ZERO_EDYCJI && (P_Czy_edycja == false);
            }

            // Binding is switched back on only after all the steps above have finished, so the
            // controls show the final values from every step at once.
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Finalization runs at most once. A call made after the form is already inactive returns
        /// at once without doing anything. The first call only clears the active flag on the
        /// execution control.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }
    }
}
