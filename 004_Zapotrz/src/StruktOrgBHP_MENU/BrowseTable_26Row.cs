/*
 * A WinForms user control that draws one row of a browse grid: five editors for record fields,
 * plus thin labels that act as grid lines. The owning table fills the row through InitializeData,
 * and SelectRow marks or unmarks it as current by changing the border style. Each editor's Enter
 * handler records itself as the current control. Each Validated handler writes a user edit back to
 * the task's record, then passes control to ExecuteFlow. Table must be assigned before any handler
 * or InitializeData runs, because parentTask is read through it.
 */
namespace Zapotrz.StruktOrgBHP_MENU
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Runtime;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	
	public class BrowseTable_26Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The row's Enter handler passes this value to TaskRecordInitialize; InitializeData takes
		/// its own parameter and leaves this field unchanged.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Null until Table is set; every handler dereferences it through parentTask.
		/// </summary>
		private BrowseTable_26 parentTable;
		public KMPRuntime.UI.NumberEditor EdittableStuOrgBHP_Zaklad_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EdittableStuOrgBHP_Pion_K_Kod_ze_slownika;
		public KMPRuntime.UI.NumberEditor EdittableStuOrgBHP_RalviNixz_Konto_anal_;
		public KMPRuntime.UI.TextEditor EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;

		/// <summary>
		/// Top and bottom are 490x2 horizontal lines; 33 to 37 are 2x23 vertical lines at x 0, 45,
		/// 110, 184 and 249, separating the editor columns.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel33;
		private Label borderLabel34;
		private Label borderLabel35;
		private Label borderLabel36;
		private Label borderLabel37;

		public BrowseTable_26Row()
		{
			InitializeComponent();
		}

		public virtual BrowseTable_26 Table 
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
		/// Resolved through Table on every access, so it always follows the currently assigned
		/// table.
		/// </summary>
		private Browse parentTask 
		{
			get 
			{
				return Table.parentTask;
			}
		}

		private void BrowseTable_26Row_Enter(object sender, System.EventArgs e)
		{
			// Record initialization is skipped while the table's dbInit is set or when the task
			// does not contain focus.
			if (!Table.dbInit && parentTask.ContainsFocus)	Table.TaskRecordInitialize(RowNumber);
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns false the whole row is hidden and no editor is updated.
			if (Table.DataInitialize(RowNumber))
			{
				// Control: Zaklad.SY_zakladu_Z
				EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Visible = !Table.v_jest_pop_stanprac && !Table.v_jest_pop_ralvinixz && !Table.v_jest_pop_pion || Table.v_pierwszy_rekord;
				// In select mode the editors are read-only, so their Validated handlers skip the
				// write-back.
				EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The record field is an int and is widened to decimal for NumberEditor; Validated
				// casts it back to int.
				decimal temp_0 = (decimal)Table.tableStuOrgBHP.Zaklad.SY_zakladu_Z;
				EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.SetValueIfDifferent(temp_0);
				// Control: Pion.K_Kod_ze_slownika
				EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Visible = !Table.v_jest_pop_stanprac && !Table.v_jest_pop_ralvinixz || Table.v_pierwszy_rekord;
				EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string temp_1 = Table.tableStuOrgBHP.Pion.K_Kod_ze_slownika;
				EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.SetTextIfDifferent(temp_1);
				// Control: RalviNixz.Konto_anal_
				EdittableStuOrgBHP_RalviNixz_Konto_anal_.Visible = !Table.v_jest_pop_stanprac || Table.v_pierwszy_rekord;
				EdittableStuOrgBHP_RalviNixz_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal temp_2 = (decimal)Table.tableStuOrgBHP.RalviNixz.Konto_anal_;
				EdittableStuOrgBHP_RalviNixz_Konto_anal_.SetValueIfDifferent(temp_2);
				// Control: StanPrac.K_Kod_ze_slownika
				string temp_3 = Table.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika;
				EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.SetTextIfDifferent(temp_3);
				// Control: NaStanPr.Nazwa_1
				string temp_4 = Table.tableStanPracyBHPLink25.NaStanPr.Nazwa_1;
				EditEmpty_Name.SetTextIfDifferent(temp_4);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is moved only while the task already contains focus, so selecting a row
				// does not pull focus from another window.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D matches the designer default, so unselecting restores the original look.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EdittableStuOrgBHP_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			// Every editor's Enter handler follows this pattern; the status message is cleared
			// only when HasControlChanged reports a change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStuOrgBHP_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// The write-back needs binding on, the editor enabled and editable, and a user
			// modification; the designer range of 0 to 999 keeps the int cast in bounds.
			if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Enabled && !EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.ReadOnly && EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.IsUserModified)
			{
				parentTask.tableStuOrgBHP.Zaklad.SY_zakladu_Z = (int)EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Value;
			}
			// PreviousControl is the editor being left and CurrentControl is the control now
			// receiving focus; both are set before ExecuteFlow reads them.
			parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_Zaklad_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableStuOrgBHP_Pion_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStuOrgBHP_Pion_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Enabled && !EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.ReadOnly && EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.IsUserModified)
			{
				// Same guard as the numeric editors; the text is stored as typed, within the mask
				// of seven characters.
				parentTask.tableStuOrgBHP.Pion.K_Kod_ze_slownika = EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_Pion_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableStuOrgBHP_RalviNixz_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStuOrgBHP_RalviNixz_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_RalviNixz_Konto_anal_.Enabled && !EdittableStuOrgBHP_RalviNixz_Konto_anal_.ReadOnly && EdittableStuOrgBHP_RalviNixz_Konto_anal_.IsUserModified)
			{
				// Range 0 to 9999999 from the designer fits within int.
				parentTask.tableStuOrgBHP.RalviNixz.Konto_anal_ = (int)EdittableStuOrgBHP_RalviNixz_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_RalviNixz_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.Enabled && !EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.ReadOnly && EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.IsUserModified)
			{
				// The designer makes this editor read-only, so this write happens only if ReadOnly
				// is cleared elsewhere.
				parentTask.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika = EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// The name editor never writes back; it only updates focus tracking and runs the flow.
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, this.ActiveControl);
		}

		/// <summary>
		/// Editors start disabled and hidden, except the StanPrac editor, which stays enabled,
		/// visible and a tab stop. Border labels are added to Controls before the editors.
		/// </summary>
		private void InitializeComponent()
		{
			// EdittableStuOrgBHP_Zaklad_SY_zakladu_Z
			EdittableStuOrgBHP_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			// 
			// EdittableStuOrgBHP_Pion_K_Kod_ze_slownika
			EdittableStuOrgBHP_Pion_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			// 
			// EdittableStuOrgBHP_RalviNixz_Konto_anal_
			EdittableStuOrgBHP_RalviNixz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			// 
			// EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika
			EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			// 
			// EditEmpty_Name
			EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			// 
			this.SuspendLayout();
			// 
			// EdittableStuOrgBHP_Zaklad_SY_zakladu_Z
			// 
			EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Enabled = false;
			EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.HasPadding = true;
			EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
			EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {
															999,
															0,
															0,
															0});
			EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {
															0,
															0,
															0,
															0});
			EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Name = "EdittableStuOrgBHP_Zaklad_SY_zakladu_Z";
			EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(30, 16);
			EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.TabIndex = 2;
			EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.TabStop = false;
			EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Visible = false;
			EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(EdittableStuOrgBHP_Zaklad_SY_zakladu_Z_Enter);
			EdittableStuOrgBHP_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(EdittableStuOrgBHP_Zaklad_SY_zakladu_Z_Validated);
			// 
			// EdittableStuOrgBHP_Pion_K_Kod_ze_slownika
			// 
			EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Enabled = false;
			EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Location = new System.Drawing.Point(49, 3);
			EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Mask = "UUUUUUU";
			EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Name = "EdittableStuOrgBHP_Pion_K_Kod_ze_slownika";
			EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 16);
			EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.TabIndex = 3;
			EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.TabStop = false;
			EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Visible = false;
			EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableStuOrgBHP_Pion_K_Kod_ze_slownika_Enter);
			EdittableStuOrgBHP_Pion_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableStuOrgBHP_Pion_K_Kod_ze_slownika_Validated);
			// 
			// EdittableStuOrgBHP_RalviNixz_Konto_anal_
			// 
			EdittableStuOrgBHP_RalviNixz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableStuOrgBHP_RalviNixz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableStuOrgBHP_RalviNixz_Konto_anal_.Enabled = false;
			EdittableStuOrgBHP_RalviNixz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableStuOrgBHP_RalviNixz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableStuOrgBHP_RalviNixz_Konto_anal_.HasPadding = true;
			EdittableStuOrgBHP_RalviNixz_Konto_anal_.Location = new System.Drawing.Point(114, 3);
			EdittableStuOrgBHP_RalviNixz_Konto_anal_.Maximum = new System.Decimal(new int[] {
															9999999,
															0,
															0,
															0});
			EdittableStuOrgBHP_RalviNixz_Konto_anal_.Minimum = new System.Decimal(new int[] {
															0,
															0,
															0,
															0});
			EdittableStuOrgBHP_RalviNixz_Konto_anal_.Name = "EdittableStuOrgBHP_RalviNixz_Konto_anal_";
			EdittableStuOrgBHP_RalviNixz_Konto_anal_.Size = new System.Drawing.Size(56, 15);
			EdittableStuOrgBHP_RalviNixz_Konto_anal_.TabIndex = 4;
			EdittableStuOrgBHP_RalviNixz_Konto_anal_.TabStop = false;
			EdittableStuOrgBHP_RalviNixz_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableStuOrgBHP_RalviNixz_Konto_anal_.Visible = false;
			EdittableStuOrgBHP_RalviNixz_Konto_anal_.Enter += new System.EventHandler(EdittableStuOrgBHP_RalviNixz_Konto_anal__Enter);
			EdittableStuOrgBHP_RalviNixz_Konto_anal_.Validated += new System.EventHandler(EdittableStuOrgBHP_RalviNixz_Konto_anal__Validated);
			// 
			// EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika
			// 
			EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.Location = new System.Drawing.Point(188, 3);
			EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.Mask = "UUUUUUU";
			EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.Name = "EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika";
			EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.ReadOnly = true;
			EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 16);
			EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.TabIndex = 5;
			EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.TabStop = true;
			EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika_Enter);
			EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika_Validated);
			// 
			// EditEmpty_Name
			// 
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(252, 3);
			EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(218, 15);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new Size(490, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point(0, 22);
			borderLabelBottom.Size = new Size(490, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel33
			// 
			borderLabel33 = new Label();
			borderLabel33.Name = "borderLabel33";
			borderLabel33.AutoSize = false;
			borderLabel33.Text = "";
			borderLabel33.Location = new Point(0, 0);
			borderLabel33.Size = new Size(2, 23);
			borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel33);
			// 
			// borderLabel34
			// 
			borderLabel34 = new Label();
			borderLabel34.Name = "borderLabel34";
			borderLabel34.AutoSize = false;
			borderLabel34.Text = "";
			borderLabel34.Location = new Point(45, 0);
			borderLabel34.Size = new Size(2, 23);
			borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel34);
			// 
			// borderLabel35
			// 
			borderLabel35 = new Label();
			borderLabel35.Name = "borderLabel35";
			borderLabel35.AutoSize = false;
			borderLabel35.Text = "";
			borderLabel35.Location = new Point(110, 0);
			borderLabel35.Size = new Size(2, 23);
			borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel35);
			// 
			// borderLabel36
			// 
			borderLabel36 = new Label();
			borderLabel36.Name = "borderLabel36";
			borderLabel36.AutoSize = false;
			borderLabel36.Text = "";
			borderLabel36.Location = new Point(184, 0);
			borderLabel36.Size = new Size(2, 23);
			borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel36);
			// 
			// borderLabel37
			// 
			borderLabel37 = new Label();
			borderLabel37.Name = "borderLabel37";
			borderLabel37.AutoSize = false;
			borderLabel37.Text = "";
			borderLabel37.Location = new Point(249, 0);
			borderLabel37.Size = new Size(2, 23);
			borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel37);
			this.Controls.Add(EdittableStuOrgBHP_Zaklad_SY_zakladu_Z);
			this.Controls.Add(EdittableStuOrgBHP_Pion_K_Kod_ze_slownika);
			this.Controls.Add(EdittableStuOrgBHP_RalviNixz_Konto_anal_);
			this.Controls.Add(EdittableStuOrgBHP_StanPrac_K_Kod_ze_slownika);
			this.Controls.Add(EditEmpty_Name);
			this.Size = new System.Drawing.Size(490, 23);
			this.Enter += new System.EventHandler(this.BrowseTable_26Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
