using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Przeglad_zamowien_branzysta2
{
	/// <summary>
	/// A row of BrowsTable_11: order year and number, supplier, material and the delivered quantity summed
	/// in the working file ROB_DOSTAWY (read only). (Written from its grid, after the rows of the neighbouring
	/// grids; the first commit holds no file of this row.)
	/// </summary>
	public class BrowsTable_11Row : System.Windows.Forms.UserControl
	{
		public int RowNumber;
		private BrowsTable_11 parentTable;
		public NumberEditor EdittableROB_DOSTAWY_ROK_ZAM_Rok;
		public NumberEditor EdittableROB_DOSTAWY_NR_ZAM;
		public NumberEditor EdittableROB_DOSTAWY_DOSTAWCA_Konto_anal_;
		public TextEditor EdittableROB_DOSTAWY_SYMAT_SY_asortymentu_Z;
		public NumberEditor EdittableROB_DOSTAWY_ILOSC;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel1;
		private System.Windows.Forms.Label borderLabel2;
		private System.Windows.Forms.Label borderLabel3;
		private System.Windows.Forms.Label borderLabel4;
		private System.Windows.Forms.Label borderLabel5;

		public BrowsTable_11Row()
		{
			InitializeComponent();
		}

		public virtual BrowsTable_11 Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Brows parentTask
		{
			get { return Table.parentTask; }
		}

		private void BrowsTable_11Row_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableROB_DOSTAWY_ROK_ZAM_Rok.SetValueIfDifferent((decimal)Table.tableROB_DOSTAWY.ROK_ZAM.Rok);
				EdittableROB_DOSTAWY_NR_ZAM.SetValueIfDifferent((decimal)Table.tableROB_DOSTAWY.NR_ZAM);
				EdittableROB_DOSTAWY_DOSTAWCA_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_DOSTAWY.DOSTAWCA.Konto_anal_);
				EdittableROB_DOSTAWY_SYMAT_SY_asortymentu_Z.SetTextIfDifferent(Table.tableROB_DOSTAWY.SYMAT.SY_asortymentu_Z);
				EdittableROB_DOSTAWY_ILOSC.SetValueIfDifferent((decimal)Table.tableROB_DOSTAWY.ILOSC);
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected && parentTask.ContainsFocus)
			{
				Visible = true;
				Runtime.Focus(this);
			}
			System.Windows.Forms.BorderStyle style = selected ? System.Windows.Forms.BorderStyle.FixedSingle : System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabelTop.BorderStyle = style;
			borderLabelBottom.BorderStyle = style;
			borderLabel1.BorderStyle = style;
			borderLabel2.BorderStyle = style;
			borderLabel3.BorderStyle = style;
			borderLabel4.BorderStyle = style;
			borderLabel5.BorderStyle = style;
		}

		private void Editor_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editor_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, ActiveControl);
		}

		private void InitializeComponent()
		{
			this.EdittableROB_DOSTAWY_ROK_ZAM_Rok = new NumberEditor();
			this.EdittableROB_DOSTAWY_NR_ZAM = new NumberEditor();
			this.EdittableROB_DOSTAWY_DOSTAWCA_Konto_anal_ = new NumberEditor();
			this.EdittableROB_DOSTAWY_SYMAT_SY_asortymentu_Z = new TextEditor();
			this.EdittableROB_DOSTAWY_ILOSC = new NumberEditor();
			this.SuspendLayout();
			this.EdittableROB_DOSTAWY_ROK_ZAM_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DOSTAWY_ROK_ZAM_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DOSTAWY_ROK_ZAM_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_DOSTAWY_ROK_ZAM_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DOSTAWY_ROK_ZAM_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_DOSTAWY_ROK_ZAM_Rok.Name = "EdittableROB_DOSTAWY_ROK_ZAM_Rok";
			this.EdittableROB_DOSTAWY_ROK_ZAM_Rok.ReadOnly = true;
			this.EdittableROB_DOSTAWY_ROK_ZAM_Rok.Size = new System.Drawing.Size(54, 15);
			this.EdittableROB_DOSTAWY_ROK_ZAM_Rok.TabIndex = 1;
			this.EdittableROB_DOSTAWY_ROK_ZAM_Rok.TabStop = true;
			this.EdittableROB_DOSTAWY_ROK_ZAM_Rok.Enter += new EventHandler(this.Editor_Enter);
			this.EdittableROB_DOSTAWY_ROK_ZAM_Rok.Validated += new EventHandler(this.Editor_Validated);
			this.Controls.Add(this.EdittableROB_DOSTAWY_ROK_ZAM_Rok);
			this.EdittableROB_DOSTAWY_NR_ZAM.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DOSTAWY_NR_ZAM.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DOSTAWY_NR_ZAM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_DOSTAWY_NR_ZAM.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DOSTAWY_NR_ZAM.Location = new System.Drawing.Point(69, 3);
			this.EdittableROB_DOSTAWY_NR_ZAM.Name = "EdittableROB_DOSTAWY_NR_ZAM";
			this.EdittableROB_DOSTAWY_NR_ZAM.ReadOnly = true;
			this.EdittableROB_DOSTAWY_NR_ZAM.Size = new System.Drawing.Size(61, 15);
			this.EdittableROB_DOSTAWY_NR_ZAM.TabIndex = 2;
			this.EdittableROB_DOSTAWY_NR_ZAM.TabStop = true;
			this.EdittableROB_DOSTAWY_NR_ZAM.Enter += new EventHandler(this.Editor_Enter);
			this.EdittableROB_DOSTAWY_NR_ZAM.Validated += new EventHandler(this.Editor_Validated);
			this.Controls.Add(this.EdittableROB_DOSTAWY_NR_ZAM);
			this.EdittableROB_DOSTAWY_DOSTAWCA_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DOSTAWY_DOSTAWCA_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DOSTAWY_DOSTAWCA_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_DOSTAWY_DOSTAWCA_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DOSTAWY_DOSTAWCA_Konto_anal_.Location = new System.Drawing.Point(140, 3);
			this.EdittableROB_DOSTAWY_DOSTAWCA_Konto_anal_.Name = "EdittableROB_DOSTAWY_DOSTAWCA_Konto_anal_";
			this.EdittableROB_DOSTAWY_DOSTAWCA_Konto_anal_.ReadOnly = true;
			this.EdittableROB_DOSTAWY_DOSTAWCA_Konto_anal_.Size = new System.Drawing.Size(67, 15);
			this.EdittableROB_DOSTAWY_DOSTAWCA_Konto_anal_.TabIndex = 3;
			this.EdittableROB_DOSTAWY_DOSTAWCA_Konto_anal_.TabStop = true;
			this.EdittableROB_DOSTAWY_DOSTAWCA_Konto_anal_.Enter += new EventHandler(this.Editor_Enter);
			this.EdittableROB_DOSTAWY_DOSTAWCA_Konto_anal_.Validated += new EventHandler(this.Editor_Validated);
			this.Controls.Add(this.EdittableROB_DOSTAWY_DOSTAWCA_Konto_anal_);
			this.EdittableROB_DOSTAWY_SYMAT_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DOSTAWY_SYMAT_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DOSTAWY_SYMAT_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_DOSTAWY_SYMAT_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DOSTAWY_SYMAT_SY_asortymentu_Z.Location = new System.Drawing.Point(218, 3);
			this.EdittableROB_DOSTAWY_SYMAT_SY_asortymentu_Z.Name = "EdittableROB_DOSTAWY_SYMAT_SY_asortymentu_Z";
			this.EdittableROB_DOSTAWY_SYMAT_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableROB_DOSTAWY_SYMAT_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 15);
			this.EdittableROB_DOSTAWY_SYMAT_SY_asortymentu_Z.TabIndex = 4;
			this.EdittableROB_DOSTAWY_SYMAT_SY_asortymentu_Z.TabStop = true;
			this.EdittableROB_DOSTAWY_SYMAT_SY_asortymentu_Z.Enter += new EventHandler(this.Editor_Enter);
			this.EdittableROB_DOSTAWY_SYMAT_SY_asortymentu_Z.Validated += new EventHandler(this.Editor_Validated);
			this.Controls.Add(this.EdittableROB_DOSTAWY_SYMAT_SY_asortymentu_Z);
			this.EdittableROB_DOSTAWY_ILOSC.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DOSTAWY_ILOSC.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DOSTAWY_ILOSC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_DOSTAWY_ILOSC.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DOSTAWY_ILOSC.Location = new System.Drawing.Point(392, 3);
			this.EdittableROB_DOSTAWY_ILOSC.Name = "EdittableROB_DOSTAWY_ILOSC";
			this.EdittableROB_DOSTAWY_ILOSC.ReadOnly = true;
			this.EdittableROB_DOSTAWY_ILOSC.Size = new System.Drawing.Size(100, 15);
			this.EdittableROB_DOSTAWY_ILOSC.TabIndex = 5;
			this.EdittableROB_DOSTAWY_ILOSC.TabStop = true;
			this.EdittableROB_DOSTAWY_ILOSC.DecimalPlaces = 3;
			this.EdittableROB_DOSTAWY_ILOSC.Enter += new EventHandler(this.Editor_Enter);
			this.EdittableROB_DOSTAWY_ILOSC.Validated += new EventHandler(this.Editor_Validated);
			this.Controls.Add(this.EdittableROB_DOSTAWY_ILOSC);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(502, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 18);
			this.borderLabelBottom.Size = new System.Drawing.Size(502, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel1 = new System.Windows.Forms.Label();
			this.borderLabel1.Name = "borderLabel1";
			this.borderLabel1.AutoSize = false;
			this.borderLabel1.Location = new System.Drawing.Point(0, 0);
			this.borderLabel1.Size = new System.Drawing.Size(2, 20);
			this.borderLabel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel1.Click += new EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel1);
			this.borderLabel2 = new System.Windows.Forms.Label();
			this.borderLabel2.Name = "borderLabel2";
			this.borderLabel2.AutoSize = false;
			this.borderLabel2.Location = new System.Drawing.Point(64, 0);
			this.borderLabel2.Size = new System.Drawing.Size(2, 20);
			this.borderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel2.Click += new EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel2);
			this.borderLabel3 = new System.Windows.Forms.Label();
			this.borderLabel3.Name = "borderLabel3";
			this.borderLabel3.AutoSize = false;
			this.borderLabel3.Location = new System.Drawing.Point(135, 0);
			this.borderLabel3.Size = new System.Drawing.Size(2, 20);
			this.borderLabel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel3.Click += new EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel3);
			this.borderLabel4 = new System.Windows.Forms.Label();
			this.borderLabel4.Name = "borderLabel4";
			this.borderLabel4.AutoSize = false;
			this.borderLabel4.Location = new System.Drawing.Point(212, 0);
			this.borderLabel4.Size = new System.Drawing.Size(2, 20);
			this.borderLabel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel4.Click += new EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel4);
			this.borderLabel5 = new System.Windows.Forms.Label();
			this.borderLabel5.Name = "borderLabel5";
			this.borderLabel5.AutoSize = false;
			this.borderLabel5.Location = new System.Drawing.Point(388, 0);
			this.borderLabel5.Size = new System.Drawing.Size(2, 20);
			this.borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel5.Click += new EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabel5);
			this.Size = new System.Drawing.Size(502, 20);
			this.Enter += new EventHandler(this.BrowsTable_11Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
