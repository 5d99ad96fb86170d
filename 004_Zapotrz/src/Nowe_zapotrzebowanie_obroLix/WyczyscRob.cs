/*
 * Walks the rows of the ROB_Zapotrzebowania table and applies the current mode's action to each
 * one: Insert in create mode, Update in update mode, Delete in delete mode. The record keeps only
 * id_num and SyMat. Run sets up the control and the data source, then RowLoadData and
 * DataInitialize step through rows by index until a row is missing or Esc is pressed. Terminate,
 * removal of the control and ResetSource follow.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Lang ;
using KMPRuntime.Flow ;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix {
public class WyczyscRob
{
 public     ExecutionControl
             executionControl;
 public FieldStack                      reflect;
 [ParentProgram(false, true)]
 public     Generowanie                 parent;
 public DataEngine
                   DataSourcetableROB_Zapotrzebowania;
 public Model.TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new Model.TableROB_Zapotrzebowania();
 public WyczyscRob() {
  RegisterFields();
 }
 public WyczyscRob(Generowanie parentControl) {
  parent = parentControl;
  RegisterFields();
 }
 private void RegisterFields() {
  reflect = new FieldStack(this, false);
  tableROB_Zapotrzebowania.RegisterSyMat(reflect);
 }
 void ResetDirty() {
  tableROB_Zapotrzebowania.ResetDirty();
 }
 public static WyczyscRob Provide(Generowanie parentControl) {
  return new WyczyscRob(parentControl);
 }
 // ----------------------------- General functions ----------------------------
 private void InitDatabaseNames()
{
    // The path is reached three levels up, through parent.parent.parent, and is trimmed before
    // use.
    Model.TableROB_Zapotrzebowania.SetSource(Strings.STrim(parent.parent.parent.v_nazwa_ROB.Pelny_plik));
}
 private void InitDatabase()
{
// Restore global execution mode

   executionControl.RestoreCurrentMode();
// Set control tables for new engine

   tableROB_Zapotrzebowania.SetFields("id_num,SyMat");
   tableROB_Zapotrzebowania.CreateTable();
   // Empty filter, so every row of the table is selected.
   tableROB_Zapotrzebowania.SetWhereFilter("");
   // A custom sort on the control takes precedence; otherwise the order is the table's key 2.
   tableROB_Zapotrzebowania.SetOrder((executionControl.IsCustomSort)
                            ? executionControl.CustomSort
                            : tableROB_Zapotrzebowania.GetKey(2, true));

// Get main data source

   DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
   if (   DataSourcetableROB_Zapotrzebowania != null) {
       // Skipped when GetSource returned null; DataInitialize then returns false at once outside
       // create mode.
       DataSourcetableROB_Zapotrzebowania.InitSource();
   }
}
 public virtual void Run()
{
// Create new control

   executionControl = new ExecutionControl('D', true, true, true, true);
   FormStack.Stack.Add(executionControl);

// Init database

   InitDatabaseNames();
   InitDatabase();

// Process rows

   for (int i = 0; RowLoadData(i); i++) {
      if (executionControl.IsCreateMode)
          tableROB_Zapotrzebowania.Insert( );
      if (executionControl.IsUpdateMode)
          tableROB_Zapotrzebowania.Update( );
      if (executionControl.IsDeleteMode) {
          tableROB_Zapotrzebowania.Delete( );
      }
     executionControl.ApplicationEvents();
   }

// Run terminate event

   Terminate();

// Remove flow control

   FormStack.Stack.Remove(executionControl);
   Model.TableROB_Zapotrzebowania.ResetSource();
}
 public virtual void Terminate() { }
 public virtual void CloseForm() { }
 public virtual bool RowLoadData(int RowNumber)
{

// User hook

   executionControl.DisableKeys = true;

// Normalize row number

   bool breakRun = DataInitialize(RowNumber);
   executionControl.CurrentDataRow = RowNumber;

// Check escape condition

   bool LRescCond = false;
   LRescCond = LRescCond || Keyboard.PoolEscKey();

// Status

   if (breakRun && !LRescCond) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
   }
   else {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
   }
}
 bool DataInitialize(int RowNumber)
{

// Get data for new row

   if (!executionControl.IsCreateMode) {

      tableROB_Zapotrzebowania.ResetIdentity();
      // A null source or an index past the last row returns false, which ends Run's loop.
      if (DataSourcetableROB_Zapotrzebowania == null)
          return false;
      if (!DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
          return false;
      DataRowView row00 = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
      tableROB_Zapotrzebowania.ReadIdentity(row00);
      tableROB_Zapotrzebowania.ReadSyMat(row00);
  }
   else {

// Create mode initialization

      tableROB_Zapotrzebowania.ResetIdentity();
      // In create mode no row is read and true is returned on every call, so the loop ends only
      // through Esc.
      tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
  }
   return true;
}
 public virtual bool ProcessKeys(bool sendKeyBack)
{

// User fields
   return false;
}

}
}
