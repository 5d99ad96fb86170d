/*
 * Loads one Plan_Zakupow record whose LpZapisu equals the parent Pozostale's v_POM_Lp. It then
 * sets that record's year, main item number and plant from the ancestor program four parent levels
 * up, gives it a fixed name, and writes it back through Update. Run pushes an ExecutionControl
 * onto FormStack, prepares the query in InitDatabase, then loops RowLoadData → DataInitialize →
 * RowFinalize → Update before calling Terminate and popping the control. The parent must be set,
 * since DataInitialize and RowFinalize both read through it.
 */
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_PROC {
  public class Link {

    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Pozostale parent;

    private DataEngine DataSource0tablePlan_Zakupow;

    /// <summary>
    /// Row buffer shared by every method here: DataInitialize fills it from the query result,
    /// RowFinalize overwrites four of its fields and Update writes it.
    /// </summary>
    public TablePlan_Zakupow tablePlan_ZakupowLink0 = new TablePlan_Zakupow();

    public Link() {
      this.RegisterFields();
    }

    public Link(Pozostale parentControl) {
      this.parent = parentControl;
      this.RegisterFields();
    }

    private void RegisterFields() {
      // Registers on reflect the same five columns that InitDatabase passes to SetFields.
      this.reflect = new FieldStack(this, false);
      this.tablePlan_ZakupowLink0.RegisterLpZapisu(this.reflect);
      this.tablePlan_ZakupowLink0.RegisterRok(this.reflect);
      this.tablePlan_ZakupowLink0.RegisterLpPozycjiGl(this.reflect);
      this.tablePlan_ZakupowLink0.RegisterZaklad(this.reflect);
      this.tablePlan_ZakupowLink0.RegisterNazwa(this.reflect);
    }

    private void ResetDirty() {
      this.tablePlan_ZakupowLink0.ResetDirty();
    }

    public static Link Provide(Pozostale parentControl) {
      return new Link(parentControl);
    }

    private void RowFinalize() {
      // Runs after DataInitialize, so these values replace whatever the loaded row held; if no row
      // matched, they land on the zeroed buffer with LpZapisu still 0.
      this.tablePlan_ZakupowLink0.Rok = this.parent.parent.parent.parent.P_Rok.Rok;
      this.tablePlan_ZakupowLink0.LpPozycjiGl = this.parent.parent.parent.parent.v_LpPozG_Wykonanie;
      this.tablePlan_ZakupowLink0.Nazwa = @"Pozostałe środki wg numeru planu finansowego";
      this.tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = this.parent.parent.parent.parent.v_Zaklad_ukryty;
    }

    private void InitDatabase() {
      this.tablePlan_ZakupowLink0.SetFields(@"LpZapisu,Rok,LpPozycjiGl,Zaklad,Nazwa");
      this.tablePlan_ZakupowLink0.CreateTable();
      // The filter compares against @LpZapisuMin, which DataInitialize sets from the parent's
      // v_POM_Lp before each ReinitSource.
      this.tablePlan_ZakupowLink0.SetWhereFilter(@"(LpZapisu = @LpZapisuMin)");
      this.tablePlan_ZakupowLink0.SetOrder(this.tablePlan_ZakupowLink0.GetKey(1, true));
      this.DataSource0tablePlan_Zakupow = this.tablePlan_ZakupowLink0.GetSource();
    }

    public virtual void Run() {
      // The mode 'M' control stays on the shared FormStack for the whole of Run, and this Add must
      // stay paired with the Remove after Terminate.
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      // The loop runs while RowLoadData returns true; each pass finalizes the buffer, calls Update
      // once for each of the create, update and delete flags that is set, then lets
      // ApplicationEvents run.
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        this.RowFinalize();
        if(this.executionControl.IsCreateMode) {
          this.tablePlan_ZakupowLink0.Update();
        }
        if(this.executionControl.IsUpdateMode) {
          this.tablePlan_ZakupowLink0.Update();
        }
        if(this.executionControl.IsDeleteMode) {
          this.tablePlan_ZakupowLink0.Update();
        }
        this.executionControl.ApplicationEvents();
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Terminate() {
      this.CloseForm();
      this.DataSource0tablePlan_Zakupow = null;
      // Dropping the source and resetting identity detaches this run's data from the buffer,
      // matching the ResetIdentity at the start of DataInitialize.
      this.tablePlan_ZakupowLink0.ResetIdentity();
    }

    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      bool DataInitOK;
      bool Flag = true;
      // Flag starts true and || short-circuits, so Keyboard.PoolEscKey is never called and Flag is
      // always true here.
      Flag = Flag || Keyboard.PoolEscKey();
      // A call therefore loads data only while CurrentDataRow is -1; once it holds a row number,
      // the next call returns false, so if it starts at -1, Run makes one pass.
      if(this.executionControl.CurrentDataRow != -1) {
        if(Flag) {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      DataInitOK = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      if(DataInitOK) {
        // Dirty flags are cleared after loading so values just read from the table do not count as
        // changes.
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Always returns true; the buffer ends up holding either the first matching row or zeros and
    /// an empty name.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      this.tablePlan_ZakupowLink0.ResetIdentity();
      if (this.DataSource0tablePlan_Zakupow != null) {
        this.DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMin", this.tablePlan_ZakupowLink0.PrepareLpZapisu(this.parent.v_POM_Lp));
        this.DataSource0tablePlan_Zakupow.AddQuery("LpZapisuMax", this.tablePlan_ZakupowLink0.PrepareLpZapisu(this.parent.v_POM_Lp));
        this.DataSource0tablePlan_Zakupow.ReinitSource();
      }
      if (this.DataSource0tablePlan_Zakupow != null) {
        // Only row 0 of the result is read; with no match the fields are zeroed so RowFinalize
        // starts from a blank record.
        if (this.DataSource0tablePlan_Zakupow.HasRow(0)) {
          System.Data.DataRowView currentRow = this.DataSource0tablePlan_Zakupow.ReadRow(0);
          this.tablePlan_ZakupowLink0.ReadIdentity(currentRow);
          this.tablePlan_ZakupowLink0.ReadLpZapisu(currentRow);
          this.tablePlan_ZakupowLink0.ReadRok(currentRow);
          this.tablePlan_ZakupowLink0.ReadLpPozycjiGl(currentRow);
          this.tablePlan_ZakupowLink0.ReadZaklad(currentRow);
          this.tablePlan_ZakupowLink0.ReadNazwa(currentRow);
        }
        else {
          this.tablePlan_ZakupowLink0.ResetIdentity();
          this.tablePlan_ZakupowLink0.LpZapisu = 0;
          this.tablePlan_ZakupowLink0.Rok = 0;
          this.tablePlan_ZakupowLink0.LpPozycjiGl = 0;
          this.tablePlan_ZakupowLink0.Zaklad.SY_zakladu_Z = 0;
          this.tablePlan_ZakupowLink0.Nazwa = "";
        }
      }
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
