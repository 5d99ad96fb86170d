/*
 * Runs an import task as a modal form: for each row of the certificate table it reads one record
 * from a text input file and then inserts, updates or deletes that row depending on the current
 * mode. Run wires up the ExecutionControl and the input engine, then shows the dialog, and the
 * control calls InitializeForm to drive the row loop. Each row passes through RowLoadData,
 * RowInitialize, RowContent and RowFinalize in that order. Every field-change event of the table
 * model routes to BindControls, which only refreshes the record counter. Keys are buffered and
 * drained one at a time by ProcessKeys.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Main_Program;
namespace Zapotrz.iImport_100_150
{
	public class Import_SLOW_Certyfikaty : System.Windows.Forms.Form
	{
		/// <summary>
		/// Assigned only in Run; before that it is null, which BindControls checks for.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run on the trimmed parent path, read once per row in RowFinalize, and closed
		/// and nulled by both Terminate and InitializeForm.
		/// </summary>
		public TextInputEngine IOImport_SLOW_Certyf;
		[ParentProgram(false, true)]
		public iImport_100_150 parent;
		/// <summary>
		/// Stays null when GetSource returns null; DataInitialize then reports no row for any index
		/// outside create mode.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSLOW_Certyfikaty;
		private Zapotrz.iImport_100_150.Report_Import_SLOW_Certyfikaty_Import_SLOW_Certyfikaty textDataImport_SLOW_Certyfikaty_Import_SLOW_Certyfikaty;
		private System.ComponentModel.IContainer components = null;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Both park controls sit off-screen at -500,-500; recordFinalizeControl has TabIndex 11,
		/// which PerformGUI watches for.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public Zapotrz.Model.TableSLOW_Certyfikaty tableSLOW_Certyfikaty = new Zapotrz.Model.TableSLOW_Certyfikaty();
		public Import_SLOW_Certyfikaty() : base()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Import_SLOW_Certyfikaty(Zapotrz.iImport_100_150.iImport_100_150 parentControl) : base()
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers: DataInitialize removes and re-adds these
		/// on every row, so each event keeps exactly one BindControls subscription.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_Certyfikaty.eventUpdate_KodCertyfikatu += BindControls;
			tableSLOW_Certyfikaty.eventUpdate_Nazwa_certyfikatu += BindControls;
			tableSLOW_Certyfikaty.eventUpdate_OdbiorBHP += BindControls;
			tableSLOW_Certyfikaty.DataZapisu.eventUpdate_Data_string += BindControls;
			tableSLOW_Certyfikaty.Operator.eventUpdate_Operator += BindControls;
			tableSLOW_Certyfikaty.D1.eventUpdate_Data_string += BindControls;
			tableSLOW_Certyfikaty.D2.eventUpdate_Data_string += BindControls;
			tableSLOW_Certyfikaty.eventUpdate_L1 += BindControls;
			tableSLOW_Certyfikaty.eventUpdate_L2 += BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			tableSLOW_Certyfikaty.eventUpdate_KodCertyfikatu -= BindControls;
			tableSLOW_Certyfikaty.eventUpdate_Nazwa_certyfikatu -= BindControls;
			tableSLOW_Certyfikaty.eventUpdate_OdbiorBHP -= BindControls;
			tableSLOW_Certyfikaty.DataZapisu.eventUpdate_Data_string -= BindControls;
			tableSLOW_Certyfikaty.Operator.eventUpdate_Operator -= BindControls;
			tableSLOW_Certyfikaty.D1.eventUpdate_Data_string -= BindControls;
			tableSLOW_Certyfikaty.D2.eventUpdate_Data_string -= BindControls;
			tableSLOW_Certyfikaty.eventUpdate_L1 -= BindControls;
			tableSLOW_Certyfikaty.eventUpdate_L2 -= BindControls;
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_Certyfikaty.RegisterKodCertyfikatu(reflect);
			tableSLOW_Certyfikaty.RegisterNazwa_certyfikatu(reflect);
			tableSLOW_Certyfikaty.RegisterOdbiorBHP(reflect);
			tableSLOW_Certyfikaty.RegisterDataZapisu(reflect);
			tableSLOW_Certyfikaty.RegisterOperator(reflect);
			tableSLOW_Certyfikaty.RegisterD1(reflect);
			tableSLOW_Certyfikaty.RegisterD2(reflect);
			tableSLOW_Certyfikaty.RegisterL1(reflect);
			tableSLOW_Certyfikaty.RegisterL2(reflect);
		}
		private void ResetDirty()
		{
			tableSLOW_Certyfikaty.ResetDirty();
		}
		public static Import_SLOW_Certyfikaty Provide(Zapotrz.iImport_100_150.iImport_100_150 parentControl)
		{
			return new Import_SLOW_Certyfikaty(parentControl);
		}
		/// <summary>
		/// Safe to call repeatedly; once IsActive is false it returns without doing anything.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize, so the text record is read once for this
		/// row.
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
		/// The FinalizeRecord guard makes a second call a no-op, such as the one Terminate makes
		/// after the loop has already finalized the row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			IOImport_SLOW_Certyf.Read(textDataImport_SLOW_Certyfikaty_Import_SLOW_Certyfikaty);
			ProcessKeys(true);
		}
		/// <summary>
		/// Mode is restored before the table is built, and the order is the custom sort if one is
		/// set, otherwise table key 1.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSLOW_Certyfikaty.SetFields("KodCertyfikatu,Nazwa_certyfikatu,OdbiorBHP,DataZapisu,Operator,D1,D2,L1,L2");
			tableSLOW_Certyfikaty.CreateTable();
			tableSLOW_Certyfikaty.SetWhereFilter("");
			tableSLOW_Certyfikaty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Certyfikaty.GetKey(1, true));
			DataSourcetableSLOW_Certyfikaty = tableSLOW_Certyfikaty.GetSource();
			if (DataSourcetableSLOW_Certyfikaty != null)
				DataSourcetableSLOW_Certyfikaty.InitSource();
		}
		public virtual void Run()
		{
			// Flow, FormInitMethod and TerminateMethod must be set before ShowDialog, which relies
			// on them to run the task.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOImport_SLOW_Certyf = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_SLOW_Certyfikaty_Import_SLOW_Certyfikaty = new Zapotrz.iImport_100_150.Report_Import_SLOW_Certyfikaty_Import_SLOW_Certyfikaty(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// The IsTerminating flag stops re-entry, because CloseForm can raise OnClosed, which calls
		/// Terminate again. RowFinalize runs before TaskFinalize so any pending record read still
		/// happens while the task is active. Handlers are removed before the data source is
		/// dropped.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSLOW_Certyfikaty = null;
			tableSLOW_Certyfikaty.ResetIdentity();
			if (IOImport_SLOW_Certyf != null)
				IOImport_SLOW_Certyf.Close();
			IOImport_SLOW_Certyf = null;
			textDataImport_SLOW_Certyfikaty_Import_SLOW_Certyfikaty = null;
		}
		/// <summary>
		/// IsOnClosed is set first so the CloseForm call inside Terminate does not try to close the
		/// form a second time.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		private void Import_SLOW_Certyfikaty_Click(System.Object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		/// <summary>
		/// Loading succeeds only when DataInitialize finds the row and Files.EOF reports the input
		/// is not exhausted. For example, with rows 0 to 2 present, RowLoadData(3) returns false.
		/// Binding is switched off during the load and re-enabled before the first refresh. Dirty
		/// flags are reset after the fields are filled, so loaded values do not count as edits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			var DataInitializeResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			var EOFFileResult = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (DataInitializeResult && !EOFFileResult)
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
		/// Handlers are detached while fields are assigned so each Read or assignment does not
		/// trigger a rebind; every exit path reattaches them. Outside create mode it fails on a
		/// missing source or row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_Certyfikaty.ResetIdentity();
				if (DataSourcetableSLOW_Certyfikaty == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSLOW_Certyfikaty.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				var row = DataSourcetableSLOW_Certyfikaty.ReadRow(RowNumber);
				tableSLOW_Certyfikaty.ReadIdentity(row);
				tableSLOW_Certyfikaty.ReadKodCertyfikatu(row);
				tableSLOW_Certyfikaty.ReadNazwa_certyfikatu(row);
				tableSLOW_Certyfikaty.ReadOdbiorBHP(row);
				tableSLOW_Certyfikaty.ReadDataZapisu(row);
				tableSLOW_Certyfikaty.ReadOperator(row);
				tableSLOW_Certyfikaty.ReadD1(row);
				tableSLOW_Certyfikaty.ReadD2(row);
				tableSLOW_Certyfikaty.ReadL1(row);
				tableSLOW_Certyfikaty.ReadL2(row);
			}
			else
			{
				tableSLOW_Certyfikaty.ResetIdentity();
				tableSLOW_Certyfikaty.KodCertyfikatu = "";
				tableSLOW_Certyfikaty.Nazwa_certyfikatu = "";
				tableSLOW_Certyfikaty.OdbiorBHP = false;
				tableSLOW_Certyfikaty.DataZapisu.Data_string = "";
				tableSLOW_Certyfikaty.Operator.Operator = "";
				tableSLOW_Certyfikaty.D1.Data_string = "";
				tableSLOW_Certyfikaty.D2.Data_string = "";
				tableSLOW_Certyfikaty.L1 = false;
				tableSLOW_Certyfikaty.L2 = false;
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one buffered key, then calls itself to drain the rest; the recursion ends when
		/// keys cannot be accepted or the buffer is empty. Each handled key is set to null so later
		/// checks skip it. Whatever remains goes to the global handler and is re-sent when
		/// sendKeyBack is true. It returns true only when NextField moved focus and sendKeyBack is
		/// false.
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
				var key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// The main program sees every key first; if it consumes the key, none of the local
				// events fire.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel behaves like refresh: it reopens the table and reloads row 0,
					// terminating when that row cannot be loaded.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						var SelectNextControlResult = SelectNextControl(this.ActiveControl, true, true, true, true);
						if (SelectNextControlResult && !sendKeyBack)
							return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// The three mode checks are independent, so a mode flag decides whether each row is
		/// inserted, updated or deleted. After the loop the input engine and report are released
		/// again here, because Terminate may already have returned early through its guard.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			var RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					tableSLOW_Certyfikaty.Insert();
				if (executionControl.IsUpdateMode)
					tableSLOW_Certyfikaty.Update();
				if (executionControl.IsDeleteMode)
					tableSLOW_Certyfikaty.Delete();
				executionControl.ApplicationEvents();
				++RowNumber;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_SLOW_Certyf != null)
				IOImport_SLOW_Certyf.Close();
			IOImport_SLOW_Certyf = null;
			textDataImport_SLOW_Certyfikaty_Import_SLOW_Certyfikaty = null;
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}
		private void Import_SLOW_Certyfikaty_Shown(System.Object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// When tabbing reaches the off-screen finalize control, focus wraps back to the first
		/// control in tab order. The inner call with index 0 only returns true.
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
		/// <summary>
		/// Keys are queued first and then processed without re-sending, since the form already
		/// received them.
		/// </summary>
		private void Import_SLOW_Certyfikaty_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// The only visible output is the iteration count shown in the read-only counter editor.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			decimal IterCountNumeric = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(IterCountNumeric);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// The status message is cleared only when focus has actually moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// The comparison with PreviousControl keeps the flow from running twice for the same
		/// control.
		/// </summary>
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Keys marked to be ignored bypass the buffer; otherwise the key is handled locally when
		/// ProcessKeys reports focus was moved.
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
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// The counter editor is disabled, read-only and has no tab stop, so it only displays the
		/// value set by BindControls.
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			{
				var withBlock = this.EditEmpty_Name;
				var withBlock1 = this.EditEmpty_Name;
				int[] argbits = new int[4];
				argbits[0] = 1410065407;
				argbits[1] = 2;
				withBlock1.Maximum = new decimal(argbits);
				var withBlock2 = this.EditEmpty_Name;
				int[] argbits1 = new int[4];
				withBlock2.Minimum = new decimal(argbits1);
				withBlock.Name = "EditEmpty_Name";
				withBlock.ReadOnly = true;
				withBlock.Size = new System.Drawing.Size(96, 16);
				withBlock.TabStop = false;
				withBlock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			}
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
			this.recordFinalizeControl.TabIndex = 11;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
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
			this.Name = "Import_SLOW_Certyfikaty";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - SLOW Certyfikaty";
			this.Click += new System.EventHandler(Import_SLOW_Certyfikaty_Click);
			this.Shown += new System.EventHandler(Import_SLOW_Certyfikaty_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
