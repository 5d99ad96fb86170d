using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Licencja_CSharp_PR;

namespace Zapotrz.Startowy_C_SHARP {
  public class Startowy_C_SHARP: object {
    private const string format_P_Program = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_P_Wersja_Programu = "XXX";
    private const string format_v_POM = "X";
    
    /// <summary>
    /// Program control
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    
    /// <summary>
    /// Update references
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    public bool isDirty_P_Program;
    public bool isDirty_P_Wersja_Programu;
    public bool isDirty_v_POM;
    #region Program variables
    /// <summary>
    /// Program field
    /// </summary>
    public string field_P_Program = KMPRuntime.Lang.Language.ZeroStr("", format_P_Program);
    /// <summary>
    /// Program field
    /// </summary>
    public string field_P_Wersja_Programu = KMPRuntime.Lang.Language.ZeroStr("", format_P_Wersja_Programu);
    /// <summary>
    /// Program field
    /// </summary>
    public string field_v_POM = KMPRuntime.Lang.Language.ZeroStr("", "X");
    #endregion
    
    /// <summary>
    /// Section references
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    public Ustaw_SYSTEM_i_temp TaskUstaw_SYSTEM_i_temp;
    public Baza_DEBUG TaskBaza_DEBUG;
    public BHP_Uzup_Okresy TaskBHP_Uzup_Okresy;
    public Zaklady_Melvonia_Bhp TaskZaklady_Melvonia_Bhp;
    public Tordevex_MelvoniaBhp TaskTordevex_MelvoniaBhp;
    public Zapotrz.Licencja_CSharp_PR.Licencja_CSharp_PR ProgLicencja_CSharp_PR;

    #region Event handlers
    private System.EventHandler handlerUpdate_P_Program;
    private System.EventHandler handlerUpdate_P_Wersja_Programu;
    private System.EventHandler handlerUpdate_v_POM;
    #endregion 

    public Startowy_C_SHARP() {
      RegisterFields();
    }
    #if (REMOTE_SERVER == RSRV_NONE)
    public Startowy_C_SHARP(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    #endif

    #region Program methods
    public virtual string FormatP_Program {
      get {
        return format_P_Program;
      }
    }
    public virtual string P_Program {
      get {
        return field_P_Program;
      }
      set {
        if (field_P_Program != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Program)) {
          field_P_Program = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Program);
          isDirty_P_Program = true;
          if (handlerUpdate_P_Program != null) handlerUpdate_P_Program(this, null);
        }
        
      } // set
    }
    public virtual string FormatP_Wersja_Programu {
      get {
        return format_P_Wersja_Programu;
      }
    }
    public virtual string P_Wersja_Programu {
      get {
        return field_P_Wersja_Programu;
      }
      set {
        if (field_P_Wersja_Programu != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Wersja_Programu)) {
          field_P_Wersja_Programu = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Wersja_Programu);
          isDirty_P_Wersja_Programu = true;
          if (handlerUpdate_P_Wersja_Programu != null) handlerUpdate_P_Wersja_Programu(this, null);
        }
        
      } // set
    }
    public virtual string Formatv_POM {
      get {
        return "X";
      }
    }
    public virtual string v_POM {
      get {
        return field_v_POM;
      }
      set {
        if (field_v_POM != KMPRuntime.Lang.Language.ZeroStr(value, "X")) {
          field_v_POM = KMPRuntime.Lang.Language.ZeroStr(value, "X");
          isDirty_v_POM = true;
          if (handlerUpdate_v_POM != null) handlerUpdate_v_POM(this, null);
        }
        
      } // set
    }
    #endregion
    #region Event methods
    public event System.EventHandler eventUpdate_P_Program {
      add {
        handlerUpdate_P_Program += value;
      } // add
      remove {
        handlerUpdate_P_Program -= value;
      } // remove
    }
    public event System.EventHandler eventUpdate_P_Wersja_Programu {
      add {
        handlerUpdate_P_Wersja_Programu += value;
      } // add
      remove {
        handlerUpdate_P_Wersja_Programu -= value;
      } // remove
    }
    public event System.EventHandler eventUpdate_v_POM {
      add {
        handlerUpdate_v_POM += value;
      } // add
      remove {
        handlerUpdate_v_POM -= value;
      } // remove
    }
    #endregion 

    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      reflect.Register("P Program", null, typeof(string), delegate() {
        return P_Program;
      }, delegate(object val) {
        P_Program = (string)val; 
      }, delegate(object val) {
        field_P_Program = (string)val; 
      }, delegate() {
        return isDirty_P_Program;
      });
      reflect.Register("P Wersja Programu", null, typeof(string), delegate() {
        return P_Wersja_Programu;
      }, delegate(object val) {
        P_Wersja_Programu = (string)val; 
      }, delegate(object val) {
        field_P_Wersja_Programu = (string)val; 
      }, delegate() {
        return isDirty_P_Wersja_Programu;
      });
      reflect.Register("v-POM", null, typeof(string), delegate() {
        return v_POM;
      }, delegate(object val) {
        v_POM = (string)val; 
      }, delegate(object val) {
        field_v_POM = (string)val; 
      }, delegate() {
        return isDirty_v_POM;
      });
    }
    
    private void ResetDirty() {
      isDirty_P_Program = false;
      isDirty_P_Wersja_Programu = false;
      isDirty_v_POM = false;
    }
    #if (REMOTE_SERVER == RSRV_NONE)
    public static Startowy_C_SHARP Provide(object parentControl) {
      return new Startowy_C_SHARP(parentControl);
    }
    #endif

    private void TaskInitialize() {
      if (KMPRuntime.Lang.Files.Exists("bat.exe")) {
        KMPRuntime.Lang.External.ExternalProgramCall("bat.exe OKNOS \"INFRA Zapotrzebowanie\" 1 1 Z Z", true);
      }
        

    }
    
    private void RowInitialize() {
      v_POM = (string)KMPRuntime.Lang.External.ExecuteUserFunction("SydaTia.OpenFenterenFenrarix", new object[] {"ZAPOTRZ|FKDIR|"});
      
      if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Program), "")) {
        P_Program = "ZAPOTRZ";
      }
        
      
      TaskUstaw_SYSTEM_i_temp = Ustaw_SYSTEM_i_temp.Provide(this);
      TaskUstaw_SYSTEM_i_temp.Run();
      TaskBaza_DEBUG = Baza_DEBUG.Provide(this);
      TaskBaza_DEBUG.Run();
      TaskBHP_Uzup_Okresy = BHP_Uzup_Okresy.Provide(this);
      TaskBHP_Uzup_Okresy.Run();
      TaskZaklady_Melvonia_Bhp = Zaklady_Melvonia_Bhp.Provide(this);
      TaskZaklady_Melvonia_Bhp.Run();
      TaskTordevex_MelvoniaBhp = Tordevex_MelvoniaBhp.Provide(this);
      TaskTordevex_MelvoniaBhp.Run();
      
      if (ProgLicencja_CSharp_PR != null) { ProgLicencja_CSharp_PR.Terminate();
      }
        
      
      ProgLicencja_CSharp_PR = Zapotrz.Licencja_CSharp_PR.Licencja_CSharp_PR.Provide(this);
      ProgLicencja_CSharp_PR.Run(true);
    }

    public virtual void Run() {
      // Program entry
      executionControl = new ExecutionControl('Q',true,true,true,true);
      FormStack.Stack.Add(executionControl);

      TaskInitialize();
      for (int row = 0; RowLoadData(row) == true; row++) {
        RowInitialize();
        // Process GUI events
        executionControl.ApplicationEvents();
      } // RowLoadData
      
      Terminate();
      
      // Program exit
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
      // Call task closing for proper disposal of resorces attached to tasks
      if (TaskUstaw_SYSTEM_i_temp != null) { TaskUstaw_SYSTEM_i_temp.Terminate(); }
      if (TaskBaza_DEBUG != null) { TaskBaza_DEBUG.Terminate(); }
      if (TaskBHP_Uzup_Okresy != null) { TaskBHP_Uzup_Okresy.Terminate(); }
      if (TaskZaklady_Melvonia_Bhp != null) { TaskZaklady_Melvonia_Bhp.Terminate(); }
      if (TaskTordevex_MelvoniaBhp != null) { TaskTordevex_MelvoniaBhp.Terminate(); }
      if (ProgLicencja_CSharp_PR != null) { ProgLicencja_CSharp_PR.Terminate(); }
      
      CloseForm();
    }

    public virtual void CloseForm() {
      if (TaskUstaw_SYSTEM_i_temp != null) { TaskUstaw_SYSTEM_i_temp.CloseForm(); }
      if (TaskBaza_DEBUG != null) { TaskBaza_DEBUG.CloseForm(); }
      if (TaskBHP_Uzup_Okresy != null) { TaskBHP_Uzup_Okresy.CloseForm(); }
      if (TaskZaklady_Melvonia_Bhp != null) { TaskZaklady_Melvonia_Bhp.CloseForm(); }
      if (TaskTordevex_MelvoniaBhp != null) { TaskTordevex_MelvoniaBhp.CloseForm(); }
      if (ProgLicencja_CSharp_PR != null) { ProgLicencja_CSharp_PR.CloseForm(); }
    }

    ///
    ///Read records without UI feedback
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
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskUstaw_SYSTEM_i_temp != null) {
        TaskUstaw_SYSTEM_i_temp.ProcessKeys(sendKeyBack);
      }
        
      if (TaskBaza_DEBUG != null) {
        TaskBaza_DEBUG.ProcessKeys(sendKeyBack);
      }
        
      if (TaskBHP_Uzup_Okresy != null) {
        TaskBHP_Uzup_Okresy.ProcessKeys(sendKeyBack);
      }
        
      if (TaskZaklady_Melvonia_Bhp != null) {
        TaskZaklady_Melvonia_Bhp.ProcessKeys(sendKeyBack);
      }
        
      if (TaskTordevex_MelvoniaBhp != null) {
        TaskTordevex_MelvoniaBhp.ProcessKeys(sendKeyBack);
      }
        
      return false;
    }
  } // end of Startowy_C_SHARP class
} // end of Zapotrz.Startowy_C_SHARP namespace
