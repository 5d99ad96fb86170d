/*
 * Runs an import dialog that walks the FENTERENMiMa table row by row under a KMPRuntime execution
 * control. Run builds the control with PerformGUI, InitializeForm and Terminate as its callbacks,
 * opens a text input engine on the parent's P_Sciezka path and shows the form modally.
 * InitializeForm opens the table. For each row that RowLoadData loads, it runs RowInitialize,
 * RowContent and RowFinalize, where RowFinalize reads one text record. It then inserts, updates or
 * deletes the row according to the active mode. Keys pass through ProcessKeys, and while the
 * update handlers are hooked, each table field change calls BindControls to refresh the record
 * counter.
 */
namespace Zapotrz.iImport_1_91{ 




using Zapotrz.Model;



public class Import_FENTERENMiMa : System.Windows.Forms.Form { 























/// <summary>
/// Created in Run; most other methods dereference it, so they need Run to have been called first.
/// </summary>
public KMPRuntime.Flow.ExecutionControl executionControl; 
public KMPRuntime.Lang.FieldStack reflect; 
/// <summary>
/// Opened in Run, read by RowFinalize, and closed and set to null by both Terminate and
/// InitializeForm.
/// </summary>
public KMPRuntime.Report.TextInputEngine IOImport_FENTERENMiMa; 
[KMPRuntime.Attribute.ParentProgram(false, true)] 
public iImport_1_91 parent; 















public KMPRuntime.Database.DataEngine DataSourcetableFENTERENMiMa; 
/// <summary>
/// Receives each record that RowFinalize reads; created in Run and set to null on termination.
/// </summary>
private Report_Import_FENTERENMiMa_Import_FENTERENMiMa textDataImport_FENTERENMiMa_Import_FENTERENMiMa; 














private System.ComponentModel.IContainer components; 
public KMPRuntime.UI.NumberEditor EditEmpty_Name; 
public KMPRuntime.UI.WideLabel LabelRekord; 
/// <summary>
/// Both park controls sit off-screen at (-500,-500). The init one, at tab index 0, is hidden in
/// RowInitialize and passed to CanAcceptKeys. The finalize one, at tab index 18, triggers the
/// wrap-around in PerformGUI.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordInitControl; 
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

public TableFENTERENMiMa tableFENTERENMiMa = new TableFENTERENMiMa();

public Import_FENTERENMiMa(){ 
            InitializeComponent();
            RegisterFields();
} 

public Import_FENTERENMiMa(iImport_1_91 parentControl){ 
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
} 

/// <summary>
/// Hooks each table field's update event to BindControls. Calls must alternate with
/// UnregisterUpdateHandlers, because a second += adds the handler again and it would then fire
/// twice.
/// </summary>
private void RegisterUpdateHandlers(){ 

tableFENTERENMiMa.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
tableFENTERENMiMa.NaMat.eventUpdate_NZ_asortymentu += BindControls;
tableFENTERENMiMa.Min.eventUpdate_ilosc += BindControls;
tableFENTERENMiMa.Max.eventUpdate_ilosc += BindControls;
tableFENTERENMiMa.Oper.eventUpdate_Operator += BindControls;
tableFENTERENMiMa.eventUpdate_DzOtw += BindControls;
tableFENTERENMiMa.eventUpdate_DzMod += BindControls;
tableFENTERENMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
tableFENTERENMiMa.SyGr.eventUpdate_SY_GR_asortymentu_Z += BindControls;
tableFENTERENMiMa.L1.eventUpdate_Tak_Nie_P += BindControls;
tableFENTERENMiMa.L2.eventUpdate_Tak_Nie_P += BindControls;
tableFENTERENMiMa.L3.eventUpdate_Tak_Nie_P += BindControls;
tableFENTERENMiMa.N1.eventUpdate_ilosc += BindControls;
tableFENTERENMiMa.N2.eventUpdate_ilosc += BindControls;
tableFENTERENMiMa.N3.eventUpdate_ilosc += BindControls;
tableFENTERENMiMa.eventUpdate_O1 += BindControls;














} 

private void UnregisterUpdateHandlers(){ 

tableFENTERENMiMa.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
tableFENTERENMiMa.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
tableFENTERENMiMa.Min.eventUpdate_ilosc -= BindControls;
tableFENTERENMiMa.Max.eventUpdate_ilosc -= BindControls;
tableFENTERENMiMa.Oper.eventUpdate_Operator -= BindControls;
tableFENTERENMiMa.eventUpdate_DzOtw -= BindControls;
tableFENTERENMiMa.eventUpdate_DzMod -= BindControls;
tableFENTERENMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
tableFENTERENMiMa.SyGr.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
tableFENTERENMiMa.L1.eventUpdate_Tak_Nie_P -= BindControls;
tableFENTERENMiMa.L2.eventUpdate_Tak_Nie_P -= BindControls;
tableFENTERENMiMa.L3.eventUpdate_Tak_Nie_P -= BindControls;
tableFENTERENMiMa.N1.eventUpdate_ilosc -= BindControls;
tableFENTERENMiMa.N2.eventUpdate_ilosc -= BindControls;
tableFENTERENMiMa.N3.eventUpdate_ilosc -= BindControls;
tableFENTERENMiMa.eventUpdate_O1 -= BindControls;














} 

/// <summary>
/// Creates the field stack for this form and registers all 16 table fields with it; both
/// constructors call it after InitializeComponent.
/// </summary>
private void RegisterFields(){ 
reflect = new KMPRuntime.Lang.FieldStack(this, false);

tableFENTERENMiMa.RegisterSyMat(reflect);
tableFENTERENMiMa.RegisterNaMat(reflect);
tableFENTERENMiMa.RegisterMin(reflect);
tableFENTERENMiMa.RegisterMax(reflect);
tableFENTERENMiMa.RegisterOper(reflect);
tableFENTERENMiMa.RegisterDzOtw(reflect);
tableFENTERENMiMa.RegisterDzMod(reflect);
tableFENTERENMiMa.RegisterRoAs(reflect);
tableFENTERENMiMa.RegisterSyGr(reflect);
tableFENTERENMiMa.RegisterL1(reflect);
tableFENTERENMiMa.RegisterL2(reflect);
tableFENTERENMiMa.RegisterL3(reflect);
tableFENTERENMiMa.RegisterN1(reflect);
tableFENTERENMiMa.RegisterN2(reflect);
tableFENTERENMiMa.RegisterN3(reflect);
tableFENTERENMiMa.RegisterO1(reflect);


} 

private void ResetDirty(){ 
tableFENTERENMiMa.ResetDirty();








} 

public static Import_FENTERENMiMa Provide(iImport_1_91 parentControl){ 
Import_FENTERENMiMa result = new Import_FENTERENMiMa(parentControl);

return result;
} 

/// <summary>
/// Acts only once per activation: the first call clears IsActive, so later calls return at once.
/// </summary>
public virtual void TaskFinalize(){ 
if(!executionControl.IsActive)return ;
executionControl.IsActive = false;
} 

/// <summary>
/// Clearing FinalizeRecord lets RowFinalize run for this row; pending keys are then drained.
/// </summary>
public virtual void RowInitialize(){ 
recordInitControl.Visible = false;
executionControl.FinalizeRecord = false;
ProcessKeys(true);
} 

public virtual void RowContent(){ 
ProcessKeys(true);
} 

public virtual void RowFinalize(){ 
// FinalizeRecord keeps a row from being finalized twice, for example once by the row loop and
// again by Terminate.
if(executionControl.FinalizeRecord)return ;
executionControl.FinalizeRecord = true;
// Reads the next record of the text input into the report object.
IOImport_FENTERENMiMa.Read(textDataImport_FENTERENMiMa_Import_FENTERENMiMa);
ProcessKeys(true);
} 

private void InitDatabase(){ 
executionControl.RestoreCurrentMode();

tableFENTERENMiMa.SetFields("SyMat,NaMat,Min,Max,Oper,DzOtw,DzMod,RoAs,SyGr,L1,L2,L3,N1,N2,N3,O1");
tableFENTERENMiMa.CreateTable();
tableFENTERENMiMa.SetWhereFilter("");
// Orders by the execution control's custom sort when one is set, otherwise by the table's key 1.
tableFENTERENMiMa.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableFENTERENMiMa.GetKey(1, true));


DataSourcetableFENTERENMiMa = tableFENTERENMiMa.GetSource();






// When GetSource yields null, DataInitialize outside create mode reports no row, and the load loop
// ends at once.
if(DataSourcetableFENTERENMiMa != null)DataSourcetableFENTERENMiMa.InitSource();










} 

public virtual void Run(){ 
executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
executionControl.Flow = PerformGUI;
executionControl.FormInitMethod = InitializeForm;
executionControl.TerminateMethod = Terminate;
RegisterUpdateHandlers();

// The input path is the parent's P_Sciezka passed through STrim.
IOImport_FENTERENMiMa = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));









textDataImport_FENTERENMiMa_Import_FENTERENMiMa = new Report_Import_FENTERENMiMa_Import_FENTERENMiMa(this);

// InitializeForm was handed to the execution control above as its form-init callback.
executionControl.ShowDialog(this);
} 

public virtual void Terminate(){ 
// IsTerminating makes repeated calls, such as one from InitializeForm and a later one from
// OnClosed, return at once. The current row and task are finalized first, handlers are unhooked
// before the form closes, and the data source and input are released last.
if(executionControl.IsTerminating)return ;
executionControl.IsTerminating = true;
RowFinalize();
TaskFinalize();
executionControl.IsActive = false;
UnregisterUpdateHandlers();
CloseForm();
DataSourcetableFENTERENMiMa = null;tableFENTERENMiMa.ResetIdentity();








if(IOImport_FENTERENMiMa != null)IOImport_FENTERENMiMa.Close();



IOImport_FENTERENMiMa = null;





textDataImport_FENTERENMiMa_Import_FENTERENMiMa = null;

} 

protected override void OnClosed(System.EventArgs e){ 
// Set before Terminate so that CloseForm does not call Close on a form that is already closing.
executionControl.IsOnClosed = true;
Terminate();
KMPRuntime.Lang.Runtime.FocusParent(this);
base.OnClosed(e);
} 

public virtual void CloseForm(){ 
if(Visible && !executionControl.IsOnClosed)Close();
} 

private void Import_FENTERENMiMa_Click(object sender, System.EventArgs e){ 
if(executionControl.IsActive)executionControl.FocusCurrent();
} 

/// <summary>
/// Loads row RowNumber and returns true only when the row was set up and the input is not at end of
/// file. Binding is off during the load so field writes don't refresh the form halfway, and dirty
/// flags are then reset so the loaded values count as unchanged.
/// </summary>
public virtual bool RowLoadData(int RowNumber){ 
executionControl.DisableKeys = true;
executionControl.BindControls = false;





bool sourceInit = DataInitialize(RowNumber);

executionControl.CurrentDataRow = RowNumber;


bool isEOF = KMPRuntime.Lang.Files.EOF(this, 0, 1);


executionControl.BindControls = true;

// In create mode DataInitialize always returns true, so only end of file stops the loop.
if(sourceInit && !isEOF){ 
BindControls();
ResetDirty();
executionControl.DisableKeys = false;
BindControls();
return true;
}else{ 
ResetDirty();
executionControl.DisableKeys = false;
return false;
}

} 

/// <summary>
/// Unhooks the handlers while fields are written so that each assignment does not call
/// BindControls; every return path hooks them again.
/// </summary>
private bool DataInitialize(int RowNumber){ 
UnregisterUpdateHandlers();
// Outside create mode the row is copied from the data source, and false is returned when there is
// no source or no such row.
if(!executionControl.IsCreateMode){ 
tableFENTERENMiMa.ResetIdentity();
if(DataSourcetableFENTERENMiMa == null){ 
RegisterUpdateHandlers();
return false;
}
if(!DataSourcetableFENTERENMiMa.HasRow(RowNumber)){ 
RegisterUpdateHandlers();
return false;
}
System.Data.DataRowView row = DataSourcetableFENTERENMiMa.ReadRow(RowNumber);
tableFENTERENMiMa.ReadIdentity(row);tableFENTERENMiMa.ReadSyMat(row);
tableFENTERENMiMa.ReadNaMat(row);
tableFENTERENMiMa.ReadMin(row);
tableFENTERENMiMa.ReadMax(row);
tableFENTERENMiMa.ReadOper(row);
tableFENTERENMiMa.ReadDzOtw(row);
tableFENTERENMiMa.ReadDzMod(row);
tableFENTERENMiMa.ReadRoAs(row);
tableFENTERENMiMa.ReadSyGr(row);
tableFENTERENMiMa.ReadL1(row);
tableFENTERENMiMa.ReadL2(row);
tableFENTERENMiMa.ReadL3(row);
tableFENTERENMiMa.ReadN1(row);
tableFENTERENMiMa.ReadN2(row);
tableFENTERENMiMa.ReadN3(row);
tableFENTERENMiMa.ReadO1(row);
}else { 
// Create mode reads no source row: each field gets a blank default of empty text, zero, false or
// the runtime's initial date.
tableFENTERENMiMa.ResetIdentity();
tableFENTERENMiMa.SyMat.SY_asortymentu_Z = "";
tableFENTERENMiMa.NaMat.NZ_asortymentu = "";
tableFENTERENMiMa.Min.ilosc = 0;
tableFENTERENMiMa.Max.ilosc = 0;
tableFENTERENMiMa.Oper.Operator = "";
tableFENTERENMiMa.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
tableFENTERENMiMa.DzMod = KMPRuntime.Lang.Dates.InitialDate;
tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z = "";
tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z = "";
tableFENTERENMiMa.L1.Tak_Nie_P = false;
tableFENTERENMiMa.L2.Tak_Nie_P = false;
tableFENTERENMiMa.L3.Tak_Nie_P = false;
tableFENTERENMiMa.N1.ilosc = 0;
tableFENTERENMiMa.N2.ilosc = 0;
tableFENTERENMiMa.N3.ilosc = 0;
tableFENTERENMiMa.O1 = "";
}
RegisterUpdateHandlers();

return true;
} 

/// <summary>
/// Handles one key from the buffer and then calls itself again, draining the buffer until it is
/// empty or keys are refused. The finally block clears DisableKeys on every pass, early returns
/// included. Returns true only when a next-field key moved focus and sendKeyBack is false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack){ 
try { 
if(!executionControl.CanAcceptKeys(this, recordInitControl)){ 
KMPRuntime.Lang.Keyboard.KeyClear();
return false;
}

executionControl.DisableKeys = true;
string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();





// An empty buffer ends the recursion.
if(key == null || key.Length == 0)return false;



// Only now is the key removed from the buffer; the main program sees it first, and a key it
// handles is dropped.
key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
if(Main_Program.Main_Program.This.ProcessKeys(key, this))key = null;

if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)){ 
Terminate();
key = null;
}

if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)){ 
InitDatabase();
// Reopens the table and reloads from row 0; the form terminates when no row loads.
if(RowLoadData(0))BindControls(); else Terminate();
key = null;
}

if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)){ 
Terminate();
key = null;
}

if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)){ 
InitDatabase();
if(RowLoadData(0))BindControls(); else Terminate();
key = null;
}

if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)){ 
if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))KMPRuntime.Lang.Keyboard.SendShiftTabKey();
key = null;
}

if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)){ 
// When the active control doesn't take the key itself, focus moves to the next control with
// wrap-around.
if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)return true;
key = null;
}

key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

// Keys still unhandled are sent back to the form only when sendKeyBack is true.
if(sendKeyBack && key != null)KMPRuntime.Lang.Keyboard.SendKeys(key);

}finally { 
executionControl.DisableKeys = false;
}
ProcessKeys(sendKeyBack);

return false;
} 

/// <summary>
/// Example: with three rows, the loop runs for i = 0, 1 and 2 and stops when RowLoadData(3) returns
/// false. The execution control stays on the form stack for the whole loop.
/// </summary>
private void InitializeForm(){ 
KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
InitDatabase();

for(int i = 0; RowLoadData(i); i++){ 
RowInitialize();
RowContent();
RowFinalize();
// Writes the row back according to whichever mode the execution control has active.
if(executionControl.IsCreateMode)tableFENTERENMiMa.Insert();
if(executionControl.IsUpdateMode)tableFENTERENMiMa.Update();
if(executionControl.IsDeleteMode)tableFENTERENMiMa.Delete();










// Lets pending application events run between rows.
executionControl.ApplicationEvents();
}
// After the loop the form is terminated, popped from the form stack and closed if still visible.
Terminate();

KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

if(IOImport_FENTERENMiMa != null)IOImport_FENTERENMiMa.Close();



IOImport_FENTERENMiMa = null;





textDataImport_FENTERENMiMa_Import_FENTERENMiMa = null;

executionControl.IsActive = false;
if(Visible)Close();
} 

private void Import_FENTERENMiMa_Shown(object sender, System.EventArgs e){ 
}

/// <summary>
/// Example: reaching recordFinalizeControl (tab 18) runs PerformGUI(0, …). That call does nothing
/// more because 0 is not 18, and focus then moves to the form's first tab stop for the next record.
/// Any other index just returns true.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard){ 

if(tabIndex == recordFinalizeControl.TabIndex){ 
PerformGUI(0, true, true);
SelectNextControl(this, true, true, true, true);
}
return true;
} 

/// <summary>
/// Queues the key and handles it without sending unhandled keys back.
/// </summary>
private void Import_FENTERENMiMa_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e){ 
KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
}

public virtual void BindControls(object sender, System.EventArgs e){ 
BindControls();








}
private void BindControls(){ 


// Returns at once before Run has been called, or while RowLoadData has binding turned off.
if(executionControl == null || !executionControl.BindControls)return ;






decimal IterCount_0 = KMPRuntime.Lang.Runtime.IterCount(this, 0);








// Shows the runtime's iteration count for this form in the read-only field next to the "Rekord:"
// label, writing only when the value changed.
EditEmpty_Name.SetValueIfDifferent(IterCount_0);













KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
} 

private void EditEmpty_Name_Enter(object sender, System.EventArgs e){ 
executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
if(executionControl.HasControlChanged())KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
} 

/// <summary>
/// On leaving the counter field, records the previous and current controls and runs the flow
/// between them.
/// </summary>
private void EditEmpty_Name_Validated(object sender, System.EventArgs e){ 
executionControl.PreviousControl = EditEmpty_Name;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
} 

private void recordInitControl_Validated(object sender, System.EventArgs e){ 
// Runs the flow only when this control is not already recorded as the previous one, so repeated
// validations don't repeat it.
if(executionControl.PreviousControl != sender){ 
executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
executionControl.CurrentControl = ActiveControl;
executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
}
} 

private void recordFinalizeControl_Enter(object sender, System.EventArgs e){ 
}

protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData){ 
// Keys the runtime marks to ignore go straight to base handling.
if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))return base.ProcessCmdKey(ref msg, keyData);
KMPRuntime.Lang.Keyboard.KeyPress(keyData);

// A true result means the key moved focus, so it is consumed here.
if(ProcessKeys(false))return true;


return base.ProcessCmdKey(ref msg, keyData);
} 

protected override void Dispose(bool disposing){ 
if(disposing && components != null)components.Dispose();
base.Dispose(disposing);
} 

private void InitializeComponent(){ 
this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
this.LabelRekord = new KMPRuntime.UI.WideLabel();
this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
this.SuspendLayout();



this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
this.EditEmpty_Name.Enabled = false;
this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 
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



this.LabelRekord.AllowBreak = true;
this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
this.recordFinalizeControl.TabIndex = 18;
this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);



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
this.Name = "Import_FENTERENMiMa";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = "Import - FENTERENMiMa";
this.Click += new System.EventHandler(this.Import_FENTERENMiMa_Click);
this.Shown += new System.EventHandler(this.Import_FENTERENMiMa_Shown);
this.ResumeLayout(false);
this.PerformLayout();
}



}

} 
