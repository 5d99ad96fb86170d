/*
 * Runs a modal edit dialog that takes one operator from the parent Browse and lets the user choose
 * a numeric plant symbol (v_zaklad.SY_zakladu_Z) and a cost account (v_stan_kosztow.Konto_anal_).
 * Each key change starts up to three single-row lookups, into tableSZaklBHPLink19,
 * tableRalvinixzBHPLink25 and tableUprawnienia_OPERATORALink32. Each lookup sets a found-flag:
 * v_zn_zaklad, v_zn_stan_kosztow or v_zn_polaczenie. PerformGUI reads those flags to keep focus on
 * a field whose code has no match, or whose operator/plant/account combination already exists.
 * Every input, from keys to button clicks, is queued in Keyboard and drained by ProcessKeys, which
 * dispatches to user actions, picker dialogs, refresh, cancel and close. The call order is Run,
 * then InitializeForm (TaskInitialize, InitDatabase, RowLoadData(0)), and finally Terminate.
 */
namespace Zapotrz.Tablica_OPERATOR_RALVINIXZT {
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Data;
  using System.Windows.Forms;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using global::Zapotrz.Model;
  /// <summary>
  /// Dialog form whose state lives in the v_* properties and the three linked tables; controls only
  /// mirror that state through BindControls and write it back in the *_Validated handlers.
  /// </summary>
  public class Edycja : Form {
    /// <summary>
    /// Holds the operator key; its eventUpdate_Operator is wired to Update_v_operator by
    /// RegisterUpdateHandlers.
    /// </summary>
    private Model.DataOperator data_v_operator = new Model.DataOperator();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Model.DataOperator v_operator { get { return data_v_operator; } }
    /// <summary>
    /// The operator is a filter only in the permissions lookup (table 32), so tables 19 and 25 are
    /// not reloaded here.
    /// </summary>
    private void Update_v_operator(object sender, EventArgs e) {
      LoadTableRow32tableUprawnienia_OPERATORA();
      BindControls();
    }
    /// <summary>
    /// Starts as an empty string normalized by Language.ZeroStr against the same mask the setter
    /// uses, so initial and assigned values share one shape.
    /// </summary>
    public string field_v_opis_operatora = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    private const string format_v_opis_operatora = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual string Formatv_opis_operatora { get { return format_v_opis_operatora; } }
    public bool isDirty_v_opis_operatora;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_opis_operatora {
      get { return field_v_opis_operatora; }
      set {
        // The comparison uses the normalized value, so assigning something that normalizes to the
        // current content raises no event and leaves the dirty flag unchanged.
        if(field_v_opis_operatora != Language.ZeroStr(value, format_v_opis_operatora)) {
          field_v_opis_operatora = Language.ZeroStr(value, format_v_opis_operatora);
          isDirty_v_opis_operatora = true;
          if(eventUpdate_v_opis_operatora != null) { eventUpdate_v_opis_operatora(this, null); }
        }
      }
    }
    public event EventHandler eventUpdate_v_opis_operatora;
    /// <summary>
    /// Plant key holder; a change to SY_zakladu_Z reaches Update_v_zaklad and reloads all three
    /// lookups.
    /// </summary>
    private Model.CalreVik_zakladu_Z data_v_zaklad = new Model.CalreVik_zakladu_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Model.CalreVik_zakladu_Z v_zaklad { get { return data_v_zaklad; } }
    /// <summary>
    /// Cost-account key holder; a change to Konto_anal_ reaches Update_v_stan_kosztow and reloads
    /// the two lookups that filter on it.
    /// </summary>
    private Model.DataKonto_anal_ data_v_stan_kosztow = new Model.DataKonto_anal_();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Model.DataKonto_anal_ v_stan_kosztow { get { return data_v_stan_kosztow; } }
    /// <summary>
    /// True after the table 19 lookup found a row for the current plant symbol, false after a miss;
    /// PerformGUI reads it when focus leaves the plant field.
    /// </summary>
    public bool field_v_zn_zaklad = false;
    private const string format_v_zn_zaklad = "X";
    public virtual string Formatv_zn_zaklad { get { return "X"; } }
    public bool isDirty_v_zn_zaklad;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_zn_zaklad {
      get { return field_v_zn_zaklad; }
      set {
        // Only a real change marks the field dirty and raises the event, so repeated lookups that
        // return the same result do not rebind the controls.
        if(field_v_zn_zaklad != value) {
          field_v_zn_zaklad = value;
          isDirty_v_zn_zaklad = true;
          if(eventUpdate_v_zn_zaklad != null) { eventUpdate_v_zn_zaklad(this, null); }
        }
      }
    }
    /// <summary>
    /// Text view of the flag through Language.Str/ValBool with format "X"; ValBool is given false
    /// as its fallback.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_zn_zaklad_String {
      get { return Language.Str((object)v_zn_zaklad, "X"); }
      set { v_zn_zaklad = Language.ValBool(value, "X", (string[])null, false); }
    }
    public event EventHandler eventUpdate_v_zn_zaklad;
    /// <summary>
    /// True after the table 25 lookup matched both the plant and the account; PerformGUI reads it
    /// when focus leaves the account field.
    /// </summary>
    public bool field_v_zn_stan_kosztow = false;
    private const string format_v_zn_stan_kosztow = "X";
    public virtual string Formatv_zn_stan_kosztow { get { return "X"; } }
    public bool isDirty_v_zn_stan_kosztow;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_zn_stan_kosztow {
      get { return field_v_zn_stan_kosztow; }
      set {
        if(field_v_zn_stan_kosztow != value) {
          field_v_zn_stan_kosztow = value;
          isDirty_v_zn_stan_kosztow = true;
          if(eventUpdate_v_zn_stan_kosztow != null) { eventUpdate_v_zn_stan_kosztow(this, null); }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_zn_stan_kosztow_String {
      get { return Language.Str((object)v_zn_stan_kosztow, "X"); }
      set { v_zn_stan_kosztow = Language.ValBool(value, "X", (string[])null, false); }
    }
    public event EventHandler eventUpdate_v_zn_stan_kosztow;
    /// <summary>
    /// True after the table 32 lookup found a row for the same operator, plant and account;
    /// PerformGUI treats true as a combination that already exists.
    /// </summary>
    public bool field_v_zn_polaczenie = false;
    private const string format_v_zn_polaczenie = "X";
    public virtual string Formatv_zn_polaczenie { get { return "X"; } }
    public bool isDirty_v_zn_polaczenie;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_zn_polaczenie {
      get { return field_v_zn_polaczenie; }
      set {
        if(field_v_zn_polaczenie != value) {
          field_v_zn_polaczenie = value;
          isDirty_v_zn_polaczenie = true;
          if(eventUpdate_v_zn_polaczenie != null) { eventUpdate_v_zn_polaczenie(this, null); }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_zn_polaczenie_String {
      get { return Language.Str((object)v_zn_polaczenie, "X"); }
      set { v_zn_polaczenie = Language.ValBool(value, "X", (string[])null, false); }
    }
    public event EventHandler eventUpdate_v_zn_polaczenie;
    /// <summary>
    /// Linked table for the plant lookup; InitDatabase gives it its fields and filter, and its
    /// NaZak.nazwa feeds the read-only name box.
    /// </summary>
    public Model.TableSZaklBHP tableSZaklBHPLink19 = new Model.TableSZaklBHP();
    /// <summary>
    /// Linked table for the plant-plus-account lookup; its NaRalviNixz.nazwa feeds the second
    /// read-only name box.
    /// </summary>
    public Model.TableRalvinixzBHP tableRalvinixzBHPLink25 = new Model.TableRalvinixzBHP();
    /// <summary>
    /// Linked table searched for an existing operator/plant/account row; RowFinalize calls Update
    /// on it together with the other two tables.
    /// </summary>
    public Model.TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink32 = new Model.TableUprawnienia_OPERATORA();
    /// <summary>
    /// BindControls feeds this value into ButtonOK.Text through Language.Str with "&amp;OK".
    /// </summary>
    public string field_v_ok = Language.ZeroStr("", "X");
    private const string format_v_ok = "X";
    public virtual string Formatv_ok { get { return "X"; } }
    public bool isDirty_v_ok;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_ok {
      get { return field_v_ok; }
      set {
        if(field_v_ok != Language.ZeroStr(value, "X")) {
          field_v_ok = Language.ZeroStr(value, "X");
          isDirty_v_ok = true;
          if(eventUpdate_v_ok != null) { eventUpdate_v_ok(this, null); }
        }
      }
    }
    public event EventHandler eventUpdate_v_ok;
    /// <summary>
    /// When true at TaskFinalize, the Zapis task runs; RowInitialize sets it back to false for each
    /// loaded row.
    /// </summary>
    public bool field_v_zapis = false;
    private const string format_v_zapis = "X";
    public virtual string Formatv_zapis { get { return "X"; } }
    public bool isDirty_v_zapis;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_zapis {
      get { return field_v_zapis; }
      set {
        if(field_v_zapis != value) {
          field_v_zapis = value;
          isDirty_v_zapis = true;
          if(eventUpdate_v_zapis != null) { eventUpdate_v_zapis(this, null); }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_zapis_String {
      get { return Language.Str((object)v_zapis, "X"); }
      set { v_zapis = Language.ValBool(value, "X", (string[])null, false); }
    }
    public event EventHandler eventUpdate_v_zapis;
    /// <summary>
    /// Leaves parent null; TaskInitialize and TaskFinalize read parent, so Run needs parent
    /// assigned first.
    /// </summary>
    public Edycja() {
      InitializeComponent();
      // RegisterFields must run after the data objects exist and before Run, because
      // RegisterUpdateHandlers and the reflection stack both use them.
      RegisterFields();
    }
    /// <summary>
    /// The usual construction path, used by Provide; keeps the calling Browse so its operator row
    /// and flags can be read.
    /// </summary>
    public Edycja(Browse parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Browse parent;
    /// <summary>
    /// Null until InitDatabase runs and again after Terminate; every load checks for null first and
    /// skips the query in that case.
    /// </summary>
    private DataEngine DataSource19tableSZaklBHP;
    private void LoadTableRow19tableSZaklBHP() {
      if(DataSource19tableSZaklBHP != null) {
      DataSource19tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink19.PrepareSyZak(v_zaklad.SY_zakladu_Z));
      DataSource19tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink19.PrepareSyZak(v_zaklad.SY_zakladu_Z));
      DataSource19tableSZaklBHP.ReinitSource();
      }
      // Checked again because the query step above and the read step are separate blocks with the
      // same guard.
      if(DataSource19tableSZaklBHP != null) {
      if(DataSource19tableSZaklBHP.HasRow(0)) {
      DataRowView sourceRowView = DataSource19tableSZaklBHP.ReadRow(0);
      tableSZaklBHPLink19.ReadIdentity(sourceRowView);
      tableSZaklBHPLink19.ReadSyZak(sourceRowView);
      tableSZaklBHPLink19.ReadNaZak(sourceRowView);
      v_zn_zaklad = true;
      }
      else {
      // Clears the identity and fields so BindControls shows an empty name instead of the previous
      // plant's name.
      tableSZaklBHPLink19.ResetIdentity();
      tableSZaklBHPLink19.SyZak.SY_zakladu_Z = 0;
      tableSZaklBHPLink19.NaZak.nazwa = "";
      v_zn_zaklad = false;
      }
      }
    }
    private DataEngine DataSource25tableRalvinixzBHP;
    /// <summary>
    /// Same pattern as the plant lookup, with two keys: the row must match both the plant symbol
    /// and the account. A miss zeroes both key fields, blanks the name and clears
    /// v_zn_stan_kosztow.
    /// </summary>
    private void LoadTableRow25tableRalvinixzBHP() {
      if(DataSource25tableRalvinixzBHP != null) {
      DataSource25tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink25.PrepareSyZak(v_zaklad.SY_zakladu_Z));
      DataSource25tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink25.PrepareSyZak(v_zaklad.SY_zakladu_Z));
      DataSource25tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink25.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
      DataSource25tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink25.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
      DataSource25tableRalvinixzBHP.ReinitSource();
      }
      if(DataSource25tableRalvinixzBHP != null) {
      if(DataSource25tableRalvinixzBHP.HasRow(0)) {
      DataRowView sourceRowView = DataSource25tableRalvinixzBHP.ReadRow(0);
      tableRalvinixzBHPLink25.ReadIdentity(sourceRowView);
      tableRalvinixzBHPLink25.ReadSyZak(sourceRowView);
      tableRalvinixzBHPLink25.ReadSyRalviNixz(sourceRowView);
      tableRalvinixzBHPLink25.ReadNaRalviNixz(sourceRowView);
      v_zn_stan_kosztow = true;
      }
      else {
      tableRalvinixzBHPLink25.ResetIdentity();
      tableRalvinixzBHPLink25.SyZak.SY_zakladu_Z = 0;
      tableRalvinixzBHPLink25.SyRalviNixz.Konto_anal_ = 0;
      tableRalvinixzBHPLink25.NaRalviNixz.nazwa = "";
      v_zn_stan_kosztow = false;
      }
      }
    }
    /// <summary>
    /// The plant is a filter in all three lookups, so all of them are reloaded, then the controls
    /// are refreshed once.
    /// </summary>
    private void Update_v_zaklad(object sender, EventArgs e) {
      LoadTableRow19tableSZaklBHP();
      LoadTableRow25tableRalvinixzBHP();
      LoadTableRow32tableUprawnienia_OPERATORA();
      BindControls();
    }
    /// <summary>
    /// The account is a filter in tables 25 and 32 only; the plant row stays as it is.
    /// </summary>
    private void Update_v_stan_kosztow(object sender, EventArgs e) {
      LoadTableRow25tableRalvinixzBHP();
      LoadTableRow32tableUprawnienia_OPERATORA();
      BindControls();
    }
    private DataEngine DataSource32tableUprawnienia_OPERATORA;
    /// <summary>
    /// Looks for an existing permissions row for the current operator, plant and account. A hit
    /// sets v_zn_polaczenie, which PerformGUI reports as a combination defined before. A miss
    /// clears the link table's keys and the flag.
    /// </summary>
    private void LoadTableRow32tableUprawnienia_OPERATORA() {
      if(DataSource32tableUprawnienia_OPERATORA != null) {
      DataSource32tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink32.PrepareOperator(v_operator.Operator));
      DataSource32tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink32.PrepareOperator(v_operator.Operator));
      DataSource32tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink32.PrepareZaklad(v_zaklad.SY_zakladu_Z));
      DataSource32tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink32.PrepareZaklad(v_zaklad.SY_zakladu_Z));
      DataSource32tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink32.PrepareRalviNixzt(v_stan_kosztow.Konto_anal_));
      DataSource32tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink32.PrepareRalviNixzt(v_stan_kosztow.Konto_anal_));
      DataSource32tableUprawnienia_OPERATORA.ReinitSource();
      }
      if(DataSource32tableUprawnienia_OPERATORA != null) {
      if(DataSource32tableUprawnienia_OPERATORA.HasRow(0)) {
      DataRowView sourceRowView = DataSource32tableUprawnienia_OPERATORA.ReadRow(0);
      tableUprawnienia_OPERATORALink32.ReadIdentity(sourceRowView);
      tableUprawnienia_OPERATORALink32.ReadOperator(sourceRowView);
      tableUprawnienia_OPERATORALink32.ReadZaklad(sourceRowView);
      tableUprawnienia_OPERATORALink32.ReadRalviNixzt(sourceRowView);
      v_zn_polaczenie = true;
      }
      else {
      tableUprawnienia_OPERATORALink32.ResetIdentity();
      tableUprawnienia_OPERATORALink32.Operator.Operator = "";
      tableUprawnienia_OPERATORALink32.Zaklad.SY_zakladu_Z = 0;
      tableUprawnienia_OPERATORALink32.RalviNixzt.Konto_anal_ = 0;
      v_zn_polaczenie = false;
      }
      }
    }
    /// <summary>
    /// Wires key changes to lookup reloads and every other shown value to BindControls. It must
    /// stay in step with UnregisterUpdateHandlers, because DataInitialize removes and re-adds this
    /// exact set; a handler added here but not removed there would be attached twice after each
    /// reload.
    /// </summary>
    private void RegisterUpdateHandlers() {
      v_operator.eventUpdate_Operator += Update_v_operator;
      eventUpdate_v_opis_operatora += BindControls;
      v_zaklad.eventUpdate_SY_zakladu_Z += Update_v_zaklad;
      v_stan_kosztow.eventUpdate_Konto_anal_ += Update_v_stan_kosztow;
      eventUpdate_v_zn_zaklad += BindControls;
      tableSZaklBHPLink19.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableSZaklBHPLink19.NaZak.eventUpdate_nazwa += BindControls;
      eventUpdate_v_zn_stan_kosztow += BindControls;
      tableRalvinixzBHPLink25.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableRalvinixzBHPLink25.SyRalviNixz.eventUpdate_Konto_anal_ += BindControls;
      tableRalvinixzBHPLink25.NaRalviNixz.eventUpdate_nazwa += BindControls;
      eventUpdate_v_zn_polaczenie += BindControls;
      tableUprawnienia_OPERATORALink32.Operator.eventUpdate_Operator += BindControls;
      tableUprawnienia_OPERATORALink32.Zaklad.eventUpdate_SY_zakladu_Z += BindControls;
      tableUprawnienia_OPERATORALink32.RalviNixzt.eventUpdate_Konto_anal_ += BindControls;
      eventUpdate_v_ok += BindControls;
      eventUpdate_v_zapis += BindControls;
    }
    /// <summary>
    /// Removes every handler RegisterUpdateHandlers adds; called by DataInitialize during reloads
    /// and by Terminate.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      v_operator.eventUpdate_Operator -= Update_v_operator;
      eventUpdate_v_opis_operatora -= BindControls;
      v_zaklad.eventUpdate_SY_zakladu_Z -= Update_v_zaklad;
      v_stan_kosztow.eventUpdate_Konto_anal_ -= Update_v_stan_kosztow;
      eventUpdate_v_zn_zaklad -= BindControls;
      tableSZaklBHPLink19.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableSZaklBHPLink19.NaZak.eventUpdate_nazwa -= BindControls;
      eventUpdate_v_zn_stan_kosztow -= BindControls;
      tableRalvinixzBHPLink25.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableRalvinixzBHPLink25.SyRalviNixz.eventUpdate_Konto_anal_ -= BindControls;
      tableRalvinixzBHPLink25.NaRalviNixz.eventUpdate_nazwa -= BindControls;
      eventUpdate_v_zn_polaczenie -= BindControls;
      tableUprawnienia_OPERATORALink32.Operator.eventUpdate_Operator -= BindControls;
      tableUprawnienia_OPERATORALink32.Zaklad.eventUpdate_SY_zakladu_Z -= BindControls;
      tableUprawnienia_OPERATORALink32.RalviNixzt.eventUpdate_Konto_anal_ -= BindControls;
      eventUpdate_v_ok -= BindControls;
      eventUpdate_v_zapis -= BindControls;
    }
    /// <summary>
    /// Builds the FieldStack named reflect. Each field gets four delegates: a getter, a setter
    /// through the property (raises events and marks dirty), a raw setter that writes the backing
    /// field without either, and a dirty query. Data objects and linked tables register their own
    /// members.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      data_v_operator.Register(reflect, "v operator");
      reflect.Register("v opis operatora", null, typeof(string),
        delegate() { return v_opis_operatora; },
        delegate(object val) { v_opis_operatora = (string)val; },
        delegate(object val) { field_v_opis_operatora = (string)val; },
        delegate() { return isDirty_v_opis_operatora; }
      );
      data_v_zaklad.Register(reflect, "v zaklad");
      data_v_stan_kosztow.Register(reflect, "v stan kosztow");
      reflect.Register("v zn zaklad", null, typeof(bool),
        delegate() { return v_zn_zaklad; },
        delegate(object val) { v_zn_zaklad = (bool)val; },
        delegate(object val) { field_v_zn_zaklad = (bool)val; },
        delegate() { return isDirty_v_zn_zaklad; }
      );
      tableSZaklBHPLink19.RegisterSyZak(reflect);
      tableSZaklBHPLink19.RegisterNaZak(reflect);
      reflect.Register("v zn stan kosztow", null, typeof(bool),
        delegate() { return v_zn_stan_kosztow; },
        delegate(object val) { v_zn_stan_kosztow = (bool)val; },
        delegate(object val) { field_v_zn_stan_kosztow = (bool)val; },
        delegate() { return isDirty_v_zn_stan_kosztow; }
      );
      tableRalvinixzBHPLink25.RegisterSyZak(reflect);
      tableRalvinixzBHPLink25.RegisterSyRalviNixz(reflect);
      tableRalvinixzBHPLink25.RegisterNaRalviNixz(reflect);
      reflect.Register("v zn polaczenie", null, typeof(bool),
        delegate() { return v_zn_polaczenie; },
        delegate(object val) { v_zn_polaczenie = (bool)val; },
        delegate(object val) { field_v_zn_polaczenie = (bool)val; },
        delegate() { return isDirty_v_zn_polaczenie; }
      );
      tableUprawnienia_OPERATORALink32.RegisterOperator(reflect);
      tableUprawnienia_OPERATORALink32.RegisterZaklad(reflect);
      tableUprawnienia_OPERATORALink32.RegisterRalviNixzt(reflect);
      reflect.Register("v ok", null, typeof(string),
        delegate() { return v_ok; },
        delegate(object val) { v_ok = (string)val; },
        delegate(object val) { field_v_ok = (string)val; },
        delegate() { return isDirty_v_ok; }
      );
      reflect.Register("v zapis", null, typeof(bool),
        delegate() { return v_zapis; },
        delegate(object val) { v_zapis = (bool)val; },
        delegate(object val) { field_v_zapis = (bool)val; },
        delegate() { return isDirty_v_zapis; }
      );
    }
    /// <summary>
    /// Clears every dirty flag, including those inside the data objects and the three tables, so
    /// later IsDirty calls count only edits made after a load.
    /// </summary>
    private void ResetDirty() {
      v_operator.isDirty_Operator = false;
      isDirty_v_opis_operatora = false;
      v_zaklad.isDirty_SY_zakladu_Z = false;
      v_stan_kosztow.isDirty_Konto_anal_ = false;
      isDirty_v_zn_zaklad = false;
      isDirty_v_zn_stan_kosztow = false;
      isDirty_v_zn_polaczenie = false;
      isDirty_v_ok = false;
      isDirty_v_zapis = false;
      tableSZaklBHPLink19.ResetDirty();
      tableRalvinixzBHPLink25.ResetDirty();
      tableUprawnienia_OPERATORALink32.ResetDirty();
    }
    /// <summary>
    /// ORs every dirty flag. Because of || short-circuiting, once one flag is true the later table
    /// IsDirty() calls are not evaluated.
    /// </summary>
    private bool IsDirty() {
      bool isDirty = false;
      isDirty = isDirty || v_operator.isDirty_Operator;
      isDirty = isDirty || isDirty_v_opis_operatora;
      isDirty = isDirty || v_zaklad.isDirty_SY_zakladu_Z;
      isDirty = isDirty || v_stan_kosztow.isDirty_Konto_anal_;
      isDirty = isDirty || isDirty_v_zn_zaklad;
      isDirty = isDirty || isDirty_v_zn_stan_kosztow;
      isDirty = isDirty || isDirty_v_zn_polaczenie;
      isDirty = isDirty || isDirty_v_ok;
      isDirty = isDirty || isDirty_v_zapis;
      isDirty = isDirty || tableSZaklBHPLink19.IsDirty();
      isDirty = isDirty || tableRalvinixzBHPLink25.IsDirty();
      isDirty = isDirty || tableUprawnienia_OPERATORALink32.IsDirty();
      return isDirty;
    }
    /// <summary>
    /// Factory used by callers instead of the constructor; the form is not shown until Run.
    /// </summary>
    public static Edycja Provide(Browse parentControl) {
      return new Edycja(parentControl);
    }
    /// <summary>
    /// Copies the operator key and name from the parent's tableOperator. Binding is off meanwhile,
    /// so these assignments do not push values into the controls. Setting v_operator.Operator fires
    /// Update_v_operator, but InitializeForm calls this before InitDatabase, so on first run the
    /// permissions source is still null and that reload does nothing.
    /// </summary>
    private void TaskInitialize() {
      executionControl.BindControls = false;
      v_operator.Operator = parent.tableOperator.Operator.Operator;
      v_opis_operatora = parent.tableOperator.Nazwa;
      executionControl.BindControls = true;
    }
    /// <summary>
    /// Child tasks and programs started from this form; ProcessKeys, CloseForm and Terminate each
    /// pass their call on to every non-null one.
    /// </summary>
    public Zapotrz.Tablica_OPERATOR_RALVINIXZT.Zapis TaskZapis;
    public Zapotrz.Tablica_OPERATOR_RALVINIXZT.OK TaskOK;
    public Zapotrz.Tablica_OPERATOR_RALVINIXZT.Zoom TaskZoom;
    public Zapotrz.Zaklady_MENU.Zaklady_MENU ProgZaklady_MENU;
    public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU ProgStanowiska_kosztow_BHP_MENU;
    public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
    /// <summary>
    /// Runs at most once per activation: IsActive is cleared at the end, and the guard returns
    /// early on a second call. A save request (v_zapis) runs Zapis and drains its keys. If the
    /// parent reports no records, it also sets v_Modyfikacja on the parent's parent. Finally it
    /// queues EventViewRefresh.
    /// </summary>
    public virtual void TaskFinalize() {
      if(!executionControl.IsActive) { return; }
      if(v_zapis) {
      TaskZapis = Zapotrz.Tablica_OPERATOR_RALVINIXZT.Zapis.Provide(this);
      TaskZapis.Run();
      ProcessKeys(true);
      if(!parent.v_sa_rekordy) {
      parent.parent.v_Modyfikacja = true;
      }
      Keyboard.KeyPut(EventDefs.EventViewRefresh);
      }
      executionControl.IsActive = false;
    }
    /// <summary>
    /// Resets per-row state: the record is not finalized yet, the init parking control is hidden,
    /// and the save request is cleared.
    /// </summary>
    public virtual void RowInitialize() {
      executionControl.FinalizeRecord = false;
      recordInitControl.Visible = false;
      v_zapis = false;
      ProcessKeys(true);
    }
    /// <summary>
    /// FinalizeRecord guards against re-entry, since ProcessKeys below can start code that calls
    /// RowFinalize again. Update and create modes both write all three linked tables through their
    /// Update methods.
    /// </summary>
    public virtual void RowFinalize() {
      if(executionControl.FinalizeRecord) {
      return; // Trap re-entry and do not proceed.
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      if(executionControl.IsUpdateMode) {
      tableSZaklBHPLink19.Update();
      tableRalvinixzBHPLink25.Update();
      tableUprawnienia_OPERATORALink32.Update();
      }
      if(executionControl.IsCreateMode) {
      tableSZaklBHPLink19.Update();
      tableRalvinixzBHPLink25.Update();
      tableUprawnienia_OPERATORALink32.Update();
      }
    }
    /// <summary>
    /// Queued by Button__1 (the "..." next to the account field); runs Zoom with 9, then drains
    /// keys twice for anything the child queued.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_9() {
      TaskZoom = Zapotrz.Tablica_OPERATOR_RALVINIXZT.Zoom.Provide(this);
      TaskZoom.Run(9);
      ProcessKeys(true);
      ProcessKeys(true);
    }
    /// <summary>
    /// Queued by Button_ (the "..." next to the plant field); runs Zoom with 8.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_8() {
      TaskZoom = Zapotrz.Tablica_OPERATOR_RALVINIXZT.Zoom.Provide(this);
      TaskZoom.Run(8);
      ProcessKeys(true);
      ProcessKeys(true);
    }
    /// <summary>
    /// Queued by ButtonAnuluj; hands KeyEsc to iNacisnij_klawisz instead of closing directly.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2() {
      ProgiNacisnij_klawisz = Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }
    /// <summary>
    /// Queued by ButtonOK; runs the OK task, which is kept in TaskOK so it can be terminated with
    /// this form.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1() {
      TaskOK = Zapotrz.Tablica_OPERATOR_RALVINIXZT.OK.Provide(this);
      TaskOK.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    /// <summary>
    /// Sets fields, the WHERE filter, the sort key and the data source for each linked table. Only
    /// the *Min parameters appear in the filters, which is why the loads give Min and Max the same
    /// value. Cancel and refresh call this again, replacing all three sources.
    /// </summary>
    private void InitDatabase() {
      tableSZaklBHPLink19.SetFields("SyZak,NaZak,Okres");
      tableSZaklBHPLink19.CreateTable();
      tableSZaklBHPLink19.SetWhereFilter("(SyZak = @SyZakMin)");
      tableSZaklBHPLink19.SetOrder(tableSZaklBHPLink19.GetKey(1, true));
      DataSource19tableSZaklBHP = tableSZaklBHPLink19.GetSource();
      tableRalvinixzBHPLink25.SetFields("SyZak,SyRalviNixz,NaRalviNixz,Okres");
      tableRalvinixzBHPLink25.CreateTable();
      tableRalvinixzBHPLink25.SetWhereFilter("(SyZak = @SyZakMin) AND (SyRalviNixz = @SyRalviNixzMin)");
      tableRalvinixzBHPLink25.SetOrder(tableRalvinixzBHPLink25.GetKey(1, true));
      DataSource25tableRalvinixzBHP = tableRalvinixzBHPLink25.GetSource();
      tableUprawnienia_OPERATORALink32.SetFields("Operator,Zaklad,RalviNixzt,NrZapisu");
      tableUprawnienia_OPERATORALink32.CreateTable();
      tableUprawnienia_OPERATORALink32.SetWhereFilter("(Operator = @OperatorMin) AND (Zaklad = @ZakladMin) AND (RalviNixzt = @RalviNixztMin)");
      tableUprawnienia_OPERATORALink32.SetOrder(tableUprawnienia_OPERATORALink32.GetKey(2, true));
      DataSource32tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink32.GetSource();
    }
    /// <summary>
    /// Sets up the execution controller: PerformGUI becomes the focus-flow callback, and
    /// InitializeForm and Terminate become its form hooks. Handlers are registered before
    /// ShowDialog, which does not return until the dialog closes.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod = this.InitializeForm;
      executionControl.TerminateMethod = this.Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }
    /// <summary>
    /// IsTerminating makes re-entry a no-op, for example OnClosed calling here after CloseForm. The
    /// order matters: a dirty row is finalized first, then TaskFinalize may save, then child tasks
    /// are terminated, and only then are handlers dropped and sources cleared.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) { return; }
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing && IsDirty()) {
      RowFinalize();
      }
      TaskFinalize();
      if(TaskZapis != null) {
      TaskZapis.Terminate();
      }
      if(TaskOK != null) {
      TaskOK.Terminate();
      }
      if(TaskZoom != null) {
      TaskZoom.Terminate();
      }
      if(ProgZaklady_MENU != null) {
      ProgZaklady_MENU.Terminate();
      }
      if(ProgiKomunikat_Plus_zabezp_ != null) {
      ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      if(ProgStanowiska_kosztow_BHP_MENU != null) {
      ProgStanowiska_kosztow_BHP_MENU.Terminate();
      }
      if(ProgiNacisnij_klawisz != null) {
      ProgiNacisnij_klawisz.Terminate();
      }
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource19tableSZaklBHP = null;
      tableSZaklBHPLink19.ResetIdentity();
      DataSource25tableRalvinixzBHP = null;
      tableRalvinixzBHPLink25.ResetIdentity();
      DataSource32tableUprawnienia_OPERATORA = null;
      tableUprawnienia_OPERATORALink32.ResetIdentity();
    }
    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(System.EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    /// <summary>
    /// Closes child forms first, then this form if it is still visible and not already inside
    /// OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if(TaskZapis != null) {
      TaskZapis.CloseForm();
      }
      if(TaskOK != null) {
      TaskOK.CloseForm();
      }
      if(TaskZoom != null) {
      TaskZoom.CloseForm();
      }
      if(ProgZaklady_MENU != null) {
      ProgZaklady_MENU.CloseForm();
      }
      if(ProgiKomunikat_Plus_zabezp_ != null) {
      ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
      if(ProgStanowiska_kosztow_BHP_MENU != null) {
      ProgStanowiska_kosztow_BHP_MENU.CloseForm();
      }
      if(ProgiNacisnij_klawisz != null) {
      ProgiNacisnij_klawisz.CloseForm();
      }
      if(this.Visible && !executionControl.IsOnClosed) {
      Close();
      }
    }
    /// <summary>
    /// A click on the form background puts focus back on the controller's current field while the
    /// task is active.
    /// </summary>
    private void Edycja_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) { executionControl.FocusCurrent(); }
    }
    /// <summary>
    /// Loads one row. Keys are disabled while the data changes. A dirty previous row is finalized
    /// first, but only when a row was current (-1 means none yet). ResetDirty after the load keeps
    /// found-flags set by the lookups from counting as user edits. BindControls runs twice: before
    /// RowInitialize, and after it has reset v_zapis.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
      RowFinalize();
      }
      executionControl.BindControls = false;
      // Binding is off around DataInitialize, so the many field assignments inside it do not each
      // repaint the controls.
      bool doInit = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool isCancel = false;
      executionControl.BindControls = true;
      if (doInit && !isCancel) {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      BindControls();
      return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    public FieldStack reflect;
    /// <summary>
    /// Repeats the three lookups inline with handlers detached, so setting the found-flags does not
    /// start BindControls or further reloads. The queries use the current key values; RowNumber is
    /// not read here and is stored by the caller as CurrentDataRow. Every path returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      tableSZaklBHPLink19.ResetIdentity();
      tableRalvinixzBHPLink25.ResetIdentity();
      tableUprawnienia_OPERATORALink32.ResetIdentity();
      if (DataSource19tableSZaklBHP != null) {
      DataSource19tableSZaklBHP.AddQuery("SyZakMin", tableSZaklBHPLink19.PrepareSyZak(v_zaklad.SY_zakladu_Z));
      DataSource19tableSZaklBHP.AddQuery("SyZakMax", tableSZaklBHPLink19.PrepareSyZak(v_zaklad.SY_zakladu_Z));
      DataSource19tableSZaklBHP.ReinitSource();
      }
      if (DataSource19tableSZaklBHP != null) {
      if (DataSource19tableSZaklBHP.HasRow(0)) {
      DataRowView sourceRowView = DataSource19tableSZaklBHP.ReadRow(0);
      tableSZaklBHPLink19.ReadIdentity(sourceRowView);
      tableSZaklBHPLink19.ReadSyZak(sourceRowView);
      tableSZaklBHPLink19.ReadNaZak(sourceRowView);
      v_zn_zaklad = true;
      }
      else {
      tableSZaklBHPLink19.ResetIdentity();
      tableSZaklBHPLink19.SyZak.SY_zakladu_Z = 0;
      tableSZaklBHPLink19.NaZak.nazwa = "";
      v_zn_zaklad = false;
      }
      }
      if (DataSource25tableRalvinixzBHP != null) {
      DataSource25tableRalvinixzBHP.AddQuery("SyZakMin", tableRalvinixzBHPLink25.PrepareSyZak(v_zaklad.SY_zakladu_Z));
      DataSource25tableRalvinixzBHP.AddQuery("SyZakMax", tableRalvinixzBHPLink25.PrepareSyZak(v_zaklad.SY_zakladu_Z));
      DataSource25tableRalvinixzBHP.AddQuery("SyRalviNixzMin", tableRalvinixzBHPLink25.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
      DataSource25tableRalvinixzBHP.AddQuery("SyRalviNixzMax", tableRalvinixzBHPLink25.PrepareSyRalviNixz(v_stan_kosztow.Konto_anal_));
      DataSource25tableRalvinixzBHP.ReinitSource();
      }
      if (DataSource25tableRalvinixzBHP != null) {
      if (DataSource25tableRalvinixzBHP.HasRow(0)) {
      DataRowView sourceRowView = DataSource25tableRalvinixzBHP.ReadRow(0);
      tableRalvinixzBHPLink25.ReadIdentity(sourceRowView);
      tableRalvinixzBHPLink25.ReadSyZak(sourceRowView);
      tableRalvinixzBHPLink25.ReadSyRalviNixz(sourceRowView);
      tableRalvinixzBHPLink25.ReadNaRalviNixz(sourceRowView);
      v_zn_stan_kosztow = true;
      }
      else {
      tableRalvinixzBHPLink25.ResetIdentity();
      tableRalvinixzBHPLink25.SyZak.SY_zakladu_Z = 0;
      tableRalvinixzBHPLink25.SyRalviNixz.Konto_anal_ = 0;
      tableRalvinixzBHPLink25.NaRalviNixz.nazwa = "";
      v_zn_stan_kosztow = false;
      }
      }
      if (DataSource32tableUprawnienia_OPERATORA != null) {
      DataSource32tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink32.PrepareOperator(v_operator.Operator));
      DataSource32tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink32.PrepareOperator(v_operator.Operator));
      DataSource32tableUprawnienia_OPERATORA.AddQuery("ZakladMin", tableUprawnienia_OPERATORALink32.PrepareZaklad(v_zaklad.SY_zakladu_Z));
      DataSource32tableUprawnienia_OPERATORA.AddQuery("ZakladMax", tableUprawnienia_OPERATORALink32.PrepareZaklad(v_zaklad.SY_zakladu_Z));
      DataSource32tableUprawnienia_OPERATORA.AddQuery("RalviNixztMin", tableUprawnienia_OPERATORALink32.PrepareRalviNixzt(v_stan_kosztow.Konto_anal_));
      DataSource32tableUprawnienia_OPERATORA.AddQuery("RalviNixztMax", tableUprawnienia_OPERATORALink32.PrepareRalviNixzt(v_stan_kosztow.Konto_anal_));
      DataSource32tableUprawnienia_OPERATORA.ReinitSource();
      }
      if (DataSource32tableUprawnienia_OPERATORA != null) {
      if (DataSource32tableUprawnienia_OPERATORA.HasRow(0)) {
      DataRowView sourceRowView = DataSource32tableUprawnienia_OPERATORA.ReadRow(0);
      tableUprawnienia_OPERATORALink32.ReadIdentity(sourceRowView);
      tableUprawnienia_OPERATORALink32.ReadOperator(sourceRowView);
      tableUprawnienia_OPERATORALink32.ReadZaklad(sourceRowView);
      tableUprawnienia_OPERATORALink32.ReadRalviNixzt(sourceRowView);
      v_zn_polaczenie = true;
      }
      else {
      tableUprawnienia_OPERATORALink32.ResetIdentity();
      tableUprawnienia_OPERATORALink32.Operator.Operator = "";
      tableUprawnienia_OPERATORALink32.Zaklad.SY_zakladu_Z = 0;
      tableUprawnienia_OPERATORALink32.RalviNixzt.Konto_anal_ = 0;
      v_zn_polaczenie = false;
      }
      }
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Drains the shared key buffer one key per call, then calls itself for the next key. It stops
    /// when the buffer is empty or the controller refuses keys. Children get a turn first. Each
    /// matched handler sets keyCode to null so later checks skip it. A key no one handled goes to
    /// GlobalEventHandler and, if sendKeyBack, is sent back as a keystroke. It returns true only
    /// from the next-field case, when focus moved and sendKeyBack is false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
      if(TaskZapis != null) {
      TaskZapis.ProcessKeys(sendKeyBack);
      }
      if(TaskOK != null) {
      TaskOK.ProcessKeys(sendKeyBack);
      }
      if(TaskZoom != null) {
      TaskZoom.ProcessKeys(sendKeyBack);
      }
      if(ProgZaklady_MENU != null) {
      ProgZaklady_MENU.ProcessKeys(sendKeyBack);
      }
      if(ProgiKomunikat_Plus_zabezp_ != null) {
      ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }
      if(ProgStanowiska_kosztow_BHP_MENU != null) {
      ProgStanowiska_kosztow_BHP_MENU.ProcessKeys(sendKeyBack);
      }
      if(ProgiNacisnij_klawisz != null) {
      ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
      }
      // When keys cannot be accepted, the whole buffer is cleared rather than left for later,
      // which also ends the recursion.
      if(!executionControl.CanAcceptKeys((Control)this, (Control)recordInitControl)) {
      Keyboard.KeyClear();
      return false;
      }
      executionControl.DisableKeys = true;
      // Peek first, so an empty buffer returns without consuming; PoolKeyBuffer then removes the
      // key.
      string keyCode = Keyboard.PeekKeyBuffer();
      if(string.IsNullOrEmpty(keyCode)) { return false; }
      keyCode = Keyboard.PoolKeyBuffer();
      if( Keyboard.IsEventKey(keyCode, EventDefs.EventUserAction9) ) {
        EventCustomActivationUser_Action_9();
        keyCode = null;
      }
      if( Keyboard.IsEventKey(keyCode, EventDefs.EventUserAction8) ) {
        EventCustomActivationUser_Action_8();
        keyCode = null;
      }
      if( Keyboard.IsEventKey(keyCode, EventDefs.EventUserAction2) ) {
        EventCustomActivationUser_Action_2();
        keyCode = null;
      }
      if( Keyboard.IsEventKey(keyCode, EventDefs.EventUserAction1) ) {
        EventCustomActivationUser_Action_1();
        keyCode = null;
      }
      // The main program can claim any key not already handled here before the close, cancel and
      // navigation checks see it.
      if( Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyCode, this) ) {
        keyCode = null;
      }
      if( Keyboard.IsEventKey(keyCode, EventDefs.EventClose) ) {
        Terminate();
        keyCode = null;
      }
      // Cancel discards the in-memory state: it reopens the sources, reloads row 0 and terminates
      // if that load fails.
      if( Keyboard.IsEventKey(keyCode, EventDefs.EventCancel) ) {
      InitDatabase();
      if(RowLoadData(0)) {
      BindControls();
      }
      else {
      Terminate();
      }
        keyCode = null;
      }
      if( Keyboard.IsEventKey(keyCode, EventDefs.EventExit) ) {
        Terminate();
        keyCode = null;
      }
      // Zoom opens the picker for whichever key field has focus. A value typed but not yet
      // validated is committed first, so the picker starts from it. Writing the returned keys back
      // fires the Update_ handlers and their lookups. The account picker returns both plant and
      // account, so both are written.
      if( Keyboard.IsEventKey(keyCode, EventDefs.EventZoom) ) {
      if(Editv_zaklad_SY_zakladu_Z.ContainsFocus || this.ActiveControl == Editv_zaklad_SY_zakladu_Z) {
      if(keyCode != null) {
      if(executionControl.BindControls && Editv_zaklad_SY_zakladu_Z.Enabled && !Editv_zaklad_SY_zakladu_Z.ReadOnly && Editv_zaklad_SY_zakladu_Z.IsUserModified) {
      v_zaklad.SY_zakladu_Z = (int)Editv_zaklad_SY_zakladu_Z.Value;
      }
      ProgZaklady_MENU = Zapotrz.Zaklady_MENU.Zaklady_MENU.Provide(this);
      ProgZaklady_MENU.Run(v_zaklad.SY_zakladu_Z, true);
      v_zaklad.SY_zakladu_Z = ProgZaklady_MENU.RET_Symbol.SY_zakladu_Z;
      ProcessKeys(true);
      ProcessKeys(true);
        keyCode = null;
      }
      }
      if(Editv_stan_kosztow_Konto_anal_.ContainsFocus || this.ActiveControl == Editv_stan_kosztow_Konto_anal_) {
      if(keyCode != null) {
      if(executionControl.BindControls && Editv_stan_kosztow_Konto_anal_.Enabled && !Editv_stan_kosztow_Konto_anal_.ReadOnly && Editv_stan_kosztow_Konto_anal_.IsUserModified) {
      v_stan_kosztow.Konto_anal_ = (int)Editv_stan_kosztow_Konto_anal_.Value;
      }
      ProgStanowiska_kosztow_BHP_MENU = Zapotrz.Stanowiska_kosztow_BHP_MENU.Stanowiska_kosztow_BHP_MENU.Provide(this);
      ProgStanowiska_kosztow_BHP_MENU.Run(v_zaklad.SY_zakladu_Z, v_stan_kosztow.Konto_anal_, true);
      v_zaklad.SY_zakladu_Z = ProgStanowiska_kosztow_BHP_MENU.RET_Zaklad.SY_zakladu_Z;
      v_stan_kosztow.Konto_anal_ = ProgStanowiska_kosztow_BHP_MENU.RET_Symbol.Konto_anal_;
      ProcessKeys(true);
      ProcessKeys(true);
        keyCode = null;
      }
      }
        // The zoom key is consumed even when neither key field has focus, so it never reaches the
        // global handler.
        keyCode = null;
      }
      // Queued by TaskFinalize after a save; reopens the sources and reloads row 0, terminating if
      // that load fails.
      if( Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh) ) {
      InitDatabase();
      if(RowLoadData(0)) {
      BindControls();
      }
      else {
      Terminate();
      }
        keyCode = null;
      }
      // Shift+Tab is synthesized only when the active control does not take the key itself.
      if( Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField) ) {
        if( !Keyboard.AcceptsKey(keyCode, this.ActiveControl) ) {
          Keyboard.SendShiftTabKey();
        }
        keyCode = null;
      }
      // When focus moves and the key came from ProcessCmdKey (sendKeyBack false), returning true
      // tells the caller the key was consumed.
      if( Keyboard.IsEventKey(keyCode, EventDefs.EventNextField) ) { 
        if( !Keyboard.AcceptsKey(keyCode, this.ActiveControl) ) {
          if( this.SelectNextControl(this.ActiveControl, true, true, true, true) )
            if(!sendKeyBack) { return true; }
        }
        keyCode = null;
      }
      keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
      if( sendKeyBack && keyCode != null ) {
        Keyboard.SendKeys(keyCode);
      }
      } finally {
        executionControl.DisableKeys = false;
      }
      // Recursion, not a loop, drains the rest of the buffer; it runs after the finally block has
      // re-enabled keys.
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// The order is required: TaskInitialize copies the operator before InitDatabase builds the
    /// sources, and RowLoadData(0) then looks up with that operator. A failed load terminates only
    /// after the first flow step and binding have run.
    /// </summary>
    private void InitializeForm() {
      TaskInitialize();
      bool rowLoadDataFailed = false;
      InitDatabase();
      rowLoadDataFailed = !RowLoadData(0);
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (rowLoadDataFailed) { Terminate(); }
    }
    private void Edycja_Shown(object sender, EventArgs e) {
    }
    /// <summary>
    /// Flow callback with the tab index focus is moving to. Index field.TabIndex + 1 means focus is
    /// leaving that field: the plant editor has TabIndex 5 and the account editor 12, so indexes 6
    /// and 13 trigger their checks. Esc as the last key bypasses both checks. Returning false keeps
    /// focus on the field and shows a message.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if(tabIndex == (Editv_zaklad_SY_zakladu_Z.TabIndex + 1)) {
      if(!v_zn_zaklad && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
      if(direction) {
      if (direction) {
      ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
      ProgiKomunikat_Plus_zabezp_.Run("Brak kodu w słowniku.");
      ProcessKeys(true);
      FormStack.Stack.MainHandlers.SetStatusMessage("");
      KMPRuntime.Lang.Runtime.Focus(Editv_zaklad_SY_zakladu_Z);
      return false;
      }}
      }
      ProcessKeys(true);
      }
      // Blocks leaving the account field when the account has no match, or when it matches and a
      // permissions row already exists. For example, operator "ABC", plant 12 and account 345 with
      // an existing row give the message built on the next lines, with the numbers formatted by
      // "3P0Z0" and "7P0Z0".
      if(tabIndex == (Editv_stan_kosztow_Konto_anal_.TabIndex + 1)) {
      if(!v_zn_stan_kosztow || v_zn_polaczenie) {
      if(!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
      if(direction) {
      if (direction) {
      if(!v_zn_stan_kosztow) {
      ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
      ProgiKomunikat_Plus_zabezp_.Run("Brak kodu w słowniku.");
      ProcessKeys(true);
      }
      if(v_zn_stan_kosztow && v_zn_polaczenie) {
      ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
      ProgiKomunikat_Plus_zabezp_.Run("Połączenie " + Strings.STrim(v_operator.Operator) + " : " + Language.Str(v_zaklad.SY_zakladu_Z, "3P0Z0") + " / " + Language.Str(v_stan_kosztow.Konto_anal_, "7P0Z0") + " zostało wcześniej zdefiniowane.");
      ProcessKeys(true);
      }
      FormStack.Stack.MainHandlers.SetStatusMessage("");
      KMPRuntime.Lang.Runtime.Focus(Editv_stan_kosztow_Konto_anal_);
      return false;
      }}
      }
      }
      ProcessKeys(true);
      }
      // Reaching the off-screen recordFinalizeControl (TabIndex 42) means the user moved past the
      // last field. The init parking control is shown and focused, and the next row number is
      // loaded; a failed load terminates the form.
      if(tabIndex == recordFinalizeControl.TabIndex) {
      recordInitControl.Visible = true;
      executionControl.CurrentControl = recordInitControl;
      this.SelectNextControl(this, true, true, true, true);
      if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
        Terminate();
      }
      }
      return true;
    }
    /// <summary>
    /// Puts the key in the buffer and processes it without sending it back, because Windows Forms
    /// delivers it on its own.
    /// </summary>
    private void Edycja_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    /// <summary>
    /// EventHandler-shaped wrapper so update events can be wired directly to BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }
    /// <summary>
    /// Pushes state into the controls. It returns early before Run has created executionControl and
    /// while loading turns binding off. Fields are read-only in select mode. The *IfDifferent
    /// setters leave a control alone when its content already matches. The int keys are cast to
    /// decimal for the NumberEditors.
    /// </summary>
    private void BindControls() {
      if( executionControl == null || !executionControl.BindControls ) { return; }
      Editv_operator_Operator.ReadOnly = executionControl.IsSelectMode;
      var v_operatorOperatorTmp = v_operator.Operator;
      Editv_operator_Operator.SetTextIfDifferent(v_operatorOperatorTmp);
      Editv_opis_operatora.ReadOnly = executionControl.IsSelectMode;
      var v_opis_operatoraTmp = v_opis_operatora;
      Editv_opis_operatora.SetTextIfDifferent(v_opis_operatoraTmp);
      Editv_zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      var v_zakladSY_zakladu_ZTmp = (decimal)v_zaklad.SY_zakladu_Z;
      Editv_zaklad_SY_zakladu_Z.SetValueIfDifferent(v_zakladSY_zakladu_ZTmp);
      EdittableSZaklBHPLink19_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
      var tableSZaklBHPLink19NaZaknazwaTmp = tableSZaklBHPLink19.NaZak.nazwa;
      EdittableSZaklBHPLink19_NaZak_nazwa.SetTextIfDifferent(tableSZaklBHPLink19NaZaknazwaTmp);
      Editv_stan_kosztow_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      var v_stan_kosztowKonto_anal_Tmp = (decimal)v_stan_kosztow.Konto_anal_;
      Editv_stan_kosztow_Konto_anal_.SetValueIfDifferent(v_stan_kosztowKonto_anal_Tmp);
      EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa.ReadOnly = executionControl.IsSelectMode;
      var tableRalvinixzBHPLink25NaRalviNixznazwaTmp = tableRalvinixzBHPLink25.NaRalviNixz.nazwa;
      EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa.SetTextIfDifferent(tableRalvinixzBHPLink25NaRalviNixznazwaTmp);
      ButtonOK.Text = Language.Str(v_ok, "&OK");
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// Each Enter handler records the focused control and clears the status line when focus really
    /// moved to another control.
    /// </summary>
    private void Editv_operator_Operator_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// Writes the control back only when binding is on and the user changed an enabled, editable
    /// control. The field is then recorded as previous, and the flow runs with PerformGUI as its
    /// callback.
    /// </summary>
    private void Editv_operator_Operator_Validated(object sender, EventArgs e) {
      if(executionControl.BindControls && Editv_operator_Operator.Enabled && !Editv_operator_Operator.ReadOnly && Editv_operator_Operator.IsUserModified) {
      v_operator.Operator = Editv_operator_Operator.Text;
      }
      executionControl.PreviousControl = Editv_operator_Operator;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_opis_operatora_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    private void Editv_opis_operatora_Validated(object sender, EventArgs e) {
      if(executionControl.BindControls && Editv_opis_operatora.Enabled && !Editv_opis_operatora.ReadOnly && Editv_opis_operatora.IsUserModified) {
      v_opis_operatora = Editv_opis_operatora.Text;
      }
      executionControl.PreviousControl = Editv_opis_operatora;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// Writing the plant key here fires Update_v_zaklad, so the lookups reload before ExecuteFlow
    /// asks PerformGUI whether focus may leave.
    /// </summary>
    private void Editv_zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e) {
      if(executionControl.BindControls && Editv_zaklad_SY_zakladu_Z.Enabled && !Editv_zaklad_SY_zakladu_Z.ReadOnly && Editv_zaklad_SY_zakladu_Z.IsUserModified) {
      v_zaklad.SY_zakladu_Z = (int)Editv_zaklad_SY_zakladu_Z.Value;
      }
      executionControl.PreviousControl = Editv_zaklad_SY_zakladu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void EdittableSZaklBHPLink19_NaZak_nazwa_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    private void EdittableSZaklBHPLink19_NaZak_nazwa_Validated(object sender, EventArgs e) {
      if(executionControl.BindControls && EdittableSZaklBHPLink19_NaZak_nazwa.Enabled && !EdittableSZaklBHPLink19_NaZak_nazwa.ReadOnly && EdittableSZaklBHPLink19_NaZak_nazwa.IsUserModified) {
      tableSZaklBHPLink19.NaZak.nazwa = EdittableSZaklBHPLink19_NaZak_nazwa.Text;
      }
      executionControl.PreviousControl = EdittableSZaklBHPLink19_NaZak_nazwa;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_stan_kosztow_Konto_anal__Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// Writing the account key fires Update_v_stan_kosztow, which refreshes v_zn_stan_kosztow and
    /// v_zn_polaczenie before PerformGUI checks them.
    /// </summary>
    private void Editv_stan_kosztow_Konto_anal__Validated(object sender, EventArgs e) {
      if(executionControl.BindControls && Editv_stan_kosztow_Konto_anal_.Enabled && !Editv_stan_kosztow_Konto_anal_.ReadOnly && Editv_stan_kosztow_Konto_anal_.IsUserModified) {
      v_stan_kosztow.Konto_anal_ = (int)Editv_stan_kosztow_Konto_anal_.Value;
      }
      executionControl.PreviousControl = Editv_stan_kosztow_Konto_anal_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    private void EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa_Validated(object sender, EventArgs e) {
      if(executionControl.BindControls && EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa.Enabled && !EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa.ReadOnly && EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa.IsUserModified) {
      tableRalvinixzBHPLink25.NaRalviNixz.nazwa = EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa.Text;
      }
      executionControl.PreviousControl = EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Button__Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    private void Button__Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = Button_;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Returns focus to the field left by the click and marks it for re-entry, then queues user
    /// action 8 through the same key path as the keyboard.
    /// </summary>
    private void Button__Click(object sender, EventArgs e) {
      if(executionControl.PreviousControl != null) {
      KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction8);
      ProcessKeys(true);
    }
    private void Button__1_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    private void Button__1_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = Button__1;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Same as the plant button, but queues user action 9 for the account picker.
    /// </summary>
    private void Button__1_Click(object sender, EventArgs e) {
      if(executionControl.PreviousControl != null) {
      KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction9);
      ProcessKeys(true);
    }
    private void ButtonOK_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    private void ButtonOK_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Acts only when ButtonOK is the controller's current control, so a click that did not pass
    /// through ButtonOK_Enter is ignored.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e) {
      if(executionControl.CurrentControl != sender) { return; }
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }
    private void ButtonAnuluj_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if(executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    private void ButtonAnuluj_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Restores focus and re-entry like the "..." buttons, then queues user action 2 rather than
    /// closing the form directly.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e) {
      if(executionControl.PreviousControl != null) {
      KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }
    /// <summary>
    /// Runs the flow from the init parking control only the first time it is validated in a row,
    /// since PreviousControl is set to it afterwards.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if(executionControl.PreviousControl != (Control)sender) {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }
    /// <summary>
    /// Keys marked to be ignored go straight to the base class. Every other key is buffered and
    /// processed; returning true swallows a key that ProcessKeys reported as consumed.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) { return true; }
      return base.ProcessCmdKey(ref msg, keyData);
    }
    /// <summary>
    /// Disposes the component container only on explicit disposal, then lets the base Form release
    /// its controls.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && components != null) { components.Dispose(); }
      base.Dispose(disposing);
    }
    private IContainer components;
    #region Kod generowany przez Projektanta Windows Forms
    /// <summary>
    /// Builds the controls. The plant editor takes 0 to 999 and the account editor 0 to 9999999,
    /// and both are read back with an int cast. Their TabIndex values 5 and 12 are the ones
    /// PerformGUI checks. The two parking controls sit off-screen at (-500, -500), and
    /// recordFinalizeControl, at TabIndex 42, is reached only after the last field. KeyPreview lets
    /// the form see keys first.
    /// </summary>
    private void InitializeComponent() {
      PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      LabelOperator = new KMPRuntime.UI.WideLabel();
      Editv_operator_Operator = new KMPRuntime.UI.TextEditor();
      Editv_opis_operatora = new KMPRuntime.UI.TextEditor();
      LabelSymbol_zakladu = new KMPRuntime.UI.WideLabel();
      Editv_zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      EdittableSZaklBHPLink19_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
      LabelStanowisko_kosztow = new KMPRuntime.UI.WideLabel();
      Editv_stan_kosztow_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa = new KMPRuntime.UI.TextEditor();
      Button_ = new KMPRuntime.UI.WideButton();
      Button__1 = new KMPRuntime.UI.WideButton();
      ButtonOK = new KMPRuntime.UI.WideButton();
      ButtonAnuluj = new KMPRuntime.UI.WideButton();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
      PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      PanelEmpty_Name.ForeColor = SystemColors.WindowText;
      PanelEmpty_Name.Location = new Point(16, 13);
      PanelEmpty_Name.Name = "PanelEmpty_Name";
      PanelEmpty_Name.Size = new Size(509, 188);
      PanelEmpty_Name.TabIndex = 0;
      PanelEmpty_Name.TabStop = false;
      // 
      // LabelOperator
      // 
      LabelOperator.AllowBreak = true;
      LabelOperator.BackColor = SystemColors.ButtonFace;
      LabelOperator.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      LabelOperator.ForeColor = SystemColors.WindowText;
      LabelOperator.Location = new Point(88, 32);
      LabelOperator.Name = "LabelOperator";
      LabelOperator.Size = new Size(48, 18);
      LabelOperator.TabIndex = 0;
      LabelOperator.TabStop = false;
      LabelOperator.Text = "Operator";
      LabelOperator.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // Editv_operator_Operator
      // 
      Editv_operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_operator_Operator.Border3DStyle = Border3DStyle.Sunken;
      Editv_operator_Operator.Enabled = false;
      Editv_operator_Operator.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      Editv_operator_Operator.ForeColor = SystemColors.WindowText;
      Editv_operator_Operator.Location = new Point(146, 32);
      Editv_operator_Operator.Mask = "UUUUUUUUUU";
      Editv_operator_Operator.Name = "Editv_operator_Operator";
      Editv_operator_Operator.Size = new Size(96, 18);
      Editv_operator_Operator.TabIndex = 1;
      Editv_operator_Operator.TabStop = false;
      Editv_operator_Operator.Enter += Editv_operator_Operator_Enter;
      Editv_operator_Operator.Validated += Editv_operator_Operator_Validated;
      // 
      // Editv_opis_operatora
      // 
      Editv_opis_operatora.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_opis_operatora.Border3DStyle = Border3DStyle.SunkenOuter;
      Editv_opis_operatora.Enabled = false;
      Editv_opis_operatora.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      Editv_opis_operatora.ForeColor = SystemColors.WindowText;
      Editv_opis_operatora.Location = new Point(146, 55);
      Editv_opis_operatora.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      Editv_opis_operatora.Name = "Editv_opis_operatora";
      Editv_opis_operatora.Size = new Size(340, 18);
      Editv_opis_operatora.TabIndex = 2;
      Editv_opis_operatora.TabStop = false;
      Editv_opis_operatora.Enter += Editv_opis_operatora_Enter;
      Editv_opis_operatora.Validated += Editv_opis_operatora_Validated;
      // 
      // LabelSymbol_zakladu
      // 
      LabelSymbol_zakladu.AllowBreak = true;
      LabelSymbol_zakladu.BackColor = SystemColors.ButtonFace;
      LabelSymbol_zakladu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      LabelSymbol_zakladu.ForeColor = SystemColors.WindowText;
      LabelSymbol_zakladu.Location = new Point(52, 84);
      LabelSymbol_zakladu.Name = "LabelSymbol_zakladu";
      LabelSymbol_zakladu.Size = new Size(82, 18);
      LabelSymbol_zakladu.TabIndex = 0;
      LabelSymbol_zakladu.TabStop = false;
      LabelSymbol_zakladu.Text = "Symbol zakładu";
      LabelSymbol_zakladu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // Editv_zaklad_SY_zakladu_Z
      // 
      Editv_zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_zaklad_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
      Editv_zaklad_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      Editv_zaklad_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
      Editv_zaklad_SY_zakladu_Z.HasPadding = true;
      Editv_zaklad_SY_zakladu_Z.Location = new Point(146, 84);
      Editv_zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
      Editv_zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      Editv_zaklad_SY_zakladu_Z.Name = "Editv_zaklad_SY_zakladu_Z";
      Editv_zaklad_SY_zakladu_Z.Size = new Size(75, 18);
      Editv_zaklad_SY_zakladu_Z.TabIndex = 5;
      Editv_zaklad_SY_zakladu_Z.TabStop = true;
      Editv_zaklad_SY_zakladu_Z.Enter += Editv_zaklad_SY_zakladu_Z_Enter;
      Editv_zaklad_SY_zakladu_Z.Validated += Editv_zaklad_SY_zakladu_Z_Validated;
      // 
      // EdittableSZaklBHPLink19_NaZak_nazwa
      // 
      EdittableSZaklBHPLink19_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSZaklBHPLink19_NaZak_nazwa.Border3DStyle = Border3DStyle.Sunken;
      EdittableSZaklBHPLink19_NaZak_nazwa.Enabled = false;
      EdittableSZaklBHPLink19_NaZak_nazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      EdittableSZaklBHPLink19_NaZak_nazwa.ForeColor = SystemColors.WindowText;
      EdittableSZaklBHPLink19_NaZak_nazwa.Location = new Point(146, 107);
      EdittableSZaklBHPLink19_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      EdittableSZaklBHPLink19_NaZak_nazwa.Name = "EdittableSZaklBHPLink19_NaZak_nazwa";
      EdittableSZaklBHPLink19_NaZak_nazwa.Size = new Size(340, 18);
      EdittableSZaklBHPLink19_NaZak_nazwa.TabIndex = 22;
      EdittableSZaklBHPLink19_NaZak_nazwa.TabStop = false;
      EdittableSZaklBHPLink19_NaZak_nazwa.Enter += EdittableSZaklBHPLink19_NaZak_nazwa_Enter;
      EdittableSZaklBHPLink19_NaZak_nazwa.Validated += EdittableSZaklBHPLink19_NaZak_nazwa_Validated;
      // 
      // LabelStanowisko_kosztow
      // 
      LabelStanowisko_kosztow.AllowBreak = true;
      LabelStanowisko_kosztow.BackColor = SystemColors.ButtonFace;
      LabelStanowisko_kosztow.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      LabelStanowisko_kosztow.ForeColor = SystemColors.WindowText;
      LabelStanowisko_kosztow.Location = new Point(34, 136);
      LabelStanowisko_kosztow.Name = "LabelStanowisko_kosztow";
      LabelStanowisko_kosztow.Size = new Size(101, 18);
      LabelStanowisko_kosztow.TabIndex = 0;
      LabelStanowisko_kosztow.TabStop = false;
      LabelStanowisko_kosztow.Text = "Stanowisko kosztów";
      LabelStanowisko_kosztow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // Editv_stan_kosztow_Konto_anal_
      // 
      Editv_stan_kosztow_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      Editv_stan_kosztow_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
      Editv_stan_kosztow_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      Editv_stan_kosztow_Konto_anal_.ForeColor = SystemColors.WindowText;
      Editv_stan_kosztow_Konto_anal_.HasPadding = true;
      Editv_stan_kosztow_Konto_anal_.Location = new Point(146, 136);
      Editv_stan_kosztow_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
      Editv_stan_kosztow_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      Editv_stan_kosztow_Konto_anal_.Name = "Editv_stan_kosztow_Konto_anal_";
      Editv_stan_kosztow_Konto_anal_.Size = new Size(75, 18);
      Editv_stan_kosztow_Konto_anal_.TabIndex = 12;
      Editv_stan_kosztow_Konto_anal_.TabStop = true;
      Editv_stan_kosztow_Konto_anal_.Enter += Editv_stan_kosztow_Konto_anal__Enter;
      Editv_stan_kosztow_Konto_anal_.Validated += Editv_stan_kosztow_Konto_anal__Validated;
      // 
      // EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa
      // 
      EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa.Border3DStyle = Border3DStyle.Sunken;
      EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa.Enabled = false;
      EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
      EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa.ForeColor = SystemColors.WindowText;
      EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa.Location = new Point(146, 159);
      EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa.Name = "EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa";
      EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa.Size = new Size(340, 18);
      EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa.TabIndex = 29;
      EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa.TabStop = false;
      EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa.Enter += EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa_Enter;
      EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa.Validated += EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa_Validated;
      // 
      // Button_
      // 
      Button_.BackColor = System.Drawing.SystemColors.Control;
      Button_.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 238);
      Button_.ForeColor = System.Drawing.SystemColors.ControlText;
      Button_.Location = new Point(222, 84);
      Button_.Name = "Button_";
      Button_.Size = new Size(18, 18);
      Button_.TabIndex = 0;
      Button_.TabStop = false;
      Button_.Text = "...";
      Button_.Click += Button__Click;
      // 
      // Button__1
      // 
      Button__1.BackColor = System.Drawing.SystemColors.Control;
      Button__1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 238);
      Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
      Button__1.Location = new Point(222, 136);
      Button__1.Name = "Button__1";
      Button__1.Size = new Size(18, 18);
      Button__1.TabIndex = 0;
      Button__1.TabStop = false;
      Button__1.Text = "...";
      Button__1.Click += Button__1_Click;
      // 
      // ButtonOK
      // 
      ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
      ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      ButtonOK.Location = new Point(364, 208);
      ButtonOK.Name = "ButtonOK";
      ButtonOK.Size = new Size(75, 23);
      ButtonOK.TabIndex = 39;
      ButtonOK.Text = "&OK";
      ButtonOK.Click += ButtonOK_Click;
      ButtonOK.Enter += ButtonOK_Enter;
      ButtonOK.Validated += ButtonOK_Validated;
      // 
      // ButtonAnuluj
      // 
      ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
      ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      ButtonAnuluj.Location = new Point(449, 208);
      ButtonAnuluj.Name = "ButtonAnuluj";
      ButtonAnuluj.Size = new Size(75, 23);
      ButtonAnuluj.TabIndex = 0;
      ButtonAnuluj.TabStop = false;
      ButtonAnuluj.Text = "&Anuluj";
      ButtonAnuluj.Click += ButtonAnuluj_Click;
      // 
      // recordFinalizeControl
      // 
      recordFinalizeControl.Location = new Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new Size(10, 20);
      recordFinalizeControl.TabIndex = 42;
      recordFinalizeControl.Enter += recordFinalizeControl_Enter;
      // 
      // recordInitControl
      // 
      recordInitControl.Location = new Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new Size(10, 20);
      recordInitControl.TabIndex = 0;
      // 
      // Edycja
      // 
      AutoScroll = true;
      BackColor = SystemColors.ButtonFace;
      ClientSize = new Size(545, 244);
      Controls.Add(ButtonAnuluj);
      Controls.Add(ButtonOK);
      Controls.Add(Button__1);
      Controls.Add(Button_);
      Controls.Add(EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa);
      Controls.Add(Editv_stan_kosztow_Konto_anal_);
      Controls.Add(LabelStanowisko_kosztow);
      Controls.Add(EdittableSZaklBHPLink19_NaZak_nazwa);
      Controls.Add(Editv_zaklad_SY_zakladu_Z);
      Controls.Add(LabelSymbol_zakladu);
      Controls.Add(Editv_opis_operatora);
      Controls.Add(Editv_operator_Operator);
      Controls.Add(LabelOperator);
      Controls.Add(PanelEmpty_Name);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = SystemColors.WindowText;
      FormBorderStyle = FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new Point(94, 145);
      MaximizeBox = false;
      MinimizeBox = false;
      MinimumSize = new Size(1, 1);
      Name = "Edycja";
      ShowInTaskbar = false;
      StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      Text = "Edycja";
      Click += Edycja_Click;
      Shown += Edycja_Shown;
      ResumeLayout(false);
      PerformLayout();
    }
    #endregion
    /// <summary>
    /// Controls are public fields so the runtime and child tasks can reach them; only the key
    /// editors and buttons take part in the tab flow.
    /// </summary>
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelOperator;
    public KMPRuntime.UI.TextEditor Editv_operator_Operator;
    public KMPRuntime.UI.TextEditor Editv_opis_operatora;
    public KMPRuntime.UI.WideLabel LabelSymbol_zakladu;
    public KMPRuntime.UI.NumberEditor Editv_zaklad_SY_zakladu_Z;
    public KMPRuntime.UI.TextEditor EdittableSZaklBHPLink19_NaZak_nazwa;
    public KMPRuntime.UI.WideLabel LabelStanowisko_kosztow;
    public KMPRuntime.UI.NumberEditor Editv_stan_kosztow_Konto_anal_;
    public KMPRuntime.UI.TextEditor EdittableRalvinixzBHPLink25_NaRalviNixz_nazwa;
    public KMPRuntime.UI.WideButton Button_;
    public KMPRuntime.UI.WideButton Button__1;
    public KMPRuntime.UI.WideButton ButtonOK;
    public KMPRuntime.UI.WideButton ButtonAnuluj;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Null until Run creates it; BindControls checks for null, but most handlers assume Run has
    /// already been called.
    /// </summary>
    public ExecutionControl executionControl;
  }
}
