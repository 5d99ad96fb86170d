/*
 * Reads records from a text file whose path comes from the parent program and, for each one,
 * inserts, updates or deletes a ZmianaAnalizy table row depending on the current mode, while
 * showing a running record count. Run builds the ExecutionControl, hooks field-change events,
 * opens the TextInputEngine and shows the dialog. The control's form-init callback,
 * InitializeForm, then loops over rows, calling RowInitialize, RowContent and RowFinalize on each.
 * Keys queued in Keyboard are drained by ProcessKeys. Terminate, guarded to run once, finalizes
 * the row, unhooks handlers, closes the form and releases the input engine.
 */
namespace Zapotrz.iImport_100_150
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Report;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using EventDefs = KMPRuntime.Lang.EventDefs;
	using Runtime = KMPRuntime.Lang.Runtime;

	using TableZmianaAnalizy = Zapotrz.Model.TableZmianaAnalizy;

	/// <summary>
	/// Per-run state lives in executionControl, which Run creates; most methods dereference it
	/// without a null check, so they must not run before Run.
	/// </summary>
	public class Import_ZmianaAnalizy : Form
	{
		public Import_ZmianaAnalizy()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Run reads parent.P_Sciezka, so this is the constructor to use before Run; the
		/// parameterless one leaves parent null.
		/// </summary>
		public Import_ZmianaAnalizy(iImport_100_150 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		#region Locals
		
		#region Fields
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Created in Run and closed and nulled by Terminate. RowFinalize calls its Read with the
		/// report object on each record.
		/// </summary>
		public TextInputEngine IOImport_ZmianaAnali;
		[ParentProgram(false, true)]
		public iImport_100_150 parent;
		public TableZmianaAnalizy tableZmianaAnalizy = new TableZmianaAnalizy();
		/// <summary>
		/// Set by InitDatabase and may be null; outside create mode DataInitialize then reports
		/// that no row was found.
		/// </summary>
		public DataEngine DataSourcetableZmianaAnalizy;
		Report_Import_ZmianaAnalizy_Import_ZmianaAnalizy textDataImport_ZmianaAnalizy_Import_ZmianaAnalizy;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		#endregion
		
		#region Handlers
		
		/// <summary>
		/// Any change to the five table fields refreshes the record counter. Every call must be
		/// matched by UnregisterUpdateHandlers, or BindControls would run once per extra
		/// subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableZmianaAnalizy.RokAnal.eventUpdate_Rok += new EventHandler(BindControls);
			tableZmianaAnalizy.eventUpdate_NrAnal += new EventHandler(BindControls);
			tableZmianaAnalizy.DataZmiany.eventUpdate_Data_string += new EventHandler(BindControls);
			tableZmianaAnalizy.eventUpdate_WskWydr += new EventHandler(BindControls);
			tableZmianaAnalizy.Operator.eventUpdate_Operator += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removal with a new delegate works because delegates with the same target and method
		/// compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableZmianaAnalizy.RokAnal.eventUpdate_Rok -= new EventHandler(BindControls);
			tableZmianaAnalizy.eventUpdate_NrAnal -= new EventHandler(BindControls);
			tableZmianaAnalizy.DataZmiany.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableZmianaAnalizy.eventUpdate_WskWydr -= new EventHandler(BindControls);
			tableZmianaAnalizy.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
		}
		#endregion
		
		#region Initilization
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableZmianaAnalizy.RegisterRokAnal(reflect);
			tableZmianaAnalizy.RegisterNrAnal(reflect);
			tableZmianaAnalizy.RegisterDataZmiany(reflect);
			tableZmianaAnalizy.RegisterWskWydr(reflect);
			tableZmianaAnalizy.RegisterOperator(reflect);
		}
		
		private void ResetDirty()
		{
			tableZmianaAnalizy.ResetDirty();
		}
		
		/// <summary>
		/// Only constructs the form; the caller still has to call Run.
		/// </summary>
		public static Import_ZmianaAnalizy Provide(iImport_100_150 parentControl)
		{
			Import_ZmianaAnalizy form = new Import_ZmianaAnalizy(parentControl);

			return form;
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		#endregion
		
		#region RecordEvents

		/// <summary>
		/// Clearing FinalizeRecord lets the coming RowFinalize read the next input record.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			
			ProcessKeys(true); 
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag limits the read to one per record. Terminate also calls this, so
		/// a record already finalized is not read twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			IOImport_ZmianaAnali.Read(this.textDataImport_ZmianaAnalizy_Import_ZmianaAnalizy);
			ProcessKeys(true); 
		}

		#endregion

		#region Data Handling
		
		/// <summary>
		/// Rebuilds the query from scratch. It is used at start-up and again on cancel and refresh.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableZmianaAnalizy.SetFields("RokAnal,NrAnal,DataZmiany,WskWydr,Operator");
			tableZmianaAnalizy.CreateTable();
			tableZmianaAnalizy.SetWhereFilter("");
			// Uses the custom sort when one is set, otherwise key 1 from GetKey.
			tableZmianaAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZmianaAnalizy.GetKey(1, true));
			DataSourcetableZmianaAnalizy = tableZmianaAnalizy.GetSource();
			if (DataSourcetableZmianaAnalizy != null) DataSourcetableZmianaAnalizy.InitSource();
		}
		
		#endregion
		
		#region Setup, Teardown
		
		/// <summary>
		/// The execution control must exist before handlers are hooked, and the input engine and
		/// report object before ShowDialog, because InitializeForm runs during the modal dialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			
			RegisterUpdateHandlers();

			IOImport_ZmianaAnali = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_ZmianaAnalizy_Import_ZmianaAnalizy = new Report_Import_ZmianaAnalizy_Import_ZmianaAnalizy(this);
			
			// starting form in modal mode
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating flag makes repeated calls from InitializeForm, OnClosed and key events
		/// harmless.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			
			DataSourcetableZmianaAnalizy = null;
			tableZmianaAnalizy.ResetIdentity();
			if (IOImport_ZmianaAnali != null) IOImport_ZmianaAnali.Close();
			IOImport_ZmianaAnali = null;
			this.textDataImport_ZmianaAnalizy_Import_ZmianaAnalizy = null;
		}
		
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, called inside Terminate, does not call Close
		/// on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		#endregion
		
		#region GUI
		
		private void Import_ZmianaAnalizy_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Returns true only when a row was initialized and input is not at EOF. In create mode
		/// DataInitialize always succeeds, so the import loop stops on EOF alone. Binding is off
		/// while fields are loaded.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			// load data 
			bool dataFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eofReached = KMPRuntime.Lang.Files.EOF(this, 0, 1);

			executionControl.BindControls = true;

			if (dataFound && !eofReached)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
			
				BindControls();
				return true;
			}
			// Dirty flags are reset on failure too, so a half-loaded row does not count as
			// changed.
			ResetDirty();

			executionControl.DisableKeys = false;

			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed so that each field assignment does not trigger BindControls.
			// Every return path below hooks them again.
			UnregisterUpdateHandlers();
			
			// load data
			if (!executionControl.IsCreateMode)
			{
				tableZmianaAnalizy.ResetIdentity();
				if (DataSourcetableZmianaAnalizy == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableZmianaAnalizy.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				System.Data.DataRowView dataRow = DataSourcetableZmianaAnalizy.ReadRow(RowNumber);
				
				tableZmianaAnalizy.ReadIdentity(dataRow);
				tableZmianaAnalizy.ReadRokAnal(dataRow);
				tableZmianaAnalizy.ReadNrAnal(dataRow);
				tableZmianaAnalizy.ReadDataZmiany(dataRow);
				tableZmianaAnalizy.ReadWskWydr(dataRow);
				tableZmianaAnalizy.ReadOperator(dataRow);
			}
			else
			{
				// In create mode fields are reset to 0 and empty strings instead of being read
				// from a row.
				tableZmianaAnalizy.ResetIdentity();

				tableZmianaAnalizy.RokAnal.Rok = default(int);
				tableZmianaAnalizy.NrAnal = default(int);
				tableZmianaAnalizy.DataZmiany.Data_string = String.Empty;
				tableZmianaAnalizy.WskWydr = default(int);
				tableZmianaAnalizy.Operator.Operator = String.Empty;
			}
			
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles one queued key, then calls itself for the next one until the buffer is empty, so
		/// recursion depth grows with the number of queued keys. It returns true only when a
		/// next-field key moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
                // If keys cannot be accepted now, the whole queue is discarded.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

				executionControl.DisableKeys = true;

				// Peeking first lets an empty buffer end the call without consuming anything. The
				// finally block still restores DisableKeys.
				string key = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty(key))
					return false;

				key = Keyboard.PoolKeyBuffer();

				// The main program gets the key first. Setting key to null marks it as handled.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
			
				// close program
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// cancel changes
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh both reload from row 0. If no row is found, the form
					// terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else Terminate();
					key = null;
				}
				// exit
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// refresh
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
			
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						// Focus search wraps around. The early return hands the key back to
						// ProcessCmdKey as handled.
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack) return true;
					}
					key = null;
				}
	
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				// With sendKeyBack false, as in ProcessCmdKey, an unhandled key is left for the
				// base form handler.
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);

			return false;
		}
		
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// i is the row number. For example, in update mode with 3 source rows, rows 0 to 2 are
			// processed and HasRow(3) fails; EOF on the input can end the loop earlier.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// The three mode checks are independent, so each mode that is set is applied.
				if (executionControl.IsCreateMode) tableZmianaAnalizy.Insert();
				if (executionControl.IsUpdateMode) tableZmianaAnalizy.Update();
				if (executionControl.IsDeleteMode) tableZmianaAnalizy.Delete();

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);

			// Terminate has usually nulled the engine already, so this close is skipped in that
			// case.
			if (IOImport_ZmianaAnali != null) IOImport_ZmianaAnali.Close();			
			IOImport_ZmianaAnali = null;
			this.textDataImport_ZmianaAnalizy_Import_ZmianaAnalizy = null;

			executionControl.IsActive = false;
			
			if (Visible)
				Close();
		}
		
		private void Import_ZmianaAnalizy_Shown(object sender, EventArgs e)
		{

		}
		
		/// <summary>
		/// When focus reaches the off-screen end-of-record control, it wraps to the first control.
		/// The inner call with index 0 only acts if that control's TabIndex is also 0.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);

				SelectNextControl(this, true, true, true, true);
			}
	
			return true;
		}
		
		private void Import_ZmianaAnalizy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		#endregion
		
		#region Field Bind
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			
			// The read-only editor next to the "Rekord:" label shows the iteration count from
			// Runtime.IterCount; SetValueIfDifferent skips the update when the count is unchanged.
			decimal __EditEmpty_Name_value = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(__EditEmpty_Name_value);
			Runtime.UpdateActiveControl(this);
		}
		#endregion
		
		#region Control Events
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			// The status message is cleared only when focus actually moved to a different control.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			// Runs the flow from the editor to whichever control now has focus.
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}
		#endregion
		
		#region CursorPark
		

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs with a null source only when recordInitControl was not already the
			// previous control.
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
		#endregion

        #region Event Handlers Overrride
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys marked to be ignored go straight to the base handler without being queued.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            // Returning true consumes the key. Otherwise the base form handler still sees it.
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
		#endregion

		#region Component Designer Generated Code
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		
		// Designer required method - don't modify automatically using code editor
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
																	1410065407,
																	2,
																	0,
																	0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
																	0,
																	0,
																	0,
																	0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_ZmianaAnalizy
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import_ZmianaAnalizy";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - ZmianaAnalizy";
			this.Click += new System.EventHandler(this.Import_ZmianaAnalizy_Click);
			this.Shown += new System.EventHandler(this.Import_ZmianaAnalizy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
