namespace Zapotrz.iBrows_100_150
{
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.UI;

	partial class Browse_AnalizyDostawcyTable
	{
		private Label borderLabel51;
		private Label borderLabel52;
		private Label borderLabel53;
		private Label borderLabel54;
		private Label borderLabel55;
		private Label borderLabel56;
		private Label borderLabel57;
		private Label borderLabel58;
		private Label borderLabel59;
		private Label borderLabel60;
		private Label borderLabel61;
		private Label borderLabel62;
		private Label borderLabel63;
		private Label borderLabel64;
		private Label borderLabel65;
		private Label borderLabel66;
		private Label borderLabel67;
		private Label borderLabel68;
		private Label borderLabel69;
		private Label borderLabel70;
		private Label borderLabel71;
		private Label borderLabel72;
		private Label borderLabel73;
		private Label borderLabel74;
		private Label borderLabel75;

		public WideLabel LabelRokAnalizy;
		public WideLabel LabelNrAnalizy;
		public WideLabel LabelOperBran;
		public WideLabel LabelDostawca;
		public WideLabel LabelSymat;
		public WideLabel LabelCenaDost;
		public WideLabel LabelWaluta;
		public WideLabel LabelDataKursu;
		public WideLabel LabelCenaDostPL;
		public WideLabel LabelWartosc;
		public WideLabel LabelSposobDostawy;
		public WideLabel LabelSposobZaplaty;
		public WideLabel LabelTerminZaplaty;
		public WideLabel LabelMiejsce_dostawy;
		public WideLabel LabelWydrOferty;
		public WideLabel LabelDataOferty;
		public WideLabel LabelDataOfertyDostawcy;
		public WideLabel LabelTerminDostawy;
		public WideLabel LabelData_string;
		public WideLabel LabelKodSposobZaplaty;
		public WideLabel Label_Z_kod_ze_slownika;
		public WideLabel Label_Z_kod_ze_slownika_1;
		public WideLabel LabelFaxem;
		public WideLabel LabelMailem;
		public WideLabel Labellog3;

		private Panel DataPanel;
		private VScrollBar DataScroll;

		private void InitializeComponent()
		{
			this.Labellog3 = new KMPRuntime.UI.WideLabel();
			this.LabelMailem = new KMPRuntime.UI.WideLabel();
			this.LabelFaxem = new KMPRuntime.UI.WideLabel();
			this.Label_Z_kod_ze_slownika_1 = new KMPRuntime.UI.WideLabel();
			this.Label_Z_kod_ze_slownika = new KMPRuntime.UI.WideLabel();
			this.LabelKodSposobZaplaty = new KMPRuntime.UI.WideLabel();
			this.LabelData_string = new KMPRuntime.UI.WideLabel();
			this.LabelTerminDostawy = new KMPRuntime.UI.WideLabel();
			this.LabelDataOfertyDostawcy = new KMPRuntime.UI.WideLabel();
			this.LabelDataOferty = new KMPRuntime.UI.WideLabel();
			this.LabelWydrOferty = new KMPRuntime.UI.WideLabel();
			this.LabelMiejsce_dostawy = new KMPRuntime.UI.WideLabel();
			this.LabelTerminZaplaty = new KMPRuntime.UI.WideLabel();
			this.LabelSposobZaplaty = new KMPRuntime.UI.WideLabel();
			this.LabelSposobDostawy = new KMPRuntime.UI.WideLabel();
			this.LabelWartosc = new KMPRuntime.UI.WideLabel();
			this.LabelCenaDostPL = new KMPRuntime.UI.WideLabel();
			this.LabelDataKursu = new KMPRuntime.UI.WideLabel();
			this.LabelWaluta = new KMPRuntime.UI.WideLabel();
			this.LabelCenaDost = new KMPRuntime.UI.WideLabel();
			this.LabelSymat = new KMPRuntime.UI.WideLabel();
			this.LabelDostawca = new KMPRuntime.UI.WideLabel();
			this.LabelOperBran = new KMPRuntime.UI.WideLabel();
			this.LabelNrAnalizy = new KMPRuntime.UI.WideLabel();
			this.LabelRokAnalizy = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			// BorderLabels
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(0, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 18);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);

			// BorderLabels
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(68, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 18);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);

			// BorderLabels
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(126, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 18);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);

			// BorderLabels
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(221, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 18);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);

			// BorderLabels
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(285, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 18);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);

			// BorderLabels
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(460, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 18);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);

			// BorderLabels
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(588, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 18);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);

			// BorderLabels
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(659, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 18);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);

			// BorderLabels
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(740, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 18);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);

			// BorderLabels
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(868, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 18);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);

			// BorderLabels
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(995, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 18);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);

			// BorderLabels
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(1088, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 18);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);

			// BorderLabels
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(1174, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 18);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);

			// BorderLabels
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(1256, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 18);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);

			// BorderLabels
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(1691, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 18);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);

			// BorderLabels
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(1759, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 18);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);

			// BorderLabels
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(1840, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 18);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);

			// BorderLabels
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(1952, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 18);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);

			// BorderLabels
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(2040, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 18);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);

			// BorderLabels
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(2121, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 18);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);

			// BorderLabels
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(2226, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 18);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);

			// BorderLabels
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(2332, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 18);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);

			// BorderLabels
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(2439, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 18);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);

			// BorderLabels
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(2485, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 18);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);

			// BorderLabels
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(2532, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 18);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);

			// LabelLog3
			this.Labellog3.AllowBreak = true;
			this.Labellog3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labellog3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Labellog3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labellog3.Location = new System.Drawing.Point(2538, 3);
			this.Labellog3.Name = "Labellog3";
			this.Labellog3.Size = new System.Drawing.Size(25, 13);
			this.Labellog3.TabIndex = 0;
			this.Labellog3.TabStop = false;
			this.Labellog3.Text = "log3";

			// LabelMailem
			this.LabelMailem.AllowBreak = true;
			this.LabelMailem.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMailem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMailem.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMailem.Location = new System.Drawing.Point(2490, 3);
			this.LabelMailem.Name = "LabelMailem";
			this.LabelMailem.Size = new System.Drawing.Size(38, 13);
			this.LabelMailem.TabIndex = 0;
			this.LabelMailem.TabStop = false;
			this.LabelMailem.Text = "Mailem";

			// LabelFaxem
			this.LabelFaxem.AllowBreak = true;
			this.LabelFaxem.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFaxem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelFaxem.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFaxem.Location = new System.Drawing.Point(2444, 3);
			this.LabelFaxem.Name = "LabelFaxem";
			this.LabelFaxem.Size = new System.Drawing.Size(36, 13);
			this.LabelFaxem.TabIndex = 0;
			this.LabelFaxem.TabStop = false;
			this.LabelFaxem.Text = "Faxem";

			// LabelZ_kod_ze_słownika
			this.Label_Z_kod_ze_slownika_1.AllowBreak = true;
			this.Label_Z_kod_ze_slownika_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Z_kod_ze_slownika_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_Z_kod_ze_slownika_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Z_kod_ze_slownika_1.Location = new System.Drawing.Point(2338, 3);
			this.Label_Z_kod_ze_slownika_1.Name = "Label_Z_kod_ze_slownika_1";
			this.Label_Z_kod_ze_slownika_1.Size = new System.Drawing.Size(96, 13);
			this.Label_Z_kod_ze_slownika_1.TabIndex = 0;
			this.Label_Z_kod_ze_slownika_1.TabStop = false;
			this.Label_Z_kod_ze_slownika_1.Text = " Z kod ze słownika";


			// LabelZ_kod_ze_słownika
			this.Label_Z_kod_ze_slownika.AllowBreak = true;
			this.Label_Z_kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Z_kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label_Z_kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Z_kod_ze_slownika.Location = new System.Drawing.Point(2231, 3);
			this.Label_Z_kod_ze_slownika.Name = "Label_Z_kod_ze_slownika";
			this.Label_Z_kod_ze_slownika.Size = new System.Drawing.Size(96, 13);
			this.Label_Z_kod_ze_slownika.TabIndex = 0;
			this.Label_Z_kod_ze_slownika.TabStop = false;
			this.Label_Z_kod_ze_slownika.Text = " Z kod ze słownika";


			// LabelKodSposobZaplaty
			this.LabelKodSposobZaplaty.AllowBreak = true;
			this.LabelKodSposobZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKodSposobZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKodSposobZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKodSposobZaplaty.Location = new System.Drawing.Point(2126, 3);
			this.LabelKodSposobZaplaty.Name = "LabelKodSposobZaplaty";
			this.LabelKodSposobZaplaty.Size = new System.Drawing.Size(95, 13);
			this.LabelKodSposobZaplaty.TabIndex = 0;
			this.LabelKodSposobZaplaty.TabStop = false;
			this.LabelKodSposobZaplaty.Text = "KodSposobZaplaty";


			// LabelData_string
			this.LabelData_string.AllowBreak = true;
			this.LabelData_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_string.Location = new System.Drawing.Point(2045, 3);
			this.LabelData_string.Name = "LabelData_string";
			this.LabelData_string.Size = new System.Drawing.Size(56, 13);
			this.LabelData_string.TabIndex = 0;
			this.LabelData_string.TabStop = false;
			this.LabelData_string.Text = "Data string";


			// LabelTerminDostawy
			this.LabelTerminDostawy.AllowBreak = true;
			this.LabelTerminDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTerminDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTerminDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTerminDostawy.Location = new System.Drawing.Point(1958, 3);
			this.LabelTerminDostawy.Name = "LabelTerminDostawy";
			this.LabelTerminDostawy.Size = new System.Drawing.Size(78, 13);
			this.LabelTerminDostawy.TabIndex = 0;
			this.LabelTerminDostawy.TabStop = false;
			this.LabelTerminDostawy.Text = "TerminDostawy";


			// LabelDataOfertyDostawcy
			this.LabelDataOfertyDostawcy.AllowBreak = true;
			this.LabelDataOfertyDostawcy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataOfertyDostawcy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataOfertyDostawcy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataOfertyDostawcy.Location = new System.Drawing.Point(1845, 3);
			this.LabelDataOfertyDostawcy.Name = "LabelDataOfertyDostawcy";
			this.LabelDataOfertyDostawcy.Size = new System.Drawing.Size(102, 13);
			this.LabelDataOfertyDostawcy.TabIndex = 0;
			this.LabelDataOfertyDostawcy.TabStop = false;
			this.LabelDataOfertyDostawcy.Text = "DataOfertyDostawcy";


			// LabelDataOferty
			this.LabelDataOferty.AllowBreak = true;
			this.LabelDataOferty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataOferty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataOferty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataOferty.Location = new System.Drawing.Point(1764, 3);
			this.LabelDataOferty.Name = "LabelDataOferty";
			this.LabelDataOferty.Size = new System.Drawing.Size(56, 13);
			this.LabelDataOferty.TabIndex = 0;
			this.LabelDataOferty.TabStop = false;
			this.LabelDataOferty.Text = "DataOferty";


			// LabelWydrOferty
			this.LabelWydrOferty.AllowBreak = true;
			this.LabelWydrOferty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWydrOferty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWydrOferty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWydrOferty.Location = new System.Drawing.Point(1696, 3);
			this.LabelWydrOferty.Name = "LabelWydrOferty";
			this.LabelWydrOferty.Size = new System.Drawing.Size(58, 13);
			this.LabelWydrOferty.TabIndex = 0;
			this.LabelWydrOferty.TabStop = false;
			this.LabelWydrOferty.Text = "WydrOferty";


			// LabelMiejsce_dostawy
			this.LabelMiejsce_dostawy.AllowBreak = true;
			this.LabelMiejsce_dostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiejsce_dostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelMiejsce_dostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiejsce_dostawy.Location = new System.Drawing.Point(1261, 3);
			this.LabelMiejsce_dostawy.Name = "LabelMiejsce_dostawy";
			this.LabelMiejsce_dostawy.Size = new System.Drawing.Size(82, 13);
			this.LabelMiejsce_dostawy.TabIndex = 0;
			this.LabelMiejsce_dostawy.TabStop = false;
			this.LabelMiejsce_dostawy.Text = "Miejsce dostawy";


			// LabelTerminZaplaty
			this.LabelTerminZaplaty.AllowBreak = true;
			this.LabelTerminZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTerminZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTerminZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTerminZaplaty.Location = new System.Drawing.Point(1179, 3);
			this.LabelTerminZaplaty.Name = "LabelTerminZaplaty";
			this.LabelTerminZaplaty.Size = new System.Drawing.Size(72, 13);
			this.LabelTerminZaplaty.TabIndex = 0;
			this.LabelTerminZaplaty.TabStop = false;
			this.LabelTerminZaplaty.Text = "TerminZaplaty";


			// LabelSposobZaplaty
			this.LabelSposobZaplaty.AllowBreak = true;
			this.LabelSposobZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSposobZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSposobZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSposobZaplaty.Location = new System.Drawing.Point(1092, 3);
			this.LabelSposobZaplaty.Name = "LabelSposobZaplaty";
			this.LabelSposobZaplaty.Size = new System.Drawing.Size(76, 13);
			this.LabelSposobZaplaty.TabIndex = 0;
			this.LabelSposobZaplaty.TabStop = false;
			this.LabelSposobZaplaty.Text = "SposobZaplaty";


			// LabelSposobDostawy
			this.LabelSposobDostawy.AllowBreak = true;
			this.LabelSposobDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSposobDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSposobDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSposobDostawy.Location = new System.Drawing.Point(1000, 3);
			this.LabelSposobDostawy.Name = "LabelSposobDostawy";
			this.LabelSposobDostawy.Size = new System.Drawing.Size(82, 13);
			this.LabelSposobDostawy.TabIndex = 0;
			this.LabelSposobDostawy.TabStop = false;
			this.LabelSposobDostawy.Text = "SposobDostawy";


			// LabelWartosc
			this.LabelWartosc.AllowBreak = true;
			this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc.Location = new System.Drawing.Point(872, 3);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
			this.LabelWartosc.TabIndex = 0;
			this.LabelWartosc.TabStop = false;
			this.LabelWartosc.Text = "Wartosc";


			// LabelCenaDostPL
			this.LabelCenaDostPL.AllowBreak = true;
			this.LabelCenaDostPL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCenaDostPL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCenaDostPL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCenaDostPL.Location = new System.Drawing.Point(745, 3);
			this.LabelCenaDostPL.Name = "LabelCenaDostPL";
			this.LabelCenaDostPL.Size = new System.Drawing.Size(65, 13);
			this.LabelCenaDostPL.TabIndex = 0;
			this.LabelCenaDostPL.TabStop = false;
			this.LabelCenaDostPL.Text = "CenaDostPL";


			// LabelDataKursu
			this.LabelDataKursu.AllowBreak = true;
			this.LabelDataKursu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataKursu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataKursu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataKursu.Location = new System.Drawing.Point(664, 3);
			this.LabelDataKursu.Name = "LabelDataKursu";
			this.LabelDataKursu.Size = new System.Drawing.Size(55, 13);
			this.LabelDataKursu.TabIndex = 0;
			this.LabelDataKursu.TabStop = false;
			this.LabelDataKursu.Text = "DataKursu";


			// LabelWaluta
			this.LabelWaluta.AllowBreak = true;
			this.LabelWaluta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWaluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWaluta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWaluta.Location = new System.Drawing.Point(592, 3);
			this.LabelWaluta.Name = "LabelWaluta";
			this.LabelWaluta.Size = new System.Drawing.Size(39, 13);
			this.LabelWaluta.TabIndex = 0;
			this.LabelWaluta.TabStop = false;
			this.LabelWaluta.Text = "Waluta";


			// LabelCenaDost
			this.LabelCenaDost.AllowBreak = true;
			this.LabelCenaDost.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCenaDost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCenaDost.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCenaDost.Location = new System.Drawing.Point(465, 3);
			this.LabelCenaDost.Name = "LabelCenaDost";
			this.LabelCenaDost.Size = new System.Drawing.Size(52, 13);
			this.LabelCenaDost.TabIndex = 0;
			this.LabelCenaDost.TabStop = false;
			this.LabelCenaDost.Text = "CenaDost";


			// LabelSymat
			this.LabelSymat.AllowBreak = true;
			this.LabelSymat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSymat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymat.Location = new System.Drawing.Point(290, 3);
			this.LabelSymat.Name = "LabelSymat";
			this.LabelSymat.Size = new System.Drawing.Size(34, 13);
			this.LabelSymat.TabIndex = 0;
			this.LabelSymat.TabStop = false;
			this.LabelSymat.Text = "Symat";


			// LabelDostawca
			this.LabelDostawca.AllowBreak = true;
			this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDostawca.Location = new System.Drawing.Point(226, 3);
			this.LabelDostawca.Name = "LabelDostawca";
			this.LabelDostawca.Size = new System.Drawing.Size(52, 13);
			this.LabelDostawca.TabIndex = 0;
			this.LabelDostawca.TabStop = false;
			this.LabelDostawca.Text = "Dostawca";


			// LabelOperBran
			this.LabelOperBran.AllowBreak = true;
			this.LabelOperBran.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperBran.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOperBran.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperBran.Location = new System.Drawing.Point(131, 3);
			this.LabelOperBran.Name = "LabelOperBran";
			this.LabelOperBran.Size = new System.Drawing.Size(50, 13);
			this.LabelOperBran.TabIndex = 0;
			this.LabelOperBran.TabStop = false;
			this.LabelOperBran.Text = "OperBran";


			// LabelNrAnalizy
			this.LabelNrAnalizy.AllowBreak = true;
			this.LabelNrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrAnalizy.Location = new System.Drawing.Point(72, 3);
			this.LabelNrAnalizy.Name = "LabelNrAnalizy";
			this.LabelNrAnalizy.Size = new System.Drawing.Size(49, 13);
			this.LabelNrAnalizy.TabIndex = 0;
			this.LabelNrAnalizy.TabStop = false;
			this.LabelNrAnalizy.Text = "NrAnalizy";


			// LabelRokAnalizy
			this.LabelRokAnalizy.AllowBreak = true;
			this.LabelRokAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRokAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokAnalizy.Location = new System.Drawing.Point(5, 3);
			this.LabelRokAnalizy.Name = "LabelRokAnalizy";
			this.LabelRokAnalizy.Size = new System.Drawing.Size(58, 13);
			this.LabelRokAnalizy.TabIndex = 0;
			this.LabelRokAnalizy.TabStop = false;
			this.LabelRokAnalizy.Text = "RokAnalizy";

			// Panel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(2585, 557);

			// Scroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			// UserControl
			this.Controls.Add(this.LabelRokAnalizy);
			this.Controls.Add(this.LabelNrAnalizy);
			this.Controls.Add(this.LabelOperBran);
			this.Controls.Add(this.LabelDostawca);
			this.Controls.Add(this.LabelSymat);
			this.Controls.Add(this.LabelCenaDost);
			this.Controls.Add(this.LabelWaluta);
			this.Controls.Add(this.LabelDataKursu);
			this.Controls.Add(this.LabelCenaDostPL);
			this.Controls.Add(this.LabelWartosc);
			this.Controls.Add(this.LabelSposobDostawy);
			this.Controls.Add(this.LabelSposobZaplaty);
			this.Controls.Add(this.LabelTerminZaplaty);
			this.Controls.Add(this.LabelMiejsce_dostawy);
			this.Controls.Add(this.LabelWydrOferty);
			this.Controls.Add(this.LabelDataOferty);
			this.Controls.Add(this.LabelDataOfertyDostawcy);
			this.Controls.Add(this.LabelTerminDostawy);
			this.Controls.Add(this.LabelData_string);
			this.Controls.Add(this.LabelKodSposobZaplaty);
			this.Controls.Add(this.Label_Z_kod_ze_slownika);
			this.Controls.Add(this.Label_Z_kod_ze_slownika_1);
			this.Controls.Add(this.LabelFaxem);
			this.Controls.Add(this.LabelMailem);
			this.Controls.Add(this.Labellog3);

			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);

			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(2589, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_AnalizyDostawcyTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();

			this.SuspendLayout();
		}
	}
}
