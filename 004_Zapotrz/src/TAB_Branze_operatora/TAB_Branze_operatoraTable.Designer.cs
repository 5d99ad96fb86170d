#region Using directives

using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

#endregion

namespace Zapotrz.TAB_Branze_operatora
{
  partial class TAB_Branze_operatoraTable : System.Windows.Forms.UserControl
  {
    private System.Windows.Forms.Label borderLabel9;
    private System.Windows.Forms.Label borderLabel10;
    public KMPRuntime.UI.WideLabel LabelSymbol;
    public KMPRuntime.UI.WideLabel LabelNazwa_branzy;
    private void InitializeComponent()
    {
      LabelNazwa_branzy = new KMPRuntime.UI.WideLabel();
      LabelSymbol = new KMPRuntime.UI.WideLabel();
      DataPanel = new System.Windows.Forms.Panel();
      DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      // 
      // borderLabel9
      // 
      borderLabel9 = new System.Windows.Forms.Label();
      this.borderLabel9.Name = "borderLabel9";
      this.borderLabel9.AutoSize = false;
      this.borderLabel9.Text = "";
      this.borderLabel9.Location = new System.Drawing.Point(0, 0);
      this.borderLabel9.Size = new System.Drawing.Size(2, 20);
      this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel9);
      // 
      // borderLabel10
      // 
      borderLabel10 = new System.Windows.Forms.Label();
      this.borderLabel10.Name = "borderLabel10";
      this.borderLabel10.AutoSize = false;
      this.borderLabel10.Text = "";
      this.borderLabel10.Location = new System.Drawing.Point(54, 0);
      this.borderLabel10.Size = new System.Drawing.Size(2, 20);
      this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel10);
      // 
      // LabelNazwa_branzy
      // 
      this.LabelNazwa_branzy.AllowBreak = true;
      this.LabelNazwa_branzy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa_branzy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,   ((byte)(177)));
      this.LabelNazwa_branzy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa_branzy.Location = new System.Drawing.Point(64, 5);
      this.LabelNazwa_branzy.Name = "LabelNazwa_branzy";
      this.LabelNazwa_branzy.Size = new System.Drawing.Size(242, 13);
      this.LabelNazwa_branzy.TabIndex = 0;
      this.LabelNazwa_branzy.TabStop = false;
      this.LabelNazwa_branzy.Text = "Nazwa branży";
      this.LabelNazwa_branzy.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // LabelSymbol
      // 
      this.LabelSymbol.AllowBreak = true;
      this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular,  System.Drawing.GraphicsUnit.Point,   ((byte)(177)));
      this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSymbol.Location = new System.Drawing.Point(8, 5);
      this.LabelSymbol.Name = "LabelSymbol";
      this.LabelSymbol.Size = new System.Drawing.Size(40, 13);
      this.LabelSymbol.TabIndex = 0;
      this.LabelSymbol.TabStop = false;
      this.LabelSymbol.Text = "Symbol";
      this.LabelSymbol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 20);
      this.DataPanel.Size = new System.Drawing.Size(327, 302);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      // 
      // Table
      // 
      this.Controls.Add(this.LabelSymbol);
      this.Controls.Add(this.LabelNazwa_branzy);
      this.Controls.Add(DataPanel);
      this.DataPanel.Controls.Add(DataScroll);
      this.Location = new System.Drawing.Point(12, 13);
      this.Size = new System.Drawing.Size(331, 325);
      DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(TAB_Branze_operatoraTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
