/*
 * Walks the records whose type equals the grandparent's v_Typ_ROB and whose Num1 is 0, setting
 * Log1 on each to the value of P_Ustaw_LOG and Kl21 to "T" when true or empty when false.
 * Run(bool?) can preset that value before Run puts an ExecutionControl on the FormStack.
 * InitDatabase then opens the filtered, sorted source once. RowLoadData and DataInitialize load
 * rows by index; after each row RowFinalize copies the flag and the current mode chooses Insert,
 * Update or Delete. Escape can stop the walk, and at the end a view refresh is queued and the
 * source released.
 */
namespace Zapotrz.Tworz_Zapytanie_PROC {
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using System.Data;
  using Zapotrz.Model;

  public class Zaznacz_ALL {
    /// <summary>
    /// Format handed to Language.Str and Language.ValBool whenever P_Ustaw_LOG is read or written
    /// as text.
    /// </summary>
    private const string format_P_Ustaw_LOG = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public bool field_P_Ustaw_LOG;
    /// <summary>
    /// Set only by the P_Ustaw_LOG setter when the value changes; ResetDirty clears it after each
    /// row load.
    /// </summary>
    public bool isDirty_P_Ustaw_LOG;
    [ParentProgram(false, true)]
    public Brows parent;
    public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
    public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();

    public Zaznacz_ALL() {
      RegisterFields();
    }

    public Zaznacz_ALL(Brows parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string FormatP_Ustaw_LOG { 
      get { 
        return format_P_Ustaw_LOG;
      } 
    }

    public virtual bool P_Ustaw_LOG {
      get {
        return field_P_Ustaw_LOG;
      }
      // Assigning the current value does nothing. A change marks the value dirty and raises
      // eventUpdate_P_Ustaw_LOG with null event args.
      set {
        if (field_P_Ustaw_LOG != value) {
          field_P_Ustaw_LOG = value;
          isDirty_P_Ustaw_LOG = true;
          if (event_P_Ustaw_LOG != null) {
            event_P_Ustaw_LOG(this, null);
          }
        }
      }
    }

    public virtual string P_Ustaw_LOG_String {
      get {
        return Language.Str(P_Ustaw_LOG, format_P_Ustaw_LOG);
      }
      // Text is parsed with format "X" and assigned through P_Ustaw_LOG, so a change still sets
      // the dirty flag and fires the event.
      set {
        P_Ustaw_LOG = Language.ValBool(value, format_P_Ustaw_LOG, null, false);
      }
    }

    private System.EventHandler event_P_Ustaw_LOG;
    /// <summary>
    /// Both accessors are Synchronized, so adding and removing handlers lock on this instance.
    /// </summary>
    public event System.EventHandler eventUpdate_P_Ustaw_LOG {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        event_P_Ustaw_LOG += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        event_P_Ustaw_LOG -= value;
      }
    }

    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      // The parameter is registered with four delegates: a getter, a setter that goes through the
      // property, a raw setter that bypasses dirty tracking and the event, and a dirty-flag probe.
      reflect.Register("P Ustaw LOG", null, typeof(bool), delegate() { return P_Ustaw_LOG; }, delegate(object val) { P_Ustaw_LOG = (bool)(val); }, delegate(object val) { field_P_Ustaw_LOG = (bool)(val); }, delegate() { return isDirty_P_Ustaw_LOG; });
      tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
      tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1(reflect);
      tableROB_OZT_NowyOgolnyZTypem.RegisterLog_1(reflect);
      tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_1(reflect);
    } 

    private void ResetDirty() {
      isDirty_P_Ustaw_LOG = false;
      tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
    }

    public static Zaznacz_ALL Provide(Brows parentControl) {
      return new Zaznacz_ALL(parentControl);
    }

    private void TaskFinalize() {
      Keyboard.KeyPut(EventDefs.EventViewRefresh);
    }

    /// <summary>
    /// Every row gets the same value. With P_Ustaw_LOG true, each row ends with Log1 true and Kl21
    /// "T"; with false, Log1 is false and Kl21 is empty.
    /// </summary>
    private void RowFinalize() {
      tableROB_OZT_NowyOgolnyZTypem.Log_1 = this.P_Ustaw_LOG;
      tableROB_OZT_NowyOgolnyZTypem.Kl_2_1 = (tableROB_OZT_NowyOgolnyZTypem.Log_1 ? "T" : "");
    }

    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
		  tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Num1,Log1,Kl21");
		  tableROB_OZT_NowyOgolnyZTypem.CreateTable();
		  tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Num1 = @Num1Min)");
      // A custom sort held by the control replaces GetKey(1, true) when IsCustomSort is set.
      tableROB_OZT_NowyOgolnyZTypem.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true)));
		  DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
  		// Parameters are bound and InitSource called once per run; Num1 is fixed to 0 for both Min
  		// and Max.
  		if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null) {
  			DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.parent.v_Typ_ROB));
  			DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure(parent.parent.v_Typ_ROB));
        DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("Num1Min", tableROB_OZT_NowyOgolnyZTypem.PrepareNum_1(0));
        DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("Num1Max", tableROB_OZT_NowyOgolnyZTypem.PrepareNum_1(0));
  			DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
  		}
    }

    public virtual void Run() {
		  executionControl = new ExecutionControl('M', true, true, true, true);
		  FormStack.Stack.Add(executionControl);
      InitDatabase();
		  for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			  RowFinalize();
			  // Each mode flag is tested separately and picks its own write: Insert in create
			  // mode, Update in update mode, Delete in delete mode.
			  if (executionControl.IsCreateMode) {
				  tableROB_OZT_NowyOgolnyZTypem.Insert(); 
			  }
			  if (executionControl.IsUpdateMode) {
				  tableROB_OZT_NowyOgolnyZTypem.Update(); 
			  }
			  if (executionControl.IsDeleteMode) {
				  tableROB_OZT_NowyOgolnyZTypem.Delete(); 
			  }
			  executionControl.ApplicationEvents();
		  }
      TaskFinalize();
		  Terminate();
		  FormStack.Stack.Remove(executionControl);
    }
  
    /// <summary>
    /// A non-null argument is stored straight into the field, bypassing the setter, so it neither
    /// marks the value dirty nor raises the event. A null argument keeps the current value.
    /// </summary>
    public virtual void Run(bool? ParamP_Ustaw_LOG) {
      if (ParamP_Ustaw_LOG != null) {
				field_P_Ustaw_LOG = (bool)(ParamP_Ustaw_LOG);
			}
      Run();
    }

    public virtual void Terminate() {
      CloseForm();
      DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
      tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool MemRowResult;
      bool DoExit = false;
      // Escape ends the walk only once CurrentDataRow holds a row number. On a call made while it
      // is -1, the poll result is ignored.
      DoExit = DoExit || (Keyboard.PoolEscKey());
      if (executionControl.CurrentDataRow != -1) {
        if (DoExit) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
			// False from DataInitialize, meaning no source or no row at RowNumber, ends the loop
			// in Run.
			MemRowResult = DataInitialize(RowNumber);
		  executionControl.CurrentDataRow = RowNumber;
		  if (MemRowResult) {
        ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
        ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
    }

    private bool DataInitialize(int RowNumber) {
      // Outside create mode, RowNumber indexes the source directly. With three matching rows,
      // calls for 0, 1 and 2 load them and the call for 3 returns false.
      if (!executionControl.IsCreateMode) {
  			tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
  			if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null) { return false; }
  			if (!DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber)) { return false; }
        DataRowView RowData = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
  			tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(RowData);
  			tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(RowData);
  			tableROB_OZT_NowyOgolnyZTypem.ReadNum_1(RowData);
  			tableROB_OZT_NowyOgolnyZTypem.ReadLog_1(RowData);
  			tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_1(RowData);
      } else {
  			tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
  			tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0;
  			tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = 0;
  			tableROB_OZT_NowyOgolnyZTypem.Log_1 = false;
  			tableROB_OZT_NowyOgolnyZTypem.Kl_2_1 = "";
      }
			return true;
    }

    /// <summary>
    /// Reports every key as not handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }

}
