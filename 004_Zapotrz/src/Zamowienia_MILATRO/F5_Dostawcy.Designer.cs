namespace Zapotrz.Zamowienia_MILATRO
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using KMPRuntime.Attribute;
  using Zapotrz.Main_Program;
  using Zapotrz.Model;
  public partial class F5_Dostawcy
  {
    System.ComponentModel.IContainer components;
    private F5_DostawcyTable TableF5_Dostawcy;
    public WideButton ButtonOK_Wybor;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    void InitializeComponent()
    {
      TableF5_Dostawcy = new F5_DostawcyTable();
      ButtonOK_Wybor = new WideButton();
      recordFinalizeControl = new CursorParkControl();
      recordInitControl = new CursorParkControl();
      SuspendLayout();
      // TableF5_Dostawcy
      TableF5_Dostawcy.BackColor = SystemColors.ButtonFace;
      TableF5_Dostawcy.BorderStyle = BorderStyle.Fixed3D;
      TableF5_Dostawcy.ForeColor = SystemColors.WindowText;
      TableF5_Dostawcy.Location = new System.Drawing.Point(12,16);
      TableF5_Dostawcy.Name = "TableF5_Dostawcy";
      TableF5_Dostawcy.Size = new System.Drawing.Size(328,318);
      // ButtonOK_Wybor
      ButtonOK_Wybor.BackColor = SystemColors.Control;
      ButtonOK_Wybor.Font = new Font("Microsoft Sans Serif",8F,FontStyle.Regular,GraphicsUnit.Point,((Byte)(238)));
      ButtonOK_Wybor.ForeColor = SystemColors.ControlText;
      ButtonOK_Wybor.Location = new System.Drawing.Point(252,348);
      ButtonOK_Wybor.Name = "ButtonOK_Wybor";
      ButtonOK_Wybor.Size = new System.Drawing.Size(85,23);
      ButtonOK_Wybor.TabIndex = 0;
      ButtonOK_Wybor.TabStop = false;
      ButtonOK_Wybor.Text = "&OK Wybór";
      ButtonOK_Wybor.Click += new System.EventHandler(ButtonOK_Wybor_Click);
      // recordFinalize
      recordFinalizeControl.Location = new System.Drawing.Point(-500,-500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10,20);
      recordFinalizeControl.TabIndex = 6;
      recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
      // recordInitialize
      recordInitControl.Location = new System.Drawing.Point(-500,-500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10,20);
      recordInitControl.TabIndex = 0;
      // F5_Dostawcy
      AutoScroll = true;
      BackColor = SystemColors.ButtonFace;
      ClientSize = new System.Drawing.Size(354,392);
      Controls.Add(ButtonOK_Wybor);
      Controls.Add(TableF5_Dostawcy);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = SystemColors.WindowText;
      FormBorderStyle = FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new System.Drawing.Point(532,110);
      MinimumSize = new System.Drawing.Size(1,1);
      Name = "F5_Dostawcy";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.Manual;
      Text = "Dostawcy";
      Click += new System.EventHandler(F5_Dostawcy_Click);
      Shown += new System.EventHandler(F5_Dostawcy_Shown);
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
