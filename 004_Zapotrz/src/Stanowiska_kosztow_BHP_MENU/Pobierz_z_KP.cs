/*
 * Walks tableStruk_organizacyjna rows whose Zaklad matches the Browse grandparent's
 * tableRalvinixzBHP, with Pion and Komorka as optional filters. For each row it looks up the
 * matching KOD entry in tableKP_SLOW_stanowiska_sluzbLink5 and runs LW_1 when a Stanowisko code is
 * set. InitDatabase opens the main source at once but leaves the lookup source unbound; the lookup
 * only gets parameters when LoadTableRow5tableKP_SLOW_stanowiska_sluzb runs. Run loops over
 * RowLoadData, which reads each row by number and resets dirty state, then applies Insert, Update
 * or Delete according to the mode. An update handler on the Stanowisko code re-runs the lookup; it
 * is detached while a row is read and again in Terminate.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Model = Zapotrz.Model;

using ArrayList = System.Collections.ArrayList;

namespace Zapotrz.Stanowiska_kosztow_BHP_MENU {
  public class Pobierz_z_KP {
    
    public ExecutionControl executionControl;
    
    public FieldStack reflect;
    
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska parent;
    
    /// <summary>
    /// Main table: its Stanowisko code drives the KOD lookup, and Run inserts, updates or deletes
    /// its rows depending on the mode.
    /// </summary>
    public Zapotrz.Model.TableStruk_organizacyjna tableStruk_organizacyjna = new Zapotrz.Model.TableStruk_organizacyjna();
    /// <summary>
    /// Built in InitDatabase; if GetSource returns null, DataInitialize reports no row outside
    /// create mode.
    /// </summary>
    public DataEngine DataSourcetableStruk_organizacyjna;
    
    /// <summary>
    /// Holds at most one looked-up row, the one whose KOD equals the current Stanowisko code, or
    /// blanks when none matches.
    /// </summary>
    public Zapotrz.Model.TableKP_SLOW_stanowiska_sluzb tableKP_SLOW_stanowiska_sluzbLink5 = new Zapotrz.Model.TableKP_SLOW_stanowiska_sluzb();
    /// <summary>
    /// Gets its KODMin and KODMax parameters only in LoadTableRow5tableKP_SLOW_stanowiska_sluzb,
    /// never in InitDatabase.
    /// </summary>
    private DataEngine DataSource5tableKP_SLOW_stanowiska_sluzb;
    
    /// <summary>
    /// Created only by RowInitialize, and only for rows with a non-blank Stanowisko code;
    /// Terminate, CloseForm and ProcessKeys forward to it when it is set.
    /// </summary>
    public Zapotrz.Stanowiska_kosztow_BHP_MENU.LW_1 TaskLW_1;
    
    // -----------------------------------------------------------------------------------------------------
    // CONSTRUCTORS
    // -----------------------------------------------------------------------------------------------------
    
    public Pobierz_z_KP() {
      RegisterFields();
    }
    
    public Pobierz_z_KP(Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska parentControl) {
      
      parent = parentControl;
      RegisterFields();
    }
    
    // -----------------------------------------------------------------------------------------------------
    // LINKED TABLES
    // -----------------------------------------------------------------------------------------------------
    
    private void Update_StanowiskoTableStruk_organizacyjna(object sender, System.EventArgs e) {
      // Bound to changes of Stanowisko.K_Kod_ze_slownika; it re-reads the linked row so that the
      // row matches the new code.
      LoadTableRow5tableKP_SLOW_stanowiska_sluzb();
    }
    
    private void LoadTableRow5tableKP_SLOW_stanowiska_sluzb() {
      if (DataSource5tableKP_SLOW_stanowiska_sluzb != null) {
        DataSource5tableKP_SLOW_stanowiska_sluzb.AddQuery("KODMin", tableKP_SLOW_stanowiska_sluzbLink5.PrepareKOD(tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika));
        DataSource5tableKP_SLOW_stanowiska_sluzb.AddQuery("KODMax", tableKP_SLOW_stanowiska_sluzbLink5.PrepareKOD(tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika));
        DataSource5tableKP_SLOW_stanowiska_sluzb.ReinitSource();
      }
      
      if (DataSource5tableKP_SLOW_stanowiska_sluzb != null) {
        // Only the first match is used. On a miss the identity is reset and the link fields are
        // blanked, so values from the previous row don't carry over.
        if (DataSource5tableKP_SLOW_stanowiska_sluzb.HasRow(0)) {
          DataRowView DataSource5tableKP_SLOW_stanowiska_sluzb_DataRow = DataSource5tableKP_SLOW_stanowiska_sluzb.ReadRow(0);
          tableKP_SLOW_stanowiska_sluzbLink5.ReadIdentity(DataSource5tableKP_SLOW_stanowiska_sluzb_DataRow);
          tableKP_SLOW_stanowiska_sluzbLink5.ReadKOD(DataSource5tableKP_SLOW_stanowiska_sluzb_DataRow);
          tableKP_SLOW_stanowiska_sluzbLink5.ReadNazwa_stanowiska(DataSource5tableKP_SLOW_stanowiska_sluzb_DataRow);
          tableKP_SLOW_stanowiska_sluzbLink5.ReadRodzaj_stanowiska(DataSource5tableKP_SLOW_stanowiska_sluzb_DataRow);
        } else {
          tableKP_SLOW_stanowiska_sluzbLink5.ResetIdentity();
          tableKP_SLOW_stanowiska_sluzbLink5.KOD.K_Kod_ze_slownika = "";
          tableKP_SLOW_stanowiska_sluzbLink5.Nazwa_stanowiska.NZ_asortymentu = "";
          tableKP_SLOW_stanowiska_sluzbLink5.Rodzaj_stanowiska = "";
        }
      }
    }
    
    private void RegisterUpdateHandlers() {
      // Each call adds one more subscription, so calls to this method and to
      // UnregisterUpdateHandlers must stay paired or one code change would trigger several
      // lookups.
      tableStruk_organizacyjna.Stanowisko.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_StanowiskoTableStruk_organizacyjna);
    }
    
    private void UnregisterUpdateHandlers() {
      // Removal works with a newly created delegate because delegates are matched by target and
      // method.
      tableStruk_organizacyjna.Stanowisko.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.Update_StanowiskoTableStruk_organizacyjna);
    }
    
    // -----------------------------------------------------------------------------------------------------
    // FIELD STACK REGISTRATION
    // -----------------------------------------------------------------------------------------------------
    
    private void RegisterFields() {
      
      // Fields of both the main table and the link table are registered on one field stack owned
      // by this task.
      reflect = new FieldStack(this, false);
      tableStruk_organizacyjna.RegisterZaklad(reflect);
      tableStruk_organizacyjna.RegisterPion(reflect);
      tableStruk_organizacyjna.RegisterKomorka(reflect);
      tableStruk_organizacyjna.RegisterStanowisko(reflect);
      tableKP_SLOW_stanowiska_sluzbLink5.RegisterKOD(reflect);
      tableKP_SLOW_stanowiska_sluzbLink5.RegisterNazwa_stanowiska(reflect);
      tableKP_SLOW_stanowiska_sluzbLink5.RegisterRodzaj_stanowiska(reflect);
    }
    
    private void ResetDirty() {
      
      // RowLoadData calls this after every load, whether a row was found or not, so the values
      // just read start as not dirty.
      tableStruk_organizacyjna.ResetDirty();
      tableKP_SLOW_stanowiska_sluzbLink5.ResetDirty();
    }
    
    // -----------------------------------------------------------------------------------------------------
    // COMPONENT PRODUCTION
    // -----------------------------------------------------------------------------------------------------
    
    public static Zapotrz.Stanowiska_kosztow_BHP_MENU.Pobierz_z_KP Provide(Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska parentControl) {
      return new Zapotrz.Stanowiska_kosztow_BHP_MENU.Pobierz_z_KP(parentControl);
    }
    
    // -----------------------------------------------------------------------------------------------------
    // ACTIVITIES
    // -----------------------------------------------------------------------------------------------------
    
    private void RowInitialize() {
      
      // Trimming first means a code made only of spaces counts as empty and starts no LW_1. Each
      // qualifying row provides a new LW_1, and the reference to the previous one is replaced.
      if (!Strings.StrEquals(Strings.STrim(tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika), "")) {
        TaskLW_1 = Zapotrz.Stanowiska_kosztow_BHP_MENU.LW_1.Provide(this);
        TaskLW_1.Run();
      }
    }
    
    // -----------------------------------------------------------------------------------------------------
    // EXECUTION
    // -----------------------------------------------------------------------------------------------------
    
    private void InitDatabase() {
      
      // The mode is restored before any source is built; DataInitialize and Run both branch on it.
      executionControl.RestoreCurrentMode();
      tableStruk_organizacyjna.SetFields("id_num,Zaklad,Pion,Komorka,Stanowisko");
      tableStruk_organizacyjna.CreateTable();
      // Zaklad must always match. The Pion and Komorka tests are skipped whenever their Option
      // parameter equals 1, which makes those two filters optional.
      tableStruk_organizacyjna.SetWhereFilter("(Zaklad = @ZakladMin) AND ((@PionMinOption = 1) OR ((Pion = @PionMin))) AND ((@KomorkaMinOption = 1) OR ((Komorka = @KomorkaMin)))");
      // A custom sort on the execution control takes priority; otherwise the table's key 1 orders
      // the rows.
      tableStruk_organizacyjna.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStruk_organizacyjna.GetKey(1, true));
      DataSourcetableStruk_organizacyjna = tableStruk_organizacyjna.GetSource();
      if (DataSourcetableStruk_organizacyjna != null) {
        // parent.parent is the Browse above Stanowiska, so these are the same tableRalvinixzBHP
        // keys that Stanowiska filters on. Min and Max get the same value, and the filter reads
        // only Min.
        DataSourcetableStruk_organizacyjna.AddQuery("ZakladMin", tableStruk_organizacyjna.PrepareZaklad(parent.parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z));
        DataSourcetableStruk_organizacyjna.AddQuery("ZakladMax", tableStruk_organizacyjna.PrepareZaklad(parent.parent.tableRalvinixzBHP.SyZak.SY_zakladu_Z));
        // Pion and Komorka go through AddOption, unlike Zaklad; the filter pairs them with
        // @PionMinOption and @KomorkaMinOption.
        DataSourcetableStruk_organizacyjna.AddOption("PionMin", tableStruk_organizacyjna.PreparePion(parent.parent.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika));
        DataSourcetableStruk_organizacyjna.AddOption("PionMax", tableStruk_organizacyjna.PreparePion(parent.parent.tableRalvinixzBHP.SyPionKP.K_Kod_ze_slownika));
        DataSourcetableStruk_organizacyjna.AddOption("KomorkaMin", tableStruk_organizacyjna.PrepareKomorka(parent.parent.tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika));
        DataSourcetableStruk_organizacyjna.AddOption("KomorkaMax", tableStruk_organizacyjna.PrepareKomorka(parent.parent.tableRalvinixzBHP.SyKomKP.K_Kod_ze_slownika));
        // The main source is opened once here, while the link source is only reinitialised for
        // each lookup.
        DataSourcetableStruk_organizacyjna.InitSource();
      }
      tableKP_SLOW_stanowiska_sluzbLink5.SetFields("id_num,KOD,Nazwastanowiska,Rodzajstanowiska");
      tableKP_SLOW_stanowiska_sluzbLink5.CreateTable();
      // No parameter is bound here; @KODMin stays unset until the first lookup.
      tableKP_SLOW_stanowiska_sluzbLink5.SetWhereFilter("(KOD = @KODMin)");
      tableKP_SLOW_stanowiska_sluzbLink5.SetOrder(tableKP_SLOW_stanowiska_sluzbLink5.GetKey(1, true));
      DataSource5tableKP_SLOW_stanowiska_sluzb = tableKP_SLOW_stanowiska_sluzbLink5.GetSource();
    }
    
    public virtual void Run() {
      
      executionControl = new ExecutionControl('M', true, true, true, true);
      
      // Attached before the first row; DataInitialize detaches and reattaches it around each read,
      // so it is active between reads.
      RegisterUpdateHandlers();
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      
      InitDatabase();
      
      // There is no forward-only limit: outside create mode the loop visits rows 0, 1, 2 and so on
      // until DataInitialize finds no row with that number.
      for (int RowLoad = 0; RowLoadData(RowLoad); RowLoad++) {
        
        RowInitialize();
        
        // All three mode checks are evaluated. The main table gets Insert, Update or Delete, while
        // the link table is written with Update in every mode.
        if (executionControl.IsCreateMode) {
          tableStruk_organizacyjna.Insert();
          tableKP_SLOW_stanowiska_sluzbLink5.Update();
        }
        if (executionControl.IsUpdateMode) {
          tableStruk_organizacyjna.Update();
          tableKP_SLOW_stanowiska_sluzbLink5.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableStruk_organizacyjna.Delete();
          tableKP_SLOW_stanowiska_sluzbLink5.Update();
        }
        
        executionControl.ApplicationEvents();
      }
      
      // Terminate detaches the update handler before this control leaves the stack.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    
    // -----------------------------------------------------------------------------------------------------
    // TERMINATE
    // -----------------------------------------------------------------------------------------------------
    
    public virtual void Terminate() {
      
      // Terminates the LW_1 created for the last qualifying row, if any row created one.
      if (TaskLW_1 != null) {
        TaskLW_1.Terminate();
      }
      UnregisterUpdateHandlers();
    }
    
    // -----------------------------------------------------------------------------------------------------
    // CLOSE
    // -----------------------------------------------------------------------------------------------------
    
    public virtual void CloseForm() {
      
      if (TaskLW_1 != null) {
        TaskLW_1.CloseForm();
      }
    }
    
    #pragma warning disable 162
    
    // -----------------------------------------------------------------------------------------------------
    // ROW LOADING
    // -----------------------------------------------------------------------------------------------------
    
    public virtual bool RowLoadData(int RowNumber) {
      
      executionControl.DisableKeys = true;
      
      // Unlike the loaders in OK_3 and Stanowiska, this one has no forward-only check, so it keeps
      // accepting rows for as long as DataInitialize succeeds.
      bool initialized = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      
      if (initialized) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      
      // Dirty state is reset on the failure path as well, so the blanks left by a failed read are
      // not marked dirty.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    
    // -----------------------------------------------------------------------------------------------------
    // DATA INITIALIZATION
    // -----------------------------------------------------------------------------------------------------
    
    private bool DataInitialize(int RowNumber) {
      
      // Detached first so that writing Stanowisko's code below does not fire a lookup partway
      // through the read; the lookup is called once, explicitly, afterwards.
      UnregisterUpdateHandlers();
      
      if (executionControl.IsCreateMode) {
        // Create mode reads nothing: both identities are reset, Zaklad is set to 0 and the code
        // fields to empty strings, and the lookup then runs for an empty code.
        tableStruk_organizacyjna.ResetIdentity();
        tableKP_SLOW_stanowiska_sluzbLink5.ResetIdentity();
        tableStruk_organizacyjna.Zaklad.SY_zakladu_Z = 0;
        tableStruk_organizacyjna.Pion.K_Kod_ze_slownika = "";
        tableStruk_organizacyjna.Komorka.K_Kod_ze_slownika = "";
        tableStruk_organizacyjna.Stanowisko.K_Kod_ze_slownika = "";
        
        LoadTableRow5tableKP_SLOW_stanowiska_sluzb();
      }
      else {
        tableStruk_organizacyjna.ResetIdentity();
        tableKP_SLOW_stanowiska_sluzbLink5.ResetIdentity();
        // Each early return reattaches the handler so that detaching and attaching stay paired.
        if (DataSourcetableStruk_organizacyjna == null) {
          RegisterUpdateHandlers();
          return false;
        }
        // Outside create mode, a missing row number is what ends Run's loop.
        if (!DataSourcetableStruk_organizacyjna.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        // The row is read by its position RowNumber, in the order set by SetOrder in InitDatabase.
        DataRowView DataSourcetableStruk_organizacyjna_DataRow = DataSourcetableStruk_organizacyjna.ReadRow(RowNumber);
        tableStruk_organizacyjna.ReadIdentity(DataSourcetableStruk_organizacyjna_DataRow);
        tableStruk_organizacyjna.ReadZaklad(DataSourcetableStruk_organizacyjna_DataRow);
        tableStruk_organizacyjna.ReadPion(DataSourcetableStruk_organizacyjna_DataRow);
        tableStruk_organizacyjna.ReadKomorka(DataSourcetableStruk_organizacyjna_DataRow);
        tableStruk_organizacyjna.ReadStanowisko(DataSourcetableStruk_organizacyjna_DataRow);
        
        LoadTableRow5tableKP_SLOW_stanowiska_sluzb();
      }
      
      RegisterUpdateHandlers();
      return true;
    }
    
    // -----------------------------------------------------------------------------------------------------
    // KEY PROCESSING
    // -----------------------------------------------------------------------------------------------------
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
      
      // Keys are passed on to LW_1 when it exists, but the result is always false whatever the
      // child does.
      if (TaskLW_1 != null) {
        TaskLW_1.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
