/*
 * Runs a record-by-record import as a modal WinForms dialog that reads rows from a text file into
 * the KP_SLOW_piony table. Run builds the ExecutionControl and input engine, and ShowDialog hands
 * control to InitializeForm. InitializeForm opens the table, then loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize for each row, and applies Insert, Update or Delete
 * according to the current mode until the input reaches end of file. Keystrokes are buffered and
 * drained by ProcessKeys, and Terminate performs teardown once however many paths reach it.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91
{
	public class Import_KP_SLOW_piony : Form
	{
		/// <summary>
		/// Created in Run, so it is null until Run is called; BindControls checks for this, but
		/// most other members dereference it directly.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Returns true only when DataInitialize found or prepared the row and the input file is
		/// not at end of file, so the import loop stops at the first failure. Keys stay disabled
		/// while the row loads.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool flag = false;
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eOF = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			bool result;
			// BindControls runs before and after ResetDirty so the record counter shows the
			// current row whichever way dirty tracking affects the display.
			if (flag && !eOF)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				result = true;
				return result;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			result = false;
			return result;
		}

		public FieldStack reflect;

		/// <summary>
		/// Opened in Run on the trimmed path from the parent program and closed in Terminate and
		/// again after the import loop.
		/// </summary>
		public TextInputEngine IOImport_KP_SLOW_pio;

		public TableKP_SLOW_piony tableKP_SLOW_piony = new TableKP_SLOW_piony();

		[ParentProgram(false, true)]
		public iImport_1_91 parent;

		public Import_KP_SLOW_piony()
			: base()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			this.tableKP_SLOW_piony.KOD.eventUpdate_K_Kod_ze_slownika += this.BindControls;
			this.tableKP_SLOW_piony.NAZWA.eventUpdate_Nazwa_1 += this.BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			this.tableKP_SLOW_piony.KOD.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
			this.tableKP_SLOW_piony.NAZWA.eventUpdate_Nazwa_1 -= this.BindControls;
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableKP_SLOW_piony.RegisterKOD(this.reflect);
			this.tableKP_SLOW_piony.RegisterNAZWA(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableKP_SLOW_piony.ResetDirty();
		}

		/// <summary>
		/// Stores the parent before RegisterFields; Run later reads the file path from it.
		/// </summary>
		public Import_KP_SLOW_piony(iImport_1_91 parentControl)
			: base()
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		public static Import_KP_SLOW_piony Provide(iImport_1_91 parentControl)
		{
			return new Import_KP_SLOW_piony(parentControl);
		}

		/// <summary>
		/// Clears IsActive only when it is set.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Resets FinalizeRecord so RowFinalize reads exactly one line of input for this row.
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
		/// Guarded by FinalizeRecord, so the later call from Terminate does not read an extra line
		/// after the loop has finalized the current row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.IOImport_KP_SLOW_pio.Read(this.textDataImport_KP_SLOW_piony_Import_KP_SLOW_piony);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Restores the mode, rebuilds the table over its three columns with no filter, and orders
		/// it by a custom sort if one is set or by key 1 otherwise. The data source can be null,
		/// and DataInitialize then reports no row.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableKP_SLOW_piony.SetFields("id_num,KOD,NAZWA");
			this.tableKP_SLOW_piony.CreateTable();
			this.tableKP_SLOW_piony.SetWhereFilter("");
			this.tableKP_SLOW_piony.SetOrder((!this.executionControl.IsCustomSort) ? this.tableKP_SLOW_piony.GetKey(1, true) : this.executionControl.CustomSort);
			this.DataSourcetableKP_SLOW_piony = this.tableKP_SLOW_piony.GetSource();
			if (this.DataSourcetableKP_SLOW_piony != null)
			{
				this.DataSourcetableKP_SLOW_piony.InitSource();
			}
		}

		/// <summary>
		/// Wires the flow, form-init and terminate callbacks before ShowDialog, because the dialog
		/// calls InitializeForm, which drives the whole import.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('C', true, true, true, true);
			this.executionControl.Flow = PerformGUI;
			this.executionControl.FormInitMethod = InitializeForm;
			this.executionControl.TerminateMethod = Terminate;
			this.RegisterUpdateHandlers();
			this.IOImport_KP_SLOW_pio = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
			this.textDataImport_KP_SLOW_piony_Import_KP_SLOW_piony = new Report_Import_KP_SLOW_piony_Import_KP_SLOW_piony(this);
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes later calls return at once, which matters because CloseForm can
		/// raise OnClosed, and OnClosed calls Terminate again.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Finalizes the pending row before the task and the form are shut down.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableKP_SLOW_piony = null;
			this.tableKP_SLOW_piony.ResetIdentity();
			if (this.IOImport_KP_SLOW_pio != null)
			{
				this.IOImport_KP_SLOW_pio.Close();
			}
			this.IOImport_KP_SLOW_pio = null;
			this.textDataImport_KP_SLOW_piony_Import_KP_SLOW_piony = null;
		}

		/// <summary>
		/// Marks IsOnClosed first so CloseForm inside Terminate does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void Import_KP_SLOW_piony_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// In create mode it clears the identity and both fields and always succeeds. Otherwise it
		/// copies identity, KOD and NAZWA from the given row and fails when there is no source or
		/// no such row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are written so each field update does not trigger
			// BindControls; every return path attaches them again.
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				this.tableKP_SLOW_piony.ResetIdentity();
				if (this.DataSourcetableKP_SLOW_piony == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableKP_SLOW_piony.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				DataRowView rowView = this.DataSourcetableKP_SLOW_piony.ReadRow(RowNumber);
				this.tableKP_SLOW_piony.ReadIdentity(rowView);
				this.tableKP_SLOW_piony.ReadKOD(rowView);
				this.tableKP_SLOW_piony.ReadNAZWA(rowView);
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

		/// <summary>
		/// Takes one key from the buffer, tries each handler in order, and sets key to null once
		/// one has handled it so later checks skip it. It then calls itself to drain the rest of
		/// the buffer and returns false when the buffer is empty. It returns true only when a
		/// next-field key moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			string key;
			bool result;
			try
			{
				// If the form cannot take keys now, the whole buffer is discarded rather than kept
				// for later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					result = false;
					return result;
				}
				this.executionControl.DisableKeys = true;
				// Peeks first so an empty buffer ends the recursion without taking anything from
				// it.
				key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					result = false;
					return result;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at each key.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				// Cancel and view-refresh both reopen the table and reload row 0, and end the task
				// if that row cannot be loaded.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Focus moves only when the active control does not accept the key itself.
					if (!Keyboard.AcceptsKey(key, base.ActiveControl) && base.SelectNextControl(base.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						result = true;
						return result;
					}
					key = null;
				}
				// Any key still unhandled goes to the global handler, and whatever it returns is
				// posted back as a keystroke only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Re-enables keys even when a handler throws.
				this.executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			result = false;
			return result;
		}

		/// <summary>
		/// Driven by ShowDialog through FormInitMethod, so the import runs while the dialog is
		/// open. Once the loop ends, the form tears itself down and closes.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// RowNumber starts at 0 and goes up by one for each imported row. The loop ends when
			// RowLoadData returns false, which in create mode happens only at end of file.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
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
				// Lets the UI process pending events between rows.
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOImport_KP_SLOW_pio != null)
			{
				this.IOImport_KP_SLOW_pio.Close();
			}
			this.IOImport_KP_SLOW_pio = null;
			this.textDataImport_KP_SLOW_piony_Import_KP_SLOW_piony = null;
			this.executionControl.IsActive = false;
			if (this.Visible)
			{
				this.Close();
			}
		}

		private void Import_KP_SLOW_piony_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reaching the trailing park control at tab index 4 sends focus round to the start of the
		/// tab order.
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
		/// Keys that reach KeyDown are queued and handled without being posted back.
		/// </summary>
		private void Import_KP_SLOW_piony_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Shows the current iteration count in the read-only record counter. It does nothing while
		/// ExecutionControl is missing or binding is turned off.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls)
			{
				return;
			}
			decimal value = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(value);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// A status message is cleared only when the focused control has really changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = base.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// The flow runs only when the previous control is not already this park control, so a
		/// repeated validation does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = base.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys the keyboard layer wants ignored go straight to the base class. All other keys are
		/// queued and processed, and a true result marks the key as consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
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

		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			((TextEditor)this.EditEmpty_Name).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EditEmpty_Name).Border3DStyle = Border3DStyle.SunkenOuter;
			((TextEditor)this.EditEmpty_Name).Enabled = false;
			((TextEditor)this.EditEmpty_Name).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
			((TextEditor)this.EditEmpty_Name).ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			NumberEditor EditEmpty_Name2 = this.EditEmpty_Name;
			int[] array = new int[] { 1410065407, 2, 0, 0 };
			EditEmpty_Name2.Maximum = new decimal(array);
			NumberEditor EditEmpty_Name3 = this.EditEmpty_Name;
			int[] array2 = new int[] { 0, 0, 0, 0 };
			EditEmpty_Name3.Minimum = new decimal(array2);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			((TextEditor)this.EditEmpty_Name).ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			((TextEditor)this.EditEmpty_Name).TabStop = false;
			((TextEditor)this.EditEmpty_Name).TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += this.EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += this.EditEmpty_Name_Validated;
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb1);
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			((Label)this.LabelRekord).TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(200, 68);
			base.Controls.Add(this.LabelRekord);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			base.Name = "Import_KP_SLOW_piony";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			this.Text = "Import - KP SLOW-piony";
			base.Click += this.Import_KP_SLOW_piony_Click;
			base.Shown += this.Import_KP_SLOW_piony_Shown;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private Report_Import_KP_SLOW_piony_Import_KP_SLOW_piony textDataImport_KP_SLOW_piony_Import_KP_SLOW_piony;

		private IContainer components;

		/// <summary>
		/// Set by InitDatabase and cleared in Terminate; null means no rows can be read.
		/// </summary>
		public DataEngine DataSourcetableKP_SLOW_piony;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		/// <summary>
		/// Both park controls sit off-screen at (-500,-500) and only take focus to mark the start
		/// and end of a record in the tab order.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;
	}
}
