/*
 * Works through the TableDostawyBrutto rows whose NrFakturyNasz matches a value from the
 * grandparent program. On each row it sets the supplier account and supplier document number from
 * that program, and passes the row's year and order number back to the parent. Run builds an
 * ExecutionControl and shows the form as a dialog. InitializeForm opens the data source, loads
 * rows in turn, runs RowInitialize, RowContent and RowFinalize on each, and then inserts, updates
 * or deletes the row according to the current mode. ProcessKeys drains the keyboard buffer and
 * turns event keys into reload, sort, mode and close actions, and Terminate is guarded so the
 * close path runs once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Main_Program;
using Zapotrz;

namespace Zapotrz.Dane_Faktury_Daty_Sumy
{
	public class Zapisz_Dostawce : Form
	{
		/// <summary>
		/// Created in Run, so any method that reads it, including BindControls, depends on Run
		/// having been called first.
		/// </summary>
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();
		/// <summary>
		/// RowInitialize and InitDatabase read values through parent.parent, so a null parent fails
		/// there; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Dostawca parent = null;
		public DataEngine DataSourcetableDostawyBrutto = null;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Both park controls sit off-screen and hold tab indexes 0 and 8, marking the start and
		/// end of the record's tab order.
		/// </summary>
		public CursorParkControl recordInitControl = null;
		public CursorParkControl recordFinalizeControl = null;
		public Zapisz_Dostawce()
					{
				InitializeComponent();
				RegisterFields();
}
		public Zapisz_Dostawce(Dostawca parentControl)
					{
				InitializeComponent();
				parent = parentControl;
				RegisterFields();
}
		private void RegisterUpdateHandlers()
				{
				// Every update of a registered field refreshes the bound controls; DataInitialize
				// removes these handlers while it fills the fields and then adds them again.
				tableDostawyBrutto.eventUpdate_NrFakturyNasz += new EventHandler(BindControls);
		tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
		tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
		tableDostawyBrutto.RokZam.eventUpdate_Rok += new EventHandler(BindControls);
		tableDostawyBrutto.eventUpdate_NrZam += new EventHandler(BindControls);
}
		private void UnregisterUpdateHandlers()
				{
				tableDostawyBrutto.eventUpdate_NrFakturyNasz -= new EventHandler(BindControls);
		tableDostawyBrutto.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
		tableDostawyBrutto.NrFakturyDost.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
		tableDostawyBrutto.RokZam.eventUpdate_Rok -= new EventHandler(BindControls);
		tableDostawyBrutto.eventUpdate_NrZam -= new EventHandler(BindControls);
}
		private void RegisterFields()
				{
				reflect = new FieldStack(this, false);
				tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
				tableDostawyBrutto.RegisterDostawca(reflect);
				tableDostawyBrutto.RegisterNrFakturyDost(reflect);
				tableDostawyBrutto.RegisterRokZam(reflect);
				tableDostawyBrutto.RegisterNrZam(reflect);
}
		private void ResetDirty()
				{
				tableDostawyBrutto.ResetDirty();
}
		public static Zapisz_Dostawce Provide(Dostawca parentControl)
				{
				Zapisz_Dostawce newInstance = new Zapisz_Dostawce(parentControl);
				return newInstance;
	}
		public virtual void TaskFinalize()
				{
				// Makes a second call a no-op, since Terminate runs TaskFinalize on every path.
				if (!executionControl.IsActive) {
					return;
				}
				executionControl.IsActive = false;
}
		public virtual void RowInitialize()
				{
				executionControl.FinalizeRecord = false;
				// Values flow in both directions: account and document number go from the
				// grandparent into the row, while year and order number go from the row to the
				// parent.
				tableDostawyBrutto.Dostawca.Konto_anal_ = parent.parent.v_Dostawca.Konto_anal_;
				tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = parent.parent
						.v_NrFaktDostawcy.Nr_dokumentu;
				parent.v_Rok.Rok = tableDostawyBrutto.RokZam.Rok;
				recordInitControl.Visible = false;
				parent.v_Nr = tableDostawyBrutto.NrZam;
				ProcessKeys(true);
	}
		public virtual void RowContent()
				{
				ProcessKeys(true);
	}
		public virtual void RowFinalize()
				{
				// FinalizeRecord is cleared in RowInitialize, so this block runs at most once per
				// row, whether InitializeForm or Terminate calls it first.
				if (executionControl.FinalizeRecord) {
					return;
				}
				executionControl.FinalizeRecord = true;
				ProcessKeys(true);
}
		private void InitDatabase()
				{
				executionControl.RestoreCurrentMode();
				tableDostawyBrutto.SetFields("NrFakturyNasz,Dostawca,NrFakturyDost,RokZam,NrZam,Symat");
				tableDostawyBrutto.CreateTable();
				// Rows pass when the option parameter equals 1; otherwise only rows whose
				// NrFakturyNasz equals the NrFakturyNaszMin parameter pass.
				tableDostawyBrutto.SetWhereFilter(
						"((@NrFakturyNaszMinOption = 1) OR ((NrFakturyNasz = @NrFakturyNaszMin)))");
				tableDostawyBrutto.SetOrder((executionControl.IsCustomSort)
							? executionControl.CustomSort
							: tableDostawyBrutto.GetKey(4, true));
				DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
				if (DataSourcetableDostawyBrutto != null) {
					// Min and Max both receive the same prepared value from the grandparent's
					// v_P_Poprz_nr_wlasny_fakt.
					DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMin",
							tableDostawyBrutto.PrepareNrFakturyNasz(parent.parent
									.v_P_Poprz_nr_wlasny_fakt));
					DataSourcetableDostawyBrutto.AddOption("NrFakturyNaszMax",
							tableDostawyBrutto.PrepareNrFakturyNasz(parent.parent
									.v_P_Poprz_nr_wlasny_fakt));
					DataSourcetableDostawyBrutto.InitSource();
				}
}
		public virtual void Run()
				{
				// InitializeForm and Terminate are passed to the control here as the init and
				// terminate methods, and PerformGUI is passed as the flow handler.
				executionControl = new ExecutionControl('M', true, true, true, true);
				executionControl.Flow = new GUIFlowControl(PerformGUI);
				executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
				executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
				RegisterUpdateHandlers();
				executionControl.ShowDialog(this);
}
		public virtual void Terminate()
				{
				// Guards against re-entry. When InitializeForm calls Terminate, CloseForm calls
				// Close, and OnClosed then calls Terminate again; that second call returns here.
				if (executionControl.IsTerminating) {
					return;
				}
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableDostawyBrutto = null;
				tableDostawyBrutto.ResetIdentity();
}
		protected override void OnClosed(EventArgs e)
				{
				// Setting IsOnClosed first makes CloseForm skip Close, because the form is already
				// closing.
				executionControl.IsOnClosed = true;
				Terminate();
				Runtime.FocusParent(this);
				base.OnClosed(e);
	}
		public virtual void CloseForm()
				{
				if ((Visible) && (!executionControl.IsOnClosed)) {
					Close();
				}
}
		private void Zapisz_Dostawce_Click(object sender, System.EventArgs e)
				{
				if (executionControl.IsActive) {
					executionControl.FocusCurrent();
				}
}
		public virtual bool RowLoadData(int RowNumber)
				{
				// Binding stays off and keys stay blocked while the row is read. BindControls runs
				// twice on success: before and after ResetDirty and the re-enabling of keys.
				executionControl.DisableKeys = true;
				executionControl.BindControls = false;
				bool rowRead = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				bool eof = false;
				executionControl.BindControls = true;
				if ((rowRead) && (!eof)) {
					BindControls();
					ResetDirty();
					executionControl.DisableKeys = false;
					BindControls();
					return true;
				}
				ResetDirty();
				executionControl.DisableKeys = false;
				// A false result ends the row loop in InitializeForm, and triggers Terminate after
				// a cancel or refresh reload.
				return false;
	}
		private bool DataInitialize(int RowNumber)
				{
				UnregisterUpdateHandlers();
				// In create mode no row is read and every call returns true with blank fields:
				// empty strings for the text fields and 0 for the account, year and order number.
				if (!executionControl.IsCreateMode) {
					tableDostawyBrutto.ResetIdentity();
					if (DataSourcetableDostawyBrutto == null) {
						RegisterUpdateHandlers();
						return false;
					}
					if (!DataSourcetableDostawyBrutto.HasRow(RowNumber)) {
						RegisterUpdateHandlers();
						return false;
					}
					DataRowView tableRow = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
					tableDostawyBrutto.ReadIdentity(tableRow);
					tableDostawyBrutto.ReadNrFakturyNasz(tableRow);
					tableDostawyBrutto.ReadDostawca(tableRow);
					tableDostawyBrutto.ReadNrFakturyDost(tableRow);
					tableDostawyBrutto.ReadRokZam(tableRow);
					tableDostawyBrutto.ReadNrZam(tableRow);
				}
				else {
					tableDostawyBrutto.ResetIdentity();
					tableDostawyBrutto.NrFakturyNasz = "";
					tableDostawyBrutto.Dostawca.Konto_anal_ = 0;
					tableDostawyBrutto.NrFakturyDost.Nr_dokumentu = "";
					tableDostawyBrutto.RokZam.Rok = 0;
					tableDostawyBrutto.NrZam = 0;
				}
				// Every path re-registers the handlers before returning, so the handler set is
				// left as it was found.
				RegisterUpdateHandlers();
				return true;
	}
		public virtual bool ProcessKeys(bool sendKeyBack)
				{
				try {
					// When keys cannot be accepted, the buffer is cleared, so queued keys are
					// dropped rather than kept for later.
					if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
						Keyboard.KeyClear();
						return false;
					}
					executionControl.DisableKeys = true;
					string key = Keyboard.PeekKeyBuffer();
					// An empty buffer is the exit that ends the recursive call at the bottom of
					// this method.
					if (string.IsNullOrEmpty(key)) {
						return false;
					}
					key = Keyboard.PoolKeyBuffer();
					// The main program gets the first chance at each key. Each handled event sets
					// key to null, and the remaining checks test that null key.
					if (
							Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
						key = null;
					}
					if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
						Terminate();
						key = null;
					}
					if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
						InitDatabase();
						// Reloads from the first row; when no row remains, the form is terminated.
						if (RowLoadData(0)) {
							BindControls();
						}
						else {
							Terminate();
						}
						key = null;
					}
					if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
						Terminate();
						key = null;
					}
					if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
						InitDatabase();
						if (RowLoadData(0)) {
							BindControls();
						}
						else {
							Terminate();
						}
						key = null;
					}
					if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
						if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
							Keyboard.SendShiftTabKey();
						}
						key = null;
					}
					if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
						if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
							// Returning true here skips the recursive drain and tells
							// ProcessCmdKey that the key was consumed.
							if ((SelectNextControl(this.ActiveControl, true, true, true, true)) && (!sendKeyBack)) {
								return true;
							}
						}
						key = null;
					}
					if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
						executionControl.SwitchToUpdate();
						BindControls();
						key = null;
					}
					if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
						executionControl.SwitchToSelect();
						BindControls();
						key = null;
					}
					if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
						List<SqlColumn> structure = tableDostawyBrutto.GetStructure();
						executionControl.ResetSortColumns();
						// Sort columns are picked by position in the table structure, in the order
						// 6, 0, 5, 1, 2.
						executionControl.AddSortColumn(structure[6]);
						executionControl.AddSortColumn(structure[0]);
						executionControl.AddSortColumn(structure[5]);
						executionControl.AddSortColumn(structure[1]);
						executionControl.AddSortColumn(structure[2]);
						executionControl.SortByCols(tableDostawyBrutto);
						BindControls();
						key = null;
					}
					if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
						executionControl.SortByIndex(tableDostawyBrutto);
						BindControls();
						key = null;
					}
					key = GlobalEventHandler.HandleGlobalEvents(key);
					// A key left unhandled by every handler, including the global one, is sent
					// back to the form only when sendKeyBack is true.
					if ((sendKeyBack) && (key != null)) {
						Keyboard.SendKeys(key);
					}
				}
				finally {
					executionControl.DisableKeys = false;
				}
				// Recursion drains the buffer one key per call, until it is empty or keys are
				// refused.
				ProcessKeys(sendKeyBack);
				return false;
}
		private void InitializeForm()
				{
				FormStack.Stack.Add(executionControl);
				InitDatabase();
				// The loop stops at the first row number RowLoadData cannot load; in create mode
				// it gets true for every row number.
				for (int i = 0; RowLoadData(i); i++) {
					RowInitialize();
					RowContent();
					RowFinalize();
					// The three mode checks are independent ifs, so a row is written by whichever
					// modes are reported as active.
					if (executionControl.IsCreateMode) {
						tableDostawyBrutto.Insert();
					}
					if (executionControl.IsUpdateMode) {
						tableDostawyBrutto.Update();
					}
					if (executionControl.IsDeleteMode) {
						tableDostawyBrutto.Delete();
					}
					executionControl.ApplicationEvents();
				}
				Terminate();
				FormStack.Stack.Remove(executionControl);
				executionControl.IsActive = false;
				if (Visible) {
					Close();
				}
}
		private void Zapisz_Dostawce_Shown(object sender, System.EventArgs e)
				{
}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
					{
				// Reaching the end park control (tab index 8) wraps focus back to the first
				// control in the form; the inner call with 0 only returns true.
				if (tabIndex == recordFinalizeControl.TabIndex) {
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
				return true;
	}
		private void Zapisz_Dostawce_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
				{
				// Keys are buffered and processed without being sent back, so unhandled keys are
				// not re-sent.
				Keyboard.KeyPut(e.KeyData);
				ProcessKeys(false);
}
		public virtual void BindControls(object sender, System.EventArgs e)
				{
				BindControls();
}
		private void BindControls()
				{
				// Does nothing before Run creates the control, and while RowLoadData has binding
				// switched off.
				if ((executionControl == null) || (!executionControl.BindControls)) {
					return;
				}
				Runtime.UpdateActiveControl(this);
}
		private void recordInitControl_Validated(object sender, System.EventArgs e)
				{
				// Runs the flow only when focus leaves a control other than the last one recorded,
				// so repeated validation of the same control is ignored.
				if (executionControl.PreviousControl != sender) {
					executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
					executionControl.CurrentControl = this.ActiveControl;
					executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				}
}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
				{
}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
					{
				// Keys marked to be ignored go straight to the default handling without entering
				// the buffer.
				if (Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
		}
				Keyboard.KeyPress(keyData);
				if (ProcessKeys(false)) {
					return true;
				}
				return base.ProcessCmdKey(ref msg, keyData);
	}
		protected override void Dispose(bool disposing)
					{
				if ((disposing) && (components != null))
		{
			components.Dispose();
		}
				base.Dispose(disposing);
}
		/// <summary>
		/// Both park controls are placed at -500,-500, out of view. KeyPreview lets the form see
		/// keys before its child controls do.
		/// </summary>
		private void InitializeComponent()
			{
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		//
		// recordFinalizeControl
		//
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 8;
		this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
		//
		// recordInitControl
		//
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		//
		// this
		//
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(0, 0);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Zapisz_Dostawce";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Zapisz Dostawce";
		this.Click += new EventHandler(Zapisz_Dostawce_Click);
		this.Shown += new EventHandler(Zapisz_Dostawce_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
			}
}
}
