/*
 * Shows a small dialog that walks every row of the INFO_Parametry table and appends each row's
 * four fields as one formatted record to a text output, which is written out when the form
 * terminates. Run builds the ExecutionControl, creates the output engine from the parent's trimmed
 * path and shows the dialog. The ExecutionControl then calls InitializeForm, which loads rows one
 * at a time through RowLoadData and DataInitialize and runs the RowInitialize, RowContent and
 * RowFinalize cycle for each. Keystrokes are buffered and drained by ProcessKeys, which can reload
 * the data or terminate. Terminate tears down handlers, the data source and the output in a fixed
 * order and is guarded so it runs only once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;

using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iExport_1_91
{
	public class Export_INFO_Parametry : Form
	{
		/// <summary>
		/// Created in Run and null before it; BindControls checks for null because table update
		/// events can fire earlier.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		public NumberEditor EditEmpty_Name;
		
		public WideLabel LabelRekord;
		
		/// <summary>
		/// Created in Run and set to null right after Generate, so the null checks before Generate
		/// keep the file from being written twice.
		/// </summary>
		public TextOutputEngine IOExport_INFO_Parame;
		
		public CursorParkControl recordInitControl;
		
		public CursorParkControl recordFinalizeControl;
		
		[ParentProgram(false, true)]
		public iExport_1_91 parent;
		
		public TableINFO_Parametry tableINFO_Parametry = new TableINFO_Parametry();
		public DataEngine DataSourcetableINFO_Parametry;
		
		private Report_Export_INFO_Parametry_Export_INFO_Parametry textDataExport_INFO_Parametry_Export_INFO_Parametry;
		
		private IContainer components = null;
		
		public Export_INFO_Parametry()
			: base()
		{
			InitializeComponent();
			
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide; parent supplies P_Sciezka, the output path read in Run.
		/// </summary>
		public Export_INFO_Parametry(iExport_1_91 parentControl)
			: base()
		{
			InitializeComponent();
			
			parent = parentControl;
			
			RegisterFields();
		}
		
		/// <summary>
		/// Every table field change rebinds the form; UnregisterUpdateHandlers must remove the same
		/// four subscriptions.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableINFO_Parametry.eventUpdate_Typ_operacji += new EventHandler(this.BindControls);
			
			tableINFO_Parametry.eventUpdate_Licznik_rekordow += new EventHandler(this.BindControls);
			
			tableINFO_Parametry.eventUpdate_Max_il_rekordow += new EventHandler(this.BindControls);
			
			tableINFO_Parametry.eventUpdate_Po_uplywie_dni += new EventHandler(this.BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableINFO_Parametry.eventUpdate_Typ_operacji -= new EventHandler(this.BindControls);
			
			tableINFO_Parametry.eventUpdate_Licznik_rekordow -= new EventHandler(this.BindControls);
			
			tableINFO_Parametry.eventUpdate_Max_il_rekordow -= new EventHandler(this.BindControls);
			
			tableINFO_Parametry.eventUpdate_Po_uplywie_dni -= new EventHandler(this.BindControls);
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableINFO_Parametry.RegisterTyp_operacji(reflect);
			
			tableINFO_Parametry.RegisterLicznik_rekordow(reflect);
			
			tableINFO_Parametry.RegisterMax_il_rekordow(reflect);
			
			tableINFO_Parametry.RegisterPo_uplywie_dni(reflect);
		}
		
		private void ResetDirty()
		{
			tableINFO_Parametry.ResetDirty();
		}
		
		public static Export_INFO_Parametry Provide(iExport_1_91 parentControl)
		{
			return new Export_INFO_Parametry(parentControl);
		}
		
		/// <summary>
		/// The IsActive check lets a second call return without doing anything.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize, so the record for this row is appended
		/// exactly once.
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
		
		public virtual void RowFinalize()
		{
			// Terminate also calls RowFinalize; this guard stops a row that was already written
			// from being appended again.
			if (executionControl.FinalizeRecord)
				return;
			
			executionControl.FinalizeRecord = true;
			
			// Each value is formatted by Language.Str with a picture string: 10 characters for
			// Typ_operacji, 10 digits for the two counters and 6 for Po_uplywie_dni. The same
			// array is passed twice.
			IOExport_INFO_Parame.Append(typeof(Report_Export_INFO_Parametry_Export_INFO_Parametry), new object[] { Language.Str(tableINFO_Parametry.Typ_operacji, "UUUUUUUUUU"), Language.Str(tableINFO_Parametry.Licznik_rekordow, "##########"), Language.Str(tableINFO_Parametry.Max_il_rekordow, "##########"), Language.Str(tableINFO_Parametry.Po_uplywie_dni, "######") }, new object[] { Language.Str(tableINFO_Parametry.Typ_operacji, "UUUUUUUUUU"), Language.Str(tableINFO_Parametry.Licznik_rekordow, "##########"), Language.Str(tableINFO_Parametry.Max_il_rekordow, "##########"), Language.Str(tableINFO_Parametry.Po_uplywie_dni, "######") }, new object[0]);
			
			ProcessKeys(true);
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			// Field list in table order; id_num comes before the four data columns.
			tableINFO_Parametry.SetFields("id_num,Typoperacji,Licznikrekordow,Maxilrekordow,Pouplywiedni");
			
			tableINFO_Parametry.CreateTable();
			
			tableINFO_Parametry.SetWhereFilter("");
			
			// A custom sort from the ExecutionControl takes precedence; otherwise rows are ordered
			// by the key GetKey(1, true) returns.
			tableINFO_Parametry.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableINFO_Parametry.GetKey(1, true));
			
			DataSourcetableINFO_Parametry = tableINFO_Parametry.GetSource();
			
			// With no source, DataInitialize returns false for row 0, so InitializeForm processes
			// no rows and goes straight to Terminate.
			if (DataSourcetableINFO_Parametry != null)
				DataSourcetableINFO_Parametry.InitSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			
			RegisterUpdateHandlers();
			
			// The output is created before ShowDialog because InitializeForm appends records while
			// the dialog is being shown.
			IOExport_INFO_Parame = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_INFO_Parametry_Export_INFO_Parametry = new Report_Export_INFO_Parametry_Export_INFO_Parametry(this);
			
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			// Both OnClosed and InitializeForm reach Terminate, and CloseForm can close the form
			// from inside it, so this flag makes later calls return at once.
			if (executionControl.IsTerminating) return;
			
			executionControl.IsTerminating = true;
			
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			
			UnregisterUpdateHandlers();
			
			// Handlers are removed before the form closes and the identity is reset, so clearing
			// the table does not trigger BindControls on a closing form.
			CloseForm();
			
			DataSourcetableINFO_Parametry = null;
			
			tableINFO_Parametry.ResetIdentity();
			
			if (IOExport_INFO_Parame != null)
				IOExport_INFO_Parame.Generate();
			
			IOExport_INFO_Parame = null;
			textDataExport_INFO_Parametry_Export_INFO_Parametry = null;
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close again while the form is
			// already closing.
			executionControl.IsOnClosed = true;
			
			Terminate();
			
			Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		private void Export_INFO_Parametry_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Key handling and binding stay off while a row is read, so field updates do not
			// redraw the form halfway through.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool OK = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			// BOF is never set to true here, so only the DataInitialize result decides between the
			// two branches.
			bool BOF = false;
			executionControl.BindControls = true;
			
			if (OK & !BOF)
			{
				BindControls();
				// Clearing the dirty state after the load means the values just read do not count
				// as user edits.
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
			// Field assignments below would fire the update events; every return path registers
			// them again.
			UnregisterUpdateHandlers();
			
			if (!executionControl.IsCreateMode)
			{
				tableINFO_Parametry.ResetIdentity();
				
				if (DataSourcetableINFO_Parametry == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				// A missing row ends the loop in InitializeForm; for example, a table with 3 rows
				// stops at RowNumber 3.
				if (!DataSourcetableINFO_Parametry.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				System.Data.DataRowView dataRowView = DataSourcetableINFO_Parametry.ReadRow(RowNumber);
				
				tableINFO_Parametry.ReadIdentity(dataRowView);
				tableINFO_Parametry.ReadTyp_operacji(dataRowView);
				tableINFO_Parametry.ReadLicznik_rekordow(dataRowView);
				tableINFO_Parametry.ReadMax_il_rekordow(dataRowView);
				tableINFO_Parametry.ReadPo_uplywie_dni(dataRowView);
			}
			else
			{
				// In create mode no row is read; the fields get empty defaults so a new record can
				// be inserted.
				tableINFO_Parametry.ResetIdentity();
				tableINFO_Parametry.Typ_operacji = "";
				tableINFO_Parametry.Licznik_rekordow = 0;
				tableINFO_Parametry.Max_il_rekordow = 0;
				tableINFO_Parametry.Po_uplywie_dni = 0;
			}
			
			RegisterUpdateHandlers();
			
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When this form may not accept keys, the whole buffer is discarded instead of
				// kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				executionControl.DisableKeys = true;
				
				string Msg = Keyboard.PeekKeyBuffer();
				
				// An empty buffer is the only way out of the recursion at the end of this method.
				if (string.IsNullOrEmpty(Msg))
				{
					return false;
				}
				
				Msg = Keyboard.PoolKeyBuffer();
				
				// The main program gets the first chance at the key; if it consumes it, Msg
				// becomes null and the checks below find no event key.
				if (Main_Program.Main_Program.This.ProcessKeys(Msg, this))
					Msg = null;
				
				if (Keyboard.IsEventKey(Msg, EventDefs.EventClose))
				{
					Terminate();
					Msg = null;
				}
				
				if (Keyboard.IsEventKey(Msg, EventDefs.EventCancel))
				{
					// Cancel and refresh both reload from row 0; if the table is now empty, the
					// form terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					Msg = null;
				}
				
				if (Keyboard.IsEventKey(Msg, EventDefs.EventExit))
				{
					Terminate();
					Msg = null;
				}
				
				if (Keyboard.IsEventKey(Msg, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					Msg = null;
				}
				
				if (Keyboard.IsEventKey(Msg, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(Msg, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					
					Msg = null;
				}
				
				if (Keyboard.IsEventKey(Msg, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(Msg, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					
					Msg = null;
				}
				
				Msg = GlobalEventHandler.HandleGlobalEvents(Msg);
				
				// Keys that no handler used are sent back to the window only when sendKeyBack is
				// true.
				if (sendKeyBack && Msg != null)
					Keyboard.SendKeys(Msg);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// Recursing handles the next buffered key, so one call empties the whole buffer.
			ProcessKeys(sendKeyBack);
			
			return false;
		}
		
		private void InitializeForm()
		{
			// The control stays on the form stack while the rows are processed and is removed
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			// Starting with FinalizeRecord true stops Terminate from appending a record when no
			// row was ever loaded.
			executionControl.FinalizeRecord = true;
			
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// The mode flags decide whether each row, after being written to the output, is
				// also inserted, updated or deleted in the table.
				if (executionControl.IsCreateMode)
					tableINFO_Parametry.Insert();
				
				if (executionControl.IsUpdateMode)
					tableINFO_Parametry.Update();
				
				if (executionControl.IsDeleteMode)
					tableINFO_Parametry.Delete();
				
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
			
			// Terminate usually has already generated the output and set it to null, so this only
			// runs if that step did not happen.
			if (IOExport_INFO_Parame != null)
				IOExport_INFO_Parame.Generate();
			
			IOExport_INFO_Parame = null;
			textDataExport_INFO_Parametry_Export_INFO_Parametry = null;
			
			executionControl.IsActive = false;
			
			if (this.Visible)
				Close();
		}
		
		private void Export_INFO_Parametry_Shown(object sender, EventArgs e)
		{
		}
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the off-screen record-finalize park control (TabIndex 6) wraps focus back
			// to the start of the form.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			
			return true;
		}
		
		private void Export_INFO_Parametry_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Skipped before Run and while RowLoadData has binding switched off.
			if (executionControl == null || !executionControl.BindControls) return;
			
			// The number shown beside the "Rekord:" label is whatever Runtime.IterCount returns
			// for this form.
			decimal Dummy = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(Dummy);
			
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// Clears the status line only when focus has actually moved to a different control.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only if focus did not just come from this park control, so the same
			// entry is not handled twice.
			if (!object.ReferenceEquals(executionControl.PreviousControl, sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the default WinForms handling without
			// entering the buffer.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			Keyboard.KeyPress(keyData);
			
			// A true result means ProcessKeys used the key, so it is not passed on to the base
			// class.
			if (ProcessKeys(false))
				return true;
			else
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
		
		/// <summary>
		/// The two CursorParkControls sit at (-500, -500), off screen; they only act as focus stops
		/// at the start and end of a record.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = SystemColors.ButtonFace;
			this.LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = SystemColors.WindowText;
			this.LabelRekord.Location = new Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_INFO_Parametry
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Export_INFO_Parametry";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - INFO Parametry";
			this.Click += new EventHandler(this.Export_INFO_Parametry_Click);
			this.Shown += new EventHandler(this.Export_INFO_Parametry_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
