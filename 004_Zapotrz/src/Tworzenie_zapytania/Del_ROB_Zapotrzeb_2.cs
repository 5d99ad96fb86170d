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
  /// <summary>
  /// Detail step of Del_ROB_Analizy_3; it selects requisition rows whose year, number and line
  /// equal those of the parent's current analysis row.
  /// </summary>
  public class Del_ROB_Zapotrzeb_2 {
    // globals
    public ExecutionControl executionControl;
    public FieldStack reflect;
    // globals - end
    // parent instance
    [ParentProgram (false, true)]
    public Del_ROB_Analizy_3 parent;
    // DataSource definitions 
    public DataEngine DataSourcetableROB_Zapotrzebowania;
    public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
    // Main form constructor. 
    public Del_ROB_Zapotrzeb_2() {
      // start register global fields 
      RegisterFields();
    }
    // Called form form constructor
    public Del_ROB_Zapotrzeb_2(Del_ROB_Analizy_3 parentControl) {
      // start parent reference 
      parent = parentControl;
      RegisterFields();
    }
    // register global fields - variable name based access 
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableROB_Zapotrzebowania.RegisterRokZapotrz(reflect);
      tableROB_Zapotrzebowania.RegisterNrZapotrz(reflect);
      tableROB_Zapotrzebowania.RegisterLpZapotrz(reflect);
    }
    private void ResetDirty() {
      tableROB_Zapotrzebowania.ResetDirty();
    }
    public static Del_ROB_Zapotrzeb_2 Provide(Del_ROB_Analizy_3 parentControl) {
      return new Del_ROB_Zapotrzeb_2(parentControl);
    }
    private void InitDatabaseNames() {
      // Reaches seven parent levels up, one more than the parent step, because this step sits one
      // level deeper.
      TableROB_Zapotrzebowania.SetSource(parent.parent.parent.parent.parent.parent.parent.v_nazwa_ROB_REJZAP.Pelny_plik);
    }
    private void InitDatabase() {
      // setup mode settings
      executionControl.RestoreCurrentMode();
      // set table fields
      tableROB_Zapotrzebowania.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz");
      // The table has to be created before the filter and order are set on it.
      tableROB_Zapotrzebowania.CreateTable();
      // set query filter based on selection criteria
      tableROB_Zapotrzebowania.SetWhereFilter("(RokZapotrz = @RokZapotrzMin) AND (NrZapotrz = @NrZapotrzMin) AND (LpZapotrz = @LpZapotrzMin)");
      // set order for rows
      tableROB_Zapotrzebowania.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Zapotrzebowania.GetKey(3, true));
      // init DataSource default filter
      DataSourcetableROB_Zapotrzebowania =
      tableROB_Zapotrzebowania.GetSource();
      if (DataSourcetableROB_Zapotrzebowania != null) {
        // Filter values come from the parent's current row, so this step must run after the parent
        // has read that row.
        DataSourcetableROB_Zapotrzebowania.AddQuery("RokZapotrzMin", tableROB_Zapotrzebowania.PrepareRokZapotrz((decimal)parent.tableROB_Analizy.RokZap.Rok));
        DataSourcetableROB_Zapotrzebowania.AddQuery("RokZapotrzMax", tableROB_Zapotrzebowania.PrepareRokZapotrz((decimal)parent.tableROB_Analizy.RokZap.Rok));
        DataSourcetableROB_Zapotrzebowania.AddQuery("NrZapotrzMin", tableROB_Zapotrzebowania.PrepareNrZapotrz((decimal)parent.tableROB_Analizy.NrZap));
        DataSourcetableROB_Zapotrzebowania.AddQuery("NrZapotrzMax", tableROB_Zapotrzebowania.PrepareNrZapotrz((decimal)parent.tableROB_Analizy.NrZap));
        DataSourcetableROB_Zapotrzebowania.AddQuery("LpZapotrzMin", tableROB_Zapotrzebowania.PrepareLpZapotrz((decimal)parent.tableROB_Analizy.LpZap));
        DataSourcetableROB_Zapotrzebowania.AddQuery("LpZapotrzMax", tableROB_Zapotrzebowania.PrepareLpZapotrz((decimal)parent.tableROB_Analizy.LpZap));
        // load source
        DataSourcetableROB_Zapotrzebowania.InitSource();
      }
    }
    // Task execution logic (fuing DataControl process windows events 
    public virtual void Run() {
      // Mode 'D'; the parent step decides when this runs through RowInitialize.
      executionControl = new ExecutionControl('D', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // logic and screen rendering 
      InitDatabaseNames();
      InitDatabase();
      // Stops at the first row index with no data; with no matching rows nothing is processed.
      for (int r = 0; RowLoadData(r); r += 1) {
        // setup record edit mode 
        if (executionControl.IsCreateMode)
          tableROB_Zapotrzebowania.Insert();
        if (executionControl.IsUpdateMode)
          tableROB_Zapotrzebowania.Update();
        if (executionControl.IsDeleteMode)
          tableROB_Zapotrzebowania.Delete();

        // pass control to parent, process application events 
        executionControl.ApplicationEvents();
      }
      // cleanup references, remove spawned tasks 
      Terminate();
      FormStack.Stack.Remove(executionControl);
      // ResetSource is static, so it affects every TableROB_Zapotrzebowania user, not just this
      // instance.
      TableROB_Zapotrzebowania.ResetSource();
    }

    // Task termnation 
    public virtual void Terminate() {
        // destroy GUI 
        CloseForm();
        DataSourcetableROB_Zapotrzebowania = null;
        tableROB_Zapotrzebowania.ResetIdentity();
    }

    // task calling destroy form if needed 
    public virtual void CloseForm() {
    }

    // Access one row refresh data fields, load lookup controls, setup initial button and edit modes. (DataControl referrs to window display too) 
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true ;
      bool rowExists = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool validResult = false;

      // validResult is always false here, so a row that exists always continues the loop.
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
    /// <summary>
    /// Returns false only outside create mode, when the source is missing or the row index is past
    /// the end.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      // Init DataEngine sources and load valid rows 
      if (! executionControl.IsCreateMode) {
        tableROB_Zapotrzebowania.ResetIdentity();
        if (DataSourcetableROB_Zapotrzebowania == null)
          return false ;
        if (! DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber))
          return false ;
        System.Data.DataRowView RowView = DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
        tableROB_Zapotrzebowania.ReadIdentity(RowView);
        tableROB_Zapotrzebowania.ReadRokZapotrz(RowView);
        tableROB_Zapotrzebowania.ReadNrZapotrz(RowView);
        tableROB_Zapotrzebowania.ReadLpZapotrz(RowView);
      }
      // New row - escape DataEngine calls, start create mode 
      else {
        // Create mode starts from zeroed key fields and reads nothing from the source.
        tableROB_Zapotrzebowania.ResetIdentity();
        tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
        tableROB_Zapotrzebowania.NrZapotrz = 0;
        tableROB_Zapotrzebowania.LpZapotrz = 0;
      }
      return true;
    }

    // detail task keyboard event processing method 
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false ;
    }
  }
}
