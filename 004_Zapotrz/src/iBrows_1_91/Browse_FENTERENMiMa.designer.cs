namespace Zapotrz.iBrows_1_91 {

	using global::KMPRuntime.Attribute;
	using global::KMPRuntime.UI;
	using Zapotrz.Model;

	/// <summary>
	/// Class TaskBrowse_FENTERENMiMa.
	/// </summary>
	public partial class Browse_FENTERENMiMa {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing ) {
			if ( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#region Windows Form Designer generated code
		private Browse_FENTERENMiMaTable TableBrowse_FENTERENMiMa;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Required method for Designer support - do not modify the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.TableBrowse_FENTERENMiMa = new Zapotrz.iBrows_1_91.Browse_FENTERENMiMaTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// TableBrowse_FENTERENMiMa
			//
			this.TableBrowse_FENTERENMiMa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_FENTERENMiMa.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_FENTERENMiMa.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_FENTERENMiMa.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_FENTERENMiMa.Name = "TableBrowse_FENTERENMiMa";
			this.TableBrowse_FENTERENMiMa.Size = new System.Drawing.Size(1819, 578);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 18;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Browse_FENTERENMiMa
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_FENTERENMiMa);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0,0);
			this.MinimumSize = new System.Drawing.Size(1,1);
			this.Name = "Browse_FENTERENMiMa";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - FENTERENMiMa";
			this.Click += new System.EventHandler(this.Browse_FENTERENMiMa_Click);
			this.Shown += new System.EventHandler(this.Browse_FENTERENMiMa_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	} //End of class Browse_FENTERENMiMa
} //End of namespace Zapotrz.iBrows_1_91
