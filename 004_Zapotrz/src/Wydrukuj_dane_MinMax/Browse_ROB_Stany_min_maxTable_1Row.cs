/*
 * Displays one record of tableROB_Stany_min_max as a single horizontal row of thirteen editors,
 * with thin labels drawn as borders between them. A parent table object owns the row. It is
 * assigned through Table, calls InitializeData to load a record into the editors or hide the row,
 * and calls SelectRow to mark the current row. Each editor reports entry to the task's execution
 * control. On Validated, each editor copies user changes back to the task's record and then runs
 * the task's flow, passing the control being left and the one gaining focus. The current and
 * previous control, select mode, binding flag and record all live on the parent task, which is
 * reached through the table.
 */
namespace Zapotrz.Wydrukuj_dane_MinMax;

using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ADO = System.Data.SqlClient;
using ODBC = System.Data.Odbc;
using OLEDB = System.Data.OleDb;

/// <summary>
/// A UserControl 1458 by 20 pixels that holds one table row. Table must be assigned before any
/// handler or InitializeData runs, because parentTask and every data access go through it.
/// </summary>
public class Browse_ROB_Stany_min_maxTable_1Row : UserControl
{
    /// <summary>
    /// Passed to Table.TaskRecordInitialize when the row gains focus. InitializeData has a
    /// parameter with the same name that shadows this field and never writes it, so this field
    /// keeps whatever value the owner gave it.
    /// </summary>
    public int RowNumber = 0;
    /// <summary>
    /// Null after construction. Every handler dereferences it through Table or parentTask, so any
    /// event before assignment throws NullReferenceException.
    /// </summary>
    Browse_ROB_Stany_min_maxTable_1 parentTable = null;

    /// <summary>
    /// Public so the owning table can reach the editors. NumberEditor fields carry int or decimal
    /// columns and TextEditor fields carry string columns. Columns run left to right in tab order 1
    /// to 13.
    /// </summary>
    public NumberEditor EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z;
    public NumberEditor EdittableROB_Stany_min_max_SyWydz_Konto_anal_;
    public TextEditor EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z;
    public TextEditor EdittableROB_Stany_min_max_NaMat_NZ_asortymentu;
    public TextEditor EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z;
    public TextEditor EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z;
    public TextEditor EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary;
    public NumberEditor EdittableROB_Stany_min_max_Min_ilosc;
    public NumberEditor EdittableROB_Stany_min_max_Max_ilosc;
    public NumberEditor EdittableROB_Stany_min_max_Zapas_ilosc;
    public NumberEditor EdittableROB_Stany_min_max_OdchylMin_ilosc;
    public NumberEditor EdittableROB_Stany_min_max_OdchylMax_ilosc;
    public TextEditor EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P;
    /// <summary>
    /// Top and bottom are 2-pixel horizontal lines spanning the row. borderLabel27 to borderLabel39
    /// are 2-pixel vertical separators, one at the left edge and one a few pixels before each later
    /// editor. SelectRow switches all fifteen between two border styles to mark selection.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
    private Label borderLabel27;
    private Label borderLabel28;
    private Label borderLabel29;
    private Label borderLabel30;
    private Label borderLabel31;
    private Label borderLabel32;
    private Label borderLabel33;
    private Label borderLabel34;
    private Label borderLabel35;
    private Label borderLabel36;
    private Label borderLabel37;
    private Label borderLabel38;
    private Label borderLabel39;

    /// <summary>
    /// Builds all child controls and wires their handlers. The row stays unusable until Table is
    /// set.
    /// </summary>
    public Browse_ROB_Stany_min_maxTable_1Row()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Plain get/set over parentTable with no checks. Assigning null breaks every later handler.
    /// </summary>
    public virtual Browse_ROB_Stany_min_maxTable_1 Table
    {
        get
        {
            return parentTable;
        }
        set
        {
            parentTable = value;
        }
    }

    /// <summary>
    /// Re-read on every use, so rebinding Table also changes which task the handlers write to and
    /// run flow on.
    /// </summary>
    private Browse_ROB_Stany_min_max parentTask
    {
        get
        {
            return Table.parentTask;
        }
    }

    /// <summary>
    /// Raised when focus enters any part of the row. The record for RowNumber is initialized lazily
    /// here, and only when the table's dbInit flag is false and the task form holds focus. If focus
    /// arrives while the task form is not focused, no initialization happens.
    /// </summary>
    private void Browse_ROB_Stany_min_maxTable_1Row_Enter(object sender, EventArgs e)
    {
        if (!Table.dbInit && parentTask.ContainsFocus)
        {
            Table.TaskRecordInitialize(RowNumber);
        }
    }

    /// <summary>
    /// Moves focus to the whole row through the runtime helper. This lets a click on a thin border
    /// line select the row, which in turn can raise the row's Enter handler above.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e)
    {
        KMPRuntime.Lang.Runtime.Focus(this);
    }

    /// <summary>
    /// The table's DataInitialize decides whether a record exists for RowNumber. If it returns
    /// true, each editor gets its read-only state from the task's select mode and then the record
    /// value, and the row is shown. If it returns false, the row is hidden, and the editors keep
    /// their last values. Int columns go through (int) and then (decimal) because NumberEditor
    /// takes decimal; a stored 12 is shown as 12m.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
        if (Table.DataInitialize(RowNumber))
        {
            // Recomputed on every load. The editors start read-only from InitializeComponent and
            // only become editable here, when IsSelectMode is false.
            EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)(int)(Table.tableROB_Stany_min_max.SyZak.SY_zakladu_Z));
            EdittableROB_Stany_min_max_SyWydz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Stany_min_max_SyWydz_Konto_anal_.SetValueIfDifferent((decimal)(int)(Table.tableROB_Stany_min_max.SyWydz.Konto_anal_));
            EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Text columns are cast to string and passed on as is. No trimming or padding is done
            // here.
            EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.SetTextIfDifferent((string)(Table.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
            EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.SetTextIfDifferent((string)(Table.tableROB_Stany_min_max.NaMat.NZ_asortymentu));
            EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent((string)(Table.tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z));
            EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent((string)(Table.tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z));
            EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.SetTextIfDifferent((string)(Table.tableROB_Stany_min_max.TordeVex1.Jednostka_miary));
            EdittableROB_Stany_min_max_Min_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Decimal columns are cast directly with no rounding. The editor formats them with 3
            // decimal places and a thousands separator, as set in InitializeComponent.
            EdittableROB_Stany_min_max_Min_ilosc.SetValueIfDifferent((decimal)(Table.tableROB_Stany_min_max.Min.ilosc));
            EdittableROB_Stany_min_max_Max_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Stany_min_max_Max_ilosc.SetValueIfDifferent((decimal)(Table.tableROB_Stany_min_max.Max.ilosc));
            EdittableROB_Stany_min_max_Zapas_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Stany_min_max_Zapas_ilosc.SetValueIfDifferent((decimal)(Table.tableROB_Stany_min_max.Zapas.ilosc));
            EdittableROB_Stany_min_max_OdchylMin_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Stany_min_max_OdchylMin_ilosc.SetValueIfDifferent((decimal)(Table.tableROB_Stany_min_max.OdchylMin.ilosc));
            EdittableROB_Stany_min_max_OdchylMax_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
            EdittableROB_Stany_min_max_OdchylMax_ilosc.SetValueIfDifferent((decimal)(Table.tableROB_Stany_min_max.OdchylMax.ilosc));
            EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
            // This column is shown through its string form, Tak_Nie_P_String, rather than a raw
            // value. The matching Validated handler writes it back through a range lookup.
            EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.SetTextIfDifferent((string)(Table.tableROB_Stany_min_max.Zmiana.Tak_Nie_P_String));
            this.Visible = true;
        }
        else
        {
            // Rows with no backing record stay in the control tree but become invisible. This
            // keeps the row count fixed while the data is shorter.
            this.Visible = false;
        }
    }

    /// <summary>
    /// The owner calls this to mark or unmark the row. Selected rows get FixedSingle borders and
    /// unselected rows get Fixed3D, the same style InitializeComponent starts with.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
        if (selected)
        {
            // Visibility and focus are forced only while the task form holds focus. Otherwise only
            // the border style changes, and visibility stays as InitializeData left it.
            if (parentTask.ContainsFocus)
            {
                this.Visible = true;
                KMPRuntime.Lang.Runtime.Focus(this);
            }
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
        else
        {
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
    }

    /// <summary>
    /// Every editor has an Enter handler shaped like this one. The entered control is recorded as
    /// current, and the status line is blanked only when the execution control reports that the
    /// control has changed, so re-entering the same control leaves the message alone.
    /// </summary>
    private void EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
    }

    /// <summary>
    /// Every editor has a Validated handler shaped like this one. The value is copied back only
    /// when binding is on and the editor is enabled, not read-only and modified by the user. A load
    /// through InitializeData therefore never writes back on its own. PreviousControl and
    /// CurrentControl are set before ExecuteFlow so the flow sees the move from this editor to the
    /// newly active one.
    /// </summary>
    private void EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.IsUserModified)
        {
            // Writes go to parentTask.tableROB_Stany_min_max, while InitializeData reads
            // Table.tableROB_Stany_min_max. The C# decimal-to-int cast truncates toward zero, so
            // 12.7 would be stored as 12. InitializeComponent limits this editor to the range 0 to
            // 999.
            parentTask.tableROB_Stany_min_max.SyZak.SY_zakladu_Z = (int)(EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Value);
        }
        parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    private void EdittableROB_Stany_min_max_SyWydz_Konto_anal__Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
    }

    /// <summary>
    /// Same pattern as the handler above, for the column whose editor InitializeComponent limits to
    /// the range 0 to 9999999.
    /// </summary>
    private void EdittableROB_Stany_min_max_SyWydz_Konto_anal__Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Enabled && !EdittableROB_Stany_min_max_SyWydz_Konto_anal_.ReadOnly && EdittableROB_Stany_min_max_SyWydz_Konto_anal_.IsUserModified)
        {
            // The truncating int cast applies here too. The record field receives whatever Value
            // the editor holds at validation time.
            parentTask.tableROB_Stany_min_max.SyWydz.Konto_anal_ = (int)(EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Value);
        }
        parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_SyWydz_Konto_anal_;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    private void EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
    }

    /// <summary>
    /// Text columns copy the editor's Text directly into the record. Any normalisation is left to
    /// the editor's mask.
    /// </summary>
    private void EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Enabled && !EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.ReadOnly && EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.IsUserModified)
        {
            parentTask.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = (string)(EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Text);
        }
        parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    private void EdittableROB_Stany_min_max_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
    }

    /// <summary>
    /// Same text pattern. This editor's 325-pixel width is the widest in the row.
    /// </summary>
    private void EdittableROB_Stany_min_max_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Enabled && !EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.ReadOnly && EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.IsUserModified)
        {
            parentTask.tableROB_Stany_min_max.NaMat.NZ_asortymentu = (string)(EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Text);
        }
        parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_NaMat_NZ_asortymentu;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    private void EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
    }

    /// <summary>
    /// Same text pattern for the three-character-mask column.
    /// </summary>
    private void EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.IsUserModified)
        {
            parentTask.tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z = (string)(EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Text);
        }
        parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    private void EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
    }

    /// <summary>
    /// Same text pattern for the six-character-mask column.
    /// </summary>
    private void EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
        {
            parentTask.tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z = (string)(EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Text);
        }
        parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    private void EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
    }

    /// <summary>
    /// Same text pattern for the five-character-mask column.
    /// </summary>
    private void EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Enabled && !EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.ReadOnly && EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.IsUserModified)
        {
            parentTask.tableROB_Stany_min_max.TordeVex1.Jednostka_miary = (string)(EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Text);
        }
        parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    private void EdittableROB_Stany_min_max_Min_ilosc_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
    }

    /// <summary>
    /// Decimal columns store Value as is, with no truncation, unlike the int columns above.
    /// </summary>
    private void EdittableROB_Stany_min_max_Min_ilosc_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_Min_ilosc.Enabled && !EdittableROB_Stany_min_max_Min_ilosc.ReadOnly && EdittableROB_Stany_min_max_Min_ilosc.IsUserModified)
        {
            parentTask.tableROB_Stany_min_max.Min.ilosc = (decimal)(EdittableROB_Stany_min_max_Min_ilosc.Value);
        }
        parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_Min_ilosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    private void EdittableROB_Stany_min_max_Max_ilosc_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
    }

    /// <summary>
    /// Same decimal pattern as the preceding handler.
    /// </summary>
    private void EdittableROB_Stany_min_max_Max_ilosc_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_Max_ilosc.Enabled && !EdittableROB_Stany_min_max_Max_ilosc.ReadOnly && EdittableROB_Stany_min_max_Max_ilosc.IsUserModified)
        {
            parentTask.tableROB_Stany_min_max.Max.ilosc = (decimal)(EdittableROB_Stany_min_max_Max_ilosc.Value);
        }
        parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_Max_ilosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    private void EdittableROB_Stany_min_max_Zapas_ilosc_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
    }

    /// <summary>
    /// Same decimal pattern as the preceding handler.
    /// </summary>
    private void EdittableROB_Stany_min_max_Zapas_ilosc_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_Zapas_ilosc.Enabled && !EdittableROB_Stany_min_max_Zapas_ilosc.ReadOnly && EdittableROB_Stany_min_max_Zapas_ilosc.IsUserModified)
        {
            parentTask.tableROB_Stany_min_max.Zapas.ilosc = (decimal)(EdittableROB_Stany_min_max_Zapas_ilosc.Value);
        }
        parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_Zapas_ilosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    private void EdittableROB_Stany_min_max_OdchylMin_ilosc_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
    }

    /// <summary>
    /// Same decimal pattern as the preceding handler.
    /// </summary>
    private void EdittableROB_Stany_min_max_OdchylMin_ilosc_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_OdchylMin_ilosc.Enabled && !EdittableROB_Stany_min_max_OdchylMin_ilosc.ReadOnly && EdittableROB_Stany_min_max_OdchylMin_ilosc.IsUserModified)
        {
            parentTask.tableROB_Stany_min_max.OdchylMin.ilosc = (decimal)(EdittableROB_Stany_min_max_OdchylMin_ilosc.Value);
        }
        parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_OdchylMin_ilosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    private void EdittableROB_Stany_min_max_OdchylMax_ilosc_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"");
        }
    }

    /// <summary>
    /// Same decimal pattern. This is the last numeric column before the single-character field.
    /// </summary>
    private void EdittableROB_Stany_min_max_OdchylMax_ilosc_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_OdchylMax_ilosc.Enabled && !EdittableROB_Stany_min_max_OdchylMax_ilosc.ReadOnly && EdittableROB_Stany_min_max_OdchylMax_ilosc.IsUserModified)
        {
            parentTask.tableROB_Stany_min_max.OdchylMax.ilosc = (decimal)(EdittableROB_Stany_min_max_OdchylMax_ilosc.Value);
        }
        parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_OdchylMax_ilosc;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    /// <summary>
    /// Unlike the other Enter handlers, this one puts a hint about the accepted values on the
    /// status line instead of blanking it.
    /// </summary>
    private void EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(@"Tak,Nie lub puste dla Nie");
        }
    }

    /// <summary>
    /// The only Validated handler that transforms input before storing it.
    /// </summary>
    private void EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Enabled && !EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.ReadOnly && EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.IsUserModified)
        {
            // FindRangedText resolves the typed text against the column's range list and the
            // current stored string. The result, not the raw input, becomes the value written
            // back.
            string lookupReadOnlyFieldValue = (string)(KMPRuntime.Lang.Common.FindRangedText(EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Text, (string)(parentTask.tableROB_Stany_min_max.Zmiana.Tak_Nie_P_String), parentTask.tableROB_Stany_min_max.Zmiana.range_Tak_Nie_P));
            // The record's string form is updated rather than a raw field, mirroring how
            // InitializeData reads this column.
            parentTask.tableROB_Stany_min_max.Zmiana.Tak_Nie_P_String = (string)(lookupReadOnlyFieldValue);
            // The resolved value is pushed back into the editor so the row shows exactly what was
            // stored.
            EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Text = lookupReadOnlyFieldValue;
        }
        parentTask.executionControl.PreviousControl = EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P;
        parentTask.executionControl.CurrentControl = this.ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, this.ActiveControl);
    }

    /// <summary>
    /// Creates the thirteen editors with fixed positions, sizes and tab order, all starting
    /// read-only, and hooks each one's Enter and Validated handlers. It then adds the top, bottom
    /// and vertical border labels and sets the row to 1458 by 20 pixels. Border labels are added to
    /// Controls before the editors. The row's own Enter handler is attached last, and layout is
    /// suspended for the whole build.
    /// </summary>
    private void InitializeComponent()
    {
        this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
        this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
        this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
        this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
        this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
        this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
        this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
        this.EdittableROB_Stany_min_max_Min_ilosc = new KMPRuntime.UI.NumberEditor();
        this.EdittableROB_Stany_min_max_Max_ilosc = new KMPRuntime.UI.NumberEditor();
        this.EdittableROB_Stany_min_max_Zapas_ilosc = new KMPRuntime.UI.NumberEditor();
        this.EdittableROB_Stany_min_max_OdchylMin_ilosc = new KMPRuntime.UI.NumberEditor();
        this.EdittableROB_Stany_min_max_OdchylMax_ilosc = new KMPRuntime.UI.NumberEditor();
        this.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
        this.SuspendLayout();
        // 
        // EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z
        // 
        this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.HasPadding = true;
        this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
        this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
        this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Name = "EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z";
        this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.ReadOnly = true;
        this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
        this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.TabIndex = 1;
        this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.TabStop = true;
        this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_Enter);
        this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z_Validated);
        // 
        // EdittableROB_Stany_min_max_SyWydz_Konto_anal_
        // 
        this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.HasPadding = true;
        this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Location = new System.Drawing.Point(51, 3);
        this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
        this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Name = "EdittableROB_Stany_min_max_SyWydz_Konto_anal_";
        this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.ReadOnly = true;
        this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Size = new System.Drawing.Size(54, 13);
        this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.TabIndex = 2;
        this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.TabStop = true;
        this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_SyWydz_Konto_anal__Enter);
        this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_SyWydz_Konto_anal__Validated);
        // 
        // EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z
        // 
        this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(115, 3);
        this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
        this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Name = "EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z";
        this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.ReadOnly = true;
        this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
        this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.TabIndex = 3;
        this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.TabStop = true;
        this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Enter);
        this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Validated);
        // 
        // EdittableROB_Stany_min_max_NaMat_NZ_asortymentu
        // 
        this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(290, 3);
        this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Name = "EdittableROB_Stany_min_max_NaMat_NZ_asortymentu";
        this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.ReadOnly = true;
        this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
        this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.TabIndex = 4;
        this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.TabStop = true;
        this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu_Enter);
        this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu_Validated);
        // 
        // EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z
        // 
        this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(625, 3);
        this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
        this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Name = "EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z";
        this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
        this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
        this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.TabIndex = 5;
        this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.TabStop = true;
        this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z_Enter);
        this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z_Validated);
        // 
        // EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z
        // 
        this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(666, 3);
        this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
        this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z";
        this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
        this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
        this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.TabIndex = 6;
        this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
        this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z_Enter);
        this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z_Validated);
        // 
        // EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary
        // 
        this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Location = new System.Drawing.Point(729, 3);
        this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Mask = "UUUUU";
        this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Name = "EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary";
        this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.ReadOnly = true;
        this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Size = new System.Drawing.Size(45, 13);
        this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.TabIndex = 7;
        this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.TabStop = true;
        this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary_Enter);
        this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary_Validated);
        // 
        // EdittableROB_Stany_min_max_Min_ilosc
        // 
        this.EdittableROB_Stany_min_max_Min_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROB_Stany_min_max_Min_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROB_Stany_min_max_Min_ilosc.DecimalPlaces = 3;
        this.EdittableROB_Stany_min_max_Min_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROB_Stany_min_max_Min_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROB_Stany_min_max_Min_ilosc.Location = new System.Drawing.Point(784, 3);
        this.EdittableROB_Stany_min_max_Min_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
        this.EdittableROB_Stany_min_max_Min_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
        this.EdittableROB_Stany_min_max_Min_ilosc.Name = "EdittableROB_Stany_min_max_Min_ilosc";
        this.EdittableROB_Stany_min_max_Min_ilosc.ReadOnly = true;
        this.EdittableROB_Stany_min_max_Min_ilosc.Size = new System.Drawing.Size(111, 13);
        this.EdittableROB_Stany_min_max_Min_ilosc.TabIndex = 8;
        this.EdittableROB_Stany_min_max_Min_ilosc.TabStop = true;
        this.EdittableROB_Stany_min_max_Min_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableROB_Stany_min_max_Min_ilosc.ThousandsSeparator = true;
        this.EdittableROB_Stany_min_max_Min_ilosc.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_Min_ilosc_Enter);
        this.EdittableROB_Stany_min_max_Min_ilosc.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_Min_ilosc_Validated);
        // 
        // EdittableROB_Stany_min_max_Max_ilosc
        // 
        this.EdittableROB_Stany_min_max_Max_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROB_Stany_min_max_Max_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROB_Stany_min_max_Max_ilosc.DecimalPlaces = 3;
        this.EdittableROB_Stany_min_max_Max_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROB_Stany_min_max_Max_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROB_Stany_min_max_Max_ilosc.Location = new System.Drawing.Point(905, 3);
        this.EdittableROB_Stany_min_max_Max_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
        this.EdittableROB_Stany_min_max_Max_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
        this.EdittableROB_Stany_min_max_Max_ilosc.Name = "EdittableROB_Stany_min_max_Max_ilosc";
        this.EdittableROB_Stany_min_max_Max_ilosc.ReadOnly = true;
        this.EdittableROB_Stany_min_max_Max_ilosc.Size = new System.Drawing.Size(111, 13);
        this.EdittableROB_Stany_min_max_Max_ilosc.TabIndex = 9;
        this.EdittableROB_Stany_min_max_Max_ilosc.TabStop = true;
        this.EdittableROB_Stany_min_max_Max_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableROB_Stany_min_max_Max_ilosc.ThousandsSeparator = true;
        this.EdittableROB_Stany_min_max_Max_ilosc.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_Max_ilosc_Enter);
        this.EdittableROB_Stany_min_max_Max_ilosc.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_Max_ilosc_Validated);
        // 
        // EdittableROB_Stany_min_max_Zapas_ilosc
        // 
        this.EdittableROB_Stany_min_max_Zapas_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROB_Stany_min_max_Zapas_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROB_Stany_min_max_Zapas_ilosc.DecimalPlaces = 3;
        this.EdittableROB_Stany_min_max_Zapas_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROB_Stany_min_max_Zapas_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROB_Stany_min_max_Zapas_ilosc.Location = new System.Drawing.Point(1026, 3);
        this.EdittableROB_Stany_min_max_Zapas_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
        this.EdittableROB_Stany_min_max_Zapas_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
        this.EdittableROB_Stany_min_max_Zapas_ilosc.Name = "EdittableROB_Stany_min_max_Zapas_ilosc";
        this.EdittableROB_Stany_min_max_Zapas_ilosc.ReadOnly = true;
        this.EdittableROB_Stany_min_max_Zapas_ilosc.Size = new System.Drawing.Size(111, 13);
        this.EdittableROB_Stany_min_max_Zapas_ilosc.TabIndex = 10;
        this.EdittableROB_Stany_min_max_Zapas_ilosc.TabStop = true;
        this.EdittableROB_Stany_min_max_Zapas_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableROB_Stany_min_max_Zapas_ilosc.ThousandsSeparator = true;
        this.EdittableROB_Stany_min_max_Zapas_ilosc.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_Zapas_ilosc_Enter);
        this.EdittableROB_Stany_min_max_Zapas_ilosc.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_Zapas_ilosc_Validated);
        // 
        // EdittableROB_Stany_min_max_OdchylMin_ilosc
        // 
        this.EdittableROB_Stany_min_max_OdchylMin_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROB_Stany_min_max_OdchylMin_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROB_Stany_min_max_OdchylMin_ilosc.DecimalPlaces = 3;
        this.EdittableROB_Stany_min_max_OdchylMin_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROB_Stany_min_max_OdchylMin_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROB_Stany_min_max_OdchylMin_ilosc.Location = new System.Drawing.Point(1148, 3);
        this.EdittableROB_Stany_min_max_OdchylMin_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
        this.EdittableROB_Stany_min_max_OdchylMin_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
        this.EdittableROB_Stany_min_max_OdchylMin_ilosc.Name = "EdittableROB_Stany_min_max_OdchylMin_ilosc";
        this.EdittableROB_Stany_min_max_OdchylMin_ilosc.ReadOnly = true;
        this.EdittableROB_Stany_min_max_OdchylMin_ilosc.Size = new System.Drawing.Size(111, 13);
        this.EdittableROB_Stany_min_max_OdchylMin_ilosc.TabIndex = 11;
        this.EdittableROB_Stany_min_max_OdchylMin_ilosc.TabStop = true;
        this.EdittableROB_Stany_min_max_OdchylMin_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableROB_Stany_min_max_OdchylMin_ilosc.ThousandsSeparator = true;
        this.EdittableROB_Stany_min_max_OdchylMin_ilosc.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_OdchylMin_ilosc_Enter);
        this.EdittableROB_Stany_min_max_OdchylMin_ilosc.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_OdchylMin_ilosc_Validated);
        // 
        // EdittableROB_Stany_min_max_OdchylMax_ilosc
        // 
        this.EdittableROB_Stany_min_max_OdchylMax_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROB_Stany_min_max_OdchylMax_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROB_Stany_min_max_OdchylMax_ilosc.DecimalPlaces = 3;
        this.EdittableROB_Stany_min_max_OdchylMax_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROB_Stany_min_max_OdchylMax_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROB_Stany_min_max_OdchylMax_ilosc.Location = new System.Drawing.Point(1269, 3);
        this.EdittableROB_Stany_min_max_OdchylMax_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
        this.EdittableROB_Stany_min_max_OdchylMax_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
        this.EdittableROB_Stany_min_max_OdchylMax_ilosc.Name = "EdittableROB_Stany_min_max_OdchylMax_ilosc";
        this.EdittableROB_Stany_min_max_OdchylMax_ilosc.ReadOnly = true;
        this.EdittableROB_Stany_min_max_OdchylMax_ilosc.Size = new System.Drawing.Size(111, 13);
        this.EdittableROB_Stany_min_max_OdchylMax_ilosc.TabIndex = 12;
        this.EdittableROB_Stany_min_max_OdchylMax_ilosc.TabStop = true;
        this.EdittableROB_Stany_min_max_OdchylMax_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EdittableROB_Stany_min_max_OdchylMax_ilosc.ThousandsSeparator = true;
        this.EdittableROB_Stany_min_max_OdchylMax_ilosc.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_OdchylMax_ilosc_Enter);
        this.EdittableROB_Stany_min_max_OdchylMax_ilosc.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_OdchylMax_ilosc_Validated);
        // 
        // EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P
        // 
        this.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Location = new System.Drawing.Point(1390, 3);
        this.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Mask = "X";
        this.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Name = "EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P";
        this.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.ReadOnly = true;
        this.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
        this.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.TabIndex = 13;
        this.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.TabStop = true;
        this.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P_Enter);
        this.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P_Validated);
        // 
        // borderLabelTop
        // 
        this.borderLabelTop = new Label();
        this.borderLabelTop.Name = "borderLabelTop";
        this.borderLabelTop.Text = "";
        this.borderLabelTop.Location = new Point(0, -1);
        this.borderLabelTop.Size = new Size(1458, 2);
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        
        this.Controls.Add(this.borderLabelTop);
        // 
        // borderLabelBottom
        // 
        this.borderLabelBottom = new Label();
        this.borderLabelBottom.Name = "borderLabelBottom";
        this.borderLabelBottom.Text = "";
        this.borderLabelBottom.Location = new Point(0, 19);
        this.borderLabelBottom.Size = new Size(1458, 2);
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        
        this.Controls.Add(this.borderLabelBottom);
        // 
        // borderLabel27
        // 
        this.borderLabel27 = new Label();
        this.borderLabel27.Name = "borderLabel27";
        this.borderLabel27.AutoSize = false;
        this.borderLabel27.Text = "";
        this.borderLabel27.Location = new Point(0, 0);
        this.borderLabel27.Size = new Size(2, 20);
        this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        
        this.Controls.Add(this.borderLabel27);
        // 
        // borderLabel28
        // 
        this.borderLabel28 = new Label();
        this.borderLabel28.Name = "borderLabel28";
        this.borderLabel28.AutoSize = false;
        this.borderLabel28.Text = "";
        this.borderLabel28.Location = new Point(46, 0);
        this.borderLabel28.Size = new Size(2, 20);
        this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        
        this.Controls.Add(this.borderLabel28);
        // 
        // borderLabel29
        // 
        this.borderLabel29 = new Label();
        this.borderLabel29.Name = "borderLabel29";
        this.borderLabel29.AutoSize = false;
        this.borderLabel29.Text = "";
        this.borderLabel29.Location = new Point(110, 0);
        this.borderLabel29.Size = new Size(2, 20);
        this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        
        this.Controls.Add(this.borderLabel29);
        // 
        // borderLabel30
        // 
        this.borderLabel30 = new Label();
        this.borderLabel30.Name = "borderLabel30";
        this.borderLabel30.AutoSize = false;
        this.borderLabel30.Text = "";
        this.borderLabel30.Location = new Point(285, 0);
        this.borderLabel30.Size = new Size(2, 20);
        this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        
        this.Controls.Add(this.borderLabel30);
        // 
        // borderLabel31
        // 
        this.borderLabel31 = new Label();
        this.borderLabel31.Name = "borderLabel31";
        this.borderLabel31.AutoSize = false;
        this.borderLabel31.Text = "";
        this.borderLabel31.Location = new Point(620, 0);
        this.borderLabel31.Size = new Size(2, 20);
        this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        
        this.Controls.Add(this.borderLabel31);
        // 
        // borderLabel32
        // 
        this.borderLabel32 = new Label();
        this.borderLabel32.Name = "borderLabel32";
        this.borderLabel32.AutoSize = false;
        this.borderLabel32.Text = "";
        this.borderLabel32.Location = new Point(661, 0);
        this.borderLabel32.Size = new Size(2, 20);
        this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        
        this.Controls.Add(this.borderLabel32);
        // 
        // borderLabel33
        // 
        this.borderLabel33 = new Label();
        this.borderLabel33.Name = "borderLabel33";
        this.borderLabel33.AutoSize = false;
        this.borderLabel33.Text = "";
        this.borderLabel33.Location = new Point(724, 0);
        this.borderLabel33.Size = new Size(2, 20);
        this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        
        this.Controls.Add(this.borderLabel33);
        // 
        // borderLabel34
        // 
        this.borderLabel34 = new Label();
        this.borderLabel34.Name = "borderLabel34";
        this.borderLabel34.AutoSize = false;
        this.borderLabel34.Text = "";
        this.borderLabel34.Location = new Point(779, 0);
        this.borderLabel34.Size = new Size(2, 20);
        this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        
        this.Controls.Add(this.borderLabel34);
        // 
        // borderLabel35
        // 
        this.borderLabel35 = new Label();
        this.borderLabel35.Name = "borderLabel35";
        this.borderLabel35.AutoSize = false;
        this.borderLabel35.Text = "";
        this.borderLabel35.Location = new Point(900, 0);
        this.borderLabel35.Size = new Size(2, 20);
        this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        
        this.Controls.Add(this.borderLabel35);
        // 
        // borderLabel36
        // 
        this.borderLabel36 = new Label();
        this.borderLabel36.Name = "borderLabel36";
        this.borderLabel36.AutoSize = false;
        this.borderLabel36.Text = "";
        this.borderLabel36.Location = new Point(1021, 0);
        this.borderLabel36.Size = new Size(2, 20);
        this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        
        this.Controls.Add(this.borderLabel36);
        // 
        // borderLabel37
        // 
        this.borderLabel37 = new Label();
        this.borderLabel37.Name = "borderLabel37";
        this.borderLabel37.AutoSize = false;
        this.borderLabel37.Text = "";
        this.borderLabel37.Location = new Point(1142, 0);
        this.borderLabel37.Size = new Size(2, 20);
        this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        
        this.Controls.Add(this.borderLabel37);
        // 
        // borderLabel38
        // 
        this.borderLabel38 = new Label();
        this.borderLabel38.Name = "borderLabel38";
        this.borderLabel38.AutoSize = false;
        this.borderLabel38.Text = "";
        this.borderLabel38.Location = new Point(1264, 0);
        this.borderLabel38.Size = new Size(2, 20);
        this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        
        this.Controls.Add(this.borderLabel38);
        // 
        // borderLabel39
        // 
        this.borderLabel39 = new Label();
        this.borderLabel39.Name = "borderLabel39";
        this.borderLabel39.AutoSize = false;
        this.borderLabel39.Text = "";
        this.borderLabel39.Location = new Point(1385, 0);
        this.borderLabel39.Size = new Size(2, 20);
        this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        
        this.Controls.Add(this.borderLabel39);
        this.Controls.Add(this.EdittableROB_Stany_min_max_SyZak_SY_zakladu_Z);
        this.Controls.Add(this.EdittableROB_Stany_min_max_SyWydz_Konto_anal_);
        this.Controls.Add(this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z);
        this.Controls.Add(this.EdittableROB_Stany_min_max_NaMat_NZ_asortymentu);
        this.Controls.Add(this.EdittableROB_Stany_min_max_RoAs_SY_RD_asortymentu_Z);
        this.Controls.Add(this.EdittableROB_Stany_min_max_SyGrup_SY_GR_asortymentu_Z);
        this.Controls.Add(this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary);
        this.Controls.Add(this.EdittableROB_Stany_min_max_Min_ilosc);
        this.Controls.Add(this.EdittableROB_Stany_min_max_Max_ilosc);
        this.Controls.Add(this.EdittableROB_Stany_min_max_Zapas_ilosc);
        this.Controls.Add(this.EdittableROB_Stany_min_max_OdchylMin_ilosc);
        this.Controls.Add(this.EdittableROB_Stany_min_max_OdchylMax_ilosc);
        this.Controls.Add(this.EdittableROB_Stany_min_max_Zmiana_Tak_Nie_P);
        this.Size = new System.Drawing.Size(1458, 20);
        this.Enter += new EventHandler(this.Browse_ROB_Stany_min_maxTable_1Row_Enter);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
