/*
 * Shows one row of browse table 44 as a Windows Forms user control: a numeric account editor,
 * three text editors and a computed name box, framed by thin labels that act as borders. The
 * owning table sets Table and then calls InitializeData for a row index. That call loads the
 * record into the editors, or hides the row when there is no record. Entering the row or an editor
 * updates the task's ExecutionControl. Leaving an editor may write a user edit back to the task's
 * record, and it always runs the task's flow. SelectRow marks the selected row by swapping border
 * styles.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.TAB_Dostawcy_asortymentu {
    /// <summary>
    /// The row is 499 by 52 pixels, as fixed in InitializeComponent.
    /// </summary>
    public class BrowseTable_44Row : System.Windows.Forms.UserControl {
		public BrowseTable_44Row() {
			this.InitializeComponent();
		}
        
        public NumberEditor EdittableAsortyment_Dostawca_Dostawca_Konto_anal_;
        /// <summary>
        /// This is the row index used when the row is entered to initialize the task record.
        /// InitializeData takes its own RowNumber parameter, which shadows this field and does not
        /// update it.
        /// </summary>
        public int RowNumber;
        private BrowseTable_44 parentTable;
        /// <summary>
        /// Table must be assigned before InitializeData, SelectRow or any event handler runs,
        /// because parentTask and every data read are reached through it.
        /// </summary>
        public virtual BrowseTable_44 Table {
            get {
                return this.parentTable;
            }
            set {
                this.parentTable = value;
            }
        }
        public TextEditor EditviewMagicSlowKthLink3_NzSkr;
        public TextEditor EditviewMagicSlowKthLink3_Nz1;
        public TextEditor EditEmpty_Name;
        public TextEditor EditviewMagicSlowKthLink3_Nz2;

		/// <summary>
		/// The Browse task that owns the table. Its ExecutionControl tracks the current control and
		/// select mode and runs the flow after each edit.
		/// </summary>
		private Browse parentTask {
			get { return this.Table.parentTask; }
		}

		private void BrowseTable_44Row_Enter(object sender, System.EventArgs e) {
			// This runs only when the table's dbInit flag is false and the task already holds
			// focus. Otherwise, entering the row leaves the task record unchanged.
			if (!this.Table.dbInit && this.parentTask.ContainsFocus) {
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}

        private void borderLabel_Click(object sender, object e) {
            Runtime.Focus(this);
        }

        /// <summary>
        /// DataInitialize loads record RowNumber into the table's current record and returns false
        /// when no such record exists, in which case the row is hidden. Each editable field is made
        /// read-only in select mode and then set through SetValueIfDifferent or SetTextIfDifferent.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (this.Table.DataInitialize(RowNumber)) {
                this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value81 = this.Table.tableAsortyment_Dostawca.Dostawca.Konto_anal_;
                this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.SetValueIfDifferent(value81);
                this.EditviewMagicSlowKthLink3_NzSkr.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string value82 = this.Table.viewMagicSlowKthLink3.NzSkr;
                this.EditviewMagicSlowKthLink3_NzSkr.SetTextIfDifferent(value82);
                this.EditviewMagicSlowKthLink3_Nz1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string value83 = this.Table.viewMagicSlowKthLink3.Nz1;
                this.EditviewMagicSlowKthLink3_Nz1.SetTextIfDifferent(value83);
                // The name box is blank when the one-character piece at position 1 of Pusty48
                // equals the parent's RD_analityk_P and the seven-character piece from position 2,
                // read by Language.Val, equals Anal. Otherwise it shows "FK: ", that character, a
                // space and the seven characters. For example, if the number piece reads as 1234
                // and Anal is 1234 with a matching prefix, the box is empty; if Anal is 99
                // instead, the box shows the FK text.
                string value84 = !Strings.StrEquals(Strings.SSubstring(this.Table.viewMagicSlowKthLink3.Pusty48, 1, 1), this.parentTask.parent.v_RD_Melvonia_ORG.RD_analityk_P) || (decimal)(Language.Val(Strings.SSubstring(this.Table.viewMagicSlowKthLink3.Pusty48, 2, 7), "#######P0Z0")) != (decimal)this.Table.viewMagicSlowKthLink3.Anal ? ("FK: " + Strings.SSubstring(this.Table.viewMagicSlowKthLink3.Pusty48, 1, 1) + " " + Strings.SSubstring(this.Table.viewMagicSlowKthLink3.Pusty48, 2, 7)) : "";
                this.EditEmpty_Name.SetTextIfDifferent(value84);
                this.EditviewMagicSlowKthLink3_Nz2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string value85 = this.Table.viewMagicSlowKthLink3.Nz2;
                this.EditviewMagicSlowKthLink3_Nz2.SetTextIfDifferent(value85);
                // A row hidden earlier because it had no record becomes visible again once a
                // record loads.
                this.Visible = true;
            } else {
                this.Visible = false;
            }
        }

		private Label borderLabelTop;
		private Label borderLabelBottom;

		private Label borderLabel12;
        private Label borderLabel13;
        /// <summary>
        /// Selected rows show all four border labels as a flat single line, and unselected rows go
        /// back to the 3D style set in InitializeComponent. Visibility and focus are forced only
        /// when the task already contains focus.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                if (this.parentTask.ContainsFocus) {
					this.Visible = true;
                    Runtime.Focus(this);
                }
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = BorderStyle.FixedSingle;
                borderLabel13.BorderStyle = BorderStyle.FixedSingle;
            } else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = BorderStyle.Fixed3D;
                borderLabel13.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Every editor's Enter handler follows this pattern. It records the editor as current and
        /// clears the status message only when ExecutionControl reports that the control changed,
        /// so re-entering the same control keeps the message.
        /// </summary>
        private void EdittableAsortyment_Dostawca_Dostawca_Konto_anal__Enter(object sender, object e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableAsortyment_Dostawca_Dostawca_Konto_anal__Validated(object sender, object e) {
            // Write-back happens only in bind mode, for an enabled, writable editor whose value
            // the user changed. The cast to int fits because the editor's range is 0 to 9999999.
            // The target is the task's record, while InitializeData reads from the table's record.
            if (this.parentTask.executionControl.BindControls && this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.Enabled && (!this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.ReadOnly) && this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.IsUserModified) {
                this.parentTask.tableAsortyment_Dostawca.Dostawca.Konto_anal_ = ((int)(this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.Value));
            }
            // This runs even when nothing was written. The previous and current controls are set
            // before ExecuteFlow, so the flow knows where focus left and where it went.
            this.parentTask.executionControl.PreviousControl = this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EditviewMagicSlowKthLink3_NzSkr_Enter(object sender, object e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditviewMagicSlowKthLink3_NzSkr_Validated(object sender, object e) {
            // NzSkr, Nz1 and Nz2 start disabled in InitializeComponent, so this branch is skipped
            // while they stay disabled.
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKthLink3_NzSkr.Enabled && (!this.EditviewMagicSlowKthLink3_NzSkr.ReadOnly) && this.EditviewMagicSlowKthLink3_NzSkr.IsUserModified) {
                this.parentTask.viewMagicSlowKthLink3.NzSkr = this.EditviewMagicSlowKthLink3_NzSkr.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKthLink3_NzSkr;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EditviewMagicSlowKthLink3_Nz1_Enter(object sender, object e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditviewMagicSlowKthLink3_Nz1_Validated(object sender, object e) {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKthLink3_Nz1.Enabled && (!this.EditviewMagicSlowKthLink3_Nz1.ReadOnly) && this.EditviewMagicSlowKthLink3_Nz1.IsUserModified) {
                this.parentTask.viewMagicSlowKthLink3.Nz1 = this.EditviewMagicSlowKthLink3_Nz1.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKthLink3_Nz1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, object e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, object e) {
            // The name box holds a value computed in InitializeData, so nothing is written back
            // here. The handler only tracks controls and runs the flow.
            this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EditviewMagicSlowKthLink3_Nz2_Enter(object sender, object e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditviewMagicSlowKthLink3_Nz2_Validated(object sender, object e) {
            if (this.parentTask.executionControl.BindControls && this.EditviewMagicSlowKthLink3_Nz2.Enabled && (!this.EditviewMagicSlowKthLink3_Nz2.ReadOnly) && this.EditviewMagicSlowKthLink3_Nz2.IsUserModified) {
                this.parentTask.viewMagicSlowKthLink3.Nz2 = this.EditviewMagicSlowKthLink3_Nz2.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EditviewMagicSlowKthLink3_Nz2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The account editor is the only editor not disabled and the only tab stop, and its
        /// ReadOnly is reset on every InitializeData call. The text editors stack at x 92 (y 3, 20
        /// and 37) under fixed masks. The border labels form the frame: horizontal lines at y -1
        /// and 51 across the full width, and vertical separators at x 0 and 84 spanning the
        /// 52-pixel height.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditviewMagicSlowKthLink3_NzSkr = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicSlowKthLink3_Nz1 = new KMPRuntime.UI.TextEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.EditviewMagicSlowKthLink3_Nz2 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableAsortyment_Dostawca_Dostawca_Konto_anal_
            // 
            this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.HasPadding = true;
            this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.Location = new System.Drawing.Point(18, 3);
            this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.Maximum = new decimal(new int[] {
                9999999,
                0,
                0,
                0});
            this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.Minimum = new decimal(new int[] {
                0,
                0,
                0,
                0});
            this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.Name = "EdittableAsortyment_Dostawca_Dostawca_Konto_anal_";
            this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.ReadOnly = true;
            this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.Size = new System.Drawing.Size(55, 16);
            this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.TabIndex = 2;
            this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.TabStop = true;
            this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal__Enter);
            this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal__Validated);
            // 
            // EditviewMagicSlowKthLink3_NzSkr
            // 
            this.EditviewMagicSlowKthLink3_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicSlowKthLink3_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicSlowKthLink3_NzSkr.Enabled = false;
            this.EditviewMagicSlowKthLink3_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicSlowKthLink3_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicSlowKthLink3_NzSkr.Location = new System.Drawing.Point(92, 3);
            this.EditviewMagicSlowKthLink3_NzSkr.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EditviewMagicSlowKthLink3_NzSkr.Name = "EditviewMagicSlowKthLink3_NzSkr";
            this.EditviewMagicSlowKthLink3_NzSkr.ReadOnly = true;
            this.EditviewMagicSlowKthLink3_NzSkr.Size = new System.Drawing.Size(374, 13);
            this.EditviewMagicSlowKthLink3_NzSkr.TabIndex = 7;
            this.EditviewMagicSlowKthLink3_NzSkr.TabStop = false;
            this.EditviewMagicSlowKthLink3_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink3_NzSkr_Enter);
            this.EditviewMagicSlowKthLink3_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink3_NzSkr_Validated);
            // 
            // EditviewMagicSlowKthLink3_Nz1
            // 
            this.EditviewMagicSlowKthLink3_Nz1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicSlowKthLink3_Nz1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicSlowKthLink3_Nz1.Enabled = false;
            this.EditviewMagicSlowKthLink3_Nz1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicSlowKthLink3_Nz1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicSlowKthLink3_Nz1.Location = new System.Drawing.Point(92, 20);
            this.EditviewMagicSlowKthLink3_Nz1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicSlowKthLink3_Nz1.Name = "EditviewMagicSlowKthLink3_Nz1";
            this.EditviewMagicSlowKthLink3_Nz1.ReadOnly = true;
            this.EditviewMagicSlowKthLink3_Nz1.Size = new System.Drawing.Size(374, 13);
            this.EditviewMagicSlowKthLink3_Nz1.TabIndex = 8;
            this.EditviewMagicSlowKthLink3_Nz1.TabStop = false;
            this.EditviewMagicSlowKthLink3_Nz1.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink3_Nz1_Enter);
            this.EditviewMagicSlowKthLink3_Nz1.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink3_Nz1_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(8, 29);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(72, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // EditviewMagicSlowKthLink3_Nz2
            // 
            this.EditviewMagicSlowKthLink3_Nz2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicSlowKthLink3_Nz2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditviewMagicSlowKthLink3_Nz2.Enabled = false;
            this.EditviewMagicSlowKthLink3_Nz2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditviewMagicSlowKthLink3_Nz2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicSlowKthLink3_Nz2.Location = new System.Drawing.Point(92, 37);
            this.EditviewMagicSlowKthLink3_Nz2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicSlowKthLink3_Nz2.Name = "EditviewMagicSlowKthLink3_Nz2";
            this.EditviewMagicSlowKthLink3_Nz2.ReadOnly = true;
            this.EditviewMagicSlowKthLink3_Nz2.Size = new System.Drawing.Size(374, 13);
            this.EditviewMagicSlowKthLink3_Nz2.TabIndex = 9;
            this.EditviewMagicSlowKthLink3_Nz2.TabStop = false;
            this.EditviewMagicSlowKthLink3_Nz2.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink3_Nz2_Enter);
            this.EditviewMagicSlowKthLink3_Nz2.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink3_Nz2_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new Size(499, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 51);
            this.borderLabelBottom.Size = new Size(499, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            this.borderLabel12 = new System.Windows.Forms.Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(0, 0);
            this.borderLabel12.Size = new System.Drawing.Size(2, 52);
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);
            this.borderLabel13 = new System.Windows.Forms.Label();
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new System.Drawing.Point(84, 0);
            this.borderLabel13.Size = new System.Drawing.Size(2, 52);
            this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel13);
            this.Controls.Add(this.EdittableAsortyment_Dostawca_Dostawca_Konto_anal_);
            this.Controls.Add(this.EditviewMagicSlowKthLink3_NzSkr);
            this.Controls.Add(this.EditviewMagicSlowKthLink3_Nz1);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EditviewMagicSlowKthLink3_Nz2);
            this.Size = new System.Drawing.Size(499, 52);
            this.Enter += new System.EventHandler(this.BrowseTable_44Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
