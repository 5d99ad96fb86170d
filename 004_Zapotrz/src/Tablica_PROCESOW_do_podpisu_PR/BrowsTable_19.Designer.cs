#pragma warning disable 109
#pragma warning disable 1591
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Tablica_PROCESOW_do_podpisu_PR
{
	public partial class BrowsTable_19
	{
		
		private Label borderLabel13;
		private Label borderLabel14;
		private Label borderLabel15;
		private Label borderLabel16;
		
		private void InitializeComponent()
		{
			this.LabelCzy_sa_do_podpisu_ = new KMPRuntime.UI.WideLabel();
			this.LabelCzy_wg_planu_budzetu_ = new KMPRuntime.UI.WideLabel();
			this.LabelOpis_procesu = new KMPRuntime.UI.WideLabel();
			this.LabelNr_procesu = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// borderLabel13
			this.borderLabel13 = new Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(0, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 20);
			this.borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			// borderLabel14
			this.borderLabel14 = new Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(62, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 20);
			this.borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			// borderLabel15
			this.borderLabel15 = new Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(499, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 20);
			this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			// borderLabel16
			this.borderLabel16 = new Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(622, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 20);
			this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			// LabelCzy_sa_do_podpisu_
			this.LabelCzy_sa_do_podpisu_.AllowBreak = true;
			this.LabelCzy_sa_do_podpisu_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_sa_do_podpisu_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCzy_sa_do_podpisu_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_sa_do_podpisu_.Location = new System.Drawing.Point(626, 3);
			this.LabelCzy_sa_do_podpisu_.Name = "LabelCzy_sa_do_podpisu_";
			this.LabelCzy_sa_do_podpisu_.Size = new System.Drawing.Size(100, 13);
			this.LabelCzy_sa_do_podpisu_.TabIndex = 0;
			this.LabelCzy_sa_do_podpisu_.TabStop = false;
			this.LabelCzy_sa_do_podpisu_.Text = "Czy są do podpisu ?";
			// LabelCzy_wg_planu_budzetu_
			this.LabelCzy_wg_planu_budzetu_.AllowBreak = true;
			this.LabelCzy_wg_planu_budzetu_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzy_wg_planu_budzetu_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelCzy_wg_planu_budzetu_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzy_wg_planu_budzetu_.Location = new System.Drawing.Point(502, 3);
			this.LabelCzy_wg_planu_budzetu_.Name = "LabelCzy_wg_planu_budzetu_";
			this.LabelCzy_wg_planu_budzetu_.Size = new System.Drawing.Size(120, 13);
			this.LabelCzy_wg_planu_budzetu_.TabIndex = 0;
			this.LabelCzy_wg_planu_budzetu_.TabStop = false;
			this.LabelCzy_wg_planu_budzetu_.Text = "Czy wg planu budżetu ?";
			// LabelOpis_procesu
			this.LabelOpis_procesu.AllowBreak = true;
			this.LabelOpis_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelOpis_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis_procesu.Location = new System.Drawing.Point(66, 3);
			this.LabelOpis_procesu.Name = "LabelOpis_procesu";
			this.LabelOpis_procesu.Size = new System.Drawing.Size(128, 13);
			this.LabelOpis_procesu.TabIndex = 0;
			this.LabelOpis_procesu.TabStop = false;
			this.LabelOpis_procesu.Text = "Opis procesu";
			// LabelNr_procesu
			this.LabelNr_procesu.AllowBreak = true;
			this.LabelNr_procesu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_procesu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelNr_procesu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_procesu.Location = new System.Drawing.Point(4, 3);
			this.LabelNr_procesu.Name = "LabelNr_procesu";
			this.LabelNr_procesu.Size = new System.Drawing.Size(55, 13);
			this.LabelNr_procesu.TabIndex = 0;
			this.LabelNr_procesu.TabStop = false;
			this.LabelNr_procesu.Text = "Nr procesu";
			// DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(761, 253);
			// DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelNr_procesu);
			this.Controls.Add(this.LabelOpis_procesu);
			this.Controls.Add(this.LabelCzy_wg_planu_budzetu_);
			this.Controls.Add(this.LabelCzy_sa_do_podpisu_);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(18, 20);
			this.Size = new System.Drawing.Size(765, 276);
			this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(BrowsTable_19_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
