/*
 * Handles focus events for the editors of one row in the Dekrety browse control, and keeps the
 * shared `parentTask.executionControl` up to date as focus moves. Each Enter handler records the
 * entered editor as the current control and sets the status line when `HasControlChanged` reports
 * a change. Each Validated handler first copies the editor's content into the matching field of
 * `parentTask.table_5_Dekrety`. It copies only when binding is on and the editor is enabled,
 * writable and user-modified. It then records the previous and current controls and calls
 * `ExecuteFlow`, so the flow runs with the table already updated. Every pair follows the same
 * shape, and only the target field, the use of `Value` or `Text`, and the `Dekr_Tak_Nie_P` editor
 * differ.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Zapotrz.iBrows_1_91
{
public partial class Browse_5_DekretyTableRow: UserControl
  {
    /// <summary>
    /// Sets `CurrentControl` to the sender before asking `HasControlChanged`, so that check runs
    /// against the control that just gained focus; an empty string is passed as the status message
    /// for this field.
    /// </summary>
    private void Edittable_5_Dekrety_Waluta_MA_Obroty_Enter(object sender, EventArgs e) { parentTask.executionControl.CurrentControl = (Control)sender;
    // The status line is only touched when `executionControl` reports a change; otherwise the
    // current message stays as it was.
    if(parentTask.executionControl.HasControlChanged()) {
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// Runs after the editor passes validation. It writes the edited amount into `Waluta_MA.Obroty`
    /// and then hands control to the flow engine with the old and new focus.
    /// </summary>
    private void Edittable_5_Dekrety_Waluta_MA_Obroty_Validated(object sender, EventArgs e) {
    // With `BindControls` off, no field is written, but `PreviousControl`, `CurrentControl` and
    // `ExecuteFlow` below still run.
    if(parentTask.executionControl.BindControls) {
    // The casts to `KMPRuntime.UI.TextEditor` expose `ReadOnly` and `IsUserModified`. A disabled,
    // read-only or unmodified editor leaves the table field with whatever value it already holds.
    if(this.Edittable_5_Dekrety_Waluta_MA_Obroty.Enabled && !((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_Waluta_MA_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_Waluta_MA_Obroty).IsUserModified) {
    // Numeric editors pass their typed `Value`, not the displayed text, into the nested field.
    parentTask.table_5_Dekrety.Waluta_MA.Obroty = this.Edittable_5_Dekrety_Waluta_MA_Obroty.Value;
    }
    }
    // The editor being left becomes `PreviousControl`. It is set before `ExecuteFlow` so the flow
    // can see which control focus came from.
    parentTask.executionControl.PreviousControl = (Control)this.Edittable_5_Dekrety_Waluta_MA_Obroty;
    // `CurrentControl` becomes this row's `ActiveControl`, the child now focused inside the row,
    // instead of the sender recorded on Enter.
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    // `ExecuteFlow` receives the task as a `Control`, the validated sender and the newly active
    // control. It runs last, so it sees the updated table field.
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Same Enter pattern as the other editors; the status message is set to empty text when the
    /// control changes.
    /// </summary>
    private void Edittable_5_Dekrety_WskWyliczenia_Enter(object sender, EventArgs e) { parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged()) {
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// For `WskWyliczenia`, the stored value is the editor's `Text` string.
    /// </summary>
    private void Edittable_5_Dekrety_WskWyliczenia_Validated(object sender, EventArgs e) {
    if(parentTask.executionControl.BindControls) {
    // This editor's declared type exposes `ReadOnly` and `IsUserModified` directly, so no cast to
    // `TextEditor` is needed, unlike the numeric and date editors.
    if(this.Edittable_5_Dekrety_WskWyliczenia.Enabled && !this.Edittable_5_Dekrety_WskWyliczenia.ReadOnly && this.Edittable_5_Dekrety_WskWyliczenia.IsUserModified) {
    parentTask.table_5_Dekrety.WskWyliczenia = this.Edittable_5_Dekrety_WskWyliczenia.Text;
    }
    }
    // Bookkeeping and flow call match every other Validated handler in this row.
    parentTask.executionControl.PreviousControl = (Control)this.Edittable_5_Dekrety_WskWyliczenia;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the `Data_Granica` date editor; it follows the shared pattern.
    /// </summary>
    private void Edittable_5_Dekrety_Data_Granica_Data_Enter(object sender, EventArgs e) { parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged()) {
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// Writes the date editor's `Value` into the nested `Data_Granica.Data` field, under the same
    /// three editor conditions.
    /// </summary>
    private void Edittable_5_Dekrety_Data_Granica_Data_Validated(object sender, EventArgs e) {
    if(parentTask.executionControl.BindControls) {
    if(this.Edittable_5_Dekrety_Data_Granica_Data.Enabled && !((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_Data_Granica_Data).ReadOnly && ((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_Data_Granica_Data).IsUserModified) {
    parentTask.table_5_Dekrety.Data_Granica.Data = this.Edittable_5_Dekrety_Data_Granica_Data.Value;
    }
    }
    // Focus bookkeeping and the flow call follow the copy, in the same order as elsewhere.
    parentTask.executionControl.PreviousControl = (Control)this.Edittable_5_Dekrety_Data_Granica_Data;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the `NrDok_2` document-number editor.
    /// </summary>
    private void Edittable_5_Dekrety_NrDok_2_Nr_dokumentu_Enter(object sender, EventArgs e) { parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged()) {
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// A text editor, so `Text` is copied into `NrDok_2.Nr_dokumentu` without conversion.
    /// </summary>
    private void Edittable_5_Dekrety_NrDok_2_Nr_dokumentu_Validated(object sender, EventArgs e) {
    if(parentTask.executionControl.BindControls) {
    if(this.Edittable_5_Dekrety_NrDok_2_Nr_dokumentu.Enabled && !this.Edittable_5_Dekrety_NrDok_2_Nr_dokumentu.ReadOnly && this.Edittable_5_Dekrety_NrDok_2_Nr_dokumentu.IsUserModified) {
    parentTask.table_5_Dekrety.NrDok_2.Nr_dokumentu = this.Edittable_5_Dekrety_NrDok_2_Nr_dokumentu.Text;
    }
    }
    parentTask.executionControl.PreviousControl = (Control)this.Edittable_5_Dekrety_NrDok_2_Nr_dokumentu;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the `DataRejestracji` date editor.
    /// </summary>
    private void Edittable_5_Dekrety_DataRejestracji_Data_Enter(object sender, EventArgs e) { parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged()) {
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// Copies the date `Value` into `DataRejestracji.Data` when the editor is enabled, writable and
    /// user-modified.
    /// </summary>
    private void Edittable_5_Dekrety_DataRejestracji_Data_Validated(object sender, EventArgs e) {
    if(parentTask.executionControl.BindControls) {
    if(this.Edittable_5_Dekrety_DataRejestracji_Data.Enabled && !((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_DataRejestracji_Data).ReadOnly && ((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_DataRejestracji_Data).IsUserModified) {
    parentTask.table_5_Dekrety.DataRejestracji.Data = this.Edittable_5_Dekrety_DataRejestracji_Data.Value;
    }
    }
    parentTask.executionControl.PreviousControl = (Control)this.Edittable_5_Dekrety_DataRejestracji_Data;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for `CzasRejestracji`.
    /// </summary>
    private void Edittable_5_Dekrety_CzasRejestracji_Enter(object sender, EventArgs e) { parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged()) {
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// Unlike most fields here, `CzasRejestracji` is a direct member of `table_5_Dekrety`, not a
    /// nested structure; it receives the editor's `Value`.
    /// </summary>
    private void Edittable_5_Dekrety_CzasRejestracji_Validated(object sender, EventArgs e) {
    if(parentTask.executionControl.BindControls) {
    if(this.Edittable_5_Dekrety_CzasRejestracji.Enabled && !((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_CzasRejestracji).ReadOnly && ((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_CzasRejestracji).IsUserModified) {
    parentTask.table_5_Dekrety.CzasRejestracji = this.Edittable_5_Dekrety_CzasRejestracji.Value;
    }
    }
    parentTask.executionControl.PreviousControl = (Control)this.Edittable_5_Dekrety_CzasRejestracji;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the `OperatorRejestracji` editor.
    /// </summary>
    private void Edittable_5_Dekrety_OperatorRejestracji_Operator_Enter(object sender, EventArgs e) { parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged()) {
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// Copies the editor's `Text` into `OperatorRejestracji.Operator`.
    /// </summary>
    private void Edittable_5_Dekrety_OperatorRejestracji_Operator_Validated(object sender, EventArgs e) {
    if(parentTask.executionControl.BindControls) {
    if(this.Edittable_5_Dekrety_OperatorRejestracji_Operator.Enabled && !this.Edittable_5_Dekrety_OperatorRejestracji_Operator.ReadOnly && this.Edittable_5_Dekrety_OperatorRejestracji_Operator.IsUserModified) {
    parentTask.table_5_Dekrety.OperatorRejestracji.Operator = this.Edittable_5_Dekrety_OperatorRejestracji_Operator.Text;
    }
    }
    parentTask.executionControl.PreviousControl = (Control)this.Edittable_5_Dekrety_OperatorRejestracji_Operator;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for `AutoRK`.
    /// </summary>
    private void Edittable_5_Dekrety_AutoRK_Enter(object sender, EventArgs e) { parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged()) {
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// `AutoRK` is stored as text taken straight from the editor.
    /// </summary>
    private void Edittable_5_Dekrety_AutoRK_Validated(object sender, EventArgs e) {
    if(parentTask.executionControl.BindControls) {
    if(this.Edittable_5_Dekrety_AutoRK.Enabled && !this.Edittable_5_Dekrety_AutoRK.ReadOnly && this.Edittable_5_Dekrety_AutoRK.IsUserModified) {
    parentTask.table_5_Dekrety.AutoRK = this.Edittable_5_Dekrety_AutoRK.Text;
    }
    }
    parentTask.executionControl.PreviousControl = (Control)this.Edittable_5_Dekrety_AutoRK;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// This is the only Enter handler in this row whose status message is not empty. The hint text
    /// is shown whenever focus changes to this editor.
    /// </summary>
    private void Edittable_5_Dekrety_Dekr_Tak_Nie_P_Enter(object sender, EventArgs e) { parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged()) {
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie"); }
    }
    /// <summary>
    /// This Validated handler does not copy the typed text as-is. It passes the text through
    /// `FindRangedText` and writes the result to both the table and the editor.
    /// </summary>
    private void Edittable_5_Dekrety_Dekr_Tak_Nie_P_Validated(object sender, EventArgs e) {
    if(parentTask.executionControl.BindControls) {
    if(this.Edittable_5_Dekrety_Dekr_Tak_Nie_P.Enabled && !this.Edittable_5_Dekrety_Dekr_Tak_Nie_P.ReadOnly && this.Edittable_5_Dekrety_Dekr_Tak_Nie_P.IsUserModified) {
    // `FindRangedText` receives the typed text, the field's current `Tak_Nie_P_String` and its
    // `range_Tak_Nie_P`. Its return value is the only thing stored.
    string vText = KMPRuntime.Lang.Common.FindRangedText(((Control)this.Edittable_5_Dekrety_Dekr_Tak_Nie_P).Text, parentTask.table_5_Dekrety.Dekr.Tak_Nie_P_String, parentTask.table_5_Dekrety.Dekr.range_Tak_Nie_P);
    // The same `vText` is assigned to the field and then written back into the editor, so the
    // displayed text matches what was stored.
    parentTask.table_5_Dekrety.Dekr.Tak_Nie_P_String = vText;
    ((Control)this.Edittable_5_Dekrety_Dekr_Tak_Nie_P).Text = vText;
    }
    }
    // Focus bookkeeping and `ExecuteFlow` run after the write-back, so the flow sees the value
    // returned by `FindRangedText`.
    parentTask.executionControl.PreviousControl = (Control)this.Edittable_5_Dekrety_Dekr_Tak_Nie_P;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the `Klucz_IDOKDOD` editor.
    /// </summary>
    private void Edittable_5_Dekrety_Klucz_IDOKDOD_Enter(object sender, EventArgs e) { parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged()) {
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// Stores the editor's `Text` in `Klucz_IDOKDOD` on the table itself.
    /// </summary>
    private void Edittable_5_Dekrety_Klucz_IDOKDOD_Validated(object sender, EventArgs e) {
    if(parentTask.executionControl.BindControls) {
    if(this.Edittable_5_Dekrety_Klucz_IDOKDOD.Enabled && !this.Edittable_5_Dekrety_Klucz_IDOKDOD.ReadOnly && this.Edittable_5_Dekrety_Klucz_IDOKDOD.IsUserModified) {
    parentTask.table_5_Dekrety.Klucz_IDOKDOD = this.Edittable_5_Dekrety_Klucz_IDOKDOD.Text;
    }
    }
    parentTask.executionControl.PreviousControl = (Control)this.Edittable_5_Dekrety_Klucz_IDOKDOD;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the `RkZr_Kwota` amount editor.
    /// </summary>
    private void Edittable_5_Dekrety_RkZr_Kwota_Obroty_Enter(object sender, EventArgs e) { parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged()) {
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// Copies the amount `Value` into `RkZr_Kwota.Obroty`, using the `TextEditor` cast for the
    /// read-only and modified checks.
    /// </summary>
    private void Edittable_5_Dekrety_RkZr_Kwota_Obroty_Validated(object sender, EventArgs e) {
    if(parentTask.executionControl.BindControls) {
    if(this.Edittable_5_Dekrety_RkZr_Kwota_Obroty.Enabled && !((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_RkZr_Kwota_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_RkZr_Kwota_Obroty).IsUserModified) {
    parentTask.table_5_Dekrety.RkZr_Kwota.Obroty = this.Edittable_5_Dekrety_RkZr_Kwota_Obroty.Value;
    }
    }
    parentTask.executionControl.PreviousControl = (Control)this.Edittable_5_Dekrety_RkZr_Kwota_Obroty;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the `RkZr_Dowod` editor.
    /// </summary>
    private void Edittable_5_Dekrety_RkZr_Dowod_Dowod_Enter(object sender, EventArgs e) { parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged()) {
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// Copies `Text` into `RkZr_Dowod.Dowod`.
    /// </summary>
    private void Edittable_5_Dekrety_RkZr_Dowod_Dowod_Validated(object sender, EventArgs e) {
    if(parentTask.executionControl.BindControls) {
    if(this.Edittable_5_Dekrety_RkZr_Dowod_Dowod.Enabled && !this.Edittable_5_Dekrety_RkZr_Dowod_Dowod.ReadOnly && this.Edittable_5_Dekrety_RkZr_Dowod_Dowod.IsUserModified) {
    parentTask.table_5_Dekrety.RkZr_Dowod.Dowod = this.Edittable_5_Dekrety_RkZr_Dowod_Dowod.Text;
    }
    }
    parentTask.executionControl.PreviousControl = (Control)this.Edittable_5_Dekrety_RkZr_Dowod_Dowod;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the `RkZr_NrKolejny` number editor.
    /// </summary>
    private void Edittable_5_Dekrety_RkZr_NrKolejny_Enter(object sender, EventArgs e) { parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged()) {
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// This field is an `int`, so the editor's `Value` is narrowed before being stored.
    /// </summary>
    private void Edittable_5_Dekrety_RkZr_NrKolejny_Validated(object sender, EventArgs e) {
    if(parentTask.executionControl.BindControls) {
    if(this.Edittable_5_Dekrety_RkZr_NrKolejny.Enabled && !((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_RkZr_NrKolejny).ReadOnly && ((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_RkZr_NrKolejny).IsUserModified) {
    // The explicit `(int)` conversion decides how fractional or oversized values end up in
    // `RkZr_NrKolejny`. That result depends on the type of `Value`.
    parentTask.table_5_Dekrety.RkZr_NrKolejny = (int)this.Edittable_5_Dekrety_RkZr_NrKolejny.Value;
    }
    }
    parentTask.executionControl.PreviousControl = (Control)this.Edittable_5_Dekrety_RkZr_NrKolejny;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the `RkBl_Kwota` amount editor; it matches the `RkZr` pair above.
    /// </summary>
    private void Edittable_5_Dekrety_RkBl_Kwota_Obroty_Enter(object sender, EventArgs e) { parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged()) {
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// Copies the amount `Value` into `RkBl_Kwota.Obroty`.
    /// </summary>
    private void Edittable_5_Dekrety_RkBl_Kwota_Obroty_Validated(object sender, EventArgs e) {
    if(parentTask.executionControl.BindControls) {
    if(this.Edittable_5_Dekrety_RkBl_Kwota_Obroty.Enabled && !((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_RkBl_Kwota_Obroty).ReadOnly && ((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_RkBl_Kwota_Obroty).IsUserModified) {
    parentTask.table_5_Dekrety.RkBl_Kwota.Obroty = this.Edittable_5_Dekrety_RkBl_Kwota_Obroty.Value;
    }
    }
    parentTask.executionControl.PreviousControl = (Control)this.Edittable_5_Dekrety_RkBl_Kwota_Obroty;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the `RkBl_Dowod` editor.
    /// </summary>
    private void Edittable_5_Dekrety_RkBl_Dowod_Dowod_Enter(object sender, EventArgs e) { parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged()) {
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// Copies `Text` into `RkBl_Dowod.Dowod`.
    /// </summary>
    private void Edittable_5_Dekrety_RkBl_Dowod_Dowod_Validated(object sender, EventArgs e) {
    if(parentTask.executionControl.BindControls) {
    if(this.Edittable_5_Dekrety_RkBl_Dowod_Dowod.Enabled && !this.Edittable_5_Dekrety_RkBl_Dowod_Dowod.ReadOnly && this.Edittable_5_Dekrety_RkBl_Dowod_Dowod.IsUserModified) {
    parentTask.table_5_Dekrety.RkBl_Dowod.Dowod = this.Edittable_5_Dekrety_RkBl_Dowod_Dowod.Text;
    }
    }
    parentTask.executionControl.PreviousControl = (Control)this.Edittable_5_Dekrety_RkBl_Dowod_Dowod;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the `RkBl_NrKolejny` number editor.
    /// </summary>
    private void Edittable_5_Dekrety_RkBl_NrKolejny_Enter(object sender, EventArgs e) { parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged()) {
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// Like `RkZr_NrKolejny`, the value is converted with `(int)` before being stored.
    /// </summary>
    private void Edittable_5_Dekrety_RkBl_NrKolejny_Validated(object sender, EventArgs e) {
    if(parentTask.executionControl.BindControls) {
    if(this.Edittable_5_Dekrety_RkBl_NrKolejny.Enabled && !((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_RkBl_NrKolejny).ReadOnly && ((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_RkBl_NrKolejny).IsUserModified) {
    // The narrowed `Value` goes into the table's `RkBl_NrKolejny` field.
    parentTask.table_5_Dekrety.RkBl_NrKolejny = (int)this.Edittable_5_Dekrety_RkBl_NrKolejny.Value;
    }
    }
    parentTask.executionControl.PreviousControl = (Control)this.Edittable_5_Dekrety_RkBl_NrKolejny;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the `McDowRK` month editor.
    /// </summary>
    private void Edittable_5_Dekrety_McDowRK_Miesiac_Enter(object sender, EventArgs e) { parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged()) {
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// Stores the month as an `int` in `McDowRK.Miesiac`. No range check is made here, so whatever
    /// the editor allows is written.
    /// </summary>
    private void Edittable_5_Dekrety_McDowRK_Miesiac_Validated(object sender, EventArgs e) {
    if(parentTask.executionControl.BindControls) {
    if(this.Edittable_5_Dekrety_McDowRK_Miesiac.Enabled && !((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_McDowRK_Miesiac).ReadOnly && ((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_McDowRK_Miesiac).IsUserModified) {
    // The `(int)` conversion applies to the editor's `Value`, as for the other integer fields.
    parentTask.table_5_Dekrety.McDowRK.Miesiac = (int)this.Edittable_5_Dekrety_McDowRK_Miesiac.Value;
    }
    }
    parentTask.executionControl.PreviousControl = (Control)this.Edittable_5_Dekrety_McDowRK_Miesiac;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// Enter handler for the `RokDowRk` year editor, the last editor handled in this row.
    /// </summary>
    private void Edittable_5_Dekrety_RokDowRk_Rok_Enter(object sender, EventArgs e) { parentTask.executionControl.CurrentControl = (Control)sender;
    if(parentTask.executionControl.HasControlChanged()) {
    KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
    }
    /// <summary>
    /// Stores the year as an `int` in `RokDowRk.Rok`. Focus bookkeeping and `ExecuteFlow` follow,
    /// as in every Validated handler here.
    /// </summary>
    private void Edittable_5_Dekrety_RokDowRk_Rok_Validated(object sender, EventArgs e) {
    if(parentTask.executionControl.BindControls) {
    if(this.Edittable_5_Dekrety_RokDowRk_Rok.Enabled && !((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_RokDowRk_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)this.Edittable_5_Dekrety_RokDowRk_Rok).IsUserModified) {
    // The year is converted with `(int)` and written to the nested `Rok` field without further
    // checks.
    parentTask.table_5_Dekrety.RokDowRk.Rok = (int)this.Edittable_5_Dekrety_RokDowRk_Rok.Value;
    }
    }
    parentTask.executionControl.PreviousControl = (Control)this.Edittable_5_Dekrety_RokDowRk_Rok;
    parentTask.executionControl.CurrentControl = this.ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }
    }
}
