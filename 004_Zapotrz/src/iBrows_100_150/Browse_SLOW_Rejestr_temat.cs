using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// Class Browse_SLOW_Rejestr_temat
	/// This class is the class definition of Browse program.
	/// </summary>

	public class Browse_SLOW_Rejestr_temat : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)]
		public iBrows_100_150 parent;
		public DataEngine DataSourcetableSLOW_Rejestr_temat;
		public LC_46 TaskLC_46;
		private System.ComponentModel.IContainer components;
		private Browse_SLOW_Rejestr_tematTable TableBrowse_SLOW_Rejestr_temat;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public TableSLOW_Rejestr_temat tableSLOW_Rejestr_temat = new TableSLOW_Rejestr_temat();

		/// <summary>
		/// Default constructor.
		/// </summary>

		public Browse_SLOW_Rejestr_temat()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_SLOW_Rejestr_temat.parentTask = this;
		}


		/// <summary>
		/// Parameter constructor.
		/// </summary>
		/// <param name="parentControl">
		/// Reference to parent.
		/// </param>

		public Browse_SLOW_Rejestr_temat(iBrows_100_150 parentControl)
		{
			InitializeComponent();
			// parent is assigned before RegisterFields, so both constructors register the same
			// fields, and this one also has a parent set.
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_SLOW_Rejestr_temat.parentTask = this;
		}


		/// <summary>
		/// Procedure RegisterUpdateHandlers
		/// This procedure registers <b>eventUpdate</b> handlers for the task. 
		/// </summary>
		
		private void RegisterUpdateHandlers()
		{
			// These handlers must stay balanced with UnregisterUpdateHandlers. Removing with a new
			// delegate works because delegates with the same target and method compare equal.
			tableSLOW_Rejestr_temat.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableSLOW_Rejestr_temat.eventUpdate_NazwRej += new EventHandler(BindControls);
			tableSLOW_Rejestr_temat.eventUpdate_DomyLlny += new EventHandler(BindControls);
		}

		/// <summary>
		/// Procedure UnregisterUpdateHandlers
		/// This procedure unregisters <b>eventUpdate</b> handlers for the task. 
		/// </summary>
		
		private void UnregisterUpdateHandlers()
		{
			tableSLOW_Rejestr_temat.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableSLOW_Rejestr_temat.eventUpdate_NazwRej -= new EventHandler(BindControls);
			tableSLOW_Rejestr_temat.eventUpdate_DomyLlny -= new EventHandler(BindControls);
		}


		/// <summary>
		/// Procedure RegisterFields
		/// This procedure registers field references for the task.
		/// </summary>
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_Rejestr_temat.RegisterSymbRej(reflect);
			tableSLOW_Rejestr_temat.RegisterNazwRej(reflect);
			tableSLOW_Rejestr_temat.RegisterDomyLlny(reflect);
		}


		/// <summary>
		/// Procedure ResetDirty
		/// This procedure resets the dirty flag for all fields in the task.
		/// </summary>
		
		private void ResetDirty()
		{
			tableSLOW_Rejestr_temat.ResetDirty();
		}


		/// <summary>
		/// Function IsDirty
		/// This procedure tests the dirty flag for all fields in the task 
		/// and returns true if any field changed it onto true.
		/// </summary>

		private bool IsDirty()
		{
			bool retval = false;
			retval = retval || tableSLOW_Rejestr_temat.IsDirty();
			return retval;
		}


		/// <summary>
		/// Function Provide
		/// This factory method constructs and returns a task object
		/// for the specified parent task.
		/// </summary>
		/// <param name="parentControl">
		/// Reference to parent.
		/// </param>

		public static Browse_SLOW_Rejestr_temat Provide(iBrows_100_150 parentControl)
		{
			return new Browse_SLOW_Rejestr_temat(parentControl);
		}


		/// <summary>
		/// Procedure TaskFinalize
		/// This procedure finalizes the task. It is called when 
		/// the task terminates.
		/// </summary>
		
		public virtual void TaskFinalize()
		{

			// This guard makes a second call do nothing once the task is inactive.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = Var.False;
		}
		/// <summary>
		/// Procedure RowInitialize
		/// This procedure initializes the current record.
		/// </summary>
		
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = Var.False;
			executionControl.FinalizeRecord = Var.False;
			ProcessKeys(true);
		}


		/// <summary>
		/// Procedure RowFinalize
		/// This procedure finalizes the row.
		/// </summary>
		
		public virtual void RowFinalize()
		{


			// FinalizeRecord makes this run at most once per loaded row, because ProcessKeys below
			// can lead back here. RowInitialize clears the flag for the next row.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = Var.True;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				tableSLOW_Rejestr_temat.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSLOW_Rejestr_temat.Insert();

				// The temporary insert row is replaced by a fresh fetch, but only when
				// RestoreCurrentMode reports that the mode changed back.
				if (executionControl.RestoreCurrentMode())
				{
				    InitDatabase();
				    TableBrowse_SLOW_Rejestr_temat.ViewRefresh();
				}
			}
		}


		/// <summary>
		///  @cond CustomHandlers
		/// </summary>

	
		/// <summary>
		/// Function EventCustomKeyF4_1
		/// This function contains custom logic to be executed 
		/// for the F4 key. It returns the flag value: TRUE if 
		/// the key processing should stop. 
		/// </summary>

		public virtual bool EventCustomKeyF4_1()
		{
			// The sub-window opens only when the parent's v_CSharp flag is set. Returning true
			// consumes F4. Otherwise F4 continues to the main program handler.
			if (parent.v_CSharp)
			{
				TaskLC_46 = LC_46.Provide(this);
				TaskLC_46.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}

			return false;

		}


		/// <summary>
		///  @endcond
		/// </summary>



		/// <summary>
		/// Procedure InitDatabase
		/// This procedure initializes the data sources for the task.
		/// </summary>
		
		private void InitDatabase()
		{

			executionControl.RestoreCurrentMode();


			// -------- Initialize SLOW_Rejestr_temat
			tableSLOW_Rejestr_temat.SetFields("SymbRej,NazwRej,DomyLlny");
			tableSLOW_Rejestr_temat.CreateTable();

			// -------- Filtering table: requirements for SLOW_Rejestr_temat
			tableSLOW_Rejestr_temat.SetWhereFilter("");

			// -------- Ordering table: sort order for SLOW_Rejestr_temat
			tableSLOW_Rejestr_temat.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rejestr_temat.GetKey(1, true));

			// -------- Call virtual procedure InitSource for all the initialized data sources
			DataSourcetableSLOW_Rejestr_temat = tableSLOW_Rejestr_temat.GetSource();
			if (DataSourcetableSLOW_Rejestr_temat != null)
			{
				DataSourcetableSLOW_Rejestr_temat.InitSource();
			}
		}

		/// <summary>
		/// Procedure Run
		/// This procedure starts the execution of the program.
		/// </summary>

		public virtual void Run()
		{
			// Run attaches the update handlers, then shows the form modally. Terminate detaches
			// them.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}


		/// <summary>
		/// Procedure Terminate
		/// This procedure terminates the execution of the program.
		/// </summary>

		public virtual void Terminate()
		{
			// Close() in CloseForm raises OnClosed, which calls Terminate again. This flag stops
			// the second pass.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = Var.True;
			// A dirty row is saved here, before TaskFinalize clears IsActive and before the form
			// closes.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();

		    if (TaskLC_46 != null)
		    {
		        TaskLC_46.Terminate();
		    }
			// The table's handlers and this form's handlers are detached before the form closes,
			// so field changes no longer reach disposed controls.
			TableBrowse_SLOW_Rejestr_temat.UnregisterUpdateHandlers();

			executionControl.IsActive = Var.False;

			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableSLOW_Rejestr_temat = null;
			tableSLOW_Rejestr_temat.ResetIdentity();
		}


		/// <summary>
		/// Procedure OnClosed
		/// This method is called when the form is closed.
		/// </summary>

		protected override void OnClosed(EventArgs e)
		{
			// This flag is set before Terminate so CloseForm does not call Close() on a form that
			// is already closing.
			executionControl.IsOnClosed = Var.True;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}


		/// <summary>
		/// Procedure CloseForm
		/// This procedure closes the form.
		/// </summary>

		public virtual void CloseForm()
		{
		    if (TaskLC_46 != null)
		    {
		        TaskLC_46.CloseForm();
		    }

			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}


		/// <summary>
		/// Procedure Browse_SLOW_Rejestr_temat_Click
		/// This procedure re-routes to the current active control the click made on 
		/// any passive control located on the form.
		/// </summary>

		private void Browse_SLOW_Rejestr_temat_Click(object sender, EventArgs e)
		{
			// Clicks on passive areas return focus to the current control, but only while the task
			// is active.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}


		/// <summary>
		/// Function RowLoadData
		/// This function loads the data of the specified row for all fields in the 
		/// task.
		/// </summary>
		/// <returns>
		/// True if the record exists, and False if it does not.
		/// </returns>

		public virtual bool RowLoadData(int RowNumber)
		{
			// -------- Temporarily disallow key processing
			executionControl.DisableKeys = Var.True;

			// -------- Call virtual procedure RowFinalize to finalize
			//          the previous row before loading the new row
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}

			// -------- Perform fetch to overwrite the temporary inserted row
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_SLOW_Rejestr_temat.ViewRefresh();
				return true;
			}

			// While this flag is false, BindControls does nothing, so controls are not refreshed
			// with half-loaded field values.
			executionControl.BindControls = Var.False;

			// -------- Perform data initialization
			Boolean found = DataInitialize(RowNumber);

			// -------- Update current record
			executionControl.CurrentDataRow = RowNumber;

			// -------- Perform key processing
			bool retval = false;

			// -------- Allow key processing
			executionControl.BindControls = Var.True;

			// -------- Call virtual procedure RowInitialize to initilaize 
			//          current values for the fields if the record is found
			if (found && !retval)
			{
				BindControls();
				// The freshly loaded values become the clean baseline, so only later user edits
				// count as dirty.
				ResetDirty();
				executionControl.DisableKeys = Var.False;

				RowInitialize();
				// Controls are bound a second time because RowInitialize processes keys that may
				// change field values.
				BindControls();
				return true;
			}

			// -------- Return function result to the caller
			ResetDirty();
			executionControl.DisableKeys = Var.False;
			return false;
		}


		/// <summary>
		/// Function DataInitialize
		/// This function loads the data of the specified row for all fields in the 
		/// task.
		/// </summary>
		/// <returns>
		/// True if the record exists, and False if it does not.
		/// </returns>

		public virtual bool DataInitialize(int RowNumber)
		{
			// Update handlers are detached so that each field assignment below does not trigger
			// BindControls. Every return path attaches them again.
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode == Var.False || RowNumber != 0)
			{
				tableSLOW_Rejestr_temat.ResetIdentity();
				if (DataSourcetableSLOW_Rejestr_temat == null)
				{
					RegisterUpdateHandlers();
					return Var.False;
				}
				if (Var.False == DataSourcetableSLOW_Rejestr_temat.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return Var.False;
				}
				var ActiveRow = DataSourcetableSLOW_Rejestr_temat.ReadRow(RowNumber);
				tableSLOW_Rejestr_temat.ReadIdentity(ActiveRow);
				tableSLOW_Rejestr_temat.ReadSymbRej(ActiveRow);
				tableSLOW_Rejestr_temat.ReadNazwRej(ActiveRow);
				tableSLOW_Rejestr_temat.ReadDomyLlny(ActiveRow);
			}
			else
			{
				tableSLOW_Rejestr_temat.ResetIdentity();
				tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika = "";
				tableSLOW_Rejestr_temat.NazwRej = "";
				tableSLOW_Rejestr_temat.DomyLlny = 0;
			}
			RegisterUpdateHandlers();
			return Var.True;
		}


		/// <summary>
		/// Function ProcessKeys
		/// This function reads the event code from the key buffer 
		/// and performs the appropriate processing. It returns 
		/// the function value  True if the form was closed.
		/// </summary>

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskLC_46 != null)
				{
					TaskLC_46.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = Var.True;
				String CurrentEvent = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(CurrentEvent))
				{
					return Var.False;
				}
				CurrentEvent = Keyboard.PoolKeyBuffer();
				// F4 goes to the custom handler before the main program sees it. Once a branch
				// below handles an event, it sets CurrentEvent to null, so each event is consumed
				// by at most one handler.
				if (CurrentEvent == EventDefs.KeyF4 && EventCustomKeyF4_1()) CurrentEvent = null;
				if (Main_Program.Main_Program.This.ProcessKeys(CurrentEvent, this)) CurrentEvent = null;
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventClose))
				{
					Terminate();
					CurrentEvent = null;
				}
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventCancel))
				{
					InitDatabase();
					// If the view cannot be refreshed after reloading, the window closes.
					if (!TableBrowse_SLOW_Rejestr_temat.ViewRefresh())
					{
						Terminate();
					}
					CurrentEvent = null;
				}
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventExit))
				{
					Terminate();
					CurrentEvent = null;
				}
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventNextRow))
				{
					TableBrowse_SLOW_Rejestr_temat.NextRow();
					CurrentEvent = null;
				}
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventNextScreen))
				{
					TableBrowse_SLOW_Rejestr_temat.NextScreen();
					CurrentEvent = null;
				}
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventEndTable))
				{
					TableBrowse_SLOW_Rejestr_temat.LastRow();
					CurrentEvent = null;
				}
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventPreviousRow))
				{
					TableBrowse_SLOW_Rejestr_temat.PreviousRow();
					CurrentEvent = null;
				}
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventPreviousScreen))
				{
					TableBrowse_SLOW_Rejestr_temat.PreviousScreen();
					CurrentEvent = null;
				}
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventBeginTable))
				{
					TableBrowse_SLOW_Rejestr_temat.FirstRow();
					CurrentEvent = null;
				}
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						// The refresh is queued through the key buffer, so it goes through the
						// same EventViewRefresh branch as a user request.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					CurrentEvent = null;
				}
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					CurrentEvent = null;
				}
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventDeleteLine))
				{
					// Deletion is allowed only in update mode, and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableSLOW_Rejestr_temat.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					CurrentEvent = null;
				}
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_SLOW_Rejestr_temat.ViewRefresh())
					{
						Terminate();
					}
					CurrentEvent = null;
				}
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(CurrentEvent, ActiveControl)) Keyboard.SendShiftTabKey();
					CurrentEvent = null;
				}
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventNextField))
				{
					// When the active control does not take the key itself, the cursor moves to
					// the next row and the key counts as handled.
					if (!Keyboard.AcceptsKey(CurrentEvent, ActiveControl))
					{
						TableBrowse_SLOW_Rejestr_temat.NextRow();
						return true;
					}
					CurrentEvent = null;
				}
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventCreateRecords))
				{
					// Only one temporary insert row can exist at a time. FirstRow moves to row 0,
					// which DataInitialize treats as the blank new row.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableSLOW_Rejestr_temat.CreateNewRow();
						TableBrowse_SLOW_Rejestr_temat.FirstRow();
						TableBrowse_SLOW_Rejestr_temat.ViewRefresh();
						BindControls();
					}
					CurrentEvent = null;
				}
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					CurrentEvent = null;
				}
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					CurrentEvent = null;
				}
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventSortRecords))
				{
					List<SqlColumn> TableStructure;
					TableStructure = tableSLOW_Rejestr_temat.GetStructure();
					executionControl.ResetSortColumns();
					// Indexes 0 to 2 match the three fields passed to SetFields in InitDatabase.
					// The sort needs at least three columns in the structure.
					executionControl.AddSortColumn(TableStructure[0]);
					executionControl.AddSortColumn(TableStructure[1]);
					executionControl.AddSortColumn(TableStructure[2]);
					executionControl.SortByCols(tableSLOW_Rejestr_temat);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					CurrentEvent = null;
				}
				if (Keyboard.IsEventKey(CurrentEvent, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableSLOW_Rejestr_temat);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					CurrentEvent = null;
				}
				CurrentEvent = GlobalEventHandler.HandleGlobalEvents(CurrentEvent);
				// Only callers that pass true have unhandled events re-sent to the window. The
				// KeyDown and ProcessCmdKey paths pass false, so a key is not sent back into the
				// handler that just read it.
				if (sendKeyBack && CurrentEvent != null)
				{
					Keyboard.SendKeys(CurrentEvent);
				}
			}
			finally
			{
				// This clears DisableKeys on every exit from the try block, including the early
				// returns and exceptions.
				executionControl.DisableKeys = Var.False;
			}
			// The method calls itself after each event until PeekKeyBuffer finds the buffer empty,
			// so one call drains every queued key. The only way it returns true is the
			// EventNextField branch.
			ProcessKeys(sendKeyBack);
			return Var.False;
		}


		/// <summary>
		/// Procedure <c>InitializeForm</c> 
		/// This procedure executes the flow when the form is initialized
		/// </summary>

		private void InitializeForm()
		{
			bool retval = true;

			InitDatabase();
			// An empty table gets one new row in temporary insert mode, so the grid always has a
			// row to edit.
			if (DataSourcetableSLOW_Rejestr_temat.RowCount() == 0)
			{
				DataSourcetableSLOW_Rejestr_temat.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			TableBrowse_SLOW_Rejestr_temat.LoadData();
			// The && short-circuits, so FetchData runs only if InitializeTable succeeded. On
			// failure the flow still runs before the form terminates.
			retval = retval && TableBrowse_SLOW_Rejestr_temat.InitializeTable(Var.True);
			retval = retval && TableBrowse_SLOW_Rejestr_temat.FetchData();

			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!retval)
			{
				Terminate();
			}
		}


		/// <summary>
		/// Procedure Browse_SLOW_Rejestr_temat_Shown
		/// This procedure handles the Shown event of the form.
		/// </summary>

		private void Browse_SLOW_Rejestr_temat_Shown(object sender, EventArgs e)
		{
		}


		/// <summary>
		/// Procedure <c>performGUI</c>  
		/// This procedure executes the flow 
		/// and performs the processing defined for a keyboard event.
		/// </summary>

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{

			// -------- FINALIZE RECORD: Execute code associated with event FinalizeRecord
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableSLOW_Rejestr_temat.RowCount() == 1)
				{
					RowFinalize();
				}

				// The call uses tab index 0, which is recordInitControl's index and not the
				// finalize control's index of 5, so the recursion returns immediately.
				PerformGUI(0, Var.True, Var.True);
				SelectNextControl(this, Var.True, Var.True, Var.True, Var.True);
				return true;
			}

			return true;
		}


		/// <summary>
		/// Procedure Browse_SLOW_Rejestr_temat_KeyDown
		/// This procedure puts the key value into the key buffer 
		/// and processes it.
		/// </summary>

		private void Browse_SLOW_Rejestr_temat_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			// Passing false keeps unhandled keys from being sent back to the window.
			ProcessKeys(Var.False);
		}


		/// <summary>
		/// Procedure BindControls
		/// This procedure updates the control values with the current field values.
		/// </summary>

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}


		/// <summary>
		/// Procedure BindControls
		/// This procedure updates the control values with the current field values.
		/// </summary>

		private void BindControls()
		{

			// This method does nothing before Run creates executionControl, and also while row
			// loading has binding switched off.
			if (executionControl == null || !executionControl.BindControls) return;

			if (TableBrowse_SLOW_Rejestr_temat.SelectedRow != null)
			{

				// -------- Access state flags if they have not been specified by the user
				TableBrowse_SLOW_Rejestr_temat.SelectedRow.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;

				// -------- Define and assign text contents
				String txt_tableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika;
				txt_tableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika = tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika;
				TableBrowse_SLOW_Rejestr_temat.SelectedRow.EdittableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika.SetTextIfDifferent(txt_tableSLOW_Rejestr_temat_SymbRej_K_Kod_ze_slownika);


				// -------- Access state flags if they have not been specified by the user
				TableBrowse_SLOW_Rejestr_temat.SelectedRow.EdittableSLOW_Rejestr_temat_NazwRej.ReadOnly = executionControl.IsSelectMode;

				// -------- Define and assign text contents
				String txt_tableSLOW_Rejestr_temat_NazwRej;
				txt_tableSLOW_Rejestr_temat_NazwRej = tableSLOW_Rejestr_temat.NazwRej;
				TableBrowse_SLOW_Rejestr_temat.SelectedRow.EdittableSLOW_Rejestr_temat_NazwRej.SetTextIfDifferent(txt_tableSLOW_Rejestr_temat_NazwRej);


				// -------- Access state flags if they have not been specified by the user
				((TextEditor)TableBrowse_SLOW_Rejestr_temat.SelectedRow.EdittableSLOW_Rejestr_temat_DomyLlny).ReadOnly = executionControl.IsSelectMode;

				// -------- Define and assign text contents
				decimal txt_tableSLOW_Rejestr_temat_DomyLlny;
				// The flag field is shown in a numeric editor, which takes a decimal value.
				txt_tableSLOW_Rejestr_temat_DomyLlny = (decimal)tableSLOW_Rejestr_temat.DomyLlny;
				TableBrowse_SLOW_Rejestr_temat.SelectedRow.EdittableSLOW_Rejestr_temat_DomyLlny.SetValueIfDifferent(txt_tableSLOW_Rejestr_temat_DomyLlny);

			}

			// -------- Update all interactive controls in the form
			Runtime.UpdateActiveControl(this);
		}


		/// <summary>
		/// Procedure recordInitControl_Validated
		/// This procedure allows to handle input control validation if it is
		/// an input field.
		/// </summary>

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs once per change of focus source. Repeated validation from the same
			// control is ignored.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}


		/// <summary>
		/// Procedure recordFinalizeControl_Enter
		/// This procedure handles entering the record finalization control.
		/// </summary>

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}


		/// <summary>
		/// Procedure <c>ProcessCmdKey</c> 
		/// This procedure contains the key and event processing.
		/// </summary>

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,
			System.Windows.Forms.Keys keyData)
		{
			// Keys marked to be ignored go straight to the default handling without entering the
			// key buffer.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// A true result means this window handled the key, so default command-key handling is
			// skipped.
			if (ProcessKeys(Var.False))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}


		/// <summary>
		/// Procedure Dispose
		/// This procedure cleans the memory after closing the program window.
		/// </summary>

		protected override void Dispose(bool disposing )
		{
			if ( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code

		/// <summary>
		/// Procedure InitializeComponent
		/// This procedure initializes the form contents.
		/// </summary>

		private void InitializeComponent()
		{
			this.TableBrowse_SLOW_Rejestr_temat = new Zapotrz.iBrows_100_150.Browse_SLOW_Rejestr_tematTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_SLOW_Rejestr_temat
			// 
			this.TableBrowse_SLOW_Rejestr_temat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_SLOW_Rejestr_temat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_SLOW_Rejestr_temat.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_SLOW_Rejestr_temat.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_SLOW_Rejestr_temat.Name = "TableBrowse_SLOW_Rejestr_temat";
			this.TableBrowse_SLOW_Rejestr_temat.Size = new System.Drawing.Size(448, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 5;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_SLOW_Rejestr_temat
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_SLOW_Rejestr_temat);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_SLOW_Rejestr_temat";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - SLOW Rejestr temat";
			this.Click += new System.EventHandler(this.Browse_SLOW_Rejestr_temat_Click);
			this.Shown += new System.EventHandler(this.Browse_SLOW_Rejestr_temat_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
} // End of namespace Zapotrz.iBrows_100_150
