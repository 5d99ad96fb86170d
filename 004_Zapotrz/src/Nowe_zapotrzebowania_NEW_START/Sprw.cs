/*
 * Walks the register entries whose Status_R is 0. For each one entered by the current user, it
 * sets the parent's v_Czy_sa_ze_statusem_0_ and runs Link to record the entry in the working
 * table. Run points TableROB_Ogolny_z_Typem at the parent's working file and opens the register
 * source and the SGrup lookup. It then loops RowLoadData, RowInitialize and the mode-dependent
 * writes until the rows run out or Esc is pressed. The current row sits in
 * tableRejestr_zapotrzebowan and its group name in tableSGrupLink8, and Link reads both through
 * parent.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Data;
using System.Collections.Generic;
using Zapotrz.Model;
using KMPRuntime.Attribute;
using Zapotrz.Const;

namespace Zapotrz.Nowe_zapotrzebowania_NEW_START {
public class Sprw {
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Nowe_zapotrzebowania_NEW_START parent;
  /// <summary>
  /// Set in InitDatabase and nulled in Terminate; DataInitialize stops the loop while it is null.
  /// </summary>
  public DataEngine DataSourcetableRejestr_zapotrzebowan;
  private DataEngine DataSource8tableSGrup;
  /// <summary>
  /// A new Link replaces this for each matching row, so Terminate, CloseForm and ProcessKeys reach
  /// only the last one.
  /// </summary>
  public Link TaskLink;
  public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
  public TableSGrup tableSGrupLink8 = new TableSGrup();
  public Sprw() {
    RegisterFields();
  }
  public Sprw(Nowe_zapotrzebowania_NEW_START parentControl) {
    parent = parentControl;
    RegisterFields();
  }
  /// <summary>
  /// Fires when SyGrAsort changes outside DataInitialize, keeping the group name Link reads
  /// consistent with the row.
  /// </summary>
  private void Update_SyGrAsortTableRejestr_zapotrzebowan(object sender, EventArgs e) {
    LoadTableRow8tableSGrup();
  }
  /// <summary>
  /// Re-runs the group lookup with the current SyGrAsort. When no group matches, the lookup fields
  /// are blanked so that Link does not read a stale name.
  /// </summary>
  private void LoadTableRow8tableSGrup() {
    if (DataSource8tableSGrup != null) {
    DataSource8tableSGrup.AddQuery("SyGrupMin", tableSGrupLink8.PrepareSyGrup(tableRejestr_zapotrzebowan.SyGrAsort));
    DataSource8tableSGrup.AddQuery("SyGrupMax", tableSGrupLink8.PrepareSyGrup(tableRejestr_zapotrzebowan.SyGrAsort));
    DataSource8tableSGrup.ReinitSource();
    }
    if (DataSource8tableSGrup != null) {
      if (DataSource8tableSGrup.HasRow(0)) {
        var RdsSource = DataSource8tableSGrup.ReadRow(0);
        tableSGrupLink8.ReadIdentity(RdsSource);
        tableSGrupLink8.ReadSyGrup(RdsSource);
        tableSGrupLink8.ReadNaGrup(RdsSource);
      } else {
        tableSGrupLink8.ResetIdentity();
        tableSGrupLink8.SyGrup.SY_GR_asortymentu_Z = "";
        tableSGrupLink8.NaGrup.nazwa = "";
      }
    }
  }
  /// <summary>
  /// Must stay paired with UnregisterUpdateHandlers. Removing a new EventHandler on the same method
  /// and target detaches the earlier one, but each unmatched Register adds another call of the
  /// handler.
  /// </summary>
  private void RegisterUpdateHandlers() {
    tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort += 
      new EventHandler(Update_SyGrAsortTableRejestr_zapotrzebowan);
  }
  private void UnregisterUpdateHandlers() {
    tableRejestr_zapotrzebowan.eventUpdate_SyGrAsort -= 
      new EventHandler(Update_SyGrAsortTableRejestr_zapotrzebowan);
  }
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
    tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
    tableRejestr_zapotrzebowan.RegisterRok(reflect);
    tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
    tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
    tableRejestr_zapotrzebowan.RegisterSyGrAsort(reflect);
    tableSGrupLink8.RegisterSyGrup(reflect);
    tableSGrupLink8.RegisterNaGrup(reflect);
  }
  private void ResetDirty() {
    tableRejestr_zapotrzebowan.ResetDirty();
    tableSGrupLink8.ResetDirty();
  }
  public static Sprw Provide(Nowe_zapotrzebowania_NEW_START parentControl) {
     return new Sprw(parentControl);
  }
  /// <summary>
  /// The user name is upper-cased and trimmed, while OperRej is only trimmed. The parent flag is
  /// never cleared here, so a single match among all rows is enough to set it.
  /// </summary>
  private void RowInitialize() {
    if (Strings.StrEquals(Strings.STrim(Users.User(0).ToUpper()), 
        Strings.STrim(tableRejestr_zapotrzebowan.OperRej))) {
      parent.v_Czy_sa_ze_statusem_0_ = true;
      TaskLink = Link.Provide(this);
      TaskLink.Run();
    }
  }
  private void InitDatabaseNames() {
    // SetSource is called on the type, so Link's table, created later in this Run, uses the
    // parent's working file; Run undoes this with ResetSource at the end.
    TableROB_Ogolny_z_Typem.SetSource(Strings.STrim(parent.v_ROB_Ster.Pelny_plik));
  }
  private void InitDatabase() {
    executionControl.RestoreCurrentMode();
    tableRejestr_zapotrzebowan.SetFields("Status_R,OperRej,Rok,NrZap,DatWysZap,SyGrAsort,LpZap");
    tableRejestr_zapotrzebowan.CreateTable();
    // Both parameters are set to 0 below, but the filter refers only to Status_RMin.
    tableRejestr_zapotrzebowan.SetWhereFilter("(Status_R = @Status_RMin)");
    // A custom sort on the control takes precedence over key 4, and it also decides which row each
    // RowNumber reaches.
    tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :
      tableRejestr_zapotrzebowan.GetKey(4,true));
    DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
    if (DataSourcetableRejestr_zapotrzebowan != null) {
      DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", 
         tableRejestr_zapotrzebowan.PrepareStatus_R(0M));
      DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", 
         tableRejestr_zapotrzebowan.PrepareStatus_R(0M));
      DataSourcetableRejestr_zapotrzebowan.InitSource();
    }  
    tableSGrupLink8.SetFields("SyGrup,NaGrup");
    tableSGrupLink8.CreateTable();
    // The lookup is only prepared here; it is queried per row in DataInitialize and in the
    // SyGrAsort handler.
    tableSGrupLink8.SetWhereFilter("(SyGrup = @SyGrupMin)");
    tableSGrupLink8.SetOrder(tableSGrupLink8.GetKey(1,true));
    DataSource8tableSGrup = tableSGrupLink8.GetSource();
  }
  public virtual void Run() {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    RegisterUpdateHandlers();
    FormStack.Stack.Add(this.executionControl);
    InitDatabaseNames();
    InitDatabase();
    // Example: with three status-0 entries, calls with i = 0, 1 and 2 load a row and return true,
    // and i = 3 finds no row and ends the loop; Esc ends it at any call.
    for (var i = 0; RowLoadData(i); i++) {
      RowInitialize();
      // In every mode, the lookup row is written with Update alongside the register change.
      if (executionControl.IsCreateMode) {
        tableRejestr_zapotrzebowan.Insert();
        tableSGrupLink8.Update();
      }
      if (executionControl.IsUpdateMode) {
        tableRejestr_zapotrzebowan.Update();
        tableSGrupLink8.Update();
      }
      if (executionControl.IsDeleteMode) {
        tableRejestr_zapotrzebowan.Delete();
        tableSGrupLink8.Update();
      }
      this.executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(this.executionControl);
    // Resets the source only after this control has left FormStack, once Link no longer needs the
    // working file.
    TableROB_Ogolny_z_Typem.ResetSource();
  }
  public virtual void Terminate() {
    if (TaskLink != null) {
      TaskLink.Terminate();
    }
    UnregisterUpdateHandlers();
    CloseForm();
    DataSourcetableRejestr_zapotrzebowan = null;
    tableRejestr_zapotrzebowan.ResetIdentity();
    DataSource8tableSGrup = null;
    tableSGrupLink8.ResetIdentity();
  }
  public virtual void CloseForm() {
    if (TaskLink != null) {
      TaskLink.CloseForm();
    }
  }
  /// <summary>
  /// Unlike in Link and the parent, abort starts false, so Esc is really polled. The poll happens
  /// after the row is loaded, so a press returns false and that loaded row is not processed.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    var res = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    var abort = false;
    abort = abort || Keyboard.PoolEscKey();
    if (res && !abort) {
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
    // Handlers are detached so that reading SyGrAsort cannot trigger LoadTableRow8tableSGrup
    // mid-load. The lookup is done explicitly below, and the handler is re-attached on every exit,
    // including both early returns.
    UnregisterUpdateHandlers();
    if (!executionControl.IsCreateMode) {
      tableRejestr_zapotrzebowan.ResetIdentity();
      tableSGrupLink8.ResetIdentity();
      if (DataSourcetableRejestr_zapotrzebowan == null) {
        RegisterUpdateHandlers();        
        return false;
      }
      // RowNumber indexes the filtered, ordered result; when there is no row at that index, the
      // loop ends.
      if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
        RegisterUpdateHandlers();
        return false;
      }
      var RdsSource = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber); 
      tableRejestr_zapotrzebowan.ReadIdentity(RdsSource);
      tableRejestr_zapotrzebowan.ReadStatus_R(RdsSource);
      tableRejestr_zapotrzebowan.ReadOperRej(RdsSource);
      tableRejestr_zapotrzebowan.ReadRok(RdsSource);
      tableRejestr_zapotrzebowan.ReadNrZap(RdsSource);
      tableRejestr_zapotrzebowan.ReadDatWysZap(RdsSource);
      tableRejestr_zapotrzebowan.ReadSyGrAsort(RdsSource);
      if (DataSource8tableSGrup != null) {
      DataSource8tableSGrup.AddQuery("SyGrupMin", tableSGrupLink8.PrepareSyGrup(tableRejestr_zapotrzebowan.SyGrAsort));
      DataSource8tableSGrup.AddQuery("SyGrupMax", tableSGrupLink8.PrepareSyGrup(tableRejestr_zapotrzebowan.SyGrAsort));
      DataSource8tableSGrup.ReinitSource();
      }
      if (DataSource8tableSGrup != null) {
        if (DataSource8tableSGrup.HasRow(0)) {
          RdsSource = DataSource8tableSGrup.ReadRow(0);
          tableSGrupLink8.ReadIdentity(RdsSource);
          tableSGrupLink8.ReadSyGrup(RdsSource);
          tableSGrupLink8.ReadNaGrup(RdsSource);
        } else {
          tableSGrupLink8.ResetIdentity();
          tableSGrupLink8.SyGrup.SY_GR_asortymentu_Z = "";
          tableSGrupLink8.NaGrup.nazwa = "";
        }
      }
    } else {
      // In create mode nothing is read: the register buffer is blanked and the group lookup runs
      // with the blanked SyGrAsort.
      tableRejestr_zapotrzebowan.ResetIdentity();
      tableSGrupLink8.ResetIdentity();
      tableRejestr_zapotrzebowan.Status_R = 0;
      tableRejestr_zapotrzebowan.OperRej = "";
      tableRejestr_zapotrzebowan.Rok = 0;
      tableRejestr_zapotrzebowan.NrZap = 0;
      tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
      tableRejestr_zapotrzebowan.SyGrAsort = "";
      if (DataSource8tableSGrup != null) {
      DataSource8tableSGrup.AddQuery("SyGrupMin", tableSGrupLink8.PrepareSyGrup(tableRejestr_zapotrzebowan.SyGrAsort));
      DataSource8tableSGrup.AddQuery("SyGrupMax", tableSGrupLink8.PrepareSyGrup(tableRejestr_zapotrzebowan.SyGrAsort));
      DataSource8tableSGrup.ReinitSource();
      }
      if (DataSource8tableSGrup != null) {
        if (DataSource8tableSGrup.HasRow(0)) {
          var RdsSource = DataSource8tableSGrup.ReadRow(0);
          tableSGrupLink8.ReadIdentity(RdsSource);
          tableSGrupLink8.ReadSyGrup(RdsSource);
          tableSGrupLink8.ReadNaGrup(RdsSource);
        } else {
          tableSGrupLink8.ResetIdentity();
          tableSGrupLink8.SyGrup.SY_GR_asortymentu_Z = "";
          tableSGrupLink8.NaGrup.nazwa = "";
        }
      }
    }
    RegisterUpdateHandlers();
    return true;
  }
  /// <summary>
  /// Forwards only to TaskLink, ignores its result and always returns false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    if (TaskLink != null) {
      TaskLink.ProcessKeys(sendKeyBack);
    }
    return false;
  }
}
}
