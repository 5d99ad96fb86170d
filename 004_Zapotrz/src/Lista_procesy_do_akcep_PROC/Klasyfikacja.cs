/*
 * Loads one Rejestr_ZapotrzUmowy row and its linked UmowyODofinansowanie1 row. It then stops with
 * a message when the linked row is missing or needs a classification field that is blank. Run
 * pushes an execution control and builds both queries. It then loops through RowLoadData,
 * DataInitialize and RowInitialize, writing both records back in every mode. The register row is
 * keyed by year and number taken from the grandparent program, and the contract row is keyed by
 * the register's NrUmowyDofin. An update handler on NrUmowyDofin keeps the two rows in step
 * between loads, and Terminate detaches it and drops the data sources.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace Zapotrz.Lista_procesy_do_akcep_PROC {

public class Klasyfikacja {
  /// <summary>
  /// Format passed to Language.Str and Language.ValBool whenever v_Jest_ is converted to or from
  /// text.
  /// </summary>
  private const string format_v_Jest_ = "X";
  /// <summary>
  /// Query engines set in InitDatabase and nulled in Terminate. Every load checks them for null, so
  /// outside that window the loads leave the records untouched.
  /// </summary>
  private DataEngine DataSource0tableRejestr_ZapotrzUmowy;
  private DataEngine DataSource8tableUmowyODofinansowanie1;
  public ExecutionControl executionControl = null;
  public FieldStack reflect = null;
  public Zapotrz.Model.TableRejestr_ZapotrzUmowy tableRejestr_ZapotrzUmowyLink0 = new Zapotrz.Model.TableRejestr_ZapotrzUmowy();
  public Zapotrz.Model.TableUmowyODofinansowanie1 tableUmowyODofinansowanie1Link8 = new Zapotrz.Model.TableUmowyODofinansowanie1();
  /// <summary>
  /// Backing value of v_Jest_. The raw setter registered in RegisterFields writes it directly,
  /// skipping the dirty flag and the event.
  /// </summary>
  public bool field_v_Jest_;
  public bool isDirty_v_Jest_;
  /// <summary>
  /// Message program created in RowInitialize only when the check fails. Terminate, CloseForm and
  /// ProcessKeys forward to it only if it exists.
  /// </summary>
  public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

  public Klasyfikacja() {
    RegisterFields();
  }
  [KMPRuntime.Attribute.ParentProgram(false, true)]
  public Zapotrz.Lista_procesy_do_akcep_PROC.Akceptacja parent;
  /// <summary>
  /// Used by Provide. The parent must be set because DataInitialize reads the year and number
  /// through parent.parent.
  /// </summary>
  public Klasyfikacja(Zapotrz.Lista_procesy_do_akcep_PROC.Akceptacja parentControl) {
    parent = parentControl;
    RegisterFields();
  }
  public virtual string Formatv_Jest_ {
    get {
      return format_v_Jest_;
    }
  }
  /// <summary>
  /// Holds whether the last lookup found a row. DataInitialize assigns it after each table, so the
  /// contract lookup's result wins. The setter marks it dirty and raises the event only on a real
  /// change, so assigning true twice fires once.
  /// </summary>
  public virtual bool v_Jest_ {
    get {
      return field_v_Jest_;
    }
    set {
      if (field_v_Jest_ != value) {
        field_v_Jest_ = value;
        isDirty_v_Jest_ = true;
        eventUpdate_v_Jest_?.Invoke(this, null);
      }
    }
  }
  public virtual string v_Jest__String {
    get {
      return Language.Str(v_Jest_, format_v_Jest_);
    }
    set {
      v_Jest_ = Language.ValBool(value, format_v_Jest_, null, false);
    }
  }
  public event System.EventHandler eventUpdate_v_Jest_;

  /// <summary>
  /// Runs when NrUmowyDofin changes on the register record, reloading the contract row so its flags
  /// match the new number.
  /// </summary>
  void Update_NrUmowyDofinTableRejestr_ZapotrzUmowyLink0(Object sender, EventArgs e) {
    LoadTableRow8tableUmowyODofinansowanie1();
  }
  /// <summary>
  /// Repeats the second half of DataInitialize: both bounds get the same prepared number, and a
  /// miss clears the contract fields and sets v_Jest_ false.
  /// </summary>
  void LoadTableRow8tableUmowyODofinansowanie1() {
    if (DataSource8tableUmowyODofinansowanie1 != null) {
      DataSource8tableUmowyODofinansowanie1.AddQuery("NrUmowyMin", tableUmowyODofinansowanie1Link8.PrepareNrUmowy(tableRejestr_ZapotrzUmowyLink0.NrUmowyDofin));
      DataSource8tableUmowyODofinansowanie1.AddQuery("NrUmowyMax", tableUmowyODofinansowanie1Link8.PrepareNrUmowy(tableRejestr_ZapotrzUmowyLink0.NrUmowyDofin));
      DataSource8tableUmowyODofinansowanie1.ReinitSource();
    }
    if (DataSource8tableUmowyODofinansowanie1 != null) {
      if (DataSource8tableUmowyODofinansowanie1.HasRow(0)) {
        DataRowView row = DataSource8tableUmowyODofinansowanie1.ReadRow(0);
        tableUmowyODofinansowanie1Link8.ReadIdentity(row);
        tableUmowyODofinansowanie1Link8.ReadNrUmowy(row);
        tableUmowyODofinansowanie1Link8.ReadCzyPodzialNaZadania(row);
        tableUmowyODofinansowanie1Link8.ReadCzyPodzialNaKategorie(row);
        v_Jest_ = true;
      } else {
        tableUmowyODofinansowanie1Link8.ResetIdentity();
        tableUmowyODofinansowanie1Link8.NrUmowy = "";
        tableUmowyODofinansowanie1Link8.CzyPodzialNaZadania = false;
        tableUmowyODofinansowanie1Link8.CzyPodzialNaKategorie = false;
        v_Jest_ = false;
      }
    }
  }
  void RegisterUpdateHandlers() {
    tableRejestr_ZapotrzUmowyLink0.eventUpdate_NrUmowyDofin += Update_NrUmowyDofinTableRejestr_ZapotrzUmowyLink0;
  }
  void UnregisterUpdateHandlers() {
    tableRejestr_ZapotrzUmowyLink0.eventUpdate_NrUmowyDofin -= Update_NrUmowyDofinTableRejestr_ZapotrzUmowyLink0;
  }
  /// <summary>
  /// Exposes the register and contract columns and v_Jest_ to the FieldStack by name. The v_Jest_
  /// entry supplies a getter, an event-raising setter, a raw setter and a dirty probe.
  /// </summary>
  void RegisterFields() {
    reflect = new FieldStack(this, false);
    tableRejestr_ZapotrzUmowyLink0.RegisterRok(reflect);
    tableRejestr_ZapotrzUmowyLink0.RegisterNrzap(reflect);
    tableRejestr_ZapotrzUmowyLink0.RegisterLpZap(reflect);
    tableRejestr_ZapotrzUmowyLink0.RegisterSyZadania(reflect);
    tableRejestr_ZapotrzUmowyLink0.RegisterSyKateg(reflect);
    tableRejestr_ZapotrzUmowyLink0.RegisterNrUmowyDofin(reflect);
    tableUmowyODofinansowanie1Link8.RegisterNrUmowy(reflect);
    tableUmowyODofinansowanie1Link8.RegisterCzyPodzialNaZadania(reflect);
    tableUmowyODofinansowanie1Link8.RegisterCzyPodzialNaKategorie(reflect);
    reflect.Register("v-Jest ?", null, typeof(System.Boolean),
      () => v_Jest_,
      (Object val) => { v_Jest_ = (System.Boolean) val; },
      (Object val) => { field_v_Jest_ = (System.Boolean) val; },
      () => isDirty_v_Jest_
    );
  }
  /// <summary>
  /// Called after each load so values just read from the database do not count as changes.
  /// </summary>
  void ResetDirty() {
    isDirty_v_Jest_ = false;
    tableRejestr_ZapotrzUmowyLink0.ResetDirty();
    tableUmowyODofinansowanie1Link8.ResetDirty();
  }
  public static Klasyfikacja Provide(Zapotrz.Lista_procesy_do_akcep_PROC.Akceptacja parentControl) {
    return new Zapotrz.Lista_procesy_do_akcep_PROC.Klasyfikacja(parentControl);
  }
  /// <summary>
  /// Example: the contract is found with CzyPodzialNaZadania true and SyZadania "   ", which trims
  /// to empty, so the message runs and Esc is queued. With both flags false and v_Jest_ true,
  /// nothing happens.
  /// </summary>
  void RowInitialize() {
    if (v_Jest_ == false || ((tableUmowyODofinansowanie1Link8.CzyPodzialNaZadania == true && Strings.StrEquals(Strings.STrim(tableRejestr_ZapotrzUmowyLink0.SyZadania), "") == true) || (tableUmowyODofinansowanie1Link8.CzyPodzialNaKategorie == true && Strings.StrEquals(Strings.STrim(tableRejestr_ZapotrzUmowyLink0.SyKateg), "") == true))) {
       ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
       ProgiKomunikat_Plus_zabezp_.Run("Uzupełnij klasyfikację budżetową !!!");
       Keyboard.KeyPut(EventDefs.KeyEsc);
    }
  }
  void InitDatabase() {
    // Field lists limit the columns read. Each filter uses only the Min parameters, so rows match
    // by equality on Rok and Nrzap, or on NrUmowy.
    tableRejestr_ZapotrzUmowyLink0.SetFields("Rok,Nrzap,LpZap,SyZadania,SyKateg,NrUmowyDofin");
    tableRejestr_ZapotrzUmowyLink0.CreateTable();
    tableRejestr_ZapotrzUmowyLink0.SetWhereFilter("(Rok = @RokMin) AND (Nrzap = @NrzapMin)");
    tableRejestr_ZapotrzUmowyLink0.SetOrder(tableRejestr_ZapotrzUmowyLink0.GetKey(1,true));
    DataSource0tableRejestr_ZapotrzUmowy = tableRejestr_ZapotrzUmowyLink0.GetSource();
    tableUmowyODofinansowanie1Link8.SetFields("NrUmowy,CzyPodzialNaZadania,CzyPodzialNaKategorie");
    tableUmowyODofinansowanie1Link8.CreateTable();
    tableUmowyODofinansowanie1Link8.SetWhereFilter("(NrUmowy = @NrUmowyMin)");
    tableUmowyODofinansowanie1Link8.SetOrder(tableUmowyODofinansowanie1Link8.GetKey(1,true));
    DataSource8tableUmowyODofinansowanie1 = tableUmowyODofinansowanie1Link8.GetSource();
  }
  public virtual void Run() {
    // Kept on FormStack for the whole run and removed only after Terminate.
    executionControl = new ExecutionControl('Q',true,true,true,true);
    // DataInitialize detaches and re-attaches these handlers around each load.
    RegisterUpdateHandlers();
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // DataInitialize returns true, so the loop ends through RowLoadData's CurrentDataRow test.
    // After the first row, CurrentDataRow holds 0, and the call for row 1 returns false, so a
    // single row is processed.
    for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
      RowInitialize();
      // Create, update and delete modes all write both records back the same way.
      if (executionControl.IsCreateMode) {
        tableRejestr_ZapotrzUmowyLink0.Update();
        tableUmowyODofinansowanie1Link8.Update();
      }
      if (executionControl.IsUpdateMode) {
        tableRejestr_ZapotrzUmowyLink0.Update();
        tableUmowyODofinansowanie1Link8.Update();
      }
      if (executionControl.IsDeleteMode) {
        tableRejestr_ZapotrzUmowyLink0.Update();
        tableUmowyODofinansowanie1Link8.Update();
      }
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }
  /// <summary>
  /// Stops the message program first, then detaches the handler, closes forms and drops both
  /// sources so later loads do nothing.
  /// </summary>
  public virtual void Terminate() {
    if (ProgiKomunikat_Plus_zabezp_ != null) {
      ProgiKomunikat_Plus_zabezp_.Terminate();
    }
    UnregisterUpdateHandlers();
    CloseForm();
    DataSource0tableRejestr_ZapotrzUmowy = null;
    tableRejestr_ZapotrzUmowyLink0.ResetIdentity();
    DataSource8tableUmowyODofinansowanie1 = null;
    tableUmowyODofinansowanie1Link8.ResetIdentity();
  }
  public virtual void CloseForm() {
    if (ProgiKomunikat_Plus_zabezp_ != null) {
      ProgiKomunikat_Plus_zabezp_.CloseForm();
    }
  }
  /// <summary>
  /// DisableKeys is set on entry and cleared on every return path.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool success;
    bool exit = true;
    exit = exit || Keyboard.PoolEscKey();
    // -1 means no row has been loaded yet. Once a row is loaded, exit is already true, so the
    // method returns false without loading.
    if (executionControl.CurrentDataRow != -1) {
      if (exit) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    success = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (success) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
  /// <summary>
  /// Handlers are detached first so that reading NrUmowyDofin does not also trigger
  /// LoadTableRow8tableUmowyODofinansowanie1 on top of the explicit contract lookup below.
  /// </summary>
  bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    tableRejestr_ZapotrzUmowyLink0.ResetIdentity();
    tableUmowyODofinansowanie1Link8.ResetIdentity();
    if (DataSource0tableRejestr_ZapotrzUmowy != null) {
      // Year and number come from N1 and N2 of the grandparent's tableROB_Ogolny_z_Typem, and Min
      // and Max receive the same value.
      DataSource0tableRejestr_ZapotrzUmowy.AddQuery("RokMin", tableRejestr_ZapotrzUmowyLink0.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
      DataSource0tableRejestr_ZapotrzUmowy.AddQuery("RokMax", tableRejestr_ZapotrzUmowyLink0.PrepareRok(parent.parent.tableROB_Ogolny_z_Typem.N1.Obroty));
      DataSource0tableRejestr_ZapotrzUmowy.AddQuery("NrzapMin", tableRejestr_ZapotrzUmowyLink0.PrepareNrzap(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
      DataSource0tableRejestr_ZapotrzUmowy.AddQuery("NrzapMax", tableRejestr_ZapotrzUmowyLink0.PrepareNrzap(parent.parent.tableROB_Ogolny_z_Typem.N2.Obroty));
      DataSource0tableRejestr_ZapotrzUmowy.ReinitSource();
    }
    if (DataSource0tableRejestr_ZapotrzUmowy != null) {
      if (DataSource0tableRejestr_ZapotrzUmowy.HasRow(0)) {
        DataRowView row = DataSource0tableRejestr_ZapotrzUmowy.ReadRow(0);
        tableRejestr_ZapotrzUmowyLink0.ReadIdentity(row);
        tableRejestr_ZapotrzUmowyLink0.ReadRok(row);
        tableRejestr_ZapotrzUmowyLink0.ReadNrzap(row);
        tableRejestr_ZapotrzUmowyLink0.ReadLpZap(row);
        tableRejestr_ZapotrzUmowyLink0.ReadSyZadania(row);
        tableRejestr_ZapotrzUmowyLink0.ReadSyKateg(row);
        tableRejestr_ZapotrzUmowyLink0.ReadNrUmowyDofin(row);
        v_Jest_ = true;
      } else {
        // On a miss the register record is blanked, so NrUmowyDofin is "" and the contract lookup
        // below runs with an empty number.
        tableRejestr_ZapotrzUmowyLink0.ResetIdentity();
        tableRejestr_ZapotrzUmowyLink0.Rok = 0;
        tableRejestr_ZapotrzUmowyLink0.Nrzap = 0;
        tableRejestr_ZapotrzUmowyLink0.LpZap = 0;
        tableRejestr_ZapotrzUmowyLink0.SyZadania = "";
        tableRejestr_ZapotrzUmowyLink0.SyKateg = "";
        tableRejestr_ZapotrzUmowyLink0.NrUmowyDofin = "";
        v_Jest_ = false;
      }
    }
    // Depends on the NrUmowyDofin just read, so this must follow the register load.
    if (DataSource8tableUmowyODofinansowanie1 != null) {
      DataSource8tableUmowyODofinansowanie1.AddQuery("NrUmowyMin", tableUmowyODofinansowanie1Link8.PrepareNrUmowy(tableRejestr_ZapotrzUmowyLink0.NrUmowyDofin));
      DataSource8tableUmowyODofinansowanie1.AddQuery("NrUmowyMax", tableUmowyODofinansowanie1Link8.PrepareNrUmowy(tableRejestr_ZapotrzUmowyLink0.NrUmowyDofin));
      DataSource8tableUmowyODofinansowanie1.ReinitSource();
    }
    if (DataSource8tableUmowyODofinansowanie1 != null) {
      if (DataSource8tableUmowyODofinansowanie1.HasRow(0)) {
        DataRowView row = DataSource8tableUmowyODofinansowanie1.ReadRow(0);
        tableUmowyODofinansowanie1Link8.ReadIdentity(row);
        tableUmowyODofinansowanie1Link8.ReadNrUmowy(row);
        tableUmowyODofinansowanie1Link8.ReadCzyPodzialNaZadania(row);
        tableUmowyODofinansowanie1Link8.ReadCzyPodzialNaKategorie(row);
        v_Jest_ = true;
      } else {
        tableUmowyODofinansowanie1Link8.ResetIdentity();
        tableUmowyODofinansowanie1Link8.NrUmowy = "";
        tableUmowyODofinansowanie1Link8.CzyPodzialNaZadania = false;
        tableUmowyODofinansowanie1Link8.CzyPodzialNaKategorie = false;
        v_Jest_ = false;
      }
    }
    // Re-attached only after both records agree, so later edits of NrUmowyDofin reload the
    // contract.
    RegisterUpdateHandlers();
    return true;
  }
  /// <summary>
  /// Always returns false. Keys reach the message program only while one exists.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    if (ProgiKomunikat_Plus_zabezp_ != null) {
      ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
    }
    return false;
  }
}

}
