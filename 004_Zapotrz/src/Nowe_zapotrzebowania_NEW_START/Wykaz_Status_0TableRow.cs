/*
 * A WinForms row control that shows one data row of the parent table: Kl_1_1, Kl_1_2, a date taken
 * from Kl_1_3, and String_1, each framed by thin border labels. InitializeData fills the editors
 * from Table.DataInitialize and hides the row when that fails. SelectRow switches the borders to
 * mark selection. Each editor's Enter handler records the current control. Its Validated handler
 * copies user-edited text into the parent task's table and passes control to ExecuteFlow.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowania_NEW_START
{
	public class Wykaz_Status_0TableRow : UserControl
	{
		// The row number of the data row displayed by the table row.
		public int RowNumber;
		// The parent table containing the table row.
		private Wykaz_Status_0Table parentTable;
		public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_1;
		public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_2;
		public DateEditor EditEmpty_Name_2;
		public TextEditor EdittableROB_Ogolny_z_Typem_String_1;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel16;
		private Label borderLabel17;
		private Label borderLabel18;
		private Label borderLabel19;
		
		public virtual Wykaz_Status_0Table Table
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
		// The parent program hosting the table containing the table row.
		private Wykaz_Status_0  parentTask
		{
			get
			{
				// Table must be assigned before any handler or InitializeData runs, because every
				// access to the parent goes through it.
				return Table.parentTask;
			}
		}

		public Wykaz_Status_0TableRow() : base()
		{
			InitializeComponent();
		}

		private void Wykaz_Status_0TableRow_Enter(object sender, EventArgs e)
		{
			// Entering the row starts record initialization only when the table is not in dbInit
			// and the parent form already holds focus.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		// Initialize data for this row.
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Read-only state follows select mode each time data is loaded, which replaces the
				// designer's ReadOnly=true.
				EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableROB_Ogolny_z_Typem_Kl_1_1_mask1 = Table.tableROB_Ogolny_z_Typem.Kl_1_1;
				EdittableROB_Ogolny_z_Typem_Kl_1_1.SetTextIfDifferent(EdittableROB_Ogolny_z_Typem_Kl_1_1_mask1);
				EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableROB_Ogolny_z_Typem_Kl_1_2_mask1 = Table.tableROB_Ogolny_z_Typem.Kl_1_2;
				EdittableROB_Ogolny_z_Typem_Kl_1_2.SetTextIfDifferent(EdittableROB_Ogolny_z_Typem_Kl_1_2_mask1);
				// The date comes from an 8-character substring of Kl_1_3 starting at position 1,
				// parsed with the "YYYYMMDD" pattern.
				DateTime EditEmpty_Name_2_val = Language.DVal(Strings.SSubstring(Table.tableROB_Ogolny_z_Typem.Kl_1_3, 1, 8), "YYYYMMDD");
				EditEmpty_Name_2.SetValueIfDifferent(EditEmpty_Name_2_val);
				EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				String EdittableROB_Ogolny_z_Typem_String_1_mask1 = Table.tableROB_Ogolny_z_Typem.String_1;
				EdittableROB_Ogolny_z_Typem_String_1.SetTextIfDifferent(EdittableROB_Ogolny_z_Typem_String_1_mask1);
				Visible = true;
			}
			else
			{
				// A row with no backing data stays in the layout but is hidden.
				Visible = false;
			}
		}
		// Select/unselect the row.
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus change only while the parent form holds focus; the borders
				// change either way.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_1_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus actually moved to a different control.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_1_1_Validated(object sender, EventArgs e)
		{
			// Write-back needs binding on, the editor enabled and editable, and a user edit. This
			// editor is created with Enabled=false, so the condition fails until it is enabled.
			if ( parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_1.Enabled && !(EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly) && EdittableROB_Ogolny_z_Typem_Kl_1_1.IsUserModified )
			{ 
				// Writes into the parent task's table, whereas InitializeData reads from Table's
				// table.
				parentTask.tableROB_Ogolny_z_Typem.Kl_1_1 = EdittableROB_Ogolny_z_Typem_Kl_1_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_2.Enabled && !(EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly) && EdittableROB_Ogolny_z_Typem_Kl_1_2.IsUserModified )
			{ 
				parentTask.tableROB_Ogolny_z_Typem.Kl_1_2 = EdittableROB_Ogolny_z_Typem_Kl_1_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_Kl_1_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The date editor has no write-back; leaving it only updates control tracking and runs the
		/// flow.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableROB_Ogolny_z_Typem_String_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Ogolny_z_Typem_String_1_Validated(object sender, EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_String_1.Enabled && !(EdittableROB_Ogolny_z_Typem_String_1.ReadOnly) && EdittableROB_Ogolny_z_Typem_String_1.IsUserModified )
			{ 
				parentTask.tableROB_Ogolny_z_Typem.String_1 = EdittableROB_Ogolny_z_Typem_String_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_String_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Columns sit at x 4, 62, 184 and 281 between vertical border labels at 0, 59, 180 and
		/// 278. Horizontal labels frame the 534×23 row, and SelectRow restyles all of these labels.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1 = new TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2 = new TextEditor();
			this.EditEmpty_Name_2 = new DateEditor();
			this.EdittableROB_Ogolny_z_Typem_String_1 = new TextEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_1_1
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Enabled = false;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Location = new System.Drawing.Point(4, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Mask = "XXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_1";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Size = new System.Drawing.Size(48, 16);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.TabIndex = 1;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.TabStop = false;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_1_1_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_1_1_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_1_2
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Location = new System.Drawing.Point(62, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_2";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Size = new System.Drawing.Size(114, 16);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.TabIndex = 2;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(184, 3);
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			((TextEditor)this.EditEmpty_Name_2).ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(75, 16);
			((TextEditor)this.EditEmpty_Name_2).TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_String_1
			// 
			this.EdittableROB_Ogolny_z_Typem_String_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_String_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_String_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_String_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_String_1.Location = new System.Drawing.Point(281, 3);
			this.EdittableROB_Ogolny_z_Typem_String_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Ogolny_z_Typem_String_1.Name = "EdittableROB_Ogolny_z_Typem_String_1";
			this.EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_String_1.Size = new System.Drawing.Size(230, 16);
			this.EdittableROB_Ogolny_z_Typem_String_1.TabIndex = 7;
			this.EdittableROB_Ogolny_z_Typem_String_1.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_String_1.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_String_1_Enter);
			this.EdittableROB_Ogolny_z_Typem_String_1.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_String_1_Validated);
			// borderLabelTop
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0,-1);
			this.borderLabelTop.Size = new Size(534,2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// borderLabelBottom
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0,22);
			this.borderLabelBottom.Size = new Size(534,2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// borderLabel16
			this.borderLabel16 = new Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new Point(0,0);
			this.borderLabel16.Size = new Size(2,23);
			this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			// borderLabel17
			this.borderLabel17 = new Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new Point(59,0);
			this.borderLabel17.Size = new Size(2,23);
			this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			// borderLabel18
			this.borderLabel18 = new Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new Point(180,0);
			this.borderLabel18.Size = new Size(2,23);
			this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// borderLabel19
			this.borderLabel19 = new Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new Point(278,0);
			this.borderLabel19.Size = new Size(2,23);
			this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_1);
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_2);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_String_1);
			this.Size = new System.Drawing.Size(534, 23);
			this.Enter += new System.EventHandler(Wykaz_Status_0TableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
