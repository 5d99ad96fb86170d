/*
 * Loads single related rows for the current requisition into the form's link objects and wires
 * change events so those lookups and the bound controls refresh. Each LoadTableRow method takes
 * filter values from tableRejestr_zapotrzebowan, the parent form's operator settings and the
 * form's own v_ variables, and passes them to a data source. It then calls ReinitSource and copies
 * row 0 into its link object, or blanks that object when no row comes back. Three of the four
 * loaders also record the outcome in a flag (v_Jest_UPR_PLAN, v_Jest_UPR_ALL,
 * v_JestUprRalviNixztow) that the rest of the class can test. RegisterUpdateHandlers sends field
 * updates on the request and on the link objects either to dedicated Update_ handlers or straight
 * to BindControls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.TW_ListaDoAkceptacji_PROC {
	public partial class TwUprawDoPodpisu : Form {

		/// <summary>
		/// Looks up the signing authorisation that matches the request's plan, plant and cost data,
		/// and sets v_Jest_UPR_PLAN to say whether one was found. When DataSource37 is null, both
		/// the query step and the result step are skipped, so Link37 and the flag keep whatever
		/// values they already had.
		/// </summary>
		private void LoadTableRow37tableUpowaznieniDoPodpisu() {
			if (DataSource37tableUpowaznieniDoPodpisu != null) {
				// The operator filter depends on the parent's P_OperatorUpowazniony. When its
				// trimmed Operator is non-blank, the search uses v_kto_upowaznil.Operator;
				// otherwise it uses the parent's own P_Operator.Operator. For example, an
				// authorised-operator value of "  " trims to blank, so P_Operator is used.
				DataSource37tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", this.tableUpowaznieniDoPodpisuLink37.PrepareOperator((!Strings.StrEquals(Strings.STrim(this.parent.P_OperatorUpowazniony.Operator), "")) ? this.v_kto_upowaznil.Operator : this.parent.P_Operator.Operator));
				// Max repeats the Min expression so both bounds carry the same operator; a change
				// to one must be copied to the other.
				DataSource37tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", this.tableUpowaznieniDoPodpisuLink37.PrepareOperator((!Strings.StrEquals(Strings.STrim(this.parent.P_OperatorUpowazniony.Operator), "")) ? this.v_kto_upowaznil.Operator : this.parent.P_Operator.Operator));
				// Zakres is filled from the parent's P_Jaki_OPERATOR as it stands, with no
				// trimming at this call site.
				DataSource37tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", this.tableUpowaznieniDoPodpisuLink37.PrepareZakres(this.parent.P_Jaki_OPERATOR));
				DataSource37tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", this.tableUpowaznieniDoPodpisuLink37.PrepareZakres(this.parent.P_Jaki_OPERATOR));
				// The plan-related filters go in through AddOption instead of AddQuery, and each
				// value is passed to Language.CondValue together with a boolean. Here the
				// request's RokPlanu.Lp_dziennika is paired with v_CzyWgPlanu_i_nie_R.
				DataSource37tableUpowaznieniDoPodpisu.AddOption("RokPlanuMin", this.tableUpowaznieniDoPodpisuLink37.PrepareRokPlanu((Language.CondValue(this.v_CzyWgPlanu_i_nie_R, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika))));
				DataSource37tableUpowaznieniDoPodpisu.AddOption("RokPlanuMax", this.tableUpowaznieniDoPodpisuLink37.PrepareRokPlanu((Language.CondValue(this.v_CzyWgPlanu_i_nie_R, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika))));
				// The plan number is paired with a different flag from the year,
				// v_CzyWgPlanu_i_I_D_K, whose handler is wired to the blur event in
				// RegisterUpdateHandlers.
				DataSource37tableUpowaznieniDoPodpisu.AddOption("NrPlanuMin", this.tableUpowaznieniDoPodpisuLink37.PrepareNrPlanu((Language.CondValue(this.v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika))));
				DataSource37tableUpowaznieniDoPodpisu.AddOption("NrPlanuMax", this.tableUpowaznieniDoPodpisuLink37.PrepareNrPlanu((Language.CondValue(this.v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika))));
				// The plant flag is computed inline: it is true only when StrEquals reports
				// P_Jaki_OPERATOR equal to "I".
				DataSource37tableUpowaznieniDoPodpisu.AddOption("ZakladMin", this.tableUpowaznieniDoPodpisuLink37.PrepareZaklad((Language.CondValue(Strings.StrEquals(parent.P_Jaki_OPERATOR, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z))));
				DataSource37tableUpowaznieniDoPodpisu.AddOption("ZakladMax", this.tableUpowaznieniDoPodpisuLink37.PrepareZaklad((Language.CondValue(Strings.StrEquals(parent.P_Jaki_OPERATOR, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z))));
				// The Systan flag needs both conditions: P_Jaki_OPERATOR equal to "I" and a
				// non-blank authorised operator on the parent. With "I" but a blank authorised
				// operator, this flag is false while the plant flag above is true.
				DataSource37tableUpowaznieniDoPodpisu.AddOption("SystanMin", this.tableUpowaznieniDoPodpisuLink37.PrepareSystan((Language.CondValue(((Strings.StrEquals(parent.P_Jaki_OPERATOR, "I")) && (!Strings.StrEquals(Strings.STrim(parent.P_OperatorUpowazniony.Operator), ""))), tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_))));
				DataSource37tableUpowaznieniDoPodpisu.AddOption("SystanMax", this.tableUpowaznieniDoPodpisuLink37.PrepareSystan((Language.CondValue(((Strings.StrEquals(parent.P_Jaki_OPERATOR, "I")) && (!Strings.StrEquals(Strings.STrim(parent.P_OperatorUpowazniony.Operator), ""))), tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_))));
				// The authorised-operator filter uses the parent's value directly, without the
				// trim test or the v_kto_upowaznil fallback used for OperatorMin.
				DataSource37tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", this.tableUpowaznieniDoPodpisuLink37.PrepareOperatorUpowazniony(parent.P_OperatorUpowazniony.Operator));
				DataSource37tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", this.tableUpowaznieniDoPodpisuLink37.PrepareOperatorUpowazniony(parent.P_OperatorUpowazniony.Operator));
				// ReinitSource is called only after every parameter above has been added, and the
				// rows are read after it.
				DataSource37tableUpowaznieniDoPodpisu.ReinitSource();
			}
			if (DataSource37tableUpowaznieniDoPodpisu != null) {
				// Only row 0 is used; any further matching rows are ignored.
				if (DataSource37tableUpowaznieniDoPodpisu.HasRow(0)) {
					System.Data.DataRowView sqlRead = DataSource37tableUpowaznieniDoPodpisu.ReadRow(0);
					// Every column is copied back, including the DataOD/DataDO range, which is not
					// used as a filter in this query.
					tableUpowaznieniDoPodpisuLink37.ReadIdentity(sqlRead);
					tableUpowaznieniDoPodpisuLink37.ReadOperator(sqlRead);
					tableUpowaznieniDoPodpisuLink37.ReadZakres(sqlRead);
					tableUpowaznieniDoPodpisuLink37.ReadRokPlanu(sqlRead);
					tableUpowaznieniDoPodpisuLink37.ReadNrPlanu(sqlRead);
					tableUpowaznieniDoPodpisuLink37.ReadZaklad(sqlRead);
					tableUpowaznieniDoPodpisuLink37.ReadSystan(sqlRead);
					tableUpowaznieniDoPodpisuLink37.ReadOperatorUpowazniony(sqlRead);
					tableUpowaznieniDoPodpisuLink37.ReadDataOD(sqlRead);
					tableUpowaznieniDoPodpisuLink37.ReadDataDO(sqlRead);
					// The early return keeps the reset block below from wiping the row just read.
					v_Jest_UPR_PLAN = true;
					return;
				}
				// No row matched, so the identity and every copied field are cleared: numeric
				// fields to 0 and text fields to an empty string. This keeps values from an
				// earlier lookup from staying in Link37.
				tableUpowaznieniDoPodpisuLink37.ResetIdentity();
				tableUpowaznieniDoPodpisuLink37.Operator.Operator = "";
				tableUpowaznieniDoPodpisuLink37.Zakres = "";
				tableUpowaznieniDoPodpisuLink37.RokPlanu.Rok = 0;
				tableUpowaznieniDoPodpisuLink37.NrPlanu.K_Kod_ze_slownika = "";
				tableUpowaznieniDoPodpisuLink37.Zaklad.SY_zakladu_Z = 0;
				tableUpowaznieniDoPodpisuLink37.Systan.Konto_anal_ = 0;
				tableUpowaznieniDoPodpisuLink37.OperatorUpowazniony.Operator = "";
				tableUpowaznieniDoPodpisuLink37.DataOD.Data_string = "";
				tableUpowaznieniDoPodpisuLink37.DataDO.Data_string = "";
				v_Jest_UPR_PLAN = false;
			}
		}

		/// <summary>
		/// Follows the same pattern as LoadTableRow37, recording its result in v_Jest_UPR_ALL
		/// instead. The filters differ: the operator is always the parent's P_Operator, the plan
		/// number is a fixed empty string, and no Systan parameter is set.
		/// </summary>
		private void LoadTableRow48tableUpowaznieniDoPodpisu() {
			if (DataSource48tableUpowaznieniDoPodpisu != null) {
				// There is no check on P_OperatorUpowazniony here, so v_kto_upowaznil plays no
				// part in this lookup.
				DataSource48tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", this.tableUpowaznieniDoPodpisuLink48.PrepareOperator(this.parent.P_Operator.Operator));
				DataSource48tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", this.tableUpowaznieniDoPodpisuLink48.PrepareOperator(this.parent.P_Operator.Operator));
				DataSource48tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", this.tableUpowaznieniDoPodpisuLink48.PrepareZakres(this.parent.P_Jaki_OPERATOR));
				DataSource48tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", this.tableUpowaznieniDoPodpisuLink48.PrepareZakres(this.parent.P_Jaki_OPERATOR));
				DataSource48tableUpowaznieniDoPodpisu.AddOption("RokPlanuMin", this.tableUpowaznieniDoPodpisuLink48.PrepareRokPlanu((Language.CondValue(this.v_CzyWgPlanu_i_nie_R, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika))));
				DataSource48tableUpowaznieniDoPodpisu.AddOption("RokPlanuMax", this.tableUpowaznieniDoPodpisuLink48.PrepareRokPlanu((Language.CondValue(this.v_CzyWgPlanu_i_nie_R, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika))));
				// Unlike Link37, the plan number goes through AddQuery as a literal "" rather than
				// through AddOption with a CondValue, so the request's PlanFinansowy does not
				// reach this lookup.
				DataSource48tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", this.tableUpowaznieniDoPodpisuLink48.PrepareNrPlanu(""));
				DataSource48tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", this.tableUpowaznieniDoPodpisuLink48.PrepareNrPlanu(""));
				// The plant filter uses the same inline "I" test as in LoadTableRow37.
				DataSource48tableUpowaznieniDoPodpisu.AddOption("ZakladMin", this.tableUpowaznieniDoPodpisuLink48.PrepareZaklad((Language.CondValue(Strings.StrEquals(parent.P_Jaki_OPERATOR, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z))));
				DataSource48tableUpowaznieniDoPodpisu.AddOption("ZakladMax", this.tableUpowaznieniDoPodpisuLink48.PrepareZaklad((Language.CondValue(Strings.StrEquals(parent.P_Jaki_OPERATOR, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z))));
				DataSource48tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", this.tableUpowaznieniDoPodpisuLink48.PrepareOperatorUpowazniony(parent.P_OperatorUpowazniony.Operator));
				DataSource48tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", this.tableUpowaznieniDoPodpisuLink48.PrepareOperatorUpowazniony(parent.P_OperatorUpowazniony.Operator));
				DataSource48tableUpowaznieniDoPodpisu.ReinitSource();
			}
			if (DataSource48tableUpowaznieniDoPodpisu != null) {
				// As before, only row 0 is read.
				if (DataSource48tableUpowaznieniDoPodpisu.HasRow(0)) {
					System.Data.DataRowView sqlRead = DataSource48tableUpowaznieniDoPodpisu.ReadRow(0);
					tableUpowaznieniDoPodpisuLink48.ReadIdentity(sqlRead);
					tableUpowaznieniDoPodpisuLink48.ReadOperator(sqlRead);
					tableUpowaznieniDoPodpisuLink48.ReadZakres(sqlRead);
					tableUpowaznieniDoPodpisuLink48.ReadRokPlanu(sqlRead);
					tableUpowaznieniDoPodpisuLink48.ReadNrPlanu(sqlRead);
					tableUpowaznieniDoPodpisuLink48.ReadZaklad(sqlRead);
					// Systan is still read back from the row although this query sets no Systan
					// parameter.
					tableUpowaznieniDoPodpisuLink48.ReadSystan(sqlRead);
					tableUpowaznieniDoPodpisuLink48.ReadOperatorUpowazniony(sqlRead);
					tableUpowaznieniDoPodpisuLink48.ReadDataOD(sqlRead);
					tableUpowaznieniDoPodpisuLink48.ReadDataDO(sqlRead);
					// The return leaves the reset block below unexecuted, so the row values just
					// copied stay in place.
					v_Jest_UPR_ALL = true;
					return;
				}
				// On a miss, Link48 is blanked in the same way as Link37, and v_Jest_UPR_ALL goes
				// false.
				tableUpowaznieniDoPodpisuLink48.ResetIdentity();
				tableUpowaznieniDoPodpisuLink48.Operator.Operator = "";
				tableUpowaznieniDoPodpisuLink48.Zakres = "";
				tableUpowaznieniDoPodpisuLink48.RokPlanu.Rok = 0;
				tableUpowaznieniDoPodpisuLink48.NrPlanu.K_Kod_ze_slownika = "";
				tableUpowaznieniDoPodpisuLink48.Zaklad.SY_zakladu_Z = 0;
				tableUpowaznieniDoPodpisuLink48.Systan.Konto_anal_ = 0;
				tableUpowaznieniDoPodpisuLink48.OperatorUpowazniony.Operator = "";
				tableUpowaznieniDoPodpisuLink48.DataOD.Data_string = "";
				tableUpowaznieniDoPodpisuLink48.DataDO.Data_string = "";
				v_Jest_UPR_ALL = false;
			}
		}

		/// <summary>
		/// This loads the current operator's permission for the request's plant and cost centre,
		/// and sets v_JestUprRalviNixztow when a row exists.
		/// </summary>
		private void LoadTableRow73tableUprawnienia_OPERATORA() {
			if (DataSource73tableUprawnienia_OPERATORA != null) {
				// Operator and plant come straight from the parent's P_Operator and the request's
				// Zaklad, with no flag, fallback or operator-type test as in the signing lookups.
				DataSource73tableUprawnienia_OPERATORA.AddQuery("OperatorMin", this.tableUprawnienia_OPERATORALink73.PrepareOperator(this.parent.P_Operator.Operator));
				DataSource73tableUprawnienia_OPERATORA.AddQuery("OperatorMax", this.tableUprawnienia_OPERATORALink73.PrepareOperator(this.parent.P_Operator.Operator));
				DataSource73tableUprawnienia_OPERATORA.AddQuery("ZakladMin", this.tableUprawnienia_OPERATORALink73.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
				DataSource73tableUprawnienia_OPERATORA.AddQuery("ZakladMax", this.tableUprawnienia_OPERATORALink73.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
				// The cost centre to check comes from tableRalvinixzBHPLink66.SyRalviNixz when
				// tableGrupaASortCechyPlanuLink60 has a non-blank WydzialInicjator. Otherwise it
				// is the request's own RalviNixzt. Link60 and Link66 must therefore be loaded
				// before this method runs, or the choice and the value are taken from stale rows.
				DataSource73tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", this.tableUprawnienia_OPERATORALink73.PrepareRalviNixzt((Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink60.WydzialInicjator.K_Kod_ze_slownika), ""))?(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_):(tableRalvinixzBHPLink66.SyRalviNixz.Konto_anal_)));
				// This must repeat the same choice as RalviNixztMin to keep an exact match.
				DataSource73tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", this.tableUprawnienia_OPERATORALink73.PrepareRalviNixzt((Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink60.WydzialInicjator.K_Kod_ze_slownika), ""))?(tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_):(tableRalvinixzBHPLink66.SyRalviNixz.Konto_anal_)));
				// The source is reinitialised only after both the plant bounds and the cost-centre
				// bounds have been added.
				DataSource73tableUprawnienia_OPERATORA.ReinitSource();
			}
			if (DataSource73tableUprawnienia_OPERATORA != null) {
				// A match on row 0 is enough to set v_JestUprRalviNixztow; the row's operator,
				// plant and cost centre are also copied into Link73.
				if (DataSource73tableUprawnienia_OPERATORA.HasRow(0)) {
					System.Data.DataRowView sqlRead = DataSource73tableUprawnienia_OPERATORA.ReadRow(0);
					tableUprawnienia_OPERATORALink73.ReadIdentity(sqlRead);
					tableUprawnienia_OPERATORALink73.ReadOperator(sqlRead);
					tableUprawnienia_OPERATORALink73.ReadZaklad(sqlRead);
					tableUprawnienia_OPERATORALink73.ReadRalviNixzt(sqlRead);
					v_JestUprRalviNixztow = true;
					return;
				}
				// On a miss, Link73 is cleared and the flag goes false; a null DataSource73 leaves
				// both untouched.
				tableUprawnienia_OPERATORALink73.ResetIdentity();
				tableUprawnienia_OPERATORALink73.Operator.Operator = "";
				tableUprawnienia_OPERATORALink73.Zaklad.SY_zakladu_Z = 0;
				tableUprawnienia_OPERATORALink73.RalviNixzt.Konto_anal_ = 0;
				v_JestUprRalviNixztow = false;
			}
		}

		/// <summary>
		/// Looks up the material row for the request's SyMat and copies its code, price marker and
		/// name into Link98. Unlike the other three loaders it sets no flag; a miss leaves Link98
		/// cleared after ResetIdentity.
		/// </summary>
		private void LoadTableRow98tableFenteren() {
			if (DataSource98tableFenteren != null) {
				// Both bounds take the request's SyMat value directly, not a sub-field as in the
				// other lookups.
				DataSource98tableFenteren.AddQuery("SyMatMin", tableFenterenLink98.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource98tableFenteren.AddQuery("SyMatMax", tableFenterenLink98.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
				DataSource98tableFenteren.ReinitSource();
			}
			if (DataSource98tableFenteren != null) {
				// Only row 0 is read, and the early return below keeps it from being cleared.
				if (DataSource98tableFenteren.HasRow(0)) {
					System.Data.DataRowView sqlRead = DataSource98tableFenteren.ReadRow(0);
					tableFenterenLink98.ReadIdentity(sqlRead);
					tableFenterenLink98.ReadSyMat(sqlRead);
					tableFenterenLink98.ReadWyrCen(sqlRead);
					tableFenterenLink98.ReadNaMat(sqlRead);
					return;
				}
				// On a miss, the asortyment code and name become empty strings and the price
				// marker becomes 0.
				tableFenterenLink98.ResetIdentity();
				tableFenterenLink98.SyMat.SY_asortymentu_Z = "";
				tableFenterenLink98.WyrCen.wyroznik_ceny_Z = 0;
				tableFenterenLink98.NaMat.NZ_asortymentu = "";
			}
		}

		/// <summary>
		/// Subscribes the form's handlers to update events on the request record, on the form's own
		/// variables and on each link object. Each += adds another subscription, so calling this a
		/// second time would make every handler run twice per update.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// Status and process-number changes only refresh controls.
			this.tableRejestr_zapotrzebowan.eventUpdate_Status_R += new System.EventHandler(this.BindControls);
			this.tableRejestr_zapotrzebowan.NR_PROCESU.eventUpdate_Lp_dziennika += new System.EventHandler(this.BindControls);
			// Fields that feed lookups, such as Rok, SyGrAsort, Zaklad, RalviNixzt, PlanFinansowy,
			// SyMat and RokPlanu, get dedicated Update_ handlers. Display-only fields go straight
			// to BindControls. A new field that drives a lookup parameter needs its own Update_
			// handler, not BindControls.
			this.tableRejestr_zapotrzebowan.eventUpdate_Rok += new System.EventHandler(this.Update_RokTableRejestr_zapotrzebowan);
			// Request fields such as NrZap, the dates, WYDZIAL, TrybObslu and NrWniosku go
			// straight to BindControls.
			this.tableRejestr_zapotrzebowan.eventUpdate_NrZap += new System.EventHandler(this.BindControls);
			this.tableRejestr_zapotrzebowan.DatWysZap.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			this.tableRejestr_zapotrzebowan.WYDZIAL.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			this.tableRejestr_zapotrzebowan.eventUpdate_TrybObslu += new System.EventHandler(this.BindControls);
			this.tableRejestr_zapotrzebowan.eventUpdate_NrWniosku += new System.EventHandler(this.BindControls);
			this.tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort += new System.EventHandler(this.Update_SyGrAsortTableRejestr_zapotrzebowan);
			this.tableRejestr_zapotrzebowan.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_ZakladTableRejestr_zapotrzebowan);
			this.tableRejestr_zapotrzebowan.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_WydzialInicjatorTableRejestr_zapotrzebowan);
			this.tableRejestr_zapotrzebowan.eventUpdate_Ilosc += new System.EventHandler(this.BindControls);
			this.tableRejestr_zapotrzebowan.Cena.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			this.tableRejestr_zapotrzebowan.CenaSugerow.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			this.tableRejestr_zapotrzebowan.RalviNixzt.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_RalviNixztTableRejestr_zapotrzebowan);
			this.tableRejestr_zapotrzebowan.PlanFinansowy.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_PlanFinansowyTableRejestr_zapotrzebowan);
			// The operator and acceptance fields (OperAkcept, Operator_decydent,
			// Operator_Kontroler, Wniosek_Akcept1/2, Operator_Organizator) and DataWydr each have
			// their own Update_ handler rather than BindControls.
			this.tableRejestr_zapotrzebowan.OperAkcept.eventUpdate_Operator += new System.EventHandler(this.Update_OperAkceptTableRejestr_zapotrzebowan);
			this.tableRejestr_zapotrzebowan.Operator_decydent.eventUpdate_Operator += new System.EventHandler(this.Update_Operator_decydentTableRejestr_zapotrzebowan);
			this.tableRejestr_zapotrzebowan.Operator_Kontroler.eventUpdate_Operator += new System.EventHandler(this.Update_Operator_KontrolerTableRejestr_zapotrzebowan);
			this.tableRejestr_zapotrzebowan.Wniosek_Akcept1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.Update_Wniosek_Akcept1TableRejestr_zapotrzebowan);
			this.tableRejestr_zapotrzebowan.Wniosek_Akcept2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.Update_Wniosek_Akcept2TableRejestr_zapotrzebowan);
			this.tableRejestr_zapotrzebowan.Operator_Organizator.eventUpdate_Operator += new System.EventHandler(this.Update_Operator_OrganizatorTableRejestr_zapotrzebowan);
			this.tableRejestr_zapotrzebowan.DataWydr.eventUpdate_Data_string += new System.EventHandler(this.Update_DataWydrTableRejestr_zapotrzebowan);
			// SyMat is the value LoadTableRow98 filters on, and it has its own handler.
			this.tableRejestr_zapotrzebowan.eventUpdate_SyMat += new System.EventHandler(this.Update_SyMatTableRejestr_zapotrzebowan);
			this.tableRejestr_zapotrzebowan.eventUpdate_LpZap += new System.EventHandler(this.BindControls);
			this.tableRejestr_zapotrzebowan.eventUpdate_CzyWgPlanu += new System.EventHandler(this.BindControls);
			// RokPlanu.Lp_dziennika is the year passed to both signing lookups through CondValue.
			this.tableRejestr_zapotrzebowan.RokPlanu.eventUpdate_Lp_dziennika += new System.EventHandler(this.Update_RokPlanuTableRejestr_zapotrzebowan);
			this.tableRejestr_zapotrzebowan.Numeric_54.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			// The two plan flags used by the signing lookups have their own handlers, wired to the
			// blur and blus events.
			this.blur += new System.EventHandler(this.Update_v_CzyWgPlanu_i_I_D_K);
			this.blus += new System.EventHandler(this.Update_v_CzyWgPlanu_i_nie_R);
			// v_kto_upowaznil is the operator LoadTableRow37 searches for when the parent has an
			// authorised operator, so its changes go to Update_v_kto_upowaznil rather than
			// BindControls.
			this.v_kto_upowaznil.eventUpdate_Operator += new System.EventHandler(this.Update_v_kto_upowaznil);
			// Every Link37 field, from Operator through DataDO, goes straight to BindControls.
			this.tableUpowaznieniDoPodpisuLink37.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			this.tableUpowaznieniDoPodpisuLink37.eventUpdate_Zakres += new System.EventHandler(this.BindControls);
			this.tableUpowaznieniDoPodpisuLink37.RokPlanu.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableUpowaznieniDoPodpisuLink37.NrPlanu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			this.tableUpowaznieniDoPodpisuLink37.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
			this.tableUpowaznieniDoPodpisuLink37.Systan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			this.tableUpowaznieniDoPodpisuLink37.OperatorUpowazniony.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			this.tableUpowaznieniDoPodpisuLink37.DataOD.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			this.tableUpowaznieniDoPodpisuLink37.DataDO.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			// Link48's fields are wired exactly like Link37's.
			this.tableUpowaznieniDoPodpisuLink48.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			this.tableUpowaznieniDoPodpisuLink48.eventUpdate_Zakres += new System.EventHandler(this.BindControls);
			this.tableUpowaznieniDoPodpisuLink48.RokPlanu.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableUpowaznieniDoPodpisuLink48.NrPlanu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			this.tableUpowaznieniDoPodpisuLink48.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
			this.tableUpowaznieniDoPodpisuLink48.Systan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			this.tableUpowaznieniDoPodpisuLink48.OperatorUpowazniony.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			this.tableUpowaznieniDoPodpisuLink48.DataOD.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			this.tableUpowaznieniDoPodpisuLink48.DataDO.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			// In Link60 only WydzialInicjator has a dedicated handler; it is the field
			// LoadTableRow73 tests to choose which cost centre to check.
			this.tableGrupaASortCechyPlanuLink60.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableGrupaASortCechyPlanuLink60.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
			this.tableGrupaASortCechyPlanuLink60.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_WydzialInicjatorTableGrupaASortCechyPlanuLink60);
			// The other Link66 fields (Okres, SyZak, SyPionKP, SyKomKP) only refresh controls.
			this.tableRalvinixzBHPLink66.Okres.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableRalvinixzBHPLink66.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
			this.tableRalvinixzBHPLink66.SyPionKP.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			this.tableRalvinixzBHPLink66.SyKomKP.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			// Link66.SyRalviNixz is the cost centre LoadTableRow73 checks when an initiating
			// department is present.
			this.tableRalvinixzBHPLink66.SyRalviNixz.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_SyRalviNixzTableRalvinixzBHPLink66);
			// Link73's fields only trigger BindControls; its lookup result is exposed through
			// v_JestUprRalviNixztow.
			this.tableUprawnienia_OPERATORALink73.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			this.tableUprawnienia_OPERATORALink73.Zaklad.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
			this.tableUprawnienia_OPERATORALink73.RalviNixzt.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			// Link78's fields all go to BindControls.
			this.tableGrAsort_DecydKontrLink78.eventUpdate_TYP += new System.EventHandler(this.BindControls);
			this.tableGrAsort_DecydKontrLink78.IdDecKontr.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			this.tableGrAsort_DecydKontrLink78.SyGrupyAsort.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_materialLink83.IDUzytkownika.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			this.tableUzytkownicy_materialLink83.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			// In Link83 and Link88, the department fields Wydzial and WydziaLKontroler are the
			// only ones with dedicated handlers; the rest go to BindControls.
			this.tableUzytkownicy_materialLink83.Wydzial.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_WydzialTableUzytkownicy_materialLink83);
			this.tablePlanFinansowyLink88.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tablePlanFinansowyLink88.eventUpdate_NrPlanu += new System.EventHandler(this.BindControls);
			this.tablePlanFinansowyLink88.WydziaLKontroler.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_WydziaLKontrolerTablePlanFinansowyLink88);
			this.tablePlanFinansowyLink88.eventUpdate_A30_1NrUmowyUE += new System.EventHandler(this.BindControls);
			// The form-level events blut, bluu and bluv are wired only to BindControls.
			this.blut += new System.EventHandler(this.BindControls);
			this.bluu += new System.EventHandler(this.BindControls);
			this.bluv += new System.EventHandler(this.BindControls);
			// Link98's fields, filled by LoadTableRow98, also go straight to BindControls.
			this.tableFenterenLink98.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
			this.tableFenterenLink98.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
			this.tableFenterenLink98.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
			// The remaining form-level events, bluw through blvf, are likewise wired only to
			// BindControls.
			this.bluw += new System.EventHandler(this.BindControls);
			this.blux += new System.EventHandler(this.BindControls);
			this.bluy += new System.EventHandler(this.BindControls);
			this.bluz += new System.EventHandler(this.BindControls);
			this.blva += new System.EventHandler(this.BindControls);
			this.blvb += new System.EventHandler(this.BindControls);
			this.blvc += new System.EventHandler(this.BindControls);
			this.blvd += new System.EventHandler(this.BindControls);
			this.blve += new System.EventHandler(this.BindControls);
			this.blvf += new System.EventHandler(this.BindControls);
		}

	}
}
