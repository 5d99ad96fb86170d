/*
 * Runs a keyboard-driven dialog over the operator table. Provide hands out one shared instance.
 * Run gives an ExecutionControl the form's callbacks and shows the dialog, and InitializeForm
 * opens the data source and fills the OPERATORTable grid. Keys from ProcessCmdKey, KeyDown and the
 * Usuń button are queued in the Keyboard buffer and drained by ProcessKeys, which maps them to
 * navigation, refresh, delete, locate, close and the F3 Usun task. Moving between rows goes
 * through RowLoadData: it finalizes a dirty record with Update or Insert, reads the next one
 * through DataInitialize and rebinds the grid editors. Terminate, CloseForm and OnClosed share
 * flags on the ExecutionControl so that cleanup runs once.
 */
#region Using

using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Main_Program;

#endregion

namespace Zapotrz.Obsluga_OPERATOROW_PR
{
	/// <summary>
	/// Description of OPERATOR.
	/// </summary>
	public class OPERATOR : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shared instance handed out by Provide; OnClosed sets it back to null, so the next
		/// Provide builds a fresh form.
		/// </summary>
		private static OPERATOR singleton = null;

		/// <summary>
		/// Created in Run, so it is null before Run. BindControls checks for that; most other
		/// members assume Run has already been called.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Field registry built by RegisterFields, which ResetData calls again after it swaps in a
		/// new tableOperator.
		/// </summary>
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapotrz.Obsluga_OPERATOROW_PR.Obsluga_OPERATOROW_PR parent = null;

		/// <summary>
		/// Row source for the grid, set by InitDatabase and cleared by ResetData. While it is null,
		/// DataInitialize reports every row as unreadable.
		/// </summary>
		public DataEngine DataSourcetableOperator;
		/// <summary>
		/// Set when F3 runs the Usun task; once it exists, Terminate, CloseForm and ProcessKeys
		/// pass their calls on to it.
		/// </summary>
		public Usun TaskUsun;
		#region Fields

		private System.ComponentModel.IContainer components;
		private OPERATORTable TableOPERATOR;
		/// <summary>
		/// Record buffer for the current row. ResetData replaces it with a new instance, which is
		/// why handlers and field registrations are redone there.
		/// </summary>
		public Zapotrz.Model.TableOperator_1 tableOperator = new Zapotrz.Model.TableOperator_1();
		public KMPRuntime.UI.WideButton ButtonEmpty_Name = null;
		/// <summary>
		/// Off-screen controls at TabIndex 0 and 8 that bracket the tab order; PerformGUI treats
		/// reaching recordFinalizeControl as leaving the row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private Zapotrz.Model.DataKL_Usun data_KL_Usun = new Zapotrz.Model.DataKL_Usun();		
		#endregion
		
		/// <summary>
		/// Constructor
		/// </summary>
		public OPERATOR()
		{
			InitializeComponent();
			RegisterFields();
			// Links the grid back to this form; ResetData repeats this.
			this.TableOPERATOR.parentTask = this;
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public OPERATOR(Zapotrz.Obsluga_OPERATOROW_PR.Obsluga_OPERATOROW_PR parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			this.TableOPERATOR.parentTask = this;
		}

		#region Data Fields

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKL_Usun KL_Usun
		{
			get { return this.data_KL_Usun; }
		}
#endregion

		/// <summary>
		/// Subscribes BindControls to the change events of the four table fields and of KL_Usun, so
		/// a change to any of them refreshes the grid editors and the button text.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableOperator.eventUpdate_Program += new EventHandler(this.BindControls);
			this.tableOperator.Nazwa.eventUpdate_Operator += new EventHandler(this.BindControls);
			this.tableOperator.eventUpdate_Licznik += new EventHandler(this.BindControls);
			this.tableOperator.eventUpdate_Opis_user_1 += new EventHandler(this.BindControls);
			this.KL_Usun.eventUpdate_KL_Usun += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removing a freshly created delegate works because delegates with the same target and
			// method compare equal. Removing one that was never added does nothing, so calling
			// this before registering is harmless.
			this.tableOperator.eventUpdate_Program -= new EventHandler(this.BindControls);
			this.tableOperator.Nazwa.eventUpdate_Operator -= new EventHandler(this.BindControls);
			this.tableOperator.eventUpdate_Licznik -= new EventHandler(this.BindControls);
			this.tableOperator.eventUpdate_Opis_user_1 -= new EventHandler(this.BindControls);
			this.KL_Usun.eventUpdate_KL_Usun -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableOperator.RegisterProgram(this.reflect);
			this.tableOperator.RegisterNazwa(this.reflect);
			this.tableOperator.RegisterLicznik(this.reflect);
			this.tableOperator.RegisterOpis_user_1(this.reflect);
			this.data_KL_Usun.Register(reflect, "KL Usun");
		}

		private void ResetDirty()
		{
			this.KL_Usun.isDirty_KL_Usun = false;
			this.tableOperator.ResetDirty();
		}
		
		private bool IsDirty()
		{
			// True when KL_Usun or tableOperator reports a change since the last ResetDirty;
			// RowLoadData and Terminate use it to decide whether RowFinalize must write the
			// record.
			bool ret = false;
			ret = ret || this.KL_Usun.isDirty_KL_Usun;
			ret = ret || this.tableOperator.IsDirty();
			return ret;
		}
		
		/// <summary>
		/// Provide a new or exisiting singleton instance of the class
		/// </summary>
		/// <param name="parentControl">Parent program resposible for the item</param>
		/// <returns>New or existing singleton</returns>
		public static OPERATOR Provide(Zapotrz.Obsluga_OPERATOROW_PR.Obsluga_OPERATOROW_PR parentControl)
		{
			// A new form is built when none exists, when Runtime.CheckParent returns true, or when
			// the existing one is hidden; a visible one is closed first. Otherwise the open form
			// is reused: it is re-enabled, re-parented and its data is reset.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}				
				singleton = new OPERATOR(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		
		/// <summary>
		/// Resets data for the item
		/// </summary>
		private void ResetData()
		{
			// Shows the init park control again; RowInitialize hides it once a row is loaded.
			this.recordInitControl.Visible = true;
			// Handlers are detached from the old tableOperator before it is replaced, so its
			// events no longer reach this form. The handlers and the field registry are then
			// rebuilt on the new instance.
			this.UnregisterUpdateHandlers();
			this.tableOperator = new Zapotrz.Model.TableOperator_1();
			this.KL_Usun.Reset();
			this.DataSourcetableOperator = null;
			this.ResetDirty();
			this.TableOPERATOR.parentTask = this;
			this.TableOPERATOR.ResetData();
			this.RegisterUpdateHandlers();
			this.RegisterFields();
		}
		
		/// <summary>
		/// Finalization method that is invoked before closing the form
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Runs only while active, so repeated calls from Terminate do nothing.
			if (!this.executionControl.IsActive) { return; }
			this.executionControl.IsActive = false;
		}
		
		
		/// <summary>
		/// Initialization method that is invoked for each row record to enable record 
		/// initialization
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			// Clearing FinalizeRecord re-arms RowFinalize for this row.
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Finalization method that is invoked for each row record to enable record 
		/// finalization
		/// </summary>
		public virtual void RowFinalize()
		{
			// This guard makes finalization happen once per row until RowInitialize clears the
			// flag. The mode decides whether the buffer is written with Update or with Insert.
			if (this.executionControl.FinalizeRecord) { return; }
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			if (this.executionControl.IsUpdateMode) { this.tableOperator.Update(); }
			if (this.executionControl.IsCreateMode) { this.tableOperator.Insert(); }
		}

		public virtual void EventCustomKeyF3()
		{
			// Provide returns the Usun task tied to this form; after its Run call, ProcessKeys
			// drains the key buffer.
			this.TaskUsun = Zapotrz.Obsluga_OPERATOROW_PR.Usun.Provide(this);
			this.TaskUsun.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}


		/// <summary>
		/// Initialize the database instance for the form
		/// </summary>
		private void InitDatabase()
		{
			// Rebuilds the query every time it is called, which happens on start, on Cancel and on
			// ViewRefresh. It sets the column list, an empty filter and a sort order: the custom
			// sort when one is set, otherwise tableOperator.GetKey(1, true).
			this.tableOperator.SetFields("id_num,Program,Nazwa,Licznik,Opisuser1");
			this.tableOperator.CreateTable();
			this.tableOperator.SetWhereFilter("");
			this.tableOperator.SetOrder(this.executionControl.IsCustomSort  ? this.executionControl.CustomSort : this.tableOperator.GetKey(1, true));
			this.DataSourcetableOperator = this.tableOperator.GetSource();
			// GetSource may give null; DataInitialize then reads no rows.
			if (this.DataSourcetableOperator != null)
			{
				this.DataSourcetableOperator.InitSource();
			}
		}
		
		/// <summary>
		/// Starts form processing
		/// </summary>
		public virtual void Run()
		{
			// The ExecutionControl receives PerformGUI, InitializeForm and Terminate as callbacks
			// before ShowDialog runs.
			this.executionControl = new ExecutionControl('Q', true, false, false, false);
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Unregistering before registering keeps a single subscription per event, also on a
			// reused instance whose handlers ResetData already attached.
			this.UnregisterUpdateHandlers();
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Performes clean-up actions after closing the form
		/// </summary>
		public virtual void Terminate()
		{
			// The IsTerminating guard stops re-entry, since OnClosed and CloseForm can lead back
			// here.
			if (this.executionControl.IsTerminating) { return; }
			this.executionControl.IsTerminating = true;
			// A dirty row that is being edited is written before the form shuts down.
			if (this.executionControl.IsEditing && this.IsDirty()) { RowFinalize(); }
			this.TaskFinalize();
			if (this.TaskUsun != null) {
				this.TaskUsun.Terminate();
			}
			this.TableOPERATOR.UnregisterUpdateHandlers();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Clearing the singleton first means Provide will not hand out this closing form.
			// IsOnClosed stops CloseForm, called from inside Terminate, from calling Close again.
			OPERATOR.singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed (e);
		}

		/// <summary>
		/// Performs clean-up actions when the form is being closing from a coprogram
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskUsun != null) {
				this.TaskUsun.CloseForm();
			}
			// Close is skipped when the form is already closing through OnClosed.
			if (this.Visible && !this.executionControl.IsOnClosed) { Close(); }
		}

		/// <summary>
		/// Event handler for the <see cref="Click"/> event
		/// </summary>
		/// <param name="sender">The <see cref="object"/> source of the event</param>
		/// <param name="e">Event arguments</param>
		private void OPERATOR_Click(object sender, System.EventArgs e)
		{
			// Clicking the form background returns focus to the control the flow considers
			// current.
			if (this.executionControl.IsActive) { this.executionControl.FocusCurrent(); }
		}

		/// <summary>
		/// Event handler for the <see cref="Activated"/> event
		/// </summary>
		/// <param name="sender">The <see cref="object"/> source of the event</param>
		/// <param name="e">Event arguments</param>
		private void OPERATOR_Activated(object sender, System.EventArgs e)
		{
			// Reactivating an inactive form lets the ExecutionControl set up the dialog again.
			if (!this.executionControl.IsActive) { this.executionControl.ReinitDialog(this); }
		}

		/// <summary>
		/// Service method to show record data if a row record has been selected
		/// </summary>
		/// <param name="RowNumber">Selected row number in the table browser</param>
		/// <returns><value>true</value> if the the record can be shown</returns>
		public virtual bool RowLoadData(int RowNumber) 
		{
			// Keys are held off while a row is swapped; both return paths re-enable them.
			this.executionControl.DisableKeys = true;
			// A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to
			// finalize.
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
			{
				this.RowFinalize();
			}
			// Binding is switched off while DataInitialize writes the buffer; the success path
			// then calls BindControls explicitly.
			this.executionControl.BindControls = false;
			bool success = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// viewScreen is fixed to false here, so success alone chooses the branch.
			bool viewScreen = false;
			this.executionControl.BindControls = true;
			if (success && !viewScreen)
			{
				// Binds the row, clears the dirty flags so the loaded values count as unchanged,
				// then starts the row and binds again after RowInitialize has processed queued
				// keys.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;   		
			}
		}
		
		/// <summary>
		/// Service method to show record data if a list record has been selected
		/// </summary>
		/// <param name="RowNumber">Selected row number in the table browser</param>
		/// <returns><value>true</value> if the the record can be shown</returns>
		public virtual bool DataInitialize(int RowNumber) 
		{
			// Handlers are off while fields are written, so single assignments do not trigger
			// BindControls; each of the three return paths registers them again.
			this.UnregisterUpdateHandlers();
			// In create mode, row 0 starts a blank record instead of reading one from the source.
			if (this.executionControl.IsCreateMode && RowNumber == 0)
			{	// Initial defaults for record creation
				this.tableOperator.ResetIdentity();
				this.tableOperator.Program = "";
				this.tableOperator.Nazwa.Operator = "";
				this.tableOperator.Licznik = 0;
				this.tableOperator.Opis_user_1 = "";


				this.RegisterUpdateHandlers();
				return true;
			}
			else
			{	// Reading record from the database
				this.tableOperator.ResetIdentity();
				// A missing source or a missing row returns false. PerformGUI then terminates the
				// form: for example, tabbing past row N asks for N+1, and the form closes when
				// HasRow reports no such row.
				if (this.DataSourcetableOperator == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableOperator.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = this.DataSourcetableOperator.ReadRow(RowNumber);
				this.tableOperator.ReadIdentity(dataRow);
				this.tableOperator.ReadProgram(dataRow);
				this.tableOperator.ReadNazwa(dataRow);
				this.tableOperator.ReadLicznik(dataRow);
				this.tableOperator.ReadOpis_user_1(dataRow);

				this.RegisterUpdateHandlers();
				return true;
			}
		}
		
		/// <summary>
		/// Handles one key from the buffer and then calls itself, so the buffer is drained one key
		/// per call. This stops when the buffer is empty, when keys cannot be accepted, or when
		/// NextField moves to the next row; only that last case returns true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			try 
			{
				// The Usun task receives the same call first.
				if (this.TaskUsun != null) {
					this.TaskUsun.ProcessKeys(sendKeyBack);
				}
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					// When keys cannot be accepted, the buffer is cleared.
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer returns without consuming anything.
				string keyString = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyString)) { return false; }
				keyString = Keyboard.PoolKeyBuffer();
				// F3 is handled before the main program sees the key. Each handled branch sets
				// keyString to null to mark the key as consumed; whatever is still set at the end
				// goes to GlobalEventHandler.
				if(keyString == EventDefs.KeyF3)
				{
					this.EventCustomKeyF3();
					keyString = null;
				}
				// Main_Program gets the key next and can claim it.
				if(Main_Program.Main_Program.This.ProcessKeys(keyString, this)) { keyString = null; }
				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose))
				{
					this.Terminate();
					keyString = null;
				}
				// Cancel reloads the data exactly as ViewRefresh does, and terminates the form
				// when the grid cannot refresh.
				if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (!this.TableOPERATOR.ViewRefresh())
					{
						this.Terminate();
					}
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventExit))
				{
					this.Terminate();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextRow))
				{
					this.TableOPERATOR.NextRow();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextScreen))
				{
					this.TableOPERATOR.NextScreen();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventEndTable))
				{
					this.TableOPERATOR.LastRow();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousRow))
				{
					this.TableOPERATOR.PreviousRow();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousScreen))
				{
					this.TableOPERATOR.PreviousScreen();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventBeginTable))
				{
					this.TableOPERATOR.FirstRow();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventLocateaRecord))
				{
					// A successful search queues ViewRefresh and processes it at once, so the grid
					// is rebuilt.
					if (this.executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventLocateNext))
				{
					if (this.executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventDeleteLine))
				{
					// Deletion happens only in update mode and after the user confirms it.
					if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						this.tableOperator.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (!this.TableOPERATOR.ViewRefresh())
					{
						this.Terminate();
					}
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField)) 
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl)) 
					{
						Keyboard.SendShiftTabKey();
					}
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField)) 
				{
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl)) 
					{
						// Returning here skips the recursive drain; ProcessCmdKey then reports the
						// key as handled.
						this.TableOPERATOR.NextRow();
						return true;
					}
					keyString = null;
				}
				keyString = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyString);
				// Unhandled keys are resent only when sendKeyBack is true; ProcessCmdKey and
				// KeyDown pass false.
				if (sendKeyBack && keyString != null) { Keyboard.SendKeys(keyString); }
			}
			finally 
			{
				// DisableKeys is restored even when a handler throws.
				this.executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Performs data and form initialization activities before executing the form
		/// </summary>
		private void InitializeForm()
		{
			bool success = true;
			// InitDatabase and LoadData always run. InitializeTable runs only if the steps before
			// it succeeded, and FetchData only if InitializeTable succeeded. The flow and the
			// binding run in any case, and a failure terminates the form afterwards.
			this.InitDatabase();
			this.TableOPERATOR.LoadData();
			success = success && this.TableOPERATOR.InitializeTable(true);
			success = success && this.TableOPERATOR.FetchData();
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!success) { this.Terminate(); }
		}

		/// <summary>
		/// Executes the form interface flow and input validation without initialization
		/// </summary>
		/// <param name="tabIndex">Current control <see cref="System.Windows.Forms.Control.TabIndex"/></param>
		/// <param name="direction"><value>true</value> if forward</param>
		/// <param name="keyboard"><value>true</value> if a keyboard event</param>
		/// <returns></returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control ends the row: focus wraps to recordInitControl
			// and the next row loads, for example row 4 after row 3. When that row cannot load,
			// the form terminates.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
				{
					this.Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Event handler for the <see cref="KeyDown"/> event
		/// </summary>
		/// <param name="sender">The <see cref="object"/> source of the event</param>
		/// <param name="e">Event arguments</param>
		private void OPERATOR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key and processes it without resending leftovers.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Delegate method for updating the bindings
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Updates the bindings from the data in the 'data' fields
		/// </summary>
		private void BindControls()
		{
			// Returns early before Run has created the ExecutionControl, and while RowLoadData has
			// binding switched off.
			if (this.executionControl == null) { return; }
			if (!this.executionControl.BindControls) { return; }
			if(TableOPERATOR.SelectedRow != null)
			{
				// Editors are read-only in select mode, and SetTextIfDifferent writes only text
				// that has changed. Licznik has no editor here.
				this.TableOPERATOR.SelectedRow.EdittableOperator_Program.ReadOnly = this.executionControl.IsSelectMode;
				string valueProgramString = this.tableOperator.Program;
				this.TableOPERATOR.SelectedRow.EdittableOperator_Program.SetTextIfDifferent(valueProgramString);
				this.TableOPERATOR.SelectedRow.EdittableOperator_Nazwa_Operator.ReadOnly = this.executionControl.IsSelectMode;
				string valueOperatorString = this.tableOperator.Nazwa.Operator;
				this.TableOPERATOR.SelectedRow.EdittableOperator_Nazwa_Operator.SetTextIfDifferent(valueOperatorString);
				this.TableOPERATOR.SelectedRow.EdittableOperator_Opis_user_1.ReadOnly = this.executionControl.IsSelectMode;
				string valueOpisString = this.tableOperator.Opis_user_1;
				this.TableOPERATOR.SelectedRow.EdittableOperator_Opis_user_1.SetTextIfDifferent(valueOpisString);
			}

			// The button caption comes from KL_Usun through Language.Str.
			this.ButtonEmpty_Name.Text = Language.Str(this.KL_Usun.KL_Usun, "XXXXXXXXX");
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Event handler for the <see cref="Enter"/> event
		/// </summary>
		/// <param name="sender">The <see cref="object"/> source of the event</param>
		/// <param name="e">Event arguments</param>
		private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			// The status line is cleared only when focus has moved to a different control.
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Event handler for the <see cref="Validated"/> event
		/// </summary>
		/// <param name="sender">The <see cref="object"/> source of the event</param>
		/// <param name="e">Event arguments</param>
		private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Records the button as the previous control and runs the flow towards whichever
			// control is now active.
			this.executionControl.PreviousControl = this.ButtonEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// "Usuń" does what F3 does: the focus goes back to the previous control and the F3 key is
		/// queued and processed, as the Usuń buttons of the other forms queue their action.
		/// </summary>
		private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.KeyF3);
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Event handler for the <see cref="Validated"/> event
		/// </summary>
		/// <param name="sender">The <see cref="object"/> source of the event</param>
		/// <param name="e">Event arguments</param>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only when the validated control differs from the recorded previous
			// control, so validating the same control twice does nothing the second time.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Event handler for the <see cref="Enter"/> event
		/// </summary>
		/// <param name="sender">The <see cref="object"/> source of the event</param>
		/// <param name="e">Event arguments</param>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handling. Otherwise the key is
			// queued, and a true result from ProcessKeys suppresses the default handling.
			if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) { return true; }
			return base.ProcessCmdKey(ref msg, keyData);
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Disposes the designer container only on explicit disposal, then lets the base
                // form release the rest.
                if (components != null)
                {

                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }
		
		#region Windows Forms Designer generated code

        /// <summary>
        /// Both park controls sit at -500,-500, outside the visible client area. KeyPreview lets
        /// the form see keys before its child controls do.
        /// </summary>
        private void InitializeComponent()
        {
			this.TableOPERATOR = new OPERATORTable();
			ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			
			this.SuspendLayout();
			// 
			// TableOPERATOR
			// 
			this.TableOPERATOR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableOPERATOR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableOPERATOR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableOPERATOR.Location = new System.Drawing.Point(8, 18);
			this.TableOPERATOR.Name = "TableOPERATOR";
			this.TableOPERATOR.Size = new System.Drawing.Size(448, 265);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(196, 292);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(72, 23);
			this.ButtonEmpty_Name.TabIndex = 6;
			this.ButtonEmpty_Name.Text = "XXXXXXXXX";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
			this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 8;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// OPERATOR
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(465, 330);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.TableOPERATOR);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 3);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "OPERATOR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "OPERATOR";
			this.Activated += new System.EventHandler(this.OPERATOR_Activated);
			this.Click += new System.EventHandler(this.OPERATOR_Click);
			this.Shown += new System.EventHandler(this.OPERATOR_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
        }
		#endregion

        private void OPERATOR_Shown(object sender, EventArgs e)
        {
        }
    }
}
