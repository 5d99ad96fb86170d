/*
 * Drives the lifecycle of the Dopis_Poz_Szcze form. Run creates an ExecutionControl, hands it the
 * GUI, form-init and terminate callbacks, and shows the dialog. RowLoadData loads a row through
 * DataInitialize, which queries four table links with values taken from the parent, the
 * grandparent and this form. IsDirty and ResetDirty track edits across form fields and those
 * links, so RowFinalize writes the links only when something changed. When the task ends,
 * Terminate writes a dirty row and lets TaskFinalize store the v_Wydzial code and run PiszProc for
 * each month not yet marked Dopisany. It then shuts down child tasks and data sources, while the
 * ExecutionControl flags IsActive, IsTerminating, FinalizeRecord and IsOnClosed keep each stage
 * from running twice.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;

using Zapotrz.iNacisnij_klawisz;

namespace Zapotrz.Plan_zakupowSUMY_PROC
{
	/// <summary>Class _Dopis_Poz_Szcze_ implements the logic of form Dopis_Poz_Szcze from computational module Plan_zakupowSUMY_PROC</summary>
	/// <remarks>Top task that shows its data directly on the screen
	///
	///</remarks>
	public partial class Dopis_Poz_Szcze : System.Windows.Forms.Form
	{	
	
		/// <summary>
		/// Clears every field-level dirty flag of the form, then asks each of the four table links
		/// to clear its own. RowLoadData calls it right after binding a freshly read row, and also
		/// when no row was read, so IsDirty starts from false for each load.
		/// </summary>
		private void ResetDirty()
		{
			// Reset dirty flags
			v_Wydzial.isDirty_K_Kod_ze_slownika = false;
			v_Symat.isDirty_SY_asortymentu_Z = false;
			v_CenaMelvonia.isDirty_wartosc = false;
			v_Cena.isDirty_wartosc = false;
			v_DataCeny.isDirty_Data = false;
			v_StopaVat.isDirty_wartosc = false;
			isDirty_v_1_Ilosc = false;
			isDirty_v_1_Wartosc = false;
			isDirty_v_2_Ilosc = false;
			isDirty_v_2_Wartosc = false;
			isDirty_v_3_Ilosc = false;
			isDirty_v_3_Wartosc = false;
			isDirty_v_4_Ilosc = false;
			isDirty_v_4_Wartosc = false;
			isDirty_v_5_Ilosc = false;
			isDirty_v_5_Wartosc = false;
			isDirty_v_6_Ilosc = false;
			isDirty_v_6_Wartosc = false;
			isDirty_v_7_Ilosc = false;
			isDirty_v_7_Wartosc = false;
			isDirty_v_8_Ilosc = false;
			isDirty_v_8_Wartosc = false;
			isDirty_v_9_Ilosc = false;
			isDirty_v_9_Wartosc = false;
			isDirty_v_10_Ilosc = false;
			isDirty_v_10_Wartosc = false;
			isDirty_v_11_Ilosc = false;
			isDirty_v_11_Wartosc = false;
			isDirty_v_12_Ilosc = false;
			isDirty_v_12_Wartosc = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			isDirty_v_Jest_taki_nr = false;
			isDirty_v_Jest_wydzial = false;
			isDirty_v_Jest_Symat = false;
			isDirty_v_M1_War = false;
			isDirty_v_M2_War = false;
			isDirty_v_M3_War = false;
			isDirty_v_M4_War = false;
			isDirty_v_M5_War = false;
			isDirty_v_M6_War = false;
			isDirty_v_M7_War = false;
			isDirty_v_M8_War = false;
			isDirty_v_M9_War = false;
			isDirty_v_M10_War = false;
			isDirty_v_M11_War = false;
			isDirty_v_M12_War = false;
			isDirty_v_1_Dopisany = false;
			isDirty_v_2_Dopisany = false;
			isDirty_v_3_Dopisany = false;
			isDirty_v_4_Dopisany = false;
			isDirty_v_5_Dopisany = false;
			isDirty_v_6_Dopisany = false;
			isDirty_v_7_Dopisany = false;
			isDirty_v_8_Dopisany = false;
			isDirty_v_9_Dopisany = false;
			isDirty_v_10_Dopisany = false;
			isDirty_v_11_Dopisany = false;
			isDirty_v_12_Dopisany = false;
			// Reset dirty flags of components
			tablePlan_ZakupowLink0.ResetDirty();
			tableGrupaASortCechyPlanuLink15.ResetDirty();
			tableKP_SLOW_komorek_organizLink26.ResetDirty();
			tableFenterenLink37.ResetDirty();
		}
		
		/// <summary>
		/// ORs all form flags and then the four links' IsDirty results. Because || short-circuits,
		/// once any flag is true the remaining link IsDirty calls are not made. Terminate and
		/// RowLoadData use a true result as their only trigger for RowFinalize, so a field left out
		/// of this chain is not written back on those paths.
		/// </summary>
		private bool IsDirty()
		{
			// Get dirty flags
			bool isDirty = false;
			isDirty = isDirty  ||  v_Wydzial.isDirty_K_Kod_ze_slownika;
			isDirty = isDirty  ||  v_Symat.isDirty_SY_asortymentu_Z;
			isDirty = isDirty  ||  v_CenaMelvonia.isDirty_wartosc;
			isDirty = isDirty  ||  v_Cena.isDirty_wartosc;
			isDirty = isDirty  ||  v_DataCeny.isDirty_Data;
			isDirty = isDirty  ||  v_StopaVat.isDirty_wartosc;
			isDirty = isDirty  ||  isDirty_v_1_Ilosc;
			isDirty = isDirty  ||  isDirty_v_1_Wartosc;
			isDirty = isDirty  ||  isDirty_v_2_Ilosc;
			isDirty = isDirty  ||  isDirty_v_2_Wartosc;
			isDirty = isDirty  ||  isDirty_v_3_Ilosc;
			isDirty = isDirty  ||  isDirty_v_3_Wartosc;
			isDirty = isDirty  ||  isDirty_v_4_Ilosc;
			isDirty = isDirty  ||  isDirty_v_4_Wartosc;
			isDirty = isDirty  ||  isDirty_v_5_Ilosc;
			isDirty = isDirty  ||  isDirty_v_5_Wartosc;
			isDirty = isDirty  ||  isDirty_v_6_Ilosc;
			isDirty = isDirty  ||  isDirty_v_6_Wartosc;
			isDirty = isDirty  ||  isDirty_v_7_Ilosc;
			isDirty = isDirty  ||  isDirty_v_7_Wartosc;
			isDirty = isDirty  ||  isDirty_v_8_Ilosc;
			isDirty = isDirty  ||  isDirty_v_8_Wartosc;
			isDirty = isDirty  ||  isDirty_v_9_Ilosc;
			isDirty = isDirty  ||  isDirty_v_9_Wartosc;
			isDirty = isDirty  ||  isDirty_v_10_Ilosc;
			isDirty = isDirty  ||  isDirty_v_10_Wartosc;
			isDirty = isDirty  ||  isDirty_v_11_Ilosc;
			isDirty = isDirty  ||  isDirty_v_11_Wartosc;
			isDirty = isDirty  ||  isDirty_v_12_Ilosc;
			isDirty = isDirty  ||  isDirty_v_12_Wartosc;
			isDirty = isDirty  ||  isDirty_v_kl_ok;
			isDirty = isDirty  ||  isDirty_v_bylo_ok;
			isDirty = isDirty  ||  isDirty_v_Jest_taki_nr;
			isDirty = isDirty  ||  isDirty_v_Jest_wydzial;
			isDirty = isDirty  ||  isDirty_v_Jest_Symat;
			isDirty = isDirty  ||  isDirty_v_M1_War;
			isDirty = isDirty  ||  isDirty_v_M2_War;
			isDirty = isDirty  ||  isDirty_v_M3_War;
			isDirty = isDirty  ||  isDirty_v_M4_War;
			isDirty = isDirty  ||  isDirty_v_M5_War;
			isDirty = isDirty  ||  isDirty_v_M6_War;
			isDirty = isDirty  ||  isDirty_v_M7_War;
			isDirty = isDirty  ||  isDirty_v_M8_War;
			isDirty = isDirty  ||  isDirty_v_M9_War;
			isDirty = isDirty  ||  isDirty_v_M10_War;
			isDirty = isDirty  ||  isDirty_v_M11_War;
			isDirty = isDirty  ||  isDirty_v_M12_War;
			isDirty = isDirty  ||  isDirty_v_1_Dopisany;
			isDirty = isDirty  ||  isDirty_v_2_Dopisany;
			isDirty = isDirty  ||  isDirty_v_3_Dopisany;
			isDirty = isDirty  ||  isDirty_v_4_Dopisany;
			isDirty = isDirty  ||  isDirty_v_5_Dopisany;
			isDirty = isDirty  ||  isDirty_v_6_Dopisany;
			isDirty = isDirty  ||  isDirty_v_7_Dopisany;
			isDirty = isDirty  ||  isDirty_v_8_Dopisany;
			isDirty = isDirty  ||  isDirty_v_9_Dopisany;
			isDirty = isDirty  ||  isDirty_v_10_Dopisany;
			isDirty = isDirty  ||  isDirty_v_11_Dopisany;
			isDirty = isDirty  ||  isDirty_v_12_Dopisany;
			// Get dirty flags of components
			isDirty = isDirty  ||  tablePlan_ZakupowLink0.IsDirty();
			isDirty = isDirty  ||  tableGrupaASortCechyPlanuLink15.IsDirty();
			isDirty = isDirty  ||  tableKP_SLOW_komorek_organizLink26.IsDirty();
			isDirty = isDirty  ||  tableFenterenLink37.IsDirty();
			return isDirty;
		}
		
		/// <summary>Factory method</summary>
		/// <remarks>The Provide unified method was added supplementary and redundant to the original Provide method for each module/task
		/// <br/>It is used for parameterless modules/tasks to simplify name overloading in multiple inheritance
		///<seealso cref="KMPRuntime.ProvideLink"/>
		///</remarks>
		public static Dopis_Poz_Szcze Provide(Plan parentControl)
		{
			// Passes parentControl to the constructor. The new form reads fields of that parent
			// and of its parent (parent.parent), such as P_Rok, v_Zaklad_ukryty, P_Wydzial and
			// tablePlan_Zakupow, so those must hold usable values before DataInitialize and
			// TaskInitialize run.
			return new Dopis_Poz_Szcze(parentControl);
		}
		
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// Both conditions test the same trimmed value, and the first branch changes only
			// v_Wydzial, so exactly one branch runs. A non-blank P_Wydzial code wins; a code of
			// only spaces trims to empty and falls through to v_PAM_Wydzial_F4, which TaskFinalize
			// refreshes after a successful run.
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.P_Wydzial.K_Kod_ze_slownika), ""))
			{
				v_Wydzial.K_Kod_ze_slownika = parent.parent.P_Wydzial.K_Kod_ze_slownika;
			}
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parent.parent.P_Wydzial.K_Kod_ze_slownika), ""))
			{
				v_Wydzial.K_Kod_ze_slownika = parent.parent.v_PAM_Wydzial_F4.K_Kod_ze_slownika;
			}
			executionControl.BindControls = true;
		}
		
		/// <summary>Zakonczenie zadania</summary>
		public virtual void TaskFinalize()
		{
			// IsActive works as a once-only guard. It is cleared at the end whether or not
			// v_bylo_ok was set, so a repeated call does nothing.
			if (!executionControl.IsActive)
			{
				return;
			}
			// Nothing is written back unless v_bylo_ok is true. In that case the chosen v_Wydzial
			// code is stored in the grandparent's v_PAM_Wydzial_F4, where TaskInitialize looks
			// when P_Wydzial is blank.
			if (v_bylo_ok)
			{
				parent.parent.v_PAM_Wydzial_F4.K_Kod_ze_slownika = v_Wydzial.K_Kod_ze_slownika;
				// Each month 1 to 12 whose Dopisany flag is false gets a fresh PiszProc run with
				// the month number and its current quantity and value. The returned P_Ilosc and
				// P_Wartosc.wartosc then overwrite that month's fields. For example, with only
				// v_3_Dopisany set, eleven runs happen, for months 1, 2 and 4 to 12. Each run
				// replaces TaskPiszProc, so only the last instance is left for Terminate and
				// CloseForm to close.
				if (!v_1_Dopisany)
				{
					TaskPiszProc = PiszProc.Provide(this);
					TaskPiszProc.Run(1, v_1_Ilosc, v_1_Wartosc);
					v_1_Ilosc = TaskPiszProc.P_Ilosc;
					v_1_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
					// Queued keys are processed after each month's run, before the next month's
					// PiszProc is created.
					ProcessKeys(true);
				}
				if (!v_2_Dopisany)
				{
					TaskPiszProc = PiszProc.Provide(this);
					TaskPiszProc.Run(2, v_2_Ilosc, v_2_Wartosc);
					v_2_Ilosc = TaskPiszProc.P_Ilosc;
					v_2_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
					ProcessKeys(true);
				}
				if (!v_3_Dopisany)
				{
					TaskPiszProc = PiszProc.Provide(this);
					TaskPiszProc.Run(3, v_3_Ilosc, v_3_Wartosc);
					v_3_Ilosc = TaskPiszProc.P_Ilosc;
					v_3_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
					ProcessKeys(true);
				}
				if (!v_4_Dopisany)
				{
					TaskPiszProc = PiszProc.Provide(this);
					TaskPiszProc.Run(4, v_4_Ilosc, v_4_Wartosc);
					v_4_Ilosc = TaskPiszProc.P_Ilosc;
					v_4_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
					ProcessKeys(true);
				}
				if (!v_5_Dopisany)
				{
					TaskPiszProc = PiszProc.Provide(this);
					TaskPiszProc.Run(5, v_5_Ilosc, v_5_Wartosc);
					v_5_Ilosc = TaskPiszProc.P_Ilosc;
					v_5_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
					ProcessKeys(true);
				}
				if (!v_6_Dopisany)
				{
					TaskPiszProc = PiszProc.Provide(this);
					TaskPiszProc.Run(6, v_6_Ilosc, v_6_Wartosc);
					v_6_Ilosc = TaskPiszProc.P_Ilosc;
					v_6_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
					ProcessKeys(true);
				}
				if (!v_7_Dopisany)
				{
					TaskPiszProc = PiszProc.Provide(this);
					TaskPiszProc.Run(7, v_7_Ilosc, v_7_Wartosc);
					v_7_Ilosc = TaskPiszProc.P_Ilosc;
					v_7_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
					ProcessKeys(true);
				}
				if (!v_8_Dopisany)
				{
					TaskPiszProc = PiszProc.Provide(this);
					TaskPiszProc.Run(8, v_8_Ilosc, v_8_Wartosc);
					v_8_Ilosc = TaskPiszProc.P_Ilosc;
					v_8_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
					ProcessKeys(true);
				}
				if (!v_9_Dopisany)
				{
					TaskPiszProc = PiszProc.Provide(this);
					TaskPiszProc.Run(9, v_9_Ilosc, v_9_Wartosc);
					v_9_Ilosc = TaskPiszProc.P_Ilosc;
					v_9_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
					ProcessKeys(true);
				}
				if (!v_10_Dopisany)
				{
					TaskPiszProc = PiszProc.Provide(this);
					TaskPiszProc.Run(10, v_10_Ilosc, v_10_Wartosc);
					v_10_Ilosc = TaskPiszProc.P_Ilosc;
					v_10_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
					ProcessKeys(true);
				}
				if (!v_11_Dopisany)
				{
					TaskPiszProc = PiszProc.Provide(this);
					TaskPiszProc.Run(11, v_11_Ilosc, v_11_Wartosc);
					v_11_Ilosc = TaskPiszProc.P_Ilosc;
					v_11_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
					ProcessKeys(true);
				}
				if (!v_12_Dopisany)
				{
					TaskPiszProc = PiszProc.Provide(this);
					TaskPiszProc.Run(12, v_12_Ilosc, v_12_Wartosc);
					v_12_Ilosc = TaskPiszProc.P_Ilosc;
					v_12_Wartosc = TaskPiszProc.P_Wartosc.wartosc;
					ProcessKeys(true);
				}
				// After all month writes, the view-refresh event is put on the runtime keyboard
				// queue. This happens only on the v_bylo_ok path.
				KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>Uruchomienie rada/rekordu</summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		/// <summary>Zakonczenie rada/rekordu</summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes the write happen at most once per row: the first call sets it,
			// and only RowInitialize clears it again.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// In both update and create mode, all four links call Update in the same order:
			// Plan_Zakupow, GrupaASortCechyPlanu, KP_SLOW_komorek_organiz, then Fenteren.
			if (executionControl.IsUpdateMode)
			{
				tablePlan_ZakupowLink0.Update();
				tableGrupaASortCechyPlanuLink15.Update();
				tableKP_SLOW_komorek_organizLink26.Update();
				tableFenterenLink37.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tablePlan_ZakupowLink0.Update();
				tableGrupaASortCechyPlanuLink15.Update();
				tableKP_SLOW_komorek_organizLink26.Update();
				tableFenterenLink37.Update();
			}
		}
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Runs the iNacisnij_klawisz program with the Esc key code, then processes the key
			// queue twice. ProgiNacisnij_klawisz keeps the instance so Terminate and CloseForm can
			// close it.
			ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
			ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_1()
		{
			// Runs OK_1 with this form as its parent, then processes the key queue twice. TaskOK_1
			// holds the instance for Terminate and CloseForm.
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Each of the four links goes through the same steps in this order: choose the columns,
		/// create the table, set a WHERE filter with Min parameters, order by a key, then take the
		/// data source that DataInitialize fills and reads. DataInitialize also adds matching Max
		/// parameters, though the filters use only the Min ones.
		/// </summary>
		private void InitDatabase()
		{
			// Set attributes to be read
			tablePlan_ZakupowLink0.SetFields("Rok,LpPozycjiGl,Zaklad,GrAsort,Nazwa,BlokadaEC,LpZapisu");
			tablePlan_ZakupowLink0.CreateTable();
			
			// Set initial filter
			tablePlan_ZakupowLink0.SetWhereFilter("(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
			
			// Set initial order by key
			tablePlan_ZakupowLink0.SetOrder(tablePlan_ZakupowLink0.GetKey(2, true));
			
			// Bind table to data source for read only
			DataSource0tablePlan_Zakupow = tablePlan_ZakupowLink0.GetSource();
			// Set attributes to be read
			tableGrupaASortCechyPlanuLink15.SetFields("id_num,Rok,Grupa_asortymentu,CzyPlanIlosciowy,CzyPlanWartosciowy,Aktywne_Miesiace");
			tableGrupaASortCechyPlanuLink15.CreateTable();
			
			// Set initial filter
			tableGrupaASortCechyPlanuLink15.SetWhereFilter("(Rok = @RokMin) AND (Grupa_asortymentu = @Grupa_asortymentuMin)");
			
			// Set initial order by key
			tableGrupaASortCechyPlanuLink15.SetOrder(tableGrupaASortCechyPlanuLink15.GetKey(1, true));
			
			// Bind table to data source for read only
			DataSource15tableGrupaASortCechyPlanu = tableGrupaASortCechyPlanuLink15.GetSource();
			// Set attributes to be read
			tableKP_SLOW_komorek_organizLink26.SetFields("id_num,KOD,NAZWA");
			tableKP_SLOW_komorek_organizLink26.CreateTable();
			
			// Set initial filter
			tableKP_SLOW_komorek_organizLink26.SetWhereFilter("(KOD = @KODMin)");
			
			// Set initial order by key
			tableKP_SLOW_komorek_organizLink26.SetOrder(tableKP_SLOW_komorek_organizLink26.GetKey(1, true));
			
			// Bind table to data source for read only
			DataSource26tableKP_SLOW_komorek_organiz = tableKP_SLOW_komorek_organizLink26.GetSource();
			// Set attributes to be read
			tableFenterenLink37.SetFields("SyMat,NaMat,Tordevex1,StoVAT,WyrCen");
			tableFenterenLink37.CreateTable();
			
			// Set initial filter
			tableFenterenLink37.SetWhereFilter("(SyMat = @SyMatMin)");
			
			// Set initial order by key
			tableFenterenLink37.SetOrder(tableFenterenLink37.GetKey(2, true));
			
			// Bind table to data source for read only
			DataSource37tableFenteren = tableFenterenLink37.GetSource();
		}

		/// <summary>Uruchomienie modul</summary>
		public virtual void Run()
		{
			// Each Run builds a new ExecutionControl. The flags the other methods test (IsActive,
			// IsTerminating, FinalizeRecord, IsOnClosed, CurrentDataRow) all live on this object.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			
			// Register GUI handler
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			// The runtime gets InitializeForm as the form-init step and Terminate as the terminate
			// step, next to PerformGUI as the GUI flow handler.
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			
			// Update handlers are registered before the dialog is shown. DataInitialize
			// unregisters and re-registers them around each load, and Terminate removes them at
			// the end.
			RegisterUpdateHandlers();
			
			executionControl.ShowDialog(this);
		}
		
		/// <summary>Wyjscie z modulu</summary>
		public virtual void Terminate()
		{
			// IsTerminating stops a nested call. CloseForm can call Close, and if that leads back
			// through OnClosed into Terminate, the inner call returns here.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// A dirty row that is being edited is written through RowFinalize before the task
			// finishes. A clean row is not written.
			if (executionControl.IsEditing)
			{
				if (IsDirty())
				{
					RowFinalize();
				}
			}
			// TaskFinalize runs before any child task is terminated, because it may still create
			// and run PiszProc instances. The children are then terminated one by one, each only
			// if it was created.
			TaskFinalize();
			if (TaskOK_1 != null)
			{
				TaskOK_1.Terminate();
			}
			if (TaskSetWarMC != null)
			{
				TaskSetWarMC.Terminate();
			}
			if (TaskPiszProc != null)
			{
				TaskPiszProc.Terminate();
			}
			if (TaskZerujZmienne != null)
			{
				TaskZerujZmienne.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgSLOW_Komorki_organizacyjne != null)
			{
				ProgSLOW_Komorki_organizacyjne.Terminate();
			}
			if (ProgSLOW_Asortymenty_MELVONIA != null)
			{
				ProgSLOW_Asortymenty_MELVONIA.Terminate();
			}
			if (ProgOstat_cena_zakupu != null)
			{
				ProgOstat_cena_zakupu.Terminate();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			// After the children, IsActive is cleared, update handlers are removed and the form is
			// closed. Then each data source is dropped and its link's identity reset.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Close data sources
			DataSource0tablePlan_Zakupow = null;
			tablePlan_ZakupowLink0.ResetIdentity();
			DataSource15tableGrupaASortCechyPlanu = null;
			tableGrupaASortCechyPlanuLink15.ResetIdentity();
			DataSource26tableKP_SLOW_komorek_organiz = null;
			tableKP_SLOW_komorek_organizLink26.ResetIdentity();
			DataSource37tableFenteren = null;
			tableFenterenLink37.ResetIdentity();
		}
		
		protected override void OnClosed(System.EventArgs e)
		{
			// Termination is needed only when closing the form interactively by user
			// When closing the form programmaticaly OnClosed is not generated and executes anyway all Terminate stuff
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus is moved back to the parent form before the base handler runs.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>Zamkniecie ekranu</summary>
		public virtual void CloseForm()
		{
			// Child forms are closed first, in the same order Terminate uses, each only if that
			// child was created.
			if (TaskOK_1 != null)
			{
				TaskOK_1.CloseForm();
			}
			if (TaskSetWarMC != null)
			{
				TaskSetWarMC.CloseForm();
			}
			if (TaskPiszProc != null)
			{
				TaskPiszProc.CloseForm();
			}
			if (TaskZerujZmienne != null)
			{
				TaskZerujZmienne.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgSLOW_Komorki_organizacyjne != null)
			{
				ProgSLOW_Komorki_organizacyjne.CloseForm();
			}
			if (ProgSLOW_Asortymenty_MELVONIA != null)
			{
				ProgSLOW_Asortymenty_MELVONIA.CloseForm();
			}
			if (ProgOstat_cena_zakupu != null)
			{
				ProgOstat_cena_zakupu.CloseForm();
			}
			if (ProgiNacisnij_klawisz != null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			// Close is called only for a visible form that is not already inside OnClosed. If that
			// leads back into Terminate, IsTerminating makes the call return at once.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		private void Dopis_Poz_Szcze_Click(object sender, System.EventArgs e)
		{
			// Restore focus to the title FormFrame
			if (executionControl.IsActive)
			{
				// Clicks after the task is no longer active are ignored.
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads one row. It writes the previous row if it is dirty, loads the new one through
		/// DataInitialize with controls unbound, then binds, clears dirty flags and runs
		/// RowInitialize. Keys stay disabled during the load and are re-enabled on every return
		/// path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Disable keyboard processing
			executionControl.DisableKeys = true;
			// Update current row if editing
			if (executionControl.IsEditing)
			{
				if (IsDirty())
				{
					// A CurrentDataRow of -1 means no row has been loaded, so there is nothing to
					// write back yet.
					if (executionControl.CurrentDataRow != -1)
					{
						RowFinalize();
					}
				}
			}
			// Skip redundant reading for not yet inserted records
			bool result;
			bool dataMissing = true;
			// dataMissing starts true and is not changed, so a load happens only while
			// CurrentDataRow is -1. Any later call returns false with keys re-enabled and no data
			// read.
			if (executionControl.CurrentDataRow != -1)
			{
				if (dataMissing)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Make controls unbound to invalid data
			executionControl.BindControls = false;
			// Load data for new row
			result = DataInitialize(RowNumber);
			// CurrentDataRow takes the requested number whatever DataInitialize returned.
			executionControl.CurrentDataRow = RowNumber;
			// Make controls bound to current data
			executionControl.BindControls = true;
			// Bind controls to new data if read
			if (result)
			{
				// Controls are bound before the dirty flags are cleared, so the loaded values
				// count as unchanged. Keys are re-enabled just before RowInitialize, which calls
				// ProcessKeys itself.
				BindControls();
				// Reset controls
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				// Updates are possible only for loaded datasources
				BindControls();
				return true;
			}
			// Inform for nonexisting record
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Reads the first matching row of each of the four links in a fixed order, filling query
		/// parameters from the grandparent, the parent and this form's fields. It returns true
		/// whatever is found. The order matters: GrupaASortCechyPlanu is filtered by the GrAsort
		/// value just read from Plan_Zakupow, so moving its block earlier would query with whatever
		/// GrAsort held before.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Disable update handling to enable modification
			UnregisterUpdateHandlers();
			// Identities of all four links are cleared before any query. A link whose data source
			// is null therefore ends this method with no identity and with the attribute values it
			// already had.
			tablePlan_ZakupowLink0.ResetIdentity();
			tableGrupaASortCechyPlanuLink15.ResetIdentity();
			tableKP_SLOW_komorek_organizLink26.ResetIdentity();
			tableFenterenLink37.ResetIdentity();
			
			// Fill query variables
			if (DataSource0tablePlan_Zakupow != null)
			{
				// Min and Max receive the same prepared value, and the filter compares only
				// against Min with "=". So the match is exact on Rok, LpPozycjiGl and Zaklad.
				DataSource0tablePlan_Zakupow.AddQuery("RokMin", tablePlan_ZakupowLink0.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource0tablePlan_Zakupow.AddQuery("RokMax", tablePlan_ZakupowLink0.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.tablePlan_Zakupow.LpPozycjiGl));
				DataSource0tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", tablePlan_ZakupowLink0.PrepareLpPozycjiGl(parent.tablePlan_Zakupow.LpPozycjiGl));
				DataSource0tablePlan_Zakupow.AddQuery("ZakladMin", tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.v_Zaklad_ukryty));
				DataSource0tablePlan_Zakupow.AddQuery("ZakladMax", tablePlan_ZakupowLink0.PrepareZaklad(parent.parent.v_Zaklad_ukryty));
				
				// Reinit query if needed
				DataSource0tablePlan_Zakupow.ReinitSource();
			}
			// Read fields
			if (DataSource0tablePlan_Zakupow != null)
			{
				// Only row 0 is read, and further matches are ignored. With no match, every
				// attribute gets a zero, blank or false default.
				if (DataSource0tablePlan_Zakupow.HasRow(0))
				{
					DataRowView dataRow = DataSource0tablePlan_Zakupow.ReadRow(0);
					// Read key
					tablePlan_ZakupowLink0.ReadIdentity(dataRow);
					// Read attributes
					tablePlan_ZakupowLink0.ReadRok(dataRow);
					tablePlan_ZakupowLink0.ReadLpPozycjiGl(dataRow);
					tablePlan_ZakupowLink0.ReadZaklad(dataRow);
					tablePlan_ZakupowLink0.ReadGrAsort(dataRow);
					tablePlan_ZakupowLink0.ReadNazwa(dataRow);
					tablePlan_ZakupowLink0.ReadBlokadaEC(dataRow);
					tablePlan_ZakupowLink0.ReadLpZapisu(dataRow);
				}
				else
				{
					// Set default values
					tablePlan_ZakupowLink0.ResetIdentity();
					tablePlan_ZakupowLink0.Rok = 0;
					tablePlan_ZakupowLink0.LpPozycjiGl = 0;
					tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
					tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z = "";
					tablePlan_ZakupowLink0.Nazwa = "";
					tablePlan_ZakupowLink0.BlokadaEC.Tak_Nie_P = false;
					tablePlan_ZakupowLink0.LpZapisu = 0;
				}
			}
			// Fill query variables
			if (DataSource15tableGrupaASortCechyPlanu != null)
			{
				DataSource15tableGrupaASortCechyPlanu.AddQuery("RokMin", tableGrupaASortCechyPlanuLink15.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource15tableGrupaASortCechyPlanu.AddQuery("RokMax", tableGrupaASortCechyPlanuLink15.PrepareRok(parent.parent.P_Rok.Rok));
				DataSource15tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMin", tableGrupaASortCechyPlanuLink15.PrepareGrupa_asortymentu(tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z));
				DataSource15tableGrupaASortCechyPlanu.AddQuery("Grupa_asortymentuMax", tableGrupaASortCechyPlanuLink15.PrepareGrupa_asortymentu(tablePlan_ZakupowLink0.GrAsort.SY_GR_asortymentu_Z));
				
				// Reinit query if needed
				DataSource15tableGrupaASortCechyPlanu.ReinitSource();
			}
			// Read fields
			if (DataSource15tableGrupaASortCechyPlanu != null)
			{
				if (DataSource15tableGrupaASortCechyPlanu.HasRow(0))
				{
					DataRowView dataRow = DataSource15tableGrupaASortCechyPlanu.ReadRow(0);
					// Read key
					tableGrupaASortCechyPlanuLink15.ReadIdentity(dataRow);
					// Read attributes
					tableGrupaASortCechyPlanuLink15.ReadRok(dataRow);
					tableGrupaASortCechyPlanuLink15.ReadGrupa_asortymentu(dataRow);
					tableGrupaASortCechyPlanuLink15.ReadCzyPlanIlosciowy(dataRow);
					tableGrupaASortCechyPlanuLink15.ReadCzyPlanWartosciowy(dataRow);
					tableGrupaASortCechyPlanuLink15.ReadAktywne_Miesiace(dataRow);
				}
				else
				{
					// Set default values
					tableGrupaASortCechyPlanuLink15.ResetIdentity();
					tableGrupaASortCechyPlanuLink15.Rok = 0;
					tableGrupaASortCechyPlanuLink15.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
					tableGrupaASortCechyPlanuLink15.CzyPlanIlosciowy.Tak_Nie_P = false;
					tableGrupaASortCechyPlanuLink15.CzyPlanWartosciowy.Tak_Nie_P = false;
					tableGrupaASortCechyPlanuLink15.Aktywne_Miesiace = "";
				}
			}
			// Fill query variables
			if (DataSource26tableKP_SLOW_komorek_organiz != null)
			{
				// The KP_SLOW_komorek_organiz lookup uses v_Wydzial, as set by TaskInitialize or
				// changed since. v_Jest_wydzial records whether that code was found.
				DataSource26tableKP_SLOW_komorek_organiz.AddQuery("KODMin", tableKP_SLOW_komorek_organizLink26.PrepareKOD(v_Wydzial.K_Kod_ze_slownika));
				DataSource26tableKP_SLOW_komorek_organiz.AddQuery("KODMax", tableKP_SLOW_komorek_organizLink26.PrepareKOD(v_Wydzial.K_Kod_ze_slownika));
				
				// Reinit query if needed
				DataSource26tableKP_SLOW_komorek_organiz.ReinitSource();
			}
			// Read fields
			if (DataSource26tableKP_SLOW_komorek_organiz != null)
			{
				if (DataSource26tableKP_SLOW_komorek_organiz.HasRow(0))
				{
					DataRowView dataRow = DataSource26tableKP_SLOW_komorek_organiz.ReadRow(0);
					// Read key
					tableKP_SLOW_komorek_organizLink26.ReadIdentity(dataRow);
					// Read attributes
					tableKP_SLOW_komorek_organizLink26.ReadKOD(dataRow);
					tableKP_SLOW_komorek_organizLink26.ReadNAZWA(dataRow);
					v_Jest_wydzial = true;
				}
				else
				{
					// Set default values
					tableKP_SLOW_komorek_organizLink26.ResetIdentity();
					tableKP_SLOW_komorek_organizLink26.KOD.K_Kod_ze_slownika = "";
					tableKP_SLOW_komorek_organizLink26.NAZWA.NZ_asortymentu = "";
					v_Jest_wydzial = false;
				}
			}
			// Fill query variables
			if (DataSource37tableFenteren != null)
			{
				// Fenteren is looked up by v_Symat's code. On a miss, SyMat, NaMat and Tordevex1
				// come back blank, StoVAT comes back 0 and v_Jest_Symat false.
				DataSource37tableFenteren.AddQuery("SyMatMin", tableFenterenLink37.PrepareSyMat(v_Symat.SY_asortymentu_Z));
				DataSource37tableFenteren.AddQuery("SyMatMax", tableFenterenLink37.PrepareSyMat(v_Symat.SY_asortymentu_Z));
				
				// Reinit query if needed
				DataSource37tableFenteren.ReinitSource();
			}
			// Read fields
			if (DataSource37tableFenteren != null)
			{
				if (DataSource37tableFenteren.HasRow(0))
				{
					DataRowView dataRow = DataSource37tableFenteren.ReadRow(0);
					// Read key
					tableFenterenLink37.ReadIdentity(dataRow);
					// Read attributes
					tableFenterenLink37.ReadSyMat(dataRow);
					tableFenterenLink37.ReadNaMat(dataRow);
					tableFenterenLink37.ReadTordevex1(dataRow);
					tableFenterenLink37.ReadStoVAT(dataRow);
					v_Jest_Symat = true;
				}
				else
				{
					// Set default values
					tableFenterenLink37.ResetIdentity();
					tableFenterenLink37.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink37.NaMat.NZ_asortymentu = "";
					tableFenterenLink37.Tordevex1.Jednostka_miary = "";
					tableFenterenLink37.StoVAT.marza_upust_VAT = 0;
					v_Jest_Symat = false;
				}
			}
			// Restore update handling
			RegisterUpdateHandlers();
			return true;
		}
	}
}
