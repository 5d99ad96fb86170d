/*
 * Lets the user link the operator taken from the parent Browse to a subject register code, and
 * checks that code against two tables before the pair is saved. Run opens the form as a dialog.
 * InitializeForm then copies the operator from the parent, sets up both table sources and loads
 * row 0. Each time the code or the operator changes, the update handlers re-query the register
 * dictionary and the permission table. Those queries set the flags v_zn_rejestr and
 * v_zn_polaczenie. PerformGUI reads the flags to keep focus on the code field, and TaskFinalize
 * runs the Zapis task only when v_zapis is true. All keys and button clicks go through a shared
 * keyboard buffer that ProcessKeys drains one key at a time.
 */
namespace Zapotrz.Tablica_OPERATOR_SYMBREJ {
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz;
using Zapotrz.Model;

/// <summary>
/// The form holds its variables in pairs: a backing field and an isDirty flag, set through
/// properties that raise a private update event only when the value really changes.
/// </summary>
public class Edycja : Form {

/// <summary>
/// Created in Run; most handlers read it without a null check, so they assume Run has already been
/// called.
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Registry of this form's variables by name, with getter, setters and dirty probe; it is filled in
/// RegisterFields, which both constructors call.
/// </summary>
public FieldStack reflect;
private const string format_v_opis_operatora = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// Each isDirty_ flag is set by its property setter, read by IsDirty and cleared by ResetDirty
/// after a row is loaded.
/// </summary>
public bool isDirty_v_opis_operatora;
private const string format_v_zn_rejestr = "X";
/// <summary>
/// True when the register dictionary query found a row for the current code; set by
/// LoadTableRow12tableSLOW_Rejestr_temat and DataInitialize.
/// </summary>
public bool field_v_zn_rejestr;
public bool isDirty_v_zn_rejestr;
private const string format_v_zn_polaczenie = "X";
/// <summary>
/// True when the permission table already has a row for the current operator and code pair;
/// PerformGUI treats true as a duplicate link.
/// </summary>
public bool field_v_zn_polaczenie;
public bool isDirty_v_zn_polaczenie;
private const string format_v_ok = "X";
public bool isDirty_v_ok;
private const string format_v_zapis = "X";
/// <summary>
/// Set false by RowInitialize; TaskFinalize runs the Zapis task only when something else has set it
/// to true.
/// </summary>
public bool field_v_zapis;
public bool isDirty_v_zapis;

/// <summary>
/// Used for the initial operator values, the v_sa_rekordy check and, through parent.parent, the
/// v_Modyfikacja flag.
/// </summary>
[ParentProgram(false, true)]public Browse parent;
/// <summary>
/// Null until InitDatabase and again after Terminate; every load routine checks it for null first.
/// </summary>
private DataEngine DataSource12tableSLOW_Rejestr_temat;
/// <summary>
/// Filled like the register source, but filtered by both operator and register code.
/// </summary>
private DataEngine DataSource18tableUprawnienia_OPERATORA;
/// <summary>
/// The child tasks and programs below stay null until their action first runs; ProcessKeys,
/// CloseForm and Terminate forward to each one that is not null.
/// </summary>
public Zapis TaskZapis;
public OK TaskOK;
public Zoom TaskZoom;
public Zapotrz.SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne ProgSLOW_Rejestry_tematyczne;
public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
private EventHandler v_opis_operatora_EventUpdate;
private EventHandler v_zn_rejestr_EventUpdate;
private EventHandler v_zn_polaczenie_EventUpdate;
private EventHandler v_ok_EventUpdate;
private EventHandler v_zapis_EventUpdate;
public ExtendedPanel PanelEmpty_Name;
public WideLabel LabelOperator;
public TextEditor Editv_operator_Operator;
public TextEditor Editv_opis_operatora;
public WideLabel LabelRejestr_tematyczny;
public TextEditor Editv_rejestr_temat_K_Kod_ze_slownika;
public TextEditor EdittableSLOW_Rejestr_tematLink12_NazwRej;
public WideButton Button_;
public WideButton ButtonOK;
public WideButton ButtonAnuluj;
/// <summary>
/// recordInitControl and recordFinalizeControl are placed at -500,-500 so they are not seen. Focus
/// reaching recordFinalizeControl (TabIndex 27) tells PerformGUI to move to the next record.
/// </summary>
public CursorParkControl recordInitControl;
public CursorParkControl recordFinalizeControl;
/// <summary>
/// Row buffers for the two linked tables; the Read* calls copy the first query row into them, and
/// RowFinalize writes them back through Update.
/// </summary>
public TableSLOW_Rejestr_temat tableSLOW_Rejestr_tematLink12 = new TableSLOW_Rejestr_temat();
public TableUprawnienia_OPERATORA tableUprawnienia_OPERATORALink18 = new TableUprawnienia_OPERATORA();
private Zapotrz.Model.DataOperator data_v_operator = new Zapotrz.Model.DataOperator();
/// <summary>
/// Starts as the empty string normalized by ZeroStr against the same mask that the setter uses, so
/// the first assignment compares like with like.
/// </summary>
public string field_v_opis_operatora = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
private DataK_Kod_ze_slownika data_v_rejestr_temat = new DataK_Kod_ze_slownika();
/// <summary>
/// Text for ButtonOK; BindControls passes it to Language.Str with "&amp;OK" as the format.
/// </summary>
public string field_v_ok = Language.ZeroStr("", "X");

public Edycja() {
 InitializeComponent();
 RegisterFields();
}

/// <summary>
/// Provide uses this overload; parent must be set before Run, because TaskInitialize and
/// TaskFinalize read it without a null check.
/// </summary>
public Edycja(Browse parentControl) {
 InitializeComponent();
 parent = parentControl;
 RegisterFields();
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataOperator v_operator {
 get { return data_v_operator; }
}

public virtual string Formatv_opis_operatora {
 get { return format_v_opis_operatora; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_opis_operatora {
 get { return field_v_opis_operatora; }
 set {
  // The incoming value is normalized with ZeroStr before it is compared, so input that normalizes
  // to the stored text does not set dirty or raise the event.
  if (field_v_opis_operatora != Language.ZeroStr(value, format_v_opis_operatora)) {
   field_v_opis_operatora = Language.ZeroStr(value, format_v_opis_operatora);
   isDirty_v_opis_operatora = true;
   if ((v_opis_operatora_EventUpdate) != null) v_opis_operatora_EventUpdate(this, null);
  }
 }
}

public event EventHandler eventUpdate_v_opis_operatora {
 add { v_opis_operatora_EventUpdate += value; }
 remove { v_opis_operatora_EventUpdate -= value; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataK_Kod_ze_slownika v_rejestr_temat {
 get { return data_v_rejestr_temat; }
}

public virtual string Formatv_zn_rejestr {
 get { return format_v_zn_rejestr; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_zn_rejestr {
 get { return field_v_zn_rejestr; }
 set {
  // The flag and the event change only on a real change, so setting the same bool again does not
  // trigger BindControls.
  if (field_v_zn_rejestr != value) {
   field_v_zn_rejestr = value;
   isDirty_v_zn_rejestr = true;
   if ((v_zn_rejestr_EventUpdate) != null) v_zn_rejestr_EventUpdate(this, null);
  }
 }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_zn_rejestr_String {
 // The string views convert through Language.Str and Language.ValBool with the one-character mask,
 // so FieldStack and the text controls can handle the flag as text.
 get { return (Language.Str(v_zn_rejestr, format_v_zn_rejestr)); }
 set { v_zn_rejestr = Language.ValBool(value, format_v_zn_rejestr, null, false); }
}

public event EventHandler eventUpdate_v_zn_rejestr {
 add { v_zn_rejestr_EventUpdate += value; }
 remove { v_zn_rejestr_EventUpdate -= value; }
}

public virtual string Formatv_zn_polaczenie {
 get { return format_v_zn_polaczenie; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_zn_polaczenie {
 get { return field_v_zn_polaczenie; }
 set {
  if (field_v_zn_polaczenie != value) {
   field_v_zn_polaczenie = value;
   isDirty_v_zn_polaczenie = true;
   if ((v_zn_polaczenie_EventUpdate) != null) v_zn_polaczenie_EventUpdate(this, null);
  }
 }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_zn_polaczenie_String {
 get { return (Language.Str(v_zn_polaczenie, format_v_zn_polaczenie)); }
 set { v_zn_polaczenie = Language.ValBool(value, format_v_zn_polaczenie, null, false); }
}

public event EventHandler eventUpdate_v_zn_polaczenie {
 add { v_zn_polaczenie_EventUpdate += value; }
 remove { v_zn_polaczenie_EventUpdate -= value; }
}

public virtual string Formatv_ok {
 get { return format_v_ok; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_ok {
 get { return field_v_ok; }
 set {
  if (field_v_ok != Language.ZeroStr(value, format_v_ok)) {
   field_v_ok = Language.ZeroStr(value, format_v_ok);
   isDirty_v_ok = true;
   if ((v_ok_EventUpdate) != null) v_ok_EventUpdate(this, null);
  }
 }
}

public event EventHandler eventUpdate_v_ok {
 add { v_ok_EventUpdate += value; }
 remove { v_ok_EventUpdate -= value; }
}

public virtual string Formatv_zapis {
 get { return format_v_zapis; }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_zapis {
 get { return field_v_zapis; }
 set {
  if (field_v_zapis != value) {
   field_v_zapis = value;
   isDirty_v_zapis = true;
   if ((v_zapis_EventUpdate) != null) v_zapis_EventUpdate(this, null);
  }
 }
}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_zapis_String {
 get { return (Language.Str(v_zapis, format_v_zapis)); }
 set { v_zapis = Language.ValBool(value, format_v_zapis, null, false); }
}

public event EventHandler eventUpdate_v_zapis {
 add { v_zapis_EventUpdate += value; }
 remove { v_zapis_EventUpdate -= value; }
}

/// <summary>
/// Runs when the operator changes; only the permission lookup depends on the operator, so the
/// register dictionary is not re-queried.
/// </summary>
private void Update_v_operator(Object sender, EventArgs e) {
 LoadTableRow18tableUprawnienia_OPERATORA();
 BindControls();
}

/// <summary>
/// Runs when the code changes. Both tables are keyed by the code, so both are re-queried, the
/// dictionary first, then the permission table.
/// </summary>
private void Update_v_rejestr_temat(Object sender, EventArgs e) {
 LoadTableRow12tableSLOW_Rejestr_temat();
 LoadTableRow18tableUprawnienia_OPERATORA();
 BindControls();
}

/// <summary>
/// Re-queries the permission table for the current operator and code and sets v_zn_polaczenie. The
/// code duplicates the second half of DataInitialize, but here it runs with the update handlers
/// still attached.
/// </summary>
private void LoadTableRow18tableUprawnienia_OPERATORA() {
 if (DataSource18tableUprawnienia_OPERATORA != null) {
  // Min and Max get the same prepared value, an exact-match range. Example: operator ABC and code
  // R1 yield OperatorMin = OperatorMax = ABC and SymbRejMin = SymbRejMax = R1; the filter in
  // InitDatabase reads only the Min parameters.
  DataSource18tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink18.PrepareOperator(v_operator.Operator));
      DataSource18tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink18.PrepareOperator(v_operator.Operator));
      DataSource18tableUprawnienia_OPERATORA.AddQuery("SymbRejMin", tableUprawnienia_OPERATORALink18.PrepareSymbRej(v_rejestr_temat.K_Kod_ze_slownika));
      DataSource18tableUprawnienia_OPERATORA.AddQuery("SymbRejMax", tableUprawnienia_OPERATORALink18.PrepareSymbRej(v_rejestr_temat.K_Kod_ze_slownika));
  DataSource18tableUprawnienia_OPERATORA.ReinitSource();
 }

 // Only row 0 is read, so if several rows match, the first one in key-2 order wins.
 if (DataSource18tableUprawnienia_OPERATORA != null) {
     if (DataSource18tableUprawnienia_OPERATORA.HasRow(0)) {
   {
    DataRowView _Data18 = DataSource18tableUprawnienia_OPERATORA.ReadRow(0);
    tableUprawnienia_OPERATORALink18.ReadIdentity(_Data18);
    tableUprawnienia_OPERATORALink18.ReadOperator(_Data18);
    tableUprawnienia_OPERATORALink18.ReadSymbRej(_Data18);

    v_zn_polaczenie = true;
   }
  } else {
   // With no match, the buffer is cleared so that a stale row cannot be updated later, and the
   // flag drops to false.
   tableUprawnienia_OPERATORALink18.ResetIdentity();
   tableUprawnienia_OPERATORALink18.Operator.Operator = "";
   tableUprawnienia_OPERATORALink18.SymbRej.K_Kod_ze_slownika = "";

   v_zn_polaczenie = false;
  }
 }
}

/// <summary>
/// Looks up the current code in the register dictionary; a hit fills NazwRej, which is shown
/// read-only, and sets v_zn_rejestr.
/// </summary>
private void LoadTableRow12tableSLOW_Rejestr_temat() {
 if (DataSource12tableSLOW_Rejestr_temat != null) {
  DataSource12tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink12.PrepareSymbRej(v_rejestr_temat.K_Kod_ze_slownika));
      DataSource12tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink12.PrepareSymbRej(v_rejestr_temat.K_Kod_ze_slownika));
  DataSource12tableSLOW_Rejestr_temat.ReinitSource();
 }

 if (DataSource12tableSLOW_Rejestr_temat != null) {
     if (DataSource12tableSLOW_Rejestr_temat.HasRow(0)) {
   {
    DataRowView _Data12 = DataSource12tableSLOW_Rejestr_temat.ReadRow(0);
    tableSLOW_Rejestr_tematLink12.ReadIdentity(_Data12);
    tableSLOW_Rejestr_tematLink12.ReadSymbRej(_Data12);
    tableSLOW_Rejestr_tematLink12.ReadNazwRej(_Data12);

    // Setting the flag raises its event, and that event calls BindControls when the flag really
    // changes.
    v_zn_rejestr = true;
   }
  } else {
   tableSLOW_Rejestr_tematLink12.ResetIdentity();
   // Clearing NazwRej blanks the name field on the next BindControls, so no name from an earlier
   // code stays on screen.
   tableSLOW_Rejestr_tematLink12.SymbRej.K_Kod_ze_slownika = "";
   tableSLOW_Rejestr_tematLink12.NazwRej = "";

   v_zn_rejestr = false;
  }
 }
}

/// <summary>
/// Wires variable changes to the lookups and to redraws. Only the operator and code changes
/// re-query the tables; every other event just re-binds the controls.
/// </summary>
private void RegisterUpdateHandlers() {
 v_operator.eventUpdate_Operator += new EventHandler(Update_v_operator);
 v_opis_operatora_EventUpdate += new EventHandler(BindControls);
 v_rejestr_temat.eventUpdate_K_Kod_ze_slownika += new EventHandler(Update_v_rejestr_temat);
 v_zn_rejestr_EventUpdate += new EventHandler(BindControls);
 tableSLOW_Rejestr_tematLink12.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
 tableSLOW_Rejestr_tematLink12.eventUpdate_NazwRej += new EventHandler(BindControls);
 v_zn_polaczenie_EventUpdate += new EventHandler(BindControls);
 tableUprawnienia_OPERATORALink18.Operator.eventUpdate_Operator += new EventHandler(BindControls);
 tableUprawnienia_OPERATORALink18.SymbRej.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
 v_ok_EventUpdate += new EventHandler(BindControls);
 v_zapis_EventUpdate += new EventHandler(BindControls);
}

/// <summary>
/// Removal works with new delegates because delegates compare equal when target and method match.
/// This list must stay in step with RegisterUpdateHandlers.
/// </summary>
private void UnregisterUpdateHandlers() {
 v_operator.eventUpdate_Operator -= new EventHandler(Update_v_operator);
 v_opis_operatora_EventUpdate -= new EventHandler(BindControls);
 v_rejestr_temat.eventUpdate_K_Kod_ze_slownika -= new EventHandler(Update_v_rejestr_temat);
 v_zn_rejestr_EventUpdate -= new EventHandler(BindControls);
 tableSLOW_Rejestr_tematLink12.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
 tableSLOW_Rejestr_tematLink12.eventUpdate_NazwRej -= new EventHandler(BindControls);
 v_zn_polaczenie_EventUpdate -= new EventHandler(BindControls);
 tableUprawnienia_OPERATORALink18.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
 tableUprawnienia_OPERATORALink18.SymbRej.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
 v_ok_EventUpdate -= new EventHandler(BindControls);
 v_zapis_EventUpdate -= new EventHandler(BindControls);
}

/// <summary>
/// Each local variable is registered with a property setter, which marks dirty and raises events,
/// and a raw setter that writes the field directly. The composite models register themselves.
/// </summary>
private void RegisterFields() {
 reflect = new FieldStack(this, false);

 data_v_operator.Register(reflect, ("v operator"));
 // The name string with spaces is the lookup key other code uses to reach this variable through
 // reflect.
 reflect.Register("v opis operatora", null, typeof (string),
  new FieldStack.GetValue(delegate { return v_opis_operatora; }),
  new FieldStack.SetValue(delegate(Object val) {
   v_opis_operatora = (string)val;
  }),
  new FieldStack.SetValue(delegate(Object val) { field_v_opis_operatora = (string)val; }),
  new FieldStack.IsDirty(delegate { return isDirty_v_opis_operatora; })
 );

 data_v_rejestr_temat.Register(reflect, ("v rejestr temat"));
 reflect.Register("v zn rejestr", null, typeof (bool),
  new FieldStack.GetValue(delegate { return v_zn_rejestr; }),
  new FieldStack.SetValue(delegate(Object val) {
   v_zn_rejestr = (bool)val;
  }),
  new FieldStack.SetValue(delegate(Object val) { field_v_zn_rejestr = (bool)val; }),
  new FieldStack.IsDirty(delegate { return isDirty_v_zn_rejestr; })
 );
 tableSLOW_Rejestr_tematLink12.RegisterSymbRej(reflect);
 tableSLOW_Rejestr_tematLink12.RegisterNazwRej(reflect);
 reflect.Register("v zn polaczenie", null, typeof (bool),
  new FieldStack.GetValue(delegate { return v_zn_polaczenie; }),
  new FieldStack.SetValue(delegate(Object val) {
   v_zn_polaczenie = (bool)val;
  }),
  new FieldStack.SetValue(delegate(Object val) { field_v_zn_polaczenie = (bool)val; }),
  new FieldStack.IsDirty(delegate { return isDirty_v_zn_polaczenie; })
 );
 tableUprawnienia_OPERATORALink18.RegisterOperator(reflect);
 tableUprawnienia_OPERATORALink18.RegisterSymbRej(reflect);
 reflect.Register("v ok", null, typeof (string),
  new FieldStack.GetValue(delegate { return v_ok; }),
  new FieldStack.SetValue(delegate(Object val) {
   v_ok = (string)val;
  }),
  new FieldStack.SetValue(delegate(Object val) { field_v_ok = (string)val; }),
  new FieldStack.IsDirty(delegate { return isDirty_v_ok; })
 );
 reflect.Register("v zapis", null, typeof (bool),
  new FieldStack.GetValue(delegate { return v_zapis; }),
  new FieldStack.SetValue(delegate(Object val) {
   v_zapis = (bool)val;
  }),
  new FieldStack.SetValue(delegate(Object val) { field_v_zapis = (bool)val; }),
  new FieldStack.IsDirty(delegate { return isDirty_v_zapis; })
 );
}

/// <summary>
/// Clears every dirty flag, including those inside the data models and table buffers, so values
/// just loaded do not count as user edits.
/// </summary>
private void ResetDirty() {
 v_operator.isDirty_Operator = false;
 isDirty_v_opis_operatora = false;
 v_rejestr_temat.isDirty_K_Kod_ze_slownika = false;
 isDirty_v_zn_rejestr = false;
 isDirty_v_zn_polaczenie = false;
 isDirty_v_ok = false;
 isDirty_v_zapis = false;
 tableSLOW_Rejestr_tematLink12.ResetDirty();
 tableUprawnienia_OPERATORALink18.ResetDirty();
}

/// <summary>
/// ORs every dirty flag. RowLoadData and Terminate call RowFinalize only when this is true and a
/// row is being edited.
/// </summary>
private bool IsDirty() {
 bool result = false;
 result = result || v_operator.isDirty_Operator;
 result = result || isDirty_v_opis_operatora;
 result = result || v_rejestr_temat.isDirty_K_Kod_ze_slownika;
 result = result || isDirty_v_zn_rejestr;
 result = result || isDirty_v_zn_polaczenie;
 result = result || isDirty_v_ok;
 result = result || isDirty_v_zapis;
 result = result || tableSLOW_Rejestr_tematLink12.IsDirty();
 result = result || tableUprawnienia_OPERATORALink18.IsDirty();
 return result;
}

/// <summary>
/// Factory used by the parent Browse; it passes the parent so the new form can read its current
/// operator row.
/// </summary>
public static Edycja Provide(Browse parentControl) {
 return new Edycja(parentControl);
}

/// <summary>
/// Copies the parent's current operator and its name while binding is off, so no handler redraws
/// controls that have no data yet.
/// </summary>
private void TaskInitialize() {
 executionControl.BindControls = false;
  // This runs before InitDatabase, so if the model raises its update event, Update_v_operator
  // finds a null source and skips the query.
  v_operator.Operator = parent.tableOperator.Operator.Operator;
  v_opis_operatora = parent.tableOperator.Nazwa;
 executionControl.BindControls = true;
}

/// <summary>
/// Runs at the end of Terminate and does nothing once the form is inactive. The IsActive guard and
/// the reset at the end keep the save from running twice.
/// </summary>
public virtual void TaskFinalize() {
 if ((!executionControl.IsActive)) return;
 // The save happens only when v_zapis is true, so closing with Esc or Anuluj leaves both tables
 // untouched unless something else set the flag.
 if (v_zapis) {
  TaskZapis = Zapis.Provide(this);
  TaskZapis.Run();
  ProcessKeys(true);
  // When the parent list was empty, the grandparent is marked modified; either way a view-refresh
  // key is queued so the lists reload.
  if (!parent.v_sa_rekordy) {
   parent.parent.v_Modyfikacja = true;
  }
  Keyboard.KeyPut(EventDefs.EventViewRefresh);
 }
 executionControl.IsActive = false;
}

/// <summary>
/// Resets the per-record state: the finalize guard, the hidden init control and the save flag. It
/// then drains any keys queued meanwhile.
/// </summary>
public virtual void RowInitialize() {
 executionControl.FinalizeRecord = false;
 recordInitControl.Visible = false;
 v_zapis = false;

 ProcessKeys(true);
}

/// <summary>
/// The FinalizeRecord guard limits this to once per loaded record, because RowInitialize clears it
/// and both Terminate and RowLoadData may call here.
/// </summary>
public virtual void RowFinalize() {
 if (executionControl.FinalizeRecord) return;
 executionControl.FinalizeRecord = true;
 ProcessKeys(true);
 // Both modes write both buffers the same way; which mode is active depends on how
 // ExecutionControl was built in Run.
 if (executionControl.IsUpdateMode) {
  tableSLOW_Rejestr_tematLink12.Update();
  tableUprawnienia_OPERATORALink18.Update();
 }
 if (executionControl.IsCreateMode) {
  tableSLOW_Rejestr_tematLink12.Update();
  tableUprawnienia_OPERATORALink18.Update();
 }
}

/// <summary>
/// Actions 9 and 8 differ only in the number passed to Zoom.Run. Button_ queues action 8. Each
/// action drains the key buffer twice afterwards to handle keys the task left behind.
/// </summary>
public virtual void EventCustomActivationUser_Action_9() {
 TaskZoom = Zoom.Provide(this);
 TaskZoom.Run(9);
 ProcessKeys(true);
 ProcessKeys(true);
}

public virtual void EventCustomActivationUser_Action_8() {
 TaskZoom = Zoom.Provide(this);
 TaskZoom.Run(8);
 ProcessKeys(true);
 ProcessKeys(true);
}

/// <summary>
/// Anuluj queues action 2, which runs iNacisnij_klawisz with the Esc key instead of closing the
/// form directly.
/// </summary>
public virtual void EventCustomActivationUser_Action_2() {
 ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
 ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
 ProcessKeys(true);
 ProcessKeys(true);
}

/// <summary>
/// The OK button reaches this through action 1; the OK task gets this form through Provide.
/// </summary>
public virtual void EventCustomActivationUser_Action_1() {
 TaskOK = OK.Provide(this);
 TaskOK.Run();
 ProcessKeys(true);
 ProcessKeys(true);
}

/// <summary>
/// Sets the columns, filter and order of both table buffers and keeps their data sources; it runs
/// again on Cancel and View Refresh to rebuild the sources before row 0 is reloaded.
/// </summary>
private void InitDatabase() {
 tableSLOW_Rejestr_tematLink12.SetFields("SymbRej,NazwRej");
  tableSLOW_Rejestr_tematLink12.CreateTable();
  // The filter uses only @SymbRejMin; the Max parameter added by the load routines is not
  // referenced.
  tableSLOW_Rejestr_tematLink12.SetWhereFilter("(SymbRej = @SymbRejMin)");
  tableSLOW_Rejestr_tematLink12.SetOrder(tableSLOW_Rejestr_tematLink12.GetKey(1,true));

 DataSource12tableSLOW_Rejestr_temat = tableSLOW_Rejestr_tematLink12.GetSource();

 tableUprawnienia_OPERATORALink18.SetFields("Operator,SymbRej,NrZapisu");
  tableUprawnienia_OPERATORALink18.CreateTable();
  // The permission table is matched on operator and code together and ordered by key 2, so row 0
  // is the first match in that key order.
  tableUprawnienia_OPERATORALink18.SetWhereFilter("(Operator = @OperatorMin) AND (SymbRej = @SymbRejMin)");
  tableUprawnienia_OPERATORALink18.SetOrder(tableUprawnienia_OPERATORALink18.GetKey(2,true));

 DataSource18tableUprawnienia_OPERATORA = tableUprawnienia_OPERATORALink18.GetSource();
}

/// <summary>
/// The form init and terminate methods and the PerformGUI flow hook are wired before the handlers
/// are registered, and ShowDialog comes last, so all setup happens before the dialog opens.
/// </summary>
public virtual void Run() {
 executionControl = new ExecutionControl('M',true,true,true,true);
 executionControl.Flow = new GUIFlowControl(PerformGUI);
 executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
 executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
 RegisterUpdateHandlers();
 executionControl.ShowDialog(this);
}

/// <summary>
/// The IsTerminating guard stops re-entry from OnClosed, from CloseForm and from the key handlers,
/// which all lead back here.
/// </summary>
public virtual void Terminate() {
 if (executionControl.IsTerminating) return;
 executionControl.IsTerminating = true;
 // An unsaved dirty row is written through RowFinalize before TaskFinalize, so Zapis sees the
 // updated buffers.
 if (executionControl.IsEditing && IsDirty()) RowFinalize();
 TaskFinalize();
 if (TaskZapis!= null) TaskZapis.Terminate();
 if (TaskOK!= null) TaskOK.Terminate();
 if (TaskZoom!= null) TaskZoom.Terminate();
 if (ProgSLOW_Rejestry_tematyczne!= null) ProgSLOW_Rejestry_tematyczne.Terminate();
 if (ProgiKomunikat_Plus_zabezp_!= null) ProgiKomunikat_Plus_zabezp_.Terminate();
 if (ProgiNacisnij_klawisz!= null) ProgiNacisnij_klawisz.Terminate();
 executionControl.IsActive = false;
 // Handlers are removed before the form closes and the sources are dropped, so late field changes
 // cannot query a source that has been set to null.
 UnregisterUpdateHandlers();
 CloseForm();
 DataSource12tableSLOW_Rejestr_temat = null;
  tableSLOW_Rejestr_tematLink12.ResetIdentity();
 DataSource18tableUprawnienia_OPERATORA = null;
  tableUprawnienia_OPERATORALink18.ResetIdentity();
}

/// <summary>
/// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form that is
/// already closing.
/// </summary>
protected override void OnClosed(EventArgs e) {
 executionControl.IsOnClosed = true;
  Terminate();
  Runtime.FocusParent(this);
 base.OnClosed(e);
}

/// <summary>
/// Closes child forms first and then this form, but only when it is visible and not already inside
/// OnClosed.
/// </summary>
public virtual void CloseForm() {
 if (TaskZapis!= null) TaskZapis.CloseForm();
 if (TaskOK!= null) TaskOK.CloseForm();
 if (TaskZoom!= null) TaskZoom.CloseForm();
 if (ProgSLOW_Rejestry_tematyczne!= null) ProgSLOW_Rejestry_tematyczne.CloseForm();
 if (ProgiKomunikat_Plus_zabezp_!= null) ProgiKomunikat_Plus_zabezp_.CloseForm();
 if (ProgiNacisnij_klawisz!= null) ProgiNacisnij_klawisz.CloseForm();
 if (Visible) {
  if (!executionControl.IsOnClosed) Close();
 }
}

/// <summary>
/// Clicking the form's background sends focus back to the control that ExecutionControl tracks as
/// current.
/// </summary>
private void Edycja_Click(Object sender, EventArgs e) {
 if (executionControl.IsActive) executionControl.FocusCurrent();
}

/// <summary>
/// Loads one record: it finalizes the previous dirty row, reads the data with binding off, binds
/// and clears the dirty flags, and then runs RowInitialize.
/// </summary>
public virtual bool RowLoadData(int RowNumber) {
 executionControl.DisableKeys = true;
 // A CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to finalize on the
 // first load.
 if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
 executionControl.BindControls = false;
 bool result = DataInitialize(RowNumber);
 executionControl.CurrentDataRow = RowNumber;
 bool EofOfSet = false;
 executionControl.BindControls = true;
 if (result && !EofOfSet) {
  BindControls();
  // ResetDirty comes after the load, so the values just read are not treated as edits.
  ResetDirty();
  executionControl.DisableKeys = false;
  RowInitialize();
  BindControls();
  return true;
 } else {
  ResetDirty();
  executionControl.DisableKeys = false;
  return false;
 }
}

/// <summary>
/// Runs both lookups with the update handlers detached, so setting the flags does not start the
/// cascading re-queries. It always returns true.
/// </summary>
private bool DataInitialize(int RowNumber) {
 // Detaching here also stops Update_v_rejestr_temat from firing while the buffers are reset and
 // refilled.
 UnregisterUpdateHandlers();
 tableSLOW_Rejestr_tematLink12.ResetIdentity();
 tableUprawnienia_OPERATORALink18.ResetIdentity();

 if (DataSource12tableSLOW_Rejestr_temat != null) {
  DataSource12tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink12.PrepareSymbRej(v_rejestr_temat.K_Kod_ze_slownika));
      DataSource12tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink12.PrepareSymbRej(v_rejestr_temat.K_Kod_ze_slownika));
  DataSource12tableSLOW_Rejestr_temat.ReinitSource();
 }

 if (DataSource12tableSLOW_Rejestr_temat != null) {
     if (DataSource12tableSLOW_Rejestr_temat.HasRow(0)) {
   {
    DataRowView _Data12 = DataSource12tableSLOW_Rejestr_temat.ReadRow(0);
    tableSLOW_Rejestr_tematLink12.ReadIdentity(_Data12);
    tableSLOW_Rejestr_tematLink12.ReadSymbRej(_Data12);
    tableSLOW_Rejestr_tematLink12.ReadNazwRej(_Data12);
    v_zn_rejestr = true;
   }
  } else {
   tableSLOW_Rejestr_tematLink12.ResetIdentity();
   tableSLOW_Rejestr_tematLink12.SymbRej.K_Kod_ze_slownika = "";
   tableSLOW_Rejestr_tematLink12.NazwRej = "";
   v_zn_rejestr = false;
  }
 }

 if (DataSource18tableUprawnienia_OPERATORA != null) {
  DataSource18tableUprawnienia_OPERATORA.AddQuery("OperatorMin", tableUprawnienia_OPERATORALink18.PrepareOperator(v_operator.Operator));
      DataSource18tableUprawnienia_OPERATORA.AddQuery("OperatorMax", tableUprawnienia_OPERATORALink18.PrepareOperator(v_operator.Operator));
      DataSource18tableUprawnienia_OPERATORA.AddQuery("SymbRejMin", tableUprawnienia_OPERATORALink18.PrepareSymbRej(v_rejestr_temat.K_Kod_ze_slownika));
      DataSource18tableUprawnienia_OPERATORA.AddQuery("SymbRejMax", tableUprawnienia_OPERATORALink18.PrepareSymbRej(v_rejestr_temat.K_Kod_ze_slownika));
  DataSource18tableUprawnienia_OPERATORA.ReinitSource();
 }

 if (DataSource18tableUprawnienia_OPERATORA != null) {
     if (DataSource18tableUprawnienia_OPERATORA.HasRow(0)) {
   {
    DataRowView _Data18 = DataSource18tableUprawnienia_OPERATORA.ReadRow(0);
    tableUprawnienia_OPERATORALink18.ReadIdentity(_Data18);
    tableUprawnienia_OPERATORALink18.ReadOperator(_Data18);
    tableUprawnienia_OPERATORALink18.ReadSymbRej(_Data18);
    v_zn_polaczenie = true;
   }
  } else {
   tableUprawnienia_OPERATORALink18.ResetIdentity();
   tableUprawnienia_OPERATORALink18.Operator.Operator = "";
   tableUprawnienia_OPERATORALink18.SymbRej.K_Kod_ze_slownika = "";
   v_zn_polaczenie = false;
  }
 }

 // Handlers are attached again before the method returns, so user edits after the load trigger the
 // lookups.
 RegisterUpdateHandlers();
 return true;
}

/// <summary>
/// Takes one key from the keyboard buffer, tries each handler in turn, re-sends any key still
/// unhandled when sendKeyBack is true, and then calls itself to drain the next key.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
 try {
  // Child tasks get the key first, so a child that is open can consume keys before this form sees
  // them.
  if (TaskZapis != null) TaskZapis.ProcessKeys(sendKeyBack);
  if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
  if (TaskZoom != null) TaskZoom.ProcessKeys(sendKeyBack);
  if (ProgSLOW_Rejestry_tematyczne != null) ProgSLOW_Rejestry_tematyczne.ProcessKeys(sendKeyBack);
  if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
  if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
 
  // When the form cannot take keys, the whole buffer is cleared rather than kept for later.
  if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
   Keyboard.KeyClear();
   return false;
  }
  
  // The finally block always clears DisableKeys again, including on the early returns below.
  executionControl.DisableKeys = true;
  
  string key;
  key = Keyboard.PeekKeyBuffer();
  // An empty buffer ends the drain. This return is the base case of the recursive call at the end.
  if (String.IsNullOrEmpty(key)) return false;
  key = Keyboard.PoolKeyBuffer();
  if (Keyboard.IsEventKey(key,EventDefs.EventUserAction9)) {
   EventCustomActivationUser_Action_9();
   // Setting key to null marks it as handled; the re-send at the end skips null keys.
   key = null;
  }
  if (Keyboard.IsEventKey(key,EventDefs.EventUserAction8)) {
   EventCustomActivationUser_Action_8();
   key = null;
  }
  if (Keyboard.IsEventKey(key,EventDefs.EventUserAction2)) {
   EventCustomActivationUser_Action_2();
   key = null;
  }
  if (Keyboard.IsEventKey(key,EventDefs.EventUserAction1)) {
   EventCustomActivationUser_Action_1();
   key = null;
  }
   // The main program handles keys no local handler has taken before the close, cancel and
   // navigation checks run.
   if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
    key = null;
   }
  if (Keyboard.IsEventKey(key,EventDefs.EventClose)) {
      Terminate();
      key = null;
  }
  // Cancel rebuilds the sources and reloads row 0; if the reload fails the form terminates.
  if (Keyboard.IsEventKey(key,EventDefs.EventCancel)) {
      InitDatabase();
   if (RowLoadData(0)) {
    BindControls();
   } else Terminate();
      key = null;
  }
  if (Keyboard.IsEventKey(key,EventDefs.EventExit)) {
      Terminate();
      key = null;
  }
  // Zoom opens the register dictionary only when the code field has focus; otherwise the key is
  // dropped.
  if (Keyboard.IsEventKey(key,EventDefs.EventZoom)) {
      if ((Editv_rejestr_temat_K_Kod_ze_slownika.ContainsFocus) || (ActiveControl == (Control)Editv_rejestr_temat_K_Kod_ze_slownika)) {
    if (key != null) {
     // Text typed but not yet validated is committed first, so the dictionary opens at what the
     // user typed.
     if (executionControl.BindControls && Editv_rejestr_temat_K_Kod_ze_slownika.Enabled && !Editv_rejestr_temat_K_Kod_ze_slownika.ReadOnly && Editv_rejestr_temat_K_Kod_ze_slownika.IsUserModified) {
      v_rejestr_temat.K_Kod_ze_slownika = Editv_rejestr_temat_K_Kod_ze_slownika.Text;
     }
     ProgSLOW_Rejestry_tematyczne = Zapotrz.SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne.Provide(this);
     ProgSLOW_Rejestry_tematyczne.Run(v_rejestr_temat.K_Kod_ze_slownika, true);
     // The chosen symbol is written back through the model, which fires Update_v_rejestr_temat and
     // re-runs both lookups.
     v_rejestr_temat.K_Kod_ze_slownika = ProgSLOW_Rejestry_tematyczne.RET_Symbol.K_Kod_ze_slownika;
         ProcessKeys(true);
         ProcessKeys(true);
     key = null;
    }
   }
      // The key is cleared even when the code field lacks focus, so Zoom is never re-sent.
      key = null;
  }
  if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {
      InitDatabase();
   if (RowLoadData(0)) {
    BindControls();
   } else Terminate();
      key = null;
  }
  // Shift+Tab is simulated only when the active control does not take the key itself.
  if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {
   if (!Keyboard.AcceptsKey(key, ActiveControl)) {
    Keyboard.SendShiftTabKey();
   }
      key = null;
  }
  if (Keyboard.IsEventKey(key,EventDefs.EventNextField)) {
   // When focus moved forward and the key came from ProcessCmdKey (sendKeyBack false), returning
   // true marks the key as consumed and skips the drain.
   if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
    return true;
   }
      key = null;
  }
  
  // Any key still left goes to the global handler, which may consume it or pass it back.
  key = GlobalEventHandler.HandleGlobalEvents(key);
  if ((sendKeyBack) && (key != null)) {
   Keyboard.SendKeys(key);
  }
 } finally {
  executionControl.DisableKeys = false;
 }
 // Recursion drains the next key; it ends on an empty buffer or a refusal from CanAcceptKeys.
 ProcessKeys(sendKeyBack);
 return false;
}

/// <summary>
/// TaskInitialize must come before InitDatabase and RowLoadData, because the first queries use the
/// operator copied from the parent.
/// </summary>
private void InitializeForm() {
 TaskInitialize();
 bool result = true;
  InitDatabase();
 result = RowLoadData(0);
 // The flow is started with no previous control, so PerformGUI gets its first call for the initial
 // position.
 executionControl.ExecuteFlow(this, null, ActiveControl);
 BindControls();

 if (!result) Terminate();
}

private void Edycja_Shown(Object sender, EventArgs e) { }

/// <summary>
/// Flow hook called by ExecutionControl with the tab index being entered. A false return tells the
/// flow to stop, which keeps focus on the code field.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) { 
 // The code field has TabIndex 5, so this branch runs when focus goes on to index 6, that is, when
 // the user leaves the code field.
 if (tabIndex == Editv_rejestr_temat_K_Kod_ze_slownika.TabIndex+1) {
  // The field is blocked when the code is not in the dictionary (v_zn_rejestr false) or the link
  // already exists (v_zn_polaczenie true). A code found with no link passes.
  if (!v_zn_rejestr || v_zn_polaczenie) {
   // Leaving with Esc skips validation, so the user can still cancel with a bad code.
   if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
    if (direction) {
     if (direction) {
      if (!v_zn_rejestr) {
       ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
       ProgiKomunikat_Plus_zabezp_.Run("Brak kodu w słowniku.");
       ProcessKeys(true);
      }
      // Example: for operator ABC with code R1, when both flags are true the message names "ABC :
      // R1" after STrim.
      if (v_zn_rejestr && v_zn_polaczenie) {
       ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
       ProgiKomunikat_Plus_zabezp_.Run("Połączenie " + Strings.STrim(v_operator.Operator) + " : " + Strings.STrim(v_rejestr_temat.K_Kod_ze_slownika) + " zostało wcześniej zdefiniowane.");
       ProcessKeys(true);
      }
      FormStack.Stack.MainHandlers.SetStatusMessage("");
      // Focus goes back to the code field and false is returned, so the move is refused.
      Runtime.Focus(Editv_rejestr_temat_K_Kod_ze_slownika);
      return false;
     }
    }
   }
  }
  ProcessKeys(true);
 }
 // Reaching the hidden finalize control ends the record. The init control is shown and focused,
 // and the next row is loaded; if that load fails, the form terminates.
 if (tabIndex == recordFinalizeControl.TabIndex) {
  recordInitControl.Visible = true;
  executionControl.CurrentControl = recordInitControl;
  SelectNextControl(this, true, true, true, true);
  if (!RowLoadData(executionControl.CurrentDataRow+1)) {
   Terminate();
  }
 }
 return true; 
}

/// <summary>
/// Queues the key and drains it with sendKeyBack false, as ProcessCmdKey does.
/// </summary>
private void Edycja_KeyDown(Object sender, KeyEventArgs e) {
 Keyboard.KeyPut(e.KeyData);
 ProcessKeys(false);
}

public virtual void BindControls(Object sender, EventArgs e) {
 BindControls();
}

/// <summary>
/// Copies the variables into the controls. The guard makes this do nothing until Run has created
/// executionControl and while a load has binding turned off.
/// </summary>
private void BindControls() {
 if (executionControl == null || !executionControl.BindControls) return;

 // Every edit becomes read-only in select mode, whatever its Enabled setting from the designer.
 Editv_operator_Operator.ReadOnly = executionControl.IsSelectMode;
 string TmpTxt_v_operator_Operator = v_operator.Operator;
 Editv_operator_Operator.SetTextIfDifferent(TmpTxt_v_operator_Operator);

 Editv_opis_operatora.ReadOnly = executionControl.IsSelectMode;
 string TmpTxt_v_opis_operatora = v_opis_operatora;
 Editv_opis_operatora.SetTextIfDifferent(TmpTxt_v_opis_operatora);

 Editv_rejestr_temat_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
 string TmpTxt_v_rejestr_temat_K_Kod_ze_slownika = v_rejestr_temat.K_Kod_ze_slownika;
 Editv_rejestr_temat_K_Kod_ze_slownika.SetTextIfDifferent(TmpTxt_v_rejestr_temat_K_Kod_ze_slownika);

 EdittableSLOW_Rejestr_tematLink12_NazwRej.ReadOnly = executionControl.IsSelectMode;
 string TmpTxt_tableSLOW_Rejestr_tematLink12_NazwRej = tableSLOW_Rejestr_tematLink12.NazwRej;
 EdittableSLOW_Rejestr_tematLink12_NazwRej.SetTextIfDifferent(TmpTxt_tableSLOW_Rejestr_tematLink12_NazwRej);

 // The OK caption comes from v_ok, formatted with "&OK" as the mask.
 ButtonOK.Text = (Language.Str(v_ok, "&OK"));
 Runtime.UpdateActiveControl(this);
}

/// <summary>
/// Each Enter handler records the control as current and clears the status message only when
/// ExecutionControl reports a change of control.
/// </summary>
private void Editv_operator_Operator_Enter(Object sender, EventArgs e) {
 executionControl.CurrentControl = (Control)sender;
 if (executionControl.HasControlChanged()) {
  FormStack.Stack.MainHandlers.SetStatusMessage("");
 }
}

/// <summary>
/// Each Validated handler writes the text back only for a real user edit in an enabled, editable
/// control with binding on. It then records focus and advances the flow, which calls PerformGUI.
/// </summary>
private void Editv_operator_Operator_Validated(Object sender, EventArgs e) {
 if (executionControl.BindControls && Editv_operator_Operator.Enabled && !Editv_operator_Operator.ReadOnly && Editv_operator_Operator.IsUserModified) {
  v_operator.Operator = Editv_operator_Operator.Text;
 }
  executionControl.PreviousControl = Editv_operator_Operator;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

private void Editv_opis_operatora_Enter(Object sender, EventArgs e) {
 executionControl.CurrentControl = (Control)sender;
 if (executionControl.HasControlChanged()) {
  FormStack.Stack.MainHandlers.SetStatusMessage("");
 }
}

private void Editv_opis_operatora_Validated(Object sender, EventArgs e) {
 if (executionControl.BindControls && Editv_opis_operatora.Enabled && !Editv_opis_operatora.ReadOnly && Editv_opis_operatora.IsUserModified) {
  v_opis_operatora = Editv_opis_operatora.Text;
 }
  executionControl.PreviousControl = Editv_opis_operatora;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

private void Editv_rejestr_temat_K_Kod_ze_slownika_Enter(Object sender, EventArgs e) {
 executionControl.CurrentControl = (Control)sender;
 if (executionControl.HasControlChanged()) {
  FormStack.Stack.MainHandlers.SetStatusMessage("");
 }
}

/// <summary>
/// Writing the code here fires Update_v_rejestr_temat, so both flags are current before ExecuteFlow
/// reaches PerformGUI for tab index 6.
/// </summary>
private void Editv_rejestr_temat_K_Kod_ze_slownika_Validated(Object sender, EventArgs e) {
 if (executionControl.BindControls && Editv_rejestr_temat_K_Kod_ze_slownika.Enabled && !Editv_rejestr_temat_K_Kod_ze_slownika.ReadOnly && Editv_rejestr_temat_K_Kod_ze_slownika.IsUserModified) {
  v_rejestr_temat.K_Kod_ze_slownika = Editv_rejestr_temat_K_Kod_ze_slownika.Text;
 }
  executionControl.PreviousControl = Editv_rejestr_temat_K_Kod_ze_slownika;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

private void EdittableSLOW_Rejestr_tematLink12_NazwRej_Enter(Object sender, EventArgs e) {
 executionControl.CurrentControl = (Control)sender;
 if (executionControl.HasControlChanged()) {
  FormStack.Stack.MainHandlers.SetStatusMessage("");
 }
}

/// <summary>
/// NazwRej is disabled in the designer, so the write-back condition fails and only the flow
/// bookkeeping runs.
/// </summary>
private void EdittableSLOW_Rejestr_tematLink12_NazwRej_Validated(Object sender, EventArgs e) {
 if (executionControl.BindControls && EdittableSLOW_Rejestr_tematLink12_NazwRej.Enabled && !EdittableSLOW_Rejestr_tematLink12_NazwRej.ReadOnly && EdittableSLOW_Rejestr_tematLink12_NazwRej.IsUserModified) {
  tableSLOW_Rejestr_tematLink12.NazwRej = EdittableSLOW_Rejestr_tematLink12_NazwRej.Text;
 }
  executionControl.PreviousControl = EdittableSLOW_Rejestr_tematLink12_NazwRej;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

private void Button__Enter(Object sender, EventArgs e) {
 executionControl.CurrentControl = (Control)sender;
 if (executionControl.HasControlChanged()) {
  FormStack.Stack.MainHandlers.SetStatusMessage("");
 }
}

/// <summary>
/// Buttons carry no value, so their Validated handlers only update focus tracking and advance the
/// flow.
/// </summary>
private void Button__Validated(Object sender, EventArgs e) {
 executionControl.PreviousControl = Button_;
 executionControl.CurrentControl = ActiveControl;
 executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

/// <summary>
/// Focus goes back to the previous field and re-entry to it is set up before action 8 opens Zoom,
/// so focus can return there afterwards.
/// </summary>
private void Button__Click(Object sender, EventArgs e) {
 if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
 executionControl.SetReentryToPreviousControl();
 Keyboard.KeyPut(EventDefs.EventUserAction8);
 ProcessKeys(true);
}

private void ButtonOK_Enter(Object sender, EventArgs e) {
 executionControl.CurrentControl = (Control)sender;
 if (executionControl.HasControlChanged()) {
  FormStack.Stack.MainHandlers.SetStatusMessage("");
 }
}

private void ButtonOK_Validated(Object sender, EventArgs e) {
 executionControl.PreviousControl = ButtonOK;
 executionControl.CurrentControl = ActiveControl;
 executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

private void ButtonOK_Click(Object sender, EventArgs e) {
 // The click only counts when ButtonOK is the current control, that is, after its Enter handler
 // has run.
 if (executionControl.CurrentControl != sender) return;
 Keyboard.KeyPut(EventDefs.EventUserAction1);
 ProcessKeys(true);
}

private void ButtonAnuluj_Enter(Object sender, EventArgs e) {
 executionControl.CurrentControl = (Control)sender;
 if (executionControl.HasControlChanged()) {
  FormStack.Stack.MainHandlers.SetStatusMessage("");
 }
}

private void ButtonAnuluj_Validated(Object sender, EventArgs e) {
 executionControl.PreviousControl = ButtonAnuluj;
 executionControl.CurrentControl = ActiveControl;
 executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}

/// <summary>
/// Anuluj behaves like Button_, but queues action 2.
/// </summary>
private void ButtonAnuluj_Click(Object sender, EventArgs e) {
 if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
 executionControl.SetReentryToPreviousControl();
 Keyboard.KeyPut(EventDefs.EventUserAction2);
 ProcessKeys(true);
}

/// <summary>
/// The previous-control check keeps a repeated validate of the init control from running the flow
/// twice.
/// </summary>
private void recordInitControl_Validated(Object sender, EventArgs e) {
 if (executionControl.PreviousControl != sender) {
  executionControl.PreviousControl = (Control)sender;
  executionControl.CurrentControl = ActiveControl;
  executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
 }
}

private void recordFinalizeControl_Enter(Object sender, EventArgs e) {
}

/// <summary>
/// Every command key is queued and drained. The key is consumed only when ProcessKeys returns true;
/// otherwise normal processing goes on.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
 // A key that the keyboard helper marks to ignore skips the queue, so the helper's own simulated
 // keys are not processed twice.
 if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
 Keyboard.KeyPress(keyData);
 if (ProcessKeys(false)) return true;
 return base.ProcessCmdKey(ref msg, keyData);
}

/// <summary>
/// Disposes the designer container only on an explicit dispose, and only when it was created.
/// </summary>
protected override void Dispose(bool disposing) {
 if (disposing && components != null) components.Dispose();
 base.Dispose(disposing);
}

/// <summary>
/// Never assigned in this form, so Dispose leaves it alone.
/// </summary>
private IContainer components;

/// <summary>
/// Builds the controls. The tab indexes set here matter to PerformGUI: the code field is 5, OK is
/// 24 and the hidden finalize control is 27, and only the code field and OK have TabStop left on.
/// </summary>
private void InitializeComponent() {
 PanelEmpty_Name = new ExtendedPanel();
 LabelOperator = new WideLabel();
 Editv_operator_Operator = new TextEditor();
 Editv_opis_operatora = new TextEditor();
 LabelRejestr_tematyczny = new WideLabel();
 Editv_rejestr_temat_K_Kod_ze_slownika = new TextEditor();
 EdittableSLOW_Rejestr_tematLink12_NazwRej = new TextEditor();
 Button_ = new WideButton();
 ButtonOK = new WideButton();
 ButtonAnuluj = new WideButton();
 recordFinalizeControl = new CursorParkControl();
 recordInitControl = new CursorParkControl();
 SuspendLayout();
 // PanelEmpty_Name
 PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
 PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
 PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
 PanelEmpty_Name.Location = new System.Drawing.Point(16, 13);
 PanelEmpty_Name.Name = "PanelEmpty_Name";
 PanelEmpty_Name.Size = new System.Drawing.Size(509, 136);
 PanelEmpty_Name.TabIndex = 0;
 PanelEmpty_Name.TabStop = false;
 // LabelOperator
 LabelOperator.AllowBreak = true;
 LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
 LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
 LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
 LabelOperator.Location = new System.Drawing.Point(88, 32);
 LabelOperator.Name = "LabelOperator";
 LabelOperator.Size = new System.Drawing.Size(48, 18);
 LabelOperator.TabIndex = 0;
 LabelOperator.TabStop = false;
 LabelOperator.Text = "Operator";
 LabelOperator.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
 // Editv_operator_Operator
 Editv_operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
 Editv_operator_Operator.Border3DStyle = Border3DStyle.Sunken;
 Editv_operator_Operator.Enabled = false;
 Editv_operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
 Editv_operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
 Editv_operator_Operator.Location = new System.Drawing.Point(146, 32);
 Editv_operator_Operator.Mask = "UUUUUUUUUU";
 Editv_operator_Operator.Name = "Editv_operator_Operator";
 Editv_operator_Operator.Size = new System.Drawing.Size(96, 18);
 Editv_operator_Operator.TabIndex = 1;
 Editv_operator_Operator.TabStop = false;
 Editv_operator_Operator.Enter += new EventHandler(Editv_operator_Operator_Enter);
 Editv_operator_Operator.Validated += new EventHandler(Editv_operator_Operator_Validated);
 // Editv_opis_operatora
 Editv_opis_operatora.BackColor = System.Drawing.SystemColors.ButtonFace;
 Editv_opis_operatora.Border3DStyle = Border3DStyle.SunkenOuter;
 Editv_opis_operatora.Enabled = false;
 Editv_opis_operatora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
 Editv_opis_operatora.ForeColor = System.Drawing.SystemColors.WindowText;
 Editv_opis_operatora.Location = new System.Drawing.Point(146, 55);
 Editv_opis_operatora.Mask = format_v_opis_operatora;
 Editv_opis_operatora.Name = "Editv_opis_operatora";
 Editv_opis_operatora.Size = new System.Drawing.Size(340, 18);
 Editv_opis_operatora.TabIndex = 2;
 Editv_opis_operatora.TabStop = false;
 Editv_opis_operatora.Enter += new EventHandler(Editv_opis_operatora_Enter);
 Editv_opis_operatora.Validated += new EventHandler(Editv_opis_operatora_Validated);
 // LabelRejestr_tematyczny
 LabelRejestr_tematyczny.AllowBreak = true;
 LabelRejestr_tematyczny.BackColor = System.Drawing.SystemColors.ButtonFace;
 LabelRejestr_tematyczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
 LabelRejestr_tematyczny.ForeColor = System.Drawing.SystemColors.WindowText;
 LabelRejestr_tematyczny.Location = new System.Drawing.Point(40, 84);
 LabelRejestr_tematyczny.Name = "LabelRejestr_tematyczny";
 LabelRejestr_tematyczny.Size = new System.Drawing.Size(95, 18);
 LabelRejestr_tematyczny.TabIndex = 0;
 LabelRejestr_tematyczny.TabStop = false;
 LabelRejestr_tematyczny.Text = "Rejestr tematyczny";
 LabelRejestr_tematyczny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
 // Editv_rejestr_temat_K_Kod_ze_slownika
 Editv_rejestr_temat_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
 Editv_rejestr_temat_K_Kod_ze_slownika.Border3DStyle = Border3DStyle.Sunken;
 Editv_rejestr_temat_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
 Editv_rejestr_temat_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
 Editv_rejestr_temat_K_Kod_ze_slownika.Location = new System.Drawing.Point(146, 84);
 Editv_rejestr_temat_K_Kod_ze_slownika.Mask = "UUUUUUU";
 Editv_rejestr_temat_K_Kod_ze_slownika.Name = "Editv_rejestr_temat_K_Kod_ze_slownika";
 Editv_rejestr_temat_K_Kod_ze_slownika.Size = new System.Drawing.Size(75, 18);
 Editv_rejestr_temat_K_Kod_ze_slownika.TabIndex = 5;
 Editv_rejestr_temat_K_Kod_ze_slownika.TabStop = true;
 Editv_rejestr_temat_K_Kod_ze_slownika.Enter += new EventHandler(Editv_rejestr_temat_K_Kod_ze_slownika_Enter);
 Editv_rejestr_temat_K_Kod_ze_slownika.Validated += new EventHandler(Editv_rejestr_temat_K_Kod_ze_slownika_Validated);
 // EdittableSLOW_Rejestr_tematLink12_NazwRej
 EdittableSLOW_Rejestr_tematLink12_NazwRej.BackColor = System.Drawing.SystemColors.ButtonFace;
 EdittableSLOW_Rejestr_tematLink12_NazwRej.Border3DStyle = Border3DStyle.SunkenOuter;
 EdittableSLOW_Rejestr_tematLink12_NazwRej.Enabled = false;
 EdittableSLOW_Rejestr_tematLink12_NazwRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
 EdittableSLOW_Rejestr_tematLink12_NazwRej.ForeColor = System.Drawing.SystemColors.WindowText;
 EdittableSLOW_Rejestr_tematLink12_NazwRej.Location = new System.Drawing.Point(146, 107);
 EdittableSLOW_Rejestr_tematLink12_NazwRej.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
 EdittableSLOW_Rejestr_tematLink12_NazwRej.Name = "EdittableSLOW_Rejestr_tematLink12_NazwRej";
 EdittableSLOW_Rejestr_tematLink12_NazwRej.Size = new System.Drawing.Size(340, 18);
 EdittableSLOW_Rejestr_tematLink12_NazwRej.TabIndex = 15;
 EdittableSLOW_Rejestr_tematLink12_NazwRej.TabStop = false;
 EdittableSLOW_Rejestr_tematLink12_NazwRej.Enter += new EventHandler(EdittableSLOW_Rejestr_tematLink12_NazwRej_Enter);
 EdittableSLOW_Rejestr_tematLink12_NazwRej.Validated += new EventHandler(EdittableSLOW_Rejestr_tematLink12_NazwRej_Validated);
 // Button_
 Button_.BackColor = System.Drawing.SystemColors.Control;
 Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
 Button_.ForeColor = System.Drawing.SystemColors.ControlText;
 Button_.Location = new System.Drawing.Point(222, 84);
 Button_.Name = "Button_";
 Button_.Size = new System.Drawing.Size(18, 18);
 Button_.TabIndex = 0;
 Button_.TabStop = false;
 Button_.Text = "...";
 Button_.Click += new EventHandler(Button__Click);
 // ButtonOK
 ButtonOK.BackColor = System.Drawing.SystemColors.Control;
 ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
 ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
 ButtonOK.Location = new System.Drawing.Point(364, 156);
 ButtonOK.Name = "ButtonOK";
 ButtonOK.Size = new System.Drawing.Size(75, 23);
 ButtonOK.TabIndex = 24;
 ButtonOK.Text = "&OK";
 ButtonOK.Click += new EventHandler(ButtonOK_Click);
 ButtonOK.Enter += new EventHandler(ButtonOK_Enter);
 ButtonOK.Validated += new EventHandler(ButtonOK_Validated);
 // ButtonAnuluj
 ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
 ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
 ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
 ButtonAnuluj.Location = new System.Drawing.Point(449, 156);
 ButtonAnuluj.Name = "ButtonAnuluj";
 ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
 ButtonAnuluj.TabIndex = 0;
 ButtonAnuluj.TabStop = false;
 ButtonAnuluj.Text = "&Anuluj";
 ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
 // recordFinalizeControl
 recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
 recordFinalizeControl.Name = "recordFinalizeControl";
 recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
 recordFinalizeControl.TabIndex = 27;
 recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
 // recordInitControl
 recordInitControl.Location = new System.Drawing.Point(-500, -500);
 recordInitControl.Name = "recordInitControl";
 recordInitControl.Size = new System.Drawing.Size(10, 20);
 recordInitControl.TabIndex = 0;
 // Edycja
 AutoScroll = true;
 BackColor = System.Drawing.SystemColors.ButtonFace;
 ClientSize = new System.Drawing.Size(545, 193);
 Controls.Add(ButtonAnuluj);
 Controls.Add(ButtonOK);
 Controls.Add(Button_);
 Controls.Add(EdittableSLOW_Rejestr_tematLink12_NazwRej);
 Controls.Add(Editv_rejestr_temat_K_Kod_ze_slownika);
 Controls.Add(LabelRejestr_tematyczny);
 Controls.Add(Editv_opis_operatora);
 Controls.Add(Editv_operator_Operator);
 Controls.Add(LabelOperator);
 Controls.Add(PanelEmpty_Name);
 Controls.Add(recordFinalizeControl);
 Controls.Add(recordInitControl);
 ForeColor = System.Drawing.SystemColors.WindowText;
 FormBorderStyle = FormBorderStyle.Sizable;
 KeyPreview = true;
 Location = new System.Drawing.Point(94, 197);
 MaximizeBox = false;
 MinimizeBox = false;
 MinimumSize = new System.Drawing.Size(1, 1);
 Name = "Edycja";
 ShowInTaskbar = false;
 StartPosition = FormStartPosition.Manual;
 Text = "Edycja";
 Click += new EventHandler(Edycja_Click);
 Shown += new EventHandler(Edycja_Shown);
 ResumeLayout(false);
 PerformLayout();
}
}
}
