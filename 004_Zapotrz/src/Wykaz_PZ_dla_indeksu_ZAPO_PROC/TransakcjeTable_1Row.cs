/*
 * Shows one record as a single 784-pixel-wide table row and copies the user's edits back into the
 * parent task's record. The owning TransakcjeTable_1 must be assigned through Table first, because
 * every handler reaches the task and its executionControl through it. InitializeData asks the
 * table to load a row number, then fills eight editors from the table's record objects, or hides
 * the row when loading fails. SelectRow changes the border style and may focus the row. Each
 * editor has an Enter handler that records the current control and a Validated handler that writes
 * user edits into parentTask's tables before calling ExecuteFlow.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

using Zapotrz;

namespace Zapotrz.Wykaz_PZ_dla_indeksu_ZAPO_PROC {
  /// <summary>
  /// One visual row of TransakcjeTable_1. It holds seven numeric editors and one text editor, with
  /// label strips drawn as borders between them.
  /// </summary>
  public class TransakcjeTable_1Row : UserControl {
    /// <summary>
    /// Read by the Enter handler to tell the table which record to initialize. InitializeData's
    /// parameter has the same name and hides this field, so that method never updates it.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// The editors are public so the owning table can reach them. Each is bound to one field of
    /// tableDostawyBrutto, except the quantity editor, which is bound to
    /// tableRejestr_zapotrzebowanLink22.
    /// </summary>
    public NumberEditor EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z;
    public NumberEditor EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z;
    public NumberEditor EdittableDostawyBrutto_RokPZ_Rok;
    public NumberEditor EdittableDostawyBrutto_McPZ_Miesiac;
    public NumberEditor EdittableDostawyBrutto_NrPZ_NR_dokumentu_1;
    public NumberEditor EdittableRejestr_zapotrzebowanLink22_Ilosc;
    public NumberEditor EdittableDostawyBrutto_CenaNettoPLN_wartosc;
    public TextEditor EdittableDostawyBrutto_NrFakturyNasz;
    /// <summary>
    /// borderLabelTop and borderLabelBottom are two-pixel horizontal strips. borderLabel36 to
    /// borderLabel42 are two-pixel vertical separators between the columns. SelectRow switches all
    /// nine together.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel36;
    private System.Windows.Forms.Label borderLabel37;
    private System.Windows.Forms.Label borderLabel38;
    private System.Windows.Forms.Label borderLabel39;
    private System.Windows.Forms.Label borderLabel40;
    private System.Windows.Forms.Label borderLabel41;
    private System.Windows.Forms.Label borderLabel42;
    /// <summary>
    /// Set through Table. It stays null until the owner assigns it, so parentTask and
    /// InitializeData throw until then.
    /// </summary>
    private TransakcjeTable_1 parentTable;
    
    public TransakcjeTable_1Row() {
      InitializeComponent();
    }

    public virtual TransakcjeTable_1 Table {
      get { return parentTable; }
      set { parentTable = value; }
    }

    /// <summary>
    /// Reached through Table, so it fails with a null reference if Table has not been set.
    /// </summary>
    private Transakcje parentTask {
      get { return Table.parentTask; }
    }

    /// <summary>
    /// A record is initialized only when the table has not finished its database setup and the task
    /// form holds focus. A row entered while the form is in the background does not start
    /// initialization.
    /// </summary>
    private void TransakcjeTable_1Row_Enter(object sender, EventArgs e) {
      if (!Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    /// <summary>
    /// Clicking a separator strip moves focus to the row as a whole.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e) {
      Runtime.Focus(this);
    }

    /// <summary>
    /// The row is shown only when Table.DataInitialize accepts the row number. The values then come
    /// from the table's current record objects, not from this control.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (Table.DataInitialize(RowNumber)) {
        // In select mode each editor is read-only. Outside it, each editor becomes writable, which
        // overrides the ReadOnly = true set in InitializeComponent.
        EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The record field widens to decimal for the editor. The Validated handler casts it back
        // to int.
        decimal Value0 = Table.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z;
        EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.SetValueIfDifferent(Value0);       
        EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal Value1 = Table.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z;
        EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.SetValueIfDifferent(Value1);       
        EdittableDostawyBrutto_RokPZ_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal Value2 = Table.tableDostawyBrutto.RokPZ.Rok;
        EdittableDostawyBrutto_RokPZ_Rok.SetValueIfDifferent(Value2);       
        EdittableDostawyBrutto_McPZ_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal Value3 = Table.tableDostawyBrutto.McPZ.Miesiac;
        EdittableDostawyBrutto_McPZ_Miesiac.SetValueIfDifferent(Value3);       
        EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal Value4 = Table.tableDostawyBrutto.NrPZ.NR_dokumentu_1;
        EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.SetValueIfDifferent(Value4);       
        EdittableRejestr_zapotrzebowanLink22_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The quantity comes from a second record object, tableRejestr_zapotrzebowanLink22, rather
        // than from tableDostawyBrutto.
        decimal Value5 = Table.tableRejestr_zapotrzebowanLink22.Ilosc;
        EdittableRejestr_zapotrzebowanLink22_Ilosc.SetValueIfDifferent(Value5);       
        EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal Value6 = Table.tableDostawyBrutto.CenaNettoPLN.wartosc;
        EdittableDostawyBrutto_CenaNettoPLN_wartosc.SetValueIfDifferent(Value6);       
        EdittableDostawyBrutto_NrFakturyNasz.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The invoice number is the only text column, so it goes through SetTextIfDifferent rather
        // than a numeric value.
        string Text7 = Table.tableDostawyBrutto.NrFakturyNasz;
        EdittableDostawyBrutto_NrFakturyNasz.SetTextIfDifferent(Text7);
        Visible = true;
      }
      else {
        // A row with no data behind it is hidden instead of showing stale values from an earlier
        // fill.
        Visible = false;
      }
    }

    /// <summary>
    /// Selection is shown by switching every border strip between FixedSingle (selected) and
    /// Fixed3D (not selected). Fixed3D matches the style set in InitializeComponent.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        // Focus and visibility are forced only when the task already contains focus, so selecting
        // a row on an inactive form does not pull focus to it. The border change happens either
        // way.
        if (parentTask.ContainsFocus) {
          Visible = true;
          Runtime.Focus(this);
        }			
					borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
					borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
					borderLabel36.BorderStyle = BorderStyle.FixedSingle;
					borderLabel37.BorderStyle = BorderStyle.FixedSingle;
					borderLabel38.BorderStyle = BorderStyle.FixedSingle;
					borderLabel39.BorderStyle = BorderStyle.FixedSingle;
					borderLabel40.BorderStyle = BorderStyle.FixedSingle;
					borderLabel41.BorderStyle = BorderStyle.FixedSingle;
					borderLabel42.BorderStyle = BorderStyle.FixedSingle;
			}
			else {
					borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
					borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
					borderLabel36.BorderStyle = BorderStyle.Fixed3D;
					borderLabel37.BorderStyle = BorderStyle.Fixed3D;
					borderLabel38.BorderStyle = BorderStyle.Fixed3D;
					borderLabel39.BorderStyle = BorderStyle.Fixed3D;
					borderLabel40.BorderStyle = BorderStyle.Fixed3D;
					borderLabel41.BorderStyle = BorderStyle.Fixed3D;
					borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			}
    }

    /// <summary>
    /// Each editor's Enter handler follows this pattern. It marks the sender as the current control
    /// and clears the status bar message only when HasControlChanged reports a move to a different
    /// control.
    /// </summary>
    private void EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Each Validated handler follows this pattern. When binding is on, a value reaches the record
    /// only if the editor is enabled, writable and changed by the user. A value loaded by
    /// InitializeData is therefore not written back.
    /// </summary>
    private void EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls) {
        if (EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Enabled && !EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.ReadOnly
            && EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.IsUserModified) {
          // The cast to int drops any fraction. The editor's range of 0 to 999 fits an int without
          // overflow.
          parentTask.tableDostawyBrutto.SyZakMagazyn.SY_zakladu_Z = (int)EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Value;
        }
      }
        // These steps run whether or not a value was written. PreviousControl becomes this editor
        // and CurrentControl becomes the control that now has focus, before the flow runs.
        parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        // ExecuteFlow receives both the control being left and the one being entered, so the
        // task's flow logic can react to that move.
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls) {
        if (EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Enabled && !EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.ReadOnly
            && EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.IsUserModified) {
          parentTask.tableDostawyBrutto.SyMagazyn.SY_magazynu_Z = (int)EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Value;
        }
      }
        parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableDostawyBrutto_RokPZ_Rok_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableDostawyBrutto_RokPZ_Rok_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls) {
        if (EdittableDostawyBrutto_RokPZ_Rok.Enabled && !EdittableDostawyBrutto_RokPZ_Rok.ReadOnly
            && EdittableDostawyBrutto_RokPZ_Rok.IsUserModified) {
          // The year editor allows 0 to 9999, so the int cast cannot overflow.
          parentTask.tableDostawyBrutto.RokPZ.Rok = (int)EdittableDostawyBrutto_RokPZ_Rok.Value;
        }
      }
        parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_RokPZ_Rok;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableDostawyBrutto_McPZ_Miesiac_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableDostawyBrutto_McPZ_Miesiac_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls) {
        if (EdittableDostawyBrutto_McPZ_Miesiac.Enabled && !EdittableDostawyBrutto_McPZ_Miesiac.ReadOnly
            && EdittableDostawyBrutto_McPZ_Miesiac.IsUserModified) {
          parentTask.tableDostawyBrutto.McPZ.Miesiac = (int)EdittableDostawyBrutto_McPZ_Miesiac.Value;
        }
      }
        parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_McPZ_Miesiac;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls) {
        if (EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Enabled && !EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ReadOnly
            && EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.IsUserModified) {
          // The document number editor allows up to 999999, which still fits in an int.
          parentTask.tableDostawyBrutto.NrPZ.NR_dokumentu_1 = (int)EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Value;
        }
      }
        parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_NrPZ_NR_dokumentu_1;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableRejestr_zapotrzebowanLink22_Ilosc_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// InitializeComponent sets this editor's Enabled to false and TabStop to false. While that
    /// holds, the write below is skipped, but the handler still updates the controls and runs
    /// ExecuteFlow.
    /// </summary>
    private void EdittableRejestr_zapotrzebowanLink22_Ilosc_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls) {
        if (EdittableRejestr_zapotrzebowanLink22_Ilosc.Enabled && !EdittableRejestr_zapotrzebowanLink22_Ilosc.ReadOnly
            && EdittableRejestr_zapotrzebowanLink22_Ilosc.IsUserModified) {
          // Unlike the integer columns, the quantity is stored as a decimal without a cast,
          // keeping its three decimal places.
          parentTask.tableRejestr_zapotrzebowanLink22.Ilosc = EdittableRejestr_zapotrzebowanLink22_Ilosc.Value;
        }
      }
        parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowanLink22_Ilosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableDostawyBrutto_CenaNettoPLN_wartosc_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableDostawyBrutto_CenaNettoPLN_wartosc_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls) {
        if (EdittableDostawyBrutto_CenaNettoPLN_wartosc.Enabled && !EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly
            && EdittableDostawyBrutto_CenaNettoPLN_wartosc.IsUserModified) {
          // The net price also stays decimal, keeping the two decimal places the editor is set to
          // show.
          parentTask.tableDostawyBrutto.CenaNettoPLN.wartosc = EdittableDostawyBrutto_CenaNettoPLN_wartosc.Value;
        }
      }
        parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_CenaNettoPLN_wartosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableDostawyBrutto_NrFakturyNasz_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableDostawyBrutto_NrFakturyNasz_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls) {
        if (EdittableDostawyBrutto_NrFakturyNasz.Enabled && !EdittableDostawyBrutto_NrFakturyNasz.ReadOnly
            && EdittableDostawyBrutto_NrFakturyNasz.IsUserModified) {
          // The text is copied as typed, within the 20-character mask set in InitializeComponent.
          parentTask.tableDostawyBrutto.NrFakturyNasz = EdittableDostawyBrutto_NrFakturyNasz.Text;
        }
      }
        parentTask.executionControl.PreviousControl = EdittableDostawyBrutto_NrFakturyNasz;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
    }
        
    /// <summary>
    /// Builds the row. Editors start read-only until InitializeData sets their mode. Border labels
    /// are added to Controls before the editors, and the row is fixed at 784 by 24. Tab order
    /// starts at the invoice number (4), then year, month, document number, price and the two codes
    /// (5 to 10). The quantity editor (30) has TabStop off. The row's own Enter handler is attached
    /// last, after all children exist.
    /// </summary>
    void InitializeComponent() {
      EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
      EdittableDostawyBrutto_RokPZ_Rok = new KMPRuntime.UI.NumberEditor();
      EdittableDostawyBrutto_McPZ_Miesiac = new KMPRuntime.UI.NumberEditor();
      EdittableDostawyBrutto_NrPZ_NR_dokumentu_1 = new KMPRuntime.UI.NumberEditor();
      EdittableRejestr_zapotrzebowanLink22_Ilosc = new KMPRuntime.UI.NumberEditor();
      EdittableDostawyBrutto_CenaNettoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
      EdittableDostawyBrutto_NrFakturyNasz = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();

#pragma warning disable 618
      // EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z
      this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                  System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.HasPadding = true;
      this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Location = new System.Drawing.Point(8, 3);
      this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Name = "EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z";
      this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.ReadOnly = true;
      this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Size = new System.Drawing.Size(28, 15);
      this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.TabIndex = 9;
      this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.TabStop = true;
      this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z_Enter);
      this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z_Validated);
      // EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z
      this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                  System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.HasPadding = true;
      this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Location = new System.Drawing.Point(45, 3);
      this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
      this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Name = "EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z";
      this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.ReadOnly = true;
      this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Size = new System.Drawing.Size(30, 16);
      this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.TabIndex = 10;
      this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.TabStop = true;
      this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z_Enter);
      this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z_Validated);
      // EdittableDostawyBrutto_RokPZ_Rok
      this.EdittableDostawyBrutto_RokPZ_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostawyBrutto_RokPZ_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostawyBrutto_RokPZ_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                  System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDostawyBrutto_RokPZ_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostawyBrutto_RokPZ_Rok.Location = new System.Drawing.Point(128, 3);
      this.EdittableDostawyBrutto_RokPZ_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
      this.EdittableDostawyBrutto_RokPZ_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableDostawyBrutto_RokPZ_Rok.Name = "EdittableDostawyBrutto_RokPZ_Rok";
      this.EdittableDostawyBrutto_RokPZ_Rok.ReadOnly = true;
      this.EdittableDostawyBrutto_RokPZ_Rok.Size = new System.Drawing.Size(35, 15);
      this.EdittableDostawyBrutto_RokPZ_Rok.TabIndex = 5;
      this.EdittableDostawyBrutto_RokPZ_Rok.TabStop = true;
      this.EdittableDostawyBrutto_RokPZ_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDostawyBrutto_RokPZ_Rok.Enter += new System.EventHandler(this.EdittableDostawyBrutto_RokPZ_Rok_Enter);
      this.EdittableDostawyBrutto_RokPZ_Rok.Validated += new System.EventHandler(this.EdittableDostawyBrutto_RokPZ_Rok_Validated);
      // EdittableDostawyBrutto_McPZ_Miesiac
      this.EdittableDostawyBrutto_McPZ_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostawyBrutto_McPZ_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostawyBrutto_McPZ_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                  System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDostawyBrutto_McPZ_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostawyBrutto_McPZ_Miesiac.Location = new System.Drawing.Point(195, 3);
      this.EdittableDostawyBrutto_McPZ_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
      this.EdittableDostawyBrutto_McPZ_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableDostawyBrutto_McPZ_Miesiac.Name = "EdittableDostawyBrutto_McPZ_Miesiac";
      this.EdittableDostawyBrutto_McPZ_Miesiac.ReadOnly = true;
      this.EdittableDostawyBrutto_McPZ_Miesiac.Size = new System.Drawing.Size(21, 15);
      this.EdittableDostawyBrutto_McPZ_Miesiac.TabIndex = 6;
      this.EdittableDostawyBrutto_McPZ_Miesiac.TabStop = true;
      this.EdittableDostawyBrutto_McPZ_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDostawyBrutto_McPZ_Miesiac.Enter += new System.EventHandler(this.EdittableDostawyBrutto_McPZ_Miesiac_Enter);
      this.EdittableDostawyBrutto_McPZ_Miesiac.Validated += new System.EventHandler(this.EdittableDostawyBrutto_McPZ_Miesiac_Validated);
      // EdittableDostawyBrutto_NrPZ_NR_dokumentu_1
      this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                  System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Location = new System.Drawing.Point(248, 3);
      this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
      this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Name = "EdittableDostawyBrutto_NrPZ_NR_dokumentu_1";
      this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.ReadOnly = true;
      this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Size = new System.Drawing.Size(51, 16);
      this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.TabIndex = 7;
      this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.TabStop = true;
      this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Enter += new System.EventHandler(this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Enter);
      this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1.Validated += new System.EventHandler(this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1_Validated);
      // EdittableRejestr_zapotrzebowanLink22_Ilosc
      this.EdittableRejestr_zapotrzebowanLink22_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRejestr_zapotrzebowanLink22_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRejestr_zapotrzebowanLink22_Ilosc.DecimalPlaces = 3;
      this.EdittableRejestr_zapotrzebowanLink22_Ilosc.Enabled = false;
      this.EdittableRejestr_zapotrzebowanLink22_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                  System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableRejestr_zapotrzebowanLink22_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRejestr_zapotrzebowanLink22_Ilosc.Location = new System.Drawing.Point(310, 3);
      this.EdittableRejestr_zapotrzebowanLink22_Ilosc.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            196608});
      this.EdittableRejestr_zapotrzebowanLink22_Ilosc.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147287040});
      this.EdittableRejestr_zapotrzebowanLink22_Ilosc.Name = "EdittableRejestr_zapotrzebowanLink22_Ilosc";
      this.EdittableRejestr_zapotrzebowanLink22_Ilosc.ReadOnly = true;
      this.EdittableRejestr_zapotrzebowanLink22_Ilosc.Size = new System.Drawing.Size(92, 16);
      this.EdittableRejestr_zapotrzebowanLink22_Ilosc.TabIndex = 30;
      this.EdittableRejestr_zapotrzebowanLink22_Ilosc.TabStop = false;
      this.EdittableRejestr_zapotrzebowanLink22_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRejestr_zapotrzebowanLink22_Ilosc.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink22_Ilosc_Enter);
      this.EdittableRejestr_zapotrzebowanLink22_Ilosc.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink22_Ilosc_Validated);
      // EdittableDostawyBrutto_CenaNettoPLN_wartosc
      this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.DecimalPlaces = 2;
      this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                  System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Location = new System.Drawing.Point(415, 3);
      this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
      this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
      this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Name = "EdittableDostawyBrutto_CenaNettoPLN_wartosc";
      this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ReadOnly = true;
      this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Size = new System.Drawing.Size(108, 16);
      this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TabIndex = 8;
      this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TabStop = true;
      this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ThousandsSeparator = true;
      this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc_Enter);
      this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc_Validated);
      // EdittableDostawyBrutto_NrFakturyNasz
      this.EdittableDostawyBrutto_NrFakturyNasz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableDostawyBrutto_NrFakturyNasz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableDostawyBrutto_NrFakturyNasz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                  System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.EdittableDostawyBrutto_NrFakturyNasz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableDostawyBrutto_NrFakturyNasz.Location = new System.Drawing.Point(540, 3);
      this.EdittableDostawyBrutto_NrFakturyNasz.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableDostawyBrutto_NrFakturyNasz.Name = "EdittableDostawyBrutto_NrFakturyNasz";
      this.EdittableDostawyBrutto_NrFakturyNasz.ReadOnly = true;
      this.EdittableDostawyBrutto_NrFakturyNasz.Size = new System.Drawing.Size(218, 15);
      this.EdittableDostawyBrutto_NrFakturyNasz.TabIndex = 4;
      this.EdittableDostawyBrutto_NrFakturyNasz.TabStop = true;
      this.EdittableDostawyBrutto_NrFakturyNasz.Enter += new System.EventHandler(this.EdittableDostawyBrutto_NrFakturyNasz_Enter);
      this.EdittableDostawyBrutto_NrFakturyNasz.Validated += new System.EventHandler(this.EdittableDostawyBrutto_NrFakturyNasz_Validated);
      // borderLabelTop
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(784, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);

      // borderLabelBottom
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 23);
      this.borderLabelBottom.Size = new System.Drawing.Size(784, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);

    //
    // borderLabel36
    //
    this.borderLabel36 = new System.Windows.Forms.Label();
      this.borderLabel36.Name = "borderLabel36";
      this.borderLabel36.AutoSize = false;
      this.borderLabel36.Text = "";
		  this.borderLabel36.Location = new System.Drawing.Point(0, 0);
      this.borderLabel36.Size = new System.Drawing.Size(2, 24);
      this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel36);

      //
      // borderLabel37
      //
      this.borderLabel37 = new System.Windows.Forms.Label();
      this.borderLabel37.Name = "borderLabel37";
      this.borderLabel37.AutoSize = false;      
      this.borderLabel37.Text = "";
      this.borderLabel37.Location = new System.Drawing.Point(119, 0);
      this.borderLabel37.Size = new System.Drawing.Size(2, 24);
      this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel37);

      //
      // borderLabel38
      //
      this.borderLabel38 = new System.Windows.Forms.Label();
      this.borderLabel38.Name = "borderLabel38";
      this.borderLabel38.AutoSize = false;
      this.borderLabel38.Text = "";
      this.borderLabel38.Location = new System.Drawing.Point(179, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 24);
      this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel38);

      //
      // borderLabel39
      //
      this.borderLabel39 = new System.Windows.Forms.Label();
      this.borderLabel39.Name = "borderLabel39";
      this.borderLabel39.AutoSize = false;
		  this.borderLabel39.Text = "";
      this.borderLabel39.Location = new System.Drawing.Point(240, 0);
		  this.borderLabel39.Size = new System.Drawing.Size(2, 24);
		  this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel39);

      //
      // borderLabel40
      //
      this.borderLabel40 = new System.Windows.Forms.Label();
      this.borderLabel40.Name = "borderLabel40";
      this.borderLabel40.AutoSize = false;     
      this.borderLabel40.Text = "";
		  this.borderLabel40.Location = new System.Drawing.Point(302, 0);
		  this.borderLabel40.Size = new System.Drawing.Size(2, 24);
		  this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel40);

      //
      // borderLabel41
      //
      this.borderLabel41 = new System.Windows.Forms.Label();
      this.borderLabel41.Name = "borderLabel41";
      this.borderLabel41.AutoSize = false;     
      this.borderLabel41.Text = "";
		  this.borderLabel41.Location = new System.Drawing.Point(406, 0);
		  this.borderLabel41.Size = new System.Drawing.Size(2, 24);
		  this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel41);

      //
      // borderLabel42
      //
      this.borderLabel42 = new System.Windows.Forms.Label();
      this.borderLabel42.Name = "borderLabel42";
      this.borderLabel42.AutoSize = false;      
      this.borderLabel42.Text = "";
      this.borderLabel42.Location = new System.Drawing.Point(528, 0);
      this.borderLabel42.Size = new System.Drawing.Size(2, 24);
      this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel42);
      
      this.Controls.Add(this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z);
      this.Controls.Add(this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z);
      this.Controls.Add(this.EdittableDostawyBrutto_RokPZ_Rok);
      this.Controls.Add(this.EdittableDostawyBrutto_McPZ_Miesiac);
      this.Controls.Add(this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_1);
      this.Controls.Add(this.EdittableRejestr_zapotrzebowanLink22_Ilosc);
      this.Controls.Add(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc);
      this.Controls.Add(this.EdittableDostawyBrutto_NrFakturyNasz);
      this.Size = new System.Drawing.Size(784, 24);

#pragma warning restore 618
      this.Enter += new System.EventHandler(this.TransakcjeTable_1Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }

}
