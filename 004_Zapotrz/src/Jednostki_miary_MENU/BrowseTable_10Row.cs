/*
 * A Windows Forms row control that shows one record of a browse table in three editors: a unit, a
 * name and a whole-number count. InitializeData asks the owning table to prepare a row number and,
 * on success, copies the three values from the table's tableSTordevexBH into the editors; on
 * failure it hides the row. Edits flow back through each editor's Validated handler, which writes
 * into parentTask's tableSTordevexBH and then hands control to the execution flow. Enter handlers
 * record the current control, and SelectRow marks selection by switching border styles. Table must
 * be set before any of these run, because parentTask is read through it.
 */
namespace Zapotrz.Jednostki_miary_MENU {
    using System;
    
    
    public class BrowseTable_10Row : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Index passed to the table's TaskRecordInitialize when focus enters this row.
        /// </summary>
        public int RowNumber;

        private BrowseTable_10 parentTable;

        public KMPRuntime.UI.TextEditor EdittableSTordevexBH_SyTordevex_Jednostka_miary;

        public KMPRuntime.UI.TextEditor EdittableSTordevexBH_NaTordevex_Nazwa_1;

        public KMPRuntime.UI.NumberEditor EdittableSTordevexBH_KodGUS_Il_poz_raport;

        private System.Windows.Forms.Label borderLabelTop;

        private System.Windows.Forms.Label borderLabelBottom;

        private System.Windows.Forms.Label borderLabel16;

        private System.Windows.Forms.Label borderLabel17;

        private System.Windows.Forms.Label borderLabel18;


        public BrowseTable_10Row() {
            InitializeComponent();
        }
        
        /// <summary>
        /// Owning table. parentTask is read through it, so it must be set before any handler or
        /// InitializeData runs.
        /// </summary>
        public virtual BrowseTable_10 Table {
            get {
                return this.parentTable;
            }
            set {
                this.parentTable = value;
            }
        }
        
        /// <summary>
        /// Resolved through Table on every access rather than stored.
        /// </summary>
        private Browse parentTask {
            get {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Asks the table to set up this row's task record only while the table's dbInit is false
        /// and the parent task already holds focus.
        /// </summary>
        private void BrowseTable_10Row_Enter(object sender, System.EventArgs e) {
            if (((this.Table.dbInit == false) 
                        && (this.parentTask.ContainsFocus == true))) {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        private void borderLabel_Click(object sender, System.EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus(this);
            return;
        }
        
        /// <summary>
        /// Called with a row number. The table's DataInitialize decides whether that row has data:
        /// true fills the editors and shows the row, false hides it.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (this.Table.DataInitialize(RowNumber)) {
                string tempVar0 = this.Table.tableSTordevexBH.SyTordevex.Jednostka_miary;
                this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.SetTextIfDifferent(tempVar0);
                // The name and count editors become read-only in select mode. The unit editor
                // keeps the ReadOnly it was given in InitializeComponent.
                this.EdittableSTordevexBH_NaTordevex_Nazwa_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempVar1 = this.Table.tableSTordevexBH.NaTordevex.Nazwa_1;
                this.EdittableSTordevexBH_NaTordevex_Nazwa_1.SetTextIfDifferent(tempVar1);
                this.EdittableSTordevexBH_KodGUS_Il_poz_raport.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The stored value is cast to decimal because NumberEditor works in decimal. The
                // editor's range is 0 to 999.
                decimal tempVar2 = ((decimal)(this.Table.tableSTordevexBH.KodGUS.Il_poz_raport));
                this.EdittableSTordevexBH_KodGUS_Il_poz_raport.SetValueIfDifferent(tempVar2);
                this.Visible = true;
            }
            else {
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Focus moves to the row only when the parent task already contains focus. Selection is
        /// shown by drawing all five border labels FixedSingle, and deselection restores the
        /// Fixed3D style they are created with.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                if (this.parentTask.ContainsFocus) {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else {
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Records the entered editor as current. The status message is cleared only if
        /// HasControlChanged reports that focus moved to a different control.
        /// </summary>
        private void EdittableSTordevexBH_SyTordevex_Jednostka_miary_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The model is updated only when binding is on and the editor is enabled, writable and
        /// changed by the user, so values set by InitializeData are never written back. The control
        /// bookkeeping and ExecuteFlow run after the write, so the flow sees the new value, and
        /// they run even when nothing was written.
        /// </summary>
        private void EdittableSTordevexBH_SyTordevex_Jednostka_miary_Validated(object sender, System.EventArgs e) {
            if ((this.parentTask.executionControl.BindControls 
                        && ((this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.Enabled && (! this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.ReadOnly)) 
                        && this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.IsUserModified))) {
                this.parentTask.tableSTordevexBH.SyTordevex.Jednostka_miary = ((string)(this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.Text));
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSTordevexBH_SyTordevex_Jednostka_miary));
            // ActiveControl is the control focus has moved to, which becomes current before the
            // flow runs with the task, the editor just left and the new control.
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), ((System.Windows.Forms.Control)(this.ActiveControl)));
        }
        
        private void EdittableSTordevexBH_NaTordevex_Nazwa_1_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSTordevexBH_NaTordevex_Nazwa_1_Validated(object sender, System.EventArgs e) {
            if ((this.parentTask.executionControl.BindControls 
                        && ((this.EdittableSTordevexBH_NaTordevex_Nazwa_1.Enabled && (! this.EdittableSTordevexBH_NaTordevex_Nazwa_1.ReadOnly)) 
                        && this.EdittableSTordevexBH_NaTordevex_Nazwa_1.IsUserModified))) {
                this.parentTask.tableSTordevexBH.NaTordevex.Nazwa_1 = ((string)(this.EdittableSTordevexBH_NaTordevex_Nazwa_1.Text));
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSTordevexBH_NaTordevex_Nazwa_1));
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), ((System.Windows.Forms.Control)(this.ActiveControl)));
        }
        
        private void EdittableSTordevexBH_KodGUS_Il_poz_raport_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back and flow sequence as the other editors, for the count.
        /// </summary>
        private void EdittableSTordevexBH_KodGUS_Il_poz_raport_Validated(object sender, System.EventArgs e) {
            if ((this.parentTask.executionControl.BindControls 
                        && ((this.EdittableSTordevexBH_KodGUS_Il_poz_raport.Enabled && (! this.EdittableSTordevexBH_KodGUS_Il_poz_raport.ReadOnly)) 
                        && this.EdittableSTordevexBH_KodGUS_Il_poz_raport.IsUserModified))) {
                // The decimal Value is cast to int, which drops any fraction. With the 0 to 999
                // range, the result always fits.
                this.parentTask.tableSTordevexBH.KodGUS.Il_poz_raport = ((int)(this.EdittableSTordevexBH_KodGUS_Il_poz_raport.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSTordevexBH_KodGUS_Il_poz_raport));
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(this.ActiveControl));
            this.parentTask.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this.parentTask)), ((System.Windows.Forms.Control)(sender)), ((System.Windows.Forms.Control)(this.ActiveControl)));
        }

        /// <summary>
        /// Builds the layout: editors at x 4, 62 and 300, vertical separators at x 0, 59 and 284,
        /// and top and bottom lines spanning the 355-pixel width. The unit editor starts read-only
        /// and is in the tab order. The name and count editors start disabled and out of it, which
        /// on its own blocks their write-back until something enables them. The separator labels
        /// are added to Controls before the editors.
        /// </summary>
        private void InitializeComponent() {
            System.Windows.Forms.Label tempCtrl = null;
            this.EdittableSTordevexBH_SyTordevex_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.EdittableSTordevexBH_NaTordevex_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableSTordevexBH_KodGUS_Il_poz_raport = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.Location = new System.Drawing.Point(4, 3);
            this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.Mask = "UUUUU";
            this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.Name = "EdittableSTordevexBH_SyTordevex_Jednostka_miary";
            this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.ReadOnly = true;
            this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.Size = new System.Drawing.Size(51, 16);
            this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.TabIndex = 2;
            this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.TabStop = true;
            this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.Enter += new System.EventHandler(this.EdittableSTordevexBH_SyTordevex_Jednostka_miary_Enter);
            this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.Validated += new System.EventHandler(this.EdittableSTordevexBH_SyTordevex_Jednostka_miary_Validated);
            this.EdittableSTordevexBH_NaTordevex_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSTordevexBH_NaTordevex_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSTordevexBH_NaTordevex_Nazwa_1.Enabled = false;
            this.EdittableSTordevexBH_NaTordevex_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSTordevexBH_NaTordevex_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSTordevexBH_NaTordevex_Nazwa_1.Location = new System.Drawing.Point(62, 3);
            this.EdittableSTordevexBH_NaTordevex_Nazwa_1.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSTordevexBH_NaTordevex_Nazwa_1.Name = "EdittableSTordevexBH_NaTordevex_Nazwa_1";
            this.EdittableSTordevexBH_NaTordevex_Nazwa_1.Size = new System.Drawing.Size(218, 15);
            this.EdittableSTordevexBH_NaTordevex_Nazwa_1.TabIndex = 3;
            this.EdittableSTordevexBH_NaTordevex_Nazwa_1.TabStop = false;
            this.EdittableSTordevexBH_NaTordevex_Nazwa_1.Enter += new System.EventHandler(this.EdittableSTordevexBH_NaTordevex_Nazwa_1_Enter);
            this.EdittableSTordevexBH_NaTordevex_Nazwa_1.Validated += new System.EventHandler(this.EdittableSTordevexBH_NaTordevex_Nazwa_1_Validated);
            this.EdittableSTordevexBH_KodGUS_Il_poz_raport.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSTordevexBH_KodGUS_Il_poz_raport.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSTordevexBH_KodGUS_Il_poz_raport.Enabled = false;
            this.EdittableSTordevexBH_KodGUS_Il_poz_raport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSTordevexBH_KodGUS_Il_poz_raport.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSTordevexBH_KodGUS_Il_poz_raport.Location = new System.Drawing.Point(300, 3);
            this.EdittableSTordevexBH_KodGUS_Il_poz_raport.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableSTordevexBH_KodGUS_Il_poz_raport.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSTordevexBH_KodGUS_Il_poz_raport.Name = "EdittableSTordevexBH_KodGUS_Il_poz_raport";
            this.EdittableSTordevexBH_KodGUS_Il_poz_raport.Size = new System.Drawing.Size(28, 15);
            this.EdittableSTordevexBH_KodGUS_Il_poz_raport.TabIndex = 4;
            this.EdittableSTordevexBH_KodGUS_Il_poz_raport.TabStop = false;
            this.EdittableSTordevexBH_KodGUS_Il_poz_raport.Enter += new System.EventHandler(this.EdittableSTordevexBH_KodGUS_Il_poz_raport_Enter);
            this.EdittableSTordevexBH_KodGUS_Il_poz_raport.Validated += new System.EventHandler(this.EdittableSTordevexBH_KodGUS_Il_poz_raport_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            tempCtrl = this.borderLabelTop;
            tempCtrl.Text = "";
            tempCtrl.Location = new System.Drawing.Point(0, -1);
            tempCtrl.Size = new System.Drawing.Size(355, 2);
            tempCtrl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(tempCtrl);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            tempCtrl = this.borderLabelBottom;
            tempCtrl.Text = "";
            tempCtrl.Location = new System.Drawing.Point(0, 22);
            tempCtrl.Size = new System.Drawing.Size(355, 2);
            tempCtrl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(tempCtrl);
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Name = "borderLabel16";
            tempCtrl = this.borderLabel16;
            tempCtrl.AutoSize = false;
            tempCtrl.Text = "";
            tempCtrl.Location = new System.Drawing.Point(0, 0);
            tempCtrl.Size = new System.Drawing.Size(2, 23);
            tempCtrl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(tempCtrl);
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Name = "borderLabel17";
            tempCtrl = this.borderLabel17;
            tempCtrl.AutoSize = false;
            tempCtrl.Text = "";
            tempCtrl.Location = new System.Drawing.Point(59, 0);
            tempCtrl.Size = new System.Drawing.Size(2, 23);
            tempCtrl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(tempCtrl);
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Name = "borderLabel18";
            tempCtrl = this.borderLabel18;
            tempCtrl.AutoSize = false;
            tempCtrl.Text = "";
            tempCtrl.Location = new System.Drawing.Point(284, 0);
            tempCtrl.Size = new System.Drawing.Size(2, 23);
            tempCtrl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(tempCtrl);
            this.Controls.Add((this.EdittableSTordevexBH_SyTordevex_Jednostka_miary));
            this.Controls.Add((this.EdittableSTordevexBH_NaTordevex_Nazwa_1));
            this.Controls.Add((this.EdittableSTordevexBH_KodGUS_Il_poz_raport));
            this.Size = new System.Drawing.Size(355, 23);
            this.Enter += new System.EventHandler(this.BrowseTable_10Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
