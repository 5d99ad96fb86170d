/*
 * Imports records into the SLOW_Rejestr_temat table through a modal form. Run sets up an
 * ExecutionControl whose form-init step, InitializeForm, opens the table source and loops record
 * by record. In each pass, RowLoadData prepares the table fields and RowFinalize reads the next
 * record through the TextInputEngine opened on the parent's trimmed P_Sciezka path. The table is
 * then inserted, updated or deleted according to the active mode flags. When a row fails to load,
 * Terminate unhooks the handlers and closes the input and the form, while ProcessKeys drains the
 * shared keyboard buffer and maps event keys to reload or close actions.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iImport_100_150
{
	public class Import_SLOW_Rejestr_temat : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and null before it; BindControls checks for null because field-update
		/// events can fire earlier, but the other handlers here dereference it directly and rely on
		/// Run having been called.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run on the trimmed parent.P_Sciezka path; both Terminate and InitializeForm
		/// close it and set it to null, so the null check there prevents a second Close.
		/// </summary>
		public TextInputEngine IOImport_SLOW_Rejest;
		
		[ParentProgram(false, true)]
		public iImport_100_150 parent;
		/// <summary>
		/// Null until InitDatabase and again after Terminate; outside create mode, DataInitialize
		/// treats null as no row, which ends the import loop.
		/// </summary>
		public DataEngine DataSourcetableSLOW_Rejestr_temat;
		private Report_Import_SLOW_Rejestr_temat_Import_SLOW_Rejestr_temat textDataImport_SLOW_Rejestr_temat_Import_SLOW_Rejestr_temat;
		
		private System.ComponentModel.IContainer components;
		public TableSLOW_Rejestr_temat tableSLOW_Rejestr_temat = new TableSLOW_Rejestr_temat();
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Leaves parent null, yet Run reads parent.P_Sciezka, so a form that will be run must come
		/// from the other constructor or Provide.
		/// </summary>
		public Import_SLOW_Rejestr_temat()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Import_SLOW_Rejestr_temat(iImport_100_150 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Hooks BindControls to updates of all three table fields so the display follows data
		/// changes; calls must stay paired with UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSLOW_Rejestr_temat.SymbRej.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableSLOW_Rejestr_temat.eventUpdate_NazwRej += new System.EventHandler(this.BindControls);
			tableSLOW_Rejestr_temat.eventUpdate_DomyLlny += new System.EventHandler(this.BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableSLOW_Rejestr_temat.SymbRej.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableSLOW_Rejestr_temat.eventUpdate_NazwRej -= new System.EventHandler(this.BindControls);
			tableSLOW_Rejestr_temat.eventUpdate_DomyLlny -= new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Registers the same three fields that InitDatabase passes to SetFields with a new
		/// FieldStack bound to this form.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSLOW_Rejestr_temat.RegisterSymbRej(reflect);
			tableSLOW_Rejestr_temat.RegisterNazwRej(reflect);
			tableSLOW_Rejestr_temat.RegisterDomyLlny(reflect);
		}
		
		private void ResetDirty()
		{
			tableSLOW_Rejestr_temat.ResetDirty();
		}
		
		public static Import_SLOW_Rejestr_temat Provide(iImport_100_150 parentControl)
		{
			return new Import_SLOW_Rejestr_temat(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive only once; later calls return at the guard.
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
		/// Runs at the start of each record: it hides the init park control and clears
		/// FinalizeRecord so that RowFinalize can run again for this record.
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
		/// The FinalizeRecord flag makes this run at most once per record, so the extra call from
		/// Terminate after a finished record does not read another record from the input.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			
			executionControl.FinalizeRecord = true;
			IOImport_SLOW_Rejest.Read(textDataImport_SLOW_Rejestr_temat_Import_SLOW_Rejestr_temat);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Restores the execution mode, sets the three fields, creates the table, clears the filter
		/// and orders by the custom sort when one is set, otherwise by GetKey(1, true).
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			tableSLOW_Rejestr_temat.SetFields("SymbRej,NazwRej,DomyLlny");
			tableSLOW_Rejestr_temat.CreateTable();
			
			tableSLOW_Rejestr_temat.SetWhereFilter("");
			tableSLOW_Rejestr_temat.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSLOW_Rejestr_temat.GetKey(1, true));
			
			DataSourcetableSLOW_Rejestr_temat = tableSLOW_Rejestr_temat.GetSource();
			
			// When GetSource returns null, InitSource is skipped and, outside create mode, the
			// import loop finds no rows.
			if (DataSourcetableSLOW_Rejestr_temat != null)
			{
				DataSourcetableSLOW_Rejestr_temat.InitSource();
			}
		}
		
		/// <summary>
		/// PerformGUI, InitializeForm and Terminate are handed to the ExecutionControl. The
		/// handlers, the input engine and the report object must exist before ShowDialog starts the
		/// modal run.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			
			IOImport_SLOW_Rejest = new TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
			textDataImport_SLOW_Rejestr_temat_Import_SLOW_Rejestr_temat = new Report_Import_SLOW_Rejestr_temat_Import_SLOW_Rejestr_temat(this);
			
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// The IsTerminating guard makes this body run once, although OnClosed, CloseForm,
		/// ProcessKeys and InitializeForm all reach it. The pending record is finalized before
		/// handlers are removed and the form closed, and only then are the source, identity and
		/// input released.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Close raises OnClosed, which calls Terminate again; the IsTerminating guard returns
			// at once.
			CloseForm();
			DataSourcetableSLOW_Rejestr_temat = null;
			tableSLOW_Rejestr_temat.ResetIdentity();
			
			if (IOImport_SLOW_Rejest != null)
			{
				IOImport_SLOW_Rejest.Close();
			}
			
			IOImport_SLOW_Rejest = null;
			textDataImport_SLOW_Rejestr_temat_Import_SLOW_Rejestr_temat = null;
		}
		
		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if ((this.Visible) && (!executionControl.IsOnClosed))
			{
				Close();
			}
		}
		
		private void Import_SLOW_Rejestr_temat_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Loads a row with keys disabled and binding off, so field events during the load do not
		/// refresh the display. Returns true only when DataInitialize succeeded and EOF is false;
		/// either way the dirty state is reset and keys are re-enabled. In create mode RowNumber is
		/// not used, so only the EOF check can stop the import loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool valid = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			bool eof = KMPRuntime.Lang.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			
			if ((valid) && (!eof))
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
		/// Update handlers are removed while fields are written, and every return path registers
		/// them again. Outside create mode it copies the identity and three fields from the source
		/// row, returning false when the source is null or lacks that row. In create mode it blanks
		/// the fields (empty strings, DomyLlny 0).
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			if (!executionControl.IsCreateMode)
			{
				tableSLOW_Rejestr_temat.ResetIdentity();
				
				if (DataSourcetableSLOW_Rejestr_temat == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				if (!DataSourcetableSLOW_Rejestr_temat.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				System.Data.DataRowView drSLOW_Rejestr_temat = DataSourcetableSLOW_Rejestr_temat.ReadRow(RowNumber);
				tableSLOW_Rejestr_temat.ReadIdentity(drSLOW_Rejestr_temat);
				tableSLOW_Rejestr_temat.ReadSymbRej(drSLOW_Rejestr_temat);
				tableSLOW_Rejestr_temat.ReadNazwRej(drSLOW_Rejestr_temat);
				tableSLOW_Rejestr_temat.ReadDomyLlny(drSLOW_Rejestr_temat);
			}
			else
			{
				tableSLOW_Rejestr_temat.ResetIdentity();
				tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika = "";
				tableSLOW_Rejestr_temat.NazwRej = "";
				tableSLOW_Rejestr_temat.DomyLlny = 0;
			}
			
			RegisterUpdateHandlers();
			
			return true;
		}
		
		/// <summary>
		/// Handles one buffered key, then calls itself for the next, so the buffer is drained until
		/// it is empty or keys cannot be accepted. A handled key is set to null so it is not sent
		/// back at the end. Returns true only when a next-field key moved focus and sendKeyBack is
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				
				// DisableKeys stays set while a key is handled; the finally block clears it on
				// every exit, including the early returns.
				executionControl.DisableKeys = true;
				
				//  KEYS PROCESSING  //
				
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				
				// The buffer is peeked first so an empty buffer is left untouched; the key is
				// removed only once it will be handled.
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				
				// The main program gets the first chance at the key; if it handles it, the key is
				// dropped here.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				
				// Cancel, like view refresh below, rebuilds the query and reloads from row 0,
				// terminating if no row loads.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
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
					key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
					key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// If the active control accepts the key it keeps it; otherwise focus moves
					// back with a Shift+Tab.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// Returning true inside the try skips the recursive call, and ProcessCmdKey
					// then reports the key as handled.
					if ((!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) && (this.SelectNextControl(this.ActiveControl, true, true, true, true)))
					{
						if (!sendKeyBack)
						{
							return true;
						}
					}
					key = null;
				}
				
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				
				if (sendKeyBack && key != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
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
		/// Registers the control on the form stack, then for RowIndex 0, 1, 2 and onward loads a
		/// row, runs init, content and finalize, and applies Insert, Update or Delete for each mode
		/// flag set. Application events are pumped between records. For example, outside create
		/// mode with two source rows, RowLoadData(2) fails and the loop ends. The form then
		/// terminates, leaves the stack and closes if still visible.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			for(int RowIndex = 0; ; RowIndex++)
			{
				if (!RowLoadData(RowIndex))
				{
					break;
				}
				
				RowInitialize();
				RowContent();
				RowFinalize();
				
				if (executionControl.IsCreateMode)
				{
					tableSLOW_Rejestr_temat.Insert();
				}
				
				if (executionControl.IsUpdateMode)
				{
					tableSLOW_Rejestr_temat.Update();
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableSLOW_Rejestr_temat.Delete();
				}
				
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			
			if (IOImport_SLOW_Rejest != null)
			{
				IOImport_SLOW_Rejest.Close();
			}
			
			IOImport_SLOW_Rejest = null;
			textDataImport_SLOW_Rejestr_temat_Import_SLOW_Rejestr_temat = null;
			executionControl.IsActive = false;
			
			if (this.Visible)
			{
				Close();
			}
		}
		
		private void Import_SLOW_Rejestr_temat_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// When the tab index reaches recordFinalizeControl's index (5), focus wraps to the first
		/// control in tab order. The inner call with 0 does not match, so the recursion stops
		/// there. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			
			return true;
		}
		
		private void Import_SLOW_Rejestr_temat_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Returns early before Run and while RowLoadData has binding switched off. Otherwise it
		/// shows the runtime iteration count in EditEmpty_Name beside the Rekord label.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
			{
				return;
			}
			
			if (!executionControl.BindControls)
			{
				return;
			}
			
			decimal val_EditEmpty_Name = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(val_EditEmpty_Name);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the focused control and clears the status line only when HasControlChanged
		/// reports a change.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Runs the flow only when PreviousControl is not already this park control, so a repeated
		/// validation of it does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to default handling. Other keys are recorded
		/// and processed, and a true result marks the key as handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			
			if (ProcessKeys(false))
			{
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
		/// Both CursorParkControls sit off-screen at (-500, -500) as focus points at tab indices 0
		/// and 5. EditEmpty_Name is disabled and read-only with no tab stop, so it only displays
		/// the count.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// EditEmpty_Name
			// 
			((KMPRuntime.UI.TextEditor)(EditEmpty_Name)).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)(EditEmpty_Name)).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((KMPRuntime.UI.TextEditor)(EditEmpty_Name)).Enabled = false;
			((KMPRuntime.UI.TextEditor)(EditEmpty_Name)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			((KMPRuntime.UI.TextEditor)(EditEmpty_Name)).ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {
	1410065407,
	2,
	0,
	0});
			EditEmpty_Name.Minimum = new decimal(new int[] {
	0,
	0,
	0,
	0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			((KMPRuntime.UI.TextEditor)(EditEmpty_Name)).ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			((KMPRuntime.UI.TextEditor)(EditEmpty_Name)).TabStop = false;
			((KMPRuntime.UI.TextEditor)(EditEmpty_Name)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			// 
			// LabelRekord
			// 
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRekord.Location = new System.Drawing.Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new System.Drawing.Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 5;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Import_SLOW_Rejestr_temat
			// 
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Import_SLOW_Rejestr_temat";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Import - SLOW Rejestr temat";
			Click += new System.EventHandler(Import_SLOW_Rejestr_temat_Click);
			Shown += new System.EventHandler(Import_SLOW_Rejestr_temat_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
