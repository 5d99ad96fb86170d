/*
 * Sums WSP_KwotaBrutto over every row of tableRejZapWspolnicyZakupu whose RokZap and NrZap equal
 * the grandparent's P_RokZap.Rok and P_NrZap, and leaves the total in
 * parent.v_Razem_udzial.wartosc. Run pushes a new ExecutionControl onto FormStack, zeroes the
 * total, builds the filtered and ordered data source, then alternates RowLoadData and
 * RowInitialize until loading fails or Esc is pressed. The table object is shared state:
 * DataInitialize overwrites its field values for each row and RowInitialize reads them.
 */
using System;
using System.Data;
using Zapotrz.Model;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace Zapotrz.RejZapWspolnicy_PROC {
  public class RazemUdzial {
    /// <summary>
    /// Null until Run assigns it, so InitDatabase, RowLoadData and DataInitialize must only be
    /// called from within Run.
    /// </summary>
    public ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public Brows parent;

    public DataEngine DataSourcetableRejZapWspolnicyZakupu;
    public TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupu = new TableRejZapWspolnicyZakupu();

    public RazemUdzial() {
      RegisterFields();
    }
    public RazemUdzial(Brows parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this,false);
      tableRejZapWspolnicyZakupu.RegisterRokZap(reflect);
      tableRejZapWspolnicyZakupu.RegisterNrZap(reflect);
      tableRejZapWspolnicyZakupu.RegisterWSP_KwotaBrutto(reflect);
    }

    private void ResetDirty() {
      tableRejZapWspolnicyZakupu.ResetDirty();
    }

    public static RazemUdzial Provide(Brows parentControl) {
      return new RazemUdzial(parentControl);
    }

    private void TaskInitialize() {
      // Zeroed before any row is read, so the total covers only this run, and it stays 0 when no
      // row matches.
      parent.v_Razem_udzial.wartosc = 0M;
    }

    private void RowInitialize() {
      // For example, matching rows of 100.00 and 50.50 leave the total at 150.50.
      parent.v_Razem_udzial.wartosc +=
      tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc;
    }

    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableRejZapWspolnicyZakupu.SetFields("RokZap,NrZap,WSPKwotaBrutto,LpZapisu");
      tableRejZapWspolnicyZakupu.CreateTable();
      // Only the Min parameters appear here; the Max ones get the same values, so the filter is
      // plain equality on year and number.
      tableRejZapWspolnicyZakupu.SetWhereFilter("(RokZap = @RokZapMin) AND (NrZap = @NrZapMin)");
      // A custom sort set on the execution control takes precedence over the table's key 2.
      tableRejZapWspolnicyZakupu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejZapWspolnicyZakupu.GetKey(2,true));
      DataSourcetableRejZapWspolnicyZakupu = tableRejZapWspolnicyZakupu.GetSource();
      // If no source is obtained, DataInitialize returns false for row 0 outside create mode, so
      // no row is summed.
      if (DataSourcetableRejZapWspolnicyZakupu != null) {
        DataSourcetableRejZapWspolnicyZakupu.AddQuery("RokZapMin",tableRejZapWspolnicyZakupu.PrepareRokZap(parent.parent.P_RokZap.Rok));
        DataSourcetableRejZapWspolnicyZakupu.AddQuery("RokZapMax",tableRejZapWspolnicyZakupu.PrepareRokZap(parent.parent.P_RokZap.Rok));
        DataSourcetableRejZapWspolnicyZakupu.AddQuery("NrZapMin",tableRejZapWspolnicyZakupu.PrepareNrZap(parent.parent.P_NrZap));
        DataSourcetableRejZapWspolnicyZakupu.AddQuery("NrZapMax",tableRejZapWspolnicyZakupu.PrepareNrZap(parent.parent.P_NrZap));
        DataSourcetableRejZapWspolnicyZakupu.InitSource();
      }
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('Q',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // Each RowLoadData call loads row RowNumber into the table fields before RowInitialize adds
      // it to the total.
      for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        if (executionControl.IsCreateMode) tableRejZapWspolnicyZakupu.Insert();
        if (executionControl.IsUpdateMode) tableRejZapWspolnicyZakupu.Update();
        if (executionControl.IsDeleteMode) tableRejZapWspolnicyZakupu.Delete();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate() {
      CloseForm();
      // Clearing the source and identity makes a later Run rebuild everything through
      // InitDatabase.
      DataSourcetableRejZapWspolnicyZakupu = null;
      tableRejZapWspolnicyZakupu.ResetIdentity();
    }
    public virtual void CloseForm() {}

    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool Loaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool escKey = false;
      // Esc is polled after the row is read, so a row loaded when Esc is pressed is not added to
      // the total.
      escKey |= KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (Loaded && !escKey) {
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
      // In create mode no source is read: the fields are zeroed and true is always returned, so
      // only Esc ends the loop.
      if (!executionControl.IsCreateMode) {
        tableRejZapWspolnicyZakupu.ResetIdentity();
        if (DataSourcetableRejZapWspolnicyZakupu == null) return false;
        if (!DataSourcetableRejZapWspolnicyZakupu.HasRow(RowNumber)) return false;
        DataRowView row = DataSourcetableRejZapWspolnicyZakupu.ReadRow(RowNumber);
        tableRejZapWspolnicyZakupu.ReadIdentity(row);
        tableRejZapWspolnicyZakupu.ReadRokZap(row);
        tableRejZapWspolnicyZakupu.ReadNrZap(row);
        tableRejZapWspolnicyZakupu.ReadWSP_KwotaBrutto(row);
      } else {
        tableRejZapWspolnicyZakupu.ResetIdentity();
        tableRejZapWspolnicyZakupu.RokZap.Rok = 0;
        tableRejZapWspolnicyZakupu.NrZap = 0;
        tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc = 0M;
      }
      return true;
    }

    /// <summary>
    /// Always returns false, whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }


  }
}
