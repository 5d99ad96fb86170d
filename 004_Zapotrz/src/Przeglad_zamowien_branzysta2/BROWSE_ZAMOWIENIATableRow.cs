/*
 * Draws one row of the BROWSE_ZAMOWIENIA grid as a Windows Forms user control: twelve editors laid
 * out on two lines inside a 776 by 42 pixel frame of eight border labels. The owning
 * BROWSE_ZAMOWIENIATable, assigned through Table, supplies the data. InitializeData asks it to
 * position on a row number, copies fields of tableAnalizy, viewMagicSlowKthLink28 and
 * tableFenterenLink20 into the editors, or hides the row when there is nothing to show. Each
 * editor's Enter handler records the current control, and its Validated handler writes user edits
 * back to parentTask's records before calling executionControl.ExecuteFlow. SelectRow marks the
 * selected row by changing the border style. Table must be set before any of this runs, because
 * every path reaches parentTask through it.
 */
#region Imports

using System;
using System.Collections;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using Zapotrz.Const;

#endregion

namespace Zapotrz.Przeglad_zamowien_branzysta2
{
    public partial class BROWSE_ZAMOWIENIATableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index of this row within the table; the row Enter handler passes it to
        /// Table.TaskRecordInitialize. InitializeData takes its own parameter of the same name and
        /// does not read this field.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Owning table, set through the Table property; it is both the data source for
        /// InitializeData and the only route to parentTask.
        /// </summary>
        private BROWSE_ZAMOWIENIATable parentTable;
        /// <summary>
        /// Editors for bound fields have ReadOnly recomputed from IsSelectMode on every
        /// InitializeData; the three EditEmpty_Name editors stay disabled and read-only as set in
        /// InitializeComponent.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableAnalizy_DataZamow_Data_string;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_NrZamow;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_Dostawca_Konto_anal_;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_IloscZamow;
        public KMPRuntime.UI.TextEditor EdittableAnalizy_SyMat;
        public KMPRuntime.UI.NumberEditor EdittableAnalizy_StatusZamow;
        public KMPRuntime.UI.TextEditor EdittableAnalizy_DataDostawy_Data_string;
        public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink28_NzSkr;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink20_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
        /// <summary>
        /// Top and bottom labels are two pixels high and run the full row width; the six numbered
        /// labels are two-pixel vertical column separators at x = 0, 60, 145, 349, 596 and 682.
        /// SelectRow toggles all eight together.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;
        private System.Windows.Forms.Label borderLabel29;

        #region Defaults

        /// <summary>
        /// Only builds the controls; no data is shown until Table is assigned and InitializeData is
        /// called.
        /// </summary>
        public BROWSE_ZAMOWIENIATableRow()
            : base()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Must be assigned before the row receives focus or data, since parentTask and every event
        /// handler dereference it and would otherwise throw NullReferenceException.
        /// </summary>
        public virtual BROWSE_ZAMOWIENIATable Table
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
        /// Read through Table on every access rather than cached, so it always follows whatever
        /// table is currently assigned.
        /// </summary>
        private BROWSE_ZAMOWIENIA parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        #endregion

        #region Events

        #region Row events

        /// <summary>
        /// Fires when focus moves into any child of this row. It makes that row's record current
        /// through TaskRecordInitialize, but only when the table is not in its dbInit phase and the
        /// task form already holds focus; focus changes during initialization or from outside the
        /// task are ignored.
        /// </summary>
        private void BROWSE_ZAMOWIENIATableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Gives focus to the row itself; when focus arrives, the row Enter handler above is what
        /// reacts to it.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Fills the editors for one row. DataInitialize decides whether the row has data; if it
        /// does, each editor gets its value from the table's current records, and ReadOnly follows
        /// IsSelectMode, so in select mode the bound fields cannot be edited. Otherwise the whole
        /// row is hidden and no editor is touched.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is set before the value so the editor's state is final when its text
                // changes; the same pattern repeats for every bound editor below.
                EdittableAnalizy_DataZamow_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                var temp_EdittableAnalizy_DataZamow_Data_string = Table.tableAnalizy.DataZamow.Data_string;

                EdittableAnalizy_DataZamow_Data_string.SetTextIfDifferent(temp_EdittableAnalizy_DataZamow_Data_string);

                EdittableAnalizy_NrZamow.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Integer fields are widened to decimal for NumberEditor; the Validated handlers
                // narrow them back with an int cast.
                var temp_EdittableAnalizy_NrZamow = (decimal)Table.tableAnalizy.NrZamow;

                EdittableAnalizy_NrZamow.SetValueIfDifferent(temp_EdittableAnalizy_NrZamow);

                EdittableAnalizy_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                var temp_EdittableAnalizy_Dostawca_Konto_anal_ = (decimal)Table.tableAnalizy.Dostawca.Konto_anal_;

                EdittableAnalizy_Dostawca_Konto_anal_.SetValueIfDifferent(temp_EdittableAnalizy_Dostawca_Konto_anal_);

                // Splits Pusty48 between two disabled editors: arguments (1, 1) feed
                // EditEmpty_Name, whose mask X holds one character, and (2, 7) feed
                // EditEmpty_Name_1, whose mask XXXXXXX holds seven.
                var temp_EditEmpty_Name = Strings.SSubstring(Table.viewMagicSlowKthLink28.Pusty48, 1, 1);

                EditEmpty_Name.SetTextIfDifferent(temp_EditEmpty_Name);

                var temp_EditEmpty_Name_1 = Strings.SSubstring(Table.viewMagicSlowKthLink28.Pusty48, 2, 7);

                EditEmpty_Name_1.SetTextIfDifferent(temp_EditEmpty_Name_1);

                // Quantity stays decimal end to end; the editor shows three decimal places.
                EdittableAnalizy_IloscZamow.ReadOnly = parentTask.executionControl.IsSelectMode;
                var temp_EdittableAnalizy_IloscZamow = Table.tableAnalizy.IloscZamow;

                EdittableAnalizy_IloscZamow.SetValueIfDifferent(temp_EdittableAnalizy_IloscZamow);

                EdittableAnalizy_SyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
                var temp_EdittableAnalizy_SyMat = Table.tableAnalizy.SyMat;

                EdittableAnalizy_SyMat.SetTextIfDifferent(temp_EdittableAnalizy_SyMat);

                {
                    // Status and delivery date share one colour rule. A status below 4 selects
                    // palette entry 36, anything else entry 6. For example, status 3 gives colours
                    // 36 and status 4 gives colours 6.
                    var dynamicTempVar59 = EdittableAnalizy_StatusZamow;
                    dynamicTempVar59.ForeColor = Table.tableAnalizy.StatusZamow < 4 ? AppConstants.ForeColor(36) : AppConstants.ForeColor(6);
                    dynamicTempVar59.BackColor = Table.tableAnalizy.StatusZamow < 4 ? AppConstants.BackColor(36) : AppConstants.BackColor(6);
                    // Tooltip text comes from the table's v_opis_z and is refreshed on every
                    // InitializeData call.
                    dynamicTempVar59.SetToolTipText(Table.v_opis_z);
                    dynamicTempVar59.ReadOnly = parentTask.executionControl.IsSelectMode;
                    var temp_EdittableAnalizy_StatusZamow = (decimal)Table.tableAnalizy.StatusZamow; 

                    EdittableAnalizy_StatusZamow.SetValueIfDifferent(temp_EdittableAnalizy_StatusZamow); 

                }

                // Same threshold as the status editor, so the delivery date is coloured in step
                // with the status.
                EdittableAnalizy_DataDostawy_Data_string.ForeColor = Table.tableAnalizy.StatusZamow < 4 ? AppConstants.ForeColor(36) : AppConstants.ForeColor(6);
                EdittableAnalizy_DataDostawy_Data_string.BackColor = Table.tableAnalizy.StatusZamow < 4 ? AppConstants.BackColor(36) : AppConstants.BackColor(6);
                EdittableAnalizy_DataDostawy_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
                var temp_EdittableAnalizy_DataDostawy_Data_string = Table.tableAnalizy.DataDostawy.Data_string;

                EdittableAnalizy_DataDostawy_Data_string.SetTextIfDifferent(temp_EdittableAnalizy_DataDostawy_Data_string);

                EditviewMagicSlowKthLink28_NzSkr.ReadOnly = parentTask.executionControl.IsSelectMode;
                var temp_EditviewMagicSlowKthLink28_NzSkr = Table.viewMagicSlowKthLink28.NzSkr;

                EditviewMagicSlowKthLink28_NzSkr.SetTextIfDifferent(temp_EditviewMagicSlowKthLink28_NzSkr);

                // Tooltip comes from v_namatPlusopis on the table, not from the linked record
                // shown in the editor.
                EdittableFenterenLink20_NaMat_NZ_asortymentu.SetToolTipText(Table.v_namatPlusopis);
                EdittableFenterenLink20_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                var temp_EdittableFenterenLink20_NaMat_NZ_asortymentu = Table.tableFenterenLink20.NaMat.NZ_asortymentu;

                EdittableFenterenLink20_NaMat_NZ_asortymentu.SetTextIfDifferent(temp_EdittableFenterenLink20_NaMat_NZ_asortymentu);

                {
                    // Shows the ordered quantity minus the ROB delivery quantity. The subtraction
                    // only applies when vJestROB.Tak_Nie_P is true. Palette 36 is used when the
                    // result is non-zero and palette 6 when it is zero.
                    var dynamicTempVar58 = EditEmpty_Name_2;

                    // Worked example: IloscZamow 10.000, flag true, ILOSC 7.500 gives 2.500, so
                    // colours 36; ILOSC 10.000 gives 0, so colours 6. With the flag false the
                    // editor shows IloscZamow itself, which is coloured 6 only when the quantity
                    // is zero.
                    dynamicTempVar58.ForeColor = Table.tableAnalizy.IloscZamow - (Table.vJestROB.Tak_Nie_P ? Table.tableROB_DOSTAWYLink50.ILOSC : 0) != 0 ? AppConstants.ForeColor(36) : AppConstants.ForeColor(6);
                    dynamicTempVar58.BackColor = Table.tableAnalizy.IloscZamow - (Table.vJestROB.Tak_Nie_P ? Table.tableROB_DOSTAWYLink50.ILOSC : 0) != 0 ? AppConstants.BackColor(36) : AppConstants.BackColor(6);
                    // The same expression is evaluated three times; a change to the rule must be
                    // made in all three places to keep value and colour consistent.
                    var temp_EditEmpty_Name_2 = Table.tableAnalizy.IloscZamow - (Table.vJestROB.Tak_Nie_P ? Table.tableROB_DOSTAWYLink50.ILOSC : 0);

                    EditEmpty_Name_2.SetValueIfDifferent(temp_EditEmpty_Name_2);

                }

                // Visibility is set last, after every editor already holds the new row's values.
                Visible = true;
            }
            else
            {
                // Rows without data are hidden and keep whatever values they showed before.
                Visible = false;
            }
        }

        /// <summary>
        /// Marks this row as selected or not. Selection uses FixedSingle borders, and deselection
        /// restores Fixed3D, which is the style InitializeComponent gives the labels.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // The row is only made visible and focused when the task form already contains
                // focus. Selecting a row while focus is elsewhere changes only its borders and
                // does not pull focus back into the task.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        #endregion

        #region Control events

        /// <summary>
        /// Every Enter handler in this region does the same thing: it records the editor as
        /// executionControl.CurrentControl and sets the status message to an empty string only when
        /// HasControlChanged reports true.
        /// </summary>
        private void EdittableAnalizy_DataZamow_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Every Validated handler follows this order: write back the edit if allowed, record this
        /// editor as PreviousControl, make the row's ActiveControl current, then run ExecuteFlow.
        /// Because the write comes first, flow logic that reads tableAnalizy sees the edited value.
        /// </summary>
        private void EdittableAnalizy_DataZamow_Data_string_Validated(object sender, System.EventArgs e)
        {
            // The edit is written back only when binding is on, the editor is enabled and not
            // read-only, and the user actually changed it. Values set by InitializeData therefore
            // never travel back into the record.
            if (parentTask.executionControl.BindControls && EdittableAnalizy_DataZamow_Data_string.Enabled && !EdittableAnalizy_DataZamow_Data_string.ReadOnly && EdittableAnalizy_DataZamow_Data_string.IsUserModified)
            {
                // Writes go to parentTask.tableAnalizy, whereas InitializeData reads through
                // Table.tableAnalizy.
                parentTask.tableAnalizy.DataZamow.Data_string = EdittableAnalizy_DataZamow_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizy_DataZamow_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The sender is the control being left and ActiveControl is where focus went; both are
            // passed so the flow can react to the move.
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizy_NrZamow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizy_NrZamow_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_NrZamow.Enabled && !EdittableAnalizy_NrZamow.ReadOnly && EdittableAnalizy_NrZamow.IsUserModified)
            {
                // Decimal to int conversion drops any fraction; the editor's range of 0 to 999999
                // keeps the value within int.
                parentTask.tableAnalizy.NrZamow = (int)EdittableAnalizy_NrZamow.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizy_NrZamow;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizy_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizy_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_Dostawca_Konto_anal_.Enabled && !EdittableAnalizy_Dostawca_Konto_anal_.ReadOnly && EdittableAnalizy_Dostawca_Konto_anal_.IsUserModified)
            {
                // Same narrowing as the order number; the editor's range of 0 to 9999999 fits int.
                parentTask.tableAnalizy.Dostawca.Konto_anal_ = (int)EdittableAnalizy_Dostawca_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizy_Dostawca_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// No write-back here, unlike the bound editors. This editor shows a slice of Pusty48
        /// computed in InitializeData, so the handler only updates control tracking and runs the
        /// flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same as EditEmpty_Name: no write-back, because its text is the second slice of Pusty48.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizy_IloscZamow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizy_IloscZamow_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_IloscZamow.Enabled && !EdittableAnalizy_IloscZamow.ReadOnly && EdittableAnalizy_IloscZamow.IsUserModified)
            {
                // Decimal value is stored as is, with no narrowing, matching the decimal read in
                // InitializeData.
                parentTask.tableAnalizy.IloscZamow = (decimal)EdittableAnalizy_IloscZamow.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizy_IloscZamow;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizy_SyMat_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizy_SyMat_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_SyMat.Enabled && !EdittableAnalizy_SyMat.ReadOnly && EdittableAnalizy_SyMat.IsUserModified)
            {
                parentTask.tableAnalizy.SyMat = EdittableAnalizy_SyMat.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizy_SyMat;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizy_StatusZamow_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizy_StatusZamow_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_StatusZamow.Enabled && !EdittableAnalizy_StatusZamow.ReadOnly && EdittableAnalizy_StatusZamow.IsUserModified)
            {
                // Editor range is 0 to 99; the int cast drops any fraction. A new value changes
                // the row's colours only when InitializeData runs again.
                parentTask.tableAnalizy.StatusZamow = (int)EdittableAnalizy_StatusZamow.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizy_StatusZamow;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableAnalizy_DataDostawy_Data_string_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAnalizy_DataDostawy_Data_string_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableAnalizy_DataDostawy_Data_string.Enabled && !EdittableAnalizy_DataDostawy_Data_string.ReadOnly && EdittableAnalizy_DataDostawy_Data_string.IsUserModified)
            {
                parentTask.tableAnalizy.DataDostawy.Data_string = EdittableAnalizy_DataDostawy_Data_string.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableAnalizy_DataDostawy_Data_string;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditviewMagicSlowKthLink28_NzSkr_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditviewMagicSlowKthLink28_NzSkr_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EditviewMagicSlowKthLink28_NzSkr.Enabled && !EditviewMagicSlowKthLink28_NzSkr.ReadOnly && EditviewMagicSlowKthLink28_NzSkr.IsUserModified)
            {
                // Writes into the linked view record rather than tableAnalizy; the editor is
                // read-only unless IsSelectMode is false.
                parentTask.viewMagicSlowKthLink28.NzSkr = EditviewMagicSlowKthLink28_NzSkr.Text;
            }
            parentTask.executionControl.PreviousControl = EditviewMagicSlowKthLink28_NzSkr;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableFenterenLink20_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenterenLink20_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableFenterenLink20_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink20_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink20_NaMat_NZ_asortymentu.IsUserModified)
            {
                // Writes the assortment name into the linked tableFenterenLink20 record held by
                // parentTask.
                parentTask.tableFenterenLink20.NaMat.NZ_asortymentu = EdittableFenterenLink20_NaMat_NZ_asortymentu.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableFenterenLink20_NaMat_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// No write-back, since the shown value is the computed quantity difference; only focus
        /// tracking and the flow run.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        #endregion

        #endregion
        /// <summary>
        /// Creates the twelve editors and sets their masks, numeric ranges and tab order, wiring
        /// each one's Enter and Validated handlers. It then adds the eight border labels in Fixed3D
        /// style before the editors, adds the editors, fixes the row at 776 by 42, and hooks the
        /// row's own Enter handler. The three EditEmpty_Name editors are created disabled with
        /// TabStop false, so keyboard navigation skips them.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableAnalizy_DataZamow_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableAnalizy_NrZamow = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableAnalizy_IloscZamow = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_SyMat = new KMPRuntime.UI.TextEditor();
            this.EdittableAnalizy_StatusZamow = new KMPRuntime.UI.NumberEditor();
            this.EdittableAnalizy_DataDostawy_Data_string = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicSlowKthLink28_NzSkr = new KMPRuntime.UI.TextEditor();
            this.EdittableFenterenLink20_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableAnalizy_DataZamow_Data_string
            // 
            this.EdittableAnalizy_DataZamow_Data_string.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.EdittableAnalizy_DataZamow_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_DataZamow_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_DataZamow_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_DataZamow_Data_string.Location = new System.Drawing.Point(62, 2);
            this.EdittableAnalizy_DataZamow_Data_string.Mask = "####/##/##";
            this.EdittableAnalizy_DataZamow_Data_string.Name = "EdittableAnalizy_DataZamow_Data_string";
            this.EdittableAnalizy_DataZamow_Data_string.ReadOnly = true;
            this.EdittableAnalizy_DataZamow_Data_string.Size = new System.Drawing.Size(79, 16);
            this.EdittableAnalizy_DataZamow_Data_string.TabIndex = 5;
            this.EdittableAnalizy_DataZamow_Data_string.TabStop = true;
            this.EdittableAnalizy_DataZamow_Data_string.Enter += new System.EventHandler(this.EdittableAnalizy_DataZamow_Data_string_Enter);
            this.EdittableAnalizy_DataZamow_Data_string.Validated += new System.EventHandler(this.EdittableAnalizy_DataZamow_Data_string_Validated);
            // 
            // EdittableAnalizy_NrZamow
            // 
            this.EdittableAnalizy_NrZamow.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.EdittableAnalizy_NrZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_NrZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_NrZamow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_NrZamow.Location = new System.Drawing.Point(5, 3);
            this.EdittableAnalizy_NrZamow.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableAnalizy_NrZamow.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableAnalizy_NrZamow.Name = "EdittableAnalizy_NrZamow";
            this.EdittableAnalizy_NrZamow.ReadOnly = true;
            this.EdittableAnalizy_NrZamow.Size = new System.Drawing.Size(48, 13);
            this.EdittableAnalizy_NrZamow.TabIndex = 4;
            this.EdittableAnalizy_NrZamow.TabStop = true;
            this.EdittableAnalizy_NrZamow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_NrZamow.Enter += new System.EventHandler(this.EdittableAnalizy_NrZamow_Enter);
            this.EdittableAnalizy_NrZamow.Validated += new System.EventHandler(this.EdittableAnalizy_NrZamow_Validated);
            // 
            // EdittableAnalizy_Dostawca_Konto_anal_
            // 
            this.EdittableAnalizy_Dostawca_Konto_anal_.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.EdittableAnalizy_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_Dostawca_Konto_anal_.HasPadding = true;
            this.EdittableAnalizy_Dostawca_Konto_anal_.Location = new System.Drawing.Point(150, 3);
            this.EdittableAnalizy_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableAnalizy_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableAnalizy_Dostawca_Konto_anal_.Name = "EdittableAnalizy_Dostawca_Konto_anal_";
            this.EdittableAnalizy_Dostawca_Konto_anal_.ReadOnly = true;
            this.EdittableAnalizy_Dostawca_Konto_anal_.Size = new System.Drawing.Size(56, 15);
            this.EdittableAnalizy_Dostawca_Konto_anal_.TabIndex = 7;
            this.EdittableAnalizy_Dostawca_Konto_anal_.TabStop = true;
            this.EdittableAnalizy_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableAnalizy_Dostawca_Konto_anal__Enter);
            this.EdittableAnalizy_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableAnalizy_Dostawca_Konto_anal__Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(264, 3);
            this.EditEmpty_Name.Mask = "X";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(14, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(284, 3);
            this.EditEmpty_Name_1.Mask = "XXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(56, 16);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // EdittableAnalizy_IloscZamow
            // 
            this.EdittableAnalizy_IloscZamow.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.EdittableAnalizy_IloscZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_IloscZamow.DecimalPlaces = 3;
            this.EdittableAnalizy_IloscZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_IloscZamow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_IloscZamow.Location = new System.Drawing.Point(599, 3);
            this.EdittableAnalizy_IloscZamow.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
            this.EdittableAnalizy_IloscZamow.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
            this.EdittableAnalizy_IloscZamow.Name = "EdittableAnalizy_IloscZamow";
            this.EdittableAnalizy_IloscZamow.ReadOnly = true;
            this.EdittableAnalizy_IloscZamow.Size = new System.Drawing.Size(79, 13);
            this.EdittableAnalizy_IloscZamow.TabIndex = 9;
            this.EdittableAnalizy_IloscZamow.TabStop = true;
            this.EdittableAnalizy_IloscZamow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_IloscZamow.Enter += new System.EventHandler(this.EdittableAnalizy_IloscZamow_Enter);
            this.EdittableAnalizy_IloscZamow.Validated += new System.EventHandler(this.EdittableAnalizy_IloscZamow_Validated);
            // 
            // EdittableAnalizy_SyMat
            // 
            this.EdittableAnalizy_SyMat.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.EdittableAnalizy_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_SyMat.Location = new System.Drawing.Point(352, 5);
            this.EdittableAnalizy_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableAnalizy_SyMat.Name = "EdittableAnalizy_SyMat";
            this.EdittableAnalizy_SyMat.ReadOnly = true;
            this.EdittableAnalizy_SyMat.Size = new System.Drawing.Size(211, 15);
            this.EdittableAnalizy_SyMat.TabIndex = 8;
            this.EdittableAnalizy_SyMat.TabStop = true;
            this.EdittableAnalizy_SyMat.Enter += new System.EventHandler(this.EdittableAnalizy_SyMat_Enter);
            this.EdittableAnalizy_SyMat.Validated += new System.EventHandler(this.EdittableAnalizy_SyMat_Validated);
            // 
            // EdittableAnalizy_StatusZamow
            // 
            this.EdittableAnalizy_StatusZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_StatusZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_StatusZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_StatusZamow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_StatusZamow.HasPadding = true;
            this.EdittableAnalizy_StatusZamow.Location = new System.Drawing.Point(6, 21);
            this.EdittableAnalizy_StatusZamow.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableAnalizy_StatusZamow.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableAnalizy_StatusZamow.Name = "EdittableAnalizy_StatusZamow";
            this.EdittableAnalizy_StatusZamow.ReadOnly = true;
            this.EdittableAnalizy_StatusZamow.Size = new System.Drawing.Size(22, 16);
            this.EdittableAnalizy_StatusZamow.TabIndex = 12;
            this.EdittableAnalizy_StatusZamow.TabStop = true;
            this.EdittableAnalizy_StatusZamow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_StatusZamow.Enter += new System.EventHandler(this.EdittableAnalizy_StatusZamow_Enter);
            this.EdittableAnalizy_StatusZamow.Validated += new System.EventHandler(this.EdittableAnalizy_StatusZamow_Validated);
            // 
            // EdittableAnalizy_DataDostawy_Data_string
            // 
            this.EdittableAnalizy_DataDostawy_Data_string.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.EdittableAnalizy_DataDostawy_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAnalizy_DataDostawy_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_DataDostawy_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_DataDostawy_Data_string.Location = new System.Drawing.Point(62, 23);
            this.EdittableAnalizy_DataDostawy_Data_string.Mask = "####/##/##";
            this.EdittableAnalizy_DataDostawy_Data_string.Name = "EdittableAnalizy_DataDostawy_Data_string";
            this.EdittableAnalizy_DataDostawy_Data_string.ReadOnly = true;
            this.EdittableAnalizy_DataDostawy_Data_string.Size = new System.Drawing.Size(79, 16);
            this.EdittableAnalizy_DataDostawy_Data_string.TabIndex = 6;
            this.EdittableAnalizy_DataDostawy_Data_string.TabStop = true;
            this.EdittableAnalizy_DataDostawy_Data_string.Enter += new System.EventHandler(this.EdittableAnalizy_DataDostawy_Data_string_Enter);
            this.EdittableAnalizy_DataDostawy_Data_string.Validated += new System.EventHandler(this.EdittableAnalizy_DataDostawy_Data_string_Validated);
            // 
            // EditviewMagicSlowKthLink28_NzSkr
            // 
            this.EditviewMagicSlowKthLink28_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicSlowKthLink28_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicSlowKthLink28_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicSlowKthLink28_NzSkr.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.EditviewMagicSlowKthLink28_NzSkr.Location = new System.Drawing.Point(149, 23);
            this.EditviewMagicSlowKthLink28_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicSlowKthLink28_NzSkr.Name = "EditviewMagicSlowKthLink28_NzSkr";
            this.EditviewMagicSlowKthLink28_NzSkr.ReadOnly = true;
            this.EditviewMagicSlowKthLink28_NzSkr.Size = new System.Drawing.Size(195, 13);
            this.EditviewMagicSlowKthLink28_NzSkr.TabIndex = 32;
            this.EditviewMagicSlowKthLink28_NzSkr.TabStop = true;
            this.EditviewMagicSlowKthLink28_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink28_NzSkr_Enter);
            this.EditviewMagicSlowKthLink28_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink28_NzSkr_Validated);
            // 
            // EdittableFenterenLink20_NaMat_NZ_asortymentu
            // 
            this.EdittableFenterenLink20_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink20_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenterenLink20_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenterenLink20_NaMat_NZ_asortymentu.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.EdittableFenterenLink20_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(354, 24);
            this.EdittableFenterenLink20_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenterenLink20_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink20_NaMat_NZ_asortymentu";
            this.EdittableFenterenLink20_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableFenterenLink20_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(238, 13);
            this.EdittableFenterenLink20_NaMat_NZ_asortymentu.TabIndex = 23;
            this.EdittableFenterenLink20_NaMat_NZ_asortymentu.TabStop = true;
            this.EdittableFenterenLink20_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink20_NaMat_NZ_asortymentu_Enter);
            this.EdittableFenterenLink20_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink20_NaMat_NZ_asortymentu_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.DecimalPlaces = 3;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(685, 24);
            this.EditEmpty_Name_2.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            196608});
            this.EditEmpty_Name_2.Minimum = new decimal(new int[] {
            1215752191,
            23,
            0,
            -2147287040});
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(71, 13);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(776, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 41);
            this.borderLabelBottom.Size = new System.Drawing.Size(776, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel24
            // 
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(0, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 42);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            // 
            // borderLabel25
            // 
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(60, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 42);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            // 
            // borderLabel26
            // 
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(145, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 42);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            // 
            // borderLabel27
            // 
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(349, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 42);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            // 
            // borderLabel28
            // 
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(596, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 42);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            // 
            // borderLabel29
            // 
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(682, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 42);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            // 
            // BROWSE_ZAMOWIENIATableRow
            // 
            this.Controls.Add(this.EdittableAnalizy_DataZamow_Data_string);
            this.Controls.Add(this.EdittableAnalizy_NrZamow);
            this.Controls.Add(this.EdittableAnalizy_Dostawca_Konto_anal_);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EdittableAnalizy_IloscZamow);
            this.Controls.Add(this.EdittableAnalizy_SyMat);
            this.Controls.Add(this.EdittableAnalizy_StatusZamow);
            this.Controls.Add(this.EdittableAnalizy_DataDostawy_Data_string);
            this.Controls.Add(this.EditviewMagicSlowKthLink28_NzSkr);
            this.Controls.Add(this.EdittableFenterenLink20_NaMat_NZ_asortymentu);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Size = new System.Drawing.Size(776, 42);
            this.Enter += new System.EventHandler(this.BROWSE_ZAMOWIENIATableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
