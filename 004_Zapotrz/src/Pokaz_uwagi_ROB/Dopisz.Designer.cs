#pragma warning restore 0219, 0436

namespace Zapotrz.Pokaz_uwagi_ROB {
  using System;
  using System.Runtime.CompilerServices;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
   
  [System.Reflection.Obfuscation(Exclude=true)]
  partial class Dopisz {
    
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code 
    
    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.Editv_uwaga = new KMPRuntime.UI.MultilineEditor();
      this.CheckBoxv_drukuj = new KMPRuntime.UI.ExtendedCheckBox();
      this.ButtonOk = new KMPRuntime.UI.WideButton();
      this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = Border3DStyle.RaisedInner;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0xB1);
      this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
      this.EditEmpty_Name.Location = new Point(20, 13);
      this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new Size(320, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
      this.Editv_uwaga.AcceptsReturn = true;
      this.Editv_uwaga.BackColor = SystemColors.ButtonFace;
      this.Editv_uwaga.BorderStyle = BorderStyle.Fixed3D;
      this.Editv_uwaga.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0xB1);
      this.Editv_uwaga.ForeColor = SystemColors.WindowText;
      this.Editv_uwaga.Location = new Point(20, 39);
      this.Editv_uwaga.Name = "Editv_uwaga";
      this.Editv_uwaga.Size = new Size(325, 130);
      this.Editv_uwaga.TabIndex = 3;
      this.Editv_uwaga.TabStop = true;
      this.Editv_uwaga.TextAlign = HorizontalAlignment.Left;
      this.Editv_uwaga.Enter += new EventHandler(Editv_uwaga_Enter);
      this.Editv_uwaga.Validated += new EventHandler(Editv_uwaga_Validated);
      this.CheckBoxv_drukuj.BackColor = SystemColors.ButtonFace;
      this.CheckBoxv_drukuj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0xB1);
      this.CheckBoxv_drukuj.ForeColor = SystemColors.WindowText;
      this.CheckBoxv_drukuj.Location = new Point(25, 182);
      this.CheckBoxv_drukuj.Name = "CheckBoxv_drukuj";
      this.CheckBoxv_drukuj.Size = new Size(149, 20);
      this.CheckBoxv_drukuj.TabIndex = 4;
      this.CheckBoxv_drukuj.Text = "drukować na dokumentach";
      this.CheckBoxv_drukuj.CheckedChanged += new EventHandler(CheckBoxv_drukuj_CheckedChanged);
      this.CheckBoxv_drukuj.Enter += new EventHandler(CheckBoxv_drukuj_Enter);
      this.CheckBoxv_drukuj.Validated += new EventHandler(CheckBoxv_drukuj_Validated);
      this.ButtonOk.BackColor = SystemColors.Control;
      this.ButtonOk.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0xB1);
      this.ButtonOk.ForeColor = SystemColors.ControlText;
      this.ButtonOk.Location = new Point(125, 208);
      this.ButtonOk.Name = "ButtonOk";
      this.ButtonOk.Size = new Size(96, 23);
      this.ButtonOk.TabIndex = 0;
      this.ButtonOk.TabStop = false;
      this.ButtonOk.Text = "Ok";
      this.ButtonOk.Click += new EventHandler(ButtonOk_Click);
      this.ButtonAnuluj.BackColor = SystemColors.Control;
      this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)0xB1);
      this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
      this.ButtonAnuluj.Location = new Point(245, 208);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new Size(96, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
      this.recordFinalizeControl.Location = new Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size(10, 20);
      this.recordFinalizeControl.TabIndex = 7;
      this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
      this.recordInitControl.Location = new Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size(370, 257);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOk);
      this.Controls.Add(this.CheckBoxv_drukuj);
      this.Controls.Add(this.Editv_uwaga);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(0, 0);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new Size(1, 1);
      this.Name = "Dopisz";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Dopisz / Zmień uwagę";
      this.Click += new EventHandler(Dopisz_Click);
      this.Shown += new EventHandler(Dopisz_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    
    #endregion

    #region Component Designer declarations 
    
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private IContainer components;
    /// <summary>
    /// A class to manage GUI for data entry and presentation.
    /// </summary>
    public TextEditor EditEmpty_Name;
    /// <summary>
    /// A class to manage GUI for data entry and presentation.
    /// </summary>
    public MultilineEditor Editv_uwaga;
    /// <summary>
    /// A class to manage GUI for data entry and presentation.
    /// </summary>
    public ExtendedCheckBox CheckBoxv_drukuj;
    /// <summary>
    /// A class to manage GUI for data entry and presentation.
    /// </summary>
    public WideButton ButtonOk;
    /// <summary>
    /// A class to manage GUI for data entry and presentation.
    /// </summary>
    public WideButton ButtonAnuluj;
    /// <summary>
    /// A class to track cursor parking before initial record display.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// A class to track cursor parking after final record display.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    #endregion
   }
}
