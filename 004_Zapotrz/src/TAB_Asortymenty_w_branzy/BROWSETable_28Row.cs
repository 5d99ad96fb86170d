/*
 * Shows one row of a scrolling browse table, with a short code and a longer name in two text
 * editors, and reports row focus and edits back to the owning table and task. The table fills the
 * row through InitializeData, which either shows the current record's values or hides the row when
 * no record exists. SelectRow marks the current row by switching its four border labels between
 * flat and 3D styles. Each editor's Enter and Validated handlers update the task's
 * executionControl, copy user edits into the task's table fields and then run the task's flow.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.TAB_Asortymenty_w_branzy
{
	public class BROWSETable_28Row : UserControl
	{
		/// <summary>
		/// Index of the record this row shows; it is passed to TaskRecordInitialize when the row
		/// gains focus.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Set through Table; parentTask goes through it, so it must be assigned before any event
		/// handler or InitializeData runs.
		/// </summary>
		BROWSETable_28 parentTable;
		public KMPRuntime.UI.TextEditor EdittableAsortyment_Branza_SyMat;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink3_NaMat_NZ_asortymentu;
		/// <summary>
		/// Thin labels that draw the row's outline; SelectRow restyles all four together.
		/// </summary>
		System.Windows.Forms.Label borderLabelTop;
		System.Windows.Forms.Label borderLabelBottom;
		System.Windows.Forms.Label borderLabel9;
		System.Windows.Forms.Label borderLabel10;

		public BROWSETable_28Row()
		{
			InitializeComponent();
		}

		public virtual BROWSETable_28 Table
		{
			get
			{
				return this.parentTable;
			}
			set
			{
				this.parentTable = value;
			}
		}

		BROWSE parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}

		/// <summary>
		/// Starts record initialization for this row only while the table's dbInit flag is false
		/// and focus is inside the parent task.
		/// </summary>
		void BROWSETable_28Row_Enter(System.Object sender, System.EventArgs e)
		{
			if (!this.Table.dbInit && this.parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(RowNumber);
			}
		}

		void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Table.DataInitialize loads record RowNumber. If it succeeds, the editors become
		/// read-only in select mode and show the table's current SyMat and NZ_asortymentu values.
		/// SetTextIfDifferent leaves an editor untouched when its text already matches. If it
		/// fails, the row is hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableAsortyment_Branza_SyMat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string SyMat_Result = Table.tableAsortyment_Branza.SyMat;
				EdittableAsortyment_Branza_SyMat.SetTextIfDifferent(SyMat_Result);
				EdittableFenterenLink3_NaMat_NZ_asortymentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string Nazwa_Result = Table.tableFenterenLink3.NaMat.NZ_asortymentu;
				EdittableFenterenLink3_NaMat_NZ_asortymentu.SetTextIfDifferent(Nazwa_Result);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// The row takes focus only when the parent task already holds it, so selecting a row does
		/// not pull focus in from another window.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (this.parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Clears the status message only when HasControlChanged reports that focus moved to
		/// another control.
		/// </summary>
		void EdittableAsortyment_Branza_SyMat_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The editor text is written into the task's SyMat only if binding is on, the editor is
		/// enabled and not read-only, and the user changed it. PreviousControl and CurrentControl
		/// are set before ExecuteFlow runs, so the flow sees both where focus came from and where
		/// it went.
		/// </summary>
		void EdittableAsortyment_Branza_SyMat_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableAsortyment_Branza_SyMat.Enabled && !EdittableAsortyment_Branza_SyMat.ReadOnly && EdittableAsortyment_Branza_SyMat.IsUserModified)
			{
				this.parentTask.tableAsortyment_Branza.SyMat = (string)EdittableAsortyment_Branza_SyMat.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableAsortyment_Branza_SyMat;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableFenterenLink3_NaMat_NZ_asortymentu_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Uses the same rules as the SyMat handler. The designer creates this editor disabled, so
		/// its text is written back only after something enables it.
		/// </summary>
		void EdittableFenterenLink3_NaMat_NZ_asortymentu_Validated(System.Object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableFenterenLink3_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink3_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink3_NaMat_NZ_asortymentu.IsUserModified)
			{
				this.parentTask.tableFenterenLink3.NaMat.NZ_asortymentu = (string)EdittableFenterenLink3_NaMat_NZ_asortymentu.Text;
			}
			this.parentTask.executionControl.PreviousControl = EdittableFenterenLink3_NaMat_NZ_asortymentu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Lays out a 469×23 row. Horizontal borders sit at y -1 and y 22. Vertical borders at x 0
		/// and x 156 separate the SyMat editor (x 4, width 149) from the name editor at x 160. The
		/// masks give 20 and 40 positions. Both editors start read-only, and the name editor is
		/// also disabled and skipped by Tab.
		/// </summary>
		void InitializeComponent()
		{
			this.EdittableAsortyment_Branza_SyMat = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink3_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			//EdittableAsortyment_Branza_SyMat
			//
			this.EdittableAsortyment_Branza_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAsortyment_Branza_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAsortyment_Branza_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableAsortyment_Branza_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAsortyment_Branza_SyMat.Location = new System.Drawing.Point(4, 3);
			this.EdittableAsortyment_Branza_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableAsortyment_Branza_SyMat.Name = "EdittableAsortyment_Branza_SyMat";
			this.EdittableAsortyment_Branza_SyMat.ReadOnly = true;
			this.EdittableAsortyment_Branza_SyMat.Size = new System.Drawing.Size(149, 16);
			this.EdittableAsortyment_Branza_SyMat.TabIndex = 2;
			this.EdittableAsortyment_Branza_SyMat.TabStop = true;
			this.EdittableAsortyment_Branza_SyMat.Enter += EdittableAsortyment_Branza_SyMat_Enter;
			this.EdittableAsortyment_Branza_SyMat.Validated += EdittableAsortyment_Branza_SyMat_Validated;
			//
			//EdittableFenterenLink3_NaMat_NZ_asortymentu
			//
			this.EdittableFenterenLink3_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink3_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink3_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink3_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFenterenLink3_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink3_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(160, 3);
			this.EdittableFenterenLink3_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink3_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink3_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink3_NaMat_NZ_asortymentu.ReadOnly = true;
			this.EdittableFenterenLink3_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(289, 16);
			this.EdittableFenterenLink3_NaMat_NZ_asortymentu.TabIndex = 6;
			this.EdittableFenterenLink3_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink3_NaMat_NZ_asortymentu.Enter += EdittableFenterenLink3_NaMat_NZ_asortymentu_Enter;
			this.EdittableFenterenLink3_NaMat_NZ_asortymentu.Validated += EdittableFenterenLink3_NaMat_NZ_asortymentu_Validated;
			//
			//borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(469, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			//borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(469, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			//borderLabel9
			//
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(0, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 23);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			//
			//borderLabel10
			//
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(156, 0);
			this.borderLabel10.Size = new System.Drawing.Size(2, 23);
			this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel10);
			this.Controls.Add(this.EdittableAsortyment_Branza_SyMat);
			this.Controls.Add(this.EdittableFenterenLink3_NaMat_NZ_asortymentu);
			this.Size = new System.Drawing.Size(469, 23);
			this.Enter += BROWSETable_28Row_Enter;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
