namespace Zapotrz.Dostawy_MILATRO {
	using System;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;

	public class BrakiTableRow : System.Windows.Forms.UserControl {
		public int RowNumber;

		private BrakiTable parentTable;

		public KMPRuntime.UI.TextEditor EdittableAnalizy_SyMat;

		public KMPRuntime.UI.TextEditor EdittableFenterenLink12_NaMat_NZ_asortymentu;

		public KMPRuntime.UI.NumberEditor EdittableAnalizy_IloscOferta;

		private System.Windows.Forms.Label borderLabelTop;

		private System.Windows.Forms.Label borderLabelBottom;

		private System.Windows.Forms.Label borderLabel7;

		private System.Windows.Forms.Label borderLabel8;

		private System.Windows.Forms.Label borderLabel9;

		public BrakiTableRow() : base() {
			InitializeComponent();
		}

		public virtual BrakiTable Table {
			get {
				return parentTable;
			}

			set {
				parentTable = value;
			}
		}

		private Braki parentTask {
			get {
				return Table.parentTask;
			}
		}

		private void BrakiTableRow_Enter(object sender, System.EventArgs e) {
			if (!Table.dbInit && parentTask.ContainsFocus) {
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				EdittableAnalizy_SyMat.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string _copy0 = Table.tableAnalizy.SyMat;
					EdittableAnalizy_SyMat.SetTextIfDifferent(_copy0);
				}

				EdittableFenterenLink12_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string _copy0 = Table.tableFenterenLink12.NaMat.NZ_asortymentu;
					EdittableFenterenLink12_NaMat_NZ_asortymentu.SetTextIfDifferent(_copy0);
				}

				EdittableAnalizy_IloscOferta.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					decimal _copy0 = Table.tableAnalizy.IloscOferta;
					EdittableAnalizy_IloscOferta.SetValueIfDifferent(_copy0);
				}

				this.Visible = true;
			} else {
				this.Visible = false;
			}
		}

		public virtual void SelectRow(bool selected) {
			if (selected) {
				if (parentTask.ContainsFocus) {
					this.Visible = true;
					Runtime.Focus(this);
				}

				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			} else {
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		private void EdittableAnalizy_SyMat_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableAnalizy_SyMat_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableAnalizy_SyMat.Enabled && !EdittableAnalizy_SyMat.ReadOnly && EdittableAnalizy_SyMat.IsUserModified) {
				parentTask.tableAnalizy.SyMat = EdittableAnalizy_SyMat.Text;
			}

			parentTask.executionControl.PreviousControl = this.EdittableAnalizy_SyMat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableFenterenLink12_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink12_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableFenterenLink12_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink12_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink12_NaMat_NZ_asortymentu.IsUserModified) {
				parentTask.tableFenterenLink12.NaMat.NZ_asortymentu = EdittableFenterenLink12_NaMat_NZ_asortymentu.Text;
			}

			parentTask.executionControl.PreviousControl = this.EdittableFenterenLink12_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EdittableAnalizy_IloscOferta_Enter(object sender, System.EventArgs e) {
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableAnalizy_IloscOferta_Validated(object sender, System.EventArgs e) {
			if (parentTask.executionControl.BindControls && EdittableAnalizy_IloscOferta.Enabled && !EdittableAnalizy_IloscOferta.ReadOnly && EdittableAnalizy_IloscOferta.IsUserModified) {
				parentTask.tableAnalizy.IloscOferta = EdittableAnalizy_IloscOferta.Value;
			}

			parentTask.executionControl.PreviousControl = this.EdittableAnalizy_IloscOferta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void InitializeComponent() {
			this.EdittableAnalizy_SyMat = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink12_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.EdittableAnalizy_IloscOferta = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			this.EdittableAnalizy_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizy_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAnalizy_SyMat.Enabled = false;
			this.EdittableAnalizy_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableAnalizy_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizy_SyMat.Location = new System.Drawing.Point(4, 3);
			this.EdittableAnalizy_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableAnalizy_SyMat.Name = "EdittableAnalizy_SyMat";
			this.EdittableAnalizy_SyMat.Size = new System.Drawing.Size(149, 16);
			this.EdittableAnalizy_SyMat.TabIndex = 4;
			this.EdittableAnalizy_SyMat.TabStop = false;
			this.EdittableAnalizy_SyMat.Enter += new System.EventHandler(EdittableAnalizy_SyMat_Enter);
			this.EdittableAnalizy_SyMat.Validated += new System.EventHandler(EdittableAnalizy_SyMat_Validated);
			this.EdittableFenterenLink12_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink12_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink12_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink12_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableFenterenLink12_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink12_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(160, 3);
			this.EdittableFenterenLink12_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink12_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink12_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink12_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(289, 16);
			this.EdittableFenterenLink12_NaMat_NZ_asortymentu.TabIndex = 16;
			this.EdittableFenterenLink12_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink12_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableFenterenLink12_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenterenLink12_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableFenterenLink12_NaMat_NZ_asortymentu_Validated);
			this.EdittableAnalizy_IloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizy_IloscOferta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAnalizy_IloscOferta.DecimalPlaces = 3;
			this.EdittableAnalizy_IloscOferta.Enabled = false;
			this.EdittableAnalizy_IloscOferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
			this.EdittableAnalizy_IloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizy_IloscOferta.Location = new System.Drawing.Point(456, 3);
			this.EdittableAnalizy_IloscOferta.Maximum = new decimal(new int[] {
				1215752191,
				23,
				0,
				196608
			});
			this.EdittableAnalizy_IloscOferta.Minimum = new decimal(new int[] {
				1215752191,
				23,
				0,
				-2147287040
			});
			this.EdittableAnalizy_IloscOferta.Name = "EdittableAnalizy_IloscOferta";
			this.EdittableAnalizy_IloscOferta.Size = new System.Drawing.Size(100, 16);
			this.EdittableAnalizy_IloscOferta.TabIndex = 5;
			this.EdittableAnalizy_IloscOferta.TabStop = false;
			this.EdittableAnalizy_IloscOferta.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizy_IloscOferta.Enter += new System.EventHandler(EdittableAnalizy_IloscOferta_Enter);
			this.EdittableAnalizy_IloscOferta.Validated += new System.EventHandler(EdittableAnalizy_IloscOferta_Validated);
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
			// borderLabel7
			//
			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new System.Drawing.Point(0, 0);
			this.borderLabel7.Size = new System.Drawing.Size(2, 23);
			this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel7);
			//
			// borderLabel8
			//
			this.borderLabel8 = new System.Windows.Forms.Label();
			this.borderLabel8.Name = "borderLabel8";
			this.borderLabel8.AutoSize = false;
			this.borderLabel8.Text = "";
			this.borderLabel8.Location = new System.Drawing.Point(156, 0);
			this.borderLabel8.Size = new System.Drawing.Size(2, 23);
			this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel8);
			//
			// borderLabel9
			//
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.AutoSize = false;
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(452, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 23);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			this.Controls.Add(this.EdittableAnalizy_SyMat);
			this.Controls.Add(this.EdittableFenterenLink12_NaMat_NZ_asortymentu);
			this.Controls.Add(this.EdittableAnalizy_IloscOferta);
			this.Size = new System.Drawing.Size(578, 23);
			this.Enter += new System.EventHandler(BrakiTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
			
		}
	}
}
