/*
 * A Windows Forms dialog that exports the Variables table. It reads the rows in key order, or in a
 * custom sort, and appends each row's Variable_No and Watch to a text output whose path is the
 * trimmed P_Sciezka of the parent program, then closes itself. Run builds the ExecutionControl,
 * wires InitializeForm and Terminate into it and shows the dialog. InitializeForm loads rows one
 * by one until a read fails, pushing each through RowInitialize, RowContent and RowFinalize.
 * Terminate writes the output, and its guard flag lets it run only once even when reached again
 * from OnClosed.
 */
#pragma warning disable 1591

namespace Zapotrz.iExport_1_91
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	using Zapotrz.Main_Program;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.UI;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;

	public class Export_Variables : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run and read by almost every member, so Run must come first; its flags
		/// (IsActive, FinalizeRecord, IsTerminating, IsOnClosed, DisableKeys, BindControls) are the
		/// state that the handlers share.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Rows are appended in RowFinalize and the file is written by Generate; the field is set
		/// to null right after, so a second Generate path finds nothing to write.
		/// </summary>
		public TextOutputEngine IOExport_Variables;
        [ParentProgram(false, true)]
        public iExport_1_91 parent;
		/// <summary>
		/// Holds the values of the row currently loaded; its two field-update events call
		/// BindControls while the handlers are registered.
		/// </summary>
		public Zapotrz.Model.TableVariables tableVariables = new Zapotrz.Model.TableVariables();
		public DataEngine DataSourcetableVariables;
		private Report_Export_Variables_Export_Variables textDataExport_Variables_Export_Variables;
		private System.ComponentModel.IContainer components;
		
		public Export_Variables()
		{
			InitializeComponent();
			RegisterFields();
		}
	
		public Export_Variables(iExport_1_91 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Paired with UnregisterUpdateHandlers so that DataInitialize can fill fields without a
		/// rebind firing for each field.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableVariables.eventUpdate_Variable_No += new System.EventHandler(BindControls);
			tableVariables.eventUpdate_Watch += new System.EventHandler(BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableVariables.eventUpdate_Variable_No -= new System.EventHandler(BindControls);
			tableVariables.eventUpdate_Watch -= new System.EventHandler(BindControls);
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableVariables.RegisterVariable_No(reflect);
			tableVariables.RegisterWatch(reflect);
		}
		
		private void ResetDirty()
		{
			tableVariables.ResetDirty();
		}
		
		public static Export_Variables Provide(iExport_1_91 parentControl)
		{
			return new Export_Variables(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive only if it is still set, so calling it again changes nothing.
		/// </summary>
		public virtual void TaskFinalize ()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize ()
		{
			// Clearing FinalizeRecord arms RowFinalize to emit this row exactly once.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowContent ()
		{
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize ()
		{
			// FinalizeRecord already true means the row was written, or no row was started; that
			// keeps the RowFinalize called from Terminate from appending a duplicate.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// The same two formatted values, Variable_No with mask "####" and Watch with mask
			// "XXXXX", are passed in two arrays, followed by an empty third array.
			this.IOExport_Variables.Append(typeof(Zapotrz.iExport_1_91.Report_Export_Variables_Export_Variables), new object[] {Language.Str(tableVariables.Variable_No, "####"), Language.Str(tableVariables.Watch, "XXXXX")}, new object[] {Language.Str(tableVariables.Variable_No, "####"), Language.Str(tableVariables.Watch, "XXXXX")}, new object[0]);
			ProcessKeys(true);
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableVariables.SetFields("Variable_No,Watch");
			tableVariables.CreateTable();
			tableVariables.SetWhereFilter("");
			// A custom sort from the execution control wins; otherwise the order comes from key 1
			// of the table.
			tableVariables.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableVariables.GetKey(1, true));
			this.DataSourcetableVariables = tableVariables.GetSource();
			// When no source is returned, DataInitialize reports failure for row 0, so the export
			// loop ends at once.
			if (this.DataSourcetableVariables != null)
			{
				this.DataSourcetableVariables.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output engine must exist before ShowDialog, since InitializeForm, run as
			// FormInitMethod, appends to it.
			IOExport_Variables = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			textDataExport_Variables_Export_Variables = new Report_Export_Variables_Export_Variables(this);
			executionControl.ShowDialog (this);
		}
		
		public virtual void Terminate()
		{
			// Re-entry guard: Terminate calls CloseForm, whose Close leads to OnClosed calling
			// Terminate again, and that second call returns here.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Finishing the pending row first makes sure it reaches the output before Generate
			// runs below.
			RowFinalize ();
			TaskFinalize ();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm ();
			this.DataSourcetableVariables = null;
			tableVariables.ResetIdentity();
			if (IOExport_Variables != null)
			{
				IOExport_Variables.Generate();
			}
			IOExport_Variables = null;
			textDataExport_Variables_Export_Variables = null;
		}
		
		protected override void OnClosed(System.EventArgs e)
		{
			// Set before Terminate so that CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate ();
			Runtime.FocusParent(this);
			base.OnClosed (e);
		}
		
		public virtual void CloseForm ()
		{
			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close ();
			}
		}
		
		private void Export_Variables_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// IsEndOfData is never set, so the result is simply the read result; for three rows, reads
		/// 0, 1 and 2 return true and row 3 returns false, which ends the loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool IsSuccessfulRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool IsEndOfData = false;
			executionControl.BindControls = true;
			// BindControls runs both before and after keys are re-enabled, and ResetDirty between
			// them marks the loaded values as unchanged.
			if (IsSuccessfulRead && !IsEndOfData)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached during the read and reattached on every return path.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableVariables.ResetIdentity();
				if (this.DataSourcetableVariables == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else if (!this.DataSourcetableVariables.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				else
				{
					System.Data.DataRowView dataRow = this.DataSourcetableVariables.ReadRow(RowNumber);
					tableVariables.ReadIdentity(dataRow);
					tableVariables.ReadVariable_No(dataRow);
					tableVariables.ReadWatch(dataRow);
				}
			}
			else
			{
				// In create mode no row is read; a blank record (Variable_No 0, Watch false) is
				// set up and the method reports success.
				tableVariables.ResetIdentity();
				tableVariables.Variable_No = 0;
				tableVariables.Watch = false;
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Takes one key from the buffer, handles it, and then calls itself again to drain the
		/// rest; the recursion stops when the buffer is empty or keys cannot be accepted, and it
		/// returns true only from the next-field branch.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool processKeysResult;
			string key;
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					processKeysResult = false;
					return processKeysResult;
				}
				executionControl.DisableKeys = true;
				// Peeked first so that an empty buffer is left untouched; PoolKeyBuffer then
				// removes the key.
				key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					processKeysResult = false;
					return processKeysResult;
				}
				key = Keyboard.PoolKeyBuffer();
				if (Main_Program.This.ProcessKeys(key, this))
				{
					// Setting the key to null marks it consumed, so it is not sent back at the
					// end.
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel reloads the data from row 0 and terminates when not even one row
					// exists; refresh below does the same.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Returns true, skipping the draining recursion, only when the active control
					// rejects the key, focus actually moved and the key is not being sent back.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) == true && !sendKeyBack)
					{
						processKeysResult = true;
						return processKeysResult;
					}
					key = null;
				}
				// A key that no branch consumed goes to the global handler and, when sendKeyBack
				// is set, is queued again.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			processKeysResult = false;
			return processKeysResult;
		}
		
		private void InitializeForm()
		{
			// The execution control stays on the shared form stack for the whole export loop and
			// is removed after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Set before the loop so that a Terminate with zero rows appends nothing.
			executionControl.FinalizeRecord = true;
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
			{
				RowInitialize ();
				RowContent ();
				RowFinalize ();
				// The row is written before the mode checks, so insert, update or delete act on
				// the values just exported.
				if (executionControl.IsCreateMode)
				{
					tableVariables.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableVariables.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableVariables.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate already generates the output and nulls the engine, so the block after it
			// finds the field null.
			Terminate ();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_Variables != null)
			{
				IOExport_Variables.Generate();
			}
			IOExport_Variables = null;
			textDataExport_Variables_Export_Variables = null;
			executionControl.IsActive = false;
			if (this.Visible)
			{
				this.Close ();
			}
		}
		
		private void Export_Variables_Shown(System.Object sender, System.EventArgs e)
		{
			
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			bool result;
			// On reaching recordFinalizeControl (tab index 4), it calls itself with index 0, which
			// does not recurse further, and moves focus onward; the result is always true.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			result = true;
			return result;
		}
		
		private void Export_Variables_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is buffered first so that ProcessKeys, run without send-back, can read it.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			decimal tmpValue;
			// Binding is skipped before Run and while RowLoadData holds BindControls off.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// The editor shows the loop count from the runtime for this form, and is only set when
			// the value differs.
			tmpValue = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(tmpValue);
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control) sender), this.ActiveControl);
		}
		
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			// Runs the flow only when focus arrives from a different control, so repeated
			// validation of this control does nothing.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = ((System.Windows.Forms.Control) sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control) null), executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys the keyboard layer marks to ignore go straight to default handling; any other
			// key is handed to ProcessKeys, and a true result consumes it.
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
		
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new Decimal(new Int32[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new Decimal(new Int32[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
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
			this.Name = "Export_Variables";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Variables";
			this.Click += new System.EventHandler(this.Export_Variables_Click);
			this.Shown += new System.EventHandler(this.Export_Variables_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Bound by attribute to Variable_No, although BindControls fills it with the loop count.
		/// </summary>
		[RelatedField("Zapotrz.Model.TableVariables", "Variable_No", true)]
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
#pragma warning restore 1591
