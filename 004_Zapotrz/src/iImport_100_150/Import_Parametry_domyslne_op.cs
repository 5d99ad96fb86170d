/*
 * Imports rows into the operator default-parameter table from a text file whose path is the
 * parent's P_Sciezka, trimmed. Run builds the execution control, wires the GUI flow, form-init and
 * terminate callbacks, opens the text reader and shows the form as a dialog. InitializeForm then
 * walks rows from 0 through RowLoadData, runs RowInitialize, RowContent and RowFinalize for each,
 * and inserts, updates or deletes according to the current mode. Key input from KeyDown and
 * ProcessCmdKey is handled by ProcessKeys. Terminate can be reached from the loop end, from key
 * events and from OnClosed, and guards itself so it runs once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;
using KMPRuntime;

namespace Zapotrz.iImport_100_150
{
	public class Import_Parametry_domyslne_op : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created only in Run; most methods dereference it, so they must not run before Run. Only
		/// BindControls checks it for null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Report.TextInputEngine IOImport_Parametry_d;
		private Report_Import_Parametry_domyslne_op_Import_Parametry_domyslne_op textDataImport_Parametry_domyslne_op_Import_Parametry_domyslne_op;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Built at field initialization so the constructors' RegisterFields can already register
		/// its four fields.
		/// </summary>
		public Zapotrz.Model.TableParametry_domyslne_operatora tableParametry_domyslne_operatora = new Zapotrz.Model.TableParametry_domyslne_operatora();
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.Database.DataEngine DataSourcetableParametry_domyslne_operatora;
		/// <summary>
		/// Leaves parent null, and Run reads parent.P_Sciezka, so a form meant to run must come
		/// from the other constructor or Provide.
		/// </summary>
		public Import_Parametry_domyslne_op()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_100_150 parent;
		public Import_Parametry_domyslne_op(iImport_100_150 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Routes all four field-update events to BindControls. Each += adds its own subscription,
		/// so calls must stay paired with UnregisterUpdateHandlers or the display is rebound more
		/// than once per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableParametry_domyslne_operatora.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			this.tableParametry_domyslne_operatora.Stan.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			this.tableParametry_domyslne_operatora.eventUpdate_Symbol += new System.EventHandler(this.BindControls);
			this.tableParametry_domyslne_operatora.eventUpdate_Wartosc += new System.EventHandler(this.BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			this.tableParametry_domyslne_operatora.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			this.tableParametry_domyslne_operatora.Stan.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			this.tableParametry_domyslne_operatora.eventUpdate_Symbol -= new System.EventHandler(this.BindControls);
			this.tableParametry_domyslne_operatora.eventUpdate_Wartosc -= new System.EventHandler(this.BindControls);
		}
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableParametry_domyslne_operatora.RegisterOperator(this.reflect);
			this.tableParametry_domyslne_operatora.RegisterStan(this.reflect);
			this.tableParametry_domyslne_operatora.RegisterSymbol(this.reflect);
			this.tableParametry_domyslne_operatora.RegisterWartosc(this.reflect);
		}
		private void ResetDirty()
		{
			this.tableParametry_domyslne_operatora.ResetDirty();
		}
		public static Import_Parametry_domyslne_op Provide(iImport_100_150 parentControl)
		{
			return new Import_Parametry_domyslne_op(parentControl);
		}
		/// <summary>
		/// Idempotent: a second call finds IsActive already false and returns.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive) return;
			this.executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord lets the following RowFinalize read the next text record for
		/// this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}
		/// <summary>
		/// The flag makes the read happen at most once per row. After the loop's own RowFinalize it
		/// stays true, so the RowFinalize inside Terminate returns without reading again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord) return;
			this.executionControl.FinalizeRecord = true;
			this.IOImport_Parametry_d.Read(this.textDataImport_Parametry_domyslne_op_Import_Parametry_domyslne_op);
			this.ProcessKeys(true);
		}
		/// <summary>
		/// Sort order is the custom sort when one is set, otherwise GetKey(1, true). GetSource may
		/// give null, and DataInitialize then reports no data outside create mode.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableParametry_domyslne_operatora.SetFields("Operator,Stan,Symbol,Wartosc");
			this.tableParametry_domyslne_operatora.CreateTable();
			this.tableParametry_domyslne_operatora.SetWhereFilter("");
			this.tableParametry_domyslne_operatora.SetOrder((this.executionControl.IsCustomSort) ? (this.executionControl.CustomSort) : (this.tableParametry_domyslne_operatora.GetKey(1, true)));
			this.DataSourcetableParametry_domyslne_operatora = this.tableParametry_domyslne_operatora.GetSource();
			if (this.DataSourcetableParametry_domyslne_operatora != null) this.DataSourcetableParametry_domyslne_operatora.InitSource();
		}
		/// <summary>
		/// The text reader and report object are built before ShowDialog, which is the last call
		/// here. Update handlers are attached once here and then toggled by DataInitialize.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.IOImport_Parametry_d = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka));
			this.textDataImport_Parametry_domyslne_op_Import_Parametry_domyslne_op = new Zapotrz.iImport_100_150.Report_Import_Parametry_domyslne_op_Import_Parametry_domyslne_op(this);
			this.executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating blocks re-entry. CloseForm calls Close, which raises OnClosed, which calls
		/// Terminate again; the guard ends that cycle. The current row is finalized before handlers
		/// are detached and the data source and reader are released.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating) return;
			this.executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableParametry_domyslne_operatora = null;
			this.tableParametry_domyslne_operatora.ResetIdentity();
			if (this.IOImport_Parametry_d != null) this.IOImport_Parametry_d.Close();
			this.IOImport_Parametry_d = null;
			this.textDataImport_Parametry_domyslne_op_Import_Parametry_domyslne_op = null;
		}
		/// <summary>
		/// IsOnClosed is set first so the CloseForm reached through Terminate does not call Close
		/// on a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (!this.Visible) return;
			if (this.executionControl.IsOnClosed) return;
			this.Close();
		}
		private void Import_Parametry_domyslne_op_Click(object sender, System.EventArgs e)
		{
			if (!this.executionControl.IsActive) return;
			this.executionControl.FocusCurrent();
		}
		/// <summary>
		/// Keys and binding are switched off while the row loads so field-update events do not
		/// redraw mid-load. Returns false when DataInitialize finds no row or the EOF check is
		/// true, which ends the InitializeForm loop. ResetDirty runs after binding, so the loaded
		/// values are not counted as edits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool hasData = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool v = KMPRuntime.Lang.Files.EOF(this, 0, 1);
			this.executionControl.BindControls = true;
			if (!hasData || v)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
			this.BindControls();
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			this.BindControls();
			return true;
		}
		/// <summary>
		/// In create mode the four fields are blanked and the result is always true, so only the
		/// EOF check in RowLoadData stops the loop. Otherwise it returns false for a null source or
		/// a missing row. Handlers are reattached on every exit path, keeping exactly one
		/// subscription.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (this.executionControl.IsCreateMode == false)
			{
				this.tableParametry_domyslne_operatora.ResetIdentity();
				if (this.DataSourcetableParametry_domyslne_operatora == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableParametry_domyslne_operatora.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = this.DataSourcetableParametry_domyslne_operatora.ReadRow(RowNumber);
				this.tableParametry_domyslne_operatora.ReadIdentity(row);
				this.tableParametry_domyslne_operatora.ReadOperator(row);
				this.tableParametry_domyslne_operatora.ReadStan(row);
				this.tableParametry_domyslne_operatora.ReadSymbol(row);
				this.tableParametry_domyslne_operatora.ReadWartosc(row);
			}
			else
			{
				this.tableParametry_domyslne_operatora.ResetIdentity();
				this.tableParametry_domyslne_operatora.Operator.Operator = "";
				this.tableParametry_domyslne_operatora.Stan.K_Kod_ze_slownika = "";
				this.tableParametry_domyslne_operatora.Symbol = "";
				this.tableParametry_domyslne_operatora.Wartosc = "";
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one buffered key per pass, then calls itself again until the buffer is empty or
		/// CanAcceptKeys refuses, so n queued keys give n+1 nested calls. The finally block clears
		/// DisableKeys even on the early returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) return false;
				// The key is removed only after the peek shows the buffer is not empty.
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// The main program sees each key first. Setting key to null marks it consumed, so
				// no later branch acts on it.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				// Cancel and view-refresh both reopen the data and reload from row 0, and
				// terminate when that row cannot be loaded.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false)
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// With sendKeyBack false, a next-field key that moves focus returns true, and
				// ProcessCmdKey then swallows the keystroke.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if ((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						if (sendKeyBack == false)
						{
							return true;
						}
					}
					key = null;
				}
				// Keys no branch consumed go to the global handler. With sendKeyBack true,
				// whatever it returns is sent back as keystrokes.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack == true && key != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Example: with three loadable rows, rows 0, 1 and 2 are processed, RowLoadData(3) returns
		/// false and Terminate runs. The three mode checks are separate ifs, so each mode that is
		/// set applies its operation to the row. The control is pushed onto the form stack for the
		/// loop and removed afterwards.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableParametry_domyslne_operatora.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableParametry_domyslne_operatora.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableParametry_domyslne_operatora.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			if (this.IOImport_Parametry_d != null) this.IOImport_Parametry_d.Close();
			this.IOImport_Parametry_d = null;
			this.textDataImport_Parametry_domyslne_op_Import_Parametry_domyslne_op = null;
			this.executionControl.IsActive = false;
			if (this.Visible) this.Close();
		}
		private void Import_Parametry_domyslne_op_Shown(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Reaching recordFinalizeControl wraps focus to the first control. The nested call passes
		/// tab index 0, which differs from that control's index 6, so it does not recurse further.
		/// Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Queues the key and processes it with sendKeyBack false, so unhandled keys are not
		/// resent.
		/// </summary>
		private void Import_Parametry_domyslne_op_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}
		/// <summary>
		/// Shows IterCount(this, 0) in the read-only editor beside the "Rekord:" label. It does
		/// nothing before Run or while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null) return;
			if (this.executionControl.BindControls == false) return;
			decimal value = KMPRuntime.Lang.Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(value);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Records this editor as the previous control before running the flow from it to the newly
		/// active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when the previous control was not already this one, so validating it
		/// twice in a row does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Keys that IgnoreNextKey accepts go straight to the base class. Others are queued and
		/// processed, and a true result from ProcessKeys consumes the keystroke.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Designer Code
		/// <summary>
		/// The two cursor-park controls sit off-screen at -500,-500, at tab indexes 0 and 6, at the
		/// start and end of the tab order. KeyPreview lets the form see keys before its controls.
		/// The counter editor is disabled, read-only and not a tab stop.
		/// </summary>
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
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
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 6;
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
			this.Name = "Import_Parametry_domyslne_op";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Parametry domyslne op";
			this.Click += new System.EventHandler(this.Import_Parametry_domyslne_op_Click);
			this.Shown += new System.EventHandler(this.Import_Parametry_domyslne_op_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
