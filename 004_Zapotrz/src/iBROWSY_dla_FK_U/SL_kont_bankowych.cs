/*
 * Shows a three-column grid over a bank-account table model (a yes/no indicator, an account and a
 * bank) as a child task of a parent program. Run attaches an ExecutionControl to this form and
 * shows it. InitializeForm then builds the data source through InitDatabase and loads the grid,
 * opening in temporary insert mode when the table is empty. Keys are pushed into the shared
 * Keyboard buffer and drained by ProcessKeys, which turns events into navigation, mode switches,
 * sorting, deletion and refresh. RowLoadData saves a dirty row before reading the next one,
 * BindControls copies model values into the selected row's editors, and Terminate runs its body
 * only on its first call.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.iBROWSY_dla_FK_U {
    public class SL_kont_bankowych: Form{
        /// <summary>
        /// Holds mode flags and flow callbacks. It stays null until Run creates it, and
        /// BindControls is the only method here that checks for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>       /// This reference is used to quickly access any program variable by name.
        /// </summary>
        public FieldStack reflect;


        /// <summary>       /// Create stub reference to this task parent
        /// </summary>
        [ParentProgram(false, true)]
        public iBROWSY_dla_FK_U parent;
        /// <summary>
        /// Set by InitDatabase from the model and cleared by Terminate. DataInitialize treats null
        /// as "no row available".
        /// </summary>
        public DataEngine DataSourcetableSL_kont_bankowych;
        private IContainer components;
        public WideLabel LabelWsk;
        private SL_kont_bankowychTable TableSL_kont_bankowych;
        /// <summary>
        /// Both cursor-park controls sit off-screen at (-500,-500). PerformGUI compares against
        /// recordFinalizeControl's TabIndex (5) to detect that tabbing has left the row.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Wsk_glownego_konta <- T(1)Tak_Nie_P
        /// Konto <- T(2)Konto.Konto
        /// Bank <- T(3)Bank.Bank
        /// </summary>
        public
        Zapotrz.Model.TableSL_kont_bankowych tableSL_kont_bankowych= new Zapotrz.Model.TableSL_kont_bankowych();

        /// <summary>
        /// Constructs KMP form for KMP 'standalone' execution
        /// </summary>
        public SL_kont_bankowych()
           { InitializeComponent();
             RegisterFields();

             // Gives the grid a back reference to this form.
             TableSL_kont_bankowych.parentTask = this;
           }

        /// <summary>
        /// Constructs KMP form for KMP execution with parent
        /// </summary>
        /// <param name="parentControl">Parent program reference</param>
        public SL_kont_bankowych(iBROWSY_dla_FK_U parentControl)
        { InitializeComponent();
          parent= parentControl;
          RegisterFields();

          TableSL_kont_bankowych.parentTask = this;
        }







        /// <summary>
        /// Each field's update event redraws the editors through BindControls. DataInitialize
        /// unhooks these while it writes fields, so loading a row does not rebind once per field.
        /// </summary>
        private void RegisterUpdateHandlers()
        { tableSL_kont_bankowych.Wsk_glownego_konta.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
        tableSL_kont_bankowych.Konto.eventUpdate_Konto += new EventHandler(BindControls);
        tableSL_kont_bankowych.Bank.eventUpdate_Bank += new EventHandler(BindControls);
}
/// <summary>
/// Removing a freshly built delegate works because delegates with the same target and method
/// compare equal.
/// </summary>
private void UnregisterUpdateHandlers()
{ tableSL_kont_bankowych.Wsk_glownego_konta.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
tableSL_kont_bankowych.Konto.eventUpdate_Konto -= new EventHandler(BindControls);
tableSL_kont_bankowych.Bank.eventUpdate_Bank -= new EventHandler(BindControls);
}
private void RegisterFields()
{
// A new FieldStack is created on every call, and each Register call below adds one model field to
// it.
reflect = new FieldStack(this, false);
tableSL_kont_bankowych.RegisterWsk_glownego_konta(reflect);
tableSL_kont_bankowych.RegisterKonto(reflect);
tableSL_kont_bankowych.RegisterBank(reflect);

}
private void ResetDirty()
{
tableSL_kont_bankowych.ResetDirty();
}
private bool IsDirty()
{
bool     result= false;
// There is only one table, so the result equals that table's dirty flag; further tables would be
// OR-ed in the same way.
result|= tableSL_kont_bankowych.IsDirty();
return result;
}
public static SL_kont_bankowych Provide(iBROWSY_dla_FK_U parentControl)
{
return new SL_kont_bankowych(parentControl);;
}

public virtual void TaskFinalize()
{
   // The IsActive flag makes repeated calls harmless.
   if(!executionControl.IsActive) return;
executionControl.IsActive = false;
}


public virtual void RowInitialize()
{
        {
         // Clearing FinalizeRecord re-arms RowFinalize for the row just loaded.
         recordInitControl.Visible= false;
executionControl.FinalizeRecord = false;
 ProcessKeys(true); }

}


public virtual void RowFinalize()
{
 // This guard stops the same row from being written twice until RowInitialize clears the flag.
 if(executionControl.FinalizeRecord) return;
executionControl.FinalizeRecord = true;
 ProcessKeys(true);
 if(executionControl.IsUpdateMode)tableSL_kont_bankowych.Update();
 if(executionControl.IsCreateMode)
   { tableSL_kont_bankowych.Insert();
     // After an insert, a true result from RestoreCurrentMode rebuilds the query and refreshes the
     // grid so the new row shows up.
     if((executionControl.RestoreCurrentMode()   ))
          { InitDatabase();
            TableSL_kont_bankowych.ViewRefresh(); ;
           }
    }

}
/// <summary>
/// Rebuilds the query from scratch: the field list, the table, an empty filter, and the order from
/// the custom sort if one is set, otherwise from GetKey(1,true). It then fetches and initialises a
/// new data source.
/// </summary>
private void InitDatabase()
{
  executionControl.RestoreCurrentMode();
tableSL_kont_bankowych.SetFields("Wskglownegokonta,Konto,Bank");
  tableSL_kont_bankowych.CreateTable();
tableSL_kont_bankowych.SetWhereFilter("");
tableSL_kont_bankowych.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableSL_kont_bankowych.GetKey(1,true));
DataSourcetableSL_kont_bankowych = tableSL_kont_bankowych.GetSource();
if(DataSourcetableSL_kont_bankowych != null)DataSourcetableSL_kont_bankowych.InitSource();


}

/// <summary>
/// Showing the original user task </summary>
public virtual void Run ()
{
// PerformGUI, InitializeForm and Terminate are wired as callbacks before the dialog opens, and
// field handlers are registered so edits rebind the editors.
executionControl = new ExecutionControl('Q',true,true,true,true);
executionControl.Flow = new GUIFlowControl(PerformGUI);
executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
RegisterUpdateHandlers();
executionControl.ShowDialog(this);



}

/// <summary>


/// Standard calls to terminate

/// </summary>


public virtual void Terminate()
{
// Close, exit and OnClosed can all reach this method, and the flag makes only the first call do
// the work.
if(executionControl.IsTerminating)
   return;
executionControl.IsTerminating = true;

// Saves a dirty row before shutdown so edits are not dropped.
if(executionControl.IsEditing  && IsDirty())
    RowFinalize();

TaskFinalize();
// Grid and field handlers are unhooked before the form closes. The source and identity are cleared
// afterwards.
TableSL_kont_bankowych.UnregisterUpdateHandlers();
executionControl.IsActive = false;
UnregisterUpdateHandlers();
CloseForm();
DataSourcetableSL_kont_bankowych = null;
tableSL_kont_bankowych.ResetIdentity();


}

protected override void OnClosed(EventArgs e)
{
  // Marks the form as already closing, so CloseForm inside Terminate does not call Close a second
  // time.
  executionControl.IsOnClosed= true;
  Terminate();
  Runtime.FocusParent(this);
  base.OnClosed(e);
}

/// <summary>
/// Closing the form protects agains multiple calls
/// </summary>

public virtual void CloseForm()
{

if(this.Visible && !executionControl.IsOnClosed)
     this.Close();

}
private void SL_kont_bankowych_Click(object sender, EventArgs e)
{if(executionControl.IsActive) executionControl.FocusCurrent();
}


/// <summary>
/// Pervasive method call
/// </summary>
/// <param name="RowNumber">Number of row</param>

public virtual bool RowLoadData(int RowNumber)
{
 executionControl.DisableKeys = true;
if(executionControl.IsEditing && IsDirty())
     if(executionControl.CurrentDataRow != -1) RowFinalize();

if(  executionControl.IsCreateMode )
{
     // In create mode, leaving the blank row 0 can end insert mode. The query is then rebuilt and
     // true is returned without reading the requested row.
     if(RowNumber!=0 && (executionControl.RestoreCurrentMode()))
          { InitDatabase();
            TableSL_kont_bankowych.ViewRefresh();
          return true;
           }

  }
// Binding is switched off while the row is read, so partial values are not pushed to the editors.
executionControl.BindControls = false;
bool rowAvailable= DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
bool dataError= false;
executionControl.BindControls = true;
if(rowAvailable && !dataError)
   {

     BindControls();
     // The dirty flag is reset after binding, so loaded values do not count as edits.
     ResetDirty();
     executionControl.DisableKeys = false;
     RowInitialize();
     // Binds again because RowInitialize processes pending keys, which may change the model.
     BindControls();
     return true;
   }
// On failure, keys are still re-enabled and the dirty flag cleared before returning false.
ResetDirty();
executionControl.DisableKeys = false;
return false;

}
/// <summary>
/// Reading from table slkontbank into  relational views
/// </summary>
/// <param name=RowNumber> Row Number</param>

public virtual bool DataInitialize(int RowNumber)
{
UnregisterUpdateHandlers();
// Row 0 in create mode is the new blank record. It gets false and empty strings instead of a read.
// Handlers are re-registered on every exit path.
if(!(executionControl.IsCreateMode && RowNumber==0))
{
                // The identity is reset before reading, so an early return leaves no stale
                // identity behind.
                tableSL_kont_bankowych.ResetIdentity();
    if(DataSourcetableSL_kont_bankowych == null)
      {
      RegisterUpdateHandlers();
      return false;
       };
    if (!DataSourcetableSL_kont_bankowych.HasRow(RowNumber))
    {
    RegisterUpdateHandlers();
    return false;
    }

    DataRowView reader= DataSourcetableSL_kont_bankowych.ReadRow(RowNumber);
                tableSL_kont_bankowych.ReadIdentity(reader);
    tableSL_kont_bankowych.ReadWsk_glownego_konta(reader);
      tableSL_kont_bankowych.ReadKonto(reader);
      tableSL_kont_bankowych.ReadBank(reader);
}
else
 {
  tableSL_kont_bankowych.ResetIdentity();
   tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P = false;
tableSL_kont_bankowych.Konto.Konto = "";
tableSL_kont_bankowych.Bank.Bank = "";
  };

RegisterUpdateHandlers();
return true;

}
/// <summary>
/// File events
/// </summary>
/// <param name=sendKeyBack>the identifier is used to reenter the function after
/// execution of the code</param>

public virtual bool ProcessKeys(bool sendKeyBack)
{



try
{
    // If keys cannot be accepted, the buffer is cleared, which also ends the recursive draining
    // below.
    if(!executionControl.CanAcceptKeys(this,recordInitControl)) {Keyboard.KeyClear();return false;}
    executionControl.DisableKeys = true;

    string KeyValue= Keyboard.PeekKeyBuffer();
    // An empty buffer ends the recursion. The finally block still re-enables keys.
    if(string.IsNullOrEmpty(KeyValue))return false;
    KeyValue= Keyboard.PoolKeyBuffer();
    // The main program gets the first chance at every key. Setting KeyValue to null marks a key as
    // handled.
    if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(KeyValue,this) ) KeyValue= null;


     if (Keyboard.IsEventKey(KeyValue, EventDefs.EventClose))
      {Terminate(); KeyValue= null;}

     if (Keyboard.IsEventKey(KeyValue, EventDefs.EventCancel))
     { InitDatabase();
         if (!TableSL_kont_bankowych.ViewRefresh())
               Terminate();
    KeyValue= null;
     }

    if (Keyboard.IsEventKey(KeyValue, EventDefs.EventExit))
     {Terminate(); KeyValue= null;}

    if (Keyboard.IsEventKey(KeyValue, EventDefs.EventNextRow))
    {TableSL_kont_bankowych.NextRow(); KeyValue= null;}

    if (Keyboard.IsEventKey(KeyValue, EventDefs.EventNextScreen))
    {TableSL_kont_bankowych.NextScreen(); KeyValue= null;}


   if (Keyboard.IsEventKey(KeyValue, EventDefs.EventEndTable))
    {TableSL_kont_bankowych.LastRow();  KeyValue= null;}


   if (Keyboard.IsEventKey(KeyValue, EventDefs.EventPreviousRow))
    {TableSL_kont_bankowych.PreviousRow();  KeyValue= null;}


   if (Keyboard.IsEventKey(KeyValue, EventDefs.EventPreviousScreen))
    {TableSL_kont_bankowych.PreviousScreen();  KeyValue= null;}

   if (Keyboard.IsEventKey(KeyValue, EventDefs.EventBeginTable))
    {TableSL_kont_bankowych.FirstRow();  KeyValue= null;}



  if (Keyboard.IsEventKey(KeyValue, EventDefs.EventLocateaRecord))
     {
      // A successful search queues a view refresh and runs it at once through Runtime.ProcessKeys.
      if(executionControl.SearchRecord())
       { Keyboard.KeyPut(EventDefs.EventViewRefresh);
         Runtime.ProcessKeys();

        }
      KeyValue = null;}

  if (Keyboard.IsEventKey(KeyValue, EventDefs.EventLocateNext))
     {
      if(executionControl.SearchNextRecord())
       { Keyboard.KeyPut(EventDefs.EventViewRefresh);
         Runtime.ProcessKeys();
         }
      KeyValue = null;}

  if (Keyboard.IsEventKey(KeyValue, EventDefs.EventDeleteLine))
     {
      // Deletion happens only in update mode and only after the user confirms.
      if(executionControl.IsUpdateMode && UserMessages.AskDelete())
       {tableSL_kont_bankowych.Delete();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
      }
      KeyValue = null;
      }


  if (Keyboard.IsEventKey(KeyValue, EventDefs.EventViewRefresh))
   { InitDatabase();
    if (!TableSL_kont_bankowych.ViewRefresh())
               Terminate();
    KeyValue= null;
   }

  if (Keyboard.IsEventKey(KeyValue, EventDefs.EventPreviousField))
    { if(!Keyboard.AcceptsKey(KeyValue,this.ActiveControl)) {  Keyboard.SendShiftTabKey();}  KeyValue= null;}

  if (Keyboard.IsEventKey(KeyValue, EventDefs.EventNextField))
    { if(!Keyboard.AcceptsKey(KeyValue,this.ActiveControl)) {TableSL_kont_bankowych.NextRow(); return true;} KeyValue= null;}


   if (Keyboard.IsEventKey(KeyValue, EventDefs.EventCreateRecords))
          { if(!executionControl.IsCreateMode)
          {
         executionControl.SwitchToTemporaryInsert();
         DataSourcetableSL_kont_bankowych.CreateNewRow();
         TableSL_kont_bankowych.FirstRow();
         TableSL_kont_bankowych.ViewRefresh();
          BindControls();

           }
         KeyValue = null;
        }

   if (Keyboard.IsEventKey(KeyValue, EventDefs.EventModifyRecords))
          { executionControl.SwitchToUpdate();
         BindControls();
         Keyboard.KeyPut(EventDefs.EventViewRefresh);
         Runtime.ProcessKeys();
         KeyValue = null;
        }

   if (Keyboard.IsEventKey(KeyValue, EventDefs.EventQueryRecords))
          { executionControl.SwitchToSelect();
         BindControls();
         Keyboard.KeyPut(EventDefs.EventViewRefresh);
         Runtime.ProcessKeys();
         KeyValue = null;
        }


   if (Keyboard.IsEventKey(KeyValue, EventDefs.EventSortRecords))
          {
      // Sorts by the first three structure columns in order. The model registers exactly three
      // fields.
      List<SqlColumn> columns= tableSL_kont_bankowych.GetStructure();
      executionControl.ResetSortColumns();
      executionControl.AddSortColumn(columns[0]);
      executionControl.AddSortColumn(columns[1]);
      executionControl.AddSortColumn(columns[2]);
      executionControl.SortByCols(tableSL_kont_bankowych);
      BindControls();
      Keyboard.KeyPut(EventDefs.EventViewRefresh);
      Runtime.ProcessKeys();
      KeyValue = null;}

  if (Keyboard.IsEventKey(KeyValue, EventDefs.EventViewbyKey))
          {
           executionControl.SortByIndex(tableSL_kont_bankowych);
           BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          KeyValue = null;}




// Keys still unhandled go to the global handler. What it leaves over is sent back as keystrokes
// only when sendKeyBack is true.
KeyValue = GlobalEventHandler.HandleGlobalEvents(KeyValue);


 if(sendKeyBack && KeyValue != null)Keyboard.SendKeys(KeyValue);

}
finally
{
  executionControl.DisableKeys = false;
}
// Calls itself to handle the next buffered key. This path always returns false, so ProcessCmdKey
// falls back to the base handling.
ProcessKeys(sendKeyBack);  return false;

}
private void InitializeForm()
{
bool result = true;
InitDatabase();

// An empty table starts with one new row in temporary insert mode, so the first record can be
// typed straight away.
if (DataSourcetableSL_kont_bankowych.RowCount() == 0)
 { DataSourcetableSL_kont_bankowych.CreateNewRow();
   executionControl.SwitchToTemporaryInsert();
 };
TableSL_kont_bankowych.LoadData();
// Short-circuiting skips the later load steps once one fails, and any failure terminates the task.
result = result && TableSL_kont_bankowych.InitializeTable(true);
result = result && TableSL_kont_bankowych.FetchData();
executionControl.ExecuteFlow(this, null, this.ActiveControl);
BindControls();
if(!result){ Terminate();}
}

private void SL_kont_bankowych_Shown(object sender, EventArgs e)
{
}

public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
// Example: in a freshly created single-row table, tabbing past the last editor onto index 5
// inserts the row. The call with index 0 then just returns true, and focus wraps forward.
if (tabIndex == recordFinalizeControl.TabIndex)
   {
   if(executionControl.IsCreateMode && DataSourcetableSL_kont_bankowych.RowCount() == 1 )
             RowFinalize() ;
   PerformGUI(0,true,true);
   this.SelectNextControl(this,/*FORWARD*/true,/*TABSTOP*/true,/*NESTED*/true,/*WARP*/true);
   }

return true;
}
private void SL_kont_bankowych_KeyDown(object sender, KeyEventArgs e)
{ Keyboard.KeyPut(e.KeyData); ProcessKeys(/*RECURSIVE*/ false);
}
public virtual void BindControls(object sender, EventArgs e)
{
BindControls();
}
private void BindControls()
{
// Returns early before Run, and while RowLoadData reads a row.
if(executionControl == null || !executionControl.BindControls) return;

if(TableSL_kont_bankowych.SelectedRow != null)
{




// Editors are read-only in select mode. SetTextIfDifferent writes the text only when it has
// changed.
TableSL_kont_bankowych.SelectedRow.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.ReadOnly = executionControl.IsSelectMode;
string wskglwnegokontaTakNieLabel  = tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P_String;
TableSL_kont_bankowych.SelectedRow.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.SetTextIfDifferent(wskglwnegokontaTakNieLabel);



TableSL_kont_bankowych.SelectedRow.EdittableSL_kont_bankowych_Konto_Konto.ReadOnly = executionControl.IsSelectMode;
string kontoKontoLabel  = tableSL_kont_bankowych.Konto.Konto;
TableSL_kont_bankowych.SelectedRow.EdittableSL_kont_bankowych_Konto_Konto.SetTextIfDifferent(kontoKontoLabel);



TableSL_kont_bankowych.SelectedRow.EdittableSL_kont_bankowych_Bank_Bank.ReadOnly = executionControl.IsSelectMode;
string bankBankLabel  = tableSL_kont_bankowych.Bank.Bank;
TableSL_kont_bankowych.SelectedRow.EdittableSL_kont_bankowych_Bank_Bank.SetTextIfDifferent(bankBankLabel);

}

// Runs even when no row is selected.
Runtime.UpdateActiveControl(this);

}



private void recordInitControl_Validated(object sender, EventArgs e){
// The flow runs only when validation comes from a control other than the last one recorded.
if(executionControl.PreviousControl != sender)
   { 
    executionControl.PreviousControl = (Control)sender;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, null,executionControl.CurrentControl);
   }


}

private void recordFinalizeControl_Enter(object sender, EventArgs e)
{


}
protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
    // Keys flagged to be ignored skip the custom handling. Otherwise a true result from
    // ProcessKeys marks the key as consumed.
    if ((Keyboard.IgnoreNextKey(keyData)))
        return base.ProcessCmdKey(ref msg, keyData);
     Keyboard.KeyPress(keyData);
    if(ProcessKeys(/*RECURSIVE*/ false))   return true;
    return base.ProcessCmdKey(ref msg, keyData);
    }
/*forms generated by visual studio hidden from manual edit*/
protected override void Dispose(bool disposing)
{
// Disposes the designer container, then lets the base class dispose the form.
if (disposing && (components != null))
 components.Dispose();
base.Dispose(disposing);

}
private void InitializeComponent()
{
this.LabelWsk = new KMPRuntime.UI.WideLabel();
this.TableSL_kont_bankowych = new SL_kont_bankowychTable();
this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
this.SuspendLayout();
this.LabelWsk.AllowBreak = true;
//
//LabelWsk
//
this.LabelWsk.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelWsk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.LabelWsk.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelWsk.Location = new System.Drawing.Point(15, 3);
this.LabelWsk.Name = "LabelWsk";
this.LabelWsk.Size = new System.Drawing.Size(22, 18);
this.LabelWsk.TabIndex = 0;
this.LabelWsk.TabStop = false;
this.LabelWsk.Text = "Wsk";
//
//TableSL_kont_bankowych
//
this.TableSL_kont_bankowych.BackColor = System.Drawing.SystemColors.ButtonFace;
this.TableSL_kont_bankowych.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.TableSL_kont_bankowych.ForeColor = System.Drawing.SystemColors.WindowText;
this.TableSL_kont_bankowych.Location = new System.Drawing.Point(2, 28);
this.TableSL_kont_bankowych.Name = "TableSL_kont_bankowych";
this.TableSL_kont_bankowych.Size = new System.Drawing.Size(598, 314);
//
//recordFinalizeControl
//
this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
this.recordFinalizeControl.Name = "recordFinalizeControl";
this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
this.recordFinalizeControl.TabIndex = 5;
//
//recordInitControl
//
this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new System.Drawing.Size(10, 20);
this.recordInitControl.TabIndex = 0;
//
//SL_kont_bankowych
//
this.AutoScroll = true;
this.BackColor = System.Drawing.SystemColors.ButtonFace;
this.ClientSize = new System.Drawing.Size(615, 377);
this.Controls.Add(this.TableSL_kont_bankowych);
this.Controls.Add(this.LabelWsk);
this.Controls.Add(this.recordFinalizeControl);
this.Controls.Add(this.recordInitControl);
this.ForeColor = System.Drawing.SystemColors.WindowText;
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
this.KeyPreview = true;
this.Location = new System.Drawing.Point(0, 3);
this.MaximizeBox = false;
this.MinimizeBox = false;
this.MinimumSize = new System.Drawing.Size(1, 1);
this.Name = "SL_kont_bankowych";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = "SL kont bankowych";
this.Click += new System.EventHandler(this.SL_kont_bankowych_Click);
this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
this.Shown += new System.EventHandler(this.SL_kont_bankowych_Shown);
this.ResumeLayout(false);
this.PerformLayout();
}
}
}
