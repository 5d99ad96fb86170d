namespace Zapotrz.Przeglad_zapotrzeb_branzysta {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    public class browse_robTableRow : System.Windows.Forms.UserControl {
        public int RowNumber;

        private browse_robTable parentTable;

        public KMPRuntime.UI.TextEditor EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z;

        public KMPRuntime.UI.TextEditor EdittableROB_DoBrowsa_NaMat;

        public KMPRuntime.UI.NumberEditor EdittableROB_DoBrowsa_NrZap;

        public KMPRuntime.UI.NumberEditor EdittableROB_DoBrowsa_LpZap;

        public KMPRuntime.UI.NumberEditor EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_;

        public KMPRuntime.UI.TextEditor EdittableROB_DoBrowsa_DatWysZap_Data_string;

        public KMPRuntime.UI.TextEditor EdittableROB_DoBrowsa_TermReal_Data_string;

        public KMPRuntime.UI.TextEditor EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika;

        public KMPRuntime.UI.NumberEditor EdittableROB_DoBrowsa_Branza;

        public KMPRuntime.UI.NumberEditor EdittableROB_DoBrowsa_StatusR;

        #region Declaration of border labels

        private System.Windows.Forms.Label borderLabelTop;

        private System.Windows.Forms.Label borderLabelBottom;

        private System.Windows.Forms.Label borderLabel21;

        private System.Windows.Forms.Label borderLabel22;

        private System.Windows.Forms.Label borderLabel23;

        private System.Windows.Forms.Label borderLabel24;

        private System.Windows.Forms.Label borderLabel25;

        private System.Windows.Forms.Label borderLabel26;

        private System.Windows.Forms.Label borderLabel27;

        private System.Windows.Forms.Label borderLabel28;

        private System.Windows.Forms.Label borderLabel29;

        private System.Windows.Forms.Label borderLabel30;

        #endregion


        public browse_robTableRow() {
            this.InitializeComponent();
        }

        public virtual browse_robTable Table {
            get {
                return this.parentTable;
            }
            set {
                this.parentTable = value;
            }
        }

        private browse_rob parentTask {
            get {
                return this.Table.parentTask;
            }
        }

        #region Handlers

        private void browse_robTableRow_Enter(object sender, EventArgs e) {
            if ((!this.Table.dbInit && this.parentTask.ContainsFocus)) {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        private void borderLabel_Click(object sender, EventArgs e) {
            Runtime.Focus(this);
        }

        #endregion


        #region Initialize/Save/Select

        public virtual void InitializeData(int RowNumber) {
            if (this.Table.DataInitialize(RowNumber)) {
                this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                String displayColumn50 = this.Table.tableROB_DoBrowsa.SyMat.SY_asortymentu_Z;
                this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.SetTextIfDifferent(displayColumn50);
                this.EdittableROB_DoBrowsa_NaMat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                String displayColumn51 = this.Table.tableROB_DoBrowsa.NaMat;
                this.EdittableROB_DoBrowsa_NaMat.SetTextIfDifferent(displayColumn51);
                this.EdittableROB_DoBrowsa_NrZap.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                Decimal displayColumn52 = ((Decimal)(this.Table.tableROB_DoBrowsa.NrZap));
                this.EdittableROB_DoBrowsa_NrZap.SetValueIfDifferent(displayColumn52);
                this.EdittableROB_DoBrowsa_LpZap.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                Decimal displayColumn53 = ((Decimal)(this.Table.tableROB_DoBrowsa.LpZap));
                this.EdittableROB_DoBrowsa_LpZap.SetValueIfDifferent(displayColumn53);
                this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                Decimal displayColumn54 = ((Decimal)(this.Table.tableROB_DoBrowsa.RalviNixzt.Konto_anal_));
                this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.SetValueIfDifferent(displayColumn54);
                this.EdittableROB_DoBrowsa_DatWysZap_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                String displayColumn55 = this.Table.tableROB_DoBrowsa.DatWysZap.Data_string;
                this.EdittableROB_DoBrowsa_DatWysZap_Data_string.SetTextIfDifferent(displayColumn55);
                this.EdittableROB_DoBrowsa_TermReal_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                String displayColumn56 = this.Table.tableROB_DoBrowsa.TermReal.Data_string;
                this.EdittableROB_DoBrowsa_TermReal_Data_string.SetTextIfDifferent(displayColumn56);
                this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                String displayColumn57 = this.Table.tableROB_DoBrowsa.SymbRej.K_Kod_ze_slownika;
                this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.SetTextIfDifferent(displayColumn57);
                this.EdittableROB_DoBrowsa_Branza.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                Decimal displayColumn58 = ((Decimal)(this.Table.tableROB_DoBrowsa.Branza));
                this.EdittableROB_DoBrowsa_Branza.SetValueIfDifferent(displayColumn58);
                this.EdittableROB_DoBrowsa_StatusR.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                Decimal displayColumn59 = ((Decimal)(this.Table.tableROB_DoBrowsa.StatusR));
                this.EdittableROB_DoBrowsa_StatusR.SetValueIfDifferent(displayColumn59);
                this.Visible = true;
            }
            else {
                this.Visible = false;
            }
        }

        public virtual void SelectRow(bool selected) {
            if (selected) {
                if (this.parentTask.ContainsFocus) {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = BorderStyle.FixedSingle;
                borderLabel24.BorderStyle = BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = BorderStyle.FixedSingle;
            }
            else {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = BorderStyle.Fixed3D;
                borderLabel24.BorderStyle = BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = BorderStyle.Fixed3D;
                borderLabel28.BorderStyle = BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        #endregion


        #region Control handlers GotFocus, Validate and ButtonClicked

        private void EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z_Validated(object sender, EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls && this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.Enabled) 
                        && (this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.ReadOnly == false)) 
                        && this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.IsUserModified)) {
                this.parentTask.tableROB_DoBrowsa.SyMat.SY_asortymentu_Z = this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), ActiveControl);
        }

        private void EdittableROB_DoBrowsa_NaMat_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_DoBrowsa_NaMat_Validated(object sender, EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls && this.EdittableROB_DoBrowsa_NaMat.Enabled) 
                        && (this.EdittableROB_DoBrowsa_NaMat.ReadOnly == false)) 
                        && this.EdittableROB_DoBrowsa_NaMat.IsUserModified)) {
                this.parentTask.tableROB_DoBrowsa.NaMat = this.EdittableROB_DoBrowsa_NaMat.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableROB_DoBrowsa_NaMat));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), ActiveControl);
        }

        private void EdittableROB_DoBrowsa_NrZap_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_DoBrowsa_NrZap_Validated(object sender, EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls && this.EdittableROB_DoBrowsa_NrZap.Enabled) 
                        && (this.EdittableROB_DoBrowsa_NrZap.ReadOnly == false)) 
                        && this.EdittableROB_DoBrowsa_NrZap.IsUserModified)) {
                this.parentTask.tableROB_DoBrowsa.NrZap = ((Int32)(this.EdittableROB_DoBrowsa_NrZap.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableROB_DoBrowsa_NrZap));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), ActiveControl);
        }

        private void EdittableROB_DoBrowsa_LpZap_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_DoBrowsa_LpZap_Validated(object sender, EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls && this.EdittableROB_DoBrowsa_LpZap.Enabled) 
                        && (this.EdittableROB_DoBrowsa_LpZap.ReadOnly == false)) 
                        && this.EdittableROB_DoBrowsa_LpZap.IsUserModified)) {
                this.parentTask.tableROB_DoBrowsa.LpZap = ((Int32)(this.EdittableROB_DoBrowsa_LpZap.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableROB_DoBrowsa_LpZap));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), ActiveControl);
        }

        private void EdittableROB_DoBrowsa_RalviNixzt_Konto_anal__Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_DoBrowsa_RalviNixzt_Konto_anal__Validated(object sender, EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls && this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.Enabled) 
                        && (this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.ReadOnly == false)) 
                        && this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.IsUserModified)) {
                this.parentTask.tableROB_DoBrowsa.RalviNixzt.Konto_anal_ = ((Int32)(this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), ActiveControl);
        }

        private void EdittableROB_DoBrowsa_DatWysZap_Data_string_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_DoBrowsa_DatWysZap_Data_string_Validated(object sender, EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls && this.EdittableROB_DoBrowsa_DatWysZap_Data_string.Enabled) 
                        && (this.EdittableROB_DoBrowsa_DatWysZap_Data_string.ReadOnly == false)) 
                        && this.EdittableROB_DoBrowsa_DatWysZap_Data_string.IsUserModified)) {
                this.parentTask.tableROB_DoBrowsa.DatWysZap.Data_string = this.EdittableROB_DoBrowsa_DatWysZap_Data_string.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableROB_DoBrowsa_DatWysZap_Data_string));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), ActiveControl);
        }

        private void EdittableROB_DoBrowsa_TermReal_Data_string_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_DoBrowsa_TermReal_Data_string_Validated(object sender, EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls && this.EdittableROB_DoBrowsa_TermReal_Data_string.Enabled) 
                        && (this.EdittableROB_DoBrowsa_TermReal_Data_string.ReadOnly == false)) 
                        && this.EdittableROB_DoBrowsa_TermReal_Data_string.IsUserModified)) {
                this.parentTask.tableROB_DoBrowsa.TermReal.Data_string = this.EdittableROB_DoBrowsa_TermReal_Data_string.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableROB_DoBrowsa_TermReal_Data_string));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), ActiveControl);
        }

        private void EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls && this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.Enabled) 
                        && (this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.ReadOnly == false)) 
                        && this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.IsUserModified)) {
                this.parentTask.tableROB_DoBrowsa.SymbRej.K_Kod_ze_slownika = this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), ActiveControl);
        }

        private void EdittableROB_DoBrowsa_Branza_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_DoBrowsa_Branza_Validated(object sender, EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls && this.EdittableROB_DoBrowsa_Branza.Enabled) 
                        && (this.EdittableROB_DoBrowsa_Branza.ReadOnly == false)) 
                        && this.EdittableROB_DoBrowsa_Branza.IsUserModified)) {
                this.parentTask.tableROB_DoBrowsa.Branza = ((Int32)(this.EdittableROB_DoBrowsa_Branza.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableROB_DoBrowsa_Branza));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), ActiveControl);
        }

        private void EdittableROB_DoBrowsa_StatusR_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableROB_DoBrowsa_StatusR_Validated(object sender, EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls && this.EdittableROB_DoBrowsa_StatusR.Enabled) 
                        && (this.EdittableROB_DoBrowsa_StatusR.ReadOnly == false)) 
                        && this.EdittableROB_DoBrowsa_StatusR.IsUserModified)) {
                this.parentTask.tableROB_DoBrowsa.StatusR = ((Int32)(this.EdittableROB_DoBrowsa_StatusR.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableROB_DoBrowsa_StatusR));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), ActiveControl);
        }

        #endregion

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            // Create new controls

            this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_DoBrowsa_NaMat = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_DoBrowsa_NrZap = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_DoBrowsa_LpZap = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_DoBrowsa_DatWysZap_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_DoBrowsa_TermReal_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_DoBrowsa_Branza = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_DoBrowsa_StatusR = new KMPRuntime.UI.NumberEditor();
            // SuspendLayout
            this.SuspendLayout();


            // 
            // EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z
            //
            this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.Name = "EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z";
            this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.TabIndex = 1;
            this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.TabStop = true;
            this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z_Enter);
            this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z_Validated);

            // 
            // EdittableROB_DoBrowsa_NaMat
            //
            this.EdittableROB_DoBrowsa_NaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DoBrowsa_NaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DoBrowsa_NaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_DoBrowsa_NaMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DoBrowsa_NaMat.Location = new System.Drawing.Point(180, 3);
            this.EdittableROB_DoBrowsa_NaMat.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_DoBrowsa_NaMat.Name = "EdittableROB_DoBrowsa_NaMat";
            this.EdittableROB_DoBrowsa_NaMat.Size = new System.Drawing.Size(325, 13);
            this.EdittableROB_DoBrowsa_NaMat.TabIndex = 2;
            this.EdittableROB_DoBrowsa_NaMat.TabStop = true;
            this.EdittableROB_DoBrowsa_NaMat.Enter += new System.EventHandler(EdittableROB_DoBrowsa_NaMat_Enter);
            this.EdittableROB_DoBrowsa_NaMat.Validated += new System.EventHandler(EdittableROB_DoBrowsa_NaMat_Validated);

            // 
            // EdittableROB_DoBrowsa_NrZap
            //
            this.EdittableROB_DoBrowsa_NrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DoBrowsa_NrZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DoBrowsa_NrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_DoBrowsa_NrZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DoBrowsa_NrZap.Location = new System.Drawing.Point(515, 3);
            this.EdittableROB_DoBrowsa_NrZap.Maximum = new decimal(new int[] {999999, 0, 0, 0});
            this.EdittableROB_DoBrowsa_NrZap.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableROB_DoBrowsa_NrZap.Name = "EdittableROB_DoBrowsa_NrZap";
            this.EdittableROB_DoBrowsa_NrZap.Size = new System.Drawing.Size(48, 13);
            this.EdittableROB_DoBrowsa_NrZap.TabIndex = 3;
            this.EdittableROB_DoBrowsa_NrZap.TabStop = true;
            this.EdittableROB_DoBrowsa_NrZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_DoBrowsa_NrZap.Enter += new System.EventHandler(EdittableROB_DoBrowsa_NrZap_Enter);
            this.EdittableROB_DoBrowsa_NrZap.Validated += new System.EventHandler(EdittableROB_DoBrowsa_NrZap_Validated);

            // 
            // EdittableROB_DoBrowsa_LpZap
            //
            this.EdittableROB_DoBrowsa_LpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DoBrowsa_LpZap.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DoBrowsa_LpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_DoBrowsa_LpZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DoBrowsa_LpZap.Location = new System.Drawing.Point(572, 3);
            this.EdittableROB_DoBrowsa_LpZap.Maximum = new decimal(new int[] {999999, 0, 0, 0});
            this.EdittableROB_DoBrowsa_LpZap.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableROB_DoBrowsa_LpZap.Name = "EdittableROB_DoBrowsa_LpZap";
            this.EdittableROB_DoBrowsa_LpZap.Size = new System.Drawing.Size(48, 13);
            this.EdittableROB_DoBrowsa_LpZap.TabIndex = 4;
            this.EdittableROB_DoBrowsa_LpZap.TabStop = true;
            this.EdittableROB_DoBrowsa_LpZap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_DoBrowsa_LpZap.Enter += new System.EventHandler(EdittableROB_DoBrowsa_LpZap_Enter);
            this.EdittableROB_DoBrowsa_LpZap.Validated += new System.EventHandler(EdittableROB_DoBrowsa_LpZap_Validated);

            // 
            // EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_
            //
            this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.HasPadding = true;
            this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.Location = new System.Drawing.Point(630, 3);
            this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
            this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.Name = "EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_";
            this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.TabIndex = 5;
            this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.TabStop = true;
            this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.Enter += new System.EventHandler(EdittableROB_DoBrowsa_RalviNixzt_Konto_anal__Enter);
            this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_.Validated += new System.EventHandler(EdittableROB_DoBrowsa_RalviNixzt_Konto_anal__Validated);

            // 
            // EdittableROB_DoBrowsa_DatWysZap_Data_string
            //
            this.EdittableROB_DoBrowsa_DatWysZap_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DoBrowsa_DatWysZap_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DoBrowsa_DatWysZap_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_DoBrowsa_DatWysZap_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DoBrowsa_DatWysZap_Data_string.Location = new System.Drawing.Point(694, 3);
            this.EdittableROB_DoBrowsa_DatWysZap_Data_string.Mask = "####/##/##";
            this.EdittableROB_DoBrowsa_DatWysZap_Data_string.Name = "EdittableROB_DoBrowsa_DatWysZap_Data_string";
            this.EdittableROB_DoBrowsa_DatWysZap_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableROB_DoBrowsa_DatWysZap_Data_string.TabIndex = 6;
            this.EdittableROB_DoBrowsa_DatWysZap_Data_string.TabStop = true;
            this.EdittableROB_DoBrowsa_DatWysZap_Data_string.Enter += new System.EventHandler(EdittableROB_DoBrowsa_DatWysZap_Data_string_Enter);
            this.EdittableROB_DoBrowsa_DatWysZap_Data_string.Validated += new System.EventHandler(EdittableROB_DoBrowsa_DatWysZap_Data_string_Validated);

            // 
            // EdittableROB_DoBrowsa_TermReal_Data_string
            //
            this.EdittableROB_DoBrowsa_TermReal_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DoBrowsa_TermReal_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DoBrowsa_TermReal_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_DoBrowsa_TermReal_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DoBrowsa_TermReal_Data_string.Location = new System.Drawing.Point(775, 3);
            this.EdittableROB_DoBrowsa_TermReal_Data_string.Mask = "####/##/##";
            this.EdittableROB_DoBrowsa_TermReal_Data_string.Name = "EdittableROB_DoBrowsa_TermReal_Data_string";
            this.EdittableROB_DoBrowsa_TermReal_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableROB_DoBrowsa_TermReal_Data_string.TabIndex = 7;
            this.EdittableROB_DoBrowsa_TermReal_Data_string.TabStop = true;
            this.EdittableROB_DoBrowsa_TermReal_Data_string.Enter += new System.EventHandler(EdittableROB_DoBrowsa_TermReal_Data_string_Enter);
            this.EdittableROB_DoBrowsa_TermReal_Data_string.Validated += new System.EventHandler(EdittableROB_DoBrowsa_TermReal_Data_string_Validated);

            // 
            // EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika
            //
            this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.Location = new System.Drawing.Point(856, 3);
            this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.Name = "EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika";
            this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
            this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.TabIndex = 8;
            this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.TabStop = true;
            this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika_Enter);
            this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika_Validated);

            // 
            // EdittableROB_DoBrowsa_Branza
            //
            this.EdittableROB_DoBrowsa_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DoBrowsa_Branza.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DoBrowsa_Branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_DoBrowsa_Branza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DoBrowsa_Branza.Location = new System.Drawing.Point(928, 3);
            this.EdittableROB_DoBrowsa_Branza.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.EdittableROB_DoBrowsa_Branza.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableROB_DoBrowsa_Branza.Name = "EdittableROB_DoBrowsa_Branza";
            this.EdittableROB_DoBrowsa_Branza.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_DoBrowsa_Branza.TabIndex = 9;
            this.EdittableROB_DoBrowsa_Branza.TabStop = true;
            this.EdittableROB_DoBrowsa_Branza.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_DoBrowsa_Branza.Enter += new System.EventHandler(EdittableROB_DoBrowsa_Branza_Enter);
            this.EdittableROB_DoBrowsa_Branza.Validated += new System.EventHandler(EdittableROB_DoBrowsa_Branza_Validated);

            // 
            // EdittableROB_DoBrowsa_StatusR
            //
            this.EdittableROB_DoBrowsa_StatusR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_DoBrowsa_StatusR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_DoBrowsa_StatusR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableROB_DoBrowsa_StatusR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_DoBrowsa_StatusR.Location = new System.Drawing.Point(975, 3);
            this.EdittableROB_DoBrowsa_StatusR.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.EdittableROB_DoBrowsa_StatusR.Minimum = new decimal(new int[] {0, 0, 0, 0});
            this.EdittableROB_DoBrowsa_StatusR.Name = "EdittableROB_DoBrowsa_StatusR";
            this.EdittableROB_DoBrowsa_StatusR.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_DoBrowsa_StatusR.TabIndex = 10;
            this.EdittableROB_DoBrowsa_StatusR.TabStop = true;
            this.EdittableROB_DoBrowsa_StatusR.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_DoBrowsa_StatusR.Enter += new System.EventHandler(EdittableROB_DoBrowsa_StatusR_Enter);
            this.EdittableROB_DoBrowsa_StatusR.Validated += new System.EventHandler(EdittableROB_DoBrowsa_StatusR_Validated);
            // 
            // borderLabelTop
            // 

            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new Size(1045, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);          
            // 
            // borderLabelBottom
            // 

            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 19);
            this.borderLabelBottom.Size = new Size(1045, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);           
            // 
            // borderLabel_h_0
            // 

            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new Point(0, 0);
            this.borderLabel21.Size = new Size(2, 20);
            this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
           
            // 
            // borderLabel_h_1
            // 

            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new Point(175, 0);
            this.borderLabel22.Size = new Size(2, 20);
            this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
           
            // 
            // borderLabel_h_3
            // 

            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new Point(510, 0);
            this.borderLabel23.Size = new Size(2, 20);
            this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
           
            // 
            // borderLabel_h_4
            // 

            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new Point(568, 0);
            this.borderLabel24.Size = new Size(2, 20);
            this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
           
            // 
            // borderLabel_h_6
            // 

            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new Point(625, 0);
            this.borderLabel25.Size = new Size(2, 20);
            this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
           
            // 
            // borderLabel_h_8
            // 

            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new Point(689, 0);
            this.borderLabel26.Size = new Size(2, 20);
            this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
           
            // 
            // borderLabel_h_10
            // 

            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new Point(770, 0);
            this.borderLabel27.Size = new Size(2, 20);
            this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
           
            // 
            // borderLabel_h_11
            // 

            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new Point(851, 0);
            this.borderLabel28.Size = new Size(2, 20);
            this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
           
            // 
            // borderLabel_h_12
            // 

            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new Point(922, 0);
            this.borderLabel29.Size = new Size(2, 20);
            this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
           
            // 
            // borderLabel_h_13
            // 

            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new Point(970, 0);
            this.borderLabel30.Size = new Size(2, 20);
            this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            // Add controls to the Form

            this.Controls.Add(this.EdittableROB_DoBrowsa_SyMat_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableROB_DoBrowsa_NaMat);
            this.Controls.Add(this.EdittableROB_DoBrowsa_NrZap);
            this.Controls.Add(this.EdittableROB_DoBrowsa_LpZap);
            this.Controls.Add(this.EdittableROB_DoBrowsa_RalviNixzt_Konto_anal_);
            this.Controls.Add(this.EdittableROB_DoBrowsa_DatWysZap_Data_string);
            this.Controls.Add(this.EdittableROB_DoBrowsa_TermReal_Data_string);
            this.Controls.Add(this.EdittableROB_DoBrowsa_SymbRej_K_Kod_ze_slownika);
            this.Controls.Add(this.EdittableROB_DoBrowsa_Branza);
            this.Controls.Add(this.EdittableROB_DoBrowsa_StatusR);
            this.Size = new System.Drawing.Size(1045, 20);
            this.Enter += new System.EventHandler(browse_robTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
