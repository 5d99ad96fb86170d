using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;


namespace Zapotrz.Tab_zamowienia_branzysty
{
    partial class Tab_zamowienia_branzystyTable
    {
        private Label borderLabel8;
        private Label borderLabel9;
        public WideLabel LabelNr_zamowienia;
        public WideLabel LabelData_dostawy;

        private Panel DataPanel;
        private VScrollBar DataScroll;

        private Tab_zamowienia_branzystyTableRow[] Rows;

        public Tab_zamowienia_branzystyTableRow SelectedRow;

        public TableHandler tableHandler;

        private int dataScrollPosition;

        private void InitializeComponent()
        {
          this.LabelData_dostawy = new KMPRuntime.UI.WideLabel();
          this.LabelNr_zamowienia = new KMPRuntime.UI.WideLabel();
          this.DataPanel = new System.Windows.Forms.Panel();
          this.DataScroll = new System.Windows.Forms.VScrollBar();
          this.SuspendLayout();
          // 
          // borderLabel8
          // 
          this.borderLabel8 = new System.Windows.Forms.Label();
          this.borderLabel8.Name = "borderLabel8";
          this.borderLabel8.AutoSize = false;
          this.borderLabel8.Text = "";
          this.borderLabel8.Location = new System.Drawing.Point(0, 0);
          this.borderLabel8.Size = new System.Drawing.Size(2, 20);
          this.borderLabel8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel8);
          // 
          // borderLabel9
          // 
          this.borderLabel9 = new System.Windows.Forms.Label();
          this.borderLabel9.Name = "borderLabel9";
          this.borderLabel9.AutoSize = false;
          this.borderLabel9.Text = "";
          this.borderLabel9.Location = new System.Drawing.Point(100, 0);
          this.borderLabel9.Size = new System.Drawing.Size(2, 20);
          this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          this.Controls.Add(this.borderLabel9);
          // 
          // LabelData_dostawy
          // 
          this.LabelData_dostawy.AllowBreak = true;
          this.LabelData_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelData_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.LabelData_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelData_dostawy.Location = new System.Drawing.Point(111, 3);
          this.LabelData_dostawy.Name = "LabelData_dostawy";
          this.LabelData_dostawy.Size = new System.Drawing.Size(72, 13);
          this.LabelData_dostawy.TabIndex = 0;
          this.LabelData_dostawy.TabStop = false;
          this.LabelData_dostawy.Text = "Data dostawy";
          // 
          // LabelNr_zamowienia
          // 
          this.LabelNr_zamowienia.AllowBreak = true;
          this.LabelNr_zamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
          this.LabelNr_zamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
          this.LabelNr_zamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
          this.LabelNr_zamowienia.Location = new System.Drawing.Point(8, 3);
          this.LabelNr_zamowienia.Name = "LabelNr_zamowienia";
          this.LabelNr_zamowienia.Size = new System.Drawing.Size(86, 13);
          this.LabelNr_zamowienia.TabIndex = 0;
          this.LabelNr_zamowienia.TabStop = false;
          this.LabelNr_zamowienia.Text = "Nr zamówienia";
          this.LabelNr_zamowienia.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
          // 
          // DataPanel
          // 
          this.DataPanel.Name = "DataPanel";
          this.DataPanel.Location = new System.Drawing.Point(0, 20);
          this.DataPanel.Size = new System.Drawing.Size(198, 253);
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
          // Tab_zamowienia_branzystyTable
          // 
          this.Controls.Add(this.LabelNr_zamowienia);
          this.Controls.Add(this.LabelData_dostawy);
          this.Controls.Add(this.DataPanel);
          this.DataPanel.Controls.Add(this.DataScroll);
          this.Location = new System.Drawing.Point(16, 13);
          this.Size = new System.Drawing.Size(202, 276);
          this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
          this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Tab_zamowienia_branzystyTable_Wheel);
          this.ResumeLayout(false);
          this.PerformLayout();
        }
    }
}
