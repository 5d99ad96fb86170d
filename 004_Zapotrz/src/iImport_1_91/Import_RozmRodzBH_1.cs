/*
 * Drives a row-by-row pass over tableRozmRodzBH_1 from a small modal form whose only visible data
 * is a record counter. Run builds the ExecutionControl, opens a TextInputEngine on the parent's
 * trimmed P_Sciezka path and shows the dialog. InitializeForm, registered as the form init method,
 * opens the table source and loops: RowLoadData, then RowInitialize, RowContent and RowFinalize,
 * then Insert, Update or Delete according to the current mode. RowFinalize reads one text record
 * into the report object, and ProcessKeys drains queued keystrokes between steps. Terminate tears
 * the state down once, whether reached from the loop's end, a key event or the form closing.
 */
using System;

using KMPRuntime;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iImport_1_91
{
	public class Import_RozmRodzBH_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Working row buffer: DataInitialize fills its fields per row, and InitializeForm writes
		/// it back with Insert, Update or Delete.
		/// </summary>
		public TableRozmRodzBH_1 tableRozmRodzBH_1 = new TableRozmRodzBH_1();

		/// <summary>
		/// Created in Run; most methods dereference it unguarded, so they assume Run has already
		/// been called. BindControls is the one method here that checks for null.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		// datasources
		public TextInputEngine IOImport_RozmRodzBH;

		/// <summary>
		/// Set only by the constructor that takes the parent; Run reads parent.P_Sciezka, so a form
		/// built with the parameterless constructor would fail there.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_1_91 parent;
		/// <summary>
		/// Assigned by InitDatabase and set to null by Terminate; while it is null, DataInitialize
		/// treats every row outside create mode as missing.
		/// </summary>
		public DataEngine DataSourcetableRozmRodzBH_1;

		private System.ComponentModel.IContainer components;

		// data text components
		private Report_Import_RozmRodzBH_1_Import_RozmRodzBH_1 textDataImport_RozmRodzBH_1_Import_RozmRodzBH_1;

		/// <summary>
		/// Read-only, disabled counter that BindControls fills with the current iteration count.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen parking control with tab index 0; RowInitialize hides it, and its Validated
		/// handler starts the flow.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control with tab index 11; PerformGUI watches for that index to wrap
		/// focus.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		public Import_RozmRodzBH_1()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; parent is set before RegisterFields so the field stack is built on a
		/// fully wired form.
		/// </summary>
		public Import_RozmRodzBH_1(iImport_1_91 parentControl)
		{
			InitializeComponent();

			this.parent = parentControl;

			RegisterFields();
		}

		/// <summary>
		/// Every subscription here must have a matching removal in UnregisterUpdateHandlers, or
		/// BindControls would be left attached after Terminate or attached twice after
		/// DataInitialize.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableRozmRodzBH_1.Okres.eventUpdate_Rok += this.BindControls;
			this.tableRozmRodzBH_1.SyRodzBHP.eventUpdate_RodzBHP += this.BindControls;
			this.tableRozmRodzBH_1.NaRoBHP.eventUpdate_Nazwa_1 += this.BindControls;
			this.tableRozmRodzBH_1.eventUpdate_SyRozm += this.BindControls;
			this.tableRozmRodzBH_1.NaRozm.eventUpdate_Nazwa_1 += this.BindControls;
			this.tableRozmRodzBH_1.eventUpdate_Log1 += this.BindControls;
			this.tableRozmRodzBH_1.eventUpdate_Log2 += this.BindControls;
			this.tableRozmRodzBH_1.eventUpdate_Log3 += this.BindControls;
			this.tableRozmRodzBH_1.Opis2.eventUpdate_S_Opis += this.BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			this.tableRozmRodzBH_1.Okres.eventUpdate_Rok -= this.BindControls;
			this.tableRozmRodzBH_1.SyRodzBHP.eventUpdate_RodzBHP -= this.BindControls;
			this.tableRozmRodzBH_1.NaRoBHP.eventUpdate_Nazwa_1 -= this.BindControls;
			this.tableRozmRodzBH_1.eventUpdate_SyRozm -= this.BindControls;
			this.tableRozmRodzBH_1.NaRozm.eventUpdate_Nazwa_1 -= this.BindControls;
			this.tableRozmRodzBH_1.eventUpdate_Log1 -= this.BindControls;
			this.tableRozmRodzBH_1.eventUpdate_Log2 -= this.BindControls;
			this.tableRozmRodzBH_1.eventUpdate_Log3 -= this.BindControls;
			this.tableRozmRodzBH_1.Opis2.eventUpdate_S_Opis -= this.BindControls;
		}

		/// <summary>
		/// Each table field registers on a new FieldStack, in the same order as the SetFields list
		/// in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			this.tableRozmRodzBH_1.RegisterOkres(reflect);
			this.tableRozmRodzBH_1.RegisterSyRodzBHP(reflect);
			this.tableRozmRodzBH_1.RegisterNaRoBHP(reflect);
			this.tableRozmRodzBH_1.RegisterSyRozm(reflect);
			this.tableRozmRodzBH_1.RegisterNaRozm(reflect);
			this.tableRozmRodzBH_1.RegisterLog1(reflect);
			this.tableRozmRodzBH_1.RegisterLog2(reflect);
			this.tableRozmRodzBH_1.RegisterLog3(reflect);
			this.tableRozmRodzBH_1.RegisterOpis2(reflect);
		}

		private void ResetDirty()
		{
			this.tableRozmRodzBH_1.ResetDirty();
		}

		public static Import_RozmRodzBH_1 Provide(iImport_1_91 parentControl)
		{
			return new Import_RozmRodzBH_1(parentControl);
		}

		/// <summary>
		/// The IsActive check makes repeat calls no-ops; Terminate and InitializeForm can both
		/// reach it.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize, so each row reads exactly one text record.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		/// <summary>
		/// The flag stops a second read for the same row; without it, the RowFinalize inside
		/// Terminate would consume an extra record after the loop's final row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;

			IOImport_RozmRodzBH.Read(textDataImport_RozmRodzBH_1_Import_RozmRodzBH_1);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Builds the source from scratch. The order is custom sort when IsCustomSort is set,
		/// otherwise the table's first key, ascending. ProcessKeys calls this again on Cancel and
		/// ViewRefresh to restart from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableRozmRodzBH_1.SetFields("Okres,SyRodzBHP,NaRoBHP,SyRozm,NaRozm,Log1,Log2,Log3,Opis2");
			tableRozmRodzBH_1.CreateTable();
			tableRozmRodzBH_1.SetWhereFilter("");
			tableRozmRodzBH_1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRozmRodzBH_1.GetKey(1, true));

			DataSourcetableRozmRodzBH_1 = tableRozmRodzBH_1.GetSource();

			if (DataSourcetableRozmRodzBH_1 != null) DataSourcetableRozmRodzBH_1.InitSource();
		}

		public virtual void Run()
		{
			// Callbacks are wired before ShowDialog, because showing the dialog is what leads
			// ExecutionControl to call InitializeForm and, later, Terminate.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;

			this.RegisterUpdateHandlers();

			IOImport_RozmRodzBH = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));

			textDataImport_RozmRodzBH_1_Import_RozmRodzBH_1 = new Report_Import_RozmRodzBH_1_Import_RozmRodzBH_1(this);

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this run once. Close raises OnClosed, which calls Terminate again
		/// and returns immediately. The IO engine is closed and nulled here, so the later null
		/// check in InitializeForm skips a second Close.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			CloseForm();

			DataSourcetableRozmRodzBH_1 = null;

			tableRozmRodzBH_1.ResetIdentity();

			if (IOImport_RozmRodzBH != null) IOImport_RozmRodzBH.Close();
			IOImport_RozmRodzBH = null;

			textDataImport_RozmRodzBH_1_Import_RozmRodzBH_1 = null;
		}
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;

			this.Terminate();

			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Import_RozmRodzBH_1_Click(System.Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

/// <summary>
/// Binding is switched off while the row loads, so field update events do nothing. BindControls
/// runs twice on success: once before and once after ResetDirty and re-enabling keys. A row counts
/// only if DataInitialize found it and Files.EOF reports false. In create mode DataInitialize
/// always returns true, so only the EOF check ends the loop.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
	executionControl.DisableKeys = true;
	executionControl.BindControls = false;

	bool HasRow = this.DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;

	bool IsEOF = Files.EOF(this, 0, 1);

	executionControl.BindControls = true;

	if (HasRow && !IsEOF)
	{
		this.BindControls();
		this.ResetDirty();
		executionControl.DisableKeys = false;

		this.BindControls();

		return true;
	}
	
	this.ResetDirty();
	executionControl.DisableKeys = false;

	return false;
}

/// <summary>
/// Update handlers are detached while fields are assigned and reattached on every exit path,
/// including both early returns.
/// </summary>
private bool DataInitialize(int RowNumber)
{
	this.UnregisterUpdateHandlers();

	if (!executionControl.IsCreateMode)
	{
		tableRozmRodzBH_1.ResetIdentity();
		
		if (DataSourcetableRozmRodzBH_1 == null)
		{
			this.RegisterUpdateHandlers();
			return false;
		}
	
		if (!DataSourcetableRozmRodzBH_1.HasRow(RowNumber))
		{
			this.RegisterUpdateHandlers();
			return false;
		}

		var FetchedRow = DataSourcetableRozmRodzBH_1.ReadRow(RowNumber);
		tableRozmRodzBH_1.ReadIdentity(FetchedRow);
		
		this.tableRozmRodzBH_1.ReadOkres(FetchedRow);
		this.tableRozmRodzBH_1.ReadSyRodzBHP(FetchedRow);
		this.tableRozmRodzBH_1.ReadNaRoBHP(FetchedRow);
		this.tableRozmRodzBH_1.ReadSyRozm(FetchedRow);
		this.tableRozmRodzBH_1.ReadNaRozm(FetchedRow);
		this.tableRozmRodzBH_1.ReadLog1(FetchedRow);
		this.tableRozmRodzBH_1.ReadLog2(FetchedRow);
		this.tableRozmRodzBH_1.ReadLog3(FetchedRow);
		this.tableRozmRodzBH_1.ReadOpis2(FetchedRow);
	}
	else
	{
		tableRozmRodzBH_1.ResetIdentity();
		this.tableRozmRodzBH_1.Okres.Rok = 0;
		this.tableRozmRodzBH_1.SyRodzBHP.RodzBHP = "";
		this.tableRozmRodzBH_1.NaRoBHP.Nazwa_1 = "";
		this.tableRozmRodzBH_1.SyRozm = "";
		this.tableRozmRodzBH_1.NaRozm.Nazwa_1 = "";
		this.tableRozmRodzBH_1.Log1 = false;
		this.tableRozmRodzBH_1.Log2 = false;
		this.tableRozmRodzBH_1.Log3 = false;
		this.tableRozmRodzBH_1.Opis2.S_Opis = "";
}

	this.RegisterUpdateHandlers();

	return true;
}

		/// <summary>
		/// Handles one buffered key per call, then calls itself to handle the next. It returns
		/// false once the buffer is empty or keys cannot be accepted. The finally block always
		/// re-enables keys, even on the early returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				string EventCode = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(EventCode)) return false;

				EventCode = Keyboard.PoolKeyBuffer();

				// The main program gets the first chance at the key; if it handles the key,
				// EventCode is cleared so the form does nothing further with it.
				if (Main_Program.Main_Program.This.ProcessKeys(EventCode, this)) EventCode = null;



				if (Keyboard.IsEventKey(EventCode, EventDefs.EventClose))
				{
					Terminate();

					EventCode = null;
				}

				// Cancel behaves like ViewRefresh: it rebuilds the source and reloads row 0, and
				// terminates the form if no row is found.
				if (Keyboard.IsEventKey(EventCode, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						Terminate();
					}

					EventCode = null;
				}

				if (Keyboard.IsEventKey(EventCode, EventDefs.EventExit))
				{
					Terminate();
					EventCode = null;
				}

				if (Keyboard.IsEventKey(EventCode, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						Terminate();
					}

					EventCode = null;
				}

				if (Keyboard.IsEventKey(EventCode, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(EventCode, this.ActiveControl))
						Keyboard.SendShiftTabKey();

					EventCode = null;
				}

				// Returns true, meaning the key was handled, only when the active control does not
				// accept the key, focus actually moved and the caller does not want the key sent
				// back. This skips the recursive drain below.
				if (Keyboard.IsEventKey(EventCode, EventDefs.EventNextField))
				{
					if (
						!Keyboard.AcceptsKey(EventCode, this.ActiveControl)
						&& this.SelectNextControl(this.ActiveControl, true, true, true, true)
						&& !sendKeyBack
					)
					{
						return true;
					}

					EventCode = null;
				}



				EventCode = GlobalEventHandler.HandleGlobalEvents(EventCode);

				// Any event still unhandled after the global handler is sent back as keystrokes,
				// but only when the caller asked for that.
				if (sendKeyBack && EventCode != null)
				{
					Keyboard.SendKeys(EventCode);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			this.ProcessKeys(sendKeyBack);

			return false;
		}

		/// <summary>
		/// Runs the whole pass. Row numbers start at 0 and increase until RowLoadData fails, and
		/// each loaded row is written with whichever of Insert, Update or Delete matches the
		/// current mode.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode) tableRozmRodzBH_1.Insert();
				if (executionControl.IsUpdateMode) tableRozmRodzBH_1.Update();
				if (executionControl.IsDeleteMode) tableRozmRodzBH_1.Delete();

				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);

			if (IOImport_RozmRodzBH != null) IOImport_RozmRodzBH.Close();
			IOImport_RozmRodzBH = null;

			textDataImport_RozmRodzBH_1_Import_RozmRodzBH_1 = null;

			executionControl.IsActive = false;

			if (this.Visible)
				this.Close();
		}

		private void Import_RozmRodzBH_1_Shown(System.Object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reaching recordFinalizeControl's tab index (11) wraps focus: the nested call with index
		/// 0 only returns true, and SelectNextControl then moves to the first tab stop.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// Keys from KeyDown are queued and processed without being sent back.
		/// </summary>
		private void Import_RozmRodzBH_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			
			BindControls();
		}

		/// <summary>
		/// Returns early before Run creates executionControl, and also while RowLoadData has
		/// binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;

			decimal RecordNumber = Runtime.IterCount(this, 0);

			this.EditEmpty_Name.SetValueIfDifferent(RecordNumber);

			Runtime.UpdateActiveControl(this);
		}


		/// <summary>
		/// The status message is cleared only when focus has actually moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(System.Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		/// <summary>
		/// The comparison keeps repeated validation of the same parking control from running the
		/// flow more than once in a row.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handler; any other key is queued
		/// and processed, and counts as consumed only if ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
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
			this.recordFinalizeControl.TabIndex = 11;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_RozmRodzBH_1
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
			this.Name = "Import_RozmRodzBH_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - RozmRodzBH 1";
			this.Click += new System.EventHandler(this.Import_RozmRodzBH_1_Click);
			this.Shown += new System.EventHandler(this.Import_RozmRodzBH_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	} //end of class Import_RozmRodzBH_1
} //end of namespace Zapotrz.iImport_1_91
