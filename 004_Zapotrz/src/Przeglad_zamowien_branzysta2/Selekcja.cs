/*
 * A modal selection form that lets the user choose filter values and hands them back to the owning
 * BROWSE_ZAMOWIENIA screen. The filter values are an order status, a supplier account or a typed
 * supplier name, and a material symbol or a typed material name. TaskInitialize copies the status
 * from the parent and clears the parent's other selection fields. TaskFinalize writes all values
 * back, but only when v_zapis is true, and then posts either a view refresh or user action 20.
 * Changing the account or the symbol re-queries one of two data sources and sets the v_zn_dostawca
 * or v_zn_symat found-flag. Keys are queued in Keyboard and drained by the recursive ProcessKeys,
 * which dispatches user actions, lookups, cancel, refresh and field navigation.
 */
namespace Zapotrz.Przeglad_zamowien_branzysta2 {
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using ComboBox = System.Windows.Forms.ComboBox;

  using ZapotrzModelTableFenteren = Zapotrz.Model.TableFenteren;
  using ZapotrzModelViewMagicSlowKth = Zapotrz.Model.ViewMagicSlowKth;

  /// <summary>
  /// Run must be called before the form is used. It creates executionControl, which nearly every
  /// handler dereferences. It also registers the change handlers that keep the controls in step
  /// with the screen variables.
  /// </summary>
  public class Selekcja : Form {

  /// <summary>
  /// Created anew in each Run call. BindControls returns early while it is null, but the Enter,
  /// Validated and key handlers dereference it directly, so they need Run to have been called
  /// first.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Built by RegisterFields from both constructors. It holds every screen variable under a display
  /// name, together with getter, setter, raw-setter and dirty-query delegates.
  /// </summary>
  public FieldStack reflect;

  /// <summary>
  /// Assigned only by the constructor that takes a parent. TaskInitialize, TaskFinalize and the
  /// lookups read both this.parent and this.parent.parent, so the parameterless constructor leaves
  /// those paths without an owner.
  /// </summary>
  [KMPRuntime.Attribute.ParentProgram(false, true)]
  public BROWSE_ZAMOWIENIA parent;

  // ===== Opis ekranu :

  private const string format_v_P_Czy_User_Action_20 = "X";
  /// <summary>
  /// The raw backing value. Writing it directly, as Run(bool?) does, skips the dirty flag and the
  /// update event.
  /// </summary>
  public bool field_v_P_Czy_User_Action_20;
  /// <summary>
  /// Set by the property setter, cleared by ResetDirty and read by IsDirty. The other isDirty_
  /// fields follow the same pattern.
  /// </summary>
  public bool isDirty_v_P_Czy_User_Action_20;
  /// <summary>
  /// The format string that Language.Str and Language.ValBool receive when this flag is shown or
  /// parsed as text.
  /// </summary>
  public virtual string Formatv_P_Czy_User_Action_20 {
  get {
    return format_v_P_Czy_User_Action_20;
  }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_P_Czy_User_Action_20 {
  get {
    return field_v_P_Czy_User_Action_20;
  }
  set {
    if (field_v_P_Czy_User_Action_20 == value) return;
    field_v_P_Czy_User_Action_20 = value;
    isDirty_v_P_Czy_User_Action_20 = true;
    eventUpdate_v_P_Czy_User_Action_20?.Invoke(this, null);
  }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_P_Czy_User_Action_20_String {
  get {
    return Language.Str(v_P_Czy_User_Action_20, format_v_P_Czy_User_Action_20);
  }
  set {
    v_P_Czy_User_Action_20 = Language.ValBool(value, format_v_P_Czy_User_Action_20);
  }
  }

  // v status zamówień
  private const string format_v_status_zamowien = "##";
  /// <summary>
  /// The initial value is whatever Language.ZeroStr yields for an empty input under the "##"
  /// format. TaskInitialize overwrites it from the parent before the form is bound.
  /// </summary>
  public string field_v_status_zamowien = Language.ZeroStr("", format_v_status_zamowien);
  public string[] range_v_status_zamowien = new string[] { "0 wszystkie", "1 tworzenie zamówienia", "2 zatwierdzone zamówienie", "3 częściowa realizacja", "4 w pełni zrealizowane", "99 rezygnacja" };
  public bool isDirty_v_status_zamowien;
  public virtual string Formatv_status_zamowien {
  get {
    return format_v_status_zamowien;
  }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_status_zamowien {
  get {
    return field_v_status_zamowien;
  }
  set {
    // Comparing and storing the ZeroStr-normalized value means two inputs that normalize alike
    // count as no change and raise no event.
    if (field_v_status_zamowien == Language.ZeroStr(value, format_v_status_zamowien)) return;
    field_v_status_zamowien = Language.ZeroStr(value, format_v_status_zamowien);
    isDirty_v_status_zamowien = true;
    eventUpdate_v_status_zamowien?.Invoke(this, null);
  }
  }

  // v dostawca
  private Zapotrz.Model.DataKonto_anal_ data_v_dostawca = new Zapotrz.Model.DataKonto_anal_();
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual Zapotrz.Model.DataKonto_anal_ v_dostawca {
  get {
    return data_v_dostawca;
  }
  }

  // v ndostawca
  private const string format_v_ndostawca = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
  /// <summary>
  /// The supplier name typed by hand. TaskFinalize uses it only when the account is 0, and
  /// BindControls enables its editor only in that case.
  /// </summary>
  public string field_v_ndostawca = Language.ZeroStr("", format_v_ndostawca);
  public bool isDirty_v_ndostawca;
  public virtual string Formatv_ndostawca {
  get {
    return format_v_ndostawca;
  }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_ndostawca {
  get {
    return field_v_ndostawca;
  }
  set {
    if (field_v_ndostawca == Language.ZeroStr(value, format_v_ndostawca)) return;
    field_v_ndostawca = Language.ZeroStr(value, format_v_ndostawca);
    isDirty_v_ndostawca = true;
    eventUpdate_v_ndostawca?.Invoke(this, null);
  }
  }

  // v symat
  private Zapotrz.Model.CalreVik_asortymentu_Z data_v_symat = new Zapotrz.Model.CalreVik_asortymentu_Z();
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual Zapotrz.Model.CalreVik_asortymentu_Z v_symat {
  get {
    return data_v_symat;
  }
  }

  // v namat
  private Zapotrz.Model.DataNZ_asortymentu data_v_namat = new Zapotrz.Model.DataNZ_asortymentu();
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual Zapotrz.Model.DataNZ_asortymentu v_namat {
  get {
    return data_v_namat;
  }
  }

  // v ok
  private const string format_v_ok = "X";
  public string field_v_ok = Language.ZeroStr("", format_v_ok);
  public bool isDirty_v_ok;
  public virtual string Formatv_ok {
  get {
    return format_v_ok;
  }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_ok {
  get {
    return field_v_ok;
  }
  set {
    if (field_v_ok == Language.ZeroStr(value, format_v_ok)) return;
    field_v_ok = Language.ZeroStr(value, format_v_ok);
    isDirty_v_ok = true;
    eventUpdate_v_ok?.Invoke(this, null);
  }
  }

  // v zapis
  private const string format_v_zapis = "X";
  /// <summary>
  /// When false at TaskFinalize, nothing is written back to the parent and no refresh or
  /// user-action event is posted.
  /// </summary>
  public bool field_v_zapis;
  public bool isDirty_v_zapis;
  public virtual string Formatv_zapis {
  get {
    return format_v_zapis;
  }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_zapis {
  get {
    return field_v_zapis;
  }
  set {
    if (field_v_zapis == value) return;
    field_v_zapis = value;
    isDirty_v_zapis = true;
    eventUpdate_v_zapis?.Invoke(this, null);
  }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_zapis_String {
  get {
    return Language.Str(v_zapis, format_v_zapis);
  }
  set {
    v_zapis = Language.ValBool(value, format_v_zapis);
  }
  }

  // v zn symat
  private const string format_v_zn_symat = "X";
  /// <summary>
  /// True when the last symbol lookup found a dictionary row, false when it found none. PerformGUI
  /// uses it to refuse a non-blank symbol that is missing from the dictionary.
  /// </summary>
  public bool field_v_zn_symat;
  public bool isDirty_v_zn_symat;
  public virtual string Formatv_zn_symat {
  get {
    return format_v_zn_symat;
  }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_zn_symat {
  get {
    return field_v_zn_symat;
  }
  set {
    if (field_v_zn_symat == value) return;
    field_v_zn_symat = value;
    isDirty_v_zn_symat = true;
    eventUpdate_v_zn_symat?.Invoke(this, null);
  }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_zn_symat_String {
  get {
    return Language.Str(v_zn_symat, format_v_zn_symat);
  }
  set {
    v_zn_symat = Language.ValBool(value, format_v_zn_symat);
  }
  }

  // v zn dostawca
  private const string format_v_zn_dostawca = "X";
  /// <summary>
  /// True when the last supplier lookup found a row in the view. Like the other setters, changing
  /// it raises an event that rebinds the controls.
  /// </summary>
  public bool field_v_zn_dostawca;
  public bool isDirty_v_zn_dostawca;
  public virtual string Formatv_zn_dostawca {
  get {
    return format_v_zn_dostawca;
  }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_zn_dostawca {
  get {
    return field_v_zn_dostawca;
  }
  set {
    if (field_v_zn_dostawca == value) return;
    field_v_zn_dostawca = value;
    isDirty_v_zn_dostawca = true;
    eventUpdate_v_zn_dostawca?.Invoke(this, null);
  }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_zn_dostawca_String {
  get {
    return Language.Str(v_zn_dostawca, format_v_zn_dostawca);
  }
  set {
    v_zn_dostawca = Language.ValBool(value, format_v_zn_dostawca);
  }
  }

  // ===== Handlery zdarzenia :
  public event EventHandler eventUpdate_v_P_Czy_User_Action_20;
  public event EventHandler eventUpdate_v_status_zamowien;
  public event EventHandler eventUpdate_v_ndostawca;
  public event EventHandler eventUpdate_v_ok;
  public event EventHandler eventUpdate_v_zapis;
  public event EventHandler eventUpdate_v_zn_symat;
  public event EventHandler eventUpdate_v_zn_dostawca;

  // ===== Metody zdarzeń :

  // v dostawca.Konto_anal_
  private void Update_v_dostawca(object sender, EventArgs e) {
    LoadTableRow31viewMagicSlowKth();
    BindControls();
  }

  // v symat.SY_asortymentu_Z
  private void Update_v_symat(object sender, EventArgs e) {
    LoadTableRow26tableFenteren();
    BindControls();
  }

  // LoadRow 31viewMagicSlowKth
  private void LoadTableRow31viewMagicSlowKth() {
    if (DataSource31viewMagicSlowKth != null) {
      // The analytic group comes from the grandparent screen, so a supplier is found only within
      // the group stored in parent.parent.v_Gr_analityk_Dostawcy.
      DataSource31viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink31.PrepareRdAnalityk(this.parent.parent.v_Gr_analityk_Dostawcy));
      DataSource31viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink31.PrepareRdAnalityk(this.parent.parent.v_Gr_analityk_Dostawcy));
      DataSource31viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink31.PrepareAnal((decimal)this.v_dostawca.Konto_anal_));
      DataSource31viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink31.PrepareAnal((decimal)this.v_dostawca.Konto_anal_));
      DataSource31viewMagicSlowKth.ReinitSource();
    }
    if (DataSource31viewMagicSlowKth != null) {
      // Only row 0 is read. If the query returns several rows, the order set in InitDatabase
      // decides which one fills the link fields.
      if (DataSource31viewMagicSlowKth.HasRow(0)) {
        DataRowView row = DataSource31viewMagicSlowKth.ReadRow(0);
        viewMagicSlowKthLink31.ReadIdentity(row);
        viewMagicSlowKthLink31.ReadRdAnalityk(row);
        viewMagicSlowKthLink31.ReadAnal(row);
        viewMagicSlowKthLink31.ReadNzSkr(row);
        this.v_zn_dostawca = true;
      }
      else {
        // With no match, the identity and all three link fields are cleared. For example, an
        // account with no row in the current group leaves NzSkr empty and v_zn_dostawca false.
        viewMagicSlowKthLink31.ResetIdentity();
        viewMagicSlowKthLink31.RdAnalityk = "";
        viewMagicSlowKthLink31.Anal = 0;
        viewMagicSlowKthLink31.NzSkr = "";
        this.v_zn_dostawca = false;
      }
    }
  }

  // LoadRow 26tableFenteren
  private void LoadTableRow26tableFenteren() {
    if (DataSource26tableFenteren != null) {
      DataSource26tableFenteren.AddQuery("SyMatMin", tableFenterenLink26.PrepareSyMat(this.v_symat.SY_asortymentu_Z));
      DataSource26tableFenteren.AddQuery("SyMatMax", tableFenterenLink26.PrepareSyMat(this.v_symat.SY_asortymentu_Z));
      DataSource26tableFenteren.ReinitSource();
    }
    if (DataSource26tableFenteren != null) {
      if (DataSource26tableFenteren.HasRow(0)) {
        DataRowView row = DataSource26tableFenteren.ReadRow(0);
        tableFenterenLink26.ReadIdentity(row);
        tableFenterenLink26.ReadSyMat(row);
        tableFenterenLink26.ReadNaMat(row);
        this.v_zn_symat = true;
      }
      else {
        // On a miss, the link's symbol and name are blanked, so TaskFinalize would copy an empty
        // material name for a symbol that is not in the dictionary.
        tableFenterenLink26.ResetIdentity();
        tableFenterenLink26.SyMat.SY_asortymentu_Z = "";
        tableFenterenLink26.NaMat.NZ_asortymentu = "";
        this.v_zn_symat = false;
      }
    }
  }

  // ===== Powiązania do modeli danych :
  public ZapotrzModelTableFenteren tableFenterenLink26 = new ZapotrzModelTableFenteren();
  /// <summary>
  /// Null until InitDatabase runs and again after Terminate. Every query method checks for null
  /// before using it.
  /// </summary>
  private DataEngine DataSource26tableFenteren;
  public ZapotrzModelViewMagicSlowKth viewMagicSlowKthLink31 = new ZapotrzModelViewMagicSlowKth();
  private DataEngine DataSource31viewMagicSlowKth;
  /// <summary>
  /// Wires every change event to BindControls, except the two key fields, which go to the lookup
  /// handlers. A C# event accepts the same delegate twice, so calls must stay paired with
  /// UnregisterUpdateHandlers: Run registers, DataInitialize unregisters and re-registers, and
  /// Terminate unregisters.
  /// </summary>
  private void RegisterUpdateHandlers() {
    eventUpdate_v_P_Czy_User_Action_20 += this.BindControls;
    eventUpdate_v_status_zamowien += this.BindControls;
    v_dostawca.eventUpdate_Konto_anal_ += this.Update_v_dostawca;
    eventUpdate_v_ndostawca += this.BindControls;
    v_symat.eventUpdate_SY_asortymentu_Z += this.Update_v_symat;
    v_namat.eventUpdate_NZ_asortymentu += this.BindControls;
    eventUpdate_v_ok += this.BindControls;
    eventUpdate_v_zapis += this.BindControls;
    eventUpdate_v_zn_symat += this.BindControls;
    tableFenterenLink26.SyMat.eventUpdate_SY_asortymentu_Z += this.BindControls;
    tableFenterenLink26.NaMat.eventUpdate_NZ_asortymentu += this.BindControls;
    eventUpdate_v_zn_dostawca += this.BindControls;
    viewMagicSlowKthLink31.eventUpdate_RdAnalityk += this.BindControls;
    viewMagicSlowKthLink31.eventUpdate_Anal += this.BindControls;
    viewMagicSlowKthLink31.eventUpdate_NzSkr += this.BindControls;
  }
  /// <summary>
  /// Must list exactly the subscriptions made in RegisterUpdateHandlers. Any entry left out here
  /// stays attached after Terminate or gains a second copy on the next DataInitialize.
  /// </summary>
  private void UnregisterUpdateHandlers() {
    eventUpdate_v_P_Czy_User_Action_20 -= this.BindControls;
    eventUpdate_v_status_zamowien -= this.BindControls;
    v_dostawca.eventUpdate_Konto_anal_ -= this.Update_v_dostawca;
    eventUpdate_v_ndostawca -= this.BindControls;
    v_symat.eventUpdate_SY_asortymentu_Z -= this.Update_v_symat;
    v_namat.eventUpdate_NZ_asortymentu -= this.BindControls;
    eventUpdate_v_ok -= this.BindControls;
    eventUpdate_v_zapis -= this.BindControls;
    eventUpdate_v_zn_symat -= this.BindControls;
    tableFenterenLink26.SyMat.eventUpdate_SY_asortymentu_Z -= this.BindControls;
    tableFenterenLink26.NaMat.eventUpdate_NZ_asortymentu -= this.BindControls;
    eventUpdate_v_zn_dostawca -= this.BindControls;
    viewMagicSlowKthLink31.eventUpdate_RdAnalityk -= this.BindControls;
    viewMagicSlowKthLink31.eventUpdate_Anal -= this.BindControls;
    viewMagicSlowKthLink31.eventUpdate_NzSkr -= this.BindControls;
  }

  /// <summary>
  /// Called from both constructors after InitializeComponent. The nested data objects and both
  /// models register their own fields into the same FieldStack under the given prefixes.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    // The delegates are, in order: a getter through the property; a setter through the property,
    // which marks the field dirty and fires the event; a raw setter on the backing field, which
    // does neither; and the dirty-flag query.
    reflect.Register("v-P Czy User Action 20", null, typeof(bool),
        delegate() {
          return v_P_Czy_User_Action_20;
        },
        delegate(object val) {
          v_P_Czy_User_Action_20 = (bool)val;
        },
        delegate(object val) {
          field_v_P_Czy_User_Action_20 = (bool)val;
        }, delegate() {
          return isDirty_v_P_Czy_User_Action_20;
        });
    reflect.Register("v status zamówień", null, typeof(string),
        delegate() {
          return v_status_zamowien;
        },
        delegate(object val) {
          v_status_zamowien = (string)val;
        },
        delegate(object val) {
          field_v_status_zamowien = (string)val;
        }, delegate() {
          return isDirty_v_status_zamowien;
        });
    data_v_dostawca.Register(reflect, "v dostawca");
    reflect.Register("v ndostawca", null, typeof(string),
        delegate() {
          return v_ndostawca;
        },
        delegate(object val) {
          v_ndostawca = (string)val;
        },
        delegate(object val) {
          field_v_ndostawca = (string)val;
        }, delegate() {
          return isDirty_v_ndostawca;
        });
    data_v_symat.Register(reflect, "v symat");
    data_v_namat.Register(reflect, "v namat");
    reflect.Register("v ok", null, typeof(string),
        delegate() {
          return v_ok;
        },
        delegate(object val) {
          v_ok = (string)val;
        },
        delegate(object val) {
          field_v_ok = (string)val;
        }, delegate() {
          return isDirty_v_ok;
        });
    reflect.Register("v zapis", null, typeof(bool),
        delegate() {
          return v_zapis;
        },
        delegate(object val) {
          v_zapis = (bool)val;
        },
        delegate(object val) {
          field_v_zapis = (bool)val;
        }, delegate() {
          return isDirty_v_zapis;
        });
    reflect.Register("v zn symat", null, typeof(bool),
        delegate() {
          return v_zn_symat;
        },
        delegate(object val) {
          v_zn_symat = (bool)val;
        },
        delegate(object val) {
          field_v_zn_symat = (bool)val;
        }, delegate() {
          return isDirty_v_zn_symat;
        });
    tableFenterenLink26.RegisterSyMat(reflect);
    tableFenterenLink26.RegisterNaMat(reflect);
    reflect.Register("v zn dostawca", null, typeof(bool),
        delegate() {
          return v_zn_dostawca;
        },
        delegate(object val) {
          v_zn_dostawca = (bool)val;
        },
        delegate(object val) {
          field_v_zn_dostawca = (bool)val;
        }, delegate() {
          return isDirty_v_zn_dostawca;
        });
    viewMagicSlowKthLink31.RegisterRdAnalityk(reflect);
    viewMagicSlowKthLink31.RegisterAnal(reflect);
    viewMagicSlowKthLink31.RegisterNzSkr(reflect);
  }

  /// <summary>
  /// Clears the flags of the local variables, the nested data objects and both models. RowLoadData
  /// calls it after loading, so freshly loaded values do not count as user edits.
  /// </summary>
  private void ResetDirty() {
    this.isDirty_v_P_Czy_User_Action_20 = false;
    this.isDirty_v_status_zamowien = false;
    this.v_dostawca.isDirty_Konto_anal_ = false;
    this.isDirty_v_ndostawca = false;
    this.v_symat.isDirty_SY_asortymentu_Z = false;
    this.v_namat.isDirty_NZ_asortymentu = false;
    this.isDirty_v_ok = false;
    this.isDirty_v_zapis = false;
    this.isDirty_v_zn_symat = false;
    this.isDirty_v_zn_dostawca = false;
    tableFenterenLink26.ResetDirty();
    viewMagicSlowKthLink31.ResetDirty();
  }

  /// <summary>
  /// The || chain stops evaluating once a flag is true, so the models' IsDirty methods run only
  /// while everything before them is clean. Terminate and RowLoadData use the result to decide
  /// whether to call RowFinalize.
  /// </summary>
  private bool IsDirty() {
    bool isAnyFieldDirty = false;
    isAnyFieldDirty = isAnyFieldDirty || this.isDirty_v_P_Czy_User_Action_20;
    isAnyFieldDirty = isAnyFieldDirty || this.isDirty_v_status_zamowien;
    isAnyFieldDirty = isAnyFieldDirty || this.v_dostawca.isDirty_Konto_anal_;
    isAnyFieldDirty = isAnyFieldDirty || this.isDirty_v_ndostawca;
    isAnyFieldDirty = isAnyFieldDirty || this.v_symat.isDirty_SY_asortymentu_Z;
    isAnyFieldDirty = isAnyFieldDirty || this.v_namat.isDirty_NZ_asortymentu;
    isAnyFieldDirty = isAnyFieldDirty || this.isDirty_v_ok;
    isAnyFieldDirty = isAnyFieldDirty || this.isDirty_v_zapis;
    isAnyFieldDirty = isAnyFieldDirty || this.isDirty_v_zn_symat;
    isAnyFieldDirty = isAnyFieldDirty || this.isDirty_v_zn_dostawca;
    isAnyFieldDirty = isAnyFieldDirty || tableFenterenLink26.IsDirty();
    isAnyFieldDirty = isAnyFieldDirty || viewMagicSlowKthLink31.IsDirty();
    return isAnyFieldDirty;
  }

  /// <summary>
  /// Creates a form bound to the given parent. The caller still has to call Run to show it.
  /// </summary>
  public static Selekcja Provide(BROWSE_ZAMOWIENIA parentControl) {
    Selekcja program = new Selekcja(parentControl);
    return program;
  }

  /// <summary>
  /// Leaves parent null, so only code paths that avoid this.parent work on such an instance.
  /// </summary>
  public Selekcja() {
    InitializeComponent();
    RegisterFields();
  }
  public Selekcja(BROWSE_ZAMOWIENIA parentControl) {
    InitializeComponent();
    this.parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// Child programs are created on demand by the user actions and lookups. The non-null ones
  /// receive Terminate and CloseForm when this form ends, and most of them also receive forwarded
  /// key processing.
  /// </summary>
  public zoom Taskzoom;
  public ok_3 Taskok_3;
  public Zapotrz.SLOW_Analityki_FK.SLOW_Analityki_FK ProgSLOW_Analityki_FK;
  public Zapotrz.Rob_DostawcaNazwa_F5.Rob_DostawcaNazwa_F5 ProgRob_DostawcaNazwa_F5;
  public Zapotrz.SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA ProgSLOW_Asortymenty_MELVONIA;
  public Zapotrz.Help_kontekst_Symat.Help_kontekst_Symat ProgHelp_kontekst_Symat;
  public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
  public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

  private System.ComponentModel.IContainer components;

  /// <summary>
  /// Binding is switched off while the values are copied, so the setters' events reach BindControls
  /// only to find it disabled. The parent's name, symbol, account and supplier-name selections are
  /// cleared before being copied, so only the status carries over.
  /// </summary>
  private void TaskInitialize() {
    executionControl.BindControls = false;
    parent.v_SEL_NAMAT.NZ_asortymentu = "";
    parent.v_SEL_Symat.SY_asortymentu_Z = "";
    parent.v_SEL_Dostawca.Konto_anal_ = 0;
    parent.v_SEL_NDOSTAWCA.NZ_konta = "";
    // The status int is formatted with "##" and trimmed. Under the StartsWith match in
    // BindControls, a trimmed "3" would select "3 częściowa realizacja", while "99" matches only
    // the last item.
    v_status_zamowien = Strings.STrim(Language.Str(parent.v_SEL_Status_z, format_v_status_zamowien));
    // On the first run, InitializeForm calls this before InitDatabase, so any lookup triggered
    // here finds null data sources and skips its query.
    v_dostawca.Konto_anal_ = parent.v_SEL_Dostawca.Konto_anal_;
    v_symat.SY_asortymentu_Z = parent.v_SEL_Symat.SY_asortymentu_Z;
    v_namat.NZ_asortymentu = parent.v_SEL_NAMAT.NZ_asortymentu;
    v_ndostawca = parent.v_SEL_NDOSTAWCA.NZ_konta;
    executionControl.BindControls = true;
  }

  /// <summary>
  /// The IsActive guard makes the write-back happen at most once, because the method clears
  /// IsActive at its end. Cancelling with v_zapis false leaves the parent's cleared selections as
  /// TaskInitialize left them.
  /// </summary>
  public virtual void TaskFinalize() {
    if (!executionControl.IsActive) return;
    if (v_zapis) {
      parent.v_SEL_Status_z = (int)Language.Val(v_status_zamowien, format_v_status_zamowien);
      parent.v_SEL_Dostawca.Konto_anal_ = v_dostawca.Konto_anal_;
      parent.v_SEL_Symat.SY_asortymentu_Z = v_symat.SY_asortymentu_Z;
      // With a symbol present, the dictionary's name wins over anything typed, and an unknown
      // symbol gives an empty name. With an empty symbol, the hand-typed v_namat is used.
      parent.v_SEL_NAMAT.NZ_asortymentu = (!Strings.StrEquals(v_symat.SY_asortymentu_Z, "")) ? tableFenterenLink26.NaMat.NZ_asortymentu : v_namat.NZ_asortymentu;
      // An account of 0 means the hand-typed supplier name is used; for example, account 0 and
      // typed "ABC" store "ABC". Any other account stores the NzSkr read from the view.
      parent.v_SEL_NDOSTAWCA.NZ_konta = (v_dostawca.Konto_anal_) != 0 ? viewMagicSlowKthLink31.NzSkr : v_ndostawca;
      // Exactly one of the two events is posted, because the two conditions are opposites of the
      // same flag.
      if (!v_P_Czy_User_Action_20) {
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
      }
      if (v_P_Czy_User_Action_20) {
        Keyboard.KeyPut(EventDefs.EventUserAction20);
      }
    }
    executionControl.IsActive = false;
  }

  /// <summary>
  /// Hides the cursor-park control, re-arms RowFinalize by clearing FinalizeRecord, and then drains
  /// the key buffer.
  /// </summary>
  public virtual void RowInitialize() {
    this.recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }

  /// <summary>
  /// The FinalizeRecord guard limits this to once per loaded row. The two mode checks are separate,
  /// so both models are updated once for each mode that is true.
  /// </summary>
  public virtual void RowFinalize() {
    if (executionControl.FinalizeRecord) return;
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
    if (executionControl.IsUpdateMode) {
      tableFenterenLink26.Update();
      viewMagicSlowKthLink31.Update();
    }
    if (executionControl.IsCreateMode) {
      tableFenterenLink26.Update();
      viewMagicSlowKthLink31.Update();
    }
  }

  /// <summary>
  /// User action 13 is posted by Button__1. Like actions 8 to 12, it starts a fresh zoom task with
  /// its own number and then runs ProcessKeys twice.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_13() {
    Taskzoom = zoom.Provide(this);
    Taskzoom.Run(13);
    ProcessKeys(true);
    ProcessKeys(true);
  }
  /// <summary>
  /// No button on this form posts user action 12, so it arrives only through the key buffer. The
  /// same holds for actions 9 and 10.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_12() {
    Taskzoom = zoom.Provide(this);
    Taskzoom.Run(12);
    ProcessKeys(true);
    ProcessKeys(true);
  }
  public virtual void EventCustomActivationUser_Action_11() {
    Taskzoom = zoom.Provide(this);
    Taskzoom.Run(11);
    ProcessKeys(true);
    ProcessKeys(true);
  }
  public virtual void EventCustomActivationUser_Action_10() {
    Taskzoom = zoom.Provide(this);
    Taskzoom.Run(10);
    ProcessKeys(true);
    ProcessKeys(true);
  }
  public virtual void EventCustomActivationUser_Action_9() {
    Taskzoom = zoom.Provide(this);
    Taskzoom.Run(9);
    ProcessKeys(true);
    ProcessKeys(true);
  }
  /// <summary>
  /// User action 8 is posted by Button_, the button next to the account editor.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_8() {
    Taskzoom = zoom.Provide(this);
    Taskzoom.Run(8);
    ProcessKeys(true);
    ProcessKeys(true);
  }
  /// <summary>
  /// User action 2 is posted by ButtonAnuluj and runs iNacisnij_klawisz with the Esc key.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_2() {
    ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
    ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
    ProcessKeys(true);
    ProcessKeys(true);
  }
  /// <summary>
  /// User action 1 is posted by ButtonOK and runs ok_3.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_1() {
    Taskok_3 = ok_3.Provide(this);
    Taskok_3.Run();
    ProcessKeys(true);
    ProcessKeys(true);
  }

  private void InitDatabase() {
    tableFenterenLink26.SetFields("SyMat,NaMat,WyrCen");
    tableFenterenLink26.CreateTable();
    tableFenterenLink26.SetWhereFilter("(SyMat = @SyMatMin)");
    tableFenterenLink26.SetOrder(tableFenterenLink26.GetKey(2, true));
    DataSource26tableFenteren = tableFenterenLink26.GetSource();
    viewMagicSlowKthLink31.SetFields("RdAnalityk,Anal,NzSkr");
    viewMagicSlowKthLink31.CreateTable();
    viewMagicSlowKthLink31.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
    viewMagicSlowKthLink31.SetOrder(viewMagicSlowKthLink31.GetKey(1, true));
    DataSource31viewMagicSlowKth = viewMagicSlowKthLink31.GetSource();
  }

  /// <summary>
  /// The handlers are registered before ShowDialog, so values changed during InitializeForm and
  /// later editing reach BindControls and the lookups. ShowDialog is modal, so Run returns only
  /// after the form closes.
  /// </summary>
  public virtual void Run() {
    executionControl = new ExecutionControl('M', true, true, true, true);
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
  }
  /// <summary>
  /// Writes the backing field directly, so a preset flag is neither dirty nor announced. A null
  /// argument keeps the current value.
  /// </summary>
  public virtual void Run(bool? Paramv_P_Czy_User_Action_20) {
    if (Paramv_P_Czy_User_Action_20 != null) {
      this.field_v_P_Czy_User_Action_20 = (bool)Paramv_P_Czy_User_Action_20;
    }
    Run();
  }

  /// <summary>
  /// IsTerminating stops re-entry, which matters because CloseForm can call Close, and Close leads
  /// to OnClosed, which calls Terminate again. The order matters: a dirty row is finalized and
  /// TaskFinalize writes back before the children end and the sources are dropped.
  /// </summary>
  public virtual void Terminate() {
    if (executionControl.IsTerminating) return;
    executionControl.IsTerminating = true;
    if (executionControl.IsEditing && IsDirty()) {
      RowFinalize();
    }
    TaskFinalize();
    if (Taskzoom != null) {
      Taskzoom.Terminate();
    }
    if (Taskok_3 != null) {
      Taskok_3.Terminate();
    }
    if (ProgSLOW_Analityki_FK != null) {
      ProgSLOW_Analityki_FK.Terminate();
    }
    if (ProgRob_DostawcaNazwa_F5 != null) {
      ProgRob_DostawcaNazwa_F5.Terminate();
    }
    if (ProgSLOW_Asortymenty_MELVONIA != null) {
      ProgSLOW_Asortymenty_MELVONIA.Terminate();
    }
    if (ProgHelp_kontekst_Symat != null) {
      ProgHelp_kontekst_Symat.Terminate();
    }
    if (ProgiKomunikat_Plus_zabezp_ != null) {
      ProgiKomunikat_Plus_zabezp_.Terminate();
    }
    if (ProgiNacisnij_klawisz != null) {
      ProgiNacisnij_klawisz.Terminate();
    }
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    // With the sources null, any later lookup or DataInitialize call skips its queries instead of
    // touching a closed form's data.
    DataSource26tableFenteren = null;
    tableFenterenLink26.ResetIdentity();
    DataSource31viewMagicSlowKth = null;
    viewMagicSlowKthLink31.ResetIdentity();
  }

  /// <summary>
  /// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is already
  /// closing.
  /// </summary>
  protected override void OnClosed(EventArgs e) {
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  /// <summary>
  /// Closes every child program that was started. The form itself is closed only while it is
  /// visible and not already inside OnClosed.
  /// </summary>
  public virtual void CloseForm() {
    if (Taskzoom != null) {
      Taskzoom.CloseForm();
    }
    if (Taskok_3 != null) {
      Taskok_3.CloseForm();
    }
    if (ProgSLOW_Analityki_FK != null) {
      ProgSLOW_Analityki_FK.CloseForm();
    }
    if (ProgRob_DostawcaNazwa_F5 != null) {
      ProgRob_DostawcaNazwa_F5.CloseForm();
    }
    if (ProgSLOW_Asortymenty_MELVONIA != null) {
      ProgSLOW_Asortymenty_MELVONIA.CloseForm();
    }
    if (ProgHelp_kontekst_Symat != null) {
      ProgHelp_kontekst_Symat.CloseForm();
    }
    if (ProgiKomunikat_Plus_zabezp_ != null) {
      ProgiKomunikat_Plus_zabezp_.CloseForm();
    }
    if (ProgiNacisnij_klawisz != null) {
      ProgiNacisnij_klawisz.CloseForm();
    }
    if (this.Visible && (!executionControl.IsOnClosed)) {
      Close();
    }
  }

  /// <summary>
  /// A click on the form's background returns focus to the current field, but only while the form
  /// is active.
  /// </summary>
  private void Selekcja_Click(object sender, EventArgs e) {
    if (executionControl.IsActive) {
      executionControl.FocusCurrent();
    }
  }

  /// <summary>
  /// The previous row is finalized only when editing, dirty and a real row (not -1) is current.
  /// Binding stays off while DataInitialize sets values. After a successful load, the controls are
  /// bound, the dirty flags cleared and RowInitialize run, and then the controls are bound again to
  /// show its effects.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow) != -1) {
      RowFinalize();
    }
    executionControl.BindControls = false;
    bool dataExists = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool endOfData = false;
    executionControl.BindControls = true;
    if (dataExists && (!endOfData)) {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      BindControls();
      return true;
    }
    else {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  }

  /// <summary>
  /// Handlers are detached during loading, so setting v_zn_symat and v_zn_dostawca does not trigger
  /// BindControls or the lookups. RowNumber is not used: each call runs the symbol query and then
  /// the supplier query, reading row 0 of each.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    tableFenterenLink26.ResetIdentity();
    viewMagicSlowKthLink31.ResetIdentity();
    if (DataSource26tableFenteren != null) {
      DataSource26tableFenteren.AddQuery("SyMatMin", tableFenterenLink26.PrepareSyMat(this.v_symat.SY_asortymentu_Z));
      DataSource26tableFenteren.AddQuery("SyMatMax", tableFenterenLink26.PrepareSyMat(this.v_symat.SY_asortymentu_Z));
      DataSource26tableFenteren.ReinitSource();
    }
    if (DataSource26tableFenteren != null) {
      if (DataSource26tableFenteren.HasRow(0)) {
        DataRowView row = DataSource26tableFenteren.ReadRow(0);
        tableFenterenLink26.ReadIdentity(row);
        tableFenterenLink26.ReadSyMat(row);
        tableFenterenLink26.ReadNaMat(row);
        this.v_zn_symat = true;
      }
      else {
        tableFenterenLink26.ResetIdentity();
        tableFenterenLink26.SyMat.SY_asortymentu_Z = "";
        tableFenterenLink26.NaMat.NZ_asortymentu = "";
        this.v_zn_symat = false;
      }
    }
    if (DataSource31viewMagicSlowKth != null) {
      DataSource31viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink31.PrepareRdAnalityk(this.parent.parent.v_Gr_analityk_Dostawcy));
      DataSource31viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink31.PrepareRdAnalityk(this.parent.parent.v_Gr_analityk_Dostawcy));
      DataSource31viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink31.PrepareAnal((decimal)this.v_dostawca.Konto_anal_));
      DataSource31viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink31.PrepareAnal((decimal)this.v_dostawca.Konto_anal_));
      DataSource31viewMagicSlowKth.ReinitSource();
    }
    if (DataSource31viewMagicSlowKth != null) {
      if (DataSource31viewMagicSlowKth.HasRow(0)) {
        DataRowView row = DataSource31viewMagicSlowKth.ReadRow(0);
        viewMagicSlowKthLink31.ReadIdentity(row);
        viewMagicSlowKthLink31.ReadRdAnalityk(row);
        viewMagicSlowKthLink31.ReadAnal(row);
        viewMagicSlowKthLink31.ReadNzSkr(row);
        this.v_zn_dostawca = true;
      }
      else {
        viewMagicSlowKthLink31.ResetIdentity();
        viewMagicSlowKthLink31.RdAnalityk = "";
        viewMagicSlowKthLink31.Anal = 0;
        viewMagicSlowKthLink31.NzSkr = "";
        this.v_zn_dostawca = false;
      }
    }
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// Key processing runs in a fixed order. Child programs process first; if the form cannot accept
  /// keys, the buffer is cleared. Otherwise one key is taken, matched against the local events,
  /// Main_Program, close, cancel, zoom, refresh and navigation, and any leftover goes to the global
  /// handler. Setting key to null marks it handled, so no later check acts on it.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    try {
      if (Taskzoom != null) {
        Taskzoom.ProcessKeys(sendKeyBack);
      }
      if (Taskok_3 != null) {
        Taskok_3.ProcessKeys(sendKeyBack);
      }
      if (ProgSLOW_Analityki_FK != null) {
        ProgSLOW_Analityki_FK.ProcessKeys(sendKeyBack);
      }
      if (ProgSLOW_Asortymenty_MELVONIA != null) {
        ProgSLOW_Asortymenty_MELVONIA.ProcessKeys(sendKeyBack);
      }
      if (ProgHelp_kontekst_Symat != null) {
        ProgHelp_kontekst_Symat.ProcessKeys(sendKeyBack);
      }
      if (ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }
      if (ProgiNacisnij_klawisz != null) {
        ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
      }
      if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      // Peeking first leaves the buffer untouched when it is empty. Only a present key is removed
      // with PoolKeyBuffer.
      string key = Keyboard.PeekKeyBuffer();
      if (String.IsNullOrEmpty(key)) {
        return false;
      }
      key = Keyboard.PoolKeyBuffer();
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction13)) {
        EventCustomActivationUser_Action_13();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction12)) {
        EventCustomActivationUser_Action_12();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction11)) {
        EventCustomActivationUser_Action_11();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction10)) {
        EventCustomActivationUser_Action_10();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9)) {
        EventCustomActivationUser_Action_9();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8)) {
        EventCustomActivationUser_Action_8();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
        EventCustomActivationUser_Action_2();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
        EventCustomActivationUser_Action_1();
        key = null;
      }
      // Main_Program sees the key after the local user actions and before close, cancel and zoom,
      // and it can consume the key.
      if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
      if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
        Terminate();
        key = null;
      }
      // Cancel rebuilds the sources and reloads row 0 with the current local values, since
      // TaskInitialize is not re-run. If the reload reports no data, the form terminates.
      if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
        InitDatabase();
        if (RowLoadData(0)) {
          BindControls();
        }
        else {
          Terminate();
        }
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
        Terminate();
        key = null;
      }
      // Zoom acts on whichever editor has focus. The typed value is committed first, because the
      // editor's Validated handler has not fired yet; then the lookup program runs, and its
      // results are written back. The final key = null swallows a zoom pressed on any other
      // control.
      if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
        if ((this.Editv_dostawca_Konto_anal_.ContainsFocus) || (this.ActiveControl == this.Editv_dostawca_Konto_anal_)) {
          // After one branch handles the key, the key != null checks stop the later branches, so
          // one zoom opens at most one lookup.
          if (key != null) {
            if (executionControl.BindControls && this.Editv_dostawca_Konto_anal_.Enabled && (!this.Editv_dostawca_Konto_anal_.ReadOnly) && this.Editv_dostawca_Konto_anal_.IsUserModified) {
              v_dostawca.Konto_anal_ = (int)this.Editv_dostawca_Konto_anal_.Value;
            }
            ProgSLOW_Analityki_FK = Zapotrz.SLOW_Analityki_FK.SLOW_Analityki_FK.Provide(this);
            ProgSLOW_Analityki_FK.Run(this.parent.parent.v_Gr_analityk_Dostawcy, this.v_dostawca.Konto_anal_);
            // Both the analytic group in parent.parent and the account are taken from the lookup.
            // Setting the account raises its change event, which runs Update_v_dostawca with the
            // new group.
            parent.parent.v_Gr_analityk_Dostawcy = ProgSLOW_Analityki_FK.v_P_Gr_Analityk.RD_analityk_P;
            v_dostawca.Konto_anal_ = ProgSLOW_Analityki_FK.v_R_Symbol_Analityki.Konto_anal_;
            ProcessKeys(true);
            ProcessKeys(true);
            key = null;
          }
        }
        if ((this.Editv_ndostawca.ContainsFocus) || (this.ActiveControl == this.Editv_ndostawca)) {
          if (key != null) {
            if (executionControl.BindControls && this.Editv_ndostawca.Enabled && (!this.Editv_ndostawca.ReadOnly) && this.Editv_ndostawca.IsUserModified) {
              v_ndostawca = this.Editv_ndostawca.Text;
            }
            // An earlier supplier-name search still held in the field is terminated before a new
            // one replaces it.
            if (ProgRob_DostawcaNazwa_F5 != null) {
              ProgRob_DostawcaNazwa_F5.Terminate();
            }
            ProgRob_DostawcaNazwa_F5 = Zapotrz.Rob_DostawcaNazwa_F5.Rob_DostawcaNazwa_F5.Provide(this);
            ProgRob_DostawcaNazwa_F5.Run(v_ndostawca, parent.parent.v_plikRoboczy3.Pelny_plik);
            this.v_ndostawca = ProgRob_DostawcaNazwa_F5.v_RET_NazwaDost.NZ_konta;
            // The lookup returns a file path, which is stored back on the grandparent screen for
            // the next search to use.
            parent.parent.v_plikRoboczy3.Pelny_plik = ProgRob_DostawcaNazwa_F5.v_Plik.Pelny_plik;
            ProcessKeys(true);
            ProcessKeys(true);
            key = null;
          }
        }
        if ((this.Editv_symat_SY_asortymentu_Z.ContainsFocus) || (this.ActiveControl == this.Editv_symat_SY_asortymentu_Z)) {
          if (key != null) {
            if (executionControl.BindControls && this.Editv_symat_SY_asortymentu_Z.Enabled && (!this.Editv_symat_SY_asortymentu_Z.ReadOnly) && this.Editv_symat_SY_asortymentu_Z.IsUserModified) {
              v_symat.SY_asortymentu_Z = this.Editv_symat_SY_asortymentu_Z.Text;
            }
            ProgHelp_kontekst_Symat = Zapotrz.Help_kontekst_Symat.Help_kontekst_Symat.Provide(this);
            ProgHelp_kontekst_Symat.Run(v_symat.SY_asortymentu_Z);
            // Assigning the returned symbol raises its change event, which triggers the dictionary
            // lookup and sets v_zn_symat.
            v_symat.SY_asortymentu_Z = ProgHelp_kontekst_Symat.v_P_SYMAT.SY_asortymentu_Z;
            ProcessKeys(true);
            ProcessKeys(true);
            key = null;
          }
        }
        key = null;
      }
      // Handled like Cancel. TaskFinalize posts this event when v_P_Czy_User_Action_20 is false.
      if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
        InitDatabase();
        if (RowLoadData(0)) {
          BindControls();
        }
        else {
          Terminate();
        }
        key = null;
      }
      // Shift+Tab is sent only when the active control does not take the key itself.
      if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
        if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
          Keyboard.SendShiftTabKey();
        }
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
        // When called from ProcessCmdKey (sendKeyBack false), a successful focus move returns
        // true, so the key counts as handled and is not passed back to Windows.
        if ((!Keyboard.AcceptsKey(key, this.ActiveControl)) && (this.SelectNextControl(this.ActiveControl, true, true, true, true)) && (!sendKeyBack)) {
          return true;
        }
        key = null;
      }
      key = GlobalEventHandler.HandleGlobalEvents(key);
      // Only keys that are still unhandled after the global handler are re-sent, and only when the
      // caller asked for that.
      if ((sendKeyBack) && (key != null)) {
        Keyboard.SendKeys(key);
      }
    }
    finally {
      // Keys are re-enabled on every exit from the try block, including the early returns and
      // exceptions.
      executionControl.DisableKeys = false;
    }
    // The method calls itself until the buffer is empty (the peek returns nothing) or keys are
    // refused, so one call consumes every queued key. The NextField early return is the exception:
    // it exits without this call.
    ProcessKeys(sendKeyBack);
    return false;
  }

  /// <summary>
  /// The order matters. TaskInitialize sets the local values before the sources exist, and
  /// RowLoadData(0) then queries with those values. If no data loads, the form is terminated right
  /// after being bound.
  /// </summary>
  private void InitializeForm() {
    TaskInitialize();
    bool dataExists = true;
    InitDatabase();
    dataExists = RowLoadData(0);
    executionControl.ExecuteFlow(this, null, this.ActiveControl);
    BindControls();
    if (!dataExists) {
      Terminate();
    }
  }

  private void Selekcja_Shown(object sender, EventArgs e) {
  }

  /// <summary>
  /// The flow callback receives the tab index being reached. The account editor has TabIndex 6 and
  /// the symbol editor 14, so their checks run when index 7 or 15 is reached, which is when focus
  /// moves past those fields.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    if (tabIndex == (this.Editv_dostawca_Konto_anal_.TabIndex + 1)) {
      // A positive account replaces the name field with the name the lookup found. An account of 0
      // leaves the hand-typed name alone.
      if ((v_dostawca.Konto_anal_ > 0)) {
        v_ndostawca = viewMagicSlowKthLink31.NzSkr;
      }
      ProcessKeys(true);
    }

    if (tabIndex == (this.Editv_symat_SY_asortymentu_Z.TabIndex + 1)) {
      // A non-blank symbol with no dictionary row blocks forward movement unless the last key was
      // Esc. The form shows a message, clears the status line, puts focus back on the symbol and
      // returns false instead of true.
      if ((!v_zn_symat) && !Strings.StrEquals(Strings.STrim(v_symat.SY_asortymentu_Z), "") && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
        if (direction) {
          if (direction) {
            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            ProgiKomunikat_Plus_zabezp_.Run("Brak symbolu w słowniku.");
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            Runtime.Focus(this.Editv_symat_SY_asortymentu_Z);
            return false;
          }
        }
      }
      // A known symbol copies the dictionary name into the material-name field. An empty symbol
      // keeps the typed name.
      if (!Strings.StrEquals(v_symat.SY_asortymentu_Z, "")) {
        v_namat.NZ_asortymentu = tableFenterenLink26.NaMat.NZ_asortymentu;
      }
      ProcessKeys(true);
    }

    // Reaching the off-screen finalize control (TabIndex 38) re-runs the flow from index 0 and
    // moves focus to the first tab stop, so tabbing past the last field wraps around.
    if (tabIndex == this.recordFinalizeControl.TabIndex) {
      PerformGUI(0, true, true);
      this.SelectNextControl(this, true, true, true, true);
    }
    return true;
  }

  /// <summary>
  /// Queues the key and processes it with sendKeyBack false, so unhandled keys are not re-sent.
  /// </summary>
  private void Selekcja_KeyDown(object sender, KeyEventArgs e) {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  /// <summary>
  /// An adapter with the EventHandler signature, so BindControls can subscribe to the update
  /// events.
  /// </summary>
  public virtual void BindControls(object sender, EventArgs e) {
    BindControls();
  }

  /// <summary>
  /// Does nothing until Run has created executionControl, or while binding is switched off
  /// (TaskInitialize, RowLoadData). The SetValueIfDifferent and SetTextIfDifferent calls write only
  /// changed values.
  /// </summary>
  private void BindControls() {
    if (executionControl == null) return;
    if (!executionControl.BindControls) return;
    ((TextEditor)this.Editv_dostawca_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
    decimal Editv_dostawca_Konto_anal_Value = v_dostawca.Konto_anal_;
    this.Editv_dostawca_Konto_anal_.SetValueIfDifferent(Editv_dostawca_Konto_anal_Value);
    // The name editor is usable only when the account is 0. This matches TaskFinalize, which reads
    // the typed name only in that case.
    this.Editv_ndostawca.Enabled = (v_dostawca.Konto_anal_) == 0;
    this.Editv_ndostawca.TabStop = (v_dostawca.Konto_anal_) == 0;
    this.Editv_ndostawca.EnabledLook = (v_dostawca.Konto_anal_) == 0;
    this.Editv_ndostawca.ReadOnly = executionControl.IsSelectMode;
    string Editv_ndostawca_Text = v_ndostawca;
    this.Editv_ndostawca.SetTextIfDifferent(Editv_ndostawca_Text);
    this.Editv_symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
    string Editv_symat_SY_asortymentu_Z_Text = v_symat.SY_asortymentu_Z;
    this.Editv_symat_SY_asortymentu_Z.SetTextIfDifferent(Editv_symat_SY_asortymentu_Z_Text);
    // The material-name editor looks enabled only while the symbol is empty, since a symbol makes
    // the dictionary name take over.
    this.Editv_namat_NZ_asortymentu.EnabledLook = Strings.StrEquals(v_symat.SY_asortymentu_Z, "");
    this.Editv_namat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
    string Editv_namat_NZ_asortymentu_Text = v_namat.NZ_asortymentu;
    this.Editv_namat_NZ_asortymentu.SetTextIfDifferent(Editv_namat_NZ_asortymentu_Text);
    // The loop does not stop at the first match, so the last item starting with the value is
    // selected. An empty value matches every item and leaves the last one selected.
    for (int i = 0; i < ComboBoxv_status_zamowien.Items.Count; i++) {
      if (ComboBoxv_status_zamowien.Items[i].ToString().StartsWith(v_status_zamowien)) {
        ComboBoxv_status_zamowien.SelectedIndex = i;
      }
    }
    // Button__1 (user action 13) is enabled under the same condition as the name editor: only when
    // the account is 0.
    this.Button__1.Enabled = (v_dostawca.Konto_anal_) == 0;
    this.ButtonOK.Text = Language.Str(v_ok, "&OK");
    Runtime.UpdateActiveControl(this);
  }

  /// <summary>
  /// Each Enter handler records the focused control. The status line is cleared only when focus has
  /// moved to a different control.
  /// </summary>
  private void Editv_dostawca_Konto_anal__Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void Editv_dostawca_Konto_anal__Validated(object sender, EventArgs e) {
    // The value is committed only for a real user edit on a bound, enabled, writable editor, so
    // values set by BindControls are not echoed back. The int cast fits because the editor's range
    // is 0 to 9,999,999.
    if (executionControl.BindControls && this.Editv_dostawca_Konto_anal_.Enabled && (!this.Editv_dostawca_Konto_anal_.ReadOnly) && this.Editv_dostawca_Konto_anal_.IsUserModified) {
      v_dostawca.Konto_anal_ = (int)this.Editv_dostawca_Konto_anal_.Value;
    }
    executionControl.PreviousControl = Editv_dostawca_Konto_anal_;
    executionControl.CurrentControl = this.ActiveControl;
    // ExecuteFlow is where PerformGUI runs for the move from this editor to the newly active
    // control.
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void Editv_ndostawca_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void Editv_ndostawca_Validated(object sender, EventArgs e) {
    if (executionControl.BindControls && this.Editv_ndostawca.Enabled && (!this.Editv_ndostawca.ReadOnly) && this.Editv_ndostawca.IsUserModified) {
      v_ndostawca = this.Editv_ndostawca.Text;
    }
    executionControl.PreviousControl = Editv_ndostawca;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void Editv_symat_SY_asortymentu_Z_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// Committing a new symbol raises its change event. The dictionary lookup therefore runs before
  /// the flow checks the result in PerformGUI.
  /// </summary>
  private void Editv_symat_SY_asortymentu_Z_Validated(object sender, EventArgs e) {
    if (executionControl.BindControls && this.Editv_symat_SY_asortymentu_Z.Enabled && (!this.Editv_symat_SY_asortymentu_Z.ReadOnly) && this.Editv_symat_SY_asortymentu_Z.IsUserModified) {
      v_symat.SY_asortymentu_Z = this.Editv_symat_SY_asortymentu_Z.Text;
    }
    executionControl.PreviousControl = Editv_symat_SY_asortymentu_Z;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void Editv_namat_NZ_asortymentu_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// The same commit rule as the other editors. This editor is created with Enabled false, and
  /// BindControls changes only its EnabledLook and ReadOnly.
  /// </summary>
  private void Editv_namat_NZ_asortymentu_Validated(object sender, EventArgs e) {
    if (executionControl.BindControls && this.Editv_namat_NZ_asortymentu.Enabled && (!this.Editv_namat_NZ_asortymentu.ReadOnly) && this.Editv_namat_NZ_asortymentu.IsUserModified) {
      v_namat.NZ_asortymentu = this.Editv_namat_NZ_asortymentu.Text;
    }
    executionControl.PreviousControl = Editv_namat_NZ_asortymentu;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void ComboBoxv_status_zamowien_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  /// <summary>
  /// There is no commit step here, because the combo's value reaches v_status_zamowien through
  /// SelectedValueChanged.
  /// </summary>
  private void ComboBoxv_status_zamowien_Validated(object sender, EventArgs e) {
    executionControl.PreviousControl = ComboBoxv_status_zamowien;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Stores the whole item text. The setter then normalizes it with the "##" format, and
  /// TaskFinalize parses the result as a number.
  /// </summary>
  private void ComboBoxv_status_zamowien_SelectedValueChanged(object sender, EventArgs e) {
    v_status_zamowien = ComboBoxv_status_zamowien.Text;
  }

  private void Button__Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void Button__Validated(object sender, EventArgs e) {
    executionControl.PreviousControl = Button_;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Clicking a button moves focus to it, so focus is returned to the previous field and marked for
  /// re-entry before user action 8 is posted and processed.
  /// </summary>
  private void Button__Click(object sender, EventArgs e) {
    if (executionControl.PreviousControl != null) {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();
    Keyboard.KeyPut(EventDefs.EventUserAction8);
    ProcessKeys(true);
  }

  private void Button__1_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void Button__1_Validated(object sender, EventArgs e) {
    executionControl.PreviousControl = Button__1;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// The same pattern as Button__Click, posting user action 13.
  /// </summary>
  private void Button__1_Click(object sender, EventArgs e) {
    if (executionControl.PreviousControl != null) {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();
    Keyboard.KeyPut(EventDefs.EventUserAction13);
    ProcessKeys(true);
  }

  private void Button__2_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void Button__2_Validated(object sender, EventArgs e) {
    executionControl.PreviousControl = Button__2;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// The same pattern, posting user action 11 for the symbol field's button.
  /// </summary>
  private void Button__2_Click(object sender, EventArgs e) {
    if (executionControl.PreviousControl != null) {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();
    Keyboard.KeyPut(EventDefs.EventUserAction11);
    ProcessKeys(true);
  }

  private void ButtonOK_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void ButtonOK_Validated(object sender, EventArgs e) {
    executionControl.PreviousControl = ButtonOK;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// The click counts only when ButtonOK is the current control, which ButtonOK_Enter sets.
  /// Otherwise it is ignored, and user action 1 is not posted.
  /// </summary>
  private void ButtonOK_Click(object sender, EventArgs e) {
    if (executionControl.CurrentControl != sender) return;
    Keyboard.KeyPut(EventDefs.EventUserAction1);
    ProcessKeys(true);
  }

  private void ButtonAnuluj_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }

  private void ButtonAnuluj_Validated(object sender, EventArgs e) {
    executionControl.PreviousControl = ButtonAnuluj;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Posts user action 2 after returning focus to the previous field.
  /// </summary>
  private void ButtonAnuluj_Click(object sender, EventArgs e) {
    if (executionControl.PreviousControl != null) {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();
    Keyboard.KeyPut(EventDefs.EventUserAction2);
    ProcessKeys(true);
  }

  /// <summary>
  /// Runs the flow only when the previous control is not already this park control, so repeated
  /// validations of it do not re-run the flow.
  /// </summary>
  private void recordInitControl_Validated(object sender, EventArgs e) {
    if (executionControl.PreviousControl != sender) {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, EventArgs e) {
  }

  /// <summary>
  /// Keys that Keyboard says to ignore go straight to normal handling. Other keys are recorded and
  /// processed, and a true result stops Windows Forms from handling the key further.
  /// </summary>
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
    if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
    Keyboard.KeyPress(keyData);
    if (ProcessKeys(false)) return true;
    return base.ProcessCmdKey(ref msg, keyData);
  }

  /// <summary>
  /// Disposes the components container when it exists, then lets the base form release its
  /// controls.
  /// </summary>
  protected override void Dispose(bool disposing) {
    if (disposing && (components != null)) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// Builds the form's controls. The tab indices set here (3, 6, 10, 14, 21, 23, 38) are the ones
  /// PerformGUI compares against. The two cursor-park controls sit off-screen at -500,-500 as focus
  /// stops at tab 0 and tab 38, and KeyPreview lets the form see keys before its controls.
  /// </summary>
  private void InitializeComponent() {
    PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
    LabelStatus_zamowien = new KMPRuntime.UI.WideLabel();
    LabelDostawca = new KMPRuntime.UI.WideLabel();
    Editv_dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
    Editv_ndostawca = new KMPRuntime.UI.TextEditor();
    LabelNazwa_dostawcy = new KMPRuntime.UI.WideLabel();
    LabelIndeks_materialowy = new KMPRuntime.UI.WideLabel();
    Editv_symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
    Editv_namat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
    LabelNazwa_indeksu_mat_ = new KMPRuntime.UI.WideLabel();
    ComboBoxv_status_zamowien = new System.Windows.Forms.ComboBox();
    Button_ = new KMPRuntime.UI.WideButton();
    Button__1 = new KMPRuntime.UI.WideButton();
    Button__2 = new KMPRuntime.UI.WideButton();
    ButtonOK = new KMPRuntime.UI.WideButton();
    ButtonAnuluj = new KMPRuntime.UI.WideButton();
    recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
    this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 8);
    this.PanelEmpty_Name.Name = "PanelEmpty_Name";
    this.PanelEmpty_Name.Size = new System.Drawing.Size(519, 185);
    this.PanelEmpty_Name.TabIndex = 0;
    this.PanelEmpty_Name.TabStop = false;
    LabelStatus_zamowien.AllowBreak = true;
    LabelStatus_zamowien.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelStatus_zamowien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    LabelStatus_zamowien.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelStatus_zamowien.Location = new System.Drawing.Point(32, 31);
    LabelStatus_zamowien.Name = "LabelStatus_zamowien";
    LabelStatus_zamowien.Size = new System.Drawing.Size(112, 18);
    LabelStatus_zamowien.TabIndex = 0;
    LabelStatus_zamowien.TabStop = false;
    LabelStatus_zamowien.Text = "Status zamówień";
    LabelDostawca.AllowBreak = true;
    LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelDostawca.Location = new System.Drawing.Point(32, 55);
    LabelDostawca.Name = "LabelDostawca";
    LabelDostawca.Size = new System.Drawing.Size(102, 18);
    LabelDostawca.TabIndex = 0;
    LabelDostawca.TabStop = false;
    LabelDostawca.Text = "Dostawca";
    this.Editv_dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.Editv_dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    this.Editv_dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.Editv_dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
    this.Editv_dostawca_Konto_anal_.HasPadding = true;
    this.Editv_dostawca_Konto_anal_.Location = new System.Drawing.Point(152, 55);
    this.Editv_dostawca_Konto_anal_.Maximum = new decimal(new int[] {
    9999999,
    0,
    0,
    0});
    this.Editv_dostawca_Konto_anal_.Minimum = new decimal(new int[] {
    0,
    0,
    0,
    0});
    this.Editv_dostawca_Konto_anal_.Name = "Editv_dostawca_Konto_anal_";
    this.Editv_dostawca_Konto_anal_.Size = new System.Drawing.Size(75, 18);
    this.Editv_dostawca_Konto_anal_.TabIndex = 6;
    this.Editv_dostawca_Konto_anal_.TabStop = true;
    this.Editv_dostawca_Konto_anal_.Enter += new System.EventHandler(this.Editv_dostawca_Konto_anal__Enter);
    this.Editv_dostawca_Konto_anal_.Validated += new System.EventHandler(this.Editv_dostawca_Konto_anal__Validated);
    this.Editv_ndostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.Editv_ndostawca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    this.Editv_ndostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.Editv_ndostawca.ForeColor = System.Drawing.SystemColors.WindowText;
    this.Editv_ndostawca.Location = new System.Drawing.Point(152, 80);
    this.Editv_ndostawca.Mask = format_v_ndostawca;
    this.Editv_ndostawca.Name = "Editv_ndostawca";
    this.Editv_ndostawca.Size = new System.Drawing.Size(250, 18);
    this.Editv_ndostawca.TabIndex = 10;
    this.Editv_ndostawca.TabStop = true;
    this.Editv_ndostawca.Enter += new System.EventHandler(this.Editv_ndostawca_Enter);
    this.Editv_ndostawca.Validated += new System.EventHandler(this.Editv_ndostawca_Validated);
    LabelNazwa_dostawcy.AllowBreak = true;
    LabelNazwa_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelNazwa_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    LabelNazwa_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelNazwa_dostawcy.Location = new System.Drawing.Point(32, 81);
    LabelNazwa_dostawcy.Name = "LabelNazwa_dostawcy";
    LabelNazwa_dostawcy.Size = new System.Drawing.Size(96, 13);
    LabelNazwa_dostawcy.TabIndex = 0;
    LabelNazwa_dostawcy.TabStop = false;
    LabelNazwa_dostawcy.Text = "Nazwa dostawcy";
    LabelIndeks_materialowy.AllowBreak = true;
    LabelIndeks_materialowy.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelIndeks_materialowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    LabelIndeks_materialowy.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelIndeks_materialowy.Location = new System.Drawing.Point(32, 117);
    LabelIndeks_materialowy.Name = "LabelIndeks_materialowy";
    LabelIndeks_materialowy.Size = new System.Drawing.Size(102, 18);
    LabelIndeks_materialowy.TabIndex = 0;
    LabelIndeks_materialowy.TabStop = false;
    LabelIndeks_materialowy.Text = "Indeks materiałowy";
    this.Editv_symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.Editv_symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    this.Editv_symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.Editv_symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
    this.Editv_symat_SY_asortymentu_Z.Location = new System.Drawing.Point(152, 117);
    this.Editv_symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
    this.Editv_symat_SY_asortymentu_Z.Name = "Editv_symat_SY_asortymentu_Z";
    this.Editv_symat_SY_asortymentu_Z.Size = new System.Drawing.Size(150, 18);
    this.Editv_symat_SY_asortymentu_Z.TabIndex = 14;
    this.Editv_symat_SY_asortymentu_Z.TabStop = true;
    this.Editv_symat_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editv_symat_SY_asortymentu_Z_Enter);
    this.Editv_symat_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editv_symat_SY_asortymentu_Z_Validated);
    this.Editv_namat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.Editv_namat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
    this.Editv_namat_NZ_asortymentu.Enabled = false;
    this.Editv_namat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.Editv_namat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
    this.Editv_namat_NZ_asortymentu.Location = new System.Drawing.Point(152, 146);
    this.Editv_namat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
    this.Editv_namat_NZ_asortymentu.Name = "Editv_namat_NZ_asortymentu";
    this.Editv_namat_NZ_asortymentu.Size = new System.Drawing.Size(250, 18);
    this.Editv_namat_NZ_asortymentu.TabIndex = 21;
    this.Editv_namat_NZ_asortymentu.TabStop = false;
    this.Editv_namat_NZ_asortymentu.Enter += new System.EventHandler(this.Editv_namat_NZ_asortymentu_Enter);
    this.Editv_namat_NZ_asortymentu.Validated += new System.EventHandler(this.Editv_namat_NZ_asortymentu_Validated);
    LabelNazwa_indeksu_mat_.AllowBreak = true;
    LabelNazwa_indeksu_mat_.BackColor = System.Drawing.SystemColors.ButtonFace;
    LabelNazwa_indeksu_mat_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    LabelNazwa_indeksu_mat_.ForeColor = System.Drawing.SystemColors.WindowText;
    LabelNazwa_indeksu_mat_.Location = new System.Drawing.Point(31, 150);
    LabelNazwa_indeksu_mat_.Name = "LabelNazwa_indeksu_mat_";
    LabelNazwa_indeksu_mat_.Size = new System.Drawing.Size(101, 13);
    LabelNazwa_indeksu_mat_.TabIndex = 0;
    LabelNazwa_indeksu_mat_.TabStop = false;
    LabelNazwa_indeksu_mat_.Text = "Nazwa indeksu mat.";
    ComboBoxv_status_zamowien.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    ComboBoxv_status_zamowien.FlatStyle = System.Windows.Forms.FlatStyle.System;
    ComboBoxv_status_zamowien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    ComboBoxv_status_zamowien.Items.AddRange(new object[] {
    "0 wszystkie",
    "1 tworzenie zamówienia",
    "2 zatwierdzone zamówienie",
    "3 częściowa realizacja",
    "4 w pełni zrealizowane",
    "99 zatrzymane"});
    ComboBoxv_status_zamowien.Location = new System.Drawing.Point(152, 29);
    ComboBoxv_status_zamowien.Name = "ComboBoxv_status_zamowien";
    ComboBoxv_status_zamowien.Size = new System.Drawing.Size(194, 20);
    ComboBoxv_status_zamowien.TabIndex = 3;
    ComboBoxv_status_zamowien.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_status_zamowien_SelectedValueChanged);
    ComboBoxv_status_zamowien.Validated += new System.EventHandler(this.ComboBoxv_status_zamowien_Validated);
    this.Button_.BackColor = System.Drawing.SystemColors.Control;
    this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
    this.Button_.Location = new System.Drawing.Point(229, 55);
    this.Button_.Name = "Button_";
    this.Button_.Size = new System.Drawing.Size(18, 18);
    this.Button_.TabIndex = 0;
    this.Button_.TabStop = false;
    this.Button_.Text = "...";
    this.Button_.Click += new System.EventHandler(this.Button__Click);
    this.Button__1.BackColor = System.Drawing.SystemColors.Control;
    this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
    this.Button__1.Location = new System.Drawing.Point(404, 81);
    this.Button__1.Name = "Button__1";
    this.Button__1.Size = new System.Drawing.Size(18, 18);
    this.Button__1.TabIndex = 0;
    this.Button__1.TabStop = false;
    this.Button__1.Text = "...";
    this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
    this.Button__2.BackColor = System.Drawing.SystemColors.Control;
    this.Button__2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
    this.Button__2.ForeColor = System.Drawing.SystemColors.ControlText;
    this.Button__2.Location = new System.Drawing.Point(304, 117);
    this.Button__2.Name = "Button__2";
    this.Button__2.Size = new System.Drawing.Size(18, 18);
    this.Button__2.TabIndex = 0;
    this.Button__2.TabStop = false;
    this.Button__2.Text = "...";
    this.Button__2.Click += new System.EventHandler(this.Button__2_Click);
    this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
    this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
    this.ButtonOK.Location = new System.Drawing.Point(376, 205);
    this.ButtonOK.Name = "ButtonOK";
    this.ButtonOK.Size = new System.Drawing.Size(75, 23);
    this.ButtonOK.TabIndex = 23;
    this.ButtonOK.Text = "&OK";
    this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
    this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
    this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
    this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
    this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
    this.ButtonAnuluj.Location = new System.Drawing.Point(459, 205);
    this.ButtonAnuluj.Name = "ButtonAnuluj";
    this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
    this.ButtonAnuluj.TabIndex = 0;
    this.ButtonAnuluj.TabStop = false;
    this.ButtonAnuluj.Text = "&Anuluj";
    this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 38;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(549, 232);
    this.Controls.Add(this.ButtonAnuluj);
    this.Controls.Add(this.ButtonOK);
    this.Controls.Add(this.Button__2);
    this.Controls.Add(this.Button__1);
    this.Controls.Add(this.Button_);
    this.Controls.Add(ComboBoxv_status_zamowien);
    this.Controls.Add(LabelNazwa_indeksu_mat_);
    this.Controls.Add(this.Editv_namat_NZ_asortymentu);
    this.Controls.Add(this.Editv_symat_SY_asortymentu_Z);
    this.Controls.Add(LabelIndeks_materialowy);
    this.Controls.Add(LabelNazwa_dostawcy);
    this.Controls.Add(this.Editv_ndostawca);
    this.Controls.Add(this.Editv_dostawca_Konto_anal_);
    this.Controls.Add(LabelDostawca);
    this.Controls.Add(LabelStatus_zamowien);
    this.Controls.Add(this.PanelEmpty_Name);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(32, 107);
    this.MaximizeBox = false;
    this.MinimizeBox = false;
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Selekcja";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Selekcja zamówień";
    this.Click += new System.EventHandler(this.Selekcja_Click);
    this.Shown += new System.EventHandler(this.Selekcja_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
  public KMPRuntime.UI.WideLabel LabelStatus_zamowien;
  public KMPRuntime.UI.WideLabel LabelDostawca;
  /// <summary>
  /// The editor's range is set in InitializeComponent to 0 through 9,999,999, well below
  /// int.MaxValue (2,147,483,647), so the (int) casts on its Value cannot overflow.
  /// </summary>
  public KMPRuntime.UI.NumberEditor Editv_dostawca_Konto_anal_;
  public KMPRuntime.UI.TextEditor Editv_ndostawca;
  public KMPRuntime.UI.WideLabel LabelNazwa_dostawcy;
  public KMPRuntime.UI.WideLabel LabelIndeks_materialowy;
  public KMPRuntime.UI.TextEditor Editv_symat_SY_asortymentu_Z;
  public KMPRuntime.UI.TextEditor Editv_namat_NZ_asortymentu;
  public KMPRuntime.UI.WideLabel LabelNazwa_indeksu_mat_;
  /// <summary>
  /// Filled with fixed item texts whose leading numbers are matched by BindControls and parsed by
  /// TaskFinalize.
  /// </summary>
  public System.Windows.Forms.ComboBox ComboBoxv_status_zamowien;
  public KMPRuntime.UI.WideButton Button_;
  public KMPRuntime.UI.WideButton Button__1;
  public KMPRuntime.UI.WideButton Button__2;
  public KMPRuntime.UI.WideButton ButtonOK;
  public KMPRuntime.UI.WideButton ButtonAnuluj;
  /// <summary>
  /// Hidden by RowInitialize and passed to CanAcceptKeys when ProcessKeys decides whether keys may
  /// be handled.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  /// <summary>
  /// Reaching its tab index makes PerformGUI wrap focus back to the first field.
  /// </summary>
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
  }
}
