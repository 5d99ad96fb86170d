/*
 * Builds the dialog's controls: a year label and number editor, a four-option filter panel and an
 * OK button. Two off-screen cursor-park controls mark the start and end of the tab order for the
 * record flow.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow; 
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.Przeglad_zamowien_branzysta2
{
	public partial class Rok_RalviNixzt : System.Windows.Forms.Form
	{
		
		private System.ComponentModel.IContainer components = null; 
		public KMPRuntime.UI.WideLabel LabelRok_wystawienia_zamowien;
		public KMPRuntime.UI.NumberEditor Editv_rok_Rok;
		public KMPRuntime.UI.MultiRadioButton RadioPanelv_filtr_wczytany;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	 
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Windows Form Designer generated code
		private void InitializeComponent() {
			this.LabelRok_wystawienia_zamowien = new KMPRuntime.UI.WideLabel();
			this.Editv_rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.RadioPanelv_filtr_wczytany = new KMPRuntime.UI.MultiRadioButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelRok_wystawienia_zamowien
			// 
			this.LabelRok_wystawienia_zamowien.AllowBreak = true;
			this.LabelRok_wystawienia_zamowien.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_wystawienia_zamowien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRok_wystawienia_zamowien.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_wystawienia_zamowien.Location = new System.Drawing.Point(21, 10);
			this.LabelRok_wystawienia_zamowien.Name = "LabelRok_wystawienia_zamowien";
			this.LabelRok_wystawienia_zamowien.Size = new System.Drawing.Size(159, 18);
			this.LabelRok_wystawienia_zamowien.TabIndex = 0;
			this.LabelRok_wystawienia_zamowien.TabStop = false;
			this.LabelRok_wystawienia_zamowien.Text = "Rok wystawienia zamówień";
			// 
			// Editv_rok_Rok
			// 
			this.Editv_rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_rok_Rok.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_rok_Rok.Location = new System.Drawing.Point(184, 10);
			this.Editv_rok_Rok.Maximum = new System.Decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Editv_rok_Rok.Minimum = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_rok_Rok.Name = "Editv_rok_Rok";
			this.Editv_rok_Rok.Size = new System.Drawing.Size(35, 18);
			this.Editv_rok_Rok.TabIndex = 4;
			this.Editv_rok_Rok.TabStop = true;
			this.Editv_rok_Rok.Enter += new System.EventHandler(this.Editv_rok_Rok_Enter);
			this.Editv_rok_Rok.Validated += new System.EventHandler(this.Editv_rok_Rok_Validated);
			// 
			// RadioPanelv_filtr_wczytany
			// 
			this.RadioPanelv_filtr_wczytany.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_filtr_wczytany.BorderStyle = BorderStyle.FixedSingle;
			this.RadioPanelv_filtr_wczytany.Columns = 1;
			this.RadioPanelv_filtr_wczytany.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_filtr_wczytany.Location = new System.Drawing.Point(51, 42);
			this.RadioPanelv_filtr_wczytany.Name = "RadioPanelv_filtr_wczytany";
			this.RadioPanelv_filtr_wczytany.RadioItems = "Wszystkie,Tworzone, Niezrealizowane, Zrealizowane";
			this.RadioPanelv_filtr_wczytany.Size = new System.Drawing.Size(165, 101);
			this.RadioPanelv_filtr_wczytany.TabIndex = 5;
			this.RadioPanelv_filtr_wczytany.TabStop = true;
			this.RadioPanelv_filtr_wczytany.CheckedChanged += new System.EventHandler(this.RadioPanelv_filtr_wczytany_CheckedChanged);
			this.RadioPanelv_filtr_wczytany.Enter += new System.EventHandler(this.RadioPanelv_filtr_wczytany_Enter);
			this.RadioPanelv_filtr_wczytany.Validated += new System.EventHandler(this.RadioPanelv_filtr_wczytany_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(139, 156);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 0;
			this.ButtonOK.TabStop = false;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 12;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Rok_RalviNixzt
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(261, 193);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.RadioPanelv_filtr_wczytany);
			this.Controls.Add(this.Editv_rok_Rok);
			this.Controls.Add(this.LabelRok_wystawienia_zamowien);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Rok_RalviNixzt";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Przeglądanie zamówień";
			this.Activated += new System.EventHandler(this.Rok_RalviNixzt_Activated);
			this.Click += new System.EventHandler(this.Rok_RalviNixzt_Click);
			this.Shown += new System.EventHandler(this.Rok_RalviNixzt_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		
		}
		#endregion
	}
}
