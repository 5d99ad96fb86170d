/*
 * Builds the browse form: the grid table at (5,13) and two 10×20 cursor-park controls parked
 * off-screen at (-500,-500) with TabIndex 0 and 81, plus the Click, Shown and finalize-Enter
 * handlers; Dispose frees the components container.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC
{
	public partial class Browse_ROB_OZT_NowyOgolnyZTy
	{
		private System.ComponentModel.IContainer components;
		private Browse_ROB_OZT_NowyOgolnyZTyTable TableBrowse_ROB_OZT_NowyOgolnyZTy;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.TableBrowse_ROB_OZT_NowyOgolnyZTy = new Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC.Browse_ROB_OZT_NowyOgolnyZTyTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_ROB_OZT_NowyOgolnyZTy
            // 
            this.TableBrowse_ROB_OZT_NowyOgolnyZTy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_ROB_OZT_NowyOgolnyZTy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_ROB_OZT_NowyOgolnyZTy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_ROB_OZT_NowyOgolnyZTy.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_ROB_OZT_NowyOgolnyZTy.Name = "TableBrowse_ROB_OZT_NowyOgolnyZTy";
            this.TableBrowse_ROB_OZT_NowyOgolnyZTy.Size = new System.Drawing.Size(11140, 585);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 81;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_ROB_OZT_NowyOgolnyZTy
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1069, 640);
            this.Controls.Add(this.TableBrowse_ROB_OZT_NowyOgolnyZTy);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_ROB_OZT_NowyOgolnyZTy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - ROB OZT NowyOgolnyZTy";
            this.Click += new System.EventHandler(this.Browse_ROB_OZT_NowyOgolnyZTy_Click);
            this.Shown += new System.EventHandler(this.Browse_ROB_OZT_NowyOgolnyZTy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
