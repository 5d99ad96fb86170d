/*
 * Runs a record-by-record import as a modal form that steps through the rows of the operator
 * table. Run builds the ExecutionControl, opens a TextInputEngine on the parent's trimmed path and
 * shows the dialog. The control then calls InitializeForm, which opens the table source and loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize for each row. RowFinalize reads one
 * record from the text input into the report object, and the row is then inserted, updated or
 * deleted according to the current mode. Flags on executionControl (DisableKeys, BindControls,
 * FinalizeRecord, IsTerminating) are the state these methods share, and Run must come first
 * because every other method reads executionControl.
 */
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using KMPRuntime;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91
{
	public class Import_Operator : Form
	{
		/// <summary>
		/// Created in Run and null before it, so BindControls is the only method that tolerates a
		/// form that has not run yet.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Text source read by RowFinalize; opened in Run, then closed and set to null by
		/// Terminate.
		/// </summary>
		public TextInputEngine IOImport_Operator;

		[ParentProgram(false, true)]
		public iImport_1_91 parent;

		/// <summary>
		/// Row source for tableOperator; stays null until InitDatabase and is set back to null by
		/// Terminate, which makes DataInitialize report no row.
		/// </summary>
		public DataEngine DataSourcetableOperator;

		public TableOperator_1 tableOperator = new TableOperator_1();

		private Report_Import_Operator_Import_Operator textDataImport_Operator_Import_Operator;


		private System.ComponentModel.IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, and Run reads parent.P_Sciezka, so a form built this way fails on
		/// Run.
		/// </summary>
		public Import_Operator()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_Operator(iImport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Every column change on tableOperator refreshes the record counter;
		/// UnregisterUpdateHandlers must detach the same list, or a handler stays attached across
		/// rows.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableOperator.eventUpdate_Program += BindControls;
			tableOperator.Nazwa.eventUpdate_Operator += BindControls;
			tableOperator.eventUpdate_Licznik += BindControls;
			tableOperator.eventUpdate_Opis_user_1 += BindControls;
			tableOperator.eventUpdate_RDEK_1A += BindControls;
			tableOperator.eventUpdate_Pole_2 += BindControls;
			tableOperator.eventUpdate_Pole_3 += BindControls;
			tableOperator.eventUpdate_Pole_4 += BindControls;
			tableOperator.eventUpdate_Pole_5 += BindControls;
			tableOperator.eventUpdate_Pole_6 += BindControls;
			tableOperator.eventUpdate_Pole_7 += BindControls;
			tableOperator.eventUpdate_Pole_8 += BindControls;
			tableOperator.eventUpdate_Pole_9 += BindControls;
			tableOperator.eventUpdate_Pole_10 += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableOperator.eventUpdate_Program -= BindControls;
			tableOperator.Nazwa.eventUpdate_Operator -= BindControls;
			tableOperator.eventUpdate_Licznik -= BindControls;
			tableOperator.eventUpdate_Opis_user_1 -= BindControls;
			tableOperator.eventUpdate_RDEK_1A -= BindControls;
			tableOperator.eventUpdate_Pole_2 -= BindControls;
			tableOperator.eventUpdate_Pole_3 -= BindControls;
			tableOperator.eventUpdate_Pole_4 -= BindControls;
			tableOperator.eventUpdate_Pole_5 -= BindControls;
			tableOperator.eventUpdate_Pole_6 -= BindControls;
			tableOperator.eventUpdate_Pole_7 -= BindControls;
			tableOperator.eventUpdate_Pole_8 -= BindControls;
			tableOperator.eventUpdate_Pole_9 -= BindControls;
			tableOperator.eventUpdate_Pole_10 -= BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableOperator.RegisterProgram(reflect);
			tableOperator.RegisterNazwa(reflect);
			tableOperator.RegisterLicznik(reflect);
			tableOperator.RegisterOpis_user_1(reflect);
			tableOperator.RegisterRDEK_1A(reflect);
			tableOperator.RegisterPole_2(reflect);
			tableOperator.RegisterPole_3(reflect);
			tableOperator.RegisterPole_4(reflect);
			tableOperator.RegisterPole_5(reflect);
			tableOperator.RegisterPole_6(reflect);
			tableOperator.RegisterPole_7(reflect);
			tableOperator.RegisterPole_8(reflect);
			tableOperator.RegisterPole_9(reflect);
			tableOperator.RegisterPole_10(reflect);
		}

		private void ResetDirty()
		{
			tableOperator.ResetDirty();
		}

		public static Import_Operator Provide(iImport_1_91 parentControl)
		{
			return new Import_Operator(parentControl);
		}

		/// <summary>
		/// Clears IsActive only when it is set, so a second call does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Resets FinalizeRecord so that RowFinalize reads input again for the new row.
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
		/// FinalizeRecord limits the read to one per row: both the row loop and Terminate call this
		/// method, and the second call finds the flag already set.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				IOImport_Operator.Read(textDataImport_Operator_Import_Operator);
				ProcessKeys(true);
			}
		}

		private void InitDatabase()
		{
			// The sort comes from executionControl.CustomSort when IsCustomSort is set, otherwise
			// from tableOperator.GetKey(1, true).
			executionControl.RestoreCurrentMode();
			tableOperator.SetFields("id_num,Program,Nazwa,Licznik,Opisuser1,RDEK1A,Pole2,Pole3,Pole4,Pole5,Pole6,Pole7,Pole8,Pole9,Pole10");
			tableOperator.CreateTable();
			tableOperator.SetWhereFilter("");
			tableOperator.SetOrder((!executionControl.IsCustomSort) ? tableOperator.GetKey(1, true) : executionControl.CustomSort);
			DataSourcetableOperator = tableOperator.GetSource();
			if (DataSourcetableOperator != null)
			{
				DataSourcetableOperator.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOImport_Operator = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Operator_Import_Operator = new Report_Import_Operator_Import_Operator(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes teardown run once; it is reached from OnClosed, InitializeForm and
		/// several key events. RowFinalize runs first, so a row that was not finalized still reads
		/// its record before the input is closed.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableOperator = null;
				tableOperator.ResetIdentity();
				if (IOImport_Operator != null)
				{
					IOImport_Operator.Close();
				}
				IOImport_Operator = null;
				textDataImport_Operator_Import_Operator = null;
			}
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed before Terminate makes CloseForm skip Close, because the form is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Import_Operator_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// BindControls stays false while the row is read, so field setters do not refresh controls
		/// halfway through a row. The result is true only when the row was read and Files.EOF
		/// reports no end; either way keys are enabled again and the dirty flags are reset.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eof = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (result && !eof)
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

		/// <summary>
		/// Handlers are detached while fields are filled and attached again on every return path,
		/// so the per-field Read calls do not each raise a refresh. In create mode no row is read:
		/// identity is reset and every column is set blank or zero, and the method always returns
		/// true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableOperator.ResetIdentity();
				if (DataSourcetableOperator == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableOperator.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = DataSourcetableOperator.ReadRow(RowNumber);
				tableOperator.ReadIdentity(dataRow);
				tableOperator.ReadProgram(dataRow);
				tableOperator.ReadNazwa(dataRow);
				tableOperator.ReadLicznik(dataRow);
				tableOperator.ReadOpis_user_1(dataRow);
				tableOperator.ReadRDEK_1A(dataRow);
				tableOperator.ReadPole_2(dataRow);
				tableOperator.ReadPole_3(dataRow);
				tableOperator.ReadPole_4(dataRow);
				tableOperator.ReadPole_5(dataRow);
				tableOperator.ReadPole_6(dataRow);
				tableOperator.ReadPole_7(dataRow);
				tableOperator.ReadPole_8(dataRow);
				tableOperator.ReadPole_9(dataRow);
				tableOperator.ReadPole_10(dataRow);
			}
			else
			{
				tableOperator.ResetIdentity();
				tableOperator.Program = "";
				tableOperator.Nazwa.Operator = "";
				tableOperator.Licznik = 0;
				tableOperator.Opis_user_1 = "";
				tableOperator.RDEK_1A = "";
				tableOperator.Pole_2 = "";
				tableOperator.Pole_3 = "";
				tableOperator.Pole_4 = "";
				tableOperator.Pole_5 = "";
				tableOperator.Pole_6 = "";
				tableOperator.Pole_7 = "";
				tableOperator.Pole_8 = "";
				tableOperator.Pole_9 = "";
				tableOperator.Pole_10 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Pulls one key from the buffer and checks it against the event table in turn; a handled
		/// event sets keyData to null, so it is not resent at the end. After the try block the
		/// method calls itself again to drain the next key, and stops when the buffer is empty or
		/// CanAcceptKeys refuses, which also clears the buffer.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keyData = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyData))
				{
					return false;
				}
				keyData = Keyboard.PoolKeyBuffer();
				// The main program sees the key first; if it consumes the key, the local handlers
				// below skip it.
				if (Main_Program.Main_Program.This.ProcessKeys(keyData, this))
				{
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
				{
					Terminate();
					keyData = null;
				}
				// Cancel and refresh do the same thing: reopen the source and reload row 0, and
				// close the form when that row cannot be loaded.
				if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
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
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
				{
					Terminate();
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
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
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyData, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyData = null;
				}
				if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
				{
					// Returns true only when focus moved to the next control and the key is not to
					// be resent; ProcessCmdKey then treats it as handled.
					if (!Keyboard.AcceptsKey(keyData, base.ActiveControl) && SelectNextControl(base.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					keyData = null;
				}
				keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
				// Only keys that none of the handlers above used are sent back, and only when the
				// caller asks for it.
				if (sendKeyBack && keyData != null)
				{
					Keyboard.SendKeys(keyData);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// In create mode DataInitialize always succeeds, so in that case the loop ends only when
		/// Files.EOF reports the end. RowNumber counts up from 0 and is passed to HasRow and
		/// ReadRow in the other modes.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableOperator.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableOperator.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableOperator.Delete();
				}
				// Lets pending application events run between rows, so the form stays responsive
				// during a long import.
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate has usually already closed this engine and set it to null; the check makes
			// the second close a no-op.
			if (IOImport_Operator != null)
			{
				IOImport_Operator.Close();
			}
			IOImport_Operator = null;
			textDataImport_Operator_Import_Operator = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Import_Operator_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When focus reaches the tab index of recordFinalizeControl (16), the recursive call with
		/// index 0 does nothing more, and focus wraps to the first control of the form.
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

		private void Import_Operator_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Shows the iteration count from Runtime.IterCount as the record number; does nothing
		/// until Run has created executionControl and while BindControls is false.
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				decimal argval = (decimal)Runtime.IterCount(this, 0);
				EditEmpty_Name.SetValueIfDifferent(argval);
				Runtime.UpdateActiveControl(this);
			}
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus actually moves to a different control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The PreviousControl check stops the flow from running twice when this park control
			// is validated again with no other control in between.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are queued and
		/// processed without being resent, and the form reports them handled only when ProcessKeys
		/// returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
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

		/// <summary>
		/// The record counter is disabled, read-only and not a tab stop, so it only displays the
		/// count. Both cursor park controls sit off-screen at -500,-500 with tab indexes 0 and 16,
		/// around the visible controls of a record. KeyPreview is on so that keys reach the form
		/// before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			base.SuspendLayout();
			((global::KMPRuntime.UI.TextEditor)this.EditEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
			((global::KMPRuntime.UI.TextEditor)this.EditEmpty_Name).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((global::KMPRuntime.UI.TextEditor)this.EditEmpty_Name).Enabled = false;
			((global::KMPRuntime.UI.TextEditor)this.EditEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			((global::KMPRuntime.UI.TextEditor)this.EditEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
			((global::KMPRuntime.UI.TextEditor)this.EditEmpty_Name).Location = new System.Drawing.Point(75, 26);
			global::KMPRuntime.UI.NumberEditor editEmpty_Name = this.EditEmpty_Name;
			int[] bits = new int[4]
			{
				1410065407,
				2,
				0,
				0
			};
			editEmpty_Name.Maximum = new decimal(bits);
			global::KMPRuntime.UI.NumberEditor editEmpty_Name2 = this.EditEmpty_Name;
			int[] bits2 = new int[4];
			editEmpty_Name2.Minimum = new decimal(bits2);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			((global::KMPRuntime.UI.TextEditor)this.EditEmpty_Name).ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			((global::KMPRuntime.UI.TextEditor)this.EditEmpty_Name).TabStop = false;
			((global::KMPRuntime.UI.TextEditor)this.EditEmpty_Name).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
			this.recordFinalizeControl.TabIndex = 16;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(200, 68);
			base.Controls.Add(this.LabelRekord);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 0);
			base.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Import_Operator";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Operator";
			base.Click += new System.EventHandler(Import_Operator_Click);
			base.Shown += new System.EventHandler(Import_Operator_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
