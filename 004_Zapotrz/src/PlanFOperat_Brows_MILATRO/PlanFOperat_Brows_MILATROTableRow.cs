/*
 * A WinForms user control that shows one row of a paged table: a plan-code editor, two numeric
 * editors and a name field, framed by thin border labels. InitializeData copies values from the
 * parent table's records for a row number and hides the row when no record is available. SelectRow
 * switches border styles to mark the selected row. Each editor's Enter handler records the current
 * control, and each Validated handler writes user edits back to the task record before handing
 * control to ExecuteFlow. The Table property must be set before any handler runs, because
 * parentTask reads through it.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.PlanFOperat_Brows_MILATRO
{
	public class PlanFOperat_Brows_MILATROTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index passed to the table's TaskRecordInitialize when focus enters this row. The
		/// owner assigns it; this class never sets it.
		/// </summary>
		public int RowNumber;
		private PlanFOperat_Brows_MILATROTable parentTable; // Reference to Table control
		
		// Controls defined on generated form
		public TextEditor EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik;
		public NumberEditor EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z;
		public NumberEditor EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_;
		public TextEditor EditEmpty_Name;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;

		public PlanFOperat_Brows_MILATROTableRow()
		{
			InitializeComponent();
		}
		
		public virtual PlanFOperat_Brows_MILATROTable Table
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
		/// Resolved through Table on every access, so any handler that runs while Table is still
		/// null throws NullReferenceException.
		/// </summary>
		private PlanFOperat_Brows_MILATRO parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Skipped while the table reports dbInit or when focus is outside the task. Only a focus
		/// move inside the active task makes this row's record the current one.
		/// </summary>
		private void PlanFOperat_Brows_MILATROTableRow_Enter(object sender, System.EventArgs e) 
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}
		
		/// <summary>
		/// Gives focus to the row control itself rather than to the thin label that was clicked.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) 
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		
		/// <summary>
		/// When DataInitialize returns false for this row number, the row is hidden instead of
		/// showing stale values from an earlier refresh.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly follows select mode on every refresh and replaces the designer default
				// of true. The IfDifferent setters leave an editor alone when its value already
				// matches.
				EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.ReadOnly = parentTask.executionControl.IsSelectMode;
				string taskVar_EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik = Table.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika;
				EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.SetTextIfDifferent(taskVar_EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik);
				EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal taskVar_EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z = Table.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z;
				EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.SetValueIfDifferent(taskVar_EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z);
				EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal taskVar_EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_ = Table.tableUpowaznieniDoPodpisu.Systan.Konto_anal_;
				EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.SetValueIfDifferent(taskVar_EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_);
				// An empty or blank plan code shows "WSZYSTKIE PLANY" instead of the linked name,
				// so a row without a code stands for all plans; the name comes from
				// tableRalviNixzLink14, not from the authorisation record.
				string taskVar_EditEmpty_Name = Strings.StrEquals(Strings.STrim(Table.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika), "") ? "WSZYSTKIE PLANY" : Table.tableRalviNixzLink14.NaStan.nazwa;
				EditEmpty_Name.SetTextIfDifferent(taskVar_EditEmpty_Name);
				this.Visible = true;
			}
			else
				this.Visible = false;
		}
			
		/// <summary>
		/// A selected row gets flat single-line borders and every other row gets 3D borders. Focus
		/// is taken only when the task already contains focus, so selecting a row in a background
		/// task does not steal focus.
		/// </summary>
		public virtual void SelectRow (bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		private void EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik_Enter(object sender, System.EventArgs e) 
		{
			// Records the entered control. The status message is cleared only when the runtime
			// reports a change of control, so re-entering the same control keeps its message.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Writes back only when binding is on and the editor is enabled, writable and
		/// user-modified, so values placed by InitializeData are not copied back. The flow then
		/// runs with the validated control as source and the new active control as target.
		/// </summary>
		private void EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik_Validated(object sender, System.EventArgs e) 
		{
			if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Enabled && !EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.ReadOnly && EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.IsUserModified)
				parentTask.tableUpowaznieniDoPodpisu.NrPlanu.K_Kod_ze_slownika = EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Text;
			parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e) 
		{
			// The decimal value is truncated to int; the designer range of 0 to 999 fits. The
			// write goes to parentTask's record, while InitializeData reads Table's.
			if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Enabled && !EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.ReadOnly && EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.IsUserModified)
				parentTask.tableUpowaznieniDoPodpisu.Zaklad.SY_zakladu_Z = (int)EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Value;
			parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableUpowaznieniDoPodpisu_Systan_Konto_anal__Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableUpowaznieniDoPodpisu_Systan_Konto_anal__Validated(object sender, System.EventArgs e) 
		{
			// Same pattern with a range of 0 to 9999999, which also fits in int after truncation.
			if (parentTask.executionControl.BindControls && EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Enabled && !EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.ReadOnly && EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.IsUserModified)
				parentTask.tableUpowaznieniDoPodpisu.Systan.Konto_anal_ = (int)EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Value;
			parentTask.executionControl.PreviousControl = EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// No write-back here because this field's text is derived in InitializeData. Only the flow
		/// bookkeeping runs.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) 
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Lays out a 425 by 23 strip. Vertical border labels at x 0, 74, 119 and 182 separate the
		/// four editors. Every editor starts read-only, and only the plan-code editor is a tab
		/// stop. The two numeric editors and the name field start disabled, which also blocks their
		/// write-back conditions.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik = new KMPRuntime.UI.TextEditor();
			this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik
			// 
			this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Location = new System.Drawing.Point(4, 3);
			this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Mask = "UUUUUUU";
			this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Name = "EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik";
			this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.ReadOnly = true;
			this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Size = new System.Drawing.Size(58, 16);
			this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.TabIndex = 10;
			this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.TabStop = true;
			this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik_Enter);
			this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik_Validated);
			// 
			// EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z
			// 
			this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Enabled = false;
			this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.HasPadding = true;
			this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(78, 3);
			this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
																				 999,
																				 0,
																				 0,
																				 0});
			this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
																				 0,
																				 0,
																				 0,
																				 0});
			this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Name = "EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z";
			this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.ReadOnly = true;
			this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(28, 15);
			this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.TabIndex = 11;
			this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.TabStop = false;
			this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z_Enter);
			this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z_Validated);
			// 
			// EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_
			// 
			this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Enabled = false;
			this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.HasPadding = true;
			this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Location = new System.Drawing.Point(122, 3);
			this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Maximum = new decimal(new int[] {
																					 9999999,
																					 0,
																					 0,
																					 0});
			this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Minimum = new decimal(new int[] {
																					 0,
																					 0,
																					 0,
																					 0});
			this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Name = "EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_";
			this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.ReadOnly = true;
			this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Size = new System.Drawing.Size(56, 15);
			this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.TabIndex = 12;
			this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.TabStop = false;
			this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Enter += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal__Enter);
			this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_.Validated += new System.EventHandler(this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal__Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(186, 3);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(219, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(425, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(425, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel14
			// 
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(0, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 23);
			this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			// 
			// borderLabel15
			// 
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(74, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 23);
			this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			// 
			// borderLabel16
			// 
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(119, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 23);
			this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			// 
			// borderLabel17
			// 
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(182, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 23);
			this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			// 
			// PlanFOperat_Brows_MILATROTableRow
			// 
			this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_slownik);
			this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_Zaklad_SY_zakladu_Z);
			this.Controls.Add(this.EdittableUpowaznieniDoPodpisu_Systan_Konto_anal_);
			this.Controls.Add(this.EditEmpty_Name);
			this.Size = new System.Drawing.Size(425, 23);
			this.Enter += new System.EventHandler(this.PlanFOperat_Brows_MILATROTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
