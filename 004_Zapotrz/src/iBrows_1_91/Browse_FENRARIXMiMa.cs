//----------------------------------------------------------------
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
//----------------------------------------------------------------

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_FENRARIXMiMa: System.Windows.Forms.Form
	{
		// Instruction Handler and data fields:
		public ExecutionControl         executionControl;
		public KMPRuntime.Lang.FieldStack       reflect;

		// Main form
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iBrows_1_91               parent;

		// Task tableFENRARIXMiMa
		public TableFENRARIXMiMa                    tableFENRARIXMiMa = new TableFENRARIXMiMa();
		public DataEngine               DataSourcetableFENRARIXMiMa;
		public LC_18              TaskLC_18 = null;

		// Form elements:
		private System.ComponentModel.IContainer components;
		private Browse_FENRARIXMiMaTable          TableBrowse_FENRARIXMiMa;
		/// <summary>
		/// Off-screen cursor-park control with TabIndex 0. RowInitialize hides it, and ProcessKeys
		/// passes it to executionControl.CanAcceptKeys to decide whether buffered keys are handled
		/// or cleared.
		/// </summary>
		public CursorParkControl   recordInitControl;
		/// <summary>
		/// Off-screen cursor-park control with TabIndex 20. PerformGUI treats reaching this tab
		/// index as reaching the end of the record.
		/// </summary>
		public CursorParkControl   recordFinalizeControl;

		// Initialize form:
		public Browse_FENRARIXMiMa()
		{
			// InitializeComponent must run before parentTask is assigned, because it is what
			// creates TableBrowse_FENRARIXMiMa. RegisterFields creates reflect.
			InitializeComponent();
			RegisterFields();
			this.TableBrowse_FENRARIXMiMa.parentTask = this;
		}

		/// <summary>
		/// Constructor used by Provide. This one sets parent before Run is called, which
		/// EventCustomKeyF4_1 needs because it reads parent.v_CSharp. The parameterless constructor
		/// leaves parent null.
		/// </summary>
		public Browse_FENRARIXMiMa(iBrows_1_91 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			this.TableBrowse_FENRARIXMiMa.parentTask = this;
		}

		// Manage updates:
		private void RegisterUpdateHandlers()
		{
			// Each column-change event of the row buffer triggers BindControls, so the selected
			// grid row follows the data. UnregisterUpdateHandlers must remove the same 18
			// subscriptions: a C# event accepts duplicate handlers, so an unpaired registration
			// would make BindControls run twice per change.
			tableFENRARIXMiMa.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableFENRARIXMiMa.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableFENRARIXMiMa.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFENRARIXMiMa.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableFENRARIXMiMa.Min.eventUpdate_ilosc += BindControls;
			tableFENRARIXMiMa.Max.eventUpdate_ilosc += BindControls;
			tableFENRARIXMiMa.Operator.eventUpdate_Operator += BindControls;
			tableFENRARIXMiMa.eventUpdate_DzOtw += BindControls;
			tableFENRARIXMiMa.eventUpdate_DzMod += BindControls;
			tableFENRARIXMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableFENRARIXMiMa.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableFENRARIXMiMa.L1.eventUpdate_Tak_Nie_P += BindControls;
			tableFENRARIXMiMa.L2.eventUpdate_Tak_Nie_P += BindControls;
			tableFENRARIXMiMa.L3.eventUpdate_Tak_Nie_P += BindControls;
			tableFENRARIXMiMa.N1.eventUpdate_ilosc += BindControls;
			tableFENRARIXMiMa.N2.eventUpdate_ilosc += BindControls;
			tableFENRARIXMiMa.N3.eventUpdate_ilosc += BindControls;
			tableFENRARIXMiMa.eventUpdate_O1 += BindControls;
		}

		/// <summary>
		/// Removes exactly the handlers added by RegisterUpdateHandlers. DataInitialize calls it
		/// while it writes the column values, so loading a row does not trigger BindControls once
		/// per column. Terminate calls it on shutdown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableFENRARIXMiMa.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableFENRARIXMiMa.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableFENRARIXMiMa.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFENRARIXMiMa.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableFENRARIXMiMa.Min.eventUpdate_ilosc -= BindControls;
			tableFENRARIXMiMa.Max.eventUpdate_ilosc -= BindControls;
			tableFENRARIXMiMa.Operator.eventUpdate_Operator -= BindControls;
			tableFENRARIXMiMa.eventUpdate_DzOtw -= BindControls;
			tableFENRARIXMiMa.eventUpdate_DzMod -= BindControls;
			tableFENRARIXMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableFENRARIXMiMa.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableFENRARIXMiMa.L1.eventUpdate_Tak_Nie_P -= BindControls;
			tableFENRARIXMiMa.L2.eventUpdate_Tak_Nie_P -= BindControls;
			tableFENRARIXMiMa.L3.eventUpdate_Tak_Nie_P -= BindControls;
			tableFENRARIXMiMa.N1.eventUpdate_ilosc -= BindControls;
			tableFENRARIXMiMa.N2.eventUpdate_ilosc -= BindControls;
			tableFENRARIXMiMa.N3.eventUpdate_ilosc -= BindControls;
			tableFENRARIXMiMa.eventUpdate_O1 -= BindControls;
		}

		/// <summary>
		/// Creates reflect and registers every column of the row buffer in it. The columns are
		/// registered in the same order as the column list given to SetFields in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			// Register fields in tableFENRARIXMiMa.
			tableFENRARIXMiMa.RegisterSyZak(reflect);
			tableFENRARIXMiMa.RegisterSyMag(reflect);
			tableFENRARIXMiMa.RegisterSyMat(reflect);
			tableFENRARIXMiMa.RegisterNaMat(reflect);
			tableFENRARIXMiMa.RegisterMin(reflect);
			tableFENRARIXMiMa.RegisterMax(reflect);
			tableFENRARIXMiMa.RegisterOperator(reflect);
			tableFENRARIXMiMa.RegisterDzOtw(reflect);
			tableFENRARIXMiMa.RegisterDzMod(reflect);
			tableFENRARIXMiMa.RegisterRoAs(reflect);
			tableFENRARIXMiMa.RegisterSyGrup(reflect);
			tableFENRARIXMiMa.RegisterL1(reflect);
			tableFENRARIXMiMa.RegisterL2(reflect);
			tableFENRARIXMiMa.RegisterL3(reflect);
			tableFENRARIXMiMa.RegisterN1(reflect);
			tableFENRARIXMiMa.RegisterN2(reflect);
			tableFENRARIXMiMa.RegisterN3(reflect);
			tableFENRARIXMiMa.RegisterO1(reflect);
		}

		private void ResetDirty()
		{
			tableFENRARIXMiMa.ResetDirty();
		}

		/// <summary>
		/// There is only one table, so the result always equals tableFENRARIXMiMa.IsDirty().
		/// Terminate and RowLoadData use it to decide whether RowFinalize must write the row.
		/// </summary>
		private bool IsDirty()
		{
			bool dirtyFlag = false;

			dirtyFlag = dirtyFlag || tableFENRARIXMiMa.IsDirty();

			return dirtyFlag;
		}

		// Provide:
		public static Browse_FENRARIXMiMa Provide(iBrows_1_91 parentControl)
		{
			// Factory that builds the form with its parent set. The caller still has to call Run
			// to show it.
			return new Browse_FENRARIXMiMa(parentControl);
		}

		// Task methods:
		// Called when the task is about to finalize.
		public virtual void TaskFinalize()
		{
			// Guard that turns repeated calls into no-ops once the task has been marked inactive.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		// These functions are called whenever a new row
		// is being prepared.
		public virtual void RowInitialize()
		{
			// Hides the init park control and clears FinalizeRecord, so the next RowFinalize for
			// this row runs again. It then drains any keys already in the buffer.
			this.recordInitControl.Visible = false;

			executionControl.FinalizeRecord = false;

			this.ProcessKeys(true);
		}

		// Called whenever the record initialization
		// has been completed.

		public virtual void RowFinalize()
		{
			// FinalizeRecord stays true until RowInitialize clears it, so a row is written at most
			// once even when Terminate, RowLoadData and PerformGUI all reach this method.
			if (executionControl.FinalizeRecord) return;

			// prevent reentry or verification
			executionControl.FinalizeRecord = true;

			// process key until input request
			this.ProcessKeys(true);

			// Pending keys are processed before this write, so buffered edits reach the row before
			// Update or Insert. In create mode, if RestoreCurrentMode returns true after Insert,
			// the source is rebuilt and the grid reloaded.
			if (executionControl.IsUpdateMode) tableFENRARIXMiMa.Update();
			if (executionControl.IsCreateMode)
			{
				tableFENRARIXMiMa.Insert();

				// if rolling back transaction regenerate keys
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_FENRARIXMiMa.ViewRefresh();
				}
			}
		}

		// This event occurs when the function key corresponding
		// to this block definition has been activated.
		public virtual bool EventCustomKeyF4_1()
		{
			// F4 only acts when parent.v_CSharp is true. In that case it runs a new TaskLC_18 and
			// returns true, which makes ProcessKeys discard the F4 key. Otherwise it returns false
			// and the key continues down the handler chain.
			if (parent.v_CSharp)
			{
				TaskLC_18 = LC_18.Provide(this);
				this.TaskLC_18.Run();

				// Some possible key remain in the buffer
				this.ProcessKeys(true);
				// The buffer is drained twice after the child task returns.
				this.ProcessKeys(true);
				return (true);
			}
		return false;
		}

		// Initialize database.
		private void InitDatabase()
		{
			// Rebuilds the data source from scratch. Cancel, Refresh, RowFinalize and RowLoadData
			// all call it before ViewRefresh.
			executionControl.RestoreCurrentMode();
			// Eighteen columns. Their order matches the Register and Read calls and the
			// sort-column indices 0 to 17 used by the sort-records event.
			tableFENRARIXMiMa.SetFields("SyZak,SyMag,SyMat,NaMat,Min,Max,Operator,DzOtw,DzMod,RoAs,SyGrup,L1,L2,L3,N1,N2,N3,O1");
			tableFENRARIXMiMa.CreateTable();
			tableFENRARIXMiMa.SetWhereFilter("");

			// Sort
			tableFENRARIXMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort:tableFENRARIXMiMa.GetKey(1, true));

			// Register data set.
			DataSourcetableFENRARIXMiMa = tableFENRARIXMiMa.GetSource();

			// GetSource may return null. Only a non-null source is initialised, and DataInitialize
			// returns false while the field is null.
			if (DataSourcetableFENRARIXMiMa != null)
				DataSourcetableFENRARIXMiMa.InitSource();
		}

		/// <summary>
		/// Starts in query mode ('Q'). It wires PerformGUI, InitializeForm and Terminate into
		/// executionControl and subscribes the update handlers before the form is shown modally
		/// through executionControl.ShowDialog.
		/// </summary>
		public virtual void Run()
		{
			// Start in query mode.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(PerformGUI);
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;

			// Register handler for Update of ViewRow.
			this.RegisterUpdateHandlers();

			// Show the form.
			this.executionControl.ShowDialog(this);
		}

		// Task methods:
		// Called when the task is about to finalize.
		public virtual void Terminate()
		{
			// IsTerminating makes Terminate run once even though OnClosed, key events and
			// InitializeForm can all call it.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			// stop the updating process
			if (executionControl.IsEditing && IsDirty()) RowFinalize();

			// Cleanup prior to close of the form
			TaskFinalize();

			// Terminate inquiry tasks.
			if (this.TaskLC_18 != null)
				this.TaskLC_18.Terminate();

			// Terminate browser and remove from display.
			this.TableBrowse_FENRARIXMiMa.UnregisterUpdateHandlers();
			// The steps after this point follow a fixed order. A dirty row being edited is written
			// first, then the task is finalised and the child task stopped. The grid's handlers
			// and this form's handlers are removed before the form closes. The data source is
			// dropped last.
			executionControl.IsActive = false;

			// Remove update handler.
			this.UnregisterUpdateHandlers();

			// Clean up
			CloseForm();

			// Destroy data
			DataSourcetableFENRARIXMiMa = null;
			// Clears the row identity that ReadIdentity stored during DataInitialize.
			tableFENRARIXMiMa.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before calling Terminate, so CloseForm does not call Close on a form
		/// that is already closing. FocusParent then returns focus to the owning window.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task's form first, then this form.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskLC_18 != null)
				this.TaskLC_18.CloseForm();

			// Close is called only when the form is visible and the close did not start in
			// OnClosed, which prevents re-entering the close sequence.
			if ((this.Visible)&&(!executionControl.IsOnClosed)) this.Close();
		}

		/// <summary>
		/// Clicking the form background returns focus to the current control, but only while the
		/// task is active.
		/// </summary>
		private void Browse_FENRARIXMiMa_Click(object sender, EventArgs e)
		{
			if (!executionControl.IsActive) return;
			executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads grid row RowNumber into the row buffer. Keys stay disabled during the load. A
		/// dirty row being edited is written first, unless CurrentDataRow is -1, which marks that
		/// no row has been loaded yet.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// Finalize the current row before reading the new data.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();

			// Handle blank record.
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				// reinitialize database for query mode
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_FENRARIXMiMa.ViewRefresh();
					return true;
				}
			}

			// Disable control binding (to avoid update handlers)
			executionControl.BindControls = false;

			// Initialize the data
		 	// This is an overridable function
			bool dataInitializationFlag = DataInitialize(RowNumber);

			// CurrentDataRow is updated even when DataInitialize failed.
			executionControl.CurrentDataRow = RowNumber;

			// This flag is never set after its initialisation here, so only dataInitializationFlag
			// decides which branch runs.
			bool dataValidationFlag = false;

			// enable control binding
			executionControl.BindControls = true;

			// On success the controls are bound and the dirty flags cleared, so the loaded values
			// do not count as edits. RowInitialize then runs, and the controls are bound a second
			// time to show any values RowInitialize changed.
			if (dataInitializationFlag && !dataValidationFlag)
			{
				// Bind the controls
			 	// This is an overridable function
				BindControls();
				ResetDirty();

				// Enable keystroke processing.
				executionControl.DisableKeys = false;

				// Initialize the row (key is already bound).
				// This is an overridable function
				RowInitialize();

				// Bind controls again (for rowinitialize changes).
				BindControls();

				// Return success.
				return true;
			}
			else
			{
				// Ignore flags.
				ResetDirty();

				// enable key processing.
				executionControl.DisableKeys = false;

				// Return failure.
				return false;
			}
		}

		/// <summary>
		/// Fills the row buffer for RowNumber. Row 0 in create mode gets blank values. Any other
		/// case reads from the source: for example, row 3 in update mode leads to ResetIdentity,
		/// HasRow(3), ReadRow(3), then one Read call per column.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Disable update operations for binding
			UnregisterUpdateHandlers();

			//Load values
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// Load the data.
				tableFENRARIXMiMa.ResetIdentity();

				// Need to load the data
				if (DataSourcetableFENRARIXMiMa == null)
				{
					// Each early return re-subscribes the handlers, keeping them paired with the
					// Unregister call at the top.
					RegisterUpdateHandlers();
					return false;
				}

				// Switch to desired item.
				if (!DataSourcetableFENRARIXMiMa.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Read the current data row.
				var dataRow = DataSourcetableFENRARIXMiMa.ReadRow(RowNumber);
				// The identity is read before the columns so later Update or Delete calls can
				// target this row.
				tableFENRARIXMiMa.ReadIdentity(dataRow);

				// Init storage for table tableFENRARIXMiMa.
				tableFENRARIXMiMa.ReadSyZak(dataRow);
				tableFENRARIXMiMa.ReadSyMag(dataRow);
				tableFENRARIXMiMa.ReadSyMat(dataRow);
				tableFENRARIXMiMa.ReadNaMat(dataRow);
				tableFENRARIXMiMa.ReadMin(dataRow);
				tableFENRARIXMiMa.ReadMax(dataRow);
				tableFENRARIXMiMa.ReadOperator(dataRow);
				tableFENRARIXMiMa.ReadDzOtw(dataRow);
				tableFENRARIXMiMa.ReadDzMod(dataRow);
				tableFENRARIXMiMa.ReadRoAs(dataRow);
				tableFENRARIXMiMa.ReadSyGrup(dataRow);
				tableFENRARIXMiMa.ReadL1(dataRow);
				tableFENRARIXMiMa.ReadL2(dataRow);
				tableFENRARIXMiMa.ReadL3(dataRow);
				tableFENRARIXMiMa.ReadN1(dataRow);
				tableFENRARIXMiMa.ReadN2(dataRow);
				tableFENRARIXMiMa.ReadN3(dataRow);
				tableFENRARIXMiMa.ReadO1(dataRow);
			}
			else
			{
				// Clear the data object.
				tableFENRARIXMiMa.ResetIdentity();

				//Populate with blank values
				tableFENRARIXMiMa.SyZak.SY_zakladu_Z = 0;
				// Blank values are zero for numbers, empty text for strings, false for flags and
				// Dates.InitialDate for the two dates.
				tableFENRARIXMiMa.SyMag.SY_magazynu_Z = 0;
				tableFENRARIXMiMa.SyMat.SY_asortymentu_Z = "";
				tableFENRARIXMiMa.NaMat.NZ_asortymentu = "";
				tableFENRARIXMiMa.Min.ilosc = 0M;
				tableFENRARIXMiMa.Max.ilosc = 0M;
				tableFENRARIXMiMa.Operator.Operator = "";
				tableFENRARIXMiMa.DzOtw = Dates.InitialDate;
				tableFENRARIXMiMa.DzMod = Dates.InitialDate;
				tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z = "";
				tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z = "";
				tableFENRARIXMiMa.L1.Tak_Nie_P = false;
				tableFENRARIXMiMa.L2.Tak_Nie_P = false;
				tableFENRARIXMiMa.L3.Tak_Nie_P = false;
				tableFENRARIXMiMa.N1.ilosc = 0M;
				tableFENRARIXMiMa.N2.ilosc = 0M;
				tableFENRARIXMiMa.N3.ilosc = 0M;
				tableFENRARIXMiMa.O1 = "";
			}

			// Re Enable update operations
			RegisterUpdateHandlers();

			// Success
			return true;
		  }

		// Keystroke Handling
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys pass through a fixed chain. F4 goes first, then system-level keys, then local
			// events, then global events. Each handler that consumes a key sets keyString to null,
			// so the later checks skip it.
			try
			{
				// Keys are forwarded to the child task first while it exists.
				if (this.TaskLC_18 != null) this.TaskLC_18.ProcessKeys(sendKeyBack);

				// if control not visible to the user, discard keyboard input
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// When CanAcceptKeys refuses, the whole buffer is cleared rather than left for
					// later.
					Keyboard.KeyClear();
					return false;
				}

				// DisableKeys stays true while one key is handled. The finally block resets it
				// even if a handler throws.
				executionControl.DisableKeys = true;

				// Get key from input buffer (if key exists).
				string keyString = Keyboard.PeekKeyBuffer();

				// Peek first, so an empty buffer ends the call (and the recursion below) without
				// removing anything.
				if (string.IsNullOrEmpty(keyString)) return false;
				keyString = Keyboard.PoolKeyBuffer();

				// Custom block level F4 captures flow control
				if (keyString == EventDefs.KeyF4 && EventCustomKeyF4_1()) keyString = null;

				// process system level keys
				if (Main_Program.Main_Program.This.ProcessKeys(keyString, this)) keyString = null;

				// Local handler for built-in events.
				 if (Keyboard.IsEventKey(keyString, EventDefs.EventClose))
				{
					Terminate();
					keyString = null;
				}

				// Cancel
				 if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
				{
					// restore from exit and init
					InitDatabase();

					// Cancel rebuilds the source. If the grid cannot refresh, the task terminates.
					if (!TableBrowse_FENRARIXMiMa.ViewRefresh())
					{
						Terminate();
					}

					keyString = null;
				}

				// Exit
				 if (Keyboard.IsEventKey(keyString, EventDefs.EventExit))
				{
					Terminate();
					keyString = null;
				}

				 if (Keyboard.IsEventKey(keyString, EventDefs.EventNextRow))
				{
					TableBrowse_FENRARIXMiMa.NextRow();
					keyString = null;
				}
				 if (Keyboard.IsEventKey(keyString, EventDefs.EventNextScreen))
				{
					TableBrowse_FENRARIXMiMa.NextScreen();
					keyString = null;
				}
				 if (Keyboard.IsEventKey(keyString, EventDefs.EventEndTable))
				{
					TableBrowse_FENRARIXMiMa.LastRow();
					keyString = null;
				}
				 if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousRow))
				{
					TableBrowse_FENRARIXMiMa.PreviousRow();
					keyString = null;
				}
				 if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousScreen))
				{
					TableBrowse_FENRARIXMiMa.PreviousScreen();
					keyString = null;
				}
				 if (Keyboard.IsEventKey(keyString, EventDefs.EventBeginTable))
				{
					TableBrowse_FENRARIXMiMa.FirstRow();
					keyString = null;
				}

				// Locate a Record
				 if (Keyboard.IsEventKey(keyString, EventDefs.EventLocateaRecord))
				{
					// A successful search queues ViewRefresh and calls Runtime.ProcessKeys, so the
					// Refresh branch reloads the grid at the found record.
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					keyString = null;
				}

				//Locate Next
				 if (Keyboard.IsEventKey(keyString, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					keyString = null;
				}

				// Delete Row
				 if (Keyboard.IsEventKey(keyString, EventDefs.EventDeleteLine))
				{
					// Deletion only happens in update mode and after AskDelete confirms it. A
					// refresh is then queued.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
							tableFENRARIXMiMa.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
					}

					keyString = null;
				}

				// Refresh
				 if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
				{
					// Refresh rebuilds the source and reloads the grid. A failed reload ends the
					// task.
					InitDatabase();

					if (!TableBrowse_FENRARIXMiMa.ViewRefresh())
					{
						Terminate();
					}

					keyString = null;
				}

				 if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
				{
					// Send this to the control for processing.
					if (!Keyboard.AcceptsKey(keyString, ActiveControl))
					{
						// If the active control does not take previous-field itself, a Shift+Tab
						// is sent instead.
						Keyboard.SendShiftTabKey();
					}

					keyString = null;
				}
				 if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
				{
					// Send this to the control for processing.
					if (!Keyboard.AcceptsKey(keyString, ActiveControl))
					{
						// If the control does not take next-field, the grid moves to the next row
						// and the method returns true. This is the only path that returns true; it
						// skips the recursion, so remaining keys stay buffered, and ProcessCmdKey
						// reports the key as handled.
						TableBrowse_FENRARIXMiMa.NextRow();
						return true;
					}

					keyString = null;
				}

				 if (Keyboard.IsEventKey(keyString, EventDefs.EventCreateRecords))
				{
					// Create is ignored when already in create mode. Otherwise it switches to
					// temporary insert, adds a blank row and moves to the first row.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableFENRARIXMiMa.CreateNewRow();
						TableBrowse_FENRARIXMiMa.FirstRow();
						TableBrowse_FENRARIXMiMa.ViewRefresh();
						BindControls();
					}

					keyString = null;
				}

				 if (Keyboard.IsEventKey(keyString, EventDefs.EventModifyRecords))
				{
					// Modify and query switch the mode and queue a refresh, so ReadOnly on every
					// editor is recomputed from IsSelectMode.
					executionControl.SwitchToUpdate();
					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					keyString = null;
				}
				 if (Keyboard.IsEventKey(keyString, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					keyString = null;
				}

				 if (Keyboard.IsEventKey(keyString, EventDefs.EventSortRecords))
				{
				// Build sort columns list
					var columns = tableFENRARIXMiMa.GetStructure();

					executionControl.ResetSortColumns();
					// Offers all 18 columns, indices 0 to 17, in SetFields order. GetStructure
					// must return at least 18 entries or the indexing throws.
					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[2]);
					executionControl.AddSortColumn(columns[3]);
					executionControl.AddSortColumn(columns[4]);
					executionControl.AddSortColumn(columns[5]);
					executionControl.AddSortColumn(columns[6]);
					executionControl.AddSortColumn(columns[7]);
					executionControl.AddSortColumn(columns[8]);
					executionControl.AddSortColumn(columns[9]);
					executionControl.AddSortColumn(columns[10]);
					executionControl.AddSortColumn(columns[11]);
					executionControl.AddSortColumn(columns[12]);
					executionControl.AddSortColumn(columns[13]);
					executionControl.AddSortColumn(columns[14]);
					executionControl.AddSortColumn(columns[15]);
					executionControl.AddSortColumn(columns[16]);
					executionControl.AddSortColumn(columns[17]);

					executionControl.SortByCols(tableFENRARIXMiMa);

					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					keyString = null;
				}

				 if (Keyboard.IsEventKey(keyString, EventDefs.EventViewbyKey))
				{
					// Sorting by index then queues a refresh to reload in the new order.
					executionControl.SortByIndex(tableFENRARIXMiMa);

					BindControls();

					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					keyString = null;
				}

				// Any key still unhandled goes to the global handler. If it survives that, it is
				// pushed back into the buffer only when sendKeyBack is true.
				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);

				// Send keystroke back to buffer.
				if (sendKeyBack && keyString != null)
				{
					Keyboard.SendKeys(keyString);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Continue with the remaining keys in the buffer.
			ProcessKeys(sendKeyBack);

			// After the recursive call empties the buffer, the result is false. A caller such as
			// ProcessCmdKey then passes the key on to the base form.
			return false;
		}

		// Initialize form based on execution control:
		private void InitializeForm()
		{
			// Runs through executionControl.FormInitMethod. It builds the source, loads and
			// fetches the grid, runs the flow and binds controls. If loading failed, it
			// terminates.
			bool success = true;

			// Determine the database storage
			InitDatabase();

			// When there is no database, make up an empty object with tableFENRARIXMiMa's information for the shape of the data.
			if (DataSourcetableFENRARIXMiMa.RowCount() == 0)
			{
				// An empty source gets one blank row and temporary insert mode, so the grid has a
				// row to edit. RowLoadData then fills row 0 with blank values.
				DataSourcetableFENRARIXMiMa.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}

			// Initialize table from database
			this.TableBrowse_FENRARIXMiMa.LoadData();

			// success short-circuits, so FetchData is skipped once InitializeTable fails.
			success = success && this.TableBrowse_FENRARIXMiMa.InitializeTable(true);
			success = success && this.TableBrowse_FENRARIXMiMa.FetchData();

			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();

			if (!success)
			{
				this.Terminate();
			}
		}

		private void Browse_FENRARIXMiMa_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback. When the tab order reaches recordFinalizeControl (TabIndex 20), the
		/// single row is finalised if it is a lone new row. It then recurses with tabIndex 0, which
		/// never equals 20, and moves focus to the next control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// In create mode RowFinalize runs only while the source holds exactly one row.
				if (executionControl.IsCreateMode && DataSourcetableFENRARIXMiMa.RowCount() == 1) RowFinalize();

				// redirect to specified form.
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		private void Browse_FENRARIXMiMa_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued and processed without send-back, so an unhandled key is not pushed
			// back into the buffer.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		// Synchronize data and screen controls.
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		void BindControls()
		{
			// Binding is skipped before Run has created executionControl, and while RowLoadData
			// has switched BindControls off.
			if (executionControl == null || (!executionControl.BindControls)) return;

			// Table locations being updated are bound.
			if (TableBrowse_FENRARIXMiMa.SelectedRow != null)
			{
				((TextEditor) TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
				// Each column is copied into the selected row's editor only when it differs.
				// Numeric values are cast to decimal for SetValueIfDifferent, text uses
				// SetTextIfDifferent, and the flags are shown through their _String form. Every
				// editor becomes read-only in select mode.
				var tab_col1 = (decimal) tableFENRARIXMiMa.SyZak.SY_zakladu_Z;
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_SyZak_SY_zakladu_Z.SetValueIfDifferent(tab_col1);
				((TextEditor) TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z).ReadOnly = executionControl.IsSelectMode;
				var tab_col2 = (decimal) tableFENRARIXMiMa.SyMag.SY_magazynu_Z;
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_SyMag_SY_magazynu_Z.SetValueIfDifferent(tab_col2);
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				var tab_col3 = tableFENRARIXMiMa.SyMat.SY_asortymentu_Z;
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_SyMat_SY_asortymentu_Z.SetTextIfDifferent(tab_col3);
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				var tab_col4 = tableFENRARIXMiMa.NaMat.NZ_asortymentu;
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_NaMat_NZ_asortymentu.SetTextIfDifferent(tab_col4);
				((TextEditor) TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_Min_ilosc).ReadOnly = executionControl.IsSelectMode;
				var tab_col5 = tableFENRARIXMiMa.Min.ilosc;
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_Min_ilosc.SetValueIfDifferent(tab_col5);
				((TextEditor) TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_Max_ilosc).ReadOnly = executionControl.IsSelectMode;
				var tab_col6 = tableFENRARIXMiMa.Max.ilosc;
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_Max_ilosc.SetValueIfDifferent(tab_col6);
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
				var tab_col7 = tableFENRARIXMiMa.Operator.Operator;
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_Operator_Operator.SetTextIfDifferent(tab_col7);
				((TextEditor) TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_DzOtw).ReadOnly = executionControl.IsSelectMode;
				var tab_col8 = tableFENRARIXMiMa.DzOtw;
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_DzOtw.SetValueIfDifferent(tab_col8);
				((TextEditor) TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_DzMod).ReadOnly = executionControl.IsSelectMode;
				var tab_col9 = tableFENRARIXMiMa.DzMod;
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_DzMod.SetValueIfDifferent(tab_col9);
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				var tab_col10 = tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z;
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(tab_col10);
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				var tab_col11 = tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z;
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(tab_col11);
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				// Flag columns are bound by their text form, not their bool value.
				var tab_col12 = tableFENRARIXMiMa.L1.Tak_Nie_P_String;
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_L1_Tak_Nie_P.SetTextIfDifferent(tab_col12);
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				var tab_col13 = tableFENRARIXMiMa.L2.Tak_Nie_P_String;
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_L2_Tak_Nie_P.SetTextIfDifferent(tab_col13);
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				var tab_col14 = tableFENRARIXMiMa.L3.Tak_Nie_P_String;
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_L3_Tak_Nie_P.SetTextIfDifferent(tab_col14);
				((TextEditor) TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_N1_ilosc).ReadOnly = executionControl.IsSelectMode;
				var tab_col15 = tableFENRARIXMiMa.N1.ilosc;
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_N1_ilosc.SetValueIfDifferent(tab_col15);
				((TextEditor) TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_N2_ilosc).ReadOnly = executionControl.IsSelectMode;
				var tab_col16 = tableFENRARIXMiMa.N2.ilosc;
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_N2_ilosc.SetValueIfDifferent(tab_col16);
				((TextEditor) TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_N3_ilosc).ReadOnly = executionControl.IsSelectMode;
				var tab_col17 = tableFENRARIXMiMa.N3.ilosc;
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_N3_ilosc.SetValueIfDifferent(tab_col17);
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_O1.ReadOnly = executionControl.IsSelectMode;
				var tab_col18 = tableFENRARIXMiMa.O1;
				TableBrowse_FENRARIXMiMa.SelectedRow.EdittableFENRARIXMiMa_O1.SetTextIfDifferent(tab_col18);
			}

			// Restore the active control.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when validation comes from a control other than the previous one,
			// so repeated validation of the same control does nothing.
			if (executionControl.PreviousControl == sender) return;

			// Control has changed, run the control flow.
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Command keys are queued and processed immediately. A true result, from the next-field
		/// path, swallows the key. Keys flagged by IgnoreNextKey bypass the queue.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the component container when disposing and it exists, then lets the base form
		/// release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both park controls sit at (-500, -500), so they take focus without being seen, with tab
		/// indices 0 and 20 bracketing the record. KeyPreview lets the form see keys before its
		/// child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_FENRARIXMiMa = new Browse_FENRARIXMiMaTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();


			this.TableBrowse_FENRARIXMiMa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_FENRARIXMiMa.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_FENRARIXMiMa.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_FENRARIXMiMa.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_FENRARIXMiMa.Name = "TableBrowse_FENRARIXMiMa";
			this.TableBrowse_FENRARIXMiMa.Size = new System.Drawing.Size(1912, 578);

			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_FENRARIXMiMa);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);

			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_FENRARIXMiMa";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - FENRARIXMiMa";
			this.Click += new System.EventHandler(this.Browse_FENRARIXMiMa_Click);
			this.Shown += new System.EventHandler(this.Browse_FENRARIXMiMa_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
