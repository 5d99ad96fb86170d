using System.Windows.Forms;

namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_Branzysci_1Table
    {
        private void InitializeComponent()
        {
            this.LabelOpis5 = new KMPRuntime.UI.WideLabel();
            this.LabelOpis4 = new KMPRuntime.UI.WideLabel();
            this.LabelOpis3 = new KMPRuntime.UI.WideLabel();
            this.LabelOpis2 = new KMPRuntime.UI.WideLabel();
            this.LabelOpis1 = new KMPRuntime.UI.WideLabel();
            this.LabelIleEgz = new KMPRuntime.UI.WideLabel();
            this.LabelLog5 = new KMPRuntime.UI.WideLabel();
            this.LabelLog4 = new KMPRuntime.UI.WideLabel();
            this.LabelLog3 = new KMPRuntime.UI.WideLabel();
            this.LabelNowaStr = new KMPRuntime.UI.WideLabel();
            this.LabelOrygKopia = new KMPRuntime.UI.WideLabel();
            this.LabelImie = new KMPRuntime.UI.WideLabel();
            this.LabelNazwisko = new KMPRuntime.UI.WideLabel();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.LabelBrazysta = new KMPRuntime.UI.WideLabel();
            this.LabelOkres = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
			
			this.borderLabel33 = new System.Windows.Forms.Label();
			borderLabel33.Name = "borderLabel33";
			borderLabel33.AutoSize = false;
			borderLabel33.Text = "";
			borderLabel33.Location = new System.Drawing.Point(0, 0);
			borderLabel33.Size = new System.Drawing.Size(2, 18);
			borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel33);
			
			this.borderLabel34 = new System.Windows.Forms.Label();
			borderLabel34.Name = "borderLabel34";
			borderLabel34.AutoSize = false;
			borderLabel34.Text = "";
			borderLabel34.Location = new System.Drawing.Point(42, 0);
			borderLabel34.Size = new System.Drawing.Size(2, 18);
			borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel34);
			
			this.borderLabel35 = new System.Windows.Forms.Label();
			borderLabel35.Name = "borderLabel35";
			borderLabel35.AutoSize = false;
			borderLabel35.Text = "";
			borderLabel35.Location = new System.Drawing.Point(106, 0);
			borderLabel35.Size = new System.Drawing.Size(2, 18);
			borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel35);
			
			this.borderLabel36 = new System.Windows.Forms.Label();
			borderLabel36.Name = "borderLabel36";
			borderLabel36.AutoSize = false;
			borderLabel36.Text = "";
			borderLabel36.Location = new System.Drawing.Point(201, 0);
			borderLabel36.Size = new System.Drawing.Size(2, 18);
			borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel36);
			
			this.borderLabel37 = new System.Windows.Forms.Label();
			borderLabel37.Name = "borderLabel37";
			borderLabel37.AutoSize = false;
			borderLabel37.Text = "";
			borderLabel37.Location = new System.Drawing.Point(358, 0);
			borderLabel37.Size = new System.Drawing.Size(2, 18);
			borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel37);
			
			this.borderLabel38 = new System.Windows.Forms.Label();
			borderLabel38.Name = "borderLabel38";
			borderLabel38.AutoSize = false;
			borderLabel38.Text = "";
			borderLabel38.Location = new System.Drawing.Point(444, 0);
			borderLabel38.Size = new System.Drawing.Size(2, 18);
			borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel38);
			
			this.borderLabel39 = new System.Windows.Forms.Label();
			borderLabel39.Name = "borderLabel39";
			borderLabel39.AutoSize = false;
			borderLabel39.Text = "";
			borderLabel39.Location = new System.Drawing.Point(508, 0);
			borderLabel39.Size = new System.Drawing.Size(2, 18);
			borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel39);
			
			this.borderLabel40 = new System.Windows.Forms.Label();
			borderLabel40.Name = "borderLabel40";
			borderLabel40.AutoSize = false;
			borderLabel40.Text = "";
			borderLabel40.Location = new System.Drawing.Point(564, 0);
			borderLabel40.Size = new System.Drawing.Size(2, 18);
			borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel40);
			
			this.borderLabel41 = new System.Windows.Forms.Label();
			borderLabel41.Name = "borderLabel41";
			borderLabel41.AutoSize = false;
			borderLabel41.Text = "";
			borderLabel41.Location = new System.Drawing.Point(602, 0);
			borderLabel41.Size = new System.Drawing.Size(2, 18);
			borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel41);
			
			this.borderLabel42 = new System.Windows.Forms.Label();
			borderLabel42.Name = "borderLabel42";
			borderLabel42.AutoSize = false;
			borderLabel42.Text = "";
			borderLabel42.Location = new System.Drawing.Point(641, 0);
			borderLabel42.Size = new System.Drawing.Size(2, 18);
			borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel42);
			
			this.borderLabel43 = new System.Windows.Forms.Label();
			borderLabel43.Name = "borderLabel43";
			borderLabel43.AutoSize = false;
			borderLabel43.Text = "";
			borderLabel43.Location = new System.Drawing.Point(680, 0);
			borderLabel43.Size = new System.Drawing.Size(2, 18);
			borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel43);
			
			this.borderLabel44 = new System.Windows.Forms.Label();
			borderLabel44.Name = "borderLabel44";
			borderLabel44.AutoSize = false;
			borderLabel44.Text = "";
			borderLabel44.Location = new System.Drawing.Point(724, 0);
			borderLabel44.Size = new System.Drawing.Size(2, 18);
			borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel44);
			
			this.borderLabel45 = new System.Windows.Forms.Label();
			borderLabel45.Name = "borderLabel45";
			borderLabel45.AutoSize = false;
			borderLabel45.Text = "";
			borderLabel45.Location = new System.Drawing.Point(1159, 0);
			borderLabel45.Size = new System.Drawing.Size(2, 18);
			borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel45);
			
			this.borderLabel46 = new System.Windows.Forms.Label();
			borderLabel46.Name = "borderLabel46";
			borderLabel46.AutoSize = false;
			borderLabel46.Text = "";
			borderLabel46.Location = new System.Drawing.Point(1594, 0);
			borderLabel46.Size = new System.Drawing.Size(2, 18);
			borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel46);
			
			this.borderLabel47 = new System.Windows.Forms.Label();
			borderLabel47.Name = "borderLabel47";
			borderLabel47.AutoSize = false;
			borderLabel47.Text = "";
			borderLabel47.Location = new System.Drawing.Point(2029, 0);
			borderLabel47.Size = new System.Drawing.Size(2, 18);
			borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel47);
			
			this.borderLabel48 = new System.Windows.Forms.Label();
			borderLabel48.Name = "borderLabel48";
			borderLabel48.AutoSize = false;
			borderLabel48.Text = "";
			borderLabel48.Location = new System.Drawing.Point(2464, 0);
			borderLabel48.Size = new System.Drawing.Size(2, 18);
			borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel48);

			// Define LabelOpis5
            this.LabelOpis5.AllowBreak = true;
            this.LabelOpis5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpis5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis5.Location = new System.Drawing.Point(2469, 3);
            this.LabelOpis5.Name = "LabelOpis5";
            this.LabelOpis5.Size = new System.Drawing.Size(32, 13);
            this.LabelOpis5.TabIndex = 0;
            this.LabelOpis5.TabStop = false;
            this.LabelOpis5.Text = "Opis5";

			// Define LabelOpis4
            this.LabelOpis4.AllowBreak = true;
            this.LabelOpis4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpis4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis4.Location = new System.Drawing.Point(2034, 3);
            this.LabelOpis4.Name = "LabelOpis4";
            this.LabelOpis4.Size = new System.Drawing.Size(32, 13);
            this.LabelOpis4.TabIndex = 0;
            this.LabelOpis4.TabStop = false;
            this.LabelOpis4.Text = "Opis4";

			// Define LabelOpis3
            this.LabelOpis3.AllowBreak = true;
            this.LabelOpis3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpis3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis3.Location = new System.Drawing.Point(1599, 3);
            this.LabelOpis3.Name = "LabelOpis3";
            this.LabelOpis3.Size = new System.Drawing.Size(32, 13);
            this.LabelOpis3.TabIndex = 0;
            this.LabelOpis3.TabStop = false;
            this.LabelOpis3.Text = "Opis3";

			// Define LabelOpis2
            this.LabelOpis2.AllowBreak = true;
            this.LabelOpis2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpis2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis2.Location = new System.Drawing.Point(1164, 3);
            this.LabelOpis2.Name = "LabelOpis2";
            this.LabelOpis2.Size = new System.Drawing.Size(32, 13);
            this.LabelOpis2.TabIndex = 0;
            this.LabelOpis2.TabStop = false;
            this.LabelOpis2.Text = "Opis2";

			// Define LabelOpis1
            this.LabelOpis1.AllowBreak = true;
            this.LabelOpis1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOpis1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis1.Location = new System.Drawing.Point(729, 3);
            this.LabelOpis1.Name = "LabelOpis1";
            this.LabelOpis1.Size = new System.Drawing.Size(32, 13);
            this.LabelOpis1.TabIndex = 0;
            this.LabelOpis1.TabStop = false;
            this.LabelOpis1.Text = "Opis1";

			// Define LabelIleEgz
            this.LabelIleEgz.AllowBreak = true;
            this.LabelIleEgz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIleEgz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelIleEgz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIleEgz.Location = new System.Drawing.Point(685, 3);
            this.LabelIleEgz.Name = "LabelIleEgz";
            this.LabelIleEgz.Size = new System.Drawing.Size(34, 13);
            this.LabelIleEgz.TabIndex = 0;
            this.LabelIleEgz.TabStop = false;
            this.LabelIleEgz.Text = "IleEgz";

			// Define LabelLog5
            this.LabelLog5.AllowBreak = true;
            this.LabelLog5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLog5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog5.Location = new System.Drawing.Point(646, 3);
            this.LabelLog5.Name = "LabelLog5";
            this.LabelLog5.Size = new System.Drawing.Size(29, 13);
            this.LabelLog5.TabIndex = 0;
            this.LabelLog5.TabStop = false;
            this.LabelLog5.Text = "Log5";

			// Define LabelLog4
            this.LabelLog4.AllowBreak = true;
            this.LabelLog4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLog4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog4.Location = new System.Drawing.Point(608, 3);
            this.LabelLog4.Name = "LabelLog4";
            this.LabelLog4.Size = new System.Drawing.Size(29, 13);
            this.LabelLog4.TabIndex = 0;
            this.LabelLog4.TabStop = false;
            this.LabelLog4.Text = "Log4";

			// Define LabelLog3
            this.LabelLog3.AllowBreak = true;
            this.LabelLog3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelLog3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog3.Location = new System.Drawing.Point(569, 3);
            this.LabelLog3.Name = "LabelLog3";
            this.LabelLog3.Size = new System.Drawing.Size(29, 13);
            this.LabelLog3.TabIndex = 0;
            this.LabelLog3.TabStop = false;
            this.LabelLog3.Text = "Log3";

			// Define LabelNowaStr
            this.LabelNowaStr.AllowBreak = true;
            this.LabelNowaStr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNowaStr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNowaStr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNowaStr.Location = new System.Drawing.Point(512, 3);
            this.LabelNowaStr.Name = "LabelNowaStr";
            this.LabelNowaStr.Size = new System.Drawing.Size(46, 13);
            this.LabelNowaStr.TabIndex = 0;
            this.LabelNowaStr.TabStop = false;
            this.LabelNowaStr.Text = "NowaStr";

			// Define LabelOrygKopia
            this.LabelOrygKopia.AllowBreak = true;
            this.LabelOrygKopia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOrygKopia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOrygKopia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOrygKopia.Location = new System.Drawing.Point(449, 3);
            this.LabelOrygKopia.Name = "LabelOrygKopia";
            this.LabelOrygKopia.Size = new System.Drawing.Size(54, 13);
            this.LabelOrygKopia.TabIndex = 0;
            this.LabelOrygKopia.TabStop = false;
            this.LabelOrygKopia.Text = "OrygKopia";

			// Define LabelImie
            this.LabelImie.AllowBreak = true;
            this.LabelImie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelImie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelImie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelImie.Location = new System.Drawing.Point(362, 3);
            this.LabelImie.Name = "LabelImie";
            this.LabelImie.Size = new System.Drawing.Size(24, 13);
            this.LabelImie.TabIndex = 0;
            this.LabelImie.TabStop = false;
            this.LabelImie.Text = "Imie";

			// Define LabelNazwisko
            this.LabelNazwisko.AllowBreak = true;
            this.LabelNazwisko.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelNazwisko.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwisko.Location = new System.Drawing.Point(206, 3);
            this.LabelNazwisko.Name = "LabelNazwisko";
            this.LabelNazwisko.Size = new System.Drawing.Size(51, 13);
            this.LabelNazwisko.TabIndex = 0;
            this.LabelNazwisko.TabStop = false;
            this.LabelNazwisko.Text = "Nazwisko";

			// Define LabelOperator
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(111, 3);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(46, 13);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";

			// Define LabelBrazysta
            this.LabelBrazysta.AllowBreak = true;
            this.LabelBrazysta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBrazysta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelBrazysta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBrazysta.Location = new System.Drawing.Point(48, 3);
            this.LabelBrazysta.Name = "LabelBrazysta";
            this.LabelBrazysta.Size = new System.Drawing.Size(45, 13);
            this.LabelBrazysta.TabIndex = 0;
            this.LabelBrazysta.TabStop = false;
            this.LabelBrazysta.Text = "Brazysta";

			// Define LabelOkres
            this.LabelOkres.AllowBreak = true;
            this.LabelOkres.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOkres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelOkres.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOkres.Location = new System.Drawing.Point(5, 3);
            this.LabelOkres.Name = "LabelOkres";
            this.LabelOkres.Size = new System.Drawing.Size(32, 13);
            this.LabelOkres.TabIndex = 0;
            this.LabelOkres.TabStop = false;
            this.LabelOkres.Text = "Okres";

			// Define DataPanel
            this.DataPanel.Name = "DataPanel";
			DataPanel.Location = new System.Drawing.Point(0, 18);
            DataPanel.Size = new System.Drawing.Size(2916, 557);
            
			// Define DataScroll
			DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
			DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			// Add controls

			this.Controls.Add(LabelOkres);
			this.Controls.Add(LabelBrazysta);
			this.Controls.Add(LabelOperator);
			this.Controls.Add(LabelNazwisko);
			this.Controls.Add(LabelImie);
			this.Controls.Add(LabelOrygKopia);
			this.Controls.Add(LabelNowaStr);
			this.Controls.Add(LabelLog3);
			this.Controls.Add(LabelLog4);
			this.Controls.Add(LabelLog5);
			this.Controls.Add(LabelIleEgz);
			this.Controls.Add(LabelOpis1);
			this.Controls.Add(LabelOpis2);
			this.Controls.Add(LabelOpis3);
			this.Controls.Add(LabelOpis4);
			this.Controls.Add(LabelOpis5);
			this.Controls.Add(DataPanel);

			DataPanel.Controls.Add(DataScroll);

            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(2920, 578);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(Browse_Branzysci_1Table_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();

            this.SuspendLayout();
        }
    }
}
