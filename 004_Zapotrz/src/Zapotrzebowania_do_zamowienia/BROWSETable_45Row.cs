/*
 * Shows one row of a browse grid as a WinForms UserControl and carries edits in that row back to
 * the parent task's tableROB_Zapotrzebowania record. The owning table fills the row by calling
 * InitializeData. That asks Table.DataInitialize to position on the row, then copies each field
 * into its editor, or hides the row when positioning fails. When an editor loses focus, its
 * Validated handler may write the value back. It then records the previous and current control on
 * parentTask.executionControl and calls ExecuteFlow, which drives the task's next step. SelectRow
 * marks the current row by switching its border labels between flat and 3D styles. Table must be
 * assigned before any event fires, because every parentTask access reads through it.
 */
namespace Zapotrz.Zapotrzebowania_do_zamowienia {
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;

/// <summary>
/// A row holds nine editors for the record's fields and one read-only label derived from
/// TrybObslugi, framed by eleven border labels.
/// </summary>
public class BROWSETable_45Row : System.Windows.Forms.UserControl {
   /// <summary>
   /// Passed to Table.TaskRecordInitialize when focus enters the row. InitializeData does not read
   /// this field; its parameter of the same name shadows it.
   /// </summary>
   public int RowNumber;
   /// <summary>
   /// Stays null until the Table setter runs, and parentTask dereferences it without a check.
   /// </summary>
   private BROWSETable_45 parentTable;
   /// <summary>
   /// Horizontal rules spanning the full 701-pixel width, at the top and bottom of the
   /// 46-pixel-high row.
   /// </summary>
   private System.Windows.Forms.Label borderLabelTop;
   private System.Windows.Forms.Label borderLabelBottom;
   /// <summary>
   /// Nine vertical separators 2 pixels wide, running from x=0 to x=621, that mark the column
   /// boundaries.
   /// </summary>
   private System.Windows.Forms.Label borderLabel25;
   private System.Windows.Forms.Label borderLabel26;
   private System.Windows.Forms.Label borderLabel27;
   private System.Windows.Forms.Label borderLabel28;
   private System.Windows.Forms.Label borderLabel29;
   private System.Windows.Forms.Label borderLabel30;
   private System.Windows.Forms.Label borderLabel31;
   private System.Windows.Forms.Label borderLabel32;
   private System.Windows.Forms.Label borderLabel33;
   /// <summary>
   /// These editors are public so the owning table and task can reach them directly.
   /// </summary>
   public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_NrZapotrz;
   public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_LpZapotrz;
   public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_Ilosc;
   public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_IloscZMag;
   public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_IloscOferta;
   public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_IloscZamow;
   public KMPRuntime.UI.TextEditor EditEmpty_Name;
   public KMPRuntime.UI.NumberEditor EdittableROB_Zapotrzebowania_RokZapotrz_Rok;
   public KMPRuntime.UI.DateEditor EdittableROB_Zapotrzebowania_TermRealiz_Data;
   public KMPRuntime.UI.TextEditor EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika;

   /// <summary>
   /// Only builds the controls; Table is still null here, so the row cannot be filled or focused
   /// until the owner sets it.
   /// </summary>
   public BROWSETable_45Row() {
      InitializeComponent();
   }

   // the standard properties
   public virtual BROWSETable_45 Table {
       get { return parentTable; }
       set {  parentTable = value; }
   }


   /// <summary>
   /// Shortcut to the task that owns the table; it is used for the record, the execution flow and
   /// focus checks.
   /// </summary>
   private BROWSE parentTask {
      get { return Table.parentTask; }
   }

   /// <summary>
   /// The task record is initialized for this row only when Table.dbInit is false and focus is
   /// already inside the parent task; otherwise entering the row has no effect.
   /// </summary>
   private void BROWSETable_45Row_Enter(object sender,System.EventArgs e) {
    if ( !Table.dbInit && parentTask.ContainsFocus ) {
       Table.TaskRecordInitialize(RowNumber);
    }
   }

   /// <summary>
   /// Focusing the UserControl itself can raise its Enter event and so reach TaskRecordInitialize.
   /// </summary>
   private void borderLabel_Click(object sender,System.EventArgs e) {
       // select the entire row
    Runtime.Focus(this);
   }

   /// <summary>
   /// DataInitialize decides whether the given row has data. On true, every field is copied and the
   /// row shown; on false the row is hidden, so old values are never left visible.
   /// </summary>
   public virtual void InitializeData(int RowNumber) {
    bool Result;

    Result = Table.DataInitialize(RowNumber);
    if ( Result ) {

      // Numeric fields are read into decimal locals because the NumberEditor values are set as
      // decimals.
      decimal nrZapotrz = Table.tableROB_Zapotrzebowania.NrZapotrz;
      EdittableROB_Zapotrzebowania_NrZapotrz.SetValueIfDifferent(nrZapotrz);

      decimal lpZapotrz = Table.tableROB_Zapotrzebowania.LpZapotrz;
      EdittableROB_Zapotrzebowania_LpZapotrz.SetValueIfDifferent(lpZapotrz);

      decimal ilosc = Table.tableROB_Zapotrzebowania.Ilosc;
      EdittableROB_Zapotrzebowania_Ilosc.SetValueIfDifferent(ilosc);

      decimal iloscZMag = Table.tableROB_Zapotrzebowania.IloscZMag;
      EdittableROB_Zapotrzebowania_IloscZMag.SetValueIfDifferent(iloscZMag);

      decimal iloscOferta = Table.tableROB_Zapotrzebowania.IloscOferta;
      EdittableROB_Zapotrzebowania_IloscOferta.SetValueIfDifferent(iloscOferta);

      decimal iloscZamow = Table.tableROB_Zapotrzebowania.IloscZamow;
      EdittableROB_Zapotrzebowania_IloscZamow.SetValueIfDifferent(iloscZamow);

      // Maps the one-letter mode to a display name: "A" gives "Awaria", "E" gives "Ekspresowy",
      // and any other value, including an empty one, gives an empty string.
      string trybObslugiName = ( Strings.StrEquals(Table.tableROB_Zapotrzebowania.TrybObslugi, "A") ? "Awaria" : ( Strings.StrEquals(Table.tableROB_Zapotrzebowania.TrybObslugi, "E") ? "Ekspresowy" : "" ));
      EditEmpty_Name.SetTextIfDifferent(trybObslugiName);

      // Rok is widened to decimal to match the NumberEditor value type.
      decimal rokZapotrz = Table.tableROB_Zapotrzebowania.RokZapotrz.Rok;
      EdittableROB_Zapotrzebowania_RokZapotrz_Rok.SetValueIfDifferent(rokZapotrz);

      DateTime termRealiz = Table.tableROB_Zapotrzebowania.TermRealiz.Data;
      EdittableROB_Zapotrzebowania_TermRealiz_Data.SetValueIfDifferent(termRealiz);

      // Recomputed on every fill, so the Komorka editor becomes read-only whenever the task is in
      // select mode and writable otherwise.
      EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;

      string komorkaKod = Table.tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika;
      EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.SetTextIfDifferent(komorkaKod);

       // The row is made visible only after all editors hold the current record's values.
       this.Visible = true;
    } else {
       this.Visible = false;
    }
   }

   /// <summary>
   /// Selecting makes the row visible and moves focus to it, but only while the parent task holds
   /// focus, so a background task does not take focus. Deselecting changes only the borders and
   /// restores Fixed3D, the style set in InitializeComponent.
   /// </summary>
   public virtual void SelectRow(bool selected) {
    if ( selected ) {

      if ( parentTask.ContainsFocus ) {
        this.Visible = true;
        Runtime.Focus(this);
      }
      // FixedSingle on all eleven labels draws the flat frame that marks the selected row.
      borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
      borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
      borderLabel25.BorderStyle = BorderStyle.FixedSingle;
      borderLabel26.BorderStyle = BorderStyle.FixedSingle;
      borderLabel27.BorderStyle = BorderStyle.FixedSingle;
      borderLabel28.BorderStyle = BorderStyle.FixedSingle;
      borderLabel29.BorderStyle = BorderStyle.FixedSingle;
      borderLabel30.BorderStyle = BorderStyle.FixedSingle;
      borderLabel31.BorderStyle = BorderStyle.FixedSingle;
      borderLabel32.BorderStyle = BorderStyle.FixedSingle;
      borderLabel33.BorderStyle = BorderStyle.FixedSingle;
   
    } else {

      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      borderLabel25.BorderStyle = BorderStyle.Fixed3D;
      borderLabel26.BorderStyle = BorderStyle.Fixed3D;
      borderLabel27.BorderStyle = BorderStyle.Fixed3D;
      borderLabel28.BorderStyle = BorderStyle.Fixed3D;
      borderLabel29.BorderStyle = BorderStyle.Fixed3D;
      borderLabel30.BorderStyle = BorderStyle.Fixed3D;
      borderLabel31.BorderStyle = BorderStyle.Fixed3D;
      borderLabel32.BorderStyle = BorderStyle.Fixed3D;
      borderLabel33.BorderStyle = BorderStyle.Fixed3D;
    }
   }

   /// <summary>
   /// Every editor's Enter handler follows this pattern: record the focused editor, and clear the
   /// status bar only when HasControlChanged reports a real change of control.
   /// </summary>
   private void EdittableROB_Zapotrzebowania_NrZapotrz_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if ( parentTask.executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   /// <summary>
   /// Every Validated handler writes back only if binding is on and the editor is enabled, writable
   /// and user-modified. As built, this editor is disabled and read-only, so the write needs other
   /// code to change those settings. Flow bookkeeping and ExecuteFlow run whether or not anything
   /// was written.
   /// </summary>
   private void EdittableROB_Zapotrzebowania_NrZapotrz_Validated(object sender,System.EventArgs e) {
      if ( (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_NrZapotrz).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_NrZapotrz).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_NrZapotrz).IsUserModified) ) {

        // Casting the decimal to int truncates toward zero, so 12.7 becomes 12; the editor's range
        // of 0 to 999999 fits in an int.
        parentTask.tableROB_Zapotrzebowania.NrZapotrz = (int)EdittableROB_Zapotrzebowania_NrZapotrz.Value;
      }

      // PreviousControl must be set before ExecuteFlow runs, which receives both the control that
      // was left and the control now active in this row.
      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_NrZapotrz;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
   }

   private void EdittableROB_Zapotrzebowania_LpZapotrz_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if ( parentTask.executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void EdittableROB_Zapotrzebowania_LpZapotrz_Validated(object sender,System.EventArgs e) {
      if ( (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_LpZapotrz).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_LpZapotrz).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_LpZapotrz).IsUserModified) ) {

        // Same truncating int conversion as NrZapotrz; the range is also 0 to 999999.
        parentTask.tableROB_Zapotrzebowania.LpZapotrz = (int)EdittableROB_Zapotrzebowania_LpZapotrz.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_LpZapotrz;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
   }

   private void EdittableROB_Zapotrzebowania_Ilosc_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if ( parentTask.executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void EdittableROB_Zapotrzebowania_Ilosc_Validated(object sender,System.EventArgs e) {
      if ( (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_Ilosc).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_Ilosc).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_Ilosc).IsUserModified) ) {

        // The quantity is stored as a decimal without conversion, keeping the editor's three
        // decimal places.
        parentTask.tableROB_Zapotrzebowania.Ilosc = EdittableROB_Zapotrzebowania_Ilosc.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Ilosc;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
   }

   private void EdittableROB_Zapotrzebowania_IloscZMag_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if ( parentTask.executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void EdittableROB_Zapotrzebowania_IloscZMag_Validated(object sender,System.EventArgs e) {
      if ( (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_IloscZMag).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_IloscZMag).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_IloscZMag).IsUserModified) ) {

        // Same pattern as Ilosc, for the IloscZMag field.
        parentTask.tableROB_Zapotrzebowania.IloscZMag = EdittableROB_Zapotrzebowania_IloscZMag.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_IloscZMag;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
   }

   private void EdittableROB_Zapotrzebowania_IloscOferta_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if ( parentTask.executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void EdittableROB_Zapotrzebowania_IloscOferta_Validated(object sender,System.EventArgs e) {
      if ( (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_IloscOferta).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_IloscOferta).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_IloscOferta).IsUserModified) ) {

        // Same pattern as Ilosc, for the IloscOferta field.
        parentTask.tableROB_Zapotrzebowania.IloscOferta = EdittableROB_Zapotrzebowania_IloscOferta.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_IloscOferta;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
   }

   private void EdittableROB_Zapotrzebowania_IloscZamow_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if ( parentTask.executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void EdittableROB_Zapotrzebowania_IloscZamow_Validated(object sender,System.EventArgs e) {
      if ( (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_IloscZamow).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_IloscZamow).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_IloscZamow).IsUserModified) ) {

        // This quantity editor is not disabled at build time, but it is read-only, so the write
        // happens only if its ReadOnly flag is cleared elsewhere.
        parentTask.tableROB_Zapotrzebowania.IloscZamow = EdittableROB_Zapotrzebowania_IloscZamow.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_IloscZamow;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
   }

   private void EditEmpty_Name_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if ( parentTask.executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   /// <summary>
   /// No write-back here, because the text is derived from TrybObslugi in InitializeData; only the
   /// flow bookkeeping runs.
   /// </summary>
   private void EditEmpty_Name_Validated(object sender,System.EventArgs e) {

      parentTask.executionControl.PreviousControl = EditEmpty_Name;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
   }

   private void EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if ( parentTask.executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Validated(object sender,System.EventArgs e) {
      if ( (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_RokZapotrz_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_RokZapotrz_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_RokZapotrz_Rok).IsUserModified) ) {

        // The year is written into the nested RokZapotrz structure as an int; the editor limits it
        // to 0 through 9999.
        parentTask.tableROB_Zapotrzebowania.RokZapotrz.Rok = (int)EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_RokZapotrz_Rok;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
   }

   private void EdittableROB_Zapotrzebowania_TermRealiz_Data_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if ( parentTask.executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void EdittableROB_Zapotrzebowania_TermRealiz_Data_Validated(object sender,System.EventArgs e) {
      if ( (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_TermRealiz_Data).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_TermRealiz_Data).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Zapotrzebowania_TermRealiz_Data).IsUserModified) ) {

        // The DateEditor value is assigned directly to the nested TermRealiz.Data.
        parentTask.tableROB_Zapotrzebowania.TermRealiz.Data = EdittableROB_Zapotrzebowania_TermRealiz_Data.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_TermRealiz_Data;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
   }

   private void EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Enter(object sender,System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if ( parentTask.executionControl.HasControlChanged() ) FormStack.Stack.MainHandlers.SetStatusMessage("");
   }

   private void EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Validated(object sender,System.EventArgs e) {
      // This is the only editor that can be writable by default, because ReadOnly follows select
      // mode in InitializeData, so in practice this write-back is the one users reach.
      if ( (parentTask.executionControl.BindControls && EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Enabled && !EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ReadOnly && EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.IsUserModified) ) {
        // The record takes the raw Text, which is limited by the editor's seven-character mask.
        parentTask.tableROB_Zapotrzebowania.Komorka.K_Kod_ze_slownika = EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Text;
      }

      parentTask.executionControl.PreviousControl = EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
   }

   /// <summary>
   /// Creates the editors, suspends layout while configuring them, adds them after the border
   /// labels, and sizes the row to 701 by 46. Only IloscZamow, RokZapotrz_Rok and the Komorka
   /// editor have TabStop set to true. Border labels start as Fixed3D, which matches the unselected
   /// look of SelectRow. The row's own Enter event is wired last, to BROWSETable_45Row_Enter.
   /// </summary>
   private void InitializeComponent() {
      this.EdittableROB_Zapotrzebowania_NrZapotrz = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Zapotrzebowania_LpZapotrz = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Zapotrzebowania_Ilosc = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Zapotrzebowania_IloscZMag = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Zapotrzebowania_IloscOferta = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Zapotrzebowania_IloscZamow = new KMPRuntime.UI.NumberEditor();
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok = new KMPRuntime.UI.NumberEditor();
      this.EdittableROB_Zapotrzebowania_TermRealiz_Data = new KMPRuntime.UI.DateEditor();
      this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();

      this.SuspendLayout();

      // EdittableROB_Zapotrzebowania_NrZapotrz
      //
      this.EdittableROB_Zapotrzebowania_NrZapotrz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Zapotrzebowania_NrZapotrz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Zapotrzebowania_NrZapotrz.Enabled = false;
      this.EdittableROB_Zapotrzebowania_NrZapotrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zapotrzebowania_NrZapotrz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Zapotrzebowania_NrZapotrz.Location = new System.Drawing.Point(51, 5);
      this.EdittableROB_Zapotrzebowania_NrZapotrz.Maximum = new System.Decimal(new int[4] { 999999, 0, 0, 0 });
      this.EdittableROB_Zapotrzebowania_NrZapotrz.Minimum = new System.Decimal(new int[4] { 0, 0, 0, 0 });
      this.EdittableROB_Zapotrzebowania_NrZapotrz.Name = "EdittableROB_Zapotrzebowania_NrZapotrz";
      this.EdittableROB_Zapotrzebowania_NrZapotrz.ReadOnly = true;
      this.EdittableROB_Zapotrzebowania_NrZapotrz.Size = new System.Drawing.Size(51, 16);
      this.EdittableROB_Zapotrzebowania_NrZapotrz.TabIndex = 2;
      this.EdittableROB_Zapotrzebowania_NrZapotrz.TabStop = false;
      this.EdittableROB_Zapotrzebowania_NrZapotrz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Zapotrzebowania_NrZapotrz.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NrZapotrz_Enter);
      this.EdittableROB_Zapotrzebowania_NrZapotrz.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NrZapotrz_Validated);

      // EdittableROB_Zapotrzebowania_LpZapotrz
      //
      this.EdittableROB_Zapotrzebowania_LpZapotrz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Zapotrzebowania_LpZapotrz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Zapotrzebowania_LpZapotrz.Enabled = false;
      this.EdittableROB_Zapotrzebowania_LpZapotrz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zapotrzebowania_LpZapotrz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Zapotrzebowania_LpZapotrz.Location = new System.Drawing.Point(114, 5);
      this.EdittableROB_Zapotrzebowania_LpZapotrz.Maximum = new System.Decimal(new int[4] { 999999, 0, 0, 0 });
      this.EdittableROB_Zapotrzebowania_LpZapotrz.Minimum = new System.Decimal(new int[4] { 0, 0, 0, 0 });
      this.EdittableROB_Zapotrzebowania_LpZapotrz.Name = "EdittableROB_Zapotrzebowania_LpZapotrz";
      this.EdittableROB_Zapotrzebowania_LpZapotrz.ReadOnly = true;
      this.EdittableROB_Zapotrzebowania_LpZapotrz.Size = new System.Drawing.Size(41, 16);
      this.EdittableROB_Zapotrzebowania_LpZapotrz.TabIndex = 3;
      this.EdittableROB_Zapotrzebowania_LpZapotrz.TabStop = false;
      this.EdittableROB_Zapotrzebowania_LpZapotrz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Zapotrzebowania_LpZapotrz.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_LpZapotrz_Enter);
      this.EdittableROB_Zapotrzebowania_LpZapotrz.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_LpZapotrz_Validated);

      // EdittableROB_Zapotrzebowania_Ilosc
      //
      this.EdittableROB_Zapotrzebowania_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Zapotrzebowania_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Zapotrzebowania_Ilosc.DecimalPlaces = 3;
      this.EdittableROB_Zapotrzebowania_Ilosc.Enabled = false;
      this.EdittableROB_Zapotrzebowania_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zapotrzebowania_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Zapotrzebowania_Ilosc.Location = new System.Drawing.Point(168, 5);
      this.EdittableROB_Zapotrzebowania_Ilosc.Maximum = new System.Decimal(new int[4] { 1410065407, 2, 0, 196608 });
      this.EdittableROB_Zapotrzebowania_Ilosc.Minimum = new System.Decimal(new int[4] { 1410065407, 2, 0, -2147287040 });
      this.EdittableROB_Zapotrzebowania_Ilosc.Name = "EdittableROB_Zapotrzebowania_Ilosc";
      this.EdittableROB_Zapotrzebowania_Ilosc.ReadOnly = true;
      this.EdittableROB_Zapotrzebowania_Ilosc.Size = new System.Drawing.Size(80, 16);
      this.EdittableROB_Zapotrzebowania_Ilosc.TabIndex = 4;
      this.EdittableROB_Zapotrzebowania_Ilosc.TabStop = false;
      this.EdittableROB_Zapotrzebowania_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Zapotrzebowania_Ilosc.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Ilosc_Enter);
      this.EdittableROB_Zapotrzebowania_Ilosc.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Ilosc_Validated);

      // EdittableROB_Zapotrzebowania_IloscZMag
      //
      this.EdittableROB_Zapotrzebowania_IloscZMag.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Zapotrzebowania_IloscZMag.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Zapotrzebowania_IloscZMag.DecimalPlaces = 3;
      this.EdittableROB_Zapotrzebowania_IloscZMag.Enabled = false;
      this.EdittableROB_Zapotrzebowania_IloscZMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zapotrzebowania_IloscZMag.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Zapotrzebowania_IloscZMag.Location = new System.Drawing.Point(261, 5);
      this.EdittableROB_Zapotrzebowania_IloscZMag.Maximum = new System.Decimal(new int[4] { 1410065407, 2, 0, 196608 });
      this.EdittableROB_Zapotrzebowania_IloscZMag.Minimum = new System.Decimal(new int[4] { 1410065407, 2, 0, -2147287040 });
      this.EdittableROB_Zapotrzebowania_IloscZMag.Name = "EdittableROB_Zapotrzebowania_IloscZMag";
      this.EdittableROB_Zapotrzebowania_IloscZMag.ReadOnly = true;
      this.EdittableROB_Zapotrzebowania_IloscZMag.Size = new System.Drawing.Size(80, 16);
      this.EdittableROB_Zapotrzebowania_IloscZMag.TabIndex = 5;
      this.EdittableROB_Zapotrzebowania_IloscZMag.TabStop = false;
      this.EdittableROB_Zapotrzebowania_IloscZMag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Zapotrzebowania_IloscZMag.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscZMag_Enter);
      this.EdittableROB_Zapotrzebowania_IloscZMag.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscZMag_Validated);

      // EdittableROB_Zapotrzebowania_IloscOferta
      //
      this.EdittableROB_Zapotrzebowania_IloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Zapotrzebowania_IloscOferta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Zapotrzebowania_IloscOferta.DecimalPlaces = 3;
      this.EdittableROB_Zapotrzebowania_IloscOferta.Enabled = false;
      this.EdittableROB_Zapotrzebowania_IloscOferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zapotrzebowania_IloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Zapotrzebowania_IloscOferta.Location = new System.Drawing.Point(354, 5);
      this.EdittableROB_Zapotrzebowania_IloscOferta.Maximum = new System.Decimal(new int[4] { 1410065407, 2, 0, 196608 });
      this.EdittableROB_Zapotrzebowania_IloscOferta.Minimum = new System.Decimal(new int[4] { 1410065407, 2, 0, -2147287040 });
      this.EdittableROB_Zapotrzebowania_IloscOferta.Name = "EdittableROB_Zapotrzebowania_IloscOferta";
      this.EdittableROB_Zapotrzebowania_IloscOferta.ReadOnly = true;
      this.EdittableROB_Zapotrzebowania_IloscOferta.Size = new System.Drawing.Size(80, 16);
      this.EdittableROB_Zapotrzebowania_IloscOferta.TabIndex = 6;
      this.EdittableROB_Zapotrzebowania_IloscOferta.TabStop = false;
      this.EdittableROB_Zapotrzebowania_IloscOferta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Zapotrzebowania_IloscOferta.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscOferta_Enter);
      this.EdittableROB_Zapotrzebowania_IloscOferta.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscOferta_Validated);

      // EdittableROB_Zapotrzebowania_IloscZamow
      //
      this.EdittableROB_Zapotrzebowania_IloscZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Zapotrzebowania_IloscZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Zapotrzebowania_IloscZamow.DecimalPlaces = 3;
      this.EdittableROB_Zapotrzebowania_IloscZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zapotrzebowania_IloscZamow.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Zapotrzebowania_IloscZamow.Location = new System.Drawing.Point(446, 5);
      this.EdittableROB_Zapotrzebowania_IloscZamow.Maximum = new System.Decimal(new int[4] { 1410065407, 2, 0, 196608 });
      this.EdittableROB_Zapotrzebowania_IloscZamow.Minimum = new System.Decimal(new int[4] { 1410065407, 2, 0, -2147287040 });
      this.EdittableROB_Zapotrzebowania_IloscZamow.Name = "EdittableROB_Zapotrzebowania_IloscZamow";
      this.EdittableROB_Zapotrzebowania_IloscZamow.ReadOnly = true;
      this.EdittableROB_Zapotrzebowania_IloscZamow.Size = new System.Drawing.Size(80, 16);
      this.EdittableROB_Zapotrzebowania_IloscZamow.TabIndex = 7;
      this.EdittableROB_Zapotrzebowania_IloscZamow.TabStop = true;
      this.EdittableROB_Zapotrzebowania_IloscZamow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Zapotrzebowania_IloscZamow.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscZamow_Enter);
      this.EdittableROB_Zapotrzebowania_IloscZamow.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_IloscZamow_Validated);

      // EditEmpty_Name
      //
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(630, 5);
      this.EditEmpty_Name.Mask = "XXXXXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(48, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

      // EdittableROB_Zapotrzebowania_RokZapotrz_Rok
      //
      this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Location = new System.Drawing.Point(6, 6);
      this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Maximum = new System.Decimal(new int[4] { 9999, 0, 0, 0 });
      this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Minimum = new System.Decimal(new int[4] { 0, 0, 0, 0 });
      this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Name = "EdittableROB_Zapotrzebowania_RokZapotrz_Rok";
      this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.ReadOnly = true;
      this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Size = new System.Drawing.Size(31, 15);
      this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.TabIndex = 1;
      this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.TabStop = true;
      this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Enter);
      this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok_Validated);

      // EdittableROB_Zapotrzebowania_TermRealiz_Data
      //
      this.EdittableROB_Zapotrzebowania_TermRealiz_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Enabled = false;
      this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zapotrzebowania_TermRealiz_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Location = new System.Drawing.Point(540, 6);
      this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Name = "EdittableROB_Zapotrzebowania_TermRealiz_Data";
      this.EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly = true;
      this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Size = new System.Drawing.Size(75, 15);
      this.EdittableROB_Zapotrzebowania_TermRealiz_Data.TabIndex = 8;
      this.EdittableROB_Zapotrzebowania_TermRealiz_Data.TabStop = false;
      this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_TermRealiz_Data_Enter);
      this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_TermRealiz_Data_Validated);

      // EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika
      //
      this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Location = new System.Drawing.Point(49, 26);
      this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Mask = "UUUUUUU";
      this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Name = "EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika";
      this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 16);
      this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.TabIndex = 11;
      this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.TabStop = true;
      this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Enter);
      this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika_Validated);

      // borderLabelTop
      //
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(701, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

      // borderLabelBottom
      //
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 45);
      this.borderLabelBottom.Size = new System.Drawing.Size(701, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

      // borderLabel25
      //
      this.borderLabel25 = new System.Windows.Forms.Label();
      this.borderLabel25.Name = "borderLabel25";
      this.borderLabel25.AutoSize = false;
      this.borderLabel25.Text = "";
      this.borderLabel25.Location = new System.Drawing.Point(0, 0);
      this.borderLabel25.Size = new System.Drawing.Size(2, 46);
      this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

      // borderLabel26
      //
      this.borderLabel26 = new System.Windows.Forms.Label();
      this.borderLabel26.Name = "borderLabel26";
      this.borderLabel26.AutoSize = false;
      this.borderLabel26.Text = "";
      this.borderLabel26.Location = new System.Drawing.Point(44, 0);
      this.borderLabel26.Size = new System.Drawing.Size(2, 46);
      this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

      // borderLabel27
      //
      this.borderLabel27 = new System.Windows.Forms.Label();
      this.borderLabel27.Name = "borderLabel27";
      this.borderLabel27.AutoSize = false;
      this.borderLabel27.Text = "";
      this.borderLabel27.Location = new System.Drawing.Point(108, 0);
      this.borderLabel27.Size = new System.Drawing.Size(2, 46);
      this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

      // borderLabel28
      //
      this.borderLabel28 = new System.Windows.Forms.Label();
      this.borderLabel28.Name = "borderLabel28";
      this.borderLabel28.AutoSize = false;
      this.borderLabel28.Text = "";
      this.borderLabel28.Location = new System.Drawing.Point(160, 0);
      this.borderLabel28.Size = new System.Drawing.Size(2, 46);
      this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

      // borderLabel29
      //
      this.borderLabel29 = new System.Windows.Forms.Label();
      this.borderLabel29.Name = "borderLabel29";
      this.borderLabel29.AutoSize = false;
      this.borderLabel29.Text = "";
      this.borderLabel29.Location = new System.Drawing.Point(254, 0);
      this.borderLabel29.Size = new System.Drawing.Size(2, 46);
      this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

      // borderLabel30
      //
      this.borderLabel30 = new System.Windows.Forms.Label();
      this.borderLabel30.Name = "borderLabel30";
      this.borderLabel30.AutoSize = false;
      this.borderLabel30.Text = "";
      this.borderLabel30.Location = new System.Drawing.Point(346, 0);
      this.borderLabel30.Size = new System.Drawing.Size(2, 46);
      this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

      // borderLabel31
      //
      this.borderLabel31 = new System.Windows.Forms.Label();
      this.borderLabel31.Name = "borderLabel31";
      this.borderLabel31.AutoSize = false;
      this.borderLabel31.Text = "";
      this.borderLabel31.Location = new System.Drawing.Point(440, 0);
      this.borderLabel31.Size = new System.Drawing.Size(2, 46);
      this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

      // borderLabel32
      //
      this.borderLabel32 = new System.Windows.Forms.Label();
      this.borderLabel32.Name = "borderLabel32";
      this.borderLabel32.AutoSize = false;
      this.borderLabel32.Text = "";
      this.borderLabel32.Location = new System.Drawing.Point(534, 0);
      this.borderLabel32.Size = new System.Drawing.Size(2, 46);
      this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

      // borderLabel33
      //
      this.borderLabel33 = new System.Windows.Forms.Label();
      this.borderLabel33.Name = "borderLabel33";
      this.borderLabel33.AutoSize = false;
      this.borderLabel33.Text = "";
      this.borderLabel33.Location = new System.Drawing.Point(621, 0);
      this.borderLabel33.Size = new System.Drawing.Size(2, 46);
      this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

      // ROB_Zapotrzebowania_do_zamowienia
      //
      this.Controls.Add(this.borderLabelTop);
      this.Controls.Add(this.borderLabelBottom);
      this.Controls.Add(this.borderLabel25);
      this.Controls.Add(this.borderLabel26);
      this.Controls.Add(this.borderLabel27);
      this.Controls.Add(this.borderLabel28);
      this.Controls.Add(this.borderLabel29);
      this.Controls.Add(this.borderLabel30);
      this.Controls.Add(this.borderLabel31);
      this.Controls.Add(this.borderLabel32);
      this.Controls.Add(this.borderLabel33);
      this.Controls.Add(this.EdittableROB_Zapotrzebowania_NrZapotrz);
      this.Controls.Add(this.EdittableROB_Zapotrzebowania_LpZapotrz);
      this.Controls.Add(this.EdittableROB_Zapotrzebowania_Ilosc);
      this.Controls.Add(this.EdittableROB_Zapotrzebowania_IloscZMag);
      this.Controls.Add(this.EdittableROB_Zapotrzebowania_IloscOferta);
      this.Controls.Add(this.EdittableROB_Zapotrzebowania_IloscZamow);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.EdittableROB_Zapotrzebowania_RokZapotrz_Rok);
      this.Controls.Add(this.EdittableROB_Zapotrzebowania_TermRealiz_Data);
      this.Controls.Add(this.EdittableROB_Zapotrzebowania_Komorka_K_Kod_ze_slownika);
      this.Size = new System.Drawing.Size(701, 46);
      this.Enter += new System.EventHandler(this.BROWSETable_45Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
   }
}

}
