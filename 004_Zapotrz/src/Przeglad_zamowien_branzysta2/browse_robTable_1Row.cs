using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Przeglad_zamowien_branzysta2
{
	/// <summary>A row of browse_robTable_1: the supplier name and account (after the row of Rob_DostawcaNazwa_F5's grid).</summary>
	public class browse_robTable_1Row : System.Windows.Forms.UserControl
	{
		public int RowNumber;
		private browse_robTable_1 parentTable;

		public KMPRuntime.UI.TextEditor EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy;
		public KMPRuntime.UI.NumberEditor EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;

		public browse_robTable_1Row()
		{
			InitializeComponent();
		}

		public virtual browse_robTable_1 Table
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

		private browse_rob parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		private void browse_robTable_1Row_Enter(System.Object sender, System.EventArgs e)
		{
			if (! Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy = Table.tableROB_SLANAL_NAZWA.Nazwa_dostawcy;
				EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.SetTextIfDifferent(val_EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy);

				EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val_EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_ = (decimal)(Table.tableROB_SLANAL_NAZWA.Dostawca.Konto_anal_);
				EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.SetValueIfDifferent(val_EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_);



				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		private void EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy_Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Enabled && ! EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.ReadOnly && EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.IsUserModified)
			{
				parentTask.tableROB_SLANAL_NAZWA.Nazwa_dostawcy = EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}

		private void EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal__Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal__Validated(System.Object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Enabled && ! EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.ReadOnly && EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.IsUserModified)
			{
				parentTask.tableROB_SLANAL_NAZWA.Dostawca.Konto_anal_ = (int) EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
		}







    private void InitializeComponent() {
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy = new KMPRuntime.UI.TextEditor();
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.SuspendLayout();
      // 
      // EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy
      // 
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Location = new System.Drawing.Point(4, 3);
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Name = "EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy";
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.ReadOnly = true;
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Size = new System.Drawing.Size(218, 15);
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.TabIndex = 5;
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.TabStop = true;
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Enter += new System.EventHandler(this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy_Enter);
      this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy.Validated += new System.EventHandler(this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy_Validated);
      // 
      // EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_
      // 
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.HasPadding = true;
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Location = new System.Drawing.Point(229, 3);
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Name = "EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_";
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.ReadOnly = true;
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Size = new System.Drawing.Size(56, 15);
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.TabIndex = 6;
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.TabStop = true;
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal__Enter);
      this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal__Validated);
      // 
      // 
      // 
      // 
      // 
      // 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(290, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
			this.borderLabelBottom.Size = new System.Drawing.Size(290, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(0, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 21);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(225, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 21);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
      this.Controls.Add(this.EdittableROB_SLANAL_NAZWA_Nazwa_dostawcy);
      this.Controls.Add(this.EdittableROB_SLANAL_NAZWA_Dostawca_Konto_anal_);
      this.Size = new System.Drawing.Size(290, 21);
      this.Enter += new System.EventHandler(this.browse_robTable_1Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
	}
}
