using System;
using System.Collections.Generic;
using KMPRuntime.UI;
using System.Windows.Forms;
using System.Drawing;


namespace Zapotrz.Plan_finansowy_F5
{
    public class Plan_finansowy_F5TableRow : UserControl
    {
        public int RowNumber;
        private Plan_finansowy_F5Table parentTable;
		public TextEditor EdittablePlanFinansowy_NrPlanu;
		public TextEditor EdittablePlanFinansowy_OpisPozycji;
		public TextEditor EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown;
		
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel10;
		private Label borderLabel11;
		private Label borderLabel12;
		
        public Plan_finansowy_F5TableRow()
        {
            InitializeComponent();
        }
        #region Table
        public virtual Plan_finansowy_F5Table Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }
        #endregion
        #region parentTask
        private Plan_finansowy_F5 parentTask
        {
            get { return Table.parentTask; }
        }
        #endregion

		#region Events
		private void Plan_finansowy_F5TableRow_Enter(object sender, System.EventArgs e)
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
		#endregion
		
		public virtual void InitializeData(int RowNumber)
		{
			if(Table.DataInitialize(RowNumber))
			{
				this.EdittablePlanFinansowy_NrPlanu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_NrPlanu_initData = Table.tablePlanFinansowy.NrPlanu;
				this.EdittablePlanFinansowy_NrPlanu.SetTextIfDifferent(EdittablePlanFinansowy_NrPlanu_initData);
				this.EdittablePlanFinansowy_OpisPozycji.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_OpisPozycji_initData = Table.tablePlanFinansowy.OpisPozycji;
				this.EdittablePlanFinansowy_OpisPozycji.SetTextIfDifferent(EdittablePlanFinansowy_OpisPozycji_initData);
				this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_initData = Table.tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika;
				this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.SetTextIfDifferent(EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_initData);

				this.Visible = true;
			}
			else
				this.Visible = false;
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
				borderLabel10.BorderStyle = BorderStyle.FixedSingle;
				borderLabel11.BorderStyle = BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = BorderStyle.FixedSingle;
			}
       		else
       		{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel10.BorderStyle = BorderStyle.Fixed3D;
				borderLabel11.BorderStyle = BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			}
       	}
		
		#region Events
		private void EdittablePlanFinansowy_NrPlanu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittablePlanFinansowy_NrPlanu_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls)
				if (this.EdittablePlanFinansowy_NrPlanu.Enabled)
					if (!this.EdittablePlanFinansowy_NrPlanu.ReadOnly)
						if (this.EdittablePlanFinansowy_NrPlanu.IsUserModified)
								parentTask.tablePlanFinansowy.NrPlanu = this.EdittablePlanFinansowy_NrPlanu.Text;
							
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinansowy_NrPlanu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittablePlanFinansowy_OpisPozycji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittablePlanFinansowy_OpisPozycji_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls)
				if (this.EdittablePlanFinansowy_OpisPozycji.Enabled)
					if (!this.EdittablePlanFinansowy_OpisPozycji.ReadOnly)
						if (this.EdittablePlanFinansowy_OpisPozycji.IsUserModified)
								parentTask.tablePlanFinansowy.OpisPozycji = this.EdittablePlanFinansowy_OpisPozycji.Text;
							
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinansowy_OpisPozycji;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		
		private void EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_Validated(object sender, System.EventArgs e)
		{	
			if (parentTask.executionControl.BindControls)
				if (this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Enabled)
					if (!this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.ReadOnly)
						if (this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.IsUserModified)
								parentTask.tablePlanFinansowy.WydziaLKontroler.K_Kod_ze_slownika = this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Text;
							
			parentTask.executionControl.PreviousControl = this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		#endregion

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.EdittablePlanFinansowy_NrPlanu = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_OpisPozycji = new KMPRuntime.UI.TextEditor();
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittablePlanFinansowy_NrPlanu
			// 
			this.EdittablePlanFinansowy_NrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_NrPlanu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_NrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlanFinansowy_NrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_NrPlanu.Location = new System.Drawing.Point(4, 3);
			this.EdittablePlanFinansowy_NrPlanu.Mask = "UUUUUUU";
			this.EdittablePlanFinansowy_NrPlanu.Name = "EdittablePlanFinansowy_NrPlanu";
			this.EdittablePlanFinansowy_NrPlanu.ReadOnly = true;
			this.EdittablePlanFinansowy_NrPlanu.Size = new System.Drawing.Size(58, 16);
			this.EdittablePlanFinansowy_NrPlanu.TabIndex = 6;
			this.EdittablePlanFinansowy_NrPlanu.TabStop = true;
			this.EdittablePlanFinansowy_NrPlanu.Enter += new System.EventHandler(this.EdittablePlanFinansowy_NrPlanu_Enter);
			this.EdittablePlanFinansowy_NrPlanu.Validated += new System.EventHandler(this.EdittablePlanFinansowy_NrPlanu_Validated);
			// 
			// EdittablePlanFinansowy_OpisPozycji
			// 
			this.EdittablePlanFinansowy_OpisPozycji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_OpisPozycji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_OpisPozycji.Enabled = false;
			this.EdittablePlanFinansowy_OpisPozycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlanFinansowy_OpisPozycji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_OpisPozycji.Location = new System.Drawing.Point(69, 3);
			this.EdittablePlanFinansowy_OpisPozycji.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittablePlanFinansowy_OpisPozycji.Name = "EdittablePlanFinansowy_OpisPozycji";
			this.EdittablePlanFinansowy_OpisPozycji.ReadOnly = true;
			this.EdittablePlanFinansowy_OpisPozycji.Size = new System.Drawing.Size(149, 16);
			this.EdittablePlanFinansowy_OpisPozycji.TabIndex = 7;
			this.EdittablePlanFinansowy_OpisPozycji.TabStop = false;
			this.EdittablePlanFinansowy_OpisPozycji.Enter += new System.EventHandler(this.EdittablePlanFinansowy_OpisPozycji_Enter);
			this.EdittablePlanFinansowy_OpisPozycji.Validated += new System.EventHandler(this.EdittablePlanFinansowy_OpisPozycji_Validated);
			// 
			// EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown
			// 
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Enabled = false;
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Location = new System.Drawing.Point(225, 3);
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Mask = "UUUUUUU";
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Name = "EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown";
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.ReadOnly = true;
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Size = new System.Drawing.Size(58, 16);
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.TabIndex = 8;
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.TabStop = false;
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Enter += new System.EventHandler(this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_Enter);
			this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown.Validated += new System.EventHandler(this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown_Validated);
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new Size(332,2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point(0, 22);
			borderLabelBottom.Size = new Size(332,2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			
			borderLabel10 = new Label();
			borderLabel10.Name = "borderLabel10";
			borderLabel10.AutoSize = false;
			borderLabel10.Text = "";
			borderLabel10.Location = new Point(0, 0);
			borderLabel10.Size = new Size(2,23);
			borderLabel10.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel10);
			
			borderLabel11 = new Label();
			borderLabel11.Name = "borderLabel11";
			borderLabel11.AutoSize = false;
			borderLabel11.Text = "";
			borderLabel11.Location = new Point(65, 0);
			borderLabel11.Size = new Size(2,23);
			borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel11);
			
			borderLabel12 = new Label();
			borderLabel12.Name = "borderLabel12";
			borderLabel12.AutoSize = false;
			borderLabel12.Text = "";
			borderLabel12.Location = new Point(221, 0);
			borderLabel12.Size = new Size(2,23);
			borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel12);
			
			this.Controls.Add(this.EdittablePlanFinansowy_NrPlanu);
			this.Controls.Add(this.EdittablePlanFinansowy_OpisPozycji);
			this.Controls.Add(this.EdittablePlanFinansowy_WydziaLKontroler_K_Kod_ze_slown);
			
			this.Size = new System.Drawing.Size(332, 23);
			this.Enter += new System.EventHandler(this.Plan_finansowy_F5TableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
        #endregion
    }
}
