/*
 * Runs as a child of a Zapis task over the AnalizyDostawcy rows for the ancestor's analysis year
 * and number. It also keeps a second view of the same table, Link4, keyed in addition by the
 * parent's current SyMat and the row's Dostawca. For each main row, DataInitialize reads the row
 * and re-queries Link4 with those four keys. It then either loads the matching record or fills
 * Link4 with the key values for a record not yet found. Run then applies the mode's action to the
 * main row and calls Write on Link4. A change event on Dostawca.Konto_anal_ repeats the Link4
 * lookup when the supplier value changes outside loading.
 */
using System;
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
  public class Uzup_DOSTAS {
    // globals
    public ExecutionControl executionControl;
    /// <summary>
    /// Registers three main-table columns and four Link4 columns, including Symat, which only the
    /// Link4 instance exposes here.
    /// </summary>
    public FieldStack reflect;
    // globals - end
    // parent instance
    [ParentProgram (false, true)]
    public Zapis parent;
    // DataSource definitions 
    public DataEngine DataSourcetableAnalizyDostawcy;
    /// <summary>
    /// Private lookup source for Link4, built in InitDatabase without InitSource; parameters are
    /// set and ReinitSource is called before each read.
    /// </summary>
    DataEngine DataSource4tableAnalizyDostawcy;
    public TableAnalizyDostawcy tableAnalizyDostawcy = new TableAnalizyDostawcy();
    /// <summary>
    /// Second instance of the same table type, holding the record matched on year, analysis number,
    /// Symat and Dostawca; its values, identity and dirty flags are separate from
    /// tableAnalizyDostawcy.
    /// </summary>
    public TableAnalizyDostawcy tableAnalizyDostawcyLink4 = new TableAnalizyDostawcy();
    // Main form constructor. 
    public Uzup_DOSTAS() {
      // start register global fields 
      RegisterFields();
    }
    // Called form form constructor
    public Uzup_DOSTAS(Zapis parentControl) {
      // start parent reference 
      parent = parentControl;
      // Only this constructor sets parent, which InitDatabase and both Link4 lookups dereference
      // through parent.parent and parent.tableROB_Zapotrzebowania.
      RegisterFields();
    }

    // update handler 
    private void Update_DostawcaTableAnalizyDostawcy(object sender, EventArgs e) {
        // Runs on each change of the main row's Dostawca.Konto_anal_, so Link4 is re-read or
        // rebuilt for the new supplier value.
        LoadTableRow4tableAnalizyDostawcy();
    }
    // database key match code load row 
    private void LoadTableRow4tableAnalizyDostawcy() {
      // Min and Max get the same values and the Link4 filter uses only Min, so the lookup is an
      // exact match on all four keys.
      if (DataSource4tableAnalizyDostawcy != null) {
        DataSource4tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink4.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok));
        DataSource4tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink4.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok));
        DataSource4tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink4.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
        DataSource4tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink4.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
        DataSource4tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink4.PrepareSymat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        DataSource4tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink4.PrepareSymat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
        DataSource4tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink4.PrepareDostawca((decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));
        DataSource4tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink4.PrepareDostawca((decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));
        // ReinitSource reruns the query with the new parameters; only row 0 is read afterward, so
        // with several matches the first in GetKey(1) order is used.
        DataSource4tableAnalizyDostawcy.ReinitSource();
      }

      if (DataSource4tableAnalizyDostawcy != null) {
        if (DataSource4tableAnalizyDostawcy.HasRow(0)) {
          System.Data.DataRowView RowView = DataSource4tableAnalizyDostawcy.ReadRow(0);
          tableAnalizyDostawcyLink4.ReadIdentity(RowView);
          tableAnalizyDostawcyLink4.ReadRokAnalizy(RowView);
          tableAnalizyDostawcyLink4.ReadNrAnalizy(RowView);
          tableAnalizyDostawcyLink4.ReadSymat(RowView);
          tableAnalizyDostawcyLink4.ReadDostawca(RowView);
        }
        // new
        else {
          // No match: identity is cleared and the four key columns are filled from the values just
          // queried, so Link4 holds the keys of a record absent from the source.
          tableAnalizyDostawcyLink4.ResetIdentity();
          tableAnalizyDostawcyLink4.RokAnalizy.Rok =  parent.parent.v_rok_analizy.Rok ;
          tableAnalizyDostawcyLink4.NrAnalizy =  parent.parent.v_nr_analizy ;
          tableAnalizyDostawcyLink4.Symat.SY_asortymentu_Z =  parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z ;
          tableAnalizyDostawcyLink4.Dostawca.Konto_anal_ =  tableAnalizyDostawcy.Dostawca.Konto_anal_ ;
        }
      }
    }
    // register field change functions 
    private void RegisterUpdateHandlers() {
      // DataInitialize removes and re-adds this subscription on every exit path, so one call here
      // leaves exactly one subscription while Run is active.
      tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_DostawcaTableAnalizyDostawcy);
    }
    // unregister field change functions 
    private void UnregisterUpdateHandlers() {
      // Removing with a new delegate instance works because delegate equality compares target and
      // method.
      tableAnalizyDostawcy.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_DostawcaTableAnalizyDostawcy);
    }

    // register global fields - variable name based access 
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
      tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
      tableAnalizyDostawcy.RegisterDostawca(reflect);
      tableAnalizyDostawcyLink4.RegisterRokAnalizy(reflect);
      tableAnalizyDostawcyLink4.RegisterNrAnalizy(reflect);
      tableAnalizyDostawcyLink4.RegisterSymat(reflect);
      tableAnalizyDostawcyLink4.RegisterDostawca(reflect);
    }
    /// <summary>
    /// Both instances are cleared so loaded values in either do not count as edits.
    /// </summary>
    private void ResetDirty() {
      tableAnalizyDostawcy.ResetDirty();
      tableAnalizyDostawcyLink4.ResetDirty();
    }
    public static Uzup_DOSTAS Provide(Zapis parentControl) {
      return new Uzup_DOSTAS(parentControl);
    }
    private void InitDatabase() {
      // setup mode settings
      executionControl.RestoreCurrentMode();
      // set table fields
      tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Dostawca,Symat");
      // The main query reads only year, analysis number and Dostawca from each row; Symat for the
      // lookup comes from the parent, not from this row.
      tableAnalizyDostawcy.CreateTable();
      // set query filter based on selection criteria
      tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
      // set order for rows
      tableAnalizyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(2, true));
      // init DataSource default filter
      DataSourcetableAnalizyDostawcy =
      tableAnalizyDostawcy.GetSource();
      // With a null source nothing is loaded, so DataInitialize returns false at row 0 outside
      // create mode.
      if (DataSourcetableAnalizyDostawcy != null) {
        DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok));
        DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok));
        DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
        DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
        // load source
        DataSourcetableAnalizyDostawcy.InitSource();
      }
      // Setup link 4 - (Aditional query) table and defaults
      tableAnalizyDostawcyLink4.SetFields("RokAnalizy,NrAnalizy,Symat,Dostawca");
      // The Link4 source is created here but not loaded; each lookup adds parameters and calls
      // ReinitSource before reading.
      tableAnalizyDostawcyLink4.CreateTable();
      tableAnalizyDostawcyLink4.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Symat = @SymatMin) AND (Dostawca = @DostawcaMin)");
      tableAnalizyDostawcyLink4.SetOrder(tableAnalizyDostawcyLink4.GetKey(1, true)); 
      DataSource4tableAnalizyDostawcy = tableAnalizyDostawcyLink4.GetSource() ;
    }
    // Task execution logic (fuing DataControl process windows events 
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Attached before InitDatabase and the first row load; DataInitialize detaches it while it
      // writes fields, so loading does not trigger LoadTableRow4tableAnalizyDostawcy.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      // logic and screen rendering 
      InitDatabase();
      // RowLoadData is the loop condition: it loads row r and returns false once row r does not
      // exist.
      for (int r = 0; RowLoadData(r); r += 1) {
        // setup record edit mode 
        if (executionControl.IsCreateMode) {
          tableAnalizyDostawcy.Insert();
          // Every mode branch writes Link4, including select mode, which leaves the main row
          // untouched; in delete mode the main row is deleted while Link4 is still written.
          tableAnalizyDostawcyLink4.Write();
        }
        if (executionControl.IsUpdateMode) {
          tableAnalizyDostawcy.Update();
          tableAnalizyDostawcyLink4.Write();
        }
        if (executionControl.IsSelectMode)
          tableAnalizyDostawcyLink4.Write();
        if (executionControl.IsDeleteMode) {
          tableAnalizyDostawcy.Delete();
          tableAnalizyDostawcyLink4.Write();
        }

        // pass control to parent, process application events 
        executionControl.ApplicationEvents();
      }
      // cleanup references, remove spawned tasks 
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    // Task termnation 
    public virtual void Terminate() {
        // deregister event handlers
        UnregisterUpdateHandlers();
        // destroy GUI 
        CloseForm();
        // References and identities are cleared only after the handler is detached, so no late
        // supplier change can query a nulled source.
        DataSourcetableAnalizyDostawcy = null;
        tableAnalizyDostawcy.ResetIdentity();
        // reset link 4 at exit 
        DataSource4tableAnalizyDostawcy = null;
        tableAnalizyDostawcyLink4.ResetIdentity();
    }

    // task calling destroy form if needed 
    public virtual void CloseForm() {
    }

    // Access one row refresh data fields, load lookup controls, setup initial button and edit modes. (DataControl referrs to window display too) 
    public virtual bool RowLoadData(int RowNumber) {
      // Keys are blocked during loading and re-enabled on both exits; ResetDirty clears change
      // flags on both table instances.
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
    /// <summary>
    /// Returns false only when the main source is null or lacks the row, which ends Run's loop; the
    /// update handler stays detached for the whole method and is reattached on every return path.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
	  // disable field update during this cycle, we are changing database here
	  UnregisterUpdateHandlers() ;
      // Init DataEngine sources and load valid rows 
      if (! executionControl.IsCreateMode) {
        // Both identities are reset before the checks, so a failed read leaves neither instance
        // pointing at the previous row.
        tableAnalizyDostawcy.ResetIdentity();
        tableAnalizyDostawcyLink4.ResetIdentity();
        // The handler is reattached before each early return so later supplier changes still
        // refresh Link4.
        if (DataSourcetableAnalizyDostawcy == null) {
          RegisterUpdateHandlers() ;
          return false ;
        }
        if (! DataSourcetableAnalizyDostawcy.HasRow(RowNumber)) {
          RegisterUpdateHandlers() ;
          return false ;
        }
        System.Data.DataRowView RowView = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
        tableAnalizyDostawcy.ReadIdentity(RowView);
        tableAnalizyDostawcy.ReadRokAnalizy(RowView);
        tableAnalizyDostawcy.ReadNrAnalizy(RowView);
        tableAnalizyDostawcy.ReadDostawca(RowView);
        // reinit link 4   dostawca
        if (DataSource4tableAnalizyDostawcy != null) {
          // The same lookup as LoadTableRow4tableAnalizyDostawcy, repeated here because the
          // handler is detached; Dostawca now comes from the row just read.
          DataSource4tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink4.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok));
          DataSource4tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink4.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok));
          DataSource4tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink4.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
          DataSource4tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink4.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
          DataSource4tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink4.PrepareSymat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
          DataSource4tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink4.PrepareSymat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
          DataSource4tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink4.PrepareDostawca((decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));
          DataSource4tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink4.PrepareDostawca((decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));
          DataSource4tableAnalizyDostawcy.ReinitSource();
        }
        if (DataSource4tableAnalizyDostawcy != null) {
          // Only row 0 is taken; an empty result falls to the else branch and builds Link4 from
          // the query keys.
          if (DataSource4tableAnalizyDostawcy.HasRow(0)) {
            System.Data.DataRowView otherView = DataSource4tableAnalizyDostawcy.ReadRow(0);
            tableAnalizyDostawcyLink4.ReadIdentity(otherView);
            tableAnalizyDostawcyLink4.ReadRokAnalizy(otherView);
            tableAnalizyDostawcyLink4.ReadNrAnalizy(otherView);
            tableAnalizyDostawcyLink4.ReadSymat(otherView);
            tableAnalizyDostawcyLink4.ReadDostawca(otherView);
          }
          // new
          else {
            tableAnalizyDostawcyLink4.ResetIdentity();
            tableAnalizyDostawcyLink4.RokAnalizy.Rok =  parent.parent.v_rok_analizy.Rok ;
            tableAnalizyDostawcyLink4.NrAnalizy =  parent.parent.v_nr_analizy ;
            tableAnalizyDostawcyLink4.Symat.SY_asortymentu_Z =  parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z ;
            tableAnalizyDostawcyLink4.Dostawca.Konto_anal_ =  tableAnalizyDostawcy.Dostawca.Konto_anal_ ;
          }
        }
      }
      // New row - escape DataEngine calls, start create mode 
      else {
        tableAnalizyDostawcy.ResetIdentity();
        tableAnalizyDostawcyLink4.ResetIdentity();
        tableAnalizyDostawcy.RokAnalizy.Rok = 0;
        tableAnalizyDostawcy.NrAnalizy = 0;
        // Create mode zeroes the main keys, so the Link4 query below runs with Dostawca 0
        // alongside the ancestor's year and number and the parent's Symat.
        tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
        // reinit link 4   dostawca
        if (DataSource4tableAnalizyDostawcy != null) {
          DataSource4tableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcyLink4.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok));
          DataSource4tableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcyLink4.PrepareRokAnalizy((decimal)parent.parent.v_rok_analizy.Rok));
          DataSource4tableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcyLink4.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
          DataSource4tableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcyLink4.PrepareNrAnalizy((decimal)parent.parent.v_nr_analizy));
          DataSource4tableAnalizyDostawcy.AddQuery("SymatMin", tableAnalizyDostawcyLink4.PrepareSymat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
          DataSource4tableAnalizyDostawcy.AddQuery("SymatMax", tableAnalizyDostawcyLink4.PrepareSymat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
          DataSource4tableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcyLink4.PrepareDostawca((decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));
          DataSource4tableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcyLink4.PrepareDostawca((decimal)tableAnalizyDostawcy.Dostawca.Konto_anal_));
          // If no record exists for supplier 0, the else branch below fills Link4 with the
          // ancestor's year and number, the parent's Symat and supplier 0.
          DataSource4tableAnalizyDostawcy.ReinitSource();
        }
        if (DataSource4tableAnalizyDostawcy != null) {
          if (DataSource4tableAnalizyDostawcy.HasRow(0)) {
            System.Data.DataRowView otherView = DataSource4tableAnalizyDostawcy.ReadRow(0);
            tableAnalizyDostawcyLink4.ReadIdentity(otherView);
            tableAnalizyDostawcyLink4.ReadRokAnalizy(otherView);
            tableAnalizyDostawcyLink4.ReadNrAnalizy(otherView);
            tableAnalizyDostawcyLink4.ReadSymat(otherView);
            tableAnalizyDostawcyLink4.ReadDostawca(otherView);
          }
          // new
          else {
            tableAnalizyDostawcyLink4.ResetIdentity();
            tableAnalizyDostawcyLink4.RokAnalizy.Rok =  parent.parent.v_rok_analizy.Rok ;
            tableAnalizyDostawcyLink4.NrAnalizy =  parent.parent.v_nr_analizy ;
            tableAnalizyDostawcyLink4.Symat.SY_asortymentu_Z =  parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z ;
            tableAnalizyDostawcyLink4.Dostawca.Konto_anal_ =  tableAnalizyDostawcy.Dostawca.Konto_anal_ ;
          }
        }
      }
	  // Reattached only after all field writes of this load are done.
	  RegisterUpdateHandlers() ;
      return true;
    }

    // detail task keyboard event processing method 
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Always reports the key as unhandled; this task passes nothing on to other tasks.
      return false ;
    }
  }
}
