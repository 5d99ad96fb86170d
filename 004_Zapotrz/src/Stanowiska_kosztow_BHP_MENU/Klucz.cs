/*
 * Lays out the dialog: a framed radio panel of six ordering options, an icon, OK and Anuluj
 * buttons, and two off-screen cursor-park controls that mark row start and row end; KeyPreview
 * lets the form see keys before its controls do.
 */
#pragma warning disable 1591, 169, 162

namespace Zapotrz.Stanowiska_kosztow_BHP_MENU
{
using global::System.Windows.Forms;

public partial class Klucz : global::System.Windows.Forms.Form
{
/// <summary>Required designer variable.</summary>
private global::System.ComponentModel.IContainer components;

public global::System.Windows.Forms.GroupBox GroupBoxUporzadkowanie;
public global::System.Windows.Forms.PictureBox ImageEmpty_Name;
public global::KMPRuntime.UI.MultiRadioButton RadioPanelv_klucz;
public global::KMPRuntime.UI.WideButton ButtonOK;
public global::KMPRuntime.UI.WideButton ButtonAnuluj;
public global::KMPRuntime.UI.CursorParkControl recordInitControl;
public global::KMPRuntime.UI.CursorParkControl recordFinalizeControl;

/// <summary>Clean up any resources being used.</summary>
protected override void Dispose(bool disposing)
{
if (disposing && components != null)
	components.Dispose();

base.Dispose(disposing);
}

private void InitializeComponent()
{
this.GroupBoxUporzadkowanie = new global::System.Windows.Forms.GroupBox();
this.ImageEmpty_Name = new global::System.Windows.Forms.PictureBox();
this.RadioPanelv_klucz = new global::KMPRuntime.UI.MultiRadioButton();
this.ButtonOK = new global::KMPRuntime.UI.WideButton();
this.ButtonAnuluj = new global::KMPRuntime.UI.WideButton();
this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
this.SuspendLayout();
// 
// GroupBoxUporzadkowanie
// 
this.GroupBoxUporzadkowanie.BackColor = global::System.Drawing.SystemColors.ButtonFace;
this.GroupBoxUporzadkowanie.FlatStyle = global::System.Windows.Forms.FlatStyle.System;
this.GroupBoxUporzadkowanie.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.GroupBoxUporzadkowanie.ForeColor = global::System.Drawing.SystemColors.WindowText;
this.GroupBoxUporzadkowanie.Location = new global::System.Drawing.Point(5, 13);
this.GroupBoxUporzadkowanie.Name = "GroupBoxUporzadkowanie";
this.GroupBoxUporzadkowanie.Size = new global::System.Drawing.Size(260, 156);
this.GroupBoxUporzadkowanie.TabIndex = 0;
this.GroupBoxUporzadkowanie.TabStop = false;
this.GroupBoxUporzadkowanie.Text = "Uporządkowanie";
// 
// ImageEmpty_Name
// 
this.ImageEmpty_Name.Location = new global::System.Drawing.Point(15, 169);
this.ImageEmpty_Name.Name = "ImageEmpty_Name";
this.ImageEmpty_Name.Size = new global::System.Drawing.Size(35, 39);
// 
// RadioPanelv_klucz
// 
this.RadioPanelv_klucz.BackColor = global::System.Drawing.SystemColors.ButtonFace;
this.RadioPanelv_klucz.Columns = 1;
this.RadioPanelv_klucz.ForeColor = global::System.Drawing.SystemColors.WindowText;
this.RadioPanelv_klucz.Location = new global::System.Drawing.Point(15, 26);
this.RadioPanelv_klucz.Name = "RadioPanelv_klucz";
this.RadioPanelv_klucz.RadioItems = "1 Zakład+Symbol stanowiska koszt.,2 Zakład+Nazwa stanowiska koszt.,3 Zakład+Symb" +
"ol pionu+Symbol stanowiska,4 Zakład+Symbol pionu+Nazwa stanowiska,5 Zakład+Symbo" +
"l pionu+Symbol komórki,6 Zakład+Symbol pionu+Nazwa komórki";
this.RadioPanelv_klucz.Size = new global::System.Drawing.Size(234, 132);
this.RadioPanelv_klucz.TabIndex = 1;
this.RadioPanelv_klucz.TabStop = true;
this.RadioPanelv_klucz.CheckedChanged += new global::System.EventHandler(this.RadioPanelv_klucz_CheckedChanged);
this.RadioPanelv_klucz.Enter += new global::System.EventHandler(this.RadioPanelv_klucz_Enter);
this.RadioPanelv_klucz.Validated += new global::System.EventHandler(this.RadioPanelv_klucz_Validated);
// 
// ButtonOK
// 
this.ButtonOK.BackColor = global::System.Drawing.SystemColors.Control;
this.ButtonOK.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.ButtonOK.ForeColor = global::System.Drawing.SystemColors.ControlText;
this.ButtonOK.Location = new global::System.Drawing.Point(105, 182);
this.ButtonOK.Name = "ButtonOK";
this.ButtonOK.Size = new global::System.Drawing.Size(75, 23);
this.ButtonOK.TabIndex = 3;
this.ButtonOK.Text = "&OK";
this.ButtonOK.Click += new global::System.EventHandler(this.ButtonOK_Click);
this.ButtonOK.Enter += new global::System.EventHandler(this.ButtonOK_Enter);
this.ButtonOK.Validated += new global::System.EventHandler(this.ButtonOK_Validated);
// 
// ButtonAnuluj
// 
this.ButtonAnuluj.BackColor = global::System.Drawing.SystemColors.Control;
this.ButtonAnuluj.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
this.ButtonAnuluj.ForeColor = global::System.Drawing.SystemColors.ControlText;
this.ButtonAnuluj.Location = new global::System.Drawing.Point(190, 182);
this.ButtonAnuluj.Name = "ButtonAnuluj";
this.ButtonAnuluj.Size = new global::System.Drawing.Size(75, 23);
this.ButtonAnuluj.TabIndex = 0;
this.ButtonAnuluj.TabStop = false;
this.ButtonAnuluj.Text = "&Anuluj";
this.ButtonAnuluj.Click += new global::System.EventHandler(this.ButtonAnuluj_Click);
// 
// recordFinalizeControl
// 
this.recordFinalizeControl.Location = new global::System.Drawing.Point(-500, -500);
this.recordFinalizeControl.Name = "recordFinalizeControl";
this.recordFinalizeControl.Size = new global::System.Drawing.Size(10, 20);
this.recordFinalizeControl.TabIndex = 6;
this.recordFinalizeControl.Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);
// 
// recordInitControl
// 
this.recordInitControl.Location = new global::System.Drawing.Point(-500, -500);
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new global::System.Drawing.Size(10, 20);
this.recordInitControl.TabIndex = 0;
// 
// Klucz
// 
this.AutoScroll = true;
this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
this.ClientSize = new global::System.Drawing.Size(268, 210);
this.Controls.Add(this.ButtonAnuluj);
this.Controls.Add(this.ButtonOK);
this.Controls.Add(this.RadioPanelv_klucz);
this.Controls.Add(this.ImageEmpty_Name);
this.Controls.Add(this.GroupBoxUporzadkowanie);
this.Controls.Add(this.recordFinalizeControl);
this.Controls.Add(this.recordInitControl);
this.ForeColor = global::System.Drawing.SystemColors.WindowText;
this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Sizable;
this.KeyPreview = true;
this.Location = new global::System.Drawing.Point(314, 184);
this.MinimumSize = new global::System.Drawing.Size(1, 1);
this.Name = "Klucz";
this.ShowInTaskbar = false;
this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
this.Text = "Klucz";
this.Click += new global::System.EventHandler(this.Klucz_Click);
this.Shown += new global::System.EventHandler(this.Klucz_Shown);
this.ResumeLayout(false);
this.PerformLayout();
}
}
}
