/*
 * Shows one row of an editable grid: thirteen editor controls in a horizontal line, plus thin
 * label strips that draw the cell borders. The parent table sets Table and then calls
 * InitializeData to copy its current Operator record into the editors, or to hide the row when
 * DataInitialize reports false. SelectRow marks the row as selected by switching the style of
 * every border strip. Each editor's Enter handler records it as the current control on the task's
 * executionControl. Each Validated handler writes the user's edit back to the task's record and
 * then runs the task's flow from the editor that was left to the control that is now active.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.iBROWSY_dla_FK_U;

namespace Zapotrz.iBROWSY_dla_FK_U
{
    /// <summary>
    /// The row keeps no record data of its own. Loaded values come from Table.tableOperator, and
    /// edits go to parentTask.tableOperator, so both must be reachable through Table before any
    /// handler fires.
    /// </summary>
    public class OperatorTable_1Row : UserControl
    {
        /// <summary>
        /// Passed to Table.TaskRecordInitialize when focus enters the row. InitializeData takes a
        /// parameter with the same name, which shadows this field, so that call does not change it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. Until it is set, parentTask and every handler and loader that
        /// goes through it throw NullReferenceException.
        /// </summary>
        OperatorTable_1 parentTable;

        #region Controls

        /// <summary>
        /// The editors are public fields so the owning table can reach them directly. Each one's
        /// ReadOnly flag is reset by InitializeData from the task's select mode.
        /// </summary>
        public TextEditor EdittableOperator_Program;
        public TextEditor EdittableOperator_Nazwa_Operator;
        /// <summary>
        /// The only numeric editor. InitializeComponent limits it to 0 through 9999999, and that
        /// range fits in Int32, which the write-back cast in its Validated handler relies on.
        /// </summary>
        public NumberEditor EdittableOperator_Licznik;
        /// <summary>
        /// RDEK_1A and Pole_2 through Pole_10 each use a 50-character mask and a 362-pixel width.
        /// Program and Nazwa_Operator use a 10-character mask and a 72-pixel width.
        /// </summary>
        public TextEditor EdittableOperator_RDEK_1A;
        public TextEditor EdittableOperator_Pole_2;
        public TextEditor EdittableOperator_Pole_3;
        public TextEditor EdittableOperator_Pole_4;
        public TextEditor EdittableOperator_Pole_5;
        public TextEditor EdittableOperator_Pole_6;
        public TextEditor EdittableOperator_Pole_7;
        public TextEditor EdittableOperator_Pole_8;
        public TextEditor EdittableOperator_Pole_9;
        public TextEditor EdittableOperator_Pole_10;
        /// <summary>
        /// A 2-pixel-high strip that spans the full 4070-pixel row width at y = -1.
        /// borderLabelBottom is the matching strip at y = 20.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        /// <summary>
        /// borderLabel27 to borderLabel39 are 13 vertical strips, each 2×21, placed between the
        /// editor columns. For example, Program covers x 12–84, a strip sits at 89, and
        /// Nazwa_Operator starts at 95.
        /// </summary>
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

        #endregion Controls

        /// <summary>
        /// All child controls and event wiring are created in InitializeComponent. Table and
        /// RowNumber still have to be assigned by the owner afterwards.
        /// </summary>
        public OperatorTable_1Row()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Virtual, so a derived row can redirect which table it reads from. The setter only stores
        /// the reference and does not reload any data.
        /// </summary>
        public virtual OperatorTable_1 Table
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
        /// A shortcut that re-reads Table.parentTask on every access, so replacing Table changes
        /// which task the handlers update.
        /// </summary>
        Operator parentTask
        {
            get { return Table.parentTask; }
        }

        #region Events

        /// <summary>
        /// Runs when focus enters any part of the row. The row asks the table to set up the task
        /// record for RowNumber only while the table's dbInit flag is false and the task itself
        /// holds the focus.
        /// </summary>
        private void OperatorTable_1Row_Enter(object sender, EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Moves focus to the row as a whole through the runtime helper rather than to any single
        /// editor. That in turn raises the row's Enter logic.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }

        #endregion Events

        #region Data initialize, clear, load, insert, update etc.

        /// <summary>
        /// Copies every field of Table.tableOperator into its editor after
        /// DataInitialize(RowNumber) succeeds. When it returns false, the row is only hidden, and
        /// its editors keep whatever they showed before.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // This overrides the designer's ReadOnly = true on every editor: editors become
                // writable exactly when the task is not in select mode. The Validated handlers
                // also test ReadOnly, so in select mode nothing is written back.
                EdittableOperator_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableOperator_Program_tmp = Table.tableOperator.Program;
                EdittableOperator_Program.SetTextIfDifferent(EdittableOperator_Program_tmp);

                EdittableOperator_Nazwa_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Nazwa.Operator is a nested member of the record. Its editor's Validated handler
                // writes back to the same path on the task's record.
                string EdittableOperator_Nazwa_Operator_tmp = Table.tableOperator.Nazwa.Operator;
                EdittableOperator_Nazwa_Operator.SetTextIfDifferent(EdittableOperator_Nazwa_Operator_tmp);

                EdittableOperator_Licznik.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The record's Licznik is cast to decimal because the NumberEditor value is
                // decimal. The Validated handler reverses this with an Int32 cast.
                decimal EdittableOperator_Licznik_tmp = (decimal)Table.tableOperator.Licznik;
                EdittableOperator_Licznik.SetValueIfDifferent(EdittableOperator_Licznik_tmp);

                EdittableOperator_RDEK_1A.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableOperator_RDEK_1A_tmp = Table.tableOperator.RDEK_1A;
                EdittableOperator_RDEK_1A.SetTextIfDifferent(EdittableOperator_RDEK_1A_tmp);

                EdittableOperator_Pole_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableOperator_Pole_2_tmp = Table.tableOperator.Pole_2;
                EdittableOperator_Pole_2.SetTextIfDifferent(EdittableOperator_Pole_2_tmp);

                EdittableOperator_Pole_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableOperator_Pole_3_tmp = Table.tableOperator.Pole_3;
                EdittableOperator_Pole_3.SetTextIfDifferent(EdittableOperator_Pole_3_tmp);

                EdittableOperator_Pole_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableOperator_Pole_4_tmp = Table.tableOperator.Pole_4;
                EdittableOperator_Pole_4.SetTextIfDifferent(EdittableOperator_Pole_4_tmp);

                EdittableOperator_Pole_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableOperator_Pole_5_tmp = Table.tableOperator.Pole_5;
                EdittableOperator_Pole_5.SetTextIfDifferent(EdittableOperator_Pole_5_tmp);

                EdittableOperator_Pole_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableOperator_Pole_6_tmp = Table.tableOperator.Pole_6;
                EdittableOperator_Pole_6.SetTextIfDifferent(EdittableOperator_Pole_6_tmp);

                EdittableOperator_Pole_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableOperator_Pole_7_tmp = Table.tableOperator.Pole_7;
                EdittableOperator_Pole_7.SetTextIfDifferent(EdittableOperator_Pole_7_tmp);

                EdittableOperator_Pole_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableOperator_Pole_8_tmp = Table.tableOperator.Pole_8;
                EdittableOperator_Pole_8.SetTextIfDifferent(EdittableOperator_Pole_8_tmp);

                EdittableOperator_Pole_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableOperator_Pole_9_tmp = Table.tableOperator.Pole_9;
                EdittableOperator_Pole_9.SetTextIfDifferent(EdittableOperator_Pole_9_tmp);

                EdittableOperator_Pole_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableOperator_Pole_10_tmp = Table.tableOperator.Pole_10;
                EdittableOperator_Pole_10.SetTextIfDifferent(EdittableOperator_Pole_10_tmp);
                // The row becomes visible only after all thirteen editors have been filled, so a
                // shown row never mixes old and new field values.
                Visible = true;
            }
            else
            {
                Visible = false;
            }
        }

        #endregion Data initialize, clear, load, insert, update etc.

        #region Row selection

        /// <summary>
        /// Selected rows get FixedSingle borders on all 15 strips. Deselected rows return to
        /// Fixed3D, which matches the style set in InitializeComponent.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus is pulled into the row only when the task already contains focus.
                // Otherwise only the borders change, and focus stays on the other window or
                // control.
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = BorderStyle.FixedSingle;
                borderLabel31.BorderStyle = BorderStyle.FixedSingle;
                borderLabel32.BorderStyle = BorderStyle.FixedSingle;
                borderLabel33.BorderStyle = BorderStyle.FixedSingle;
                borderLabel34.BorderStyle = BorderStyle.FixedSingle;
                borderLabel35.BorderStyle = BorderStyle.FixedSingle;
                borderLabel36.BorderStyle = BorderStyle.FixedSingle;
                borderLabel37.BorderStyle = BorderStyle.FixedSingle;
                borderLabel38.BorderStyle = BorderStyle.FixedSingle;
                borderLabel39.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = BorderStyle.Fixed3D;
                borderLabel28.BorderStyle = BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = BorderStyle.Fixed3D;
                borderLabel31.BorderStyle = BorderStyle.Fixed3D;
                borderLabel32.BorderStyle = BorderStyle.Fixed3D;
                borderLabel33.BorderStyle = BorderStyle.Fixed3D;
                borderLabel34.BorderStyle = BorderStyle.Fixed3D;
                borderLabel35.BorderStyle = BorderStyle.Fixed3D;
                borderLabel36.BorderStyle = BorderStyle.Fixed3D;
                borderLabel37.BorderStyle = BorderStyle.Fixed3D;
                borderLabel38.BorderStyle = BorderStyle.Fixed3D;
                borderLabel39.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        #endregion Row selection

        #region Control events

        /// <summary>
        /// CurrentControl is assigned before HasControlChanged is queried, so that query sees this
        /// editor as the new current control. The status line is cleared only when it reports a
        /// change.
        /// </summary>
        private void EdittableOperator_Program_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after the editor passes validation as focus leaves it. The flow call at the end
        /// runs whether or not a value was written back.
        /// </summary>
        private void EdittableOperator_Program_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold for a write: binding enabled, editor enabled, not
            // read-only, and modified by the user. Text placed by InitializeData alone does not
            // pass the IsUserModified test on that basis, and a failure on any condition skips
            // only the write.
            if (parentTask.executionControl.BindControls && EdittableOperator_Program.Enabled && !EdittableOperator_Program.ReadOnly && EdittableOperator_Program.IsUserModified)
                parentTask.tableOperator.Program = (string)EdittableOperator_Program.Text;

            // PreviousControl is set to this editor and CurrentControl to whatever is now active
            // in the row, before ExecuteFlow runs with the same pair of controls.
            parentTask.executionControl.PreviousControl = (Control)EdittableOperator_Program;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as the Program handlers, but for the Nazwa_Operator editor.
        /// </summary>
        private void EdittableOperator_Nazwa_Operator_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The write goes to the nested Nazwa.Operator member of the task's record, under the same
        /// four-way guard.
        /// </summary>
        private void EdittableOperator_Nazwa_Operator_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Nazwa_Operator.Enabled && !EdittableOperator_Nazwa_Operator.ReadOnly && EdittableOperator_Nazwa_Operator.IsUserModified)
                parentTask.tableOperator.Nazwa.Operator = (string)EdittableOperator_Nazwa_Operator.Text;

            parentTask.executionControl.PreviousControl = (Control)EdittableOperator_Nazwa_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for the numeric editor. It follows the same steps as the text editors.
        /// </summary>
        private void EdittableOperator_Licznik_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Converts the editor's decimal value back to the record's integer counter before the flow
        /// runs.
        /// </summary>
        private void EdittableOperator_Licznik_Validated(object sender, EventArgs e)
        {
            // The explicit decimal-to-Int32 cast drops any fraction toward zero; for example, 12.7
            // becomes 12. A value outside Int32 would throw OverflowException, but the editor's
            // 0–9999999 range stays inside it.
            if (parentTask.executionControl.BindControls && EdittableOperator_Licznik.Enabled && !EdittableOperator_Licznik.ReadOnly && EdittableOperator_Licznik.IsUserModified)
                parentTask.tableOperator.Licznik = (Int32)EdittableOperator_Licznik.Value;

            parentTask.executionControl.PreviousControl = (Control)EdittableOperator_Licznik;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter handler for RDEK_1A, the first of the wide 50-character columns.
        /// </summary>
        private void EdittableOperator_RDEK_1A_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes RDEK_1A back with the same guard and then hands control to the task flow.
        /// </summary>
        private void EdittableOperator_RDEK_1A_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_RDEK_1A.Enabled && !EdittableOperator_RDEK_1A.ReadOnly && EdittableOperator_RDEK_1A.IsUserModified)
                parentTask.tableOperator.RDEK_1A = (string)EdittableOperator_RDEK_1A.Text;

            parentTask.executionControl.PreviousControl = (Control)EdittableOperator_RDEK_1A;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Pole_2 through Pole_10 each repeat this pair of Enter and Validated handlers. Only the
        /// editor and the record field differ.
        /// </summary>
        private void EdittableOperator_Pole_2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Pole_2 to the task's record.
        /// </summary>
        private void EdittableOperator_Pole_2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_2.Enabled && !EdittableOperator_Pole_2.ReadOnly && EdittableOperator_Pole_2.IsUserModified)
                parentTask.tableOperator.Pole_2 = (string)EdittableOperator_Pole_2.Text;

            parentTask.executionControl.PreviousControl = (Control)EdittableOperator_Pole_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableOperator_Pole_3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Pole_3 to the task's record. PreviousControl always names this editor, even when
        /// sender is a different object.
        /// </summary>
        private void EdittableOperator_Pole_3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_3.Enabled && !EdittableOperator_Pole_3.ReadOnly && EdittableOperator_Pole_3.IsUserModified)
                parentTask.tableOperator.Pole_3 = (string)EdittableOperator_Pole_3.Text;

            parentTask.executionControl.PreviousControl = (Control)EdittableOperator_Pole_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableOperator_Pole_4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Pole_4 to the task's record.
        /// </summary>
        private void EdittableOperator_Pole_4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_4.Enabled && !EdittableOperator_Pole_4.ReadOnly && EdittableOperator_Pole_4.IsUserModified)
                parentTask.tableOperator.Pole_4 = (string)EdittableOperator_Pole_4.Text;

            parentTask.executionControl.PreviousControl = (Control)EdittableOperator_Pole_4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableOperator_Pole_5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Pole_5 to the task's record.
        /// </summary>
        private void EdittableOperator_Pole_5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_5.Enabled && !EdittableOperator_Pole_5.ReadOnly && EdittableOperator_Pole_5.IsUserModified)
                parentTask.tableOperator.Pole_5 = (string)EdittableOperator_Pole_5.Text;

            parentTask.executionControl.PreviousControl = (Control)EdittableOperator_Pole_5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableOperator_Pole_6_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Pole_6 to the task's record.
        /// </summary>
        private void EdittableOperator_Pole_6_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_6.Enabled && !EdittableOperator_Pole_6.ReadOnly && EdittableOperator_Pole_6.IsUserModified)
                parentTask.tableOperator.Pole_6 = (string)EdittableOperator_Pole_6.Text;

            parentTask.executionControl.PreviousControl = (Control)EdittableOperator_Pole_6;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableOperator_Pole_7_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Pole_7 to the task's record.
        /// </summary>
        private void EdittableOperator_Pole_7_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_7.Enabled && !EdittableOperator_Pole_7.ReadOnly && EdittableOperator_Pole_7.IsUserModified)
                parentTask.tableOperator.Pole_7 = (string)EdittableOperator_Pole_7.Text;

            parentTask.executionControl.PreviousControl = (Control)EdittableOperator_Pole_7;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableOperator_Pole_8_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Pole_8 to the task's record.
        /// </summary>
        private void EdittableOperator_Pole_8_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_8.Enabled && !EdittableOperator_Pole_8.ReadOnly && EdittableOperator_Pole_8.IsUserModified)
                parentTask.tableOperator.Pole_8 = (string)EdittableOperator_Pole_8.Text;

            parentTask.executionControl.PreviousControl = (Control)EdittableOperator_Pole_8;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableOperator_Pole_9_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Pole_9 to the task's record.
        /// </summary>
        private void EdittableOperator_Pole_9_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_9.Enabled && !EdittableOperator_Pole_9.ReadOnly && EdittableOperator_Pole_9.IsUserModified)
                parentTask.tableOperator.Pole_9 = (string)EdittableOperator_Pole_9.Text;

            parentTask.executionControl.PreviousControl = (Control)EdittableOperator_Pole_9;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableOperator_Pole_10_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes Pole_10, the rightmost column, to the task's record. Tabbing out of it leaves the
        /// row, and ActiveControl is then whatever the row reports as active at that moment.
        /// </summary>
        private void EdittableOperator_Pole_10_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_10.Enabled && !EdittableOperator_Pole_10.ReadOnly && EdittableOperator_Pole_10.IsUserModified)
                parentTask.tableOperator.Pole_10 = (string)EdittableOperator_Pole_10.Text;

            parentTask.executionControl.PreviousControl = (Control)EdittableOperator_Pole_10;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        #endregion Control events

        /// <summary>
        /// Builds the editors at y = 3 with a height of 18 and tab indices 1 to 13 from left to
        /// right. It then builds the border strips, adds everything to a 4070×21 row and wires each
        /// editor's Enter and Validated events plus the row's Enter event. Layout is suspended
        /// during construction so the many additions cause one layout pass, at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableOperator_Program = new KMPRuntime.UI.TextEditor();
            this.EdittableOperator_Nazwa_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableOperator_Licznik = new KMPRuntime.UI.NumberEditor();
            this.EdittableOperator_RDEK_1A = new KMPRuntime.UI.TextEditor();
            this.EdittableOperator_Pole_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableOperator_Pole_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableOperator_Pole_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableOperator_Pole_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableOperator_Pole_6 = new KMPRuntime.UI.TextEditor();
            this.EdittableOperator_Pole_7 = new KMPRuntime.UI.TextEditor();
            this.EdittableOperator_Pole_8 = new KMPRuntime.UI.TextEditor();
            this.EdittableOperator_Pole_9 = new KMPRuntime.UI.TextEditor();
            this.EdittableOperator_Pole_10 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableOperator_Program
            // 
            this.EdittableOperator_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableOperator_Program.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Program.Location = new System.Drawing.Point(12, 3);
            this.EdittableOperator_Program.Mask = "UUUUUUUUUU";
            this.EdittableOperator_Program.Name = "EdittableOperator_Program";
            this.EdittableOperator_Program.ReadOnly = true;
            this.EdittableOperator_Program.Size = new System.Drawing.Size(72, 18);
            this.EdittableOperator_Program.TabIndex = 1;
            this.EdittableOperator_Program.TabStop = true;
            this.EdittableOperator_Program.Enter += new System.EventHandler(this.EdittableOperator_Program_Enter);
            this.EdittableOperator_Program.Validated += new System.EventHandler(this.EdittableOperator_Program_Validated);
            // 
            // EdittableOperator_Nazwa_Operator
            // 
            this.EdittableOperator_Nazwa_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Nazwa_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Nazwa_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableOperator_Nazwa_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Nazwa_Operator.Location = new System.Drawing.Point(95, 3);
            this.EdittableOperator_Nazwa_Operator.Mask = "UUUUUUUUUU";
            this.EdittableOperator_Nazwa_Operator.Name = "EdittableOperator_Nazwa_Operator";
            this.EdittableOperator_Nazwa_Operator.ReadOnly = true;
            this.EdittableOperator_Nazwa_Operator.Size = new System.Drawing.Size(72, 18);
            this.EdittableOperator_Nazwa_Operator.TabIndex = 2;
            this.EdittableOperator_Nazwa_Operator.TabStop = true;
            this.EdittableOperator_Nazwa_Operator.Enter += new System.EventHandler(this.EdittableOperator_Nazwa_Operator_Enter);
            this.EdittableOperator_Nazwa_Operator.Validated += new System.EventHandler(this.EdittableOperator_Nazwa_Operator_Validated);
            // 
            // EdittableOperator_Licznik
            // 
            this.EdittableOperator_Licznik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Licznik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Licznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableOperator_Licznik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Licznik.Location = new System.Drawing.Point(178, 3);
            this.EdittableOperator_Licznik.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableOperator_Licznik.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableOperator_Licznik.Name = "EdittableOperator_Licznik";
            this.EdittableOperator_Licznik.ReadOnly = true;
            this.EdittableOperator_Licznik.Size = new System.Drawing.Size(51, 18);
            this.EdittableOperator_Licznik.TabIndex = 3;
            this.EdittableOperator_Licznik.TabStop = true;
            this.EdittableOperator_Licznik.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableOperator_Licznik.Enter += new System.EventHandler(this.EdittableOperator_Licznik_Enter);
            this.EdittableOperator_Licznik.Validated += new System.EventHandler(this.EdittableOperator_Licznik_Validated);
            // 
            // EdittableOperator_RDEK_1A
            // 
            this.EdittableOperator_RDEK_1A.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_RDEK_1A.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_RDEK_1A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableOperator_RDEK_1A.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_RDEK_1A.Location = new System.Drawing.Point(238, 3);
            this.EdittableOperator_RDEK_1A.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOperator_RDEK_1A.Name = "EdittableOperator_RDEK_1A";
            this.EdittableOperator_RDEK_1A.ReadOnly = true;
            this.EdittableOperator_RDEK_1A.Size = new System.Drawing.Size(362, 18);
            this.EdittableOperator_RDEK_1A.TabIndex = 4;
            this.EdittableOperator_RDEK_1A.TabStop = true;
            this.EdittableOperator_RDEK_1A.Enter += new System.EventHandler(this.EdittableOperator_RDEK_1A_Enter);
            this.EdittableOperator_RDEK_1A.Validated += new System.EventHandler(this.EdittableOperator_RDEK_1A_Validated);
            // 
            // EdittableOperator_Pole_2
            // 
            this.EdittableOperator_Pole_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Pole_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Pole_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableOperator_Pole_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Pole_2.Location = new System.Drawing.Point(620, 3);
            this.EdittableOperator_Pole_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOperator_Pole_2.Name = "EdittableOperator_Pole_2";
            this.EdittableOperator_Pole_2.ReadOnly = true;
            this.EdittableOperator_Pole_2.Size = new System.Drawing.Size(362, 18);
            this.EdittableOperator_Pole_2.TabIndex = 5;
            this.EdittableOperator_Pole_2.TabStop = true;
            this.EdittableOperator_Pole_2.Enter += new System.EventHandler(this.EdittableOperator_Pole_2_Enter);
            this.EdittableOperator_Pole_2.Validated += new System.EventHandler(this.EdittableOperator_Pole_2_Validated);
            // 
            // EdittableOperator_Pole_3
            // 
            this.EdittableOperator_Pole_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Pole_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Pole_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableOperator_Pole_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Pole_3.Location = new System.Drawing.Point(1002, 3);
            this.EdittableOperator_Pole_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOperator_Pole_3.Name = "EdittableOperator_Pole_3";
            this.EdittableOperator_Pole_3.ReadOnly = true;
            this.EdittableOperator_Pole_3.Size = new System.Drawing.Size(362, 18);
            this.EdittableOperator_Pole_3.TabIndex = 6;
            this.EdittableOperator_Pole_3.TabStop = true;
            this.EdittableOperator_Pole_3.Enter += new System.EventHandler(this.EdittableOperator_Pole_3_Enter);
            this.EdittableOperator_Pole_3.Validated += new System.EventHandler(this.EdittableOperator_Pole_3_Validated);
            // 
            // EdittableOperator_Pole_4
            // 
            this.EdittableOperator_Pole_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Pole_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Pole_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableOperator_Pole_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Pole_4.Location = new System.Drawing.Point(1385, 3);
            this.EdittableOperator_Pole_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOperator_Pole_4.Name = "EdittableOperator_Pole_4";
            this.EdittableOperator_Pole_4.ReadOnly = true;
            this.EdittableOperator_Pole_4.Size = new System.Drawing.Size(362, 18);
            this.EdittableOperator_Pole_4.TabIndex = 7;
            this.EdittableOperator_Pole_4.TabStop = true;
            this.EdittableOperator_Pole_4.Enter += new System.EventHandler(this.EdittableOperator_Pole_4_Enter);
            this.EdittableOperator_Pole_4.Validated += new System.EventHandler(this.EdittableOperator_Pole_4_Validated);
            // 
            // EdittableOperator_Pole_5
            // 
            this.EdittableOperator_Pole_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Pole_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Pole_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableOperator_Pole_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Pole_5.Location = new System.Drawing.Point(1768, 3);
            this.EdittableOperator_Pole_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOperator_Pole_5.Name = "EdittableOperator_Pole_5";
            this.EdittableOperator_Pole_5.ReadOnly = true;
            this.EdittableOperator_Pole_5.Size = new System.Drawing.Size(362, 18);
            this.EdittableOperator_Pole_5.TabIndex = 8;
            this.EdittableOperator_Pole_5.TabStop = true;
            this.EdittableOperator_Pole_5.Enter += new System.EventHandler(this.EdittableOperator_Pole_5_Enter);
            this.EdittableOperator_Pole_5.Validated += new System.EventHandler(this.EdittableOperator_Pole_5_Validated);
            // 
            // EdittableOperator_Pole_6
            // 
            this.EdittableOperator_Pole_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Pole_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Pole_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableOperator_Pole_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Pole_6.Location = new System.Drawing.Point(2150, 3);
            this.EdittableOperator_Pole_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOperator_Pole_6.Name = "EdittableOperator_Pole_6";
            this.EdittableOperator_Pole_6.ReadOnly = true;
            this.EdittableOperator_Pole_6.Size = new System.Drawing.Size(362, 18);
            this.EdittableOperator_Pole_6.TabIndex = 9;
            this.EdittableOperator_Pole_6.TabStop = true;
            this.EdittableOperator_Pole_6.Enter += new System.EventHandler(this.EdittableOperator_Pole_6_Enter);
            this.EdittableOperator_Pole_6.Validated += new System.EventHandler(this.EdittableOperator_Pole_6_Validated);
            // 
            // EdittableOperator_Pole_7
            // 
            this.EdittableOperator_Pole_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Pole_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Pole_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableOperator_Pole_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Pole_7.Location = new System.Drawing.Point(2532, 3);
            this.EdittableOperator_Pole_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOperator_Pole_7.Name = "EdittableOperator_Pole_7";
            this.EdittableOperator_Pole_7.ReadOnly = true;
            this.EdittableOperator_Pole_7.Size = new System.Drawing.Size(362, 18);
            this.EdittableOperator_Pole_7.TabIndex = 10;
            this.EdittableOperator_Pole_7.TabStop = true;
            this.EdittableOperator_Pole_7.Enter += new System.EventHandler(this.EdittableOperator_Pole_7_Enter);
            this.EdittableOperator_Pole_7.Validated += new System.EventHandler(this.EdittableOperator_Pole_7_Validated);
            // 
            // EdittableOperator_Pole_8
            // 
            this.EdittableOperator_Pole_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Pole_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Pole_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableOperator_Pole_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Pole_8.Location = new System.Drawing.Point(2915, 3);
            this.EdittableOperator_Pole_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOperator_Pole_8.Name = "EdittableOperator_Pole_8";
            this.EdittableOperator_Pole_8.ReadOnly = true;
            this.EdittableOperator_Pole_8.Size = new System.Drawing.Size(362, 18);
            this.EdittableOperator_Pole_8.TabIndex = 11;
            this.EdittableOperator_Pole_8.TabStop = true;
            this.EdittableOperator_Pole_8.Enter += new System.EventHandler(this.EdittableOperator_Pole_8_Enter);
            this.EdittableOperator_Pole_8.Validated += new System.EventHandler(this.EdittableOperator_Pole_8_Validated);
            // 
            // EdittableOperator_Pole_9
            // 
            this.EdittableOperator_Pole_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Pole_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Pole_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableOperator_Pole_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Pole_9.Location = new System.Drawing.Point(3298, 3);
            this.EdittableOperator_Pole_9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOperator_Pole_9.Name = "EdittableOperator_Pole_9";
            this.EdittableOperator_Pole_9.ReadOnly = true;
            this.EdittableOperator_Pole_9.Size = new System.Drawing.Size(362, 18);
            this.EdittableOperator_Pole_9.TabIndex = 12;
            this.EdittableOperator_Pole_9.TabStop = true;
            this.EdittableOperator_Pole_9.Enter += new System.EventHandler(this.EdittableOperator_Pole_9_Enter);
            this.EdittableOperator_Pole_9.Validated += new System.EventHandler(this.EdittableOperator_Pole_9_Validated);
            // 
            // EdittableOperator_Pole_10
            // 
            this.EdittableOperator_Pole_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOperator_Pole_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOperator_Pole_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableOperator_Pole_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOperator_Pole_10.Location = new System.Drawing.Point(3680, 3);
            this.EdittableOperator_Pole_10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOperator_Pole_10.Name = "EdittableOperator_Pole_10";
            this.EdittableOperator_Pole_10.ReadOnly = true;
            this.EdittableOperator_Pole_10.Size = new System.Drawing.Size(362, 18);
            this.EdittableOperator_Pole_10.TabIndex = 13;
            this.EdittableOperator_Pole_10.TabStop = true;
            this.EdittableOperator_Pole_10.Enter += new System.EventHandler(this.EdittableOperator_Pole_10_Enter);
            this.EdittableOperator_Pole_10.Validated += new System.EventHandler(this.EdittableOperator_Pole_10_Validated);
            // 
            // borderLabelTop
            // 
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(4070, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 20);
            borderLabelBottom.Size = new System.Drawing.Size(4070, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel27
            // 
            borderLabel27 = new System.Windows.Forms.Label();
            borderLabel27.Name = "borderLabel27";
            borderLabel27.AutoSize = false;
            borderLabel27.Text = "";
            borderLabel27.Location = new System.Drawing.Point(0, 0);
            borderLabel27.Size = new System.Drawing.Size(2, 21);
            borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel27);
            // 
            // borderLabel28
            // 
            borderLabel28 = new System.Windows.Forms.Label();
            borderLabel28.Name = "borderLabel28";
            borderLabel28.AutoSize = false;
            borderLabel28.Text = "";
            borderLabel28.Location = new System.Drawing.Point(89, 0);
            borderLabel28.Size = new System.Drawing.Size(2, 21);
            borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel28);
            // 
            // borderLabel29
            // 
            borderLabel29 = new System.Windows.Forms.Label();
            borderLabel29.Name = "borderLabel29";
            borderLabel29.AutoSize = false;
            borderLabel29.Text = "";
            borderLabel29.Location = new System.Drawing.Point(171, 0);
            borderLabel29.Size = new System.Drawing.Size(2, 21);
            borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel29);
            // 
            // borderLabel30
            // 
            borderLabel30 = new System.Windows.Forms.Label();
            borderLabel30.Name = "borderLabel30";
            borderLabel30.AutoSize = false;
            borderLabel30.Text = "";
            borderLabel30.Location = new System.Drawing.Point(231, 0);
            borderLabel30.Size = new System.Drawing.Size(2, 21);
            borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel30);
            // 
            // borderLabel31
            // 
            borderLabel31 = new System.Windows.Forms.Label();
            borderLabel31.Name = "borderLabel31";
            borderLabel31.AutoSize = false;
            borderLabel31.Text = "";
            borderLabel31.Location = new System.Drawing.Point(614, 0);
            borderLabel31.Size = new System.Drawing.Size(2, 21);
            borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel31);
            // 
            // borderLabel32
            // 
            borderLabel32 = new System.Windows.Forms.Label();
            borderLabel32.Name = "borderLabel32";
            borderLabel32.AutoSize = false;
            borderLabel32.Text = "";
            borderLabel32.Location = new System.Drawing.Point(996, 0);
            borderLabel32.Size = new System.Drawing.Size(2, 21);
            borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel32);
            // 
            // borderLabel33
            // 
            borderLabel33 = new System.Windows.Forms.Label();
            borderLabel33.Name = "borderLabel33";
            borderLabel33.AutoSize = false;
            borderLabel33.Text = "";
            borderLabel33.Location = new System.Drawing.Point(1379, 0);
            borderLabel33.Size = new System.Drawing.Size(2, 21);
            borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel33);
            // 
            // borderLabel34
            // 
            borderLabel34 = new System.Windows.Forms.Label();
            borderLabel34.Name = "borderLabel34";
            borderLabel34.AutoSize = false;
            borderLabel34.Text = "";
            borderLabel34.Location = new System.Drawing.Point(1761, 0);
            borderLabel34.Size = new System.Drawing.Size(2, 21);
            borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel34);
            // 
            // borderLabel35
            // 
            borderLabel35 = new System.Windows.Forms.Label();
            borderLabel35.Name = "borderLabel35";
            borderLabel35.AutoSize = false;
            borderLabel35.Text = "";
            borderLabel35.Location = new System.Drawing.Point(2144, 0);
            borderLabel35.Size = new System.Drawing.Size(2, 21);
            borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel35);
            // 
            // borderLabel36
            // 
            borderLabel36 = new System.Windows.Forms.Label();
            borderLabel36.Name = "borderLabel36";
            borderLabel36.AutoSize = false;
            borderLabel36.Text = "";
            borderLabel36.Location = new System.Drawing.Point(2526, 0);
            borderLabel36.Size = new System.Drawing.Size(2, 21);
            borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel36);
            // 
            // borderLabel37
            // 
            borderLabel37 = new System.Windows.Forms.Label();
            borderLabel37.Name = "borderLabel37";
            borderLabel37.AutoSize = false;
            borderLabel37.Text = "";
            borderLabel37.Location = new System.Drawing.Point(2909, 0);
            borderLabel37.Size = new System.Drawing.Size(2, 21);
            borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel37);
            // 
            // borderLabel38
            // 
            borderLabel38 = new System.Windows.Forms.Label();
            borderLabel38.Name = "borderLabel38";
            borderLabel38.AutoSize = false;
            borderLabel38.Text = "";
            borderLabel38.Location = new System.Drawing.Point(3291, 0);
            borderLabel38.Size = new System.Drawing.Size(2, 21);
            borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel38);
            // 
            // borderLabel39
            // 
            borderLabel39 = new System.Windows.Forms.Label();
            borderLabel39.Name = "borderLabel39";
            borderLabel39.AutoSize = false;
            borderLabel39.Text = "";
            borderLabel39.Location = new System.Drawing.Point(3674, 0);
            borderLabel39.Size = new System.Drawing.Size(2, 21);
            borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel39);
            // 
            // OperatorTable_1Row
            // 
            this.Controls.Add(this.EdittableOperator_Program);
            this.Controls.Add(this.EdittableOperator_Nazwa_Operator);
            this.Controls.Add(this.EdittableOperator_Licznik);
            this.Controls.Add(this.EdittableOperator_RDEK_1A);
            this.Controls.Add(this.EdittableOperator_Pole_2);
            this.Controls.Add(this.EdittableOperator_Pole_3);
            this.Controls.Add(this.EdittableOperator_Pole_4);
            this.Controls.Add(this.EdittableOperator_Pole_5);
            this.Controls.Add(this.EdittableOperator_Pole_6);
            this.Controls.Add(this.EdittableOperator_Pole_7);
            this.Controls.Add(this.EdittableOperator_Pole_8);
            this.Controls.Add(this.EdittableOperator_Pole_9);
            this.Controls.Add(this.EdittableOperator_Pole_10);
            this.Size = new System.Drawing.Size(4070, 21);
            this.Enter += new System.EventHandler(this.OperatorTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
