/*
 * A Windows Forms control that shows one row of a browse table as five text editors separated by
 * thin border labels, the top and bottom ones spanning the row's full 995-pixel width. The owning
 * table sets Table, then calls InitializeData to copy a record's values into the editors and show
 * or hide the row. SelectRow marks selection by changing the border style. Each editor's Enter and
 * Validated handlers report the current and previous control to the task's executionControl and
 * run its flow, and the A1 and A2 editors first write a user's edit back to the task's table.
 * Table must be set before any handler or method runs, because parentTask is read through it.
 */
namespace Zapotrz.Historia_BrowsPola_PROC {
	#region Usings
	
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Linq;
	using System.Collections;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using Zapotrz.Const;
	using KMPRuntime.Lang;
	
	#endregion
	/// <summary>
	/// Zapotrz - Historia Browsa Pola - PROC - Row for: Task_BrowsTableRow
	/// </summary>
	public class BrowsTable_33Row : UserControl {
		
		#region Fields
		
		/// <summary>
		/// Used only by the Enter handler; InitializeData's parameter of the same name shadows this
		/// field and does not set it.
		/// </summary>
		public int RowNumber;
		private BrowsTable_33 parentTable ;
		public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_A1;
		public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_A2;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel15;
		private Label borderLabel16;
		private Label borderLabel17;
		private Label borderLabel18;
		private Label borderLabel19;
		#endregion
		
		public BrowsTable_33Row() {
			//
			//Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// The Table that owns this row user control.
		/// </summary>
		public virtual BrowsTable_33 Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		/// <summary>
		/// The Task that owns the row's table.
		/// </summary>
		private Brows parentTask {
			get {
				// Throws NullReferenceException if Table has not been set.
				return Table.parentTask;
			}
		}
		private void BrowsTable_33Row_Enter(Object sender, EventArgs e) {
			// Record initialization runs only when the table's dbInit flag is false and focus is
			// inside the task, so focus moving among the task's other controls alone does not
			// trigger it.
			if (
			!Table.dbInit
			 && parentTask.ContainsFocus
			) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		/// <summary>
		/// A border label got clicked.
		/// </summary>
		private void borderLabel_Click(Object sender, EventArgs e) {
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		/// <summary>
		/// Initialize the data from database into the visual control.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			// When DataInitialize returns false the editors are left untouched and the row is only
			// hidden.
			if (Table.DataInitialize(RowNumber)) {
				// The font index depends on whether String_1 is blank after trimming: a value of "
				// " trims to "", giving font 48, while any other text gives font 1. EditEmpty_Name
				// and EditEmpty_Name_1 repeat the same test below.
				EdittableROB_OZT_NowyOgolnyZTypem_A1.Font = @Zapotrz.Const.AppConstants.@Font((KMPRuntime.Lang.Strings.@StrEquals((KMPRuntime.Lang.Strings.@STrim(Table.tableROB_OZT_NowyOgolnyZTypem.String_1)), "") ? 48 : 1));
				// This replaces the ReadOnly = true that InitializeComponent sets, so the editor
				// accepts input only when the task is not in select mode.
				EdittableROB_OZT_NowyOgolnyZTypem_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				String s1 = Table.tableROB_OZT_NowyOgolnyZTypem.@A1;
				EdittableROB_OZT_NowyOgolnyZTypem_A1.SetTextIfDifferent(s1);
				EdittableROB_OZT_NowyOgolnyZTypem_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				String s2 = Table.tableROB_OZT_NowyOgolnyZTypem.@A2;
				EdittableROB_OZT_NowyOgolnyZTypem_A2.SetTextIfDifferent(s2);
				EditEmpty_Name.Font = @Zapotrz.Const.AppConstants.@Font((KMPRuntime.Lang.Strings.@StrEquals((KMPRuntime.Lang.Strings.@STrim(Table.tableROB_OZT_NowyOgolnyZTypem.String_1)), "") ? 48 : 1));
				// A blank String_1 shows the operator name taken from the task's parent instead of
				// the stored value.
				String s3 = (KMPRuntime.Lang.Strings.@StrEquals((KMPRuntime.Lang.Strings.@STrim(Table.tableROB_OZT_NowyOgolnyZTypem.String_1)), "") ? parentTask.parent.P_Oper_pierwszy.@Operator : Table.tableROB_OZT_NowyOgolnyZTypem.String_1);
				EditEmpty_Name.SetTextIfDifferent(s3);
				EditEmpty_Name_1.Font = @Zapotrz.Const.AppConstants.@Font((KMPRuntime.Lang.Strings.@StrEquals((KMPRuntime.Lang.Strings.@STrim(Table.tableROB_OZT_NowyOgolnyZTypem.String_1)), "") ? 48 : 1));
				// A blank String_1 shows a fixed label, and otherwise the Nazwa of the linked
				// operator record.
				String s4 = (KMPRuntime.Lang.Strings.@StrEquals((KMPRuntime.Lang.Strings.@STrim(Table.tableROB_OZT_NowyOgolnyZTypem.String_1)), "") ? "Zapis początkowy" : Table.tableOperatorLink18.@Nazwa);
				EditEmpty_Name_1.SetTextIfDifferent(s4);
				// Read from the table itself rather than from the row's record fields.
				String s5 = Table.v_Zmiana;
				EditEmpty_Name_2.SetTextIfDifferent(s5);
				Visible = true;
			} else {
				Visible = false;
			}
		}
		/// <summary>
		/// Select or unselect the row
		/// </summary>
		/// <param name="selected">The value true to select and false to unselect the row</param>
		public virtual void SelectRow(bool selected) {
			if (selected) {
				// Focus is taken only while the task already holds focus, so selecting a row does
				// not pull focus from another window. The borders below are updated either way.
				if (parentTask.ContainsFocus) {
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// FixedSingle marks the selected row; Fixed3D, the style set in
				// InitializeComponent, restores the unselected look.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
			} else {
				@borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				@borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				@borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				@borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				@borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				@borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				@borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_A1_Enter(Object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ( TextEditor ) sender;
			// The status message is cleared only when executionControl reports that focus has
			// moved to a different control, so a message survives re-entry into the same editor.
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.@SetStatusMessage("");
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_A1_Validated(Object sender, EventArgs e) {
			// The value is copied back only when binding is active and the editor is enabled,
			// writable and edited by the user. A value set by InitializeData alone is not copied
			// back.
			if (parentTask.executionControl.BindControls
			 && @EdittableROB_OZT_NowyOgolnyZTypem_A1.Enabled
			 && ! @EdittableROB_OZT_NowyOgolnyZTypem_A1.ReadOnly
			 && @EdittableROB_OZT_NowyOgolnyZTypem_A1.IsUserModified
			) {
				// Writes to the task's table, not to this row's Table, which InitializeData reads.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.@A1 = (@EdittableROB_OZT_NowyOgolnyZTypem_A1.Text);
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow runs, so the flow sees
			// the editor being left and the control receiving focus.
			parentTask.executionControl.PreviousControl = @EdittableROB_OZT_NowyOgolnyZTypem_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ( TextEditor ) sender, this.ActiveControl);
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_A2_Enter(Object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ( TextEditor ) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.@SetStatusMessage("");
			}
		}
		private void EdittableROB_OZT_NowyOgolnyZTypem_A2_Validated(Object sender, EventArgs e) {
			if (parentTask.executionControl.BindControls
			 && @EdittableROB_OZT_NowyOgolnyZTypem_A2.Enabled
			 && ! @EdittableROB_OZT_NowyOgolnyZTypem_A2.ReadOnly
			 && @EdittableROB_OZT_NowyOgolnyZTypem_A2.IsUserModified
			) {
				// Same write-back rule as A1. The designer creates this editor disabled, so
				// nothing is copied until something enables it.
				parentTask.tableROB_OZT_NowyOgolnyZTypem.@A2 = (@EdittableROB_OZT_NowyOgolnyZTypem_A2.Text);
			}
			parentTask.executionControl.PreviousControl = @EdittableROB_OZT_NowyOgolnyZTypem_A2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ( TextEditor ) sender, this.ActiveControl);
		}
		private void EditEmpty_Name_Enter(Object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ( TextEditor ) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.@SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(Object sender, EventArgs e) {
			// The EditEmpty editors have no write-back step: their text is computed in
			// InitializeData, so validation only moves the flow on.
			parentTask.executionControl.PreviousControl = @EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ( TextEditor ) sender, this.ActiveControl);
		}
		private void EditEmpty_Name_1_Enter(Object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ( TextEditor ) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.@SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_1_Validated(Object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = @EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ( TextEditor ) sender, this.ActiveControl);
		}
		private void EditEmpty_Name_2_Enter(Object sender, EventArgs e) {
			parentTask.executionControl.CurrentControl = ( TextEditor ) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.@SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_2_Validated(Object sender, EventArgs e) {
			parentTask.executionControl.PreviousControl = @EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ( TextEditor ) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Required by the Windows Form Designer
		/// </summary>
		private void InitializeComponent() {
			EdittableROB_OZT_NowyOgolnyZTypem_A1 = new TextEditor();
			EdittableROB_OZT_NowyOgolnyZTypem_A2 = new TextEditor();
			EditEmpty_Name = new TextEditor();
			EditEmpty_Name_1 = new TextEditor();
			EditEmpty_Name_2 = new TextEditor();
			SuspendLayout();
			EdittableROB_OZT_NowyOgolnyZTypem_A1.BackColor = SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			EdittableROB_OZT_NowyOgolnyZTypem_A1.ForeColor = SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Location = new System.Drawing.Point(2, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Mask = "XXXXXXXXXXXXXXX";
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Name = "EdittableROB_OZT_NowyOgolnyZTypem_A1";
			EdittableROB_OZT_NowyOgolnyZTypem_A1.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Size = new System.Drawing.Size(79, 16);
			EdittableROB_OZT_NowyOgolnyZTypem_A1.TabIndex = 4;
			EdittableROB_OZT_NowyOgolnyZTypem_A1.TabStop = true;
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_A1_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_A1_Validated);
			EdittableROB_OZT_NowyOgolnyZTypem_A2.BackColor = SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_A2.Border3DStyle = Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_A2.Enabled = false;
			EdittableROB_OZT_NowyOgolnyZTypem_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			EdittableROB_OZT_NowyOgolnyZTypem_A2.ForeColor = SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_A2.Location = new System.Drawing.Point(89, 3);
			EdittableROB_OZT_NowyOgolnyZTypem_A2.Mask = "XXXXXXXXXXXXXXX";
			EdittableROB_OZT_NowyOgolnyZTypem_A2.Name = "EdittableROB_OZT_NowyOgolnyZTypem_A2";
			EdittableROB_OZT_NowyOgolnyZTypem_A2.ReadOnly = true;
			EdittableROB_OZT_NowyOgolnyZTypem_A2.Size = new System.Drawing.Size(58, 16);
			EdittableROB_OZT_NowyOgolnyZTypem_A2.TabIndex = 5;
			EdittableROB_OZT_NowyOgolnyZTypem_A2.TabStop = false;
			EdittableROB_OZT_NowyOgolnyZTypem_A2.Enter += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_A2_Enter);
			EdittableROB_OZT_NowyOgolnyZTypem_A2.Validated += new System.EventHandler(EdittableROB_OZT_NowyOgolnyZTypem_A2_Validated);
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(149, 3);
			EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(75, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_1.Enabled = false;
			EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (0)));
			EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
			EditEmpty_Name_1.Location = new System.Drawing.Point(240, 3);
			EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			EditEmpty_Name_1.ReadOnly = true;
			EditEmpty_Name_1.Size = new System.Drawing.Size(140, 16);
			EditEmpty_Name_1.TabStop = false;
			EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
			EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
			EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name_2.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_2.Enabled = false;
			EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte) (177)));
			EditEmpty_Name_2.ForeColor = SystemColors.WindowText;
			EditEmpty_Name_2.Location = new System.Drawing.Point(394, 3);
			EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			EditEmpty_Name_2.ReadOnly = true;
			EditEmpty_Name_2.Size = new System.Drawing.Size(570, 16);
			EditEmpty_Name_2.TabStop = false;
			EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
			EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
			//
			//borderLabelTop
			//
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(995, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelTop);
			//
			//borderLabelBottom
			//
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(995, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabelBottom);
			//
			//borderLabel15
			//
			this.borderLabel15 = new Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(0, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 23);
			this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel15);
			//
			//borderLabel16
			//
			this.borderLabel16 = new Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(86, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 23);
			this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel16);
			//
			//borderLabel17
			//
			this.borderLabel17 = new Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(145, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 23);
			this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel17);
			//
			//borderLabel18
			//
			this.borderLabel18 = new Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(232, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 23);
			this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel18);
			//
			//borderLabel19
			//
			this.borderLabel19 = new Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(384, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 23);
			this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel19);
			Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_A1);
			Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_A2);
			Controls.Add(EditEmpty_Name);
			Controls.Add(EditEmpty_Name_1);
			Controls.Add(EditEmpty_Name_2);
			Size = new System.Drawing.Size(995, 23);
			Enter += new System.EventHandler(BrowsTable_33Row_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
