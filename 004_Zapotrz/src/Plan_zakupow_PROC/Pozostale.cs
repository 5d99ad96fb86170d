/*
 * Checks whether the purchase plan table holds a record for the ancestor program's year, main item
 * number and plant. If it does not, the code takes a record number from LC_Plan_Zakupow and runs
 * Link to fill that record. Run pushes a mode 'Q' ExecutionControl, builds the three-column query
 * in InitDatabase, and loops RowLoadData → DataInitialize → RowInitialize → Update. DataInitialize
 * sets v_Jest_ from whether a row came back, and RowInitialize acts only when it is false.
 * v_POM_Lp carries the record number to Link, which reads it through its parent field.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_PROC {

  public class Pozostale {

    /// <summary>
    /// Format strings used by the string accessors with Language.Str, Language.ValLong and
    /// Language.ValBool.
    /// </summary>
    private const string format_v_POM_Lp = @"##########";
    private const string format_v_Jest_ = @"X";

    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// The raw-write delegate in RegisterFields sets this field directly, bypassing the dirty flag
    /// and the update event.
    /// </summary>
    public long field_v_POM_Lp;
    public bool isDirty_v_POM_Lp;

    public bool field_v_Jest_;
    public bool isDirty_v_Jest_;

    [ParentProgram(false, true)]
    public Zmiana_Pozostale_Glowna parent;

    private DataEngine DataSource2tablePlan_Zakupow;

    public Link TaskLink;
    public Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow ProgLC_Plan_Zakupow;
    public TablePlan_Zakupow tablePlan_ZakupowLink2 = new TablePlan_Zakupow();

    public Pozostale() {
      this.RegisterFields();
    }

    public Pozostale(Zmiana_Pozostale_Glowna parentControl) {
      this.parent = parentControl;
      this.RegisterFields();
    }

    public virtual string Formatv_POM_Lp { 
      get {
        return format_v_POM_Lp;
      }
    }

    public virtual long v_POM_Lp {
      get {
        return field_v_POM_Lp;
      }
      // Acts only on a real change: setting 5 when the field already holds 5 leaves
      // isDirty_v_POM_Lp untouched and raises no eventUpdate_v_POM_Lp.
      set {
        if (field_v_POM_Lp != value) {
          field_v_POM_Lp = value;
          isDirty_v_POM_Lp = true;
          if (eventUpdate_v_POM_Lp != null)
            eventUpdate_v_POM_Lp(this, null);
        }
      }
    }

    public virtual string v_POM_Lp_String {
      get {
        return Language.Str(v_POM_Lp, format_v_POM_Lp);
      }
      set {
        // Parses with the same format and assigns through the property, so the change-only rule
        // above applies.
        v_POM_Lp = Language.ValLong(value, format_v_POM_Lp);
      }
    }

    public event EventHandler eventUpdate_v_POM_Lp;

    public virtual string Formatv_Jest_ { 
      get {
        return format_v_Jest_;
      }
    }

    public virtual bool v_Jest_ {
      get {
        return field_v_Jest_;
      }
      set {
        // Same change-only rule as v_POM_Lp: only a value different from the current one marks the
        // field dirty and raises eventUpdate_v_Jest_.
        if (field_v_Jest_ != value) {
          field_v_Jest_ = value;
          isDirty_v_Jest_ = true;
          if (eventUpdate_v_Jest_ != null)
            eventUpdate_v_Jest_(this, null);
        }
      }
    }

    public virtual string v_Jest__String {
      get {
        return Language.Str(v_Jest_, format_v_Jest_);
      }
      set {
        v_Jest_ = Language.ValBool(value, format_v_Jest_);
      }
    }

    public event EventHandler eventUpdate_v_Jest_;

    private void RegisterFields() {
      this.reflect = new FieldStack(this, false);
      // Each registration gives name, type, a getter, a setter through the property, a setter
      // straight into the backing field, and a dirty-flag reader; of the table buffer only Rok,
      // LpPozycjiGl and Zaklad are registered.
      this.reflect.Register("v-POM Lp", null, typeof(long),
        delegate { return this.v_POM_Lp; },
        delegate(object val) { this.v_POM_Lp = (long)val; },
        delegate(object val) { this.field_v_POM_Lp = (long)val; },
        delegate { return this.isDirty_v_POM_Lp; });
      this.tablePlan_ZakupowLink2.RegisterRok(this.reflect);
      this.tablePlan_ZakupowLink2.RegisterLpPozycjiGl(this.reflect);
      this.tablePlan_ZakupowLink2.RegisterZaklad(this.reflect);
      this.reflect.Register("v-Jest ?", null, typeof(bool),
        delegate { return this.v_Jest_; },
        delegate(object val) { this.v_Jest_ = (bool)val; },
        delegate(object val) { this.field_v_Jest_ = (bool)val; },
        delegate { return this.isDirty_v_Jest_; });
    }

    private void ResetDirty() {
      isDirty_v_POM_Lp = false;
      isDirty_v_Jest_ = false;
      this.tablePlan_ZakupowLink2.ResetDirty();
    }

    public static Pozostale Provide(Zmiana_Pozostale_Glowna parentControl) {
      return new Pozostale(parentControl);
    }

    /// <summary>
    /// Zdarzenie wykonuje się dla każdego wiersza okna Plan zakupów
    /// </summary>
    private void RowInitialize() {
      // v_Jest_ comes from DataInitialize, so this branch runs only when no record matched.
      // PRET_LpZapisu replaces v_POM_Lp before Link runs because Link's query filters on that
      // value. Each pass replaces ProgLC_Plan_Zakupow and TaskLink with new instances.
      if (this.v_Jest_ == false) {
        this.ProgLC_Plan_Zakupow = Zapotrz.LC_Plan_Zakupow.LC_Plan_Zakupow.Provide(this);
        this.ProgLC_Plan_Zakupow.Run(this.v_POM_Lp);
        this.v_POM_Lp = this.ProgLC_Plan_Zakupow.PRET_LpZapisu;
        this.TaskLink = Link.Provide(this);
        this.TaskLink.Run();
      }
      return;
    }

    private void InitDatabase() {
      this.tablePlan_ZakupowLink2.SetFields(@"Rok,LpPozycjiGl,Zaklad,LpZapisu");
      this.tablePlan_ZakupowLink2.CreateTable();
      // All three parameters come from the ancestor reached by parent.parent.parent, the same
      // object Link reaches with one more .parent.
      this.tablePlan_ZakupowLink2.SetWhereFilter(@"(Rok = @RokMin) AND (LpPozycjiGl = @LpPozycjiGlMin) AND (Zaklad = @ZakladMin)");
      this.tablePlan_ZakupowLink2.SetOrder(this.tablePlan_ZakupowLink2.GetKey(2, true));
      this.DataSource2tablePlan_Zakupow = this.tablePlan_ZakupowLink2.GetSource();
    }

    public virtual void Run() {
      // The Add here must stay paired with the Remove after Terminate.
      this.executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        this.RowInitialize();
        if(this.executionControl.IsCreateMode) {
          this.tablePlan_ZakupowLink2.Update();
        }
        if(this.executionControl.IsUpdateMode) {
          this.tablePlan_ZakupowLink2.Update();
        }
        if(this.executionControl.IsDeleteMode) {
          this.tablePlan_ZakupowLink2.Update();
        }
        this.executionControl.ApplicationEvents();
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Terminate() {
      // Children are terminated before this form's own CloseForm and source reset; only the
      // instances from the last RowInitialize are held, and both stay null if its branch never
      // ran.
      if (this.TaskLink != null) {
        this.TaskLink.Terminate();
      }
      if (this.ProgLC_Plan_Zakupow != null) {
        this.ProgLC_Plan_Zakupow.Terminate();
      }
      this.CloseForm();
      this.DataSource2tablePlan_Zakupow = null;
      this.tablePlan_ZakupowLink2.ResetIdentity();
    }

    public virtual void CloseForm() {
      if (this.TaskLink != null) {
        this.TaskLink.CloseForm();
      }
      if (this.ProgLC_Plan_Zakupow != null) {
        this.ProgLC_Plan_Zakupow.CloseForm();
      }
    }

    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      bool DataInitOK;
      bool Flag = true;
      // As in Link, Flag is always true, so PoolEscKey is never called, and once CurrentDataRow
      // holds a row number the next call ends the loop in Run.
      Flag = Flag || Keyboard.PoolEscKey();
      if(this.executionControl.CurrentDataRow != -1) {
        if(Flag) {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      DataInitOK = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      if(DataInitOK) {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber) {
      this.tablePlan_ZakupowLink2.ResetIdentity();
      if (this.DataSource2tablePlan_Zakupow != null) {
        // Each column gets Min and Max parameters with the same value; the filter uses the Min
        // ones, giving an exact match on year, main item number and plant.
        this.DataSource2tablePlan_Zakupow.AddQuery("RokMin", this.tablePlan_ZakupowLink2.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
        this.DataSource2tablePlan_Zakupow.AddQuery("RokMax", this.tablePlan_ZakupowLink2.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
        this.DataSource2tablePlan_Zakupow.AddQuery("LpPozycjiGlMin", this.tablePlan_ZakupowLink2.PrepareLpPozycjiGl(this.parent.parent.parent.v_LpPozG_Wykonanie));
        this.DataSource2tablePlan_Zakupow.AddQuery("LpPozycjiGlMax", this.tablePlan_ZakupowLink2.PrepareLpPozycjiGl(this.parent.parent.parent.v_LpPozG_Wykonanie));
        this.DataSource2tablePlan_Zakupow.AddQuery("ZakladMin", this.tablePlan_ZakupowLink2.PrepareZaklad(this.parent.parent.parent.v_Zaklad_ukryty));
        this.DataSource2tablePlan_Zakupow.AddQuery("ZakladMax", this.tablePlan_ZakupowLink2.PrepareZaklad(this.parent.parent.parent.v_Zaklad_ukryty));
        this.DataSource2tablePlan_Zakupow.ReinitSource();
      }
      if (this.DataSource2tablePlan_Zakupow != null) {
        // Only whether row 0 exists decides v_Jest_; the key columns are read into the buffer, but
        // v_POM_Lp keeps its previous value.
        if (this.DataSource2tablePlan_Zakupow.HasRow(0)) {
          System.Data.DataRowView currentRow = this.DataSource2tablePlan_Zakupow.ReadRow(0);
          this.tablePlan_ZakupowLink2.ReadIdentity(currentRow);
          this.tablePlan_ZakupowLink2.ReadRok(currentRow);
          this.tablePlan_ZakupowLink2.ReadLpPozycjiGl(currentRow);
          this.tablePlan_ZakupowLink2.ReadZaklad(currentRow);
          this.v_Jest_ = true;
        }
        else {
          this.tablePlan_ZakupowLink2.ResetIdentity();
          this.tablePlan_ZakupowLink2.Rok = 0;
          this.tablePlan_ZakupowLink2.LpPozycjiGl = 0;
          this.tablePlan_ZakupowLink2.Zaklad.SY_zakladu_Z = 0;
          // With no match the buffer is zeroed and v_Jest_ is false, which sends RowInitialize
          // into its LC_Plan_Zakupow and Link branch.
          this.v_Jest_ = false;
        }
      }
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Keys are offered to each child that exists, but their results are ignored and this method
      // always returns false.
      if(this.TaskLink != null) {
        this.TaskLink.ProcessKeys(sendKeyBack);
      }
      if(this.ProgLC_Plan_Zakupow != null) {
        this.ProgLC_Plan_Zakupow.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
