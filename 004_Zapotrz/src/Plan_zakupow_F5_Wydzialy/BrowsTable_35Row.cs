/*
 * A WinForms row control that shows one record of its owning BrowsTable_35 in three read-only
 * editors: a department code, a name taken from the linked KP_SLOW table, and a red flag field.
 * InitializeData asks the table to load a record, copies its values into the editors, and hides
 * the row when the table reports no record. SelectRow marks the selected row by switching every
 * border label between FixedSingle and Fixed3D. Each editor's Enter handler records the current
 * control on the parent task's executionControl. Each Validated handler may write edited text back
 * to the parent task's tables, then runs ExecuteFlow. Table must be assigned before any handler
 * runs, because parentTask is reached through it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_F5_Wydzialy
{
    public class BrowsTable_35Row : UserControl
    {
        /// <summary>
        /// Backing field for Table. It stays null until assigned, and every handler reaches the
        /// parent task through it.
        /// </summary>
        private BrowsTable_35 parentTable;

        /// <summary>
        /// The record index this row stands for. The Enter handler reads it, but InitializeData
        /// does not set it, because its parameter of the same name shadows this field.
        /// </summary>
        public int RowNumber;

        public TextEditor EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika;
        public TextEditor EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty;
        public TextEditor EditEmpty_Name_1;

        #region

        private Label borderLabelTop;

        private Label borderLabelBottom;

        private Label borderLabel11;

        private Label borderLabel12;

        private Label borderLabel13;

        #endregion

        public BrowsTable_35Row()
        {
            InitializeComponent();
        }

        public virtual BrowsTable_35 Table
        {
            set
            {
                parentTable = value;
            }
            get
            {
                return parentTable;
            }
        }

        /// <summary>
        /// Reads through Table, so this throws NullReferenceException if Table has not been set.
        /// </summary>
        private Brows parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// Runs only while the table's dbInit is false and the task holds focus; it then asks the
        /// table to initialize the task record at RowNumber.
        /// </summary>
        private void BrowsTable_35Row_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Table.DataInitialize loads the record at RowNumber into the table's objects and reports
        /// whether one exists. When it does, both text editors become read-only in select mode, and
        /// a true Tak_Nie_P shows "TAK" while false shows an empty string. When it does not, the
        /// row is hidden rather than cleared.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value = Table.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika;
                EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.SetTextIfDifferent(value);
                EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.ReadOnly = parentTask.executionControl.IsSelectMode;
                string value2 = Table.tableKP_SLOW_komorek_organizLink35.NAZWA.NZ_asortymentu;
                EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.SetTextIfDifferent(value2);
                string value3 = Table.tablePlan_Zakupow.BlokadaEC.Tak_Nie_P ? "TAK" : "";
                EditEmpty_Name_1.SetTextIfDifferent(value3);
                Visible = true;
            }
            else
            {
                Visible = false;
            }
        }

        /// <summary>
        /// The row is shown and focused only while the parent task contains focus. A row selected
        /// at any other time changes only its border style.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel11.BorderStyle = BorderStyle.FixedSingle;
                borderLabel12.BorderStyle = BorderStyle.FixedSingle;
                borderLabel13.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel11.BorderStyle = BorderStyle.Fixed3D;
                borderLabel12.BorderStyle = BorderStyle.Fixed3D;
                borderLabel13.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Records the entered editor as the current control. The status message is cleared only
        /// when HasControlChanged reports a change, so re-entering the same control keeps the
        /// message.
        /// </summary>
        private void EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The text is copied into the parent task's table only if binding is on and the editor is
        /// enabled, writable and user-modified. In every case this editor becomes the previous
        /// control, the row's ActiveControl becomes the current one, and the flow runs between the
        /// two.
        /// </summary>
        private void EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enabled && !EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly && EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.IsUserModified)
            {
                parentTask.tablePlan_Zakupow.WYDZIAL.K_Kod_ze_slownika = EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Text;
            }
            parentTask.executionControl.PreviousControl = EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Follows the same steps as the code editor's Validated handler, but writes to
        /// NZ_asortymentu in the parent task's linked KP_SLOW table.
        /// </summary>
        private void EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.Enabled && !EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.ReadOnly && EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.IsUserModified)
            {
                parentTask.tableKP_SLOW_komorek_organizLink35.NAZWA.NZ_asortymentu = EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The flag editor has no write-back step; it only updates the previous and current
        /// controls and runs the flow.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        /// <summary>
        /// The row is 424×23. Vertical border labels at x 0, 65 and 361 separate the columns whose
        /// editors start at x 4, 69 and 365. The 2-pixel top and bottom labels span the full width.
        /// All three editors start disabled, read-only and out of the tab order, and their masks
        /// allow 7, 40 and 3 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            //
            //EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika
            //
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enabled = false;
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Location = new System.Drawing.Point(4, 3);
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Name = "EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika";
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.ReadOnly = true;
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 16);
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.TabIndex = 6;
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.TabStop = false;
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Enter);
            this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika_Validated);
            //
            //EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty
            //
            this.EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.Enabled = false;
            this.EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.Location = new System.Drawing.Point(69, 3);
            this.EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.Name = "EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty";
            this.EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.ReadOnly = true;
            this.EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.Size = new System.Drawing.Size(289, 16);
            this.EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.TabIndex = 38;
            this.EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.TabStop = false;
            this.EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.Enter += new System.EventHandler(this.EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty_Enter);
            this.EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty.Validated += new System.EventHandler(this.EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty_Validated);
            //
            //EditEmpty_Name_1
            //
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(365, 5);
            this.EditEmpty_Name_1.Mask = "XXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(38, 15);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            //
            //borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(424, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);

            //
            //borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(424, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);

            //
            //borderLabel11
            //
            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(0, 0);
            this.borderLabel11.Size = new System.Drawing.Size(2, 23);
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);

            //
            //borderLabel12
            //
            this.borderLabel12 = new System.Windows.Forms.Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(65, 0);
            this.borderLabel12.Size = new System.Drawing.Size(2, 23);
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);

            //
            //borderLabel13
            //
            this.borderLabel13 = new System.Windows.Forms.Label();
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new System.Drawing.Point(361, 0);
            this.borderLabel13.Size = new System.Drawing.Size(2, 23);
            this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel13);
            //
            //BrowsTable_35Row
            //
            this.Controls.Add(this.EdittablePlan_Zakupow_WYDZIAL_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableKP_SLOW_komorek_organizLink35_NAZWA_NZ_asorty);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Size = new System.Drawing.Size(424, 23);
            this.Enter += new System.EventHandler(this.BrowsTable_35Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
