/*
 * Writes the rows of the Kody_dtran_STER_AK table to a text file, one line per row, with the file
 * path taken from the parent program. Run builds the execution control, hooks the table's update
 * events, opens the text output engine and shows the form as a dialog. The execution control gets
 * InitializeForm as its form-init method. InitializeForm opens the table and calls RowLoadData,
 * RowInitialize, RowContent and RowFinalize for rows 0, 1, 2 and so on until a row fails to load.
 * RowFinalize appends each row's Symbol and Typ, and Terminate writes the file with Generate and
 * closes the form, while ProcessKeys drains typed keys and can refresh or end the run.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Zapotrz.Model;
using Zapotrz.Main_Program;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
namespace Zapotrz.iExport_1_91
{
	public class Export_Kody_dtran_STER_AK : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run. Nearly every method dereferences it, so Run must come before row
		/// loading, key handling or Terminate.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Opened in Run and filled by RowFinalize. Terminate or InitializeForm produces the file
		/// with Generate and then sets this field to null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_Kody_dtran;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_1_91 parent;
		/// <summary>
		/// Set by InitDatabase. When it is null, DataInitialize reports no row, which ends the
		/// export loop.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableKody_dtran_STER_AK;
		private Report_Export_Kody_dtran_STER_AK_Export_Kody_dtran_STER_AK textDataExport_Kody_dtran_STER_AK_Export_Kody_dtran_STER_AK;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public Zapotrz.Model.TableKody_dtran_STER_AK tableKody_dtran_STER_AK = new Zapotrz.Model.TableKody_dtran_STER_AK();
		/// <summary>
		/// Builds the controls, then registers Symbol and Typ with a new field stack. This
		/// constructor leaves parent null.
		/// </summary>
		public Export_Kody_dtran_STER_AK()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Export_Kody_dtran_STER_AK(iExport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Subscribes BindControls to Symbol and Typ changes so the record counter refreshes.
		/// DataInitialize detaches these handlers while it writes fields and reattaches them on
		/// every exit path.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableKody_dtran_STER_AK.eventUpdate_Symbol += new System.EventHandler(BindControls);
			tableKody_dtran_STER_AK.eventUpdate_Typ += new System.EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			// Removing with a fresh delegate works because delegates over the same target and
			// method compare equal.
			tableKody_dtran_STER_AK.eventUpdate_Symbol -= new System.EventHandler(BindControls);
			tableKody_dtran_STER_AK.eventUpdate_Typ -= new System.EventHandler(BindControls);
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableKody_dtran_STER_AK.RegisterSymbol(reflect);
			tableKody_dtran_STER_AK.RegisterTyp(reflect);
		}
		private void ResetDirty()
		{
			tableKody_dtran_STER_AK.ResetDirty();
		}
		public static Zapotrz.iExport_1_91.Export_Kody_dtran_STER_AK Provide(Zapotrz.iExport_1_91.iExport_1_91 parentControl)
		{
			return new Zapotrz.iExport_1_91.Export_Kody_dtran_STER_AK(parentControl);
		}
		/// <summary>
		/// Clears IsActive once; a later call returns at the guard.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize to append one line for this row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// This guard stops a row from being written twice. Once the loop's own RowFinalize
			// sets the flag, the call from Terminate returns early. Because InitializeForm sets
			// the flag before the loop, an empty table writes no line at all.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Symbol is formatted with a 20-character X picture, and Typ with the U picture and
			// its range. The same two values are passed as two argument arrays, followed by an
			// empty array.
			IOExport_Kody_dtran.Append(typeof(Report_Export_Kody_dtran_STER_AK_Export_Kody_dtran_STER_AK), new object[]{KMPRuntime.Lang.Language.Str(tableKody_dtran_STER_AK.Symbol, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableKody_dtran_STER_AK.Typ, "U", tableKody_dtran_STER_AK.range_Typ)}, new object[]{KMPRuntime.Lang.Language.Str(tableKody_dtran_STER_AK.Symbol, "XXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableKody_dtran_STER_AK.Typ, "U", tableKody_dtran_STER_AK.range_Typ)}, new object[]{});
			ProcessKeys(true);
		}
		/// <summary>
		/// Reopens the table with three columns and no filter, sorted by the custom sort when one
		/// is set and otherwise by key 1. InitSource runs only when a source comes back.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableKody_dtran_STER_AK.SetFields("id_num,Symbol,Typ");
			tableKody_dtran_STER_AK.CreateTable();
			tableKody_dtran_STER_AK.SetWhereFilter("");
			tableKody_dtran_STER_AK.SetOrder((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableKody_dtran_STER_AK.GetKey(1, true)));
			DataSourcetableKody_dtran_STER_AK = tableKody_dtran_STER_AK.GetSource();
			if (DataSourcetableKody_dtran_STER_AK != null)
			{
				DataSourcetableKody_dtran_STER_AK.InitSource();
			}
		}
		public virtual void Run()
		{
			// Wires PerformGUI, InitializeForm and Terminate into the execution control before
			// ShowDialog hands it the form.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka after Strings.STrim.
			IOExport_Kody_dtran = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_Kody_dtran_STER_AK_Export_Kody_dtran_STER_AK = new Zapotrz.iExport_1_91.Report_Export_Kody_dtran_STER_AK_Export_Kody_dtran_STER_AK(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes this body run once, although it is reached from key events, OnClosed
		/// and InitializeForm. RowFinalize comes first so a pending row is written before Generate
		/// produces the file.
		/// </summary>
		public virtual void Terminate()
		{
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
			DataSourcetableKody_dtran_STER_AK = null;
			tableKody_dtran_STER_AK.ResetIdentity();
			if (IOExport_Kody_dtran != null)
			{
				IOExport_Kody_dtran.Generate();
			}
			IOExport_Kody_dtran = null;
			textDataExport_Kody_dtran_STER_AK_Export_Kody_dtran_STER_AK = null;
		}
		protected override void OnClosed(System.EventArgs e)
		{
			// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that
			// is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		private void Export_Kody_dtran_STER_AK_Click(object sender, System.EventArgs e)
		{
			// Clicking the form while the task is active returns focus to the current control.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are suspended while DataInitialize writes fields, so the counter is
			// not refreshed mid-load. CurrentDataRow is recorded even when the load fails.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loadStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool skipRecord = false;
			executionControl.BindControls = true;
			if (loadStatus && !skipRecord)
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
		/// <summary>
		/// Outside create mode, copies identity, Symbol and Typ from the source row. It returns
		/// false when there is no source or no row at that index. In create mode the fields are
		/// blanked and the result is true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableKody_dtran_STER_AK.ResetIdentity();
				if (DataSourcetableKody_dtran_STER_AK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKody_dtran_STER_AK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataView = DataSourcetableKody_dtran_STER_AK.ReadRow(RowNumber);
				tableKody_dtran_STER_AK.ReadIdentity(dataView);
				tableKody_dtran_STER_AK.ReadSymbol(dataView);
				tableKody_dtran_STER_AK.ReadTyp(dataView);
			}
			else
			{
				tableKody_dtran_STER_AK.ResetIdentity();
				tableKody_dtran_STER_AK.Symbol = "";
				tableKody_dtran_STER_AK.Typ = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Drains the key buffer one key per call, recursing until the buffer is empty or keys are
		/// refused, and then returns false. Each key goes first to the main program, then through
		/// the event checks below, and setting key to null stops later checks from matching. The
		/// only true result comes when NextField moves focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays on while one key is handled. The finally block clears it on
				// every exit, including the early returns.
				executionControl.DisableKeys = true;
				string peekedKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(peekedKey))
				{
					return false;
				}
				string key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if ((Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)))
				{
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh both reopen the table and reload row 0, ending the task
				// if the table is empty.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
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
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// Returning here skips the global handler and the recursive drain, and
					// ProcessCmdKey then swallows the key.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				// Keys not consumed above go to the global handler. Whatever it returns is pushed
				// back into the keyboard only when sendKeyBack is true.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The drain continues here, after the finally block has cleared DisableKeys.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Runs the export. Each loaded row is initialized, written by RowFinalize, then inserted,
		/// updated or deleted according to the mode, and ApplicationEvents runs between rows. For
		/// example, with three rows the loop writes three lines and stops when row 3 fails to load.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			executionControl.FinalizeRecord = true;
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableKody_dtran_STER_AK.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableKody_dtran_STER_AK.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKody_dtran_STER_AK.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// Terminate has normally already generated and cleared the engine, so this null check
			// stops a second Generate.
			if (IOExport_Kody_dtran != null)
			{
				IOExport_Kody_dtran.Generate();
			}
			IOExport_Kody_dtran = null;
			textDataExport_Kody_dtran_STER_AK_Export_Kody_dtran_STER_AK = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}
		private void Export_Kody_dtran_STER_AK_Shown(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// When the finalize park control (tab index 4) is reached, focus wraps from the form to
		/// the first tab stop. Every call returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Export_Kody_dtran_STER_AK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// With KeyPreview on, the form sees key-down first. The key is queued and drained with
			// sendKeyBack false.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Shows the runtime's iteration count in the read-only Rekord field. Returns early before
		/// Run creates executionControl and while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || !executionControl.BindControls)
			{
				return;
			}
			decimal iterCount = (decimal) (KMPRuntime.Lang.Runtime.IterCount(this, 0));
			EditEmpty_Name.SetValueIfDifferent(iterCount);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			// The status message is cleared only when focus arrived from a different control.
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only when this park control is not already recorded as the previous
			// control.
			if ((executionControl.PreviousControl != sender))
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are
			// recorded and processed, and a true result from ProcessKeys consumes the key.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if ((components != null))
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Both park controls sit off-screen at (-500, -500), so they can hold focus unseen. The
		/// tab index 4 of recordFinalizeControl is the value PerformGUI checks.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Enabled = false;
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[]{1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TabStop = false;
			((KMPRuntime.UI.TextEditor)(this.EditEmpty_Name)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
			this.Name = "Export_Kody_dtran_STER_AK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Kody d/tran STER  AK";
			this.Click += new System.EventHandler(this.Export_Kody_dtran_STER_AK_Click);
			this.Shown += new System.EventHandler(this.Export_Kody_dtran_STER_AK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
