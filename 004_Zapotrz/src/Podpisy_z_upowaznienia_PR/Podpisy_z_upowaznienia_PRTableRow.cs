/*
 * A WinForms row control that shows one signature-authorization record from its parent table in
 * seven editors and writes user edits back to the parent task's record. Once Table is set, the
 * parent task is reached through it for its execution control and record. InitializeData fills or
 * hides the row for a given row number, and SelectRow changes the border style to mark the
 * selected row. Each editor's Enter handler records the focused control, and each Validated
 * handler optionally copies the value back and then runs the task's flow.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Podpisy_z_upowaznienia_PR
{
    public class Podpisy_z_upowaznienia_PRTableRow : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Row index that the Enter handler passes to Table.TaskRecordInitialize; InitializeData
        /// does not read this field, because its parameter of the same name shadows it.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table; it stays null until assigned, and every handler, InitializeData
        /// and SelectRow dereference it through Table or parentTask.
        /// </summary>
        private Podpisy_z_upowaznienia_PRTable parentTable;


        /// <summary>
        /// Operator editor; with the year and plan-code editors it is one of the three editors
        /// whose Validated handler writes back to the record.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableUpowaznieniDoPodpisu_Operator_Operator;

        /// <summary>
        /// Shows the text label derived from the Zakres code; it is disabled and read-only, so it
        /// is display only.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditEmpty_Name;

        /// <summary>
        /// Plan year editor; InitializeData hides it when the year is 0.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableUpowaznieniDoPodpisu_RokPlanu_Rok;

        public KMPRuntime.UI.TextEditor EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik;

        /// <summary>
        /// Shows the plan description or one of the two fixed placeholders chosen in
        /// InitializeData.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;

        /// <summary>
        /// Shows DataOD parsed from its YYYYMMDD string; EditEmpty_Name_3 does the same for DataDO.
        /// </summary>
        public KMPRuntime.UI.DateEditor EditEmpty_Name_2;

        public KMPRuntime.UI.DateEditor EditEmpty_Name_3;

        public Podpisy_z_upowaznienia_PRTableRow()
        {
            InitializeComponent();
        }

        public virtual Podpisy_z_upowaznienia_PRTable Table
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
        /// Re-read from Table on every access, so it fails with a NullReferenceException if Table
        /// has not been set.
        /// </summary>
        Podpisy_z_upowaznienia_PR parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        /// <summary>
        /// When focus enters the row while the table reports dbInit as false and the task holds
        /// focus, the table initializes its record for this row's RowNumber.
        /// </summary>
        private void Podpisy_z_upowaznienia_PRTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

private void borderLabel_Click(object sender, System.EventArgs e) {
KMPRuntime.Lang.Runtime.Focus(this);
}

        /// <summary>
        /// Table.DataInitialize decides whether the row has data: on true every editor is refreshed
        /// from Table's record and the row is shown, on false the row is hidden without touching
        /// the editors.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Only the three editable fields follow select mode here; the other editors stay
                // read-only as set in InitializeComponent.
                EdittableUpowaznieniDoPodpisu_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                string s1 = Table.tableUpowaznieniDoPodpisu.Operator.Operator;
                EdittableUpowaznieniDoPodpisu_Operator_Operator.SetTextIfDifferent(s1);
                // Maps the Zakres code to a label, for example "D" gives "DECYDENT"; any code not
                // listed, including an empty one, falls through to "ORGANIZATOR".
                string s2 = KMPRuntime.Lang.Strings.StrEquals(Table.tableUpowaznieniDoPodpisu.Zakres, "I") ? "INICJATOR" :
                     (KMPRuntime.Lang.Strings.StrEquals(Table.tableUpowaznieniDoPodpisu.Zakres, "R") ? "REJESTRATOR" :
                    (KMPRuntime.Lang.Strings.StrEquals(Table.tableUpowaznieniDoPodpisu.Zakres, "D") ? "DECYDENT" :
                    (KMPRuntime.Lang.Strings.StrEquals(Table.tableUpowaznieniDoPodpisu.Zakres, "K") ? "KONTROLER" :
                    (KMPRuntime.Lang.Strings.StrEquals(Table.tableUpowaznieniDoPodpisu.Zakres, "1") ? "OSOBA 1" :
                    (KMPRuntime.Lang.Strings.StrEquals(Table.tableUpowaznieniDoPodpisu.Zakres, "2") ? "OSOBA 2" : "ORGANIZATOR")))));
                EditEmpty_Name.SetTextIfDifferent(s2);
                // A zero year hides the editor, but the value 0 is still written into it two lines
                // below.
                EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Visible = (Table.tableUpowaznieniDoPodpisu.RokPlanu.Rok != 0);
                EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal d1 = (decimal)Table.tableUpowaznieniDoPodpisu.RokPlanu.Rok;
                EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.SetValueIfDifferent(d1);
                EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.ReadOnly = parentTask.executionControl.IsSelectMode;
                string s3 = Table.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika;
                EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.SetTextIfDifferent(s3);
                // A year of 0 gives "Poza planem". A nonzero year with a plan code that trims to
                // empty gives "Wszystkie plany"; for example, year 2021 with code "   " trims to
                // "". Otherwise the description comes from tablePlanFinansowyLink9.
                string s4 = Table.tableUpowaznieniDoPodpisu.RokPlanu.Rok != 0 ? (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(Table.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika), "") ? Table.tablePlanFinansowyLink9.OpisPozycji : "Wszystkie plany") : "Poza planem";
                EditEmpty_Name_1.SetTextIfDifferent(s4);
                // DVal parses the stored string using the YYYYMMDD pattern, and the result is cast
                // to DateTime for the date editor.
                DateTime dt1 = (DateTime)KMPRuntime.Lang.Language.DVal(Table.tableUpowaznieniDoPodpisu.DataOD.Data_string, "YYYYMMDD");
                EditEmpty_Name_2.SetValueIfDifferent(dt1);
                DateTime dt2 = (DateTime)KMPRuntime.Lang.Language.DVal(Table.tableUpowaznieniDoPodpisu.DataDO.Data_string, "YYYYMMDD");
                EditEmpty_Name_3.SetValueIfDifferent(dt2);
                // The row is made visible only after all editors have been filled.
                Visible = true;
            }
            else
            {
                Visible = false;
            }
        }

        /// <summary>
        /// Selecting the row shows and focuses it only if the task holds focus, but the borders
        /// change either way. FixedSingle marks the selected row and Fixed3D, the designer default,
        /// marks the others.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // The same nine border labels must be listed in both branches, or a label would
                // keep the wrong style after deselection.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Each Enter handler follows this pattern: it records the entered control and clears the
        /// status message only when HasControlChanged reports a move to a different control.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The value is copied to the task's record only when binding is on and the editor is
        /// enabled, writable and edited by the user. The flow runs every time, with this editor as
        /// the previous control and the newly active control as the current one.
        /// </summary>
        private void EdittableUpowaznieniDoPodpisu_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_Operator_Operator.Enabled && !EdittableUpowaznieniDoPodpisu_Operator_Operator.ReadOnly && EdittableUpowaznieniDoPodpisu_Operator_Operator.IsUserModified)
            {
                parentTask.tableUpowaznieniDoPodpisu.Operator.Operator = EdittableUpowaznieniDoPodpisu_Operator_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_Operator_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Display-only editors skip the write-back but still update the previous and current
        /// control and run the flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableUpowaznieniDoPodpisu_RokPlanu_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUpowaznieniDoPodpisu_RokPlanu_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Enabled && !EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.ReadOnly && EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.IsUserModified)
            {
                // The editor's decimal Value is cast to int, and the designer keeps it between 0
                // and 9999.
                parentTask.tableUpowaznieniDoPodpisu.RokPlanu.Rok = (int)EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_RokPlanu_Rok;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Enabled && !EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.ReadOnly && EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.IsUserModified)
            {
                parentTask.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
            parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Decorative border labels: two 690-pixel horizontal lines at the top and bottom, and
        /// seven 2-pixel vertical separators at the column edges.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;

        /// <summary>
        /// Builds the fixed 690×23 layout. Of the editors, only the operator editor has TabStop set
        /// to true, and it starts read-only until InitializeData applies select mode. Only the
        /// editors' Enter and Validated events and the row's own Enter event are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.DateEditor();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableUpowaznieniDoPodpisu_Operator_Operator
            // 
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Location = new System.Drawing.Point(4, 3);
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Name = "EdittableUpowaznieniDoPodpisu_Operator_Operator";
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Size = new System.Drawing.Size(78, 15);
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.TabIndex = 3;
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Operator_Operator_Enter);
            this.EdittableUpowaznieniDoPodpisu_Operator_Operator.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Operator_Operator_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(89, 3);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(89, 15);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_RokPlanu_Rok
            // 
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Enabled = false;
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Location = new System.Drawing.Point(192, 3);
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Maximum = new decimal(new int[] {
                9999,
                0,
                0,
                0});
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Name = "EdittableUpowaznieniDoPodpisu_RokPlanu_Rok";
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Size = new System.Drawing.Size(35, 15);
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.TabIndex = 5;
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.TabStop = false;
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Visible = false;
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok_Enter);
            this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik
            // 
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Enabled = false;
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Location = new System.Drawing.Point(262, 3);
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Mask = "UUUUUUU";
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Name = "EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik";
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Size = new System.Drawing.Size(58, 16);
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.TabIndex = 6;
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.TabStop = false;
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik_Enter);
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(328, 3);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(149, 16);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // EditEmpty_Name_2
            // 
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(484, 3);
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(78, 15);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            // 
            // EditEmpty_Name_3
            // 
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(582, 3);
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(78, 15);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            // 
            // borderLabelTop
            // 

            this.borderLabelTop = new System.Windows.Forms.Label();
this.borderLabelTop.Name = "borderLabelTop";

this.borderLabelTop.Text = "";
this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
this.borderLabelTop.Size = new System.Drawing.Size(690, 2);
this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 

            this.borderLabelBottom = new System.Windows.Forms.Label();
this.borderLabelBottom.Name = "borderLabelBottom";

this.borderLabelBottom.Text = "";
this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
this.borderLabelBottom.Size = new System.Drawing.Size(690, 2);
this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel17
            // 

            this.borderLabel17 = new System.Windows.Forms.Label();
this.borderLabel17.Name = "borderLabel17";
this.borderLabel17.AutoSize = false;

this.borderLabel17.Text = "";
this.borderLabel17.Location = new System.Drawing.Point(0, 0);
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
this.borderLabel18.Location = new System.Drawing.Point(85, 0);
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
this.borderLabel19.Location = new System.Drawing.Point(189, 0);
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
this.borderLabel20.Location = new System.Drawing.Point(259, 0);
this.borderLabel20.Size = new System.Drawing.Size(2, 23);
this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

this.Controls.Add(this.borderLabel20);
            // 
            // borderLabel21
            // 

            this.borderLabel21 = new System.Windows.Forms.Label();
this.borderLabel21.Name = "borderLabel21";
this.borderLabel21.AutoSize = false;

this.borderLabel21.Text = "";
this.borderLabel21.Location = new System.Drawing.Point(324, 0);
this.borderLabel21.Size = new System.Drawing.Size(2, 23);
this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

this.Controls.Add(this.borderLabel21);
            // 
            // borderLabel22
            // 

            this.borderLabel22 = new System.Windows.Forms.Label();
this.borderLabel22.Name = "borderLabel22";
this.borderLabel22.AutoSize = false;

this.borderLabel22.Text = "";
this.borderLabel22.Location = new System.Drawing.Point(480, 0);
this.borderLabel22.Size = new System.Drawing.Size(2, 23);
this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

this.Controls.Add(this.borderLabel22);
            // 
            // borderLabel23
            // 

            this.borderLabel23 = new System.Windows.Forms.Label();
this.borderLabel23.Name = "borderLabel23";
this.borderLabel23.AutoSize = false;

this.borderLabel23.Text = "";
this.borderLabel23.Location = new System.Drawing.Point(579, 0);
this.borderLabel23.Size = new System.Drawing.Size(2, 23);
this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

this.Controls.Add(this.borderLabel23);
// 
// Podpisy_z_upowaznienia_PRTableRow
// 
this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_Operator_Operator);
this.Controls.Add(this.EditEmpty_Name);
this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_RokPlanu_Rok);
this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik);
this.Controls.Add(this.EditEmpty_Name_1);
this.Controls.Add(this.EditEmpty_Name_2);
this.Controls.Add(this.EditEmpty_Name_3);
this.Size = new System.Drawing.Size(690, 23);
this.Enter += new System.EventHandler(this.Podpisy_z_upowaznienia_PRTableRow_Enter);
this.ResumeLayout(false);
this.PerformLayout();

        }
    }
}
