#pragma warning disable 1591

namespace Zapotrz.iBrows_100_150 {

	partial class Browse_Rejestr_zapotrzeb_Arc {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private Browse_Rejestr_zapotrzeb_ArcTable TableBrowse_Rejestr_zapotrzeb_Arc;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.TableBrowse_Rejestr_zapotrzeb_Arc = new Browse_Rejestr_zapotrzeb_ArcTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// TableBrowse_Rejestr_zapotrzeb_Arc
			//
			this.TableBrowse_Rejestr_zapotrzeb_Arc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Rejestr_zapotrzeb_Arc.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Rejestr_zapotrzeb_Arc.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Rejestr_zapotrzeb_Arc.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_Rejestr_zapotrzeb_Arc.Name = "TableBrowse_Rejestr_zapotrzeb_Arc";
			this.TableBrowse_Rejestr_zapotrzeb_Arc.Size = new System.Drawing.Size(5850, 294);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 68;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Browse_Rejestr_zapotrzeb_Arc
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 307);
			this.Controls.Add(this.TableBrowse_Rejestr_zapotrzeb_Arc);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_Rejestr_zapotrzeb_Arc";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - Rejestr zapotrzeb Arc";
			this.Click += new System.EventHandler(Browse_Rejestr_zapotrzeb_Arc_Click);
			this.Shown += new System.EventHandler(Browse_Rejestr_zapotrzeb_Arc_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}

#pragma warning restore 1591
