/*
 * Reads or prepares one TableRejzapDostawcaSugerowany record for the key given by the parent's
 * P_RokZap, P_NrZap, P_Lpzap and P_Symat values, and exchanges its supplier details with the
 * owning DostawcaSugerowany_F5PR. Run builds two views of the table. Link2 reads only NrZapisu,
 * which numbers new records. Link6 holds the keyed record, loaded if stored or defaulted if not.
 * When the parent's PAR_Zapis flag is set, RowInitialize fills that record from the parent's Ret_
 * fields and, for a positive account, runs the nested link_SLANAL. link_SLANAL writes a short name
 * and country into v_nazwaskr and v_kraj, which RowInitialize then copies into the record. A
 * stored record's values are copied back to the parent.
 */
namespace Zapotrz.DostawcaSugerowany_F5PR {

public class Zapisz_dostawce_sugerowanego {
  /// <summary>
  /// Format masks that the property setters and field initialisers pass to ZeroStr to normalise
  /// assigned strings.
  /// </summary>
  private const string format_v_nazwaskr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  private const string format_v_kraj = "XXXXXX";
  private const string format_v_jest_rekord = "X";
  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;
  public bool isDirty_v_nazwaskr;
  public bool isDirty_v_kraj;
  /// <summary>
  /// Set by DataInitialize to true when a stored link6 row was found and to false when a new one
  /// was prepared; RowInitialize uses it to decide whether to copy the record back to the parent.
  /// </summary>
  public bool field_v_jest_rekord;
  public bool isDirty_v_jest_rekord;
  [KMPRuntime.Attribute.ParentProgram(false, true)] public DostawcaSugerowany_F5PR parent;
  /// <summary>
  /// Created in InitDatabase and nulled in Terminate; DataInitialize skips each step whose source
  /// is null.
  /// </summary>
  private KMPRuntime.Database.DataEngine DataSource2tableRejzapDostawcaSugerowany;
  private KMPRuntime.Database.DataEngine DataSource6tableRejzapDostawcaSugerowany;
  /// <summary>
  /// Assigned only in RowInitialize when the parent's account is positive, so it may stay null;
  /// Terminate, CloseForm and ProcessKeys check for that.
  /// </summary>
  public link_SLANAL Tasklink_SLANAL;
  public Zapotrz.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC ProgAnaliza_KL_Glownego_PROC;
  private System.EventHandler handlerUpdate_v_nazwaskr;
  private System.EventHandler handlerUpdate_v_kraj;
  private System.EventHandler handlerUpdate_v_jest_rekord;
  /// <summary>
  /// Two views of the same table: Link2 carries only NrZapisu, read from the unfiltered source, and
  /// Link6 carries the full record for the parent's key.
  /// </summary>
  public Zapotrz.Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink2 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
  public Zapotrz.Model.TableRejzapDostawcaSugerowany tableRejzapDostawcaSugerowanyLink6 = new Zapotrz.Model.TableRejzapDostawcaSugerowany();
  /// <summary>
  /// Starts from ZeroStr of an empty string with the same mask the setter uses, so the first
  /// comparison in the setter is made against a normalised value.
  /// </summary>
  public string field_v_nazwaskr = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  public string field_v_kraj = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXX");

  public Zapisz_dostawce_sugerowanego() {
    RegisterFields();
  }

  public Zapisz_dostawce_sugerowanego(DostawcaSugerowany_F5PR parentControl) {
    parent = parentControl;
    RegisterFields();
  }

  public virtual string Formatv_nazwaskr {
    get {
      return format_v_nazwaskr;
    }
  }

  public virtual string v_nazwaskr {
    get {
      return field_v_nazwaskr;
    }
    set {
      // The incoming value is normalised before comparing, so assigning a value equal after
      // normalisation is a no-op: no dirty flag and no update event.
      if (field_v_nazwaskr != KMPRuntime.Lang.Language.ZeroStr(value, format_v_nazwaskr)) {
        field_v_nazwaskr = KMPRuntime.Lang.Language.ZeroStr(value, format_v_nazwaskr);
        isDirty_v_nazwaskr = true;
        if (handlerUpdate_v_nazwaskr != null) {
          // Subscribers are called with null EventArgs and the sender only.
          handlerUpdate_v_nazwaskr(this, null);
        }
      }
    }
  }

  public virtual string Formatv_kraj {
    get {
      return format_v_kraj;
    }
  }

  public virtual string v_kraj {
    get {
      return field_v_kraj;
    }
    set {
      if (field_v_kraj != KMPRuntime.Lang.Language.ZeroStr(value, format_v_kraj)) {
        field_v_kraj = KMPRuntime.Lang.Language.ZeroStr(value, format_v_kraj);
        isDirty_v_kraj = true;
        if (handlerUpdate_v_kraj != null) {
          handlerUpdate_v_kraj(this, null);
        }
      }
    }
  }

  public virtual string Formatv_jest_rekord {
    get {
      return "X";
    }
  }

  public virtual bool v_jest_rekord {
    get {
      return field_v_jest_rekord;
    }
    set {
      // Same pattern as the string setters: only a real change sets the dirty flag and raises the
      // update event.
      if (field_v_jest_rekord != value) {
        field_v_jest_rekord = value;
        isDirty_v_jest_rekord = true;
        if (handlerUpdate_v_jest_rekord != null) {
          handlerUpdate_v_jest_rekord(this, null);
        }
      }
    }
  }

  /// <summary>
  /// String view of v_jest_rekord converted through the "X" mask; the setter goes through
  /// v_jest_rekord, so dirty tracking and the event still apply.
  /// </summary>
  public virtual string v_jest_rekord_String {
    get {
      return KMPRuntime.Lang.Language.Str(v_jest_rekord, "X");
    }
    set {
      v_jest_rekord = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
    }
  }

  /// <summary>
  /// Subscription changes are made under lock(this).
  /// </summary>
  public event System.EventHandler eventUpdate_v_nazwaskr {
    add {
      lock (this) {
        handlerUpdate_v_nazwaskr += value;
      }
    }

    remove {
      lock (this) {
        handlerUpdate_v_nazwaskr -= value;
      }
    }
  }

  public event System.EventHandler eventUpdate_v_kraj {
    add {
      lock (this) {
        handlerUpdate_v_kraj += value;
      }
    }

    remove {
      lock (this) {
        handlerUpdate_v_kraj -= value;
      }
    }
  }

  public event System.EventHandler eventUpdate_v_jest_rekord {
    add {
      lock (this) {
        handlerUpdate_v_jest_rekord += value;
      }
    }

    remove {
      lock (this) {
        handlerUpdate_v_jest_rekord -= value;
      }
    }
  }

  /// <summary>
  /// Each Register call gives FieldStack a name, a type, a getter and a setter through the
  /// property, which marks dirty and raises the event. It also gives a raw setter that writes the
  /// backing field without either, and a dirty probe. The names are used exactly as written. The
  /// link6 Register calls follow the column order of its SetFields list.
  /// </summary>
  private void RegisterFields() {
    reflect = new KMPRuntime.Lang.FieldStack(this, false);
    reflect.Register("v- nazwaskr", null, typeof(string), delegate {
      return v_nazwaskr;
    }, delegate(object val) {
      v_nazwaskr = (string) val;
    }, delegate(object val) {
      field_v_nazwaskr = (string) val;
    }, delegate {
      return isDirty_v_nazwaskr;
    });
    reflect.Register("v-kraj", null, typeof(string), delegate {
      return v_kraj;
    }, delegate(object val) {
      v_kraj = (string) val;
    }, delegate(object val) {
      field_v_kraj = (string) val;
    }, delegate {
      return isDirty_v_kraj;
    });
    // Link2's NrZapisu is registered between this class's own fields.
    tableRejzapDostawcaSugerowanyLink2.RegisterNrZapisu(reflect);
    reflect.Register("v- jest rekord", null, typeof(bool), delegate {
      return v_jest_rekord;
    }, delegate(object val) {
      v_jest_rekord = (bool) val;
    }, delegate(object val) {
      field_v_jest_rekord = (bool) val;
    }, delegate {
      return isDirty_v_jest_rekord;
    });
    tableRejzapDostawcaSugerowanyLink6.RegisterRok(reflect);
    tableRejzapDostawcaSugerowanyLink6.RegisterNrZap(reflect);
    tableRejzapDostawcaSugerowanyLink6.RegisterLpZap(reflect);
    tableRejzapDostawcaSugerowanyLink6.RegisterSyMat(reflect);
    tableRejzapDostawcaSugerowanyLink6.RegisterDostawca(reflect);
    tableRejzapDostawcaSugerowanyLink6.RegisterGrKth(reflect);
    tableRejzapDostawcaSugerowanyLink6.RegisterNazwa1(reflect);
    tableRejzapDostawcaSugerowanyLink6.RegisterAdresWWW(reflect);
    tableRejzapDostawcaSugerowanyLink6.RegisterKraj(reflect);
    tableRejzapDostawcaSugerowanyLink6.RegisterNrZapisu(reflect);
    tableRejzapDostawcaSugerowanyLink6.RegisterFAX(reflect);
    tableRejzapDostawcaSugerowanyLink6.RegisterA30_1(reflect);
    tableRejzapDostawcaSugerowanyLink6.RegisterA30_2(reflect);
  }

  /// <summary>
  /// Called by RowLoadData after each load, so the values DataInitialize just assigned, including
  /// v_jest_rekord, do not count as changes.
  /// </summary>
  private void ResetDirty() {
    isDirty_v_nazwaskr = false;
    isDirty_v_kraj = false;
    isDirty_v_jest_rekord = false;
    tableRejzapDostawcaSugerowanyLink2.ResetDirty();
    tableRejzapDostawcaSugerowanyLink6.ResetDirty();
  }

  public static Zapisz_dostawce_sugerowanego Provide(DostawcaSugerowany_F5PR parentControl) {
    return new Zapisz_dostawce_sugerowanego(parentControl);
  }

  private void RowInitialize() {
    // When the flag is set, the parent's returned values overwrite the loaded or defaulted record
    // fields. The key columns and NrZapisu are left as DataInitialize set them, and Kraj changes
    // only through the lookup below.
    if (parent.PAR_Zapis.Tak_Nie_P) {
      tableRejzapDostawcaSugerowanyLink6.GrKth = parent.Ret_GrKth;
      tableRejzapDostawcaSugerowanyLink6.Dostawca.Konto_anal_ = parent.Ret_SyKth.Konto_anal_;
      tableRejzapDostawcaSugerowanyLink6.Nazwa1 = parent.Ret_Nazwa1;
      tableRejzapDostawcaSugerowanyLink6.AdresWWW = parent.Ret_www;
      tableRejzapDostawcaSugerowanyLink6.FAX = parent.Ret_fax;
      tableRejzapDostawcaSugerowanyLink6.A30_1 = parent.Ret_NrKatalogowy;
      tableRejzapDostawcaSugerowanyLink6.A30_2 = parent.P_NrUmowy;
      if (parent.Ret_SyKth.Konto_anal_ > 0) {
        // The lookup runs to completion here. link_SLANAL reads Ret_GrKth and
        // Ret_SyKth.Konto_anal_ from the grandparent and writes v_nazwaskr and v_kraj through
        // their properties.
        Tasklink_SLANAL = link_SLANAL.Provide(this);
        Tasklink_SLANAL.Run();
        // Replaces the Ret_Nazwa1 copied above with the looked-up short name. When the lookup
        // finds no row, the record gets the blank defaults link_SLANAL assigned.
        tableRejzapDostawcaSugerowanyLink6.Nazwa1 = v_nazwaskr;
        tableRejzapDostawcaSugerowanyLink6.Kraj = v_kraj;
      }
    }
    // Copy-back happens only for a stored record and leaves A30_2 out. If the flag was also set,
    // the parent receives the values just written. For example, with a positive account its
    // Ret_Nazwa1 becomes the short name from the lookup.
    if (v_jest_rekord) {
      parent.Ret_GrKth = tableRejzapDostawcaSugerowanyLink6.GrKth;
      parent.Ret_SyKth.Konto_anal_ = tableRejzapDostawcaSugerowanyLink6.Dostawca.Konto_anal_;
      parent.Ret_Nazwa1 = tableRejzapDostawcaSugerowanyLink6.Nazwa1;
      parent.Ret_www = tableRejzapDostawcaSugerowanyLink6.AdresWWW;
      parent.Ret_fax = tableRejzapDostawcaSugerowanyLink6.FAX;
      parent.Ret_NrKatalogowy = tableRejzapDostawcaSugerowanyLink6.A30_1;
    }
  }

  /// <summary>
  /// The sources are built once here, and the query values are bound per row in DataInitialize.
  /// Link2 has no filter and uses key 1. Link6 loads 13 columns, filters on the four key columns
  /// through their Min parameters and uses key 4.
  /// </summary>
  private void InitDatabase() {
    tableRejzapDostawcaSugerowanyLink2.SetFields("NrZapisu");
    tableRejzapDostawcaSugerowanyLink2.CreateTable();
    tableRejzapDostawcaSugerowanyLink2.SetWhereFilter("");
    tableRejzapDostawcaSugerowanyLink2.SetOrder(tableRejzapDostawcaSugerowanyLink2.GetKey(1, false));
    DataSource2tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink2.GetSource();
    tableRejzapDostawcaSugerowanyLink6.SetFields("Rok,NrZap,LpZap,SyMat,Dostawca,GrKth,Nazwa1,AdresWWW,Kraj,NrZapisu,FAX,A30_1,A30_2");
    tableRejzapDostawcaSugerowanyLink6.CreateTable();
    tableRejzapDostawcaSugerowanyLink6.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin) AND (SyMat = @SyMatMin)");
    tableRejzapDostawcaSugerowanyLink6.SetOrder(tableRejzapDostawcaSugerowanyLink6.GetKey(4, true));
    DataSource6tableRejzapDostawcaSugerowany = tableRejzapDostawcaSugerowanyLink6.GetSource();
  }

  public virtual void Run() {
    // This control stays on the FormStack for the whole run and is removed after Terminate.
    executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
    KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
    InitDatabase();
    for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++) {
      RowInitialize();
      // Create, update and delete modes all call Update on link2 and Write on link6; select mode
      // only writes link6.
      if (executionControl.IsCreateMode) {
        tableRejzapDostawcaSugerowanyLink2.Update();
        tableRejzapDostawcaSugerowanyLink6.Write();
      }
      if (executionControl.IsUpdateMode) {
        tableRejzapDostawcaSugerowanyLink2.Update();
        tableRejzapDostawcaSugerowanyLink6.Write();
      }
      if (executionControl.IsSelectMode) {
        tableRejzapDostawcaSugerowanyLink6.Write();
      }
      if (executionControl.IsDeleteMode) {
        tableRejzapDostawcaSugerowanyLink2.Update();
        tableRejzapDostawcaSugerowanyLink6.Write();
      }
      // Lets the application process pending events between rows.
      executionControl.ApplicationEvents();
    }
    Terminate();
    KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// Child tasks are terminated before CloseForm, which also closes them. Afterwards the sources
  /// are dropped and the identities reset.
  /// </summary>
  public virtual void Terminate() {
    if (Tasklink_SLANAL != null) {
      Tasklink_SLANAL.Terminate();
    }
    if (ProgAnaliza_KL_Glownego_PROC != null) {
      ProgAnaliza_KL_Glownego_PROC.Terminate();
    }
    CloseForm();
    DataSource2tableRejzapDostawcaSugerowany = null;
    tableRejzapDostawcaSugerowanyLink2.ResetIdentity();
    DataSource6tableRejzapDostawcaSugerowany = null;
    tableRejzapDostawcaSugerowanyLink6.ResetIdentity();
  }

  public virtual void CloseForm() {
    if (Tasklink_SLANAL != null) {
      Tasklink_SLANAL.CloseForm();
    }
    if (ProgAnaliza_KL_Glownego_PROC != null) {
      ProgAnaliza_KL_Glownego_PROC.CloseForm();
    }
  }

  public virtual bool RowLoadData(int RowNumber) {
    // Keys are disabled during the load and re-enabled on every exit path.
    executionControl.DisableKeys = true;
    bool RetVal = false;
    // PressedEsc starts true, so the OR short-circuits and PoolEscKey is never called. Whenever
    // CurrentDataRow is not -1 the method returns false without loading. The first load sets
    // CurrentDataRow to 0, so the next call stops the Run loop, and Run handles at most one row.
    bool PressedEsc = true;
    PressedEsc = PressedEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();
    if (executionControl.CurrentDataRow != -1) {
      if (PressedEsc) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    // DataInitialize returns true, so a call that gets this far returns true.
    RetVal = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (RetVal) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  private bool DataInitialize(int RowNumber) {
    // Identities are cleared first so an id from an earlier pass is not carried into this one.
    tableRejzapDostawcaSugerowanyLink2.ResetIdentity();
    tableRejzapDostawcaSugerowanyLink6.ResetIdentity();
    if (DataSource2tableRejzapDostawcaSugerowany != null) {
      DataSource2tableRejzapDostawcaSugerowany.ReinitSource();
    }
    if (DataSource2tableRejzapDostawcaSugerowany != null) {
      // Only row 0 is read, whatever RowNumber is. With no rows NrZapisu becomes 0, so the first
      // new record is numbered 1.
      if (DataSource2tableRejzapDostawcaSugerowany.HasRow(0)) {
        System.Data.DataRowView DataRow = DataSource2tableRejzapDostawcaSugerowany.ReadRow(0);
        tableRejzapDostawcaSugerowanyLink2.ReadIdentity(DataRow);
        tableRejzapDostawcaSugerowanyLink2.ReadNrZapisu(DataRow);
      } else {
        tableRejzapDostawcaSugerowanyLink2.ResetIdentity();
        tableRejzapDostawcaSugerowanyLink2.NrZapisu = 0;
      }
    }
    if (DataSource6tableRejzapDostawcaSugerowany != null) {
      // Min and Max parameters get the same value, so each pair names one exact key. The link6
      // filter refers only to the Min parameters.
      DataSource6tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink6.PrepareRok((decimal) parent.P_RokZap));
      DataSource6tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink6.PrepareRok((decimal) parent.P_RokZap));
      DataSource6tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink6.PrepareNrZap((decimal) parent.P_NrZap));
      DataSource6tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink6.PrepareNrZap((decimal) parent.P_NrZap));
      DataSource6tableRejzapDostawcaSugerowany.AddQuery("LpZapMin", tableRejzapDostawcaSugerowanyLink6.PrepareLpZap((decimal) parent.P_Lpzap));
      DataSource6tableRejzapDostawcaSugerowany.AddQuery("LpZapMax", tableRejzapDostawcaSugerowanyLink6.PrepareLpZap((decimal) parent.P_Lpzap));
      DataSource6tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink6.PrepareSyMat(parent.P_Symat.SY_asortymentu_Z));
      DataSource6tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink6.PrepareSyMat(parent.P_Symat.SY_asortymentu_Z));
      // Re-running the source after binding makes the query use the values just added.
      DataSource6tableRejzapDostawcaSugerowany.ReinitSource();
    }
    if (DataSource6tableRejzapDostawcaSugerowany != null) {
      if (DataSource6tableRejzapDostawcaSugerowany.HasRow(0)) {
        System.Data.DataRowView DataRow = DataSource6tableRejzapDostawcaSugerowany.ReadRow(0);
        tableRejzapDostawcaSugerowanyLink6.ReadIdentity(DataRow);
        tableRejzapDostawcaSugerowanyLink6.ReadRok(DataRow);
        tableRejzapDostawcaSugerowanyLink6.ReadNrZap(DataRow);
        tableRejzapDostawcaSugerowanyLink6.ReadLpZap(DataRow);
        tableRejzapDostawcaSugerowanyLink6.ReadSyMat(DataRow);
        tableRejzapDostawcaSugerowanyLink6.ReadDostawca(DataRow);
        tableRejzapDostawcaSugerowanyLink6.ReadGrKth(DataRow);
        tableRejzapDostawcaSugerowanyLink6.ReadNazwa1(DataRow);
        tableRejzapDostawcaSugerowanyLink6.ReadAdresWWW(DataRow);
        tableRejzapDostawcaSugerowanyLink6.ReadKraj(DataRow);
        tableRejzapDostawcaSugerowanyLink6.ReadNrZapisu(DataRow);
        tableRejzapDostawcaSugerowanyLink6.ReadFAX(DataRow);
        tableRejzapDostawcaSugerowanyLink6.ReadA30_1(DataRow);
        tableRejzapDostawcaSugerowanyLink6.ReadA30_2(DataRow);
        // Assigning the flag marks it dirty and raises its event; RowLoadData's ResetDirty then
        // clears the dirty flag.
        v_jest_rekord = true;
      } else {
        // A new record gets the parent's key values, blank text, account 0 and NrZapisu one above
        // the link2 value. For example, if link2 read 57, the new record gets 58.
        tableRejzapDostawcaSugerowanyLink6.ResetIdentity();
        tableRejzapDostawcaSugerowanyLink6.Rok = parent.P_RokZap;
        tableRejzapDostawcaSugerowanyLink6.NrZap = parent.P_NrZap;
        tableRejzapDostawcaSugerowanyLink6.LpZap = parent.P_Lpzap;
        tableRejzapDostawcaSugerowanyLink6.SyMat.SY_asortymentu_Z = parent.P_Symat.SY_asortymentu_Z;
        tableRejzapDostawcaSugerowanyLink6.Dostawca.Konto_anal_ = 0;
        tableRejzapDostawcaSugerowanyLink6.GrKth = "";
        tableRejzapDostawcaSugerowanyLink6.Nazwa1 = "";
        tableRejzapDostawcaSugerowanyLink6.AdresWWW = "";
        tableRejzapDostawcaSugerowanyLink6.Kraj = "";
        tableRejzapDostawcaSugerowanyLink6.NrZapisu = tableRejzapDostawcaSugerowanyLink2.NrZapisu + 1;
        tableRejzapDostawcaSugerowanyLink6.FAX = "";
        tableRejzapDostawcaSugerowanyLink6.A30_1 = "";
        tableRejzapDostawcaSugerowanyLink6.A30_2 = "";
        v_jest_rekord = false;
      }
    }
    return true;
  }

  /// <summary>
  /// Forwards the key to whichever child tasks exist, ignores their results and always returns
  /// false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    if (Tasklink_SLANAL != null) {
      Tasklink_SLANAL.ProcessKeys(sendKeyBack);
    }
    if (ProgAnaliza_KL_Glownego_PROC != null) {
      ProgAnaliza_KL_Glownego_PROC.ProcessKeys(sendKeyBack);
    }
    return false;
  }
}

/// <summary>
/// Lookup task that RowInitialize runs. It reads through parent.parent, so it needs the parent that
/// Provide sets.
/// </summary>
public class link_SLANAL {
  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;
  [KMPRuntime.Attribute.ParentProgram(false, true)] public Zapisz_dostawce_sugerowanego parent;
  private KMPRuntime.Database.DataEngine DataSource0viewMagicSlowKth;
  public Zapotrz.Model.ViewMagicSlowKth viewMagicSlowKthLink0 = new Zapotrz.Model.ViewMagicSlowKth();

  public link_SLANAL() {
    RegisterFields();
  }

  public link_SLANAL(Zapisz_dostawce_sugerowanego parentControl) {
    parent = parentControl;
    RegisterFields();
  }

  private void RegisterFields() {
    reflect = new KMPRuntime.Lang.FieldStack(this, false);
    viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
    viewMagicSlowKthLink0.RegisterAnal(reflect);
    viewMagicSlowKthLink0.RegisterNzSkr(reflect);
    viewMagicSlowKthLink0.RegisterTelefon1(reflect);
    viewMagicSlowKthLink0.RegisterPanstwo(reflect);
  }

  private void ResetDirty() {
    viewMagicSlowKthLink0.ResetDirty();
  }

  public static link_SLANAL Provide(Zapisz_dostawce_sugerowanego parentControl) {
    return new link_SLANAL(parentControl);
  }

  private void RowInitialize() {
    // Writes go through the parent's properties, so its dirty flags and update events fire when
    // the values change.
    parent.v_nazwaskr = viewMagicSlowKthLink0.NzSkr;
    parent.v_kraj = viewMagicSlowKthLink0.Panstwo;
  }

  private void InitDatabase() {
    viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal,NzSkr,Telefon1,Panstwo");
    viewMagicSlowKthLink0.CreateTable();
    // Matches one row on RdAnalityk and Anal, using the Min parameters bound in DataInitialize.
    viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
    viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, true));
    DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
  }

  public virtual void Run() {
    // Only the create, update and delete branches call Update on the view; there is no select
    // branch.
    executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
    KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
    InitDatabase();
    for (int CurrentRow = 0; RowLoadData(CurrentRow); CurrentRow++) {
      RowInitialize();
      if (executionControl.IsCreateMode) {
        viewMagicSlowKthLink0.Update();
      }
      if (executionControl.IsUpdateMode) {
        viewMagicSlowKthLink0.Update();
      }
      if (executionControl.IsDeleteMode) {
        viewMagicSlowKthLink0.Update();
      }
      executionControl.ApplicationEvents();
    }
    Terminate();
    KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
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
    bool RetVal = false;
    // Same row guard as the parent task: after the first load sets CurrentDataRow to 0, the next
    // call returns false, so at most one row is handled.
    bool PressedEsc = true;
    PressedEsc = PressedEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();
    if (executionControl.CurrentDataRow != -1) {
      if (PressedEsc) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    RetVal = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (RetVal) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  private bool DataInitialize(int RowNumber) {
    viewMagicSlowKthLink0.ResetIdentity();
    if (DataSource0viewMagicSlowKth != null) {
      // The lookup key is the grandparent's Ret_GrKth and Ret_SyKth.Konto_anal_, which
      // RowInitialize set just before Run.
      DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.Ret_GrKth));
      DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.Ret_GrKth));
      DataSource0viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink0.PrepareAnal((decimal) parent.parent.Ret_SyKth.Konto_anal_));
      DataSource0viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink0.PrepareAnal((decimal) parent.parent.Ret_SyKth.Konto_anal_));
      DataSource0viewMagicSlowKth.ReinitSource();
    }
    if (DataSource0viewMagicSlowKth != null) {
      // Only the first row is used. With no match, every column is blanked and Anal is set to 0,
      // and RowInitialize passes those blanks on.
      if (DataSource0viewMagicSlowKth.HasRow(0)) {
        System.Data.DataRowView DataRow = DataSource0viewMagicSlowKth.ReadRow(0);
        viewMagicSlowKthLink0.ReadIdentity(DataRow);
        viewMagicSlowKthLink0.ReadRdAnalityk(DataRow);
        viewMagicSlowKthLink0.ReadAnal(DataRow);
        viewMagicSlowKthLink0.ReadNzSkr(DataRow);
        viewMagicSlowKthLink0.ReadTelefon1(DataRow);
        viewMagicSlowKthLink0.ReadPanstwo(DataRow);
      } else {
        viewMagicSlowKthLink0.ResetIdentity();
        viewMagicSlowKthLink0.RdAnalityk = "";
        viewMagicSlowKthLink0.Anal = 0;
        viewMagicSlowKthLink0.NzSkr = "";
        viewMagicSlowKthLink0.Telefon1 = "";
        viewMagicSlowKthLink0.Panstwo = "";
      }
    }
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }
}
}
