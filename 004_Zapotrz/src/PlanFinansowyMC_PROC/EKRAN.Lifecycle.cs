/*
 * Drives a modal form that spreads a plan row's value plus its correction over twelve monthly
 * values, for the year and plan number held by the parent in P_Rok and P_NrPlanu. InitializeForm
 * first runs TaskInitialize, which calls a helper program once per month to total that month's
 * plan. It then calls InitDatabase to set up two filtered tables, and RowLoadData to read the plan
 * row and its monthly row. Between RowInitialize and RowFinalize, the twelve monthly amounts are
 * edited in the working variables v_Wart_M1 to v_Wart_M12, and they are copied back only when
 * v_Zapis is set. Keys go into a buffer that ProcessKeys drains, forwarding them first to the
 * child tasks OK and Zmien and to the helper program. Terminate and CloseForm shut those children
 * down before this form.
 */
using System;
using System.Data;
using System.Windows.Forms;
 
using KMPRuntime;
using Main_Program = Zapotrz.Main_Program.Main_Program;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
 
namespace Zapotrz.PlanFinansowyMC_PROC
{
	public partial class EKRAN : Form
	{
		/// <summary>
		/// Runs before InitDatabase, so the year and plan number it writes back to the parent are
		/// the values that DataInitialize later filters on.
		/// </summary>
		private void TaskInitialize()
		{
			// Control binding stays off while the twelve monthly totals are fetched, and is
			// switched back on at the end of the method.
			this.executionControl.BindControls = false;
			this.v_Modyfikacja = false;
			this.v_Zapis = false;
			// Each of the twelve blocks gets a fresh helper instance and runs it with the year,
			// the plan code, the month number (1 to 12) and that month's current Obroty.
			this.ProgDajSumeFinMiesiacPlan_PROC = Zapotrz.DajSumeFinMiesiacPlan_PROC.DajSumeFinMiesiacPlan_PROC.Provide(this);
			this.ProgDajSumeFinMiesiacPlan_PROC.Run(this.parent.P_Rok.Rok, this.parent.P_NrPlanu.K_Kod_ze_slownika, 1, this.v_Plan_M1.Obroty);
			// The helper's parameters act as in/out values: year and plan code are copied back to
			// the parent, and RET_Wartosc becomes the month's Obroty, so a change made by the
			// helper carries into every later month's call.
			this.parent.P_Rok.Rok = this.ProgDajSumeFinMiesiacPlan_PROC.P_Rok.Rok;
			this.parent.P_NrPlanu.K_Kod_ze_slownika = this.ProgDajSumeFinMiesiacPlan_PROC.P_PlanFinansowy.K_Kod_ze_slownika;
			this.v_Plan_M1.Obroty = this.ProgDajSumeFinMiesiacPlan_PROC.RET_Wartosc.Obroty;
			// Drains any keys queued while the helper ran, before the next month is fetched.
			this.ProcessKeys(true);
			this.ProgDajSumeFinMiesiacPlan_PROC = Zapotrz.DajSumeFinMiesiacPlan_PROC.DajSumeFinMiesiacPlan_PROC.Provide(this);
			this.ProgDajSumeFinMiesiacPlan_PROC.Run(this.parent.P_Rok.Rok, this.parent.P_NrPlanu.K_Kod_ze_slownika, 2, this.v_Plan_M2.Obroty);
			this.parent.P_Rok.Rok = this.ProgDajSumeFinMiesiacPlan_PROC.P_Rok.Rok;
			this.parent.P_NrPlanu.K_Kod_ze_slownika = this.ProgDajSumeFinMiesiacPlan_PROC.P_PlanFinansowy.K_Kod_ze_slownika;
			this.v_Plan_M2.Obroty = this.ProgDajSumeFinMiesiacPlan_PROC.RET_Wartosc.Obroty;
			this.ProcessKeys(true);
			this.ProgDajSumeFinMiesiacPlan_PROC = Zapotrz.DajSumeFinMiesiacPlan_PROC.DajSumeFinMiesiacPlan_PROC.Provide(this);
			this.ProgDajSumeFinMiesiacPlan_PROC.Run(this.parent.P_Rok.Rok, this.parent.P_NrPlanu.K_Kod_ze_slownika, 3, this.v_Plan_M3.Obroty);
			this.parent.P_Rok.Rok = this.ProgDajSumeFinMiesiacPlan_PROC.P_Rok.Rok;
			this.parent.P_NrPlanu.K_Kod_ze_slownika = this.ProgDajSumeFinMiesiacPlan_PROC.P_PlanFinansowy.K_Kod_ze_slownika;
			this.v_Plan_M3.Obroty = this.ProgDajSumeFinMiesiacPlan_PROC.RET_Wartosc.Obroty;
			this.ProcessKeys(true);
			this.ProgDajSumeFinMiesiacPlan_PROC = Zapotrz.DajSumeFinMiesiacPlan_PROC.DajSumeFinMiesiacPlan_PROC.Provide(this);
			this.ProgDajSumeFinMiesiacPlan_PROC.Run(this.parent.P_Rok.Rok, this.parent.P_NrPlanu.K_Kod_ze_slownika, 4, this.v_Plan_M4.Obroty);
			this.parent.P_Rok.Rok = this.ProgDajSumeFinMiesiacPlan_PROC.P_Rok.Rok;
			this.parent.P_NrPlanu.K_Kod_ze_slownika = this.ProgDajSumeFinMiesiacPlan_PROC.P_PlanFinansowy.K_Kod_ze_slownika;
			this.v_Plan_M4.Obroty = this.ProgDajSumeFinMiesiacPlan_PROC.RET_Wartosc.Obroty;
			this.ProcessKeys(true);
			this.ProgDajSumeFinMiesiacPlan_PROC = Zapotrz.DajSumeFinMiesiacPlan_PROC.DajSumeFinMiesiacPlan_PROC.Provide(this);
			this.ProgDajSumeFinMiesiacPlan_PROC.Run(this.parent.P_Rok.Rok, this.parent.P_NrPlanu.K_Kod_ze_slownika, 5, this.v_Plan_M5.Obroty);
			this.parent.P_Rok.Rok = this.ProgDajSumeFinMiesiacPlan_PROC.P_Rok.Rok;
			this.parent.P_NrPlanu.K_Kod_ze_slownika = this.ProgDajSumeFinMiesiacPlan_PROC.P_PlanFinansowy.K_Kod_ze_slownika;
			this.v_Plan_M5.Obroty = this.ProgDajSumeFinMiesiacPlan_PROC.RET_Wartosc.Obroty;
			this.ProcessKeys(true);
			this.ProgDajSumeFinMiesiacPlan_PROC = Zapotrz.DajSumeFinMiesiacPlan_PROC.DajSumeFinMiesiacPlan_PROC.Provide(this);
			this.ProgDajSumeFinMiesiacPlan_PROC.Run(this.parent.P_Rok.Rok, this.parent.P_NrPlanu.K_Kod_ze_slownika, 6, this.v_Plan_M6.Obroty);
			this.parent.P_Rok.Rok = this.ProgDajSumeFinMiesiacPlan_PROC.P_Rok.Rok;
			this.parent.P_NrPlanu.K_Kod_ze_slownika = this.ProgDajSumeFinMiesiacPlan_PROC.P_PlanFinansowy.K_Kod_ze_slownika;
			this.v_Plan_M6.Obroty = this.ProgDajSumeFinMiesiacPlan_PROC.RET_Wartosc.Obroty;
			this.ProcessKeys(true);
			this.ProgDajSumeFinMiesiacPlan_PROC = Zapotrz.DajSumeFinMiesiacPlan_PROC.DajSumeFinMiesiacPlan_PROC.Provide(this);
			this.ProgDajSumeFinMiesiacPlan_PROC.Run(this.parent.P_Rok.Rok, this.parent.P_NrPlanu.K_Kod_ze_slownika, 7, this.v_Plan_M7.Obroty);
			this.parent.P_Rok.Rok = this.ProgDajSumeFinMiesiacPlan_PROC.P_Rok.Rok;
			this.parent.P_NrPlanu.K_Kod_ze_slownika = this.ProgDajSumeFinMiesiacPlan_PROC.P_PlanFinansowy.K_Kod_ze_slownika;
			this.v_Plan_M7.Obroty = this.ProgDajSumeFinMiesiacPlan_PROC.RET_Wartosc.Obroty;
			this.ProcessKeys(true);
			this.ProgDajSumeFinMiesiacPlan_PROC = Zapotrz.DajSumeFinMiesiacPlan_PROC.DajSumeFinMiesiacPlan_PROC.Provide(this);
			this.ProgDajSumeFinMiesiacPlan_PROC.Run(this.parent.P_Rok.Rok, this.parent.P_NrPlanu.K_Kod_ze_slownika, 8, this.v_Plan_M8.Obroty);
			this.parent.P_Rok.Rok = this.ProgDajSumeFinMiesiacPlan_PROC.P_Rok.Rok;
			this.parent.P_NrPlanu.K_Kod_ze_slownika = this.ProgDajSumeFinMiesiacPlan_PROC.P_PlanFinansowy.K_Kod_ze_slownika;
			this.v_Plan_M8.Obroty = this.ProgDajSumeFinMiesiacPlan_PROC.RET_Wartosc.Obroty;
			this.ProcessKeys(true);
			this.ProgDajSumeFinMiesiacPlan_PROC = Zapotrz.DajSumeFinMiesiacPlan_PROC.DajSumeFinMiesiacPlan_PROC.Provide(this);
			this.ProgDajSumeFinMiesiacPlan_PROC.Run(this.parent.P_Rok.Rok, this.parent.P_NrPlanu.K_Kod_ze_slownika, 9, this.v_Plan_M9.Obroty);
			this.parent.P_Rok.Rok = this.ProgDajSumeFinMiesiacPlan_PROC.P_Rok.Rok;
			this.parent.P_NrPlanu.K_Kod_ze_slownika = this.ProgDajSumeFinMiesiacPlan_PROC.P_PlanFinansowy.K_Kod_ze_slownika;
			this.v_Plan_M9.Obroty = this.ProgDajSumeFinMiesiacPlan_PROC.RET_Wartosc.Obroty;
			this.ProcessKeys(true);
			this.ProgDajSumeFinMiesiacPlan_PROC = Zapotrz.DajSumeFinMiesiacPlan_PROC.DajSumeFinMiesiacPlan_PROC.Provide(this);
			this.ProgDajSumeFinMiesiacPlan_PROC.Run(this.parent.P_Rok.Rok, this.parent.P_NrPlanu.K_Kod_ze_slownika, 10, this.v_Plan_M10.Obroty);
			this.parent.P_Rok.Rok = this.ProgDajSumeFinMiesiacPlan_PROC.P_Rok.Rok;
			this.parent.P_NrPlanu.K_Kod_ze_slownika = this.ProgDajSumeFinMiesiacPlan_PROC.P_PlanFinansowy.K_Kod_ze_slownika;
			this.v_Plan_M10.Obroty = this.ProgDajSumeFinMiesiacPlan_PROC.RET_Wartosc.Obroty;
			this.ProcessKeys(true);
			this.ProgDajSumeFinMiesiacPlan_PROC = Zapotrz.DajSumeFinMiesiacPlan_PROC.DajSumeFinMiesiacPlan_PROC.Provide(this);
			this.ProgDajSumeFinMiesiacPlan_PROC.Run(this.parent.P_Rok.Rok, this.parent.P_NrPlanu.K_Kod_ze_slownika, 11, this.v_Plan_M11.Obroty);
			this.parent.P_Rok.Rok = this.ProgDajSumeFinMiesiacPlan_PROC.P_Rok.Rok;
			this.parent.P_NrPlanu.K_Kod_ze_slownika = this.ProgDajSumeFinMiesiacPlan_PROC.P_PlanFinansowy.K_Kod_ze_slownika;
			this.v_Plan_M11.Obroty = this.ProgDajSumeFinMiesiacPlan_PROC.RET_Wartosc.Obroty;
			this.ProcessKeys(true);
			this.ProgDajSumeFinMiesiacPlan_PROC = Zapotrz.DajSumeFinMiesiacPlan_PROC.DajSumeFinMiesiacPlan_PROC.Provide(this);
			this.ProgDajSumeFinMiesiacPlan_PROC.Run(this.parent.P_Rok.Rok, this.parent.P_NrPlanu.K_Kod_ze_slownika, 12, this.v_Plan_M12.Obroty);
			this.parent.P_Rok.Rok = this.ProgDajSumeFinMiesiacPlan_PROC.P_Rok.Rok;
			this.parent.P_NrPlanu.K_Kod_ze_slownika = this.ProgDajSumeFinMiesiacPlan_PROC.P_PlanFinansowy.K_Kod_ze_slownika;
			this.v_Plan_M12.Obroty = this.ProgDajSumeFinMiesiacPlan_PROC.RET_Wartosc.Obroty;
			this.ProcessKeys(true);
			// Adds the twelve returned monthly totals; for example, twelve months of 100 give a
			// v_SumaPlanZak.wartosc of 1200.
			this.v_SumaPlanZak.wartosc = this.v_Plan_M1.Obroty + this.v_Plan_M2.Obroty + this.v_Plan_M3.Obroty + this.v_Plan_M4.Obroty + this.v_Plan_M5.Obroty + this.v_Plan_M6.Obroty + this.v_Plan_M7.Obroty + this.v_Plan_M8.Obroty + this.v_Plan_M9.Obroty + this.v_Plan_M10.Obroty + this.v_Plan_M11.Obroty + this.v_Plan_M12.Obroty;
			this.executionControl.BindControls = true;
		}
		public virtual void TaskFinalize()
		{
			// Returns at once if the task is already inactive, so a second call, such as one from
			// Terminate after an earlier finalize, does nothing.
			if(!this.executionControl.IsActive)
				return;
			this.executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			// Clears the flag that RowFinalize sets, so that RowFinalize runs once for the row
			// loaded now.
			this.executionControl.FinalizeRecord = false;
			// Copies the twelve stored monthly values into the working variables; edits act on
			// these copies until RowFinalize writes them back.
			this.v_Wart_M1.wartosc = this.tablePlanFinansowyMCLink7.Wartosc_1.wartosc;
			this.v_Wart_M2.wartosc = this.tablePlanFinansowyMCLink7.Wartosc_2.wartosc;
			this.v_Wart_M3.wartosc = this.tablePlanFinansowyMCLink7.Wartosc_3.wartosc;
			this.v_Wart_M4.wartosc = this.tablePlanFinansowyMCLink7.Wartosc_4.wartosc;
			this.v_Wart_M5.wartosc = this.tablePlanFinansowyMCLink7.Wartosc_5.wartosc;
			this.v_Wart_M6.wartosc = this.tablePlanFinansowyMCLink7.Wartosc_6.wartosc;
			this.v_Wart_M7.wartosc = this.tablePlanFinansowyMCLink7.Wartosc_7.wartosc;
			// The eighth month's column is named Watosc_8 here, in RowFinalize, InitDatabase and
			// DataInitialize; all of these places have to use the same name.
			this.v_Wart_M8.wartosc = this.tablePlanFinansowyMCLink7.Watosc_8.wartosc;
			this.v_Wart_M9.wartosc = this.tablePlanFinansowyMCLink7.Wartosc_9.wartosc;
			this.v_Wart_M10.wartosc = this.tablePlanFinansowyMCLink7.Wartosc_10.wartosc;
			this.v_Wart_M11.wartosc = this.tablePlanFinansowyMCLink7.Wartosc_11.wartosc;
			// Hides the control that marks the start of the record.
			recordInitControl.Visible = false;
			this.v_Wart_M12.wartosc = this.tablePlanFinansowyMCLink7.Wartosc_12.wartosc;
			this.ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// Guard against a second finalize of the same row; RowInitialize is the only place
			// shown that clears this flag.
			if(this.executionControl.FinalizeRecord)
				return;
			this.executionControl.FinalizeRecord = true;
			// The working values reach the table only when v_Zapis is set; otherwise the fields
			// keep what DataInitialize read.
			if(this.v_Zapis)
			{
				this.tablePlanFinansowyMCLink7.Wartosc_1.wartosc = this.v_Wart_M1.wartosc;
				this.tablePlanFinansowyMCLink7.Wartosc_2.wartosc = this.v_Wart_M2.wartosc;
				this.tablePlanFinansowyMCLink7.Wartosc_3.wartosc = this.v_Wart_M3.wartosc;
				this.tablePlanFinansowyMCLink7.Wartosc_4.wartosc = this.v_Wart_M4.wartosc;
				this.tablePlanFinansowyMCLink7.Wartosc_5.wartosc = this.v_Wart_M5.wartosc;
				this.tablePlanFinansowyMCLink7.Wartosc_6.wartosc = this.v_Wart_M6.wartosc;
				this.tablePlanFinansowyMCLink7.Wartosc_7.wartosc = this.v_Wart_M7.wartosc;
				this.tablePlanFinansowyMCLink7.Watosc_8.wartosc = this.v_Wart_M8.wartosc;
				this.tablePlanFinansowyMCLink7.Wartosc_9.wartosc = this.v_Wart_M9.wartosc;
				this.tablePlanFinansowyMCLink7.Wartosc_10.wartosc = this.v_Wart_M10.wartosc;
				this.tablePlanFinansowyMCLink7.Wartosc_11.wartosc = this.v_Wart_M11.wartosc;
				this.tablePlanFinansowyMCLink7.Wartosc_12.wartosc = this.v_Wart_M12.wartosc;
				// Queues an Esc key after saving, which the ProcessKeys call below handles as an
				// ordinary key.
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			this.ProcessKeys(true);
			// In update and create mode the plan row is updated as well as the monthly row
			// written; in select mode only the monthly row is written.
			if(this.executionControl.IsUpdateMode)
			{
				this.tablePlanFinansowyLink0.Update();
				this.tablePlanFinansowyMCLink7.Write();
			}
			if(this.executionControl.IsCreateMode)
			{
				this.tablePlanFinansowyLink0.Update();
				this.tablePlanFinansowyMCLink7.Write();
			}
			if(this.executionControl.IsSelectMode)
				this.tablePlanFinansowyMCLink7.Write();
		}
		public virtual void EventCustomActivationUser_Action_2()
		{
			// Action 2 opens the OK child task; the reference is kept so ProcessKeys, Terminate
			// and CloseForm can reach it.
			this.TaskOK = OK.Provide(this);
			this.TaskOK.Run();
			// The two calls in a row drain keys left by the child task.
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_1()
		{
			// Action 1 opens the Zmien child task in the same way as Action 2 opens OK.
			this.TaskZmien = Zmien.Provide(this);
			this.TaskZmien.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		private void InitDatabase()
		{
			// Both tables select only the named columns, and each is filtered by parameters that
			// DataInitialize fills in before every load.
			this.tablePlanFinansowyLink0.SetFields("Rok,NrPlanu,OpisPozycji,Wartosc,WartoscKorekty,LpZapisu");
			this.tablePlanFinansowyLink0.CreateTable();
			this.tablePlanFinansowyLink0.SetWhereFilter("(Rok = @RokMin)" + " AND " + "(NrPlanu = @NrPlanuMin)");
			// Orders by key 2 here and by key 1 for the monthly table; only row 0 of each result
			// is read.
			this.tablePlanFinansowyLink0.SetOrder(this.tablePlanFinansowyLink0.GetKey((byte)2, true));
			this.DataSource0tablePlanFinansowy = this.tablePlanFinansowyLink0.GetSource();
			this.tablePlanFinansowyMCLink7.SetFields("RokPlanu,NrPlanu,Wartosc_1,Wartosc_2,Wartosc_3,Wartosc_4,Wartosc_5,Wartosc_6,Wartosc_7,Watosc_8,Wartosc_9,Wartosc_10,Wartosc_11,Wartosc_12");
			this.tablePlanFinansowyMCLink7.CreateTable();
			this.tablePlanFinansowyMCLink7.SetWhereFilter("(RokPlanu = @RokPlanuMin)" + " AND " + "(NrPlanu = @NrPlanuMin)");
			this.tablePlanFinansowyMCLink7.SetOrder(this.tablePlanFinansowyMCLink7.GetKey((byte)1, true));
			this.DataSource7tablePlanFinansowyMC = this.tablePlanFinansowyMCLink7.GetSource();
		}
		public virtual void Run()
		{
			// Wires this form into the runtime: PerformGUI controls focus flow, InitializeForm
			// runs when the form starts, and Terminate is the shutdown hook.
			this.executionControl = new ExecutionControl('M',true,false,true,false);
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Unregistering before registering keeps the update handlers from being attached twice
			// when Run is called again.
			this.UnregisterUpdateHandlers();
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		public virtual void Terminate()
		{
			// IsTerminating makes shutdown run once, even though both OnClosed and key events call
			// it.
			if(this.executionControl.IsTerminating)
				return;
			this.executionControl.IsTerminating = true;
			// A dirty row that is still being edited is finalized so its values are saved before
			// the children are shut down.
			if(this.executionControl.IsEditing && IsDirty())
				RowFinalize();
			this.TaskFinalize();
			if(this.TaskZmien != null)
				this.TaskZmien.Terminate();
			if(this.TaskOK != null)
				this.TaskOK.Terminate();
			if(this.ProgDajSumeFinMiesiacPlan_PROC != null)
				this.ProgDajSumeFinMiesiacPlan_PROC.Terminate();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
		}
		protected override void OnClosed(EventArgs e)
		{
			// Clears the shared instance and sets IsOnClosed before Terminate, so CloseForm does
			// not call Close again on a form that is already closing.
			EKRAN.singleton = null;
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			// Children are closed first; this form then closes itself only if it is still visible
			// and not already inside OnClosed.
			if(this.TaskZmien != null)
				this.TaskZmien.CloseForm();
			if(this.TaskOK != null)
				this.TaskOK.CloseForm();
			if(this.ProgDajSumeFinMiesiacPlan_PROC != null)
				this.ProgDajSumeFinMiesiacPlan_PROC.CloseForm();
			if(Visible && !this.executionControl.IsOnClosed)
				Close();
		}
		private void EKRAN_Click(object sender, EventArgs e)
		{
			// A click while the form is active puts focus back on the current control.
			if(this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}
		private void EKRAN_Activated(object sender, EventArgs e)
		{
			// If the form was deactivated, for example by Terminate, activation sets the dialog up
			// again.
			if(!this.executionControl.IsActive)
				this.executionControl.ReinitDialog(this);
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the load and are enabled again on both return paths.
			this.executionControl.DisableKeys = true;
			// CurrentDataRow of -1 means no row has been loaded yet, so nothing needs to be
			// finalized.
			if(this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
				RowFinalize();
			this.executionControl.BindControls = false;
			bool RowReadsOK = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// EOF is never set in this method, so DataInitialize's result alone decides which
			// branch runs.
			bool EOF = false;
			this.executionControl.BindControls = true;
			if(RowReadsOK && !EOF)
			{
				// Controls are bound once for the freshly read fields and again after
				// RowInitialize fills the working variables.
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			// The update handlers are detached while the fields are filled and attached again at
			// the end.
			this.UnregisterUpdateHandlers();
			this.tablePlanFinansowyLink0.ResetIdentity();
			this.tablePlanFinansowyMCLink7.ResetIdentity();
			if(this.DataSource0tablePlanFinansowy != null)
			{
				// Min and Max get the same value, so the query is limited to the parent's single
				// year and plan number.
				this.DataSource0tablePlanFinansowy.AddQuery("RokMin", this.tablePlanFinansowyLink0.PrepareRok(this.parent.P_Rok.Rok));
				this.DataSource0tablePlanFinansowy.AddQuery("RokMax", this.tablePlanFinansowyLink0.PrepareRok(this.parent.P_Rok.Rok));
				this.DataSource0tablePlanFinansowy.AddQuery("NrPlanuMin", this.tablePlanFinansowyLink0.PrepareNrPlanu(this.parent.P_NrPlanu.K_Kod_ze_slownika));
				this.DataSource0tablePlanFinansowy.AddQuery("NrPlanuMax", this.tablePlanFinansowyLink0.PrepareNrPlanu(this.parent.P_NrPlanu.K_Kod_ze_slownika));
				this.DataSource0tablePlanFinansowy.ReinitSource();
			}
			// When no plan row matches, its fields are reset to zero or empty, so the
			// remaining-amount sum below uses zeros.
			if(this.DataSource0tablePlanFinansowy != null)
			if(this.DataSource0tablePlanFinansowy.HasRow(0))
			{
				DataRowView row = this.DataSource0tablePlanFinansowy.ReadRow(0);
				this.tablePlanFinansowyLink0.ReadIdentity(row);
				this.tablePlanFinansowyLink0.ReadRok(row);
				this.tablePlanFinansowyLink0.ReadNrPlanu(row);
				this.tablePlanFinansowyLink0.ReadOpisPozycji(row);
				this.tablePlanFinansowyLink0.ReadWartosc(row);
				this.tablePlanFinansowyLink0.ReadWartoscKorekty(row);
			}
			else
			{
				this.tablePlanFinansowyLink0.ResetIdentity();
				this.tablePlanFinansowyLink0.Rok.Rok = 0;
				this.tablePlanFinansowyLink0.NrPlanu = "";
				this.tablePlanFinansowyLink0.OpisPozycji = "";
				this.tablePlanFinansowyLink0.Wartosc.wartosc = 0;
				this.tablePlanFinansowyLink0.WartoscKorekty.wartosc = 0;
			}
			if(this.DataSource7tablePlanFinansowyMC != null)
			{
				this.DataSource7tablePlanFinansowyMC.AddQuery("RokPlanuMin", this.tablePlanFinansowyMCLink7.PrepareRokPlanu(this.parent.P_Rok.Rok));
				this.DataSource7tablePlanFinansowyMC.AddQuery("RokPlanuMax", this.tablePlanFinansowyMCLink7.PrepareRokPlanu(this.parent.P_Rok.Rok));
				this.DataSource7tablePlanFinansowyMC.AddQuery("NrPlanuMin", this.tablePlanFinansowyMCLink7.PrepareNrPlanu(this.parent.P_NrPlanu.K_Kod_ze_slownika));
				this.DataSource7tablePlanFinansowyMC.AddQuery("NrPlanuMax", this.tablePlanFinansowyMCLink7.PrepareNrPlanu(this.parent.P_NrPlanu.K_Kod_ze_slownika));
				this.DataSource7tablePlanFinansowyMC.ReinitSource();
			}
			if(this.DataSource7tablePlanFinansowyMC != null)
			if(this.DataSource7tablePlanFinansowyMC.HasRow(0))
			{
				DataRowView row = this.DataSource7tablePlanFinansowyMC.ReadRow(0);
				this.tablePlanFinansowyMCLink7.ReadIdentity(row);
				this.tablePlanFinansowyMCLink7.ReadRokPlanu(row);
				this.tablePlanFinansowyMCLink7.ReadNrPlanu(row);
				this.tablePlanFinansowyMCLink7.ReadWartosc_1(row);
				this.tablePlanFinansowyMCLink7.ReadWartosc_2(row);
				this.tablePlanFinansowyMCLink7.ReadWartosc_3(row);
				this.tablePlanFinansowyMCLink7.ReadWartosc_4(row);
				this.tablePlanFinansowyMCLink7.ReadWartosc_5(row);
				this.tablePlanFinansowyMCLink7.ReadWartosc_6(row);
				this.tablePlanFinansowyMCLink7.ReadWartosc_7(row);
				this.tablePlanFinansowyMCLink7.ReadWatosc_8(row);
				this.tablePlanFinansowyMCLink7.ReadWartosc_9(row);
				this.tablePlanFinansowyMCLink7.ReadWartosc_10(row);
				this.tablePlanFinansowyMCLink7.ReadWartosc_11(row);
				this.tablePlanFinansowyMCLink7.ReadWartosc_12(row);
			}
			else
			{
				// When no monthly row exists, the key fields are taken from the parent and all
				// twelve months are set to 0, so RowFinalize later has a keyed row to write.
				this.tablePlanFinansowyMCLink7.ResetIdentity();
				this.tablePlanFinansowyMCLink7.RokPlanu.Rok = this.parent.P_Rok.Rok;
				this.tablePlanFinansowyMCLink7.NrPlanu.K_Kod_ze_slownika = this.parent.P_NrPlanu.K_Kod_ze_slownika;
				this.tablePlanFinansowyMCLink7.Wartosc_1.wartosc = 0;
				this.tablePlanFinansowyMCLink7.Wartosc_2.wartosc = 0;
				this.tablePlanFinansowyMCLink7.Wartosc_3.wartosc = 0;
				this.tablePlanFinansowyMCLink7.Wartosc_4.wartosc = 0;
				this.tablePlanFinansowyMCLink7.Wartosc_5.wartosc = 0;
				this.tablePlanFinansowyMCLink7.Wartosc_6.wartosc = 0;
				this.tablePlanFinansowyMCLink7.Wartosc_7.wartosc = 0;
				this.tablePlanFinansowyMCLink7.Watosc_8.wartosc = 0;
				this.tablePlanFinansowyMCLink7.Wartosc_9.wartosc = 0;
				this.tablePlanFinansowyMCLink7.Wartosc_10.wartosc = 0;
				this.tablePlanFinansowyMCLink7.Wartosc_11.wartosc = 0;
				this.tablePlanFinansowyMCLink7.Wartosc_12.wartosc = 0;
			}
			// Remaining amount = value + correction − the twelve stored months; for example, 1200
			// + 300 − (12 × 100) = 300. It uses the stored table values, not the working copies.
			this.v_Pozostalo.Obroty = this.tablePlanFinansowyLink0.Wartosc.wartosc + this.tablePlanFinansowyLink0.WartoscKorekty.wartosc - this.tablePlanFinansowyMCLink7.Wartosc_1.wartosc - this.tablePlanFinansowyMCLink7.Wartosc_2.wartosc - this.tablePlanFinansowyMCLink7.Wartosc_3.wartosc - this.tablePlanFinansowyMCLink7.Wartosc_4.wartosc - this.tablePlanFinansowyMCLink7.Wartosc_5.wartosc - this.tablePlanFinansowyMCLink7.Wartosc_6.wartosc - this.tablePlanFinansowyMCLink7.Wartosc_7.wartosc - this.tablePlanFinansowyMCLink7.Watosc_8.wartosc - this.tablePlanFinansowyMCLink7.Wartosc_9.wartosc - this.tablePlanFinansowyMCLink7.Wartosc_10.wartosc - this.tablePlanFinansowyMCLink7.Wartosc_11.wartosc - this.tablePlanFinansowyMCLink7.Wartosc_12.wartosc;
			this.RegisterUpdateHandlers();
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child tasks get the key buffer first, in the order Zmien, OK, helper.
				if(this.TaskZmien != null)
					this.TaskZmien.ProcessKeys(sendKeyBack);
				if(this.TaskOK != null)
					this.TaskOK.ProcessKeys(sendKeyBack);
				if(this.ProgDajSumeFinMiesiacPlan_PROC != null)
					this.ProgDajSumeFinMiesiacPlan_PROC.ProcessKeys(sendKeyBack);
				// When the runtime rejects keys for this form, the whole buffer is discarded.
				if(!this.executionControl.CanAcceptKeys(this,this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer is the normal end of the recursive draining below; the finally
				// block still runs and enables keys again.
				if(String.IsNullOrEmpty(key))
					return false;
				// Peek only checks for a key; PoolKeyBuffer takes it out of the buffer.
				key = Keyboard.PoolKeyBuffer();
				// Each handler sets key to null once it has handled it, so later checks and the
				// final send-back see nothing.
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
				{
					EventCustomActivationUser_Action_2();
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;
				}
				// The main program can take any key that this form has not handled.
				if(Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the queries and reload row 0, and they end
					// the form if the load fails.
					this.InitDatabase();
					if(this.RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if(this.RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Moves focus backwards with Shift+Tab only when the active control does not
					// take the key itself.
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When focus moves forward and keys are not sent back, it returns true here,
					// skipping the recursive drain at the end.
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = null;
				}
				// Keys still unhandled go to the global handler; anything it leaves is sent back
				// only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && key != null)
					KMPRuntime.Lang.Keyboard.SendKeys(key);
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Calls itself to handle the next buffered key, so one call drains the whole buffer,
			// one level of recursion per key.
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			// Order matters: monthly totals and parent parameters first, then the data sources,
			// then loading row 0, which needs those sources.
			TaskInitialize();
			bool RowLoadDataResult = true;
			InitDatabase();
			RowLoadDataResult = RowLoadData(0);
			// The runtime flow starts with no previous control, aiming at the current
			// ActiveControl.
			this.executionControl.ExecuteFlow(this, (Control)null, ActiveControl);
			BindControls();
			if(!RowLoadDataResult)
				this.Terminate();
		}
		private void EKRAN_Shown(object sender, EventArgs e)
		{
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the end-of-record marker sends focus on past it, wrapping around to the
			// first control in tab order.
			if(tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void EKRAN_KeyDown(object sender, KeyEventArgs e)
		{
			// Each key press is queued and processed at once; false means a key left unhandled is
			// not sent back out through SendKeys.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			// Event-handler form of BindControls, so it can be attached to control events.
			this.BindControls();
		}
	}
}
