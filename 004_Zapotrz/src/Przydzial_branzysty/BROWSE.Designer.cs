namespace Zapotrz.Przydzial_branzysty
{
	partial class BROWSE
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelWybierz_branze = new KMPRuntime.UI.WideLabel();
			this.Editv_branza = new KMPRuntime.UI.NumberEditor();
			this.EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.LabelBranzysta = new KMPRuntime.UI.WideLabel();
			this.Editv_branzysta_Operator = new KMPRuntime.UI.TextEditor();
			this.TableBROWSE = new Zapotrz.Przydzial_branzysty.BROWSETable_34();
			this.LabelZarejestrowal = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelZakceptowal = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.LabelKomorka = new KMPRuntime.UI.WideLabel();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.Button__1 = new KMPRuntime.UI.WideButton();
			this.ButtonDo_realizacji = new KMPRuntime.UI.WideButton();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.ButtonSortuj = new KMPRuntime.UI.WideButton();
			this.Button_Historycznie_przydziel = new KMPRuntime.UI.WideButton();
			this.ButtonWybor = new KMPRuntime.UI.WideButton();
			this.ButtonWg_kLucza = new KMPRuntime.UI.WideButton();
			this.ButtonSTOP = new KMPRuntime.UI.WideButton();
			this.ButtonUwagi = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelWybierz_branze
			// 
			this.LabelWybierz_branze.AllowBreak = true;
			this.LabelWybierz_branze.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWybierz_branze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelWybierz_branze.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWybierz_branze.Location = new System.Drawing.Point(11, 13);
			this.LabelWybierz_branze.Name = "LabelWybierz_branze";
			this.LabelWybierz_branze.Size = new System.Drawing.Size(81, 18);
			this.LabelWybierz_branze.TabIndex = 0;
			this.LabelWybierz_branze.TabStop = false;
			this.LabelWybierz_branze.Text = "Wybierz branżę";
			// 
			// Editv_branza
			// 
			this.Editv_branza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_branza.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_branza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_branza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_branza.HasPadding = true;
			this.Editv_branza.Location = new System.Drawing.Point(99, 13);
			this.Editv_branza.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.Editv_branza.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editv_branza.Name = "Editv_branza";
			this.Editv_branza.Size = new System.Drawing.Size(35, 18);
			this.Editv_branza.TabIndex = 4;
			this.Editv_branza.TabStop = true;
			this.Editv_branza.Enter += new System.EventHandler(this.Editv_branza_Enter);
			this.Editv_branza.Validated += new System.EventHandler(this.Editv_branza_Validated);
			// 
			// EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1
			// 
			this.EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1.Enabled = false;
			this.EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1.Location = new System.Drawing.Point(165, 13);
			this.EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1.Name = "EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1";
			this.EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1.Size = new System.Drawing.Size(179, 18);
			this.EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1.TabIndex = 54;
			this.EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1.TabStop = false;
			this.EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1.Enter += new System.EventHandler(this.EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1_Enter);
			this.EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1.Validated += new System.EventHandler(this.EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1_Validated);
			// 
			// LabelBranzysta
			// 
			this.LabelBranzysta.AllowBreak = true;
			this.LabelBranzysta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBranzysta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelBranzysta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBranzysta.Location = new System.Drawing.Point(372, 13);
			this.LabelBranzysta.Name = "LabelBranzysta";
			this.LabelBranzysta.Size = new System.Drawing.Size(54, 18);
			this.LabelBranzysta.TabIndex = 0;
			this.LabelBranzysta.TabStop = false;
			this.LabelBranzysta.Text = "Branżysta";
			// 
			// Editv_branzysta_Operator
			// 
			this.Editv_branzysta_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_branzysta_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_branzysta_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_branzysta_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_branzysta_Operator.Location = new System.Drawing.Point(434, 13);
			this.Editv_branzysta_Operator.Mask = "UUUUUUUUUU";
			this.Editv_branzysta_Operator.Name = "Editv_branzysta_Operator";
			this.Editv_branzysta_Operator.Size = new System.Drawing.Size(114, 18);
			this.Editv_branzysta_Operator.TabIndex = 13;
			this.Editv_branzysta_Operator.TabStop = true;
			this.Editv_branzysta_Operator.Enter += new System.EventHandler(this.Editv_branzysta_Operator_Enter);
			this.Editv_branzysta_Operator.Validated += new System.EventHandler(this.Editv_branzysta_Operator_Validated);
			// 
			// TableBROWSE
			// 
			this.TableBROWSE.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBROWSE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBROWSE.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBROWSE.Location = new System.Drawing.Point(5, 41);
			this.TableBROWSE.Name = "TableBROWSE";
			this.TableBROWSE.Size = new System.Drawing.Size(775, 325);
			// 
			// LabelZarejestrowal
			// 
			this.LabelZarejestrowal.AllowBreak = true;
			this.LabelZarejestrowal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZarejestrowal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelZarejestrowal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZarejestrowal.Location = new System.Drawing.Point(5, 370);
			this.LabelZarejestrowal.Name = "LabelZarejestrowal";
			this.LabelZarejestrowal.Size = new System.Drawing.Size(70, 18);
			this.LabelZarejestrowal.TabIndex = 0;
			this.LabelZarejestrowal.TabStop = false;
			this.LabelZarejestrowal.Text = "Zarejestrował";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(78, 370);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(250, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelZakceptowal
			// 
			this.LabelZakceptowal.AllowBreak = true;
			this.LabelZakceptowal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZakceptowal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelZakceptowal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZakceptowal.Location = new System.Drawing.Point(442, 370);
			this.LabelZakceptowal.Name = "LabelZakceptowal";
			this.LabelZakceptowal.Size = new System.Drawing.Size(70, 18);
			this.LabelZakceptowal.TabIndex = 0;
			this.LabelZakceptowal.TabStop = false;
			this.LabelZakceptowal.Text = "Zakceptował";
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(518, 370);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(262, 18);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// LabelKomorka
			// 
			this.LabelKomorka.AllowBreak = true;
			this.LabelKomorka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKomorka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKomorka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKomorka.Location = new System.Drawing.Point(12, 62);
			this.LabelKomorka.Name = "LabelKomorka";
			this.LabelKomorka.Size = new System.Drawing.Size(48, 13);
			this.LabelKomorka.TabIndex = 0;
			this.LabelKomorka.TabStop = false;
			this.LabelKomorka.Text = "Komórka";
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(136, 13);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			// 
			// Button__1
			// 
			this.Button__1.BackColor = System.Drawing.SystemColors.Control;
			this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__1.Location = new System.Drawing.Point(550, 13);
			this.Button__1.Name = "Button__1";
			this.Button__1.Size = new System.Drawing.Size(18, 18);
			this.Button__1.TabIndex = 0;
			this.Button__1.TabStop = false;
			this.Button__1.Text = "...";
			this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
			// 
			// ButtonDo_realizacji
			// 
			this.ButtonDo_realizacji.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDo_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonDo_realizacji.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDo_realizacji.Location = new System.Drawing.Point(585, 401);
			this.ButtonDo_realizacji.Name = "ButtonDo_realizacji";
			this.ButtonDo_realizacji.Size = new System.Drawing.Size(95, 23);
			this.ButtonDo_realizacji.TabIndex = 0;
			this.ButtonDo_realizacji.TabStop = false;
			this.ButtonDo_realizacji.Text = "Do reali&zacji";
			this.ButtonDo_realizacji.Click += new System.EventHandler(this.ButtonDo_realizacji_Click);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(700, 401);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(80, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			// 
			// ButtonSortuj
			// 
			this.ButtonSortuj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonSortuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonSortuj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonSortuj.Location = new System.Drawing.Point(5, 401);
			this.ButtonSortuj.Name = "ButtonSortuj";
			this.ButtonSortuj.Size = new System.Drawing.Size(80, 23);
			this.ButtonSortuj.TabIndex = 0;
			this.ButtonSortuj.TabStop = false;
			this.ButtonSortuj.Text = "&Sortuj";
			this.ButtonSortuj.Click += new System.EventHandler(this.ButtonSortuj_Click);
			// 
			// Button_Historycznie_przydziel
			// 
			this.Button_Historycznie_przydziel.BackColor = System.Drawing.SystemColors.Control;
			this.Button_Historycznie_przydziel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Button_Historycznie_przydziel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_Historycznie_przydziel.Location = new System.Drawing.Point(92, 401);
			this.Button_Historycznie_przydziel.Name = "Button_Historycznie_przydziel";
			this.Button_Historycznie_przydziel.Size = new System.Drawing.Size(119, 23);
			this.Button_Historycznie_przydziel.TabIndex = 0;
			this.Button_Historycznie_przydziel.TabStop = false;
			this.Button_Historycznie_przydziel.Text = " &Historycznie przydziel";
			this.Button_Historycznie_przydziel.Click += new System.EventHandler(this.Button_Historycznie_przydziel_Click);
			// 
			// ButtonWybor
			// 
			this.ButtonWybor.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonWybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWybor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonWybor.Location = new System.Drawing.Point(219, 401);
			this.ButtonWybor.Name = "ButtonWybor";
			this.ButtonWybor.Size = new System.Drawing.Size(96, 23);
			this.ButtonWybor.TabIndex = 0;
			this.ButtonWybor.TabStop = false;
			this.ButtonWybor.Text = "&Wybór";
			this.ButtonWybor.Click += new System.EventHandler(this.ButtonWybor_Click);
			// 
			// ButtonWg_kLucza
			// 
			this.ButtonWg_kLucza.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonWg_kLucza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonWg_kLucza.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonWg_kLucza.Location = new System.Drawing.Point(322, 401);
			this.ButtonWg_kLucza.Name = "ButtonWg_kLucza";
			this.ButtonWg_kLucza.Size = new System.Drawing.Size(80, 23);
			this.ButtonWg_kLucza.TabIndex = 0;
			this.ButtonWg_kLucza.TabStop = false;
			this.ButtonWg_kLucza.Text = "Wg k&Lucza";
			this.ButtonWg_kLucza.Visible = false;
			this.ButtonWg_kLucza.Click += new System.EventHandler(this.ButtonWg_kLucza_Click);
			// 
			// ButtonSTOP
			// 
			this.ButtonSTOP.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonSTOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonSTOP.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonSTOP.Location = new System.Drawing.Point(411, 401);
			this.ButtonSTOP.Name = "ButtonSTOP";
			this.ButtonSTOP.Size = new System.Drawing.Size(70, 23);
			this.ButtonSTOP.TabIndex = 0;
			this.ButtonSTOP.TabStop = false;
			this.ButtonSTOP.Text = "S&TOP";
			this.ButtonSTOP.Click += new System.EventHandler(this.ButtonSTOP_Click);
			// 
			// ButtonUwagi
			// 
			this.ButtonUwagi.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonUwagi.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonUwagi.Location = new System.Drawing.Point(490, 401);
			this.ButtonUwagi.Name = "ButtonUwagi";
			this.ButtonUwagi.Size = new System.Drawing.Size(75, 23);
			this.ButtonUwagi.TabIndex = 0;
			this.ButtonUwagi.TabStop = false;
			this.ButtonUwagi.Text = "&Uwagi!";
			this.ButtonUwagi.Click += new System.EventHandler(this.ButtonUwagi_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 68;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// BROWSE
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(796, 432);
			this.Controls.Add(this.ButtonUwagi);
			this.Controls.Add(this.ButtonSTOP);
			this.Controls.Add(this.ButtonWg_kLucza);
			this.Controls.Add(this.ButtonWybor);
			this.Controls.Add(this.Button_Historycznie_przydziel);
			this.Controls.Add(this.ButtonSortuj);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.ButtonDo_realizacji);
			this.Controls.Add(this.Button__1);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.LabelKomorka);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.LabelZakceptowal);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelZarejestrowal);
			this.Controls.Add(this.TableBROWSE);
			this.Controls.Add(this.Editv_branzysta_Operator);
			this.Controls.Add(this.LabelBranzysta);
			this.Controls.Add(this.EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1);
			this.Controls.Add(this.Editv_branza);
			this.Controls.Add(this.LabelWybierz_branze);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "BROWSE";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Przydział branżysty";
			this.Activated += new System.EventHandler(this.BROWSE_Activated);
			this.Click += new System.EventHandler(this.BROWSE_Click);
			this.Shown += new System.EventHandler(this.BROWSE_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		public KMPRuntime.UI.WideLabel LabelWybierz_branze;
		public KMPRuntime.UI.NumberEditor Editv_branza;
		public KMPRuntime.UI.TextEditor EdittableSLOW_BranzeLink51_Nazwa_Nazwa_1;
		public KMPRuntime.UI.WideLabel LabelBranzysta;
		public KMPRuntime.UI.TextEditor Editv_branzysta_Operator;
		private BROWSETable_34 TableBROWSE;
		public KMPRuntime.UI.WideLabel LabelZarejestrowal;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelZakceptowal;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelKomorka;
		public KMPRuntime.UI.WideButton Button_;
		public KMPRuntime.UI.WideButton Button__1;
		public KMPRuntime.UI.WideButton ButtonDo_realizacji;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton ButtonSortuj;
		public KMPRuntime.UI.WideButton Button_Historycznie_przydziel;
		public KMPRuntime.UI.WideButton ButtonWybor;
		public KMPRuntime.UI.WideButton ButtonWg_kLucza;
		public KMPRuntime.UI.WideButton ButtonSTOP;
		public KMPRuntime.UI.WideButton ButtonUwagi;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}
