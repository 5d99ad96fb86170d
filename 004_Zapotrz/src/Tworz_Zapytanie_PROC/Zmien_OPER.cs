/*
 * Writes a new OperBranz operator and a DataBranz date onto selected rows of
 * tableRejestr_zapotrzebowan. Run builds a query limited to the year and number held three parent
 * levels up, with Status_R fixed at 3, then walks its rows from index 0 until RowLoadData fails.
 * For each row, DataInitialize copies the row into the table object and looks up a linked
 * ROB_OZT_NowyOgolnyZTypem row by v_Typ_ROB, a true Log1 and the row's SyMat, setting v_Jest_ZAZ
 * to whether one was found. Range decides whether the row is written, and RowFinalize stamps the
 * operator and date before the mode-dependent insert, update or delete. A SyMat change handler
 * repeats the lookup, so handlers are detached while rows are read.
 */
namespace Zapotrz.Tworz_Zapytanie_PROC {
  using System;
  using System.Windows.Forms;
  using System.Data;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Data;
  using KMPRuntime.Database;
  /// <summary>
  /// Obtained from its parent form through Provide or a constructor; Run must be called to do any
  /// work, since executionControl and both data sources stay null until then.
  /// </summary>
  public class Zmien_OPER {
    /// <summary>
    /// Created fresh in Run; InitDatabase, RowLoadData and DataInitialize read its mode flags, so
    /// none of them can run before Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Name-based access to every registered field, built by RegisterFields in each constructor.
    /// </summary>
    public FieldStack reflect;
    public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
    /// <summary>
    /// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize reports no
    /// row outside create mode.
    /// </summary>
    public DataEngine DataSourcetableRejestr_zapotrzebowan;
    public Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink9 = new Zapotrz.Model.TableROB_OZT_NowyOgolnyZTypem();
    /// <summary>
    /// Query source for the linked lookup; its parameters are refilled for each row before
    /// ReinitSource, and every lookup step is skipped while it is null.
    /// </summary>
    private DataEngine DataSource9tableROB_OZT_NowyOgolnyZTypem;
    private const string format_v_Jest_ZAZ = "X";
    public bool field_v_Jest_ZAZ;
    /// <summary>
    /// Set only by the property setter on an actual change and cleared by ResetDirty after each row
    /// load.
    /// </summary>
    public bool isDirty_v_Jest_ZAZ;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zmiana_operatora parent;
    public Zmien_OPER() : 
        base() {
      this.RegisterFields();
    }
    public Zmien_OPER(Zmiana_operatora parentControl) : 
        base() {
      this.parent = parentControl;
      this.RegisterFields();
    }
    public virtual string Formatv_Jest_ZAZ {
      get {
        return format_v_Jest_ZAZ;
      }
    }
    public virtual bool v_Jest_ZAZ {
      get {
        return this.field_v_Jest_ZAZ;
      }
      // Assigning the same value does nothing; a change marks the field dirty and raises
      // eventUpdate_v_Jest_ZAZ with null event args.
      set {
        if ((this.field_v_Jest_ZAZ != value)) {
          this.field_v_Jest_ZAZ = value;
          this.isDirty_v_Jest_ZAZ = true;
          if ((this.eventUpdate_v_Jest_ZAZ != null)) {
            this.eventUpdate_v_Jest_ZAZ(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Text form using the same "X" format that Formatv_Jest_ZAZ returns; writes go through the
    /// bool property, so they also mark dirty and raise the event on change.
    /// </summary>
    public virtual string v_Jest_ZAZ_String {
      get {
        return Language.Str(this.v_Jest_ZAZ, "X");
      }
      set {
        this.v_Jest_ZAZ = Language.ValBool(value, "X", null, false);
      }
    }
    public event EventHandler eventUpdate_v_Jest_ZAZ;
    /// <summary>
    /// Bound to the SyMat update event of the register table, so changing SyMat re-runs the linked
    /// lookup against the new value.
    /// </summary>
    private void Update_SyMatTableRejestr_zapotrzebowan(object sender, EventArgs e) {
      this.LoadTableRow9tableROB_OZT_NowyOgolnyZTypem();
    }
    /// <summary>
    /// Same lookup that DataInitialize performs inline: fills the Min and Max parameters with
    /// v_Typ_ROB, true and the current SyMat, requeries, then reads row 0 if there is one. With no
    /// hit the link fields fall back to 0, false and an empty string and v_Jest_ZAZ becomes false,
    /// which Range uses to skip the row when v_Sa_ZAZNACZONE is set.
    /// </summary>
    private void LoadTableRow9tableROB_OZT_NowyOgolnyZTypem() {
      if ((this.DataSource9tableROB_OZT_NowyOgolnyZTypem != null)) {
        this.DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink9.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.parent.v_Typ_ROB));
        this.DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink9.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.parent.v_Typ_ROB));
        this.DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("Log1Min", this.tableROB_OZT_NowyOgolnyZTypemLink9.PrepareLog_1(true));
        this.DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("Log1Max", this.tableROB_OZT_NowyOgolnyZTypemLink9.PrepareLog_1(true));
        this.DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("String1Min", this.tableROB_OZT_NowyOgolnyZTypemLink9.PrepareString_1(this.tableRejestr_zapotrzebowan.SyMat));
        this.DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("String1Max", this.tableROB_OZT_NowyOgolnyZTypemLink9.PrepareString_1(this.tableRejestr_zapotrzebowan.SyMat));
        this.DataSource9tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
      }
      if ((this.DataSource9tableROB_OZT_NowyOgolnyZTypem != null)) {
        if (this.DataSource9tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
          DataRowView row = this.DataSource9tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
          this.tableROB_OZT_NowyOgolnyZTypemLink9.ReadIdentity(row);
          this.tableROB_OZT_NowyOgolnyZTypemLink9.ReadTyp_ObslugaPrzezProcedure(row);
          this.tableROB_OZT_NowyOgolnyZTypemLink9.ReadLog_1(row);
          this.tableROB_OZT_NowyOgolnyZTypemLink9.ReadString_1(row);
          this.v_Jest_ZAZ = true;
        }
        else {
          this.tableROB_OZT_NowyOgolnyZTypemLink9.ResetIdentity();
          this.tableROB_OZT_NowyOgolnyZTypemLink9.Typ_ObslugaPrzezProcedure = 0;
          this.tableROB_OZT_NowyOgolnyZTypemLink9.Log_1 = false;
          this.tableROB_OZT_NowyOgolnyZTypemLink9.String_1 = "";
          this.v_Jest_ZAZ = false;
        }
      }
    }
    /// <summary>
    /// Must stay paired with UnregisterUpdateHandlers: each call adds one more subscription, so
    /// registering twice without unregistering would run the lookup twice per SyMat change.
    /// </summary>
    private void RegisterUpdateHandlers() {
      this.tableRejestr_zapotrzebowan.eventUpdate_SyMat += new EventHandler(this.Update_SyMatTableRejestr_zapotrzebowan);
    }
    private void UnregisterUpdateHandlers() {
      this.tableRejestr_zapotrzebowan.eventUpdate_SyMat -= new EventHandler(this.Update_SyMatTableRejestr_zapotrzebowan);
    }
    /// <summary>
    /// Called by both constructors. Registers seven register columns, three link columns and
    /// v_Jest_ZAZ; the v_Jest_ZAZ entry supplies a getter, a setter through the property, a raw
    /// setter that writes the backing field without marking dirty or raising the event, and a dirty
    /// check.
    /// </summary>
    private void RegisterFields() {
      this.reflect = new FieldStack(this, false);
      this.tableRejestr_zapotrzebowan.RegisterRok(this.reflect);
      this.tableRejestr_zapotrzebowan.RegisterNrZap(this.reflect);
      this.tableRejestr_zapotrzebowan.RegisterStatus_R(this.reflect);
      this.tableRejestr_zapotrzebowan.RegisterRokAnalizy(this.reflect);
      this.tableRejestr_zapotrzebowan.RegisterSyMat(this.reflect);
      this.tableRejestr_zapotrzebowan.RegisterOperBranz(this.reflect);
      this.tableRejestr_zapotrzebowan.RegisterDataBranz(this.reflect);
      this.tableROB_OZT_NowyOgolnyZTypemLink9.RegisterTyp_ObslugaPrzezProcedure(this.reflect);
      this.tableROB_OZT_NowyOgolnyZTypemLink9.RegisterLog_1(this.reflect);
      this.tableROB_OZT_NowyOgolnyZTypemLink9.RegisterString_1(this.reflect);
      this.reflect.Register("v-Jest ZAZ", null, typeof(bool), new FieldStack.GetValue(delegate() {
        return this.v_Jest_ZAZ;
      }), new FieldStack.SetValue(delegate(object val) {
        this.v_Jest_ZAZ = ((bool)(val));
      }), new FieldStack.SetValue(delegate(object val) {
        this.field_v_Jest_ZAZ = ((bool)(val));
      }), new FieldStack.IsDirty(delegate() {
        return this.isDirty_v_Jest_ZAZ;
      }));
    }
    /// <summary>
    /// Called after every row load, successful or not, so dirty flags only reflect changes made
    /// after the row was read.
    /// </summary>
    private void ResetDirty() {
      this.isDirty_v_Jest_ZAZ = false;
      this.tableRejestr_zapotrzebowan.ResetDirty();
      this.tableROB_OZT_NowyOgolnyZTypemLink9.ResetDirty();
    }
    public static Zmien_OPER Provide(Zmiana_operatora parentControl) {
      return new Zmien_OPER(parentControl);
    }
    /// <summary>
    /// Runs only for rows that pass Range, just before they are written; the date is the current
    /// local date formatted as YYYYMMDD.
    /// </summary>
    private void RowFinalize() {
      this.tableRejestr_zapotrzebowan.OperBranz.Operator = this.parent.v_Nowy_OPER.Operator;
      this.tableRejestr_zapotrzebowan.DataBranz.Data_string = KMPRuntime.Lang.Dates.DateToString(System.DateTime.@Now, "YYYYMMDD");
    }
    /// <summary>
    /// Needs executionControl to exist, so Run calls it only after creating one.
    /// </summary>
    private void InitDatabase() {
      this.executionControl.RestoreCurrentMode();
      this.tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,Status_R,RokAnalizy,SyMat,OperBranz,DataBranz,LpZap");
      this.tableRejestr_zapotrzebowan.CreateTable();
      // Only the Min parameters appear in the filter, so each Min and Max pair receives the same
      // value below.
      this.tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (Status_R = @Status_RMin)");
      // Uses the custom sort when one is set, otherwise the table's key 2.
      this.tableRejestr_zapotrzebowan.SetOrder(((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableRejestr_zapotrzebowan.GetKey(2, true))));
      this.DataSourcetableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowan.GetSource();
      if ((this.DataSourcetableRejestr_zapotrzebowan != null)) {
        this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowan.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
        this.DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowan.PrepareRok(this.parent.parent.parent.P_Rok.Rok));
        this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowan.PrepareNrZap(this.parent.parent.parent.P_NrZap));
        this.DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowan.PrepareNrZap(this.parent.parent.parent.P_NrZap));
        this.DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", this.tableRejestr_zapotrzebowan.PrepareStatus_R(3));
        this.DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", this.tableRejestr_zapotrzebowan.PrepareStatus_R(3));
        // Hands the source the values these two flags have at this moment; this method does not
        // add them again later.
        this.DataSourcetableRejestr_zapotrzebowan.Add("parent_parent_v_Sa_ZAZNACZONE", this.parent.parent.v_Sa_ZAZNACZONE);
        this.DataSourcetableRejestr_zapotrzebowan.Add("v_Jest_ZAZ", this.v_Jest_ZAZ);
        this.DataSourcetableRejestr_zapotrzebowan.InitSource();
      }
      // The link source is only set up here; its parameters depend on each register row's SyMat,
      // so they are filled in DataInitialize or LoadTableRow9.
      this.tableROB_OZT_NowyOgolnyZTypemLink9.SetFields("id_num,TypObslugaPrzezProcedure,Log1,String1");
      this.tableROB_OZT_NowyOgolnyZTypemLink9.CreateTable();
      this.tableROB_OZT_NowyOgolnyZTypemLink9.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Log1 = @Log1Min) AND (String1 = @String1Min)");
      this.tableROB_OZT_NowyOgolnyZTypemLink9.SetOrder(this.tableROB_OZT_NowyOgolnyZTypemLink9.GetKey(1, true));
      this.DataSource9tableROB_OZT_NowyOgolnyZTypem = this.tableROB_OZT_NowyOgolnyZTypemLink9.GetSource();
    }
    /// <summary>
    /// Order matters: handlers are attached and the control pushed on FormStack before
    /// InitDatabase, and Terminate runs before the control is removed from FormStack.
    /// </summary>
    public virtual void @Run() {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      this.RegisterUpdateHandlers();
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      // With three register rows, indexes 0, 1 and 2 load, and index 3 stops the loop because
      // HasRow(3) is false.
      for (int i = 0; this.RowLoadData(i); i = (i + 1)) {
        // Rows rejected by Range are read but neither stamped nor written, and ApplicationEvents
        // is not called for them.
        if (this.Range()) {
          this.RowFinalize();
          // The mode flags are checked independently, so more than one block runs if several are
          // set; the link row is updated in every case, including after a delete.
          if (this.executionControl.IsCreateMode) {
            this.tableRejestr_zapotrzebowan.Insert();
            this.tableROB_OZT_NowyOgolnyZTypemLink9.Update();
          }
          if (this.executionControl.IsUpdateMode) {
            this.tableRejestr_zapotrzebowan.Update();
            this.tableROB_OZT_NowyOgolnyZTypemLink9.Update();
          }
          if (this.executionControl.IsDeleteMode) {
            this.tableRejestr_zapotrzebowan.Delete();
            this.tableROB_OZT_NowyOgolnyZTypemLink9.Update();
          }
          this.executionControl.ApplicationEvents();
        }
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }
    /// <summary>
    /// Detaches the SyMat handler, calls the CloseForm hook, then drops both sources and clears
    /// both identities, so a later Run has to rebuild them through InitDatabase.
    /// </summary>
    public virtual void Terminate() {
      this.UnregisterUpdateHandlers();
      this.CloseForm();
      this.DataSourcetableRejestr_zapotrzebowan = null;
      this.tableRejestr_zapotrzebowan.ResetIdentity();
      this.DataSource9tableROB_OZT_NowyOgolnyZTypem = null;
      this.tableROB_OZT_NowyOgolnyZTypemLink9.ResetIdentity();
    }
    /// <summary>
    /// Empty hook for subclasses; Terminate calls it.
    /// </summary>
    public virtual void CloseForm() {
    }
    /// <summary>
    /// Keys are disabled while a row loads and re-enabled on both outcomes; CurrentDataRow is set
    /// to RowNumber even when the row does not exist, and the return value is DataInitialize's
    /// result.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      bool isOK = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool isTerminate = false;
      if ((isOK && !isTerminate)) {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Handlers are detached for the whole load so reading SyMat from the row does not fire the
    /// lookup a second time; every return path re-attaches them. Outside create mode a null source
    /// or a missing row returns false, which ends Run's loop.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      this.UnregisterUpdateHandlers();
      if (!this.executionControl.IsCreateMode) {
        this.tableRejestr_zapotrzebowan.ResetIdentity();
        this.tableROB_OZT_NowyOgolnyZTypemLink9.ResetIdentity();
        if ((this.DataSourcetableRejestr_zapotrzebowan == null)) {
          this.RegisterUpdateHandlers();
          return false;
        }
        if (!this.DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
          this.RegisterUpdateHandlers();
          return false;
        }
        DataRowView row = this.DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
        this.tableRejestr_zapotrzebowan.ReadIdentity(row);
        this.tableRejestr_zapotrzebowan.ReadRok(row);
        this.tableRejestr_zapotrzebowan.ReadNrZap(row);
        this.tableRejestr_zapotrzebowan.ReadStatus_R(row);
        this.tableRejestr_zapotrzebowan.ReadRokAnalizy(row);
        this.tableRejestr_zapotrzebowan.ReadSyMat(row);
        this.tableRejestr_zapotrzebowan.ReadOperBranz(row);
        this.tableRejestr_zapotrzebowan.ReadDataBranz(row);
        // The lookup uses the SyMat just read, so it must follow ReadSyMat.
        if ((this.DataSource9tableROB_OZT_NowyOgolnyZTypem != null)) {
          this.DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink9.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.parent.v_Typ_ROB));
          this.DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink9.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.parent.v_Typ_ROB));
          this.DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("Log1Min", this.tableROB_OZT_NowyOgolnyZTypemLink9.PrepareLog_1(true));
          this.DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("Log1Max", this.tableROB_OZT_NowyOgolnyZTypemLink9.PrepareLog_1(true));
          this.DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("String1Min", this.tableROB_OZT_NowyOgolnyZTypemLink9.PrepareString_1(this.tableRejestr_zapotrzebowan.SyMat));
          this.DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("String1Max", this.tableROB_OZT_NowyOgolnyZTypemLink9.PrepareString_1(this.tableRejestr_zapotrzebowan.SyMat));
          this.DataSource9tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
        }
        if ((this.DataSource9tableROB_OZT_NowyOgolnyZTypem != null)) {
          if (this.DataSource9tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
            DataRowView row9 = this.DataSource9tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
            this.tableROB_OZT_NowyOgolnyZTypemLink9.ReadIdentity(row9);
            this.tableROB_OZT_NowyOgolnyZTypemLink9.ReadTyp_ObslugaPrzezProcedure(row9);
            this.tableROB_OZT_NowyOgolnyZTypemLink9.ReadLog_1(row9);
            this.tableROB_OZT_NowyOgolnyZTypemLink9.ReadString_1(row9);
            this.v_Jest_ZAZ = true;
          }
          else {
            this.tableROB_OZT_NowyOgolnyZTypemLink9.ResetIdentity();
            this.tableROB_OZT_NowyOgolnyZTypemLink9.Typ_ObslugaPrzezProcedure = 0;
            this.tableROB_OZT_NowyOgolnyZTypemLink9.Log_1 = false;
            this.tableROB_OZT_NowyOgolnyZTypemLink9.String_1 = "";
            this.v_Jest_ZAZ = false;
          }
        }
      }
      else {
        // In create mode no row is read: the register fields are zeroed or emptied, the lookup
        // runs with an empty SyMat, and the method returns true.
        this.tableRejestr_zapotrzebowan.ResetIdentity();
        this.tableROB_OZT_NowyOgolnyZTypemLink9.ResetIdentity();
        this.tableRejestr_zapotrzebowan.Rok = 0;
        this.tableRejestr_zapotrzebowan.NrZap = 0;
        this.tableRejestr_zapotrzebowan.Status_R = 0;
        this.tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
        this.tableRejestr_zapotrzebowan.SyMat = "";
        this.tableRejestr_zapotrzebowan.OperBranz.Operator = "";
        this.tableRejestr_zapotrzebowan.DataBranz.Data_string = "";
        if ((this.DataSource9tableROB_OZT_NowyOgolnyZTypem != null)) {
          this.DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink9.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.parent.v_Typ_ROB));
          this.DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink9.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.parent.v_Typ_ROB));
          this.DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("Log1Min", this.tableROB_OZT_NowyOgolnyZTypemLink9.PrepareLog_1(true));
          this.DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("Log1Max", this.tableROB_OZT_NowyOgolnyZTypemLink9.PrepareLog_1(true));
          this.DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("String1Min", this.tableROB_OZT_NowyOgolnyZTypemLink9.PrepareString_1(this.tableRejestr_zapotrzebowan.SyMat));
          this.DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("String1Max", this.tableROB_OZT_NowyOgolnyZTypemLink9.PrepareString_1(this.tableRejestr_zapotrzebowan.SyMat));
          this.DataSource9tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
        }
        if ((this.DataSource9tableROB_OZT_NowyOgolnyZTypem != null)) {
          if (this.DataSource9tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
            DataRowView row = this.DataSource9tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
            this.tableROB_OZT_NowyOgolnyZTypemLink9.ReadIdentity(row);
            this.tableROB_OZT_NowyOgolnyZTypemLink9.ReadTyp_ObslugaPrzezProcedure(row);
            this.tableROB_OZT_NowyOgolnyZTypemLink9.ReadLog_1(row);
            this.tableROB_OZT_NowyOgolnyZTypemLink9.ReadString_1(row);
            this.v_Jest_ZAZ = true;
          }
          else {
            this.tableROB_OZT_NowyOgolnyZTypemLink9.ResetIdentity();
            this.tableROB_OZT_NowyOgolnyZTypemLink9.Typ_ObslugaPrzezProcedure = 0;
            this.tableROB_OZT_NowyOgolnyZTypemLink9.Log_1 = false;
            this.tableROB_OZT_NowyOgolnyZTypemLink9.String_1 = "";
            this.v_Jest_ZAZ = false;
          }
        }
      }
      this.RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Returns false when RokAnalizy.Rok is nonzero, or when parent.parent.v_Sa_ZAZNACZONE is true
    /// and v_Jest_ZAZ is false, which is what the inner test reduces to. Example: Rok 0, flag true,
    /// v_Jest_ZAZ false gives true &amp;&amp; (false || true), so the row is skipped; with the flag
    /// false, the row passes whatever v_Jest_ZAZ is.
    /// </summary>
    private bool Range() {
      if (((this.tableRejestr_zapotrzebowan.RokAnalizy.Rok != 0) 
            || (this.parent.parent.v_Sa_ZAZNACZONE 
            && (!this.parent.parent.v_Sa_ZAZNACZONE || !this.v_Jest_ZAZ)))) {
        return false;
      }
      return true;
    }
    /// <summary>
    /// Returns false whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
