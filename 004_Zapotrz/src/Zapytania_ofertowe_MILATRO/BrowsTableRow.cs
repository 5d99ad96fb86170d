/*
 * Shows one record of the parent BrowsTable as a two-line strip of editors, and sends user edits
 * and focus changes back to the owning task. BrowsTable decides which record belongs to a row
 * position. InitializeData asks Table.DataInitialize for that position, then copies the record's
 * fields into the editors, or hides the row when there is no record. Each editor's Enter handler
 * stores it as the execution control's current control. Each Validated handler may copy a user
 * edit into parentTask's tables, updates the previous and current control, and calls ExecuteFlow.
 * Table must be assigned before any handler runs, because parentTask is reached through it.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Const;
using static KMPRuntime.Flow.FormStack;

namespace Zapotrz.Zapytania_ofertowe_MILATRO
{
    /// <summary>
    /// InitializeComponent lays the row out as a 1048 by 39 pixel strip. The editors sit on two
    /// lines, at y 3 or 11 and at y 23, and vertical border labels separate the columns.
    /// </summary>
    public class BrowsTableRow : UserControl
    {
        /// <summary>
        /// Nothing in this class assigns it. BrowsTableRow_Enter reads it as the position passed to
        /// Table.TaskRecordInitialize. InitializeData does not read it, because its parameter of
        /// the same name shadows it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. parentTask is resolved through it, so every handler and
        /// InitializeData throws NullReferenceException while it is null.
        /// </summary>
        private BrowsTable parentTable;
        /// <summary>
        /// Editors whose names start with Edittable copy user edits back into the task's tables in
        /// their Validated handlers. The EditEmpty_Name editors only display text built by
        /// InitializeData and never write back.
        /// </summary>
        public DateEditor EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data;
        public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_2;
        public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_3;
        public TextEditor EditEmpty_Name_1;
        public TextEditor EditEmpty_Name_2;
        public TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_1;
        public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty;
        public TextEditor EditEmpty_Name_3;
        public TextEditor EditEmpty_Name_4;
        public NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty;
        public DateEditor EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data;
        public TextEditor EditEmpty_Name_5;
        public TextEditor EdittableSLOW_Rejestr_tematLink35_NazwRej;
        /// <summary>
        /// Two horizontal and eight vertical two-pixel labels frame the row. SelectRow switches all
        /// ten between FixedSingle and Fixed3D to show selection.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel41;
        private Label borderLabel42;
        private Label borderLabel43;
        private Label borderLabel44;
        private Label borderLabel45;
        private Label borderLabel46;
        private Label borderLabel47;
        private Label borderLabel48;
        
        /// <summary>
        /// After construction Table is still null, so it must be assigned before focus or data
        /// loading reaches the row.
        /// </summary>
        public BrowsTableRow()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// A plain get and set with no side effects. Assigning a new table does not refresh the
        /// editors; they keep their old values until InitializeData runs again.
        /// </summary>
        public virtual BrowsTable Table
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
        /// Read through Table on every access instead of being cached, so it always follows the
        /// table the row currently belongs to.
        /// </summary>
        private Brows parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }
        
        /// <summary>
        /// Raised when focus moves into the row from outside it. Record initialization for
        /// RowNumber is requested only while Table.dbInit is false and the parent task contains
        /// focus. If dbInit is already true, or focus is outside the task, nothing happens.
        /// </summary>
        private void BrowsTableRow_Enter(object sender, EventArgs e)
        {
            if (((!Table.dbInit)
                        && parentTask.ContainsFocus))
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        
        private void borderLabel_Click(object sender, EventArgs e)
        {
            // Focus goes to the row itself, not to one of its editors.
            Runtime.Focus(this);
        }
        
        /// <summary>
        /// Table.DataInitialize decides whether a record exists at the given position. If one does,
        /// each Edittable editor's ReadOnly is set from select mode, and its value is copied from
        /// Table's record. The derived display fields are formatted, and the row is shown. If none
        /// does, the row is only hidden and the editors keep whatever they held before.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is recomputed on every refresh, so switching select mode on or off
                // takes effect the next time data is loaded. In select mode every Edittable editor
                // becomes read-only, which also blocks its write-back in Validated.
                EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime localDATE = Table.tableROB_OZT_NowyOgolnyZTypem.Data_1.Data;
                EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.SetValueIfDifferent(localDATE);
                EdittableROB_OZT_NowyOgolnyZTypem_String_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string localSTRING = Table.tableROB_OZT_NowyOgolnyZTypem.String_2;
                EdittableROB_OZT_NowyOgolnyZTypem_String_2.SetTextIfDifferent(localSTRING);
                EdittableROB_OZT_NowyOgolnyZTypem_String_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string localSTRING1 = Table.tableROB_OZT_NowyOgolnyZTypem.String_3;
                EdittableROB_OZT_NowyOgolnyZTypem_String_3.SetTextIfDifferent(localSTRING1);
                // The first composite display splits across two editors. Num_1 is formatted with
                // the "####" pattern and gets a trailing slash in EditEmpty_Name_1. Num_2 is
                // formatted with "######" in EditEmpty_Name_2, which sits to its right at x 58.
                string localSTRING2 = (Language.Str(Table.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty, "####") + "/");
                EditEmpty_Name_1.SetTextIfDifferent(localSTRING2);
                string localSTRING3 = Language.Str(Table.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty, "######");
                EditEmpty_Name_2.SetTextIfDifferent(localSTRING3);
                EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                string localSTRING4 = Table.tableROB_OZT_NowyOgolnyZTypem.String_1;
                EdittableROB_OZT_NowyOgolnyZTypem_String_1.SetTextIfDifferent(localSTRING4);
                EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal localNUMERIC = Table.tableROB_OZT_NowyOgolnyZTypem.N1.Obroty;
                EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.SetValueIfDifferent(localNUMERIC);
                // Both halves of the second composite depend on Num_4 alone. Num_3 goes into
                // EditEmpty_Name_3 with a slash, and Num_4 goes into EditEmpty_Name_4. With
                // Num_4.Obroty equal to 0, both editors are hidden even when Num_3 has a value,
                // though their text is still refreshed. With Num_4.Obroty equal to 5, both become
                // visible.
                EditEmpty_Name_3.Visible = ((Table.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty != 0));
                string localSTRING5 = (Language.Str(Table.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty, "####") + "/");
                EditEmpty_Name_3.SetTextIfDifferent(localSTRING5);
                EditEmpty_Name_4.Visible = ((Table.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty != 0));
                string localSTRING6 = Language.Str(Table.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty, "######");
                EditEmpty_Name_4.SetTextIfDifferent(localSTRING6);
                // Colors are looked up again on every refresh from Table.v_Kolor through
                // AppConstants. Only this editor is tinted; all the others keep the designer's
                // ButtonFace background and WindowText foreground.
                EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.ForeColor = AppConstants.ForeColor(Table.v_Kolor);
                EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.BackColor = AppConstants.BackColor(Table.v_Kolor);
                EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal localNUMERIC1 = Table.tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty;
                EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.SetValueIfDifferent(localNUMERIC1);
                EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                System.DateTime localDATE1 = Table.tableROB_OZT_NowyOgolnyZTypem.Data_2.Data;
                EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.SetValueIfDifferent(localDATE1);
                // The source of the name depends on parentTask.parent.P_Status_OD. With a status
                // of 50, the group name nazwa comes from tableSGrupLink26. With 99 or above,
                // NZ_asortymentu comes from tableFenterenLink30.
                string localSTRING7 = ((parentTask.parent.P_Status_OD < 99)
                            ? Table.tableSGrupLink26.NaGrup.nazwa
                            : Table.tableFenterenLink30.NaMat.NZ_asortymentu);
                EditEmpty_Name_5.SetTextIfDifferent(localSTRING7);
                EdittableSLOW_Rejestr_tematLink35_NazwRej.ReadOnly = parentTask.executionControl.IsSelectMode;
                string localSTRING8 = Table.tableSLOW_Rejestr_tematLink35.NazwRej;
                EdittableSLOW_Rejestr_tematLink35_NazwRej.SetTextIfDifferent(localSTRING8);
                // Visibility is set only after every editor holds the new record's values, so a
                // row never shows a mix of old and new fields.
                this.Visible = true;
            }
            else
            {
                // A position with no record hides the row. Its editors still hold their previous
                // text but are not seen.
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Marks selection only through the border labels' style; no data is reloaded and no editor
        /// value changes.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // if Task.ContainsFocus 
                if (parentTask.ContainsFocus)
                {
                    // A hidden control cannot take focus in WinForms, so Visible is forced true
                    // first. Focus is taken only while the task already contains focus, so
                    // selecting a row from code does not pull focus into the task from elsewhere.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // A selected row gets flat single-line borders on all ten labels.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel41.BorderStyle = BorderStyle.FixedSingle;
                borderLabel42.BorderStyle = BorderStyle.FixedSingle;
                borderLabel43.BorderStyle = BorderStyle.FixedSingle;
                borderLabel44.BorderStyle = BorderStyle.FixedSingle;
                borderLabel45.BorderStyle = BorderStyle.FixedSingle;
                borderLabel46.BorderStyle = BorderStyle.FixedSingle;
                borderLabel47.BorderStyle = BorderStyle.FixedSingle;
                borderLabel48.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // An unselected row goes back to the sunken Fixed3D style that InitializeComponent
                // gives every border label.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel41.BorderStyle = BorderStyle.Fixed3D;
                borderLabel42.BorderStyle = BorderStyle.Fixed3D;
                borderLabel43.BorderStyle = BorderStyle.Fixed3D;
                borderLabel44.BorderStyle = BorderStyle.Fixed3D;
                borderLabel45.BorderStyle = BorderStyle.Fixed3D;
                borderLabel46.BorderStyle = BorderStyle.Fixed3D;
                borderLabel47.BorderStyle = BorderStyle.Fixed3D;
                borderLabel48.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Every editor's Enter handler in this class follows this pattern. CurrentControl is
        /// stored before HasControlChanged is queried, so the query runs with the newly entered
        /// editor already recorded rather than the previous one.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            // if executionControl.HasControlChanged then SetStatusMessage('')
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status line is cleared through the FormStack's shared handlers only when
                // HasControlChanged reports true; otherwise any message shown stays.
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Runs after the editor passes validation on losing focus. Its value is copied into
        /// parentTask's record only when four conditions hold: binding is on, the editor is
        /// enabled, it is writable, and the user changed it. Whether or not the copy happens, the
        /// previous and current control are updated and ExecuteFlow runs. It gets this editor as
        /// the source and the row's ActiveControl as the destination.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Validated(object sender, EventArgs e)
        {
            // if executionControl.BindControls and EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Enabled and not EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ReadOnly and EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.IsUserModified then tableROB_OZT_NowyOgolnyZTypem.Data_1.Data := EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Value
            if (((parentTask.executionControl.BindControls
                        && (EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Enabled
                        && (!EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ReadOnly
                        && EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.IsUserModified)))))
            {
                // InitializeComponent creates this editor with Enabled set to false, and nothing
                // in this class enables it, so this assignment depends on Enabled being set true
                // elsewhere.
                parentTask.tableROB_OZT_NowyOgolnyZTypem.Data_1.Data = EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Value;
            }
            // executionControl.PreviousControl := EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data
            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data;
            // executionControl.CurrentControl := Task.ActiveControl
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // executionControl.ExecuteFlow(Task, sender, Task.ActiveControl)
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// String_2's editor has a six-position mask and sits on the first line at x 288. Its focus
        /// bookkeeping matches the date editor's.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_String_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            // if executionControl.HasControlChanged then SetStatusMessage('')
            if (parentTask.executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The same four conditions guard the write-back as for Data_1. Here the editor's Text, not
        /// a Value, goes into String_2.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_String_2_Validated(object sender, EventArgs e)
        {
            // if executionControl.BindControls and EdittableROB_OZT_NowyOgolnyZTypem_String_2.Enabled and not EdittableROB_OZT_NowyOgolnyZTypem_String_2.ReadOnly and EdittableROB_OZT_NowyOgolnyZTypem_String_2.IsUserModified then tableROB_OZT_NowyOgolnyZTypem.String_2 := EdittableROB_OZT_NowyOgolnyZTypem_String_2.Text
            if (((parentTask.executionControl.BindControls
                        && (EdittableROB_OZT_NowyOgolnyZTypem_String_2.Enabled
                        && (!EdittableROB_OZT_NowyOgolnyZTypem_String_2.ReadOnly
                        && EdittableROB_OZT_NowyOgolnyZTypem_String_2.IsUserModified)))))
            {
                parentTask.tableROB_OZT_NowyOgolnyZTypem.String_2 = EdittableROB_OZT_NowyOgolnyZTypem_String_2.Text;
            }
            // executionControl.PreviousControl := EdittableROB_OZT_NowyOgolnyZTypem_String_2
            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_String_2;
            // executionControl.CurrentControl := Task.ActiveControl
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // executionControl.ExecuteFlow(Task, sender, Task.ActiveControl)
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// String_3 sits on the first line at x 650, above the register name editor on the second
        /// line.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_String_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            // if executionControl.HasControlChanged then SetStatusMessage('')
            if (parentTask.executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// String_3 is copied back as Text under the same four conditions; otherwise only the
        /// control tracking and ExecuteFlow run.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_String_3_Validated(object sender, EventArgs e)
        {
            // if executionControl.BindControls and EdittableROB_OZT_NowyOgolnyZTypem_String_3.Enabled and not EdittableROB_OZT_NowyOgolnyZTypem_String_3.ReadOnly and EdittableROB_OZT_NowyOgolnyZTypem_String_3.IsUserModified then tableROB_OZT_NowyOgolnyZTypem.String_3 := EdittableROB_OZT_NowyOgolnyZTypem_String_3.Text
            if (((parentTask.executionControl.BindControls
                        && (EdittableROB_OZT_NowyOgolnyZTypem_String_3.Enabled
                        && (!EdittableROB_OZT_NowyOgolnyZTypem_String_3.ReadOnly
                        && EdittableROB_OZT_NowyOgolnyZTypem_String_3.IsUserModified)))))
            {
                parentTask.tableROB_OZT_NowyOgolnyZTypem.String_3 = EdittableROB_OZT_NowyOgolnyZTypem_String_3.Text;
            }
            // executionControl.PreviousControl := EdittableROB_OZT_NowyOgolnyZTypem_String_3
            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_String_3;
            // executionControl.CurrentControl := Task.ActiveControl
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // executionControl.ExecuteFlow(Task, sender, Task.ActiveControl)
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The EditEmpty editors only display derived text, yet they still report focus to
        /// executionControl. Status clearing and flow tracking therefore treat them like the
        /// editable fields.
        /// </summary>
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            // if executionControl.HasControlChanged then SetStatusMessage('')
            if (parentTask.executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// There is no write-back, because the text is built from Num_1 by InitializeData. Only the
        /// control bookkeeping and ExecuteFlow run.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            // executionControl.PreviousControl := EditEmpty_Name_1
            parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
            // executionControl.CurrentControl := Task.ActiveControl
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // executionControl.ExecuteFlow(Task, sender, Task.ActiveControl)
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            // if executionControl.HasControlChanged then SetStatusMessage('')
            if (parentTask.executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Like EditEmpty_Name_1, this shows a formatted number and only drives the flow.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            // executionControl.PreviousControl := EditEmpty_Name_2
            parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
            // executionControl.CurrentControl := Task.ActiveControl
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // executionControl.ExecuteFlow(Task, sender, Task.ActiveControl)
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// String_1 is the only editor that InitializeComponent does not disable, and the only one
        /// with TabStop true. It is therefore the one editor the Tab key can reach in this row.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_String_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            // if executionControl.HasControlChanged then SetStatusMessage('')
            if (parentTask.executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// String_1 is enabled from construction, so in practice its write-back depends on binding,
        /// on not being in select mode and on a user edit.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_String_1_Validated(object sender, EventArgs e)
        {
            // if executionControl.BindControls and EdittableROB_OZT_NowyOgolnyZTypem_String_1.Enabled and not EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly and EdittableROB_OZT_NowyOgolnyZTypem_String_1.IsUserModified then tableROB_OZT_NowyOgolnyZTypem.String_1 := EdittableROB_OZT_NowyOgolnyZTypem_String_1.Text
            if (((parentTask.executionControl.BindControls
                        && (EdittableROB_OZT_NowyOgolnyZTypem_String_1.Enabled
                        && (!EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly
                        && EdittableROB_OZT_NowyOgolnyZTypem_String_1.IsUserModified)))))
            {
                parentTask.tableROB_OZT_NowyOgolnyZTypem.String_1 = EdittableROB_OZT_NowyOgolnyZTypem_String_1.Text;
            }
            // executionControl.PreviousControl := EdittableROB_OZT_NowyOgolnyZTypem_String_1
            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_String_1;
            // executionControl.CurrentControl := Task.ActiveControl
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // executionControl.ExecuteFlow(Task, sender, Task.ActiveControl)
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// N1 is shown in a NumberEditor with two decimal places, right alignment and thousands
        /// separators.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            // if executionControl.HasControlChanged then SetStatusMessage('')
            if (parentTask.executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The editor's decimal Value is stored directly into N1.Obroty, after the same four-way
        /// check as the other editable fields.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty_Validated(object sender, EventArgs e)
        {
            // if executionControl.BindControls and EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Enabled and not EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ReadOnly and EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.IsUserModified then tableROB_OZT_NowyOgolnyZTypem.N1.Obroty := EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Value
            if (((parentTask.executionControl.BindControls
                        && (EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Enabled
                        && (!EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ReadOnly
                        && EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.IsUserModified)))))
            {
                parentTask.tableROB_OZT_NowyOgolnyZTypem.N1.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Value;
            }
            // executionControl.PreviousControl := EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty
            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty;
            // executionControl.CurrentControl := Task.ActiveControl
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // executionControl.ExecuteFlow(Task, sender, Task.ActiveControl)
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// EditEmpty_Name_3 starts hidden in InitializeComponent, and only InitializeData reveals
        /// it, when Num_4.Obroty is nonzero.
        /// </summary>
        private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            // if executionControl.HasControlChanged then SetStatusMessage('')
            if (parentTask.executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// There is no write-back for the Num_3 text; only the control tracking and ExecuteFlow
        /// run.
        /// </summary>
        private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            // executionControl.PreviousControl := EditEmpty_Name_3
            parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
            // executionControl.CurrentControl := Task.ActiveControl
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // executionControl.ExecuteFlow(Task, sender, Task.ActiveControl)
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Shares the visibility rule of EditEmpty_Name_3, because both are driven by Num_4.Obroty.
        /// </summary>
        private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            // if executionControl.HasControlChanged then SetStatusMessage('')
            if (parentTask.executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// There is no write-back for the derived Num_4 text.
        /// </summary>
        private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            // executionControl.PreviousControl := EditEmpty_Name_4
            parentTask.executionControl.PreviousControl = EditEmpty_Name_4;
            // executionControl.CurrentControl := Task.ActiveControl
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // executionControl.ExecuteFlow(Task, sender, Task.ActiveControl)
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Num_5's editor is the one whose colors InitializeData sets from Table.v_Kolor on every
        /// refresh.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            // if executionControl.HasControlChanged then SetStatusMessage('')
            if (parentTask.executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The editor's Minimum is 0 and its Maximum is 99, so a value stored into Num_5.Obroty
        /// from here stays within that range.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty_Validated(object sender, EventArgs e)
        {
            // if executionControl.BindControls and EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Enabled and not EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.ReadOnly and EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.IsUserModified then tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty := EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Value
            if (((parentTask.executionControl.BindControls
                        && (EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Enabled
                        && (!EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.ReadOnly
                        && EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.IsUserModified)))))
            {
                parentTask.tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Value;
            }
            // executionControl.PreviousControl := EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty
            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty;
            // executionControl.CurrentControl := Task.ActiveControl
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // executionControl.ExecuteFlow(Task, sender, Task.ActiveControl)
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Data_2 sits on the second line directly under Data_1, at the same x of 186.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            // if executionControl.HasControlChanged then SetStatusMessage('')
            if (parentTask.executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Data_2 is copied back from the editor's Value under the same four conditions as Data_1.
        /// </summary>
        private void EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data_Validated(object sender, EventArgs e)
        {
            // if executionControl.BindControls and EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Enabled and not EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.ReadOnly and EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.IsUserModified then tableROB_OZT_NowyOgolnyZTypem.Data_2.Data := EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Value
            if (((parentTask.executionControl.BindControls
                        && (EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Enabled
                        && (!EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.ReadOnly
                        && EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.IsUserModified)))))
            {
                parentTask.tableROB_OZT_NowyOgolnyZTypem.Data_2.Data = EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Value;
            }
            // executionControl.PreviousControl := EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data
            parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data;
            // executionControl.CurrentControl := Task.ActiveControl
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // executionControl.ExecuteFlow(Task, sender, Task.ActiveControl)
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// EditEmpty_Name_5 displays a name chosen by P_Status_OD from one of two linked tables.
        /// </summary>
        private void EditEmpty_Name_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            // if executionControl.HasControlChanged then SetStatusMessage('')
            if (parentTask.executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// There is no write-back, matching the derived text InitializeData puts in this editor.
        /// </summary>
        private void EditEmpty_Name_5_Validated(object sender, EventArgs e)
        {
            // executionControl.PreviousControl := EditEmpty_Name_5
            parentTask.executionControl.PreviousControl = EditEmpty_Name_5;
            // executionControl.CurrentControl := Task.ActiveControl
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // executionControl.ExecuteFlow(Task, sender, Task.ActiveControl)
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// This editor belongs to the linked register table, not to the main record, but its focus
        /// bookkeeping is the same.
        /// </summary>
        private void EdittableSLOW_Rejestr_tematLink35_NazwRej_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            // if executionControl.HasControlChanged then SetStatusMessage('')
            if (parentTask.executionControl.HasControlChanged())
            {
                Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Unlike the other write-backs, this one updates NazwRej in
        /// parentTask.tableSLOW_Rejestr_tematLink35 rather than a field of
        /// tableROB_OZT_NowyOgolnyZTypem.
        /// </summary>
        private void EdittableSLOW_Rejestr_tematLink35_NazwRej_Validated(object sender, EventArgs e)
        {
            // if executionControl.BindControls and EdittableSLOW_Rejestr_tematLink35_NazwRej.Enabled and not EdittableSLOW_Rejestr_tematLink35_NazwRej.ReadOnly and EdittableSLOW_Rejestr_tematLink35_NazwRej.IsUserModified then tableSLOW_Rejestr_tematLink35.NazwRej := EdittableSLOW_Rejestr_tematLink35_NazwRej.Text
            if (((parentTask.executionControl.BindControls
                        && (EdittableSLOW_Rejestr_tematLink35_NazwRej.Enabled
                        && (!EdittableSLOW_Rejestr_tematLink35_NazwRej.ReadOnly
                        && EdittableSLOW_Rejestr_tematLink35_NazwRej.IsUserModified)))))
            {
                // The editor's mask has 40 positions; the Text is stored as entered.
                parentTask.tableSLOW_Rejestr_tematLink35.NazwRej = EdittableSLOW_Rejestr_tematLink35_NazwRej.Text;
            }
            // executionControl.PreviousControl := EdittableSLOW_Rejestr_tematLink35_NazwRej
            parentTask.executionControl.PreviousControl = EdittableSLOW_Rejestr_tematLink35_NazwRej;
            // executionControl.CurrentControl := Task.ActiveControl
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // executionControl.ExecuteFlow(Task, sender, Task.ActiveControl)
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Creates the thirteen editors, sets their style and position, and pairs each one's Enter
        /// and Validated events with its handler. The ten border labels are added to Controls
        /// before the editors, which puts them first in the WinForms z-order and so in front of the
        /// editors. Everything runs between SuspendLayout and ResumeLayout, so layout is done once
        /// at the end. The row's own Enter event is the only other event wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data = new KMPRuntime.UI.DateEditor();
            this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableSLOW_Rejestr_tematLink35_NazwRej = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data
            // 
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Enabled = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Location = new System.Drawing.Point(186, 3);
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data";
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ReadOnly = true;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Size = new System.Drawing.Size(79, 16);
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.TabIndex = 9;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.TabStop = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Enter);
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_Validated);
            // 
            // EdittableROB_OZT_NowyOgolnyZTypem_String_2
            // 
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Enabled = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Location = new System.Drawing.Point(288, 3);
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Mask = "XXXXXX";
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_2";
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.ReadOnly = true;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Size = new System.Drawing.Size(51, 16);
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.TabIndex = 12;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.TabStop = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_2_Enter);
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_2_Validated);
            // 
            // EdittableROB_OZT_NowyOgolnyZTypem_String_3
            // 
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Enabled = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Location = new System.Drawing.Point(650, 3);
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_3";
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.ReadOnly = true;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Size = new System.Drawing.Size(58, 16);
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.TabIndex = 15;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.TabStop = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_3_Enter);
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_3_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(6, 11);
            this.EditEmpty_Name_1.Mask = "XXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(40, 13);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(58, 11);
            this.EditEmpty_Name_2.Mask = "XXXXXX";
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(40, 13);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // EdittableROB_OZT_NowyOgolnyZTypem_String_1
            // 
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Location = new System.Drawing.Point(109, 11);
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_1";
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = true;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Size = new System.Drawing.Size(58, 16);
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.TabIndex = 8;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.TabStop = true;
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1_Enter);
            this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1_Validated);
            // 
            // EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty
            // 
            this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.DecimalPlaces = 2;
            this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Enabled = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Location = new System.Drawing.Point(524, 11);
            this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Maximum = new decimal(new int[] {
                    1215752191,
                    23,
                    0,
                    131072});
            this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Minimum = new decimal(new int[] {
                    1215752191,
                    23,
                    0,
                    -2147352576});
            this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty";
            this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ReadOnly = true;
            this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Size = new System.Drawing.Size(110, 16);
            this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.TabIndex = 13;
            this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.TabStop = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ThousandsSeparator = true;
            this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty_Enter);
            this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty_Validated);
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(879, 11);
            this.EditEmpty_Name_3.Mask = "XXXXX";
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(40, 13);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Visible = false;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // EditEmpty_Name_4
            // 
            this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_4.Enabled = false;
            this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_4.Location = new System.Drawing.Point(925, 11);
            this.EditEmpty_Name_4.Mask = "XXXXXX";
            this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
            this.EditEmpty_Name_4.ReadOnly = true;
            this.EditEmpty_Name_4.Size = new System.Drawing.Size(40, 13);
            this.EditEmpty_Name_4.TabStop = false;
            this.EditEmpty_Name_4.Visible = false;
            this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
            this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
            // 
            // EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty
            // 
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Enabled = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Location = new System.Drawing.Point(978, 11);
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty";
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.ReadOnly = true;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Size = new System.Drawing.Size(25, 16);
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.TabIndex = 18;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.TabStop = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty_Enter);
            this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty_Validated);
            // 
            // EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data
            // 
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Enabled = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Location = new System.Drawing.Point(186, 23);
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data";
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.ReadOnly = true;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Size = new System.Drawing.Size(79, 16);
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.TabIndex = 10;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.TabStop = false;
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data_Enter);
            this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data_Validated);
            // 
            // EditEmpty_Name_5
            // 
            this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_5.Enabled = false;
            this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_5.Location = new System.Drawing.Point(288, 23);
            this.EditEmpty_Name_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
            this.EditEmpty_Name_5.ReadOnly = true;
            this.EditEmpty_Name_5.Size = new System.Drawing.Size(219, 16);
            this.EditEmpty_Name_5.TabStop = false;
            this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
            this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
            // 
            // EdittableSLOW_Rejestr_tematLink35_NazwRej
            // 
            this.EdittableSLOW_Rejestr_tematLink35_NazwRej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_Rejestr_tematLink35_NazwRej.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSLOW_Rejestr_tematLink35_NazwRej.Enabled = false;
            this.EdittableSLOW_Rejestr_tematLink35_NazwRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSLOW_Rejestr_tematLink35_NazwRej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_Rejestr_tematLink35_NazwRej.Location = new System.Drawing.Point(650, 23);
            this.EdittableSLOW_Rejestr_tematLink35_NazwRej.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSLOW_Rejestr_tematLink35_NazwRej.Name = "EdittableSLOW_Rejestr_tematLink35_NazwRej";
            this.EdittableSLOW_Rejestr_tematLink35_NazwRej.ReadOnly = true;
            this.EdittableSLOW_Rejestr_tematLink35_NazwRej.Size = new System.Drawing.Size(215, 16);
            this.EdittableSLOW_Rejestr_tematLink35_NazwRej.TabIndex = 38;
            this.EdittableSLOW_Rejestr_tematLink35_NazwRej.TabStop = false;
            this.EdittableSLOW_Rejestr_tematLink35_NazwRej.Enter += new System.EventHandler(this.EdittableSLOW_Rejestr_tematLink35_NazwRej_Enter);
            this.EdittableSLOW_Rejestr_tematLink35_NazwRej.Validated += new System.EventHandler(this.EdittableSLOW_Rejestr_tematLink35_NazwRej_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1048, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 38);
            this.borderLabelBottom.Size = new System.Drawing.Size(1048, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel41
            // 
            this.borderLabel41 = new Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(0, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 39);
            this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel41);
            // 
            // borderLabel42
            // 
            this.borderLabel42 = new Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(101, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 39);
            this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel42);
            // 
            // borderLabel43
            // 
            this.borderLabel43 = new Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(180, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 39);
            this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel43);
            // 
            // borderLabel44
            // 
            this.borderLabel44 = new Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(278, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 39);
            this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel44);
            // 
            // borderLabel45
            // 
            this.borderLabel45 = new Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(518, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 39);
            this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel45);
            // 
            // borderLabel46
            // 
            this.borderLabel46 = new Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(640, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 39);
            this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel46);
            // 
            // borderLabel47
            // 
            this.borderLabel47 = new Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(868, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 39);
            this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel47);
            // 
            // borderLabel48
            // 
            this.borderLabel48 = new Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(968, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 39);
            this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel48);
            
            this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data);
            this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_String_2);
            this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_String_3);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1);
            this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.EditEmpty_Name_4);
            this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty);
            this.Controls.Add(this.EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data);
            this.Controls.Add(this.EditEmpty_Name_5);
            this.Controls.Add(this.EdittableSLOW_Rejestr_tematLink35_NazwRej);
            this.Size = new System.Drawing.Size(1048, 39);
            this.Enter += new System.EventHandler(this.BrowsTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
