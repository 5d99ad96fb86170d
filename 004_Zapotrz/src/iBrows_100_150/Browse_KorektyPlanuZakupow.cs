/*
 * Runs a modal browse-and-edit window over the rows of tableKorektyPlanuZakupow and keeps three
 * things in step: the form, the row grid TableBrowse_KorektyPlanuZakupow, and the table object
 * that buffers the current row. Run hands InitializeForm, PerformGUI and Terminate to an
 * ExecutionControl. Its mode flags (update, create, select) decide whether editors are read-only
 * and whether RowFinalize updates or inserts. Keys arrive through ProcessCmdKey or KeyDown, are
 * queued in Keyboard, and are drained by ProcessKeys, which maps them to navigation, mode
 * switches, sorting, deletion, refresh and closing. On a row change, RowLoadData saves a dirty
 * previous row, DataInitialize copies the new row into the table object, and BindControls pushes
 * those values into the selected row's editors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// The lifetime runs Provide, then Run, then InitializeForm (called back by executionControl),
	/// then row loads and key handling, then Terminate. Terminate and OnClosed call into each
	/// other, and flags make sure the shutdown work runs once.
	/// </summary>
	public class Browse_KorektyPlanuZakupow : Form
	{
		/// <summary>
		/// Holds the mode and state flags that every method here reads or writes: IsActive,
		/// IsEditing, the mode flags, FinalizeRecord, DisableKeys, BindControls, CurrentDataRow and
		/// others. It is created only in Run, so the methods that dereference it must not run
		/// before Run; BindControls alone checks it for null.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Field stack built by RegisterFields with this form as its owner; each of the 37 table
		/// fields registers itself into it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes an iBrows_100_150. EventCustomKeyF4_1 reads its
		/// v_CSharp flag.
		/// </summary>
		[ParentProgram(false, true)]
		public Zapotrz.iBrows_100_150.iBrows_100_150 parent;

		/// <summary>
		/// Row source returned by GetSource. It is replaced on every InitDatabase call and set to
		/// null in Terminate; DataInitialize treats null as "no data" and returns false.
		/// </summary>
		public DataEngine DataSourcetableKorektyPlanuZakupow;

		/// <summary>
		/// Instance created on F4 when parent.v_CSharp is set. While it is non-null, ProcessKeys,
		/// CloseForm and Terminate forward to it before doing their own work.
		/// </summary>
		public LC_13 TaskLC_13;

		/// <summary>
		/// Designer container; Dispose releases it when disposing.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Buffer for the current row. DataInitialize fills it from the source or with defaults,
		/// BindControls reads it into the editors, and RowFinalize writes it back with Update or
		/// Insert.
		/// </summary>
		public TableKorektyPlanuZakupow tableKorektyPlanuZakupow = new TableKorektyPlanuZakupow();

		/// <summary>
		/// Grid control. Both constructors point its parentTask back to this form, and its
		/// SelectedRow supplies the editors that BindControls fills.
		/// </summary>
		private Browse_KorektyPlanuZakupowTable TableBrowse_KorektyPlanuZakupow;

		/// <summary>
		/// Off-screen park control at TabIndex 0. RowInitialize hides it, and ProcessKeys passes it
		/// to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen park control at TabIndex 39. PerformGUI finalizes the row when focus reaches
		/// this tab index.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null. InitializeComponent must run first because it creates the grid whose
		/// parentTask is set afterwards.
		/// </summary>
		public Browse_KorektyPlanuZakupow()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_KorektyPlanuZakupow.parentTask = this;
		}

		/// <summary>
		/// Same steps as the parameterless constructor, plus storing the parent program; Provide
		/// uses this one.
		/// </summary>
		public Browse_KorektyPlanuZakupow(iBrows_100_150 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_KorektyPlanuZakupow.parentTask = this;
		}

		/// <summary>
		/// Registers automatic determinant handlers
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Hooks BindControls to the change event of each of the 37 fields, so any assignment
			// to a field refreshes the editors. This list must match UnregisterUpdateHandlers
			// entry for entry. Otherwise, after the repeated detach and attach in DataInitialize,
			// a handler would be attached twice or left attached after Terminate.
			tableKorektyPlanuZakupow.eventUpdate_LpZapisu += BindControls;
			tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanOdjac += BindControls;
			tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanDodac += BindControls;
			tableKorektyPlanuZakupow.Wartosc.eventUpdate_wartosc += BindControls;
			tableKorektyPlanuZakupow.Oper.eventUpdate_Operator += BindControls;
			tableKorektyPlanuZakupow.eventUpdate_DataCzas += BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A1 += BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A2 += BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A3 += BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A4 += BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A5 += BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A5_1 += BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A5_2 += BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A5_3 += BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A5_4 += BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A5_5 += BindControls;
			tableKorektyPlanuZakupow.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableKorektyPlanuZakupow.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableKorektyPlanuZakupow.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
			tableKorektyPlanuZakupow.L1.eventUpdate_Tak_Nie_P += BindControls;
			tableKorektyPlanuZakupow.L2.eventUpdate_Tak_Nie_P += BindControls;
			tableKorektyPlanuZakupow.L3.eventUpdate_Tak_Nie_P += BindControls;
			tableKorektyPlanuZakupow.L4.eventUpdate_Tak_Nie_P += BindControls;
			tableKorektyPlanuZakupow.L5.eventUpdate_Tak_Nie_P += BindControls;
			tableKorektyPlanuZakupow.D1.eventUpdate_Data_string += BindControls;
			tableKorektyPlanuZakupow.D2.eventUpdate_Data_string += BindControls;
			tableKorektyPlanuZakupow.D3.eventUpdate_Data_string += BindControls;
			tableKorektyPlanuZakupow.D4.eventUpdate_Data_string += BindControls;
			tableKorektyPlanuZakupow.D5.eventUpdate_Data_string += BindControls;
			tableKorektyPlanuZakupow.IloLc.eventUpdate_wartosc += BindControls;
			tableKorektyPlanuZakupow.N2.eventUpdate_wartosc += BindControls;
			tableKorektyPlanuZakupow.N3.eventUpdate_wartosc += BindControls;
			tableKorektyPlanuZakupow.N4.eventUpdate_wartosc += BindControls;
			tableKorektyPlanuZakupow.N5.eventUpdate_wartosc += BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A30_1 += BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A30_2 += BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A50 += BindControls;
		}

		/// <summary>
		/// Removes automatic determinant handlers
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Detaches exactly the handlers that RegisterUpdateHandlers added. DataInitialize
			// calls this before the bulk copy of a row, so 37 field assignments do not trigger 37
			// rebinds; Terminate calls it during shutdown.
			tableKorektyPlanuZakupow.eventUpdate_LpZapisu -= BindControls;
			tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanOdjac -= BindControls;
			tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanDodac -= BindControls;
			tableKorektyPlanuZakupow.Wartosc.eventUpdate_wartosc -= BindControls;
			tableKorektyPlanuZakupow.Oper.eventUpdate_Operator -= BindControls;
			tableKorektyPlanuZakupow.eventUpdate_DataCzas -= BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A1 -= BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A2 -= BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A3 -= BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A4 -= BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A5 -= BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A5_1 -= BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A5_2 -= BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A5_3 -= BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A5_4 -= BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A5_5 -= BindControls;
			tableKorektyPlanuZakupow.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableKorektyPlanuZakupow.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableKorektyPlanuZakupow.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tableKorektyPlanuZakupow.L1.eventUpdate_Tak_Nie_P -= BindControls;
			tableKorektyPlanuZakupow.L2.eventUpdate_Tak_Nie_P -= BindControls;
			tableKorektyPlanuZakupow.L3.eventUpdate_Tak_Nie_P -= BindControls;
			tableKorektyPlanuZakupow.L4.eventUpdate_Tak_Nie_P -= BindControls;
			tableKorektyPlanuZakupow.L5.eventUpdate_Tak_Nie_P -= BindControls;
			tableKorektyPlanuZakupow.D1.eventUpdate_Data_string -= BindControls;
			tableKorektyPlanuZakupow.D2.eventUpdate_Data_string -= BindControls;
			tableKorektyPlanuZakupow.D3.eventUpdate_Data_string -= BindControls;
			tableKorektyPlanuZakupow.D4.eventUpdate_Data_string -= BindControls;
			tableKorektyPlanuZakupow.D5.eventUpdate_Data_string -= BindControls;
			tableKorektyPlanuZakupow.IloLc.eventUpdate_wartosc -= BindControls;
			tableKorektyPlanuZakupow.N2.eventUpdate_wartosc -= BindControls;
			tableKorektyPlanuZakupow.N3.eventUpdate_wartosc -= BindControls;
			tableKorektyPlanuZakupow.N4.eventUpdate_wartosc -= BindControls;
			tableKorektyPlanuZakupow.N5.eventUpdate_wartosc -= BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A30_1 -= BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A30_2 -= BindControls;
			tableKorektyPlanuZakupow.eventUpdate_A50 -= BindControls;
		}

		/// <summary>
		/// Registers all table fields
		/// </summary>
		private void RegisterFields()
		{
			// Each call creates a new FieldStack, so calling this again replaces the earlier
			// stack. The fields are registered in the same order as the column list in
			// InitDatabase.
			reflect = new FieldStack(this, false);
			tableKorektyPlanuZakupow.RegisterLpZapisu(reflect);
			tableKorektyPlanuZakupow.RegisterLpZapisuPlanOdjac(reflect);
			tableKorektyPlanuZakupow.RegisterLpZapisuPlanDodac(reflect);
			tableKorektyPlanuZakupow.RegisterWartosc(reflect);
			tableKorektyPlanuZakupow.RegisterOper(reflect);
			tableKorektyPlanuZakupow.RegisterDataCzas(reflect);
			tableKorektyPlanuZakupow.RegisterA1(reflect);
			tableKorektyPlanuZakupow.RegisterA2(reflect);
			tableKorektyPlanuZakupow.RegisterA3(reflect);
			tableKorektyPlanuZakupow.RegisterA4(reflect);
			tableKorektyPlanuZakupow.RegisterA5(reflect);
			tableKorektyPlanuZakupow.RegisterA5_1(reflect);
			tableKorektyPlanuZakupow.RegisterA5_2(reflect);
			tableKorektyPlanuZakupow.RegisterA5_3(reflect);
			tableKorektyPlanuZakupow.RegisterA5_4(reflect);
			tableKorektyPlanuZakupow.RegisterA5_5(reflect);
			tableKorektyPlanuZakupow.RegisterK1(reflect);
			tableKorektyPlanuZakupow.RegisterK2(reflect);
			tableKorektyPlanuZakupow.RegisterK3(reflect);
			tableKorektyPlanuZakupow.RegisterL1(reflect);
			tableKorektyPlanuZakupow.RegisterL2(reflect);
			tableKorektyPlanuZakupow.RegisterL3(reflect);
			tableKorektyPlanuZakupow.RegisterL4(reflect);
			tableKorektyPlanuZakupow.RegisterL5(reflect);
			tableKorektyPlanuZakupow.RegisterD1(reflect);
			tableKorektyPlanuZakupow.RegisterD2(reflect);
			tableKorektyPlanuZakupow.RegisterD3(reflect);
			tableKorektyPlanuZakupow.RegisterD4(reflect);
			tableKorektyPlanuZakupow.RegisterD5(reflect);
			tableKorektyPlanuZakupow.RegisterIloLc(reflect);
			tableKorektyPlanuZakupow.RegisterN2(reflect);
			tableKorektyPlanuZakupow.RegisterN3(reflect);
			tableKorektyPlanuZakupow.RegisterN4(reflect);
			tableKorektyPlanuZakupow.RegisterN5(reflect);
			tableKorektyPlanuZakupow.RegisterA30_1(reflect);
			tableKorektyPlanuZakupow.RegisterA30_2(reflect);
			tableKorektyPlanuZakupow.RegisterA50(reflect);
		}

		/// <summary>
		/// Clears dirty flags
		/// </summary>
		private void ResetDirty()
		{
			// RowLoadData calls this after the first bind, so values that were just loaded are not
			// counted as user edits.
			tableKorektyPlanuZakupow.ResetDirty();
		}

		/// <summary>
		/// Checks dirty flags
		/// </summary>
		private bool IsDirty()
		{
			// Starts false and ORs in the table's flag; with only one table the result equals
			// tableKorektyPlanuZakupow.IsDirty(). Terminate and RowLoadData use it to decide
			// whether RowFinalize must save the row.
			bool differenceDetected = false;
			differenceDetected = (differenceDetected || tableKorektyPlanuZakupow.IsDirty());
			return differenceDetected;
		}

		public static Browse_KorektyPlanuZakupow Provide(iBrows_100_150 parentControl)
		{
			// Factory for the parent program; it always goes through the constructor that takes
			// the parent.
			return new Browse_KorektyPlanuZakupow(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// Idempotent: the first call clears IsActive, and every later call returns at once.
			if (!(executionControl.IsActive))
			{
				return;
			}
			
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Runs when a row becomes current. It hides the init park control, clears
			// FinalizeRecord so RowFinalize can save this row once, and then drains any queued
			// keys with send-back on.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord lets this body run at most once per row until RowInitialize clears
			// the flag. Terminate, RowLoadData and PerformGUI can all reach this method, and none
			// of them saves the same row twice.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Pending keys are drained before the row is written, so any field changes they cause
			// are included in the write.
			ProcessKeys(true);
			
			// Update mode rewrites the current row. Create mode inserts it, and if
			// RestoreCurrentMode then reports true, the source is rebuilt and the grid refreshed
			// so the inserted row is read back from the table.
			if (executionControl.IsUpdateMode)
			{
				tableKorektyPlanuZakupow.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableKorektyPlanuZakupow.Insert();
				
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_KorektyPlanuZakupow.ViewRefresh();
				}
			}
		}

		public virtual bool EventCustomKeyF4_1()
		{
			// Opens the F4 task only when the parent's v_CSharp flag is set. Returning true tells
			// ProcessKeys the key is consumed; returning false leaves F4 for the main program and
			// the other handlers.
			if (parent.v_CSharp)
			{
				TaskLC_13 = LC_13.Provide(this);
				TaskLC_13.Run();
				// Runs once the F4 task returns, so keys queued meanwhile are handled by this
				// form.
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		private void InitDatabase()
		{
			// Rebuilds the row source from scratch, in this order: restore the mode, set the 37
			// column names, create the table, set the filter, choose the order, then fetch and
			// initialise the source. The order is executionControl.CustomSort when IsCustomSort is
			// set; otherwise it is the key returned by GetKey(1, true).
			executionControl.RestoreCurrentMode();
			tableKorektyPlanuZakupow.SetFields("LpZapisu,LpZapisuPlanOdjac,LpZapisuPlanDodac,Wartosc,Oper,DataCzas,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,IloLc,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableKorektyPlanuZakupow.CreateTable();
			tableKorektyPlanuZakupow.SetWhereFilter("");
			tableKorektyPlanuZakupow.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : tableKorektyPlanuZakupow.GetKey(1, true));
			DataSourcetableKorektyPlanuZakupow = tableKorektyPlanuZakupow.GetSource();
			// GetSource may return null. The field is then left null, and DataInitialize reports
			// that no row exists instead of reading one.
			if (DataSourcetableKorektyPlanuZakupow != null)
			{
				DataSourcetableKorektyPlanuZakupow.InitSource();
			}
		}

		public virtual void Run()
		{
			// The flow, form-init and terminate callbacks must all be set before ShowDialog. After
			// that call, executionControl drives the form, and InitializeForm runs as its
			// form-init callback rather than from the constructor.
			executionControl = new ExecutionControl('Q',true,true,true,true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Field change events start triggering BindControls from this point on.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating makes the shutdown run once. This matters because CloseForm can close
			// the form, and OnClosed then calls Terminate again.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// An unsaved edit to the current row is written back before anything is torn down.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			
			TaskFinalize();
			// The F4 task, if one was opened, is terminated before this form closes.
			if (TaskLC_13 != null)
			{
				TaskLC_13.Terminate();
			}
			// Handlers on both the grid and the table are detached before closing, so late field
			// changes cannot rebind the controls of a closing form.
			TableBrowse_KorektyPlanuZakupow.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// The source is dropped and the table identity reset, the same reset DataInitialize
			// performs before each read.
			DataSourcetableKorektyPlanuZakupow = null;
			tableKorektyPlanuZakupow.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set first, so CloseForm (reached through Terminate) does not call
			// Close on a form that is already closing. Focus returns to the parent afterwards.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// The F4 task's form is closed before this one.
			if (TaskLC_13 != null)
			{
				TaskLC_13.CloseForm();
			}

			// Close is called only while the form is still visible and the close did not start in
			// OnClosed; this prevents a second Close during OnClosed.
			if (Visible && (!executionControl.IsOnClosed))
			{
				Close();
			}
		}

		private void Browse_KorektyPlanuZakupow_Click(object sender, EventArgs e)
		{
			// Clicking the form background sends focus back to the control that executionControl
			// treats as current, but only while the task is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay blocked while the row changes; both normal exits below re-enable them.
			executionControl.DisableKeys = true;
			//Save previous row
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				// A CurrentDataRow of -1 means no row was loaded yet, so there is no previous row
				// to save.
				RowFinalize();
			}
			
			// Moving off row 0 in create mode ends the temporary insert. If RestoreCurrentMode
			// reports true, the source is rebuilt, the grid refreshed, and the method returns true
			// without loading the requested row. Example: in create mode the user moves to row 2;
			// the grid is refreshed and this method returns true at once.
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
			    if (executionControl.RestoreCurrentMode())
			    {
					// End insert mode
					InitDatabase();
					TableBrowse_KorektyPlanuZakupow.ViewRefresh();
					return true;
			    }
			}

			// While executionControl.BindControls is false, BindControls returns early, so nothing
			// reaches the editors until the whole row has been copied.
			executionControl.BindControls = false;
			bool dataExists = DataInitialize(RowNumber);
			// CurrentDataRow is recorded even when no row was found for that number.
			executionControl.CurrentDataRow = RowNumber;
			bool operationCanceled = false;
			executionControl.BindControls = true;
			
			// On success the sequence is: bind the editors, clear the dirty flags so loaded values
			// are not treated as edits, re-enable keys, and run RowInitialize. RowInitialize may
			// process keys that change fields, which is why the editors are bound a second time.
			if (dataExists && (!operationCanceled))
			{
				
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			
			// No row was found: the flags are cleared and keys re-enabled, but nothing is bound
			// and RowInitialize is not called.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached during the copy and reattached on every exit path, including
			// both early returns.
			UnregisterUpdateHandlers();
			// In create mode, row 0 is the new blank row and is filled with defaults; every other
			// case reads the row from the source. Examples: create mode with RowNumber 0 gives
			// defaults; create mode with RowNumber 3 reads row 3; update mode with RowNumber 0
			// reads row 0.
			if (!(executionControl.IsCreateMode && RowNumber == 0))
			{
				tableKorektyPlanuZakupow.ResetIdentity();
				// Returns false without changing any field when there is no source or the source
				// has no row at this index.
				if (DataSourcetableKorektyPlanuZakupow == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKorektyPlanuZakupow.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataRow = DataSourcetableKorektyPlanuZakupow.ReadRow(RowNumber);
				// The identity is read first, then each of the 37 columns in the same order as the
				// column list in InitDatabase.
				tableKorektyPlanuZakupow.ReadIdentity(DataRow);
				tableKorektyPlanuZakupow.ReadLpZapisu(DataRow);
				tableKorektyPlanuZakupow.ReadLpZapisuPlanOdjac(DataRow);
				tableKorektyPlanuZakupow.ReadLpZapisuPlanDodac(DataRow);
				tableKorektyPlanuZakupow.ReadWartosc(DataRow);
				tableKorektyPlanuZakupow.ReadOper(DataRow);
				tableKorektyPlanuZakupow.ReadDataCzas(DataRow);
				tableKorektyPlanuZakupow.ReadA1(DataRow);
				tableKorektyPlanuZakupow.ReadA2(DataRow);
				tableKorektyPlanuZakupow.ReadA3(DataRow);
				tableKorektyPlanuZakupow.ReadA4(DataRow);
				tableKorektyPlanuZakupow.ReadA5(DataRow);
				tableKorektyPlanuZakupow.ReadA5_1(DataRow);
				tableKorektyPlanuZakupow.ReadA5_2(DataRow);
				tableKorektyPlanuZakupow.ReadA5_3(DataRow);
				tableKorektyPlanuZakupow.ReadA5_4(DataRow);
				tableKorektyPlanuZakupow.ReadA5_5(DataRow);
				tableKorektyPlanuZakupow.ReadK1(DataRow);
				tableKorektyPlanuZakupow.ReadK2(DataRow);
				tableKorektyPlanuZakupow.ReadK3(DataRow);
				tableKorektyPlanuZakupow.ReadL1(DataRow);
				tableKorektyPlanuZakupow.ReadL2(DataRow);
				tableKorektyPlanuZakupow.ReadL3(DataRow);
				tableKorektyPlanuZakupow.ReadL4(DataRow);
				tableKorektyPlanuZakupow.ReadL5(DataRow);
				tableKorektyPlanuZakupow.ReadD1(DataRow);
				tableKorektyPlanuZakupow.ReadD2(DataRow);
				tableKorektyPlanuZakupow.ReadD3(DataRow);
				tableKorektyPlanuZakupow.ReadD4(DataRow);
				tableKorektyPlanuZakupow.ReadD5(DataRow);
				tableKorektyPlanuZakupow.ReadIloLc(DataRow);
				tableKorektyPlanuZakupow.ReadN2(DataRow);
				tableKorektyPlanuZakupow.ReadN3(DataRow);
				tableKorektyPlanuZakupow.ReadN4(DataRow);
				tableKorektyPlanuZakupow.ReadN5(DataRow);
				tableKorektyPlanuZakupow.ReadA30_1(DataRow);
				tableKorektyPlanuZakupow.ReadA30_2(DataRow);
				tableKorektyPlanuZakupow.ReadA50(DataRow);
				
			}
			else
			{
				// Default values for the new row: 0 for the integer fields, 0.0m for the amount
				// fields, empty strings for the text and date-text fields, false for the L flags,
				// and Dates.InitialDate for DataCzas.
				tableKorektyPlanuZakupow.ResetIdentity();
				tableKorektyPlanuZakupow.LpZapisu = 0;
				tableKorektyPlanuZakupow.LpZapisuPlanOdjac = 0;
				tableKorektyPlanuZakupow.LpZapisuPlanDodac = 0;
				tableKorektyPlanuZakupow.Wartosc.wartosc = 0.0m;
				tableKorektyPlanuZakupow.Oper.Operator = "";
				tableKorektyPlanuZakupow.DataCzas = Dates.InitialDate;
				tableKorektyPlanuZakupow.A1 = "";
				tableKorektyPlanuZakupow.A2 = "";
				tableKorektyPlanuZakupow.A3 = "";
				tableKorektyPlanuZakupow.A4 = "";
				tableKorektyPlanuZakupow.A5 = "";
				tableKorektyPlanuZakupow.A5_1 = "";
				tableKorektyPlanuZakupow.A5_2 = "";
				tableKorektyPlanuZakupow.A5_3 = "";
				tableKorektyPlanuZakupow.A5_4 = "";
				tableKorektyPlanuZakupow.A5_5 = "";
				tableKorektyPlanuZakupow.K1.K_Kod_ze_slownika = "";
				tableKorektyPlanuZakupow.K2.K_Kod_ze_slownika = "";
				tableKorektyPlanuZakupow.K3.K_Kod_ze_slownika = "";
				tableKorektyPlanuZakupow.L1.Tak_Nie_P = false;
				tableKorektyPlanuZakupow.L2.Tak_Nie_P = false;
				tableKorektyPlanuZakupow.L3.Tak_Nie_P = false;
				tableKorektyPlanuZakupow.L4.Tak_Nie_P = false;
				tableKorektyPlanuZakupow.L5.Tak_Nie_P = false;
				tableKorektyPlanuZakupow.D1.Data_string = "";
				tableKorektyPlanuZakupow.D2.Data_string = "";
				tableKorektyPlanuZakupow.D3.Data_string = "";
				tableKorektyPlanuZakupow.D4.Data_string = "";
				tableKorektyPlanuZakupow.D5.Data_string = "";
				tableKorektyPlanuZakupow.IloLc.wartosc = 0.0m;
				tableKorektyPlanuZakupow.N2.wartosc = 0.0m;
				tableKorektyPlanuZakupow.N3.wartosc = 0.0m;
				tableKorektyPlanuZakupow.N4.wartosc = 0.0m;
				tableKorektyPlanuZakupow.N5.wartosc = 0.0m;
				tableKorektyPlanuZakupow.A30_1 = "";
				tableKorektyPlanuZakupow.A30_2 = "";
				tableKorektyPlanuZakupow.A50 = "";
				
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Processes special keys
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Each pass handles one key from the buffer and then calls the method again for the
			// next one, so a single call drains the whole buffer. The recursion stops when keys
			// cannot be accepted, when the buffer is empty, or at the next-field branch. That
			// branch is the only one that returns true.
			try
			{
				// While the F4 task exists, it gets the queued keys first, with the same send-back
				// setting.
				if (TaskLC_13 != null)
				{
					TaskLC_13.ProcessKeys(sendKeyBack);
				}

				// When executionControl refuses keys (checked against recordInitControl), the
				// whole buffer is cleared, not just the next key.
				if (!(executionControl.CanAcceptKeys(this,recordInitControl)))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while the key is handled. The finally block clears it on
				// every path out of the try, including the early returns.
				executionControl.DisableKeys = true;

				// Peeking checks for a key without removing it; only a non-empty peek leads to
				// PoolKeyBuffer taking the key off the buffer.
				string SpecialKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(SpecialKey))
				{
					return false;
				}
				SpecialKey = Keyboard.PoolKeyBuffer();

				// Each handler below sets SpecialKey to null after acting on it, so a consumed key
				// is never sent back at the end.
				if (SpecialKey == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					SpecialKey = null;
				}

				// Any key that F4 did not consume is offered to the main program next.
				if (Main_Program.Main_Program.This.ProcessKeys(SpecialKey, this))
				{
					SpecialKey = null;
				}

				//Close form
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventClose))
				{
					// Close and Exit both run the full Terminate sequence.
					Terminate();
					SpecialKey = null;
				}

				//Cancel changes
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventCancel))
				{ 
					// Cancel rebuilds the source from the table and refreshes the grid; if the
					// refresh fails, the form shuts down.
					InitDatabase();
					if (!TableBrowse_KorektyPlanuZakupow.ViewRefresh())
					{
						Terminate();
					}
					SpecialKey = null;
				}

				//Exit
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventExit))
				{
					Terminate();
					SpecialKey = null;
				}

				//Move to next row
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventNextRow))
				{
					// Row and screen navigation, here and in the five branches below, is handed
					// entirely to the grid.
					TableBrowse_KorektyPlanuZakupow.NextRow();
					SpecialKey = null;
				}

				//Scroll down
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventNextScreen))
				{
					TableBrowse_KorektyPlanuZakupow.NextScreen();
					SpecialKey = null;
				}

				//Move to end of table
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventEndTable))
				{
					TableBrowse_KorektyPlanuZakupow.LastRow();
					SpecialKey = null;
				}

				//Move to previous row
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventPreviousRow))
				{
					TableBrowse_KorektyPlanuZakupow.PreviousRow();
					SpecialKey = null;
				}

				//Scroll up
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventPreviousScreen))
				{
					TableBrowse_KorektyPlanuZakupow.PreviousScreen();
					SpecialKey = null;
				}

				//Move to beginning of table
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventBeginTable))
				{
					TableBrowse_KorektyPlanuZakupow.FirstRow();
					SpecialKey = null;
				}

				//Record search
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventLocateaRecord))
				{
					// When the search succeeds, EventViewRefresh is queued and the runtime key
					// loop is run, so the refresh branch below reloads the view. Locate-next does
					// the same.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
				    SpecialKey = null;
				}

				//Find next row with same key columns
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
				    SpecialKey = null;
				}

				//Delete record
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventDeleteLine))
				{
					// Deletion is allowed only in update mode and only after the user confirms; a
					// refresh is then queued so the grid drops the row.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableKorektyPlanuZakupow.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
				    SpecialKey = null;
				}

				//Refresh view
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventViewRefresh))
				{
					// This refresh branch is also where the refreshes queued by search, delete,
					// mode switches and sorting end up. If the grid cannot refresh, the form
					// terminates.
					InitDatabase();
					if (!TableBrowse_KorektyPlanuZakupow.ViewRefresh())
					{
						Terminate();
					}
				    SpecialKey = null;
				}

				//Move to previous field
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventPreviousField))
				{
					// If the active control does not handle the key itself, a Shift+Tab is sent to
					// move focus back.
					if (!(Keyboard.AcceptsKey(SpecialKey, ActiveControl)))
					{
						Keyboard.SendShiftTabKey();
					}
				    SpecialKey = null;
				}

				//Move to next field
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventNextField))
				{
					// Past the last editor, the grid moves to the next row and the method returns
					// true at once. This skips the global handler, the send-back and the
					// recursion, but the finally block still re-enables keys.
					if (!(Keyboard.AcceptsKey(SpecialKey, ActiveControl)))
					{
						// Next control (record) is KM:CP!
	                    TableBrowse_KorektyPlanuZakupow.NextRow();
	                    return true;
					}
				    SpecialKey = null;
				}

				//Enter record creation mode
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventCreateRecords))
				{
					// Ignored when already in create mode. Otherwise the form switches to
					// temporary insert, adds a blank row to the source, moves to the first row,
					// refreshes and binds.
					if (!(executionControl.IsCreateMode))
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableKorektyPlanuZakupow.CreateNewRow();
						TableBrowse_KorektyPlanuZakupow.FirstRow();
						TableBrowse_KorektyPlanuZakupow.ViewRefresh();
						BindControls();
					}
				    SpecialKey = null;
				}

				//Enter record modification mode
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventModifyRecords))
				{
					// A mode switch changes which editors are read-only, so controls are rebound
					// before the refresh is queued.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				    SpecialKey = null;
				}

				//Enter record find mode
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				    SpecialKey = null;
				}

				//Sort records
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventSortRecords))
				{
					// The sort list is rebuilt from columns 0 to 36 of the table structure, the
					// same 37 columns as in InitDatabase. GetStructure must return at least 37
					// entries, or the indexing throws.
					List<SqlColumn> fields;
					fields = tableKorektyPlanuZakupow.GetStructure();

					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(fields[0]);
					executionControl.AddSortColumn(fields[1]);
					executionControl.AddSortColumn(fields[2]);
					executionControl.AddSortColumn(fields[3]);
					executionControl.AddSortColumn(fields[4]);
					executionControl.AddSortColumn(fields[5]);
					executionControl.AddSortColumn(fields[6]);
					executionControl.AddSortColumn(fields[7]);
					executionControl.AddSortColumn(fields[8]);
					executionControl.AddSortColumn(fields[9]);
					executionControl.AddSortColumn(fields[10]);
					executionControl.AddSortColumn(fields[11]);
					executionControl.AddSortColumn(fields[12]);
					executionControl.AddSortColumn(fields[13]);
					executionControl.AddSortColumn(fields[14]);
					executionControl.AddSortColumn(fields[15]);
					executionControl.AddSortColumn(fields[16]);
					executionControl.AddSortColumn(fields[17]);
					executionControl.AddSortColumn(fields[18]);
					executionControl.AddSortColumn(fields[19]);
					executionControl.AddSortColumn(fields[20]);
					executionControl.AddSortColumn(fields[21]);
					executionControl.AddSortColumn(fields[22]);
					executionControl.AddSortColumn(fields[23]);
					executionControl.AddSortColumn(fields[24]);
					executionControl.AddSortColumn(fields[25]);
					executionControl.AddSortColumn(fields[26]);
					executionControl.AddSortColumn(fields[27]);
					executionControl.AddSortColumn(fields[28]);
					executionControl.AddSortColumn(fields[29]);
					executionControl.AddSortColumn(fields[30]);
					executionControl.AddSortColumn(fields[31]);
					executionControl.AddSortColumn(fields[32]);
					executionControl.AddSortColumn(fields[33]);
					executionControl.AddSortColumn(fields[34]);
					executionControl.AddSortColumn(fields[35]);
					executionControl.AddSortColumn(fields[36]);
					executionControl.SortByCols(tableKorektyPlanuZakupow);

					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				    SpecialKey = null;
				}

				//Use selected sort mode
				if (Keyboard.IsEventKey(SpecialKey, EventDefs.EventViewbyKey))
				{
					// Sorts by the chosen index, then rebinds and queues a refresh like the column
					// sort above.
					executionControl.SortByIndex(tableKorektyPlanuZakupow);

					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
				    SpecialKey = null;
				}

				// Any key still unhandled goes to the global handler, which returns whatever key
				// it leaves unprocessed.
				SpecialKey = GlobalEventHandler.HandleGlobalEvents(SpecialKey);


			    // Keep getting and processing keys until keyboard events become exhausted
			    if (sendKeyBack && SpecialKey != null)
			    {
					Keyboard.SendKeys(SpecialKey);
			    }
			}
			finally
			{
				executionControl.DisableKeys = false;		
			}
			// Next key: this repeats until one of the stop conditions above is reached.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Runs as executionControl's form-init callback, after Run has registered the
			// handlers.
			bool OperationResult = true;

			InitDatabase();

			// An empty table starts in temporary insert mode with one new row, so there is always
			// a row to edit.
			if (DataSourcetableKorektyPlanuZakupow.RowCount() == 0)
			{
				DataSourcetableKorektyPlanuZakupow.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_KorektyPlanuZakupow.LoadData();
			// Because && short-circuits, FetchData is skipped if InitializeTable fails. Any
			// failure terminates the form, but only after the flow and binding have run.
			OperationResult = OperationResult && TableBrowse_KorektyPlanuZakupow.InitializeTable(true);

			OperationResult = OperationResult && TableBrowse_KorektyPlanuZakupow.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if (!OperationResult)
			{
				Terminate();
			}
		}

		private void Browse_KorektyPlanuZakupow_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only reaching recordFinalizeControl (TabIndex 39) triggers any work. A new record is
			// finalized when the source holds exactly one row, then focus wraps forward to the
			// first control. Example: an empty table gets one new row, and tabbing off the last
			// editor inserts it. With the finalize control at 39, the nested call with index 0
			// matches nothing and just returns true.
			if (tabIndex == ((Control)recordFinalizeControl).TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableKorektyPlanuZakupow.RowCount() == 1)
				{
					RowFinalize();
				}

				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

		  return true;
		}

		/// <summary>
		/// Form keydown event handler - places incoming keys to the system key stack
		/// </summary>
		private void Browse_KorektyPlanuZakupow_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the pressed key and drains the buffer without sending leftover keys back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			// EventHandler-shaped wrapper, so the field change events registered above can call
			// the private BindControls.
			BindControls();
		}

		/// <summary>
		/// Binds data table values to GUI controls
		/// </summary>
		private void BindControls()
		{
			// Controls may not be initialized yet.
			if ((executionControl == null) || (!(executionControl.BindControls)))
			{
				// Binding is also skipped while RowLoadData copies a row, because
				// executionControl.BindControls is false then.
				return;
			}
			
			// Every block below follows the same pattern. The editor becomes read-only in select
			// mode, and the table value is pushed only if it differs from what the editor already
			// shows. Nothing is done while the grid has no selected row.
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				((TextEditor)TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_LpZapisu).ReadOnly = executionControl.IsSelectMode;
				// Integer fields are cast to decimal for the numeric editors. Example: a LpZapisu
				// of 12 becomes 12m, and an editor already showing 12 is left unchanged.
				decimal wartosc2a = (decimal)(tableKorektyPlanuZakupow.LpZapisu);
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_LpZapisu.SetValueIfDifferent(wartosc2a);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				((TextEditor)TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac).ReadOnly = executionControl.IsSelectMode;
				decimal wartosc2b = (decimal)(tableKorektyPlanuZakupow.LpZapisuPlanOdjac);
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_LpZapisuPlanOdjac.SetValueIfDifferent(wartosc2b);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				((TextEditor)TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac).ReadOnly = executionControl.IsSelectMode;
				decimal wartosc2c = (decimal)(tableKorektyPlanuZakupow.LpZapisuPlanDodac);
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_LpZapisuPlanDodac.SetValueIfDifferent(wartosc2c);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				((TextEditor)TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_Wartosc_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal wartosc3 = tableKorektyPlanuZakupow.Wartosc.wartosc;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_Wartosc_wartosc.SetValueIfDifferent(wartosc3);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
				string wartosc4 = tableKorektyPlanuZakupow.Oper.Operator;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_Oper_Operator.SetTextIfDifferent(wartosc4);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				((TextEditor)TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_DataCzas).ReadOnly = executionControl.IsSelectMode;
				// The date field is passed as a DateTime, not as text.
				DateTime wartosc5 = tableKorektyPlanuZakupow.DataCzas;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_DataCzas.SetValueIfDifferent(wartosc5);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A1.ReadOnly = executionControl.IsSelectMode;
				string wartosc6 = tableKorektyPlanuZakupow.A1;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A1.SetTextIfDifferent(wartosc6);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A2.ReadOnly = executionControl.IsSelectMode;
				string wartosc7 = tableKorektyPlanuZakupow.A2;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A2.SetTextIfDifferent(wartosc7);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A3.ReadOnly = executionControl.IsSelectMode;
				string wartosc8 = tableKorektyPlanuZakupow.A3;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A3.SetTextIfDifferent(wartosc8);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A4.ReadOnly = executionControl.IsSelectMode;
				string wartosc9 = tableKorektyPlanuZakupow.A4;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A4.SetTextIfDifferent(wartosc9);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A5.ReadOnly = executionControl.IsSelectMode;
				string wartosc10 = tableKorektyPlanuZakupow.A5;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A5.SetTextIfDifferent(wartosc10);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A5_1.ReadOnly = executionControl.IsSelectMode;
				string wartosc11 = tableKorektyPlanuZakupow.A5_1;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A5_1.SetTextIfDifferent(wartosc11);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A5_2.ReadOnly = executionControl.IsSelectMode;
				string wartosc12 = tableKorektyPlanuZakupow.A5_2;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A5_2.SetTextIfDifferent(wartosc12);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A5_3.ReadOnly = executionControl.IsSelectMode;
				string wartosc13 = tableKorektyPlanuZakupow.A5_3;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A5_3.SetTextIfDifferent(wartosc13);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A5_4.ReadOnly = executionControl.IsSelectMode;
				string wartosc14 = tableKorektyPlanuZakupow.A5_4;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A5_4.SetTextIfDifferent(wartosc14);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A5_5.ReadOnly = executionControl.IsSelectMode;
				string wartosc15 = tableKorektyPlanuZakupow.A5_5;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A5_5.SetTextIfDifferent(wartosc15);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string wartosc16 = tableKorektyPlanuZakupow.K1.K_Kod_ze_slownika;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_K1_K_Kod_ze_slownika.SetTextIfDifferent(wartosc16);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string wartosc17 = tableKorektyPlanuZakupow.K2.K_Kod_ze_slownika;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_K2_K_Kod_ze_slownika.SetTextIfDifferent(wartosc17);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string wartosc18 = tableKorektyPlanuZakupow.K3.K_Kod_ze_slownika;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_K3_K_Kod_ze_slownika.SetTextIfDifferent(wartosc18);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				// The L flag editors take the flag's text form, not the bool itself.
				string wartosc14 = tableKorektyPlanuZakupow.L1.Tak_Nie_P_String;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_L1_Tak_Nie_P.SetTextIfDifferent(wartosc14);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string wartosc15 = tableKorektyPlanuZakupow.L2.Tak_Nie_P_String;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_L2_Tak_Nie_P.SetTextIfDifferent(wartosc15);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string wartosc16 = tableKorektyPlanuZakupow.L3.Tak_Nie_P_String;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_L3_Tak_Nie_P.SetTextIfDifferent(wartosc16);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string wartosc17 = tableKorektyPlanuZakupow.L4.Tak_Nie_P_String;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_L4_Tak_Nie_P.SetTextIfDifferent(wartosc17);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string wartosc18 = tableKorektyPlanuZakupow.L5.Tak_Nie_P_String;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_L5_Tak_Nie_P.SetTextIfDifferent(wartosc18);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
				string wartosc19 = tableKorektyPlanuZakupow.D1.Data_string;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_D1_Data_string.SetTextIfDifferent(wartosc19);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
				string wartosc20 = tableKorektyPlanuZakupow.D2.Data_string;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_D2_Data_string.SetTextIfDifferent(wartosc20);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
				string wartosc21 = tableKorektyPlanuZakupow.D3.Data_string;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_D3_Data_string.SetTextIfDifferent(wartosc21);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
				string wartosc22 = tableKorektyPlanuZakupow.D4.Data_string;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_D4_Data_string.SetTextIfDifferent(wartosc22);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
				string wartosc23 = tableKorektyPlanuZakupow.D5.Data_string;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_D5_Data_string.SetTextIfDifferent(wartosc23);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				((TextEditor)TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_IloLc_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal wartosc24 = tableKorektyPlanuZakupow.IloLc.wartosc;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_IloLc_wartosc.SetValueIfDifferent(wartosc24);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				((TextEditor)TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_N2_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal wartosc25 = tableKorektyPlanuZakupow.N2.wartosc;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_N2_wartosc.SetValueIfDifferent(wartosc25);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				((TextEditor)TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_N3_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal wartosc26 = tableKorektyPlanuZakupow.N3.wartosc;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_N3_wartosc.SetValueIfDifferent(wartosc26);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				((TextEditor)TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_N4_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal wartosc27 = tableKorektyPlanuZakupow.N4.wartosc;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_N4_wartosc.SetValueIfDifferent(wartosc27);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				((TextEditor)TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_N5_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal wartosc28 = tableKorektyPlanuZakupow.N5.wartosc;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_N5_wartosc.SetValueIfDifferent(wartosc28);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A30_1.ReadOnly = executionControl.IsSelectMode;
				string wartosc29 = tableKorektyPlanuZakupow.A30_1;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A30_1.SetTextIfDifferent(wartosc29);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A30_2.ReadOnly = executionControl.IsSelectMode;
				string wartosc30 = tableKorektyPlanuZakupow.A30_2;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A30_2.SetTextIfDifferent(wartosc30);
			}
			if (this.TableBrowse_KorektyPlanuZakupow.SelectedRow != null)
			{
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A50.ReadOnly = executionControl.IsSelectMode;
				string wartosc31 = tableKorektyPlanuZakupow.A50;
				TableBrowse_KorektyPlanuZakupow.SelectedRow.EdittableKorektyPlanuZakupow_A50.SetTextIfDifferent(wartosc31);
			}
			// After all editors are set, the runtime is told to update the active control.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// KM:CP method - row synchronization
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when validation comes from a control other than the last one
			// recorded, so repeated validation of the same control does not run it again.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
		{
			// Keys the runtime marks to ignore get default handling and are not queued.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				//Ignore the key
				return base.ProcessCmdKey(ref msg,keyData);
			}
			Keyboard.KeyPress(keyData);
			// true from ProcessKeys (the next-row case) means the key was consumed, so Windows
			// Forms does not process it further.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			// Standard dispose: the designer container is released only on an explicit dispose.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the grid and the two park controls. The park controls sit at (-500, -500), out
		/// of view, but keep their tab order, and their TabIndex values 0 and 39 are placed on
		/// either side of the grid. KeyPreview lets the form see keys before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_KorektyPlanuZakupow = new Zapotrz.iBrows_100_150.Browse_KorektyPlanuZakupowTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_KorektyPlanuZakupow
			// 
			this.TableBrowse_KorektyPlanuZakupow.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_KorektyPlanuZakupow.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_KorektyPlanuZakupow.ForeColor = global::System.Drawing.SystemColors.ControlText;
			this.TableBrowse_KorektyPlanuZakupow.Location = new global::System.Drawing.Point(5, 13);
			this.TableBrowse_KorektyPlanuZakupow.Name = "TableBrowse_KorektyPlanuZakupow";
			this.TableBrowse_KorektyPlanuZakupow.Size = new global::System.Drawing.Size(3234, 578);
			// 
			// recordFinalizeControl
			// 
			((Control)this.recordFinalizeControl).Location = new global::System.Drawing.Point(-500, -500);
			((Control)this.recordFinalizeControl).Name = "recordFinalizeControl";
			((Control)this.recordFinalizeControl).Size = new global::System.Drawing.Size(10, 20);
			((Control)this.recordFinalizeControl).TabIndex = 39;
			((Control)this.recordFinalizeControl).Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			((Control)this.recordInitControl).Location = new global::System.Drawing.Point(-500, -500);
			((Control)this.recordInitControl).Name = "recordInitControl";
			((Control)this.recordInitControl).Size = new global::System.Drawing.Size(10, 20);
			((Control)this.recordInitControl).TabIndex = 0;
			// 
			// Browse_KorektyPlanuZakupow
			// 
			this.AutoScroll = true;
			this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new global::System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_KorektyPlanuZakupow);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = global::System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new global::System.Drawing.Point(0, 0);
			this.MinimumSize = new global::System.Drawing.Size(1, 1);
			this.Name = "Browse_KorektyPlanuZakupow";
			this.ShowInTaskbar = false;
			this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - KorektyPlanuZakupow";
			this.Click += new global::System.EventHandler(this.Browse_KorektyPlanuZakupow_Click);
			this.Shown += new global::System.EventHandler(this.Browse_KorektyPlanuZakupow_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
