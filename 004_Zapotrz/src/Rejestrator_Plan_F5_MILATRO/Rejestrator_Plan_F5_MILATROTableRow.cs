/*
 * A WinForms row control that shows one record of an owning table in four editors and writes the
 * user's edits back into the task's record objects. InitializeData reads values from the table's
 * record objects into the editors, or hides the row when the table reports no data for that row
 * number. Each editor's Enter handler records it as the current control. Its Validated handler
 * copies the edited value into the parent task's records and then hands control to
 * executionControl.ExecuteFlow. Table must be assigned before InitializeData or any focus event,
 * because parentTask is reached through it.
 */
namespace Zapotrz.Rejestrator_Plan_F5_MILATRO
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    public class Rejestrator_Plan_F5_MILATROTableRow : UserControl
    {
        /// <summary>
        /// Row index passed to Table.TaskRecordInitialize when the row gains focus; it is assigned
        /// from outside this class.
        /// </summary>
        public int RowNumber;
        
        /// <summary>
        /// Null until the Table setter runs. parentTask, InitializeData, SelectRow(true) and every
        /// editor handler dereference it, so each throws NullReferenceException before it is set.
        /// </summary>
        private Rejestrator_Plan_F5_MILATROTable parentTable;
        
        /// <summary>
        /// The four editors are public fields, and their ReadOnly state is reset from IsSelectMode
        /// on each InitializeData call.
        /// </summary>
        public TextEditor EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik;
        
        public NumberEditor EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z;
        
        public NumberEditor EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_;
        
        public TextEditor EdittableRalviNixzLink13_NaStan_nazwa;
        
        /// <summary>
        /// Thin 2-pixel labels that draw the row's frame and column dividers; SelectRow switches
        /// their border style to mark selection.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        
        private System.Windows.Forms.Label borderLabelBottom;
        
        private System.Windows.Forms.Label borderLabel14;
        
        private System.Windows.Forms.Label borderLabel15;
        
        private System.Windows.Forms.Label borderLabel16;
        
        private System.Windows.Forms.Label borderLabel17;
        
        public Rejestrator_Plan_F5_MILATROTableRow()
            : base()
        {
            this.InitializeComponent();
        }
        
        public virtual Rejestrator_Plan_F5_MILATROTable Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                this.parentTable = value;
            }
        }
        
        /// <summary>
        /// Resolved through Table on every access rather than cached, so it follows whatever table
        /// is currently assigned.
        /// </summary>
        private Rejestrator_Plan_F5_MILATRO parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// When focus enters the row while the table's data is not yet initialized (dbInit false)
        /// and focus lies inside the task, the table initializes the task record for this row's
        /// RowNumber.
        /// </summary>
        private void Rejestrator_Plan_F5_MILATROTableRow_Enter(object sender, EventArgs e)
        {
            if (((this.Table.dbInit == false) 
                        && this.parentTask.ContainsFocus))
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        private void borderLabel_Click(object sender, EventArgs e)
        {
            Runtime.Focus(this);
        }
        
        /// <summary>
        /// The table decides through DataInitialize(RowNumber) whether this row has data. Values
        /// are read from Table's record objects, while the Validated handlers write to parentTask's
        /// record objects.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                // ReadOnly is set from IsSelectMode before each value is loaded, so in select mode
                // every editor in the row is locked.
                this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string v1 = this.Table.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika;
                this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.SetTextIfDifferent(v1);
                this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Numeric fields are read as decimal for the NumberEditor and are written back as
                // int by the Validated handlers.
                decimal v2 = this.Table.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z;
                this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.SetValueIfDifferent(v2);
                this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal v3 = this.Table.tableUpowaznieniDoPodpisu.Systan.Konto_anal_;
                this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.SetValueIfDifferent(v3);
                this.EdittableRalviNixzLink13_NaStan_nazwa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string v4 = this.Table.tableRalviNixzLink13.NaStan.nazwa;
                this.EdittableRalviNixzLink13_NaStan_nazwa.SetTextIfDifferent(v4);
                this.Visible = true;
            }
            else
            {
                // A row without data stays in the layout but is hidden.
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Selected rows get FixedSingle borders and unselected rows get Fixed3D. The row is shown
        /// and focused only while the task contains focus, so selecting a row never pulls focus
        /// from another window.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        private void EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik_Enter(object sender, EventArgs e)
        {
            // CurrentControl is updated before HasControlChanged is queried. The status bar is
            // cleared by setting an empty message when the check reports a change.
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik_Validated(object sender, EventArgs e)
        {
            // The write-back needs all four conditions: binding on, editor enabled, editor
            // writable and user-modified. Text that InitializeData only loaded is not pushed back
            // unless the editor reports IsUserModified.
            if (((this.parentTask.executionControl.BindControls && this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Enabled) 
                        && (this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.ReadOnly == false)) 
                        && this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.IsUserModified)
            {
                this.parentTask.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Text;
            }
            // The edited editor becomes PreviousControl and the control now gaining focus becomes
            // CurrentControl. ExecuteFlow then runs even when nothing was written back.
            this.parentTask.executionControl.PreviousControl = this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Enabled) 
                        && (this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.ReadOnly == false)) 
                        && this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.IsUserModified)
            {
                // The explicit decimal-to-int cast truncates any fraction toward zero. The
                // editor's range of 0 to 999 always fits in an int.
                this.parentTask.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z = ((int)(this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableUpowaznieniDoPodpisu_Systan_Konto_anal__Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableUpowaznieniDoPodpisu_Systan_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Enabled) 
                        && (this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.ReadOnly == false)) 
                        && this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.IsUserModified)
            {
                // The range of 0 to 9999999 fits in an int. A value of 12.7 would be stored as 12.
                this.parentTask.tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = ((int)(this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableRalviNixzLink13_NaStan_nazwa_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRalviNixzLink13_NaStan_nazwa_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableRalviNixzLink13_NaStan_nazwa.Enabled) 
                        && (this.EdittableRalviNixzLink13_NaStan_nazwa.ReadOnly == false)) 
                        && this.EdittableRalviNixzLink13_NaStan_nazwa.IsUserModified)
            {
                this.parentTask.tableRalviNixzLink13.NaStan.nazwa = this.EdittableRalviNixzLink13_NaStan_nazwa.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableRalviNixzLink13_NaStan_nazwa;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Lays out a 425x23 row with editors at x 4, 78, 122 and 186. The vertical dividers sit at
        /// x 0, 74, 119 and 182, and the top and bottom lines sit at y -1 and 22. Every editor
        /// starts ReadOnly. Only the first editor is enabled and a tab stop, so the other three are
        /// never reached by tabbing or clicking in this layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik = new KMPRuntime.UI.TextEditor();
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableRalviNixzLink13_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik
            // 
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Location = new System.Drawing.Point(4, 3);
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Mask = "UUUUUUU";
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Name = "EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik";
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Size = new System.Drawing.Size(58, 16);
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.TabIndex = 10;
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.TabStop = true;
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik_Enter);
            this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z
            // 
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Enabled = false;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.HasPadding = true;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(78, 3);
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
                        999,
                        0,
                        0,
                        0});
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Name = "EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z";
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(28, 15);
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.TabIndex = 11;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.TabStop = false;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z_Enter);
            this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z_Validated);
            // 
            // EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_
            // 
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Enabled = false;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.HasPadding = true;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Location = new System.Drawing.Point(122, 3);
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Maximum = new decimal(new int[] {
                        9999999,
                        0,
                        0,
                        0});
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Name = "EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_";
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.ReadOnly = true;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Size = new System.Drawing.Size(56, 15);
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.TabIndex = 12;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.TabStop = false;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal__Enter);
            this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal__Validated);
            // 
            // EdittableRalviNixzLink13_NaStan_nazwa
            // 
            this.EdittableRalviNixzLink13_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalviNixzLink13_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableRalviNixzLink13_NaStan_nazwa.Enabled = false;
            this.EdittableRalviNixzLink13_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableRalviNixzLink13_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalviNixzLink13_NaStan_nazwa.Location = new System.Drawing.Point(186, 3);
            this.EdittableRalviNixzLink13_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalviNixzLink13_NaStan_nazwa.Name = "EdittableRalviNixzLink13_NaStan_nazwa";
            this.EdittableRalviNixzLink13_NaStan_nazwa.ReadOnly = true;
            this.EdittableRalviNixzLink13_NaStan_nazwa.Size = new System.Drawing.Size(219, 16);
            this.EdittableRalviNixzLink13_NaStan_nazwa.TabIndex = 17;
            this.EdittableRalviNixzLink13_NaStan_nazwa.TabStop = false;
            this.EdittableRalviNixzLink13_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableRalviNixzLink13_NaStan_nazwa_Enter);
            this.EdittableRalviNixzLink13_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableRalviNixzLink13_NaStan_nazwa_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(425, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(425, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel14
            // 
            this.borderLabel14 = new System.Windows.Forms.Label();
            this.borderLabel14.Name = "borderLabel14";
            this.borderLabel14.AutoSize = false;
            this.borderLabel14.Text = "";
            this.borderLabel14.Location = new System.Drawing.Point(0, 0);
            this.borderLabel14.Size = new System.Drawing.Size(2, 23);
            this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel14);
            // 
            // borderLabel15
            // 
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(74, 0);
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
            this.borderLabel16.Location = new System.Drawing.Point(119, 0);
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
            this.borderLabel17.Location = new System.Drawing.Point(182, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 23);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z);
            this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_);
            this.Controls.Add(this.EdittableRalviNixzLink13_NaStan_nazwa);
            this.Size = new System.Drawing.Size(425, 23);
            this.Enter += new System.EventHandler(this.Rejestrator_Plan_F5_MILATROTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
