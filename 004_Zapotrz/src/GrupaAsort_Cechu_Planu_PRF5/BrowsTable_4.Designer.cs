using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.GrupaAsort_Cechu_Planu_PRF5
{
	public partial class BrowsTable_4 : UserControl
	{
		private void InitializeComponent() 
		{
            this.LabelWydzial_Inicjator = new KMPRuntime.UI.WideLabel();
            this.LabelCzy_MiniMax = new KMPRuntime.UI.WideLabel();
            this.LabelPlan_wartosciowy = new KMPRuntime.UI.WideLabel();
            this.LabelPlan_ilosciowy = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(0, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 20);
            this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            // 
            // borderLabel22
            // 
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(51, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 20);
            this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            // 
            // borderLabel23
            // 
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(278, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 20);
            this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            // 
            // borderLabel24
            // 
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(361, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 20);
            this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            // 
            // borderLabel25
            // 
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(460, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 20);
            this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            // 
            // borderLabel26
            // 
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(535, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 20);
            this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            // 
            // LabelWydzial_Inicjator
            // 
            this.LabelWydzial_Inicjator.AllowBreak = true;
            this.LabelWydzial_Inicjator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydzial_Inicjator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWydzial_Inicjator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydzial_Inicjator.Location = new Point(539, 3);
            this.LabelWydzial_Inicjator.Name = "LabelWydzial_Inicjator";
            this.LabelWydzial_Inicjator.Size = new System.Drawing.Size(95, 13);
            this.LabelWydzial_Inicjator.TabIndex = 0;
            this.LabelWydzial_Inicjator.TabStop = false;
            this.LabelWydzial_Inicjator.Text = "Wydział-Inicjator";
            // 
            // LabelCzy_MiniMax
            // 
            this.LabelCzy_MiniMax.AllowBreak = true;
            this.LabelCzy_MiniMax.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_MiniMax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCzy_MiniMax.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_MiniMax.Location = new Point(464, 3);
            this.LabelCzy_MiniMax.Name = "LabelCzy_MiniMax";
            this.LabelCzy_MiniMax.Size = new System.Drawing.Size(61, 13);
            this.LabelCzy_MiniMax.TabIndex = 0;
            this.LabelCzy_MiniMax.TabStop = false;
            this.LabelCzy_MiniMax.Text = "Czy MiniMax";
            // 
            // LabelPlan_wartosciowy
            // 
            this.LabelPlan_wartosciowy.AllowBreak = true;
            this.LabelPlan_wartosciowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPlan_wartosciowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPlan_wartosciowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPlan_wartosciowy.Location = new Point(365, 3);
            this.LabelPlan_wartosciowy.Name = "LabelPlan_wartosciowy";
            this.LabelPlan_wartosciowy.Size = new System.Drawing.Size(92, 13);
            this.LabelPlan_wartosciowy.TabIndex = 0;
            this.LabelPlan_wartosciowy.TabStop = false;
            this.LabelPlan_wartosciowy.Text = "Plan wartościowy";
            // 
            // LabelPlan_ilosciowy
            // 
            this.LabelPlan_ilosciowy.AllowBreak = true;
            this.LabelPlan_ilosciowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPlan_ilosciowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPlan_ilosciowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPlan_ilosciowy.Location = new Point(281, 3);
            this.LabelPlan_ilosciowy.Name = "LabelPlan_ilosciowy";
            this.LabelPlan_ilosciowy.Size = new System.Drawing.Size(72, 13);
            this.LabelPlan_ilosciowy.TabIndex = 0;
            this.LabelPlan_ilosciowy.TabStop = false;
            this.LabelPlan_ilosciowy.Text = "Plan ilościowy";
            // 
            // LabelNazwa
            // 
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new Point(55, 3);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(45, 13);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            // 
            // LabelGrupa
            // 
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new Point(4, 3);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(45, 13);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 20);
            this.DataPanel.Size = new System.Drawing.Size(635, 233);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50); 
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            // 
            // BrowsTable_4
            // 
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.LabelPlan_ilosciowy);
            this.Controls.Add(this.LabelPlan_wartosciowy);
            this.Controls.Add(this.LabelCzy_MiniMax);
            this.Controls.Add(this.LabelWydzial_Inicjator);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(18, 16);
            this.Size = new System.Drawing.Size(639, 257);
            // 
            // Handlers
            // 
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(BrowsTable_4_Wheel);
            this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
