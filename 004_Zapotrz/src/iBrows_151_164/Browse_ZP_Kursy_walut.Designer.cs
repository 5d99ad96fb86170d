using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_151_164
{
partial class Browse_ZP_Kursy_walut
{
  private System.ComponentModel.IContainer components;

  Browse_ZP_Kursy_walutTable TableBrowse_ZP_Kursy_walut;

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
    this.TableBrowse_ZP_Kursy_walut = new Browse_ZP_Kursy_walutTable();
    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();

    this.TableBrowse_ZP_Kursy_walut.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.TableBrowse_ZP_Kursy_walut.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.TableBrowse_ZP_Kursy_walut.ForeColor = System.Drawing.SystemColors.ControlText;
    this.TableBrowse_ZP_Kursy_walut.Location = new System.Drawing.Point(5, 13);
    this.TableBrowse_ZP_Kursy_walut.Name = "TableBrowse_ZP_Kursy_walut";
    this.TableBrowse_ZP_Kursy_walut.Size = new System.Drawing.Size(652, 540);

    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 10;
    this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(1000, 611);
    this.Controls.Add(this.TableBrowse_ZP_Kursy_walut);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(0, 0);
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Browse_ZP_Kursy_walut";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Browse - ZP Kursy walut";
    this.Click += new System.EventHandler(this.Browse_ZP_Kursy_walut_Click);
    this.Shown += new System.EventHandler(this.Browse_ZP_Kursy_walut_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }

}

}
