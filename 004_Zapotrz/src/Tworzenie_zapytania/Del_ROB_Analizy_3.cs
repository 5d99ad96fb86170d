/*
 * Runs as a child task of a Zapis parent. It points TableROB_Analizy at a source named by an
 * ancestor, then queries the ROB_Analizy rows that match the parent's current RokZap, NrZap, LpZap
 * and SyMat, the ancestor's analysis year, and NrAnalizy 0. It walks those rows one at a time. For
 * each loaded row it first runs a Del_ROB_Zapotrzeb_2 detail task, which uses this row's RokZap,
 * NrZap and LpZap as its own filter, and then applies the Insert, Update or Delete that the
 * current mode calls for. Run must come first, because it creates the ExecutionControl that
 * InitDatabase, RowLoadData and DataInitialize all read.
 */
using System.Collections;
using System.Data;
using System.Data.SqlClient;

using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz.Tworzenie_zapytania
 {
  public class Del_ROB_Analizy_3 {
    // globals
    public ExecutionControl executionControl;
    /// <summary>
    /// Name-based field registry built by RegisterFields; each Register call exposes one
    /// tableROB_Analizy column through it.
    /// </summary>
    public FieldStack reflect;
    // globals - end
    // parent instance
    [ParentProgram (false, true)]
    public Zapis parent;
    // DataSource definitions 
    public DataEngine DataSourcetableROB_Analizy;
    /// <summary>
    /// Detail task, created anew for each row in RowInitialize; Terminate, CloseForm and
    /// ProcessKeys forward to it only when it is non-null.
    /// </summary>
    public Del_ROB_Zapotrzeb_2 TaskDel_ROB_Zapotrzeb_2;
    /// <summary>
    /// Holds the current row's column values; the detail task reads RokZap, NrZap and LpZap from
    /// this instance as its filter.
    /// </summary>
    public TableROB_Analizy tableROB_Analizy = new TableROB_Analizy();
    // Main form constructor. 
    public Del_ROB_Analizy_3() {
      // start register global fields 
      RegisterFields();
    }
    // Called form form constructor
    public Del_ROB_Analizy_3(Zapis parentControl) {
      // start parent reference 
      parent = parentControl;
      // Only this constructor sets parent, which InitDatabaseNames and InitDatabase dereference;
      // an instance built with the parameterless constructor would throw NullReferenceException
      // there.
      RegisterFields();
    }
    // register global fields - variable name based access 
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableROB_Analizy.RegisterRokAnal(reflect);
      tableROB_Analizy.RegisterNrAnalizy(reflect);
      tableROB_Analizy.RegisterSyMat(reflect);
      tableROB_Analizy.RegisterRokZap(reflect);
      tableROB_Analizy.RegisterNrZap(reflect);
      tableROB_Analizy.RegisterLpZap(reflect);
    }
    private void ResetDirty() {
      tableROB_Analizy.ResetDirty();
    }
    public static Del_ROB_Analizy_3 Provide(Zapis parentControl) {
      return new Del_ROB_Analizy_3(parentControl);
    }
    private void RowInitialize() {
      // start setup detail tasks 
      TaskDel_ROB_Zapotrzeb_2 = Del_ROB_Zapotrzeb_2.Provide(this);
      // Run here does not return until the detail task has walked all its rows, so the child
      // finishes before this row's mode action in Run.
      TaskDel_ROB_Zapotrzeb_2.Run();
    }
    private void InitDatabaseNames() {
      // SetSource is called on the type rather than the instance; it is set before InitDatabase
      // and cleared by ResetSource at the end of Run.
      TableROB_Analizy.SetSource(parent.parent.parent.parent.parent.parent.v_nazwa_ROB_ANALIZY.Pelny_plik);
    }
    private void InitDatabase() {
      // setup mode settings
      executionControl.RestoreCurrentMode();
      // set table fields
      tableROB_Analizy.SetFields("RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap");
      tableROB_Analizy.CreateTable();
      // set query filter based on selection criteria
      tableROB_Analizy.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
      // set order for rows
      tableROB_Analizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Analizy.GetKey(1, true));
      // init DataSource default filter
      DataSourcetableROB_Analizy =
      tableROB_Analizy.GetSource();
      // GetSource may give null; then no parameters are added and nothing is loaded, so
      // DataInitialize returns false for row 0 outside create mode and the loop body in Run never
      // runs.
      if (DataSourcetableROB_Analizy != null) {
        // Each key gets a Min and a Max parameter with the same value, and the filter uses only
        // the Min ones, so every test is an equality; NrAnalizy is pinned to 0.
        DataSourcetableROB_Analizy.AddQuery("RokAnalMin", tableROB_Analizy.PrepareRokAnal((decimal)parent.parent.parent.parent.parent.v_rok_analizy.Rok));
        DataSourcetableROB_Analizy.AddQuery("RokAnalMax", tableROB_Analizy.PrepareRokAnal((decimal)parent.parent.parent.parent.parent.v_rok_analizy.Rok));
        DataSourcetableROB_Analizy.AddQuery("NrAnalizyMin", tableROB_Analizy.PrepareNrAnalizy(new decimal (0)));
        DataSourcetableROB_Analizy.AddQuery("NrAnalizyMax", tableROB_Analizy.PrepareNrAnalizy(new decimal (0)));
        // SyMat is added with AddOption instead of AddQuery; the filter pairs it with
        // @SyMatMinOption, and when that equals 1 the SyMat comparison is bypassed.
        DataSourcetableROB_Analizy.AddOption("SyMatMin", tableROB_Analizy.PrepareSyMat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        DataSourcetableROB_Analizy.AddOption("SyMatMax", tableROB_Analizy.PrepareSyMat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        DataSourcetableROB_Analizy.AddQuery("RokZapMin", tableROB_Analizy.PrepareRokZap((decimal)parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
        DataSourcetableROB_Analizy.AddQuery("RokZapMax", tableROB_Analizy.PrepareRokZap((decimal)parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
        DataSourcetableROB_Analizy.AddQuery("NrZapMin", tableROB_Analizy.PrepareNrZap((decimal)parent.tableROB_Zapotrzebowania.NrZapotrz));
        DataSourcetableROB_Analizy.AddQuery("NrZapMax", tableROB_Analizy.PrepareNrZap((decimal)parent.tableROB_Zapotrzebowania.NrZapotrz));
        DataSourcetableROB_Analizy.AddQuery("LpZapMin", tableROB_Analizy.PrepareLpZap((decimal)parent.tableROB_Zapotrzebowania.LpZapotrz));
        DataSourcetableROB_Analizy.AddQuery("LpZapMax", tableROB_Analizy.PrepareLpZap((decimal)parent.tableROB_Zapotrzebowania.LpZapotrz));
        // load source
        DataSourcetableROB_Analizy.InitSource();
      }
    }
    // Task execution logic (fuing DataControl process windows events 
    public virtual void Run() {
      // Created here rather than in a constructor, so the other methods work only inside Run; it
      // stays on FormStack until after Terminate.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // logic and screen rendering 
      InitDatabaseNames();
      InitDatabase();
      // RowLoadData serves as the loop condition: it loads row r and returns false once the source
      // has no row r.
      for (int r = 0; RowLoadData(r); r += 1) {
        // task iterator 
		RowInitialize();

        // setup record edit mode 
        if (executionControl.IsCreateMode)
          tableROB_Analizy.Insert();
        if (executionControl.IsUpdateMode) {
          tableROB_Analizy.Update();
          // In update mode the row is updated and then deleted whenever RokZap.Rok + NrZap + LpZap
          // is positive; for example 7 + 12 + 3 = 22 deletes it, while an all-zero key keeps it.
          if (tableROB_Analizy.RokZap.Rok + tableROB_Analizy.NrZap + tableROB_Analizy.LpZap  > 0)
            tableROB_Analizy.Delete();
        }
        if (executionControl.IsDeleteMode)
          tableROB_Analizy.Delete();

        // pass control to parent, process application events 
        executionControl.ApplicationEvents();
      }
      // cleanup references, remove spawned tasks 
      Terminate();
      FormStack.Stack.Remove(executionControl);
      // Clears the type-level source set in InitDatabaseNames.
      TableROB_Analizy.ResetSource();
    }

    // Task termnation 
    public virtual void Terminate() {
        if (TaskDel_ROB_Zapotrzeb_2 != null)
        	TaskDel_ROB_Zapotrzeb_2.Terminate();
        // destroy GUI 
        CloseForm();
        DataSourcetableROB_Analizy = null;
        tableROB_Analizy.ResetIdentity();
    }

    // task calling destroy form if needed 
    public virtual void CloseForm() {
        if (TaskDel_ROB_Zapotrzeb_2 != null)
        	TaskDel_ROB_Zapotrzeb_2.CloseForm();
    }

    // Access one row refresh data fields, load lookup controls, setup initial button and edit modes. (DataControl referrs to window display too) 
    public virtual bool RowLoadData(int RowNumber) {
      // Keys are blocked while the row loads and re-enabled on both exits; ResetDirty clears
      // change flags so freshly read values do not count as edits.
      executionControl.DisableKeys = true ;
      bool rowExists = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool validResult = false;

      if (rowExists && ! validResult) {
        ResetDirty ();
        executionControl.DisableKeys = false;
        return true;
      }
      else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    private bool DataInitialize(int RowNumber) {
      // Init DataEngine sources and load valid rows 
      if (! executionControl.IsCreateMode) {
        // Identity is reset before the null and HasRow checks, so a failed read leaves no identity
        // from the previous row.
        tableROB_Analizy.ResetIdentity();
        if (DataSourcetableROB_Analizy == null)
          return false ;
        if (! DataSourcetableROB_Analizy.HasRow(RowNumber))
          return false ;
        System.Data.DataRowView RowView = DataSourcetableROB_Analizy.ReadRow(RowNumber);
        tableROB_Analizy.ReadIdentity(RowView);
        tableROB_Analizy.ReadRokAnal(RowView);
        tableROB_Analizy.ReadNrAnalizy(RowView);
        tableROB_Analizy.ReadSyMat(RowView);
        tableROB_Analizy.ReadRokZap(RowView);
        tableROB_Analizy.ReadNrZap(RowView);
        tableROB_Analizy.ReadLpZap(RowView);
      }
      // New row - escape DataEngine calls, start create mode 
      else {
        // Create mode never touches the source and returns true for every row number, so Run's
        // loop does not stop through this method.
        tableROB_Analizy.ResetIdentity();
        tableROB_Analizy.RokAnal.Rok = 0;
        tableROB_Analizy.NrAnalizy = 0;
        tableROB_Analizy.SyMat = "";
        tableROB_Analizy.RokZap.Rok = 0;
        tableROB_Analizy.NrZap = 0;
        tableROB_Analizy.LpZap = 0;
      }
      return true;
    }

    // detail task keyboard event processing method 
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskDel_ROB_Zapotrzeb_2 != null) {
        TaskDel_ROB_Zapotrzeb_2.ProcessKeys(sendKeyBack);
      }
      // Always reports the key as unhandled, whatever the detail task did with it.
      return false ;
    }
  }
}
