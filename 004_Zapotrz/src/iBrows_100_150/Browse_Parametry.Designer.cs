using KMPRuntime.UI;
//---

namespace Zapotrz.iBrows_100_150
{
	partial class Browse_Parametry
	{

		#region STANDARDOWY KOD TWORZONY PRZEZ FORMULARZ
 
		private System.ComponentModel.IContainer components;

		private void InitializeComponent()
		{
			this.TableBrowse_Parametry   =   new Zapotrz.iBrows_100_150.Browse_ParametryTable_2();
			this.recordFinalizeControl   =   new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl   =   new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// TableBrowse_Parametry
			//
			this.TableBrowse_Parametry.BackColor =System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_Parametry.BorderStyle =System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_Parametry.ForeColor =System.Drawing.SystemColors.ControlText;
			this.TableBrowse_Parametry.Location =new System.Drawing.Point(5, 13);
			this.TableBrowse_Parametry.Name ="TableBrowse_Parametry";
			this.TableBrowse_Parametry.Size =new System.Drawing.Size(2866, 578);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location =new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name ="recordFinalizeControl";
			this.recordFinalizeControl.Size =new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex =18;
			this.recordFinalizeControl.Enter +=new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location =new System.Drawing.Point( - 500,  - 500)
			;
			this.recordInitControl.Name ="recordInitControl"
			;
			this.recordInitControl.Size =new System.Drawing.Size(10, 20)
			;
			this.recordInitControl.TabIndex =0
			;
			//
			// Browse_Parametry
			//
			this.AutoScroll =true;
			this.BackColor =System.Drawing.SystemColors.ButtonFace;
			this.ClientSize =new System.Drawing.Size(1000, 611) ;
			this.Controls.Add(this.TableBrowse_Parametry);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor =System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle =System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview =true;
			this.Location =new System.Drawing.Point(0, 0);
			this.MinimumSize =new System.Drawing.Size(1, 1) ;
			this.Name ="Browse_Parametry";
			this.ShowInTaskbar =false;
			this.StartPosition =System.Windows.Forms.FormStartPosition.Manual;
			this.Text ="Browse - Parametry"
			;
			this.Click +=new System.EventHandler(this.Browse_Parametry_Click);
			this.Shown +=new System.EventHandler(this.Browse_Parametry_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private Browse_ParametryTable_2 TableBrowse_Parametry;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}
