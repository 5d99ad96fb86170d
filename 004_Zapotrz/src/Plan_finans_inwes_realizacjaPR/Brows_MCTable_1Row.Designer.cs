using System;
using System.Windows.Forms;
namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
	public class Brows_MCTable_1Row : System.Windows.Forms.UserControl
	{
		
		public int RowNumber;
		private Brows_MCTable_1 parentTable;
		
		public KMPRuntime.UI.TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_2;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_1;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N2_Obroty;
		public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N3_Obroty;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		public Brows_MCTable_1Row()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		
		public virtual Brows_MCTable_1 Table
		{
			get{ return parentTable; }
			set{ parentTable = value; }
		}
		
		private Brows_MC_1 parentTask
		{
			get
			{
				return ((Table.parentTask));
			}
		}
		
		private void Brows_MCTable_1Row_Enter(object sender, System.EventArgs e)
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
		
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string _EdittableROB_Ogolny_z_Typem_Kl_1_2 = Table.tableROB_Ogolny_z_Typem.Kl_1_2;
				EdittableROB_Ogolny_z_Typem_Kl_1_2.SetTextIfDifferent(_EdittableROB_Ogolny_z_Typem_Kl_1_2);
				
				decimal _EditEmpty_Name_1 = Table.tableROB_Ogolny_z_Typem.N1.Obroty;
				EditEmpty_Name_1.SetValueIfDifferent(_EditEmpty_Name_1);
				
				EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal _EdittableROB_Ogolny_z_Typem_N2_Obroty = Table.tableROB_Ogolny_z_Typem.N2.Obroty;
				EdittableROB_Ogolny_z_Typem_N2_Obroty.SetValueIfDifferent(_EdittableROB_Ogolny_z_Typem_N2_Obroty);
				
				EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal _EdittableROB_Ogolny_z_Typem_N3_Obroty = Table.tableROB_Ogolny_z_Typem.N3.Obroty;
				EdittableROB_Ogolny_z_Typem_N3_Obroty.SetValueIfDifferent(_EdittableROB_Ogolny_z_Typem_N3_Obroty);
				
				decimal _EditEmpty_Name_2 = Table.tableROB_Ogolny_z_Typem.N1.Obroty - Table.tableROB_Ogolny_z_Typem.N2.Obroty - Table.tableROB_Ogolny_z_Typem.N3.Obroty;
				EditEmpty_Name_2.SetValueIfDifferent(_EditEmpty_Name_2);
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
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel15.BorderStyle = BorderStyle.FixedSingle;
				borderLabel16.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel15.BorderStyle = BorderStyle.Fixed3D;
				borderLabel16.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_Kl_1_2.Enabled && !EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly && EdittableROB_Ogolny_z_Typem_Kl_1_2.IsUserModified)
			{
				parentTask.tableROB_Ogolny_z_Typem.Kl_1_2 = ((Control)(EdittableROB_Ogolny_z_Typem_Kl_1_2)).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)(EdittableROB_Ogolny_z_Typem_Kl_1_2);
			parentTask.executionControl.CurrentControl = (Control)(this.ActiveControl);
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), (Control)(this.ActiveControl));
		}
		
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = (Control)(EditEmpty_Name_1);
			parentTask.executionControl.CurrentControl = (Control)(this.ActiveControl);
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), (Control)(this.ActiveControl));
		}
		
		private void EdittableROB_Ogolny_z_Typem_N2_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableROB_Ogolny_z_Typem_N2_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N2_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_N2_Obroty.IsUserModified)
			{
				parentTask.tableROB_Ogolny_z_Typem.N2.Obroty = EdittableROB_Ogolny_z_Typem_N2_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)(EdittableROB_Ogolny_z_Typem_N2_Obroty);
			parentTask.executionControl.CurrentControl = (Control)(this.ActiveControl);
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), (Control)(this.ActiveControl));
		}
		
		private void EdittableROB_Ogolny_z_Typem_N3_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableROB_Ogolny_z_Typem_N3_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N3_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_N3_Obroty.IsUserModified)
			{
				parentTask.tableROB_Ogolny_z_Typem.N3.Obroty = EdittableROB_Ogolny_z_Typem_N3_Obroty.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)(EdittableROB_Ogolny_z_Typem_N3_Obroty);
			parentTask.executionControl.CurrentControl = (Control)(this.ActiveControl);
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), (Control)(this.ActiveControl));
		}
		
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control)(sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = (Control)(EditEmpty_Name_2);
			parentTask.executionControl.CurrentControl = (Control)(this.ActiveControl);
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)(sender), (Control)(this.ActiveControl));
		}
		
		private void InitializeComponent()
		{
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_N2_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Ogolny_z_Typem_N3_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_Ogolny_z_Typem_Kl_1_2
			// 
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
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
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.DecimalPlaces = 2;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(59, 3);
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
			// EdittableROB_Ogolny_z_Typem_N2_Obroty
			// 
			this.EdittableROB_Ogolny_z_Typem_N2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_N2_Obroty.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Enabled = false;
			this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
			this.EdittableROB_Ogolny_z_Typem_N2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Location = new System.Drawing.Point(220, 3);
			this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Maximum = new decimal(new int[] {
									-1486618625,
									232830643,
									0,
									131072});
			this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Minimum = new decimal(new int[] {
									-1486618625,
									232830643,
									0,
									-2147352576});
			this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N2_Obroty";
			this.EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Size = new System.Drawing.Size(150, 16);
			this.EdittableROB_Ogolny_z_Typem_N2_Obroty.TabIndex = 6;
			this.EdittableROB_Ogolny_z_Typem_N2_Obroty.TabStop = false;
			this.EdittableROB_Ogolny_z_Typem_N2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_N2_Obroty.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N2_Obroty_Enter);
			this.EdittableROB_Ogolny_z_Typem_N2_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N2_Obroty_Validated);
			// 
			// EdittableROB_Ogolny_z_Typem_N3_Obroty
			// 
			this.EdittableROB_Ogolny_z_Typem_N3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Ogolny_z_Typem_N3_Obroty.DecimalPlaces = 2;
			this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Enabled = false;
			this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
			this.EdittableROB_Ogolny_z_Typem_N3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Location = new System.Drawing.Point(384, 3);
			this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Maximum = new decimal(new int[] {
									-1486618625,
									232830643,
									0,
									131072});
			this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Minimum = new decimal(new int[] {
									-1486618625,
									232830643,
									0,
									-2147352576});
			this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N3_Obroty";
			this.EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly = true;
			this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Size = new System.Drawing.Size(150, 16);
			this.EdittableROB_Ogolny_z_Typem_N3_Obroty.TabIndex = 7;
			this.EdittableROB_Ogolny_z_Typem_N3_Obroty.TabStop = false;
			this.EdittableROB_Ogolny_z_Typem_N3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Ogolny_z_Typem_N3_Obroty.ThousandsSeparator = true;
			this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Enter += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N3_Obroty_Enter);
			this.EdittableROB_Ogolny_z_Typem_N3_Obroty.Validated += new System.EventHandler(this.EdittableROB_Ogolny_z_Typem_N3_Obroty_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.DecimalPlaces = 2;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(542, 3);
			this.EditEmpty_Name_2.Maximum = new decimal(new int[] {
									276447231,
									23283,
									0,
									131072});
			this.EditEmpty_Name_2.Minimum = new decimal(new int[] {
									276447231,
									23283,
									0,
									-2147352576});
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(150, 16);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_2.ThousandsSeparator = true;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(715, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			borderLabelBottom.Size = new System.Drawing.Size(715, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel15
			// 
			borderLabel15 = new System.Windows.Forms.Label();
			borderLabel15.Name = "borderLabel15";
			borderLabel15.AutoSize = false;
			borderLabel15.Text = "";
			borderLabel15.Location = new System.Drawing.Point(0, 0);
			borderLabel15.Size = new System.Drawing.Size(2, 23);
			borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel15);
			// 
			// borderLabel16
			// 
			borderLabel16 = new System.Windows.Forms.Label();
			borderLabel16.Name = "borderLabel16";
			borderLabel16.AutoSize = false;
			borderLabel16.Text = "";
			borderLabel16.Location = new System.Drawing.Point(51, 0);
			borderLabel16.Size = new System.Drawing.Size(2, 23);
			borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel16);
			// 
			// borderLabel17
			// 
			borderLabel17 = new System.Windows.Forms.Label();
			borderLabel17.Name = "borderLabel17";
			borderLabel17.AutoSize = false;
			borderLabel17.Text = "";
			borderLabel17.Location = new System.Drawing.Point(212, 0);
			borderLabel17.Size = new System.Drawing.Size(2, 23);
			borderLabel17.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel17);
			// 
			// borderLabel18
			// 
			borderLabel18 = new System.Windows.Forms.Label();
			borderLabel18.Name = "borderLabel18";
			borderLabel18.AutoSize = false;
			borderLabel18.Text = "";
			borderLabel18.Location = new System.Drawing.Point(376, 0);
			borderLabel18.Size = new System.Drawing.Size(2, 23);
			borderLabel18.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel18);
			// 
			// borderLabel19
			// 
			borderLabel19 = new System.Windows.Forms.Label();
			borderLabel19.Name = "borderLabel19";
			borderLabel19.AutoSize = false;
			borderLabel19.Text = "";
			borderLabel19.Location = new System.Drawing.Point(536, 0);
			borderLabel19.Size = new System.Drawing.Size(2, 23);
			borderLabel19.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel19);
			
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_2);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N2_Obroty);
			this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N3_Obroty);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Size = new System.Drawing.Size(715, 23);
			this.Enter += new System.EventHandler(this.Brows_MCTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
	}
}
