using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
	public class Export_BAZA_NR_Losowych : Form
	{
	#region Fields
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public  KMPRuntime.Lang.FieldStack reflect;
		public  KMPRuntime.Report.TextOutputEngine IOExport_BAZA_NR_Los;
		[ParentProgram(false, true)]
		public  iExport_1_91 parent;
		public KMPRuntime.Database.DataEngine DataSourcetableBAZA_NR_Losowych;
		 public Zapotrz.Model.TableBAZA_NR_Losowych tableBAZA_NR_Losowych = new Zapotrz.Model.TableBAZA_NR_Losowych();
		private Zapotrz.iExport_1_91.Report_Export_BAZA_NR_Losowych_Export_BAZA_NR_Losowych textDataExport_BAZA_NR_Losowych_Export_BAZA_NR_Losowych;
		 private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	#endregion Fields

	#region Handlers
		public Export_BAZA_NR_Losowych()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_BAZA_NR_Losowych(global::Zapotrz.iExport_1_91.iExport_1_91 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			tableBAZA_NR_Losowych.eventUpdate_Klucz += new EventHandler(BindControls);
			tableBAZA_NR_Losowych.eventUpdate_NR += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableBAZA_NR_Losowych.eventUpdate_Klucz -= new EventHandler(BindControls);
			tableBAZA_NR_Losowych.eventUpdate_NR -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableBAZA_NR_Losowych.RegisterKlucz(reflect);
			tableBAZA_NR_Losowych.RegisterNR(reflect);
		}

		private void ResetDirty()
		{
			tableBAZA_NR_Losowych.ResetDirty();
		}

		public static Export_BAZA_NR_Losowych Provide(iExport_1_91 parentControl)
		{
			return new Export_BAZA_NR_Losowych(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return; // finalize section executes only once
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false; // park dummy cursor
			executionControl.FinalizeRecord = false; // enable one-time execution of RowFinalize section
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return; // finalize section executes only once
			executionControl.FinalizeRecord = true;
			IOExport_BAZA_NR_Los.Append(typeof(Report_Export_BAZA_NR_Losowych_Export_BAZA_NR_Losowych), new object[] { KMPRuntime.Lang.Language.Str(tableBAZA_NR_Losowych.Klucz, "X"), KMPRuntime.Lang.Language.Str(tableBAZA_NR_Losowych.NR, "#######") }, new object[] { KMPRuntime.Lang.Language.Str(tableBAZA_NR_Losowych.Klucz, "X"), KMPRuntime.Lang.Language.Str(tableBAZA_NR_Losowych.NR, "#######") }, new object[0]);
			ProcessKeys(true);
		}

	#endregion Handlers

	#region InitDatabase

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableBAZA_NR_Losowych.SetFields("Klucz,NR");
			tableBAZA_NR_Losowych.CreateTable();
			tableBAZA_NR_Losowych.SetWhereFilter("");
			tableBAZA_NR_Losowych.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBAZA_NR_Losowych.GetKey(1, true));
			DataSourcetableBAZA_NR_Losowych = tableBAZA_NR_Losowych.GetSource();
			if (!(DataSourcetableBAZA_NR_Losowych == null))
				DataSourcetableBAZA_NR_Losowych.InitSource();
		}

	#endregion InitDatabase
	#region Run
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI); // makes program GUI-responsive
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm); // form Initialize operations
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate); // program cleanup actions
			RegisterUpdateHandlers();

			IOExport_BAZA_NR_Los = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_BAZA_NR_Losowych_Export_BAZA_NR_Losowych = new Report_Export_BAZA_NR_Losowych_Export_BAZA_NR_Losowych(this);

			executionControl.ShowDialog(this);
		}
	#endregion Run

		public virtual void Terminate()
		{ // program exit point
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			// Active Record
			RowFinalize();

			TaskFinalize();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableBAZA_NR_Losowych = null;
			tableBAZA_NR_Losowych.ResetIdentity();

			if (!(IOExport_BAZA_NR_Los == null))
				IOExport_BAZA_NR_Los.Generate();
			IOExport_BAZA_NR_Los = null;
			textDataExport_BAZA_NR_Losowych_Export_BAZA_NR_Losowych = null;
		}

		protected override void OnClosed(EventArgs e)
		{ // called on every form close
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		private void Export_BAZA_NR_Losowych_Click(object sender, EventArgs e)
		{ // activate form child controls on form activation by task bar
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool valid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool bindIgnoreInvalid = false;
			executionControl.BindControls = true;

			if (valid && !bindIgnoreInvalid)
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
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableBAZA_NR_Losowych.ResetIdentity();

				if (DataSourcetableBAZA_NR_Losowych == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableBAZA_NR_Losowych.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView currentRow = DataSourcetableBAZA_NR_Losowych.ReadRow(RowNumber);
				tableBAZA_NR_Losowych.ReadIdentity(currentRow);
				tableBAZA_NR_Losowych.ReadKlucz(currentRow);
				tableBAZA_NR_Losowych.ReadNR(currentRow);
			}
			else
			{
				tableBAZA_NR_Losowych.ResetIdentity();
				tableBAZA_NR_Losowych.Klucz = "";
				tableBAZA_NR_Losowych.NR = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{ // process keys in same format as Foxpro
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{ // process keys only if this form is active
					Keyboard.KeyClear(); return false;
				} // discard keys
				executionControl.DisableKeys = true; // disable click event
				string thisKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(thisKey))
					return false;
				thisKey = Keyboard.PoolKeyBuffer(); // get pending key from keyboard buffer

				if (Main_Program.Main_Program.This.ProcessKeys(thisKey, this))
					thisKey = null; // process general keys; global event reset
				if (Keyboard.IsEventKey(thisKey, EventDefs.EventClose))
				{
					Terminate(); thisKey = null;
				} // ctrl-W key
				if (Keyboard.IsEventKey(thisKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}

					else { Terminate(); }
					thisKey = null;
				} // ESC key
				if (Keyboard.IsEventKey(thisKey, EventDefs.EventExit))
				{
					Terminate(); thisKey = null;
				} // ctrl-F4 key
				if (Keyboard.IsEventKey(thisKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}

					else { Terminate(); }
					thisKey = null;
				} // ctrl-R key
				if (Keyboard.IsEventKey(thisKey, EventDefs.EventPreviousField))
				{
					if (!(Keyboard.AcceptsKey(thisKey, this.ActiveControl)))
					{
						Keyboard.SendShiftTabKey(); // make system fetch previous control
					}
					thisKey = null;
				} // shift-tab key
				if (Keyboard.IsEventKey(thisKey, EventDefs.EventNextField))
				{
					if (!(Keyboard.AcceptsKey(thisKey, this.ActiveControl)))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{ // if end of tab-index order has not been reached
							if (!sendKeyBack) { return true; } // eat the tab key
							else { thisKey = null; } // reset active key
						}
						else
						{
							thisKey = null;
						}
					}
					else
					{
						thisKey = null;
					}
				} // tab key
				thisKey = GlobalEventHandler.HandleGlobalEvents(thisKey);
				if (sendKeyBack) { if (thisKey != null) { Keyboard.SendKeys(thisKey); } }
			}
			finally { executionControl.DisableKeys = false; } // enable click event
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			executionControl.FinalizeRecord = true;

			for(int currentRow = 0; RowLoadData(currentRow); currentRow++)
			{
				RowInitialize(); RowContent(); RowFinalize(); // perform data operations

				if (executionControl.IsCreateMode)
				{ // data operation
					tableBAZA_NR_Losowych.Insert();
				}

				if (executionControl.IsUpdateMode)
				{ // data operation
					tableBAZA_NR_Losowych.Update();
				}

				if (executionControl.IsDeleteMode)
				{ // data operation
					tableBAZA_NR_Losowych.Delete();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);

			if (!(IOExport_BAZA_NR_Los == null))
				IOExport_BAZA_NR_Los.Generate();
			IOExport_BAZA_NR_Los = null;
			textDataExport_BAZA_NR_Losowych_Export_BAZA_NR_Losowych = null;

			executionControl.IsActive = false; // finalize section executes only once
			if (this.Visible) { this.Close(); }
		}

		private void Export_BAZA_NR_Losowych_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{ // Active Record GUI
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			} return true;
		}

		private void Export_BAZA_NR_Losowych_KeyDown(object sender, KeyEventArgs e)
		{ // process Foxpro keyboard events
			Keyboard.KeyPut(e.KeyData); ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{ // update database field changes in Data Groups
			BindControls();
		}

		private void BindControls()
		{ // read database record into form GUI fields
			if (executionControl == null || !executionControl.BindControls) { return; }
			decimal value0 = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(value0);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{ // initialize editor and flow states
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{ // execute graph node
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{ // execute pattern after input group
			if (executionControl.PreviousControl != sender)
			{ // ensure once-only execution of graph node
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{ // not in use; executionControl.ApplicationEvents() is used instead to balance WinForms
		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{ // process Windows CMD keys on no-focus-state
			if (Keyboard.IgnoreNextKey(keyData))
			{ return base.ProcessCmdKey(ref msg, keyData); }
			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
			{ return true; }
			else { return base.ProcessCmdKey(ref msg, keyData); }
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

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
			this.recordFinalizeControl.TabIndex = 4;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_BAZA_NR_Losowych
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
			this.Name = "Export_BAZA_NR_Losowych";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - BAZA NR Losowych";
			this.Click += new System.EventHandler(this.Export_BAZA_NR_Losowych_Click);
			this.Shown += new System.EventHandler(this.Export_BAZA_NR_Losowych_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
