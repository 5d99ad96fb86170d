/*
 * Shows one record of a scrolling table as a horizontal strip of seventeen editors separated by
 * thin border labels, and binds those editors to the record data in both directions. The owning
 * table calls InitializeData with a row index. When Table.DataInitialize accepts that index, each
 * editor is loaded from Table.tableStuOrgBHP and the row is shown; otherwise the row is hidden.
 * Edits flow back through per-editor Validated handlers, which write into
 * parentTask.tableStuOrgBHP and then pass control to the shared executionControl's ExecuteFlow.
 * SelectRow switches border styles to mark the current row. Table must be assigned before any of
 * this runs, because every task lookup goes through it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace Zapotrz.iBrows_1_91 {
  /// <summary>
  /// A row control meant to be stacked by Browse_StuOrgBHPTable. InitializeComponent sets it to
  /// 1302 by 20 pixels, and the table fills it through InitializeData and highlights it through
  /// SelectRow.
  /// </summary>
  public class Browse_StuOrgBHPTableRow : UserControl {
    /// <summary>
    /// Index passed to Table.TaskRecordInitialize when focus enters the row. InitializeData takes
    /// its own parameter of the same name, which shadows this field, so calling InitializeData does
    /// not change it.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing store for Table. While it is null, any handler that reaches parentTask throws a
    /// NullReferenceException, so the table must set it before the row receives focus or data.
    /// </summary>
    Browse_StuOrgBHPTable parentTable;
    /// <summary>
    /// The seventeen editors are public so the table can reach them. They sit left to right in tab
    /// order 1 to 17, and each has a matching Enter handler and Validated handler below.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableStuOrgBHP_Okres_Rok;
    public KMPRuntime.UI.NumberEditor EdittableStuOrgBHP_Zaklad_SY_zakladu_Z;
    public KMPRuntime.UI.TextEditor EdittableStuOrgBHP_Pion_K_Kod_ze_slownika;
    public KMPRuntime.UI.NumberEditor EdittableStuOrgBHP_RalviNixz_Konto_anal_;
    public KMPRuntime.UI.TextEditor EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika;
    public KMPRuntime.UI.TextEditor EdittableStuOrgBHP_Data_zmiany_Data_string;
    public KMPRuntime.UI.TextEditor EdittableStuOrgBHP_Data_waznosci_Data_string;
    public KMPRuntime.UI.NumberEditor EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc;
    public KMPRuntime.UI.TextEditor EdittableStuOrgBHP_ZnakPrzedZak;
    public KMPRuntime.UI.TextEditor EdittableStuOrgBHP_ZnakPrzedPion;
    public KMPRuntime.UI.TextEditor EdittableStuOrgBHP_ZnakPrzedKom;
    public KMPRuntime.UI.TextEditor EdittableStuOrgBHP_ZnakPrzedStan;
    public KMPRuntime.UI.TextEditor EdittableStuOrgBHP_Yes_Zaklad;
    public KMPRuntime.UI.TextEditor EdittableStuOrgBHP_Yes_Pion;
    public KMPRuntime.UI.TextEditor EdittableStuOrgBHP_Yes_Komorka;
    public KMPRuntime.UI.TextEditor EdittableStuOrgBHP_Yes_Stanowisko;
    public KMPRuntime.UI.NumberEditor EdittableStuOrgBHP_NumKol;
    /// <summary>
    /// Horizontal lines spanning the full 1302-pixel width, one just above the row and one at its
    /// bottom edge.
    /// </summary>
    Label borderLabelTop;
    Label borderLabelBottom;
    /// <summary>
    /// Labels 35 through 51 are 2-pixel-wide vertical separators placed between the editor columns.
    /// SelectRow restyles all of them together with the top and bottom lines.
    /// </summary>
    Label borderLabel35;
    Label borderLabel36;
    Label borderLabel37;
    Label borderLabel38;
    Label borderLabel39;
    Label borderLabel40;
    Label borderLabel41;
    Label borderLabel42;
    Label borderLabel43;
    Label borderLabel44;
    Label borderLabel45;
    Label borderLabel46;
    Label borderLabel47;
    Label borderLabel48;
    Label borderLabel49;
    Label borderLabel50;
    Label borderLabel51;
    /// <summary>
    /// InitializeComponent builds every child control. None of them exists until it returns.
    /// </summary>
    public Browse_StuOrgBHPTableRow() {
      InitializeComponent();
    }
    /// <summary>
    /// Set by the owning table. parentTask and every data read in InitializeData depend on it.
    /// </summary>
    public virtual Browse_StuOrgBHPTable Table {
      get {
        return parentTable;
      }
      set {
        parentTable = value;
      }
    }
    /// <summary>
    /// Re-read through Table on every access, so the row always sees whatever task the table
    /// currently points at rather than a cached copy.
    /// </summary>
    private Browse_StuOrgBHP parentTask {
      get {
        return Table.parentTask;
      }
    }
    /// <summary>
    /// Handler for the row's own Enter event. It initializes the task record for this row only when
    /// the table's dbInit flag is false and focus is inside the task, so focus changes that happen
    /// while the task itself is unfocused do not trigger it.
    /// </summary>
    void Browse_StuOrgBHPTableRow_Enter(Object sender, EventArgs e) {
      if (!Table.dbInit && parentTask.ContainsFocus)
        Table.TaskRecordInitialize(RowNumber);
  }
  /// <summary>
  /// Moves focus to the whole row through the runtime Focus helper rather than to one of the
  /// editors.
  /// </summary>
  void borderLabel_Click(Object sender, EventArgs e) {
    KMPRuntime.Lang.Runtime.Focus(this);
}
    /// <summary>
    /// Fills every editor from the table's current record after Table.DataInitialize has positioned
    /// on the given index. A false result means there is no record for that index, and the row is
    /// hidden instead of showing stale values.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (Table.DataInitialize(RowNumber)) {
        // Each editor is read-only exactly when the task is in select mode. Because every
        // Validated handler requires !ReadOnly, select mode also stops edits from being written
        // back.
        EdittableStuOrgBHP_Okres_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Values are staged in decimal locals for the number editors and in string locals for the
        // text editors, then applied through the editors' SetValueIfDifferent or
        // SetTextIfDifferent calls. The same pattern repeats for all seventeen fields.
        decimal EdittableStuOrgBHP_Okres_Rok_Value = Table.tableStuOrgBHP.Okres.Rok;
        EdittableStuOrgBHP_Okres_Rok.SetValueIfDifferent(EdittableStuOrgBHP_Okres_Rok_Value);
        EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableStuOrgBHP_Zaklad_SY_zakladu_Z_Value = Table.tableStuOrgBHP.Zaklad.SY_zakladu_Z;
        EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.SetValueIfDifferent(EdittableStuOrgBHP_Zaklad_SY_zakladu_Z_Value);
        EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableStuOrgBHP_Pion_K_Kod_ze_slownika_Value = Table.tableStuOrgBHP.Pion.K_Kod_ze_slownika;
        EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.SetTextIfDifferent(EdittableStuOrgBHP_Pion_K_Kod_ze_slownika_Value);
        EdittableStuOrgBHP_RalviNixz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableStuOrgBHP_RalviNixz_Konto_anal__Value = Table.tableStuOrgBHP.RalviNixz.Konto_anal_;
        EdittableStuOrgBHP_RalviNixz_Konto_anal_.SetValueIfDifferent(EdittableStuOrgBHP_RalviNixz_Konto_anal__Value);
        EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika_Value = Table.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika;
        EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.SetTextIfDifferent(EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika_Value);
        EdittableStuOrgBHP_Data_zmiany_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableStuOrgBHP_Data_zmiany_Data_string_Value = Table.tableStuOrgBHP.Data_zmiany.Data_string;
        EdittableStuOrgBHP_Data_zmiany_Data_string.SetTextIfDifferent(EdittableStuOrgBHP_Data_zmiany_Data_string_Value);
        EdittableStuOrgBHP_Data_waznosci_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableStuOrgBHP_Data_waznosci_Data_string_Value = Table.tableStuOrgBHP.Data_waznosci.Data_string;
        EdittableStuOrgBHP_Data_waznosci_Data_string.SetTextIfDifferent(EdittableStuOrgBHP_Data_waznosci_Data_string_Value);
        EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Unlike the other number fields, this one is written back without an int cast, and its
        // editor shows three decimal places.
        decimal EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc_Value = Table.tableStuOrgBHP.Ilosc_etatow_plan_.ilosc;
        EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.SetValueIfDifferent(EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc_Value);
        EdittableStuOrgBHP_ZnakPrzedZak.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableStuOrgBHP_ZnakPrzedZak_Value = Table.tableStuOrgBHP.ZnakPrzedZak;
        EdittableStuOrgBHP_ZnakPrzedZak.SetTextIfDifferent(EdittableStuOrgBHP_ZnakPrzedZak_Value);
        EdittableStuOrgBHP_ZnakPrzedPion.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableStuOrgBHP_ZnakPrzedPion_Value = Table.tableStuOrgBHP.ZnakPrzedPion;
        EdittableStuOrgBHP_ZnakPrzedPion.SetTextIfDifferent(EdittableStuOrgBHP_ZnakPrzedPion_Value);
        EdittableStuOrgBHP_ZnakPrzedKom.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableStuOrgBHP_ZnakPrzedKom_Value = Table.tableStuOrgBHP.ZnakPrzedKom;
        EdittableStuOrgBHP_ZnakPrzedKom.SetTextIfDifferent(EdittableStuOrgBHP_ZnakPrzedKom_Value);
        EdittableStuOrgBHP_ZnakPrzedStan.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableStuOrgBHP_ZnakPrzedStan_Value = Table.tableStuOrgBHP.ZnakPrzedStan;
        EdittableStuOrgBHP_ZnakPrzedStan.SetTextIfDifferent(EdittableStuOrgBHP_ZnakPrzedStan_Value);
        EdittableStuOrgBHP_Yes_Zaklad.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The four Yes_ fields are read and written through their _String properties and shown in
        // one-character editors.
        string EdittableStuOrgBHP_Yes_Zaklad_Value = Table.tableStuOrgBHP.Yes_Zaklad_String;
        EdittableStuOrgBHP_Yes_Zaklad.SetTextIfDifferent(EdittableStuOrgBHP_Yes_Zaklad_Value);
        EdittableStuOrgBHP_Yes_Pion.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableStuOrgBHP_Yes_Pion_Value = Table.tableStuOrgBHP.Yes_Pion_String;
        EdittableStuOrgBHP_Yes_Pion.SetTextIfDifferent(EdittableStuOrgBHP_Yes_Pion_Value);
        EdittableStuOrgBHP_Yes_Komorka.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableStuOrgBHP_Yes_Komorka_Value = Table.tableStuOrgBHP.Yes_Komorka_String;
        EdittableStuOrgBHP_Yes_Komorka.SetTextIfDifferent(EdittableStuOrgBHP_Yes_Komorka_Value);
        EdittableStuOrgBHP_Yes_Stanowisko.ReadOnly = parentTask.executionControl.IsSelectMode;
        string EdittableStuOrgBHP_Yes_Stanowisko_Value = Table.tableStuOrgBHP.Yes_Stanowisko_String;
        EdittableStuOrgBHP_Yes_Stanowisko.SetTextIfDifferent(EdittableStuOrgBHP_Yes_Stanowisko_Value);
        EdittableStuOrgBHP_NumKol.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal EdittableStuOrgBHP_NumKol_Value = Table.tableStuOrgBHP.NumKol;
        EdittableStuOrgBHP_NumKol.SetValueIfDifferent(EdittableStuOrgBHP_NumKol_Value);
        // The row is made visible only after every editor has been refreshed, so it never appears
        // half loaded.
        this.Visible = true;
        return;
      }
      // Reached only when DataInitialize returns false. The editors keep their previous contents
      // but are not shown.
      this.Visible = false;
    }
    /// <summary>
    /// Marks the row as current or not current. FixedSingle borders indicate the selected row and
    /// Fixed3D borders indicate the others. Visibility and focus change only when selecting while
    /// the task holds focus, so a background refresh cannot steal focus.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        // Visible is forced on before Focus because a hidden control cannot take focus.
        if (parentTask.ContainsFocus) {
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        // All nineteen border labels change together. Any label added to InitializeComponent must
        // also be added to both branches here, or it will keep the wrong style.
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel35.BorderStyle = BorderStyle.FixedSingle;
        borderLabel36.BorderStyle = BorderStyle.FixedSingle;
        borderLabel37.BorderStyle = BorderStyle.FixedSingle;
        borderLabel38.BorderStyle = BorderStyle.FixedSingle;
        borderLabel39.BorderStyle = BorderStyle.FixedSingle;
        borderLabel40.BorderStyle = BorderStyle.FixedSingle;
        borderLabel41.BorderStyle = BorderStyle.FixedSingle;
        borderLabel42.BorderStyle = BorderStyle.FixedSingle;
        borderLabel43.BorderStyle = BorderStyle.FixedSingle;
        borderLabel44.BorderStyle = BorderStyle.FixedSingle;
        borderLabel45.BorderStyle = BorderStyle.FixedSingle;
        borderLabel46.BorderStyle = BorderStyle.FixedSingle;
        borderLabel47.BorderStyle = BorderStyle.FixedSingle;
        borderLabel48.BorderStyle = BorderStyle.FixedSingle;
        borderLabel49.BorderStyle = BorderStyle.FixedSingle;
        borderLabel50.BorderStyle = BorderStyle.FixedSingle;
        borderLabel51.BorderStyle = BorderStyle.FixedSingle;
      }
      else {
        // Restores the unselected look. It does not touch visibility or focus.
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel35.BorderStyle = BorderStyle.Fixed3D;
        borderLabel36.BorderStyle = BorderStyle.Fixed3D;
        borderLabel37.BorderStyle = BorderStyle.Fixed3D;
        borderLabel38.BorderStyle = BorderStyle.Fixed3D;
        borderLabel39.BorderStyle = BorderStyle.Fixed3D;
        borderLabel40.BorderStyle = BorderStyle.Fixed3D;
        borderLabel41.BorderStyle = BorderStyle.Fixed3D;
        borderLabel42.BorderStyle = BorderStyle.Fixed3D;
        borderLabel43.BorderStyle = BorderStyle.Fixed3D;
        borderLabel44.BorderStyle = BorderStyle.Fixed3D;
        borderLabel45.BorderStyle = BorderStyle.Fixed3D;
        borderLabel46.BorderStyle = BorderStyle.Fixed3D;
        borderLabel47.BorderStyle = BorderStyle.Fixed3D;
        borderLabel48.BorderStyle = BorderStyle.Fixed3D;
        borderLabel49.BorderStyle = BorderStyle.Fixed3D;
        borderLabel50.BorderStyle = BorderStyle.Fixed3D;
        borderLabel51.BorderStyle = BorderStyle.Fixed3D;
      }
  }
  /// <summary>
  /// Every Enter handler first records the entered editor as executionControl.CurrentControl. If
  /// the executionControl then reports that the control has changed, it clears the status line with
  /// an empty message, so a message shown for the previous field does not remain on screen.
  /// </summary>
  void EdittableStuOrgBHP_Okres_Rok_Enter(Object sender, EventArgs e) {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if (parentTask.executionControl.HasControlChanged())
      KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Every Validated handler follows the same three steps: an optional write-back, updating the
/// previous and current control, and then ExecuteFlow. The write-back happens only when binding is
/// on, the editor is enabled and not read-only, and the user has changed the value, so values
/// loaded by InitializeData are not echoed back into the record.
/// </summary>
void EdittableStuOrgBHP_Okres_Rok_Validated(Object sender, EventArgs e) {
  // The cast truncates the editor's decimal value to an int. The editor range of 0 to 9999 keeps
  // it well inside int, so the cast cannot overflow.
  if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_Okres_Rok.Enabled && !EdittableStuOrgBHP_Okres_Rok.ReadOnly && EdittableStuOrgBHP_Okres_Rok.IsUserModified)
    parentTask.tableStuOrgBHP.Okres.Rok = (int)EdittableStuOrgBHP_Okres_Rok.Value;
  // PreviousControl and CurrentControl are set before ExecuteFlow is called, so the flow logic
  // sees both the control being left and the one now active. CurrentControl is taken from
  // ActiveControl, which may already be a different editor in this row.
  parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_Okres_Rok;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Same status-clearing step as the other Enter handlers, for the next column.
/// </summary>
void EdittableStuOrgBHP_Zaklad_SY_zakladu_Z_Enter(Object sender, EventArgs e) {
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The editor range of 0 to 999 keeps the int cast in range. For example, a value of 42 is stored
/// as 42.
/// </summary>
void EdittableStuOrgBHP_Zaklad_SY_zakladu_Z_Validated(Object sender, EventArgs e) {
  if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Enabled && !EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.ReadOnly && EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.IsUserModified)
    parentTask.tableStuOrgBHP.Zaklad.SY_zakladu_Z = (int)EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Value;
  parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_Zaklad_SY_zakladu_Z;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter logic as the numeric columns.
/// </summary>
void EdittableStuOrgBHP_Pion_K_Kod_ze_slownika_Enter(Object sender, EventArgs e) {
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Text columns copy Control.Text unchanged into the record, with no parsing or trimming in this
/// class.
/// </summary>
void EdittableStuOrgBHP_Pion_K_Kod_ze_slownika_Validated(Object sender, EventArgs e) {
  if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Enabled && !EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.ReadOnly && EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.IsUserModified)
    parentTask.tableStuOrgBHP.Pion.K_Kod_ze_slownika = ((Control)EdittableStuOrgBHP_Pion_K_Kod_ze_slownika).Text;
  parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_Pion_K_Kod_ze_slownika;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter logic as the other columns.
/// </summary>
void EdittableStuOrgBHP_RalviNixz_Konto_anal__Enter(Object sender, EventArgs e) {
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// This column has the widest integer range, 0 to 9999999, which is still far below int's maximum
/// of 2147483647, so the cast is safe from overflow.
/// </summary>
void EdittableStuOrgBHP_RalviNixz_Konto_anal__Validated(Object sender, EventArgs e) {
  if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_RalviNixz_Konto_anal_.Enabled && !EdittableStuOrgBHP_RalviNixz_Konto_anal_.ReadOnly && EdittableStuOrgBHP_RalviNixz_Konto_anal_.IsUserModified)
    parentTask.tableStuOrgBHP.RalviNixz.Konto_anal_ = (int)EdittableStuOrgBHP_RalviNixz_Konto_anal_.Value;
  parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_RalviNixz_Konto_anal_;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter logic as the other columns.
/// </summary>
void EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika_Enter(Object sender, EventArgs e) {
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Copies the text into the StanPrac field of the task's record.
/// </summary>
void EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika_Validated(Object sender, EventArgs e) {
  if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.Enabled && !EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.ReadOnly && EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.IsUserModified)
    parentTask.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika = ((Control)EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika).Text;
  parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter logic as the other columns.
/// </summary>
void EdittableStuOrgBHP_Data_zmiany_Data_string_Enter(Object sender, EventArgs e) {
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Copies the masked editor's text as a string. Any check on its format is left to the record or
/// the flow.
/// </summary>
void EdittableStuOrgBHP_Data_zmiany_Data_string_Validated(Object sender, EventArgs e) {
  if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_Data_zmiany_Data_string.Enabled && !EdittableStuOrgBHP_Data_zmiany_Data_string.ReadOnly && EdittableStuOrgBHP_Data_zmiany_Data_string.IsUserModified)
    parentTask.tableStuOrgBHP.Data_zmiany.Data_string = ((Control)EdittableStuOrgBHP_Data_zmiany_Data_string).Text;
  parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_Data_zmiany_Data_string;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter logic as the other columns.
/// </summary>
void EdittableStuOrgBHP_Data_waznosci_Data_string_Enter(Object sender, EventArgs e) {
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Copies the text for the second masked string column, the same way as Data_zmiany.
/// </summary>
void EdittableStuOrgBHP_Data_waznosci_Data_string_Validated(Object sender, EventArgs e) {
  if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_Data_waznosci_Data_string.Enabled && !EdittableStuOrgBHP_Data_waznosci_Data_string.ReadOnly && EdittableStuOrgBHP_Data_waznosci_Data_string.IsUserModified)
    parentTask.tableStuOrgBHP.Data_waznosci.Data_string = ((Control)EdittableStuOrgBHP_Data_waznosci_Data_string).Text;
  parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_Data_waznosci_Data_string;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter logic as the other columns.
/// </summary>
void EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc_Enter(Object sender, EventArgs e) {
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The value is assigned as a decimal, so the three decimal places shown by the editor reach the
/// record. For example, 1.250 is stored unchanged, where an int cast would reduce it to 1.
/// </summary>
void EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc_Validated(Object sender, EventArgs e) {
  if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.Enabled && !EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.ReadOnly && EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.IsUserModified)
    parentTask.tableStuOrgBHP.Ilosc_etatow_plan_.ilosc = EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.Value;
  parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter logic as the other columns. The four Znak editors that follow accept three characters
/// each.
/// </summary>
void EdittableStuOrgBHP_ZnakPrzedZak_Enter(Object sender, EventArgs e) {
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Writes into a field held directly on tableStuOrgBHP rather than on a nested member.
/// </summary>
void EdittableStuOrgBHP_ZnakPrzedZak_Validated(Object sender, EventArgs e) {
  if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_ZnakPrzedZak.Enabled && !EdittableStuOrgBHP_ZnakPrzedZak.ReadOnly && EdittableStuOrgBHP_ZnakPrzedZak.IsUserModified)
    parentTask.tableStuOrgBHP.ZnakPrzedZak = ((Control)EdittableStuOrgBHP_ZnakPrzedZak).Text;
  parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_ZnakPrzedZak;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter logic as the other columns.
/// </summary>
void EdittableStuOrgBHP_ZnakPrzedPion_Enter(Object sender, EventArgs e) {
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Writes into a field held directly on tableStuOrgBHP.
/// </summary>
void EdittableStuOrgBHP_ZnakPrzedPion_Validated(Object sender, EventArgs e) {
  if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_ZnakPrzedPion.Enabled && !EdittableStuOrgBHP_ZnakPrzedPion.ReadOnly && EdittableStuOrgBHP_ZnakPrzedPion.IsUserModified)
    parentTask.tableStuOrgBHP.ZnakPrzedPion = ((Control)EdittableStuOrgBHP_ZnakPrzedPion).Text;
  parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_ZnakPrzedPion;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter logic as the other columns.
/// </summary>
void EdittableStuOrgBHP_ZnakPrzedKom_Enter(Object sender, EventArgs e) {
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Writes into a field held directly on tableStuOrgBHP.
/// </summary>
void EdittableStuOrgBHP_ZnakPrzedKom_Validated(Object sender, EventArgs e) {
  if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_ZnakPrzedKom.Enabled && !EdittableStuOrgBHP_ZnakPrzedKom.ReadOnly && EdittableStuOrgBHP_ZnakPrzedKom.IsUserModified)
    parentTask.tableStuOrgBHP.ZnakPrzedKom = ((Control)EdittableStuOrgBHP_ZnakPrzedKom).Text;
  parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_ZnakPrzedKom;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter logic as the other columns.
/// </summary>
void EdittableStuOrgBHP_ZnakPrzedStan_Enter(Object sender, EventArgs e) {
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The last of the four Znak columns, with the same guard and flow step.
/// </summary>
void EdittableStuOrgBHP_ZnakPrzedStan_Validated(Object sender, EventArgs e) {
  if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_ZnakPrzedStan.Enabled && !EdittableStuOrgBHP_ZnakPrzedStan.ReadOnly && EdittableStuOrgBHP_ZnakPrzedStan.IsUserModified)
    parentTask.tableStuOrgBHP.ZnakPrzedStan = ((Control)EdittableStuOrgBHP_ZnakPrzedStan).Text;
  parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_ZnakPrzedStan;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter logic as the other columns. The four Yes_ editors that follow are one character wide.
/// </summary>
void EdittableStuOrgBHP_Yes_Zaklad_Enter(Object sender, EventArgs e) {
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Stores the character through the Yes_Zaklad_String property.
/// </summary>
void EdittableStuOrgBHP_Yes_Zaklad_Validated(Object sender, EventArgs e) {
  if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_Yes_Zaklad.Enabled && !EdittableStuOrgBHP_Yes_Zaklad.ReadOnly && EdittableStuOrgBHP_Yes_Zaklad.IsUserModified)
    parentTask.tableStuOrgBHP.Yes_Zaklad_String = ((Control)EdittableStuOrgBHP_Yes_Zaklad).Text;
  parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_Yes_Zaklad;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter logic as the other columns.
/// </summary>
void EdittableStuOrgBHP_Yes_Pion_Enter(Object sender, EventArgs e) {
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Stores the character through the Yes_Pion_String property.
/// </summary>
void EdittableStuOrgBHP_Yes_Pion_Validated(Object sender, EventArgs e) {
  if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_Yes_Pion.Enabled && !EdittableStuOrgBHP_Yes_Pion.ReadOnly && EdittableStuOrgBHP_Yes_Pion.IsUserModified)
    parentTask.tableStuOrgBHP.Yes_Pion_String = ((Control)EdittableStuOrgBHP_Yes_Pion).Text;
  parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_Yes_Pion;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter logic as the other columns.
/// </summary>
void EdittableStuOrgBHP_Yes_Komorka_Enter(Object sender, EventArgs e) {
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Stores the character through the Yes_Komorka_String property.
/// </summary>
void EdittableStuOrgBHP_Yes_Komorka_Validated(Object sender, EventArgs e) {
  if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_Yes_Komorka.Enabled && !EdittableStuOrgBHP_Yes_Komorka.ReadOnly && EdittableStuOrgBHP_Yes_Komorka.IsUserModified)
    parentTask.tableStuOrgBHP.Yes_Komorka_String = ((Control)EdittableStuOrgBHP_Yes_Komorka).Text;
  parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_Yes_Komorka;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter logic as the other columns.
/// </summary>
void EdittableStuOrgBHP_Yes_Stanowisko_Enter(Object sender, EventArgs e) {
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Stores the character through the Yes_Stanowisko_String property.
/// </summary>
void EdittableStuOrgBHP_Yes_Stanowisko_Validated(Object sender, EventArgs e) {
  if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_Yes_Stanowisko.Enabled && !EdittableStuOrgBHP_Yes_Stanowisko.ReadOnly && EdittableStuOrgBHP_Yes_Stanowisko.IsUserModified)
    parentTask.tableStuOrgBHP.Yes_Stanowisko_String = ((Control)EdittableStuOrgBHP_Yes_Stanowisko).Text;
  parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_Yes_Stanowisko;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Same Enter logic for the last column, which is tab stop 17.
/// </summary>
void EdittableStuOrgBHP_NumKol_Enter(Object sender, EventArgs e) {
  parentTask.executionControl.CurrentControl = (Control)sender;
  if (parentTask.executionControl.HasControlChanged())
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The editor range of 0 to 999 keeps the int cast in range. After this handler, ExecuteFlow
/// decides where control goes next.
/// </summary>
void EdittableStuOrgBHP_NumKol_Validated(Object sender, EventArgs e) {
  if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_NumKol.Enabled && !EdittableStuOrgBHP_NumKol.ReadOnly && EdittableStuOrgBHP_NumKol.IsUserModified)
    parentTask.tableStuOrgBHP.NumKol = (int)EdittableStuOrgBHP_NumKol.Value;
  parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_NumKol;
  parentTask.executionControl.CurrentControl = this.ActiveControl;
  parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
}
/// <summary>
/// Builds the row inside SuspendLayout and ResumeLayout. Every editor starts read-only until
/// InitializeData sets its real state. Each editor sits 3 pixels down and just right of its
/// separator. For example, the second column's separator is at x=42, its editor spans 48 to 74, and
/// the next separator is at 90. Number editors get their minimum and maximum here, and text editors
/// get their masks. The separators are added before the editors, and the row's own Enter handler is
/// wired last.
/// </summary>
void InitializeComponent() {
  this.EdittableStuOrgBHP_Okres_Rok = new KMPRuntime.UI.NumberEditor();
  this.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
  this.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
  this.EdittableStuOrgBHP_RalviNixz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
  this.EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
  this.EdittableStuOrgBHP_Data_zmiany_Data_string = new KMPRuntime.UI.TextEditor();
  this.EdittableStuOrgBHP_Data_waznosci_Data_string = new KMPRuntime.UI.TextEditor();
  this.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc = new KMPRuntime.UI.NumberEditor();
  this.EdittableStuOrgBHP_ZnakPrzedZak = new KMPRuntime.UI.TextEditor();
  this.EdittableStuOrgBHP_ZnakPrzedPion = new KMPRuntime.UI.TextEditor();
  this.EdittableStuOrgBHP_ZnakPrzedKom = new KMPRuntime.UI.TextEditor();
  this.EdittableStuOrgBHP_ZnakPrzedStan = new KMPRuntime.UI.TextEditor();
  this.EdittableStuOrgBHP_Yes_Zaklad = new KMPRuntime.UI.TextEditor();
  this.EdittableStuOrgBHP_Yes_Pion = new KMPRuntime.UI.TextEditor();
  this.EdittableStuOrgBHP_Yes_Komorka = new KMPRuntime.UI.TextEditor();
  this.EdittableStuOrgBHP_Yes_Stanowisko = new KMPRuntime.UI.TextEditor();
  this.EdittableStuOrgBHP_NumKol = new KMPRuntime.UI.NumberEditor();
  this.SuspendLayout();
  this.EdittableStuOrgBHP_Okres_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EdittableStuOrgBHP_Okres_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableStuOrgBHP_Okres_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
  this.EdittableStuOrgBHP_Okres_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EdittableStuOrgBHP_Okres_Rok.Location = new System.Drawing.Point(5, 3);
  int[] EdittableStuOrgBHP_Okres_Rok_Maximum = new int[]{9999, 0, 0, 0};
  this.EdittableStuOrgBHP_Okres_Rok.Maximum = new decimal(EdittableStuOrgBHP_Okres_Rok_Maximum);
  int[] EdittableStuOrgBHP_Okres_Rok_Minimum = new int[]{0, 0, 0, 0};
  this.EdittableStuOrgBHP_Okres_Rok.Minimum = new decimal(EdittableStuOrgBHP_Okres_Rok_Minimum);
  this.EdittableStuOrgBHP_Okres_Rok.Name = "EdittableStuOrgBHP_Okres_Rok";
  this.EdittableStuOrgBHP_Okres_Rok.ReadOnly = true;
  this.EdittableStuOrgBHP_Okres_Rok.Size = new System.Drawing.Size(32, 13);
  this.EdittableStuOrgBHP_Okres_Rok.TabIndex = 1;
  this.EdittableStuOrgBHP_Okres_Rok.TabStop = true;
  this.EdittableStuOrgBHP_Okres_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  this.EdittableStuOrgBHP_Okres_Rok.Enter += new System.EventHandler(EdittableStuOrgBHP_Okres_Rok_Enter);
  this.EdittableStuOrgBHP_Okres_Rok.Validated += new System.EventHandler(EdittableStuOrgBHP_Okres_Rok_Validated);
  this.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
  this.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.HasPadding = true;
  this.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(48, 3);
  int[] EdittableStuOrgBHP_Zaklad_SY_zakladu_Z_Maximum = new int[]{999, 0, 0, 0};
  this.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Maximum = new decimal(EdittableStuOrgBHP_Zaklad_SY_zakladu_Z_Maximum);
  int[] EdittableStuOrgBHP_Zaklad_SY_zakladu_Z_Minimum = new int[]{0, 0, 0, 0};
  this.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Minimum = new decimal(EdittableStuOrgBHP_Zaklad_SY_zakladu_Z_Minimum);
  this.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Name = "EdittableStuOrgBHP_Zaklad_SY_zakladu_Z";
  this.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.ReadOnly = true;
  this.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
  this.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.TabIndex = 2;
  this.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.TabStop = true;
  this.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  this.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(EdittableStuOrgBHP_Zaklad_SY_zakladu_Z_Enter);
  this.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(EdittableStuOrgBHP_Zaklad_SY_zakladu_Z_Validated);
  this.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
  this.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Location = new System.Drawing.Point(95, 3);
  this.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Mask = "UUUUUUU";
  this.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Name = "EdittableStuOrgBHP_Pion_K_Kod_ze_slownika";
  this.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.ReadOnly = true;
  this.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
  this.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.TabIndex = 3;
  this.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.TabStop = true;
  this.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableStuOrgBHP_Pion_K_Kod_ze_slownika_Enter);
  this.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableStuOrgBHP_Pion_K_Kod_ze_slownika_Validated);
  this.EdittableStuOrgBHP_RalviNixz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EdittableStuOrgBHP_RalviNixz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableStuOrgBHP_RalviNixz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
  this.EdittableStuOrgBHP_RalviNixz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EdittableStuOrgBHP_RalviNixz_Konto_anal_.HasPadding = true;
  this.EdittableStuOrgBHP_RalviNixz_Konto_anal_.Location = new System.Drawing.Point(166, 3);
  int[] EdittableStuOrgBHP_RalviNixz_Konto_anal__Maximum = new int[]{9999999, 0, 0, 0};
  this.EdittableStuOrgBHP_RalviNixz_Konto_anal_.Maximum = new decimal(EdittableStuOrgBHP_RalviNixz_Konto_anal__Maximum);
  int[] EdittableStuOrgBHP_RalviNixz_Konto_anal__Minimum = new int[]{0, 0, 0, 0};
  this.EdittableStuOrgBHP_RalviNixz_Konto_anal_.Minimum = new decimal(EdittableStuOrgBHP_RalviNixz_Konto_anal__Minimum);
  this.EdittableStuOrgBHP_RalviNixz_Konto_anal_.Name = "EdittableStuOrgBHP_RalviNixz_Konto_anal_";
  this.EdittableStuOrgBHP_RalviNixz_Konto_anal_.ReadOnly = true;
  this.EdittableStuOrgBHP_RalviNixz_Konto_anal_.Size = new System.Drawing.Size(54, 13);
  this.EdittableStuOrgBHP_RalviNixz_Konto_anal_.TabIndex = 4;
  this.EdittableStuOrgBHP_RalviNixz_Konto_anal_.TabStop = true;
  this.EdittableStuOrgBHP_RalviNixz_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  this.EdittableStuOrgBHP_RalviNixz_Konto_anal_.Enter += new System.EventHandler(EdittableStuOrgBHP_RalviNixz_Konto_anal__Enter);
  this.EdittableStuOrgBHP_RalviNixz_Konto_anal_.Validated += new System.EventHandler(EdittableStuOrgBHP_RalviNixz_Konto_anal__Validated);
  this.EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
  this.EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.Location = new System.Drawing.Point(230, 3);
  this.EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.Mask = "UUUUUUU";
  this.EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.Name = "EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika";
  this.EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.ReadOnly = true;
  this.EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
  this.EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.TabIndex = 5;
  this.EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.TabStop = true;
  this.EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika_Enter);
  this.EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika_Validated);
  this.EdittableStuOrgBHP_Data_zmiany_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EdittableStuOrgBHP_Data_zmiany_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableStuOrgBHP_Data_zmiany_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
  this.EdittableStuOrgBHP_Data_zmiany_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EdittableStuOrgBHP_Data_zmiany_Data_string.Location = new System.Drawing.Point(301, 3);
  this.EdittableStuOrgBHP_Data_zmiany_Data_string.Mask = "####/##/##";
  this.EdittableStuOrgBHP_Data_zmiany_Data_string.Name = "EdittableStuOrgBHP_Data_zmiany_Data_string";
  this.EdittableStuOrgBHP_Data_zmiany_Data_string.ReadOnly = true;
  this.EdittableStuOrgBHP_Data_zmiany_Data_string.Size = new System.Drawing.Size(71, 13);
  this.EdittableStuOrgBHP_Data_zmiany_Data_string.TabIndex = 6;
  this.EdittableStuOrgBHP_Data_zmiany_Data_string.TabStop = true;
  this.EdittableStuOrgBHP_Data_zmiany_Data_string.Enter += new System.EventHandler(EdittableStuOrgBHP_Data_zmiany_Data_string_Enter);
  this.EdittableStuOrgBHP_Data_zmiany_Data_string.Validated += new System.EventHandler(EdittableStuOrgBHP_Data_zmiany_Data_string_Validated);
  this.EdittableStuOrgBHP_Data_waznosci_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EdittableStuOrgBHP_Data_waznosci_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableStuOrgBHP_Data_waznosci_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
  this.EdittableStuOrgBHP_Data_waznosci_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EdittableStuOrgBHP_Data_waznosci_Data_string.Location = new System.Drawing.Point(382, 3);
  this.EdittableStuOrgBHP_Data_waznosci_Data_string.Mask = "####/##/##";
  this.EdittableStuOrgBHP_Data_waznosci_Data_string.Name = "EdittableStuOrgBHP_Data_waznosci_Data_string";
  this.EdittableStuOrgBHP_Data_waznosci_Data_string.ReadOnly = true;
  this.EdittableStuOrgBHP_Data_waznosci_Data_string.Size = new System.Drawing.Size(71, 13);
  this.EdittableStuOrgBHP_Data_waznosci_Data_string.TabIndex = 7;
  this.EdittableStuOrgBHP_Data_waznosci_Data_string.TabStop = true;
  this.EdittableStuOrgBHP_Data_waznosci_Data_string.Enter += new System.EventHandler(EdittableStuOrgBHP_Data_waznosci_Data_string_Enter);
  this.EdittableStuOrgBHP_Data_waznosci_Data_string.Validated += new System.EventHandler(EdittableStuOrgBHP_Data_waznosci_Data_string_Validated);
  this.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.DecimalPlaces = 3;
  this.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
  this.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.Location = new System.Drawing.Point(468, 3);
  int[] EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc_Maximum = new int[]{1316134911, 2328, 0, 196608};
  this.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.Maximum = new decimal(EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc_Maximum);
  int[] EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc_Minimum = new int[]{1316134911, 2328, 0, -2147287040};
  this.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.Minimum = new decimal(EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc_Minimum);
  this.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.Name = "EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc";
  this.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.ReadOnly = true;
  this.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.Size = new System.Drawing.Size(111, 13);
  this.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.TabIndex = 8;
  this.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.TabStop = true;
  this.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  this.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.ThousandsSeparator = true;
  this.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.Enter += new System.EventHandler(EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc_Enter);
  this.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc.Validated += new System.EventHandler(EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc_Validated);
  this.EdittableStuOrgBHP_ZnakPrzedZak.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EdittableStuOrgBHP_ZnakPrzedZak.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableStuOrgBHP_ZnakPrzedZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
  this.EdittableStuOrgBHP_ZnakPrzedZak.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EdittableStuOrgBHP_ZnakPrzedZak.Location = new System.Drawing.Point(589, 3);
  this.EdittableStuOrgBHP_ZnakPrzedZak.Mask = "XXX";
  this.EdittableStuOrgBHP_ZnakPrzedZak.Name = "EdittableStuOrgBHP_ZnakPrzedZak";
  this.EdittableStuOrgBHP_ZnakPrzedZak.ReadOnly = true;
  this.EdittableStuOrgBHP_ZnakPrzedZak.Size = new System.Drawing.Size(26, 13);
  this.EdittableStuOrgBHP_ZnakPrzedZak.TabIndex = 9;
  this.EdittableStuOrgBHP_ZnakPrzedZak.TabStop = true;
  this.EdittableStuOrgBHP_ZnakPrzedZak.Enter += new System.EventHandler(EdittableStuOrgBHP_ZnakPrzedZak_Enter);
  this.EdittableStuOrgBHP_ZnakPrzedZak.Validated += new System.EventHandler(EdittableStuOrgBHP_ZnakPrzedZak_Validated);
  this.EdittableStuOrgBHP_ZnakPrzedPion.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EdittableStuOrgBHP_ZnakPrzedPion.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableStuOrgBHP_ZnakPrzedPion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
  this.EdittableStuOrgBHP_ZnakPrzedPion.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EdittableStuOrgBHP_ZnakPrzedPion.Location = new System.Drawing.Point(675, 3);
  this.EdittableStuOrgBHP_ZnakPrzedPion.Mask = "XXX";
  this.EdittableStuOrgBHP_ZnakPrzedPion.Name = "EdittableStuOrgBHP_ZnakPrzedPion";
  this.EdittableStuOrgBHP_ZnakPrzedPion.ReadOnly = true;
  this.EdittableStuOrgBHP_ZnakPrzedPion.Size = new System.Drawing.Size(26, 13);
  this.EdittableStuOrgBHP_ZnakPrzedPion.TabIndex = 10;
  this.EdittableStuOrgBHP_ZnakPrzedPion.TabStop = true;
  this.EdittableStuOrgBHP_ZnakPrzedPion.Enter += new System.EventHandler(EdittableStuOrgBHP_ZnakPrzedPion_Enter);
  this.EdittableStuOrgBHP_ZnakPrzedPion.Validated += new System.EventHandler(EdittableStuOrgBHP_ZnakPrzedPion_Validated);
  this.EdittableStuOrgBHP_ZnakPrzedKom.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EdittableStuOrgBHP_ZnakPrzedKom.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableStuOrgBHP_ZnakPrzedKom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
  this.EdittableStuOrgBHP_ZnakPrzedKom.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EdittableStuOrgBHP_ZnakPrzedKom.Location = new System.Drawing.Point(762, 3);
  this.EdittableStuOrgBHP_ZnakPrzedKom.Mask = "XXX";
  this.EdittableStuOrgBHP_ZnakPrzedKom.Name = "EdittableStuOrgBHP_ZnakPrzedKom";
  this.EdittableStuOrgBHP_ZnakPrzedKom.ReadOnly = true;
  this.EdittableStuOrgBHP_ZnakPrzedKom.Size = new System.Drawing.Size(26, 13);
  this.EdittableStuOrgBHP_ZnakPrzedKom.TabIndex = 11;
  this.EdittableStuOrgBHP_ZnakPrzedKom.TabStop = true;
  this.EdittableStuOrgBHP_ZnakPrzedKom.Enter += new System.EventHandler(EdittableStuOrgBHP_ZnakPrzedKom_Enter);
  this.EdittableStuOrgBHP_ZnakPrzedKom.Validated += new System.EventHandler(EdittableStuOrgBHP_ZnakPrzedKom_Validated);
  this.EdittableStuOrgBHP_ZnakPrzedStan.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EdittableStuOrgBHP_ZnakPrzedStan.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableStuOrgBHP_ZnakPrzedStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
  this.EdittableStuOrgBHP_ZnakPrzedStan.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EdittableStuOrgBHP_ZnakPrzedStan.Location = new System.Drawing.Point(850, 3);
  this.EdittableStuOrgBHP_ZnakPrzedStan.Mask = "XXX";
  this.EdittableStuOrgBHP_ZnakPrzedStan.Name = "EdittableStuOrgBHP_ZnakPrzedStan";
  this.EdittableStuOrgBHP_ZnakPrzedStan.ReadOnly = true;
  this.EdittableStuOrgBHP_ZnakPrzedStan.Size = new System.Drawing.Size(26, 13);
  this.EdittableStuOrgBHP_ZnakPrzedStan.TabIndex = 12;
  this.EdittableStuOrgBHP_ZnakPrzedStan.TabStop = true;
  this.EdittableStuOrgBHP_ZnakPrzedStan.Enter += new System.EventHandler(EdittableStuOrgBHP_ZnakPrzedStan_Enter);
  this.EdittableStuOrgBHP_ZnakPrzedStan.Validated += new System.EventHandler(EdittableStuOrgBHP_ZnakPrzedStan_Validated);
  this.EdittableStuOrgBHP_Yes_Zaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EdittableStuOrgBHP_Yes_Zaklad.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableStuOrgBHP_Yes_Zaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
  this.EdittableStuOrgBHP_Yes_Zaklad.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EdittableStuOrgBHP_Yes_Zaklad.Location = new System.Drawing.Point(939, 3);
  this.EdittableStuOrgBHP_Yes_Zaklad.Mask = "X";
  this.EdittableStuOrgBHP_Yes_Zaklad.Name = "EdittableStuOrgBHP_Yes_Zaklad";
  this.EdittableStuOrgBHP_Yes_Zaklad.ReadOnly = true;
  this.EdittableStuOrgBHP_Yes_Zaklad.Size = new System.Drawing.Size(12, 13);
  this.EdittableStuOrgBHP_Yes_Zaklad.TabIndex = 13;
  this.EdittableStuOrgBHP_Yes_Zaklad.TabStop = true;
  this.EdittableStuOrgBHP_Yes_Zaklad.Enter += new System.EventHandler(EdittableStuOrgBHP_Yes_Zaklad_Enter);
  this.EdittableStuOrgBHP_Yes_Zaklad.Validated += new System.EventHandler(EdittableStuOrgBHP_Yes_Zaklad_Validated);
  this.EdittableStuOrgBHP_Yes_Pion.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EdittableStuOrgBHP_Yes_Pion.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableStuOrgBHP_Yes_Pion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
  this.EdittableStuOrgBHP_Yes_Pion.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EdittableStuOrgBHP_Yes_Pion.Location = new System.Drawing.Point(1008, 3);
  this.EdittableStuOrgBHP_Yes_Pion.Mask = "X";
  this.EdittableStuOrgBHP_Yes_Pion.Name = "EdittableStuOrgBHP_Yes_Pion";
  this.EdittableStuOrgBHP_Yes_Pion.ReadOnly = true;
  this.EdittableStuOrgBHP_Yes_Pion.Size = new System.Drawing.Size(12, 13);
  this.EdittableStuOrgBHP_Yes_Pion.TabIndex = 14;
  this.EdittableStuOrgBHP_Yes_Pion.TabStop = true;
  this.EdittableStuOrgBHP_Yes_Pion.Enter += new System.EventHandler(EdittableStuOrgBHP_Yes_Pion_Enter);
  this.EdittableStuOrgBHP_Yes_Pion.Validated += new System.EventHandler(EdittableStuOrgBHP_Yes_Pion_Validated);
  this.EdittableStuOrgBHP_Yes_Komorka.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EdittableStuOrgBHP_Yes_Komorka.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableStuOrgBHP_Yes_Komorka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
  this.EdittableStuOrgBHP_Yes_Komorka.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EdittableStuOrgBHP_Yes_Komorka.Location = new System.Drawing.Point(1065, 3);
  this.EdittableStuOrgBHP_Yes_Komorka.Mask = "X";
  this.EdittableStuOrgBHP_Yes_Komorka.Name = "EdittableStuOrgBHP_Yes_Komorka";
  this.EdittableStuOrgBHP_Yes_Komorka.ReadOnly = true;
  this.EdittableStuOrgBHP_Yes_Komorka.Size = new System.Drawing.Size(12, 13);
  this.EdittableStuOrgBHP_Yes_Komorka.TabIndex = 15;
  this.EdittableStuOrgBHP_Yes_Komorka.TabStop = true;
  this.EdittableStuOrgBHP_Yes_Komorka.Enter += new System.EventHandler(EdittableStuOrgBHP_Yes_Komorka_Enter);
  this.EdittableStuOrgBHP_Yes_Komorka.Validated += new System.EventHandler(EdittableStuOrgBHP_Yes_Komorka_Validated);
  this.EdittableStuOrgBHP_Yes_Stanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EdittableStuOrgBHP_Yes_Stanowisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableStuOrgBHP_Yes_Stanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
  this.EdittableStuOrgBHP_Yes_Stanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EdittableStuOrgBHP_Yes_Stanowisko.Location = new System.Drawing.Point(1142, 3);
  this.EdittableStuOrgBHP_Yes_Stanowisko.Mask = "X";
  this.EdittableStuOrgBHP_Yes_Stanowisko.Name = "EdittableStuOrgBHP_Yes_Stanowisko";
  this.EdittableStuOrgBHP_Yes_Stanowisko.ReadOnly = true;
  this.EdittableStuOrgBHP_Yes_Stanowisko.Size = new System.Drawing.Size(12, 13);
  this.EdittableStuOrgBHP_Yes_Stanowisko.TabIndex = 16;
  this.EdittableStuOrgBHP_Yes_Stanowisko.TabStop = true;
  this.EdittableStuOrgBHP_Yes_Stanowisko.Enter += new System.EventHandler(EdittableStuOrgBHP_Yes_Stanowisko_Enter);
  this.EdittableStuOrgBHP_Yes_Stanowisko.Validated += new System.EventHandler(EdittableStuOrgBHP_Yes_Stanowisko_Validated);
  this.EdittableStuOrgBHP_NumKol.BackColor = System.Drawing.SystemColors.ButtonFace;
  this.EdittableStuOrgBHP_NumKol.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
  this.EdittableStuOrgBHP_NumKol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
  this.EdittableStuOrgBHP_NumKol.ForeColor = System.Drawing.SystemColors.WindowText;
  this.EdittableStuOrgBHP_NumKol.Location = new System.Drawing.Point(1234, 3);
  int[] EdittableStuOrgBHP_NumKol_Maximum = new int[]{999, 0, 0, 0};
  this.EdittableStuOrgBHP_NumKol.Maximum = new decimal(EdittableStuOrgBHP_NumKol_Maximum);
  int[] EdittableStuOrgBHP_NumKol_Minimum = new int[]{0, 0, 0, 0};
  this.EdittableStuOrgBHP_NumKol.Minimum = new decimal(EdittableStuOrgBHP_NumKol_Minimum);
  this.EdittableStuOrgBHP_NumKol.Name = "EdittableStuOrgBHP_NumKol";
  this.EdittableStuOrgBHP_NumKol.ReadOnly = true;
  this.EdittableStuOrgBHP_NumKol.Size = new System.Drawing.Size(26, 13);
  this.EdittableStuOrgBHP_NumKol.TabIndex = 17;
  this.EdittableStuOrgBHP_NumKol.TabStop = true;
  this.EdittableStuOrgBHP_NumKol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
  this.EdittableStuOrgBHP_NumKol.Enter += new System.EventHandler(EdittableStuOrgBHP_NumKol_Enter);
  this.EdittableStuOrgBHP_NumKol.Validated += new System.EventHandler(EdittableStuOrgBHP_NumKol_Validated);
  borderLabelTop = new System.Windows.Forms.Label();
  this.borderLabelTop.Name = "borderLabelTop";
  this.borderLabelTop.Text = "";
  this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
  this.borderLabelTop.Size = new System.Drawing.Size(1302, 2);
  this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabelTop);
  borderLabelBottom = new System.Windows.Forms.Label();
  this.borderLabelBottom.Name = "borderLabelBottom";
  this.borderLabelBottom.Text = "";
  this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
  this.borderLabelBottom.Size = new System.Drawing.Size(1302, 2);
  this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabelBottom);
  borderLabel35 = new System.Windows.Forms.Label();
  this.borderLabel35.Name = "borderLabel35";
  this.borderLabel35.AutoSize = false;
  this.borderLabel35.Text = "";
  this.borderLabel35.Location = new System.Drawing.Point(0, 0);
  this.borderLabel35.Size = new System.Drawing.Size(2, 20);
  this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel35);
  borderLabel36 = new System.Windows.Forms.Label();
  this.borderLabel36.Name = "borderLabel36";
  this.borderLabel36.AutoSize = false;
  this.borderLabel36.Text = "";
  this.borderLabel36.Location = new System.Drawing.Point(42, 0);
  this.borderLabel36.Size = new System.Drawing.Size(2, 20);
  this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel36);
  borderLabel37 = new System.Windows.Forms.Label();
  this.borderLabel37.Name = "borderLabel37";
  this.borderLabel37.AutoSize = false;
  this.borderLabel37.Text = "";
  this.borderLabel37.Location = new System.Drawing.Point(90, 0);
  this.borderLabel37.Size = new System.Drawing.Size(2, 20);
  this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel37);
  borderLabel38 = new System.Windows.Forms.Label();
  this.borderLabel38.Name = "borderLabel38";
  this.borderLabel38.AutoSize = false;
  this.borderLabel38.Text = "";
  this.borderLabel38.Location = new System.Drawing.Point(161, 0);
  this.borderLabel38.Size = new System.Drawing.Size(2, 20);
  this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel38);
  borderLabel39 = new System.Windows.Forms.Label();
  this.borderLabel39.Name = "borderLabel39";
  this.borderLabel39.AutoSize = false;
  this.borderLabel39.Text = "";
  this.borderLabel39.Location = new System.Drawing.Point(225, 0);
  this.borderLabel39.Size = new System.Drawing.Size(2, 20);
  this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel39);
  borderLabel40 = new System.Windows.Forms.Label();
  this.borderLabel40.Name = "borderLabel40";
  this.borderLabel40.AutoSize = false;
  this.borderLabel40.Text = "";
  this.borderLabel40.Location = new System.Drawing.Point(296, 0);
  this.borderLabel40.Size = new System.Drawing.Size(2, 20);
  this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel40);
  borderLabel41 = new System.Windows.Forms.Label();
  this.borderLabel41.Name = "borderLabel41";
  this.borderLabel41.AutoSize = false;
  this.borderLabel41.Text = "";
  this.borderLabel41.Location = new System.Drawing.Point(378, 0);
  this.borderLabel41.Size = new System.Drawing.Size(2, 20);
  this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel41);
  borderLabel42 = new System.Windows.Forms.Label();
  this.borderLabel42.Name = "borderLabel42";
  this.borderLabel42.AutoSize = false;
  this.borderLabel42.Text = "";
  this.borderLabel42.Location = new System.Drawing.Point(462, 0);
  this.borderLabel42.Size = new System.Drawing.Size(2, 20);
  this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel42);
  borderLabel43 = new System.Windows.Forms.Label();
  this.borderLabel43.Name = "borderLabel43";
  this.borderLabel43.AutoSize = false;
  this.borderLabel43.Text = "";
  this.borderLabel43.Location = new System.Drawing.Point(584, 0);
  this.borderLabel43.Size = new System.Drawing.Size(2, 20);
  this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel43);
  borderLabel44 = new System.Windows.Forms.Label();
  this.borderLabel44.Name = "borderLabel44";
  this.borderLabel44.AutoSize = false;
  this.borderLabel44.Text = "";
  this.borderLabel44.Location = new System.Drawing.Point(670, 0);
  this.borderLabel44.Size = new System.Drawing.Size(2, 20);
  this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel44);
  borderLabel45 = new System.Windows.Forms.Label();
  this.borderLabel45.Name = "borderLabel45";
  this.borderLabel45.AutoSize = false;
  this.borderLabel45.Text = "";
  this.borderLabel45.Location = new System.Drawing.Point(758, 0);
  this.borderLabel45.Size = new System.Drawing.Size(2, 20);
  this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel45);
  borderLabel46 = new System.Windows.Forms.Label();
  this.borderLabel46.Name = "borderLabel46";
  this.borderLabel46.AutoSize = false;
  this.borderLabel46.Text = "";
  this.borderLabel46.Location = new System.Drawing.Point(845, 0);
  this.borderLabel46.Size = new System.Drawing.Size(2, 20);
  this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel46);
  borderLabel47 = new System.Windows.Forms.Label();
  this.borderLabel47.Name = "borderLabel47";
  this.borderLabel47.AutoSize = false;
  this.borderLabel47.Text = "";
  this.borderLabel47.Location = new System.Drawing.Point(934, 0);
  this.borderLabel47.Size = new System.Drawing.Size(2, 20);
  this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel47);
  borderLabel48 = new System.Windows.Forms.Label();
  this.borderLabel48.Name = "borderLabel48";
  this.borderLabel48.AutoSize = false;
  this.borderLabel48.Text = "";
  this.borderLabel48.Location = new System.Drawing.Point(1002, 0);
  this.borderLabel48.Size = new System.Drawing.Size(2, 20);
  this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel48);
  borderLabel49 = new System.Windows.Forms.Label();
  this.borderLabel49.Name = "borderLabel49";
  this.borderLabel49.AutoSize = false;
  this.borderLabel49.Text = "";
  this.borderLabel49.Location = new System.Drawing.Point(1060, 0);
  this.borderLabel49.Size = new System.Drawing.Size(2, 20);
  this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel49);
  borderLabel50 = new System.Windows.Forms.Label();
  this.borderLabel50.Name = "borderLabel50";
  this.borderLabel50.AutoSize = false;
  this.borderLabel50.Text = "";
  this.borderLabel50.Location = new System.Drawing.Point(1138, 0);
  this.borderLabel50.Size = new System.Drawing.Size(2, 20);
  this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel50);
  borderLabel51 = new System.Windows.Forms.Label();
  this.borderLabel51.Name = "borderLabel51";
  this.borderLabel51.AutoSize = false;
  this.borderLabel51.Text = "";
  this.borderLabel51.Location = new System.Drawing.Point(1229, 0);
  this.borderLabel51.Size = new System.Drawing.Size(2, 20);
  this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(this.borderLabel51);
  this.Controls.Add(this.EdittableStuOrgBHP_Okres_Rok);
  this.Controls.Add(this.EdittableStuOrgBHP_Zaklad_SY_zakladu_Z);
  this.Controls.Add(this.EdittableStuOrgBHP_Pion_K_Kod_ze_slownika);
  this.Controls.Add(this.EdittableStuOrgBHP_RalviNixz_Konto_anal_);
  this.Controls.Add(this.EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika);
  this.Controls.Add(this.EdittableStuOrgBHP_Data_zmiany_Data_string);
  this.Controls.Add(this.EdittableStuOrgBHP_Data_waznosci_Data_string);
  this.Controls.Add(this.EdittableStuOrgBHP_Ilosc_etatow_plan_ilosc);
  this.Controls.Add(this.EdittableStuOrgBHP_ZnakPrzedZak);
  this.Controls.Add(this.EdittableStuOrgBHP_ZnakPrzedPion);
  this.Controls.Add(this.EdittableStuOrgBHP_ZnakPrzedKom);
  this.Controls.Add(this.EdittableStuOrgBHP_ZnakPrzedStan);
  this.Controls.Add(this.EdittableStuOrgBHP_Yes_Zaklad);
  this.Controls.Add(this.EdittableStuOrgBHP_Yes_Pion);
  this.Controls.Add(this.EdittableStuOrgBHP_Yes_Komorka);
  this.Controls.Add(this.EdittableStuOrgBHP_Yes_Stanowisko);
  this.Controls.Add(this.EdittableStuOrgBHP_NumKol);
  this.Size = new System.Drawing.Size(1302, 20);
  this.Enter += new System.EventHandler(Browse_StuOrgBHPTableRow_Enter);
  this.ResumeLayout(false);
  this.PerformLayout();
}
}
}
