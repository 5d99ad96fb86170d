using KMPRuntime.Flow;
using KMPRuntime.UI;
using Zapotrz.Main_Program;

using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Database;
using Zapotrz.Model;
namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_Asortyment_Branza : Form
	{
		private System.ComponentModel.IContainer components;
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
		this.TableBrowse_Asortyment_Branza = new Browse_Asortyment_BranzaTable();
		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
		this.SuspendLayout();
		// 
		// TableBrowse_Asortyment_Branza
		// 
		this.TableBrowse_Asortyment_Branza.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableBrowse_Asortyment_Branza.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableBrowse_Asortyment_Branza.ForeColor = System.Drawing.SystemColors.ControlText;
		this.TableBrowse_Asortyment_Branza.Location = new System.Drawing.Point(5, 13);
		this.TableBrowse_Asortyment_Branza.Name = "TableBrowse_Asortyment_Branza";
		this.TableBrowse_Asortyment_Branza.Size = new System.Drawing.Size(329,578);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10,20);
		this.recordFinalizeControl.TabIndex = 5;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10,20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Browse_Asortyment_Branza
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(1000,611);
		this.Controls.Add(this.TableBrowse_Asortyment_Branza);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Browse_Asortyment_Branza";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Browse - Asortyment Branza";
		this.Click +=this.Browse_Asortyment_Branza_Click;
		this.Shown +=this.Browse_Asortyment_Branza_Shown;
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	private Browse_Asortyment_BranzaTable TableBrowse_Asortyment_Branza;
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;
		}
}
