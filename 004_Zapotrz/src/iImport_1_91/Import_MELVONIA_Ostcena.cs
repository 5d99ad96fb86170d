/*
 * Imports records from a text input into TableOstcena, behind a small form that shows only a
 * record counter. Run builds the ExecutionControl, hooks the table's field-update events to
 * BindControls, opens a TextInputEngine on the parent's trimmed P_Sciezka and shows the dialog.
 * InitializeForm, registered as the form init method, then loops RowLoadData over row numbers. For
 * each row, RowFinalize calls Read on the input engine with the report object, and the table is
 * then inserted, updated or deleted according to the mode flags. ProcessKeys takes keys out of the
 * keyboard buffer one at a time, and Terminate tears everything down once, guarded by
 * IsTerminating.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using Zapotrz.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace Zapotrz.iImport_1_91
{
	/// <summary>
	/// The form's lifecycle is driven through callbacks handed to ExecutionControl rather than
	/// through the usual WinForms load events.
	/// </summary>
	public class Import_MELVONIA_Ostcena : Form
	{
		/// <summary>
		/// Created in Run; almost every method dereferences it, so Run must come before any row,
		/// key or close handling.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from both constructors, before Run is called.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run and closed and set to null by Terminate, so after teardown it is null.
		/// </summary>
		public TextInputEngine IOImport_MELVONIA_Ostcen;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_1_91 parent;
		public TableOstcena tableOstcena = new TableOstcena();
		/// <summary>
		/// Can be null when GetSource returns none; DataInitialize then reports no row in
		/// non-create mode.
		/// </summary>
		public DataEngine DataSourcetableOstcena;
		/// <summary>
		/// Passed to the input engine's Read as the target of each record read.
		/// </summary>
		private Report_Import_MELVONIA_Ostcena_Import_MELVONIA_Ostcena textDataImport_MELVONIA_Ostcena_Import_MELVONIA_Ostcena;
		/// <summary>
		/// Every use checks for null first, so the form works when no child program is attached.
		/// </summary>
		public Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;

		private IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// recordInitControl and recordFinalizeControl are parked off-screen at (-500, -500) and
		/// act only as focus stops, with TabIndex 0 and 13.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, and Run reads parent.P_Sciezka, so a form built this way must have
		/// parent set before Run.
		/// </summary>
		public Import_MELVONIA_Ostcena()
		{
			InitializeComponent();

			RegisterFields();
		}

		public Import_MELVONIA_Ostcena(iImport_1_91 parentControl)
		{
			InitializeComponent();

			this.parent = parentControl;

			RegisterFields();
		}

		/// <summary>
		/// Each subscription routes a change of one table field to BindControls.
		/// UnregisterUpdateHandlers removes them, which works because delegates to the same target
		/// and method compare equal.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableOstcena.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			tableOstcena.Cena.eventUpdate_Cena += new EventHandler(this.BindControls);
			tableOstcena.Ilo.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableOstcena.WartEw.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableOstcena.eventUpdate_Data += new EventHandler(this.BindControls);
			tableOstcena.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			tableOstcena.eventUpdate_Mc += new EventHandler(this.BindControls);
			tableOstcena.SyZak.eventUpdate_ilosc += new EventHandler(this.BindControls);
			tableOstcena.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			tableOstcena.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
			tableOstcena.NrDok.eventUpdate_NR_dokumentu_1 += new EventHandler(this.BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableOstcena.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			tableOstcena.Cena.eventUpdate_Cena -= new EventHandler(this.BindControls);
			tableOstcena.Ilo.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableOstcena.WartEw.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableOstcena.eventUpdate_Data -= new EventHandler(this.BindControls);
			tableOstcena.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			tableOstcena.eventUpdate_Mc -= new EventHandler(this.BindControls);
			tableOstcena.SyZak.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			tableOstcena.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			tableOstcena.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
			tableOstcena.NrDok.eventUpdate_NR_dokumentu_1 -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Registers the same eleven fields that InitDatabase names in SetFields, in the same
		/// order.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableOstcena.RegisterSyMat(reflect);
			tableOstcena.RegisterCena(reflect);
			tableOstcena.RegisterIlo(reflect);
			tableOstcena.RegisterWartEw(reflect);
			tableOstcena.RegisterData(reflect);
			tableOstcena.RegisterRok(reflect);
			tableOstcena.RegisterMc(reflect);
			tableOstcena.RegisterSyZak(reflect);
			tableOstcena.RegisterSyMag(reflect);
			tableOstcena.RegisterSyDok(reflect);
			tableOstcena.RegisterNrDok(reflect);
		}

		private void ResetDirty()
		{
			tableOstcena.ResetDirty();
		}

		public static Import_MELVONIA_Ostcena Provide(iImport_1_91 parentControl)
		{
			return new Import_MELVONIA_Ostcena(parentControl);
		}

		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord here is what lets RowFinalize read a record for this row;
		/// without it, only the first row would be read.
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
		/// The FinalizeRecord guard makes this run once per row. After the loop's last row the flag
		/// is still true, so the call from Terminate returns without reading again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;

			IOImport_MELVONIA_Ostcen.Read(textDataImport_MELVONIA_Ostcena_Import_MELVONIA_Ostcena);

			ProcessKeys(true);
		}

		/// <summary>
		/// The mode is restored before the table is set up. The sort is the custom sort when
		/// IsCustomSort is set, otherwise key 1 from GetKey(1, true), and an empty where filter
		/// selects all rows.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableOstcena.SetFields("SyMat,Cena,Ilo,WartEw,Data,Rok,Mc,SyZak,SyMag,SyDok,NrDok");
			tableOstcena.CreateTable();
			tableOstcena.SetWhereFilter("");
			tableOstcena.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOstcena.GetKey(1, true));

			DataSourcetableOstcena = tableOstcena.GetSource();
			if (DataSourcetableOstcena != null)
				DataSourcetableOstcena.InitSource();
		}

		/// <summary>
		/// The order matters: the handlers and input engine must exist before ShowDialog, because
		/// the init method registered here uses them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			RegisterUpdateHandlers();

			IOImport_MELVONIA_Ostcen = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_MELVONIA_Ostcena_Import_MELVONIA_Ostcena = new Report_Import_MELVONIA_Ostcena_Import_MELVONIA_Ostcena(this);


			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating flag makes this run only once, even when it is re-entered through
		/// CloseForm, Close and OnClosed. The last row is finalized before the child program is
		/// terminated and the handlers are removed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();

			if (ProgWartosc_symbolu_DR_PROC_FK != null)
				ProgWartosc_symbolu_DR_PROC_FK.Terminate();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableOstcena = null;
			tableOstcena.ResetIdentity();
			if (IOImport_MELVONIA_Ostcen != null)
				IOImport_MELVONIA_Ostcen.Close();
			IOImport_MELVONIA_Ostcen = null;
			textDataImport_MELVONIA_Ostcena_Import_MELVONIA_Ostcena = null;
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close a second time on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (ProgWartosc_symbolu_DR_PROC_FK != null)
				ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		#region Overriden events

		private void Import_MELVONIA_Ostcena_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		#endregion

		/// <summary>
		/// BindControls is switched off during loading, so update events fired by the field reads
		/// return early. Both outcomes reset the dirty state and re-enable keys. The result is true
		/// only when DataInitialize succeeds and Files.EOF(this, 0, 1) reports false, and that
		/// result ends the import loop.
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
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// The handlers are removed so that filling the fields raises no BindControls calls, and
		/// every return path adds them back. In create mode the fields get defaults instead of
		/// being read: empty strings, zeros and Dates.InitialDate.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableOstcena.ResetIdentity();
				if (DataSourcetableOstcena == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableOstcena.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView dr = DataSourcetableOstcena.ReadRow(RowNumber);
				tableOstcena.ReadIdentity(dr);
				tableOstcena.ReadSyMat(dr);
				tableOstcena.ReadCena(dr);
				tableOstcena.ReadIlo(dr);
				tableOstcena.ReadWartEw(dr);
				tableOstcena.ReadData(dr);
				tableOstcena.ReadRok(dr);
				tableOstcena.ReadMc(dr);
				tableOstcena.ReadSyZak(dr);
				tableOstcena.ReadSyMag(dr);
				tableOstcena.ReadSyDok(dr);
				tableOstcena.ReadNrDok(dr);
			}
			else
			{
				tableOstcena.ResetIdentity();
				tableOstcena.SyMat.SY_asortymentu_Z = "";
				tableOstcena.Cena.Cena = 0;
				tableOstcena.Ilo.ilosc = 0;
				tableOstcena.WartEw.wartosc = 0;
				tableOstcena.Data = Dates.InitialDate;
				tableOstcena.Rok.Rok = 0;
				tableOstcena.Mc = 0;
				tableOstcena.SyZak.ilosc = 0;
				tableOstcena.SyMag.SY_magazynu_Z = 0;
				tableOstcena.SyDok.SY_dokumentu_Z = "";
				tableOstcena.NrDok.NR_dokumentu_1 = 0;
			}

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Handles one key from the buffer, then calls itself again, so the recursion runs until
		/// the buffer is empty or keys cannot be accepted. It returns true only when EventNextField
		/// moved focus and sendKeyBack is false. The finally block re-enables keys even on that
		/// early return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				#region Process child form keys first
				if (ProgWartosc_symbolu_DR_PROC_FK != null)
					ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
				#endregion

				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

                // Peeking first lets an empty buffer end the recursion without taking anything.
                string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
					return false;

				key = Keyboard.PoolKeyBuffer();

				#region Process global keys
				// A key handled by the main program is set to null so that none of the event
				// checks below act on it again.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				#endregion

				#region Process EventClose key

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();

					key = null;
				}

				#endregion
				#region Process EventCancel key

				// Cancel and view refresh both rebuild the source and reload row 0. If no row
				// loads, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();

					key = null;
				}

				#endregion
				#region Process EventExit key

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();

					key = null;
				}

				#endregion
				#region Process EventViewRefresh key

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();

					key = null;
				}

				#endregion
				#region Process EventPreviousField key

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();

					key = null;
				}

				#endregion
				#region Process EventNextField key

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;

					key = null;
				}

				#endregion

				// Whatever key the global handler returns is still unhandled. It is resent only
				// when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			//process again!
			ProcessKeys(sendKeyBack);
			// The recursive call's result is dropped, so reaching this point always returns false.
			return false;
		}

		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int I = 0; RowLoadData(I); I++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				// The three mode checks are independent, so each mode flag that is set applies its
				// own table operation to the row.
				if (executionControl.IsCreateMode)
					tableOstcena.Insert();
				if (executionControl.IsUpdateMode)
					tableOstcena.Update();
				if (executionControl.IsDeleteMode)
					tableOstcena.Delete();

				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);

			if (IOImport_MELVONIA_Ostcen != null)
				IOImport_MELVONIA_Ostcen.Close();
			IOImport_MELVONIA_Ostcen = null;
			textDataImport_MELVONIA_Ostcena_Import_MELVONIA_Ostcena = null;

			executionControl.IsActive = false;
			if (this.Visible)
				Close();
		}

		private void Import_MELVONIA_Ostcena_Shown(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// When the tab index reaches recordFinalizeControl's index (13), it recurses with index 0
		/// and moves focus to the next control from the form, wrapping around. It returns true in
		/// every case.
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

		private void Import_MELVONIA_Ostcena_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Shows the counter from Runtime.IterCount for level 0 in the read-only editor. It does
		/// nothing before Run or while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
				return;
			if (!executionControl.BindControls)
				return;

			decimal rownum = (decimal)Runtime.IterCount(this, 0);

			EditEmpty_Name.SetValueIfDifferent(rownum);

			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Clears the status message only when ExecutionControl reports that the focused control
		/// has changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Skipped when this control is already the previous one, so the flow is not run twice for
		/// the same focus change.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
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

		/// <summary>
		/// A key that ProcessKeys reports as handled stops here. Ignored or unhandled keys fall
		/// through to the base form processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		#region Windows Form Designer generated code

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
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
			this.recordFinalizeControl.TabIndex = 13;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_MELVONIA_Ostcena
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
			this.Name = "Import_MELVONIA_Ostcena";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - MELVONIA Ostcena";
			this.Click += new System.EventHandler(this.Import_MELVONIA_Ostcena_Click);
			this.Shown += new System.EventHandler(this.Import_MELVONIA_Ostcena_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#region Query members
		#endregion
	}
}
