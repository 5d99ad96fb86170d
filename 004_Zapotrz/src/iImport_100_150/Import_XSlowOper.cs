/*
 * Imports records into the XSlowOper table from a text source, one row per pass, behind a small
 * form that shows only a read-only record counter. Run builds the ExecutionControl, wires its
 * Flow, FormInitMethod and TerminateMethod callbacks, subscribes to model events, opens the text
 * input on the parent's path and shows the dialog. InitializeForm then opens the table and loops
 * RowLoadData over row indexes 0, 1, 2 and so on. Each pass reads one record through the report
 * object and inserts, updates or deletes it by mode. All close paths meet in Terminate, whose
 * guard lets its cleanup run once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

#pragma warning disable 0219
#pragma warning disable 0414

namespace Zapotrz.iImport_100_150 {
	/// <summary>
	/// The methods below all share the model record tableXSlowOper and the executionControl created
	/// in Run; most members dereference executionControl, so they assume Run has already been
	/// called.
	/// </summary>
	public class Import_XSlowOper : Form {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// The one model record that field registration, row reads, default assignment and
		/// Insert/Update/Delete all act on.
		/// </summary>
		public Zapotrz.Model.TableXSlowOper tableXSlowOper      = new Zapotrz.Model.TableXSlowOper ();
		/// <summary>
		/// Created in Run from the trimmed parent path and read in RowFinalize; Terminate and
		/// InitializeForm each close and null it.
		/// </summary>
		public TextInputEngine IOImport_XSlowOper;
		[ParentProgram (false, true)]
		public iImport_100_150 parent;
		public DataEngine DataSourcetableXSlowOper;
		/// <summary>
		/// Passed to the input engine's Read on each row finalize and dropped on terminate.
		/// </summary>
		private Report_Import_XSlowOper_Import_XSlowOper textDataImport_XSlowOper_Import_XSlowOper;
		private System.ComponentModel.IContainer components = null;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Hidden park controls placed off-screen by InitializeComponent; PerformGUI and the
		/// Validated handler key off them.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

/// <summary>
/// This constructor leaves parent unset, yet Run reads parent.P_Sciezka, so parent must be assigned
/// before Run.
/// </summary>
public Import_XSlowOper (){
 InitializeComponent();
 RegisterFields();
} 
/// <summary>
/// Used by Provide; parent supplies the input path read in Run.
/// </summary>
public Import_XSlowOper ( iImport_100_150 parentControl) : base() {
 InitializeComponent();
 parent = parentControl;
 RegisterFields();
}

/// <summary>
/// Routes every field's update event, including the nested Operator, Oper and DataCzas events, to
/// BindControls. It must stay an exact mirror of UnregisterUpdateHandlers, because an extra += here
/// leaves a duplicate subscription and BindControls then runs twice per change.
/// </summary>
private void RegisterUpdateHandlers () {
 tableXSlowOper.Operator.eventUpdate_Operator             += BindControls;
 tableXSlowOper.eventUpdate_Syslow                        += BindControls;

 tableXSlowOper.eventUpdate_Tabela                        += BindControls;

 tableXSlowOper.eventUpdate_Kod32                         += BindControls;

 tableXSlowOper.eventUpdate_Okres                         += BindControls;

 tableXSlowOper.eventUpdate_Lp                            += BindControls;

 tableXSlowOper.eventUpdate_ZakresOd32                    += BindControls;

 tableXSlowOper.eventUpdate_ZakresDo32                    += BindControls;

 tableXSlowOper.eventUpdate_KodToMaska                    += BindControls;

 tableXSlowOper.eventUpdate_Dozwolone                     += BindControls;

 tableXSlowOper.eventUpdate_DataWaznosciOd                += BindControls;

 tableXSlowOper.eventUpdate_DataWaznosciDo                += BindControls;

 tableXSlowOper.eventUpdate_Dzialanie                     += BindControls;

 tableXSlowOper.eventUpdate_Priotytet                     += BindControls;
 tableXSlowOper.Oper.eventUpdate_Operator                 += BindControls;
 tableXSlowOper.DataCzas.eventUpdate_Data                 += BindControls;
}

/// <summary>
/// DataInitialize calls this before filling fields so a bulk load does not refresh the display once
/// per field.
/// </summary>
private void UnregisterUpdateHandlers () {
 tableXSlowOper.Operator.eventUpdate_Operator             -= BindControls;
 tableXSlowOper.eventUpdate_Syslow                        -= BindControls;
 tableXSlowOper.eventUpdate_Tabela                        -= BindControls;
 tableXSlowOper.eventUpdate_Kod32                         -= BindControls;
 tableXSlowOper.eventUpdate_Okres                         -= BindControls;
 tableXSlowOper.eventUpdate_Lp                            -= BindControls;
 tableXSlowOper.eventUpdate_ZakresOd32                    -= BindControls;
 tableXSlowOper.eventUpdate_ZakresDo32                    -= BindControls;
 tableXSlowOper.eventUpdate_KodToMaska                    -= BindControls;
 tableXSlowOper.eventUpdate_Dozwolone                     -= BindControls;
 tableXSlowOper.eventUpdate_DataWaznosciOd                -= BindControls;
 tableXSlowOper.eventUpdate_DataWaznosciDo                -= BindControls;
 tableXSlowOper.eventUpdate_Dzialanie                     -= BindControls;
 tableXSlowOper.eventUpdate_Priotytet                     -= BindControls;
 tableXSlowOper.Oper.eventUpdate_Operator                 -= BindControls;
 tableXSlowOper.DataCzas.eventUpdate_Data                 -= BindControls;
}

/// <summary>
/// Called from both constructors, before Run, so every model field is known to the FieldStack built
/// on this form.
/// </summary>
private void RegisterFields () {
 reflect = new FieldStack( this, false );
 tableXSlowOper.RegisterOperator (reflect);
 tableXSlowOper.RegisterSyslow (reflect);
 tableXSlowOper.RegisterTabela (reflect);
 tableXSlowOper.RegisterKod32 (reflect);
 tableXSlowOper.RegisterOkres (reflect);
 tableXSlowOper.RegisterLp (reflect);
 tableXSlowOper.RegisterZakresOd32 (reflect);
 tableXSlowOper.RegisterZakresDo32 (reflect);
 tableXSlowOper.RegisterKodToMaska (reflect);
 tableXSlowOper.RegisterDozwolone (reflect);
 tableXSlowOper.RegisterDataWaznosciOd (reflect);
 tableXSlowOper.RegisterDataWaznosciDo (reflect);
 tableXSlowOper.RegisterDzialanie (reflect);
 tableXSlowOper.RegisterPriotytet (reflect);
 tableXSlowOper.RegisterOper (reflect);
 tableXSlowOper.RegisterDataCzas (reflect);
}

private void ResetDirty () {
 tableXSlowOper.ResetDirty ();
}

public static Import_XSlowOper Provide(iImport_100_150 parentControl) {
 return new Import_XSlowOper (parentControl);
}

/// <summary>
/// Repeat calls do nothing once IsActive is false.
/// </summary>
public virtual void TaskFinalize () {
 if (!executionControl.IsActive)
  return;
 executionControl.IsActive  = false;
}

/// <summary>
/// Clearing FinalizeRecord re-arms RowFinalize for the new row.
/// </summary>
public virtual void RowInitialize () {
 recordInitControl.Visible = false;
 executionControl.FinalizeRecord = false;
 ProcessKeys (true);
}

public virtual void RowContent () {
 ProcessKeys (true);
}

/// <summary>
/// The FinalizeRecord flag makes this run once per row: Terminate also calls it, and after the
/// loop's own call the record is not read a second time.
/// </summary>
public virtual void RowFinalize () {
 if (executionControl.FinalizeRecord)
  return;
 executionControl.FinalizeRecord = true;
 IOImport_XSlowOper.Read (textDataImport_XSlowOper_Import_XSlowOper);
 ProcessKeys (true);
}

/// <summary>
/// SetFields must come before CreateTable. The sort is the custom sort if one is set, otherwise key
/// 1 from GetKey(1,true). The filter is set to an empty string. If GetSource returns null,
/// DataInitialize later returns false and the row loop stops at once.
/// </summary>
private void InitDatabase () {
 executionControl.RestoreCurrentMode ();
 /*When working with the table independent of the database it is necessary to 
 set the fields to open from the table. All existing fields are opened 
 by default, regardless of their use on the form.*/
 tableXSlowOper.SetFields ("Operator,Syslow,Tabela,Kod32,Okres,Lp,ZakresOd32,ZakresDo32,KodToMaska,Dozwolone,DataWaznosciOd,DataWaznosciDo,Dzialanie,Priotytet,Oper,DataCzas");
 tableXSlowOper.CreateTable ();
 tableXSlowOper.SetWhereFilter ("");
 tableXSlowOper.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableXSlowOper.GetKey (1,true));
 DataSourcetableXSlowOper             = tableXSlowOper.GetSource ();
 if (DataSourcetableXSlowOper!=null)
  DataSourcetableXSlowOper.InitSource ();
}

/// <summary>
/// The handlers are subscribed and the input engine and report object are created before
/// ShowDialog, because InitializeForm runs the whole row loop from inside the dialog.
/// </summary>
public virtual void Run () {
 executionControl                                                 = new ExecutionControl ('C',true,true,true,true);
 executionControl.Flow                                            = PerformGUI;
 executionControl.FormInitMethod                                  = InitializeForm;
 executionControl.TerminateMethod                                 = Terminate;
 RegisterUpdateHandlers ();
IOImport_XSlowOper = new TextInputEngine (this, Strings.STrim (parent.P_Sciezka));
textDataImport_XSlowOper_Import_XSlowOper           = new Report_Import_XSlowOper_Import_XSlowOper(this);
 executionControl.ShowDialog (this);
}

/// <summary>
/// IsTerminating stops re-entry, since CloseForm can raise OnClosed, which calls Terminate again.
/// The order is: finalize the pending row, deactivate, detach handlers and close the form, then
/// release the source and input.
/// </summary>
public virtual void Terminate () {
 if (executionControl.IsTerminating)
  return;
 executionControl.IsTerminating                                   = true;
 RowFinalize ();
 TaskFinalize ();
 executionControl.IsActive                                        = false;
 UnregisterUpdateHandlers ();
 CloseForm ();

 DataSourcetableXSlowOper            = null;
 tableXSlowOper.ResetIdentity ();
 // Close is skipped when the engine is already null, but the field is set to null either way.
 if (IOImport_XSlowOper!=null)     IOImport_XSlowOper.Close ();  IOImport_XSlowOper = null;
 textDataImport_XSlowOper_Import_XSlowOper                      = null;
}

/// <summary>
/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close on a
/// form already closing.
/// </summary>
protected override void OnClosed (EventArgs e) {
 executionControl.IsOnClosed                                      = true;
 Terminate ();
 Runtime.FocusParent (this);
 base.OnClosed (e);
}

public virtual void CloseForm () {
 if (Visible && !executionControl.IsOnClosed)
  Close ();
}



#region Button.Click
private void Import_XSlowOper_Click (object sender,EventArgs e) {
 if (executionControl.IsActive)
  executionControl.FocusCurrent ();
}
#endregion




/// <summary>
/// Display binding is off while DataInitialize runs, so the record is never shown half loaded. The
/// row counts as loaded only when DataInitialize succeeds and the runtime's EOF test is false.
/// BindControls runs twice, before ResetDirty and again after keys are re-enabled. A false return
/// ends InitializeForm's loop.
/// </summary>
public virtual bool RowLoadData (int RowNumber) {
 executionControl.DisableKeys           = true;
 executionControl.BindControls          = false;
 bool reply   = DataInitialize (RowNumber);
 executionControl.CurrentDataRow        = RowNumber;
 bool EOF     = Files.EOF (this, 0, 1);
 executionControl.BindControls          = true;
 if (reply && !EOF) {
  BindControls ();
  ResetDirty ();
  executionControl.DisableKeys          = false;
  BindControls ();
  return true;
 }
 else {
  ResetDirty ();
  executionControl.DisableKeys          = false;
  return false;
 }
}

/// <summary>
/// In create mode no row is read and the method always returns true, so in that mode only the EOF
/// test in RowLoadData ends the loop. Otherwise, with 3 source rows, RowNumber 3 fails HasRow and
/// returns false. Every return path re-registers the handlers so subscriptions stay balanced.
/// </summary>
private bool DataInitialize (int RowNumber) {
 UnregisterUpdateHandlers ();
 if (!executionControl.IsCreateMode) {
  tableXSlowOper.ResetIdentity  ();
  if (DataSourcetableXSlowOper == null) {
   RegisterUpdateHandlers ();
   return false;
  }
  if (!DataSourcetableXSlowOper.HasRow (RowNumber)) {
   RegisterUpdateHandlers ();
   return false;
  }
  // Identity is read first, then every field in the same order as RegisterFields.
  DataRowView dataRow        = DataSourcetableXSlowOper.ReadRow (RowNumber);
  tableXSlowOper.ReadIdentity (dataRow);
  tableXSlowOper.ReadOperator (dataRow);
  tableXSlowOper.ReadSyslow (dataRow);
  tableXSlowOper.ReadTabela (dataRow);
  tableXSlowOper.ReadKod32 (dataRow);
  tableXSlowOper.ReadOkres (dataRow);
  tableXSlowOper.ReadLp (dataRow);
  tableXSlowOper.ReadZakresOd32 (dataRow);
  tableXSlowOper.ReadZakresDo32 (dataRow);
  tableXSlowOper.ReadKodToMaska (dataRow);
  tableXSlowOper.ReadDozwolone (dataRow);
  tableXSlowOper.ReadDataWaznosciOd (dataRow);
  tableXSlowOper.ReadDataWaznosciDo (dataRow);
  tableXSlowOper.ReadDzialanie (dataRow);
  tableXSlowOper.ReadPriotytet (dataRow);
  tableXSlowOper.ReadOper (dataRow);
  tableXSlowOper.ReadDataCzas (dataRow);
 }
 else {
  // New-record defaults: empty strings, zeros, false, and Dates.InitialDate for the date fields.
  tableXSlowOper.ResetIdentity ();
  tableXSlowOper.Operator.Operator                 = "";
  tableXSlowOper.Syslow                            = "";
  tableXSlowOper.Tabela                            = "";
  tableXSlowOper.Kod32                             = "";
  tableXSlowOper.Okres                             = 0;
  tableXSlowOper.Lp                                = 0;
  tableXSlowOper.ZakresOd32                        = "";
  tableXSlowOper.ZakresDo32                        = "";
  tableXSlowOper.KodToMaska                        = false;
  tableXSlowOper.Dozwolone                         = false;
  tableXSlowOper.DataWaznosciOd                    = Dates.InitialDate;
  tableXSlowOper.DataWaznosciDo                    = Dates.InitialDate;
  tableXSlowOper.Dzialanie                         = "";
  tableXSlowOper.Priotytet                         = 0;
  tableXSlowOper.Oper.Operator                     = "";
  tableXSlowOper.DataCzas.Data                     = Dates.InitialDate;
 }
 RegisterUpdateHandlers ();
 return true;
}

/// <summary>
/// Takes one key per call. PeekKeyBuffer checks for a key without consuming it, and PoolKeyBuffer
/// then takes it. Each recognised event clears ProcessKey so no later branch or the global handler
/// acts on it. Close and Exit terminate. Cancel and ViewRefresh reopen the table and reload row 0,
/// and terminate if no row is left.
/// </summary>
public virtual bool ProcessKeys (bool sendKeyBack) {
 try {
  if (!executionControl.CanAcceptKeys (this, recordInitControl)) {
   Keyboard.KeyClear ();
   return false;
  }
  executionControl.DisableKeys         = true;
  string ProcessKey                    = Keyboard.PeekKeyBuffer ();
  if (String.IsNullOrEmpty (ProcessKey))
   return false;
  ProcessKey                           = Keyboard.PoolKeyBuffer ();
  // The main program gets the first chance at the key; if it handles it, the key goes no further.
  if (Main_Program.Main_Program.This.ProcessKeys (ProcessKey,this))
   ProcessKey                          = null;
  if (Keyboard.IsEventKey (ProcessKey,EventDefs.EventClose)) {
   Terminate ();
   ProcessKey                          = null;
  }
  if (Keyboard.IsEventKey (ProcessKey,EventDefs.EventCancel)) {
   InitDatabase ();
   if (RowLoadData (0))
    BindControls ();
   else	Terminate ();
   ProcessKey                          = null;
  }
  if (Keyboard.IsEventKey (ProcessKey,EventDefs.EventExit)) {
   Terminate ();
   ProcessKey                          = null;
  }
  if (Keyboard.IsEventKey (ProcessKey,EventDefs.EventViewRefresh)) {
   InitDatabase ();
   if (RowLoadData (0))
    BindControls ();
   else Terminate ();
   ProcessKey                          = null;
  }
  if (Keyboard.IsEventKey (ProcessKey,EventDefs.EventPreviousField)) {
   if (!Keyboard.AcceptsKey (ProcessKey,ActiveControl))
    Keyboard.SendShiftTabKey ();
   ProcessKey                          = null;
  }
  if (Keyboard.IsEventKey (ProcessKey,EventDefs.EventNextField)) {
   if (!Keyboard.AcceptsKey (ProcessKey,ActiveControl)) {
    // Returns true only when focus actually moved and sendKeyBack is false, which tells
    // ProcessCmdKey the key was consumed.
    if (SelectNextControl (ActiveControl,true,true,true,true) && !sendKeyBack)
     return true;
   }
   ProcessKey                          = null;
  }
  ProcessKey                           = GlobalEventHandler.HandleGlobalEvents (ProcessKey);
  // An unhandled key is put back into the key stream only when the caller asked for it.
  if (sendKeyBack && ProcessKey != null)
   Keyboard.SendKeys (ProcessKey);
 }
 finally {
  executionControl.DisableKeys         = false;
 }
 // Calls itself again after keys are re-enabled, which drains the buffer; the chain ends when the
 // buffer is empty or keys cannot be accepted.
 ProcessKeys (sendKeyBack); //repeat parsing keys, in the case when refresh the screen and the application reset the keystrokes
 return false;
}



/// <summary>
/// Runs as the FormInitMethod once the dialog starts. The form is on FormStack for the whole loop.
/// </summary>
private void InitializeForm () {
 FormStack.Stack.Add (executionControl);
 InitDatabase ();
 // With 3 rows, passes 0 to 2 run, and RowLoadData(3) fails and ends the loop.
 for (int RowNumber = 0;RowLoadData (RowNumber) ;RowNumber ++) {
  RowInitialize ();
  RowContent ();
  RowFinalize ();
  // The three mode checks are independent ifs, so each mode that is set applies to the same row.
  if (executionControl.IsCreateMode)
   tableXSlowOper.Insert ();
  if (executionControl.IsUpdateMode)
   tableXSlowOper.Update ();
  if (executionControl.IsDeleteMode)
   tableXSlowOper.Delete ();
  executionControl.ApplicationEvents ();
 }
 // Terminate has already closed the input engine, so the close that follows is skipped because the
 // engine is null.
 Terminate ();
 FormStack.Stack.Remove (executionControl);
 if (IOImport_XSlowOper!=null)   IOImport_XSlowOper.Close ();      IOImport_XSlowOper = null;
 textDataImport_XSlowOper_Import_XSlowOper                        = null; 
 executionControl.IsActive                                        = false;

 if (Visible)
  Close ();
}




private void Import_XSlowOper_Shown (object sender,EventArgs e) {

}

#region CursorPath.OnControlMoveTo event
/// <summary>
/// When the cursor reaches the final park control (tab index 18), this calls itself with index 0,
/// which does nothing, and moves focus forward from the form. It always returns true.
/// </summary>
public virtual bool PerformGUI (int tabIndex,bool direction,bool keyboard) {
 if (tabIndex == recordFinalizeControl.TabIndex) {
  PerformGUI (0,true,true);
  SelectNextControl (this,true,true,true,true);
 }
 return true;
}
#endregion


#region Form.KeyDown event
/// <summary>
/// KeyPreview is on, so the form queues the key first and processes it without sending it back.
/// </summary>
private void Import_XSlowOper_KeyDown (object sender,KeyEventArgs e) {
 Keyboard.KeyPut (e.KeyData);
 ProcessKeys (false);
}
#endregion

public virtual void BindControls (object sender,EventArgs e) {
 BindControls ();
}

#region Control bindings
/// <summary>
/// Returns early before Run creates executionControl and while RowLoadData has binding switched
/// off. The counter shows the runtime's iteration count as a decimal, and SetValueIfDifferent skips
/// unchanged values.
/// </summary>
private void BindControls () {
 if (executionControl == null || !executionControl.BindControls)
  return;
 decimal EditEmpty_Name_Expr1000    = (decimal) Runtime.IterCount (this, 0);               //Iteration Value Destination
  EditEmpty_Name.SetValueIfDifferent (EditEmpty_Name_Expr1000);
 Runtime.UpdateActiveControl (this);
}
#endregion






#region Field.Enter event
/// <summary>
/// The status message is cleared only when focus really moved to a different control.
/// </summary>
private void EditEmpty_Name_Enter (object sender,EventArgs e) {
 executionControl.CurrentControl      = (Control) sender;
 if (executionControl.HasControlChanged ())
  FormStack.Stack.MainHandlers.SetStatusMessage ("");
}
#endregion

#region Field.Validated.RunCentral event
/// <summary>
/// Records this field as the previous control and runs the flow toward the newly focused control.
/// </summary>
private void EditEmpty_Name_Validated (object sender,EventArgs e) {
 executionControl.PreviousControl      = EditEmpty_Name;
 executionControl.CurrentControl       = ActiveControl;
 executionControl.ExecuteFlow (this, (Control) sender, ActiveControl);
}
#endregion

#region CursorParkControl for initial cursor parking
/// <summary>
/// Runs the flow only on the first arrival: if the previous control is already this park control,
/// nothing happens.
/// </summary>
private void recordInitControl_Validated (object sender,EventArgs e) {
 if (executionControl.PreviousControl != sender) {
  executionControl.PreviousControl     = (Control) sender;
  executionControl.CurrentControl      = ActiveControl;
  executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
 }
}
#endregion

#region CursorParkControl for final cursor parking
private void recordFinalizeControl_Enter (object sender,EventArgs e) {
}
#endregion

/*this disables the beeper so I could use backspace and up and down cursor keys, all of which were normally denied by .Net*/
protected override bool ProcessCmdKey (ref Message msg,Keys keyData) {
 // Keys the Keyboard layer marks to skip go straight to the default handling.
 if (Keyboard.IgnoreNextKey (keyData))
  return base.ProcessCmdKey (ref msg,keyData);
 // Otherwise the key is recorded and processed; a true result means it was consumed and the
 // default handling is skipped.
 Keyboard.KeyPress (keyData);
 if (ProcessKeys (false))
  return true;
 return base.ProcessCmdKey (ref msg,keyData);
}



/// <summary>Clean up any resources being used.</summary>
protected override void Dispose (bool disposing)
{
 // Only designer-owned components are disposed here; the input engine is closed in Terminate.
 if (disposing && (components!=null))
  components.Dispose ();
 base.Dispose (disposing);
}

/// <summary>
/// Designer layout: the counter is read-only, disabled and out of the tab order. Both park controls
/// sit off-screen with tab indexes 0 and 18, and PerformGUI compares against the second index.
/// </summary>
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
this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;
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
this.recordFinalizeControl.TabIndex = 18;
this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
// 
// recordInitControl
// 
this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new System.Drawing.Size(10, 20);
this.recordInitControl.TabIndex = 0;
// 
// Import_XSlowOper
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
this.Name = "Import_XSlowOper";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = "Import - XSlowOper";
this.Click += Import_XSlowOper_Click;
this.Shown += Import_XSlowOper_Shown;
this.ResumeLayout(false);
this.PerformLayout();

}
}
}
