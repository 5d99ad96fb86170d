/*
 * Shows one record as a table row: a key field and five amounts in editors, with border labels
 * between the columns. The owning table drives the row through InitializeData, which positions it
 * on a record, and SelectRow, which highlights it. The editors' Enter handlers record focus in the
 * parent task's executionControl. Their Validated handlers write user edits back to the parent
 * task's record and then run ExecuteFlow. Table must be assigned before any of these run, because
 * parentTask and every handler reach the task through it.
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

namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
	public class Brows_MCTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Owning table; stays null until the Table setter runs, and parentTask and every handler
		/// dereference it.
		/// </summary>
		private Brows_MCTable parentTable;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_2;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_4_Obroty;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_1;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_2_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_Num_3_Obroty;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
		/// <summary>
		/// Passed to TaskRecordInitialize when focus enters the row; this class never assigns it,
		/// and InitializeData uses its own argument instead.
		/// </summary>
		public int RowNumber;

		public Brows_MCTableRow()
		{
			this.InitializeComponent();
		}

		public virtual Brows_MCTable Table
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
		/// Goes through Table, so it throws NullReferenceException if Table has not been set.
		/// </summary>
		private Brows_MC parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}

		/// <summary>
		/// Initializes the task record for this row only while the table's dbInit flag is false and
		/// the parent task form holds focus.
		/// </summary>
		private void Brows_MCTableRow_Enter(object sender, System.EventArgs e)
		{
			if (!this.Table.dbInit && this.parentTask.ContainsFocus)
				this.Table.TaskRecordInitialize(this.RowNumber);
		}

		/// <summary>
		/// Moves focus to the whole row control through the runtime rather than to one editor.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Asks the table to position on the given row; false hides the row, true fills the editors
		/// and shows it. Only the four bound editors get ReadOnly from IsSelectMode; the two
		/// EditEmpty editors keep the ReadOnly set in InitializeComponent. The IfDifferent setters
		/// are given the value every time and decide themselves whether to change the editor.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (this.Table.DataInitialize(RowNumber))
			{
				this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_Ogolny_z_Typem_Kl_1_2Temp = this.Table.tableROB_Ogolny_z_Typem.Kl_1_2;
				this.EdittableROB_Ogolny_z_Typem_Kl_1_2.SetTextIfDifferent(EdittableROB_Ogolny_z_Typem_Kl_1_2Temp);
				this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Ogolny_z_Typem_Num_4_ObrotyTemp = this.Table.tableROB_Ogolny_z_Typem.Num_4.Obroty;
				this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.SetValueIfDifferent(EdittableROB_Ogolny_z_Typem_Num_4_ObrotyTemp);
				// Shows Num_1.Obroty; nothing in this class writes it back.
				decimal EditEmpty_Name_1Temp = this.Table.tableROB_Ogolny_z_Typem.Num_1.Obroty;
				this.EditEmpty_Name_1.SetValueIfDifferent(EditEmpty_Name_1Temp);
				this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Ogolny_z_Typem_Num_2_ObrotyTemp = this.Table.tableROB_Ogolny_z_Typem.Num_2.Obroty;
				this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.SetValueIfDifferent(EdittableROB_Ogolny_z_Typem_Num_2_ObrotyTemp);
				this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal EdittableROB_Ogolny_z_Typem_Num_3_ObrotyTemp = this.Table.tableROB_Ogolny_z_Typem.Num_3.Obroty;
				this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.SetValueIfDifferent(EdittableROB_Ogolny_z_Typem_Num_3_ObrotyTemp);
				// Computed column, e.g. Num_4 1000.00 minus Num_2 300.00 minus Num_3 200.50 gives
				// 499.50. A negative result is allowed because Minimum is set below zero.
				decimal EditEmpty_Name_2Temp = this.Table.tableROB_Ogolny_z_Typem.Num_4.Obroty - this.Table.tableROB_Ogolny_z_Typem.Num_2.Obroty - this.Table.tableROB_Ogolny_z_Typem.Num_3.Obroty;
				this.EditEmpty_Name_2.SetValueIfDifferent(EditEmpty_Name_2Temp);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// Focus and Visible change only when the parent task form contains focus, so selecting a
		/// row while focus is elsewhere only swaps the border style. Fixed3D is the style every
		/// border label starts with in InitializeComponent, so deselecting restores the initial
		/// look.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				if (this.parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}


		/// <summary>
		/// Every editor's Enter handler follows this pattern: it records the sender as the current
		/// control and clears the status message with an empty string when executionControl reports
		/// a control change.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (this.parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The text is stored only when binding is on, the editor is enabled and writable, and the
		/// user changed it. PreviousControl and CurrentControl are set before ExecuteFlow, so the
		/// flow runs from the editor being left to the control now active.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Enabled && !this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly && this.EdittableROB_Ogolny_z_Typem_Kl_1_2.IsUserModified)
			{
				this.parentTask.tableROB_Ogolny_z_Typem.Kl_1_2 = this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableROB_Ogolny_z_Typem_Kl_1_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Same focus tracking as the key editor's Enter handler.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (this.parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same conditions and order as the key editor's handler, but stores the decimal Value into
		/// Num_4.Obroty.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Enabled && !this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ReadOnly && this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.IsUserModified)
			{
				this.parentTask.tableROB_Ogolny_z_Typem.Num_4.Obroty = this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Same focus tracking as the other Enter handlers.
		/// </summary>
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (this.parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// No write-back step: this editor displays Num_1 and only updates control tracking and
		/// runs the flow.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_1;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Same focus tracking as the other Enter handlers.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (this.parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores Value into Num_2.Obroty under the same four conditions, then updates tracking and
		/// runs the flow.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enabled && !this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly && this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.IsUserModified)
			{
				this.parentTask.tableROB_Ogolny_z_Typem.Num_2.Obroty = this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Same focus tracking as the other Enter handlers.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (this.parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores Value into Num_3.Obroty under the same four conditions, then updates tracking and
		/// runs the flow.
		/// </summary>
		private void EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Validated(object sender, System.EventArgs e)
		{
			if(this.parentTask.executionControl.BindControls && this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Enabled && !this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly && this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.IsUserModified)
			{
				this.parentTask.tableROB_Ogolny_z_Typem.Num_3.Obroty = this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Same focus tracking as the other Enter handlers.
		/// </summary>
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
			if (this.parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The computed difference is never stored; leaving this editor only updates tracking and
		/// runs the flow.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Every editor starts ReadOnly, and the numeric ones also start disabled with TabStop off,
		/// so only the key editor is reachable by Tab. The border labels form the grid: horizontal
		/// ones 874 by 2 at y -1 and 22, vertical ones 2 by 23 at x 0, 51, 210, 371, 535 and 695,
		/// bracketing the editor columns. The row is 874 by 23, the same width as the horizontal
		/// borders. The labels are added to Controls before the editors. The Enter and Validated
		/// handlers of each editor and the row's own Enter handler are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			//
			// EdittableROB_Ogolny_z_Typem_Kl_1_2
			//
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Location = new System.Drawing.Point(4, 3);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Mask = "XX";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_2";
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Size = new System.Drawing.Size(28, 16);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.TabIndex = 3;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.TabStop = true;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter);
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated);
			//
			// EdittableROB_Ogolny_z_Typem_Num_4_Obroty
			//
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Enabled = false;
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Location = new System.Drawing.Point(55, 3);
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_4_Obroty";
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Size = new System.Drawing.Size(150, 16);
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.TabIndex = 8;
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.TabStop = false;
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Enter);
			this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty_Validated);
			//
			// EditEmpty_Name_1
			//
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.DecimalPlaces = 2;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(218, 3);
			this.EditEmpty_Name_1.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EditEmpty_Name_1.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(150, 16);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_1.ThousandsSeparator = true;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			//
			// EdittableROB_Ogolny_z_Typem_Num_2_Obroty
			//
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enabled = false;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Location = new System.Drawing.Point(379, 3);
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_2_Obroty";
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Size = new System.Drawing.Size(150, 16);
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TabIndex = 6;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TabStop = false;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Enter);
			this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty_Validated);
			//
			// EdittableROB_Ogolny_z_Typem_Num_3_Obroty
			//
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Enabled = false;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Location = new System.Drawing.Point(542, 3);
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_3_Obroty";
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Size = new System.Drawing.Size(150, 16);
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TabIndex = 7;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TabStop = false;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Enter);
			this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty_Validated);
			//
			// EditEmpty_Name_2
			//
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.DecimalPlaces = 2;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(701, 3);
			this.EditEmpty_Name_2.Maximum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			131072});
			this.EditEmpty_Name_2.Minimum = new decimal(new int[] {
			-1486618625,
			232830643,
			0,
			-2147352576});
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(142, 16);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_2.ThousandsSeparator = true;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(874, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(874, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel17
			//
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(0, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 23);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			//
			// borderLabel18
			//
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(51, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 23);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			//
			// borderLabel19
			//
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(210, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 23);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			//
			// borderLabel20
			//
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(371, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 23);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			//
			// borderLabel21
			//
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(535, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 23);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			//
			// borderLabel22
			//
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(695, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 23);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			//
			// this
			//
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_2);
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_4_Obroty);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_2_Obroty);
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_3_Obroty);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Size = new System.Drawing.Size(874, 23);
			this.Enter += new System.EventHandler(this.Brows_MCTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
