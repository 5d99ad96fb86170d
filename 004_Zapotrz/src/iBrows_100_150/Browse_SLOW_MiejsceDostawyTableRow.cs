/*
 * A Windows Forms control that shows one row of a browse table as three editors for LP,
 * SyMag.SY_magazynu_Z and MiejsceDostawy.Adres, framed by thin label borders. The owning table
 * sets Table and RowNumber, then calls InitializeData, which asks the table to load that row and
 * either copies its values into the editors or hides the row. Entering an editor records it as the
 * task's current control. Leaving an editor copies the user's edit back into the task's record and
 * hands off to ExecutionControl.ExecuteFlow. SelectRow marks the selected row by switching border
 * styles.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{	
	public class Browse_SLOW_MiejsceDostawyTableRow : System.Windows.Forms.UserControl 
	{
		/// <summary>
		/// Index of this row within the parent table; the Enter handler passes it to
		/// TaskRecordInitialize, so it must be set before the row can receive focus.
		/// </summary>
		public int RowNumber;
	
		public Browse_SLOW_MiejsceDostawyTableRow()
		{	
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Must be assigned through Table before any handler or InitializeData runs, because
		/// parentTask and every data access go through it.
		/// </summary>
		private Browse_SLOW_MiejsceDostawyTable parentTable;
		public NumberEditor EdittableSLOW_MiejsceDostawy_LP;
		public NumberEditor EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z;
		public TextEditor EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel7;
		private System.Windows.Forms.Label borderLabel8;
		private System.Windows.Forms.Label borderLabel9;

		public virtual Browse_SLOW_MiejsceDostawyTable Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable = value;
			}
		}
		
		/// <summary>
		/// Reaches the task through the table, so a null Table makes every handler throw.
		/// </summary>
		private Browse_SLOW_MiejsceDostawy parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Focusing a row makes its record current, but only while Table.dbInit is false and the
		/// task form holds focus; otherwise entering the row changes nothing.
		/// </summary>
		private void Browse_SLOW_MiejsceDostawyTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus) {	
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Table.DataInitialize decides whether RowNumber has a record; when it returns false the
		/// row is hidden instead of showing stale values from an earlier record.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber)) {	
				// In select mode all three editors are read-only, so the Validated handlers below
				// never write back while the user is only choosing a row.
				EdittableSLOW_MiejsceDostawy_LP.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal localTempvarValue;
				localTempvarValue = (decimal) Table.tableSLOW_MiejsceDostawy.LP;
				// SetValueIfDifferent leaves the editor alone when the value already matches.
				EdittableSLOW_MiejsceDostawy_LP.SetValueIfDifferent(localTempvarValue);
				EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal localTempvarValue2;
				localTempvarValue2 = (decimal) Table.tableSLOW_MiejsceDostawy.SyMag.SY_magazynu_Z;
				EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.SetValueIfDifferent(localTempvarValue2);
				EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.ReadOnly = parentTask.executionControl.IsSelectMode;
				string localTempvarValue3;
				localTempvarValue3 = (string) Table.tableSLOW_MiejsceDostawy.MiejsceDostawy.Adres;
				EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.SetTextIfDifferent(localTempvarValue3);
				this.Visible = true;
			} else {
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Selected rows get FixedSingle borders and others the designer default Fixed3D. The row
		/// is only shown and focused when the task already contains focus, so selecting from code
		/// does not pull focus from another form.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected) {
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			} else {
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Records the entered editor as current; the status line is cleared only when
		/// ExecutionControl reports a change of control, not on re-entering the same one.
		/// </summary>
		private void EdittableSLOW_MiejsceDostawy_LP_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The edit is copied back only when binding is on and the editor is enabled, editable and
		/// user-modified. The decimal-to-int cast drops any fraction, and the designer range 0 to
		/// 999999 fits in an int. Previous and current controls are updated before ExecuteFlow so
		/// the flow sees where focus came from and where it is going.
		/// </summary>
		private void EdittableSLOW_MiejsceDostawy_LP_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_MiejsceDostawy_LP.Enabled && !EdittableSLOW_MiejsceDostawy_LP.ReadOnly && EdittableSLOW_MiejsceDostawy_LP.IsUserModified) {
				parentTask.tableSLOW_MiejsceDostawy.LP = (int) EdittableSLOW_MiejsceDostawy_LP.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_MiejsceDostawy_LP;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back rules as the LP editor; this editor's designer range is 0 to 99.
		/// </summary>
		private void EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.Enabled && !EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.ReadOnly && EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.IsUserModified) {
				parentTask.tableSLOW_MiejsceDostawy.SyMag.SY_magazynu_Z = (int) EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The address is copied as plain text, with no cast, under the same four conditions.
		/// </summary>
		private void EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.Enabled && !EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.ReadOnly && EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.IsUserModified) {
				parentTask.tableSLOW_MiejsceDostawy.MiejsceDostawy.Adres = EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Editors start read-only and InitializeData later sets ReadOnly from the mode. Vertical
		/// 2-pixel labels at x 0, 58 and 105 sit just left of the editors at x 5, 62 and 110. The
		/// top and bottom labels span the full 561-pixel width of the 20-pixel-high row. SelectRow
		/// restyles only these border labels.
		/// </summary>
		private void InitializeComponent()
		{	
			EdittableSLOW_MiejsceDostawy_LP = new NumberEditor();
			EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z = new NumberEditor();
			EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres = new TextEditor();
			this.SuspendLayout();
			// 
			// EdittableSLOW_MiejsceDostawy_LP
			// 
			EdittableSLOW_MiejsceDostawy_LP.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_MiejsceDostawy_LP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_MiejsceDostawy_LP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSLOW_MiejsceDostawy_LP.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_MiejsceDostawy_LP.Location = new System.Drawing.Point(5, 3);
			EdittableSLOW_MiejsceDostawy_LP.Maximum = new decimal(new int[] {999999, 0, 0, 0});
			EdittableSLOW_MiejsceDostawy_LP.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableSLOW_MiejsceDostawy_LP.Name = "EdittableSLOW_MiejsceDostawy_LP";
			EdittableSLOW_MiejsceDostawy_LP.ReadOnly = true;
			EdittableSLOW_MiejsceDostawy_LP.Size = new System.Drawing.Size(48, 13);
			EdittableSLOW_MiejsceDostawy_LP.TabIndex = 1;
			EdittableSLOW_MiejsceDostawy_LP.TabStop = true;
			EdittableSLOW_MiejsceDostawy_LP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSLOW_MiejsceDostawy_LP.Enter += new System.EventHandler(EdittableSLOW_MiejsceDostawy_LP_Enter);
			EdittableSLOW_MiejsceDostawy_LP.Validated += new System.EventHandler(EdittableSLOW_MiejsceDostawy_LP_Validated);
			// 
			// EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z
			// 
			EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.HasPadding = true;
			EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(62, 3);
			EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.Name = "EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z";
			EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.ReadOnly = true;
			EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.TabIndex = 2;
			EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.TabStop = true;
			EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z_Enter);
			EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres
			// 
			EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.Location = new System.Drawing.Point(110, 3);
			EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.Name = "EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres";
			EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.ReadOnly = true;
			EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.Size = new System.Drawing.Size(425, 13);
			EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.TabIndex = 3;
			EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.TabStop = true;
			EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.Enter += new System.EventHandler(EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres_Enter);
			EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres.Validated += new System.EventHandler(EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres_Validated);

			//
			// borderLabelTop
			//
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(561, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			//
			// borderLabelBottom
			//
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(561, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			//
			// borderLabel7
			//
			borderLabel7 = new System.Windows.Forms.Label();
			borderLabel7.Name = "borderLabel7";
			borderLabel7.AutoSize = false;
			borderLabel7.Text = "";
			borderLabel7.Location = new System.Drawing.Point(0, 0);
			borderLabel7.Size = new System.Drawing.Size(2, 20);
			borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel7);
			//
			// borderLabel8
			//
			borderLabel8 = new System.Windows.Forms.Label();
			borderLabel8.Name = "borderLabel8";
			borderLabel8.AutoSize = false;
			borderLabel8.Text = "";
			borderLabel8.Location = new System.Drawing.Point(58, 0);
			borderLabel8.Size = new System.Drawing.Size(2, 20);
			borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel8);
			//
			// borderLabel9
			//
			borderLabel9 = new System.Windows.Forms.Label();
			borderLabel9.Name = "borderLabel9";
			borderLabel9.AutoSize = false;
			borderLabel9.Text = "";
			borderLabel9.Location = new System.Drawing.Point(105, 0);
			borderLabel9.Size = new System.Drawing.Size(2, 20);
			borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel9);

			// 
			// Browse_SLOW_MiejsceDostawyTableRow
			// 
			this.Controls.Add(EdittableSLOW_MiejsceDostawy_LP);
			this.Controls.Add(EdittableSLOW_MiejsceDostawy_SyMag_SY_magazynu_Z);
			this.Controls.Add(EdittableSLOW_MiejsceDostawy_MiejsceDostawy_Adres);
			this.Size = new System.Drawing.Size(561, 20);
			this.Enter += new System.EventHandler(Browse_SLOW_MiejsceDostawyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
