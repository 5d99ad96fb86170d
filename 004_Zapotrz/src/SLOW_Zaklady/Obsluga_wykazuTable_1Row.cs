/*
 * Shows one record as a row of a list: four editors showing fields of the parent table's
 * tableKP_SLOW_zaklady record, with thin labels drawn as borders. The parent table decides whether
 * the row has data (DataInitialize) and sets up the task record when the row is entered. Each
 * editor's Enter handler records the current control. Its Validated handler writes user edits into
 * the parent task's tableKP_SLOW_zaklady, then passes both controls to
 * executionControl.ExecuteFlow. SelectRow marks the chosen row by changing its border style.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.SLOW_Zaklady
{
	public class Obsluga_wykazuTable_1Row : UserControl
	{
		
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when the row gains focus.
		/// InitializeData's parameter of the same name hides this field inside that method.
		/// </summary>
		public int RowNumber;
		
		public virtual Obsluga_wykazuTable_1 Table
		{
			get
			{
				return parentTable;
			}
			
			set
			{
				this.parentTable = value;
			}
			
		}
		
		/// <summary>
		/// Resolved through Table on every access, so Table must be set before any handler or
		/// InitializeData runs.
		/// </summary>
		private Obsluga_wykazu parentTask
		{
			get
			{
				return Table.parentTask;
			}
			
		}
		
		private Obsluga_wykazuTable_1 parentTable;
		
		/// <summary>Required designer variable.</summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		public KMPRuntime.UI.NumberEditor EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EdittableKP_SLOW_zaklady_NaZak_nazwa;
		public KMPRuntime.UI.TextEditor EdittableKP_SLOW_zaklady_AdZak_Ulica;
		public KMPRuntime.UI.NumberEditor EdittableKP_SLOW_zaklady_IlMag;
		
		public Obsluga_wykazuTable_1Row()
		{
			InitializeComponent();
		}
		
		
		/// <summary>
		/// Record setup is requested only while the table's dbInit is false and the task already
		/// holds focus.
		/// </summary>
		private void Obsluga_wykazuTable_1Row_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Table.DataInitialize decides whether this row has a record. If it does, every editor is
		/// made read-only in select mode and loaded from the table's record. If it does not, the
		/// whole row is hidden.
		/// </summary>
		public virtual void  InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// The int field is widened to decimal because the number editor holds decimal
					// values. The designer limits this editor to 0–999.
					int sql4754_8 = (int) (Table.tableKP_SLOW_zaklady.SyZak.SY_zakladu_Z);
					decimal tempAux_1 = sql4754_8;
					EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.SetValueIfDifferent(tempAux_1);
				}
				EdittableKP_SLOW_zaklady_NaZak_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string sql4756_8 = (string) (Table.tableKP_SLOW_zaklady.NaZak.nazwa);
					String tempAux_2 = sql4756_8;
					EdittableKP_SLOW_zaklady_NaZak_nazwa.SetTextIfDifferent(tempAux_2);
				}
				EdittableKP_SLOW_zaklady_AdZak_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string sql4758_8 = (string) (Table.tableKP_SLOW_zaklady.AdZak.Ulica);
					String tempAux_3 = sql4758_8;
					EdittableKP_SLOW_zaklady_AdZak_Ulica.SetTextIfDifferent(tempAux_3);
				}
				EdittableKP_SLOW_zaklady_IlMag.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					int sql4760_8 = (int) (Table.tableKP_SLOW_zaklady.IlMag);
					decimal tempAux_4 = sql4760_8;
					EdittableKP_SLOW_zaklady_IlMag.SetValueIfDifferent(tempAux_4);
				}
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}
		
		/// <summary>
		/// Selected rows get FixedSingle borders and unselected rows get Fixed3D, so only the look
		/// changes when focus stays elsewhere.
		/// </summary>
		public virtual void  SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus are forced only when the task already contains focus, so
				// selecting a row in an inactive task does not pull focus to it.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel16.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		private void EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl is set before HasControlChanged is asked, and the status message is
			// cleared only when that reports a change.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// The value is written back only if all four conditions hold. The decimal-to-int cast
			// drops any fraction, and the 0–999 range fits an int. The designer creates this
			// editor disabled, so it writes back only if something enables it.
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Enabled && !EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.ReadOnly && EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.IsUserModified)
			{
				parentTask.tableKP_SLOW_zaklady.SyZak.SY_zakladu_Z = (int) EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Value;
			}
			// PreviousControl becomes the editor being left and CurrentControl the newly active
			// one before ExecuteFlow receives both.
			parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		
		
		private void EdittableKP_SLOW_zaklady_NaZak_nazwa_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableKP_SLOW_zaklady_NaZak_nazwa_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_NaZak_nazwa.Enabled && !EdittableKP_SLOW_zaklady_NaZak_nazwa.ReadOnly && EdittableKP_SLOW_zaklady_NaZak_nazwa.IsUserModified)
			{
				// Text goes to the task's record as typed.
				parentTask.tableKP_SLOW_zaklady.NaZak.nazwa = EdittableKP_SLOW_zaklady_NaZak_nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_NaZak_nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		
		private void EdittableKP_SLOW_zaklady_AdZak_Ulica_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableKP_SLOW_zaklady_AdZak_Ulica_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_AdZak_Ulica.Enabled && !EdittableKP_SLOW_zaklady_AdZak_Ulica.ReadOnly && EdittableKP_SLOW_zaklady_AdZak_Ulica.IsUserModified)
			{
				parentTask.tableKP_SLOW_zaklady.AdZak.Ulica = EdittableKP_SLOW_zaklady_AdZak_Ulica.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_AdZak_Ulica;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableKP_SLOW_zaklady_IlMag_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same steps as the first number editor, with the editor limited to 0–99.
		/// </summary>
		private void EdittableKP_SLOW_zaklady_IlMag_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKP_SLOW_zaklady_IlMag.Enabled && !EdittableKP_SLOW_zaklady_IlMag.ReadOnly && EdittableKP_SLOW_zaklady_IlMag.IsUserModified)
			{
				parentTask.tableKP_SLOW_zaklady.IlMag = (int) EdittableKP_SLOW_zaklady_IlMag.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKP_SLOW_zaklady_IlMag;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		#region Generated Code
		
		/// <summary>
		/// The editors are created first, so the border labels, added to Controls afterwards, come
		/// ahead of them in the collection. The row is 536 by 21. Vertical separators sit at x 0,
		/// 36, 272 and 505, left of the columns at 9, 46, 279 and 511. In the initial setup only
		/// the name editor is enabled and a tab stop.
		/// </summary>
		private void  InitializeComponent()
		{
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica = new KMPRuntime.UI.TextEditor();
			this.EdittableKP_SLOW_zaklady_IlMag = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			//
			// EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z
			//
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Enabled = false;
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(9, 3);
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[]{999, 0, 0, 0});
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Name = "EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z";
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(22, 18);
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.TabStop = false;
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z_Enter);
			this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z_Validated);
			//
			// EdittableKP_SLOW_zaklady_NaZak_nazwa
			//
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.Location = new System.Drawing.Point(46, 3);
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.Name = "EdittableKP_SLOW_zaklady_NaZak_nazwa";
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.Size = new System.Drawing.Size(218, 18);
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.TabIndex = 2;
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.TabStop = true;
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_NaZak_nazwa_Enter);
			this.EdittableKP_SLOW_zaklady_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_NaZak_nazwa_Validated);
			//
			// EdittableKP_SLOW_zaklady_AdZak_Ulica
			//
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.Enabled = false;
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.Location = new System.Drawing.Point(279, 3);
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.Name = "EdittableKP_SLOW_zaklady_AdZak_Ulica";
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.Size = new System.Drawing.Size(218, 18);
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.TabIndex = 3;
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.TabStop = false;
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_AdZak_Ulica_Enter);
			this.EdittableKP_SLOW_zaklady_AdZak_Ulica.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_AdZak_Ulica_Validated);
			//
			// EdittableKP_SLOW_zaklady_IlMag
			//
			this.EdittableKP_SLOW_zaklady_IlMag.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKP_SLOW_zaklady_IlMag.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKP_SLOW_zaklady_IlMag.Enabled = false;
			this.EdittableKP_SLOW_zaklady_IlMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EdittableKP_SLOW_zaklady_IlMag.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKP_SLOW_zaklady_IlMag.Location = new System.Drawing.Point(511, 3);
			this.EdittableKP_SLOW_zaklady_IlMag.Maximum = new decimal(new int[]{99, 0, 0, 0});
			this.EdittableKP_SLOW_zaklady_IlMag.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EdittableKP_SLOW_zaklady_IlMag.Name = "EdittableKP_SLOW_zaklady_IlMag";
			this.EdittableKP_SLOW_zaklady_IlMag.ReadOnly = true;
			this.EdittableKP_SLOW_zaklady_IlMag.Size = new System.Drawing.Size(16, 18);
			this.EdittableKP_SLOW_zaklady_IlMag.TabIndex = 4;
			this.EdittableKP_SLOW_zaklady_IlMag.TabStop = false;
			this.EdittableKP_SLOW_zaklady_IlMag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKP_SLOW_zaklady_IlMag.Enter += new System.EventHandler(this.EdittableKP_SLOW_zaklady_IlMag_Enter);
			this.EdittableKP_SLOW_zaklady_IlMag.Validated += new System.EventHandler(this.EdittableKP_SLOW_zaklady_IlMag_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, - 1);
			this.borderLabelTop.Size = new System.Drawing.Size(536, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
			this.borderLabelBottom.Size = new System.Drawing.Size(536, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel13
			//
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(0, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 21);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			//
			// borderLabel14
			//
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(36, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 21);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			//
			// borderLabel15
			//
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(272, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 21);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			//
			// borderLabel16
			//
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(505, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 21);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			this.Controls.Add(this.EdittableKP_SLOW_zaklady_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableKP_SLOW_zaklady_NaZak_nazwa);
			this.Controls.Add(this.EdittableKP_SLOW_zaklady_AdZak_Ulica);
			this.Controls.Add(this.EdittableKP_SLOW_zaklady_IlMag);
			this.Size = new System.Drawing.Size(536, 21);
			this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
