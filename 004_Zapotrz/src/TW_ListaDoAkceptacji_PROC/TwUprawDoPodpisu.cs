/*
 * Keeps a signature-authorization form in step with its data. Each Update_* handler reacts to one
 * changed field: it recomputes the boolean condition fields derived from the current
 * tableRejestr_zapotrzebowan row and the parent form's state, or reloads dependent lookup rows,
 * and then calls BindControls so the controls pick up the new values. The LoadTableRow* methods
 * share one pattern. They pass the current record's key values to a data source as query
 * parameters, rerun it, and copy the first returned row into a link object. When nothing matches,
 * they blank that object instead. Every handler does its computing or loading first and calls
 * BindControls last.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.TW_ListaDoAkceptacji_PROC
{
    public partial class TwUprawDoPodpisu : Form
    {
        /// <summary>
        /// Runs when OperAkcept changes; that field feeds both signature flags, so both are
        /// recomputed here.
        /// </summary>
        private void Update_OperAkceptTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            // v_WarPoprzedniPodpis is true outright when the parent link row's NrAkcji is 1. For
            // 2, 3 and 4 it is true when the matching operator field is non-blank after STrim. For
            // 5 and 6 it copies the Tak_Nie_P flag, and any other number gives false. Example:
            // NrAkcji 3 with Operator_decydent.Operator "   " trims to "", StrEquals gives true,
            // and the negation makes the flag false.
            v_WarPoprzedniPodpis = parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(1) || (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(2) ? !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(3) ? !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(4) ? !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(5) ? tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(6) ? tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : Convert.ToBoolean(false))))));
            // v_WarAktualnyPodpis keys on parent.v_NR_Akcji_P instead and inverts the test: it is
            // true when the field for that step is still blank (2, 3, 4, 7) or its Tak_Nie_P flag
            // is false (5, 6). Step 1 and any unlisted number give false. Example: v_NR_Akcji_P 5
            // with Wniosek_Akcept1.Tak_Nie_P true yields false.
            v_WarAktualnyPodpis = (parent.v_NR_Akcji_P == Convert.ToInt32(2) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.v_NR_Akcji_P == Convert.ToInt32(3) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.v_NR_Akcji_P == Convert.ToInt32(4) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.v_NR_Akcji_P == Convert.ToInt32(5) ? !tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.v_NR_Akcji_P == Convert.ToInt32(6) ? !tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : (parent.v_NR_Akcji_P == Convert.ToInt32(7) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : Convert.ToBoolean(false)))))));
            // Binding comes after both assignments so the controls read the fresh flag values, not
            // the ones from before the change.
            BindControls();
        }
        /// <summary>
        /// Same recomputation, triggered by Operator_decydent, which both expressions read for step
        /// 3.
        /// </summary>
        private void Update_Operator_decydentTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            // Identical to the expression in the OperAkcept handler; the rule is copied into five
            // handlers, so a change to it must be made in every copy.
            v_WarPoprzedniPodpis = parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(1) || (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(2) ? !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(3) ? !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(4) ? !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(5) ? tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(6) ? tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : Convert.ToBoolean(false))))));
            // Identical to the current-step expression above; it appears in six handlers,
            // including the Operator_Organizator one.
            v_WarAktualnyPodpis = (parent.v_NR_Akcji_P == Convert.ToInt32(2) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.v_NR_Akcji_P == Convert.ToInt32(3) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.v_NR_Akcji_P == Convert.ToInt32(4) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.v_NR_Akcji_P == Convert.ToInt32(5) ? !tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.v_NR_Akcji_P == Convert.ToInt32(6) ? !tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : (parent.v_NR_Akcji_P == Convert.ToInt32(7) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : Convert.ToBoolean(false)))))));
            BindControls();
        }
        /// <summary>
        /// Triggered by Operator_Kontroler, the field read for step 4 in both expressions.
        /// </summary>
        private void Update_Operator_KontrolerTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            // Same previous-step rule; with NrAkcji 4 the result depends only on whether
            // Operator_Kontroler.Operator trims to a non-empty string.
            v_WarPoprzedniPodpis = parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(1) || (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(2) ? !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(3) ? !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(4) ? !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(5) ? tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(6) ? tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : Convert.ToBoolean(false))))));
            // Same current-step rule; with v_NR_Akcji_P 4 it is true only while
            // Operator_Kontroler.Operator trims to "".
            v_WarAktualnyPodpis = (parent.v_NR_Akcji_P == Convert.ToInt32(2) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.v_NR_Akcji_P == Convert.ToInt32(3) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.v_NR_Akcji_P == Convert.ToInt32(4) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.v_NR_Akcji_P == Convert.ToInt32(5) ? !tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.v_NR_Akcji_P == Convert.ToInt32(6) ? !tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : (parent.v_NR_Akcji_P == Convert.ToInt32(7) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : Convert.ToBoolean(false)))))));
            BindControls();
        }
        /// <summary>
        /// Triggered by Wniosek_Akcept1, whose Tak_Nie_P flag is step 5 in both expressions.
        /// </summary>
        private void Update_Wniosek_Akcept1TableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            // For NrAkcji 5 the flag is taken directly from Wniosek_Akcept1.Tak_Nie_P, with no
            // string test.
            v_WarPoprzedniPodpis = parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(1) || (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(2) ? !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(3) ? !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(4) ? !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(5) ? tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(6) ? tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : Convert.ToBoolean(false))))));
            // For v_NR_Akcji_P 5 the result is the negation of Wniosek_Akcept1.Tak_Nie_P, so a set
            // flag means this step is no longer pending.
            v_WarAktualnyPodpis = (parent.v_NR_Akcji_P == Convert.ToInt32(2) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.v_NR_Akcji_P == Convert.ToInt32(3) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.v_NR_Akcji_P == Convert.ToInt32(4) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.v_NR_Akcji_P == Convert.ToInt32(5) ? !tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.v_NR_Akcji_P == Convert.ToInt32(6) ? !tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : (parent.v_NR_Akcji_P == Convert.ToInt32(7) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : Convert.ToBoolean(false)))))));
            BindControls();
        }
        /// <summary>
        /// Triggered by Wniosek_Akcept2, step 6 in both expressions.
        /// </summary>
        private void Update_Wniosek_Akcept2TableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            // For NrAkcji 6 the flag mirrors Wniosek_Akcept2.Tak_Nie_P.
            v_WarPoprzedniPodpis = parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(1) || (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(2) ? !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(3) ? !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(4) ? !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(5) ? tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.tableTablicaProcesowUserLink20.NrAkcji == Convert.ToInt32(6) ? tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : Convert.ToBoolean(false))))));
            // For v_NR_Akcji_P 6 the result is the negation of Wniosek_Akcept2.Tak_Nie_P.
            v_WarAktualnyPodpis = (parent.v_NR_Akcji_P == Convert.ToInt32(2) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.v_NR_Akcji_P == Convert.ToInt32(3) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.v_NR_Akcji_P == Convert.ToInt32(4) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.v_NR_Akcji_P == Convert.ToInt32(5) ? !tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.v_NR_Akcji_P == Convert.ToInt32(6) ? !tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : (parent.v_NR_Akcji_P == Convert.ToInt32(7) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : Convert.ToBoolean(false)))))));
            BindControls();
        }
        /// <summary>
        /// Only the current-step flag is recomputed here. The previous-step expression never reads
        /// Operator_Organizator, so a change to that field cannot alter it.
        /// </summary>
        private void Update_Operator_OrganizatorTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            // Step 7 is the only case that reads Operator_Organizator: true while its trimmed
            // value is empty.
            v_WarAktualnyPodpis = (parent.v_NR_Akcji_P == Convert.ToInt32(2) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "") : (parent.v_NR_Akcji_P == Convert.ToInt32(3) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "") : (parent.v_NR_Akcji_P == Convert.ToInt32(4) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "") : (parent.v_NR_Akcji_P == Convert.ToInt32(5) ? !tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P : (parent.v_NR_Akcji_P == Convert.ToInt32(6) ? !tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P : (parent.v_NR_Akcji_P == Convert.ToInt32(7) ? KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "") : Convert.ToBoolean(false)))))));
            // Separate flag that is true whenever the organizer operator trims to an empty string,
            // regardless of any step number.
            v_WarPodpisOrganizator = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "");
            BindControls();
        }
        private void Update_DataWydrTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            // Works out to "not print-only, or print date still blank": it is false only when
            // parent.P_CzyTylkoWydruk is set and DataWydr already holds a non-blank date string.
            v_WarPWydrukPapier = !parent.P_CzyTylkoWydruk || (parent.P_CzyTylkoWydruk && KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string), ""));
            // && binds tighter than ||, so this reads: execution method is not "P", or it is "P"
            // and a print date exists, or print-only mode is on. It is false only for method "P"
            // with a blank DataWydr outside print-only mode. Akcja_SposobWykonania is compared as
            // stored, without STrim.
            v_WarPodpisPapierowy = !KMPRuntime.Lang.Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania, "P") || KMPRuntime.Lang.Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania, "P") && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string), "") || parent.P_CzyTylkoWydruk;
            BindControls();
        }
        private void Update_SyMatTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            // A change of SyMat reloads the Fenteren lookup row before rebinding.
            LoadTableRow98tableFenteren();
            BindControls();
        }
        private void Update_RokPlanuTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
            // Both plan flags require a non-zero RokPlanu.Lp_dziennika; with 0 they are false
            // whatever the operator type. This one also needs P_Jaki_OPERATOR to be exactly "I",
            // "D" or "K".
            v_CzyWgPlanu_i_I_D_K = tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika != Convert.ToInt32(0) && (KMPRuntime.Lang.Strings.StrEquals(parent.P_Jaki_OPERATOR, "I") || KMPRuntime.Lang.Strings.StrEquals(parent.P_Jaki_OPERATOR, "D") || KMPRuntime.Lang.Strings.StrEquals(parent.P_Jaki_OPERATOR, "K"));
            // True for any operator type except exactly "R", given a non-zero Lp_dziennika.
            // Example: type "D" with Lp_dziennika 12 sets both flags true.
            v_CzyWgPlanu_i_nie_R = tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika != Convert.ToInt32(0) && !KMPRuntime.Lang.Strings.StrEquals(parent.P_Jaki_OPERATOR, "R");
            // The two UpowaznieniDoPodpisu rows are reloaded after the flags are assigned. The
            // flag handlers below reload these same rows.
            LoadTableRow37tableUpowaznieniDoPodpisu();
            LoadTableRow48tableUpowaznieniDoPodpisu();
            BindControls();
        }
        private void Update_v_CzyWgPlanu_i_I_D_K(object sender, System.EventArgs e)
        {
            // A change of this flag reloads only row 37, not row 48.
            LoadTableRow37tableUpowaznieniDoPodpisu();
            BindControls();
        }
        private void Update_v_CzyWgPlanu_i_nie_R(object sender, System.EventArgs e)
        {
            // This flag's change reloads both UpowaznieniDoPodpisu rows, matching the reloads in
            // the RokPlanu handler.
            LoadTableRow37tableUpowaznieniDoPodpisu();
            LoadTableRow48tableUpowaznieniDoPodpisu();
            BindControls();
        }
        private void Update_v_kto_upowaznil(object sender, System.EventArgs e)
        {
            // v_kto_upowaznil changes reload only row 37.
            LoadTableRow37tableUpowaznieniDoPodpisu();
            BindControls();
        }
        private void Update_WydzialInicjatorTableGrupaASortCechyPlanuLink60(object sender, System.EventArgs e)
        {
            // The operator-rights row 73 is reloaded when the linked group's WydzialInicjator
            // changes.
            LoadTableRow73tableUprawnienia_OPERATORA();
            BindControls();
        }
        private void Update_SyRalviNixzTableRalvinixzBHPLink66(object sender, System.EventArgs e)
        {
            // Row 73 is also reloaded on SyRalviNixz changes, so two different links feed it.
            LoadTableRow73tableUprawnienia_OPERATORA();
            BindControls();
        }
        private void Update_WydzialTableUzytkownicy_materialLink83(object sender, System.EventArgs e)
        {
            // The middle term is a conditional: for any operator type other than "K" it is true,
            // making the whole result true. The result is false only for type "K", outside
            // print-only mode, with Proces_CzyWgPlanu set, and with the plan's controller
            // department either blank or equal to neither the user's department nor
            // parent.v_WydzialKontroler. Example: "K", plan "W1", user "W2", parent "W1" gives
            // true.
            b_war_Range_kopia = KMPRuntime.Lang.Strings.StrEquals(parent.P_Jaki_OPERATOR, "I") || parent.P_CzyTylkoWydruk || (KMPRuntime.Lang.Strings.StrEquals(parent.P_Jaki_OPERATOR, "K") ? !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tablePlanFinansowyLink88.WydziaLKontroler.K_Kod_ze_slownika), "") && (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableUzytkownicy_materialLink83.Wydzial.K_Kod_ze_slownika), KMPRuntime.Lang.Strings.STrim(tablePlanFinansowyLink88.WydziaLKontroler.K_Kod_ze_slownika)) || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.v_WydzialKontroler.K_Kod_ze_slownika), KMPRuntime.Lang.Strings.STrim(tablePlanFinansowyLink88.WydziaLKontroler.K_Kod_ze_slownika))) : true) || !parent.tableTablicaProcesowUser.Proces_CzyWgPlanu;
            BindControls();
        }
        private void Update_WydziaLKontrolerTablePlanFinansowyLink88(object sender, System.EventArgs e)
        {
            // Same expression as in the user-department handler, rerun when the financial plan's
            // controller department changes; keep both copies identical.
            b_war_Range_kopia = KMPRuntime.Lang.Strings.StrEquals(parent.P_Jaki_OPERATOR, "I") || parent.P_CzyTylkoWydruk || (KMPRuntime.Lang.Strings.StrEquals(parent.P_Jaki_OPERATOR, "K") ? !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tablePlanFinansowyLink88.WydziaLKontroler.K_Kod_ze_slownika), "") && (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableUzytkownicy_materialLink83.Wydzial.K_Kod_ze_slownika), KMPRuntime.Lang.Strings.STrim(tablePlanFinansowyLink88.WydziaLKontroler.K_Kod_ze_slownika)) || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.v_WydzialKontroler.K_Kod_ze_slownika), KMPRuntime.Lang.Strings.STrim(tablePlanFinansowyLink88.WydziaLKontroler.K_Kod_ze_slownika))) : true) || !parent.tableTablicaProcesowUser.Proces_CzyWgPlanu;
            BindControls();
        }
        /// <summary>
        /// Looks up the plan-feature row for the request's year and assortment group, and records
        /// in v_Jest_CechyPlanu whether one exists.
        /// </summary>
        private void LoadTableRow60tableGrupaASortCechyPlanu()
        {
            // The data source may be null; then neither the query nor the row copy happens, and
            // the link and flag keep their earlier values.
            if(DataSource60tableGrupaASortCechyPlanu != null)
            {
                // Min and Max get the same prepared value, so the range filter selects the exact
                // year; the group below uses the same pattern.
                DataSource60tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink60.PrepareRok((decimal)tableRejestr_zapotrzebowan.Rok));
                DataSource60tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink60.PrepareRok((decimal)tableRejestr_zapotrzebowan.Rok));
                DataSource60tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink60.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
                DataSource60tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink60.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
                // ReinitSource comes after all AddQuery calls so the source reruns with the new
                // parameters.
                DataSource60tableGrupaASortCechyPlanu.ReinitSource();
            }
            if(DataSource60tableGrupaASortCechyPlanu != null)
            {
                // Only row 0 is read; any further matching rows are ignored.
                if(DataSource60tableGrupaASortCechyPlanu.HasRow(0))
                {
                    DataRowView iterator_row = DataSource60tableGrupaASortCechyPlanu.ReadRow(0);
                    tableGrupaASortCechyPlanuLink60.ReadIdentity(iterator_row);
                    tableGrupaASortCechyPlanuLink60.ReadRok(iterator_row);
                    tableGrupaASortCechyPlanuLink60.ReadGrupa_asortymentu(iterator_row);
                    tableGrupaASortCechyPlanuLink60.ReadWydzialInicjator(iterator_row);
                    v_Jest_CechyPlanu = true;
                }
                else
                {
                    // On no match every linked field is reset to 0 or "" so values from a previous
                    // record do not linger, and the found-flag is cleared.
                    tableGrupaASortCechyPlanuLink60.ResetIdentity();
                    tableGrupaASortCechyPlanuLink60.Rok = 0;
                    tableGrupaASortCechyPlanuLink60.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
                    tableGrupaASortCechyPlanuLink60.WydzialInicjator.K_Kod_ze_slownika = "";
                    v_Jest_CechyPlanu = false;
                }
            }
        }
        /// <summary>
        /// Loads the linked row by the request's year, plant and initiating department.
        /// </summary>
        private void LoadTableRow66tableRalvinixzBHP()
        {
            if(DataSource66tableRalvinixzBHP != null)
            {
                // Only an upper bound is given for Okres, unlike the paired Min/Max keys used for
                // plant and department.
                DataSource66tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink66.PrepareOkres((decimal)tableRejestr_zapotrzebowan.Rok));
                DataSource66tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink66.PrepareSyZak((decimal)tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                DataSource66tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink66.PrepareSyZak((decimal)tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
                DataSource66tableRalvinixzBHP.AddQuery("SyKomKPMin", tableRalvinixzBHPLink66.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
                DataSource66tableRalvinixzBHP.AddQuery("SyKomKPMax", tableRalvinixzBHPLink66.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
                DataSource66tableRalvinixzBHP.ReinitSource();
            }
            if(DataSource66tableRalvinixzBHP != null)
            {
                // The first returned row is taken, including its SyRalviNixz value, which the
                // row-73 reload handler reacts to.
                if(DataSource66tableRalvinixzBHP.HasRow(0))
                {
                    DataRowView iterator_row = DataSource66tableRalvinixzBHP.ReadRow(0);
                    tableRalvinixzBHPLink66.ReadIdentity(iterator_row);
                    tableRalvinixzBHPLink66.ReadOkres(iterator_row);
                    tableRalvinixzBHPLink66.ReadSyZak(iterator_row);
                    tableRalvinixzBHPLink66.ReadSyPionKP(iterator_row);
                    tableRalvinixzBHPLink66.ReadSyKomKP(iterator_row);
                    tableRalvinixzBHPLink66.ReadSyRalviNixz(iterator_row);
                }
                else
                {
                    // Unlike the other loaders, this one has no found-flag; a miss only zeroes or
                    // blanks the fields.
                    tableRalvinixzBHPLink66.ResetIdentity();
                    tableRalvinixzBHPLink66.Okres.Rok = 0;
                    tableRalvinixzBHPLink66.SyZak.SY_zakladu_Z = 0;
                    tableRalvinixzBHPLink66.SyPionKP.K_Kod_ze_slownika = "";
                    tableRalvinixzBHPLink66.SyKomKP.K_Kod_ze_slownika = "";
                    tableRalvinixzBHPLink66.SyRalviNixz.Konto_anal_ = 0;
                }
            }
        }
        /// <summary>
        /// Loads the financial plan matching the request's year and plan code; its WydziaLKontroler
        /// feeds b_war_Range_kopia.
        /// </summary>
        private void LoadTableRow88tablePlanFinansowy()
        {
            if(DataSource88tablePlanFinansowy != null)
            {
                // Exact-match pair for the year, taken from tableRejestr_zapotrzebowan.Rok as
                // decimal.
                DataSource88tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink88.PrepareRok((decimal)tableRejestr_zapotrzebowan.Rok));
                DataSource88tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink88.PrepareRok((decimal)tableRejestr_zapotrzebowan.Rok));
                DataSource88tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink88.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                DataSource88tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink88.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
                DataSource88tablePlanFinansowy.ReinitSource();
            }
            if(DataSource88tablePlanFinansowy != null)
            {
                // On a match the controller department and the A30_1NrUmowyUE value are copied
                // with the key fields.
                if(DataSource88tablePlanFinansowy.HasRow(0))
                {
                    DataRowView iterator_row = DataSource88tablePlanFinansowy.ReadRow(0);
                    tablePlanFinansowyLink88.ReadIdentity(iterator_row);
                    tablePlanFinansowyLink88.ReadRok(iterator_row);
                    tablePlanFinansowyLink88.ReadNrPlanu(iterator_row);
                    tablePlanFinansowyLink88.ReadWydziaLKontroler(iterator_row);
                    tablePlanFinansowyLink88.ReadA30_1NrUmowyUE(iterator_row);
                }
                else
                {
                    // On a miss WydziaLKontroler becomes "", which makes the "K" branch of
                    // b_war_Range_kopia false when that expression is next evaluated.
                    tablePlanFinansowyLink88.ResetIdentity();
                    tablePlanFinansowyLink88.Rok.Rok = 0;
                    tablePlanFinansowyLink88.NrPlanu = "";
                    tablePlanFinansowyLink88.WydziaLKontroler.K_Kod_ze_slownika = "";
                    tablePlanFinansowyLink88.A30_1NrUmowyUE = "";
                }
            }
        }
        /// <summary>
        /// Checks whether the signed-in operator, under the parent's operator type, is assigned to
        /// the request's assortment group, and sets v_Jest_Gr_Decydent accordingly.
        /// </summary>
        private void LoadTableRow78tableGrAsort_DecydKontr()
        {
            if(DataSource78tableGrAsort_DecydKontr != null)
            {
                // Each of the three keys (type, operator id, assortment group) is fixed by an
                // equal Min/Max pair, so all three must match.
                DataSource78tableGrAsort_DecydKontr.AddQuery("TYPMin", tableGrAsort_DecydKontrLink78.PrepareTYP(parent.P_Jaki_OPERATOR));
                DataSource78tableGrAsort_DecydKontr.AddQuery("TYPMax", tableGrAsort_DecydKontrLink78.PrepareTYP(parent.P_Jaki_OPERATOR));
                DataSource78tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin", tableGrAsort_DecydKontrLink78.PrepareIdDecKontr(parent.P_Operator.Operator));
                DataSource78tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax", tableGrAsort_DecydKontrLink78.PrepareIdDecKontr(parent.P_Operator.Operator));
                DataSource78tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin", tableGrAsort_DecydKontrLink78.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
                DataSource78tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax", tableGrAsort_DecydKontrLink78.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
                DataSource78tableGrAsort_DecydKontr.ReinitSource();
            }
            if(DataSource78tableGrAsort_DecydKontr != null)
            {
                // A single match is enough to set the flag; only row 0 is copied.
                if(DataSource78tableGrAsort_DecydKontr.HasRow(0))
                {
                    DataRowView iterator_row = DataSource78tableGrAsort_DecydKontr.ReadRow(0);
                    tableGrAsort_DecydKontrLink78.ReadIdentity(iterator_row);
                    tableGrAsort_DecydKontrLink78.ReadTYP(iterator_row);
                    tableGrAsort_DecydKontrLink78.ReadIdDecKontr(iterator_row);
                    tableGrAsort_DecydKontrLink78.ReadSyGrupyAsort(iterator_row);
                    v_Jest_Gr_Decydent = true;
                }
                else
                {
                    // No assignment found: the link fields are blanked and v_Jest_Gr_Decydent is
                    // set to false.
                    tableGrAsort_DecydKontrLink78.ResetIdentity();
                    tableGrAsort_DecydKontrLink78.TYP = "";
                    tableGrAsort_DecydKontrLink78.IdDecKontr.Operator = "";
                    tableGrAsort_DecydKontrLink78.SyGrupyAsort.SY_GR_asortymentu_Z = "";
                    v_Jest_Gr_Decydent = false;
                }
            }
        }
    }
}
