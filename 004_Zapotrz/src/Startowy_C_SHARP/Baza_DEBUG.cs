using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Startowy_C_SHARP {
  /// <summary>
  /// Task
  /// </summary>
  public class Baza_DEBUG: object {
    #region Database links

    /// <summary>
    /// Table "tableVariables"
    /// </summary>
    public Zapotrz.Model.TableVariables tableVariablesLink0 = new Zapotrz.Model.TableVariables();

    #endregion
    
    /// <summary>
    /// Program control
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    
    /// <summary>
    /// Update references
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Section references
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Startowy_C_SHARP parent;
    
    /// <summary>
    /// Data sources
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource0tableVariables;

    public Baza_DEBUG() {
      RegisterFields();
    }
    #if (REMOTE_SERVER == RSRV_NONE)
    public Baza_DEBUG(Startowy_C_SHARP parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    #endif

    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableVariablesLink0.RegisterVariable_No(reflect);
      tableVariablesLink0.RegisterWatch(reflect);
    }
    
    private void ResetDirty() {
      tableVariablesLink0.ResetDirty();
    }
    #if (REMOTE_SERVER == RSRV_NONE)
    public static Baza_DEBUG Provide(Startowy_C_SHARP parentControl) {
      return new Baza_DEBUG(parentControl);
    }
    #endif

    private void InitDatabase() {
      tableVariablesLink0.SetFields("Variable_No,Watch");
      tableVariablesLink0.CreateTable();
      tableVariablesLink0.SetWhereFilter("(Variable_No = @Variable_NoMin)");
      tableVariablesLink0.SetOrder(tableVariablesLink0.GetKey(1,true));
      DataSource0tableVariables = tableVariablesLink0.GetSource();
    }
    
    public virtual void Run() {
      // Task entry
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int row = 0; RowLoadData(row) == true; row++) {
        // Detect data context (Create,Update,Delete)
        if (executionControl.IsCreateMode) {
          tableVariablesLink0.Write();
        }
          
        if (executionControl.IsUpdateMode) {
          tableVariablesLink0.Write();
        }
          
        if (executionControl.IsSelectMode) {
          tableVariablesLink0.Write();
        }
          
        if (executionControl.IsDeleteMode) {
          tableVariablesLink0.Write();
        }
          
        // Process GUI events
        executionControl.ApplicationEvents();
      } // RowLoadData
      
      Terminate();
      
      // Task exit
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
      CloseForm();
      
      DataSource0tableVariables = null;
      tableVariablesLink0.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    ///
    ///Read record
    ///
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      // Temporary data task
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool quitting = Runtime.IterCount(this, 0) > 676;
      // GUI events, empty while no form
      // Escape key - end program
      quitting = quitting || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (result && (!quitting)) { // data fetched, program running condition
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      } else { // no data, program quitting condition
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    private bool DataInitialize(int RowNumber) {
      // Load data of database table
      tableVariablesLink0.ResetIdentity();
      if (DataSource0tableVariables != null) {
        DataSource0tableVariables.AddQuery("Variable_NoMin", tableVariablesLink0.PrepareVariable_No(Runtime.IterCount(this, 0) + 1));
        DataSource0tableVariables.AddQuery("Variable_NoMax", tableVariablesLink0.PrepareVariable_No(Runtime.IterCount(this, 0) + 1));
        DataSource0tableVariables.ReinitSource();
      }
        
      if (DataSource0tableVariables != null) {
        if (DataSource0tableVariables.HasRow(0)) {
          System.Data.DataRowView row;
          row = DataSource0tableVariables.ReadRow(0);
          tableVariablesLink0.ReadIdentity(row);
          tableVariablesLink0.ReadVariable_No(row);
          tableVariablesLink0.ReadWatch(row);
        } else { // default row values
          tableVariablesLink0.ResetIdentity();
          tableVariablesLink0.Variable_No = Runtime.IterCount(this, 0) + 1;
          tableVariablesLink0.Watch = false;
        }
      }
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  } // end of Baza_DEBUG class
} // end of Zapotrz.Startowy_C_SHARP namespace
