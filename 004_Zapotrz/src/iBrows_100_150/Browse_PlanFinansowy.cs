/*
 * A browse form that lists rows of the PlanFinansowy table in a grid and lets the user move
 * through, search, sort, insert, update and delete them, writing edits back one record at a time.
 * Run builds the ExecutionControl and shows the form, and InitializeForm then opens the data
 * source and fills the grid. RowLoadData copies one row into the single tablePlanFinansowy buffer,
 * and BindControls pushes that buffer into the selected grid row's editors. Keys are queued in the
 * Keyboard buffer and drained by ProcessKeys. Terminate unwinds everything once, saving a dirty
 * record first.
 */
namespace Zapotrz.iBrows_100_150 {
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.UI;
	using Zapotrz.Main_Program;
	using Zapotrz.Model;
	public class Browse_PlanFinansowy: System.Windows.Forms.Form {
		/// <summary>
		/// Mode and flow state for this form, such as create, update, select, editing, terminating,
		/// the current row and FinalizeRecord. It stays null until Run creates it, which is why
		/// BindControls checks for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled by RegisterFields from the buffer's fields; each constructor
		/// creates it.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iBrows_100_150 parent;
		/// <summary>
		/// Row source returned by tablePlanFinansowy.GetSource in InitDatabase. It can be null, in
		/// which case DataInitialize returns false, and Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetablePlanFinansowy;
		/// <summary>
		/// One-record buffer. DataInitialize reads the current row into it, BindControls shows it,
		/// and Update, Insert and Delete act on it.
		/// </summary>
		public TablePlanFinansowy tablePlanFinansowy = new TablePlanFinansowy();
		/// <summary>
		/// Child task opened by F4. It stays null until then, and Terminate, CloseForm and
		/// ProcessKeys touch it only when it is not null.
		/// </summary>
		public LC_12 TaskLC_12; // Task
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Grid that lists the rows and holds the SelectedRow editors that BindControls fills. Its
		/// parentTask points back to this form.
		/// </summary>
		private Browse_PlanFinansowyTable TableBrowse_PlanFinansowy;
		/// <summary>
		/// Off-screen control at TabIndex 0; RowInitialize hides it and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control at TabIndex 42. PerformGUI treats reaching this tab index as leaving
		/// the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Leaves parent null, so parent must be set before F4 reaches EventCustomKeyF4_1.
		/// parentTask can only be assigned after InitializeComponent has created the grid.
		/// </summary>
		public Browse_PlanFinansowy() {
			InitializeComponent();
			RegisterFields();
			TableBrowse_PlanFinansowy.parentTask = this;
		}

		/// <summary>
		/// Same steps as the default constructor, but parent is assigned before the fields are
		/// registered. Provide uses this constructor.
		/// </summary>
		public Browse_PlanFinansowy(iBrows_100_150 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_PlanFinansowy.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the change event of each of the 40 buffer fields, so any
		/// value change repaints the selected row. Run calls this once, and DataInitialize removes
		/// and re-adds the subscriptions on every row load. This list and UnregisterUpdateHandlers
		/// must therefore name the same events, or an event left out of the removal list gains one
		/// more BindControls subscription per row load.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tablePlanFinansowy.eventUpdate_LpZapisu += new EventHandler(this.BindControls);
			tablePlanFinansowy.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_NrPlanu += new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_OpisPozycji += new EventHandler(this.BindControls);
			tablePlanFinansowy.Wartosc.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tablePlanFinansowy.WydziaLKontroler.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_RodzajPlanu += new EventHandler(this.BindControls);
			tablePlanFinansowy.Operator.eventUpdate_Operator += new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_DataCzas += new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A1 += new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A2 += new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A3 += new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A4 += new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A5 += new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A5_1 += new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A5_2 += new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A5_3 += new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A5_4 += new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A5_5 += new EventHandler(this.BindControls);
			tablePlanFinansowy.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tablePlanFinansowy.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tablePlanFinansowy.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tablePlanFinansowy.Czy_dofinasowanie_z_UE.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tablePlanFinansowy.Czy_plan_zakupow.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tablePlanFinansowy.L5.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			tablePlanFinansowy.D1.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tablePlanFinansowy.D2.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tablePlanFinansowy.D3.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tablePlanFinansowy.D4.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tablePlanFinansowy.D5.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tablePlanFinansowy.WartoscKorekty.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tablePlanFinansowy.N2.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tablePlanFinansowy.N3.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tablePlanFinansowy.N4.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tablePlanFinansowy.N5.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A30_1NrUmowyUE += new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A30_2 += new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A50 += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removes the subscriptions made by RegisterUpdateHandlers. A freshly built delegate
		/// removes an equal one because C# delegate equality compares target and method.
		/// DataInitialize calls this before writing the buffer, so the many field writes do not
		/// each trigger BindControls.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tablePlanFinansowy.eventUpdate_LpZapisu -= new EventHandler(this.BindControls);
			tablePlanFinansowy.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_NrPlanu -= new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_OpisPozycji -= new EventHandler(this.BindControls);
			tablePlanFinansowy.Wartosc.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tablePlanFinansowy.WydziaLKontroler.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_RodzajPlanu -= new EventHandler(this.BindControls);
			tablePlanFinansowy.Operator.eventUpdate_Operator -= new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_DataCzas -= new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A1 -= new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A2 -= new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A3 -= new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A4 -= new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A5 -= new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
			tablePlanFinansowy.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tablePlanFinansowy.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tablePlanFinansowy.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tablePlanFinansowy.Czy_dofinasowanie_z_UE.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tablePlanFinansowy.Czy_plan_zakupow.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tablePlanFinansowy.L5.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			tablePlanFinansowy.D1.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tablePlanFinansowy.D2.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tablePlanFinansowy.D3.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tablePlanFinansowy.D4.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tablePlanFinansowy.D5.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tablePlanFinansowy.WartoscKorekty.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tablePlanFinansowy.N2.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tablePlanFinansowy.N3.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tablePlanFinansowy.N4.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tablePlanFinansowy.N5.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A30_1NrUmowyUE -= new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
			tablePlanFinansowy.eventUpdate_A50 -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Creates the FieldStack for this form and registers the 40 buffer fields in the same
		/// order as the SetFields list in InitDatabase.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tablePlanFinansowy.RegisterLpZapisu(reflect);
			tablePlanFinansowy.RegisterRok(reflect);
			tablePlanFinansowy.RegisterNrPlanu(reflect);
			tablePlanFinansowy.RegisterOpisPozycji(reflect);
			tablePlanFinansowy.RegisterWartosc(reflect);
			tablePlanFinansowy.RegisterWydziaLKontroler(reflect);
			tablePlanFinansowy.RegisterRodzajPlanu(reflect);
			tablePlanFinansowy.RegisterOperator(reflect);
			tablePlanFinansowy.RegisterDataCzas(reflect);
			tablePlanFinansowy.RegisterA1(reflect);
			tablePlanFinansowy.RegisterA2(reflect);
			tablePlanFinansowy.RegisterA3(reflect);
			tablePlanFinansowy.RegisterA4(reflect);
			tablePlanFinansowy.RegisterA5(reflect);
			tablePlanFinansowy.RegisterA5_1(reflect);
			tablePlanFinansowy.RegisterA5_2(reflect);
			tablePlanFinansowy.RegisterA5_3(reflect);
			tablePlanFinansowy.RegisterA5_4(reflect);
			tablePlanFinansowy.RegisterA5_5(reflect);
			tablePlanFinansowy.RegisterK1(reflect);
			tablePlanFinansowy.RegisterK2(reflect);
			tablePlanFinansowy.RegisterK3(reflect);
			tablePlanFinansowy.RegisterCzy_kontrolowac_plan_miesieczn(reflect);
			tablePlanFinansowy.RegisterCzy_dopuszczac_99999_z_plan_za(reflect);
			tablePlanFinansowy.RegisterCzy_dofinasowanie_z_UE(reflect);
			tablePlanFinansowy.RegisterCzy_plan_zakupow(reflect);
			tablePlanFinansowy.RegisterL5(reflect);
			tablePlanFinansowy.RegisterD1(reflect);
			tablePlanFinansowy.RegisterD2(reflect);
			tablePlanFinansowy.RegisterD3(reflect);
			tablePlanFinansowy.RegisterD4(reflect);
			tablePlanFinansowy.RegisterD5(reflect);
			tablePlanFinansowy.RegisterWartoscKorekty(reflect);
			tablePlanFinansowy.RegisterN2(reflect);
			tablePlanFinansowy.RegisterN3(reflect);
			tablePlanFinansowy.RegisterN4(reflect);
			tablePlanFinansowy.RegisterN5(reflect);
			tablePlanFinansowy.RegisterA30_1NrUmowyUE(reflect);
			tablePlanFinansowy.RegisterA30_2(reflect);
			tablePlanFinansowy.RegisterA50(reflect);
		}

		/// <summary>
		/// Clears the buffer's dirty state after a row is loaded, so the load itself does not count
		/// as an edit.
		/// </summary>
		private void ResetDirty() {
			tablePlanFinansowy.ResetDirty();
		}
		
		/// <summary>
		/// Only the one buffer is tracked. RowLoadData and Terminate use this result to decide
		/// whether RowFinalize must save before the record is left.
		/// </summary>
		private bool IsDirty() {
			bool dirty = false;
			dirty = dirty || tablePlanFinansowy.IsDirty();
			return dirty;
		}

		/// <summary>
		/// Factory that creates the form bound to the given parent. It does not call Run.
		/// </summary>
		public static Browse_PlanFinansowy Provide(iBrows_100_150 parentControl) {
			return new Browse_PlanFinansowy(parentControl);
		}
		
		/// <summary>
		/// Does its work once, because the IsActive check makes any later call return at once.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Opens a new record. It hides recordInitControl, clears FinalizeRecord so RowFinalize can
		/// save this record once, and then drains pending keys.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Saves the current record at most once per RowInitialize, because FinalizeRecord is set
		/// before anything is written. Pending keys are drained first. The buffer is then written
		/// with Update in update mode or Insert in create mode. After an insert, if
		/// RestoreCurrentMode returns true, the source is rebuilt and the grid is refreshed from
		/// it.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
				tablePlanFinansowy.Update();
			if (executionControl.IsCreateMode) {
				tablePlanFinansowy.Insert();
				if (executionControl.RestoreCurrentMode()) {
					InitDatabase();
					TableBrowse_PlanFinansowy.ViewRefresh();
				}
			}
		}
		
		/// <summary>
		/// F4 handler. When the parent's v_CSharp flag is set, it creates LC_12 as a child of this
		/// form, runs it, and drains the key buffer twice; returning true makes ProcessKeys drop
		/// the F4 key. When the flag is off it returns false, and F4 goes on to Main_Program and
		/// the other checks.
		/// </summary>
		public virtual bool EventCustomKeyF4_1() {
			if (parent.v_CSharp) {
				TaskLC_12 = LC_12.Provide(this);
				TaskLC_12.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Rebuilds the data source from scratch. It restores the mode, names the 40 columns,
		/// creates the table object, clears the filter, sets the order and fetches the source.
		/// InitSource is skipped when GetSource returns null.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
		    // These 40 names must stay in line with RegisterFields, DataInitialize and
		    // BindControls, which handle the same fields.
		    tablePlanFinansowy.SetFields("LpZapisu,Rok,NrPlanu,OpisPozycji,Wartosc,WydziaLKontroler,RodzajPlanu,Operator,DataCzas,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,Czy_kontrolowac_plan_miesieczn,Czy_dopuszczac_99999_z_plan_za,Czy_dofinasowanie_z_UE,Czy_plan_zakupow,L5,D1,D2,D3,D4,D5,WartoscKorekty,N2,N3,N4,N5,A30_1NrUmowyUE,A30_2,A50");
			tablePlanFinansowy.CreateTable();
			// An empty filter means the whole table is read.
			tablePlanFinansowy.SetWhereFilter("");
			// With IsCustomSort false, the order is GetKey(1, true). Once a custom sort is active,
			// for example after EventSortRecords, the stored CustomSort is used instead.
			tablePlanFinansowy.SetOrder(!executionControl.IsCustomSort? tablePlanFinansowy.GetKey(1, true): executionControl.CustomSort);
			DataSourcetablePlanFinansowy = tablePlanFinansowy.GetSource();
			if (DataSourcetablePlanFinansowy != null)
				DataSourcetablePlanFinansowy.InitSource();
		}

		/// <summary>
		/// Entry point. It creates the ExecutionControl, wires PerformGUI as the flow handler,
		/// InitializeForm as the form-init method and Terminate as the termination method, and
		/// registers the field handlers before ExecutionControl.ShowDialog shows the form.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Shuts the task down once. IsTerminating blocks re-entry, for example when Close inside
		/// CloseForm raises OnClosed, which calls Terminate again. A dirty edit is saved first,
		/// while the handlers and source still exist. The method then finalizes the task, ends the
		/// child task, drops the grid's and its own subscriptions, and closes the form. Last, it
		/// releases the source and resets the buffer identity.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) {
				RowFinalize();
			}
			TaskFinalize();
			if (TaskLC_12 != null)
			    TaskLC_12.Terminate();
			TableBrowse_PlanFinansowy.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetablePlanFinansowy = null;
			tablePlanFinansowy.ResetIdentity();
		}
		
		/// <summary>
		/// Sets IsOnClosed first, so that the Terminate → CloseForm path does not call Close on a
		/// form that is already closing. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task's form first. This form is closed only if it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskLC_12 != null)
				TaskLC_12.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// A click on the form background puts focus back on the control ExecutionControl marks as
		/// current, but only while the task is active.
		/// </summary>
		private void Browse_PlanFinansowy_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber into the buffer and editors. It returns true when a row was shown or
		/// when the create-mode branch rebuilt the source, and false when no row could be read.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Saves the record being left if it was edited. A CurrentDataRow of -1 means no record
			// has been loaded yet, so there is nothing to save.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}
			// Leaving row 0 while in create mode: when RestoreCurrentMode returns true, the source
			// is rebuilt and the grid refreshed, and the requested row is not loaded here.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
				InitDatabase();
				TableBrowse_PlanFinansowy.ViewRefresh();
				return true;
			}
			
			// BindControls is switched off while DataInitialize fills the buffer, so the editors
			// are not pushed partly loaded values.
			executionControl.BindControls = false;
			
			bool lotRead = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			// focusChanged stays false, so the branch below is taken exactly when DataInitialize
			// returned true.
			bool focusChanged = false;
			
			executionControl.BindControls = true;
			if (lotRead && !focusChanged)
			{
				// The first BindControls shows the loaded values, and ResetDirty then marks them
				// clean. RowInitialize opens the record and drains keys, and the second
				// BindControls repaints in case those keys changed the buffer or the mode.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			
			// No row was read. Dirty state is cleared and keys are re-enabled, but RowInitialize
			// does not run and the editors keep their previous values.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the buffer for RowNumber with the field update handlers detached, and re-attaches
		/// them on every exit. Row 0 in create mode is the new-record row and gets default values
		/// instead of being read; every other case reads the row from the source. When the source
		/// is null or has no such row, it returns false with the identity already reset and the
		/// field values untouched.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tablePlanFinansowy.ResetIdentity();
				if (DataSourcetablePlanFinansowy == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetablePlanFinansowy.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// ReadIdentity runs before the column reads, replacing the identity that
				// ResetIdentity cleared above.
				DataRowView row = DataSourcetablePlanFinansowy.ReadRow(RowNumber);
				tablePlanFinansowy.ReadIdentity(row);
				tablePlanFinansowy.ReadLpZapisu(row);
				tablePlanFinansowy.ReadRok(row);
				tablePlanFinansowy.ReadNrPlanu(row);
				tablePlanFinansowy.ReadOpisPozycji(row);
				tablePlanFinansowy.ReadWartosc(row);
				tablePlanFinansowy.ReadWydziaLKontroler(row);
				tablePlanFinansowy.ReadRodzajPlanu(row);
				tablePlanFinansowy.ReadOperator(row);
				tablePlanFinansowy.ReadDataCzas(row);
				tablePlanFinansowy.ReadA1(row);
				tablePlanFinansowy.ReadA2(row);
				tablePlanFinansowy.ReadA3(row);
				tablePlanFinansowy.ReadA4(row);
				tablePlanFinansowy.ReadA5(row);
				tablePlanFinansowy.ReadA5_1(row);
				tablePlanFinansowy.ReadA5_2(row);
				tablePlanFinansowy.ReadA5_3(row);
				tablePlanFinansowy.ReadA5_4(row);
				tablePlanFinansowy.ReadA5_5(row);
				tablePlanFinansowy.ReadK1(row);
				tablePlanFinansowy.ReadK2(row);
				tablePlanFinansowy.ReadK3(row);
				tablePlanFinansowy.ReadCzy_kontrolowac_plan_miesieczn(row);
				tablePlanFinansowy.ReadCzy_dopuszczac_99999_z_plan_za(row);
				tablePlanFinansowy.ReadCzy_dofinasowanie_z_UE(row);
				tablePlanFinansowy.ReadCzy_plan_zakupow(row);
				tablePlanFinansowy.ReadL5(row);
				tablePlanFinansowy.ReadD1(row);
				tablePlanFinansowy.ReadD2(row);
				tablePlanFinansowy.ReadD3(row);
				tablePlanFinansowy.ReadD4(row);
				tablePlanFinansowy.ReadD5(row);
				tablePlanFinansowy.ReadWartoscKorekty(row);
				tablePlanFinansowy.ReadN2(row);
				tablePlanFinansowy.ReadN3(row);
				tablePlanFinansowy.ReadN4(row);
				tablePlanFinansowy.ReadN5(row);
				tablePlanFinansowy.ReadA30_1NrUmowyUE(row);
				tablePlanFinansowy.ReadA30_2(row);
				tablePlanFinansowy.ReadA50(row);
			}
			else {
				// Defaults for a new record: zero for numbers, empty strings for text, codes and
				// date strings, false for the yes/no flags, and Dates.InitialDate for DataCzas.
				tablePlanFinansowy.ResetIdentity();
				tablePlanFinansowy.LpZapisu = 0;
				tablePlanFinansowy.Rok.Rok = 0;
				tablePlanFinansowy.NrPlanu = "";
				tablePlanFinansowy.OpisPozycji = "";
				tablePlanFinansowy.Wartosc.wartosc = (decimal).000;
				tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika = "";
				tablePlanFinansowy.RodzajPlanu = "";
				tablePlanFinansowy.Operator.Operator = "";
				tablePlanFinansowy.DataCzas = Dates.InitialDate;
				tablePlanFinansowy.A1 = "";
				tablePlanFinansowy.A2 = "";
				tablePlanFinansowy.A3 = "";
				tablePlanFinansowy.A4 = "";
				tablePlanFinansowy.A5 = "";
				tablePlanFinansowy.A5_1 = "";
				tablePlanFinansowy.A5_2 = "";
				tablePlanFinansowy.A5_3 = "";
				tablePlanFinansowy.A5_4 = "";
				tablePlanFinansowy.A5_5 = "";
				tablePlanFinansowy.K1.K_Kod_ze_slownika = "";
				tablePlanFinansowy.K2.K_Kod_ze_slownika = "";
				tablePlanFinansowy.K3.K_Kod_ze_slownika = "";
				tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P = false;
				tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P = false;
				tablePlanFinansowy.Czy_dofinasowanie_z_UE.Tak_Nie_P = false;
				tablePlanFinansowy.Czy_plan_zakupow.Tak_Nie_P = false;
				tablePlanFinansowy.L5.Tak_Nie_P = false;
				tablePlanFinansowy.D1.Data_string = "";
				tablePlanFinansowy.D2.Data_string = "";
				tablePlanFinansowy.D3.Data_string = "";
				tablePlanFinansowy.D4.Data_string = "";
				tablePlanFinansowy.D5.Data_string = "";
				tablePlanFinansowy.WartoscKorekty.wartosc = (decimal).000;
				tablePlanFinansowy.N2.wartosc = (decimal).000;
				tablePlanFinansowy.N3.wartosc = (decimal).000;
				tablePlanFinansowy.N4.wartosc = (decimal).000;
				tablePlanFinansowy.N5.wartosc = (decimal).000;
				tablePlanFinansowy.A30_1NrUmowyUE = "";
				tablePlanFinansowy.A30_2 = "";
				tablePlanFinansowy.A50 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the Keyboard buffer one key per call, and recurses after each key until the
		/// buffer is empty or CanAcceptKeys refuses. Each branch sets keyPending to null after
		/// acting, marking the key as consumed for the checks that follow. The method returns true
		/// only from the EventNextField branch when the focused control does not take the key;
		/// every other path returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// The child task gets the first chance at the keys on each pass.
				if (TaskLC_12 != null)
					TaskLC_12.ProcessKeys(sendKeyBack);
				
				// When ExecutionControl will not accept keys for this form, the buffer is cleared
				// so that stale keys are not replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
			
			    executionControl.DisableKeys = true;
				
				// The buffer is peeked before the key is pooled. An empty buffer ends the
				// recursion here, and the finally block still re-enables keys.
				string keyPending = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(keyPending))
					return false;

				keyPending = Keyboard.PoolKeyBuffer();
				
				// F4 goes to EventCustomKeyF4_1 first. Anything still left then goes to the
				// program-wide handler in Main_Program.
				if (keyPending == EventDefs.KeyF4 && EventCustomKeyF4_1())
					keyPending = null;
				
				if (Main_Program.This.ProcessKeys(keyPending, this))
					keyPending = null;

				if (Keyboard.IsEventKey(keyPending, EventDefs.EventClose)) {
					Terminate();
					keyPending = null;
				}
				
				// Cancel rebuilds the source and refreshes the grid, and a failed refresh ends the
				// task.
				if (Keyboard.IsEventKey(keyPending, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableBrowse_PlanFinansowy.ViewRefresh())
						Terminate();
					keyPending = null;
				}
				
				if (Keyboard.IsEventKey(keyPending, EventDefs.EventExit)) {
					Terminate();
					keyPending = null;
				}
				
				if (Keyboard.IsEventKey(keyPending, EventDefs.EventNextRow)) {
					TableBrowse_PlanFinansowy.NextRow();
					keyPending = null;
				}
				
				if (Keyboard.IsEventKey(keyPending, EventDefs.EventNextScreen)) {
					TableBrowse_PlanFinansowy.NextScreen();
					keyPending = null;
				}
				
				if (Keyboard.IsEventKey(keyPending, EventDefs.EventEndTable)) {
					TableBrowse_PlanFinansowy.LastRow();
					keyPending = null;
				}
				
				if (Keyboard.IsEventKey(keyPending, EventDefs.EventPreviousRow)) {
					TableBrowse_PlanFinansowy.PreviousRow();
					keyPending = null;
				}
				
				if (Keyboard.IsEventKey(keyPending, EventDefs.EventPreviousScreen)) {
					TableBrowse_PlanFinansowy.PreviousScreen();
					keyPending = null;
				}
				
				if (Keyboard.IsEventKey(keyPending, EventDefs.EventBeginTable)) {
					TableBrowse_PlanFinansowy.FirstRow();
					keyPending = null;
				}
				
				// After a successful search, the refresh event is queued and processed at once, so
				// the view is rebuilt through the EventViewRefresh branch.
				if (Keyboard.IsEventKey(keyPending, EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyPending = null;
				}
				
				if (Keyboard.IsEventKey(keyPending, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyPending = null;
				}
				
				// Delete acts only in update mode and after the user confirms. The queued refresh
				// then reloads the grid.
				if (Keyboard.IsEventKey(keyPending, EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tablePlanFinansowy.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyPending = null;
				}

				if (Keyboard.IsEventKey(keyPending, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableBrowse_PlanFinansowy.ViewRefresh())
						Terminate();
					keyPending = null;
				}
				
				// Previous field: if the focused control does not take the key itself, focus moves
				// back with a Shift+Tab.
				if (Keyboard.IsEventKey(keyPending, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(keyPending, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					keyPending = null;
				}
				
				// Next field: if the focused control does not take the key, the grid moves to the
				// next row and the method returns true without recursing, so ProcessCmdKey treats
				// the key as handled.
				if (Keyboard.IsEventKey(keyPending, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(keyPending, this.ActiveControl)) {
						TableBrowse_PlanFinansowy.NextRow();
						return true;
					}
					keyPending = null;
				}

				// Insert starts only when not already in create mode. The mode switches to
				// temporary insert, a blank row is added, and the grid jumps to its first row. Row
				// 0 in create mode is the one DataInitialize fills with defaults.
				if (Keyboard.IsEventKey(keyPending, EventDefs.EventCreateRecords)) {
					if (!executionControl.IsCreateMode) {
						executionControl.SwitchToTemporaryInsert();
						DataSourcetablePlanFinansowy.CreateNewRow();
						TableBrowse_PlanFinansowy.FirstRow();
						TableBrowse_PlanFinansowy.ViewRefresh();
						BindControls();
					}
					keyPending = null;
				}

				// Modify and query switch the mode and repaint, so each editor's ReadOnly follows
				// IsSelectMode, and then queue a refresh.
				if (Keyboard.IsEventKey(keyPending, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyPending = null;
				}

				if (Keyboard.IsEventKey(keyPending, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyPending = null;
				}

				// Offers the table structure's columns at indexes 0 to 39 as sort choices, so
				// GetStructure must return at least 40 columns or the list index throws.
				// SortByCols then applies the choice, and the view is refreshed.
				if (Keyboard.IsEventKey(keyPending, EventDefs.EventSortRecords)) {
					List<SqlColumn> sortColumns = tablePlanFinansowy.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(sortColumns[0]);
					executionControl.AddSortColumn(sortColumns[1]);
					executionControl.AddSortColumn(sortColumns[2]);
					executionControl.AddSortColumn(sortColumns[3]);
					executionControl.AddSortColumn(sortColumns[4]);
					executionControl.AddSortColumn(sortColumns[5]);
					executionControl.AddSortColumn(sortColumns[6]);
					executionControl.AddSortColumn(sortColumns[7]);
					executionControl.AddSortColumn(sortColumns[8]);
					executionControl.AddSortColumn(sortColumns[9]);
					executionControl.AddSortColumn(sortColumns[10]);
					executionControl.AddSortColumn(sortColumns[11]);
					executionControl.AddSortColumn(sortColumns[12]);
					executionControl.AddSortColumn(sortColumns[13]);
					executionControl.AddSortColumn(sortColumns[14]);
					executionControl.AddSortColumn(sortColumns[15]);
					executionControl.AddSortColumn(sortColumns[16]);
					executionControl.AddSortColumn(sortColumns[17]);
					executionControl.AddSortColumn(sortColumns[18]);
					executionControl.AddSortColumn(sortColumns[19]);
					executionControl.AddSortColumn(sortColumns[20]);
					executionControl.AddSortColumn(sortColumns[21]);
					executionControl.AddSortColumn(sortColumns[22]);
					executionControl.AddSortColumn(sortColumns[23]);
					executionControl.AddSortColumn(sortColumns[24]);
					executionControl.AddSortColumn(sortColumns[25]);
					executionControl.AddSortColumn(sortColumns[26]);
					executionControl.AddSortColumn(sortColumns[27]);
					executionControl.AddSortColumn(sortColumns[28]);
					executionControl.AddSortColumn(sortColumns[29]);
					executionControl.AddSortColumn(sortColumns[30]);
					executionControl.AddSortColumn(sortColumns[31]);
					executionControl.AddSortColumn(sortColumns[32]);
					executionControl.AddSortColumn(sortColumns[33]);
					executionControl.AddSortColumn(sortColumns[34]);
					executionControl.AddSortColumn(sortColumns[35]);
					executionControl.AddSortColumn(sortColumns[36]);
					executionControl.AddSortColumn(sortColumns[37]);
					executionControl.AddSortColumn(sortColumns[38]);
					executionControl.AddSortColumn(sortColumns[39]);
					executionControl.SortByCols(tablePlanFinansowy);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyPending = null;
				}

				// View by key: SortByIndex sets the order, and then the editors are repainted and
				// the view refreshed.
				if (Keyboard.IsEventKey(keyPending, EventDefs.EventViewbyKey)) {
					executionControl.SortByIndex(tablePlanFinansowy);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyPending = null;
				}
				
				// Keys no branch consumed go to the global handler. Whatever it returns is sent
				// back out only when sendKeyBack is true; ProcessCmdKey passes false and leaves
				// the key to base processing.
				keyPending = GlobalEventHandler.HandleGlobalEvents(keyPending);
				
				if (sendKeyBack && keyPending != null) {
					Keyboard.SendKeys(keyPending);
				}
			}
			finally {
				// Keys are re-enabled on every exit, including the early returns above.
				executionControl.DisableKeys = false;
			}
			// Handles the next queued key. The recursion depth grows with the number of keys in
			// the buffer and stops at an empty buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Startup step, run as ExecutionControl's FormInitMethod. It opens the source, and if the
		/// table is empty it adds a blank row and switches to temporary insert so the grid has a
		/// record to edit. It then loads and fetches the grid data, runs the flow from the active
		/// control and binds the editors. If table setup or the fetch failed, the task terminates;
		/// FetchData is skipped when InitializeTable already failed.
		/// </summary>
		private void InitializeForm() {
			bool ok = true;
			InitDatabase();
			if (DataSourcetablePlanFinansowy.RowCount() == 0) {
				DataSourcetablePlanFinansowy.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_PlanFinansowy.LoadData();
			ok = ok && TableBrowse_PlanFinansowy.InitializeTable(true);
			
			ok = ok && TableBrowse_PlanFinansowy.FetchData();
			
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			
			if (!ok)
				Terminate();
		}

		/// <summary>
		/// Wired to Shown but empty; startup work happens in InitializeForm.
		/// </summary>
		private void Browse_PlanFinansowy_Shown(object sender, System.EventArgs e) {
		}
		
		/// <summary>
		/// Flow callback, and it always returns true. Only reaching recordFinalizeControl's tab
		/// index (42) does anything. In that case, when the form is in create mode and the source
		/// holds exactly one row, the record is saved, and focus then wraps to the next control.
		/// The inner PerformGUI(0, ...) call matches recordInitControl's TabIndex of 0, not 42, so
		/// it returns at once.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				if (executionControl.IsCreateMode && DataSourcetablePlanFinansowy.RowCount() == 1)
					RowFinalize();
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and drains the buffer without sending unhandled keys back.
		/// </summary>
		private void Browse_PlanFinansowy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped overload used for the field update subscriptions; sender and e are
		/// ignored.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}
		
		/// <summary>
		/// Copies every buffer field into the selected grid row's editors. It does nothing before
		/// Run creates executionControl or while RowLoadData has BindControls switched off, and
		/// touches no editor when no row is selected. Each editor is made read-only in select mode,
		/// and its value is passed through SetValueIfDifferent or SetTextIfDifferent.
		/// UpdateActiveControl runs even when no row is selected.
		/// </summary>
		private void BindControls() {
            if (executionControl == null || !executionControl.BindControls)
                return;
			if (TableBrowse_PlanFinansowy.SelectedRow != null) {
				((TextEditor)TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_LpZapisu).ReadOnly = executionControl.IsSelectMode;
				// Numeric fields, including LpZapisu and Rok, are converted to decimal before
				// being set, and DataCzas goes through DateTime.
				decimal tablePlanFinansowy_LpZapisu_DecimalValue = tablePlanFinansowy.LpZapisu;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_LpZapisu.SetValueIfDifferent(tablePlanFinansowy_LpZapisu_DecimalValue);
				((TextEditor)TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
				decimal tablePlanFinansowy_Rok_Rok_DecimalValue = tablePlanFinansowy.Rok.Rok;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_Rok_Rok.SetValueIfDifferent(tablePlanFinansowy_Rok_Rok_DecimalValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_NrPlanu.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_NrPlanu_StringValue = tablePlanFinansowy.NrPlanu;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_NrPlanu.SetTextIfDifferent(tablePlanFinansowy_NrPlanu_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_OpisPozycji.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_OpisPozycji_StringValue = tablePlanFinansowy.OpisPozycji;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_OpisPozycji.SetTextIfDifferent(tablePlanFinansowy_OpisPozycji_StringValue);
				((TextEditor)TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_Wartosc_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal tablePlanFinansowy_Wartosc_wartosc_DecimalValue = tablePlanFinansowy.Wartosc.wartosc;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_Wartosc_wartosc.SetValueIfDifferent(tablePlanFinansowy_Wartosc_wartosc_DecimalValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slownika_StringValue = tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.SetTextIfDifferent(tablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slownika_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_RodzajPlanu.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_RodzajPlanu_StringValue = tablePlanFinansowy.RodzajPlanu;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_RodzajPlanu.SetTextIfDifferent(tablePlanFinansowy_RodzajPlanu_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_Operator_Operator_StringValue = tablePlanFinansowy.Operator.Operator;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_Operator_Operator.SetTextIfDifferent(tablePlanFinansowy_Operator_Operator_StringValue);
				((TextEditor)TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_DataCzas).ReadOnly = executionControl.IsSelectMode;
				DateTime tablePlanFinansowy_DataCzas_DateTimeValue = tablePlanFinansowy.DataCzas;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_DataCzas.SetValueIfDifferent(tablePlanFinansowy_DataCzas_DateTimeValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A1.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_A1_StringValue = tablePlanFinansowy.A1;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A1.SetTextIfDifferent(tablePlanFinansowy_A1_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A2.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_A2_StringValue = tablePlanFinansowy.A2;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A2.SetTextIfDifferent(tablePlanFinansowy_A2_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A3.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_A3_StringValue = tablePlanFinansowy.A3;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A3.SetTextIfDifferent(tablePlanFinansowy_A3_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A4.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_A4_StringValue = tablePlanFinansowy.A4;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A4.SetTextIfDifferent(tablePlanFinansowy_A4_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A5.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_A5_StringValue = tablePlanFinansowy.A5;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A5.SetTextIfDifferent(tablePlanFinansowy_A5_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A5_1.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_A5_1_StringValue = tablePlanFinansowy.A5_1;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A5_1.SetTextIfDifferent(tablePlanFinansowy_A5_1_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A5_2.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_A5_2_StringValue = tablePlanFinansowy.A5_2;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A5_2.SetTextIfDifferent(tablePlanFinansowy_A5_2_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A5_3.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_A5_3_StringValue = tablePlanFinansowy.A5_3;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A5_3.SetTextIfDifferent(tablePlanFinansowy_A5_3_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A5_4.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_A5_4_StringValue = tablePlanFinansowy.A5_4;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A5_4.SetTextIfDifferent(tablePlanFinansowy_A5_4_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A5_5.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_A5_5_StringValue = tablePlanFinansowy.A5_5;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A5_5.SetTextIfDifferent(tablePlanFinansowy_A5_5_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_K1_K_Kod_ze_slownika_StringValue = tablePlanFinansowy.K1.K_Kod_ze_slownika;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_K1_K_Kod_ze_slownika.SetTextIfDifferent(tablePlanFinansowy_K1_K_Kod_ze_slownika_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_K2_K_Kod_ze_slownika_StringValue = tablePlanFinansowy.K2.K_Kod_ze_slownika;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_K2_K_Kod_ze_slownika.SetTextIfDifferent(tablePlanFinansowy_K2_K_Kod_ze_slownika_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_K3_K_Kod_ze_slownika_StringValue = tablePlanFinansowy.K3.K_Kod_ze_slownika;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_K3_K_Kod_ze_slownika.SetTextIfDifferent(tablePlanFinansowy_K3_K_Kod_ze_slownika_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.ReadOnly = executionControl.IsSelectMode;
				// The yes/no fields are shown through their Tak_Nie_P_String form rather than the
				// bool value.
				string tablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_Tak_Nie_P_StringValue = tablePlanFinansowy.Czy_kontrolowac_plan_miesieczn.Tak_Nie_P_String;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_.SetTextIfDifferent(tablePlanFinansowy_Czy_kontrolowac_plan_miesieczn_Tak_Nie_P_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_Tak_Nie_P_StringValue = tablePlanFinansowy.Czy_dopuszczac_99999_z_plan_za.Tak_Nie_P_String;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_.SetTextIfDifferent(tablePlanFinansowy_Czy_dopuszczac_99999_z_plan_za_Tak_Nie_P_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_P_StringValue = tablePlanFinansowy.Czy_dofinasowanie_z_UE.Tak_Nie_P_String;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_.SetTextIfDifferent(tablePlanFinansowy_Czy_dofinasowanie_z_UE_Tak_Nie_P_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P_StringValue = tablePlanFinansowy.Czy_plan_zakupow.Tak_Nie_P_String;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P.SetTextIfDifferent(tablePlanFinansowy_Czy_plan_zakupow_Tak_Nie_P_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_L5_Tak_Nie_P_StringValue = tablePlanFinansowy.L5.Tak_Nie_P_String;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_L5_Tak_Nie_P.SetTextIfDifferent(tablePlanFinansowy_L5_Tak_Nie_P_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_D1_Data_string_StringValue = tablePlanFinansowy.D1.Data_string;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_D1_Data_string.SetTextIfDifferent(tablePlanFinansowy_D1_Data_string_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_D2_Data_string_StringValue = tablePlanFinansowy.D2.Data_string;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_D2_Data_string.SetTextIfDifferent(tablePlanFinansowy_D2_Data_string_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_D3_Data_string_StringValue = tablePlanFinansowy.D3.Data_string;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_D3_Data_string.SetTextIfDifferent(tablePlanFinansowy_D3_Data_string_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_D4_Data_string_StringValue = tablePlanFinansowy.D4.Data_string;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_D4_Data_string.SetTextIfDifferent(tablePlanFinansowy_D4_Data_string_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_D5_Data_string_StringValue = tablePlanFinansowy.D5.Data_string;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_D5_Data_string.SetTextIfDifferent(tablePlanFinansowy_D5_Data_string_StringValue);
				((TextEditor)TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_WartoscKorekty_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal tablePlanFinansowy_WartoscKorekty_wartosc_DecimalValue = tablePlanFinansowy.WartoscKorekty.wartosc;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_WartoscKorekty_wartosc.SetValueIfDifferent(tablePlanFinansowy_WartoscKorekty_wartosc_DecimalValue);
				((TextEditor)TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_N2_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal tablePlanFinansowy_N2_wartosc_DecimalValue = tablePlanFinansowy.N2.wartosc;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_N2_wartosc.SetValueIfDifferent(tablePlanFinansowy_N2_wartosc_DecimalValue);
				((TextEditor)TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_N3_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal tablePlanFinansowy_N3_wartosc_DecimalValue = tablePlanFinansowy.N3.wartosc;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_N3_wartosc.SetValueIfDifferent(tablePlanFinansowy_N3_wartosc_DecimalValue);
				((TextEditor)TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_N4_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal tablePlanFinansowy_N4_wartosc_DecimalValue = tablePlanFinansowy.N4.wartosc;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_N4_wartosc.SetValueIfDifferent(tablePlanFinansowy_N4_wartosc_DecimalValue);
				((TextEditor)TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_N5_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal tablePlanFinansowy_N5_wartosc_DecimalValue = tablePlanFinansowy.N5.wartosc;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_N5_wartosc.SetValueIfDifferent(tablePlanFinansowy_N5_wartosc_DecimalValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A30_1NrUmowyUE.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_A30_1NrUmowyUE_StringValue = tablePlanFinansowy.A30_1NrUmowyUE;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A30_1NrUmowyUE.SetTextIfDifferent(tablePlanFinansowy_A30_1NrUmowyUE_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A30_2.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_A30_2_StringValue = tablePlanFinansowy.A30_2;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A30_2.SetTextIfDifferent(tablePlanFinansowy_A30_2_StringValue);
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A50.ReadOnly = executionControl.IsSelectMode;
				string tablePlanFinansowy_A50_StringValue = tablePlanFinansowy.A50;
				TableBrowse_PlanFinansowy.SelectedRow.EdittablePlanFinansowy_A50.SetTextIfDifferent(tablePlanFinansowy_A50_StringValue);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow once per change of control. When the validated sender differs from
		/// PreviousControl, it becomes PreviousControl, the active control becomes CurrentControl,
		/// and ExecuteFlow runs from it.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Empty. The end-of-record handling for this control is done in PerformGUI when its tab
		/// index is reached.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Feeds each command key into the Keyboard buffer and drains it. The key is swallowed only
		/// when ProcessKeys returns true; otherwise normal Windows Forms processing continues. Keys
		/// that IgnoreNextKey flags skip the buffer entirely.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}            
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Releases only the designer container here; field and grid subscriptions are removed
			// in Terminate.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the grid and two 10x20 cursor-park controls placed at (-500, -500), outside the
		/// visible client area, so they sit in the tab order at 0 and 42 without being seen.
		/// KeyPreview is on, so the form sees key events before its child controls.
		/// </summary>
		private void InitializeComponent() {
			this.TableBrowse_PlanFinansowy = new Browse_PlanFinansowyTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_PlanFinansowy
			// 
			this.TableBrowse_PlanFinansowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_PlanFinansowy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_PlanFinansowy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_PlanFinansowy.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_PlanFinansowy.Name = "TableBrowse_PlanFinansowy";
			this.TableBrowse_PlanFinansowy.Size = new System.Drawing.Size(3921, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 42;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_PlanFinansowy
			// 
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_PlanFinansowy);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.Location = new System.Drawing.Point(0, 0);
			this.Name = "Browse_PlanFinansowy";
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.AutoScroll = true;
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.KeyPreview = true;
			this.ShowInTaskbar = false;
			this.Text = "Browse - PlanFinansowy";
			this.Click += new System.EventHandler(this.Browse_PlanFinansowy_Click);
			this.Shown += new System.EventHandler(this.Browse_PlanFinansowy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
