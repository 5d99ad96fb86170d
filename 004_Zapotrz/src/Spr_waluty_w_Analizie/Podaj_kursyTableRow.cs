/*
 * Two cooperating pieces for checking currency rates: a Windows Forms row control that shows one
 * currency-rate record (currency, rate date, mean rate) of its parent table, and a batch task that
 * walks every rate record. The row copies record values into its editors when the table loads it,
 * writes user edits back to the parent task's record when an editor is validated, and then hands
 * control to the task's execution flow. The batch task pushes its execution control onto the form
 * stack, loads rows one by one until no row is left or Esc is pressed, and sets a flag when a zero
 * mean rate is met. Rows with a positive rate start a saving subtask. At the end it shows one of
 * two messages, stores the result on its grandparent task and queues an Esc key.
 */
using System;

namespace Zapotrz.Spr_waluty_w_Analizie {
/// <summary>
/// One visible row; RowNumber and Table must be assigned by the owning table before any event
/// fires, because every handler reaches the task through Table.
/// </summary>
public class Podaj_kursyTableRow : System.Windows.Forms.UserControl {
  public int RowNumber;
  
  private Podaj_kursyTable parentTable;
  
  public KMPRuntime.UI.TextEditor EdittableROB_Waluty_Waluta;
  
  public KMPRuntime.UI.DateEditor EdittableROB_Waluty_DataKursu_Data;
  
  public KMPRuntime.UI.NumberEditor EdittableROB_Waluty_KursSredni;
  
  private System.Windows.Forms.Label borderLabelTop;
  
  private System.Windows.Forms.Label borderLabelBottom;
  
  private System.Windows.Forms.Label borderLabel10;
  
  private System.Windows.Forms.Label borderLabel11;
  
  private System.Windows.Forms.Label borderLabel12;
  
  public Podaj_kursyTableRow() : base() {
    InitializeComponent();
  }
  
  public virtual Podaj_kursyTable Table {
    get {
      return parentTable;
    }
    set {
      this.parentTable = value;
    }
  }
  
  /// <summary>
  /// Resolved through Table on each access, so a row whose Table is unset throws on any handler or
  /// InitializeData call.
  /// </summary>
  private Podaj_kursy parentTask {
    get {
      return this.Table.parentTask;
    }
  }
  
  /// <summary>
  /// Lazily starts the task record for this row the first time focus enters, but only while the
  /// table has not finished its database setup and the task window itself holds focus.
  /// </summary>
  private void Podaj_kursyTableRow_Enter(object sender, EventArgs e) {
    if ((!this.Table.dbInit && this.parentTask.ContainsFocus)) {
      this.Table.TaskRecordInitialize(this.RowNumber);
    }
  }
  
  private void borderLabel_Click(object sender, EventArgs e) {
    KMPRuntime.Lang.Runtime.Focus(this);
  }
  
  /// <summary>
  /// Asks the table to load record RowNumber into its buffer; on success every editor is made
  /// read-only in select mode and refreshed only where its value differs, and the row is shown,
  /// otherwise the row is hidden.
  /// </summary>
  public virtual void InitializeData(int RowNumber) {
    if (this.Table.DataInitialize(RowNumber)) {
      this.EdittableROB_Waluty_Waluta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
      var waluta = this.Table.tableROB_Waluty.Waluta;
      this.EdittableROB_Waluty_Waluta.SetTextIfDifferent(waluta);
      this.EdittableROB_Waluty_DataKursu_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
      var dataKursu = this.Table.tableROB_Waluty.DataKursu.Data;
      this.EdittableROB_Waluty_DataKursu_Data.SetValueIfDifferent(dataKursu);
      this.EdittableROB_Waluty_KursSredni.ReadOnly = this.parentTask.executionControl.IsSelectMode;
      var kursSredni = this.Table.tableROB_Waluty.KursSredni;
      this.EdittableROB_Waluty_KursSredni.SetValueIfDifferent(kursSredni);
      this.Visible = true;
    }
    else {
      this.Visible = false;
    }
  }
  
  /// <summary>
  /// Selection is drawn by switching all five border labels between FixedSingle (selected) and
  /// Fixed3D (not selected); focus moves to the row only when the task window already contains
  /// focus.
  /// </summary>
  public virtual void SelectRow(bool selected) {
    if (selected) {
      if (this.parentTask.ContainsFocus) {
        this.Visible = true;
        KMPRuntime.Lang.Runtime.Focus(this);
      }
      borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    }
    else {
      borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    }
  }
  
  /// <summary>
  /// Records the entered editor as current and clears the status bar only when the execution
  /// control reports a change of control, so re-entering the same editor keeps the message.
  /// </summary>
  private void EdittableROB_Waluty_Waluta_Enter(object sender, EventArgs e) {
    this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
    if (this.parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  
  /// <summary>
  /// Edits reach the task record only if binding is on and the editor is enabled, writable and
  /// changed by the user; previous and current controls are updated before ExecuteFlow so the flow
  /// sees the move from sender to the newly active control.
  /// </summary>
  private void EdittableROB_Waluty_Waluta_Validated(object sender, EventArgs e) {
    if ((this.parentTask.executionControl.BindControls && (EdittableROB_Waluty_Waluta.Enabled && (!EdittableROB_Waluty_Waluta.ReadOnly && EdittableROB_Waluty_Waluta.IsUserModified)))) {
      this.parentTask.tableROB_Waluty.Waluta = EdittableROB_Waluty_Waluta.Text;
    }
    this.parentTask.executionControl.PreviousControl = EdittableROB_Waluty_Waluta;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
  }
  
  private void EdittableROB_Waluty_DataKursu_Data_Enter(object sender, EventArgs e) {
    this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
    if (this.parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  
  /// <summary>
  /// Same write-back rule as the currency editor, applied to the rate date.
  /// </summary>
  private void EdittableROB_Waluty_DataKursu_Data_Validated(object sender, EventArgs e) {
    if ((this.parentTask.executionControl.BindControls && (EdittableROB_Waluty_DataKursu_Data.Enabled && (!EdittableROB_Waluty_DataKursu_Data.ReadOnly && EdittableROB_Waluty_DataKursu_Data.IsUserModified)))) {
      this.parentTask.tableROB_Waluty.DataKursu.Data = EdittableROB_Waluty_DataKursu_Data.Value;
    }
    this.parentTask.executionControl.PreviousControl = EdittableROB_Waluty_DataKursu_Data;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
  }
  
  private void EdittableROB_Waluty_KursSredni_Enter(object sender, EventArgs e) {
    this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
    if (this.parentTask.executionControl.HasControlChanged()) {
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
  }
  
  /// <summary>
  /// Same write-back rule, applied to the mean rate value.
  /// </summary>
  private void EdittableROB_Waluty_KursSredni_Validated(object sender, EventArgs e) {
    if ((this.parentTask.executionControl.BindControls && (EdittableROB_Waluty_KursSredni.Enabled && (!EdittableROB_Waluty_KursSredni.ReadOnly && EdittableROB_Waluty_KursSredni.IsUserModified)))) {
      this.parentTask.tableROB_Waluty.KursSredni = EdittableROB_Waluty_KursSredni.Value;
    }
    this.parentTask.executionControl.PreviousControl = EdittableROB_Waluty_KursSredni;
    this.parentTask.executionControl.CurrentControl = this.ActiveControl;
    this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
  }
  
  /// <summary>
  /// Builds the three editors side by side, all read-only until InitializeData applies select mode,
  /// plus five label strips that act as row borders and are restyled by SelectRow.
  /// </summary>
  private void InitializeComponent() {
    EdittableROB_Waluty_Waluta = new KMPRuntime.UI.TextEditor();
    EdittableROB_Waluty_DataKursu_Data = new KMPRuntime.UI.DateEditor();
    EdittableROB_Waluty_KursSredni = new KMPRuntime.UI.NumberEditor();
    this.SuspendLayout();
    //
    //EdittableROB_Waluty_Waluta
    //
    EdittableROB_Waluty_Waluta.BackColor = System.Drawing.SystemColors.ButtonFace;
    EdittableROB_Waluty_Waluta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    EdittableROB_Waluty_Waluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
    EdittableROB_Waluty_Waluta.ForeColor = System.Drawing.SystemColors.WindowText;
    EdittableROB_Waluty_Waluta.Location = new System.Drawing.Point(4, 3);
    EdittableROB_Waluty_Waluta.Mask = "UUUUUU";
    EdittableROB_Waluty_Waluta.Name = "EdittableROB_Waluty_Waluta";
    EdittableROB_Waluty_Waluta.ReadOnly = true;
    EdittableROB_Waluty_Waluta.Size = new System.Drawing.Size(51, 16);
    EdittableROB_Waluty_Waluta.TabIndex = 1;
    EdittableROB_Waluty_Waluta.TabStop = true;
    EdittableROB_Waluty_Waluta.Enter += new System.EventHandler(this.EdittableROB_Waluty_Waluta_Enter);
    EdittableROB_Waluty_Waluta.Validated += new System.EventHandler(this.EdittableROB_Waluty_Waluta_Validated);
    //
    //EdittableROB_Waluty_DataKursu_Data
    //
    EdittableROB_Waluty_DataKursu_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
    EdittableROB_Waluty_DataKursu_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    EdittableROB_Waluty_DataKursu_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
    EdittableROB_Waluty_DataKursu_Data.ForeColor = System.Drawing.SystemColors.WindowText;
    EdittableROB_Waluty_DataKursu_Data.Location = new System.Drawing.Point(62, 3);
    EdittableROB_Waluty_DataKursu_Data.Name = "EdittableROB_Waluty_DataKursu_Data";
    EdittableROB_Waluty_DataKursu_Data.ReadOnly = true;
    EdittableROB_Waluty_DataKursu_Data.Size = new System.Drawing.Size(78, 15);
    EdittableROB_Waluty_DataKursu_Data.TabIndex = 3;
    EdittableROB_Waluty_DataKursu_Data.TabStop = true;
    EdittableROB_Waluty_DataKursu_Data.Enter += new System.EventHandler(this.EdittableROB_Waluty_DataKursu_Data_Enter);
    EdittableROB_Waluty_DataKursu_Data.Validated += new System.EventHandler(this.EdittableROB_Waluty_DataKursu_Data_Validated);
    //
    //EdittableROB_Waluty_KursSredni
    //
    EdittableROB_Waluty_KursSredni.BackColor = System.Drawing.SystemColors.ButtonFace;
    EdittableROB_Waluty_KursSredni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    EdittableROB_Waluty_KursSredni.DecimalPlaces = 4;
    EdittableROB_Waluty_KursSredni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
    EdittableROB_Waluty_KursSredni.ForeColor = System.Drawing.SystemColors.WindowText;
    EdittableROB_Waluty_KursSredni.Location = new System.Drawing.Point(149, 3);
    var maximumBits = new System.Int32[4] {999999999, 0, 0, 262144};
    EdittableROB_Waluty_KursSredni.Maximum = new decimal(maximumBits);
    var minimumBits = new System.Int32[4] {0, 0, 0, 0};
    EdittableROB_Waluty_KursSredni.Minimum = new decimal(minimumBits);
    EdittableROB_Waluty_KursSredni.Name = "EdittableROB_Waluty_KursSredni";
    EdittableROB_Waluty_KursSredni.ReadOnly = true;
    EdittableROB_Waluty_KursSredni.Size = new System.Drawing.Size(79, 16);
    EdittableROB_Waluty_KursSredni.TabIndex = 4;
    EdittableROB_Waluty_KursSredni.TabStop = true;
    EdittableROB_Waluty_KursSredni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    EdittableROB_Waluty_KursSredni.Enter += new System.EventHandler(this.EdittableROB_Waluty_KursSredni_Enter);
    EdittableROB_Waluty_KursSredni.Validated += new System.EventHandler(this.EdittableROB_Waluty_KursSredni_Validated);
    borderLabelTop = new System.Windows.Forms.Label() {Name = "borderLabelTop", Text = "", Location = new System.Drawing.Point(0, -1), Size = new System.Drawing.Size(262, 2), BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D};
    this.Controls.Add(borderLabelTop);
    borderLabelBottom = new System.Windows.Forms.Label() {Name = "borderLabelBottom", Text = "", Location = new System.Drawing.Point(0, 22), Size = new System.Drawing.Size(262, 2), BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D};
    this.Controls.Add(borderLabelBottom);
    borderLabel10 = new System.Windows.Forms.Label() {Name = "borderLabel10", AutoSize = false, Text = "", Location = new System.Drawing.Point(0, 0), Size = new System.Drawing.Size(2, 23), BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D};
    this.Controls.Add(borderLabel10);
    borderLabel11 = new System.Windows.Forms.Label() {Name = "borderLabel11", AutoSize = false, Text = "", Location = new System.Drawing.Point(59, 0), Size = new System.Drawing.Size(2, 23), BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D};
    this.Controls.Add(borderLabel11);
    borderLabel12 = new System.Windows.Forms.Label() {Name = "borderLabel12", AutoSize = false, Text = "", Location = new System.Drawing.Point(144, 0), Size = new System.Drawing.Size(2, 23), BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D};
    this.Controls.Add(borderLabel12);
    //
    // Podaj_kursyTableRow
    //
    this.Controls.Add(EdittableROB_Waluty_Waluta);
    this.Controls.Add(EdittableROB_Waluty_DataKursu_Data);
    this.Controls.Add(EdittableROB_Waluty_KursSredni);
    this.Size = new System.Drawing.Size(262, 23);
    this.Enter += new System.EventHandler(this.Podaj_kursyTableRow_Enter);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}

/// <summary>
/// Batch task over the currency-rate table that reports whether any record carries a zero mean
/// rate.
/// </summary>
public class Spr_Kursy {
  private const string format_v_czy_jest_kurs0 = "X";
  
  public KMPRuntime.Flow.ExecutionControl executionControl;
  
  public KMPRuntime.Lang.FieldStack reflect;
  
  /// <summary>
  /// Backing value of the zero-rate flag; set directly only by the raw setter registered in
  /// RegisterFields, which skips dirty marking and notification.
  /// </summary>
  public bool field_v_czy_jest_kurs0;
  
  public bool isDirty_v_czy_jest_kurs0;
  
  [KMPRuntime.Attribute.ParentProgram(false, true)]
  public Podaj_kursy parent;
  
  public KMPRuntime.Database.DataEngine DataSourcetableROB_Waluty;
  
  public Zapisz_AnalizyDostawcy TaskZapisz_AnalizyDostawcy;
  
  public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
  
  private EventHandler updateHandler_v_czy_jest_kurs0;
  
  public Zapotrz.Model.TableROB_Waluty tableROB_Waluty = new Zapotrz.Model.TableROB_Waluty();
  
  public Spr_Kursy() : base() {
    RegisterFields();
  }
  
  public Spr_Kursy(Podaj_kursy parentControl) : base() {
    this.parent = parentControl;
    RegisterFields();
  }
  
  public virtual string Formatv_czy_jest_kurs0 {
    get {
      return "X";
    }
  }
  
  /// <summary>
  /// Marks dirty and notifies subscribers only on a real change, so assigning false twice fires
  /// once at most; handlers get a null EventArgs.
  /// </summary>
  public virtual bool v_czy_jest_kurs0 {
    get {
      return field_v_czy_jest_kurs0;
    }
    set {
      if (field_v_czy_jest_kurs0 != value) {
        field_v_czy_jest_kurs0 = value;
        isDirty_v_czy_jest_kurs0 = true;
        if (updateHandler_v_czy_jest_kurs0 != null) {
          updateHandler_v_czy_jest_kurs0(this, null);
        }
      }
    }
  }
  
  /// <summary>
  /// Text form of the flag, converted through the runtime with the same "X" format that
  /// Formatv_czy_jest_kurs0 reports.
  /// </summary>
  public virtual string v_czy_jest_kurs0_String {
    get {
      return KMPRuntime.Lang.Language.Str(v_czy_jest_kurs0, "X");
    }
    set {
      v_czy_jest_kurs0 = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
    }
  }
  
  /// <summary>
  /// Subscription changes are synchronized, so handlers can be added or removed from other threads
  /// without losing updates.
  /// </summary>
  public event EventHandler eventUpdate_v_czy_jest_kurs0 {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    add {
      updateHandler_v_czy_jest_kurs0 += value;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    remove {
      updateHandler_v_czy_jest_kurs0 -= value;
    }
  }
  
  /// <summary>
  /// Must run in every constructor: it creates the field stack and registers the table columns and
  /// the flag with getter, notifying setter, raw setter and dirty query.
  /// </summary>
  private void RegisterFields() {
    reflect = new KMPRuntime.Lang.FieldStack(this, false);
    tableROB_Waluty.RegisterWaluta(reflect);
    tableROB_Waluty.RegisterDataKursu(reflect);
    tableROB_Waluty.RegisterKursSredni(reflect);
    reflect.Register("v czy jest kurs=0", null, typeof(bool), () => {
      return v_czy_jest_kurs0;
    }, (object val)
    => {
      v_czy_jest_kurs0 = (bool)(val);
    }, (object val1)
    => {
      field_v_czy_jest_kurs0 = (bool)(val1);
    }, () => {
      return isDirty_v_czy_jest_kurs0;
    });
  }
  
  /// <summary>
  /// Called after each row load so changes made while reading a row are not seen as user edits.
  /// </summary>
  private void ResetDirty() {
    isDirty_v_czy_jest_kurs0 = false;
    tableROB_Waluty.ResetDirty();
  }
  
  public static Spr_Kursy Provide(Podaj_kursy parentControl) {
    return new Spr_Kursy(parentControl);
  }
  
  /// <summary>
  /// Clears the flag before any row is read, so the result reflects only this run.
  /// </summary>
  private void TaskInitialize() {
    this.v_czy_jest_kurs0 = false;
  }
  
  /// <summary>
  /// Exactly one branch pair applies: flag false shows the completion message and sets the
  /// grandparent's currency flag to true, flag true shows the missing-data message and sets it to
  /// false; the queued Esc key then closes the surrounding form.
  /// </summary>
  private void TaskFinalize() {
    if ((!this.v_czy_jest_kurs0)) {
      ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
      ProgiKomunikat_Plus_zabezp_.Run("Dane do wyceny zostału uzupełnione w analizie");
    }
    if ((!this.v_czy_jest_kurs0)) {
      this.parent.parent.v_R_Czy_waluty_OK = true;
    }
    if (this.v_czy_jest_kurs0) {
      ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
      ProgiKomunikat_Plus_zabezp_.Run("Nie podano wszystkich danych do wyceny analizy");
    }
    if (this.v_czy_jest_kurs0) {
      this.parent.parent.v_R_Czy_waluty_OK = false;
    }
    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
  }
  
  /// <summary>
  /// A zero rate sets the flag and is never cleared in the loop, so one zero row marks the whole
  /// run; a positive rate starts the saving subtask; a negative rate does neither.
  /// </summary>
  private void RowInitialize() {
    if (tableROB_Waluty.KursSredni == 0) {
      this.v_czy_jest_kurs0 = true;
    }
    if (tableROB_Waluty.KursSredni > 0) {
      TaskZapisz_AnalizyDostawcy = Zapisz_AnalizyDostawcy.Provide(this);
      TaskZapisz_AnalizyDostawcy.Run();
    }
  }
  
  /// <summary>
  /// With no filter every record is read; order is the custom sort when one is active, otherwise
  /// key 1; a null source makes DataInitialize fail on row 0, so the row loop ends at once.
  /// </summary>
  private void InitDatabase() {
    this.executionControl.RestoreCurrentMode();
    this.tableROB_Waluty.SetFields("Waluta,DataKursu,KursSredni,Bank");
    this.tableROB_Waluty.CreateTable();
    this.tableROB_Waluty.SetWhereFilter("");
    this.tableROB_Waluty.SetOrder(((this.executionControl.IsCustomSort) ?
      this.executionControl.CustomSort :
      this.tableROB_Waluty.GetKey(1, true)));
    DataSourcetableROB_Waluty = this.tableROB_Waluty.GetSource();
    if (DataSourcetableROB_Waluty != null) {
      DataSourcetableROB_Waluty.InitSource();
    }
  }
  
  /// <summary>
  /// Order matters: the execution control must be on the form stack before the data source is
  /// built, and it is removed only after TaskFinalize and Terminate have run.
  /// </summary>
  public virtual void Run() {
    executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
    KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
    TaskInitialize();
    InitDatabase();
    // Each pass handles one record by its index, applies the mode-specific insert, update or
    // delete, then lets pending application events run before the next load.
    for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1) {
      RowInitialize();
      if (executionControl.IsCreateMode) {
        tableROB_Waluty.Insert();
      }
      if (executionControl.IsUpdateMode) {
        tableROB_Waluty.Update();
      }
      if (executionControl.IsDeleteMode) {
        tableROB_Waluty.Delete();
      }
      executionControl.ApplicationEvents();
    }
    TaskFinalize();
    Terminate();
    KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
  }
  
  /// <summary>
  /// Shuts down both subtasks if they were ever created, closes their forms, drops the data source
  /// and clears the record identity.
  /// </summary>
  public virtual void Terminate() {
    if (TaskZapisz_AnalizyDostawcy != null) {
      this.TaskZapisz_AnalizyDostawcy.Terminate();
    }
    if (ProgiKomunikat_Plus_zabezp_ != null) {
      this.ProgiKomunikat_Plus_zabezp_.Terminate();
    }
    CloseForm();
    DataSourcetableROB_Waluty = null;
    tableROB_Waluty.ResetIdentity();
  }
  
  public virtual void CloseForm() {
    if (TaskZapisz_AnalizyDostawcy != null) {
      this.TaskZapisz_AnalizyDostawcy.CloseForm();
    }
    if (ProgiKomunikat_Plus_zabezp_ != null) {
      this.ProgiKomunikat_Plus_zabezp_.CloseForm();
    }
  }
  
  /// <summary>
  /// Keys stay disabled while a row is read; a pending Esc stops the loop only once a row has been
  /// processed (CurrentDataRow not -1), so the first load always runs.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    this.executionControl.DisableKeys = true;
    bool dataLoaded;
    var LoadData = false;
    LoadData = (LoadData || KMPRuntime.Lang.Keyboard.PoolEscKey());
    if (this.executionControl.CurrentDataRow != -1) {
      if (LoadData) {
        this.executionControl.DisableKeys = false;
        return false;
      }
    }
    dataLoaded = DataInitialize(RowNumber);
    // Stored even when the load fails, so later calls know the loop has already started.
    this.executionControl.CurrentDataRow = RowNumber;
    if ((dataLoaded != false)) {
      {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
    }
    ResetDirty();
    this.executionControl.DisableKeys = false;
    return false;
  }
  
  /// <summary>
  /// Outside create mode, reads the record at RowNumber into the buffer and returns false when
  /// there is no source or no such row; in create mode it fills empty defaults (blank currency,
  /// initial date, rate 0) and returns true without touching the source.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    if (!this.executionControl.IsCreateMode) {
      tableROB_Waluty.ResetIdentity();
      if (DataSourcetableROB_Waluty == null) {
        return false;
      }
      if (!DataSourcetableROB_Waluty.HasRow(RowNumber)) {
        return false;
      }
      var dr = DataSourcetableROB_Waluty.ReadRow(RowNumber);
      tableROB_Waluty.ReadIdentity(dr);
      tableROB_Waluty.ReadWaluta(dr);
      tableROB_Waluty.ReadDataKursu(dr);
      tableROB_Waluty.ReadKursSredni(dr);
    }
    else {
      tableROB_Waluty.ResetIdentity();
      tableROB_Waluty.Waluta = "";
      tableROB_Waluty.DataKursu.Data = KMPRuntime.Lang.Dates.InitialDate;
      tableROB_Waluty.KursSredni = 0;
    }
    return true;
  }
  
  /// <summary>
  /// Forwards the key to every active subtask and always reports false, meaning this task consumes
  /// no key itself.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    if (TaskZapisz_AnalizyDostawcy != null) {
      this.TaskZapisz_AnalizyDostawcy.ProcessKeys(sendKeyBack);
    }
    if (ProgiKomunikat_Plus_zabezp_ != null) {
      this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
    }
    return false;
  }
}
}
