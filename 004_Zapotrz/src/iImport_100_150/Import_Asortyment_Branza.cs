/*
 * Imports records into the Asortyment_Branza table from a text source whose path comes from the
 * parent program, while a small dialog shows a running record counter. Run builds the execution
 * control, wires the flow, form-init and terminate callbacks, opens the text input and shows the
 * dialog. InitializeForm then opens the table source and loops row by row, reading one text record
 * per row in RowFinalize and inserting, updating or deleting according to the execution mode.
 * Keyboard input goes through ProcessCmdKey and KeyDown into ProcessKeys, which drains the shared
 * key buffer. Terminate is reached from the end of the loop, from close keys or from OnClosed,
 * runs at most once, and releases the handlers, the data source and the input.
 */
using Zapotrz.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Font = System.Drawing.Font;
using Application = System.Windows.Forms.Application;

namespace Zapotrz.iImport_100_150
{
	//NAGLOWEK_PROGRAM
	public class Import_Asortyment_Branza : Form
	{
		/// <summary>
		/// Created fresh in Run and holds the mode flags, the key and binding switches and the
		/// callbacks the other methods read. Every method except BindControls dereferences it
		/// without a null check, so they rely on Run having been called first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Text reader opened in Run on the trimmed parent path. RowFinalize reads one record from
		/// it per row, and both Terminate and InitializeForm close it and set it to null.
		/// </summary>
		public TextInputEngine IOImport_Asortyment;
		[
			ParentProgram(false, true)
		]
		public iImport_100_150 parent;
		/// <summary>
		/// Source returned by GetSource in InitDatabase. When it is null, DataInitialize reports no
		/// row outside create mode and the import loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableAsortyment_Branza;
		/// <summary>
		/// Record buffer for the current row; while the handlers are registered, its field-update
		/// events call BindControls.
		/// </summary>
		public Model.TableAsortyment_Branza tableAsortyment_Branza = new Model.TableAsortyment_Branza();
		/// <summary>
		/// Target passed to IOImport_Asortyment.Read for each row; it is created in Run and cleared
		/// at the end.
		/// </summary>
		private Report_Import_Asortyment_Branza_Import_Asortyment_Branza textDataImport_Asortyment_Branza_Import_Asortyment_Branza;
		//VARIABLE_DECL_FILE
		//START_VARIABLE_DECLARATION
		//END_VARIABLE_DECLARATION
		//NUM_WIDGET
		public NumberEditor EditEmpty_Name;
		//END_NUM_WIDGET
		public WideLabel LabelRekord;
		/// <summary>
		/// Parking controls that have no visible content. recordInitControl is passed to
		/// CanAcceptKeys, and the tab index of recordFinalizeControl triggers the wrap-around in
		/// PerformGUI.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		//START_LOOP_LABELS
		//END_LOOP_LABELS
		// START_MEMO_WIDGET
		// END_MEMO_WIDGET
		// START_TEXT_WIDGET
		// END_TEXT_WIDGET
		//START_FILE
		private IContainer components;
		//BEGIN_BODY
		#region "UI Code"
		public Import_Asortyment_Branza() : base()
		{
			//ADDITIONAL_INIT_HERE
			InitializeComponent();
			RegisterFields();
			//FINISH_INIT_HERE
		}
		/// <summary>
		/// Constructor used by Provide; it stores the parent whose P_Sciezka Run reads as the input
		/// path.
		/// </summary>
		public Import_Asortyment_Branza(iImport_100_150 parentControl) : base()
		{
			//ADDITIONAL_INIT_HERE
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			//FINISH_INIT_HERE
		}
		/// <summary>
		/// UnregisterUpdateHandlers removes the same three events. DataInitialize removes them
		/// while it writes the fields, so that each Read call does not rebind the controls, and
		/// adds them back on every exit path.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableAsortyment_Branza.eventUpdate_NrZapisu += BindControls;
			tableAsortyment_Branza.eventUpdate_SyMat += BindControls;
			tableAsortyment_Branza.eventUpdate_Branza += BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			tableAsortyment_Branza.eventUpdate_NrZapisu -= BindControls;
			tableAsortyment_Branza.eventUpdate_SyMat -= BindControls;
			tableAsortyment_Branza.eventUpdate_Branza -= BindControls;
		}
		private void RegisterFields()
		{
			// Builds a new FieldStack over this form and registers the same three fields that
			// InitDatabase names in SetFields.
			reflect = new FieldStack(this, false);
			tableAsortyment_Branza.RegisterNrZapisu(reflect);
			tableAsortyment_Branza.RegisterSyMat(reflect);
			tableAsortyment_Branza.RegisterBranza(reflect);
		}
		private void ResetDirty()
		{
			tableAsortyment_Branza.ResetDirty();
		}
		public static Import_Asortyment_Branza Provide(iImport_100_150 parentControl)
		{
			Import_Asortyment_Branza result = new Import_Asortyment_Branza(parentControl);
			return result;
		}
		#endregion
		#region "Event Group Code"
		//EVENTGROUP_FUNC_DECL
		//BEGIN_EVENTGROUP_FUNC_DECL_Define_Constants
		//END_EVENTGROUP_FUNC_DECL_Define_Constants
		//BEGIN_EVENTGROUP_FUNC_DECL_View_Print
		//END_EVENTGROUP_FUNC_DECL_View_Print
		//BEGIN_EVENTGROUP_FUNC_DECL_View_Send
		//END_EVENTGROUP_FUNC_DECL_View_Send
		//BEGIN_EVENTGROUP_FUNC_DECL_View_Search
		//END_EVENTGROUP_FUNC_DECL_View_Search
		//BEGIN_EVENTGROUP_FUNC_DECL_Actualise_Cross_Reference
		//END_EVENTGROUP_FUNC_DECL_Actualise_Cross_Reference
		//BEGIN_EVENTGROUP_FUNC_DECL_Initialize_File
		//END_EVENTGROUP_FUNC_DECL_Initialize_File
		//BEGIN_EVENTGROUP_FUNC_DECL_End_Of_Task
		public virtual void TaskFinalize()
		{
			// Clearing IsActive turns any second call into a no-op.
			if (!(executionControl.IsActive))
			{
				return;
			}
			executionControl.IsActive = false;
		}
		//END_EVENTGROUP_FUNC_DECL_End_Of_Task
		//EVENTGROUP_FUNC_DECL_FIN
		#endregion
		#region "Event Group Code"
		//EVENTGROUP_FUNC_RECB
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets the next RowFinalize read a record for this row.
			recordInitControl.Visible = false;
			// START_INIT_ROW
			executionControl.FinalizeRecord = false;
			// END_INIT_ROW
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			// START_ROW_CODE
			// END_ROW_CODE 
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// Once a row has been processed, this guard makes the call from Terminate after the
			// loop read no extra record.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// START_FINALIZE_ROW
			IOImport_Asortyment.Read(textDataImport_Asortyment_Branza_Import_Asortyment_Branza);
			// END_FINALIZE_ROW
			ProcessKeys(true);
		}
		//EVENTGROUP_FUNC_RECE
		#endregion
		#region "Event Group Code"
		//EVENTGROUP_FUNC_INZF
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Rebuilds the table and source from scratch, with the three named fields and no
			// filter. The custom sort is used when one is set, otherwise key 1 from GetKey. The
			// cancel and refresh keys call this again before reloading row 0.
			tableAsortyment_Branza.SetFields("NrZapisu,SyMat,Branza");
			tableAsortyment_Branza.CreateTable();
			tableAsortyment_Branza.SetWhereFilter("");
			tableAsortyment_Branza.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAsortyment_Branza.GetKey(1, true));
			DataSourcetableAsortyment_Branza = tableAsortyment_Branza.GetSource();
			if (DataSourcetableAsortyment_Branza != null)
			{
				DataSourcetableAsortyment_Branza.InitSource();
			}
		}
		public virtual void Run()
		{
			//H_PROPERTIES
			executionControl = new ExecutionControl('C', true, true, true, true);
			//START_WINDOW_PROPERTIES
			//END_WINDOW_PROPERTIES
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// P_Sciezka is trimmed before it is used as the text input location.
			IOImport_Asortyment = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Asortyment_Branza_Import_Asortyment_Branza = new Report_Import_Asortyment_Branza_Import_Asortyment_Branza(this);
			// START_RUN_CODE
			// END_RUN_CODE
			executionControl.ShowDialog(this);
		}
		public virtual void Terminate()
		{
			// IsTerminating makes this run only once. RowFinalize and TaskFinalize run while the
			// input and handlers still exist; the handlers are removed before the form closes, and
			// the source and input are dropped afterwards.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableAsortyment_Branza = null;
			tableAsortyment_Branza.ResetIdentity();
			if (IOImport_Asortyment != null)
			{
				IOImport_Asortyment.Close();
			}
			IOImport_Asortyment = null;
			textDataImport_Asortyment_Branza_Import_Asortyment_Branza = null;
		}
		protected override void OnClosed(System.EventArgs e)
		{
			// Setting IsOnClosed first makes CloseForm inside Terminate skip Close, so closing the
			// window does not start a second close.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			// Closes only a visible form that is not already inside OnClosed.
			if (!(this.Visible && !executionControl.IsOnClosed))
			{
				return;
			}
			Close();
		}
		private void Import_Asortyment_Branza_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled and binding is switched off while DataInitialize fills the record,
			// so field events cannot refresh the display mid-load. A row counts as loaded only
			// when DataInitialize succeeds and Files.EOF is false. In create mode, for example,
			// DataInitialize always returns true, so only Files.EOF ends the loop.
			executionControl.DisableKeys = true;
			//START_LOAD_ROW
			executionControl.BindControls = false;
			bool itemFetched = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool tableEOF = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (itemFetched && !tableEOF)
			{
				BindControls();
				ResetDirty();
				// END_LOAD_ROW
				// START_LOAD_CALC
				executionControl.DisableKeys = false;
				// END_LOAD_CALC
				BindControls();
				return true;
			}
			ResetDirty();
			// END_LOAD_ROW
			// START_LOAD_CALC
			executionControl.DisableKeys = false;
			// END_LOAD_CALC
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the record is read from the source row. A missing source or row
			// returns false, and the handlers are registered again on that path too.
			if (!(executionControl.IsCreateMode))
			{
				tableAsortyment_Branza.ResetIdentity();
				if (DataSourcetableAsortyment_Branza == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!(DataSourcetableAsortyment_Branza.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableAsortyment_Branza.ReadRow(RowNumber);
				tableAsortyment_Branza.ReadIdentity(row);
				tableAsortyment_Branza.ReadNrZapisu(row);
				tableAsortyment_Branza.ReadSyMat(row);
				tableAsortyment_Branza.ReadBranza(row);
			}
			else
			{
				// START_ROW_INIT
				tableAsortyment_Branza.ResetIdentity();
				// In create mode nothing is read from the source: the identity is reset and the
				// fields start as 0, an empty string and 0 for every row.
				tableAsortyment_Branza.NrZapisu = 0L;
				tableAsortyment_Branza.SyMat = "";
				tableAsortyment_Branza.Branza = 0;
			}
			//END_ROW_INIT
			RegisterUpdateHandlers();
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles at most one buffered key per pass and then calls itself, so it drains the
			// buffer until it is empty or CanAcceptKeys refuses, which also clears the buffer. The
			// early returns inside the try skip the recursion, and the finally re-enables keys
			// even on those returns.
			try
			{
				//START_PROCESS_KEYS
				if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
				{
					Keyboard.KeyClear();
					return false;
				}
				//END_PROCESS_KEYS
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// START_HANDLE_GLOBAL_KEYS
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel rebuilds the source and reloads row 0; if that row cannot be loaded,
					// the task terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// END_HANDLE_GLOBAL_KEYS
				// START_RECORD_ITERATION
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				// END_RECORD_ITERATION
				// START_PAGE_ITERATION
				// END_PAGE_ITERATION
				// START_HANDLE_CONTROL_KEYS
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!(Keyboard.AcceptsKey(key, this.ActiveControl)))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When focus moves and the caller did not ask for the key back, as
					// ProcessCmdKey and KeyDown do not, true is returned so that ProcessCmdKey
					// reports the key as handled.
					if (!(Keyboard.AcceptsKey(key, this.ActiveControl)) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				// END_HANDLE_CONTROL_KEYS
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Keys that no handler consumed pass through GlobalEventHandler and are re-sent
				// only when sendKeyBack is true.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// START_FINALIZE_ITERATION
				executionControl.DisableKeys = false;
				// END_FINALIZE_ITERATION
			}
			ProcessKeys(sendKeyBack);
			// START_FINALLY_RECUR
			// END_FINALLY_RECUR
			return false;
		}
		private void InitializeForm()
		{
			// Registered as FormInitMethod in Run. Rows are numbered from 0, and the loop stops at
			// the first row RowLoadData rejects. After each row the record is written with Insert,
			// Update or Delete as the mode flags say, and ApplicationEvents runs between rows.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int rowNumber = 0;
			while (RowLoadData(rowNumber))
			{
				RowInitialize();
				// START_LOOP
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableAsortyment_Branza.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableAsortyment_Branza.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableAsortyment_Branza.Delete();
				}
				// END_LOOP
				executionControl.ApplicationEvents();
				rowNumber++;
			}
			// START_AFTER_INIT
			// END_AFTER_INIT
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate sets this to null unless it had already run, so the check keeps a second
			// Close from being made.
			if (IOImport_Asortyment != null)
			{
				IOImport_Asortyment.Close();
			}
			IOImport_Asortyment = null;
			// START_FINAL
			textDataImport_Asortyment_Branza_Import_Asortyment_Branza = null;
			// END_FINAL
			executionControl.IsActive = false;
			// After the loop ends, the window closes itself without any user input.
			if (this.Visible)
			{
				Close();
			}
		}
		//EVENTGROUP_FUNC_INZE
		#endregion
		#region "Event Group Code"
		//EVENTGROUP_FUNC_EVSF
		private void Import_Asortyment_Branza_Shown(object sender, System.EventArgs e)
		{
			// START_VIEW_SHOWN
			// END_VIEW_SHOWN 
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the tab index of the finalize control (5) wraps around: the method calls
			// itself with index 0, which does not match, and focus moves to the first tab stop of
			// the form. Every call returns true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Import_Asortyment_Branza_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is on, so the form sees each key first. The key is queued and processed
			// without being sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		//EVENTGROUP_FUNC_EVSE
		//BEG_TEXT_EVENTS
		//END_TEXT_EVENTS
		//BEG_CHECKBOX_EVENTS
		//END_CHECKBOX_EVENTS
		//BEG_COMBOBOX_EVENTS
		//END_COMBOBOX_EVENTS
		//BEG_GRID_EVENTS
		//END_GRID_EVENTS
		//BEG_DATETIMEPICKER_EVENTS
		//END_DATETIMEPICKER_EVENTS
		//BEG_FALSE_EVENTS
		//END_FALSE_EVENTS
		#endregion
		#region "UI Nodes"
		//EVENTGROUP_INIT_DATA 
		private void BindControls()
		{
			// Does nothing before Run creates executionControl or while RowLoadData has binding
			// switched off. Otherwise it shows the value of Runtime.IterCount in the read-only
			// counter box.
			if (executionControl == null || !(executionControl.BindControls))
			{
				return;
			}
			//START_DATA_BINDING
			decimal tempdecimal = KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(tempdecimal);
			//STOP_DATA_BINDING
			//START_BIND_CONTROLS
			Runtime.UpdateActiveControl(this);
			//STOP_BIND_CONTROLS
		}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Records the focused control; the status message is cleared only when
			// HasControlChanged reports a change.
			executionControl.CurrentControl = ((Control) sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			//START_EVENTSUB_Validated_ui3
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
			//STOP_EVENTSUB_Validated_ui3
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only on the first validation that follows another control, so repeated
			// validations of the parking control do not run it again.
			if (!(executionControl.PreviousControl == sender))
			{
				executionControl.PreviousControl = ((Control) sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		//START_EVENTSUB_recordInitControl_Validated_hc4
		//STOP_EVENTSUB_recordInitControl_Validated_hc4
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		//START_EVENTSUB_recordFinalizeControl_Enter_hc5
		//STOP_EVENTSUB_recordFinalizeControl_Enter_hc5
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are
			// recorded and processed, and a true result from ProcessKeys stops further default
			// handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		#region "Initialization Code"
		/// <summary>
		/// Builds the 200 by 68 window: a read-only counter box that is not a tab stop, next to the
		/// Rekord label, plus the two parking controls placed off-screen at -500,-500.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			// Suspend the controls
			//START_INIT_LAYOUT
			this.SuspendLayout();
			// EditEmpty_Name
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0
        });
			EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0
        });
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += this.EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += this.EditEmpty_Name_Validated;
			// LabelRekord
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			// recordFinalizeControl
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 5;
			recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			// recordInitControl
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// Import_Asortyment_Branza
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(LabelRekord);
			this.Controls.Add(EditEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_Asortyment_Branza";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Asortyment Branza";
			this.Click += this.Import_Asortyment_Branza_Click;
			this.Shown += this.Import_Asortyment_Branza_Shown;
			// Resume the controls
			this.ResumeLayout(false);
			this.PerformLayout();
			//END_INIT_LAYOUT
		}
		//END_FILE
		#endregion
	}
}
