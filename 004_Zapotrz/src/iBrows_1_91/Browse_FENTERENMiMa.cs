/*
 * Shows one database table as an editable grid inside a form and runs the load, edit, save and
 * close cycle for its records. Run builds the ExecutionControl, and InitializeForm then opens the
 * data source through InitDatabase and fills the grid. RowLoadData reads one row into the shared
 * tableFENTERENMiMa record through DataInitialize, and BindControls copies those field values into
 * the editors of the selected grid row. RowFinalize writes a changed record back with Update or
 * Insert. Keystrokes enter through ProcessCmdKey and are handled one at a time by ProcessKeys, and
 * Terminate tears everything down once.
 */
using System;
using System.Diagnostics;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// This is the tasks's interface definition
	/// </summary>
	public partial class Browse_FENTERENMiMa : Form
	{

		/// <summary>
		/// Created in Run and null before it, which is why BindControls checks it for null; it
		/// carries the mode flags (query, update, create), the key-disable flag and the current row
		/// that the rest of the class reads.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields with this form as owner; it receives the same sixteen record
		/// fields that InitDatabase selects and DataInitialize reads.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Set only by the constructor that takes a parent; EventCustomKeyF4_1 reads
		/// parent.v_CSharp, so a task built with the parameterless constructor has no parent to
		/// consult.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_91 parent;
		/// <summary>
		/// Holds the single current record; every grid row is read into this one instance by
		/// DataInitialize, so its values always belong to the row last loaded.
		/// </summary>
		public TableFENTERENMiMa tableFENTERENMiMa = new TableFENTERENMiMa();
		/// <summary>
		/// Assigned by InitDatabase and cleared to null in Terminate; DataInitialize returns false
		/// while it is null.
		/// </summary>
		public DataEngine DataSourcetableFENTERENMiMa;
		/// <summary>
		/// Stays null until the F4 handler creates it; ProcessKeys, Terminate and CloseForm each
		/// check for null before passing calls on to it.
		/// </summary>
		public LC_17 TaskLC_17;

		/// <summary>
		/// Default constructor. This may be used as a base, but the Provide(.) function is recommended 
		/// to correctly evaluate the parameters
		/// </summary>
		public Browse_FENTERENMiMa() : base()
		{
			// RegisterFields runs after InitializeComponent, so the field stack is built once the
			// designer controls exist.
			InitializeComponent();
			RegisterFields();
			// Gives the grid control a reference back to this task.
			TableBrowse_FENTERENMiMa.parentTask = this;
		}

		/// <summary>
		/// This constructor will receive a string being the parent window id, and an array of string parameters
		/// </summary>
		/// <param name="parentControl">Parent level Default GUI control or if none = null</param>
		public Browse_FENTERENMiMa(iBrows_1_91 parentControl) : base()
		{
			// parent is assigned before RegisterFields, which differs from the parameterless
			// constructor where parent stays null.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_FENTERENMiMa.parentTask = this;
		}

		/// <summary>
		/// Subscribes to the field update events so that the controls are rebound.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Each record field's update event triggers a rebind of the selected grid row, so a
			// value change made in code appears in the editors. Run subscribes once and
			// DataInitialize always removes and re-adds, which keeps exactly one subscription per
			// event.
			tableFENTERENMiMa.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFENTERENMiMa.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableFENTERENMiMa.Min.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFENTERENMiMa.Max.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFENTERENMiMa.Oper.eventUpdate_Operator += new EventHandler(BindControls);
			tableFENTERENMiMa.eventUpdate_DzOtw += new EventHandler(BindControls);
			tableFENTERENMiMa.eventUpdate_DzMod += new EventHandler(BindControls);
			tableFENTERENMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			tableFENTERENMiMa.SyGr.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			tableFENTERENMiMa.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableFENTERENMiMa.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableFENTERENMiMa.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableFENTERENMiMa.N1.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFENTERENMiMa.N2.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFENTERENMiMa.N3.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFENTERENMiMa.eventUpdate_O1 += new EventHandler(BindControls);
		}

		/// <summary>
		/// Unsubscribes from the field update events.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Removing a freshly created delegate works because .NET delegates compare equal when
			// target and method match; this pairs with RegisterUpdateHandlers so that bulk field
			// assignment does not rebind once per field.
			tableFENTERENMiMa.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFENTERENMiMa.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tableFENTERENMiMa.Min.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFENTERENMiMa.Max.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFENTERENMiMa.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
			tableFENTERENMiMa.eventUpdate_DzOtw -= new EventHandler(BindControls);
			tableFENTERENMiMa.eventUpdate_DzMod -= new EventHandler(BindControls);
			tableFENTERENMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			tableFENTERENMiMa.SyGr.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			tableFENTERENMiMa.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableFENTERENMiMa.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableFENTERENMiMa.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableFENTERENMiMa.N1.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFENTERENMiMa.N2.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFENTERENMiMa.N3.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFENTERENMiMa.eventUpdate_O1 -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Registers the task fields in the field stack.
		/// </summary>
		private void RegisterFields()
		{
			// The registration order matches the column list passed to SetFields in InitDatabase.
			reflect = new FieldStack(this, false);
			tableFENTERENMiMa.RegisterSyMat(reflect);
			tableFENTERENMiMa.RegisterNaMat(reflect);
			tableFENTERENMiMa.RegisterMin(reflect);
			tableFENTERENMiMa.RegisterMax(reflect);
			tableFENTERENMiMa.RegisterOper(reflect);
			tableFENTERENMiMa.RegisterDzOtw(reflect);
			tableFENTERENMiMa.RegisterDzMod(reflect);
			tableFENTERENMiMa.RegisterRoAs(reflect);
			tableFENTERENMiMa.RegisterSyGr(reflect);
			tableFENTERENMiMa.RegisterL1(reflect);
			tableFENTERENMiMa.RegisterL2(reflect);
			tableFENTERENMiMa.RegisterL3(reflect);
			tableFENTERENMiMa.RegisterN1(reflect);
			tableFENTERENMiMa.RegisterN2(reflect);
			tableFENTERENMiMa.RegisterN3(reflect);
			tableFENTERENMiMa.RegisterO1(reflect);
		}

		/// <summary>
		/// Clears the modification flags of the record fields.
		/// </summary>
		private void ResetDirty()
		{
			tableFENTERENMiMa.ResetDirty();
		}

		/// <summary>
		/// Tells whether any record field was modified.
		/// </summary>
		private bool IsDirty()
		{
			// Only the single table record is tracked, so the result equals
			// tableFENTERENMiMa.IsDirty().
			bool dirty = false;
			dirty = dirty || tableFENTERENMiMa.IsDirty();
			return dirty;
		}

		/// <summary>
		/// Create the instance of the task.
		/// </summary>
		/// <param name="parentControl">Parent level Default GUI control or if none = null</param>
		/// <returns>The task itself serving as it's own controller.</returns>
		public static Browse_FENTERENMiMa Provide(iBrows_1_91 parentControl)
		{
			return new Browse_FENTERENMiMa(parentControl);
		}

		/// <summary>
		/// TaskFinalize() method is called when the task ends.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// The IsActive flag makes this a one-time step: once it has been cleared, any later
			// call returns immediately.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// RowInitialize() method is called before entering the screen.
		/// It is used for performing initialization operations.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Hides the off-screen park control and clears FinalizeRecord so that RowFinalize may
			// run again for this record; pending keys are then handled.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// RowFinalize() method is called after exiting the current record or the screen.
		/// It is used for disposing stuff here. Database updates should be here rather than in DataValidate() method.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord guards against a second save of the same record until RowInitialize
			// clears it again. Pending keys are processed before writing so that edits they cause
			// are included.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableFENTERENMiMa.Update();
			}
			if (executionControl.IsCreateMode)
			{
				// After inserting the new record, RestoreCurrentMode returning true triggers a
				// reopen of the source and a grid refresh, so the inserted row is shown from the
				// database.
				tableFENTERENMiMa.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_FENTERENMiMa.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Task LC_17
		/// </summary>
		/// <returns>bool</returns>
		public virtual bool EventCustomKeyF4_1()
		{
			// Returns true only when parent.v_CSharp is set and the child task has run;
			// ProcessKeys then treats the F4 key as consumed.
			bool retValue = false;
			if (parent.v_CSharp)
			{
				
					// The child task is kept in TaskLC_17 so that key processing, CloseForm and
					// Terminate can reach it later.
					TaskLC_17 = LC_17.Provide(this);
					TaskLC_17.Run();
					retValue = true;
				
				ProcessKeys(true);
				ProcessKeys(true);
			}
			return retValue;
		}

		/// <summary>
		/// Reads the values from database into the fields specified
		/// </summary>
		private void InitDatabase()
		{
			// The mode is restored before the query is rebuilt.
			executionControl.RestoreCurrentMode();
			// These sixteen names match the Register and Read calls, and the sort handler expects
			// at least sixteen structure columns.
			tableFENTERENMiMa.SetFields("SyMat,NaMat,Min,Max,Oper,DzOtw,DzMod,RoAs,SyGr,L1,L2,L3,N1,N2,N3,O1");
			tableFENTERENMiMa.CreateTable();
			tableFENTERENMiMa.SetWhereFilter("");
			// A custom sort chosen by the user replaces the default ordering from GetKey(1, true).
			tableFENTERENMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFENTERENMiMa.GetKey(1, true));
			this.DataSourcetableFENTERENMiMa = tableFENTERENMiMa.GetSource();
			// InitSource is called only when GetSource returned a source.
			if (DataSourcetableFENTERENMiMa != null)
			{
				DataSourcetableFENTERENMiMa.InitSource();
			}
		}

		/// <summary>
		/// Initializing execution control and flow.
		/// </summary>
		public virtual void Run()
		{
			// Connects the runtime to this form: PerformGUI handles focus transitions,
			// InitializeForm runs when the form opens and Terminate runs on close. Field handlers
			// are subscribed before the form is shown, so the first load can already rebind.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Method called to finalize the task.
		/// </summary>
		public virtual void Terminate()
		{
			// IsTerminating makes teardown re-entrant: CloseForm can call Close, which raises
			// OnClosed, which calls Terminate again, and that nested call returns here at once.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// An edited, changed record is saved before the task ends instead of being lost.
			if (executionControl.IsEditing && IsDirty()) this.RowFinalize();
			this.TaskFinalize();
			if (TaskLC_17 != null)
			{
				TaskLC_17.Terminate();
			}
			// Grid handlers and then this form's handlers are removed before the form is closed
			// and the source is dropped.
			TableBrowse_FENTERENMiMa.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableFENTERENMiMa = null;
			tableFENTERENMiMa.ResetIdentity();
		}

		/// <summary>
		/// Overrides System.Windows.Forms.Form.OnClosed(EventArgs e)
		/// </summary>
		/// <param name="e"></param>
		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate, so CloseForm will not call Close on a form that
			// is already closing.
			executionControl.IsOnClosed = true;
			this.Terminate();
			// Focus is returned to the parent window once teardown is done.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Calls the Form.Close method if need be
		/// </summary>
		public virtual void CloseForm()
		{
			// The child task is closed before this form, and Close is skipped when the form is
			// hidden or already inside OnClosed.
			if (TaskLC_17 != null) TaskLC_17.CloseForm();

			if (this.Visible && !executionControl.IsOnClosed) this.Close();
		}

		/// <summary>
		/// Clicked anywhere in the form
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browse_FENTERENMiMa_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				// A click on empty form area puts focus back on the control that the execution
				// control considers current.
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads a screen specific record from the data table. It is called from the default
		/// grid component.
		/// </summary>
		/// <param name="RowNumber">The row number that should be loaded from the data source into the GUI.</param>
		/// <returns></returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled for the whole load and re-enabled on both return paths that go
			// through the bottom of the method.
			executionControl.DisableKeys = true;
			// CurrentDataRow of -1 means no row is loaded yet, so there is no previous record to
			// save; otherwise a dirty record is saved before the next row is read over it.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// In create mode the new record is row 0. Moving to any other row leaves insert mode,
			// reopens the source and refreshes the grid, and returns true without loading the row.
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_FENTERENMiMa.ViewRefresh();
					return true;
				}
			}
			// Binding is switched off while DataInitialize assigns fields, so BindControls returns
			// early during the read.
			executionControl.BindControls = false;
			bool bDataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool bCancelLine = false;
			executionControl.BindControls = true;
			if (bDataInitialize && !bCancelLine)
			{
				// The row is bound first, then the dirty flags are cleared so the loaded values do
				// not count as user edits. RowInitialize runs next, and the second bind shows any
				// change it made.
				this.BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				this.BindControls();
				return true;
			}
			// A failed read still clears the dirty flags and re-enables keys, but returns false so
			// the row is not initialized.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Reads the record from the database and assigns the new values to the record fields.
		/// This method is called by RowLoadData() and you should place your validation code here.
		/// </summary>
		/// <param name="RowNumber">The row number that should be initialized from the data source.</param>
		/// <returns>True if the initialization was performed with success, False otherwise.</returns>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are removed so the sixteen assignments below do not each trigger a rebind;
			// every return path re-registers them.
			UnregisterUpdateHandlers();
			// Row 0 in create mode is the blank new record: strings become empty, quantities 0,
			// dates Dates.InitialDate and the three L flags false.
			if (executionControl.IsCreateMode && RowNumber == 0)
			{
				tableFENTERENMiMa.ResetIdentity();
				tableFENTERENMiMa.SyMat.SY_asortymentu_Z = "";
				tableFENTERENMiMa.NaMat.NZ_asortymentu = "";
				tableFENTERENMiMa.Min.ilosc = 0;
				tableFENTERENMiMa.Max.ilosc = 0;
				tableFENTERENMiMa.Oper.Operator = "";
				tableFENTERENMiMa.DzOtw = Dates.InitialDate;
				tableFENTERENMiMa.DzMod = Dates.InitialDate;
				tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z = "";
				tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z = "";
				tableFENTERENMiMa.L1.Tak_Nie_P = false;
				tableFENTERENMiMa.L2.Tak_Nie_P = false;
				tableFENTERENMiMa.L3.Tak_Nie_P = false;
				tableFENTERENMiMa.N1.ilosc = 0;
				tableFENTERENMiMa.N2.ilosc = 0;
				tableFENTERENMiMa.N3.ilosc = 0;
				tableFENTERENMiMa.O1 = "";
			}
			else
			{
				// The identity is reset before each read, so if the row is missing the record
				// keeps no identity from the previous row.
				tableFENTERENMiMa.ResetIdentity();
				if (DataSourcetableFENTERENMiMa == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A row number past the source's rows returns false, and RowLoadData then skips
				// binding and RowInitialize.
				if (!DataSourcetableFENTERENMiMa.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rowView = DataSourcetableFENTERENMiMa.ReadRow(RowNumber);
				// The identity is read before the columns, from the same row view.
				tableFENTERENMiMa.ReadIdentity(rowView);
				tableFENTERENMiMa.ReadSyMat(rowView);
				tableFENTERENMiMa.ReadNaMat(rowView);
				tableFENTERENMiMa.ReadMin(rowView);
				tableFENTERENMiMa.ReadMax(rowView);
				tableFENTERENMiMa.ReadOper(rowView);
				tableFENTERENMiMa.ReadDzOtw(rowView);
				tableFENTERENMiMa.ReadDzMod(rowView);
				tableFENTERENMiMa.ReadRoAs(rowView);
				tableFENTERENMiMa.ReadSyGr(rowView);
				tableFENTERENMiMa.ReadL1(rowView);
				tableFENTERENMiMa.ReadL2(rowView);
				tableFENTERENMiMa.ReadL3(rowView);
				tableFENTERENMiMa.ReadN1(rowView);
				tableFENTERENMiMa.ReadN2(rowView);
				tableFENTERENMiMa.ReadN3(rowView);
				tableFENTERENMiMa.ReadO1(rowView);
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// This method handles all the control navigation flow.
		/// </summary>
		/// <param name="sendKeyBack"></param>
		/// <returns>This is place holder for future return codes, right now is always false.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Each pass handles at most one key from the buffer, and the recursive call at the end
			// repeats until the buffer is empty or keys cannot be accepted.
			try
			{
				#region Process keys events
				// The child task, if one exists, processes its keys before this form.
				if (TaskLC_17 != null)
				{
					TaskLC_17.ProcessKeys(sendKeyBack);
				}
				// When this task cannot take keys, the whole buffer is cleared rather than left
				// for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first leaves the buffer untouched when it is empty; PoolKeyBuffer then
				// takes the key out.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				// Setting key to null marks it consumed; the checks below compare against it and
				// the final SendKeys skips null keys.
				if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					key = null;
				}
				// The main program is given the key before any of this form's own event handlers.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel discards the edits on screen by reopening the source; if the grid
					// cannot refresh, the task ends.
					InitDatabase();
					if (!TableBrowse_FENTERENMiMa.ViewRefresh())
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrowse_FENTERENMiMa.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse_FENTERENMiMa.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse_FENTERENMiMa.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse_FENTERENMiMa.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse_FENTERENMiMa.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse_FENTERENMiMa.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// A successful search queues a view refresh and runs the runtime key loop so
					// the grid moves to the found record.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// A delete happens only in update mode and only after the user confirms; the
					// refresh then removes the row from the grid.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableFENTERENMiMa.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_FENTERENMiMa.ViewRefresh())
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// A control that accepts the key keeps it; otherwise focus moves back with
					// Shift+Tab.
					if (Keyboard.AcceptsKey(key, this.ActiveControl)) { }
					else
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (Keyboard.AcceptsKey(key, this.ActiveControl)) { }
					else
					{
						// When the active control does not take the next-field key, the grid
						// advances one row and the method returns true right away. This skips the
						// handlers below and the recursive drain, although the finally block still
						// re-enables keys.
						TableBrowse_FENTERENMiMa.NextRow();
						return true;
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
				{
					// Create mode is entered only once: a blank row is added and FirstRow moves to
					// row 0, the row DataInitialize fills with defaults in create mode.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableFENTERENMiMa.CreateNewRow();
						TableBrowse_FENTERENMiMa.FirstRow();
						TableBrowse_FENTERENMiMa.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
					// All sixteen structure columns, indexes 0 to 15, become sort columns in
					// order. A structure with fewer than sixteen columns makes the indexer throw
					// ArgumentOutOfRangeException.
					List<SqlColumn> sqlStructure = tableFENTERENMiMa.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(sqlStructure[0]);
					executionControl.AddSortColumn(sqlStructure[1]);
					executionControl.AddSortColumn(sqlStructure[2]);
					executionControl.AddSortColumn(sqlStructure[3]);
					executionControl.AddSortColumn(sqlStructure[4]);
					executionControl.AddSortColumn(sqlStructure[5]);
					executionControl.AddSortColumn(sqlStructure[6]);
					executionControl.AddSortColumn(sqlStructure[7]);
					executionControl.AddSortColumn(sqlStructure[8]);
					executionControl.AddSortColumn(sqlStructure[9]);
					executionControl.AddSortColumn(sqlStructure[10]);
					executionControl.AddSortColumn(sqlStructure[11]);
					executionControl.AddSortColumn(sqlStructure[12]);
					executionControl.AddSortColumn(sqlStructure[13]);
					executionControl.AddSortColumn(sqlStructure[14]);
					executionControl.AddSortColumn(sqlStructure[15]);
					executionControl.SortByCols(tableFENTERENMiMa);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableFENTERENMiMa);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				// A key that is still unhandled goes to the global handler; it is re-sent to the
				// window only when sendKeyBack is true, as in the RowInitialize and RowFinalize
				// calls.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
				#endregion
			}
			finally
			{
				// Keys are re-enabled even when a handler throws or returns early.
				executionControl.DisableKeys = false;
			}
			// Keeps going until the buffer is drained; each call removes one key before recursing.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Initializes the variable FormTaskBrowse_FENTERENMiMa controls.
		/// </summary>
		private void InitializeForm()
		{
			bool bOk = true;
			InitDatabase();
			// An empty table gets one blank row and temporary insert mode, so the grid opens with
			// a record that can be typed into.
			if (DataSourcetableFENTERENMiMa.RowCount() == 0)
			{
				DataSourcetableFENTERENMiMa.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_FENTERENMiMa.LoadData();
			// Each step runs only if the previous ones succeeded; any failure ends the task after
			// the flow and binding have run.
			bOk = bOk && TableBrowse_FENTERENMiMa.InitializeTable(true);
			bOk = bOk && TableBrowse_FENTERENMiMa.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!bOk)
			{
				this.Terminate();
			}
		}

		/// <summary>
		/// The form was shown, activated, canceled...
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browse_FENTERENMiMa_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// This method handles all the control navigation flow.
		/// </summary>
		/// <param name="tabIndex">This is the most important information, the control that has triggered the selection of the next tab control</param>
		/// <param name="direction">false means backwards</param>
		/// <param name="keyboard">true if keyboard, false if mouse is being used</param>
		/// <returns>The success code (true or false) of the control transition/ during validation</returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Check current focus control validation status
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Reaching the finalize park control (TabIndex 18) in create mode with exactly one
				// row saves the new record. The nested call with tab index 0 does not match 18 and
				// returns immediately, and focus then wraps to the next control.
				if (executionControl.IsCreateMode && DataSourcetableFENTERENMiMa.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyDown event anywhere in the form
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Browse_FENTERENMiMa_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is queued and processed without being sent back to the window.
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Each time the binding control method should be rebinded
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			// Adapter that lets the field update events call the parameterless BindControls.
			BindControls();
		}

		/// <summary>
		/// Refreshes all the controls data binded to the current screen fields.
		/// </summary>
		private void BindControls()
		{
			// Returns early before Run has created the execution control and while RowLoadData has
			// binding switched off.
			if (executionControl == null || !executionControl.BindControls) return;
			if (TableBrowse_FENTERENMiMa.SelectedRow != null)
			{
				// Every editor is read-only in select mode, and the Set...IfDifferent calls write
				// only when the record value differs from what is shown. The L flags are bound
				// through their string form Tak_Nie_P_String.
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				String sValueSY_asortymentu_Z = tableFENTERENMiMa.SyMat.SY_asortymentu_Z;
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_SyMat_SY_asortymentu_Z.SetTextIfDifferent(sValueSY_asortymentu_Z);
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				String sValueNZ_asortymentu = tableFENTERENMiMa.NaMat.NZ_asortymentu;
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_NaMat_NZ_asortymentu.SetTextIfDifferent(sValueNZ_asortymentu);
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_Min_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal dValueilosc = tableFENTERENMiMa.Min.ilosc;
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_Min_ilosc.SetValueIfDifferent(dValueilosc);
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_Max_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal dValue2ilosc = tableFENTERENMiMa.Max.ilosc;
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_Max_ilosc.SetValueIfDifferent(dValue2ilosc);
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
				String sValueOperator = tableFENTERENMiMa.Oper.Operator;
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_Oper_Operator.SetTextIfDifferent(sValueOperator);
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_DzOtw.ReadOnly = executionControl.IsSelectMode;
				System.DateTime dtValueDzOtw = tableFENTERENMiMa.DzOtw;
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_DzOtw.SetValueIfDifferent(dtValueDzOtw);
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_DzMod.ReadOnly = executionControl.IsSelectMode;
				System.DateTime dtValueDzMod = tableFENTERENMiMa.DzMod;
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_DzMod.SetValueIfDifferent(dtValueDzMod);
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				String sValueSY_RD_asortymentu_Z = tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z;
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(sValueSY_RD_asortymentu_Z);
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				String sValueSY_GR_asortymentu_Z = tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z;
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.SetTextIfDifferent(sValueSY_GR_asortymentu_Z);
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				String sValueTak_Nie_P = tableFENTERENMiMa.L1.Tak_Nie_P_String;
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_L1_Tak_Nie_P.SetTextIfDifferent(sValueTak_Nie_P);
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				String sValue2Tak_Nie_P = tableFENTERENMiMa.L2.Tak_Nie_P_String;
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_L2_Tak_Nie_P.SetTextIfDifferent(sValue2Tak_Nie_P);
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				String sValue3Tak_Nie_P = tableFENTERENMiMa.L3.Tak_Nie_P_String;
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_L3_Tak_Nie_P.SetTextIfDifferent(sValue3Tak_Nie_P);
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_N1_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal dValue3ilosc = tableFENTERENMiMa.N1.ilosc;
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_N1_ilosc.SetValueIfDifferent(dValue3ilosc);
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_N2_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal dValue4ilosc = tableFENTERENMiMa.N2.ilosc;
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_N2_ilosc.SetValueIfDifferent(dValue4ilosc);
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_N3_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal dValue5ilosc = tableFENTERENMiMa.N3.ilosc;
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_N3_ilosc.SetValueIfDifferent(dValue5ilosc);
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_O1.ReadOnly = executionControl.IsSelectMode;
				String sValueO1 = tableFENTERENMiMa.O1;
				TableBrowse_FENTERENMiMa.SelectedRow.EdittableFENTERENMiMa_O1.SetTextIfDifferent(sValueO1);
			}
			// The active control is updated even when no grid row is selected.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Comparing with PreviousControl keeps the flow from running twice for the same
			// control. Leaving the init park control records the previous and current controls and
			// runs the flow toward the newly focused one.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to normal Windows Forms handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			// The key is put into the buffer and processed. Only the next-row path of ProcessKeys
			// returns true, and then the key is reported as handled so Windows Forms does not
			// process it again.
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
