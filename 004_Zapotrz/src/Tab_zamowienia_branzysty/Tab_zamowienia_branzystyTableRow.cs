/*
 * Shows one row of the order table as a UserControl with two number editors, a date editor and
 * four thin border labels. The owning table sets Table, then calls InitializeData to load a row's
 * values into the editors, or to hide the row when it has no data. It calls SelectRow to switch
 * the border style and focus. Enter handlers record the current control; Validated handlers copy
 * user edits into the parent task's fields and run the task's ExecutionControl flow, all reached
 * through Table and its parentTask.
 */
namespace Zapotrz.Tab_zamowienia_branzysty {
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    
    
    public class Tab_zamowienia_branzystyTableRow : UserControl {
        
        /// <summary>
        /// Index of the data row this control shows; it is handed to TaskRecordInitialize when the
        /// row is entered.
        /// </summary>
        public int RowNumber;
        
        private Tab_zamowienia_branzystyTable parentTable;
        
        public NumberEditor EdittableAnalizy_NrZamow;
        
        public NumberEditor EdittableAnalizy_RokZamow_Rok;
        
        public DateEditor Editv_data_dostawy_Data;
        
        private Label borderLabelTop;
        
        private Label borderLabelBottom;
        
        private Label borderLabel8;
        
        private Label borderLabel9;
        
        public Tab_zamowienia_branzystyTableRow() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Must be set before InitializeData or any event handler runs, because parentTask and
        /// every handler go through it.
        /// </summary>
        public virtual Tab_zamowienia_branzystyTable Table {
            get {
                return this.parentTable;
            }
            set {
                this.parentTable = value;
            }
        }
        
        /// <summary>
        /// Reads the task through Table, so it throws a NullReferenceException while Table is still
        /// null.
        /// </summary>
        private Tab_zamowienia_branzysty parentTask {
            get {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Record initialization for this row runs only while the table's dbInit flag is false and
        /// focus is inside the task.
        /// </summary>
        private void Tab_zamowienia_branzystyTableRow_Enter(object sender, EventArgs e) {
            if (((this.Table.dbInit == false) 
                        && (this.parentTask.ContainsFocus == true))) {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        private void borderLabel_Click(object sender, EventArgs e) {
            Runtime.Focus(this);
        }
        
        /// <summary>
        /// When Table.DataInitialize accepts the row, each editor becomes read-only in select mode
        /// and takes its value from the table's tableAnalizy or v_data_dostawy; SetValueIfDifferent
        /// is used for each assignment. When DataInitialize returns false, the control is hidden
        /// instead.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (this.Table.DataInitialize(RowNumber)) {
                this.EdittableAnalizy_NrZamow.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal temp_decimal = this.Table.tableAnalizy.NrZamow;
                this.EdittableAnalizy_NrZamow.SetValueIfDifferent(temp_decimal);
                this.EdittableAnalizy_RokZamow_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal temp_decimal2 = this.Table.tableAnalizy.RokZamow.Rok;
                this.EdittableAnalizy_RokZamow_Rok.SetValueIfDifferent(temp_decimal2);
                this.Editv_data_dostawy_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime temp_datetime = this.Table.v_data_dostawy.Data;
                this.Editv_data_dostawy_Data.SetValueIfDifferent(temp_datetime);
                this.Visible = true;
            }
            else {
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// A selected row gets flat single-line borders and is shown and focused only when the task
        /// holds focus; an unselected row goes back to the 3D borders set in InitializeComponent.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                if (this.parentTask.ContainsFocus == true) {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel8.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel9.BorderStyle = BorderStyle.FixedSingle;
            }
            else {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// CurrentControl is assigned before HasControlChanged is asked, and the status message is
        /// cleared only when that call returns true.
        /// </summary>
        private void EdittableAnalizy_NrZamow_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The value is copied back only when binding is on, the editor is enabled and editable,
        /// and the user changed it; the decimal is cast to int, dropping any fraction. The flow
        /// step runs in every case, with the control being left as sender and the newly active
        /// control as target.
        /// </summary>
        private void EdittableAnalizy_NrZamow_Validated(object sender, EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls 
                        && this.EdittableAnalizy_NrZamow.Enabled) 
                        && (this.EdittableAnalizy_NrZamow.ReadOnly == false)) 
                        && this.EdittableAnalizy_NrZamow.IsUserModified)) {
                this.parentTask.tableAnalizy.NrZamow = ((int)(this.EdittableAnalizy_NrZamow.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableAnalizy_NrZamow;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Works the same way as the order-number Enter handler, for the year editor.
        /// </summary>
        private void EdittableAnalizy_RokZamow_Rok_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Uses the same four conditions as the order-number handler and stores the year in
        /// RokZamow.Rok; the editor's 0 to 9999 range keeps the int cast in bounds.
        /// </summary>
        private void EdittableAnalizy_RokZamow_Rok_Validated(object sender, EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls 
                        && this.EdittableAnalizy_RokZamow_Rok.Enabled) 
                        && (this.EdittableAnalizy_RokZamow_Rok.ReadOnly == false)) 
                        && this.EdittableAnalizy_RokZamow_Rok.IsUserModified)) {
                this.parentTask.tableAnalizy.RokZamow.Rok = ((int)(this.EdittableAnalizy_RokZamow_Rok.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableAnalizy_RokZamow_Rok;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_data_dostawy_Data_Enter(object sender, EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The date is stored as the editor's value with no cast; the flow then runs as it does for
        /// the number editors.
        /// </summary>
        private void Editv_data_dostawy_Data_Validated(object sender, EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls 
                        && this.Editv_data_dostawy_Data.Enabled) 
                        && (this.Editv_data_dostawy_Data.ReadOnly == false)) 
                        && this.Editv_data_dostawy_Data.IsUserModified)) {
                this.parentTask.v_data_dostawy.Data = this.Editv_data_dostawy_Data.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.Editv_data_dostawy_Data;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Limits the order number to 0..999999 and the year to 0..9999; both start disabled,
        /// read-only and out of the tab order, while the date editor keeps the default Enabled and
        /// has TabStop on. The top and bottom labels span the full 202-pixel width at y -1 and 22,
        /// and the vertical ones sit at x 0 and 100 with the 23-pixel row height.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableAnalizy_NrZamow = new NumberEditor();
            this.EdittableAnalizy_RokZamow_Rok = new NumberEditor();
            this.Editv_data_dostawy_Data = new DateEditor();
            this.SuspendLayout();
            this.EdittableAnalizy_NrZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_NrZamow.Border3DStyle = Border3DStyle.Flat;
            this.EdittableAnalizy_NrZamow.Enabled = false;
            this.EdittableAnalizy_NrZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_NrZamow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_NrZamow.Location = new System.Drawing.Point(8, 6);
            decimal temp_decimal = new decimal(
                    new int[] {
                            999999,
                            0,
                            0,
                            0});
            this.EdittableAnalizy_NrZamow.Maximum = temp_decimal;
            decimal temp_decimal2 = new decimal(
                    new int[] {
                            0,
                            0,
                            0,
                            0});
            this.EdittableAnalizy_NrZamow.Minimum = temp_decimal2;
            this.EdittableAnalizy_NrZamow.Name = "EdittableAnalizy_NrZamow";
            this.EdittableAnalizy_NrZamow.ReadOnly = true;
            this.EdittableAnalizy_NrZamow.Size = new System.Drawing.Size(52, 15);
            this.EdittableAnalizy_NrZamow.TabIndex = 8;
            this.EdittableAnalizy_NrZamow.TabStop = false;
            this.EdittableAnalizy_NrZamow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_NrZamow.Enter += new EventHandler(this.EdittableAnalizy_NrZamow_Enter);
            this.EdittableAnalizy_NrZamow.Validated += new EventHandler(this.EdittableAnalizy_NrZamow_Validated);
            this.EdittableAnalizy_RokZamow_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAnalizy_RokZamow_Rok.Border3DStyle = Border3DStyle.Flat;
            this.EdittableAnalizy_RokZamow_Rok.Enabled = false;
            this.EdittableAnalizy_RokZamow_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAnalizy_RokZamow_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAnalizy_RokZamow_Rok.Location = new System.Drawing.Point(60, 6);
            decimal temp_decimal3 = new decimal(
                    new int[] {
                            9999,
                            0,
                            0,
                            0});
            this.EdittableAnalizy_RokZamow_Rok.Maximum = temp_decimal3;
            decimal temp_decimal4 = new decimal(
                    new int[] {
                            0,
                            0,
                            0,
                            0});
            this.EdittableAnalizy_RokZamow_Rok.Minimum = temp_decimal4;
            this.EdittableAnalizy_RokZamow_Rok.Name = "EdittableAnalizy_RokZamow_Rok";
            this.EdittableAnalizy_RokZamow_Rok.ReadOnly = true;
            this.EdittableAnalizy_RokZamow_Rok.Size = new System.Drawing.Size(31, 15);
            this.EdittableAnalizy_RokZamow_Rok.TabIndex = 7;
            this.EdittableAnalizy_RokZamow_Rok.TabStop = false;
            this.EdittableAnalizy_RokZamow_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableAnalizy_RokZamow_Rok.Enter += new EventHandler(this.EdittableAnalizy_RokZamow_Rok_Enter);
            this.EdittableAnalizy_RokZamow_Rok.Validated += new EventHandler(this.EdittableAnalizy_RokZamow_Rok_Validated);
            this.Editv_data_dostawy_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_data_dostawy_Data.Border3DStyle = Border3DStyle.Flat;
            this.Editv_data_dostawy_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_data_dostawy_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_data_dostawy_Data.Location = new System.Drawing.Point(106, 6);
            this.Editv_data_dostawy_Data.Name = "Editv_data_dostawy_Data";
            this.Editv_data_dostawy_Data.ReadOnly = true;
            this.Editv_data_dostawy_Data.Size = new System.Drawing.Size(74, 15);
            this.Editv_data_dostawy_Data.TabIndex = 13;
            this.Editv_data_dostawy_Data.TabStop = true;
            this.Editv_data_dostawy_Data.Enter += new EventHandler(this.Editv_data_dostawy_Data_Enter);
            this.Editv_data_dostawy_Data.Validated += new EventHandler(this.Editv_data_dostawy_Data_Validated);
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(202, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
            this.borderLabelBottom.Size = new System.Drawing.Size(202, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel8 = new Label();
            this.borderLabel8.Name = "borderLabel8";
            this.borderLabel8.AutoSize = false;
            this.borderLabel8.Text = "";
            this.borderLabel8.Location = new System.Drawing.Point(0, 0);
            this.borderLabel8.Size = new System.Drawing.Size(2, 23);
            this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel8);
            this.borderLabel9 = new Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(100, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 23);
            this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            this.Controls.Add(this.EdittableAnalizy_NrZamow);
            this.Controls.Add(this.EdittableAnalizy_RokZamow_Rok);
            this.Controls.Add(this.Editv_data_dostawy_Data);
            this.Size = new System.Drawing.Size(202, 23);
            this.Enter += new EventHandler(this.Tab_zamowienia_branzystyTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
            
        }
    }
}
