/*
 * A Windows Forms user control that draws one row of a browse table: six editors show one record's
 * fields, with thin labels drawn as borders between them. The owning BrowsTable_15 must be
 * assigned through Table before InitializeData, SelectRow or any event runs, because parentTask
 * and every data value are reached through it. InitializeData asks the table to position on a row
 * and then fills or hides the row, and SelectRow marks the current row by changing the border
 * style. Each editor's Enter handler records the current control, and its Validated handler may
 * write the edit back before passing control to the task's execution flow.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime;
using Zapotrz;

namespace Zapotrz.Spraw_CzySaPodpisy_MILATRO {
public class BrowsTable_15Row: System.Windows.Forms.UserControl {

    /// <summary>
    /// Row index passed to TaskRecordInitialize when the row gains focus. InitializeData's
    /// parameter of the same name shadows this field and leaves it unchanged.
    /// </summary>
    public int RowNumber;
    private BrowsTable_15 parentTable;
    /// <summary>
    /// The top and bottom labels are 640x2 horizontal lines. Labels 15 to 20 are 2x23 vertical
    /// separators at x = 0, 99, 220, 341, 394 and 529, one to the left of each editor column.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel15;
    private System.Windows.Forms.Label borderLabel16;
    private System.Windows.Forms.Label borderLabel17;
    private System.Windows.Forms.Label borderLabel18;
    private System.Windows.Forms.Label borderLabel19;
    private System.Windows.Forms.Label borderLabel20;
    #region Pola kontrolek

    public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_1;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
    public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_4;
    public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_2_5;
    public KMPRuntime.UI.DateEditor EdittableROB_Ogolny_z_Typem_Data_1_Data;
    #endregion
    public BrowsTable_15Row() {
        //
        // Required initializations
        //
        InitializeComponent();
    }

    public virtual BrowsTable_15 Table {
        [System.Diagnostics.DebuggerStepThrough]
        get { return parentTable; }
        [System.Diagnostics.DebuggerStepThrough]
        set { parentTable = value; }
    }

    /// <summary>
    /// Dereferences Table, so a row whose Table is still null throws on first use.
    /// </summary>
    private Brows parentTask {
        [System.Diagnostics.DebuggerStepThrough]
        get { return Table.parentTask; }
    }

    #region Zdarzenia

    /// <summary>
    /// Switches the task's record to this row only when the table is not in its data-initialisation
    /// phase and the task already holds focus. Focus arriving during loading, or while the task is
    /// inactive, therefore does not move the record.
    /// </summary>
    private void BrowsTable_15Row_Enter(object sender, System.EventArgs e) {
        if (!Table.dbInit && parentTask.ContainsFocus) {
            Table.TaskRecordInitialize(RowNumber);
        }
    }

    private void borderLabel_Click(object sender, System.EventArgs e) {
        KMPRuntime.Lang.Runtime.Focus(this);
    }

    #endregion

    /// <summary>
    /// If Table.DataInitialize returns false for the row number, the row is hidden and its editors
    /// keep their old contents.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
        if (Table.DataInitialize(RowNumber)) {
            #region Inicjalizacje pól edycyjnych
            // ReadOnly is recomputed on every fill, so the bound editors lock whenever the task is
            // in select mode. The two derived name editors are not touched here and stay read-only
            // and disabled as set in InitializeComponent.
            EdittableROB_Ogolny_z_Typem_Kl_2_1.ReadOnly = parentTask.executionControl.IsSelectMode;
            string EdittableROB_Ogolny_z_Typem_Kl_2_1Value = Table.tableROB_Ogolny_z_Typem.Kl_2_1;
            EdittableROB_Ogolny_z_Typem_Kl_2_1.SetTextIfDifferent(EdittableROB_Ogolny_z_Typem_Kl_2_1Value);
            #region Namiary dla pola Edit_Empty_Name
            // Maps a one-character code to a label: R, I, D, K, 1, 2 and O each have a text, and
            // any other value yields an empty string. For example, "K" gives "Kontroler".
            string Edit_Empty_NameValue = KMPRuntime.Lang.Strings.StrEquals(Table.v_ZnakZakres, "R") ? ("Rejestrator") : 
                                            (KMPRuntime.Lang.Strings.StrEquals(Table.v_ZnakZakres, "I") ? ("Inicjator") : 
                                            (KMPRuntime.Lang.Strings.StrEquals(Table.v_ZnakZakres, "D") ? ("Decydent") : 
                                            (KMPRuntime.Lang.Strings.StrEquals(Table.v_ZnakZakres, "K") ? ("Kontroler") : 
                                            (KMPRuntime.Lang.Strings.StrEquals(Table.v_ZnakZakres, "1") ? ("Osoba 1") : 
                                            (KMPRuntime.Lang.Strings.StrEquals(Table.v_ZnakZakres, "2") ? ("Osoba 2") : 
                                            (KMPRuntime.Lang.Strings.StrEquals(Table.v_ZnakZakres, "O") ? ("Organizator") : 
                                             ("")))))));
            EditEmpty_Name.SetTextIfDifferent(Edit_Empty_NameValue);
            #endregion
            #region Namiary dla pola Edit_Empty_Name_1
            // Unlike the previous mapping, an unmatched code, including an empty one, falls
            // through to "Poza budżetem" rather than to an empty string. For example, "W" gives
            // "Wniosek" and "X" gives "Poza budżetem".
            string Edit_Empty_Name_1Value = KMPRuntime.Lang.Strings.StrEquals(Table.v_TrybObslugi, "A") ? ("Awaryjny") : 
                                            (KMPRuntime.Lang.Strings.StrEquals(Table.v_TrybObslugi, "Z") ? ("Zwykły") : 
                                            (KMPRuntime.Lang.Strings.StrEquals(Table.v_TrybObslugi, "I") ? ("Interwencyjny") : 
                                            (KMPRuntime.Lang.Strings.StrEquals(Table.v_TrybObslugi, "W") ? ("Wniosek") : 
                                            (KMPRuntime.Lang.Strings.StrEquals(Table.v_TrybObslugi, "R") ? ("Rezerwacja w mag.") : 
                                             ("Poza budżetem")))));
            EditEmpty_Name_1.SetTextIfDifferent(Edit_Empty_Name_1Value);
            #endregion
            EdittableROB_Ogolny_z_Typem_Kl_2_4.ReadOnly = parentTask.executionControl.IsSelectMode;
            string EdittableROB_Ogolny_z_Typem_Kl_2_4Value = Table.tableROB_Ogolny_z_Typem.Kl_2_4;
            EdittableROB_Ogolny_z_Typem_Kl_2_4.SetTextIfDifferent(EdittableROB_Ogolny_z_Typem_Kl_2_4Value);
            EdittableROB_Ogolny_z_Typem_Kl_2_5.ReadOnly = parentTask.executionControl.IsSelectMode;
            string EdittableROB_Ogolny_z_Typem_Kl_2_5Value = Table.tableROB_Ogolny_z_Typem.Kl_2_5;
            EdittableROB_Ogolny_z_Typem_Kl_2_5.SetTextIfDifferent(EdittableROB_Ogolny_z_Typem_Kl_2_5Value);
            EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The date column is filled through the DateTime value, not through text.
            DateTime EdittableROB_Ogolny_z_Typem_Data_1_DataValue = Table.tableROB_Ogolny_z_Typem.Data_1.Data;
            EdittableROB_Ogolny_z_Typem_Data_1_Data.SetValueIfDifferent(EdittableROB_Ogolny_z_Typem_Data_1_DataValue);
            #endregion
            this.Visible = true;
        } else {
            this.Visible = false;
        }
    }

    /// <summary>
    /// Selected rows get FixedSingle borders and all others revert to the Fixed3D style set in
    /// InitializeComponent. The row is shown and focused only while the task contains focus, so
    /// selecting it from code does not pull focus from another window.
    /// </summary>
    public virtual void SelectRow(bool selected) {
        if (selected) {
            if (parentTask.ContainsFocus) {
                this.Visible = true;
                KMPRuntime.Lang.Runtime.Focus(this);
            }
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        } else {
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
    }

    #region Funkcje zdarzeniowe
    /// <summary>
    /// Records the editor as current, and clears the status bar message when the execution control
    /// reports that the current control has changed. The other Enter handlers repeat this pattern.
    /// </summary>
    private void EdittableROB_Ogolny_z_Typem_Kl_2_1_Enter(object sender, System.EventArgs e) {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The edit is copied to the record only when binding is on and the editor is enabled, writable
    /// and user-modified. Text written by InitializeData is therefore not written back unless that
    /// flag is set. The write happens before ExecuteFlow so that the flow sees the new value.
    /// PreviousControl becomes this editor and CurrentControl becomes the row's new ActiveControl
    /// before the flow runs.
    /// </summary>
    private void EdittableROB_Ogolny_z_Typem_Kl_2_1_Validated(object sender, System.EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_1.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_1.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_1.IsUserModified) {
            parentTask.tableROB_Ogolny_z_Typem.Kl_2_1 = EdittableROB_Ogolny_z_Typem_Kl_2_1.Text;
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_Kl_2_1;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// No write-back here because the text is derived from a code, but the flow still runs so that
    /// focus movement through this editor is handled like any other.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
        parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e) {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Same as the handler above, for the service-mode label editor.
    /// </summary>
    private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e) {
        parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_1;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableROB_Ogolny_z_Typem_Kl_2_4_Enter(object sender, System.EventArgs e) {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Same guarded write-back as the first column, targeting Kl_2_4.
    /// </summary>
    private void EdittableROB_Ogolny_z_Typem_Kl_2_4_Validated(object sender, System.EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_4.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_4.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_4.IsUserModified) {
            parentTask.tableROB_Ogolny_z_Typem.Kl_2_4 = EdittableROB_Ogolny_z_Typem_Kl_2_4.Text;
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_Kl_2_4;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableROB_Ogolny_z_Typem_Kl_2_5_Enter(object sender, System.EventArgs e) {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Same guarded write-back, targeting Kl_2_5.
    /// </summary>
    private void EdittableROB_Ogolny_z_Typem_Kl_2_5_Validated(object sender, System.EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_2_5.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_2_5.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_2_5.IsUserModified) {
            parentTask.tableROB_Ogolny_z_Typem.Kl_2_5 = EdittableROB_Ogolny_z_Typem_Kl_2_5.Text;
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_Kl_2_5;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    private void EdittableROB_Ogolny_z_Typem_Data_1_Data_Enter(object sender, System.EventArgs e) {
        this.parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The date is written back through Value into Data_1.Data, under the same four conditions as
    /// the text editors.
    /// </summary>
    private void EdittableROB_Ogolny_z_Typem_Data_1_Data_Validated(object sender, System.EventArgs e) {
        if (this.parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Data_1_Data.Enabled && !EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly && EdittableROB_Ogolny_z_Typem_Data_1_Data.IsUserModified) {
            parentTask.tableROB_Ogolny_z_Typem.Data_1.Data = EdittableROB_Ogolny_z_Typem_Data_1_Data.Value;
        }

        parentTask.executionControl.PreviousControl = (Control)EdittableROB_Ogolny_z_Typem_Data_1_Data;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
    }

    #endregion

    /// <summary>
    /// Builds the editors left to right at x = 4, 102, 224, 345, 398 and 532 inside a 640x23 row.
    /// The border labels are added to Controls before the editors, which puts them in front of the
    /// editors in Windows Forms z-order. Only the first editor is created enabled with TabStop on.
    /// The row's own Enter handler is attached last, after all children exist.
    /// </summary>
    private void InitializeComponent() {
        this.EdittableROB_Ogolny_z_Typem_Kl_2_1 = new KMPRuntime.UI.TextEditor();
        this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
        this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
        this.EdittableROB_Ogolny_z_Typem_Kl_2_4 = new KMPRuntime.UI.TextEditor();
        this.EdittableROB_Ogolny_z_Typem_Kl_2_5 = new KMPRuntime.UI.TextEditor();
        this.EdittableROB_Ogolny_z_Typem_Data_1_Data = new KMPRuntime.UI.DateEditor();
        this.SuspendLayout();
        // 
        // EdittableROB_Ogolny_z_Typem_Kl_2_1
        // 
        this.EdittableROB_Ogolny_z_Typem_Kl_2_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROB_Ogolny_z_Typem_Kl_2_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Location = new System.Drawing.Point(4, 3);
        this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Mask = "XXXXXXXXXXXXXXX";
        this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_1";
        this.EdittableROB_Ogolny_z_Typem_Kl_2_1.ReadOnly = true;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Size = new System.Drawing.Size(85, 16);
        this.EdittableROB_Ogolny_z_Typem_Kl_2_1.TabIndex = 4;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_1.TabStop = true;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_1_Enter);
        this.EdittableROB_Ogolny_z_Typem_Kl_2_1.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_1_Validated);
        // 
        // EditEmpty_Name
        // 
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(102, 3);
        this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXX";
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(114, 16);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        // 
        // EditEmpty_Name_1
        // 
        this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name_1.Enabled = false;
        this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name_1.Location = new System.Drawing.Point(224, 3);
        this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
        this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
        this.EditEmpty_Name_1.ReadOnly = true;
        this.EditEmpty_Name_1.Size = new System.Drawing.Size(114, 16);
        this.EditEmpty_Name_1.TabStop = false;
        this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
        this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
        // 
        // EdittableROB_Ogolny_z_Typem_Kl_2_4
        // 
        this.EdittableROB_Ogolny_z_Typem_Kl_2_4.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Enabled = false;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROB_Ogolny_z_Typem_Kl_2_4.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Location = new System.Drawing.Point(345, 3);
        this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Mask = "XXXX";
        this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_4";
        this.EdittableROB_Ogolny_z_Typem_Kl_2_4.ReadOnly = true;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Size = new System.Drawing.Size(42, 13);
        this.EdittableROB_Ogolny_z_Typem_Kl_2_4.TabIndex = 7;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_4.TabStop = false;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_4_Enter);
        this.EdittableROB_Ogolny_z_Typem_Kl_2_4.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_4_Validated);
        // 
        // EdittableROB_Ogolny_z_Typem_Kl_2_5
        // 
        this.EdittableROB_Ogolny_z_Typem_Kl_2_5.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Enabled = false;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROB_Ogolny_z_Typem_Kl_2_5.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Location = new System.Drawing.Point(398, 3);
        this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Mask = "XXXXXXXXXXXXXXX";
        this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Name = "EdittableROB_Ogolny_z_Typem_Kl_2_5";
        this.EdittableROB_Ogolny_z_Typem_Kl_2_5.ReadOnly = true;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Size = new System.Drawing.Size(114, 16);
        this.EdittableROB_Ogolny_z_Typem_Kl_2_5.TabIndex = 8;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_5.TabStop = false;
        this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_5_Enter);
        this.EdittableROB_Ogolny_z_Typem_Kl_2_5.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_2_5_Validated);
        // 
        // EdittableROB_Ogolny_z_Typem_Data_1_Data
        // 
        this.EdittableROB_Ogolny_z_Typem_Data_1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Enabled = false;
        this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROB_Ogolny_z_Typem_Data_1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Location = new System.Drawing.Point(532, 3);
        this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Name = "EdittableROB_Ogolny_z_Typem_Data_1_Data";
        this.EdittableROB_Ogolny_z_Typem_Data_1_Data.ReadOnly = true;
        this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Size = new System.Drawing.Size(79, 16);
        this.EdittableROB_Ogolny_z_Typem_Data_1_Data.TabIndex = 9;
        this.EdittableROB_Ogolny_z_Typem_Data_1_Data.TabStop = false;
        this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_1_Data_Enter);
        this.EdittableROB_Ogolny_z_Typem_Data_1_Data.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Data_1_Data_Validated);
        // 
        // borderLabelTop
        // 
        this.borderLabelTop = new System.Windows.Forms.Label();
        this.borderLabelTop.Name = "borderLabelTop";
        this.borderLabelTop.Text = "";
        this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
        this.borderLabelTop.Size = new System.Drawing.Size(640, 2);
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelTop);
        // 
        // borderLabelBottom
        // 
        this.borderLabelBottom = new System.Windows.Forms.Label();
        this.borderLabelBottom.Name = "borderLabelBottom";
        this.borderLabelBottom.Text = "";
        this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
        this.borderLabelBottom.Size = new System.Drawing.Size(640, 2);
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelBottom);
        // 
        // borderLabel15
        // 
        this.borderLabel15 = new System.Windows.Forms.Label();
        this.borderLabel15.Name = "borderLabel15";
        this.borderLabel15.AutoSize = false;
        this.borderLabel15.Text = "";
        this.borderLabel15.Location = new System.Drawing.Point(0, 0);
        this.borderLabel15.Size = new System.Drawing.Size(2, 23);
        this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel15);
        // 
        // borderLabel16
        // 
        this.borderLabel16 = new System.Windows.Forms.Label();
        this.borderLabel16.Name = "borderLabel16";
        this.borderLabel16.AutoSize = false;
        this.borderLabel16.Text = "";
        this.borderLabel16.Location = new System.Drawing.Point(99, 0);
        this.borderLabel16.Size = new System.Drawing.Size(2, 23);
        this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel16);
        // 
        // borderLabel17
        // 
        this.borderLabel17 = new System.Windows.Forms.Label();
        this.borderLabel17.Name = "borderLabel17";
        this.borderLabel17.AutoSize = false;
        this.borderLabel17.Text = "";
        this.borderLabel17.Location = new System.Drawing.Point(220, 0);
        this.borderLabel17.Size = new System.Drawing.Size(2, 23);
        this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel17);
        // 
        // borderLabel18
        // 
        this.borderLabel18 = new System.Windows.Forms.Label();
        this.borderLabel18.Name = "borderLabel18";
        this.borderLabel18.AutoSize = false;
        this.borderLabel18.Text = "";
        this.borderLabel18.Location = new System.Drawing.Point(341, 0);
        this.borderLabel18.Size = new System.Drawing.Size(2, 23);
        this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel18);
        // 
        // borderLabel19
        // 
        this.borderLabel19 = new System.Windows.Forms.Label();
        this.borderLabel19.Name = "borderLabel19";
        this.borderLabel19.AutoSize = false;
        this.borderLabel19.Text = "";
        this.borderLabel19.Location = new System.Drawing.Point(394, 0);
        this.borderLabel19.Size = new System.Drawing.Size(2, 23);
        this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel19);
        // 
        // borderLabel20
        // 
        this.borderLabel20 = new System.Windows.Forms.Label();
        this.borderLabel20.Name = "borderLabel20";
        this.borderLabel20.AutoSize = false;
        this.borderLabel20.Text = "";
        this.borderLabel20.Location = new System.Drawing.Point(529, 0);
        this.borderLabel20.Size = new System.Drawing.Size(2, 23);
        this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel20);
        this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_2_1);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.EditEmpty_Name_1);
        this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_2_4);
        this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_2_5);
        this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Data_1_Data);
        this.Size = new System.Drawing.Size(640, 23);
        this.Enter += new System.EventHandler(this.BrowsTable_15Row_Enter);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
}
