/*
 * Runs a row-by-row import over an assortment table while a small window shows the current row
 * count. Run creates the execution control, hooks the table's field-update events, opens a text
 * input on the parent's trimmed P_Sciezka path and shows the dialog. InitializeForm, registered as
 * the form-init method, loads each row in turn and runs the RowInitialize, RowContent and
 * RowFinalize steps; RowFinalize reads one text record into the report object. After those steps
 * the row is inserted, updated or deleted according to the current mode. Keys are buffered and
 * handled by ProcessKeys, and Terminate tears down the shared state, guarded so its body runs
 * once.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using RT=KMPRuntime.Lang;
using DAL=KMPRuntime.Database;
using UI=KMPRuntime.UI;
using Zapotrz;

namespace Zapotrz.iImport_100_150
{
  public class Import_Asortyment_Branzysta : Form
  {
    #pragma warning disable 67
    /// <summary>
    /// Created only in Run; most members dereference it without a null check, so they rely on Run
    /// having executed first, and only BindControls tolerates null.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Opened in Run; closed and nulled by Terminate and again, behind a null check, at the end of
    /// InitializeForm.
    /// </summary>
    public TextInputEngine IOImport_Asortyment;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iImport_100_150 parent;
    public DataEngine DataSourcetableAsortyment_Branzysta;
    private Report_Import_Asortyment_Branzysta_Import_Asortyment_Branzysta textDataImport_Asortyment_Branzysta_Import_Asortyment_Branzysta;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Its four fields are registered with reflect at construction and refilled for each row by
    /// DataInitialize.
    /// </summary>
    public Zapotrz.Model.TableAsortyment_Branzysta tableAsortyment_Branzysta = new Zapotrz.Model.TableAsortyment_Branzysta();
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    #pragma warning restore 67

		/// <summary>
		/// Constructs the program
		/// </summary>
		public Import_Asortyment_Branzysta()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Run reads parent.P_Sciezka, so this constructor, not the parameterless one, must be used
		/// before Run.
		/// </summary>
		public Import_Asortyment_Branzysta(iImport_100_150 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			// Any change to one of the four fields refreshes the display; this must stay paired
			// with UnregisterUpdateHandlers, because subscribing twice makes each change call
			// BindControls twice.
			tableAsortyment_Branzysta.eventUpdate_NrZapisu += new EventHandler(BindControls);
			tableAsortyment_Branzysta.eventUpdate_SyMat += new EventHandler(BindControls);
			tableAsortyment_Branzysta.Branzysta.eventUpdate_Operator += new EventHandler(BindControls);
			tableAsortyment_Branzysta.eventUpdate_Licznik += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			tableAsortyment_Branzysta.eventUpdate_NrZapisu -= new EventHandler(BindControls);
			tableAsortyment_Branzysta.eventUpdate_SyMat -= new EventHandler(BindControls);
			tableAsortyment_Branzysta.Branzysta.eventUpdate_Operator -= new EventHandler(BindControls);
			tableAsortyment_Branzysta.eventUpdate_Licznik -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableAsortyment_Branzysta.RegisterNrZapisu(reflect);
			tableAsortyment_Branzysta.RegisterSyMat(reflect);
			tableAsortyment_Branzysta.RegisterBranzysta(reflect);
			tableAsortyment_Branzysta.RegisterLicznik(reflect);
		}

		private void ResetDirty()
		{
			tableAsortyment_Branzysta.ResetDirty();
		}

		public static Import_Asortyment_Branzysta Provide(iImport_100_150 parentControl)
		{
			return new Import_Asortyment_Branzysta(parentControl);
		}

		/// <summary>
		/// Only the first call does anything, because it clears IsActive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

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
		/// FinalizeRecord, cleared by RowInitialize, ensures a row is finalized once even when
		/// Terminate calls this again after the loop's own call.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			IOImport_Asortyment.Read(textDataImport_Asortyment_Branzysta_Import_Asortyment_Branzysta);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Fixes the column list, clears any filter and sorts by the custom sort when one is
			// set, otherwise by key 1.
			tableAsortyment_Branzysta.SetFields("NrZapisu,SyMat,Branzysta,Licznik");
			tableAsortyment_Branzysta.CreateTable();
			tableAsortyment_Branzysta.SetWhereFilter("");
			tableAsortyment_Branzysta.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAsortyment_Branzysta.GetKey(1, true));
			DataSourcetableAsortyment_Branzysta = tableAsortyment_Branzysta.GetSource();
			if (DataSourcetableAsortyment_Branzysta != null) DataSourcetableAsortyment_Branzysta.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod			= new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			// For every table specified in the DataBank, register event handlers to keep the collection display updated.
			RegisterUpdateHandlers();

			// Text input files are handled this way
			IOImport_Asortyment = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Asortyment_Branzysta_Import_Asortyment_Branzysta = new Report_Import_Asortyment_Branzysta_Import_Asortyment_Branzysta(this);

			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate is reached from OnClosed, ProcessKeys and InitializeForm, so the flag
			// makes every call after the first a no-op.
			if(executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Finishes the current row, including reading its text record, before the task is
			// marked inactive.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			// Handle form closing events
			CloseForm();

			// Purge the data
			DataSourcetableAsortyment_Branzysta = null;
			tableAsortyment_Branzysta.ResetIdentity();

			// Dispose of the text I/O
			if (IOImport_Asortyment != null) IOImport_Asortyment.Close();
			IOImport_Asortyment			= null;
			textDataImport_Asortyment_Branzysta_Import_Asortyment_Branzysta = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm sees the form is already closing and does not call
			// Close a second time.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if(Visible && !executionControl.IsOnClosed) Close();
		}

		private void Import_Asortyment_Branzysta_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled and binding stays off while the row loads, so the display is not
			// refreshed from a half-read record.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool hasRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool EOFFlag = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;

			// A row counts only when the source has it and Files.EOF is false; e.g. with three
			// rows, RowNumber 3 fails HasRow and ends the InitializeForm loop.
			if (hasRow && !EOFFlag)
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
   // Handlers are detached so each Read call below does not trigger BindControls, and every return
   // path reattaches them.
   UnregisterUpdateHandlers();
   if (!executionControl.IsCreateMode)
   {
    tableAsortyment_Branzysta.ResetIdentity();
    if (DataSourcetableAsortyment_Branzysta == null) { RegisterUpdateHandlers(); return false; }
    if (!DataSourcetableAsortyment_Branzysta.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
    DataRowView row = DataSourcetableAsortyment_Branzysta.ReadRow(RowNumber);
    tableAsortyment_Branzysta.ReadIdentity(row);
    tableAsortyment_Branzysta.ReadNrZapisu(row);
    tableAsortyment_Branzysta.ReadSyMat(row);
    tableAsortyment_Branzysta.ReadBranzysta(row);
    tableAsortyment_Branzysta.ReadLicznik(row);
   }
   else
   {
    // In create mode no row is read; the record is blanked to zero and empty strings for the
    // insert that follows.
    tableAsortyment_Branzysta.ResetIdentity();
    tableAsortyment_Branzysta.NrZapisu = 0;
    tableAsortyment_Branzysta.SyMat = "";
    tableAsortyment_Branzysta.Branzysta.Operator = "";
    tableAsortyment_Branzysta.Licznik = 0;
   }
   RegisterUpdateHandlers();
   return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
   try
   {
    // When the control cannot accept keys, the buffer is cleared and the key is reported as
    // unhandled.
    if (!executionControl.CanAcceptKeys(this, recordInitControl))
    {
     Keyboard.KeyClear();
     return false;
    }
    executionControl.DisableKeys = true;

    string keys = Keyboard.PeekKeyBuffer();
    if (string.IsNullOrEmpty(keys)) return false;
    keys = Keyboard.PoolKeyBuffer();

    // The main program sees keys first; once any handler consumes them, keys becomes null and none
    // of the later event checks match.
    if(Main_Program.Main_Program.This.ProcessKeys(keys, this)) keys = null;

    if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
    {
     Terminate();
     keys = null;
    }

    if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
    {
     // Cancel and refresh both rebuild the source and reload from row 0, and the task ends if that
     // row is missing.
     InitDatabase();
     if(RowLoadData(0)) BindControls(); else Terminate();
     keys = null;
    }

    if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
    {
     Terminate();
     keys = null;
    }

    if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
    {
     InitDatabase();
     if(RowLoadData(0)) BindControls(); else Terminate();
     keys = null;
    }

    if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
    {
     if (!Keyboard.AcceptsKey(keys, ActiveControl))
      Keyboard.SendShiftTabKey();
     keys = null;
    }

    if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
    {
     if (!Keyboard.AcceptsKey(keys, ActiveControl))
      if (SelectNextControl(ActiveControl, true, true, true, true))
       if(!sendKeyBack) return true;
     keys = null;
    }

    keys = GlobalEventHandler.HandleGlobalEvents(keys);
    // Keys nobody consumed go back to the keyboard only when the caller asked for that.
    if (sendKeyBack && keys != null) Keyboard.SendKeys(keys);
   }
   finally
   {
    executionControl.DisableKeys = false;
   }
   // Each call handles one buffer read; this recursion repeats until the peek finds nothing or
   // CanAcceptKeys refuses, and the finally block has already re-enabled keys.
   ProcessKeys(sendKeyBack);
   return false;
  } // ProcessKeys

  void InitializeForm()
  {
   // The execution control stays on the form stack for the whole row loop and is removed after
   // Terminate.
   FormStack.Stack.Add(executionControl);

   InitDatabase();
   // Row numbers run from 0 until RowLoadData fails; with two rows, rows 0 and 1 are processed and
   // row 2 ends the loop.
   for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
   {
    RowInitialize();
    RowContent();
    RowFinalize();
    // The three mode checks are independent, so each mode that is set applies its own table
    // operation to the row.
    if (executionControl.IsCreateMode) tableAsortyment_Branzysta.Insert();
    if (executionControl.IsUpdateMode) tableAsortyment_Branzysta.Update();
    if (executionControl.IsDeleteMode) tableAsortyment_Branzysta.Delete();
    executionControl.ApplicationEvents();
   }
   Terminate();
   FormStack.Stack.Remove(executionControl);

   // Terminate has already nulled the input, so this check skips the second Close.
   if (IOImport_Asortyment != null) IOImport_Asortyment.Close();
   IOImport_Asortyment			= null;
   textDataImport_Asortyment_Branzysta_Import_Asortyment_Branzysta = null;
   executionControl.IsActive	= false;
   if (Visible) Close();
  }

  private void Import_Asortyment_Branzysta_Shown(object sender, EventArgs e)
  {
  }

  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
   // Reaching the finalize park control (TabIndex 6) wraps around: the inner call with 0 matches
   // nothing and returns, then focus moves to the first control.
   if (tabIndex == recordFinalizeControl.TabIndex) { PerformGUI(0, true, true); SelectNextControl(this, true, true, true, true); }
   return true;
  } // PerformGUI

  private void Import_Asortyment_Branzysta_KeyDown(object sender, KeyEventArgs e)
  {
   Keyboard.KeyPut(e.KeyData);
   // Passing false means unhandled keys are not sent back into the input stream.
   ProcessKeys(false);
  }

  public virtual void BindControls(object sender, EventArgs e)
  {
   BindControls();
  } // BindControls

		private void BindControls() {
  if (executionControl == null || !executionControl.BindControls) return;
  // The read-only counter shows the runtime's iteration count for this form.
  EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0));

  Runtime.UpdateActiveControl(this);
		} // BindControls

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			// The status line is cleared only when focus really moved to a different control.
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_Enter
  
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		} // EditEmpty_Name_Validated
  
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Running the flow only when the previous control differs keeps repeated validations
			// of the same park control from running it again.
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		} // recordInitControl_Validated
  
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		} // recordFinalizeControl_Enter
  
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
   // Keys flagged to be ignored go straight to normal processing; the rest are recorded and
   // offered to ProcessKeys first.
   if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
   Keyboard.KeyPress(keyData);
   if (ProcessKeys(false)) return true;
   return base.ProcessCmdKey(ref msg, keyData);
  } // ProcessCmdKey

		protected override void Dispose( bool disposing )
		{
			if ( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Both park controls sit off-screen at -500,-500 so they can hold focus without being
		/// seen, and the counter editor is disabled and read-only, so it only shows what
		/// BindControls writes.
		/// </summary>
		private void InitializeComponent() {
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
			this.recordFinalizeControl.TabIndex = 6;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_Asortyment_Branzysta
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
			this.Name = "Import_Asortyment_Branzysta";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = @"Import - Asortyment Branzysta";
			this.Click += new System.EventHandler(this.Import_Asortyment_Branzysta_Click);
			this.Shown += new System.EventHandler(this.Import_Asortyment_Branzysta_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
  } // Import_Asortyment_Branzysta
} // Zapotrz.iImport_100_150
