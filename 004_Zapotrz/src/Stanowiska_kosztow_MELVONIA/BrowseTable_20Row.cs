/*
 * Shows one row of a browse grid as a user control with two number editors and two text editors,
 * framed by thin labels that act as borders. The owning BrowseTable_20 calls InitializeData to
 * fill the editors from its tableRalviNixz record, or to hide the row when no record loads, and
 * calls SelectRow to switch the border style and take focus. Each editor's Enter handler records
 * it as the current control. Each Validated handler writes a value the user edited back to the
 * parent task's tableRalviNixz and then calls ExecuteFlow. Table must be assigned before any
 * handler runs, because parentTask is reached through it.
 */
#region Imports

using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Database;

#endregion

namespace Zapotrz.Stanowiska_kosztow_MELVONIA
{
	public class BrowseTable_20Row: UserControl
	{
		
		
		/// <summary>
		/// Position of this row in the table, which the Enter handler passes to
		/// TaskRecordInitialize. InitializeData takes its own RowNumber parameter and does not
		/// update this field.
		/// </summary>
		public int RowNumber;
		
		/// <summary>
		/// Backing field for Table. It stays null until the owner assigns it, and every handler
		/// that uses parentTask reads through it.
		/// </summary>
		private BrowseTable_20 parentTable;
		
		/// <summary>
		/// EdittableRalviNixz_SyZak_SY_zakladu_Z
		/// </summary>
		public NumberEditor EdittableRalviNixz_SyZak_SY_zakladu_Z;
		
		/// <summary>
		/// EdittableRalviNixz_SyStan_Konto_anal_
		/// </summary>
		public NumberEditor EdittableRalviNixz_SyStan_Konto_anal_;
		
		/// <summary>
		/// EdittableRalviNixz_NaStan_nazwa
		/// </summary>
		public TextEditor EdittableRalviNixz_NaStan_nazwa;
		
		/// <summary>
		/// EdittableRalviNixz_AdStan_Ulica
		/// </summary>
		public TextEditor EdittableRalviNixz_AdStan_Ulica;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;

		public BrowseTable_20Row()
		{
			InitializeComponent();
		}
		public virtual BrowseTable_20 Table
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
		/// <summary>
		/// Reaches the owning Browse through Table, so it throws while Table is still null.
		/// </summary>
		private Browse parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}
		
		
		/// <summary>
		/// Initializes the task record for this row only while the table's dbInit flag is false and
		/// focus lies inside the parent task form. Entering the row while focus is elsewhere does
		/// nothing.
		/// </summary>
		private void BrowseTable_20Row_Enter(System.Object sender, System.EventArgs e)
		{
			if ((! this.Table.dbInit && this.parentTask.ContainsFocus))
			{
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}
		

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// When DataInitialize(RowNumber) succeeds, copies the four fields of Table.tableRalviNixz
		/// into the editors and shows the row. Otherwise it hides the row, so rows past the end of
		/// the data stay invisible. The integer fields are cast to decimal because the number
		/// editors hold decimals.
		/// </summary>
		public virtual void  InitializeData(int RowNumber)
		{
			if (this.Table.DataInitialize(RowNumber))
			{
				decimal variable1 = (decimal) this.Table.tableRalviNixz.SyZak.SY_zakladu_Z;
				this.EdittableRalviNixz_SyZak_SY_zakladu_Z.SetValueIfDifferent(variable1);
				// In select mode the last three editors become read-only. The first editor keeps
				// ReadOnly = true from InitializeComponent and is not changed here.
				this.EdittableRalviNixz_SyStan_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal variable2 = (decimal) this.Table.tableRalviNixz.SyStan.Konto_anal_;
				this.EdittableRalviNixz_SyStan_Konto_anal_.SetValueIfDifferent(variable2);
				this.EdittableRalviNixz_NaStan_nazwa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string variable3 = this.Table.tableRalviNixz.NaStan.nazwa;
				this.EdittableRalviNixz_NaStan_nazwa.SetTextIfDifferent(variable3);
				this.EdittableRalviNixz_AdStan_Ulica.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string variable4 = this.Table.tableRalviNixz.AdStan.Ulica;
				this.EdittableRalviNixz_AdStan_Ulica.SetTextIfDifferent(variable4);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// A selected row gets FixedSingle borders and, only if the task form contains focus, is
		/// shown and focused. A deselected row returns to the Fixed3D borders set in
		/// InitializeComponent.
		/// </summary>
		public virtual void  SelectRow(bool selected)
		{
			if (selected)
			{
				if (this.parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Clears the status message only when HasControlChanged reports a move from another
		/// control. The other three Enter handlers follow the same pattern.
		/// </summary>
		private void  EdittableRalviNixz_SyZak_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes the value back only when controls are bound, the editor is enabled and editable,
		/// and the user changed it, so values placed by InitializeData are not written back. Value
		/// is decimal and is cast to int, and the editor's range of 0 to 999 fits.
		/// </summary>
		private void  EdittableRalviNixz_SyZak_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Enabled && ! this.EdittableRalviNixz_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableRalviNixz_SyZak_SY_zakladu_Z.IsUserModified))
			{
				// Writes to parentTask.tableRalviNixz, while InitializeData reads from
				// Table.tableRalviNixz.
				this.parentTask.tableRalviNixz.SyZak.SY_zakladu_Z = (int) this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Value;
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow so the flow sees both
			// the control being left and the one now active.
			this.parentTask.executionControl.PreviousControl = this.EdittableRalviNixz_SyZak_SY_zakladu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  EdittableRalviNixz_SyStan_Konto_anal__Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void  EdittableRalviNixz_SyStan_Konto_anal__Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableRalviNixz_SyStan_Konto_anal_.Enabled && ! this.EdittableRalviNixz_SyStan_Konto_anal_.ReadOnly && this.EdittableRalviNixz_SyStan_Konto_anal_.IsUserModified))
			{
				// The editor's Maximum of 9999999 keeps this cast to int in range.
				this.parentTask.tableRalviNixz.SyStan.Konto_anal_ = (int) this.EdittableRalviNixz_SyStan_Konto_anal_.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableRalviNixz_SyStan_Konto_anal_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  EdittableRalviNixz_NaStan_nazwa_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void  EdittableRalviNixz_NaStan_nazwa_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableRalviNixz_NaStan_nazwa.Enabled && ! this.EdittableRalviNixz_NaStan_nazwa.ReadOnly && this.EdittableRalviNixz_NaStan_nazwa.IsUserModified))
			{
				this.parentTask.tableRalviNixz.NaStan.nazwa = this.EdittableRalviNixz_NaStan_nazwa.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableRalviNixz_NaStan_nazwa;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  EdittableRalviNixz_AdStan_Ulica_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void  EdittableRalviNixz_AdStan_Ulica_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableRalviNixz_AdStan_Ulica.Enabled && ! this.EdittableRalviNixz_AdStan_Ulica.ReadOnly && this.EdittableRalviNixz_AdStan_Ulica.IsUserModified))
			{
				this.parentTask.tableRalviNixz.AdStan.Ulica = this.EdittableRalviNixz_AdStan_Ulica.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableRalviNixz_AdStan_Ulica;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Builds a 578 by 23 pixel row. Editors sit at x = 4, 48, 112 and 339, with two-pixel
		/// vertical labels at x = 0, 44, 109 and 335 between the columns. Horizontal labels at y =
		/// -1 and 22 form the top and bottom edges. Only the first editor is a tab stop, and it is
		/// read-only, while the other three start disabled.
		/// </summary>
		private void  InitializeComponent()
		{
			this.EdittableRalviNixz_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableRalviNixz_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableRalviNixz_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
			this.EdittableRalviNixz_AdStan_Ulica = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			//EdittableRalviNixz_SyZak_SY_zakladu_Z
			//
			this.EdittableRalviNixz_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableRalviNixz_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRalviNixz_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
			this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Name = "EdittableRalviNixz_SyZak_SY_zakladu_Z";
			this.EdittableRalviNixz_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(30, 16);
			this.EdittableRalviNixz_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableRalviNixz_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableRalviNixz_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableRalviNixz_SyZak_SY_zakladu_Z_Enter);
			this.EdittableRalviNixz_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableRalviNixz_SyZak_SY_zakladu_Z_Validated);
			//
			//EdittableRalviNixz_SyStan_Konto_anal_
			//
			this.EdittableRalviNixz_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRalviNixz_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRalviNixz_SyStan_Konto_anal_.Enabled = false;
			this.EdittableRalviNixz_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableRalviNixz_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRalviNixz_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableRalviNixz_SyStan_Konto_anal_.Location = new System.Drawing.Point(48, 3);
			this.EdittableRalviNixz_SyStan_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableRalviNixz_SyStan_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableRalviNixz_SyStan_Konto_anal_.Name = "EdittableRalviNixz_SyStan_Konto_anal_";
			this.EdittableRalviNixz_SyStan_Konto_anal_.Size = new System.Drawing.Size(58, 16);
			this.EdittableRalviNixz_SyStan_Konto_anal_.TabIndex = 2;
			this.EdittableRalviNixz_SyStan_Konto_anal_.TabStop = false;
			this.EdittableRalviNixz_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRalviNixz_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableRalviNixz_SyStan_Konto_anal__Enter);
			this.EdittableRalviNixz_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableRalviNixz_SyStan_Konto_anal__Validated);
			//
			//EdittableRalviNixz_NaStan_nazwa
			//
			this.EdittableRalviNixz_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRalviNixz_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRalviNixz_NaStan_nazwa.Enabled = false;
			this.EdittableRalviNixz_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableRalviNixz_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRalviNixz_NaStan_nazwa.Location = new System.Drawing.Point(112, 3);
			this.EdittableRalviNixz_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRalviNixz_NaStan_nazwa.Name = "EdittableRalviNixz_NaStan_nazwa";
			this.EdittableRalviNixz_NaStan_nazwa.Size = new System.Drawing.Size(219, 16);
			this.EdittableRalviNixz_NaStan_nazwa.TabIndex = 3;
			this.EdittableRalviNixz_NaStan_nazwa.TabStop = false;
			this.EdittableRalviNixz_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableRalviNixz_NaStan_nazwa_Enter);
			this.EdittableRalviNixz_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableRalviNixz_NaStan_nazwa_Validated);
			//
			//EdittableRalviNixz_AdStan_Ulica
			//
			this.EdittableRalviNixz_AdStan_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRalviNixz_AdStan_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRalviNixz_AdStan_Ulica.Enabled = false;
			this.EdittableRalviNixz_AdStan_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableRalviNixz_AdStan_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRalviNixz_AdStan_Ulica.Location = new System.Drawing.Point(339, 3);
			this.EdittableRalviNixz_AdStan_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableRalviNixz_AdStan_Ulica.Name = "EdittableRalviNixz_AdStan_Ulica";
			this.EdittableRalviNixz_AdStan_Ulica.Size = new System.Drawing.Size(219, 16);
			this.EdittableRalviNixz_AdStan_Ulica.TabIndex = 4;
			this.EdittableRalviNixz_AdStan_Ulica.TabStop = false;
			this.EdittableRalviNixz_AdStan_Ulica.Enter += new System.EventHandler(this.EdittableRalviNixz_AdStan_Ulica_Enter);
			this.EdittableRalviNixz_AdStan_Ulica.Validated += new System.EventHandler(this.EdittableRalviNixz_AdStan_Ulica_Validated);
			//
			// borderLabelTop
			//
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(578, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(578, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			//borderLabel11
			//
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 23);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			//
			//borderLabel12
			//
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(44, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 23);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			//
			//borderLabel13
			//
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(109, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 23);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			//
			//borderLabel14
			//
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(335, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 23);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			//
			//BrowseTable_20Row
			//
			this.Controls.Add(this.EdittableRalviNixz_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableRalviNixz_SyStan_Konto_anal_);
			this.Controls.Add(this.EdittableRalviNixz_NaStan_nazwa);
			this.Controls.Add(this.EdittableRalviNixz_AdStan_Ulica);
			this.Size = new System.Drawing.Size(578, 23);
			this.Enter += new System.EventHandler(this.BrowseTable_20Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
