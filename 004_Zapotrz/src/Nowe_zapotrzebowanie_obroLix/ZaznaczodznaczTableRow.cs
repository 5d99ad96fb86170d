/*
 * Shows one record of the parent table's tableROB_Zapotrzebowania as a single row: a button, two
 * text editors, a date editor and two number editors, framed by thin border labels. The owning
 * table assigns Table and then calls InitializeData with a row number; the row either copies the
 * record's fields into its editors or hides itself. When an editor is validated, its value is
 * written to parentTask.tableROB_Zapotrzebowania only if binding is on, the editor is enabled and
 * writable, and the user changed it. Each Validated handler then records the previous and current
 * control and hands control to executionControl.ExecuteFlow.
 */
namespace Zapotrz.Nowe_zapotrzebowanie_obroLix {
    using System;
    using System.Collections.Generic;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System.Drawing;
    using System.Windows.Forms;
    
    /// <summary>Table row associated with ZaznaczodznaczTable</summary>
    public partial class ZaznaczodznaczTableRow : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// The eight labels draw the row's outline (top, bottom and six vertical separators);
        /// SelectRow switches all of them between FixedSingle and Fixed3D to show the highlight.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel15;
        private Label borderLabel16;
        private Label borderLabel17;
        private Label borderLabel18;
        private Label borderLabel19;
        private Label borderLabel20;
        
        /// <summary>Default constructor</summary>
        public ZaznaczodznaczTableRow() {
            // Only builds the controls; Table must be assigned before any event handler or
            // InitializeData runs, because parentTask is reached through Table.
            this.InitializeComponent();
        }
        
        /// <summary>The table associated with this table row instance</summary>
        public virtual ZaznaczodznaczTable Table {
            get {
                return this.parentTable;
            }
            set {
                this.parentTable = value;
            }
        }
        
        /// <summary>
        /// Resolved through Table on every access, so a row whose Table is still null throws
        /// NullReferenceException from any handler that touches parentTask.
        /// </summary>
        private Zaznaczodznacz parentTask {
            get {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Initializes the task record for this row only while the table's dbInit flag is false and
        /// focus lies inside the parent task. ButtonButton_Click also calls this handler directly.
        /// </summary>
        private void ZaznaczodznaczTableRow_Enter(object sender, EventArgs e) {
            if ((this.Table.dbInit == false)) {
                if (this.parentTask.ContainsFocus) {
                    this.Table.TaskRecordInitialize(this.RowNumber);
                }
            }
        }
        
        private void borderLabel_Click(object sender, System.EventArgs e) {
            Runtime.Focus(this);
        }
        
        /// <summary>Initializes data shown in this table row</summary>
        /// <param name="RowNumber">The row number.</param>
        public virtual void InitializeData(int RowNumber) {
            // DataInitialize decides whether RowNumber has a record; when it returns false the row
            // is hidden rather than cleared, so its editors keep their last values.
            if (Table.DataInitialize(RowNumber)) {
                string EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Value = Table.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
                // The SetTextIfDifferent and SetValueIfDifferent calls assign only when the shown
                // value differs from the record's value.
                EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.SetTextIfDifferent(EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Value);
                // NazwaMat and Ilosc become read-only in select mode, which also blocks their
                // Validated write-back, since that checks ReadOnly == false.
                this.EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableROB_Zapotrzebowania_NazwaMat_Value = Table.tableROB_Zapotrzebowania.NazwaMat;
                EdittableROB_Zapotrzebowania_NazwaMat.SetTextIfDifferent(EdittableROB_Zapotrzebowania_NazwaMat_Value);
                // Compared with strict <, so a value equal to Dates.BeginOfMonth(DateTime.Now)
                // leaves the date editor disabled and out of the tab order. Enabled and TabStop
                // use the same test, so they always agree.
                this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Enabled = (this.Table.tableROB_Zapotrzebowania.TermRealiz.Data < Dates.BeginOfMonth(DateTime.Now));
                this.EdittableROB_Zapotrzebowania_TermRealiz_Data.TabStop = (this.Table.tableROB_Zapotrzebowania.TermRealiz.Data < Dates.BeginOfMonth(DateTime.Now));
                DateTime EdittableROB_Zapotrzebowania_TermRealiz_Data_Value = Table.tableROB_Zapotrzebowania.TermRealiz.Data;
                EdittableROB_Zapotrzebowania_TermRealiz_Data.SetValueIfDifferent(EdittableROB_Zapotrzebowania_TermRealiz_Data_Value);
                this.EdittableROB_Zapotrzebowania_Ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal EdittableROB_Zapotrzebowania_Ilosc_Value = Table.tableROB_Zapotrzebowania.Ilosc;
                EdittableROB_Zapotrzebowania_Ilosc.SetValueIfDifferent(EdittableROB_Zapotrzebowania_Ilosc_Value);
                // Computed from the record's Ilosc and CenaSugerow.wartosc and never written back.
                // For example, 2.5 × 4.00 gives 10.000, shown in an editor set to 2 decimal
                // places. EditEmpty_Name_Validated only drives the flow.
                decimal EditEmpty_Name_Value = (Table.tableROB_Zapotrzebowania.Ilosc * Table.tableROB_Zapotrzebowania.CenaSugerow.wartosc);
                EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Value);
                // The button shows "X" when Zaznaczony is true and empty text otherwise.
                this.ButtonButton.Text = (Table.tableROB_Zapotrzebowania.Zaznaczony ? "X" : "");
                this.Visible = true;
            }
            else {
                this.Visible = false;
            }
        }
        
        /// <summary>Highlight this row</summary>
        /// <param name="selected">selected = true highlights this row as selected.</param>
        public virtual void SelectRow(bool selected) {
            // Visible is set before focusing, so a row hidden by InitializeData can take focus.
            // Focus moves only when the parent task already contains it, but the border styling
            // below changes either way.
            if (selected) {
                if (this.parentTask.ContainsFocus) {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel15.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel16.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel17.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel18.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel19.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel20.BorderStyle = BorderStyle.FixedSingle;
            }
            else {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Makes the entered editor the current control. SetStatusMessage is called with an empty
        /// string only when HasControlChanged reports a change. The other Enter handlers follow the
        /// same pattern.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The write-back needs all four conditions: BindControls, Enabled, not ReadOnly and
        /// IsUserModified. Otherwise the record keeps its value, but the flow steps below still
        /// run.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            if (((this.parentTask.executionControl.BindControls == true) 
                        && (this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enabled 
                        && (this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly == false)))) {
                if (this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.IsUserModified) {
                    parentTask.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Text;
                }
            }
            // PreviousControl is set before CurrentControl is moved to the row's ActiveControl,
            // and ExecuteFlow receives the validated sender as the source and ActiveControl as the
            // target. The other Validated handlers repeat this order.
            parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_Zapotrzebowania_NazwaMat_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same gated write-back as for SY_asortymentu_Z, here copying Text into NazwaMat.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_NazwaMat_Validated(object sender, System.EventArgs e) {
            if (((this.parentTask.executionControl.BindControls == true) 
                        && (this.EdittableROB_Zapotrzebowania_NazwaMat.Enabled 
                        && (this.EdittableROB_Zapotrzebowania_NazwaMat.ReadOnly == false)))) {
                if (this.EdittableROB_Zapotrzebowania_NazwaMat.IsUserModified) {
                    parentTask.tableROB_Zapotrzebowania.NazwaMat = this.EdittableROB_Zapotrzebowania_NazwaMat.Text;
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_NazwaMat;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_Zapotrzebowania_TermRealiz_Data_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Copies the editor's DateTime Value into TermRealiz.Data. InitializeData toggles Enabled
        /// from that same date, so whether a later edit is accepted depends on the value stored
        /// here.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_TermRealiz_Data_Validated(object sender, System.EventArgs e) {
            if (((this.parentTask.executionControl.BindControls == true) 
                        && (this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Enabled 
                        && (this.EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly == false)))) {
                if (this.EdittableROB_Zapotrzebowania_TermRealiz_Data.IsUserModified) {
                    parentTask.tableROB_Zapotrzebowania.TermRealiz.Data = this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Value;
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_TermRealiz_Data;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_Zapotrzebowania_Ilosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes the decimal Value into Ilosc. The product shown in EditEmpty_Name is only
        /// recomputed on the next InitializeData.
        /// </summary>
        private void EdittableROB_Zapotrzebowania_Ilosc_Validated(object sender, System.EventArgs e) {
            if (((this.parentTask.executionControl.BindControls == true) 
                        && (this.EdittableROB_Zapotrzebowania_Ilosc.Enabled 
                        && (this.EdittableROB_Zapotrzebowania_Ilosc.ReadOnly == false)))) {
                if (this.EdittableROB_Zapotrzebowania_Ilosc.IsUserModified) {
                    parentTask.tableROB_Zapotrzebowania.Ilosc = this.EdittableROB_Zapotrzebowania_Ilosc.Value;
                }
            }
            parentTask.executionControl.PreviousControl = this.EdittableROB_Zapotrzebowania_Ilosc;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// EditEmpty_Name writes nothing back; it only records the control change and runs the
        /// flow.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            parentTask.executionControl.PreviousControl = this.EditEmpty_Name;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void ButtonButton_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonButton_Validated(object sender, System.EventArgs e) {
            parentTask.executionControl.PreviousControl = this.ButtonButton;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the row's Enter logic first, so the task record for this row can be initialized
        /// even when the row did not get an Enter event. Focus then returns to PreviousControl if
        /// one is set, and re-entry to it is requested.
        /// </summary>
        private void ButtonButton_Click(object sender, EventArgs e) {
            this.ZaznaczodznaczTableRow_Enter(sender, e);
            if (this.parentTask.executionControl.PreviousControl != null) {
                Runtime.Focus(this.parentTask.executionControl.PreviousControl);
            }
            this.parentTask.executionControl.SetReentryToPreviousControl();
            // The user-action key is queued before ProcessKeys(true) is called, so it is in the
            // queue when keys are processed.
            Keyboard.KeyPut(EventDefs.EventUserAction11);
            this.parentTask.ProcessKeys(true);
        }
        
        /// <summary>
        /// Creates the six editors and wires Enter and Validated handlers on the five editors and
        /// only Click on the button. It then adds the eight border labels ahead of the editors. The
        /// vertical separators sit at x = 0, 36, 199, 466, 551 and 648 between the columns, and the
        /// row is 770 × 29.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Zapotrzebowania_NazwaMat = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_Zapotrzebowania_Ilosc = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.ButtonButton = new KMPRuntime.UI.WideButton();
            this.SuspendLayout();
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(45, 3);
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Name = "EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z";
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 20);
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.TabIndex = 2;
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.TabStop = true;
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Enter);
            this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z_Validated);
            this.EdittableROB_Zapotrzebowania_NazwaMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_NazwaMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_NazwaMat.Enabled = false;
            this.EdittableROB_Zapotrzebowania_NazwaMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_NazwaMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_NazwaMat.Location = new System.Drawing.Point(205, 3);
            this.EdittableROB_Zapotrzebowania_NazwaMat.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_Zapotrzebowania_NazwaMat.Name = "EdittableROB_Zapotrzebowania_NazwaMat";
            this.EdittableROB_Zapotrzebowania_NazwaMat.Size = new System.Drawing.Size(255, 20);
            this.EdittableROB_Zapotrzebowania_NazwaMat.TabIndex = 3;
            this.EdittableROB_Zapotrzebowania_NazwaMat.TabStop = false;
            this.EdittableROB_Zapotrzebowania_NazwaMat.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NazwaMat_Enter);
            this.EdittableROB_Zapotrzebowania_NazwaMat.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_NazwaMat_Validated);
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Location = new System.Drawing.Point(470, 3);
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Name = "EdittableROB_Zapotrzebowania_TermRealiz_Data";
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.ReadOnly = true;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Size = new System.Drawing.Size(78, 20);
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.TabIndex = 4;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.TabStop = true;
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_TermRealiz_Data_Enter);
            this.EdittableROB_Zapotrzebowania_TermRealiz_Data.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_TermRealiz_Data_Validated);
            this.EdittableROB_Zapotrzebowania_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Zapotrzebowania_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Zapotrzebowania_Ilosc.DecimalPlaces = 3;
            this.EdittableROB_Zapotrzebowania_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Zapotrzebowania_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Zapotrzebowania_Ilosc.Location = new System.Drawing.Point(555, 3);
            this.EdittableROB_Zapotrzebowania_Ilosc.Maximum = new decimal(new int[] {
                        1410065407,
                        2,
                        0,
                        196608});
            this.EdittableROB_Zapotrzebowania_Ilosc.Minimum = new decimal(new int[] {
                        1410065407,
                        2,
                        0,
                        -2147287040});
            this.EdittableROB_Zapotrzebowania_Ilosc.Name = "EdittableROB_Zapotrzebowania_Ilosc";
            this.EdittableROB_Zapotrzebowania_Ilosc.Size = new System.Drawing.Size(85, 20);
            this.EdittableROB_Zapotrzebowania_Ilosc.TabIndex = 5;
            this.EdittableROB_Zapotrzebowania_Ilosc.TabStop = true;
            this.EdittableROB_Zapotrzebowania_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Zapotrzebowania_Ilosc.Enter += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Ilosc_Enter);
            this.EdittableROB_Zapotrzebowania_Ilosc.Validated += new System.EventHandler(this.EdittableROB_Zapotrzebowania_Ilosc_Validated);
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.DecimalPlaces = 2;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(655, 3);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(92, 20);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.ThousandsSeparator = true;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            this.ButtonButton.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonButton.Location = new System.Drawing.Point(4, 3);
            this.ButtonButton.Name = "ButtonButton";
            this.ButtonButton.Size = new System.Drawing.Size(25, 23);
            this.ButtonButton.TabIndex = 0;
            this.ButtonButton.TabStop = false;
            this.ButtonButton.Text = "Button";
            this.ButtonButton.Click += new System.EventHandler(this.ButtonButton_Click);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(770, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 28);
            this.borderLabelBottom.Size = new System.Drawing.Size(770, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(0, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 29);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(36, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 29);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(199, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 29);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(466, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 29);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(551, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 29);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(648, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 29);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_SyMat_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_NazwaMat);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_TermRealiz_Data);
            this.Controls.Add(this.EdittableROB_Zapotrzebowania_Ilosc);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.ButtonButton);
            this.Size = new System.Drawing.Size(770, 29);
            this.Enter += new System.EventHandler(this.ZaznaczodznaczTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
