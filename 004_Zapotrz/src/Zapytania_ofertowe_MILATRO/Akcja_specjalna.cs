/*
 * Builds the dialog's controls and layout, and routes command keys: each key not marked as ignored
 * is buffered and handed to ProcessKeys before the default WinForms handling runs.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime.UI;

namespace Zapotrz.Zapytania_ofertowe_MILATRO {
	/// <summary>
	/// Form for GUI program Akcja_specjalna;
	/// </summary>
	public partial class Akcja_specjalna: System.Windows.Forms.Form {
		// GUI controls
		private System.ComponentModel.IContainer components;
		public System.Windows.Forms.PictureBox ImageEmpty_Name;
		public KMPRuntime.UI.TextEditor Editv_txt;
		public System.Windows.Forms.PictureBox ImageEmpty_Name_1;
		public ExtendedPanel PanelEmpty_Name;
		public WideButton ButtonZwrot_na_liste_przyjec;
		public WideButton ButtonRezygnuje_z_realizacji;
		/// <summary>
		/// Both cursor-park controls sit off-screen at (-500, -500), so they can hold focus without
		/// being seen.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			// A key flagged to be ignored skips the buffer entirely.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// With sendKeyBack false, ProcessKeys returns true only after the next-field key has
			// moved focus, so that key is consumed here.
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
			this.Editv_txt = new KMPRuntime.UI.TextEditor();
			this.ImageEmpty_Name_1 = new System.Windows.Forms.PictureBox();
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.ButtonZwrot_na_liste_przyjec = new KMPRuntime.UI.WideButton();
			this.ButtonRezygnuje_z_realizacji = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// ImageEmpty_Name
			// 
			this.ImageEmpty_Name.Location = new System.Drawing.Point(21, 23);
			this.ImageEmpty_Name.Name = "ImageEmpty_Name";
			this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
			// 
			// Editv_txt
			// 
			this.Editv_txt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_txt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_txt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Editv_txt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_txt.Location = new System.Drawing.Point(75, 26);
			this.Editv_txt.Mask = format_v_txt;this.Editv_txt.Name = "Editv_txt";
			this.Editv_txt.ReadOnly = true;
			this.Editv_txt.Size = new System.Drawing.Size(220, 16);
			this.Editv_txt.TabIndex = 1;
			this.Editv_txt.TabStop = true;
			this.Editv_txt.Enter += new System.EventHandler(this.Editv_txt_Enter);
			this.Editv_txt.Validated += new System.EventHandler(this.Editv_txt_Validated);
			// 
			// ImageEmpty_Name_1
			// 
			this.ImageEmpty_Name_1.Location = new System.Drawing.Point(20, 81);
			this.ImageEmpty_Name_1.Name = "ImageEmpty_Name_1";
			this.ImageEmpty_Name_1.Size = new System.Drawing.Size(48, 20);
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))); this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(20, 117);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(280, 36);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// ButtonZwrot_na_liste_przyjec
			// 
			this.ButtonZwrot_na_liste_przyjec.BackColor = System.Drawing.SystemColors.Control;this.ButtonZwrot_na_liste_przyjec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonZwrot_na_liste_przyjec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZwrot_na_liste_przyjec.Location = new System.Drawing.Point(75, 78);
			this.ButtonZwrot_na_liste_przyjec.Name = "ButtonZwrot_na_liste_przyjec";
			this.ButtonZwrot_na_liste_przyjec.Size = new System.Drawing.Size(215, 23);
			this.ButtonZwrot_na_liste_przyjec.TabIndex = 0;
			this.ButtonZwrot_na_liste_przyjec.TabStop = false;
			this.ButtonZwrot_na_liste_przyjec.Text = "Zwrot na listę przyjęć";
			this.ButtonZwrot_na_liste_przyjec.Click += new System.EventHandler(this.ButtonZwrot_na_liste_przyjec_Click);
			// 
			// ButtonRezygnuje_z_realizacji
			// 
			this.ButtonRezygnuje_z_realizacji.BackColor = System.Drawing.SystemColors.Control;this.ButtonRezygnuje_z_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonRezygnuje_z_realizacji.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonRezygnuje_z_realizacji.Location = new System.Drawing.Point(30, 124);
			this.ButtonRezygnuje_z_realizacji.Name = "ButtonRezygnuje_z_realizacji";
			this.ButtonRezygnuje_z_realizacji.Size = new System.Drawing.Size(260, 23);
			this.ButtonRezygnuje_z_realizacji.TabIndex = 0;
			this.ButtonRezygnuje_z_realizacji.TabStop = false;
			this.ButtonRezygnuje_z_realizacji.Text = "Rezygnuję z realizacji";
			this.ButtonRezygnuje_z_realizacji.Click += new System.EventHandler(this.ButtonRezygnuje_z_realizacji_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 3;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Akcja_specjalna
			// 
			this.AutoScroll = true;this.BackColor = System.Drawing.SystemColors.ButtonFace;this.ClientSize = new System.Drawing.Size(324, 169);
			this.Controls.Add(this.ButtonRezygnuje_z_realizacji);
			this.Controls.Add(this.ButtonZwrot_na_liste_przyjec);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.ImageEmpty_Name_1);
			this.Controls.Add(this.Editv_txt);
			this.Controls.Add(this.ImageEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);this.ForeColor = System.Drawing.SystemColors.WindowText;this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Akcja_specjalna";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Akcja specjalna";
			this.Click += new System.EventHandler(this.Akcja_specjalna_Click);
			this.Shown += new System.EventHandler(this.Akcja_specjalna_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

	}
}
