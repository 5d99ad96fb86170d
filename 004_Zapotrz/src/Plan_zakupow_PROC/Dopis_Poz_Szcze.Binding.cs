/*
 * Copies the add-detailed-position form's current state into its controls. It fills header fields
 * from linked records and form fields, then a price and its date, then twelve numbered rows, each
 * with a quantity edit, a value edit and an "added" label. Every edit takes ReadOnly from
 * executionControl.IsSelectMode. Some edits also get Enabled, TabStop and EnabledLook, which are
 * computed from P_Symat, from the P_Wydzial and v_IndeksPozostale fields two parent levels up,
 * from a plan-wide flag and from per-row flags. Nothing runs unless executionControl exists and
 * its BindControls flag is set. UpdateActiveControl is called as the very last step.
 */
using System;
namespace Zapotrz.Plan_zakupow_PROC
{
    public partial class Dopis_Poz_Szcze : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each call recomputes every property from whatever the fields hold at that moment. It
        /// only reads data and writes control properties and the caption. Values typed into the
        /// controls are not read back here.
        /// </summary>
        private void BindControls()
        {
            // A null executionControl, or a false BindControls flag, returns before anything is
            // touched. The caption and all controls then keep what they last showed.
            if (executionControl == null || !executionControl.BindControls)
                return;

            // The caption is assigned on every pass, so any caption set elsewhere is replaced the
            // next time this runs.
            this.Text = "Pozycja szczegółowa - dopisanie";

            // Select mode makes every edit in this method read-only. The value is still loaded
            // into the edit, so the user sees it but cannot change it.
            EdittablePlan_ZakupowLink2_LpPozycjiGl.ReadOnly = executionControl.IsSelectMode;
            // The number comes from the main linked record and goes in through
            // SetValueIfDifferent. Text fields below use SetTextIfDifferent instead.
            decimal v_LpPozycjiGl = tablePlan_ZakupowLink2.LpPozycjiGl;
            EdittablePlan_ZakupowLink2_LpPozycjiGl.SetValueIfDifferent(v_LpPozycjiGl);
            EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            // The group symbol is read through the nested GrAsort record of the same linked row,
            // not from a column of the row itself.
            string v_SY_GR_asortymentu_Z = tablePlan_ZakupowLink2.GrAsort.SY_GR_asortymentu_Z;
            EdittablePlan_ZakupowLink2_GrAsort_SY_GR_asortymentu_Z.SetTextIfDifferent(v_SY_GR_asortymentu_Z);
            EdittablePlan_ZakupowLink2_Nazwa.ReadOnly = executionControl.IsSelectMode;
            string v_Nazwa = tablePlan_ZakupowLink2.Nazwa;
            EdittablePlan_ZakupowLink2_Nazwa.SetTextIfDifferent(v_Nazwa);
            Editv_NrPlanuFin.ReadOnly = executionControl.IsSelectMode;
            // v_NrPlanuFin is a form field, not a table column, so it shows whatever the form last
            // assigned to it.
            string v_v_NrPlanuFin = v_NrPlanuFin;
            Editv_NrPlanuFin.SetTextIfDifferent(v_v_NrPlanuFin);
            EdittablePlanFinansowyLink29_OpisPozycji.ReadOnly = executionControl.IsSelectMode;
            // The description comes from a second linked record, tablePlanFinansowyLink29, and not
            // from the plan row used above.
            string v_OpisPozycji = tablePlanFinansowyLink29.OpisPozycji;
            EdittablePlanFinansowyLink29_OpisPozycji.SetTextIfDifferent(v_OpisPozycji);

            // The department code is enabled only when the P_Wydzial code two parents up is blank
            // after trimming. A value of "  " trims to empty and enables it, while "A1 " does not.
            // The same test drives Enabled, TabStop and EnabledLook, so a change to one of them
            // should be made to all three.
            Editv_Wydzial_K_Kod_ze_slownika.Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.P_Wydzial.K_Kod_ze_slownika), "");
            Editv_Wydzial_K_Kod_ze_slownika.TabStop = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.P_Wydzial.K_Kod_ze_slownika), "");
            Editv_Wydzial_K_Kod_ze_slownika.EnabledLook = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.P_Wydzial.K_Kod_ze_slownika), "");
            // ReadOnly is separate from Enabled. In select mode the edit stays read-only even when
            // the blank-code test enables it.
            Editv_Wydzial_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
            // The displayed code comes from this form's v_Wydzial. The parent's P_Wydzial decides
            // only whether the edit is enabled.
            string v_v_Wydzial_K_Kod_ze_slownika = v_Wydzial.K_Kod_ze_slownika;
            Editv_Wydzial_K_Kod_ze_slownika.SetTextIfDifferent(v_v_Wydzial_K_Kod_ze_slownika);
            EdittableKP_SLOW_komorek_organizLink57_NAZWA_NZ_asorty.ReadOnly = executionControl.IsSelectMode;
            // The name is read through the nested NAZWA record of
            // tableKP_SLOW_komorek_organizLink57.
            string v_NZ_asortymentu = tableKP_SLOW_komorek_organizLink57.NAZWA.NZ_asortymentu;
            EdittableKP_SLOW_komorek_organizLink57_NAZWA_NZ_asorty.SetTextIfDifferent(v_NZ_asortymentu);

            // The symbol edit is disabled when P_Symat equals a string of exactly twenty '9'
            // characters. P_Symat is compared without trimming, so the same digits with padding do
            // not match and leave the edit enabled.
            Editv_Symat_SY_asortymentu_Z.Enabled = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20));
            Editv_Symat_SY_asortymentu_Z.TabStop = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20));
            Editv_Symat_SY_asortymentu_Z.EnabledLook = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20));
            Editv_Symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            // The shown symbol comes from v_Symat, while the enabled test uses P_Symat. These are
            // two different fields.
            string v_v_Symat_SY_asortymentu_Z = v_Symat.SY_asortymentu_Z;
            Editv_Symat_SY_asortymentu_Z.SetTextIfDifferent(v_v_Symat_SY_asortymentu_Z);
            EdittableFenterenLink74_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            // The suffix 2 keeps this local apart from v_NZ_asortymentu above. This name comes
            // from tableFenterenLink74.NaMat, not from the organisational-unit record.
            string v_NZ_asortymentu2 = tableFenterenLink74.NaMat.NZ_asortymentu;
            EdittableFenterenLink74_NaMat_NZ_asortymentu.SetTextIfDifferent(v_NZ_asortymentu2);

            // The price edit needs two conditions: P_Symat is not the twenty-nines string, and
            // v_CzyCena_z_planu_ is false. With P_Symat "123" and v_CzyCena_z_planu_ true, the
            // edit is disabled.
            Editv_Cena_wartosc.Enabled = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && !v_CzyCena_z_planu_;
            Editv_Cena_wartosc.TabStop = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && !v_CzyCena_z_planu_;
            Editv_Cena_wartosc.EnabledLook = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && !v_CzyCena_z_planu_;
            Editv_Cena_wartosc.ReadOnly = executionControl.IsSelectMode;
            // v_Cena.wartosc fills the price edit here and is also one side of the date comparison
            // just below.
            decimal v_wartosc = v_Cena.wartosc;
            Editv_Cena_wartosc.SetValueIfDifferent(v_wartosc);
            // The date shown beside the price depends on a comparison. When the current price
            // equals v_CenaMelvoniaDoPlanu.wartosc, the date comes from v_DataCeny. Otherwise it is
            // the logged-in user's date. For example, 12.50 against 12.50 shows v_DataCeny.Data,
            // and 12.50 against 13.00 shows LoggedUserDate. This control has no ReadOnly or
            // Enabled line here.
            DateTime v_wartosc2 = (v_CenaMelvoniaDoPlanu.wartosc == v_Cena.wartosc) ? v_DataCeny.Data : KMPRuntime.Auth.Users.LoggedUserDate;
            // The date edit receives a DateTime and has no ReadOnly assignment, so select mode
            // does not change it.
            EditEmpty_Name.SetValueIfDifferent(v_wartosc2);
            EdittableFenterenLink74_Tordevex1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
            // The unit comes from the nested Tordevex1 record of tableFenterenLink74, the same
            // linked row that supplied NaMat above.
            string v_Jednostka_miary = tableFenterenLink74.Tordevex1.Jednostka_miary;
            EdittableFenterenLink74_Tordevex1_Jednostka_miary.SetTextIfDifferent(v_Jednostka_miary);

            // Row 1 quantity is enabled only when all three hold: P_Symat is not the twenty-nines
            // string, v_M1_War is true, and trimmed P_Symat differs from
            // v_IndeksPozostale.SY_asortymentu_Z two parents up. With v_M1_War true, P_Symat "ABC
            // " and an index of "ABC", the trim makes them equal, so the edit is disabled.
            Editv_1_Ilosc.Enabled = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M1_War && (v_M1_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_1_Ilosc.TabStop = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M1_War && (v_M1_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_1_Ilosc.EnabledLook = v_M1_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z);
            Editv_1_Ilosc.ReadOnly = executionControl.IsSelectMode;
            // The row quantity is a form field and is shown as is, with no rounding or summing
            // here.
            decimal v_v_1_Ilosc = v_1_Ilosc;
            Editv_1_Ilosc.SetValueIfDifferent(v_v_1_Ilosc);
            // Row 1 value is enabled when v_M1_War is true and either CzyPlanWartosciowy.Tak_Nie_P
            // is set or trimmed P_Symat equals the index. The index test is the reverse of the
            // quantity's. For the index symbol, the quantity locks and the value opens. The
            // twenty-nines test plays no part here.
            Editv_1_Wartosc.Enabled = v_M1_War && (v_M1_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_1_Wartosc.TabStop = v_M1_War && (v_M1_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_1_Wartosc.EnabledLook = v_M1_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_1_Wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_1_Wartosc = v_1_Wartosc;
            Editv_1_Wartosc.SetValueIfDifferent(v_v_1_Wartosc);
            // The label's visibility follows v_1_Dopisany alone and does not depend on select
            // mode.
            Label_dopisany.Visible = v_1_Dopisany;

            // Rows 2 to 12 repeat row 1, each with its own v_Mn_War, v_n_Ilosc, v_n_Wartosc and
            // v_n_Dopisany. A row whose v_Mn_War is false has both its edits disabled, whatever
            // P_Symat holds.
            Editv_2_Ilosc.Enabled = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M2_War && (v_M2_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_2_Ilosc.TabStop = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M2_War && (v_M2_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_2_Ilosc.EnabledLook = v_M2_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z);
            Editv_2_Ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_2_Ilosc = v_2_Ilosc;
            Editv_2_Ilosc.SetValueIfDifferent(v_v_2_Ilosc);
            Editv_2_Wartosc.Enabled = v_M2_War && (v_M2_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_2_Wartosc.TabStop = v_M2_War && (v_M2_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_2_Wartosc.EnabledLook = v_M2_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_2_Wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_2_Wartosc = v_2_Wartosc;
            Editv_2_Wartosc.SetValueIfDifferent(v_v_2_Wartosc);
            // Label numbering lags one behind the rows, so row 2 uses Label_dopisany_1 and row n
            // uses Label_dopisany_(n-1).
            Label_dopisany_1.Visible = v_2_Dopisany;

            // Row 3. The CzyPlanWartosciowy record of tableGrupaASortCechyPlanuLink17 is shared by
            // every row, so a change to Tak_Nie_P opens or closes all twelve value edits together.
            Editv_3_Ilosc.Enabled = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M3_War && (v_M3_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_3_Ilosc.TabStop = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M3_War && (v_M3_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_3_Ilosc.EnabledLook = v_M3_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z);
            Editv_3_Ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_3_Ilosc = v_3_Ilosc;
            Editv_3_Ilosc.SetValueIfDifferent(v_v_3_Ilosc);
            Editv_3_Wartosc.Enabled = v_M3_War && (v_M3_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_3_Wartosc.TabStop = v_M3_War && (v_M3_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_3_Wartosc.EnabledLook = v_M3_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_3_Wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_3_Wartosc = v_3_Wartosc;
            Editv_3_Wartosc.SetValueIfDifferent(v_v_3_Wartosc);
            Label_dopisany_2.Visible = v_3_Dopisany;

            // Row 4. P_Symat and the index are shared by all rows, so an index match locks all
            // twelve quantity edits at once. Only v_Mn_War differs from row to row.
            Editv_4_Ilosc.Enabled = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M4_War && (v_M4_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_4_Ilosc.TabStop = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M4_War && (v_M4_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_4_Ilosc.EnabledLook = v_M4_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z);
            Editv_4_Ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_4_Ilosc = v_4_Ilosc;
            Editv_4_Ilosc.SetValueIfDifferent(v_v_4_Ilosc);
            Editv_4_Wartosc.Enabled = v_M4_War && (v_M4_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_4_Wartosc.TabStop = v_M4_War && (v_M4_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_4_Wartosc.EnabledLook = v_M4_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_4_Wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_4_Wartosc = v_4_Wartosc;
            Editv_4_Wartosc.SetValueIfDifferent(v_v_4_Wartosc);
            Label_dopisany_3.Visible = v_4_Dopisany;

            // Row 5. Example: with v_M5_War true, Tak_Nie_P false and P_Symat different from the
            // index, the quantity is enabled and the value is disabled.
            Editv_5_Ilosc.Enabled = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M5_War && (v_M5_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_5_Ilosc.TabStop = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M5_War && (v_M5_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_5_Ilosc.EnabledLook = v_M5_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z);
            Editv_5_Ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_5_Ilosc = v_5_Ilosc;
            Editv_5_Ilosc.SetValueIfDifferent(v_v_5_Ilosc);
            Editv_5_Wartosc.Enabled = v_M5_War && (v_M5_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_5_Wartosc.TabStop = v_M5_War && (v_M5_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_5_Wartosc.EnabledLook = v_M5_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_5_Wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_5_Wartosc = v_5_Wartosc;
            Editv_5_Wartosc.SetValueIfDifferent(v_v_5_Wartosc);
            Label_dopisany_4.Visible = v_5_Dopisany;

            // Row 6. With v_M6_War true, Tak_Nie_P true and P_Symat not matching the index, both
            // edits are enabled, unless P_Symat is the twenty-nines string, which closes only the
            // quantity.
            Editv_6_Ilosc.Enabled = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M6_War && (v_M6_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_6_Ilosc.TabStop = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M6_War && (v_M6_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_6_Ilosc.EnabledLook = v_M6_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z);
            Editv_6_Ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_6_Ilosc = v_6_Ilosc;
            Editv_6_Ilosc.SetValueIfDifferent(v_v_6_Ilosc);
            Editv_6_Wartosc.Enabled = v_M6_War && (v_M6_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_6_Wartosc.TabStop = v_M6_War && (v_M6_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_6_Wartosc.EnabledLook = v_M6_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_6_Wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_6_Wartosc = v_6_Wartosc;
            Editv_6_Wartosc.SetValueIfDifferent(v_v_6_Wartosc);
            Label_dopisany_5.Visible = v_6_Dopisany;

            // Row 7 follows the same three-part quantity test and two-part value test. Only its
            // own row fields change.
            Editv_7_Ilosc.Enabled = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M7_War && (v_M7_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_7_Ilosc.TabStop = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M7_War && (v_M7_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_7_Ilosc.EnabledLook = v_M7_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z);
            Editv_7_Ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_7_Ilosc = v_7_Ilosc;
            Editv_7_Ilosc.SetValueIfDifferent(v_v_7_Ilosc);
            Editv_7_Wartosc.Enabled = v_M7_War && (v_M7_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_7_Wartosc.TabStop = v_M7_War && (v_M7_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_7_Wartosc.EnabledLook = v_M7_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_7_Wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_7_Wartosc = v_7_Wartosc;
            Editv_7_Wartosc.SetValueIfDifferent(v_v_7_Wartosc);
            Label_dopisany_6.Visible = v_7_Dopisany;

            // Row 8. The parent.parent chain is followed on every evaluation, so both parent
            // levels must be set before this method runs.
            Editv_8_Ilosc.Enabled = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M8_War && (v_M8_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_8_Ilosc.TabStop = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M8_War && (v_M8_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_8_Ilosc.EnabledLook = v_M8_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z);
            Editv_8_Ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_8_Ilosc = v_8_Ilosc;
            Editv_8_Ilosc.SetValueIfDifferent(v_v_8_Ilosc);
            Editv_8_Wartosc.Enabled = v_M8_War && (v_M8_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_8_Wartosc.TabStop = v_M8_War && (v_M8_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_8_Wartosc.EnabledLook = v_M8_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_8_Wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_8_Wartosc = v_8_Wartosc;
            Editv_8_Wartosc.SetValueIfDifferent(v_v_8_Wartosc);
            Label_dopisany_7.Visible = v_8_Dopisany;

            // Row 9. As in every row, ReadOnly from select mode is applied after the enabled
            // properties and does not depend on them.
            Editv_9_Ilosc.Enabled = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M9_War && (v_M9_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_9_Ilosc.TabStop = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M9_War && (v_M9_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_9_Ilosc.EnabledLook = v_M9_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z);
            Editv_9_Ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_9_Ilosc = v_9_Ilosc;
            Editv_9_Ilosc.SetValueIfDifferent(v_v_9_Ilosc);
            Editv_9_Wartosc.Enabled = v_M9_War && (v_M9_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_9_Wartosc.TabStop = v_M9_War && (v_M9_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_9_Wartosc.EnabledLook = v_M9_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_9_Wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_9_Wartosc = v_9_Wartosc;
            Editv_9_Wartosc.SetValueIfDifferent(v_v_9_Wartosc);
            Label_dopisany_8.Visible = v_9_Dopisany;

            // Row 10. Its label is Label_dopisany_9, following the offset-by-one naming.
            Editv_10_Ilosc.Enabled = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M10_War && (v_M10_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_10_Ilosc.TabStop = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M10_War && (v_M10_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_10_Ilosc.EnabledLook = v_M10_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z);
            Editv_10_Ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_10_Ilosc = v_10_Ilosc;
            Editv_10_Ilosc.SetValueIfDifferent(v_v_10_Ilosc);
            Editv_10_Wartosc.Enabled = v_M10_War && (v_M10_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_10_Wartosc.TabStop = v_M10_War && (v_M10_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_10_Wartosc.EnabledLook = v_M10_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_10_Wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_10_Wartosc = v_10_Wartosc;
            Editv_10_Wartosc.SetValueIfDifferent(v_v_10_Wartosc);
            Label_dopisany_9.Visible = v_10_Dopisany;

            // Row 11, with Label_dopisany_10.
            Editv_11_Ilosc.Enabled = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M11_War && (v_M11_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_11_Ilosc.TabStop = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M11_War && (v_M11_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_11_Ilosc.EnabledLook = v_M11_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z);
            Editv_11_Ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_11_Ilosc = v_11_Ilosc;
            Editv_11_Ilosc.SetValueIfDifferent(v_v_11_Ilosc);
            Editv_11_Wartosc.Enabled = v_M11_War && (v_M11_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_11_Wartosc.TabStop = v_M11_War && (v_M11_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_11_Wartosc.EnabledLook = v_M11_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_11_Wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_11_Wartosc = v_11_Wartosc;
            Editv_11_Wartosc.SetValueIfDifferent(v_v_11_Wartosc);
            Label_dopisany_10.Visible = v_11_Dopisany;

            // Row 12 is the last row, and Label_dopisany_11 is the last label.
            Editv_12_Ilosc.Enabled = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M12_War && (v_M12_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_12_Ilosc.TabStop = !KMPRuntime.Lang.Strings.StrEquals(P_Symat, KMPRuntime.Lang.Strings.Repeat("9", 20)) && v_M12_War && (v_M12_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_12_Ilosc.EnabledLook = v_M12_War && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z);
            Editv_12_Ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_12_Ilosc = v_12_Ilosc;
            Editv_12_Ilosc.SetValueIfDifferent(v_v_12_Ilosc);
            Editv_12_Wartosc.Enabled = v_M12_War && (v_M12_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_12_Wartosc.TabStop = v_M12_War && (v_M12_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z)));
            Editv_12_Wartosc.EnabledLook = v_M12_War && (tableGrupaASortCechyPlanuLink17.CzyPlanWartosciowy.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Symat) , parent.parent.v_IndeksPozostale.SY_asortymentu_Z));
            Editv_12_Wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal v_v_12_Wartosc = v_12_Wartosc;
            Editv_12_Wartosc.SetValueIfDifferent(v_v_12_Wartosc);
            Label_dopisany_11.Visible = v_12_Dopisany;

            // The button uses the same blank-department-code test as the department edit. Only
            // Enabled is set, so its TabStop and look are left as they were.
            Button__1.Enabled = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.P_Wydzial.K_Kod_ze_slownika) , "");

            // The text comes from Language.Str, with v_kl_ok as the first argument and "&OK" as
            // the second. In WinForms the ampersand marks O as the Alt access key.
            ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");

            // This is called after every Enabled and ReadOnly change, so it runs against the final
            // state of all controls on this form.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
    }
}
