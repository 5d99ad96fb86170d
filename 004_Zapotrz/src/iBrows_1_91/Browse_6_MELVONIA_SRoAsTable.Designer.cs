using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iBrows_1_91
{
    // The grid's panel and scroll bar, which no part creates: written after its twin Browse_MELVONIA_SMagTable.
    public partial class Browse_6_MELVONIA_SRoAsTable : UserControl
    {
        private void InitializeComponent()
        {
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();
            this.SuspendLayout();
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new Point(0, 0);
            this.DataPanel.Dock = DockStyle.Fill;
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Browse_6_MELVONIA_SRoAsTable_Wheel);
            this.ResumeLayout(false);
        }
    }
}
