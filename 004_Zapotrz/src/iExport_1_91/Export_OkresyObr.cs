/*
 * A dialog that exports every row of the OkresyObr table to a text file at the parent's P_Sciezka
 * path, showing a record counter while it runs. Run builds the ExecutionControl, the text output
 * engine and the report layout, then shows the dialog; InitializeForm opens the table and loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize over each row, and RowFinalize appends
 * one formatted line per row. Terminate ends the task, detaches the field update handlers and
 * generates the output. ProcessKeys drains the keyboard buffer between steps, so close, exit,
 * cancel and refresh keys can stop or restart the export.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using KMPRuntime.Database;
using KMPRuntime;
using Zapotrz;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
	/// <summary>
	/// The table fields stay wired to BindControls through the update events, except while
	/// DataInitialize is reading a row.
	/// </summary>
	public class Export_OkresyObr : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TableOkresyObr_1 tableOkresyObr_1 = new TableOkresyObr_1();
		/// <summary>
		/// Created in Run and set to null in Terminate, so callers check it for null before calling
		/// Generate.
		/// </summary>
		public TextOutputEngine IOExport_OkresyObr;
		[ParentProgram(false, true)]
		public iExport_1_91 parent;
		public DataEngine DataSourcetableOkresyObr_1;
		Report_Export_OkresyObr_Export_OkresyObr textDataExport_OkresyObr_Export_OkresyObr;
		private IContainer components;

		#region Constructors
		public Export_OkresyObr()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_OkresyObr(iExport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		#endregion Constructors

		#region Update event handlers
		private void RegisterUpdateHandlers()
		{
			// Each field change re-runs BindControls, which refreshes the counter shown on the
			// form.
			tableOkresyObr_1.Okres.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableOkresyObr_1.Opis.eventUpdate_S_Opis += new EventHandler(this.BindControls);
			tableOkresyObr_1.RokObr.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableOkresyObr_1.DzOd.eventUpdate_Data_string += new EventHandler(this.BindControls);
			tableOkresyObr_1.DzDo.eventUpdate_Data_string += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableOkresyObr_1.Okres.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableOkresyObr_1.Opis.eventUpdate_S_Opis -= new EventHandler(this.BindControls);
			tableOkresyObr_1.RokObr.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableOkresyObr_1.DzOd.eventUpdate_Data_string -= new EventHandler(this.BindControls);
			tableOkresyObr_1.DzDo.eventUpdate_Data_string -= new EventHandler(this.BindControls);
		}
		#endregion Update event handlers

		#region Fields reflect
		private void RegisterFields()
		{
			// Registers the five exported columns in the FieldStack so the runtime can reach them
			// by reflection.
			reflect = new FieldStack(this, false);
			tableOkresyObr_1.RegisterOkres(reflect);
			tableOkresyObr_1.RegisterOpis(reflect);
			tableOkresyObr_1.RegisterRokObr(reflect);
			tableOkresyObr_1.RegisterDzOd(reflect);
			tableOkresyObr_1.RegisterDzDo(reflect);
		}
		#endregion Fields reflect
		void ResetDirty()
		{
			tableOkresyObr_1.ResetDirty();
		}

		#region Provide
		public static Export_OkresyObr Provide(iExport_1_91 parentControl)
		{
			return new Export_OkresyObr(parentControl);
		}
		#endregion
		#region OnFormClose

		public virtual void TaskFinalize()
		{
			// The check makes repeated calls harmless, since Terminate and other paths can reach
			// this more than once.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		#endregion OnFormClose
		#region OnRowInitialize

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets the next RowFinalize append this row's line exactly
			// once.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		#endregion OnRowInitialize
		#region OnRowProcessing

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		#endregion OnRowProcessing
		#region OnRowFinalize

		public virtual void RowFinalize()
		{
			// The flag stops a second append for the same row. Terminate calls RowFinalize after
			// the loop, when the last row has already set the flag, and with no rows at all the
			// flag is still true from InitializeForm.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;

			// Each column is formatted with its picture mask: four places for the years, a wide
			// text mask for the description and a year/month/day mask for both dates. The same
			// value array is passed twice, along with an empty third array.
			IOExport_OkresyObr.Append(typeof(Report_Export_OkresyObr_Export_OkresyObr),
				new object[] {
				Language.Str(tableOkresyObr_1.Okres.Rok, "####"),
				Language.Str(tableOkresyObr_1.Opis.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableOkresyObr_1.RokObr.Rok, "####"),
				Language.Str(tableOkresyObr_1.DzOd.Data_string, "####/##/##"),
				Language.Str(tableOkresyObr_1.DzDo.Data_string, "####/##/##") },
				new object[] {
				Language.Str(tableOkresyObr_1.Okres.Rok, "####"),
				Language.Str(tableOkresyObr_1.Opis.S_Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableOkresyObr_1.RokObr.Rok, "####"),
				Language.Str(tableOkresyObr_1.DzOd.Data_string, "####/##/##"),
				Language.Str(tableOkresyObr_1.DzDo.Data_string, "####/##/##") },
				new object[0]);
			// Handles keys typed while the row was being written, so a close or exit key takes
			// effect before the next row.
			ProcessKeys(true);
		}
		#endregion OnRowFinalize
		#region InitDatabase

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableOkresyObr_1.SetFields("Okres,Opis,RokObr,DzOd,DzDo");
			tableOkresyObr_1.CreateTable();
			tableOkresyObr_1.SetWhereFilter("");
			// A custom sort from the ExecutionControl takes priority; otherwise rows are ordered
			// by the table's first key.
			tableOkresyObr_1.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableOkresyObr_1.GetKey(1, true));
			// GetSource may return null, and DataInitialize then reports that there are no rows.
			DataSourcetableOkresyObr_1 = tableOkresyObr_1.GetSource();
			if (DataSourcetableOkresyObr_1 != null)
				DataSourcetableOkresyObr_1.InitSource();
		}
		#endregion
		#region Run

		public virtual void Run()
		{
			// Mode 'Q' is passed here; InitDatabase restores the current mode, and the Insert,
			// Update and Delete branches in InitializeForm depend on which mode is active.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			// The init and terminate methods are handed to the ExecutionControl instead of being
			// called here.
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

			RegisterUpdateHandlers();

			// The output path is the parent's P_Sciezka with surrounding blanks trimmed.
			IOExport_OkresyObr = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

			textDataExport_OkresyObr_Export_OkresyObr = new Report_Export_OkresyObr_Export_OkresyObr(this);

			executionControl.ShowDialog(this);
		}
		#endregion Run

		#region Terminate

		public virtual void Terminate()
		{
			// The IsTerminating guard means only the first call does the shutdown, even though
			// InitializeForm, OnClosed and ProcessKeys can all call it.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Writes the current row if it is still pending, before the output file is generated
			// below.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableOkresyObr_1 = null;
			tableOkresyObr_1.ResetIdentity();
			// Generate writes the collected lines, so it must run after the final RowFinalize.
			if (IOExport_OkresyObr != null)
				IOExport_OkresyObr.Generate();
			IOExport_OkresyObr = null;
			textDataExport_OkresyObr_Export_OkresyObr = null;
		}
		#endregion Terminate

		#region OnClosed

		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed first stops CloseForm, inside Terminate, from calling Close again
			// on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		#endregion OnClosed

		#region CloseForm

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		#endregion CloseForm

		#region OnFormActivated

		private void Export_OkresyObr_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		#endregion OnFormActivated

		#region RowLoadData

		/// <summary>
		/// Returns false when there is no row at RowNumber, and the export loop in InitializeForm
		/// ends there.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Turning binding off keeps the field-change events from redrawing while the row is
			// being read.
			executionControl.BindControls = false;
			bool dataAccept = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool passMode = false;

			executionControl.BindControls = true;
			if (dataAccept && !passMode)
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
			// Every return path below registers the handlers again, so the form stays wired
			// whether or not a row was found.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableOkresyObr_1.ResetIdentity();
				if (DataSourcetableOkresyObr_1 == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableOkresyObr_1.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = DataSourcetableOkresyObr_1.ReadRow(RowNumber);
				tableOkresyObr_1.ReadIdentity(dataRow);
				tableOkresyObr_1.ReadOkres(dataRow);
				tableOkresyObr_1.ReadOpis(dataRow);
				tableOkresyObr_1.ReadRokObr(dataRow);
				tableOkresyObr_1.ReadDzOd(dataRow);
				tableOkresyObr_1.ReadDzDo(dataRow);
			}
			else
			{
				// create mode
				tableOkresyObr_1.ResetIdentity();
				tableOkresyObr_1.Okres.Rok = 0;
				tableOkresyObr_1.Opis.S_Opis = "";
				tableOkresyObr_1.RokObr.Rok = 0;
				tableOkresyObr_1.DzOd.Data_string = "";
				tableOkresyObr_1.DzDo.Data_string = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		#endregion RowLoadData

		#region ProcessKeys

		/// <summary>
		/// Returns true only when the next-field key moved focus and sendKeyBack is false;
		/// ProcessCmdKey then treats the key as handled.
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
				string keyIn = Keyboard.PeekKeyBuffer();
				// An empty buffer is where the recursion at the end stops: each call takes one
				// key, handles it, then calls itself again.
				if (String.IsNullOrEmpty(keyIn))
					return false;
				keyIn = Keyboard.PoolKeyBuffer();
				// Once a handler has consumed keyIn it is set to null, and the later IsEventKey
				// checks do not match it.
				if (Main_Program.Main_Program.This.ProcessKeys(keyIn, this))
					keyIn = null;
				if (Keyboard.IsEventKey(keyIn, EventDefs.EventClose))
				{
					Terminate();
					keyIn = null;
				}
				if (Keyboard.IsEventKey(keyIn, EventDefs.EventCancel))
				{
					// Cancel and refresh both reopen the table and reload from row 0; if row 0 is
					// missing the task terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyIn = null;
				}
				if (Keyboard.IsEventKey(keyIn, EventDefs.EventExit))
				{
					Terminate();
					keyIn = null;
				}
				if (Keyboard.IsEventKey(keyIn, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyIn = null;
				}
				if (Keyboard.IsEventKey(keyIn, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyIn, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					keyIn = null;
				}
				if (Keyboard.IsEventKey(keyIn, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyIn, ActiveControl))
					{
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					}
					keyIn = null;
				}
				keyIn = GlobalEventHandler.HandleGlobalEvents(keyIn);
				if (sendKeyBack && keyIn != null)
					Keyboard.SendKeys(keyIn);
			}
			finally
			{
				// Keys are re-enabled here even when a handler above throws.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion ProcessKeys

		#region InitializeForm

		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			// Starting with the flag true keeps Terminate from appending a line when row 0 does
			// not exist.
			executionControl.FinalizeRecord = true;
			// Example: with three rows, RowLoadData returns true for 0, 1 and 2, and false for 3,
			// so the loop runs three times.
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					tableOkresyObr_1.Insert();
				if (executionControl.IsUpdateMode)
					tableOkresyObr_1.Update();
				if (executionControl.IsDeleteMode)
					tableOkresyObr_1.Delete();
				// Lets pending application events run between rows, so the form stays responsive
				// during a long export.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_OkresyObr != null)
        IOExport_OkresyObr.Generate();
      IOExport_OkresyObr = null;
			textDataExport_OkresyObr_Export_OkresyObr = null;

			executionControl.IsActive = false;
			if (Visible)
				Close();
		}
		#endregion InitializeForm

		#region OnFormShown

		private void Export_OkresyObr_Shown(object sender, EventArgs e)
		{
		}
		#endregion OnFormShown

		#region PerformGUI
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// recordFinalizeControl has TabIndex 7, so reaching it makes the nested call with 0
			// return true without doing anything else, and focus then wraps to the first control.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		#endregion PerformGUI

		#region OnFormKeyDown

		private void Export_OkresyObr_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued and ProcessKeys reads it back from the same buffer.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion OnFormKeyDown

		#region BindControls
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Runs only after Run has created the ExecutionControl and while RowLoadData allows
			// binding.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// Shows the value Runtime.IterCount returns for this form in the read-only counter.
			decimal value_0 = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(value_0);

			Runtime.UpdateActiveControl(this);
		}
		#endregion BindControls

		#region Edit field control events

		#region EditEmpty_Name

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus has moved to a different control.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		#endregion EditEmpty_Name

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Flow runs once when focus leaves the record-start marker; repeat validations from
			// the same control are skipped.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#endregion

		#region ProcessCmdKey

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the standard WinForms handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion ProcessCmdKey

		#region Dispose

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
		#endregion Dispose

		#region InitializeComponent
		// <summary>
		// Required method for Designer support - do not modify
		// the contents of this method with the code editor.
		// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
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
			// Export_OkresyObr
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
			this.Name = "Export_OkresyObr";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - OkresyObr";
			this.Click += new System.EventHandler(this.Export_OkresyObr_Click);
			this.Shown += new System.EventHandler(this.Export_OkresyObr_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Both cursor-park controls sit off-screen at (-500, -500), so they can take focus as
		/// record start and end markers without being seen.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
	}
}
