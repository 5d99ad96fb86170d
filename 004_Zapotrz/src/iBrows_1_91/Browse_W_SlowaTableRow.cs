/*
 * Shows one data row as five editors and passes the user's edits back to the owning task.
 * InitializeData calls Table.DataInitialize for a row and then copies the fields of
 * Table.tableW_Slowa into the editors. SelectRow switches the border style and may move focus to
 * the row. Each editor has an Enter handler that records it as the task's current control. Each
 * Validated handler can write the edited value to parentTask.tableW_Slowa and then runs the task's
 * ExecuteFlow. All handlers reach the task only through Table, so they share the task's
 * executionControl state.
 */
using System;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// One row of the browse grid. RowNumber is the data row this control shows, and the row
	/// reaches its task only through Table, so Table must be set before any handler runs.
	/// </summary>
	public class Browse_W_SlowaTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// InitializeData takes a parameter with this same name, which hides this field, so filling
		/// a row leaves the field unchanged. Only the row's Enter handler reads the field, to pick
		/// the record to reinitialise.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Holds the value behind the Table property and stays null until Table is assigned. The
		/// parentTask property dereferences it on every call.
		/// </summary>
		private Browse_W_SlowaTable parentTable;
		/// <summary>
		/// InitializeData fills each of the five editors, and only that editor's own Validated
		/// handler reads it back.
		/// </summary>
		public NumberEditor EdittableW_Slowa_NumerRodzic_Konto_anal_;
		public NumberEditor EdittableW_Slowa_Numer_Konto_anal_;
		public TextEditor EdittableW_Slowa_Slowo_NZ_asortymentu;
		public TextEditor EdittableW_Slowa_Operator_Operator;
		public DateEditor EdittableW_Slowa_Data;
		/// <summary>
		/// These are the top and bottom rules and five vertical separators. SelectRow restyles all
		/// seven together, and InitializeComponent gives each one the Fixed3D style at first.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;

		/// <summary>
		/// Only builds and lays out the child controls; the editors stay empty until InitializeData
		/// runs.
		/// </summary>
		public Browse_W_SlowaTableRow()
		{
			InitializeComponent();
		}		
		
		/// <summary>
		/// The setter does no checks, so assigning null makes every later handler fail when it
		/// reads parentTask.
		/// </summary>
		public virtual Browse_W_SlowaTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}		
		
		/// <summary>
		/// This is read through Table on each access and never cached, so assigning another Table
		/// sends all later handlers to that table's task.
		/// </summary>
		private Browse_W_Slowa parentTask
		{
			get { return Table.parentTask; }
		}		

		/// <summary>
		/// InitializeComponent wires this to the row's own Enter event, so it runs when focus moves
		/// into any editor of this row from outside the row.
		/// </summary>
		private void Browse_W_SlowaTableRow_Enter(object sender, EventArgs e)
		{
			// Reinitialises the task record only when the table is not initialising data and focus
			// is already inside the task, so entering rows while the grid is being filled does not
			// reload records.
			if (!Table.dbInit && parentTask.ContainsFocus) Table.TaskRecordInitialize(RowNumber);
		}
		
		#region Methods

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
          // The reads below take their values from Table.tableW_Slowa right after this call, so
          // they depend on it having loaded the data for the requested row.
          if (Table.DataInitialize(RowNumber))
          {
            // ReadOnly is reset from the select mode on every fill, which overrides the ReadOnly =
            // true set in InitializeComponent. Rows are editable only outside select mode.
            this.EdittableW_Slowa_NumerRodzic_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;                  
            // The number editors hold decimal values, matching their decimal Minimum and Maximum,
            // so the field is read into a decimal local first.
            decimal edittable_w_slowa_numerrodzic_konto_anal_value = Table.tableW_Slowa.NumerRodzic.Konto_anal_;
            EdittableW_Slowa_NumerRodzic_Konto_anal_.SetValueIfDifferent(edittable_w_slowa_numerrodzic_konto_anal_value);
            this.EdittableW_Slowa_Numer_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;                  
            decimal edittable_w_slowa_numer_konto_anal_value = Table.tableW_Slowa.Numer.Konto_anal_;
            EdittableW_Slowa_Numer_Konto_anal_.SetValueIfDifferent(edittable_w_slowa_numer_konto_anal_value);
            this.EdittableW_Slowa_Slowo_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;                  
            // These reads come from Table.tableW_Slowa, while the Validated handlers write to
            // parentTask.tableW_Slowa.
            string edittable_w_slowa_slowo_nz_asortymentu_text = Table.tableW_Slowa.Slowo.NZ_asortymentu;
            EdittableW_Slowa_Slowo_NZ_asortymentu.SetTextIfDifferent(edittable_w_slowa_slowo_nz_asortymentu_text);
            this.EdittableW_Slowa_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;                  
            string edittable_w_slowa_operator_operator_text = Table.tableW_Slowa.Operator.Operator;
            EdittableW_Slowa_Operator_Operator.SetTextIfDifferent(edittable_w_slowa_operator_operator_text);
            this.EdittableW_Slowa_Data.ReadOnly = parentTask.executionControl.IsSelectMode;                  
            // The date goes to the DateEditor as a DateTime, and EdittableW_Slowa_Data_Validated
            // writes the same type back.
            DateTime edittable_w_slowa_data_value = Table.tableW_Slowa.Data;
            EdittableW_Slowa_Data.SetValueIfDifferent(edittable_w_slowa_data_value);
            // The row is shown only when DataInitialize reports data for RowNumber. Rows past the
            // end of the data stay hidden rather than showing stale values.
            Visible = true;
          }
          else Visible = false;
		}		
		
		/// <summary>
		/// Only the focus step depends on ContainsFocus; the borders are restyled in either case.
		/// For example, with selected true and no focus in the task, the borders become FixedSingle
		/// but Visible is left as it was. A row that InitializeData hid therefore stays hidden.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
          if (selected) 
          {
            // Focus is taken only when the task already holds focus, so selecting a row does not
            // pull focus from another window.
            if (parentTask.ContainsFocus)
            {
              // The row is made visible again before Runtime.Focus, so a row that InitializeData
              // hid is shown before focus moves to it.
              Visible = true;
              Runtime.Focus(this);
            }
            // Selected rows get single-line borders and unselected rows get 3D ones. Both branches
            // must list the same seven labels, or a border keeps its old style.
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
          }
          else
          {
            // Fixed3D is the style InitializeComponent gives all seven labels, so deselecting a
            // row restores its first look.
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          }
		}		

		/// <summary>
		/// Sender is the editor that raised the event. The as cast gives null instead of throwing
		/// if the sender is not a Control. The four Enter handlers below repeat this logic for
		/// their own editors.
		/// </summary>
		private void EdittableW_Slowa_NumerRodzic_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			// Records the entered editor as current. The status message is cleared only when the
			// control actually changed.
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			  FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableW_Slowa_NumerRodzic_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// Writes back only when binding is on and the editor is enabled, editable and changed
			// by the user, so values set by InitializeData are never written back. The editor
			// range 0..9999999 fits in an int, and the cast drops any fraction.
			if ((parentTask.executionControl.BindControls) && (EdittableW_Slowa_NumerRodzic_Konto_anal_.Enabled) && (!(EdittableW_Slowa_NumerRodzic_Konto_anal_.ReadOnly)) && (EdittableW_Slowa_NumerRodzic_Konto_anal_.IsUserModified))
			   parentTask.tableW_Slowa.NumerRodzic.Konto_anal_ = (int)EdittableW_Slowa_NumerRodzic_Konto_anal_.Value;
			// PreviousControl is set before CurrentControl and ExecuteFlow, so the flow sees the
			// pair of controls it moves from and to.
			parentTask.executionControl.PreviousControl = EdittableW_Slowa_NumerRodzic_Konto_anal_;
			// When focus moves to another editor in this row, ActiveControl is the newly entered
			// editor, not the one being validated. The one being validated is kept in
			// PreviousControl.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The value is written back before this call, so the flow reads the value the user
			// just entered.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}

		private void EdittableW_Slowa_Numer_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			// This is the same as the first Enter handler, for the account number editor.
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			  FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableW_Slowa_Numer_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// Same write-back rule as the parent number. The editor range 0..9999999 keeps the int
			// cast in range.
			if ((parentTask.executionControl.BindControls) && (EdittableW_Slowa_Numer_Konto_anal_.Enabled) && (!(EdittableW_Slowa_Numer_Konto_anal_.ReadOnly)) && (EdittableW_Slowa_Numer_Konto_anal_.IsUserModified))
			   parentTask.tableW_Slowa.Numer.Konto_anal_ = (int)EdittableW_Slowa_Numer_Konto_anal_.Value;
			// PreviousControl is always the editor that owns this handler, not sender, though the
			// two are the same object here.
			parentTask.executionControl.PreviousControl = EdittableW_Slowa_Numer_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}

		private void EdittableW_Slowa_Slowo_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			// This is the same as the first Enter handler, for the 40-character text editor.
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			  FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableW_Slowa_Slowo_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			// Text is stored as typed, within the 40-character mask, and only when bound, enabled,
			// editable and modified by the user.
			if ((parentTask.executionControl.BindControls) && (EdittableW_Slowa_Slowo_NZ_asortymentu.Enabled) && (!(EdittableW_Slowa_Slowo_NZ_asortymentu.ReadOnly)) && (EdittableW_Slowa_Slowo_NZ_asortymentu.IsUserModified))
			   parentTask.tableW_Slowa.Slowo.NZ_asortymentu = EdittableW_Slowa_Slowo_NZ_asortymentu.Text;
			// As in the number handlers, the value is written first, then the previous control,
			// the current control and the flow call are updated in that order.
			parentTask.executionControl.PreviousControl = EdittableW_Slowa_Slowo_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}

		private void EdittableW_Slowa_Operator_Operator_Enter(object sender, System.EventArgs e)
		{
			// This is the same as the first Enter handler, for the operator editor.
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			  FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableW_Slowa_Operator_Operator_Validated(object sender, System.EventArgs e)
		{
			// The operator text is limited by its 10-character mask and follows the same
			// write-back rule.
			if ((parentTask.executionControl.BindControls) && (EdittableW_Slowa_Operator_Operator.Enabled) && (!(EdittableW_Slowa_Operator_Operator.ReadOnly)) && (EdittableW_Slowa_Operator_Operator.IsUserModified))
			   parentTask.tableW_Slowa.Operator.Operator = EdittableW_Slowa_Operator_Operator.Text;
			// Only Text is stored and no value conversion is done, unlike the int casts used for
			// the two number editors.
			parentTask.executionControl.PreviousControl = EdittableW_Slowa_Operator_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}

		private void EdittableW_Slowa_Data_Enter(object sender, System.EventArgs e)
		{
			// This is the same as the first Enter handler, for the date editor.
			parentTask.executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (parentTask.executionControl.HasControlChanged())
			  FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableW_Slowa_Data_Validated(object sender, System.EventArgs e)
		{
			// The date is written only under the same four conditions. The flow runs even when
			// nothing is written.
			if ((parentTask.executionControl.BindControls) && (EdittableW_Slowa_Data.Enabled) && (!(EdittableW_Slowa_Data.ReadOnly)) && (EdittableW_Slowa_Data.IsUserModified))
			   parentTask.tableW_Slowa.Data = EdittableW_Slowa_Data.Value;
			parentTask.executionControl.PreviousControl = EdittableW_Slowa_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Every Validated handler in this row ends with this same three-step update and flow
			// call.
			parentTask.executionControl.ExecuteFlow(parentTask, sender as System.Windows.Forms.Control, ActiveControl);
		}
	
		#endregion Methods
		
		/// <summary>
		/// Row layout is 681x20. The column separators sit at x = 0, 79, 142, 478 and 572, matching
		/// the editor positions, so moving an editor also means moving its separator.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableW_Slowa_NumerRodzic_Konto_anal_ = new NumberEditor();
			this.EdittableW_Slowa_Numer_Konto_anal_ = new NumberEditor();
			this.EdittableW_Slowa_Slowo_NZ_asortymentu = new TextEditor();
			this.EdittableW_Slowa_Operator_Operator = new TextEditor();
			this.EdittableW_Slowa_Data = new DateEditor();

			SuspendLayout();
			// EdittableW_Slowa_NumerRodzic_Konto_anal_
			this.EdittableW_Slowa_NumerRodzic_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableW_Slowa_NumerRodzic_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableW_Slowa_NumerRodzic_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableW_Slowa_NumerRodzic_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableW_Slowa_NumerRodzic_Konto_anal_.HasPadding = true;
			this.EdittableW_Slowa_NumerRodzic_Konto_anal_.Location = new System.Drawing.Point(5, 3);
			this.EdittableW_Slowa_NumerRodzic_Konto_anal_.Maximum = new decimal(new int[] {
				9999999, 
				0, 
				0, 
				0});
			this.EdittableW_Slowa_NumerRodzic_Konto_anal_.Minimum = new decimal(new int[] {
				0, 
				0, 
				0, 
				0});
			this.EdittableW_Slowa_NumerRodzic_Konto_anal_.Name = "EdittableW_Slowa_NumerRodzic_Konto_anal_";
			this.EdittableW_Slowa_NumerRodzic_Konto_anal_.ReadOnly = true;
			this.EdittableW_Slowa_NumerRodzic_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableW_Slowa_NumerRodzic_Konto_anal_.TabIndex = 1;
			this.EdittableW_Slowa_NumerRodzic_Konto_anal_.TabStop = true;
			this.EdittableW_Slowa_NumerRodzic_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableW_Slowa_NumerRodzic_Konto_anal_.Enter += new System.EventHandler(this.EdittableW_Slowa_NumerRodzic_Konto_anal__Enter);
			this.EdittableW_Slowa_NumerRodzic_Konto_anal_.Validated += new System.EventHandler(this.EdittableW_Slowa_NumerRodzic_Konto_anal__Validated);
			// EdittableW_Slowa_Numer_Konto_anal_
			this.EdittableW_Slowa_Numer_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableW_Slowa_Numer_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableW_Slowa_Numer_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableW_Slowa_Numer_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableW_Slowa_Numer_Konto_anal_.HasPadding = true;
			this.EdittableW_Slowa_Numer_Konto_anal_.Location = new System.Drawing.Point(84, 3);
			this.EdittableW_Slowa_Numer_Konto_anal_.Maximum = new decimal(new int[] {
				9999999, 
				0, 
				0, 
				0});
			this.EdittableW_Slowa_Numer_Konto_anal_.Minimum = new decimal(new int[] {
				0, 
				0, 
				0, 
				0});
			this.EdittableW_Slowa_Numer_Konto_anal_.Name = "EdittableW_Slowa_Numer_Konto_anal_";
			this.EdittableW_Slowa_Numer_Konto_anal_.ReadOnly = true;
			this.EdittableW_Slowa_Numer_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableW_Slowa_Numer_Konto_anal_.TabIndex = 2;
			this.EdittableW_Slowa_Numer_Konto_anal_.TabStop = true;
			this.EdittableW_Slowa_Numer_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableW_Slowa_Numer_Konto_anal_.Enter += new System.EventHandler(this.EdittableW_Slowa_Numer_Konto_anal__Enter);
			this.EdittableW_Slowa_Numer_Konto_anal_.Validated += new System.EventHandler(this.EdittableW_Slowa_Numer_Konto_anal__Validated);
			// EdittableW_Slowa_Slowo_NZ_asortymentu
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.Location = new System.Drawing.Point(148, 3);
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.Name = "EdittableW_Slowa_Slowo_NZ_asortymentu";
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.ReadOnly = true;
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.TabIndex = 3;
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.TabStop = true;
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableW_Slowa_Slowo_NZ_asortymentu_Enter);
			this.EdittableW_Slowa_Slowo_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableW_Slowa_Slowo_NZ_asortymentu_Validated);
			// EdittableW_Slowa_Operator_Operator
			this.EdittableW_Slowa_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableW_Slowa_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableW_Slowa_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableW_Slowa_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableW_Slowa_Operator_Operator.Location = new System.Drawing.Point(482, 3);
			this.EdittableW_Slowa_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableW_Slowa_Operator_Operator.Name = "EdittableW_Slowa_Operator_Operator";
			this.EdittableW_Slowa_Operator_Operator.ReadOnly = true;
			this.EdittableW_Slowa_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableW_Slowa_Operator_Operator.TabIndex = 4;
			this.EdittableW_Slowa_Operator_Operator.TabStop = true;
			this.EdittableW_Slowa_Operator_Operator.Enter += new System.EventHandler(this.EdittableW_Slowa_Operator_Operator_Enter);
			this.EdittableW_Slowa_Operator_Operator.Validated += new System.EventHandler(this.EdittableW_Slowa_Operator_Operator_Validated);
            // EdittableW_Slowa_Data
			this.EdittableW_Slowa_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableW_Slowa_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableW_Slowa_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableW_Slowa_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableW_Slowa_Data.Location = new System.Drawing.Point(578, 3);
			this.EdittableW_Slowa_Data.Name = "EdittableW_Slowa_Data";
			this.EdittableW_Slowa_Data.ReadOnly = true;
			this.EdittableW_Slowa_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableW_Slowa_Data.TabIndex = 5;
			this.EdittableW_Slowa_Data.TabStop = true;
			this.EdittableW_Slowa_Data.Enter += new System.EventHandler(this.EdittableW_Slowa_Data_Enter);
			this.EdittableW_Slowa_Data.Validated += new System.EventHandler(this.EdittableW_Slowa_Data_Validated);

            // borderLabelTop
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(681, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabelTop);                
            // borderLabelBottom
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(681, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabelBottom);                
            // borderLabel11
            borderLabel11 = new System.Windows.Forms.Label();
            borderLabel11.Name = "borderLabel11";
            borderLabel11.AutoSize = false;
            borderLabel11.Text = "";
            borderLabel11.Location = new System.Drawing.Point(0, 0);
			borderLabel11.Size = new System.Drawing.Size(2, 20);
            borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel11);                
            // borderLabel12
            borderLabel12 = new System.Windows.Forms.Label();
            borderLabel12.Name = "borderLabel12";
            borderLabel12.AutoSize = false;
            borderLabel12.Text = "";
            borderLabel12.Location = new System.Drawing.Point(79, 0);
			borderLabel12.Size = new System.Drawing.Size(2, 20);
            borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel12);                
            // borderLabel13
            borderLabel13 = new System.Windows.Forms.Label();
            borderLabel13.Name = "borderLabel13";
            borderLabel13.AutoSize = false;
            borderLabel13.Text = "";
            borderLabel13.Location = new System.Drawing.Point(142, 0);
			borderLabel13.Size = new System.Drawing.Size(2, 20);
            borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel13);                
            // borderLabel14
            borderLabel14 = new System.Windows.Forms.Label();
            borderLabel14.Name = "borderLabel14";
            borderLabel14.AutoSize = false;
            borderLabel14.Text = "";
            borderLabel14.Location = new System.Drawing.Point(478, 0);
			borderLabel14.Size = new System.Drawing.Size(2, 20);
            borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel14);                
            // borderLabel15
            borderLabel15 = new System.Windows.Forms.Label();
            borderLabel15.Name = "borderLabel15";
            borderLabel15.AutoSize = false;
            borderLabel15.Text = "";
            borderLabel15.Location = new System.Drawing.Point(572, 0);
			borderLabel15.Size = new System.Drawing.Size(2, 20);
            borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            Controls.Add(borderLabel15);                
            
			Controls.Add(EdittableW_Slowa_NumerRodzic_Konto_anal_);
			Controls.Add(EdittableW_Slowa_Numer_Konto_anal_);
			Controls.Add(EdittableW_Slowa_Slowo_NZ_asortymentu);
			Controls.Add(EdittableW_Slowa_Operator_Operator);
			Controls.Add(EdittableW_Slowa_Data);
			Size = new System.Drawing.Size(681, 20);
			Enter += new System.EventHandler(this.Browse_W_SlowaTableRow_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
