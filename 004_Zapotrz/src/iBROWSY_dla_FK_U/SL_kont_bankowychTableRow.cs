/*
 * Shows one row of a bank-account grid: three text editors for a flag, an account and a bank,
 * taken from the record that the owning table loads, plus thin labels drawn as row borders. The
 * owner must set Table before anything else runs, because every handler reaches the task through
 * Table. InitializeData fills the editors when the table can load the row, and hides the row
 * otherwise. When an editor is validated, text the user changed is copied into the task's record,
 * and then the task's flow engine runs. SelectRow marks the chosen row by switching its border
 * styles.
 */
namespace Zapotrz.iBROWSY_dla_FK_U {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    public class SL_kont_bankowychTableRow : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Row position that the Enter handler passes to Table.TaskRecordInitialize. It stays 0
        /// unless the owner assigns it.
        /// </summary>
        public int RowNumber = 0;
        
        SL_kont_bankowychTable parentTable;
        
        public KMPRuntime.UI.TextEditor EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_;
        
        public KMPRuntime.UI.TextEditor EdittableSL_kont_bankowych_Konto_Konto;
        
        public KMPRuntime.UI.TextEditor EdittableSL_kont_bankowych_Bank_Bank;

        internal System.Windows.Forms.Label borderLabelTop;

        internal System.Windows.Forms.Label borderLabelBottom;

        internal System.Windows.Forms.Label borderLabel8;

        internal System.Windows.Forms.Label borderLabel9;

        internal System.Windows.Forms.Label borderLabel10;

        public SL_kont_bankowychTableRow() {
            this.InitializeComponent();
        }
        
        public virtual SL_kont_bankowychTable Table {
            get {
                return this.parentTable;
            }
            set {
                this.parentTable = value;
            }
        }
        
        /// <summary>
        /// Reads through Table, so it throws if Table has not been assigned.
        /// </summary>
        SL_kont_bankowych parentTask {
            get {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Runs when focus enters any part of the row. The record for this row is set up only while
        /// the table reports dbInit false and the task itself holds focus.
        /// </summary>
        void SL_kont_bankowychTableRow_Enter(object sender, System.EventArgs e) {
            if (((this.Table.dbInit == false) 
                        && this.parentTask.ContainsFocus)) {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        void borderLabel_Click(object sender, System.EventArgs e) {
            Runtime.Focus(this);
        }
        
        /// <summary>
        /// When DataInitialize fails, the row is hidden rather than cleared, so stale text can stay
        /// in the editors until a later call succeeds.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (this.Table.DataInitialize(RowNumber)) {
                // Each editor is read-only exactly when the task is in select mode. This is set
                // again on every call, so a mode change takes effect on the next refresh.
                this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_NewValue = this.Table.tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P_String;
                this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.SetTextIfDifferent(EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_NewValue);
                this.EdittableSL_kont_bankowych_Konto_Konto.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableSL_kont_bankowych_Konto_KontoNewValue = this.Table.tableSL_kont_bankowych.Konto.Konto;
                this.EdittableSL_kont_bankowych_Konto_Konto.SetTextIfDifferent(EdittableSL_kont_bankowych_Konto_KontoNewValue);
                this.EdittableSL_kont_bankowych_Bank_Bank.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string EdittableSL_kont_bankowych_Bank_BankNewValue = this.Table.tableSL_kont_bankowych.Bank.Bank;
                this.EdittableSL_kont_bankowych_Bank_Bank.SetTextIfDifferent(EdittableSL_kont_bankowych_Bank_BankNewValue);
                this.Visible = true;
            }
            else {
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Focus moves to the row only if the task already contains focus. The border change
        /// happens either way, so a row can look selected without holding focus.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                if (this.parentTask.ContainsFocus) {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // Selected rows get flat single-line borders on all five labels, and other rows
                // get 3D borders, the style the labels are created with.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else {
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Records the sender as the current control. The hint is shown only when HasControlChanged
        /// reports a real change of control.
        /// </summary>
        void EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie__Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        /// <summary>
        /// The record is written only if binding is on, the editor is enabled and writable, and the
        /// user changed the text, so text set by code is never stored.
        /// </summary>
        void EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie__Validated(object sender, System.EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls 
                        && this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Enabled) 
                        && (this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.ReadOnly == false)) 
                        && this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.IsUserModified)) {
                // Resolves the typed text against the field's range, with the current value as a
                // further argument. The result goes both into the record and back into the editor
                // so the two match.
                string LocalTakNieP = Common.FindRangedText(this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Text, this.parentTask.tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P_String, this.parentTask.tableSL_kont_bankowych.Wsk_glownego_konta.range_Tak_Nie_P);
                this.parentTask.tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P_String = LocalTakNieP;
                this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Text = LocalTakNieP;
            }
            // PreviousControl and CurrentControl are updated before ExecuteFlow, which receives
            // the validated sender and the newly active control. This happens on every validation,
            // even when nothing was stored.
            this.parentTask.executionControl.PreviousControl = this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same as the flag editor's Enter handler, but it clears the status message instead of
        /// showing a hint.
        /// </summary>
        void EdittableSL_kont_bankowych_Konto_Konto_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Unlike the flag, the account text is copied into the record unchanged, with no range
        /// lookup.
        /// </summary>
        void EdittableSL_kont_bankowych_Konto_Konto_Validated(object sender, System.EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls 
                        && this.EdittableSL_kont_bankowych_Konto_Konto.Enabled) 
                        && (this.EdittableSL_kont_bankowych_Konto_Konto.ReadOnly == false)) 
                        && this.EdittableSL_kont_bankowych_Konto_Konto.IsUserModified)) {
                this.parentTask.tableSL_kont_bankowych.Konto.Konto = this.EdittableSL_kont_bankowych_Konto_Konto.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSL_kont_bankowych_Konto_Konto;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        void EdittableSL_kont_bankowych_Bank_Bank_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Follows the same steps as the account handler, for the bank field.
        /// </summary>
        void EdittableSL_kont_bankowych_Bank_Bank_Validated(object sender, System.EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls 
                        && this.EdittableSL_kont_bankowych_Bank_Bank.Enabled) 
                        && (this.EdittableSL_kont_bankowych_Bank_Bank.ReadOnly == false)) 
                        && this.EdittableSL_kont_bankowych_Bank_Bank.IsUserModified)) {
                this.parentTask.tableSL_kont_bankowych.Bank.Bank = this.EdittableSL_kont_bankowych_Bank_Bank.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableSL_kont_bankowych_Bank_Bank;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The row is 598 by 21 pixels. The editors sit at x 12, 125 and 358. Vertical border
        /// labels at x 0, 70 and 351 separate the columns, and the top and bottom labels span the
        /// full width. All editors start read-only until InitializeData sets their mode. The flag
        /// mask allows one character and the other two masks allow thirty.
        /// </summary>
        void InitializeComponent() {
            this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_ = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_kont_bankowych_Konto_Konto = new KMPRuntime.UI.TextEditor();
            this.EdittableSL_kont_bankowych_Bank_Bank = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_
            // 
            this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Location = new System.Drawing.Point(12, 3);
            this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Mask = "X";
            this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Name = "EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_";
            this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.ReadOnly = true;
            this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Size = new System.Drawing.Size(10, 18);
            this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.TabIndex = 1;
            this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.TabStop = true;
            this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Enter += new System.EventHandler(this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie__Enter);
            this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Validated += new System.EventHandler(this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie__Validated);
            // 
            // EdittableSL_kont_bankowych_Konto_Konto
            // 
            this.EdittableSL_kont_bankowych_Konto_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_kont_bankowych_Konto_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_kont_bankowych_Konto_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_kont_bankowych_Konto_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_kont_bankowych_Konto_Konto.Location = new System.Drawing.Point(125, 3);
            this.EdittableSL_kont_bankowych_Konto_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_kont_bankowych_Konto_Konto.Name = "EdittableSL_kont_bankowych_Konto_Konto";
            this.EdittableSL_kont_bankowych_Konto_Konto.ReadOnly = true;
            this.EdittableSL_kont_bankowych_Konto_Konto.Size = new System.Drawing.Size(218, 18);
            this.EdittableSL_kont_bankowych_Konto_Konto.TabIndex = 2;
            this.EdittableSL_kont_bankowych_Konto_Konto.TabStop = true;
            this.EdittableSL_kont_bankowych_Konto_Konto.Enter += new System.EventHandler(this.EdittableSL_kont_bankowych_Konto_Konto_Enter);
            this.EdittableSL_kont_bankowych_Konto_Konto.Validated += new System.EventHandler(this.EdittableSL_kont_bankowych_Konto_Konto_Validated);
            // 
            // EdittableSL_kont_bankowych_Bank_Bank
            // 
            this.EdittableSL_kont_bankowych_Bank_Bank.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSL_kont_bankowych_Bank_Bank.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSL_kont_bankowych_Bank_Bank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSL_kont_bankowych_Bank_Bank.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSL_kont_bankowych_Bank_Bank.Location = new System.Drawing.Point(358, 3);
            this.EdittableSL_kont_bankowych_Bank_Bank.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSL_kont_bankowych_Bank_Bank.Name = "EdittableSL_kont_bankowych_Bank_Bank";
            this.EdittableSL_kont_bankowych_Bank_Bank.ReadOnly = true;
            this.EdittableSL_kont_bankowych_Bank_Bank.Size = new System.Drawing.Size(218, 18);
            this.EdittableSL_kont_bankowych_Bank_Bank.TabIndex = 3;
            this.EdittableSL_kont_bankowych_Bank_Bank.TabStop = true;
            this.EdittableSL_kont_bankowych_Bank_Bank.Enter += new System.EventHandler(this.EdittableSL_kont_bankowych_Bank_Bank_Enter);
            this.EdittableSL_kont_bankowych_Bank_Bank.Validated += new System.EventHandler(this.EdittableSL_kont_bankowych_Bank_Bank_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(598, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
            this.borderLabelBottom.Size = new System.Drawing.Size(598, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel8
            // 
            this.borderLabel8 = new System.Windows.Forms.Label();
            this.borderLabel8.Name = "borderLabel8";
            this.borderLabel8.AutoSize = false;
            this.borderLabel8.Text = "";
            this.borderLabel8.Location = new System.Drawing.Point(0, 0);
            this.borderLabel8.Size = new System.Drawing.Size(2, 21);
            this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel8);
            // 
            // borderLabel9
            // 
            this.borderLabel9 = new System.Windows.Forms.Label();
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new System.Drawing.Point(70, 0);
            this.borderLabel9.Size = new System.Drawing.Size(2, 21);
            this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            // 
            // borderLabel10
            // 
            this.borderLabel10 = new System.Windows.Forms.Label();
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new System.Drawing.Point(351, 0);
            this.borderLabel10.Size = new System.Drawing.Size(2, 21);
            this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            // 
            // SL_kont_bankowychTableRow
            // 
            this.Controls.Add(this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_);
            this.Controls.Add(this.EdittableSL_kont_bankowych_Konto_Konto);
            this.Controls.Add(this.EdittableSL_kont_bankowych_Bank_Bank);
            this.Size = new System.Drawing.Size(598, 21);
            this.Enter += new System.EventHandler(this.SL_kont_bankowychTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
