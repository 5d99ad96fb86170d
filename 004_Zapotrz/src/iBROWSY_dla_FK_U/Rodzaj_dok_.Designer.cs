namespace Zapotrz.iBROWSY_dla_FK_U {
	
	partial class Rodzaj_dok_ {
		
		#region Designer
		
		/// <summary>
    	/// Designer variable used to keep track of non-visual components.
    	/// </summary>
    	private System.ComponentModel.IContainer components = null;
		
		/// <summary>
    	/// Disposes resources used by the form.
    	/// </summary>
    	/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method initializes all the components of the form.
		/// </summary>
		private void InitializeComponent() {
			LabelRD = new KMPRuntime.UI.WideLabel();
			LabelNal_Ilosc = new KMPRuntime.UI.WideLabel();
			TableRodzaj_dok_ = new Rodzaj_dok_Table();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelRD
			// 
			LabelRD.AllowBreak = true;
			LabelRD.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelRD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelRD.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelRD.Location = new System.Drawing.Point(15, 3);
			LabelRD.Name = "LabelRD";
			LabelRD.Size = new System.Drawing.Size(16, 18);
			LabelRD.TabIndex = 0;
			LabelRD.TabStop = false;
			LabelRD.Text = "RD";
			// 
			// LabelNal_Ilosc
			// 
			LabelNal_Ilosc.AllowBreak = true;
			LabelNal_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNal_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			LabelNal_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNal_Ilosc.Location = new System.Drawing.Point(382, 3);
			LabelNal_Ilosc.Name = "LabelNal_Ilosc";
			LabelNal_Ilosc.Size = new System.Drawing.Size(72, 18);
			LabelNal_Ilosc.TabIndex = 0;
			LabelNal_Ilosc.TabStop = false;
			LabelNal_Ilosc.Text = "Nal. Ilosc";
			// 
			// TableRodzaj_dok_
			// 
			TableRodzaj_dok_.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableRodzaj_dok_.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableRodzaj_dok_.ForeColor = System.Drawing.SystemColors.WindowText;
			TableRodzaj_dok_.Location = new System.Drawing.Point(2, 28);
			TableRodzaj_dok_.Name = "TableRodzaj_dok_";
			TableRodzaj_dok_.Size = new System.Drawing.Size(598, 314);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 7;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Rodzaj_dok_
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(615, 377);
			this.Controls.Add(TableRodzaj_dok_);
			this.Controls.Add(LabelNal_Ilosc);
			this.Controls.Add(LabelRD);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 3);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Rodzaj_dok_";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Rodzaj dok.";
			this.Click += new System.EventHandler(Rodzaj_dok__Click);
			this.Shown += new System.EventHandler(Rodzaj_dok__Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion Designer
		
		#region Fields
		
		public KMPRuntime.UI.WideLabel LabelRD;
		public KMPRuntime.UI.WideLabel LabelNal_Ilosc;
		
		#endregion Fields
	}
}
