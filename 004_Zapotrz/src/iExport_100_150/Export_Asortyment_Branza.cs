/*
 * Exports every row of the Asortyment_Branza table to a text file, one formatted line per row, at
 * the path held in the parent's P_Sciezka. Run builds the ExecutionControl, the output engine and
 * the report object, then shows the form. InitializeForm is registered as the form-init method: it
 * opens the data source and loads rows from 0 upward until RowLoadData fails, passing each row
 * through RowInitialize, RowContent and RowFinalize. Terminate then writes out the collected text.
 * The shared tableAsortyment_Branza holds the current row's values, and its change events refresh
 * the on-screen record counter.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using System.Data;
using System.Data.SqlClient;
using Zapotrz.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Keyboard = KMPRuntime.Lang.Keyboard;
using Strings = KMPRuntime.Lang.Strings;
using Language = KMPRuntime.Lang.Language;

namespace Zapotrz.iExport_100_150
{
	public class Export_Asortyment_Branza : System.Windows.Forms.Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Holds the values of the row being processed. DataInitialize writes to it, RowFinalize
		/// reads from it, and its change events drive BindControls.
		/// </summary>
		public Model.TableAsortyment_Branza tableAsortyment_Branza = new Model.TableAsortyment_Branza();
		/// <summary>
		/// Created in Run, appended to once per finalized row, and flushed by Generate. It is set
		/// to null afterwards, so a later Generate check is skipped.
		/// </summary>
		public TextOutputEngine IOExport_Asortyment;
		[ParentProgram(false, true)]
		public Zapotrz.iExport_100_150.iExport_100_150 parent;
		public DataEngine DataSourcetableAsortyment_Branza;
		private Zapotrz.iExport_100_150.Report_Export_Asortyment_Branza_Export_Asortyment_Branza textDataExport_Asortyment_Branza_Export_Asortyment_Branza;
		public KMPRuntime.UI.WideLabel LabelRekord;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// This constructor leaves parent null, and Run reads parent.P_Sciezka.
		/// </summary>
		public Export_Asortyment_Branza()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Export_Asortyment_Branza(Zapotrz.iExport_100_150.iExport_100_150 parentControl)
		{
			InitializeComponent();
			
			this.parent = parentControl;
			
			RegisterFields();
		}
		
		/// <summary>
		/// Each of the three field-change events re-runs BindControls. DataInitialize detaches
		/// these handlers while it fills the fields, so a row load does not trigger three separate
		/// rebinds.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableAsortyment_Branza.eventUpdate_NrZapisu += this.BindControls;
			tableAsortyment_Branza.eventUpdate_SyMat += this.BindControls;
			tableAsortyment_Branza.eventUpdate_Branza += this.BindControls;
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableAsortyment_Branza.eventUpdate_NrZapisu -= this.BindControls;
			tableAsortyment_Branza.eventUpdate_SyMat -= this.BindControls;
			tableAsortyment_Branza.eventUpdate_Branza -= this.BindControls;
		}
		
		private void RegisterFields()
		{
			// The FieldStack must exist before the three Register calls, because each of them
			// receives it.
			reflect = new FieldStack(this, false);
			tableAsortyment_Branza.RegisterNrZapisu(reflect);
			tableAsortyment_Branza.RegisterSyMat(reflect);
			tableAsortyment_Branza.RegisterBranza(reflect);
		}
		
		private void ResetDirty()
		{
			tableAsortyment_Branza.ResetDirty();
		}
		
		public static Export_Asortyment_Branza Provide(Zapotrz.iExport_100_150.iExport_100_150 parentControl)
		{
			return new Zapotrz.iExport_100_150.Export_Asortyment_Branza(parentControl);
		}
		
		public virtual void TaskFinalize()
		{
			// Makes repeated calls harmless: only a call made while the task is active clears
			// IsActive.
			if(!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord is what allows the following RowFinalize to append this row.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
			// This guard ensures one output line per row. InitializeForm sets FinalizeRecord true
			// before the loop, and RowInitialize clears it. When Terminate calls RowFinalize after
			// the last row, the flag is already true, so no duplicate line is written.
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// The formatted NrZapisu, SyMat and Branza values are passed twice, in two identical
			// arrays, followed by an empty third array.
			IOExport_Asortyment.Append(
				typeof(Report_Export_Asortyment_Branza_Export_Asortyment_Branza)
					,new object[] {Language.Str(tableAsortyment_Branza.NrZapisu, "##########"), Language.Str(tableAsortyment_Branza.SyMat, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableAsortyment_Branza.Branza, "##P0Z0")}
					,new object[] {Language.Str(tableAsortyment_Branza.NrZapisu, "##########"), Language.Str(tableAsortyment_Branza.SyMat, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableAsortyment_Branza.Branza, "##P0Z0")}
					,new object[0]);
			ProcessKeys(true);
		}
		
		private void InitDatabase()
		{
			// With an empty where filter the source covers every row. The order is the custom sort
			// when one is set, otherwise key 1. If GetSource returns null, DataInitialize later
			// reports no row.
			executionControl.RestoreCurrentMode();
			tableAsortyment_Branza.SetFields("NrZapisu,SyMat,Branza");
			tableAsortyment_Branza.CreateTable();
			tableAsortyment_Branza.SetWhereFilter("");
			tableAsortyment_Branza.SetOrder(executionControl.IsCustomSort
				? executionControl.CustomSort : tableAsortyment_Branza.GetKey(1, true));
			DataSourcetableAsortyment_Branza = tableAsortyment_Branza.GetSource();
			if(DataSourcetableAsortyment_Branza != null)
			{
				DataSourcetableAsortyment_Branza.InitSource();
			}
		}
		
		public virtual void Run()
		{
			// The execution control must exist before the handlers are registered and before the
			// dialog is shown, because the flow, init and terminate callbacks hang off it.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The trimmed P_Sciezka becomes the target path of the text output.
			IOExport_Asortyment = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

			textDataExport_Asortyment_Branza_Export_Asortyment_Branza = new Report_Export_Asortyment_Branza_Export_Asortyment_Branza(this);
			
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			// IsTerminating makes re-entry return at once. For example, CloseForm calls Close,
			// which raises OnClosed, which calls Terminate again.
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Finalizing the pending row comes before the output is generated, so its line is
			// included in the file.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableAsortyment_Branza = null;
			tableAsortyment_Branza.ResetIdentity();
			if(IOExport_Asortyment != null)
			{
				IOExport_Asortyment.Generate();
			}
			IOExport_Asortyment = null;

			textDataExport_Asortyment_Branza_Export_Asortyment_Branza = null;
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed first stops CloseForm, reached through Terminate, from calling
			// Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if(this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
		
		private void Export_Asortyment_Branza_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			// Binding is switched off while DataInitialize writes the fields. This keeps
			// BindControls from running on a half-loaded row.
			bool ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// result is always false, so success depends only on ret.
			bool result = 0 > 0;
			executionControl.BindControls = true;
			// BindControls runs both before and after ResetDirty and the key re-enable. A false
			// return is what ends the loop in InitializeForm. For example, with 3 rows, rows 0 to
			// 2 load and row 3 returns false.
			if(ret && !result)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// In create mode the fields are reset to zero or empty instead of being read. Every
			// return path re-attaches the update handlers.
			if(executionControl.IsCreateMode)
			{
				tableAsortyment_Branza.ResetIdentity();
				tableAsortyment_Branza.NrZapisu = 0;
				tableAsortyment_Branza.SyMat = "";
				tableAsortyment_Branza.Branza = 0;
			}
			else
			{
				tableAsortyment_Branza.ResetIdentity();
				if(DataSourcetableAsortyment_Branza == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableAsortyment_Branza.HasRow(RowNumber))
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
			RegisterUpdateHandlers();
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Takes one key from the buffer per pass and tests it against each event in turn.
				// A handled key is set to null, so the later tests skip it.
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key_data = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(key_data))
				{
					return false;
				}
				key_data = Keyboard.PoolKeyBuffer();
				// The main program gets first claim on the key. If it consumes the key, nothing
				// below acts on it.
				if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key_data, this))
				{
					key_data = null;
				}
				if(Keyboard.IsEventKey(key_data, EventDefs.EventClose))
				{
					Terminate();
					key_data = null;
				}
				if(Keyboard.IsEventKey(key_data, EventDefs.EventCancel))
				{
					// Cancel and view-refresh both reopen the source and reload from row 0. If no
					// row loads, the form terminates.
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key_data = null;
				}
				if(Keyboard.IsEventKey(key_data, EventDefs.EventExit))
				{
					Terminate();
					key_data = null;
				}
				if(Keyboard.IsEventKey(key_data, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key_data = null;
				}
				if(Keyboard.IsEventKey(key_data, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(key_data, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key_data = null;
				}
				if(Keyboard.IsEventKey(key_data, EventDefs.EventNextField))
				{
					// Returns true only when focus actually moved and sendKeyBack is false. This
					// tells ProcessCmdKey that the key was handled.
					if(!Keyboard.AcceptsKey(key_data, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key_data = null;
				}
				// Any key still unhandled goes to the global handler. When sendKeyBack is true,
				// whatever remains is pushed back to the keyboard.
				key_data = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key_data);
				if(sendKeyBack)
				{
					if(key_data != null)
					{
						Keyboard.SendKeys(key_data);
					}
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The method recurses to drain the buffer. It stops when PeekKeyBuffer comes back
			// empty or CanAcceptKeys refuses.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Set before the loop so that a RowFinalize run before any RowInitialize writes
			// nothing.
			executionControl.FinalizeRecord = true;
			for(int rowNumber = 0; RowLoadData(rowNumber); ++rowNumber)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode flags decide, row by row, whether the table record is inserted, updated
				// or deleted. ApplicationEvents is then called after each row.
				if(executionControl.IsCreateMode)
				{
					tableAsortyment_Branza.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableAsortyment_Branza.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableAsortyment_Branza.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate normally generates the output and nulls the engine already. This block
			// only acts if Terminate returned early because it was already terminating.
			if(IOExport_Asortyment != null)
			{
				IOExport_Asortyment.Generate();
			}
			IOExport_Asortyment = null;

			textDataExport_Asortyment_Branza_Export_Asortyment_Branza = null;
			
			executionControl.IsActive = false;
			if(this.Visible)
			{
				this.Close();
			}
		}
		
		private void Export_Asortyment_Branza_Shown(object sender, EventArgs e)
		{
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// When focus reaches recordFinalizeControl (TabIndex 5), the method calls itself with
			// 0. That call returns at once because 0 does not match 5. Focus then moves to the
			// first control.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);

				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		private void Export_Asortyment_Branza_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is queued in the shared buffer and processed with sendKeyBack false.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Skipped before Run creates the execution control and while RowLoadData has binding
			// off.
			if(executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// The iteration count is shown in the read-only EditEmpty_Name.
			decimal iter_count = (decimal) Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(iter_count);
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			// The status message is cleared only when focus has landed on a different control than
			// before.
			if(executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = (Control)EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when the sender is not already the previous control, so
			// validating the same control again does not re-run it.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored go straight to the default handling. All others are
			// buffered and run through ProcessKeys, and a true result marks them as handled.
			if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Both CursorParkControls sit off-screen at -500,-500 as focus parking points at the start
		/// and end of the tab order. KeyPreview lets the form see keys before its controls do.
		/// </summary>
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0});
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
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
			// Export_Asortyment_Branza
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
			this.Name = "Export_Asortyment_Branza";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Asortyment Branza";
			this.Click += new System.EventHandler(this.Export_Asortyment_Branza_Click);
			this.Shown += new System.EventHandler(this.Export_Asortyment_Branza_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
			
		}
		
		private System.ComponentModel.IContainer components;
	}
}
