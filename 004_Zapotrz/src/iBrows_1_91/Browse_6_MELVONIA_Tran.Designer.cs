using KMPRuntime.UI;
using System.ComponentModel;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_6_MELVONIA_Tran
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private Browse_6_MELVONIA_TranTable TableBrowse_6_MELVONIA_Tran;

		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Required method for Designer support - do not modify the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_6_MELVONIA_Tran = new Zapotrz.iBrows_1_91.Browse_6_MELVONIA_TranTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_6_MELVONIA_Tran
			// 
			this.TableBrowse_6_MELVONIA_Tran.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_6_MELVONIA_Tran.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_6_MELVONIA_Tran.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_6_MELVONIA_Tran.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_6_MELVONIA_Tran.Name = "TableBrowse_6_MELVONIA_Tran";
			this.TableBrowse_6_MELVONIA_Tran.Size = new System.Drawing.Size(5431, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 66;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_6_MELVONIA_Tran
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_6_MELVONIA_Tran);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_6_MELVONIA_Tran";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - 6 MELVONIA Tran";
			this.Click += new System.EventHandler(this.Browse_6_MELVONIA_Tran_Click);
			this.Shown += new System.EventHandler(this.Browse_6_MELVONIA_Tran_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
