/*
 * Loads the row at RowNumber from DataSourcetableRejestr_zapotrzebowan into
 * tableRejestr_zapotrzebowan, then fills nine linked tables by querying their data sources with
 * keys taken from that row and from the parent form's operator settings. Each linked lookup
 * follows one pattern: set paired Min/Max entries, call ReinitSource, then copy row 0 into the
 * link table or blank its fields and clear its presence flag. The lookups run in a fixed order
 * because later ones read results of earlier ones. The final v_War flags and b_war_Range_kopia
 * combine the loaded values with the parent's action numbers, operator type and print settings. In
 * create mode the register row is blanked instead of read, but the same lookups and flags are
 * computed from those blank values.
 */
using System.Data;
using System.Windows.Forms;
using System.Media;
using KMPRuntime;
using KMPRuntime.Lang;

namespace Zapotrz.TW_ListaDoAkceptacji_PROC
{
	public partial class TwUprawDoPodpisu : System.Windows.Forms.Form
	{
		/// <summary>
		/// Returns false only outside create mode, when DataSourcetableRejestr_zapotrzebowan is
		/// null or has no row at RowNumber. In that case the main table and links have only had
		/// ResetIdentity applied, and none of the v_ flags are recomputed. Every other path returns
		/// true after filling the main table, the nine links and the derived flags. RowNumber is
		/// used only for the main source; every linked lookup reads its own row 0.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			// The two branches run the same lookup chain. They differ only in whether
			// tableRejestr_zapotrzebowan is read from the data source or set to zeros and empty
			// strings, so a change to one chain has to be copied into the other.
			if (!executionControl.IsCreateMode) {
				// Identities of the main table and of all nine links are reset before any read.
				// This ensures that a link whose data source is null, and whose block is therefore
				// skipped, does not carry an identity left over from a previous call.
				this.tableRejestr_zapotrzebowan.ResetIdentity();
this.tableUpowaznieniDoPodpisuLink37.ResetIdentity();
this.tableUpowaznieniDoPodpisuLink48.ResetIdentity();
this.tableGrupaASortCechyPlanuLink60.ResetIdentity();
this.tableRalvinixzBHPLink66.ResetIdentity();
this.tableUprawnienia_OPERATORALink73.ResetIdentity();
this.tableGrAsort_DecydKontrLink78.ResetIdentity();
this.tableUzytkownicy_materialLink83.ResetIdentity();
this.tablePlanFinansowyLink88.ResetIdentity();
this.tableFenterenLink98.ResetIdentity();
// The two guards run after the resets and before any read, so a missing source or a RowNumber
// outside the source leaves every table with reset identities and returns false. Do is the view of
// the requested row; each Read call below copies one column group from it into
// tableRejestr_zapotrzebowan.
if (DataSourcetableRejestr_zapotrzebowan == null) { RegisterUpdateHandlers(); return false; }if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }System.Data.DataRowView Do = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
tableRejestr_zapotrzebowan.ReadIdentity(Do);
tableRejestr_zapotrzebowan.ReadStatus_R(Do);
tableRejestr_zapotrzebowan.ReadNR_PROCESU(Do);
tableRejestr_zapotrzebowan.ReadRok(Do);
tableRejestr_zapotrzebowan.ReadNrZap(Do);
tableRejestr_zapotrzebowan.ReadDatWysZap(Do);
tableRejestr_zapotrzebowan.ReadWYDZIAL(Do);
tableRejestr_zapotrzebowan.ReadTrybObslu(Do);
tableRejestr_zapotrzebowan.ReadNrWniosku(Do);
tableRejestr_zapotrzebowan.ReadSyGrAsort(Do);
tableRejestr_zapotrzebowan.ReadZaklad(Do);
tableRejestr_zapotrzebowan.ReadWydzialInicjator(Do);
tableRejestr_zapotrzebowan.ReadIlosc(Do);
tableRejestr_zapotrzebowan.ReadCena(Do);
tableRejestr_zapotrzebowan.ReadCenaSugerow(Do);
tableRejestr_zapotrzebowan.ReadRalviNixzt(Do);
tableRejestr_zapotrzebowan.ReadPlanFinansowy(Do);
tableRejestr_zapotrzebowan.ReadOperAkcept(Do);
tableRejestr_zapotrzebowan.ReadOperator_decydent(Do);
tableRejestr_zapotrzebowan.ReadOperator_Kontroler(Do);
tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(Do);
tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(Do);
tableRejestr_zapotrzebowan.ReadOperator_Organizator(Do);
tableRejestr_zapotrzebowan.ReadDataWydr(Do);
tableRejestr_zapotrzebowan.ReadSyMat(Do);
tableRejestr_zapotrzebowan.ReadLpZap(Do);
tableRejestr_zapotrzebowan.ReadCzyWgPlanu(Do);
tableRejestr_zapotrzebowan.ReadRokPlanu(Do);
tableRejestr_zapotrzebowan.ReadNumeric_54(Do);
// Computes a flag that is true only when RokPlanu.Lp_dziennika is non-zero and the parent's
// operator type is exactly "I", "D" or "K". For example, Lp_dziennika 5 with "D" gives true,
// Lp_dziennika 5 with "R" gives false, and Lp_dziennika 0 gives false for every operator type. It
// decides below whether the plan number takes part in lookup 37.
v_CzyWgPlanu_i_I_D_K = (tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika != 0) && (tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika != 0 && (Strings.StrEquals(parent.P_Jaki_OPERATOR, "I") || Strings.StrEquals(parent.P_Jaki_OPERATOR, "D") || Strings.StrEquals(parent.P_Jaki_OPERATOR, "K")));
// Computes a flag that is true when RokPlanu.Lp_dziennika is non-zero and the operator type is
// anything except "R". Lp_dziennika 5 with "K" gives true, and with "R" gives false. It governs
// the RokPlanu entries of lookups 37 and 48.
v_CzyWgPlanu_i_nie_R = tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika != 0 && !Strings.StrEquals(parent.P_Jaki_OPERATOR, "R");
// Lookup 37 gets its keys from the freshly read register row and the parent's operator fields. Its
// result sets v_Jest_UPR_PLAN.
if (DataSource37tableUpowaznieniDoPodpisu != null) {
// The operator key depends on whether the parent has an authorised operator. If
// P_OperatorUpowazniony.Operator trims to non-blank, v_kto_upowaznil.Operator is used; otherwise
// P_Operator.Operator is used. For example, an authorised operator of "   " trims to blank, so the
// lookup uses P_Operator. Min and Max receive the same expression.
DataSource37tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink37.PrepareOperator(!Strings.StrEquals(Strings.STrim(parent.P_OperatorUpowazniony.Operator), "") ? v_kto_upowaznil.Operator : parent.P_Operator.Operator));
DataSource37tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink37.PrepareOperator(!Strings.StrEquals(Strings.STrim(parent.P_OperatorUpowazniony.Operator), "") ? v_kto_upowaznil.Operator : parent.P_Operator.Operator));
// The Zakres pair passes the parent's raw operator type string as both the lower and the upper
// entry.
DataSource37tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink37.PrepareZakres(parent.P_Jaki_OPERATOR));
DataSource37tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink37.PrepareZakres(parent.P_Jaki_OPERATOR));
DataSource37tableUpowaznieniDoPodpisu.AddOption("RokPlanuMin", tableUpowaznieniDoPodpisuLink37.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_nie_R, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));
DataSource37tableUpowaznieniDoPodpisu.AddOption("RokPlanuMax", tableUpowaznieniDoPodpisuLink37.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_nie_R, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));
DataSource37tableUpowaznieniDoPodpisu.AddOption("NrPlanuMin", tableUpowaznieniDoPodpisuLink37.PrepareNrPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika)));
DataSource37tableUpowaznieniDoPodpisu.AddOption("NrPlanuMax", tableUpowaznieniDoPodpisuLink37.PrepareNrPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika)));
// The Zaklad entries are conditioned on the operator type being exactly "I".
DataSource37tableUpowaznieniDoPodpisu.AddOption("ZakladMin", tableUpowaznieniDoPodpisuLink37.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.P_Jaki_OPERATOR, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));
DataSource37tableUpowaznieniDoPodpisu.AddOption("ZakladMax", tableUpowaznieniDoPodpisuLink37.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.P_Jaki_OPERATOR, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));
// The Systan entries need two conditions together: operator type "I" and a non-blank authorised
// operator. They carry the register's RalviNixzt.Konto_anal_.
DataSource37tableUpowaznieniDoPodpisu.AddOption("SystanMin", tableUpowaznieniDoPodpisuLink37.PrepareSystan(Language.CondValue(Strings.StrEquals(parent.P_Jaki_OPERATOR, "I") && !Strings.StrEquals(Strings.STrim(parent.P_OperatorUpowazniony.Operator), ""), tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_)));
DataSource37tableUpowaznieniDoPodpisu.AddOption("SystanMax", tableUpowaznieniDoPodpisuLink37.PrepareSystan(Language.CondValue(Strings.StrEquals(parent.P_Jaki_OPERATOR, "I") && !Strings.StrEquals(Strings.STrim(parent.P_OperatorUpowazniony.Operator), ""), tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_)));
DataSource37tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink37.PrepareOperatorUpowazniony(parent.P_OperatorUpowazniony.Operator));
DataSource37tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink37.PrepareOperatorUpowazniony(parent.P_OperatorUpowazniony.Operator));
// ReinitSource comes after all entries are added, so any new key for lookup 37 has to be added
// above this call.
DataSource37tableUpowaznieniDoPodpisu.ReinitSource();
}
// Only row 0 of the result is used, and any further rows are ignored. A found row sets
// v_Jest_UPR_PLAN to true; an empty result blanks the link and sets it to false. When DataSource37
// is null neither branch runs, so v_Jest_UPR_PLAN keeps whatever value an earlier call left.
if (DataSource37tableUpowaznieniDoPodpisu != null) { if (DataSource37tableUpowaznieniDoPodpisu.HasRow(0)) {System.Data.DataRowView f5 = DataSource37tableUpowaznieniDoPodpisu.ReadRow(0);
tableUpowaznieniDoPodpisuLink37.ReadIdentity(f5);
tableUpowaznieniDoPodpisuLink37.ReadOperator(f5);
tableUpowaznieniDoPodpisuLink37.ReadZakres(f5);
tableUpowaznieniDoPodpisuLink37.ReadRokPlanu(f5);
tableUpowaznieniDoPodpisuLink37.ReadNrPlanu(f5);
tableUpowaznieniDoPodpisuLink37.ReadZaklad(f5);
tableUpowaznieniDoPodpisuLink37.ReadSystan(f5);
tableUpowaznieniDoPodpisuLink37.ReadOperatorUpowazniony(f5);
tableUpowaznieniDoPodpisuLink37.ReadDataOD(f5);
// Fields are blanked one by one to empty strings and zeros. A column added to the Read list above
// therefore also needs a blank assignment in this branch.
tableUpowaznieniDoPodpisuLink37.ReadDataDO(f5); v_Jest_UPR_PLAN = true;} else {tableUpowaznieniDoPodpisuLink37.ResetIdentity();
tableUpowaznieniDoPodpisuLink37.Operator.Operator = "";
tableUpowaznieniDoPodpisuLink37.Zakres = "";
tableUpowaznieniDoPodpisuLink37.RokPlanu.Rok = 0;
tableUpowaznieniDoPodpisuLink37.NrPlanu.K_Kod_ze_slownika = "";
tableUpowaznieniDoPodpisuLink37.Zaklad.SY_zakladu_Z = 0;
tableUpowaznieniDoPodpisuLink37.Systan.Konto_anal_ = 0;
tableUpowaznieniDoPodpisuLink37.OperatorUpowazniony.Operator = "";
tableUpowaznieniDoPodpisuLink37.DataOD.Data_string = "";
tableUpowaznieniDoPodpisuLink37.DataDO.Data_string = ""; v_Jest_UPR_PLAN = false;} }
// Lookup 48 differs from lookup 37 in three ways: the operator key is always P_Operator.Operator,
// the plan number is fixed to an empty string through AddQuery, and there are no Systan entries.
// Its result sets v_Jest_UPR_ALL rather than v_Jest_UPR_PLAN.
if (DataSource48tableUpowaznieniDoPodpisu != null) {
DataSource48tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink48.PrepareOperator(parent.P_Operator.Operator));
DataSource48tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink48.PrepareOperator(parent.P_Operator.Operator));
DataSource48tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink48.PrepareZakres(parent.P_Jaki_OPERATOR));
DataSource48tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink48.PrepareZakres(parent.P_Jaki_OPERATOR));
// Uses the same v_CzyWgPlanu_i_nie_R condition as lookup 37, so both authorisation lookups agree
// on whether RokPlanu takes part.
DataSource48tableUpowaznieniDoPodpisu.AddOption("RokPlanuMin", tableUpowaznieniDoPodpisuLink48.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_nie_R, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));
DataSource48tableUpowaznieniDoPodpisu.AddOption("RokPlanuMax", tableUpowaznieniDoPodpisuLink48.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_nie_R, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));
// NrPlanu is passed as an empty string through AddQuery rather than AddOption, unlike lookup 37's
// conditioned plan number.
DataSource48tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink48.PrepareNrPlanu(""));
DataSource48tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink48.PrepareNrPlanu(""));
DataSource48tableUpowaznieniDoPodpisu.AddOption("ZakladMin", tableUpowaznieniDoPodpisuLink48.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.P_Jaki_OPERATOR, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));
DataSource48tableUpowaznieniDoPodpisu.AddOption("ZakladMax", tableUpowaznieniDoPodpisuLink48.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.P_Jaki_OPERATOR, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));
DataSource48tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink48.PrepareOperatorUpowazniony(parent.P_OperatorUpowazniony.Operator));
DataSource48tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink48.PrepareOperatorUpowazniony(parent.P_OperatorUpowazniony.Operator));
DataSource48tableUpowaznieniDoPodpisu.ReinitSource();
}
// Follows the same row-0 or blank pattern as lookup 37. v_Jest_UPR_ALL is left untouched when
// DataSource48 is null.
if (DataSource48tableUpowaznieniDoPodpisu != null) { if (DataSource48tableUpowaznieniDoPodpisu.HasRow(0)) {System.Data.DataRowView f6 = DataSource48tableUpowaznieniDoPodpisu.ReadRow(0);
tableUpowaznieniDoPodpisuLink48.ReadIdentity(f6);
tableUpowaznieniDoPodpisuLink48.ReadOperator(f6);
tableUpowaznieniDoPodpisuLink48.ReadZakres(f6);
tableUpowaznieniDoPodpisuLink48.ReadRokPlanu(f6);
tableUpowaznieniDoPodpisuLink48.ReadNrPlanu(f6);
tableUpowaznieniDoPodpisuLink48.ReadZaklad(f6);
tableUpowaznieniDoPodpisuLink48.ReadSystan(f6);
tableUpowaznieniDoPodpisuLink48.ReadOperatorUpowazniony(f6);
tableUpowaznieniDoPodpisuLink48.ReadDataOD(f6);
tableUpowaznieniDoPodpisuLink48.ReadDataDO(f6); v_Jest_UPR_ALL = true;} else {tableUpowaznieniDoPodpisuLink48.ResetIdentity();
tableUpowaznieniDoPodpisuLink48.Operator.Operator = "";
tableUpowaznieniDoPodpisuLink48.Zakres = "";
tableUpowaznieniDoPodpisuLink48.RokPlanu.Rok = 0;
tableUpowaznieniDoPodpisuLink48.NrPlanu.K_Kod_ze_slownika = "";
tableUpowaznieniDoPodpisuLink48.Zaklad.SY_zakladu_Z = 0;
tableUpowaznieniDoPodpisuLink48.Systan.Konto_anal_ = 0;
tableUpowaznieniDoPodpisuLink48.OperatorUpowazniony.Operator = "";
tableUpowaznieniDoPodpisuLink48.DataOD.Data_string = "";
tableUpowaznieniDoPodpisuLink48.DataDO.Data_string = ""; v_Jest_UPR_ALL = false;} }
// Lookup 60 is keyed by the register's Rok and SyGrAsort, each passed as both Min and Max.
if (DataSource60tableGrupaASortCechyPlanu != null) {
DataSource60tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink60.PrepareRok(tableRejestr_zapotrzebowan.Rok));
DataSource60tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink60.PrepareRok(tableRejestr_zapotrzebowan.Rok));
DataSource60tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink60.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
DataSource60tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink60.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
DataSource60tableGrupaASortCechyPlanu.ReinitSource();
}
if (DataSource60tableGrupaASortCechyPlanu != null) { if (DataSource60tableGrupaASortCechyPlanu.HasRow(0)) {System.Data.DataRowView f7 = DataSource60tableGrupaASortCechyPlanu.ReadRow(0);
tableGrupaASortCechyPlanuLink60.ReadIdentity(f7);
tableGrupaASortCechyPlanuLink60.ReadRok(f7);
tableGrupaASortCechyPlanuLink60.ReadGrupa_asortymentu(f7);
// When no row is found, WydzialInicjator becomes blank. This makes lookup 73 fall back to the
// register's own RalviNixzt.
tableGrupaASortCechyPlanuLink60.ReadWydzialInicjator(f7); v_Jest_CechyPlanu = true;} else {tableGrupaASortCechyPlanuLink60.ResetIdentity();
tableGrupaASortCechyPlanuLink60.Rok = 0;
tableGrupaASortCechyPlanuLink60.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
tableGrupaASortCechyPlanuLink60.WydzialInicjator.K_Kod_ze_slownika = ""; v_Jest_CechyPlanu = false;} }
// Only an OkresMax entry is added for Okres, with no OkresMin. The SyZak and SyKomKP pairs take
// the register's Zaklad and WydzialInicjator codes.
if (DataSource66tableRalvinixzBHP != null) {
DataSource66tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink66.PrepareOkres(tableRejestr_zapotrzebowan.Rok));
DataSource66tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink66.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
DataSource66tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink66.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
DataSource66tableRalvinixzBHP.AddQuery("SyKomKPMin", tableRalvinixzBHPLink66.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
DataSource66tableRalvinixzBHP.AddQuery("SyKomKPMax", tableRalvinixzBHPLink66.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
DataSource66tableRalvinixzBHP.ReinitSource();
}
// The SyRalviNixz value loaded here feeds lookup 73, so this lookup must run before it. No
// presence flag is kept for this link.
if (DataSource66tableRalvinixzBHP != null) { if (DataSource66tableRalvinixzBHP.HasRow(0)) {System.Data.DataRowView f8 = DataSource66tableRalvinixzBHP.ReadRow(0);
tableRalvinixzBHPLink66.ReadIdentity(f8);
tableRalvinixzBHPLink66.ReadOkres(f8);
tableRalvinixzBHPLink66.ReadSyZak(f8);
tableRalvinixzBHPLink66.ReadSyPionKP(f8);
tableRalvinixzBHPLink66.ReadSyKomKP(f8);
// With no matching row, SyRalviNixz.Konto_anal_ becomes 0. That 0 is what lookup 73 would then
// query with if link 60's WydzialInicjator is non-blank.
tableRalvinixzBHPLink66.ReadSyRalviNixz(f8);} else {tableRalvinixzBHPLink66.ResetIdentity();
tableRalvinixzBHPLink66.Okres.Rok = 0;
tableRalvinixzBHPLink66.SyZak.SY_zakladu_Z = 0;
tableRalvinixzBHPLink66.SyPionKP.K_Kod_ze_slownika = "";
tableRalvinixzBHPLink66.SyKomKP.K_Kod_ze_slownika = "";
tableRalvinixzBHPLink66.SyRalviNixz.Konto_anal_ = 0;} }
// Lookup 73 is the only one whose key depends on two earlier lookups, 60 and 66. Its result sets
// v_JestUprRalviNixztow.
if (DataSource73tableUprawnienia_OPERATORA != null) {
DataSource73tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink73.PrepareOperator(parent.P_Operator.Operator));
DataSource73tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink73.PrepareOperator(parent.P_Operator.Operator));
DataSource73tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink73.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
DataSource73tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink73.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
// Chooses the RalviNixzt key. If link 60's WydzialInicjator trims to blank, the register's
// RalviNixzt.Konto_anal_ is used; otherwise link 66's SyRalviNixz.Konto_anal_ is used. For
// example, with WydzialInicjator "" and a register value of 120, the key is 120. With
// WydzialInicjator holding a code and no row in lookup 66, the key is 0. If DataSource60 is null,
// the value left in link 60 from an earlier call decides.
DataSource73tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink73.PrepareRalviNixzt(Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink60.WydzialInicjator.K_Kod_ze_slownika), "") ? tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ : tableRalvinixzBHPLink66.SyRalviNixz.Konto_anal_));
DataSource73tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink73.PrepareRalviNixzt(Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink60.WydzialInicjator.K_Kod_ze_slownika), "") ? tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ : tableRalvinixzBHPLink66.SyRalviNixz.Konto_anal_));
DataSource73tableUprawnienia_OPERATORA.ReinitSource();
}
// A found row sets v_JestUprRalviNixztow to true, and an empty result sets it to false. A null
// source leaves it unchanged.
if (DataSource73tableUprawnienia_OPERATORA != null) { if (DataSource73tableUprawnienia_OPERATORA.HasRow(0)) {System.Data.DataRowView f9 = DataSource73tableUprawnienia_OPERATORA.ReadRow(0);
tableUprawnienia_OPERATORALink73.ReadIdentity(f9);
tableUprawnienia_OPERATORALink73.ReadOperator(f9);
tableUprawnienia_OPERATORALink73.ReadZaklad(f9);
tableUprawnienia_OPERATORALink73.ReadRalviNixzt(f9); v_JestUprRalviNixztow = true;} else {tableUprawnienia_OPERATORALink73.ResetIdentity();
tableUprawnienia_OPERATORALink73.Operator.Operator = "";
tableUprawnienia_OPERATORALink73.Zaklad.SY_zakladu_Z = 0;
tableUprawnienia_OPERATORALink73.RalviNixzt.Konto_anal_ = 0; v_JestUprRalviNixztow = false;} }
// Lookup 78 is keyed by the operator type, the current operator and the register's SyGrAsort. All
// three are passed as identical Min and Max values.
if (DataSource78tableGrAsort_DecydKontr != null) {
DataSource78tableGrAsort_DecydKontr.AddQuery("TYPMin", tableGrAsort_DecydKontrLink78.PrepareTYP(parent.P_Jaki_OPERATOR));
DataSource78tableGrAsort_DecydKontr.AddQuery("TYPMax", tableGrAsort_DecydKontrLink78.PrepareTYP(parent.P_Jaki_OPERATOR));
DataSource78tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin", tableGrAsort_DecydKontrLink78.PrepareIdDecKontr(parent.P_Operator.Operator));
DataSource78tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax", tableGrAsort_DecydKontrLink78.PrepareIdDecKontr(parent.P_Operator.Operator));
DataSource78tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin", tableGrAsort_DecydKontrLink78.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
DataSource78tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax", tableGrAsort_DecydKontrLink78.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
DataSource78tableGrAsort_DecydKontr.ReinitSource();
}
// Sets v_Jest_Gr_Decydent from whether row 0 exists.
if (DataSource78tableGrAsort_DecydKontr != null) { if (DataSource78tableGrAsort_DecydKontr.HasRow(0)) {System.Data.DataRowView f10 = DataSource78tableGrAsort_DecydKontr.ReadRow(0);
tableGrAsort_DecydKontrLink78.ReadIdentity(f10);
tableGrAsort_DecydKontrLink78.ReadTYP(f10);
tableGrAsort_DecydKontrLink78.ReadIdDecKontr(f10);
tableGrAsort_DecydKontrLink78.ReadSyGrupyAsort(f10); v_Jest_Gr_Decydent = true;} else {tableGrAsort_DecydKontrLink78.ResetIdentity();
tableGrAsort_DecydKontrLink78.TYP = "";
tableGrAsort_DecydKontrLink78.IdDecKontr.Operator = "";
tableGrAsort_DecydKontrLink78.SyGrupyAsort.SY_GR_asortymentu_Z = ""; v_Jest_Gr_Decydent = false;} }
// Lookup 83 depends only on the parent's current operator, not on the register row.
if (DataSource83tableUzytkownicy_material != null) {
DataSource83tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink83.PrepareIDUzytkownika(parent.P_Operator.Operator));
DataSource83tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink83.PrepareIDUzytkownika(parent.P_Operator.Operator));
DataSource83tableUzytkownicy_material.ReinitSource();
}
// Its Wydzial is compared with the plan's WydziaLKontroler in b_war_Range_kopia, so this lookup
// must run before that flag is computed. A missing row leaves Wydzial blank.
if (DataSource83tableUzytkownicy_material != null) { if (DataSource83tableUzytkownicy_material.HasRow(0)) {System.Data.DataRowView f11 = DataSource83tableUzytkownicy_material.ReadRow(0);
tableUzytkownicy_materialLink83.ReadIdentity(f11);
tableUzytkownicy_materialLink83.ReadIDUzytkownika(f11);
tableUzytkownicy_materialLink83.ReadRok(f11);
tableUzytkownicy_materialLink83.ReadWydzial(f11);} else {tableUzytkownicy_materialLink83.ResetIdentity();
tableUzytkownicy_materialLink83.IDUzytkownika.Operator = "";
tableUzytkownicy_materialLink83.Rok = 0;
tableUzytkownicy_materialLink83.Wydzial.K_Kod_ze_slownika = "";} }
// Lookup 88 is keyed by the register's Rok and its PlanFinansowy code.
if (DataSource88tablePlanFinansowy != null) {
DataSource88tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink88.PrepareRok(tableRejestr_zapotrzebowan.Rok));
DataSource88tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink88.PrepareRok(tableRejestr_zapotrzebowan.Rok));
DataSource88tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink88.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
DataSource88tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink88.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
DataSource88tablePlanFinansowy.ReinitSource();
}
// WydziaLKontroler is read here for use in b_war_Range_kopia. When no row is found it is blank,
// which makes the "K" case of that flag depend only on Proces_CzyWgPlanu.
if (DataSource88tablePlanFinansowy != null) { if (DataSource88tablePlanFinansowy.HasRow(0)) {System.Data.DataRowView f12 = DataSource88tablePlanFinansowy.ReadRow(0);
tablePlanFinansowyLink88.ReadIdentity(f12);
tablePlanFinansowyLink88.ReadRok(f12);
tablePlanFinansowyLink88.ReadNrPlanu(f12);
tablePlanFinansowyLink88.ReadWydziaLKontroler(f12);
tablePlanFinansowyLink88.ReadA30_1NrUmowyUE(f12);} else {tablePlanFinansowyLink88.ResetIdentity();
tablePlanFinansowyLink88.Rok.Rok = 0;
tablePlanFinansowyLink88.NrPlanu = "";
tablePlanFinansowyLink88.WydziaLKontroler.K_Kod_ze_slownika = "";
tablePlanFinansowyLink88.A30_1NrUmowyUE = "";} }
// Lookup 98 is keyed by the register's SyMat alone.
if (DataSource98tableFenteren != null) {
DataSource98tableFenteren.AddQuery("SyMatMin", tableFenterenLink98.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
DataSource98tableFenteren.AddQuery("SyMatMax", tableFenterenLink98.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
DataSource98tableFenteren.ReinitSource();
}
// Loads the material fields or blanks them. No flag records whether a row was found.
if (DataSource98tableFenteren != null) { if (DataSource98tableFenteren.HasRow(0)) {System.Data.DataRowView f13 = DataSource98tableFenteren.ReadRow(0);
tableFenterenLink98.ReadIdentity(f13);
tableFenterenLink98.ReadSyMat(f13);
tableFenterenLink98.ReadWyrCen(f13);
tableFenterenLink98.ReadNaMat(f13);} else {tableFenterenLink98.ResetIdentity();
tableFenterenLink98.SyMat.SY_asortymentu_Z = "";
tableFenterenLink98.WyrCen.wyroznik_ceny_Z = 0;
tableFenterenLink98.NaMat.NZ_asortymentu = "";} }
// Checks against the parent's NrAkcji. Value 1 is always true. Values 2, 3 and 4 require
// OperAkcept, Operator_decydent or Operator_Kontroler, respectively, to be non-blank after
// trimming. Values 5 and 6 return Wniosek_Akcept1 or Wniosek_Akcept2. Any other value gives false.
// For example, NrAkcji 3 with Operator_decydent "  " gives false, and NrAkcji 7 gives false
// regardless of the row.
v_WarPoprzedniPodpis = (parent.tableTablicaProcesowUserLink20.NrAkcji == 1) || ((parent.tableTablicaProcesowUserLink20.NrAkcji == 2) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 3) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 4) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 5) ? (tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 6) ? (tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P) : false)))));
v_WarAktualnyPodpis = (parent.v_NR_Akcji_P == 2) ? (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "")) : ((parent.v_NR_Akcji_P == 3) ? (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "")) : ((parent.v_NR_Akcji_P == 4) ? (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "")) : ((parent.v_NR_Akcji_P == 5) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 6) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 7) ? (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "")) : false)))));
// Is true for operator type "I" or when P_CzyTylkoWydruk is set, and also for any type other than
// "K". For "K" it is true when the process is not by plan, or when the plan's WydziaLKontroler is
// non-blank and matches, after trimming, either link 83's Wydzial or the parent's
// v_WydzialKontroler. For example, with "K", a kontroler of "W1", a user Wydzial of "W2", a parent
// value of "W1" and a by-plan process, the result is true; with both set to "W2", it is false.
b_war_Range_kopia = Strings.StrEquals(parent.P_Jaki_OPERATOR, "I") || parent.P_CzyTylkoWydruk || (Strings.StrEquals(parent.P_Jaki_OPERATOR, "K") ? ((!Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink88.WydziaLKontroler.K_Kod_ze_slownika), "") && (Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink83.Wydzial.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink88.WydziaLKontroler.K_Kod_ze_slownika)) || Strings.StrEquals(Strings.STrim(parent.v_WydzialKontroler.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink88.WydziaLKontroler.K_Kod_ze_slownika)))) || !parent.tableTablicaProcesowUser.Proces_CzyWgPlanu) : true);
// Reduces to "not print-only, or DataWydr blank". For example, a print-only call with DataWydr
// already filled gives false, while a call that is not print-only always gives true.
v_WarPWydrukPapier = (!parent.P_CzyTylkoWydruk) || ((parent.P_CzyTylkoWydruk ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string), "") : false));
// Reduces to three alternatives: Akcja_SposobWykonania is not "P", DataWydr is non-blank, or
// P_CzyTylkoWydruk is set. For example, with "P" and DataWydr empty in a call that is not
// print-only, the result is false.
v_WarPodpisPapierowy = !Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania, "P") || ((Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania, "P") ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string), "") : false) || parent.P_CzyTylkoWydruk);
// Is true when the register row has no Operator_Organizator after trimming.
v_WarPodpisOrganizator = Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "");
			}else{
				
// In create mode no row is read and RowNumber is ignored. The register table is blanked field by
// field, and this branch always reaches the true return.
tableRejestr_zapotrzebowan.ResetIdentity();
this.tableUpowaznieniDoPodpisuLink37.ResetIdentity();
this.tableUpowaznieniDoPodpisuLink48.ResetIdentity();
this.tableGrupaASortCechyPlanuLink60.ResetIdentity();
this.tableRalvinixzBHPLink66.ResetIdentity();
this.tableUprawnienia_OPERATORALink73.ResetIdentity();
this.tableGrAsort_DecydKontrLink78.ResetIdentity();
this.tableUzytkownicy_materialLink83.ResetIdentity();
this.tablePlanFinansowyLink88.ResetIdentity();
this.tableFenterenLink98.ResetIdentity();
// Each column that the other branch reads gets a zero, an empty string or false here, so a column
// added to that read list needs a matching line in this group.
tableRejestr_zapotrzebowan.Status_R = 0;
tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika = 0;
tableRejestr_zapotrzebowan.Rok = 0;
tableRejestr_zapotrzebowan.NrZap = 0;
tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
tableRejestr_zapotrzebowan.TrybObslu = "";
tableRejestr_zapotrzebowan.NrWniosku = 0;
tableRejestr_zapotrzebowan.SyGrAsort = "";
tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika = "";
tableRejestr_zapotrzebowan.Ilosc = new decimal(0);
tableRejestr_zapotrzebowan.Cena.wartosc = new decimal(0);
tableRejestr_zapotrzebowan.CenaSugerow.wartosc = new decimal(0);
tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "";
tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "";
tableRejestr_zapotrzebowan.DataWydr.Data_string = "";
tableRejestr_zapotrzebowan.SyMat = "";
tableRejestr_zapotrzebowan.LpZap = 0;
tableRejestr_zapotrzebowan.CzyWgPlanu = false;
// Setting RokPlanu.Lp_dziennika to 0 makes both plan flags on the next two lines false whatever
// the operator type. As a result, the plan-conditioned entries of lookups 37 and 48 are driven by
// false flags.
tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
tableRejestr_zapotrzebowan.Numeric_54.wartosc = new decimal(0);
v_CzyWgPlanu_i_I_D_K = (tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika != 0) && (tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika != 0 && (Strings.StrEquals(parent.P_Jaki_OPERATOR, "I") || Strings.StrEquals(parent.P_Jaki_OPERATOR, "D") || Strings.StrEquals(parent.P_Jaki_OPERATOR, "K")));
v_CzyWgPlanu_i_nie_R = tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika != 0 && !Strings.StrEquals(parent.P_Jaki_OPERATOR, "R");
// Lookups 37 onward repeat the other branch's chain. Their keys come from the blanked register
// fields, so empty strings and zeros are passed wherever the register row is used.
if (DataSource37tableUpowaznieniDoPodpisu != null) {
DataSource37tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink37.PrepareOperator(!Strings.StrEquals(Strings.STrim(parent.P_OperatorUpowazniony.Operator), "") ? v_kto_upowaznil.Operator : parent.P_Operator.Operator));
DataSource37tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink37.PrepareOperator(!Strings.StrEquals(Strings.STrim(parent.P_OperatorUpowazniony.Operator), "") ? v_kto_upowaznil.Operator : parent.P_Operator.Operator));
DataSource37tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink37.PrepareZakres(parent.P_Jaki_OPERATOR));
DataSource37tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink37.PrepareZakres(parent.P_Jaki_OPERATOR));
DataSource37tableUpowaznieniDoPodpisu.AddOption("RokPlanuMin", tableUpowaznieniDoPodpisuLink37.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_nie_R, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));
DataSource37tableUpowaznieniDoPodpisu.AddOption("RokPlanuMax", tableUpowaznieniDoPodpisuLink37.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_nie_R, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));
DataSource37tableUpowaznieniDoPodpisu.AddOption("NrPlanuMin", tableUpowaznieniDoPodpisuLink37.PrepareNrPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika)));
DataSource37tableUpowaznieniDoPodpisu.AddOption("NrPlanuMax", tableUpowaznieniDoPodpisuLink37.PrepareNrPlanu(Language.CondValue(v_CzyWgPlanu_i_I_D_K, tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika)));
DataSource37tableUpowaznieniDoPodpisu.AddOption("ZakladMin", tableUpowaznieniDoPodpisuLink37.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.P_Jaki_OPERATOR, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));
DataSource37tableUpowaznieniDoPodpisu.AddOption("ZakladMax", tableUpowaznieniDoPodpisuLink37.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.P_Jaki_OPERATOR, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));
DataSource37tableUpowaznieniDoPodpisu.AddOption("SystanMin", tableUpowaznieniDoPodpisuLink37.PrepareSystan(Language.CondValue(Strings.StrEquals(parent.P_Jaki_OPERATOR, "I") && !Strings.StrEquals(Strings.STrim(parent.P_OperatorUpowazniony.Operator), ""), tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_)));
DataSource37tableUpowaznieniDoPodpisu.AddOption("SystanMax", tableUpowaznieniDoPodpisuLink37.PrepareSystan(Language.CondValue(Strings.StrEquals(parent.P_Jaki_OPERATOR, "I") && !Strings.StrEquals(Strings.STrim(parent.P_OperatorUpowazniony.Operator), ""), tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_)));
DataSource37tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink37.PrepareOperatorUpowazniony(parent.P_OperatorUpowazniony.Operator));
DataSource37tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink37.PrepareOperatorUpowazniony(parent.P_OperatorUpowazniony.Operator));
DataSource37tableUpowaznieniDoPodpisu.ReinitSource();
}
if (DataSource37tableUpowaznieniDoPodpisu != null) { if (DataSource37tableUpowaznieniDoPodpisu.HasRow(0)) {System.Data.DataRowView f5 = DataSource37tableUpowaznieniDoPodpisu.ReadRow(0);
tableUpowaznieniDoPodpisuLink37.ReadIdentity(f5);
tableUpowaznieniDoPodpisuLink37.ReadOperator(f5);
tableUpowaznieniDoPodpisuLink37.ReadZakres(f5);
tableUpowaznieniDoPodpisuLink37.ReadRokPlanu(f5);
tableUpowaznieniDoPodpisuLink37.ReadNrPlanu(f5);
tableUpowaznieniDoPodpisuLink37.ReadZaklad(f5);
tableUpowaznieniDoPodpisuLink37.ReadSystan(f5);
tableUpowaznieniDoPodpisuLink37.ReadOperatorUpowazniony(f5);
tableUpowaznieniDoPodpisuLink37.ReadDataOD(f5);
tableUpowaznieniDoPodpisuLink37.ReadDataDO(f5); v_Jest_UPR_PLAN = true;} else {tableUpowaznieniDoPodpisuLink37.ResetIdentity();
tableUpowaznieniDoPodpisuLink37.Operator.Operator = "";
tableUpowaznieniDoPodpisuLink37.Zakres = "";
tableUpowaznieniDoPodpisuLink37.RokPlanu.Rok = 0;
tableUpowaznieniDoPodpisuLink37.NrPlanu.K_Kod_ze_slownika = "";
tableUpowaznieniDoPodpisuLink37.Zaklad.SY_zakladu_Z = 0;
tableUpowaznieniDoPodpisuLink37.Systan.Konto_anal_ = 0;
tableUpowaznieniDoPodpisuLink37.OperatorUpowazniony.Operator = "";
tableUpowaznieniDoPodpisuLink37.DataOD.Data_string = "";
tableUpowaznieniDoPodpisuLink37.DataDO.Data_string = ""; v_Jest_UPR_PLAN = false;} }
if (DataSource48tableUpowaznieniDoPodpisu != null) {
DataSource48tableUpowaznieniDoPodpisu.AddQuery("OperatorMin", tableUpowaznieniDoPodpisuLink48.PrepareOperator(parent.P_Operator.Operator));
DataSource48tableUpowaznieniDoPodpisu.AddQuery("OperatorMax", tableUpowaznieniDoPodpisuLink48.PrepareOperator(parent.P_Operator.Operator));
DataSource48tableUpowaznieniDoPodpisu.AddQuery("ZakresMin", tableUpowaznieniDoPodpisuLink48.PrepareZakres(parent.P_Jaki_OPERATOR));
DataSource48tableUpowaznieniDoPodpisu.AddQuery("ZakresMax", tableUpowaznieniDoPodpisuLink48.PrepareZakres(parent.P_Jaki_OPERATOR));
DataSource48tableUpowaznieniDoPodpisu.AddOption("RokPlanuMin", tableUpowaznieniDoPodpisuLink48.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_nie_R, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));
DataSource48tableUpowaznieniDoPodpisu.AddOption("RokPlanuMax", tableUpowaznieniDoPodpisuLink48.PrepareRokPlanu(Language.CondValue(v_CzyWgPlanu_i_nie_R, tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika)));
DataSource48tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMin", tableUpowaznieniDoPodpisuLink48.PrepareNrPlanu(""));
DataSource48tableUpowaznieniDoPodpisu.AddQuery("NrPlanuMax", tableUpowaznieniDoPodpisuLink48.PrepareNrPlanu(""));
DataSource48tableUpowaznieniDoPodpisu.AddOption("ZakladMin", tableUpowaznieniDoPodpisuLink48.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.P_Jaki_OPERATOR, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));
DataSource48tableUpowaznieniDoPodpisu.AddOption("ZakladMax", tableUpowaznieniDoPodpisuLink48.PrepareZaklad(Language.CondValue(Strings.StrEquals(parent.P_Jaki_OPERATOR, "I"), tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z)));
DataSource48tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMin", tableUpowaznieniDoPodpisuLink48.PrepareOperatorUpowazniony(parent.P_OperatorUpowazniony.Operator));
DataSource48tableUpowaznieniDoPodpisu.AddQuery("OperatorUpowaznionyMax", tableUpowaznieniDoPodpisuLink48.PrepareOperatorUpowazniony(parent.P_OperatorUpowazniony.Operator));
DataSource48tableUpowaznieniDoPodpisu.ReinitSource();
}
if (DataSource48tableUpowaznieniDoPodpisu != null) { if (DataSource48tableUpowaznieniDoPodpisu.HasRow(0)) {System.Data.DataRowView f6 = DataSource48tableUpowaznieniDoPodpisu.ReadRow(0);
tableUpowaznieniDoPodpisuLink48.ReadIdentity(f6);
tableUpowaznieniDoPodpisuLink48.ReadOperator(f6);
tableUpowaznieniDoPodpisuLink48.ReadZakres(f6);
tableUpowaznieniDoPodpisuLink48.ReadRokPlanu(f6);
tableUpowaznieniDoPodpisuLink48.ReadNrPlanu(f6);
tableUpowaznieniDoPodpisuLink48.ReadZaklad(f6);
tableUpowaznieniDoPodpisuLink48.ReadSystan(f6);
tableUpowaznieniDoPodpisuLink48.ReadOperatorUpowazniony(f6);
tableUpowaznieniDoPodpisuLink48.ReadDataOD(f6);
tableUpowaznieniDoPodpisuLink48.ReadDataDO(f6); v_Jest_UPR_ALL = true;} else {tableUpowaznieniDoPodpisuLink48.ResetIdentity();
tableUpowaznieniDoPodpisuLink48.Operator.Operator = "";
tableUpowaznieniDoPodpisuLink48.Zakres = "";
tableUpowaznieniDoPodpisuLink48.RokPlanu.Rok = 0;
tableUpowaznieniDoPodpisuLink48.NrPlanu.K_Kod_ze_slownika = "";
tableUpowaznieniDoPodpisuLink48.Zaklad.SY_zakladu_Z = 0;
tableUpowaznieniDoPodpisuLink48.Systan.Konto_anal_ = 0;
tableUpowaznieniDoPodpisuLink48.OperatorUpowazniony.Operator = "";
tableUpowaznieniDoPodpisuLink48.DataOD.Data_string = "";
tableUpowaznieniDoPodpisuLink48.DataDO.Data_string = ""; v_Jest_UPR_ALL = false;} }
// Rok 0 and an empty SyGrAsort are the keys for lookup 60 in create mode.
if (DataSource60tableGrupaASortCechyPlanu != null) {
DataSource60tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink60.PrepareRok(tableRejestr_zapotrzebowan.Rok));
DataSource60tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink60.PrepareRok(tableRejestr_zapotrzebowan.Rok));
DataSource60tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink60.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
DataSource60tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink60.PrepareGrupa_asortymentu(tableRejestr_zapotrzebowan.SyGrAsort));
DataSource60tableGrupaASortCechyPlanu.ReinitSource();
}
// Its WydzialInicjator still feeds lookup 73 below, so the order matters in this branch as well.
if (DataSource60tableGrupaASortCechyPlanu != null) { if (DataSource60tableGrupaASortCechyPlanu.HasRow(0)) {System.Data.DataRowView f7 = DataSource60tableGrupaASortCechyPlanu.ReadRow(0);
tableGrupaASortCechyPlanuLink60.ReadIdentity(f7);
tableGrupaASortCechyPlanuLink60.ReadRok(f7);
tableGrupaASortCechyPlanuLink60.ReadGrupa_asortymentu(f7);
tableGrupaASortCechyPlanuLink60.ReadWydzialInicjator(f7); v_Jest_CechyPlanu = true;} else {tableGrupaASortCechyPlanuLink60.ResetIdentity();
tableGrupaASortCechyPlanuLink60.Rok = 0;
tableGrupaASortCechyPlanuLink60.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
tableGrupaASortCechyPlanuLink60.WydzialInicjator.K_Kod_ze_slownika = ""; v_Jest_CechyPlanu = false;} }
// Queries with Rok 0, Zaklad 0 and an empty WydzialInicjator code.
if (DataSource66tableRalvinixzBHP != null) {
DataSource66tableRalvinixzBHP.AddQuery("OkresMax", tableRalvinixzBHPLink66.PrepareOkres(tableRejestr_zapotrzebowan.Rok));
DataSource66tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink66.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
DataSource66tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink66.PrepareSyZak(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
DataSource66tableRalvinixzBHP.AddQuery("SyKomKPMin", tableRalvinixzBHPLink66.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
DataSource66tableRalvinixzBHP.AddQuery("SyKomKPMax", tableRalvinixzBHPLink66.PrepareSyKomKP(tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika));
DataSource66tableRalvinixzBHP.ReinitSource();
}
// Provides SyRalviNixz for lookup 73, or 0 when no row is found.
if (DataSource66tableRalvinixzBHP != null) { if (DataSource66tableRalvinixzBHP.HasRow(0)) {System.Data.DataRowView f8 = DataSource66tableRalvinixzBHP.ReadRow(0);
tableRalvinixzBHPLink66.ReadIdentity(f8);
tableRalvinixzBHPLink66.ReadOkres(f8);
tableRalvinixzBHPLink66.ReadSyZak(f8);
tableRalvinixzBHPLink66.ReadSyPionKP(f8);
tableRalvinixzBHPLink66.ReadSyKomKP(f8);
tableRalvinixzBHPLink66.ReadSyRalviNixz(f8);} else {tableRalvinixzBHPLink66.ResetIdentity();
tableRalvinixzBHPLink66.Okres.Rok = 0;
tableRalvinixzBHPLink66.SyZak.SY_zakladu_Z = 0;
tableRalvinixzBHPLink66.SyPionKP.K_Kod_ze_slownika = "";
tableRalvinixzBHPLink66.SyKomKP.K_Kod_ze_slownika = "";
tableRalvinixzBHPLink66.SyRalviNixz.Konto_anal_ = 0;} }
// Lookup 73 in create mode is keyed by the current operator and a Zaklad of 0.
if (DataSource73tableUprawnienia_OPERATORA != null) {
DataSource73tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink73.PrepareOperator(parent.P_Operator.Operator));
DataSource73tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink73.PrepareOperator(parent.P_Operator.Operator));
DataSource73tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink73.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
DataSource73tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink73.PrepareZaklad(tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z));
DataSource73tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink73.PrepareRalviNixzt(Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink60.WydzialInicjator.K_Kod_ze_slownika), "") ? tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ : tableRalvinixzBHPLink66.SyRalviNixz.Konto_anal_));
DataSource73tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink73.PrepareRalviNixzt(Strings.StrEquals(Strings.STrim(tableGrupaASortCechyPlanuLink60.WydzialInicjator.K_Kod_ze_slownika), "") ? tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ : tableRalvinixzBHPLink66.SyRalviNixz.Konto_anal_));
DataSource73tableUprawnienia_OPERATORA.ReinitSource();
}
// Sets v_JestUprRalviNixztow from row 0.
if (DataSource73tableUprawnienia_OPERATORA != null) { if (DataSource73tableUprawnienia_OPERATORA.HasRow(0)) {System.Data.DataRowView f9 = DataSource73tableUprawnienia_OPERATORA.ReadRow(0);
tableUprawnienia_OPERATORALink73.ReadIdentity(f9);
tableUprawnienia_OPERATORALink73.ReadOperator(f9);
tableUprawnienia_OPERATORALink73.ReadZaklad(f9);
tableUprawnienia_OPERATORALink73.ReadRalviNixzt(f9); v_JestUprRalviNixztow = true;} else {tableUprawnienia_OPERATORALink73.ResetIdentity();
tableUprawnienia_OPERATORALink73.Operator.Operator = "";
tableUprawnienia_OPERATORALink73.Zaklad.SY_zakladu_Z = 0;
tableUprawnienia_OPERATORALink73.RalviNixzt.Konto_anal_ = 0; v_JestUprRalviNixztow = false;} }
// Lookup 78 still uses the operator type and operator from the parent, with an empty SyGrAsort.
if (DataSource78tableGrAsort_DecydKontr != null) {
DataSource78tableGrAsort_DecydKontr.AddQuery("TYPMin", tableGrAsort_DecydKontrLink78.PrepareTYP(parent.P_Jaki_OPERATOR));
DataSource78tableGrAsort_DecydKontr.AddQuery("TYPMax", tableGrAsort_DecydKontrLink78.PrepareTYP(parent.P_Jaki_OPERATOR));
DataSource78tableGrAsort_DecydKontr.AddQuery("IdDecKontrMin", tableGrAsort_DecydKontrLink78.PrepareIdDecKontr(parent.P_Operator.Operator));
DataSource78tableGrAsort_DecydKontr.AddQuery("IdDecKontrMax", tableGrAsort_DecydKontrLink78.PrepareIdDecKontr(parent.P_Operator.Operator));
DataSource78tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMin", tableGrAsort_DecydKontrLink78.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
DataSource78tableGrAsort_DecydKontr.AddQuery("SyGrupyAsortMax", tableGrAsort_DecydKontrLink78.PrepareSyGrupyAsort(tableRejestr_zapotrzebowan.SyGrAsort));
DataSource78tableGrAsort_DecydKontr.ReinitSource();
}
// Sets v_Jest_Gr_Decydent from row 0.
if (DataSource78tableGrAsort_DecydKontr != null) { if (DataSource78tableGrAsort_DecydKontr.HasRow(0)) {System.Data.DataRowView f10 = DataSource78tableGrAsort_DecydKontr.ReadRow(0);
tableGrAsort_DecydKontrLink78.ReadIdentity(f10);
tableGrAsort_DecydKontrLink78.ReadTYP(f10);
tableGrAsort_DecydKontrLink78.ReadIdDecKontr(f10);
tableGrAsort_DecydKontrLink78.ReadSyGrupyAsort(f10); v_Jest_Gr_Decydent = true;} else {tableGrAsort_DecydKontrLink78.ResetIdentity();
tableGrAsort_DecydKontrLink78.TYP = "";
tableGrAsort_DecydKontrLink78.IdDecKontr.Operator = "";
tableGrAsort_DecydKontrLink78.SyGrupyAsort.SY_GR_asortymentu_Z = ""; v_Jest_Gr_Decydent = false;} }
// Lookup 83 does not depend on the register row, so it yields the same result in both branches for
// the same operator.
if (DataSource83tableUzytkownicy_material != null) {
DataSource83tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink83.PrepareIDUzytkownika(parent.P_Operator.Operator));
DataSource83tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink83.PrepareIDUzytkownika(parent.P_Operator.Operator));
DataSource83tableUzytkownicy_material.ReinitSource();
}
// The result supplies Wydzial for b_war_Range_kopia.
if (DataSource83tableUzytkownicy_material != null) { if (DataSource83tableUzytkownicy_material.HasRow(0)) {System.Data.DataRowView f11 = DataSource83tableUzytkownicy_material.ReadRow(0);
tableUzytkownicy_materialLink83.ReadIdentity(f11);
tableUzytkownicy_materialLink83.ReadIDUzytkownika(f11);
tableUzytkownicy_materialLink83.ReadRok(f11);
tableUzytkownicy_materialLink83.ReadWydzial(f11);} else {tableUzytkownicy_materialLink83.ResetIdentity();
tableUzytkownicy_materialLink83.IDUzytkownika.Operator = "";
tableUzytkownicy_materialLink83.Rok = 0;
tableUzytkownicy_materialLink83.Wydzial.K_Kod_ze_slownika = "";} }
// Is keyed by Rok 0 and an empty plan code.
if (DataSource88tablePlanFinansowy != null) {
DataSource88tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink88.PrepareRok(tableRejestr_zapotrzebowan.Rok));
DataSource88tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink88.PrepareRok(tableRejestr_zapotrzebowan.Rok));
DataSource88tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink88.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
DataSource88tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink88.PrepareNrPlanu(tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika));
DataSource88tablePlanFinansowy.ReinitSource();
}
// Supplies WydziaLKontroler for b_war_Range_kopia, or leaves it blank when no row is found.
if (DataSource88tablePlanFinansowy != null) { if (DataSource88tablePlanFinansowy.HasRow(0)) {System.Data.DataRowView f12 = DataSource88tablePlanFinansowy.ReadRow(0);
tablePlanFinansowyLink88.ReadIdentity(f12);
tablePlanFinansowyLink88.ReadRok(f12);
tablePlanFinansowyLink88.ReadNrPlanu(f12);
tablePlanFinansowyLink88.ReadWydziaLKontroler(f12);
tablePlanFinansowyLink88.ReadA30_1NrUmowyUE(f12);} else {tablePlanFinansowyLink88.ResetIdentity();
tablePlanFinansowyLink88.Rok.Rok = 0;
tablePlanFinansowyLink88.NrPlanu = "";
tablePlanFinansowyLink88.WydziaLKontroler.K_Kod_ze_slownika = "";
tablePlanFinansowyLink88.A30_1NrUmowyUE = "";} }
// Is keyed by an empty SyMat.
if (DataSource98tableFenteren != null) {
DataSource98tableFenteren.AddQuery("SyMatMin", tableFenterenLink98.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
DataSource98tableFenteren.AddQuery("SyMatMax", tableFenterenLink98.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
DataSource98tableFenteren.ReinitSource();
}
// Loads or blanks the material fields, with no presence flag.
if (DataSource98tableFenteren != null) { if (DataSource98tableFenteren.HasRow(0)) {System.Data.DataRowView f13 = DataSource98tableFenteren.ReadRow(0);
tableFenterenLink98.ReadIdentity(f13);
tableFenterenLink98.ReadSyMat(f13);
tableFenterenLink98.ReadWyrCen(f13);
tableFenterenLink98.ReadNaMat(f13);} else {tableFenterenLink98.ResetIdentity();
tableFenterenLink98.SyMat.SY_asortymentu_Z = "";
tableFenterenLink98.WyrCen.wyroznik_ceny_Z = 0;
tableFenterenLink98.NaMat.NZ_asortymentu = "";} }
// With all register operators blank and both Wniosek flags false, only NrAkcji 1 can give true
// here.
v_WarPoprzedniPodpis = (parent.tableTablicaProcesowUserLink20.NrAkcji == 1) || ((parent.tableTablicaProcesowUserLink20.NrAkcji == 2) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 3) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 4) ? (!Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "")) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 5) ? (tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P) : ((parent.tableTablicaProcesowUserLink20.NrAkcji == 6) ? (tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P) : false)))));
// With the blank row, v_NR_Akcji_P values 2, 3, 4, 5, 6 and 7 all give true, and any other value
// gives false.
v_WarAktualnyPodpis = (parent.v_NR_Akcji_P == 2) ? (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.OperAkcept.Operator), "")) : ((parent.v_NR_Akcji_P == 3) ? (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_decydent.Operator), "")) : ((parent.v_NR_Akcji_P == 4) ? (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Kontroler.Operator), "")) : ((parent.v_NR_Akcji_P == 5) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 6) ? (!tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P) : ((parent.v_NR_Akcji_P == 7) ? (Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "")) : false)))));
b_war_Range_kopia = Strings.StrEquals(parent.P_Jaki_OPERATOR, "I") || parent.P_CzyTylkoWydruk || (Strings.StrEquals(parent.P_Jaki_OPERATOR, "K") ? ((!Strings.StrEquals(Strings.STrim(tablePlanFinansowyLink88.WydziaLKontroler.K_Kod_ze_slownika), "") && (Strings.StrEquals(Strings.STrim(tableUzytkownicy_materialLink83.Wydzial.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink88.WydziaLKontroler.K_Kod_ze_slownika)) || Strings.StrEquals(Strings.STrim(parent.v_WydzialKontroler.K_Kod_ze_slownika), Strings.STrim(tablePlanFinansowyLink88.WydziaLKontroler.K_Kod_ze_slownika)))) || !parent.tableTablicaProcesowUser.Proces_CzyWgPlanu) : true);
// Because DataWydr is blank here, this is always true in create mode.
v_WarPWydrukPapier = (!parent.P_CzyTylkoWydruk) || ((parent.P_CzyTylkoWydruk ? Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string), "") : false));
// Because DataWydr is blank, this is true unless Akcja_SposobWykonania equals "P" and the call is
// not print-only.
v_WarPodpisPapierowy = !Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania, "P") || ((Strings.StrEquals(parent.tableTablicaProcesowUser.Akcja_SposobWykonania, "P") ? !Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.DataWydr.Data_string), "") : false) || parent.P_CzyTylkoWydruk);
// Is always true in create mode, since Operator_Organizator was set to an empty string above.
v_WarPodpisOrganizator = Strings.StrEquals(Strings.STrim(tableRejestr_zapotrzebowan.Operator_Organizator.Operator), "");
			}
			// Both branches reach this call, which re-enables the handlers unregistered at the top
			// before success is reported.
			RegisterUpdateHandlers();
			
			// True is returned even when linked lookups found no row or had a null data source.
			// Callers check v_Jest_UPR_PLAN, v_Jest_UPR_ALL, v_Jest_CechyPlanu,
			// v_JestUprRalviNixztow and v_Jest_Gr_Decydent for that; links 66, 83, 88 and 98 have
			// no such flag.
			return true;
		}
	}
}
