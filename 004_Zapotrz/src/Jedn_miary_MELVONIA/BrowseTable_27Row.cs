/*
 * Draws one row of a browse grid as a 349 by 23 control that holds three editors (a unit symbol, a
 * name and a number) separated by thin 3D labels. The owning table sets Table and RowNumber.
 * InitializeData then asks Table.DataInitialize to load that row and copies its fields into the
 * editors, or hides the row when there is no data. Entering an editor records it as the task's
 * current control. Leaving an editor writes a user-changed value back into
 * parentTask.tableSTordevex and then hands control to the task's ExecuteFlow.
 */
namespace Zapotrz.Jedn_miary_MELVONIA
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	
	public class BrowseTable_27Row : UserControl
	{
		/// <summary>
		/// Index of the data row this control shows, passed to Table.DataInitialize and
		/// Table.TaskRecordInitialize.
		/// </summary>
		public int RowNumber;
		private BrowseTable_27 parentTable;
		public KMPRuntime.UI.TextEditor EdittableSTordevex_SyTordevex_Jednostka_miary;
		public KMPRuntime.UI.TextEditor EdittableSTordevex_NaTordevex_Nazwa_1;
		public KMPRuntime.UI.NumberEditor EdittableSTordevex_KodGUS_Il_poz_raport;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel9;
		private Label borderLabel10;
		private Label borderLabel11;

		public BrowseTable_27Row()
		{
			InitializeComponent();
		}
		
		public virtual BrowseTable_27 Table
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
		/// Reached through Table, so Table must be set before any event handler or InitializeData
		/// runs, or these accesses throw NullReferenceException.
		/// </summary>
		private Browse parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Fires when focus moves into the row; when the table is not in its dbInit phase and the
		/// browse form itself contains focus, this row's record becomes the task's current one.
		/// </summary>
		private void BrowseTable_27Row_Enter(object sender, EventArgs e)
		{
			if(!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize (RowNumber);
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Fills the editors only when Table.DataInitialize reports that the row exists;
		/// SetTextIfDifferent and SetValueIfDifferent leave an editor untouched when its value
		/// already matches.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize (RowNumber))
				{
					string initString_EdittableSTordevex_SyTordevex_Jednostka_miary = Table.tableSTordevex.SyTordevex.Jednostka_miary;
					EdittableSTordevex_SyTordevex_Jednostka_miary.SetTextIfDifferent(initString_EdittableSTordevex_SyTordevex_Jednostka_miary);
					
					
					
					// The name and number editors follow select mode for ReadOnly, while the
					// symbol editor keeps the ReadOnly it was built with.
					EdittableSTordevex_NaTordevex_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
					string initString_EdittableSTordevex_NaTordevex_Nazwa_1 = Table.tableSTordevex.NaTordevex.Nazwa_1;
					EdittableSTordevex_NaTordevex_Nazwa_1.SetTextIfDifferent(initString_EdittableSTordevex_NaTordevex_Nazwa_1);
					
					
					EdittableSTordevex_KodGUS_Il_poz_raport.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal initValue_EdittableSTordevex_KodGUS_Il_poz_raport = Table.tableSTordevex.KodGUS.Il_poz_raport;
					EdittableSTordevex_KodGUS_Il_poz_raport.SetValueIfDifferent(initValue_EdittableSTordevex_KodGUS_Il_poz_raport);
					
					
					Visible = true;
				}
			
			else
			{
				// A row past the end of the data is hidden rather than left showing old values.
				Visible = false;
			}
		}
		
		/// <summary>
		/// Marks the selected row with flat single borders and returns other rows to 3D; the row is
		/// shown and focused only when the browse form already contains focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel9.BorderStyle = BorderStyle.FixedSingle;
				borderLabel10.BorderStyle = BorderStyle.FixedSingle;
				borderLabel11.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel9.BorderStyle = BorderStyle.Fixed3D;
				borderLabel10.BorderStyle = BorderStyle.Fixed3D;
				borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		
		/// <summary>
		/// Records the entered editor as current, and clears the status line only when
		/// HasControlChanged reports a move to a different control; the other two Enter handlers
		/// work the same way.
		/// </summary>
		private void EdittableSTordevex_SyTordevex_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
		/// <summary>
		/// Writes back only when binding is on, the editor is enabled and editable, and the user
		/// changed it, so values set by InitializeData are not stored again. Previous and current
		/// control are recorded before ExecuteFlow, which receives the control being left (sender)
		/// and the one now active.
		/// </summary>
		private void EdittableSTordevex_SyTordevex_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSTordevex_SyTordevex_Jednostka_miary.Enabled && !EdittableSTordevex_SyTordevex_Jednostka_miary.ReadOnly && EdittableSTordevex_SyTordevex_Jednostka_miary.IsUserModified)
				parentTask.tableSTordevex.SyTordevex.Jednostka_miary = EdittableSTordevex_SyTordevex_Jednostka_miary.Text;
			parentTask.executionControl.PreviousControl = EdittableSTordevex_SyTordevex_Jednostka_miary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
				
		
		private void EdittableSTordevex_NaTordevex_Nazwa_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
		private void EdittableSTordevex_NaTordevex_Nazwa_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSTordevex_NaTordevex_Nazwa_1.Enabled && !EdittableSTordevex_NaTordevex_Nazwa_1.ReadOnly && EdittableSTordevex_NaTordevex_Nazwa_1.IsUserModified)
				parentTask.tableSTordevex.NaTordevex.Nazwa_1 = EdittableSTordevex_NaTordevex_Nazwa_1.Text;
			parentTask.executionControl.PreviousControl = EdittableSTordevex_NaTordevex_Nazwa_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
				
		
		private void EdittableSTordevex_KodGUS_Il_poz_raport_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	
		private void EdittableSTordevex_KodGUS_Il_poz_raport_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSTordevex_KodGUS_Il_poz_raport.Enabled && !EdittableSTordevex_KodGUS_Il_poz_raport.ReadOnly && EdittableSTordevex_KodGUS_Il_poz_raport.IsUserModified)
				parentTask.tableSTordevex.KodGUS.Il_poz_raport = (int)EdittableSTordevex_KodGUS_Il_poz_raport.Value;
			parentTask.executionControl.PreviousControl = EdittableSTordevex_KodGUS_Il_poz_raport;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
				

		/// <summary>
		/// Column separators sit at x 0, 51 and 278, between the editors at x 4 (width 44), 55
		/// (width 219) and 281 (width 30); the top and bottom labels span the full 349 width.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSTordevex_SyTordevex_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.EdittableSTordevex_NaTordevex_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSTordevex_KodGUS_Il_poz_raport = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableSTordevex_SyTordevex_Jednostka_miary
			// 
			this.EdittableSTordevex_SyTordevex_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSTordevex_SyTordevex_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSTordevex_SyTordevex_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSTordevex_SyTordevex_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSTordevex_SyTordevex_Jednostka_miary.Location = new System.Drawing.Point(4, 3);
			this.EdittableSTordevex_SyTordevex_Jednostka_miary.Mask = "UUUUU";
			this.EdittableSTordevex_SyTordevex_Jednostka_miary.Name = "EdittableSTordevex_SyTordevex_Jednostka_miary";
			this.EdittableSTordevex_SyTordevex_Jednostka_miary.ReadOnly = true;
			this.EdittableSTordevex_SyTordevex_Jednostka_miary.Size = new System.Drawing.Size(44, 16);
			this.EdittableSTordevex_SyTordevex_Jednostka_miary.TabIndex = 1;
			this.EdittableSTordevex_SyTordevex_Jednostka_miary.TabStop = true;
			this.EdittableSTordevex_SyTordevex_Jednostka_miary.Enter += new System.EventHandler(this.EdittableSTordevex_SyTordevex_Jednostka_miary_Enter);
			this.EdittableSTordevex_SyTordevex_Jednostka_miary.Validated += new System.EventHandler(this.EdittableSTordevex_SyTordevex_Jednostka_miary_Validated);
			// 
			// EdittableSTordevex_NaTordevex_Nazwa_1
			// 
			this.EdittableSTordevex_NaTordevex_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSTordevex_NaTordevex_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSTordevex_NaTordevex_Nazwa_1.Enabled = false;
			this.EdittableSTordevex_NaTordevex_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSTordevex_NaTordevex_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSTordevex_NaTordevex_Nazwa_1.Location = new System.Drawing.Point(55, 3);
			this.EdittableSTordevex_NaTordevex_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSTordevex_NaTordevex_Nazwa_1.Name = "EdittableSTordevex_NaTordevex_Nazwa_1";
			this.EdittableSTordevex_NaTordevex_Nazwa_1.ReadOnly = true;
			this.EdittableSTordevex_NaTordevex_Nazwa_1.Size = new System.Drawing.Size(219, 16);
			this.EdittableSTordevex_NaTordevex_Nazwa_1.TabIndex = 2;
			this.EdittableSTordevex_NaTordevex_Nazwa_1.TabStop = false;
			this.EdittableSTordevex_NaTordevex_Nazwa_1.Enter += new System.EventHandler(this.EdittableSTordevex_NaTordevex_Nazwa_1_Enter);
			this.EdittableSTordevex_NaTordevex_Nazwa_1.Validated += new System.EventHandler(this.EdittableSTordevex_NaTordevex_Nazwa_1_Validated);
			// 
			// EdittableSTordevex_KodGUS_Il_poz_raport
			// 
			this.EdittableSTordevex_KodGUS_Il_poz_raport.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSTordevex_KodGUS_Il_poz_raport.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSTordevex_KodGUS_Il_poz_raport.Enabled = false;
			this.EdittableSTordevex_KodGUS_Il_poz_raport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSTordevex_KodGUS_Il_poz_raport.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSTordevex_KodGUS_Il_poz_raport.Location = new System.Drawing.Point(281, 3);
			this.EdittableSTordevex_KodGUS_Il_poz_raport.Maximum = new decimal(new int[] {999,0,0,0});
			this.EdittableSTordevex_KodGUS_Il_poz_raport.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableSTordevex_KodGUS_Il_poz_raport.Name = "EdittableSTordevex_KodGUS_Il_poz_raport";
			this.EdittableSTordevex_KodGUS_Il_poz_raport.ReadOnly = true;
			this.EdittableSTordevex_KodGUS_Il_poz_raport.Size = new System.Drawing.Size(30, 16);
			this.EdittableSTordevex_KodGUS_Il_poz_raport.TabIndex = 3;
			this.EdittableSTordevex_KodGUS_Il_poz_raport.TabStop = false;
			this.EdittableSTordevex_KodGUS_Il_poz_raport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSTordevex_KodGUS_Il_poz_raport.Enter += new System.EventHandler(this.EdittableSTordevex_KodGUS_Il_poz_raport_Enter);
			this.EdittableSTordevex_KodGUS_Il_poz_raport.Validated += new System.EventHandler(this.EdittableSTordevex_KodGUS_Il_poz_raport_Validated);
			
			// 
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new Size(349, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);

			// 
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new Size(349, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);

			// 
			// borderLabel9
			// 
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(0, 0);
			this.borderLabel9.Size = new Size(2, 23);
			this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);

			// 
			// borderLabel10
			// 
			this.borderLabel10 = new System.Windows.Forms.Label();
			this.borderLabel10.Name = "borderLabel10";
			this.borderLabel10.AutoSize = false;
			this.borderLabel10.Text = "";
			this.borderLabel10.Location = new System.Drawing.Point(51, 0);
			this.borderLabel10.Size = new Size(2, 23);
			this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel10);

			// 
			// borderLabel11
			// 
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(278, 0);
			this.borderLabel11.Size = new Size(2, 23);
			this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			
			this.Controls.Add(this.EdittableSTordevex_SyTordevex_Jednostka_miary);
			this.Controls.Add(this.EdittableSTordevex_NaTordevex_Nazwa_1);
			this.Controls.Add(this.EdittableSTordevex_KodGUS_Il_poz_raport);
			this.Size = new System.Drawing.Size(349, 23);
			this.Enter += new System.EventHandler(this.BrowseTable_27Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
