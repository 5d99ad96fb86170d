/*
 * Keeps the edit form's working values in step with a field registry and with the record being
 * edited. RegisterFields publishes each value to a FieldStack under a display name. Each entry
 * supplies a getter, a setter, a setter for the field_ backing value, and a dirty-flag reader.
 * ResetDirty and IsDirty clear and test the same set of flags: plain fields, flags kept on wrapped
 * value objects, and flags kept inside linked tables. TaskInitialize fills the values from several
 * levels of parent forms, with control binding switched off while it runs. In modification mode it
 * copies the selected row of the parent's tableRejestr_zapotrzebowan and runs helper programs for
 * the date, the supplier and the execution total.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Zapotrz;
using KMPRuntime.Lang;

namespace Zapotrz.Akceptacja_zapotrz_PROC
{
        public partial class Edycja : System.Windows.Forms.Form
        {
                /// <summary>
                /// Builds the registry from scratch on every call, because reflect is replaced by a
                /// new FieldStack before anything is registered. Entries made on an earlier
                /// instance are therefore not carried over. A plain field is registered directly
                /// with its own lambdas. A wrapped value registers itself through its data_ object.
                /// A linked table registers each of its columns through its own Register method.
                /// </summary>
                private void RegisterFields()
                {
                        // The registry is bound to this form; everything below is added to this
                        // new instance.
                        reflect = new KMPRuntime.Lang.FieldStack(this, false);
                        // Each entry has the same shape: name, null, declared type, getter,
                        // property setter, a setter that writes only the field_ backing value, and
                        // a reader for the isDirty_ flag. The (bool) cast unboxes, so a boxed
                        // value of another type, such as an int, throws InvalidCastException
                        // instead of converting.
                        reflect.Register("v-P modyfikacja", null, typeof(bool), () => { return v_P_modyfikacja; }, (val) => { v_P_modyfikacja = (bool) val; }, (val) => { field_v_P_modyfikacja = (bool) val; }, () => { return isDirty_v_P_modyfikacja; });
                        // The (int) unboxing cast needs an exactly boxed int; a boxed long or
                        // short would throw.
                        reflect.Register("v lp", null, typeof(int), () => { return v_lp; }, (val) => { v_lp = (int) val; }, (val) => { field_v_lp = (int) val; }, () => { return isDirty_v_lp; });
                        reflect.Register("v czy symb ind mater", null, typeof(bool), () => { return v_czy_symb_ind_mater; }, (val) => { v_czy_symb_ind_mater = (bool) val; }, (val) => { field_v_czy_symb_ind_mater = (bool) val; }, () => { return isDirty_v_czy_symb_ind_mater; });
                        // Wrapped values register themselves under the given name through their
                        // data_ object, so no lambdas are written here.
                        data_v_symbol_indeksu_mater.Register(reflect, "v symbol indeksu mater");
                        data_v_jedn_miary.Register(reflect, "v jedn miary");
                        data_v_plan_inwestycyjny.Register(reflect, "v plan inwestycyjny");
                        reflect.Register("v znak bezpiecz", null, typeof(string), () => { return v_znak_bezpiecz; }, (val) => { v_znak_bezpiecz = (string) val; }, (val) => { field_v_znak_bezpiecz = (string) val; }, () => { return isDirty_v_znak_bezpiecz; });
                        reflect.Register("v znak ok", null, typeof(bool), () => { return v_znak_ok; }, (val) => { v_znak_ok = (bool) val; }, (val) => { field_v_znak_ok = (bool) val; }, () => { return isDirty_v_znak_ok; });
                        // Linked tables register single columns under names they choose
                        // themselves, one call per column.
                        tableSLOW_CertyfikatyLink35.RegisterKodCertyfikatu(reflect);
                        // An unboxing cast to decimal accepts only a boxed decimal; a boxed double
                        // or int holding the same amount throws.
                        reflect.Register("v ilosc zapotrzeb", null, typeof(decimal), () => { return v_ilosc_zapotrzeb; }, (val) => { v_ilosc_zapotrzeb = (decimal) val; }, (val) => { field_v_ilosc_zapotrzeb = (decimal) val; }, () => { return isDirty_v_ilosc_zapotrzeb; });
                        data_v_cena_sugerowana.Register(reflect, "v cena sugerowana");
                        data_v_DataCeny.Register(reflect, "v-DataCeny");
                        data_v_Stopa_Vat.Register(reflect, "v-Stopa Vat");
                        data_v_termin_realiz.Register(reflect, "v termin realiz");
                        data_v_rejestr.Register(reflect, "v rejestr");
                        reflect.Register("v rejestr ok", null, typeof(bool), () => { return v_rejestr_ok; }, (val) => { v_rejestr_ok = (bool) val; }, (val) => { field_v_rejestr_ok = (bool) val; }, () => { return isDirty_v_rejestr_ok; });
                        data_v_IDUzytkownika.Register(reflect, "v IDUzytkownika");
                        reflect.Register("v Id ok", null, typeof(bool), () => { return v_Id_ok; }, (val) => { v_Id_ok = (bool) val; }, (val) => { field_v_Id_ok = (bool) val; }, () => { return isDirty_v_Id_ok; });
                        // This table exposes four columns, each registered by its own call.
                        tableUzytkownicy_materialLink74.RegisterRok(reflect);
                        tableUzytkownicy_materialLink74.RegisterStanowisko_kosztow(reflect);
                        tableUzytkownicy_materialLink74.RegisterIDUzytkownika(reflect);
                        tableUzytkownicy_materialLink74.RegisterNazwisko_i_imie(reflect);
                        tableFenterenLink82.RegisterSyMat(reflect);
                        tableFenterenLink82.RegisterNaMat(reflect);
                        tableFenterenLink82.RegisterOpis(reflect);
                        tableFenterenLink82.RegisterTordevex1(reflect);
                        tableFenterenLink82.RegisterSyGrup(reflect);
                        tableSTordevexLink89.RegisterSyTordevex(reflect);
                        tableSTordevexLink89.RegisterNaTordevex(reflect);
                        tableSLOW_Rejestr_tematLink93.RegisterSymbRej(reflect);
                        tableSLOW_Rejestr_tematLink93.RegisterNazwRej(reflect);
                        // Plain fields and table columns are mixed in this list; the order of the
                        // calls is the order of registration in the FieldStack.
                        reflect.Register("v jest uwaga edit", null, typeof(bool), () => { return v_jest_uwaga_edit; }, (val) => { v_jest_uwaga_edit = (bool) val; }, (val) => { field_v_jest_uwaga_edit = (bool) val; }, () => { return isDirty_v_jest_uwaga_edit; });
                        tableUwagi_do_zapotrzeb_Link98.RegisterRok(reflect);
                        tableUwagi_do_zapotrzeb_Link98.RegisterNrZapot(reflect);
                        tableUwagi_do_zapotrzeb_Link98.RegisterLpZapot(reflect);
                        tableUwagi_do_zapotrzeb_Link98.RegisterLpUwagi(reflect);
                        tableUwagi_do_zapotrzeb_Link98.RegisterTresc(reflect);
                        tableUwagi_do_zapotrzeb_Link98.RegisterDrukujNaDokum(reflect);
                        tableOperatorLink106.RegisterOperator(reflect);
                        tableOperatorLink106.RegisterNazwa(reflect);
                        reflect.Register("v czy dostawca sugerowany", null, typeof(bool), () => { return v_czy_dostawca_sugerowany; }, (val) => { v_czy_dostawca_sugerowany = (bool) val; }, (val) => { field_v_czy_dostawca_sugerowany = (bool) val; }, () => { return isDirty_v_czy_dostawca_sugerowany; });
                        // This entry is named without a v prefix and is read and written through
                        // the UWAGA member exactly as named.
                        reflect.Register("UWAGA", null, typeof(string), () => { return UWAGA; }, (val) => { UWAGA = (string) val; }, (val) => { field_UWAGA = (string) val; }, () => { return isDirty_UWAGA; });
                        reflect.Register("v czyDrukUwagi", null, typeof(bool), () => { return v_czyDrukUwagi; }, (val) => { v_czyDrukUwagi = (bool) val; }, (val) => { field_v_czyDrukUwagi = (bool) val; }, () => { return isDirty_v_czyDrukUwagi; });
                        reflect.Register("v ok", null, typeof(string), () => { return v_ok; }, (val) => { v_ok = (string) val; }, (val) => { field_v_ok = (string) val; }, () => { return isDirty_v_ok; });
                        reflect.Register("v zapis", null, typeof(bool), () => { return v_zapis; }, (val) => { v_zapis = (bool) val; }, (val) => { field_v_zapis = (bool) val; }, () => { return isDirty_v_zapis; });
                        data_v_Ilosc_dostepna.Register(reflect, "v-Ilosc dostepna");
                        // The declared type is long, so the unboxing cast rejects a boxed int even
                        // when its value fits.
                        reflect.Register("v-LpPozRezerwacji", null, typeof(long), () => { return v_LpPozRezerwacji; }, (val) => { v_LpPozRezerwacji = (long) val; }, (val) => { field_v_LpPozRezerwacji = (long) val; }, () => { return isDirty_v_LpPozRezerwacji; });
                        data_v_Ilosc_zarezerwowana.Register(reflect, "v-Ilosc zarezerwowana");
                        reflect.Register("v-odp", null, typeof(bool), () => { return v_odp; }, (val) => { v_odp = (bool) val; }, (val) => { field_v_odp = (bool) val; }, () => { return isDirty_v_odp; });
                        data_v_WartoscOgolem_BezPozycji.Register(reflect, "v WartoscOgolem BezPozycji");
                        reflect.Register("v-GrKthDost", null, typeof(string), () => { return v_GrKthDost; }, (val) => { v_GrKthDost = (string) val; }, (val) => { field_v_GrKthDost = (string) val; }, () => { return isDirty_v_GrKthDost; });
                        data_v_SyKth.Register(reflect, "v-SyKth");
                        reflect.Register("v-NazwaDostawcy", null, typeof(string), () => { return v_NazwaDostawcy; }, (val) => { v_NazwaDostawcy = (string) val; }, (val) => { field_v_NazwaDostawcy = (string) val; }, () => { return isDirty_v_NazwaDostawcy; });
                        reflect.Register("v-WWWDostawcy", null, typeof(string), () => { return v_WWWDostawcy; }, (val) => { v_WWWDostawcy = (string) val; }, (val) => { field_v_WWWDostawcy = (string) val; }, () => { return isDirty_v_WWWDostawcy; });
                        reflect.Register("v-FAXDostawcy", null, typeof(string), () => { return v_FAXDostawcy; }, (val) => { v_FAXDostawcy = (string) val; }, (val) => { field_v_FAXDostawcy = (string) val; }, () => { return isDirty_v_FAXDostawcy; });
                        reflect.Register("v-Nr katalogDostawcy", null, typeof(string), () => { return v_Nr_katalogDostawcy; }, (val) => { v_Nr_katalogDostawcy = (string) val; }, (val) => { field_v_Nr_katalogDostawcy = (string) val; }, () => { return isDirty_v_Nr_katalogDostawcy; });
                        reflect.Register("v-NrUmowyDostawcy", null, typeof(string), () => { return v_NrUmowyDostawcy; }, (val) => { v_NrUmowyDostawcy = (string) val; }, (val) => { field_v_NrUmowyDostawcy = (string) val; }, () => { return isDirty_v_NrUmowyDostawcy; });
                        reflect.Register("v-HIST Klucz", null, typeof(string), () => { return v_HIST_Klucz; }, (val) => { v_HIST_Klucz = (string) val; }, (val) => { field_v_HIST_Klucz = (string) val; }, () => { return isDirty_v_HIST_Klucz; });
                        reflect.Register("v-HIST Pom", null, typeof(string), () => { return v_HIST_Pom; }, (val) => { v_HIST_Pom = (string) val; }, (val) => { field_v_HIST_Pom = (string) val; }, () => { return isDirty_v_HIST_Pom; });
                        reflect.Register("v-HIST War", null, typeof(bool), () => { return v_HIST_War; }, (val) => { v_HIST_War = (bool) val; }, (val) => { field_v_HIST_War = (bool) val; }, () => { return isDirty_v_HIST_War; });
                        // Last entry; every name registered above is looked up in this one
                        // FieldStack instance.
                        data_v_WykonanieOgolem.Register(reflect, "v-WykonanieOgolem");
                }

                /// <summary>
                /// Clears every flag that IsDirty reads, in the same order. A value added to
                /// RegisterFields needs matching lines here and in IsDirty, or its changes are
                /// never cleared or never detected.
                /// </summary>
                private void ResetDirty()
                {
                        isDirty_v_P_modyfikacja = false;
                        isDirty_v_lp = false;
                        isDirty_v_czy_symb_ind_mater = false;
                        // For wrapped values the flag lives on the v_ object itself, not on the
                        // data_ object that registered it.
                        v_symbol_indeksu_mater.isDirty_SY_asortymentu_Z = false;
                        v_jedn_miary.isDirty_Jednostka_miary = false;
                        v_plan_inwestycyjny.isDirty_K_Kod_ze_slownika = false;
                        isDirty_v_znak_bezpiecz = false;
                        isDirty_v_znak_ok = false;
                        isDirty_v_ilosc_zapotrzeb = false;
                        v_cena_sugerowana.isDirty_wartosc = false;
                        v_DataCeny.isDirty_Data = false;
                        v_Stopa_Vat.isDirty_wartosc = false;
                        v_termin_realiz.isDirty_Data = false;
                        v_rejestr.isDirty_K_Kod_ze_slownika = false;
                        isDirty_v_rejestr_ok = false;
                        v_IDUzytkownika.isDirty_Operator = false;
                        isDirty_v_Id_ok = false;
                        isDirty_v_jest_uwaga_edit = false;
                        isDirty_v_czy_dostawca_sugerowany = false;
                        isDirty_UWAGA = false;
                        isDirty_v_czyDrukUwagi = false;
                        isDirty_v_ok = false;
                        isDirty_v_zapis = false;
                        v_Ilosc_dostepna.isDirty_ilosc = false;
                        isDirty_v_LpPozRezerwacji = false;
                        v_Ilosc_zarezerwowana.isDirty_ilosc = false;
                        isDirty_v_odp = false;
                        v_WartoscOgolem_BezPozycji.isDirty_wartosc = false;
                        isDirty_v_GrKthDost = false;
                        v_SyKth.isDirty_Konto_anal_ = false;
                        isDirty_v_NazwaDostawcy = false;
                        isDirty_v_WWWDostawcy = false;
                        isDirty_v_FAXDostawcy = false;
                        isDirty_v_Nr_katalogDostawcy = false;
                        isDirty_v_NrUmowyDostawcy = false;
                        isDirty_v_HIST_Klucz = false;
                        isDirty_v_HIST_Pom = false;
                        isDirty_v_HIST_War = false;
                        v_WykonanieOgolem.isDirty_wartosc = false;
                        // Linked tables clear their own column flags; the form does not reach into
                        // them.
                        tableSLOW_CertyfikatyLink35.ResetDirty();
                        tableUzytkownicy_materialLink74.ResetDirty();
                        tableFenterenLink82.ResetDirty();
                        tableSTordevexLink89.ResetDirty();
                        tableSLOW_Rejestr_tematLink93.ResetDirty();
                        tableUwagi_do_zapotrzeb_Link98.ResetDirty();
                        tableOperatorLink106.ResetDirty();
                }

                /// <summary>
                /// Reports whether any registered value has changed since the last ResetDirty.
                /// Because each step uses ||, once d becomes true every later flag is skipped and
                /// the table IsDirty calls are not made. For example, if isDirty_v_lp is true, none
                /// of the seven table methods run.
                /// </summary>
                private bool IsDirty()
                {
                        // Starts clean, so the result is false only if every term below is false.
                        bool d = false;
                        d = d || isDirty_v_P_modyfikacja;
                        d = d || isDirty_v_lp;
                        d = d || isDirty_v_czy_symb_ind_mater;
                        // Wrapped values are tested through the flag on their v_ object, matching
                        // what ResetDirty clears.
                        d = d || v_symbol_indeksu_mater.isDirty_SY_asortymentu_Z;
                        d = d || v_jedn_miary.isDirty_Jednostka_miary;
                        d = d || v_plan_inwestycyjny.isDirty_K_Kod_ze_slownika;
                        d = d || isDirty_v_znak_bezpiecz;
                        d = d || isDirty_v_znak_ok;
                        d = d || isDirty_v_ilosc_zapotrzeb;
                        d = d || v_cena_sugerowana.isDirty_wartosc;
                        d = d || v_DataCeny.isDirty_Data;
                        d = d || v_Stopa_Vat.isDirty_wartosc;
                        d = d || v_termin_realiz.isDirty_Data;
                        d = d || v_rejestr.isDirty_K_Kod_ze_slownika;
                        d = d || isDirty_v_rejestr_ok;
                        d = d || v_IDUzytkownika.isDirty_Operator;
                        d = d || isDirty_v_Id_ok;
                        d = d || isDirty_v_jest_uwaga_edit;
                        d = d || isDirty_v_czy_dostawca_sugerowany;
                        d = d || isDirty_UWAGA;
                        d = d || isDirty_v_czyDrukUwagi;
                        d = d || isDirty_v_ok;
                        d = d || isDirty_v_zapis;
                        d = d || v_Ilosc_dostepna.isDirty_ilosc;
                        d = d || isDirty_v_LpPozRezerwacji;
                        d = d || v_Ilosc_zarezerwowana.isDirty_ilosc;
                        d = d || isDirty_v_odp;
                        d = d || v_WartoscOgolem_BezPozycji.isDirty_wartosc;
                        d = d || isDirty_v_GrKthDost;
                        d = d || v_SyKth.isDirty_Konto_anal_;
                        d = d || isDirty_v_NazwaDostawcy;
                        d = d || isDirty_v_WWWDostawcy;
                        d = d || isDirty_v_FAXDostawcy;
                        d = d || isDirty_v_Nr_katalogDostawcy;
                        d = d || isDirty_v_NrUmowyDostawcy;
                        d = d || isDirty_v_HIST_Klucz;
                        d = d || isDirty_v_HIST_Pom;
                        d = d || isDirty_v_HIST_War;
                        d = d || v_WykonanieOgolem.isDirty_wartosc;
                        // The tables are asked only after every plain and wrapped flag has tested
                        // false.
                        d = d || tableSLOW_CertyfikatyLink35.IsDirty();
                        d = d || tableUzytkownicy_materialLink74.IsDirty();
                        d = d || tableFenterenLink82.IsDirty();
                        d = d || tableSTordevexLink89.IsDirty();
                        d = d || tableSLOW_Rejestr_tematLink93.IsDirty();
                        d = d || tableUwagi_do_zapotrzeb_Link98.IsDirty();
                        d = d || tableOperatorLink106.IsDirty();
                        // True if at least one field, wrapped value or linked table reports a
                        // change.
                        return d;
                }
                /// <summary>
                /// Returns a new form on each call, tied to the given BROWSE parent; no instance is
                /// reused.
                /// </summary>
                public static Edycja Provide(BROWSE parentControl)
                {
                        return new Edycja(parentControl);
                }

                /// <summary>
                /// Sets up the working values before editing. New-entry mode (v_P_modyfikacja
                /// false) fills defaults. Modification mode copies the selected parent row. Both
                /// modes then fill the due date if it is still unset and compute the two totals.
                /// The parent chain is used at three depths: parent holds the row and its note,
                /// parent.parent holds the issue date and plan row, and parent.parent.parent holds
                /// global settings and the overall total.
                /// </summary>
                private void TaskInitialize()
                {
                        // Binding is off while the values are assigned below and is switched back
                        // on only at the end of the method.
                        executionControl.BindControls = false;
                        // For a new entry the register starts from the default held three parent
                        // levels up.
                        if (!v_P_modyfikacja)
                        {
                                v_rejestr.K_Kod_ze_slownika = parent.parent.parent.v_DOMYSLNY_REJESTR.K_Kod_ze_slownika;
                        }
                        // A new entry defaults to printing its note.
                        if (!v_P_modyfikacja)
                        {
                                v_czyDrukUwagi = true;
                        }
                        // Only a new entry whose price date still holds zero ticks, the default
                        // DateTime, gets the current time. An already set date is kept.
                        if (!v_P_modyfikacja && v_DataCeny.Data == new DateTime(0))
                        {
                                v_DataCeny.Data = DateTime.Now;
                        }
                        // Runs in both modes, after the new-entry default, so when the flag is set
                        // the register and user come from the parent's selected row instead.
                        if (parent.parent.parent.v_Czy_CSharp_)
                        {
                                v_rejestr.K_Kod_ze_slownika = parent.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
                                v_IDUzytkownika.Operator = parent.tableRejestr_zapotrzebowan.IDUzytkownika.Operator;
                        }
                        // Modification mode copies the selected row's values into the working
                        // fields.
                        if (v_P_modyfikacja)
                        {
                                v_lp = parent.tableRejestr_zapotrzebowan.LpZap;
                                v_symbol_indeksu_mater.SY_asortymentu_Z = parent.tableRejestr_zapotrzebowan.SyMat;
                                v_jedn_miary.Jednostka_miary = parent.tableRejestr_zapotrzebowan.Jm;
                                v_plan_inwestycyjny.K_Kod_ze_slownika = parent.tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika;
                                v_znak_bezpiecz = parent.tableRejestr_zapotrzebowan.KodCertyfikatu;
                                v_ilosc_zapotrzeb = parent.tableRejestr_zapotrzebowan.Ilosc;
                                v_cena_sugerowana.wartosc = parent.tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
                                // A new converter is provided on each pass. Run receives the row's
                                // text date and the current due date. Afterwards the text is
                                // written back from WE_Par_TXT and the due date is taken from
                                // WY_Par_Date.Data, so both act as in-out values.
                                ProgZmien_z_TXT_na_DATE = Zmien_z_TXT_na_DATE.Zmien_z_TXT_na_DATE.Provide(this);
                                ProgZmien_z_TXT_na_DATE.Run(parent.tableRejestr_zapotrzebowan.TermReal.Data_string, v_termin_realiz.Data);
                                parent.tableRejestr_zapotrzebowan.TermReal.Data_string = ProgZmien_z_TXT_na_DATE.WE_Par_TXT;
                                v_termin_realiz.Data = ProgZmien_z_TXT_na_DATE.WY_Par_Date.Data;
                                // ProcessKeys(true) is called after each helper's results have
                                // been copied back, here and after the later helpers.
                                ProcessKeys(true);
                                // In modification mode the register and user are always taken from
                                // the row, whatever the flag at 199 held.
                                v_rejestr.K_Kod_ze_slownika = parent.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
                                v_IDUzytkownika.Operator = parent.tableRejestr_zapotrzebowan.IDUzytkownika.Operator;
                                v_czy_dostawca_sugerowany = parent.tableRejestr_zapotrzebowan.CzyDostawcaSugerowany;
                                // Supplier details are fetched only for rows marked as having a
                                // suggested supplier. Otherwise the supplier fields keep their
                                // current values.
                                if (v_czy_dostawca_sugerowany)
                                {
                                        ProgDostawcaSugerowany_F5PR = Zapotrz.DostawcaSugerowany_F5PR.DostawcaSugerowany_F5PR.Provide(this);
                                        // Passes the row's key values (year, number, position,
                                        // material) and the current supplier fields. The results
                                        // are read back from the helper's members below.
                                        ProgDostawcaSugerowany_F5PR.Run(parent.tableRejestr_zapotrzebowan.Rok, parent.tableRejestr_zapotrzebowan.NrZap, parent.tableRejestr_zapotrzebowan.LpZap, parent.tableRejestr_zapotrzebowan.SyMat, false, v_GrKthDost, v_SyKth.Konto_anal_, v_NazwaDostawcy, v_WWWDostawcy, v_FAXDostawcy, false, v_Nr_katalogDostawcy);
                                        // The row's key columns are overwritten with the helper's
                                        // parameter values after the run.
                                        parent.tableRejestr_zapotrzebowan.Rok = ProgDostawcaSugerowany_F5PR.P_RokZap;
                                        parent.tableRejestr_zapotrzebowan.NrZap = ProgDostawcaSugerowany_F5PR.P_NrZap;
                                        parent.tableRejestr_zapotrzebowan.LpZap = ProgDostawcaSugerowany_F5PR.P_Lpzap;
                                        parent.tableRejestr_zapotrzebowan.SyMat = ProgDostawcaSugerowany_F5PR.P_Symat.SY_asortymentu_Z;
                                        v_GrKthDost = ProgDostawcaSugerowany_F5PR.Ret_GrKth;
                                        v_SyKth.Konto_anal_ = ProgDostawcaSugerowany_F5PR.Ret_SyKth.Konto_anal_;
                                        v_NazwaDostawcy = ProgDostawcaSugerowany_F5PR.Ret_Nazwa1;
                                        v_WWWDostawcy = ProgDostawcaSugerowany_F5PR.Ret_www;
                                        v_FAXDostawcy = ProgDostawcaSugerowany_F5PR.Ret_fax;
                                        v_Nr_katalogDostawcy = ProgDostawcaSugerowany_F5PR.Ret_NrKatalogowy;
                                        ProcessKeys(true);
                                }
                                // The VAT rate is read from the row's Numeric_53 column.
                                v_Stopa_Vat.wartosc = parent.tableRejestr_zapotrzebowan.Numeric_53.wartosc;
                                v_DataCeny.Data = parent.tableRejestr_zapotrzebowan.DataCeny;
                                // The note text is trimmed before being shown. Its print flag is
                                // copied only when the parent reports a note for this position.
                                if (parent.v_jest_uwaga_do_poz)
                                {
                                        UWAGA = KMPRuntime.Lang.Strings.STrim(parent.tableUwagi_do_zapotrzeb_Link75.Tresc);
                                        v_czyDrukUwagi = parent.tableUwagi_do_zapotrzeb_Link75.DrukujNaDokum;
                                }
                                // Without a note the print flag defaults to true, as for a new
                                // entry.
                                if (!parent.v_jest_uwaga_do_poz)
                                {
                                        v_czyDrukUwagi = true;
                                }
                        }
                        // Runs in both modes. A due date still at zero ticks becomes the issue
                        // date two levels up passed through Dates.Add with 14.
                        if (v_termin_realiz.Data == new DateTime(0))
                        {
                                v_termin_realiz.Data = KMPRuntime.Lang.Dates.Add(parent.parent.v_data_wystawienia.Data, 14);
                        }
                        // Total excluding this position. For a new entry it is the overall total
                        // as is. When modifying, the row's current amount is taken out. For
                        // example, a total of 1000 with Ilosc 5 and CenaSugerow 20 gives 1000 - 5
                        // * 20 = 900.
                        v_WartoscOgolem_BezPozycji.wartosc = (!v_P_modyfikacja) ? parent.parent.parent.v_Wartosc_ogolem.Obroty : parent.parent.parent.v_Wartosc_ogolem.Obroty - parent.tableRejestr_zapotrzebowan.Ilosc * parent.tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
                        // Any earlier instance of the calculation is terminated before a new one
                        // is provided, so only one is held in ProgLiczWykonanieDRANELIA_PROC at a
                        // time.
                        if (ProgLiczWykonanieDRANELIA_PROC != null)
                        {
                                ProgLiczWykonanieDRANELIA_PROC.Terminate();
                        }
                        // Runs the execution calculation with the plan year and plan number from
                        // parent.parent's linked row, and the current execution value.
                        ProgLiczWykonanieDRANELIA_PROC = Zapotrz.LiczWykonanieDRANELIA_PROC.LiczWykonanieDRANELIA_PROC.Provide(this);
                        ProgLiczWykonanieDRANELIA_PROC.Run(parent.parent.tableRejestr_zapotrzebowanLink57.RokPlanu.Lp_dziennika, parent.parent.tableRejestr_zapotrzebowanLink57.PlanFinansowy.K_Kod_ze_slownika, v_WykonanieOgolem.wartosc);
                        // Year and plan number are written back from the helper's P_ parameters
                        // into the same linked row columns they were read from.
                        parent.parent.tableRejestr_zapotrzebowanLink57.RokPlanu.Lp_dziennika = ProgLiczWykonanieDRANELIA_PROC.P_RokPlanu.Rok;
                        parent.parent.tableRejestr_zapotrzebowanLink57.PlanFinansowy.K_Kod_ze_slownika = ProgLiczWykonanieDRANELIA_PROC.P_NrPlanu.K_Kod_ze_slownika;
                        // The computed execution total is taken from RET_Wartosc.Obroty.
                        v_WykonanieOgolem.wartosc = ProgLiczWykonanieDRANELIA_PROC.RET_Wartosc.Obroty;
                        ProcessKeys(true);
                        // When modifying, the row's own amount is added back to the computed
                        // total. It uses CenaSugerow when v_Czy_Ceny_Brutto is false and Cena when
                        // it is true. For example, a computed 500 with Ilosc 5 and Cena 24 under
                        // the brutto setting gives 500 + 5 * 24 = 620. A new entry keeps the
                        // computed value.
                        v_WykonanieOgolem.wartosc = (!v_P_modyfikacja) ? v_WykonanieOgolem.wartosc : v_WykonanieOgolem.wartosc + parent.tableRejestr_zapotrzebowan.Ilosc * ((!parent.parent.parent.v_Czy_Ceny_Brutto) ? parent.tableRejestr_zapotrzebowan.CenaSugerow.wartosc : parent.tableRejestr_zapotrzebowan.Cena.wartosc);
                        // Binding is re-enabled only after all values above are in place.
                        executionControl.BindControls = true;
                }
        }
}
