using KMPRuntime.UI;
using KMPRuntime.Database;
using Zapotrz;
using System.Windows.Forms;
using System.Drawing;
using System;

namespace Zapotrz.Jednostki_miary_MENU {
  public partial class BrowseTable_10 {
    private System.Windows.Forms.Panel DataPanel;
    private System.Windows.Forms.VScrollBar DataScroll;
    private System.Windows.Forms.Label borderLabel16;
    private System.Windows.Forms.Label borderLabel17;
    private System.Windows.Forms.Label borderLabel18;
    public KMPRuntime.UI.WideLabel LabelSymbol;
    public KMPRuntime.UI.WideLabel LabelNazwa;
    public KMPRuntime.UI.WideLabel LabelKod_GUS;

    private void InitializeComponent() {
      this.LabelKod_GUS = new KMPRuntime.UI.WideLabel();
      this.LabelNazwa = new KMPRuntime.UI.WideLabel();
      this.LabelSymbol = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
// borderLabel16
      this.borderLabel16 = new System.Windows.Forms.Label();
      this.borderLabel16.Name = "borderLabel16";
      this.borderLabel16.AutoSize = false;
      this.borderLabel16.Text = "";
      this.borderLabel16.Location = new System.Drawing.Point(0, 0);
      this.borderLabel16.Size = new System.Drawing.Size(2, 20);
      this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel16);
// borderLabel17
      this.borderLabel17 = new System.Windows.Forms.Label();
      this.borderLabel17.Name = "borderLabel17";
      this.borderLabel17.AutoSize = false;
      this.borderLabel17.Text = "";
      this.borderLabel17.Location = new System.Drawing.Point(59, 0);
      this.borderLabel17.Size = new System.Drawing.Size(2, 20);
      this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel17);
// borderLabel18
      this.borderLabel18 = new System.Windows.Forms.Label();
      this.borderLabel18.Name = "borderLabel18";
      this.borderLabel18.AutoSize = false;
      this.borderLabel18.Text = "";
      this.borderLabel18.Location = new System.Drawing.Point(284, 0);
      this.borderLabel18.Size = new System.Drawing.Size(2, 20);
      this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel18);
// LabelKod_GUS
      this.LabelKod_GUS.AllowBreak = true;
      this.LabelKod_GUS.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKod_GUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelKod_GUS.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKod_GUS.Location = new System.Drawing.Point(288, 3);
      this.LabelKod_GUS.Name = "LabelKod_GUS";
      this.LabelKod_GUS.Size = new System.Drawing.Size(48, 13);
      this.LabelKod_GUS.TabIndex = 0;
      this.LabelKod_GUS.TabStop = false;
      this.LabelKod_GUS.Text = "Kod GUS";
// LabelNazwa
      this.LabelNazwa.AllowBreak = true;
      this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa.Location = new System.Drawing.Point(62, 3);
      this.LabelNazwa.Name = "LabelNazwa";
      this.LabelNazwa.Size = new System.Drawing.Size(52, 13);
      this.LabelNazwa.TabIndex = 0;
      this.LabelNazwa.TabStop = false;
      this.LabelNazwa.Text = "Nazwa";
// LabelSymbol
      this.LabelSymbol.AllowBreak = true;
      this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
      this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSymbol.Location = new System.Drawing.Point(4, 3);
      this.LabelSymbol.Name = "LabelSymbol";
      this.LabelSymbol.Size = new System.Drawing.Size(50, 13);
      this.LabelSymbol.TabIndex = 0;
      this.LabelSymbol.TabStop = false;
      this.LabelSymbol.Text = "Symbol";
// DataPanel
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 20);
      this.DataPanel.Size = new System.Drawing.Size(351, 354);
// DataScroll
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
// BrowseTable_10
      this.Controls.Add(LabelSymbol);
      this.Controls.Add(LabelNazwa);
      this.Controls.Add(LabelKod_GUS);
      this.Controls.Add(DataPanel);
      DataPanel.Controls.Add(DataScroll);
      this.Location = new System.Drawing.Point(10, 13);
      this.Size = new System.Drawing.Size(355, 377);
// EventHandlers declaration for Designer support
      DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
// Allow mouse wheel rolling over all table rows.
      this.MouseWheel += new MouseEventHandler(BrowseTable_10_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
