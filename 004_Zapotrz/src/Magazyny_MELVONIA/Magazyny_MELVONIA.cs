/*
 * Runs a form-like task over plant and warehouse records. Run pushes an execution control onto the
 * shared form stack and may start a linking subtask once. It then loops: each pass loads a row,
 * restarts the browse subtask and pumps application events. The loop continues only while
 * v_modyfikacja is true again at the next load and the keyboard poll returns false. On exit, both
 * subtasks are stopped and the control is popped. Every field is registered by display name in a
 * FieldStack, so the runtime can read and write it through delegates, and the two bool fields
 * raise update events when they change.
 */
namespace Zapotrz.Magazyny_MELVONIA {
  public class Magazyny_MELVONIA {
    public  KMPRuntime.Flow.ExecutionControl executionControl;
    public  KMPRuntime.Lang.FieldStack       reflect;
    private const string     format_PAR_Slownik  = "X";
    public  bool             field_PAR_Slownik;
    public  bool             isDirty_PAR_Slownik;
    private const string     format_v_modyfikacja  = "X";
    public  bool             field_v_modyfikacja;
    public  bool             isDirty_v_modyfikacja;
    [KMPRuntime.Attribute.ParentProgram (true, true)]
     public   object        parent;
    public Browse TaskBrowse;
    public Ustaw_link TaskUstaw_link   ;
    
     Zapotrz.Model.CalreVik_zakladu_Z data_PAR_Zaklad = new Zapotrz.Model.CalreVik_zakladu_Z();
    public virtual Zapotrz.Model.CalreVik_zakladu_Z  PAR_Zaklad {
       get{ return data_PAR_Zaklad;}
       }
    
     Zapotrz.Model.CalreVik_magazynu_Z data_RET_Maazyn = new Zapotrz.Model.CalreVik_magazynu_Z();
    public virtual Zapotrz.Model.CalreVik_magazynu_Z  RET_Maazyn {
       get{ return data_RET_Maazyn;}
       }
    
    public virtual string    FormatPAR_Slownik {
      get { return "X";} }
    /// <summary>
    /// The setter marks the field dirty and fires the event only when the value actually changes,
    /// so assigning the same value does nothing.
    /// </summary>
    public virtual  bool    PAR_Slownik {
      get { return field_PAR_Slownik; }
      set { 
        if (field_PAR_Slownik != value) {
          field_PAR_Slownik = value;
          isDirty_PAR_Slownik = true;
          if (eventUpdate_PAR_Slownik != null) { eventUpdate_PAR_Slownik(this, null); }
        }
      }
    }
    public virtual string    PAR_Slownik_String {
      get { return KMPRuntime.Lang.Language.Str  (PAR_Slownik,  "X"); }
      set { PAR_Slownik =     KMPRuntime.Lang.Language.ValBool(value, "X", null,  false);   }
    }
    
    public virtual string    Formatv_modyfikacja {
      get { return "X";} }
    public virtual  bool    v_modyfikacja {
      get { return field_v_modyfikacja; }
      set { 
        if (field_v_modyfikacja != value) {
          field_v_modyfikacja = value;
          isDirty_v_modyfikacja = true;
          if (eventUpdate_v_modyfikacja != null) { eventUpdate_v_modyfikacja(this, null); }
        }
      }
    }
    public virtual string    v_modyfikacja_String {
      get { return KMPRuntime.Lang.Language.Str  (v_modyfikacja,  "X"); }
      set { v_modyfikacja =     KMPRuntime.Lang.Language.ValBool(value, "X", null,  false);   }
    }
    
     Zapotrz.Model.CalreVik_zakladu_Z data_v_loc_zak = new Zapotrz.Model.CalreVik_zakladu_Z();
    public virtual Zapotrz.Model.CalreVik_zakladu_Z  v_loc_zak {
       get{ return data_v_loc_zak;}
       }
    
     Zapotrz.Model.CalreVik_magazynu_Z data_v_loc_mag = new Zapotrz.Model.CalreVik_magazynu_Z();
    public virtual Zapotrz.Model.CalreVik_magazynu_Z  v_loc_mag {
       get{ return data_v_loc_mag;}
       }
    
    public event System.EventHandler eventUpdate_PAR_Slownik;
    public event System.EventHandler eventUpdate_v_modyfikacja;
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      data_PAR_Zaklad.Register   (reflect, "PAR Zaklad");
      data_RET_Maazyn.Register   (reflect, "RET Maazyn");
      {
        // Passes four delegates: a getter, the property setter (which marks dirty and raises the
        // event), a raw field setter that bypasses both, and a dirty-flag reader.
        reflect.Register( "PAR Słownik", null, typeof(bool), delegate() { return PAR_Slownik; }, delegate(object val) { PAR_Slownik = (bool)val;}, delegate(object val) { field_PAR_Slownik = (bool)val; }, delegate() { return isDirty_PAR_Slownik; } );
      }
      {
        reflect.Register( "v-modyfikacja", null, typeof(bool), delegate() { return v_modyfikacja; }, delegate(object val) { v_modyfikacja = (bool)val;}, delegate(object val) { field_v_modyfikacja = (bool)val; }, delegate() { return isDirty_v_modyfikacja; } );
      }
      data_v_loc_zak.Register   (reflect, "v-loc zak");
      data_v_loc_mag.Register   (reflect, "v-loc mag");
    }
    
    /// <summary>
    /// Clears every dirty flag after each row load, so changes are tracked from the start of the
    /// current row.
    /// </summary>
    void ResetDirty() {
        PAR_Zaklad.isDirty_SY_zakladu_Z = false;
        RET_Maazyn.isDirty_SY_magazynu_Z = false;
        isDirty_PAR_Slownik = false;
          isDirty_v_modyfikacja = false;
        v_loc_zak.isDirty_SY_zakladu_Z = false;
        v_loc_mag.isDirty_SY_magazynu_Z = false;
      }
    
    public Magazyny_MELVONIA() {
      RegisterFields();
    }
    
    public Magazyny_MELVONIA(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    
    // Factory method
    public static Magazyny_MELVONIA Provide(object parentControl) {
      return new Magazyny_MELVONIA(parentControl);
    }

    
    void TaskInitialize() {
 // Runs once, before the row loop. For example, PAR_Slownik true with warehouse id 0 skips the
 // link subtask.
 if (PAR_Slownik && RET_Maazyn.SY_magazynu_Z != 0) { TaskUstaw_link = Ustaw_link.Provide(this);TaskUstaw_link.Run(); } }
    void RowInitialize() {
       // Clearing v_modyfikacja here means the loop ends after this row unless something sets it
       // back to true while events are processed. Any previous browse is terminated before a new
       // one replaces it.
       v_modyfikacja = false;if (TaskBrowse != null) { TaskBrowse.Terminate(); }TaskBrowse = Browse.Provide(this);TaskBrowse.Run(); }
    
    public virtual  void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      TaskInitialize();
      // RowLoadData is the only exit condition; there is no fixed row count.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// A null argument keeps the current value. Non-null values go straight into the backing
    /// fields, so no dirty flag is set and no update event fires.
    /// </summary>
    public virtual  void Run(System.Nullable<int> ParamPAR_Zaklad,  System.Nullable<int> ParamRET_Maazyn,  System.Nullable<bool>  ParamPAR_Slownik) {
      if (ParamPAR_Zaklad != null) { PAR_Zaklad.field_SY_zakladu_Z = ParamPAR_Zaklad.Value; }
      if (ParamRET_Maazyn != null) { RET_Maazyn.field_SY_magazynu_Z = ParamRET_Maazyn.Value; }
       if (ParamPAR_Slownik != null) { field_PAR_Slownik = ParamPAR_Slownik.Value; }
        Run();
    }
    /// <summary>
    /// Subtasks are terminated first and then closed through CloseForm.
    /// </summary>
    public virtual  void Terminate() {
      if (TaskBrowse != null) { TaskBrowse.Terminate(); }
      if (TaskUstaw_link != null) { TaskUstaw_link.Terminate(); }
CloseForm();
    }
    public virtual  void CloseForm() {
      if (TaskBrowse != null) { TaskBrowse.CloseForm(); }
      if (TaskUstaw_link != null) { TaskUstaw_link.CloseForm(); }
    }

    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled during loading and are re-enabled on every return path.
      executionControl.DisableKeys = true;
      // Trace: if the control's current row is -1, this check is skipped and row 0 loads. After
      // that, CurrentDataRow is 0, so row 1 stops whenever v_modyfikacja is false.
      bool leave = !v_modyfikacja || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1 && leave) {
            executionControl.DisableKeys = false;
            return false;
          }
       // DataInitialize always returns true, so the branch below is not reached here and only the
       // leave check ends the loop.
       bool loaded = DataInitialize(RowNumber);
       executionControl.CurrentDataRow = RowNumber;
       if (loaded) {
          ResetDirty();
        executionControl.DisableKeys = false;
            return true;
          }
        // No data available
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }  
  private  bool DataInitialize(int RowNumber) {
            return true;
    }

    /// <summary>
    /// Only forwards keys to the link subtask and always reports false, whatever that subtask does.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskUstaw_link != null) { TaskUstaw_link.ProcessKeys(sendKeyBack); }
      return false;
    }
  }
}
