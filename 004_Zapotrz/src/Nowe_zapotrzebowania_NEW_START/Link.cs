/*
 * Looks up the working-table entry keyed by the year and number of the register row Sprw currently
 * holds, and writes it back. Run prepares the query once. A single pass of RowLoadData and
 * DataInitialize then either loads the matching entry or, when there is none, fills the buffer
 * from the parent's register row and group name. After that, Write is called once for each mode
 * flag that is set. The shared buffer tableROB_Ogolny_z_TypemLink0 is cleared by ResetIdentity at
 * the start of each load and again in Terminate.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Data;
using System.Collections.Generic;
using Zapotrz.Model;
using Zapotrz.Const;
using KMPRuntime.Attribute;

namespace Zapotrz.Nowe_zapotrzebowania_NEW_START {
public class Link {
  public ExecutionControl executionControl;
  public FieldStack reflect;
  /// <summary>
  /// DataInitialize reads parent's tables without a null check, so the instance has to be built
  /// through Provide or the Sprw constructor before Run.
  /// </summary>
  [ParentProgram(false, true)]
  public Sprw parent;
  /// <summary>
  /// Set by InitDatabase and nulled by Terminate; while it is null, DataInitialize skips both the
  /// query and the read, which leaves the buffer reset.
  /// </summary>
  private DataEngine DataSource0tableROB_Ogolny_z_Typem;
  public TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink0 = new TableROB_Ogolny_z_Typem();
  public Link() {
    RegisterFields();
  }
  public Link(Sprw parentControl) {
    parent = parentControl;
    RegisterFields();
  }
  /// <summary>
  /// Registers the six data columns; id_num, which appears in InitDatabase's field list, is not
  /// registered here and is handled through ReadIdentity and ResetIdentity.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    tableROB_Ogolny_z_TypemLink0.RegisterKl_1_1(reflect);
    tableROB_Ogolny_z_TypemLink0.RegisterKl_1_2(reflect);
    tableROB_Ogolny_z_TypemLink0.RegisterKl_1_3(reflect);
    tableROB_Ogolny_z_TypemLink0.RegisterNum_1(reflect);
    tableROB_Ogolny_z_TypemLink0.RegisterNum_2(reflect);
    tableROB_Ogolny_z_TypemLink0.RegisterString_1(reflect);
  }
  private void ResetDirty() {
    tableROB_Ogolny_z_TypemLink0.ResetDirty();
  }
  public static Link Provide(Sprw parentControl) {
     return new Link(parentControl);
  }
  private void InitDatabase() {
    tableROB_Ogolny_z_TypemLink0.SetFields("id_num,Kl11,Kl12,Kl13,Num1,Num2,String1");
    tableROB_Ogolny_z_TypemLink0.CreateTable();
    // The filter uses only the Min parameters, so the year and number pair alone selects the
    // entry.
    tableROB_Ogolny_z_TypemLink0.SetWhereFilter("(Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min)");
    // Only row 0 is ever read, so when several entries share the year and number, this ascending
    // key 1 order decides which one is loaded.
    tableROB_Ogolny_z_TypemLink0.SetOrder(tableROB_Ogolny_z_TypemLink0.GetKey(1,true));
    DataSource0tableROB_Ogolny_z_Typem = tableROB_Ogolny_z_TypemLink0.GetSource();
  }
  public virtual void Run() {
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(this.executionControl);
    InitDatabase();
    // At most one pass: after the first call sets CurrentDataRow to 0, the call with i = 1 sees a
    // value other than -1 and returns false.
    for (var i = 0; RowLoadData(i); i++) {
      // All four mode checks make the same Write call, so each flag that is set writes the buffer
      // once more, whether it holds a loaded entry or values prefilled from the parent.
      if (executionControl.IsCreateMode) {
        tableROB_Ogolny_z_TypemLink0.Write();
      }
      if (executionControl.IsUpdateMode) {
        tableROB_Ogolny_z_TypemLink0.Write();
      }
      if (executionControl.IsSelectMode) {
        tableROB_Ogolny_z_TypemLink0.Write();
      }
      if (executionControl.IsDeleteMode) {
        tableROB_Ogolny_z_TypemLink0.Write();
      }
      this.executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(this.executionControl);
  }
  public virtual void Terminate() {
    CloseForm();
    DataSource0tableROB_Ogolny_z_Typem = null;
    tableROB_Ogolny_z_TypemLink0.ResetIdentity();
  }
  public virtual void CloseForm() {
  }
  /// <summary>
  /// abort starts as true, so the || short-circuits and Keyboard.PoolEscKey is never called. Any
  /// call made after CurrentDataRow has left -1 returns false without loading. DisableKeys is
  /// cleared on every return path.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    var res = false;
    var abort = true;
    abort = abort || Keyboard.PoolEscKey();
    if (executionControl.CurrentDataRow != -1) {
      if (abort) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    res = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (res) {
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
    tableROB_Ogolny_z_TypemLink0.ResetIdentity();
    if (DataSource0tableROB_Ogolny_z_Typem != null) {
    // Min and Max get the same formatted value; ReinitSource then re-runs the query. RowNumber is
    // not used here.
    DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(Language.Str(parent.tableRejestr_zapotrzebowan.Rok, "####")));
    DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_1(Language.Str(parent.tableRejestr_zapotrzebowan.Rok, "####")));
    DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, "######")));
    DataSource0tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink0.PrepareKl_1_2(Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, "######")));
    DataSource0tableROB_Ogolny_z_Typem.ReinitSource();
    }
    if (DataSource0tableROB_Ogolny_z_Typem != null) {
      if (DataSource0tableROB_Ogolny_z_Typem.HasRow(0)) {
        var RdsSource = DataSource0tableROB_Ogolny_z_Typem.ReadRow(0);
        tableROB_Ogolny_z_TypemLink0.ReadIdentity(RdsSource);
        tableROB_Ogolny_z_TypemLink0.ReadKl_1_1(RdsSource);
        tableROB_Ogolny_z_TypemLink0.ReadKl_1_2(RdsSource);
        tableROB_Ogolny_z_TypemLink0.ReadKl_1_3(RdsSource);
        tableROB_Ogolny_z_TypemLink0.ReadNum_1(RdsSource);
        tableROB_Ogolny_z_TypemLink0.ReadNum_2(RdsSource);
        tableROB_Ogolny_z_TypemLink0.ReadString_1(RdsSource);
      } else {
        tableROB_Ogolny_z_TypemLink0.ResetIdentity();
        tableROB_Ogolny_z_TypemLink0.Kl_1_1 = Language.Str(parent.tableRejestr_zapotrzebowan.Rok, "####");
        tableROB_Ogolny_z_TypemLink0.Kl_1_2 = Language.Str(parent.tableRejestr_zapotrzebowan.NrZap, "######");
        tableROB_Ogolny_z_TypemLink0.Kl_1_3 = parent.tableRejestr_zapotrzebowan.DatWysZap.Data_string;
        tableROB_Ogolny_z_TypemLink0.Num_1.Obroty = parent.tableRejestr_zapotrzebowan.Rok;
        tableROB_Ogolny_z_TypemLink0.Num_2.Obroty = parent.tableRejestr_zapotrzebowan.NrZap;
        tableROB_Ogolny_z_TypemLink0.String_1 = Strings.STrim(parent.tableSGrupLink8.NaGrup.nazwa);
      }
    }
    // Returns true even when the source is null, so RowLoadData always reports success on its
    // first call.
    return true;
  }
  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }
}
}
