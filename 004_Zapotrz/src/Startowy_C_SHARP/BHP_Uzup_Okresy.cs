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
  public class BHP_Uzup_Okresy: object {
    private const string format_v_Jest = "X";
    #region Database links

    /// <summary>
    /// Table "tableOkresyObr_1"
    /// </summary>
    public Zapotrz.Model.TableOkresyObr_1 tableOkresyObr_1Link0 = new Zapotrz.Model.TableOkresyObr_1();

    #endregion
    
    /// <summary>
    /// Program control
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    
    /// <summary>
    /// Update references
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    public bool isDirty_v_Jest;
    #region Task variables
    public bool field_v_Jest;
    #endregion
    
    /// <summary>
    /// Section references
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Startowy_C_SHARP parent;
    public Link TaskLink;
    
    /// <summary>
    /// Data sources
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource0tableOkresyObr_1;

    #region Event handlers
    private System.EventHandler handlerUpdate_v_Jest;
    #endregion 

    public BHP_Uzup_Okresy() {
      RegisterFields();
    }
    #if (REMOTE_SERVER == RSRV_NONE)
    public BHP_Uzup_Okresy(Startowy_C_SHARP parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    #endif

    #region Task methods
    public virtual string Formatv_Jest {
      get {
        return "X";
      }
    }
    public virtual bool v_Jest {
      get {
        return field_v_Jest;
      }
      set {
        if (field_v_Jest != value) {
          field_v_Jest = value;
          isDirty_v_Jest = true;
          if (handlerUpdate_v_Jest != null) handlerUpdate_v_Jest(this, null);
        }
      } // set
    }
    #endregion
    #region String casting helper methods
    public virtual string v_Jest_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_Jest, "X");
      }
      set {
        v_Jest = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
      }
    }
    #endregion
    #region Event methods
    public event System.EventHandler eventUpdate_v_Jest {
      add {
        handlerUpdate_v_Jest += value;
      } // add
      remove {
        handlerUpdate_v_Jest -= value;
      } // remove
    }
    #endregion 

    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableOkresyObr_1Link0.RegisterOkres(reflect);
      reflect.Register("v-Jest", null, typeof(bool), delegate() {
        return v_Jest;
      }, delegate(object val) {
        v_Jest = (bool)val; 
      }, delegate(object val) {
        field_v_Jest = (bool)val; 
      }, delegate() {
        return isDirty_v_Jest;
      });
    }
    
    private void ResetDirty() {
      isDirty_v_Jest = false;
      tableOkresyObr_1Link0.ResetDirty();
    }
    #if (REMOTE_SERVER == RSRV_NONE)
    public static BHP_Uzup_Okresy Provide(Startowy_C_SHARP parentControl) {
      return new BHP_Uzup_Okresy(parentControl);
    }
    #endif

    private void RowInitialize() {
      
      if (v_Jest == false) {
        TaskLink = Link.Provide(this);
        TaskLink.Run();
      }
        
    }
    
    private void InitDatabase() {
      tableOkresyObr_1Link0.SetFields("Okres");
      tableOkresyObr_1Link0.CreateTable();
      tableOkresyObr_1Link0.SetWhereFilter("(Okres >= @OkresMin)");
      tableOkresyObr_1Link0.SetOrder(tableOkresyObr_1Link0.GetKey(1,true));
      DataSource0tableOkresyObr_1 = tableOkresyObr_1Link0.GetSource();
    }
    
    public virtual void Run() {
      // Task entry
      executionControl = new ExecutionControl('Q',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int row = 0; RowLoadData(row) == true; row++) {
        RowInitialize();
        // Detect data context (Create,Update,Delete)
        if (executionControl.IsCreateMode) {
          tableOkresyObr_1Link0.Update();
        }
          
        if (executionControl.IsUpdateMode) {
          tableOkresyObr_1Link0.Update();
        }
          
        if (executionControl.IsDeleteMode) {
          tableOkresyObr_1Link0.Update();
        }
          
        // Process GUI events
        executionControl.ApplicationEvents();
      } // RowLoadData
      
      Terminate();
      
      // Task exit
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
      if (TaskLink != null) { TaskLink.Terminate(); }
      
      CloseForm();
      
      DataSource0tableOkresyObr_1 = null;
      tableOkresyObr_1Link0.ResetIdentity();
    }

    public virtual void CloseForm() {
        
      if (TaskLink != null) {
        TaskLink.CloseForm();
      }
        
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
      tableOkresyObr_1Link0.ResetIdentity();
      if (DataSource0tableOkresyObr_1 != null) {
        DataSource0tableOkresyObr_1.AddQuery("OkresMin", tableOkresyObr_1Link0.PrepareOkres(new decimal(1)));
        DataSource0tableOkresyObr_1.ReinitSource();
      }
        
      if (DataSource0tableOkresyObr_1 != null) {
        if (DataSource0tableOkresyObr_1.HasRow(0)) {
          System.Data.DataRowView row;
          row = DataSource0tableOkresyObr_1.ReadRow(0);
          tableOkresyObr_1Link0.ReadIdentity(row);
          tableOkresyObr_1Link0.ReadOkres(row);
          v_Jest = true;
        } else { // default row values
          tableOkresyObr_1Link0.ResetIdentity();
          tableOkresyObr_1Link0.Okres.Rok = 0;
          v_Jest = false;
        }
      }
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
      
      if (TaskLink != null) {
        TaskLink.ProcessKeys(sendKeyBack);
      }
        
      
      return false;
    }
  } // end of BHP_Uzup_Okresy class
} // end of Zapotrz.Startowy_C_SHARP namespace
