/*
 * Runs the record lifecycle of the Nowe_zapotrzebowanie form. Run builds an ExecutionControl,
 * hooks up the flow, form-init and terminate callbacks, and shows the form as a dialog.
 * InitDatabase sets up twenty table links, each with a field list, a parameterised WHERE filter
 * and a sort key, and keeps each data source in a field. RowLoadData finalizes the current row,
 * loads the requested one through DataInitialize, binds controls and calls RowInitialize.
 * RowFinalize derives the department and plan number and tells every link to Update. Terminate
 * runs once, whether reached directly or through OnClosed, and shuts down child tasks and programs
 * before releasing every data source.
 */
using System;
using System.Data.Common;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Nowe_zapotrzebowania_START;
using Zapotrz.Model;
namespace Zapotrz.Nowe_zapotrzebowania_START
{
	public partial class Nowe_zapotrzebowanie : System.Windows.Forms.Form
	{
		/// <summary>
		/// Prepares a row that has just loaded: it hides recordInitControl and clears
		/// FinalizeRecord so the next RowFinalize does its work again. RowLoadData calls it only
		/// after DataInitialize succeeded and the controls were bound.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// Writes back the current row. RowLoadData calls it before switching rows and Terminate
		/// calls it on shutdown; the FinalizeRecord flag makes any call after the first one a no-op
		/// until RowInitialize clears the flag.
		/// </summary>
		public virtual void RowFinalize()
		{
			if ((executionControl.FinalizeRecord == true))
			{
				return;
			}
			// The flag is set before any work, so a later call, for example Terminate after
			// RowLoadData already finalized this row, returns at once instead of writing twice.
			executionControl.FinalizeRecord = true;
			// The initiator department falls back to v_Komorka's code when the linked row's
			// WydzialInicjator code is an empty string or the group code is "99999". Example:
			// group "12000" with initiator "W01" gives "W01"; group "99999" gives v_Komorka's code
			// even if an initiator is set.
			v_WydzialInicjator.K_Kod_ze_slownika = ((Strings.StrEquals(tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika, "") || Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999")) ? v_Komorka.K_Kod_ze_slownika : tableGrupaASortCechyPlanuLink72.WydzialInicjator.K_Kod_ze_slownika);
			// The plan number is 99999 when the group code is "99999" or
			// vJestPlanZakupow_W.Tak_Nie_P is false. Otherwise it is LpPozycjiGl from link 185's
			// current record. Example: group "12000", flag true, LpPozycjiGl 7 gives 7.
			v_NrPlanu = (Strings.StrEquals(v_Grupa_asortymentowa.SY_GR_asortymentu_Z, "99999") ? 99999L : (vJestPlanZakupow_W.Tak_Nie_P ? tablePlan_ZakupowLink185.LpPozycjiGl : 99999L));
			ProcessKeys(true);
			// The update and create branches call Update on the same twenty links in the same
			// order. A link added to or removed from one list must also change in the other.
			if ((executionControl.IsUpdateMode == true))
			{
				tablePlanFinWydzialyMCLink4.Update();
				tablePlanFinWydzialyMCLink8.Update();
				tablePlanFinansowyLink18.Update();
				tablePlanFinansowyMCLink45.Update();
				tablePlan_ZakupowLink54.Update();
				tableSGrupLink68.Update();
				tableGrupaASortCechyPlanuLink72.Update();
				tableUprawnienia_OPERATORALink92.Update();
				tableRalvinixzBHPLink98.Update();
				tableUpowaznieniDoPodpisuLink108.Update();
				tableUpowaznieniDoPodpisuLink117.Update();
				tableKP_SLOW_komorek_organizLink164.Update();
				tableSLOW_Rejestr_tematLink174.Update();
				tablePlan_ZakupowLink185.Update();
				tablePlan_ZakupowLink194.Update();
				tablePlan_ZakupowLink203.Update();
				tablePlanFinWydzialyMCLink214.Update();
				tablePlan_ZakupowLink245.Update();
				tablePlan_ZakupowLink256.Update();
				tablePlan_ZakupowLink268.Update();
			}
			// If the record is in neither mode, neither branch runs and nothing is written. If
			// both flags were true, every link would be updated twice.
			if ((executionControl.IsCreateMode == true))
			{
				tablePlanFinWydzialyMCLink4.Update();
				tablePlanFinWydzialyMCLink8.Update();
				tablePlanFinansowyLink18.Update();
				tablePlanFinansowyMCLink45.Update();
				tablePlan_ZakupowLink54.Update();
				tableSGrupLink68.Update();
				tableGrupaASortCechyPlanuLink72.Update();
				tableUprawnienia_OPERATORALink92.Update();
				tableRalvinixzBHPLink98.Update();
				tableUpowaznieniDoPodpisuLink108.Update();
				tableUpowaznieniDoPodpisuLink117.Update();
				tableKP_SLOW_komorek_organizLink164.Update();
				tableSLOW_Rejestr_tematLink174.Update();
				tablePlan_ZakupowLink185.Update();
				tablePlan_ZakupowLink194.Update();
				tablePlan_ZakupowLink203.Update();
				tablePlanFinWydzialyMCLink214.Update();
				tablePlan_ZakupowLink245.Update();
				tablePlan_ZakupowLink256.Update();
				tablePlan_ZakupowLink268.Update();
			}
		}
		/// <summary>
		/// Builds the task with Wyjsc.Provide(this) and runs it. The instance is kept in TaskWyjsc
		/// so that Terminate and CloseForm can shut it down later.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			TaskWyjsc = Wyjsc.Provide(this);
			TaskWyjsc.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Returns false whatever the state, so anything that checks this condition always sees it
		/// as not met.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_2_94()
		{
			return false;
		}
		/// <summary>
		/// Same pattern as Action_2, but for the OK task. TaskOK is stored so that Terminate and
		/// CloseForm reach it.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Every link follows the same order: SetFields, then CreateTable, then the WHERE filter,
		/// then SetOrder with a key from GetKey, then GetSource into its DataSource field. The
		/// @...Min and @...Max placeholders are parameters whose values come from outside this
		/// method.
		/// </summary>
		private void InitDatabase()
		{
			tablePlanFinWydzialyMCLink4.SetFields("RokPlanu,Wydzial,NrPlanu");
			tablePlanFinWydzialyMCLink4.CreateTable();
			tablePlanFinWydzialyMCLink4.SetWhereFilter("(RokPlanu = @RokPlanuMin)");
			tablePlanFinWydzialyMCLink4.SetOrder(tablePlanFinWydzialyMCLink4.GetKey(2, true));
			DataSource4tablePlanFinWydzialyMC = tablePlanFinWydzialyMCLink4.GetSource();
			tablePlanFinWydzialyMCLink8.SetFields("RokPlanu,Blokada,Wydzial,NrPlanu");
			tablePlanFinWydzialyMCLink8.CreateTable();
			tablePlanFinWydzialyMCLink8.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Blokada = @BlokadaMin)");
			tablePlanFinWydzialyMCLink8.SetOrder(tablePlanFinWydzialyMCLink8.GetKey(2, true));
			DataSource8tablePlanFinWydzialyMC = tablePlanFinWydzialyMCLink8.GetSource();
			tablePlanFinansowyLink18.SetFields("Rok,NrPlanu,OpisPozycji,RodzajPlanu,Czy_kontrolowac_plan_miesieczn,Czy_dopuszczac_99999_z_plan_za,Wartosc,Czy_plan_zakupow,N2,N3,LpZapisu");
			tablePlanFinansowyLink18.CreateTable();
			tablePlanFinansowyLink18.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinansowyLink18.SetOrder(tablePlanFinansowyLink18.GetKey(2, true));
			DataSource18tablePlanFinansowy = tablePlanFinansowyLink18.GetSource();
			tablePlanFinansowyMCLink45.SetFields("RokPlanu,NrPlanu");
			tablePlanFinansowyMCLink45.CreateTable();
			tablePlanFinansowyMCLink45.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinansowyMCLink45.SetOrder(tablePlanFinansowyMCLink45.GetKey(1, true));
			DataSource45tablePlanFinansowyMC = tablePlanFinansowyMCLink45.GetSource();
			tablePlan_ZakupowLink54.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,Miesiac,BlokadaEC,LpZapisu");
			tablePlan_ZakupowLink54.CreateTable();
			tablePlan_ZakupowLink54.SetWhereFilter("(Rok = @RokMin)");
			tablePlan_ZakupowLink54.SetOrder(tablePlan_ZakupowLink54.GetKey(2, true));
			DataSource54tablePlan_Zakupow = tablePlan_ZakupowLink54.GetSource();
			tableSGrupLink68.SetFields("SyGrup,NaGrup");
			tableSGrupLink68.CreateTable();
			tableSGrupLink68.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupLink68.SetOrder(tableSGrupLink68.GetKey(1, true));
			DataSource68tableSGrup = tableSGrupLink68.GetSource();
			tableGrupaASortCechyPlanuLink72.SetFields("id_num,Rok,Grupa_asortymentu,WydzialInicjator");
			tableGrupaASortCechyPlanuLink72.CreateTable();
			tableGrupaASortCechyPlanuLink72.SetWhereFilter("(Rok = @RokMin) AND (Grupa_asortymentu = @Grupa_asortymentuMin)");
			tableGrupaASortCechyPlanuLink72.SetOrder(tableGrupaASortCechyPlanuLink72.GetKey(1, true));
			DataSource72tableGrupaASortCechyPlanu = tableGrupaASortCechyPlanuLink72.GetSource();
			tableUprawnienia_OPERATORALink92.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
			tableUprawnienia_OPERATORALink92.CreateTable();
			tableUprawnienia_OPERATORALink92.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
			tableUprawnienia_OPERATORALink92.SetOrder(tableUprawnienia_OPERATORALink92.GetKey(2, true));
			DataSource92tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink92.GetSource();
			tableRalvinixzBHPLink98.SetFields("Okres,SyZak,SyRalviNixz,NaRalviNixz,SyKomKP");
			tableRalvinixzBHPLink98.CreateTable();
			tableRalvinixzBHPLink98.SetWhereFilter("(Okres <= @OkresMax) AND (SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
			// Of all the links, only this one passes false to GetKey. Its filter matches every
			// Okres up to and including @OkresMax, not a single value.
			tableRalvinixzBHPLink98.SetOrder(tableRalvinixzBHPLink98.GetKey(1, false));
			DataSource98tableRalvinixzBHP = tableRalvinixzBHPLink98.GetSource();
			tableUpowaznieniDoPodpisuLink108.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
			tableUpowaznieniDoPodpisuLink108.CreateTable();
			tableUpowaznieniDoPodpisuLink108.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin) AND (Zaklad = @ZakladMin) AND (Systan = @SystanMin)");
			tableUpowaznieniDoPodpisuLink108.SetOrder(tableUpowaznieniDoPodpisuLink108.GetKey(1, true));
			DataSource108tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink108.GetSource();
			tableUpowaznieniDoPodpisuLink117.SetFields("Operator,Zakres,RokPlanu,NrPlanu,Zaklad,Systan,OperatorUpowazniony,DataOD");
			tableUpowaznieniDoPodpisuLink117.CreateTable();
			tableUpowaznieniDoPodpisuLink117.SetWhereFilter("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin) AND (Zaklad = @ZakladMin) AND (Systan = @SystanMin)");
			tableUpowaznieniDoPodpisuLink117.SetOrder(tableUpowaznieniDoPodpisuLink117.GetKey(1, true));
			DataSource117tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink117.GetSource();
			tableKP_SLOW_komorek_organizLink164.SetFields("id_num,KOD,NAZWA");
			tableKP_SLOW_komorek_organizLink164.CreateTable();
			tableKP_SLOW_komorek_organizLink164.SetWhereFilter("(KOD = @KODMin)");
			tableKP_SLOW_komorek_organizLink164.SetOrder(tableKP_SLOW_komorek_organizLink164.GetKey(1, true));
			DataSource164tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink164.GetSource();
			tableSLOW_Rejestr_tematLink174.SetFields("SymbRej,NazwRej");
			tableSLOW_Rejestr_tematLink174.CreateTable();
			tableSLOW_Rejestr_tematLink174.SetWhereFilter("(SymbRej = @SymbRejMin)");
			tableSLOW_Rejestr_tematLink174.SetOrder(tableSLOW_Rejestr_tematLink174.GetKey(1, true));
			DataSource174tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink174.GetSource();
			tablePlan_ZakupowLink185.SetFields("Rok,GrAsort,SyMat,WYDZIAL,LpPozycjiGl,LpZapisu");
			tablePlan_ZakupowLink185.CreateTable();
			tablePlan_ZakupowLink185.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (WYDZIAL = @WYDZIALMin)");
			tablePlan_ZakupowLink185.SetOrder(tablePlan_ZakupowLink185.GetKey(5, true));
			DataSource185tablePlan_Zakupow = tablePlan_ZakupowLink185.GetSource();
			tablePlan_ZakupowLink194.SetFields("Rok,GrAsort,SyMat,WYDZIAL,NrPlanuFin,Miesiac,LpZapisu");
			tablePlan_ZakupowLink194.CreateTable();
			// When @WYDZIALMinOption equals 1, the department test is skipped and rows from every
			// department match. Otherwise only rows with WYDZIAL = @WYDZIALMin pass. The SyMat and
			// Miesiac ranges include both ends; for example, MiesiacMin 1 and MiesiacMax 3 keep
			// months 1, 2 and 3.
			tablePlan_ZakupowLink194.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (SyMat >= @SyMatMin) AND (SyMat <= @SyMatMax) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND (NrPlanuFin = @NrPlanuFinMin) AND (Miesiac >= @MiesiacMin) AND (Miesiac <= @MiesiacMax)");
			tablePlan_ZakupowLink194.SetOrder(tablePlan_ZakupowLink194.GetKey(5, true));
			DataSource194tablePlan_Zakupow = tablePlan_ZakupowLink194.GetSource();
			tablePlan_ZakupowLink203.SetFields("Rok,GrAsort,LpPozycjiGl,Zaklad,WYDZIAL,SyMat,WartoLc,KorektaWartosc,LpZapisu");
			tablePlan_ZakupowLink203.CreateTable();
			tablePlan_ZakupowLink203.SetWhereFilter("(Rok = @RokMin) AND (GrAsort = @GrAsortMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (SyMat = @SyMatMin)");
			tablePlan_ZakupowLink203.SetOrder(tablePlan_ZakupowLink203.GetKey(5, true));
			DataSource203tablePlan_Zakupow = tablePlan_ZakupowLink203.GetSource();
			// Reads all twelve WPlan_1 to WPlan_12 columns for one year, department and plan
			// number, matched exactly.
			tablePlanFinWydzialyMCLink214.SetFields("RokPlanu,Wydzial,NrPlanu,WPlan_1,WPlan_2,WPlan_3,WPlan_4,WPlan_5,WPlan_6,WPlan_7,WPlan_8,WPlan_9,WPlan_10,WPlan_11,WPlan_12");
			tablePlanFinWydzialyMCLink214.CreateTable();
			tablePlanFinWydzialyMCLink214.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Wydzial = @WydzialMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinWydzialyMCLink214.SetOrder(tablePlanFinWydzialyMCLink214.GetKey(1, true));
			DataSource214tablePlanFinWydzialyMC = tablePlanFinWydzialyMCLink214.GetSource();
			tablePlan_ZakupowLink245.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,Miesiac,SyMat,NrPlanuFin,LpZapisu");
			tablePlan_ZakupowLink245.CreateTable();
			// LpPozycjiGl, Zaklad, WYDZIAL and NrPlanuFin must match exactly, and Miesiac is an
			// inclusive range. Link 256 below uses the same filter with an added exact SyMat
			// match.
			tablePlan_ZakupowLink245.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (Miesiac >= @MiesiacMin) AND (Miesiac <= @MiesiacMax) AND (NrPlanuFin = @NrPlanuFinMin)");
			tablePlan_ZakupowLink245.SetOrder(tablePlan_ZakupowLink245.GetKey(2, true));
			DataSource245tablePlan_Zakupow = tablePlan_ZakupowLink245.GetSource();
			tablePlan_ZakupowLink256.SetFields("Rok,LpPozycjiGl,Zaklad,WYDZIAL,Miesiac,SyMat,NrPlanuFin,WartoLc,WykonanieWartoLc,LpZapisu");
			tablePlan_ZakupowLink256.CreateTable();
			tablePlan_ZakupowLink256.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin) AND (WYDZIAL = @WYDZIALMin) AND (Miesiac >= @MiesiacMin) AND (Miesiac <= @MiesiacMax) AND (SyMat = @SyMatMin) AND (NrPlanuFin = @NrPlanuFinMin)");
			tablePlan_ZakupowLink256.SetOrder(tablePlan_ZakupowLink256.GetKey(2, true));
			DataSource256tablePlan_Zakupow = tablePlan_ZakupowLink256.GetSource();
			tablePlan_ZakupowLink268.SetFields("Rok,BlokadaEC,Zaklad,WYDZIAL,GrAsort,SyMat,LpZapisu");
			tablePlan_ZakupowLink268.CreateTable();
			// Uses the same optional-department switch as link 194, through @WYDZIALMinOption.
			tablePlan_ZakupowLink268.SetWhereFilter("(Rok = @RokMin) AND (BlokadaEC = @BlokadaECMin) AND (Zaklad = @ZakladMin) AND ((@WYDZIALMinOption = 1) OR ((WYDZIAL = @WYDZIALMin))) AND (GrAsort = @GrAsortMin)");
			tablePlan_ZakupowLink268.SetOrder(tablePlan_ZakupowLink268.GetKey(4, true));
			DataSource268tablePlan_Zakupow = tablePlan_ZakupowLink268.GetSource();
		}
		/// <summary>
		/// The flow, init and terminate callbacks and the update handlers must all be set before
		/// ShowDialog, because the dialog drives them. Terminate removes the handlers again, so
		/// each Run pairs one registration with one removal.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Tears the form down. It is called through TerminateMethod or from OnClosed, and the
		/// IsTerminating guard lets the body run only once per Run.
		/// </summary>
		public virtual void Terminate()
		{
			if ((executionControl.IsTerminating == true))
			{
				return;
			}
			// The flag is set first because CloseForm below may call Close, which raises OnClosed,
			// which calls Terminate again. That nested call must return immediately.
			executionControl.IsTerminating = true;
			// The current row is finalized before any child is terminated, so its links are
			// updated while the rest of the form is still intact.
			RowFinalize();
			TaskFinalize();
			// Each child task or program is terminated only if it was created. Fields that were
			// never assigned stay null and are skipped.
			if ((TaskOK != null))
			{
				TaskOK.Terminate();
			}
			if ((TaskCzy_sa_indeksy_w_planie != null))
			{
				TaskCzy_sa_indeksy_w_planie.Terminate();
			}
			if ((TaskWyjsc != null))
			{
				TaskWyjsc.Terminate();
			}
			if ((TaskSprRalvinixzBHP != null))
			{
				TaskSprRalvinixzBHP.Terminate();
			}
			if ((TaskCzy_sa_zatrzym_w_planie != null))
			{
				TaskCzy_sa_zatrzym_w_planie.Terminate();
			}
			if ((TaskF5_Nr_planu != null))
			{
				TaskF5_Nr_planu.Terminate();
			}
			if ((ProgPowiadamianie_o_przyjeciu_StPR != null))
			{
				ProgPowiadamianie_o_przyjeciu_StPR.Terminate();
			}
			if ((ProgiKomunikat_Plus_zabezp_ != null))
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if ((ProgNowe_zapotrzebowanie_obroLix != null))
			{
				ProgNowe_zapotrzebowanie_obroLix.Terminate();
			}
			if ((ProgLiczWykonaniePlanFinPozostale != null))
			{
				ProgLiczWykonaniePlanFinPozostale.Terminate();
			}
			if ((ProgiKomunikatVerify_PROC != null))
			{
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if ((ProgGrupaAsort_Cechu_Planu_PRF5 != null))
			{
				ProgGrupaAsort_Cechu_Planu_PRF5.Terminate();
			}
			if ((ProgTAB_Stan_kosztow_operatora_KOM != null))
			{
				ProgTAB_Stan_kosztow_operatora_KOM.Terminate();
			}
			if ((ProgSpr_Kierownicy != null))
			{
				ProgSpr_Kierownicy.Terminate();
			}
			if ((ProgPlan_zakupow_F5_Wydzialy != null))
			{
				ProgPlan_zakupow_F5_Wydzialy.Terminate();
			}
			if ((ProgiNacisnij_klawisz != null))
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			// Marks the form inactive, so Nowe_zapotrzebowanie_Click stops refocusing. Handlers
			// are removed and child forms closed before the data sources are released.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Each data source is set to null and its link's identity is reset, in the same order
			// InitDatabase built them.
			DataSource4tablePlanFinWydzialyMC = null;
			tablePlanFinWydzialyMCLink4.ResetIdentity();
			DataSource8tablePlanFinWydzialyMC = null;
			tablePlanFinWydzialyMCLink8.ResetIdentity();
			DataSource18tablePlanFinansowy = null;
			tablePlanFinansowyLink18.ResetIdentity();
			DataSource45tablePlanFinansowyMC = null;
			tablePlanFinansowyMCLink45.ResetIdentity();
			DataSource54tablePlan_Zakupow = null;
			tablePlan_ZakupowLink54.ResetIdentity();
			DataSource68tableSGrup = null;
			tableSGrupLink68.ResetIdentity();
			DataSource72tableGrupaASortCechyPlanu = null;
			tableGrupaASortCechyPlanuLink72.ResetIdentity();
			DataSource92tableUprawnienia_OPERATORA = null;
			tableUprawnienia_OPERATORALink92.ResetIdentity();
			DataSource98tableRalvinixzBHP = null;
			tableRalvinixzBHPLink98.ResetIdentity();
			DataSource108tableUpowaznieniDoPodpisu = null;
			tableUpowaznieniDoPodpisuLink108.ResetIdentity();
			DataSource117tableUpowaznieniDoPodpisu = null;
			tableUpowaznieniDoPodpisuLink117.ResetIdentity();
			DataSource164tableKP_SLOW_komorek_organiz = null;
			tableKP_SLOW_komorek_organizLink164.ResetIdentity();
			DataSource174tableSLOW_Rejestr_temat = null;
			tableSLOW_Rejestr_tematLink174.ResetIdentity();
			DataSource185tablePlan_Zakupow = null;
			tablePlan_ZakupowLink185.ResetIdentity();
			DataSource194tablePlan_Zakupow = null;
			tablePlan_ZakupowLink194.ResetIdentity();
			DataSource203tablePlan_Zakupow = null;
			tablePlan_ZakupowLink203.ResetIdentity();
			DataSource214tablePlanFinWydzialyMC = null;
			tablePlanFinWydzialyMCLink214.ResetIdentity();
			DataSource245tablePlan_Zakupow = null;
			tablePlan_ZakupowLink245.ResetIdentity();
			DataSource256tablePlan_Zakupow = null;
			tablePlan_ZakupowLink256.ResetIdentity();
			DataSource268tablePlan_Zakupow = null;
			tablePlan_ZakupowLink268.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close again while this
		/// close is already in progress. After that, focus goes back to the parent, and the base
		/// handler runs last.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes the form of each child that exists, in the same order Terminate uses. This form
		/// is closed only when it is visible and not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if ((TaskOK != null))
			{
				TaskOK.CloseForm();
			}
			if ((TaskCzy_sa_indeksy_w_planie != null))
			{
				TaskCzy_sa_indeksy_w_planie.CloseForm();
			}
			if ((TaskWyjsc != null))
			{
				TaskWyjsc.CloseForm();
			}
			if ((TaskSprRalvinixzBHP != null))
			{
				TaskSprRalvinixzBHP.CloseForm();
			}
			if ((TaskCzy_sa_zatrzym_w_planie != null))
			{
				TaskCzy_sa_zatrzym_w_planie.CloseForm();
			}
			if ((TaskF5_Nr_planu != null))
			{
				TaskF5_Nr_planu.CloseForm();
			}
			if ((ProgPowiadamianie_o_przyjeciu_StPR != null))
			{
				ProgPowiadamianie_o_przyjeciu_StPR.CloseForm();
			}
			if ((ProgiKomunikat_Plus_zabezp_ != null))
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if ((ProgNowe_zapotrzebowanie_obroLix != null))
			{
				ProgNowe_zapotrzebowanie_obroLix.CloseForm();
			}
			if ((ProgLiczWykonaniePlanFinPozostale != null))
			{
				ProgLiczWykonaniePlanFinPozostale.CloseForm();
			}
			if ((ProgiKomunikatVerify_PROC != null))
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if ((ProgGrupaAsort_Cechu_Planu_PRF5 != null))
			{
				ProgGrupaAsort_Cechu_Planu_PRF5.CloseForm();
			}
			if ((ProgTAB_Stan_kosztow_operatora_KOM != null))
			{
				ProgTAB_Stan_kosztow_operatora_KOM.CloseForm();
			}
			if ((ProgSpr_Kierownicy != null))
			{
				ProgSpr_Kierownicy.CloseForm();
			}
			if ((ProgPlan_zakupow_F5_Wydzialy != null))
			{
				ProgPlan_zakupow_F5_Wydzialy.CloseForm();
			}
			if ((ProgiNacisnij_klawisz != null))
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if ((this.Visible == true) && (executionControl.IsOnClosed == false))
			{
				Close();
			}
		}
		/// <summary>
		/// A click refocuses the current control only while the form is active. After Terminate
		/// clears IsActive, clicks do nothing.
		/// </summary>
		private void Nowe_zapotrzebowanie_Click(object sender, System.EventArgs e)
		{
			if ((executionControl.IsActive == true))
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads row RowNumber. Keys are disabled for the whole load, and every return path enables
		/// them again. A row that is already current, meaning CurrentDataRow is not -1, is
		/// finalized first, so its changes are written before its data is replaced.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if ((executionControl.CurrentDataRow != -1))
			{
				RowFinalize();
			}
			bool result;
			bool DiscardChanges = false;
			if ((executionControl.CurrentDataRow != -1))
			{
				if ((DiscardChanges == true))
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is switched off during DataInitialize so the controls are not bound to a
			// half-loaded row.
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			// CurrentDataRow takes the new number even when DataInitialize fails. The next call
			// will then treat that row as current and finalize it.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// On success, the dirty state is reset after binding, so the freshly loaded values do
			// not count as edits. Binding runs both before and after RowInitialize, so
			// RowInitialize sees bound controls, and whatever it changes is bound again.
			if ((result == true))
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// On failure, RowInitialize is skipped, so FinalizeRecord keeps the value the
				// previous RowFinalize left, and the false result goes back to the caller.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
	}
}
