/*
 * Runs the edit dialog for one plan entry. Run picks the execution mode and shows the form, and
 * TaskInitialize fills the v_ working fields from the parent's current row or from the
 * grandparent. RowLoadData then calls DataInitialize, which looks up three linked tables by year,
 * cell code and plan number. RowFinalize writes the links back, and TaskFinalize stores the result
 * through Zapisz when v_Byl_OK is set. Terminate is the single shutdown path: it is guarded
 * against re-entry, closes child tasks, detaches event handlers and drops the data sources, while
 * OnClosed and CloseForm coordinate so the form is never closed twice.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.LC_PlanFinWydz_Rok_Wydz_NrPlan;
using Zapotrz.Model;
using Zapotrz.Plan_finansowy_PRF5_wer2;
using Zapotrz.SLOW_Komorki_organizacyjne;
using Zapotrz.iNacisnij_klawisz;
namespace Zapotrz.Plan_finansowy_WYDZIAL_Przegl
{
	public partial class Edycja: Form
	{
		/// <summary>
		/// Detaches the BindControls and Update_ handlers from local, table-link, v_WPlan and
		/// parent events. DataInitialize calls it before loading, so field assignments made during
		/// the load do not re-bind controls one by one. Terminate calls it so this form stops
		/// reacting to parent and grandparent events after it closes.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			handlerUpdate_P_Modyfikacja_ -= new EventHandler(BindControls);
			handlerUpdate_v_NrPlanu -= new EventHandler(Update_v_NrPlanu);
			tablePlanFinansowyLink4.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlanFinansowyLink4.eventUpdate_NrPlanu -= new EventHandler(BindControls);
			tablePlanFinansowyLink4.eventUpdate_OpisPozycji -= new EventHandler(BindControls);
			handlerUpdate_v_Komorka -= new EventHandler(Update_v_Komorka);
			tableKP_SLOW_komorek_organizLink15.KOD.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableKP_SLOW_komorek_organizLink15.NAZWA.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink19.RokPlanu.eventUpdate_Rok -= new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink19.Wydzial.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tablePlanFinWydzialyMCLink19.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			v_WPlanOgolem.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_WPlan_1.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_WPlan_2.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_WPlan_3.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_WPlan_4.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_WPlan_5.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_WPlan_6.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_WPlan_7.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_WPlan_8.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_WPlan_9.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_WPlan_10.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_WPlan_11.eventUpdate_wartosc -= new EventHandler(BindControls);
			v_WPlan_12.eventUpdate_wartosc -= new EventHandler(BindControls);
			handlerUpdate_KL_OK -= new EventHandler(BindControls);
			handlerUpdate_v_Byl_OK -= new EventHandler(BindControls);
			handlerUpdate_v_Jest_NrPlanu -= new EventHandler(BindControls);
			handlerUpdate_v_Jest_juz_zdefiniowany -= new EventHandler(BindControls);
			// These events belong to the parent and grandparent forms, which outlive this dialog;
			// a handler left attached would keep calling BindControls on a closed form.
			parent.parent.eventUpdate_v_Czy_plan_zakupow -= new EventHandler(BindControls);
			parent.eventUpdate_v_sa_indeksy_w_planie -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Builds the FieldStack and registers every working variable under its display name. Each
		/// Register call supplies four delegates: a getter, a setter through the property, a setter
		/// that writes the field_ backing member directly, and a dirty-flag probe.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.reflect.Register("P Modyfikacja ?", null, typeof(bool), 
				delegate
				{
					return P_Modyfikacja_;
				}, 
				delegate(object val)
				{
					P_Modyfikacja_ = (bool)val;
				}, 
				delegate(object val)
				{
					// Writes the backing field without going through the property setter, the same
					// way Run(bool?) assigns field_P_Modyfikacja_.
					field_P_Modyfikacja_ = (bool)val;
				}, 
				delegate
				{
					return isDirty_P_Modyfikacja_;
				});
			this.reflect.Register("v-NrPlanu", null, typeof(string), 
				delegate
				{
					return v_NrPlanu;
				}, 
				delegate(object val)
				{
					v_NrPlanu = (string)val;
				}, 
				delegate(object val)
				{
					field_v_NrPlanu = (string)val;
				}, 
				delegate
				{
					return isDirty_v_NrPlanu;
				});
			// Table-link columns register themselves into the same FieldStack, so one reflect
			// instance exposes both local variables and linked columns.
			tablePlanFinansowyLink4.RegisterRok(this.reflect);
			tablePlanFinansowyLink4.RegisterNrPlanu(this.reflect);
			tablePlanFinansowyLink4.RegisterOpisPozycji(this.reflect);
			this.reflect.Register("v-Komorka", null, typeof(string), 
				delegate
				{
					return v_Komorka;
				}, 
				delegate(object val)
				{
					v_Komorka = (string)val;
				}, 
				delegate(object val)
				{
					field_v_Komorka = (string)val;
				}, 
				delegate
				{
					return isDirty_v_Komorka;
				});
			tableKP_SLOW_komorek_organizLink15.RegisterKOD(this.reflect);
			tableKP_SLOW_komorek_organizLink15.RegisterNAZWA(this.reflect);
			tablePlanFinWydzialyMCLink19.RegisterRokPlanu(this.reflect);
			tablePlanFinWydzialyMCLink19.RegisterWydzial(this.reflect);
			tablePlanFinWydzialyMCLink19.RegisterNrPlanu(this.reflect);
			// The thirteen amount values are registered through their data_ objects under explicit
			// names rather than with inline delegates.
			data_v_WPlanOgolem.Register(this.reflect, "v-WPlanOgolem");
			data_v_WPlan_1.Register(this.reflect, "v-WPlan_1");
			data_v_WPlan_2.Register(this.reflect, "v-WPlan_2");
			data_v_WPlan_3.Register(this.reflect, "v-WPlan_3");
			data_v_WPlan_4.Register(this.reflect, "v-WPlan_4");
			data_v_WPlan_5.Register(this.reflect, "v-WPlan_5");
			data_v_WPlan_6.Register(this.reflect, "v-WPlan_6");
			data_v_WPlan_7.Register(this.reflect, "v-WPlan_7");
			data_v_WPlan_8.Register(this.reflect, "v-WPlan_8");
			data_v_WPlan_9.Register(this.reflect, "v-WPlan_9");
			data_v_WPlan_10.Register(this.reflect, "v-WPlan_10");
			data_v_WPlan_11.Register(this.reflect, "v-WPlan_11");
			data_v_WPlan_12.Register(this.reflect, "v-WPlan_12");
			this.reflect.Register("KL OK", null, typeof(string), 
				delegate
				{
					return KL_OK;
				}, 
				delegate(object val)
				{
					KL_OK = (string)val;
				}, 
				delegate(object val)
				{
					field_KL_OK = (string)val;
				}, 
				delegate
				{
					return isDirty_KL_OK;
				});
			this.reflect.Register("v-Byl OK", null, typeof(bool), 
				delegate
				{
					return v_Byl_OK;
				}, 
				delegate(object val)
				{
					v_Byl_OK = (bool)val;
				}, 
				delegate(object val)
				{
					field_v_Byl_OK = (bool)val;
				}, 
				delegate
				{
					return isDirty_v_Byl_OK;
				});
			this.reflect.Register("v-Jest NrPlanu", null, typeof(bool), 
				delegate
				{
					return v_Jest_NrPlanu;
				}, 
				delegate(object val)
				{
					v_Jest_NrPlanu = (bool)val;
				}, 
				delegate(object val)
				{
					field_v_Jest_NrPlanu = (bool)val;
				}, 
				delegate
				{
					return isDirty_v_Jest_NrPlanu;
				});
			this.reflect.Register("v-Jest już zdefiniowany", null, typeof(bool), 
				delegate
				{
					return v_Jest_juz_zdefiniowany;
				}, 
				delegate(object val)
				{
					v_Jest_juz_zdefiniowany = (bool)val;
				}, 
				delegate(object val)
				{
					field_v_Jest_juz_zdefiniowany = (bool)val;
				}, 
				delegate
				{
					return isDirty_v_Jest_juz_zdefiniowany;
				});
		}
		/// <summary>
		/// Clears every local, amount and table-link dirty flag. RowLoadData calls it right after a
		/// row is loaded, so values that only came from the database are not treated as user edits.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_P_Modyfikacja_ = false;
			this.isDirty_v_NrPlanu = false;
			this.isDirty_v_Komorka = false;
			v_WPlanOgolem.isDirty_wartosc = false;
			v_WPlan_1.isDirty_wartosc = false;
			v_WPlan_2.isDirty_wartosc = false;
			v_WPlan_3.isDirty_wartosc = false;
			v_WPlan_4.isDirty_wartosc = false;
			v_WPlan_5.isDirty_wartosc = false;
			v_WPlan_6.isDirty_wartosc = false;
			v_WPlan_7.isDirty_wartosc = false;
			v_WPlan_8.isDirty_wartosc = false;
			v_WPlan_9.isDirty_wartosc = false;
			v_WPlan_10.isDirty_wartosc = false;
			v_WPlan_11.isDirty_wartosc = false;
			v_WPlan_12.isDirty_wartosc = false;
			this.isDirty_KL_OK = false;
			this.isDirty_v_Byl_OK = false;
			this.isDirty_v_Jest_NrPlanu = false;
			this.isDirty_v_Jest_juz_zdefiniowany = false;
			tablePlanFinansowyLink4.ResetDirty();
			tableKP_SLOW_komorek_organizLink15.ResetDirty();
			tablePlanFinWydzialyMCLink19.ResetDirty();
		}
		/// <summary>
		/// ORs all dirty flags together. Because || short-circuits, the three table-link IsDirty()
		/// calls are skipped once any earlier flag is true. For example, if only v_WPlan_3 changed,
		/// none of the link methods run.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || isDirty_P_Modyfikacja_;
			isDirty = isDirty || isDirty_v_NrPlanu;
			isDirty = isDirty || isDirty_v_Komorka;
			isDirty = isDirty || v_WPlanOgolem.isDirty_wartosc;
			isDirty = isDirty || v_WPlan_1.isDirty_wartosc;
			isDirty = isDirty || v_WPlan_2.isDirty_wartosc;
			isDirty = isDirty || v_WPlan_3.isDirty_wartosc;
			isDirty = isDirty || v_WPlan_4.isDirty_wartosc;
			isDirty = isDirty || v_WPlan_5.isDirty_wartosc;
			isDirty = isDirty || v_WPlan_6.isDirty_wartosc;
			isDirty = isDirty || v_WPlan_7.isDirty_wartosc;
			isDirty = isDirty || v_WPlan_8.isDirty_wartosc;
			isDirty = isDirty || v_WPlan_9.isDirty_wartosc;
			isDirty = isDirty || v_WPlan_10.isDirty_wartosc;
			isDirty = isDirty || v_WPlan_11.isDirty_wartosc;
			isDirty = isDirty || v_WPlan_12.isDirty_wartosc;
			isDirty = isDirty || isDirty_KL_OK;
			isDirty = isDirty || isDirty_v_Byl_OK;
			isDirty = isDirty || isDirty_v_Jest_NrPlanu;
			isDirty = isDirty || isDirty_v_Jest_juz_zdefiniowany;
			isDirty = isDirty || tablePlanFinansowyLink4.IsDirty();
			isDirty = isDirty || tableKP_SLOW_komorek_organizLink15.IsDirty();
			isDirty = isDirty || tablePlanFinWydzialyMCLink19.IsDirty();
			return isDirty;
		}
		/// <summary>
		/// Factory used by callers instead of the constructor; the new form keeps parentControl as
		/// its parent.
		/// </summary>
		public static Edycja Provide(Brows parentControl)
		{
			return new Edycja(parentControl);
		}
		/// <summary>
		/// Seeds the working fields before the first row is loaded, with binding switched off so
		/// that each assignment does not refresh the controls.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// In modification mode, every value is copied from the parent's current
			// tablePlanFinWydzialyMC row. The yearly total comes from WPlanOgolemRok, and each
			// monthly value comes from the WPlan field with the same number.
			if(P_Modyfikacja_)
			{
				v_NrPlanu = parent.tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika;
				v_Komorka = parent.tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika;
				v_WPlanOgolem.wartosc = parent.tablePlanFinWydzialyMC.WPlanOgolemRok.wartosc;
				v_WPlan_1.wartosc = parent.tablePlanFinWydzialyMC.WPlan_1.wartosc;
				v_WPlan_2.wartosc = parent.tablePlanFinWydzialyMC.WPlan_2.wartosc;
				v_WPlan_3.wartosc = parent.tablePlanFinWydzialyMC.WPlan_3.wartosc;
				v_WPlan_4.wartosc = parent.tablePlanFinWydzialyMC.WPlan_4.wartosc;
				v_WPlan_5.wartosc = parent.tablePlanFinWydzialyMC.WPlan_5.wartosc;
				v_WPlan_6.wartosc = parent.tablePlanFinWydzialyMC.WPlan_6.wartosc;
				v_WPlan_7.wartosc = parent.tablePlanFinWydzialyMC.WPlan_7.wartosc;
				v_WPlan_8.wartosc = parent.tablePlanFinWydzialyMC.WPlan_8.wartosc;
				v_WPlan_9.wartosc = parent.tablePlanFinWydzialyMC.WPlan_9.wartosc;
				v_WPlan_10.wartosc = parent.tablePlanFinWydzialyMC.WPlan_10.wartosc;
				v_WPlan_11.wartosc = parent.tablePlanFinWydzialyMC.WPlan_11.wartosc;
				v_WPlan_12.wartosc = parent.tablePlanFinWydzialyMC.WPlan_12.wartosc;
			}
			// When adding a new entry, only the plan number is taken, from the grandparent;
			// v_Komorka and the amounts keep whatever values they already hold.
			if(!P_Modyfikacja_)
			{
				v_NrPlanu = parent.parent.v_NrPlanu.K_Kod_ze_slownika;
			}
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Can run only once per activation: the IsActive check returns early, and IsActive is
		/// cleared at the end. Terminate always calls it, so an explicit earlier call followed by
		/// closing the form does not save twice.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(executionControl.IsActive == false)
			{
				return;
			}
			if(v_Byl_OK)
			{
				// v_Komorka is copied into the grandparent here, before the LC program below can
				// replace v_Komorka; v_POCZ_NrPlanu therefore keeps the value from before that
				// call.
				parent.parent.v_POCZ_NrPlanu = v_Komorka;
				if(!P_Modyfikacja_)
				{
					// For new entries only, passes the grandparent's year, the cell code and the
					// plan number to the LC program. It then reads back the program's P_ results,
					// overwriting the grandparent's year and the local v_Komorka and v_NrPlanu, so
					// Zapisz works with the returned values.
					ProgLC_PlanFinWydz_Rok_Wydz_NrPlan = LC_PlanFinWydz_Rok_Wydz_NrPlan.LC_PlanFinWydz_Rok_Wydz_NrPlan.Provide(this);
					ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.Run(parent.parent.v_Rok.Rok, v_Komorka, v_NrPlanu);
					parent.parent.v_Rok.Rok = ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.P_Rok.Rok;
					v_Komorka = ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.P_Wydzial.K_Kod_ze_slownika;
					v_NrPlanu = ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.P_NrPlanu.K_Kod_ze_slownika;
					ProcessKeys(true);
				}
				TaskZapisz = Zapisz.Provide(this);
				TaskZapisz.Run();
				ProcessKeys(true);
				// If the parent reports that it has records, an Esc key is queued after saving.
				if(parent.v_Sa_rekordy.Tak_Nie_P == true)
				{
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Hides the record-init control and clears FinalizeRecord, which re-arms RowFinalize for
		/// the newly loaded row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs at most once per loaded row: FinalizeRecord is set here and cleared only by
		/// RowInitialize. Update mode and create mode both write the same three table links.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord == true)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if(executionControl.IsUpdateMode)
			{
				tablePlanFinansowyLink4.Update();
				tableKP_SLOW_komorek_organizLink15.Update();
				tablePlanFinWydzialyMCLink19.Update();
			}
			if(executionControl.IsCreateMode)
			{
				tablePlanFinansowyLink4.Update();
				tableKP_SLOW_komorek_organizLink15.Update();
				tablePlanFinWydzialyMCLink19.Update();
			}
		}
		/// <summary>
		/// Runs the iNacisnij_klawisz program with the Esc key, then processes pending keys twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs the OK task; its reference stays in TaskOK so that Terminate and CloseForm can shut
		/// it down later.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Sets up each of the three table links in the same order: column list, table creation, a
		/// parameterised WHERE filter, a sort key, and then the data source. The @ names in the
		/// filters must match the AddQuery names used in DataInitialize. The filters use only the
		/// ...Min parameters; DataInitialize also supplies ...Max values with the same content.
		/// </summary>
		private void InitDatabase()
		{
			tablePlanFinansowyLink4.SetFields("Rok,NrPlanu,OpisPozycji,LpZapisu");
			tablePlanFinansowyLink4.CreateTable();
			tablePlanFinansowyLink4.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinansowyLink4.SetOrder(tablePlanFinansowyLink4.GetKey(2, true));
			DataSource4tablePlanFinansowy = tablePlanFinansowyLink4.GetSource();
			tableKP_SLOW_komorek_organizLink15.SetFields("id_num,KOD,NAZWA");
			tableKP_SLOW_komorek_organizLink15.CreateTable();
			tableKP_SLOW_komorek_organizLink15.SetWhereFilter("(KOD = @KODMin)");
			tableKP_SLOW_komorek_organizLink15.SetOrder(tableKP_SLOW_komorek_organizLink15.GetKey(1, true));
			DataSource15tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink15.GetSource();
			tablePlanFinWydzialyMCLink19.SetFields("RokPlanu,Wydzial,NrPlanu");
			tablePlanFinWydzialyMCLink19.CreateTable();
			tablePlanFinWydzialyMCLink19.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Wydzial = @WydzialMin) AND (NrPlanu = @NrPlanuMin)");
			tablePlanFinWydzialyMCLink19.SetOrder(tablePlanFinWydzialyMCLink19.GetKey(1, true));
			DataSource19tablePlanFinWydzialyMC = tablePlanFinWydzialyMCLink19.GetSource();
		}
		/// <summary>
		/// The mode is 'Q' only when all four conditions hold: the grandparent's plan flag, the
		/// parent's Czy_plan_zakupow column, the parent's indexes flag, and modification mode. If
		/// any one of them is false, for example when adding a new entry, the mode is 'M'. Update
		/// handlers are registered before the dialog is shown.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl((parent.parent.v_Czy_plan_zakupow == true && parent.tablePlanFinansowyLink31.Czy_plan_zakupow.Tak_Nie_P == true && parent.v_sa_indeksy_w_planie == true && P_Modyfikacja_ == true) ? 'Q' : 'M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// A null argument keeps the current P_Modyfikacja_ value. A non-null value is written to
		/// the backing field before the parameterless Run reads P_Modyfikacja_ to choose the mode.
		/// </summary>
		public virtual void Run(bool? ParamP_Modyfikacja_)
		{
			if(ParamP_Modyfikacja_ != null)
			{
				this.field_P_Modyfikacja_ = ParamP_Modyfikacja_.Value;
			}
			this.Run();
		}
		/// <summary>
		/// Re-entry is blocked by IsTerminating, because CloseForm and OnClosed can lead back here.
		/// A dirty row in editing is finalized first, so its link updates happen before
		/// TaskFinalize may run Zapisz. After that, each child task that was created is terminated,
		/// handlers are detached, the form is closed, and the data sources are dropped with their
		/// identities reset.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating == true)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if(executionControl.IsEditing == true && IsDirty() == true)
			{
				RowFinalize();
			}
			TaskFinalize();
			if(TaskZapisz != null)
			{
				TaskZapisz.Terminate();
			}
			if(TaskOK != null)
			{
				TaskOK.Terminate();
			}
			if(ProgLC_PlanFinWydz_Rok_Wydz_NrPlan != null)
			{
				ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.Terminate();
			}
			if(ProgPlan_finansowy_PRF5_wer2 != null)
			{
				ProgPlan_finansowy_PRF5_wer2.Terminate();
			}
			if(ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if(ProgSLOW_Komorki_organizacyjne != null)
			{
				ProgSLOW_Komorki_organizacyjne.Terminate();
			}
			if(ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource4tablePlanFinansowy = null;
			tablePlanFinansowyLink4.ResetIdentity();
			DataSource15tableKP_SLOW_komorek_organiz = null;
			tableKP_SLOW_komorek_organizLink15.ResetIdentity();
			DataSource19tablePlanFinWydzialyMC = null;
			tablePlanFinWydzialyMCLink19.ResetIdentity();
		}
		/// <summary>
		/// Sets IsOnClosed before calling Terminate, so CloseForm, which Terminate reaches, does
		/// not call Close again on a form that is already closing. Focus then returns to the parent
		/// form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes any child forms first. This form calls Close itself only if it is still visible
		/// and the close did not start from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskZapisz != null)
			{
				TaskZapisz.CloseForm();
			}
			if(TaskOK != null)
			{
				TaskOK.CloseForm();
			}
			if(ProgLC_PlanFinWydz_Rok_Wydz_NrPlan != null)
			{
				ProgLC_PlanFinWydz_Rok_Wydz_NrPlan.CloseForm();
			}
			if(ProgPlan_finansowy_PRF5_wer2 != null)
			{
				ProgPlan_finansowy_PRF5_wer2.CloseForm();
			}
			if(ProgiKomunikatVerify_PROC != null)
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if(ProgSLOW_Komorki_organizacyjne != null)
			{
				ProgSLOW_Komorki_organizacyjne.CloseForm();
			}
			if(ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if(this.Visible == true && executionControl.IsOnClosed == false)
			{
				this.Close();
			}
		}
		/// <summary>
		/// Clicking the form while it is active returns focus to the current control.
		/// </summary>
		private void Edycja_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive == true)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Keys stay disabled for the whole load. The previous row is finalized only if editing is
		/// on, something is dirty, and a row was actually current; -1 means no row had been loaded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if(executionControl.IsEditing == true && IsDirty() == true && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			executionControl.BindControls = false;
			bool loadOK;
			// Binding is off while DataInitialize assigns fields, then switched back on before the
			// explicit BindControls calls below.
			loadOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool abort = false;
			executionControl.BindControls = true;
			// abort stays false here, so the outcome depends on loadOK alone, and DataInitialize
			// as shown always returns true. Controls are bound, the dirty flags are cleared so
			// loaded values count as clean, keys are re-enabled, the row is initialized, and
			// controls are bound again to show anything RowInitialize changed.
			if(loadOK == true && abort == false)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// Failure path: dirty flags are still cleared and keys re-enabled, but RowInitialize
			// is skipped, so FinalizeRecord keeps its previous state.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Reloads the three linked records for the current key values. Handlers are detached and
		/// identities reset first, so stale identities and change events do not leak into the new
		/// read. If a data source is null, its whole block is skipped and its fields and flag keep
		/// their old values.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tablePlanFinansowyLink4.ResetIdentity();
			tableKP_SLOW_komorek_organizLink15.ResetIdentity();
			tablePlanFinWydzialyMCLink19.ResetIdentity();
			if(DataSource4tablePlanFinansowy != null)
			{
				// Min and Max get the same value, so the filter matches only the grandparent's
				// year combined with v_NrPlanu.
				DataSource4tablePlanFinansowy.AddQuery("RokMin", this.tablePlanFinansowyLink4.PrepareRok(parent.parent.v_Rok.Rok));
				DataSource4tablePlanFinansowy.AddQuery("RokMax", this.tablePlanFinansowyLink4.PrepareRok(parent.parent.v_Rok.Rok));
				DataSource4tablePlanFinansowy.AddQuery("NrPlanuMin", this.tablePlanFinansowyLink4.PrepareNrPlanu(v_NrPlanu));
				DataSource4tablePlanFinansowy.AddQuery("NrPlanuMax", this.tablePlanFinansowyLink4.PrepareNrPlanu(v_NrPlanu));
				DataSource4tablePlanFinansowy.ReinitSource();
			}
			if(DataSource4tablePlanFinansowy != null)
			{
				// Only row 0 is read, even when several rows match. v_Jest_NrPlanu records whether
				// a plan row exists for that year and number.
				if(DataSource4tablePlanFinansowy.HasRow(0))
				{
					DataRowView row = DataSource4tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink4.ReadIdentity(row);
					tablePlanFinansowyLink4.ReadRok(row);
					tablePlanFinansowyLink4.ReadNrPlanu(row);
					tablePlanFinansowyLink4.ReadOpisPozycji(row);
					v_Jest_NrPlanu = true;
				}
				else
				{
					// With no match, the link is cleared to year 0 and empty strings, so no values
					// from the previous row remain.
					tablePlanFinansowyLink4.ResetIdentity();
					tablePlanFinansowyLink4.Rok.Rok = 0;
					tablePlanFinansowyLink4.NrPlanu = "";
					tablePlanFinansowyLink4.OpisPozycji = "";
					v_Jest_NrPlanu = false;
				}
			}
			if(DataSource15tableKP_SLOW_komorek_organiz != null)
			{
				// The organisation dictionary is looked up by v_Komorka alone. With no match, KOD
				// and NAZWA are set to empty strings, and no flag records the miss.
				DataSource15tableKP_SLOW_komorek_organiz.AddQuery("KODMin", this.tableKP_SLOW_komorek_organizLink15.PrepareKOD(v_Komorka));
				DataSource15tableKP_SLOW_komorek_organiz.AddQuery("KODMax", this.tableKP_SLOW_komorek_organizLink15.PrepareKOD(v_Komorka));
				DataSource15tableKP_SLOW_komorek_organiz.ReinitSource();
			}
			if(DataSource15tableKP_SLOW_komorek_organiz != null)
			{
				if(DataSource15tableKP_SLOW_komorek_organiz.HasRow(0))
				{
					DataRowView row = DataSource15tableKP_SLOW_komorek_organiz.ReadRow(0);
					tableKP_SLOW_komorek_organizLink15.ReadIdentity(row);
					tableKP_SLOW_komorek_organizLink15.ReadKOD(row);
					tableKP_SLOW_komorek_organizLink15.ReadNAZWA(row);
				}
				else
				{
					tableKP_SLOW_komorek_organizLink15.ResetIdentity();
					tableKP_SLOW_komorek_organizLink15.KOD.K_Kod_ze_slownika = "";
					tableKP_SLOW_komorek_organizLink15.NAZWA.NZ_asortymentu = "";
				}
			}
			if(DataSource19tablePlanFinWydzialyMC != null)
			{
				// Looks for an existing entry with the same year, cell code and plan number.
				// v_Jest_juz_zdefiniowany becomes true when one is found and false otherwise; for
				// example, a cell not yet assigned to this plan yields false and a cleared link.
				DataSource19tablePlanFinWydzialyMC.AddQuery("RokPlanuMin", this.tablePlanFinWydzialyMCLink19.PrepareRokPlanu(parent.parent.v_Rok.Rok));
				DataSource19tablePlanFinWydzialyMC.AddQuery("RokPlanuMax", this.tablePlanFinWydzialyMCLink19.PrepareRokPlanu(parent.parent.v_Rok.Rok));
				DataSource19tablePlanFinWydzialyMC.AddQuery("WydzialMin", this.tablePlanFinWydzialyMCLink19.PrepareWydzial(v_Komorka));
				DataSource19tablePlanFinWydzialyMC.AddQuery("WydzialMax", this.tablePlanFinWydzialyMCLink19.PrepareWydzial(v_Komorka));
				DataSource19tablePlanFinWydzialyMC.AddQuery("NrPlanuMin", this.tablePlanFinWydzialyMCLink19.PrepareNrPlanu(v_NrPlanu));
				DataSource19tablePlanFinWydzialyMC.AddQuery("NrPlanuMax", this.tablePlanFinWydzialyMCLink19.PrepareNrPlanu(v_NrPlanu));
				DataSource19tablePlanFinWydzialyMC.ReinitSource();
			}
			if(DataSource19tablePlanFinWydzialyMC != null)
			{
				if(DataSource19tablePlanFinWydzialyMC.HasRow(0))
				{
					DataRowView row = DataSource19tablePlanFinWydzialyMC.ReadRow(0);
					tablePlanFinWydzialyMCLink19.ReadIdentity(row);
					tablePlanFinWydzialyMCLink19.ReadRokPlanu(row);
					tablePlanFinWydzialyMCLink19.ReadWydzial(row);
					tablePlanFinWydzialyMCLink19.ReadNrPlanu(row);
					v_Jest_juz_zdefiniowany = true;
				}
				else
				{
					tablePlanFinWydzialyMCLink19.ResetIdentity();
					tablePlanFinWydzialyMCLink19.RokPlanu.Rok = 0;
					tablePlanFinWydzialyMCLink19.Wydzial.K_Kod_ze_slownika = "";
					tablePlanFinWydzialyMCLink19.NrPlanu.K_Kod_ze_slownika = "";
					v_Jest_juz_zdefiniowany = false;
				}
			}
			// Handlers are re-attached only after all three reads, so the fields loaded above did
			// not trigger them.
			RegisterUpdateHandlers();
			return true;
		}
	}
}
