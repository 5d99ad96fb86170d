/*
 * A Windows Forms row control showing one record of a two-column table: a short code editor and a
 * name editor. The owning Table drives it. InitializeData asks the table to load a record, copies
 * the record's two values into the editors, and hides the row if loading fails. When an editor is
 * validated, a user-modified value is written back to the task's record, and then the task's
 * execution control runs its flow. Table must be assigned before any handler runs, because
 * parentTask is reached through it.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace Zapotrz.SlownikGrupZBiorczMELVONIA_F5 {
	public class SlownikGrupZBiorczMELVONIA_F5TableRow : UserControl  {
		/// <summary>
		/// This index is passed to TaskRecordInitialize when the row is entered; InitializeData
		/// uses its own parameter of the same name and does not set this field.
		/// </summary>
		public int RowNumber;
		SlownikGrupZBiorczMELVONIA_F5Table parentTable;
		public TextEditor EdittableSGrup_SyGrup_SY_GR_asortymentu_Z;
		public TextEditor EdittableSGrup_NaGrup_nazwa;		

		public SlownikGrupZBiorczMELVONIA_F5TableRow() {
			InitializeComponent();
		}
		
		public virtual SlownikGrupZBiorczMELVONIA_F5Table Table {
			set {
				parentTable = value;
			}
			get {
				return parentTable;
			}
		}

		/// <summary>
		/// The task is looked up through Table on every access, so a row without a Table throws
		/// here.
		/// </summary>
		SlownikGrupZBiorczMELVONIA_F5 parentTask {
			get {
				return Table.parentTask;
			}
		}
		
		void SlownikGrupZBiorczMELVONIA_F5TableRow_Enter(System.Object sender, System.EventArgs e) {
			// Do not handle the event caused by re-Entering the row after returning to the task control
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}
	
		void borderLabel_Click(System.Object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}		

		public virtual void InitializeData(int RowNumber) {
			// Copy the record's data to the row's controls
			if (Table.DataInitialize(RowNumber)) {
				// In select mode both editors become read-only, which also blocks the write-back
				// in the Validated handlers.
				EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode; 
				// The value is read only after DataInitialize has returned true, so the record is
				// loaded before it is copied.
				String EdittableSGrup_SyGrup_SY_GR_asortymentu_ZOldValue = Table.tableSGrup.SyGrup.SY_GR_asortymentu_Z;
				EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(EdittableSGrup_SyGrup_SY_GR_asortymentu_ZOldValue); 
				EdittableSGrup_NaGrup_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode; 
				String EdittableSGrup_NaGrup_nazwaOldValue = Table.tableSGrup.NaGrup.nazwa;
				EdittableSGrup_NaGrup_nazwa.SetTextIfDifferent(EdittableSGrup_NaGrup_nazwaOldValue); 

				this.Visible = true;
			}
			else {
				// Hide the row if the page is not initialized
				this.Visible = false;
			}
		}
		
		public virtual void SelectRow(bool selected) {
			if (selected) {
				// Activate the row if the task has focus
				if (parentTask.ContainsFocus) {
					// Needed when row is clicked
					this.Visible = true;
					Runtime.Focus(this);
				}
				
				// A selected row shows single-line borders; Fixed3D restores the style set in
				// InitializeComponent.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel7.BorderStyle = BorderStyle.FixedSingle;
				borderLabel8.BorderStyle = BorderStyle.FixedSingle;
			}
			else {
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel7.BorderStyle = BorderStyle.Fixed3D;
				borderLabel8.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		void EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Enter (System.Object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Validated (System.Object sender, System.EventArgs e) {
			// The value is written only if binding is on, the editor is enabled, not read-only and
			// changed by the user; the write goes to parentTask.tableSGrup, while InitializeData
			// reads from Table.tableSGrup.
			if (parentTask.executionControl.BindControls && EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.IsUserModified)  {
				parentTask.tableSGrup.SyGrup.SY_GR_asortymentu_Z = EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Text;
			}

			// The control being left is recorded before CurrentControl moves to the newly active
			// control, and ExecuteFlow then receives both.
			parentTask.executionControl.PreviousControl = EdittableSGrup_SyGrup_SY_GR_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableSGrup_NaGrup_nazwa_Enter (System.Object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		void EdittableSGrup_NaGrup_nazwa_Validated (System.Object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableSGrup_NaGrup_nazwa.Enabled && !EdittableSGrup_NaGrup_nazwa.ReadOnly && EdittableSGrup_NaGrup_nazwa.IsUserModified)  {
				parentTask.tableSGrup.NaGrup.nazwa = EdittableSGrup_NaGrup_nazwa.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableSGrup_NaGrup_nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The code editor gets a six-character mask and the name editor a thirty-character mask;
		/// the name editor starts disabled. Four 2-pixel labels draw the row's outline, with the
		/// vertical one at x 59 separating the two columns.
		/// </summary>
		void InitializeComponent() {
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrup_NaGrup_nazwa = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSGrup_SyGrup_SY_GR_asortymentu_Z
			// 
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(4, 3);
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableSGrup_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(50, 16);
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.TabIndex = 3;
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// EdittableSGrup_NaGrup_nazwa
			// 
			this.EdittableSGrup_NaGrup_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSGrup_NaGrup_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSGrup_NaGrup_nazwa.Enabled = false;
			this.EdittableSGrup_NaGrup_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSGrup_NaGrup_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSGrup_NaGrup_nazwa.Location = new System.Drawing.Point(62, 3);
			this.EdittableSGrup_NaGrup_nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSGrup_NaGrup_nazwa.Name = "EdittableSGrup_NaGrup_nazwa";
			this.EdittableSGrup_NaGrup_nazwa.ReadOnly = true;
			this.EdittableSGrup_NaGrup_nazwa.Size = new System.Drawing.Size(219, 16);
			this.EdittableSGrup_NaGrup_nazwa.TabIndex = 4;
			this.EdittableSGrup_NaGrup_nazwa.TabStop = false;
			this.EdittableSGrup_NaGrup_nazwa.Enter += new System.EventHandler(this.EdittableSGrup_NaGrup_nazwa_Enter);
			this.EdittableSGrup_NaGrup_nazwa.Validated += new System.EventHandler(this.EdittableSGrup_NaGrup_nazwa_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(301, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(301, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel7
			// 
			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new System.Drawing.Point(0, 0);
			this.borderLabel7.Size = new System.Drawing.Size(2, 23);
			this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel7);
			// 
			// borderLabel8
			// 
			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(59, 0);
			this.borderLabel8.Size = new System.Drawing.Size(2, 23);
			this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);
			// 
			// SlownikGrupZBiorczMELVONIA_F5TableRow
			// 
			this.Controls.Add(this.EdittableSGrup_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.EdittableSGrup_NaGrup_nazwa);
			this.Size = new System.Drawing.Size(301, 23);
			this.Enter += new System.EventHandler(this.SlownikGrupZBiorczMELVONIA_F5TableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// These border labels are created in InitializeComponent and restyled by SelectRow.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel7;
		private System.Windows.Forms.Label borderLabel8;
	}
}
