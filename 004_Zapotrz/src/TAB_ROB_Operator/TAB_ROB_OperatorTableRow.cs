/*
 * One row of the operator table: two text editors and four border labels showing the Nazwa and
 * Operator values of a record. The owning table sets Table, and the parent task is reached through
 * it. InitializeData fills the editors from Table.tableROBOperator or hides the row. The Validated
 * handlers write user edits to parentTask.tableROBOperator, then let the parent's ExecutionControl
 * run its flow.
 */
#pragma warning disable 219

namespace Zapotrz.TAB_ROB_Operator {
	using KMPRuntime.UI;
	using KMPRuntime.Lang;

	public class TAB_ROB_OperatorTableRow : System.Windows.Forms.UserControl {

		public int RowNumber;
		TAB_ROB_OperatorTable parentTable;
		public TextEditor EdittableROBOperator_Nazwa;
		public TextEditor EdittableROBOperator_Operator_Operator;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel7;
		private System.Windows.Forms.Label borderLabel8;

		public TAB_ROB_OperatorTableRow() {
			InitializeComponent();
		}

		public virtual TAB_ROB_OperatorTable Table {
			get { return parentTable; }
			set { parentTable = value; }
		}

		/// <summary>
		/// Resolves through Table on every access, so Table must be assigned before any handler or
		/// InitializeData runs.
		/// </summary>
		TAB_ROB_Operator parentTask {
			get { return Table.parentTask; }
		}

		/// <summary>
		/// Starts record initialization for this row only when the table is not already
		/// initializing and focus lies inside the parent task, so programmatic focus changes during
		/// loading do not trigger it again.
		/// </summary>
		private void TAB_ROB_OperatorTableRow_Enter(System.Object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus(this);
		}


		/// <summary>
		/// Editors become read-only in select mode. When DataInitialize reports no record for
		/// RowNumber, the row is hidden instead of showing old values.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				EdittableROBOperator_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				{string tempvar2 = Table.tableROBOperator.Nazwa; EdittableROBOperator_Nazwa.SetTextIfDifferent(tempvar2); }
				EdittableROBOperator_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				{string tempvar3 = Table.tableROBOperator.Operator.Operator; EdittableROBOperator_Operator_Operator.SetTextIfDifferent(tempvar3); }


				this.Visible = true;
			} else
				this.Visible = false;
		}

		/// <summary>
		/// A selected row gets flat single borders and an unselected row gets 3D borders. Focus
		/// moves only when the parent task already contains focus, so selecting a row does not take
		/// focus from another form.
		/// </summary>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}


				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			} else {

				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Clears the status message only when HasControlChanged reports a move to a different
		/// control, so re-entering the same editor keeps the message.
		/// </summary>
		private void EdittableROBOperator_Nazwa_Enter(System.Object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROBOperator_Nazwa_Validated(System.Object sender, System.EventArgs e) {

			// Writes back only when binding is on and the editor is enabled, editable and changed
			// by the user, so text loaded in InitializeData is not written back. Flow runs either
			// way.
			if (parentTask.executionControl.BindControls && EdittableROBOperator_Nazwa.Enabled && !EdittableROBOperator_Nazwa.ReadOnly && EdittableROBOperator_Nazwa.IsUserModified) {
				{string tempvar5 = EdittableROBOperator_Nazwa.Text; parentTask.tableROBOperator.Nazwa = tempvar5; }
			}

			parentTask.executionControl.PreviousControl = EdittableROBOperator_Nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableROBOperator_Operator_Operator_Enter(System.Object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROBOperator_Operator_Operator_Validated(System.Object sender, System.EventArgs e) {

			if (parentTask.executionControl.BindControls && EdittableROBOperator_Operator_Operator.Enabled && !EdittableROBOperator_Operator_Operator.ReadOnly && EdittableROBOperator_Operator_Operator.IsUserModified) {
				{string tempvar6 = EdittableROBOperator_Operator_Operator.Text; parentTask.tableROBOperator.Operator.Operator = tempvar6; }
			}

			parentTask.executionControl.PreviousControl = EdittableROBOperator_Operator_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The editors start read-only until InitializeData sets them. The two vertical labels at x
		/// 0 and 90 frame the operator column at x 8 and the name column at x 94, and the
		/// horizontal labels span the full 364-pixel row.
		/// </summary>
		void InitializeComponent() {
			this.EdittableROBOperator_Nazwa = new TextEditor();
			this.EdittableROBOperator_Operator_Operator = new TextEditor();
			this.SuspendLayout();


			this.EdittableROBOperator_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROBOperator_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROBOperator_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROBOperator_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROBOperator_Nazwa.Location = new System.Drawing.Point(94, 3);
			this.EdittableROBOperator_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROBOperator_Nazwa.Name = "EdittableROBOperator_Nazwa";
			this.EdittableROBOperator_Nazwa.ReadOnly = true;
			this.EdittableROBOperator_Nazwa.Size = new System.Drawing.Size(219, 16);
			this.EdittableROBOperator_Nazwa.TabIndex = 7;
			this.EdittableROBOperator_Nazwa.TabStop = true;
			this.EdittableROBOperator_Nazwa.Enter += new System.EventHandler(this.EdittableROBOperator_Nazwa_Enter);
			this.EdittableROBOperator_Nazwa.Validated += new System.EventHandler(this.EdittableROBOperator_Nazwa_Validated);


			this.EdittableROBOperator_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROBOperator_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROBOperator_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROBOperator_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROBOperator_Operator_Operator.Location = new System.Drawing.Point(8, 5);
			this.EdittableROBOperator_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableROBOperator_Operator_Operator.Name = "EdittableROBOperator_Operator_Operator";
			this.EdittableROBOperator_Operator_Operator.ReadOnly = true;
			this.EdittableROBOperator_Operator_Operator.Size = new System.Drawing.Size(78, 15);
			this.EdittableROBOperator_Operator_Operator.TabIndex = 6;
			this.EdittableROBOperator_Operator_Operator.TabStop = true;
			this.EdittableROBOperator_Operator_Operator.Enter += new System.EventHandler(this.EdittableROBOperator_Operator_Operator_Enter);
			this.EdittableROBOperator_Operator_Operator.Validated += new System.EventHandler(this.EdittableROBOperator_Operator_Operator_Validated);


			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(364, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(364, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new System.Drawing.Point(0, 0);
			this.borderLabel7.Size = new System.Drawing.Size(2, 23);
			this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel7);
			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(90, 0);
			this.borderLabel8.Size = new System.Drawing.Size(2, 23);
			this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);
			this.Controls.Add(this.EdittableROBOperator_Nazwa);
			this.Controls.Add(this.EdittableROBOperator_Operator_Operator);
			this.Size = new System.Drawing.Size(364, 23);
			this.Enter += new System.EventHandler(this.TAB_ROB_OperatorTableRow_Enter);


			this.ResumeLayout(false);
			this.PerformLayout();

		}

	}

}
