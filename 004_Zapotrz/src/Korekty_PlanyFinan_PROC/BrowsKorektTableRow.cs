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

namespace Zapotrz.Korekty_PlanyFinan_PROC
{
	/// <summary>
	/// One row of BrowsKorektTable: the date, value and comment of a correction, framed by labels
	/// whose border style marks the selected row. Built on the row of Stanowiska_kosztow_MELVONIA.
	/// </summary>
	public class BrowsKorektTableRow: UserControl
	{
		
		
		/// <summary>
		/// Index of this row within the table; passed to TaskRecordInitialize when the row gains
		/// focus so the table loads the matching record.
		/// </summary>
		public int RowNumber;
		
		private BrowsKorektTable parentTable;
		
		/// <summary>
		/// EdittableKorektyPlanuFinansowego_DataKorekty
		/// </summary>
		public DateEditor EdittableKorektyPlanuFinansowego_DataKorekty;
		
		/// <summary>
		/// EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos
		/// </summary>
		public NumberEditor EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos;
		
		/// <summary>
		/// EdittableKorektyPlanuFinansowego_Komentarz
		/// </summary>
		public TextEditor EdittableKorektyPlanuFinansowego_Komentarz;
		
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;

		public BrowsKorektTableRow()
		{
			InitializeComponent();
		}
		public virtual BrowsKorektTable Table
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
		/// Reaches the task through Table, so Table must be set before any event handler or
		/// InitializeData runs, or this throws a null reference.
		/// </summary>
		private BrowsKorekt parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}
		
		
		private void BrowsKorektTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			// Record initialisation runs only once the table data is not yet initialised and focus
			// is inside the task, so entering rows while the task is inactive loads nothing.
			if ((! this.Table.dbInit && this.parentTask.ContainsFocus))
			{
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}
		

		/// <summary>
		/// Clicking a border label moves focus to the whole row, which raises Enter and can load
		/// that row's record.
		/// </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		public virtual void  InitializeData(int RowNumber)
		{
			// When DataInitialize reports no record for this row number, the row is hidden instead
			// of showing stale values from an earlier fill.
			if (this.Table.DataInitialize(RowNumber))
			{
				this.EdittableKorektyPlanuFinansowego_DataKorekty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.DateTime variable1 = this.Table.tableKorektyPlanuFinansowego.DataKorekty;
				this.EdittableKorektyPlanuFinansowego_DataKorekty.SetValueIfDifferent(variable1);
				// In select mode the editors are read-only, so the Validated handlers never copy
				// user input back into the table.
				this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal variable2 = this.Table.tableKorektyPlanuFinansowego.KorektaWartosc.wartosc;
				this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.SetValueIfDifferent(variable2);
				this.EdittableKorektyPlanuFinansowego_Komentarz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string variable3 = this.Table.tableKorektyPlanuFinansowego.Komentarz;
				this.EdittableKorektyPlanuFinansowego_Komentarz.SetTextIfDifferent(variable3);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Selection is shown only by border style: FixedSingle for the selected row, Fixed3D for
		/// all others, on all six labels together.
		/// </summary>
		public virtual void  SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only while the task already holds focus, so selecting a row
				// programmatically does not steal focus from another window.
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
		
		private void  EdittableKorektyPlanuFinansowego_DataKorekty_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			// The status line is cleared only when focus has actually moved to a different
			// control, not on re-entry into the same one.
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void  EdittableKorektyPlanuFinansowego_DataKorekty_Validated(System.Object sender, System.EventArgs e)
		{
			// Write-back needs all four conditions; a disabled, read-only or unmodified editor
			// leaves the record untouched.
			if ((this.parentTask.executionControl.BindControls && this.EdittableKorektyPlanuFinansowego_DataKorekty.Enabled && ! this.EdittableKorektyPlanuFinansowego_DataKorekty.ReadOnly && this.EdittableKorektyPlanuFinansowego_DataKorekty.IsUserModified))
			{
				// The editor range is 0 to 999, so the cast to int cannot overflow.
				this.parentTask.tableKorektyPlanuFinansowego.DataKorekty = this.EdittableKorektyPlanuFinansowego_DataKorekty.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKorektyPlanuFinansowego_DataKorekty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Previous and current control are recorded before ExecuteFlow, which receives both
			// the control being left and the one being entered.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void  EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.Enabled && ! this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.ReadOnly && this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.IsUserModified))
			{
				// The editor maximum is 9999999, which fits in int.
				this.parentTask.tableKorektyPlanuFinansowego.KorektaWartosc.wartosc = this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  EdittableKorektyPlanuFinansowego_Komentarz_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void  EdittableKorektyPlanuFinansowego_Komentarz_Validated(System.Object sender, System.EventArgs e)
		{
			if ((this.parentTask.executionControl.BindControls && this.EdittableKorektyPlanuFinansowego_Komentarz.Enabled && ! this.EdittableKorektyPlanuFinansowego_Komentarz.ReadOnly && this.EdittableKorektyPlanuFinansowego_Komentarz.IsUserModified))
			{
				this.parentTask.tableKorektyPlanuFinansowego.Komentarz = this.EdittableKorektyPlanuFinansowego_Komentarz.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableKorektyPlanuFinansowego_Komentarz;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  InitializeComponent()
		{
			this.EdittableKorektyPlanuFinansowego_DataKorekty = new KMPRuntime.UI.DateEditor();
			this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos = new KMPRuntime.UI.NumberEditor();
			this.EdittableKorektyPlanuFinansowego_Komentarz = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			//EdittableKorektyPlanuFinansowego_DataKorekty
			//
			this.EdittableKorektyPlanuFinansowego_DataKorekty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuFinansowego_DataKorekty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuFinansowego_DataKorekty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableKorektyPlanuFinansowego_DataKorekty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuFinansowego_DataKorekty.Location = new System.Drawing.Point(4, 3);
			this.EdittableKorektyPlanuFinansowego_DataKorekty.Name = "EdittableKorektyPlanuFinansowego_DataKorekty";
			this.EdittableKorektyPlanuFinansowego_DataKorekty.ReadOnly = true;
			this.EdittableKorektyPlanuFinansowego_DataKorekty.Size = new System.Drawing.Size(78, 16);
			this.EdittableKorektyPlanuFinansowego_DataKorekty.TabIndex = 1;
			this.EdittableKorektyPlanuFinansowego_DataKorekty.TabStop = true;
			this.EdittableKorektyPlanuFinansowego_DataKorekty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKorektyPlanuFinansowego_DataKorekty.Enter += new System.EventHandler(this.EdittableKorektyPlanuFinansowego_DataKorekty_Enter);
			this.EdittableKorektyPlanuFinansowego_DataKorekty.Validated += new System.EventHandler(this.EdittableKorektyPlanuFinansowego_DataKorekty_Validated);
			//
			//EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos
			//
			this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.Enabled = false;
			this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.HasPadding = true;
			this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.Location = new System.Drawing.Point(90, 3);
			this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.Maximum = new decimal(new int[] {-727379969, 232, 0, 131072});
			this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.Minimum = new decimal(new int[] {-727379969, 232, 0, -2147352576});
			this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.Name = "EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos";
			this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.Size = new System.Drawing.Size(96, 16);
			this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.TabIndex = 2;
			this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.TabStop = false;
			this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.Enter += new System.EventHandler(this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos_Enter);
			this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos.Validated += new System.EventHandler(this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos_Validated);
			//
			//EdittableKorektyPlanuFinansowego_Komentarz
			//
			this.EdittableKorektyPlanuFinansowego_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKorektyPlanuFinansowego_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKorektyPlanuFinansowego_Komentarz.Enabled = false;
			this.EdittableKorektyPlanuFinansowego_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 177);
			this.EdittableKorektyPlanuFinansowego_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKorektyPlanuFinansowego_Komentarz.Location = new System.Drawing.Point(194, 3);
			this.EdittableKorektyPlanuFinansowego_Komentarz.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableKorektyPlanuFinansowego_Komentarz.Name = "EdittableKorektyPlanuFinansowego_Komentarz";
			this.EdittableKorektyPlanuFinansowego_Komentarz.Size = new System.Drawing.Size(354, 16);
			this.EdittableKorektyPlanuFinansowego_Komentarz.TabIndex = 3;
			this.EdittableKorektyPlanuFinansowego_Komentarz.TabStop = false;
			this.EdittableKorektyPlanuFinansowego_Komentarz.Enter += new System.EventHandler(this.EdittableKorektyPlanuFinansowego_Komentarz_Enter);
			this.EdittableKorektyPlanuFinansowego_Komentarz.Validated += new System.EventHandler(this.EdittableKorektyPlanuFinansowego_Komentarz_Validated);
			//
			//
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
			this.borderLabel12.Location = new System.Drawing.Point(86, 0);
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
			this.borderLabel13.Location = new System.Drawing.Point(190, 0);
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
			this.borderLabel14.Location = new System.Drawing.Point(552, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 23);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			//
			//BrowsKorektTableRow
			//
			this.Controls.Add(this.EdittableKorektyPlanuFinansowego_DataKorekty);
			this.Controls.Add(this.EdittableKorektyPlanuFinansowego_KorektaWartosc_wartos);
			this.Controls.Add(this.EdittableKorektyPlanuFinansowego_Komentarz);
			this.Size = new System.Drawing.Size(578, 23);
			this.Enter += new System.EventHandler(this.BrowsKorektTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
