/*
 * Exports every row of the KP_SLOW_piony table to a text file through a small modal form that
 * shows a counter beside a "Rekord:" label. Run wires an ExecutionControl to InitializeForm and
 * Terminate and opens a TextOutputEngine on the parent's P_Sciezka path. InitializeForm opens the
 * sorted data source and loads rows from index 0 until RowLoadData fails. For each row,
 * RowFinalize appends KOD and NAZWA to the output, and Insert, Update or Delete runs according to
 * the current mode. Terminate, which guards itself against re-entry, generates the file and closes
 * the form, and all key handling passes through the ProcessKeys buffer loop.
 */
using System;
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

namespace Zapotrz.iExport_1_91
{
	public class Export_KP_SLOW_piony : Form
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		public TextOutputEngine IOExport_KP_SLOW_pio;

		[ParentProgram(false, true)]
		public iExport_1_91 parent;

		public Model.TableKP_SLOW_piony tableKP_SLOW_piony = new Model.TableKP_SLOW_piony();

		public DataEngine DataSourcetableKP_SLOW_piony;

		private Report_Export_KP_SLOW_piony_Export_KP_SLOW_piony textDataExport_KP_SLOW_piony_Export_KP_SLOW_piony;

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		/// <summary>
		/// Cursor-parking controls sit at (-500, -500), off screen, with tab indexes 0 and 4;
		/// PerformGUI treats reaching recordFinalizeControl's tab index as the end of the record.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public Export_KP_SLOW_piony()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		public Export_KP_SLOW_piony(iExport_1_91 parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			// Both field update events rebind the counter display; DataInitialize detaches them
			// while it loads a row so the field writes do not each trigger a rebind.
			tableKP_SLOW_piony.KOD.eventUpdate_K_Kod_ze_slownika += new EventHandler(this.BindControls);
			tableKP_SLOW_piony.NAZWA.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableKP_SLOW_piony.KOD.eventUpdate_K_Kod_ze_slownika -= new EventHandler(this.BindControls);
			tableKP_SLOW_piony.NAZWA.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			// Both fields must be registered on this FieldStack before any row is read.
			this.reflect = new FieldStack(this, false);
			this.tableKP_SLOW_piony.RegisterKOD(this.reflect);
			this.tableKP_SLOW_piony.RegisterNAZWA(this.reflect);
		}

		private void ResetDirty()
		{
			tableKP_SLOW_piony.ResetDirty();
		}

		public static Export_KP_SLOW_piony Provide(iExport_1_91 parentControl)
		{
			return new Export_KP_SLOW_piony(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// Clears IsActive only once; later calls return early.
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			// Marks the record unfinished so the next RowFinalize writes it to the output.
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// The FinalizeRecord guard makes each record append at most once, even when Terminate
			// calls this again after the loop.
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// Each value passes through Language.Str with its own fixed pattern; the same pair is
			// given twice, followed by an empty argument array.
			this.IOExport_KP_SLOW_pio.Append(typeof(Report_Export_KP_SLOW_piony_Export_KP_SLOW_piony), new object[] { Language.Str(tableKP_SLOW_piony.KOD.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableKP_SLOW_piony.NAZWA.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { Language.Str(tableKP_SLOW_piony.KOD.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableKP_SLOW_piony.NAZWA.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0]);
			this.ProcessKeys(true);
		}

		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// Reads only id_num, KOD and NAZWA, unfiltered, ordered by the custom sort when one is
			// set and otherwise by key 1.
			this.tableKP_SLOW_piony.SetFields("id_num,KOD,NAZWA");
			this.tableKP_SLOW_piony.CreateTable();
			this.tableKP_SLOW_piony.SetWhereFilter("");
			this.tableKP_SLOW_piony.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKP_SLOW_piony.GetKey(1, true)));
			this.DataSourcetableKP_SLOW_piony = this.tableKP_SLOW_piony.GetSource();
			// A null source is allowed; DataInitialize then returns false, so the export loop
			// writes nothing.
			if (this.DataSourcetableKP_SLOW_piony != null)
			{
				this.DataSourcetableKP_SLOW_piony.InitSource();
			}
		}

		public virtual void Run()
		{
			// InitializeForm is registered as the form-init method and Terminate as the terminate
			// method; the output engine is opened before the dialog is shown.
			this.executionControl = new ExecutionControl('Q', true, true, true, true)
			{
				Flow = new GUIFlowControl(this.PerformGUI),
				FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm),
				TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate)
			};
			this.RegisterUpdateHandlers();
			this.IOExport_KP_SLOW_pio = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_KP_SLOW_piony_Export_KP_SLOW_piony = new Report_Export_KP_SLOW_piony_Export_KP_SLOW_piony(this);
			this.executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate can be reached from OnClosed, ProcessKeys and InitializeForm, and
			// CloseForm re-enters it through OnClosed; IsTerminating makes every call after the
			// first return at once.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Writes a record still pending; with FinalizeRecord already true, nothing is
			// appended.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableKP_SLOW_piony = null;
			this.tableKP_SLOW_piony.ResetIdentity();
			if (this.IOExport_KP_SLOW_pio != null)
			{
				// Generate writes the collected output; the engine is then dropped so later calls
				// skip this step.
				this.IOExport_KP_SLOW_pio.Generate();
			}
			this.IOExport_KP_SLOW_pio = null;
			this.textDataExport_KP_SLOW_piony_Export_KP_SLOW_piony = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (!this.Visible || this.executionControl.IsOnClosed)
			{
				return;
			}
			base.Close();
		}

		private void Export_KP_SLOW_piony_Click(object sender, EventArgs e)
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and control binding are off while the row loads, so neither key handling nor
			// field events act on a half-read record.
			ExecutionControl disableKeys = this.executionControl;
			disableKeys.DisableKeys = true;
			disableKeys = this.executionControl;
			disableKeys.BindControls = false;
			bool flag = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool flag1 = false;
			disableKeys = this.executionControl;
			disableKeys.BindControls = true;
			if (flag && !flag1)
			{
				// Binds once with keys disabled and once after enabling them; both calls proceed
				// only because BindControls was set back to true above.
				this.BindControls();
				this.ResetDirty();
				disableKeys = this.executionControl;
				disableKeys.DisableKeys = false;
				this.BindControls();
				return true;
			}
			this.ResetDirty();
			disableKeys = this.executionControl;
			disableKeys.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			// In create mode the fields are blanked, not read, and the method succeeds for any
			// RowNumber.
			if (!this.executionControl.IsCreateMode)
			{
				this.tableKP_SLOW_piony.ResetIdentity();
				if (this.DataSourcetableKP_SLOW_piony == null)
				{
					// Every early return re-attaches the update handlers detached above.
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableKP_SLOW_piony.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = this.DataSourcetableKP_SLOW_piony.ReadRow(RowNumber);
				this.tableKP_SLOW_piony.ReadIdentity(dataRowView);
				this.tableKP_SLOW_piony.ReadKOD(dataRowView);
				this.tableKP_SLOW_piony.ReadNAZWA(dataRowView);
			}
			else
			{
				this.tableKP_SLOW_piony.ResetIdentity();
				this.tableKP_SLOW_piony.KOD.K_Kod_ze_slownika = "";
				this.tableKP_SLOW_piony.NAZWA.Nazwa_1 = "";
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When keys cannot be accepted, the whole buffer is cleared, not just one key.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					bool flag = false;
					return flag;
				}
				ExecutionControl disableKeys = this.executionControl;
				disableKeys.DisableKeys = true;
				string str1 = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(str1))
				{
					return false;
				}
				// Takes one key per call. A null str1 marks the key as consumed, so it is not sent
				// back at the end.
				str1 = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(str1, this))
				{
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventClose))
				{
					this.Terminate();
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventCancel))
				{
					// Cancel and refresh both reopen the source and reload from row 0; with no row
					// left, the form terminates.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventExit))
				{
					this.Terminate();
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventViewRefresh))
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
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(str1, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					str1 = null;
				}
				if (Keyboard.IsEventKey(str1, EventDefs.EventNextField))
				{
					// Returns true, which lets ProcessCmdKey treat the key as handled, only when
					// the active control rejects the key, focus moved, and sendKeyBack is false.
					if (!Keyboard.AcceptsKey(str1, this.ActiveControl) && base.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						bool flag1 = true;
						return flag1;
					}
					str1 = null;
				}
				str1 = GlobalEventHandler.HandleGlobalEvents(str1);
				if (sendKeyBack && str1 != null)
				{
					Keyboard.SendKeys(str1);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Calls itself again to process the next buffered key; the recursion stops when the
			// buffer is empty or keys cannot be accepted.
			this.ProcessKeys(sendKeyBack);
			bool flag2 = false;
			return flag2;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// Starting with FinalizeRecord true means Terminate appends nothing if no row was
			// loaded.
			this.executionControl.FinalizeRecord = true;
			// RowLoadData returns false past the last row, so with three rows the body runs for i
			// = 0, 1, 2 and stops at 3.
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableKP_SLOW_piony.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableKP_SLOW_piony.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableKP_SLOW_piony.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_KP_SLOW_pio != null)
			{
				this.IOExport_KP_SLOW_pio.Generate();
			}
			this.IOExport_KP_SLOW_pio = null;
			this.textDataExport_KP_SLOW_piony_Export_KP_SLOW_piony = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				base.Close();
			}
		}

		private void Export_KP_SLOW_piony_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize control restarts from tab index 0 and moves focus on with
			// wrap-around; the method always reports success.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				base.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Export_KP_SLOW_piony_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			// Shows the value of Runtime.IterCount in the read-only counter, writing it only when
			// it differs.
			decimal str = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(str);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			// The status line is cleared only when focus moved to a different control.
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when the previous control was a different one, so repeated
			// validation of the init control is ignored.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// The key is buffered first; ProcessKeys then decides whether it was consumed or
			// should fall through to the base handler.
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: the counter is disabled, read-only and not a tab stop, and KeyPreview
		/// lets the form's own key handlers see keys before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			NumberEditor maximum = this.EditEmpty_Name;
			int[] maximumArray = new int[] { 1410065407, 2, 0, 0 };
			maximum.Maximum = new decimal(maximumArray);
			NumberEditor minimum = this.EditEmpty_Name;
			int[] minimumArray = new int[] { 0, 0, 0, 0 };
			minimum.Minimum = new decimal(minimumArray);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(200, 68);
			base.Controls.Add(this.LabelRekord);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(0, 0);
			base.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_KP_SLOW_piony";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - KP SLOW-piony";
			this.Click += new EventHandler(this.Export_KP_SLOW_piony_Click);
			base.Shown += new EventHandler(this.Export_KP_SLOW_piony_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
