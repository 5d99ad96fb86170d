/*
 * Connects the browse form's search button and record-entry events to a shared executionControl,
 * which tracks the previous and current controls and runs the form's flow. Command keys go through
 * the runtime Keyboard before Windows Forms handles them. InitializeComponent builds the table,
 * the read-only editors, several buttons that start hidden, and two cursor-park controls placed
 * off-screen.
 */
namespace Zapotrz.Przeglad_zapotrzeb_branzysta
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

public partial class BROWSE_ZAPOT : System.Windows.Forms.Form
	{

		private void ButtonSzukaj_Validated(object sender, System.EventArgs e)
		{
				
			// Records the button as the control being left, so the flow knows where focus came
			// from.
			executionControl.PreviousControl = (System.Windows.Forms.Control) ButtonSzukaj;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ( System.Windows.Forms.Control )sender, this.ActiveControl);
		}


		private void ButtonSzukaj_Click(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != null) 
			{
				// Focus goes back to the field the user left before the button's event is posted.
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction7);
			this.ProcessKeys(true);
			
		}


		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			// Skips the flow when the same control validates again, so it does not run twice for
			// one exit.
			if ((object)executionControl.PreviousControl != sender) 
			{
				executionControl.PreviousControl = ( System.Windows.Forms.Control )sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
		
			Keyboard.KeyPress(keyData);
			// Returning true marks the key as consumed, so the base class never sees it.
			if (this.ProcessKeys(false))				
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		#region BROWSE_ZAPOT Designer generated code
		#pragma warning disable 1591
		protected override void Dispose(bool disposing)
		{
			if( disposing && (components != null)) components.Dispose();
				base.Dispose (disposing);
		}

		private void InitializeComponent()
		{
			this.TableBROWSE_ZAPOT = new Zapotrz.Przeglad_zapotrzeb_branzysta.BROWSE_ZAPOTTable();
			this.LabelNazwa_materialu = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.Editv_podpisy = new KMPRuntime.UI.TextEditor();
			this.LabelPodpisy = new KMPRuntime.UI.WideLabel();
			this.ButtonDalej_ = new KMPRuntime.UI.WideButton();
			this.ButtonSelekcja = new KMPRuntime.UI.WideButton();
			this.ButtonUwagi = new KMPRuntime.UI.WideButton();
			this.ButtonPodglad_wniosku = new KMPRuntime.UI.WideButton();
			this.ButtonZmiana_statusu = new KMPRuntime.UI.WideButton();
			this.ButtonKolejka = new KMPRuntime.UI.WideButton();
			this.ButtonMagazyn = new KMPRuntime.UI.WideButton();
			this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBROWSE_ZAPOT
			// 
			this.TableBROWSE_ZAPOT.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.TableBROWSE_ZAPOT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBROWSE_ZAPOT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBROWSE_ZAPOT.Location = new System.Drawing.Point(0, 11);
			this.TableBROWSE_ZAPOT.Name = "TableBROWSE_ZAPOT";
			this.TableBROWSE_ZAPOT.Size = new System.Drawing.Size(752, 379);
			// 
			// LabelNazwa_materialu
			// 
			this.LabelNazwa_materialu.AllowBreak = true;
			this.LabelNazwa_materialu.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.LabelNazwa_materialu.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelNazwa_materialu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_materialu.Location = new System.Drawing.Point(271, 29);
			this.LabelNazwa_materialu.Name = "LabelNazwa_materialu";
			this.LabelNazwa_materialu.Size = new System.Drawing.Size(96, 13);
			this.LabelNazwa_materialu.TabIndex = 0;
			this.LabelNazwa_materialu.TabStop = false;
			this.LabelNazwa_materialu.Text = "Nazwa materiału";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(12, 455);
			this.EditEmpty_Name.Mask = format_v_podpisy;
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(734, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// Editv_podpisy
			// 
			this.Editv_podpisy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_podpisy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_podpisy.Enabled = false;
			this.Editv_podpisy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Editv_podpisy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_podpisy.Location = new System.Drawing.Point(64, 474);
			this.Editv_podpisy.Mask = format_v_podpisy;
			this.Editv_podpisy.Name = "Editv_podpisy";
			this.Editv_podpisy.ReadOnly = true;
			this.Editv_podpisy.Size = new System.Drawing.Size(680, 16);
			this.Editv_podpisy.TabIndex = 110;
			this.Editv_podpisy.TabStop = false;
			this.Editv_podpisy.Enter += new System.EventHandler(this.Editv_podpisy_Enter);
			this.Editv_podpisy.Validated += new System.EventHandler(this.Editv_podpisy_Validated);
			// 
			// LabelPodpisy
			// 
			this.LabelPodpisy.AllowBreak = true;
			this.LabelPodpisy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodpisy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelPodpisy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodpisy.Location = new System.Drawing.Point(10, 476);
			this.LabelPodpisy.Name = "LabelPodpisy";
			this.LabelPodpisy.Size = new System.Drawing.Size(54, 13);
			this.LabelPodpisy.TabIndex = 0;
			this.LabelPodpisy.TabStop = false;
			this.LabelPodpisy.Text = "Podpisy";
			// 
			// ButtonDalej_
			// 
			this.ButtonDalej_.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDalej_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonDalej_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDalej_.Location = new System.Drawing.Point(656, 396);
			this.ButtonDalej_.Name = "ButtonDalej_";
			this.ButtonDalej_.Size = new System.Drawing.Size(96, 23);
			this.ButtonDalej_.TabIndex = 0;
			this.ButtonDalej_.TabStop = false;
			this.ButtonDalej_.Text = "&Dalej >>";
			this.ButtonDalej_.Click += new System.EventHandler(this.ButtonDalej__Click);
			// 
			// ButtonSelekcja
			// 
			this.ButtonSelekcja.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonSelekcja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonSelekcja.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonSelekcja.Location = new System.Drawing.Point(12, 398);
			this.ButtonSelekcja.Name = "ButtonSelekcja";
			this.ButtonSelekcja.Size = new System.Drawing.Size(84, 23);
			this.ButtonSelekcja.TabIndex = 0;
			this.ButtonSelekcja.TabStop = false;
			this.ButtonSelekcja.Text = "&Selekcja";
			this.ButtonSelekcja.Click += new System.EventHandler(this.ButtonSelekcja_Click);
			// 
			// ButtonUwagi
			// 
			this.ButtonUwagi.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonUwagi.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonUwagi.Location = new System.Drawing.Point(111, 398);
			this.ButtonUwagi.Name = "ButtonUwagi";
			this.ButtonUwagi.Size = new System.Drawing.Size(86, 23);
			this.ButtonUwagi.TabIndex = 0;
			this.ButtonUwagi.TabStop = false;
			this.ButtonUwagi.Text = "&Uwagi!";
			this.ButtonUwagi.Visible = false;
			this.ButtonUwagi.Click += new System.EventHandler(this.ButtonUwagi_Click);
			// 
			// ButtonPodglad_wniosku
			// 
			this.ButtonPodglad_wniosku.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonPodglad_wniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonPodglad_wniosku.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonPodglad_wniosku.Location = new System.Drawing.Point(211, 398);
			this.ButtonPodglad_wniosku.Name = "ButtonPodglad_wniosku";
			this.ButtonPodglad_wniosku.Size = new System.Drawing.Size(148, 23);
			this.ButtonPodglad_wniosku.TabIndex = 0;
			this.ButtonPodglad_wniosku.TabStop = false;
			this.ButtonPodglad_wniosku.Text = "&Podgląd wniosku";
			this.ButtonPodglad_wniosku.Click += new System.EventHandler(this.ButtonPodglad_wniosku_Click);
			// 
			// ButtonZmiana_statusu
			// 
			this.ButtonZmiana_statusu.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZmiana_statusu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonZmiana_statusu.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZmiana_statusu.Location = new System.Drawing.Point(374, 398);
			this.ButtonZmiana_statusu.Name = "ButtonZmiana_statusu";
			this.ButtonZmiana_statusu.Size = new System.Drawing.Size(96, 23);
			this.ButtonZmiana_statusu.TabIndex = 0;
			this.ButtonZmiana_statusu.TabStop = false;
			this.ButtonZmiana_statusu.Text = "&Zmiana statusu";
			this.ButtonZmiana_statusu.Visible = false;
			this.ButtonZmiana_statusu.Click += new System.EventHandler(this.ButtonZmiana_statusu_Click);
			// 
			// ButtonKolejka
			// 
			this.ButtonKolejka.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKolejka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonKolejka.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKolejka.Location = new System.Drawing.Point(489, 398);
			this.ButtonKolejka.Name = "ButtonKolejka";
			this.ButtonKolejka.Size = new System.Drawing.Size(66, 23);
			this.ButtonKolejka.TabIndex = 0;
			this.ButtonKolejka.TabStop = false;
			this.ButtonKolejka.Text = "&Kolejka";
			this.ButtonKolejka.Visible = false;
			this.ButtonKolejka.Click += new System.EventHandler(this.ButtonKolejka_Click);
			// 
			// ButtonMagazyn
			// 
			this.ButtonMagazyn.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonMagazyn.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonMagazyn.Location = new System.Drawing.Point(569, 398);
			this.ButtonMagazyn.Name = "ButtonMagazyn";
			this.ButtonMagazyn.Size = new System.Drawing.Size(69, 23);
			this.ButtonMagazyn.TabIndex = 0;
			this.ButtonMagazyn.TabStop = false;
			this.ButtonMagazyn.Text = "&Magazyn";
			this.ButtonMagazyn.Click += new System.EventHandler(this.ButtonMagazyn_Click);
			// 
			// ButtonSzukaj
			// 
			this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonSzukaj.Location = new System.Drawing.Point(11, 427);
			this.ButtonSzukaj.Name = "ButtonSzukaj";
			this.ButtonSzukaj.Size = new System.Drawing.Size(84, 23);
			this.ButtonSzukaj.TabIndex = 0;
			this.ButtonSzukaj.TabStop = false;
			this.ButtonSzukaj.Text = "Szukaj";
			this.ButtonSzukaj.Visible = false;
			this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 112;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// BROWSE_ZAPOT
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(762, 500);
			this.Controls.Add(this.ButtonSzukaj);
			this.Controls.Add(this.ButtonMagazyn);
			this.Controls.Add(this.ButtonKolejka);
			this.Controls.Add(this.ButtonZmiana_statusu);
			this.Controls.Add(this.ButtonPodglad_wniosku);
			this.Controls.Add(this.ButtonUwagi);
			this.Controls.Add(this.ButtonSelekcja);
			this.Controls.Add(this.ButtonDalej_);
			this.Controls.Add(this.LabelPodpisy);
			this.Controls.Add(this.Editv_podpisy);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelNazwa_materialu);
			this.Controls.Add(this.TableBROWSE_ZAPOT);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(1, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "BROWSE_ZAPOT";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Przeglądanie zapotrzebowań";
			this.Click += new System.EventHandler(this.BROWSE_ZAPOT_Click);
			this.Shown += new System.EventHandler(this.BROWSE_ZAPOT_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#pragma warning restore 1591
		#endregion
	}
}
