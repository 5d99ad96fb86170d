/*
 * Runs a dialog form that edits one plan row, either changing an existing record or creating a new
 * one. Two lookups, LoadTableRow37tableFenteren and LoadTableRow59tableCenyDoPlanu, re-query their
 * data sources by exact key and copy the first matching row into a table link, recording the
 * outcome in v_Jest_Symat or v_CenaJestZPlanu. RegisterUpdateHandlers wires field-change events to
 * BindControls or to dedicated handlers, and UnregisterUpdateHandlers removes exactly the same
 * set. RegisterFields exposes the variables and link fields through a FieldStack, and ResetDirty
 * and IsDirty clear or query all their dirty flags. TaskInitialize fills the edit variables from
 * the parent's current record or from defaults, and TaskFinalize saves and re-sums only when
 * v_bylo_ok is true.
 */
#define XBASE

namespace Zapotrz.Plan_zakupow_PROC
{
    using KMPRuntime.Lang;
    using Zapotrz;
    using System;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// <para xml:lang="pl">Plan zakupów (PROC - Modyfik-Poz-Szcze)</para>
    /// </summary>
    public partial class Modyfik_Poz_Szcze : Form
    {
        /// <summary>
        /// Looks up the row matching v_Symat.SY_asortymentu_Z and loads its identity, SyMat, NaMat
        /// and Tordevex1 into tableFenterenLink37. It sets v_Jest_Symat to show whether a row was
        /// found. When DataSource37tableFenteren is null, neither block runs, so the link fields
        /// and the flag keep their earlier values.
        /// </summary>
        private void LoadTableRow37tableFenteren()
        {
            if (DataSource37tableFenteren != null)
            {
                // Min and max receive the same prepared value, so the range query is an exact
                // match. For example, v_Symat "A1" gives the range A1..A1.
                DataSource37tableFenteren.AddQuery("SyMatMin", tableFenterenLink37.PrepareSyMat(v_Symat.SY_asortymentu_Z));
                DataSource37tableFenteren.AddQuery("SyMatMax", tableFenterenLink37.PrepareSyMat(v_Symat.SY_asortymentu_Z));
                // ReinitSource comes after both AddQuery calls so the new range is in force before
                // HasRow and ReadRow are asked below.
                DataSource37tableFenteren.ReinitSource();
            }

            // Copy values from DataSource to control
            if (DataSource37tableFenteren != null)
            {
                // Only row 0 is read. If the range matched several rows, the rest are ignored.
                if (DataSource37tableFenteren.HasRow(0))
                {
                    DataRowView record = DataSource37tableFenteren.ReadRow(0);

                    // Copy values from DataSource to control
                    tableFenterenLink37.ReadIdentity(record);
                    tableFenterenLink37.ReadSyMat(record);
                    tableFenterenLink37.ReadNaMat(record);
                    tableFenterenLink37.ReadTordevex1(record);
                    // A found row marks the symbol as existing, and other code can test this flag
                    // before accepting the entry.
                    v_Jest_Symat = true;
                }
                else
                {
                    // With no match, the identity is reset and each copied field is blanked. This
                    // keeps values from an earlier successful lookup from staying in the link.
                    tableFenterenLink37.ResetIdentity();
                    tableFenterenLink37.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink37.NaMat.NZ_asortymentu = "";
                    tableFenterenLink37.Tordevex1.Jednostka_miary = "";
                    v_Jest_Symat = false;
                }
            }
        }

        /// <summary>
        /// Same pattern as the lookup above, but with three exact-match keys: the year from
        /// parent.parent.P_Rok, the symbol from v_Symat and the date from v_DataCeny. The outcome
        /// is recorded in v_CenaJestZPlanu.
        /// </summary>
        private void LoadTableRow59tableCenyDoPlanu()
        {
            if (DataSource59tableCenyDoPlanu != null)
            {
                // The year is read through two parent levels, so parent and parent.parent must
                // already be set when this runs.
                DataSource59tableCenyDoPlanu.AddQuery("RokMin", tableCenyDoPlanuLink59.PrepareRok(parent.parent.P_Rok.Rok));
                DataSource59tableCenyDoPlanu.AddQuery("RokMax", tableCenyDoPlanuLink59.PrepareRok(parent.parent.P_Rok.Rok));
                DataSource59tableCenyDoPlanu.AddQuery("SymatMin", tableCenyDoPlanuLink59.PrepareSymat(v_Symat.SY_asortymentu_Z));
                DataSource59tableCenyDoPlanu.AddQuery("SymatMax", tableCenyDoPlanuLink59.PrepareSymat(v_Symat.SY_asortymentu_Z));
                // The date range is also collapsed to a single value, so only a row with exactly
                // this validity date matches, not one whose date merely lies before it.
                DataSource59tableCenyDoPlanu.AddQuery("DataObowiazujeOD_DataCenyMin", tableCenyDoPlanuLink59.PrepareDataObowiazujeOD_DataCeny(v_DataCeny.Data));
                DataSource59tableCenyDoPlanu.AddQuery("DataObowiazujeOD_DataCenyMax", tableCenyDoPlanuLink59.PrepareDataObowiazujeOD_DataCeny(v_DataCeny.Data));
                DataSource59tableCenyDoPlanu.ReinitSource();
            }

            // Copy values from DataSource to control
            if (DataSource59tableCenyDoPlanu != null)
            {
                if (DataSource59tableCenyDoPlanu.HasRow(0))
                {
                    DataRowView record = DataSource59tableCenyDoPlanu.ReadRow(0);

                    // Copy values from DataSource to control
                    tableCenyDoPlanuLink59.ReadIdentity(record);
                    tableCenyDoPlanuLink59.ReadRok(record);
                    tableCenyDoPlanuLink59.ReadSymat(record);
                    tableCenyDoPlanuLink59.ReadDataObowiazujeOD_DataCeny(record);
                    // True tells the rest of the form that the current price comes from the plan
                    // price table for this year, symbol and date.
                    v_CenaJestZPlanu = true;
                }
                else
                {
                    // The empty state uses 0 for the year, "" for the symbol and Dates.InitialDate
                    // for the date, matching what a fresh link holds.
                    tableCenyDoPlanuLink59.ResetIdentity();
                    tableCenyDoPlanuLink59.Rok.Rok = 0;
                    tableCenyDoPlanuLink59.Symat.SY_asortymentu_Z = "";
                    tableCenyDoPlanuLink59.DataObowiazujeOD_DataCeny = Dates.InitialDate;
                    v_CenaJestZPlanu = false;
                }
            }
        }

        /// <summary>
        /// Subscribes the form to change events of its variables and table-link fields. Most events
        /// go to BindControls, but four go to their own handlers: the GrAsort group, v_Wydzial,
        /// v_Symat and v_DataCeny. Each line here has a mirror in UnregisterUpdateHandlers, and the
        /// two lists must stay in step.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            bsmx += new EventHandler(BindControls);
            tablePlan_ZakupowLink2.eventUpdate_Rok += new EventHandler(BindControls);
            tablePlan_ZakupowLink2.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
            tablePlan_ZakupowLink2.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            // A change of the group on tablePlan_ZakupowLink2 goes to its own handler rather than
            // straight to BindControls.
            tablePlan_ZakupowLink2.GrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_GrAsortTablePlan_ZakupowLink2);
            tablePlan_ZakupowLink2.eventUpdate_Nazwa += new EventHandler(BindControls);
            tablePlan_ZakupowLink2.BlokadaEC.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tablePlan_ZakupowLink2.eventUpdate_LpZapisu += new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink16.eventUpdate_Rok += new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink16.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink16.CzyPlanIlosciowy.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink16.CzyPlanWartosciowy.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink16.Czy_wystepuje_pozycja_Pozostal.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            // v_Wydzial changes go to Update_v_Wydzial instead of BindControls, so editing the
            // department runs that handler.
            v_Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_Wydzial);
            tableKP_SLOW_komorek_organizLink26.KOD.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tableKP_SLOW_komorek_organizLink26.NAZWA.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            // v_Symat is the key of the first lookup above, and its changes go to Update_v_Symat.
            v_Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_v_Symat);
            tableFenterenLink37.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableFenterenLink37.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
            tableFenterenLink37.Tordevex1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            v_Miesiac.eventUpdate_Miesiac += new EventHandler(BindControls);
            bsmy += new EventHandler(BindControls);
            tableCenyDoPlanuLink59.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableCenyDoPlanuLink59.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
            tableCenyDoPlanuLink59.eventUpdate_DataObowiazujeOD_DataCeny += new EventHandler(BindControls);
            bsmz += new EventHandler(BindControls);
            // v_DataCeny is one of the keys of the price lookup, and its changes go to
            // Update_v_DataCeny.
            v_DataCeny.eventUpdate_Data += new EventHandler(Update_v_DataCeny);
            v_Cena.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Stopa_Vat.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
            tablePlanFinansowyLink84.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tablePlanFinansowyLink84.eventUpdate_NrPlanu += new EventHandler(BindControls);
            tablePlanFinansowyLink84.Wartosc.eventUpdate_wartosc += new EventHandler(BindControls);
            tablePlanFinansowyLink84.WartoscKorekty.eventUpdate_wartosc += new EventHandler(BindControls);
            tablePlan_ZakupowLink90.eventUpdate_Rok += new EventHandler(BindControls);
            tablePlan_ZakupowLink90.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            tablePlan_ZakupowLink90.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            tablePlan_ZakupowLink90.eventUpdate_LpPozycjiGl += new EventHandler(BindControls);
            tablePlan_ZakupowLink90.WartoLc.eventUpdate_wartosc += new EventHandler(BindControls);
            tablePlan_ZakupowLink90.KorektaWartosc.eventUpdate_wartosc += new EventHandler(BindControls);
            v_WarSUMAPlusFormatka.eventUpdate_Obroty += new EventHandler(BindControls);
            bsna += new EventHandler(BindControls);
            bsnb += new EventHandler(BindControls);
            bsnc += new EventHandler(BindControls);
            bsnd += new EventHandler(BindControls);
            bsne += new EventHandler(BindControls);
            bsnf += new EventHandler(BindControls);
            bsng += new EventHandler(BindControls);
            // This event belongs to an object reached through the grandparent. The event holds a
            // delegate that references this form, so the subscription must be removed in
            // UnregisterUpdateHandlers to stop that object keeping the form referenced and calling
            // into it.
            parent.parent.P_Wydzial.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removing with a freshly created delegate works because delegates compare equal when
        /// target and method match. Each line must name the same event and the same handler as its
        /// register line.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            bsmx -= new EventHandler(BindControls);
            tablePlan_ZakupowLink2.eventUpdate_Rok -= new EventHandler(BindControls);
            tablePlan_ZakupowLink2.eventUpdate_LpPozycjiGl -= new EventHandler(BindControls);
            tablePlan_ZakupowLink2.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            // This must name Update_GrAsortTablePlan_ZakupowLink2, not BindControls, or the
            // subscription made in RegisterUpdateHandlers stays attached.
            tablePlan_ZakupowLink2.GrAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_GrAsortTablePlan_ZakupowLink2);
            tablePlan_ZakupowLink2.eventUpdate_Nazwa -= new EventHandler(BindControls);
            tablePlan_ZakupowLink2.BlokadaEC.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tablePlan_ZakupowLink2.eventUpdate_LpZapisu -= new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink16.eventUpdate_Rok -= new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink16.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink16.CzyPlanIlosciowy.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink16.CzyPlanWartosciowy.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            tableGrupaASortCechyPlanuLink16.Czy_wystepuje_pozycja_Pozostal.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            v_Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_Wydzial);
            tableKP_SLOW_komorek_organizLink26.KOD.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tableKP_SLOW_komorek_organizLink26.NAZWA.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            v_Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_v_Symat);
            tableFenterenLink37.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableFenterenLink37.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
            tableFenterenLink37.Tordevex1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            v_Miesiac.eventUpdate_Miesiac -= new EventHandler(BindControls);
            bsmy -= new EventHandler(BindControls);
            tableCenyDoPlanuLink59.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableCenyDoPlanuLink59.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
            tableCenyDoPlanuLink59.eventUpdate_DataObowiazujeOD_DataCeny -= new EventHandler(BindControls);
            bsmz -= new EventHandler(BindControls);
            v_DataCeny.eventUpdate_Data -= new EventHandler(Update_v_DataCeny);
            v_Cena.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Stopa_Vat.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Wartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
            tablePlanFinansowyLink84.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tablePlanFinansowyLink84.eventUpdate_NrPlanu -= new EventHandler(BindControls);
            tablePlanFinansowyLink84.Wartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
            tablePlanFinansowyLink84.WartoscKorekty.eventUpdate_wartosc -= new EventHandler(BindControls);
            tablePlan_ZakupowLink90.eventUpdate_Rok -= new EventHandler(BindControls);
            tablePlan_ZakupowLink90.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            tablePlan_ZakupowLink90.WYDZIAL.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            tablePlan_ZakupowLink90.eventUpdate_LpPozycjiGl -= new EventHandler(BindControls);
            tablePlan_ZakupowLink90.WartoLc.eventUpdate_wartosc -= new EventHandler(BindControls);
            tablePlan_ZakupowLink90.KorektaWartosc.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_WarSUMAPlusFormatka.eventUpdate_Obroty -= new EventHandler(BindControls);
            bsna -= new EventHandler(BindControls);
            bsnb -= new EventHandler(BindControls);
            bsnc -= new EventHandler(BindControls);
            bsnd -= new EventHandler(BindControls);
            bsne -= new EventHandler(BindControls);
            bsnf -= new EventHandler(BindControls);
            bsng -= new EventHandler(BindControls);
            parent.parent.P_Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Builds the FieldStack for this form and registers every named variable and link field in
        /// it. Plain variables are registered inline, data_ wrappers register themselves under a
        /// display name, and each table link registers its own fields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // The lambdas are, in order: a getter, a setter through the property, a setter that
            // writes the backing field directly (bypassing the property) and a dirty-flag query.
            reflect.Register("P Czy modyfikacja ?", null, typeof(bool), () => P_Czy_modyfikacja_, value => P_Czy_modyfikacja_ = (bool)value, value => field_P_Czy_modyfikacja_ = (bool)value, () => isDirty_P_Czy_modyfikacja_);
            tablePlan_ZakupowLink2.RegisterRok(reflect);
            tablePlan_ZakupowLink2.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink2.RegisterZaklad(reflect);
            tablePlan_ZakupowLink2.RegisterGrAsort(reflect);
            tablePlan_ZakupowLink2.RegisterNazwa(reflect);
            tablePlan_ZakupowLink2.RegisterBlokadaEC(reflect);
            tablePlan_ZakupowLink2.RegisterLpZapisu(reflect);
            tableGrupaASortCechyPlanuLink16.RegisterRok(reflect);
            tableGrupaASortCechyPlanuLink16.RegisterGrupa_asortymentu(reflect);
            tableGrupaASortCechyPlanuLink16.RegisterCzyPlanIlosciowy(reflect);
            tableGrupaASortCechyPlanuLink16.RegisterCzyPlanWartosciowy(reflect);
            tableGrupaASortCechyPlanuLink16.RegisterCzy_wystepuje_pozycja_Pozostal(reflect);
            // The wrapper registers its field under the display name "v-Wydzial", and that string
            // is what FieldStack uses to identify it.
            data_v_Wydzial.Register(reflect, "v-Wydzial");
            tableKP_SLOW_komorek_organizLink26.RegisterKOD(reflect);
            tableKP_SLOW_komorek_organizLink26.RegisterNAZWA(reflect);
            data_v_Symat.Register(reflect, "v-Symat");
            tableFenterenLink37.RegisterSyMat(reflect);
            tableFenterenLink37.RegisterNaMat(reflect);
            tableFenterenLink37.RegisterTordevex1(reflect);
            data_v_Miesiac.Register(reflect, "v-Miesiac");
            // v_Ilosc is registered as decimal. The casts in the setters mean a value of another
            // boxed type makes the cast throw.
            reflect.Register("v-Ilosc", null, typeof(decimal), () => v_Ilosc, value => v_Ilosc = (decimal)value, value => field_v_Ilosc = (decimal)value, () => isDirty_v_Ilosc);
            tableCenyDoPlanuLink59.RegisterRok(reflect);
            tableCenyDoPlanuLink59.RegisterSymat(reflect);
            tableCenyDoPlanuLink59.RegisterDataObowiazujeOD_DataCeny(reflect);
            // The lookup flag set by LoadTableRow59tableCenyDoPlanu is registered like any other
            // field, so it is readable and writable through the stack.
            reflect.Register("v-CenaJestZPlanu", null, typeof(bool), () => v_CenaJestZPlanu, value => v_CenaJestZPlanu = (bool)value, value => field_v_CenaJestZPlanu = (bool)value, () => isDirty_v_CenaJestZPlanu);
            data_v_DataCeny.Register(reflect, "v-DataCeny");
            data_v_Cena.Register(reflect, "v-Cena");
            data_v_Stopa_Vat.Register(reflect, "v-Stopa Vat");
            data_v_Wartosc.Register(reflect, "v-Wartosc");
            tablePlanFinansowyLink84.RegisterRok(reflect);
            tablePlanFinansowyLink84.RegisterNrPlanu(reflect);
            tablePlanFinansowyLink84.RegisterWartosc(reflect);
            tablePlanFinansowyLink84.RegisterWartoscKorekty(reflect);
            tablePlan_ZakupowLink90.RegisterRok(reflect);
            tablePlan_ZakupowLink90.RegisterZaklad(reflect);
            tablePlan_ZakupowLink90.RegisterWYDZIAL(reflect);
            tablePlan_ZakupowLink90.RegisterLpPozycjiGl(reflect);
            tablePlan_ZakupowLink90.RegisterWartoLc(reflect);
            tablePlan_ZakupowLink90.RegisterKorektaWartosc(reflect);
            data_v_WarSUMAPlusFormatka.Register(reflect, "v-WarSUMA+Formatka");
            reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, value => v_kl_ok = (string)value, value => field_v_kl_ok = (string)value, () => isDirty_v_kl_ok);
            reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, value => v_bylo_ok = (bool)value, value => field_v_bylo_ok = (bool)value, () => isDirty_v_bylo_ok);
            reflect.Register("v-Jest taki nr", null, typeof(bool), () => v_Jest_taki_nr, value => v_Jest_taki_nr = (bool)value, value => field_v_Jest_taki_nr = (bool)value, () => isDirty_v_Jest_taki_nr);
            reflect.Register("v-Jest wydzial", null, typeof(bool), () => v_Jest_wydzial, value => v_Jest_wydzial = (bool)value, value => field_v_Jest_wydzial = (bool)value, () => isDirty_v_Jest_wydzial);
            reflect.Register("v-Jest Symat", null, typeof(bool), () => v_Jest_Symat, value => v_Jest_Symat = (bool)value, value => field_v_Jest_Symat = (bool)value, () => isDirty_v_Jest_Symat);
            // v_POM_LpZapisu is a long and carries the record number between TaskInitialize,
            // LC_Plan_Zakupow and the save in TaskFinalize.
            reflect.Register("v-POM LpZapisu", null, typeof(long), () => v_POM_LpZapisu, value => v_POM_LpZapisu = (long)value, value => field_v_POM_LpZapisu = (long)value, () => isDirty_v_POM_LpZapisu);
            reflect.Register("v-OK KontrolaFinMc ?", null, typeof(bool), () => v_OK_KontrolaFinMc_, value => v_OK_KontrolaFinMc_ = (bool)value, value => field_v_OK_KontrolaFinMc_ = (bool)value, () => isDirty_v_OK_KontrolaFinMc_);
        }

        /// <summary>
        /// Clears the dirty flag of every variable registered in RegisterFields, then lets each of
        /// the seven table links clear its own flags. The list must match IsDirty, or a flag could
        /// report dirty after a reset.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Czy_modyfikacja_ = false;
            v_Wydzial.isDirty_K_Kod_ze_slownika = false;
            v_Symat.isDirty_SY_asortymentu_Z = false;
            v_Miesiac.isDirty_Miesiac = false;
            isDirty_v_Ilosc = false;
            isDirty_v_CenaJestZPlanu = false;
            v_DataCeny.isDirty_Data = false;
            v_Cena.isDirty_wartosc = false;
            v_Stopa_Vat.isDirty_wartosc = false;
            v_Wartosc.isDirty_wartosc = false;
            v_WarSUMAPlusFormatka.isDirty_Obroty = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_Jest_taki_nr = false;
            isDirty_v_Jest_wydzial = false;
            isDirty_v_Jest_Symat = false;
            isDirty_v_POM_LpZapisu = false;
            isDirty_v_OK_KontrolaFinMc_ = false;
            // Each table link resets its own field flags, so this method needs no knowledge of
            // which fields a link holds.
            tablePlan_ZakupowLink2.ResetDirty();
            tableGrupaASortCechyPlanuLink16.ResetDirty();
            tableKP_SLOW_komorek_organizLink26.ResetDirty();
            tableFenterenLink37.ResetDirty();
            tableCenyDoPlanuLink59.ResetDirty();
            tablePlanFinansowyLink84.ResetDirty();
            tablePlan_ZakupowLink90.ResetDirty();
        }

        /// <summary>
        /// Returns true if any form variable or any table link reports a change. The checks are
        /// joined with ||, so once one is true, the remaining link IsDirty() calls are
        /// short-circuited and never run.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || isDirty_P_Czy_modyfikacja_;
            isDirty = isDirty || v_Wydzial.isDirty_K_Kod_ze_slownika;
            isDirty = isDirty || v_Symat.isDirty_SY_asortymentu_Z;
            isDirty = isDirty || v_Miesiac.isDirty_Miesiac;
            isDirty = isDirty || isDirty_v_Ilosc;
            isDirty = isDirty || isDirty_v_CenaJestZPlanu;
            isDirty = isDirty || v_DataCeny.isDirty_Data;
            isDirty = isDirty || v_Cena.isDirty_wartosc;
            isDirty = isDirty || v_Stopa_Vat.isDirty_wartosc;
            isDirty = isDirty || v_Wartosc.isDirty_wartosc;
            isDirty = isDirty || v_WarSUMAPlusFormatka.isDirty_Obroty;
            isDirty = isDirty || isDirty_v_kl_ok;
            isDirty = isDirty || isDirty_v_bylo_ok;
            isDirty = isDirty || isDirty_v_Jest_taki_nr;
            isDirty = isDirty || isDirty_v_Jest_wydzial;
            isDirty = isDirty || isDirty_v_Jest_Symat;
            isDirty = isDirty || isDirty_v_POM_LpZapisu;
            isDirty = isDirty || isDirty_v_OK_KontrolaFinMc_;
            // From here the link methods are only called while everything before them is still
            // clean.
            isDirty = isDirty || tablePlan_ZakupowLink2.IsDirty();
            isDirty = isDirty || tableGrupaASortCechyPlanuLink16.IsDirty();
            isDirty = isDirty || tableKP_SLOW_komorek_organizLink26.IsDirty();
            isDirty = isDirty || tableFenterenLink37.IsDirty();
            isDirty = isDirty || tableCenyDoPlanuLink59.IsDirty();
            isDirty = isDirty || tablePlanFinansowyLink84.IsDirty();
            isDirty = isDirty || tablePlan_ZakupowLink90.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// <para xml:lang="pl">Utwórz dialog Modyfik-Poz-Szcze</para>
        /// </summary>
        /// <param name="parentControl">
        /// <para xml:lang="pl">Plan zakupów (PROC)</para>
        /// </param>
        public static Modyfik_Poz_Szcze Provide(
            Plan parentControl)
        {
            // Only constructs the form. Nothing here runs TaskInitialize or registers handlers.
            Modyfik_Poz_Szcze result = new Modyfik_Poz_Szcze(parentControl);
            return result;
        }

        /// <summary>
        /// Fills the edit variables before the dialog is used. executionControl.BindControls is
        /// switched off while the variables are assigned and switched back on at the end.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            // Modify mode copies the parent's current tablePlan_Zakupow record into the edit
            // variables, including its record number into v_POM_LpZapisu. The VAT rate is taken
            // from the N2 field.
            if (P_Czy_modyfikacja_)
            {
                v_POM_LpZapisu = parent.tablePlan_Zakupow.LpZapisu;
                v_Wydzial.K_Kod_ze_slownika = parent.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
                v_Symat.SY_asortymentu_Z = parent.tablePlan_Zakupow.SyMat;
                v_Miesiac.Miesiac = parent.tablePlan_Zakupow.Miesiac;
                v_Ilosc = parent.tablePlan_Zakupow.Ilosc;
                v_Cena.wartosc = parent.tablePlan_Zakupow.Cena.wartosc;
                v_DataCeny.Data = parent.tablePlan_Zakupow.DataCeny;
                v_Wartosc.wartosc = parent.tablePlan_Zakupow.WartoLc.wartosc;
                v_Stopa_Vat.wartosc = parent.tablePlan_Zakupow.N2.wartosc;
            }
            // Create mode leaves the record fields at their defaults and only pre-fills the
            // department.
            if (!P_Czy_modyfikacja_)
            {
                // The grandparent's department is copied only when it is non-blank after trimming.
                // For example, "  " trims to "" and leaves v_Wydzial unchanged, while " 12 " is
                // copied untrimmed as " 12 ".
                if (!(Strings.StrEquals(Strings.STrim(parent.parent.P_Wydzial.K_Kod_ze_slownika), "")))
                {
                    v_Wydzial.K_Kod_ze_slownika = parent.parent.P_Wydzial.K_Kod_ze_slownika;
                }
                // Set_3 runs as a subtask with this form as its parent, only for new records.
                TaskSet_3 = Zapotrz.Plan_zakupow_PROC.Set_3.Provide(this);
                TaskSet_3.Run();
                // Pending key events are processed before initialisation continues.
                ProcessKeys(true);
            }
            // Re-enabled after all assignments, whichever branch ran.
            executionControl.BindControls = true;
        }

        /// <summary>
        /// <para xml:lang="pl">Zadanie końca programu proceduralnego</para>
        /// </summary>
        virtual public void TaskFinalize()
        {
            // IsActive is set false at the end of this method, so a second call returns here
            // without saving again.
            if (!executionControl.IsActive)
            {
                return;
            }

            // Nothing is written unless v_bylo_ok is true. Otherwise the method only deactivates
            // the form.
            if (v_bylo_ok)
            {
                // For a new record, LC_Plan_Zakupow is run with the current v_POM_LpZapisu and
                // returns PRET_LpZapisu, which replaces it so Zapis_2 sees the returned number. In
                // modify mode the number copied in TaskInitialize is kept.
                if (!P_Czy_modyfikacja_)
                {
                    ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
                    ProgLC_Plan_Zakupow.Run(v_POM_LpZapisu);
                    v_POM_LpZapisu = ProgLC_Plan_Zakupow.PRET_LpZapisu;
                    ProcessKeys(true);
                }
                // Zapis_2 runs before Sumy_2, so the sums are computed after this row has been
                // written.
                TaskZapis_2 = Zapotrz.Plan_zakupow_PROC.Zapis_2.Provide(this);
                TaskZapis_2.Run();
                ProcessKeys(true);
                TaskSumy_2 = Zapotrz.Plan_zakupow_PROC.Sumy_2.Provide(this);
                TaskSumy_2.Run();
                ProcessKeys(true);
                // Queues a view-refresh event through the keyboard buffer rather than refreshing
                // directly.
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }

            // Cleared on every path that got past the guard, whether or not anything was saved.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides recordInitControl and clears FinalizeRecord, which lets the next RowFinalize call
        /// do its work.
        /// </summary>
        virtual public void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        virtual public void RowFinalize()
        {
            // FinalizeRecord guards against finalising the same row twice. Only RowInitialize
            // clears it again.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            // The update and create branches call the same seven Update methods in the same order.
            // If both modes were true at once, each link would be updated twice.
            if (executionControl.IsUpdateMode)
            {
                tablePlan_ZakupowLink2.Update();
                tableGrupaASortCechyPlanuLink16.Update();
                tableKP_SLOW_komorek_organizLink26.Update();
                tableFenterenLink37.Update();
                tableCenyDoPlanuLink59.Update();
                tablePlanFinansowyLink84.Update();
                tablePlan_ZakupowLink90.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tablePlan_ZakupowLink2.Update();
                tableGrupaASortCechyPlanuLink16.Update();
                tableKP_SLOW_komorek_organizLink26.Update();
                tableFenterenLink37.Update();
                tableCenyDoPlanuLink59.Update();
                tablePlanFinansowyLink84.Update();
                tablePlan_ZakupowLink90.Update();
            }
        }

        /// <summary>
        /// Runs iNacisnij_klawisz with KeyEsc, then processes pending keys twice.
        /// </summary>
        virtual public void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the OK_2 subtask, then processes pending keys twice, as in the other action.
        /// </summary>
        virtual public void EventCustomActivationUser_Action_1()
        {
            TaskOK_2 = Zapotrz.Plan_zakupow_PROC.OK_2.Provide(this);
            TaskOK_2.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
    }
}

#line default
