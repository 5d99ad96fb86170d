using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;
namespace Zapotrz.Slownik_analityk_PR {
  /// <summary>
  /// Deletes the current analytic entry (RD_analityk_P and the number under the cursor of
  /// Ob_alityk) once Usun has had the deletion confirmed.
  /// </summary>
  public class Kasowanie_SL_ANAL {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Usun parent;
    private DataEngine DataSource0viewMagicSlowKth;
    public ViewMagicSlowKth viewMagicSlowKthLink0 = new ViewMagicSlowKth();
    public Kasowanie_SL_ANAL() {
      RegisterFields();
    }
    public Kasowanie_SL_ANAL(Usun parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink0.RegisterAnal(reflect);
    }
    private void ResetDirty() {
      viewMagicSlowKthLink0.ResetDirty();
    }
    public static Kasowanie_SL_ANAL Provide(Usun parentControl) {
      return new Kasowanie_SL_ANAL(parentControl);
    }
    private void InitDatabase() {
      viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal");
      viewMagicSlowKthLink0.CreateTable();
      viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
      viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, true));
      DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
    }
    public virtual void Run() {
      executionControl = new ExecutionControl('D', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        // A found row is deleted; with none found there is nothing to delete.
        if (!viewMagicSlowKthLink0.HasIdentity()) {
          viewMagicSlowKthLink0.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate() {
      CloseForm();
      DataSource0viewMagicSlowKth = null;
      viewMagicSlowKthLink0.ResetIdentity();
    }
    public virtual void CloseForm() {
    }
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      // One row only: any call after the first ends the loop.
      if (executionControl.CurrentDataRow != -1) {
        executionControl.DisableKeys = false;
        return false;
      }
      bool Result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      ResetDirty();
      executionControl.DisableKeys = false;
      return Result;
    }
    private bool DataInitialize(int RowNumber) {
      viewMagicSlowKthLink0.ResetIdentity();
      if (DataSource0viewMagicSlowKth != null) {
        DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
        DataSource0viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink0.PrepareAnal((decimal)parent.parent.viewMagicSlowKth.Anal));
        DataSource0viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink0.PrepareAnal((decimal)parent.parent.viewMagicSlowKth.Anal));
        DataSource0viewMagicSlowKth.ReinitSource();
        if (DataSource0viewMagicSlowKth.HasRow(0)) {
          DataRowView dataRow = DataSource0viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink0.ReadIdentity(dataRow);
          viewMagicSlowKthLink0.ReadRdAnalityk(dataRow);
          viewMagicSlowKthLink0.ReadAnal(dataRow);
        }
      }
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
