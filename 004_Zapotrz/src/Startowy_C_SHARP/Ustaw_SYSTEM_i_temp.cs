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
  public class Ustaw_SYSTEM_i_temp: object {
    #region Database links

    /// <summary>
    /// View "viewMagicAdmParam"
    /// </summary>
    public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParamLink0 = new Zapotrz.Model.ViewMagicAdmParam();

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
    private KMPRuntime.Database.DataEngine DataSource0viewMagicAdmParam;

    public Ustaw_SYSTEM_i_temp() {
      RegisterFields();
    }
    #if (REMOTE_SERVER == RSRV_NONE)
    public Ustaw_SYSTEM_i_temp(Startowy_C_SHARP parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    #endif

    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      viewMagicAdmParamLink0.RegisterKTemp(reflect);
      viewMagicAdmParamLink0.Register_System(reflect);
    }
    
    private void ResetDirty() {
      viewMagicAdmParamLink0.ResetDirty();
    }
    #if (REMOTE_SERVER == RSRV_NONE)
    public static Ustaw_SYSTEM_i_temp Provide(Startowy_C_SHARP parentControl) {
      return new Ustaw_SYSTEM_i_temp(parentControl);
    }
    #endif

    private void InitDatabase() {
      viewMagicAdmParamLink0.SetFields("KTemp,System,KluczUniq");
      viewMagicAdmParamLink0.CreateTable();
      viewMagicAdmParamLink0.SetWhereFilter("(System = @SystemMin)");
      viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1,true));
      DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
    }
    
    public virtual void Run() {
      // Task entry
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int row = 0; RowLoadData(row) == true; row++) {
        // Detect data context (Create,Update,Delete)
        if (executionControl.IsCreateMode) {
          viewMagicAdmParamLink0.Write();
        }
          
        if (executionControl.IsUpdateMode) {
          viewMagicAdmParamLink0.Write();
        }
          
        if (executionControl.IsSelectMode) {
          viewMagicAdmParamLink0.Write();
        }
          
        if (executionControl.IsDeleteMode) {
          viewMagicAdmParamLink0.Write();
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
      
      DataSource0viewMagicAdmParam = null;
      viewMagicAdmParamLink0.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    ///
    ///Read record
    ///
    public virtual bool RowLoadData(int RowNumber) {
      bool result = true;
      executionControl.DisableKeys = true;
      // GUI events, empty while no form
      // Escape key - end program
      result = result || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        // Escape key or refreshed parent record - end program
        if (result) { // quitting condition
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // Temporary data task
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
        // Records fetched - state form fields
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      } else {
        // No records - reset form fields
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    private bool DataInitialize(int RowNumber) {
      // Load data of database table
      viewMagicAdmParamLink0.ResetIdentity();
      if (DataSource0viewMagicAdmParam != null) {
        DataSource0viewMagicAdmParam.AddQuery("SystemMin", viewMagicAdmParamLink0.Prepare_System("D"));
        DataSource0viewMagicAdmParam.AddQuery("SystemMax", viewMagicAdmParamLink0.Prepare_System("D"));
        DataSource0viewMagicAdmParam.ReinitSource();
      }
        
      if (DataSource0viewMagicAdmParam != null) {
        if (DataSource0viewMagicAdmParam.HasRow(0)) {
          System.Data.DataRowView row;
          row = DataSource0viewMagicAdmParam.ReadRow(0);
          viewMagicAdmParamLink0.ReadIdentity(row);
          viewMagicAdmParamLink0.ReadKTemp(row);
          viewMagicAdmParamLink0.Read_System(row);
        } else { // default row values
          viewMagicAdmParamLink0.ResetIdentity();
          viewMagicAdmParamLink0.KTemp = "c:\\temp\\";
          viewMagicAdmParamLink0._System = "D";
        }
      }
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  } // end of Ustaw_SYSTEM_i_temp class
} // end of Zapotrz.Startowy_C_SHARP namespace
