/*
 * Flips the boolean Log1 on one record of the shared table: the record whose type equals the
 * grandparent's v_Typ_ROB and whose Kl11 and Kl12 equal the keys of the parent browse's current
 * row. Run puts an ExecutionControl on the FormStack and builds the filtered source in
 * InitDatabase. It then drives RowLoadData, which re-queries through DataInitialize. RowFinalize
 * inverts Log1 and mirrors it into Kl21 before Update writes the buffer back. Afterwards a refresh
 * is queued for the view and the source is released.
 */
namespace Zapotrz.Tworz_Zapytanie_PROC {
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using Zapotrz.Model;

  public class ZazOdz {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Brows parent;
    /// <summary>
    /// InitDatabase obtains this query engine and DataInitialize re-runs it on each call. Terminate
    /// sets it to null, after which DataInitialize only clears the identity and reads nothing.
    /// </summary>
    private DataEngine DataSource0tableROB_OZT_NowyOgolnyZTypem;
    /// <summary>
    /// Record buffer for this task: DataInitialize fills it, RowFinalize edits it and Update writes
    /// it.
    /// </summary>
    public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink0 = new TableROB_OZT_NowyOgolnyZTypem();

    public ZazOdz() {
      RegisterFields();
    }

    public ZazOdz(Brows parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Registers with the FieldStack the table columns this task reads and edits, so the runtime
    /// can reach them through reflect.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableROB_OZT_NowyOgolnyZTypemLink0.RegisterTyp_ObslugaPrzezProcedure(reflect);
      tableROB_OZT_NowyOgolnyZTypemLink0.RegisterKl_1_1(reflect);
      tableROB_OZT_NowyOgolnyZTypemLink0.RegisterKl_1_2(reflect);
      tableROB_OZT_NowyOgolnyZTypemLink0.RegisterLog_1(reflect);
      tableROB_OZT_NowyOgolnyZTypemLink0.RegisterKl_2_1(reflect);
    } 

    private void ResetDirty() {
      tableROB_OZT_NowyOgolnyZTypemLink0.ResetDirty();
    }

    public static ZazOdz Provide(Brows parentControl) {
      return new ZazOdz(parentControl);
    }

    /// <summary>
    /// The refresh event and the KeyDown code are added into a single key code, so both go to the
    /// view in one KeyPut.
    /// </summary>
    private void TaskFinalize() {
      Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.KeyDown);
    }

    /// <summary>
    /// Inverts the loaded Log1 and keeps Kl21 in step: true gives "T" and false gives an empty
    /// string. For example, a record read with Log1 false leaves with Log1 true and Kl21 "T".
    /// </summary>
    private void RowFinalize() {
      tableROB_OZT_NowyOgolnyZTypemLink0.Log_1 = !tableROB_OZT_NowyOgolnyZTypemLink0.Log_1;
      tableROB_OZT_NowyOgolnyZTypemLink0.Kl_2_1 = (tableROB_OZT_NowyOgolnyZTypemLink0.Log_1 ? "T" : "");
    }

    /// <summary>
    /// The filter names only the Min parameters. The Max parameters that DataInitialize also binds
    /// therefore do not change which rows are selected.
    /// </summary>
    private void InitDatabase() {
		  tableROB_OZT_NowyOgolnyZTypemLink0.SetFields("id_num,TypObslugaPrzezProcedure,Kl11,Kl12,Log1,Kl21");
		  tableROB_OZT_NowyOgolnyZTypemLink0.CreateTable();
		  tableROB_OZT_NowyOgolnyZTypemLink0.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min)");
	    tableROB_OZT_NowyOgolnyZTypemLink0.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink0.GetKey(1, true));
		  DataSource0tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink0.GetSource();
    }

    /// <summary>
    /// Each mode branch calls Update, so in any mode the changed record is written back rather than
    /// inserted or deleted.
    /// </summary>
    public virtual void Run() {
		  executionControl = new ExecutionControl('M', true, true, true, true);
		  FormStack.Stack.Add(executionControl);
      InitDatabase();
		  for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			  RowFinalize();
			  if (executionControl.IsCreateMode) {
				  tableROB_OZT_NowyOgolnyZTypemLink0.Update(); 
			  }
			  if (executionControl.IsUpdateMode) {
				  tableROB_OZT_NowyOgolnyZTypemLink0.Update(); 
			  }
			  if (executionControl.IsDeleteMode) {
				  tableROB_OZT_NowyOgolnyZTypemLink0.Update(); 
			  }
			  executionControl.ApplicationEvents();
		  }
      // The refresh is queued first, Terminate then drops the source, and the control leaves the
      // FormStack last.
      TaskFinalize();
		  Terminate();
		  FormStack.Stack.Remove(executionControl);
    }
  
    public virtual void Terminate() {
      CloseForm();
      DataSource0tableROB_OZT_NowyOgolnyZTypem = null;
      tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    /// <summary>
    /// DisableKeys stays true while loading and is cleared on each return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool MemRowResult;
      bool DoExit = true;
      // DoExit starts true, so the || short-circuits and Keyboard.PoolEscKey is not called. If
      // CurrentDataRow is -1 on the first call, one row is processed; the second call sees 0 and
      // returns false.
      DoExit = DoExit || (Keyboard.PoolEscKey()); 
      if (executionControl.CurrentDataRow != -1) {
        if (DoExit) { 
          executionControl.DisableKeys = false;
          return false;
        }   
      }
			// DataInitialize returns true here, so its result only decides whether the loop goes
			// on; dirty flags are reset either way.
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
      // Identity is cleared first, so no id from an earlier read carries into this pass.
      tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
      if (DataSource0tableROB_OZT_NowyOgolnyZTypem != null) {
  			// Parameters are rebound and the source re-run on every call, so the lookup follows
  			// the parent's current Kl_1_1 and Kl_1_2. Min and Max get identical values, which
  			// makes this an exact-key match.
  			DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(parent.parent.v_Typ_ROB));
  			DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(parent.parent.v_Typ_ROB));
  			DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_1(parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_1));
        DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_1(parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_1));
  			DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Min", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_2(parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_2));
        DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl12Max", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareKl_1_2(parent.tableROB_OZT_NowyOgolnyZTypem.Kl_1_2));
        DataSource0tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
      }
      if (DataSource0tableROB_OZT_NowyOgolnyZTypem != null) {
        // Row 0 is read whatever RowNumber is, because the filter narrows the source to the keyed
        // record.
        if (DataSource0tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) { 
          var RowData = DataSource0tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
  				tableROB_OZT_NowyOgolnyZTypemLink0.ReadIdentity(RowData);
  				tableROB_OZT_NowyOgolnyZTypemLink0.ReadTyp_ObslugaPrzezProcedure(RowData);
  				tableROB_OZT_NowyOgolnyZTypemLink0.ReadKl_1_1(RowData);
  				tableROB_OZT_NowyOgolnyZTypemLink0.ReadKl_1_2(RowData);
  				tableROB_OZT_NowyOgolnyZTypemLink0.ReadLog_1(RowData);
  				tableROB_OZT_NowyOgolnyZTypemLink0.ReadKl_2_1(RowData);
        } else {
  				// With no match the buffer takes defaults, so RowFinalize then sets Log1 true and
  				// Kl21 "T".
  				tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
  				tableROB_OZT_NowyOgolnyZTypemLink0.Typ_ObslugaPrzezProcedure = 0L;
  				tableROB_OZT_NowyOgolnyZTypemLink0.Kl_1_1 = "";
  				tableROB_OZT_NowyOgolnyZTypemLink0.Kl_1_2 = "";
  				tableROB_OZT_NowyOgolnyZTypemLink0.Log_1 = false;
  				tableROB_OZT_NowyOgolnyZTypemLink0.Kl_2_1 = "";
        }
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
