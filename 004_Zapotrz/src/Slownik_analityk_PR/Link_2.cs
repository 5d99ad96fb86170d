/*
 * Stores the parent's v_Klucz and v_Opis_KLUCZA into the ViewMagicSlowKth record keyed by the
 * RdAnalityk and Anal values taken from the parent's ancestors. Run first sets up the view, its
 * filter and its data source in InitDatabase. It then drives a row loop in which RowLoadData calls
 * DataInitialize, which queries the view and loads row 0 or, when nothing matches, seeds a blank
 * record with the two key values. RowFinalize then overwrites KluczDod and OpisKluczaDod, and the
 * record is written under the active mode. executionControl stays on FormStack only for the
 * duration of Run.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.Slownik_analityk_PR {
  public class Link_2 {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Mod_KL parent;
    /// <summary>
    /// Null until InitDatabase runs and again after Terminate; DataInitialize checks it, so the
    /// query and the reading are skipped while it is unset.
    /// </summary>
    private DataEngine DataSource0viewMagicSlowKth;
    public ViewMagicSlowKth viewMagicSlowKthLink0 = new ViewMagicSlowKth();
    public Link_2() {
      RegisterFields();
    }
    public Link_2(Mod_KL parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Both constructors call this, so reflect and the four field registrations exist before Run.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink0.RegisterAnal(reflect);
      viewMagicSlowKthLink0.RegisterKluczDod(reflect);
      viewMagicSlowKthLink0.RegisterOpisKluczaDod(reflect);
    }
    private void ResetDirty() {
      viewMagicSlowKthLink0.ResetDirty();
    }
    public static Link_2 Provide(Mod_KL parentControl) {
      Link_2 inst = new Link_2(parentControl);

      return inst;
    }
    /// <summary>
    /// Queues EventClose through Keyboard.KeyPut once the row loop has ended.
    /// </summary>
    private void TaskFinalize() {
      Keyboard.KeyPut(EventDefs.EventClose);
    }
    /// <summary>
    /// Runs after each load, so these parent values replace whatever KluczDod and OpisKluczaDod
    /// were read or blanked in DataInitialize.
    /// </summary>
    private void RowFinalize() {
      viewMagicSlowKthLink0.KluczDod = parent.v_Klucz;
      viewMagicSlowKthLink0.OpisKluczaDod = parent.v_Opis_KLUCZA;
    }
    private void InitDatabase() {
      viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal,KluczDod,OpisKluczaDod");
      viewMagicSlowKthLink0.CreateTable();
      // The named parameters are bound in DataInitialize; only the Min pair appears in this
      // filter, so it matches one exact RdAnalityk and Anal pair.
      viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
      viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, true));
      DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
    }
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // If CurrentDataRow starts at -1, the first RowLoadData call returns true because
      // DataInitialize always returns true, and it stores row 0. The next call then sees a row
      // other than -1 and ends the loop.
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowFinalize();
        if (executionControl.IsCreateMode) {
          viewMagicSlowKthLink0.Write();
        }
        if (executionControl.IsUpdateMode) {
          viewMagicSlowKthLink0.Write();
        }
        if (executionControl.IsSelectMode) {
          viewMagicSlowKthLink0.Write();
        }
        if (executionControl.IsDeleteMode) {
          viewMagicSlowKthLink0.Write();
        }
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate() {
      CloseForm();
      // With the source gone, any later DataInitialize skips its query and reading.
      DataSource0viewMagicSlowKth = null;
      viewMagicSlowKthLink0.ResetIdentity();
    }
    public virtual void CloseForm() {
    }
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool loadNext = true;
      // loadNext is true whatever the Esc check gives, so any call made after a row has been
      // loaded returns false.
      loadNext = loadNext || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (loadNext) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      bool Result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (Result) {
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
      viewMagicSlowKthLink0.ResetIdentity();
      if (DataSource0viewMagicSlowKth != null) {
        DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource0viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink0.PrepareAnal((decimal)parent.parent.viewMagicSlowKth.Anal));
        DataSource0viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink0.PrepareAnal((decimal)parent.parent.viewMagicSlowKth.Anal));
        DataSource0viewMagicSlowKth.ReinitSource();
      }
      if (DataSource0viewMagicSlowKth != null) {
        if (DataSource0viewMagicSlowKth.HasRow(0)) {
          DataRowView dataRow = DataSource0viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink0.ReadIdentity(dataRow);
          viewMagicSlowKthLink0.ReadRdAnalityk(dataRow);
          viewMagicSlowKthLink0.ReadAnal(dataRow);
          viewMagicSlowKthLink0.ReadKluczDod(dataRow);
          viewMagicSlowKthLink0.ReadOpisKluczaDod(dataRow);
        } else {
          // With no match, the buffer gets the two key values from the ancestors and empty key
          // fields, which RowFinalize fills before the write.
          viewMagicSlowKthLink0.ResetIdentity();
          viewMagicSlowKthLink0.RdAnalityk = parent.parent.parent.POCZ_RD_anal.RD_analityk_P;
          viewMagicSlowKthLink0.Anal = parent.parent.viewMagicSlowKth.Anal;
          viewMagicSlowKthLink0.KluczDod = "";
          viewMagicSlowKthLink0.OpisKluczaDod = "";
        }
      }
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
