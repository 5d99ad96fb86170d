/*
 * Looks up a row of the linked table whose KOD is at least the parent's RET_Symbol and copies that
 * KOD to the parent's v_loc_symbol. Run pushes an execution control, and InitDatabase builds the
 * filtered, ordered data source. A single loop pass through RowLoadData and DataInitialize then
 * binds RET_Symbol to @KODMin and reads the first row. The v_jest flag records whether such a row
 * was found. It is exposed through a FieldStack registration, a string form and a change event.
 */
namespace Zapotrz.Stanowiska_KP {
  public class Ustaw_link {
    const string format_v_jest="X";
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public Stanowiska_KP parent;
    KMPRuntime.Database.DataEngine DataSource1tableKP_SLOW_stanowiska_sluzb;
    /// <summary> Variable v_jest </summary>
    public bool field_v_jest;
    /// <summary> Variable v_jest is dirty </summary>
    public bool isDirty_v_jest;
    /// <summary>
    /// Record buffer for the linked table. Its KOD is filled from the query or cleared to an empty
    /// string, then read by RowInitialize.
    /// </summary>
    public Zapotrz.Model.TableKP_SLOW_stanowiska_sluzb tableKP_SLOW_stanowiska_sluzbLink1=new Zapotrz.Model.TableKP_SLOW_stanowiska_sluzb();
    event System.EventHandler eventv_jest;

    public Ustaw_link() {
      RegisterFields();
    }

    public Ustaw_link(
      Stanowiska_KP parentControl) { // Parent control
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary> Variable v_jest format </summary>
    public virtual string Formatv_jest {
      get { return format_v_jest; } 
    }

    /// <summary> Variable v_jest </summary>
    public virtual bool v_jest {
      get{ return this.field_v_jest; } 
      set{
        // Only a real change marks v_jest dirty and raises the change event, with null event args;
        // assigning the same value does nothing.
        if (this.field_v_jest != value) {
          field_v_jest = value;
          this.isDirty_v_jest= true;
          if (eventv_jest!=null) eventv_jest(this, null);
        }
      }
    }

    public virtual string v_jest_String {
      // Both directions go through format "X" using the runtime's Str and ValBool helpers.
      get { return KMPRuntime.Lang.Language.Str(v_jest,format_v_jest);}
      set { v_jest = KMPRuntime.Lang.Language.ValBool(value,format_v_jest);}
    }
    /// <summary> Notifying that Variable v_jest has changed </summary>
    public event System.EventHandler eventUpdate_v_jest {
      add { eventv_jest += value;}
      remove { eventv_jest -= value;}
    }

    void RegisterFields() {
      reflect=new KMPRuntime.Lang.FieldStack(this,false);
      // Registers v-jest with a getter and a setter through the property, which sets the dirty
      // flag and raises the event. It also registers a raw setter that writes the field without
      // either, and a dirty-flag getter. The linked table then registers its KOD on the same
      // stack.
      reflect.Register
        ("v-jest"            , null, typeof(bool)
        , delegate() { return v_jest;}
        , delegate(object val) { v_jest=(bool)val;}
        , delegate(object val) { this.field_v_jest=(bool)val;}
        , delegate() { return isDirty_v_jest;}
        );
      tableKP_SLOW_stanowiska_sluzbLink1.RegisterKOD(reflect);
    }

    /// <summary>
    /// Clears the v_jest flag and the linked table's dirty state. RowLoadData calls it on both
    /// outcomes, so values set while loading are not left marked as changed.
    /// </summary>
    void ResetDirty() {
      // Reset dirty flag for v_jest
      isDirty_v_jest=false;
      this.tableKP_SLOW_stanowiska_sluzbLink1.ResetDirty();
    }

    public static Ustaw_link Provide(Stanowiska_KP parentControl) {
      return new Ustaw_link(parentControl);
    }
    void RowInitialize() {
      // Runs after each successful load; when no row matched, this copies the empty string set in
      // DataInitialize.
      parent.v_loc_symbol = tableKP_SLOW_stanowiska_sluzbLink1.KOD.K_Kod_ze_slownika;
    }
    void InitDatabase() {
      // Only id_num and KOD are fetched, and rows are limited to KOD >= @KODMin, a parameter
      // filled in DataInitialize.
      tableKP_SLOW_stanowiska_sluzbLink1.SetFields("id_num,KOD");
      tableKP_SLOW_stanowiska_sluzbLink1.CreateTable();
      tableKP_SLOW_stanowiska_sluzbLink1.SetWhereFilter("(KOD >= @KODMin)");
      tableKP_SLOW_stanowiska_sluzbLink1.SetOrder(tableKP_SLOW_stanowiska_sluzbLink1.GetKey(1,true));
      // The source is kept so that DataInitialize can rebind @KODMin and reread. Until
      // InitDatabase runs it is null, and DataInitialize skips both the query and the read.
      this.DataSource1tableKP_SLOW_stanowiska_sluzb = tableKP_SLOW_stanowiska_sluzbLink1.GetSource();
    }
    public virtual void Run() {
      executionControl=new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      for(int RowNumber=0; RowLoadData(RowNumber); RowNumber=RowNumber+1) {
        RowInitialize();
        // Each of the three modes calls Update on the link record; in any other mode the loaded
        // row is left untouched.
        if(this.executionControl.IsCreateMode)
          tableKP_SLOW_stanowiska_sluzbLink1.Update(); 
        if(this.executionControl.IsUpdateMode)
          tableKP_SLOW_stanowiska_sluzbLink1.Update(); 
        if(this.executionControl.IsDeleteMode)
          tableKP_SLOW_stanowiska_sluzbLink1.Update(); 
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    
    public virtual void Terminate() {
    }
        
    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys=true;
      bool ret;
      bool result=true;
      // Once CurrentDataRow is no longer -1, the next call stops the loop, so with a control
      // starting at -1 only row 0 is loaded.
      if(executionControl.CurrentDataRow!=-1) {
        if(result) {
          executionControl.DisableKeys=false;
          return false;
        }
      }
      ret = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if(ret) {
        ResetDirty();
        executionControl.DisableKeys=false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys=false;
      return false;
    }
    
    /// <summary>
    /// Always returns true; the result of the lookup is carried by v_jest instead.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      tableKP_SLOW_stanowiska_sluzbLink1.ResetIdentity();
      if(this.DataSource1tableKP_SLOW_stanowiska_sluzb!=null) {
        // The parent's RET_Symbol, passed through PrepareKOD, becomes the lower bound for KOD.
        // ReinitSource then reruns the query with that bound.
        this.DataSource1tableKP_SLOW_stanowiska_sluzb.AddQuery("KODMin", this.tableKP_SLOW_stanowiska_sluzbLink1.PrepareKOD(parent.RET_Symbol));
        this.DataSource1tableKP_SLOW_stanowiska_sluzb.ReinitSource();
      }
      if(this.DataSource1tableKP_SLOW_stanowiska_sluzb!=null) {
        // Only row 0 of the ordered result is read. For example, if every stored KOD is below
        // RET_Symbol, there is no row, so KOD becomes "" and v_jest is false.
        if(this.DataSource1tableKP_SLOW_stanowiska_sluzb.HasRow(0)) {
          System.Data.DataRowView tmp_row_data=this.DataSource1tableKP_SLOW_stanowiska_sluzb.ReadRow(0);
          tableKP_SLOW_stanowiska_sluzbLink1.ReadIdentity(tmp_row_data);//Read record identity
          this.tableKP_SLOW_stanowiska_sluzbLink1.ReadKOD(tmp_row_data);//Read KOD from database
          v_jest=true;
        } else {
          tableKP_SLOW_stanowiska_sluzbLink1.ResetIdentity();//New record
          this.tableKP_SLOW_stanowiska_sluzbLink1.KOD.K_Kod_ze_slownika= "";
          v_jest=false;
        }
      }
      return true;
    }
    public virtual bool ProcessKeys(
        bool sendKeyBack) {
      return false;
    }
  }
}
