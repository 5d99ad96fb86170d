using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	// The rest of the row, which no file holds (its files hold only its editors' handlers): its editors as its
	// browse Browse_Uzytkownicy names them, laid out and bound as the twins' rows (Browse_MELVONIA_FenterenTableRow) are.
	public partial class Browse_UzytkownicyTableRow : UserControl
	{
		public int RowNumber;
		private Browse_UzytkownicyTable parentTable;
		public virtual Browse_UzytkownicyTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}
		private Browse_Uzytkownicy parentTask
		{
			get { return Table.parentTask; }
		}

		public TextEditor EdittableUzytkownicy_Nazwa;
		public TextEditor EdittableUzytkownicy_Opis;
		public TextEditor EdittableUzytkownicy_Terminal;
		public TextEditor EdittableUzytkownicy_Druk_polecenie;
		public TextEditor EdittableUzytkownicy_Druk_atrybuty;
		public TextEditor EdittableUzytkownicy_Druk_translacja;
		public NumberEditor EdittableUzytkownicy_Druk_ilosc_lini;
		public TextEditor EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka;
		public TextEditor EdittableUzytkownicy_DR_drukarka_kom;
		public TextEditor EdittableUzytkownicy_DR_pica;
		public TextEditor EdittableUzytkownicy_DR_elite;
		public TextEditor EdittableUzytkownicy_DR_cond_pica;
		public TextEditor EdittableUzytkownicy_DR_cond_elite;
		public TextEditor EdittableUzytkownicy_DR_sc_wydruk;
		public TextEditor EdittableUzytkownicy_DR_przeglad;
		public TextEditor EdittableUzytkownicy_Kolory;
		public TextEditor EdittableUzytkownicy_Program_1;
		public TextEditor EdittableUzytkownicy_Prefix_1;
		public TextEditor EdittableUzytkownicy_Program_2;
		public TextEditor EdittableUzytkownicy_Prefix_2;
		public TextEditor EdittableUzytkownicy_Program_3;
		public TextEditor EdittableUzytkownicy_Prefix_3;
		public TextEditor EdittableUzytkownicy_Program_4;
		public TextEditor EdittableUzytkownicy_Prefix_4;
		public TextEditor EdittableUzytkownicy_Program_5;
		public TextEditor EdittableUzytkownicy_Prefix_5;
		public TextEditor EdittableUzytkownicy_Program_6;
		public TextEditor EdittableUzytkownicy_Prefix_6;
		public TextEditor EdittableUzytkownicy_Program_7;
		public TextEditor EdittableUzytkownicy_Prefix_7;
		public TextEditor EdittableUzytkownicy_Program_8;
		public TextEditor EdittableUzytkownicy_Prefix_8;
		public TextEditor EdittableUzytkownicy_Program_9;
		public TextEditor EdittableUzytkownicy_Prefix_9;
		public TextEditor EdittableUzytkownicy_Program_10;
		public TextEditor EdittableUzytkownicy_Prefix_10;
		public TextEditor EdittableUzytkownicy_Archiwum_1_FK;
		public TextEditor EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik;
		public TextEditor EdittableUzytkownicy_FK_ks_zerowe;
		public TextEditor EdittableUzytkownicy_FK_ks_przelew;
		public TextEditor EdittableUzytkownicy_FK_ks_r_przelew;
		public TextEditor EdittableUzytkownicy_Program_startowy_uz_;
		public TextEditor EdittableUzytkownicy_Program_koncowy_uz_;
		public TextEditor EdittableUzytkownicy_Empty_Name;
		public TextEditor EdittableUzytkownicy_Empty_Name_1;
		public TextEditor EdittableUzytkownicy_Empty_Name_2;
		public TextEditor EdittableUzytkownicy_Empty_Name_3;
		public TextEditor EdittableUzytkownicy_Empty_Name_4;
		private Label borderLabelTop;
		private Label borderLabelBottom;

		public Browse_UzytkownicyTableRow()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.EdittableUzytkownicy_Nazwa = new TextEditor();
			this.EdittableUzytkownicy_Opis = new TextEditor();
			this.EdittableUzytkownicy_Terminal = new TextEditor();
			this.EdittableUzytkownicy_Druk_polecenie = new TextEditor();
			this.EdittableUzytkownicy_Druk_atrybuty = new TextEditor();
			this.EdittableUzytkownicy_Druk_translacja = new TextEditor();
			this.EdittableUzytkownicy_Druk_ilosc_lini = new NumberEditor();
			this.EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka = new TextEditor();
			this.EdittableUzytkownicy_DR_drukarka_kom = new TextEditor();
			this.EdittableUzytkownicy_DR_pica = new TextEditor();
			this.EdittableUzytkownicy_DR_elite = new TextEditor();
			this.EdittableUzytkownicy_DR_cond_pica = new TextEditor();
			this.EdittableUzytkownicy_DR_cond_elite = new TextEditor();
			this.EdittableUzytkownicy_DR_sc_wydruk = new TextEditor();
			this.EdittableUzytkownicy_DR_przeglad = new TextEditor();
			this.EdittableUzytkownicy_Kolory = new TextEditor();
			this.EdittableUzytkownicy_Program_1 = new TextEditor();
			this.EdittableUzytkownicy_Prefix_1 = new TextEditor();
			this.EdittableUzytkownicy_Program_2 = new TextEditor();
			this.EdittableUzytkownicy_Prefix_2 = new TextEditor();
			this.EdittableUzytkownicy_Program_3 = new TextEditor();
			this.EdittableUzytkownicy_Prefix_3 = new TextEditor();
			this.EdittableUzytkownicy_Program_4 = new TextEditor();
			this.EdittableUzytkownicy_Prefix_4 = new TextEditor();
			this.EdittableUzytkownicy_Program_5 = new TextEditor();
			this.EdittableUzytkownicy_Prefix_5 = new TextEditor();
			this.EdittableUzytkownicy_Program_6 = new TextEditor();
			this.EdittableUzytkownicy_Prefix_6 = new TextEditor();
			this.EdittableUzytkownicy_Program_7 = new TextEditor();
			this.EdittableUzytkownicy_Prefix_7 = new TextEditor();
			this.EdittableUzytkownicy_Program_8 = new TextEditor();
			this.EdittableUzytkownicy_Prefix_8 = new TextEditor();
			this.EdittableUzytkownicy_Program_9 = new TextEditor();
			this.EdittableUzytkownicy_Prefix_9 = new TextEditor();
			this.EdittableUzytkownicy_Program_10 = new TextEditor();
			this.EdittableUzytkownicy_Prefix_10 = new TextEditor();
			this.EdittableUzytkownicy_Archiwum_1_FK = new TextEditor();
			this.EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik = new TextEditor();
			this.EdittableUzytkownicy_FK_ks_zerowe = new TextEditor();
			this.EdittableUzytkownicy_FK_ks_przelew = new TextEditor();
			this.EdittableUzytkownicy_FK_ks_r_przelew = new TextEditor();
			this.EdittableUzytkownicy_Program_startowy_uz_ = new TextEditor();
			this.EdittableUzytkownicy_Program_koncowy_uz_ = new TextEditor();
			this.EdittableUzytkownicy_Empty_Name = new TextEditor();
			this.EdittableUzytkownicy_Empty_Name_1 = new TextEditor();
			this.EdittableUzytkownicy_Empty_Name_2 = new TextEditor();
			this.EdittableUzytkownicy_Empty_Name_3 = new TextEditor();
			this.EdittableUzytkownicy_Empty_Name_4 = new TextEditor();
			this.borderLabelTop = new Label();
			this.borderLabelBottom = new Label();
			this.SuspendLayout();
			this.EdittableUzytkownicy_Nazwa.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Nazwa.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Nazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Nazwa.Location = new Point(3, 3);
			this.EdittableUzytkownicy_Nazwa.Mask = "UUUUUUUU";
			this.EdittableUzytkownicy_Nazwa.Name = "EdittableUzytkownicy_Nazwa";
			this.EdittableUzytkownicy_Nazwa.ReadOnly = true;
			this.EdittableUzytkownicy_Nazwa.Size = new Size(62, 13);
			this.EdittableUzytkownicy_Nazwa.TabIndex = 1;
			this.EdittableUzytkownicy_Nazwa.TabStop = true;
			this.EdittableUzytkownicy_Nazwa.Enter += new EventHandler(this.EdittableUzytkownicy_Nazwa_Enter);
			this.EdittableUzytkownicy_Nazwa.Validated += new EventHandler(this.EdittableUzytkownicy_Nazwa_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Nazwa);
			this.EdittableUzytkownicy_Opis.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Opis.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Opis.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Opis.Location = new Point(74, 3);
			this.EdittableUzytkownicy_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Opis.Name = "EdittableUzytkownicy_Opis";
			this.EdittableUzytkownicy_Opis.ReadOnly = true;
			this.EdittableUzytkownicy_Opis.Size = new Size(286, 13);
			this.EdittableUzytkownicy_Opis.TabIndex = 2;
			this.EdittableUzytkownicy_Opis.TabStop = true;
			this.EdittableUzytkownicy_Opis.Enter += new EventHandler(this.EdittableUzytkownicy_Opis_Enter);
			this.EdittableUzytkownicy_Opis.Validated += new EventHandler(this.EdittableUzytkownicy_Opis_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Opis);
			this.EdittableUzytkownicy_Terminal.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Terminal.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Terminal.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Terminal.Location = new Point(369, 3);
			this.EdittableUzytkownicy_Terminal.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Terminal.Name = "EdittableUzytkownicy_Terminal";
			this.EdittableUzytkownicy_Terminal.ReadOnly = true;
			this.EdittableUzytkownicy_Terminal.Size = new Size(146, 13);
			this.EdittableUzytkownicy_Terminal.TabIndex = 3;
			this.EdittableUzytkownicy_Terminal.TabStop = true;
			this.EdittableUzytkownicy_Terminal.Enter += new EventHandler(this.EdittableUzytkownicy_Terminal_Enter);
			this.EdittableUzytkownicy_Terminal.Validated += new EventHandler(this.EdittableUzytkownicy_Terminal_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Terminal);
			this.EdittableUzytkownicy_Druk_polecenie.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Druk_polecenie.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Druk_polecenie.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Druk_polecenie.Location = new Point(524, 3);
			this.EdittableUzytkownicy_Druk_polecenie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Druk_polecenie.Name = "EdittableUzytkownicy_Druk_polecenie";
			this.EdittableUzytkownicy_Druk_polecenie.ReadOnly = true;
			this.EdittableUzytkownicy_Druk_polecenie.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Druk_polecenie.TabIndex = 4;
			this.EdittableUzytkownicy_Druk_polecenie.TabStop = true;
			this.EdittableUzytkownicy_Druk_polecenie.Enter += new EventHandler(this.EdittableUzytkownicy_Druk_polecenie_Enter);
			this.EdittableUzytkownicy_Druk_polecenie.Validated += new EventHandler(this.EdittableUzytkownicy_Druk_polecenie_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Druk_polecenie);
			this.EdittableUzytkownicy_Druk_atrybuty.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Druk_atrybuty.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Druk_atrybuty.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Druk_atrybuty.Location = new Point(833, 3);
			this.EdittableUzytkownicy_Druk_atrybuty.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Druk_atrybuty.Name = "EdittableUzytkownicy_Druk_atrybuty";
			this.EdittableUzytkownicy_Druk_atrybuty.ReadOnly = true;
			this.EdittableUzytkownicy_Druk_atrybuty.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Druk_atrybuty.TabIndex = 5;
			this.EdittableUzytkownicy_Druk_atrybuty.TabStop = true;
			this.EdittableUzytkownicy_Druk_atrybuty.Enter += new EventHandler(this.EdittableUzytkownicy_Druk_atrybuty_Enter);
			this.EdittableUzytkownicy_Druk_atrybuty.Validated += new EventHandler(this.EdittableUzytkownicy_Druk_atrybuty_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Druk_atrybuty);
			this.EdittableUzytkownicy_Druk_translacja.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Druk_translacja.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Druk_translacja.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Druk_translacja.Location = new Point(1142, 3);
			this.EdittableUzytkownicy_Druk_translacja.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Druk_translacja.Name = "EdittableUzytkownicy_Druk_translacja";
			this.EdittableUzytkownicy_Druk_translacja.ReadOnly = true;
			this.EdittableUzytkownicy_Druk_translacja.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Druk_translacja.TabIndex = 6;
			this.EdittableUzytkownicy_Druk_translacja.TabStop = true;
			this.EdittableUzytkownicy_Druk_translacja.Enter += new EventHandler(this.EdittableUzytkownicy_Druk_translacja_Enter);
			this.EdittableUzytkownicy_Druk_translacja.Validated += new EventHandler(this.EdittableUzytkownicy_Druk_translacja_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Druk_translacja);
			this.EdittableUzytkownicy_Druk_ilosc_lini.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Druk_ilosc_lini.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Druk_ilosc_lini.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Druk_ilosc_lini.Location = new Point(1451, 3);
			this.EdittableUzytkownicy_Druk_ilosc_lini.Name = "EdittableUzytkownicy_Druk_ilosc_lini";
			this.EdittableUzytkownicy_Druk_ilosc_lini.ReadOnly = true;
			this.EdittableUzytkownicy_Druk_ilosc_lini.Size = new Size(40, 13);
			this.EdittableUzytkownicy_Druk_ilosc_lini.TabIndex = 7;
			this.EdittableUzytkownicy_Druk_ilosc_lini.TabStop = true;
			this.EdittableUzytkownicy_Druk_ilosc_lini.Enter += new EventHandler(this.EdittableUzytkownicy_Druk_ilosc_lini_Enter);
			this.EdittableUzytkownicy_Druk_ilosc_lini.Validated += new EventHandler(this.EdittableUzytkownicy_Druk_ilosc_lini_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Druk_ilosc_lini);
			this.EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka.Location = new Point(1500, 3);
			this.EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka.Name = "EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka";
			this.EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka.ReadOnly = true;
			this.EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka.Size = new Size(76, 13);
			this.EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka.TabIndex = 8;
			this.EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka.TabStop = true;
			this.EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka.Enter += new EventHandler(this.EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka_Enter);
			this.EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka.Validated += new EventHandler(this.EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka);
			this.EdittableUzytkownicy_DR_drukarka_kom.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_DR_drukarka_kom.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_DR_drukarka_kom.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_DR_drukarka_kom.Location = new Point(1585, 3);
			this.EdittableUzytkownicy_DR_drukarka_kom.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_DR_drukarka_kom.Name = "EdittableUzytkownicy_DR_drukarka_kom";
			this.EdittableUzytkownicy_DR_drukarka_kom.ReadOnly = true;
			this.EdittableUzytkownicy_DR_drukarka_kom.Size = new Size(300, 13);
			this.EdittableUzytkownicy_DR_drukarka_kom.TabIndex = 9;
			this.EdittableUzytkownicy_DR_drukarka_kom.TabStop = true;
			this.EdittableUzytkownicy_DR_drukarka_kom.Enter += new EventHandler(this.EdittableUzytkownicy_DR_drukarka_kom_Enter);
			this.EdittableUzytkownicy_DR_drukarka_kom.Validated += new EventHandler(this.EdittableUzytkownicy_DR_drukarka_kom_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_DR_drukarka_kom);
			this.EdittableUzytkownicy_DR_pica.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_DR_pica.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_DR_pica.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_DR_pica.Location = new Point(1894, 3);
			this.EdittableUzytkownicy_DR_pica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_DR_pica.Name = "EdittableUzytkownicy_DR_pica";
			this.EdittableUzytkownicy_DR_pica.ReadOnly = true;
			this.EdittableUzytkownicy_DR_pica.Size = new Size(300, 13);
			this.EdittableUzytkownicy_DR_pica.TabIndex = 10;
			this.EdittableUzytkownicy_DR_pica.TabStop = true;
			this.EdittableUzytkownicy_DR_pica.Enter += new EventHandler(this.EdittableUzytkownicy_DR_pica_Enter);
			this.EdittableUzytkownicy_DR_pica.Validated += new EventHandler(this.EdittableUzytkownicy_DR_pica_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_DR_pica);
			this.EdittableUzytkownicy_DR_elite.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_DR_elite.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_DR_elite.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_DR_elite.Location = new Point(2203, 3);
			this.EdittableUzytkownicy_DR_elite.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_DR_elite.Name = "EdittableUzytkownicy_DR_elite";
			this.EdittableUzytkownicy_DR_elite.ReadOnly = true;
			this.EdittableUzytkownicy_DR_elite.Size = new Size(300, 13);
			this.EdittableUzytkownicy_DR_elite.TabIndex = 11;
			this.EdittableUzytkownicy_DR_elite.TabStop = true;
			this.EdittableUzytkownicy_DR_elite.Enter += new EventHandler(this.EdittableUzytkownicy_DR_elite_Enter);
			this.EdittableUzytkownicy_DR_elite.Validated += new EventHandler(this.EdittableUzytkownicy_DR_elite_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_DR_elite);
			this.EdittableUzytkownicy_DR_cond_pica.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_DR_cond_pica.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_DR_cond_pica.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_DR_cond_pica.Location = new Point(2512, 3);
			this.EdittableUzytkownicy_DR_cond_pica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_DR_cond_pica.Name = "EdittableUzytkownicy_DR_cond_pica";
			this.EdittableUzytkownicy_DR_cond_pica.ReadOnly = true;
			this.EdittableUzytkownicy_DR_cond_pica.Size = new Size(300, 13);
			this.EdittableUzytkownicy_DR_cond_pica.TabIndex = 12;
			this.EdittableUzytkownicy_DR_cond_pica.TabStop = true;
			this.EdittableUzytkownicy_DR_cond_pica.Enter += new EventHandler(this.EdittableUzytkownicy_DR_cond_pica_Enter);
			this.EdittableUzytkownicy_DR_cond_pica.Validated += new EventHandler(this.EdittableUzytkownicy_DR_cond_pica_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_DR_cond_pica);
			this.EdittableUzytkownicy_DR_cond_elite.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_DR_cond_elite.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_DR_cond_elite.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_DR_cond_elite.Location = new Point(2821, 3);
			this.EdittableUzytkownicy_DR_cond_elite.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_DR_cond_elite.Name = "EdittableUzytkownicy_DR_cond_elite";
			this.EdittableUzytkownicy_DR_cond_elite.ReadOnly = true;
			this.EdittableUzytkownicy_DR_cond_elite.Size = new Size(300, 13);
			this.EdittableUzytkownicy_DR_cond_elite.TabIndex = 13;
			this.EdittableUzytkownicy_DR_cond_elite.TabStop = true;
			this.EdittableUzytkownicy_DR_cond_elite.Enter += new EventHandler(this.EdittableUzytkownicy_DR_cond_elite_Enter);
			this.EdittableUzytkownicy_DR_cond_elite.Validated += new EventHandler(this.EdittableUzytkownicy_DR_cond_elite_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_DR_cond_elite);
			this.EdittableUzytkownicy_DR_sc_wydruk.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_DR_sc_wydruk.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_DR_sc_wydruk.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_DR_sc_wydruk.Location = new Point(3130, 3);
			this.EdittableUzytkownicy_DR_sc_wydruk.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_DR_sc_wydruk.Name = "EdittableUzytkownicy_DR_sc_wydruk";
			this.EdittableUzytkownicy_DR_sc_wydruk.ReadOnly = true;
			this.EdittableUzytkownicy_DR_sc_wydruk.Size = new Size(300, 13);
			this.EdittableUzytkownicy_DR_sc_wydruk.TabIndex = 14;
			this.EdittableUzytkownicy_DR_sc_wydruk.TabStop = true;
			this.EdittableUzytkownicy_DR_sc_wydruk.Enter += new EventHandler(this.EdittableUzytkownicy_DR_sc_wydruk_Enter);
			this.EdittableUzytkownicy_DR_sc_wydruk.Validated += new EventHandler(this.EdittableUzytkownicy_DR_sc_wydruk_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_DR_sc_wydruk);
			this.EdittableUzytkownicy_DR_przeglad.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_DR_przeglad.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_DR_przeglad.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_DR_przeglad.Location = new Point(3439, 3);
			this.EdittableUzytkownicy_DR_przeglad.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_DR_przeglad.Name = "EdittableUzytkownicy_DR_przeglad";
			this.EdittableUzytkownicy_DR_przeglad.ReadOnly = true;
			this.EdittableUzytkownicy_DR_przeglad.Size = new Size(300, 13);
			this.EdittableUzytkownicy_DR_przeglad.TabIndex = 15;
			this.EdittableUzytkownicy_DR_przeglad.TabStop = true;
			this.EdittableUzytkownicy_DR_przeglad.Enter += new EventHandler(this.EdittableUzytkownicy_DR_przeglad_Enter);
			this.EdittableUzytkownicy_DR_przeglad.Validated += new EventHandler(this.EdittableUzytkownicy_DR_przeglad_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_DR_przeglad);
			this.EdittableUzytkownicy_Kolory.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Kolory.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Kolory.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Kolory.Location = new Point(3748, 3);
			this.EdittableUzytkownicy_Kolory.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Kolory.Name = "EdittableUzytkownicy_Kolory";
			this.EdittableUzytkownicy_Kolory.ReadOnly = true;
			this.EdittableUzytkownicy_Kolory.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Kolory.TabIndex = 16;
			this.EdittableUzytkownicy_Kolory.TabStop = true;
			this.EdittableUzytkownicy_Kolory.Enter += new EventHandler(this.EdittableUzytkownicy_Kolory_Enter);
			this.EdittableUzytkownicy_Kolory.Validated += new EventHandler(this.EdittableUzytkownicy_Kolory_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Kolory);
			this.EdittableUzytkownicy_Program_1.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Program_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Program_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Program_1.Location = new Point(4057, 3);
			this.EdittableUzytkownicy_Program_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Program_1.Name = "EdittableUzytkownicy_Program_1";
			this.EdittableUzytkownicy_Program_1.ReadOnly = true;
			this.EdittableUzytkownicy_Program_1.Size = new Size(216, 13);
			this.EdittableUzytkownicy_Program_1.TabIndex = 17;
			this.EdittableUzytkownicy_Program_1.TabStop = true;
			this.EdittableUzytkownicy_Program_1.Enter += new EventHandler(this.EdittableUzytkownicy_Program_1_Enter);
			this.EdittableUzytkownicy_Program_1.Validated += new EventHandler(this.EdittableUzytkownicy_Program_1_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Program_1);
			this.EdittableUzytkownicy_Prefix_1.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Prefix_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Prefix_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Prefix_1.Location = new Point(4282, 3);
			this.EdittableUzytkownicy_Prefix_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Prefix_1.Name = "EdittableUzytkownicy_Prefix_1";
			this.EdittableUzytkownicy_Prefix_1.ReadOnly = true;
			this.EdittableUzytkownicy_Prefix_1.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Prefix_1.TabIndex = 18;
			this.EdittableUzytkownicy_Prefix_1.TabStop = true;
			this.EdittableUzytkownicy_Prefix_1.Enter += new EventHandler(this.EdittableUzytkownicy_Prefix_1_Enter);
			this.EdittableUzytkownicy_Prefix_1.Validated += new EventHandler(this.EdittableUzytkownicy_Prefix_1_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Prefix_1);
			this.EdittableUzytkownicy_Program_2.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Program_2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Program_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Program_2.Location = new Point(4591, 3);
			this.EdittableUzytkownicy_Program_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Program_2.Name = "EdittableUzytkownicy_Program_2";
			this.EdittableUzytkownicy_Program_2.ReadOnly = true;
			this.EdittableUzytkownicy_Program_2.Size = new Size(216, 13);
			this.EdittableUzytkownicy_Program_2.TabIndex = 19;
			this.EdittableUzytkownicy_Program_2.TabStop = true;
			this.EdittableUzytkownicy_Program_2.Enter += new EventHandler(this.EdittableUzytkownicy_Program_2_Enter);
			this.EdittableUzytkownicy_Program_2.Validated += new EventHandler(this.EdittableUzytkownicy_Program_2_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Program_2);
			this.EdittableUzytkownicy_Prefix_2.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Prefix_2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Prefix_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Prefix_2.Location = new Point(4816, 3);
			this.EdittableUzytkownicy_Prefix_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Prefix_2.Name = "EdittableUzytkownicy_Prefix_2";
			this.EdittableUzytkownicy_Prefix_2.ReadOnly = true;
			this.EdittableUzytkownicy_Prefix_2.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Prefix_2.TabIndex = 20;
			this.EdittableUzytkownicy_Prefix_2.TabStop = true;
			this.EdittableUzytkownicy_Prefix_2.Enter += new EventHandler(this.EdittableUzytkownicy_Prefix_2_Enter);
			this.EdittableUzytkownicy_Prefix_2.Validated += new EventHandler(this.EdittableUzytkownicy_Prefix_2_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Prefix_2);
			this.EdittableUzytkownicy_Program_3.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Program_3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Program_3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Program_3.Location = new Point(5125, 3);
			this.EdittableUzytkownicy_Program_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Program_3.Name = "EdittableUzytkownicy_Program_3";
			this.EdittableUzytkownicy_Program_3.ReadOnly = true;
			this.EdittableUzytkownicy_Program_3.Size = new Size(216, 13);
			this.EdittableUzytkownicy_Program_3.TabIndex = 21;
			this.EdittableUzytkownicy_Program_3.TabStop = true;
			this.EdittableUzytkownicy_Program_3.Enter += new EventHandler(this.EdittableUzytkownicy_Program_3_Enter);
			this.EdittableUzytkownicy_Program_3.Validated += new EventHandler(this.EdittableUzytkownicy_Program_3_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Program_3);
			this.EdittableUzytkownicy_Prefix_3.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Prefix_3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Prefix_3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Prefix_3.Location = new Point(5350, 3);
			this.EdittableUzytkownicy_Prefix_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Prefix_3.Name = "EdittableUzytkownicy_Prefix_3";
			this.EdittableUzytkownicy_Prefix_3.ReadOnly = true;
			this.EdittableUzytkownicy_Prefix_3.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Prefix_3.TabIndex = 22;
			this.EdittableUzytkownicy_Prefix_3.TabStop = true;
			this.EdittableUzytkownicy_Prefix_3.Enter += new EventHandler(this.EdittableUzytkownicy_Prefix_3_Enter);
			this.EdittableUzytkownicy_Prefix_3.Validated += new EventHandler(this.EdittableUzytkownicy_Prefix_3_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Prefix_3);
			this.EdittableUzytkownicy_Program_4.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Program_4.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Program_4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Program_4.Location = new Point(5659, 3);
			this.EdittableUzytkownicy_Program_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Program_4.Name = "EdittableUzytkownicy_Program_4";
			this.EdittableUzytkownicy_Program_4.ReadOnly = true;
			this.EdittableUzytkownicy_Program_4.Size = new Size(216, 13);
			this.EdittableUzytkownicy_Program_4.TabIndex = 23;
			this.EdittableUzytkownicy_Program_4.TabStop = true;
			this.EdittableUzytkownicy_Program_4.Enter += new EventHandler(this.EdittableUzytkownicy_Program_4_Enter);
			this.EdittableUzytkownicy_Program_4.Validated += new EventHandler(this.EdittableUzytkownicy_Program_4_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Program_4);
			this.EdittableUzytkownicy_Prefix_4.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Prefix_4.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Prefix_4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Prefix_4.Location = new Point(5884, 3);
			this.EdittableUzytkownicy_Prefix_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Prefix_4.Name = "EdittableUzytkownicy_Prefix_4";
			this.EdittableUzytkownicy_Prefix_4.ReadOnly = true;
			this.EdittableUzytkownicy_Prefix_4.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Prefix_4.TabIndex = 24;
			this.EdittableUzytkownicy_Prefix_4.TabStop = true;
			this.EdittableUzytkownicy_Prefix_4.Enter += new EventHandler(this.EdittableUzytkownicy_Prefix_4_Enter);
			this.EdittableUzytkownicy_Prefix_4.Validated += new EventHandler(this.EdittableUzytkownicy_Prefix_4_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Prefix_4);
			this.EdittableUzytkownicy_Program_5.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Program_5.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Program_5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Program_5.Location = new Point(6193, 3);
			this.EdittableUzytkownicy_Program_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Program_5.Name = "EdittableUzytkownicy_Program_5";
			this.EdittableUzytkownicy_Program_5.ReadOnly = true;
			this.EdittableUzytkownicy_Program_5.Size = new Size(216, 13);
			this.EdittableUzytkownicy_Program_5.TabIndex = 25;
			this.EdittableUzytkownicy_Program_5.TabStop = true;
			this.EdittableUzytkownicy_Program_5.Enter += new EventHandler(this.EdittableUzytkownicy_Program_5_Enter);
			this.EdittableUzytkownicy_Program_5.Validated += new EventHandler(this.EdittableUzytkownicy_Program_5_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Program_5);
			this.EdittableUzytkownicy_Prefix_5.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Prefix_5.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Prefix_5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Prefix_5.Location = new Point(6418, 3);
			this.EdittableUzytkownicy_Prefix_5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Prefix_5.Name = "EdittableUzytkownicy_Prefix_5";
			this.EdittableUzytkownicy_Prefix_5.ReadOnly = true;
			this.EdittableUzytkownicy_Prefix_5.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Prefix_5.TabIndex = 26;
			this.EdittableUzytkownicy_Prefix_5.TabStop = true;
			this.EdittableUzytkownicy_Prefix_5.Enter += new EventHandler(this.EdittableUzytkownicy_Prefix_5_Enter);
			this.EdittableUzytkownicy_Prefix_5.Validated += new EventHandler(this.EdittableUzytkownicy_Prefix_5_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Prefix_5);
			this.EdittableUzytkownicy_Program_6.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Program_6.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Program_6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Program_6.Location = new Point(6727, 3);
			this.EdittableUzytkownicy_Program_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Program_6.Name = "EdittableUzytkownicy_Program_6";
			this.EdittableUzytkownicy_Program_6.ReadOnly = true;
			this.EdittableUzytkownicy_Program_6.Size = new Size(216, 13);
			this.EdittableUzytkownicy_Program_6.TabIndex = 27;
			this.EdittableUzytkownicy_Program_6.TabStop = true;
			this.EdittableUzytkownicy_Program_6.Enter += new EventHandler(this.EdittableUzytkownicy_Program_6_Enter);
			this.EdittableUzytkownicy_Program_6.Validated += new EventHandler(this.EdittableUzytkownicy_Program_6_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Program_6);
			this.EdittableUzytkownicy_Prefix_6.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Prefix_6.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Prefix_6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Prefix_6.Location = new Point(6952, 3);
			this.EdittableUzytkownicy_Prefix_6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Prefix_6.Name = "EdittableUzytkownicy_Prefix_6";
			this.EdittableUzytkownicy_Prefix_6.ReadOnly = true;
			this.EdittableUzytkownicy_Prefix_6.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Prefix_6.TabIndex = 28;
			this.EdittableUzytkownicy_Prefix_6.TabStop = true;
			this.EdittableUzytkownicy_Prefix_6.Enter += new EventHandler(this.EdittableUzytkownicy_Prefix_6_Enter);
			this.EdittableUzytkownicy_Prefix_6.Validated += new EventHandler(this.EdittableUzytkownicy_Prefix_6_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Prefix_6);
			this.EdittableUzytkownicy_Program_7.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Program_7.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Program_7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Program_7.Location = new Point(7261, 3);
			this.EdittableUzytkownicy_Program_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Program_7.Name = "EdittableUzytkownicy_Program_7";
			this.EdittableUzytkownicy_Program_7.ReadOnly = true;
			this.EdittableUzytkownicy_Program_7.Size = new Size(216, 13);
			this.EdittableUzytkownicy_Program_7.TabIndex = 29;
			this.EdittableUzytkownicy_Program_7.TabStop = true;
			this.EdittableUzytkownicy_Program_7.Enter += new EventHandler(this.EdittableUzytkownicy_Program_7_Enter);
			this.EdittableUzytkownicy_Program_7.Validated += new EventHandler(this.EdittableUzytkownicy_Program_7_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Program_7);
			this.EdittableUzytkownicy_Prefix_7.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Prefix_7.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Prefix_7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Prefix_7.Location = new Point(7486, 3);
			this.EdittableUzytkownicy_Prefix_7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Prefix_7.Name = "EdittableUzytkownicy_Prefix_7";
			this.EdittableUzytkownicy_Prefix_7.ReadOnly = true;
			this.EdittableUzytkownicy_Prefix_7.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Prefix_7.TabIndex = 30;
			this.EdittableUzytkownicy_Prefix_7.TabStop = true;
			this.EdittableUzytkownicy_Prefix_7.Enter += new EventHandler(this.EdittableUzytkownicy_Prefix_7_Enter);
			this.EdittableUzytkownicy_Prefix_7.Validated += new EventHandler(this.EdittableUzytkownicy_Prefix_7_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Prefix_7);
			this.EdittableUzytkownicy_Program_8.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Program_8.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Program_8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Program_8.Location = new Point(7795, 3);
			this.EdittableUzytkownicy_Program_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Program_8.Name = "EdittableUzytkownicy_Program_8";
			this.EdittableUzytkownicy_Program_8.ReadOnly = true;
			this.EdittableUzytkownicy_Program_8.Size = new Size(216, 13);
			this.EdittableUzytkownicy_Program_8.TabIndex = 31;
			this.EdittableUzytkownicy_Program_8.TabStop = true;
			this.EdittableUzytkownicy_Program_8.Enter += new EventHandler(this.EdittableUzytkownicy_Program_8_Enter);
			this.EdittableUzytkownicy_Program_8.Validated += new EventHandler(this.EdittableUzytkownicy_Program_8_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Program_8);
			this.EdittableUzytkownicy_Prefix_8.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Prefix_8.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Prefix_8.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Prefix_8.Location = new Point(8020, 3);
			this.EdittableUzytkownicy_Prefix_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Prefix_8.Name = "EdittableUzytkownicy_Prefix_8";
			this.EdittableUzytkownicy_Prefix_8.ReadOnly = true;
			this.EdittableUzytkownicy_Prefix_8.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Prefix_8.TabIndex = 32;
			this.EdittableUzytkownicy_Prefix_8.TabStop = true;
			this.EdittableUzytkownicy_Prefix_8.Enter += new EventHandler(this.EdittableUzytkownicy_Prefix_8_Enter);
			this.EdittableUzytkownicy_Prefix_8.Validated += new EventHandler(this.EdittableUzytkownicy_Prefix_8_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Prefix_8);
			this.EdittableUzytkownicy_Program_9.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Program_9.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Program_9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Program_9.Location = new Point(8329, 3);
			this.EdittableUzytkownicy_Program_9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Program_9.Name = "EdittableUzytkownicy_Program_9";
			this.EdittableUzytkownicy_Program_9.ReadOnly = true;
			this.EdittableUzytkownicy_Program_9.Size = new Size(216, 13);
			this.EdittableUzytkownicy_Program_9.TabIndex = 33;
			this.EdittableUzytkownicy_Program_9.TabStop = true;
			this.EdittableUzytkownicy_Program_9.Enter += new EventHandler(this.EdittableUzytkownicy_Program_9_Enter);
			this.EdittableUzytkownicy_Program_9.Validated += new EventHandler(this.EdittableUzytkownicy_Program_9_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Program_9);
			this.EdittableUzytkownicy_Prefix_9.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Prefix_9.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Prefix_9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Prefix_9.Location = new Point(8554, 3);
			this.EdittableUzytkownicy_Prefix_9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Prefix_9.Name = "EdittableUzytkownicy_Prefix_9";
			this.EdittableUzytkownicy_Prefix_9.ReadOnly = true;
			this.EdittableUzytkownicy_Prefix_9.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Prefix_9.TabIndex = 34;
			this.EdittableUzytkownicy_Prefix_9.TabStop = true;
			this.EdittableUzytkownicy_Prefix_9.Enter += new EventHandler(this.EdittableUzytkownicy_Prefix_9_Enter);
			this.EdittableUzytkownicy_Prefix_9.Validated += new EventHandler(this.EdittableUzytkownicy_Prefix_9_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Prefix_9);
			this.EdittableUzytkownicy_Program_10.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Program_10.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Program_10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Program_10.Location = new Point(8863, 3);
			this.EdittableUzytkownicy_Program_10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Program_10.Name = "EdittableUzytkownicy_Program_10";
			this.EdittableUzytkownicy_Program_10.ReadOnly = true;
			this.EdittableUzytkownicy_Program_10.Size = new Size(216, 13);
			this.EdittableUzytkownicy_Program_10.TabIndex = 35;
			this.EdittableUzytkownicy_Program_10.TabStop = true;
			this.EdittableUzytkownicy_Program_10.Enter += new EventHandler(this.EdittableUzytkownicy_Program_10_Enter);
			this.EdittableUzytkownicy_Program_10.Validated += new EventHandler(this.EdittableUzytkownicy_Program_10_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Program_10);
			this.EdittableUzytkownicy_Prefix_10.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Prefix_10.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Prefix_10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Prefix_10.Location = new Point(9088, 3);
			this.EdittableUzytkownicy_Prefix_10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Prefix_10.Name = "EdittableUzytkownicy_Prefix_10";
			this.EdittableUzytkownicy_Prefix_10.ReadOnly = true;
			this.EdittableUzytkownicy_Prefix_10.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Prefix_10.TabIndex = 36;
			this.EdittableUzytkownicy_Prefix_10.TabStop = true;
			this.EdittableUzytkownicy_Prefix_10.Enter += new EventHandler(this.EdittableUzytkownicy_Prefix_10_Enter);
			this.EdittableUzytkownicy_Prefix_10.Validated += new EventHandler(this.EdittableUzytkownicy_Prefix_10_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Prefix_10);
			this.EdittableUzytkownicy_Archiwum_1_FK.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Archiwum_1_FK.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Archiwum_1_FK.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Archiwum_1_FK.Location = new Point(9397, 3);
			this.EdittableUzytkownicy_Archiwum_1_FK.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Archiwum_1_FK.Name = "EdittableUzytkownicy_Archiwum_1_FK";
			this.EdittableUzytkownicy_Archiwum_1_FK.ReadOnly = true;
			this.EdittableUzytkownicy_Archiwum_1_FK.Size = new Size(216, 13);
			this.EdittableUzytkownicy_Archiwum_1_FK.TabIndex = 37;
			this.EdittableUzytkownicy_Archiwum_1_FK.TabStop = true;
			this.EdittableUzytkownicy_Archiwum_1_FK.Enter += new EventHandler(this.EdittableUzytkownicy_Archiwum_1_FK_Enter);
			this.EdittableUzytkownicy_Archiwum_1_FK.Validated += new EventHandler(this.EdittableUzytkownicy_Archiwum_1_FK_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Archiwum_1_FK);
			this.EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.Location = new Point(9622, 3);
			this.EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.Name = "EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik";
			this.EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.ReadOnly = true;
			this.EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.Size = new Size(76, 13);
			this.EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.TabIndex = 38;
			this.EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.TabStop = true;
			this.EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.Enter += new EventHandler(this.EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik_Enter);
			this.EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.Validated += new EventHandler(this.EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik);
			this.EdittableUzytkownicy_FK_ks_zerowe.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_FK_ks_zerowe.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_FK_ks_zerowe.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_FK_ks_zerowe.Location = new Point(9707, 3);
			this.EdittableUzytkownicy_FK_ks_zerowe.Mask = "UUU";
			this.EdittableUzytkownicy_FK_ks_zerowe.Name = "EdittableUzytkownicy_FK_ks_zerowe";
			this.EdittableUzytkownicy_FK_ks_zerowe.ReadOnly = true;
			this.EdittableUzytkownicy_FK_ks_zerowe.Size = new Size(40, 13);
			this.EdittableUzytkownicy_FK_ks_zerowe.TabIndex = 39;
			this.EdittableUzytkownicy_FK_ks_zerowe.TabStop = true;
			this.EdittableUzytkownicy_FK_ks_zerowe.Enter += new EventHandler(this.EdittableUzytkownicy_FK_ks_zerowe_Enter);
			this.EdittableUzytkownicy_FK_ks_zerowe.Validated += new EventHandler(this.EdittableUzytkownicy_FK_ks_zerowe_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_FK_ks_zerowe);
			this.EdittableUzytkownicy_FK_ks_przelew.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_FK_ks_przelew.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_FK_ks_przelew.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_FK_ks_przelew.Location = new Point(9756, 3);
			this.EdittableUzytkownicy_FK_ks_przelew.Mask = "UUU";
			this.EdittableUzytkownicy_FK_ks_przelew.Name = "EdittableUzytkownicy_FK_ks_przelew";
			this.EdittableUzytkownicy_FK_ks_przelew.ReadOnly = true;
			this.EdittableUzytkownicy_FK_ks_przelew.Size = new Size(40, 13);
			this.EdittableUzytkownicy_FK_ks_przelew.TabIndex = 40;
			this.EdittableUzytkownicy_FK_ks_przelew.TabStop = true;
			this.EdittableUzytkownicy_FK_ks_przelew.Enter += new EventHandler(this.EdittableUzytkownicy_FK_ks_przelew_Enter);
			this.EdittableUzytkownicy_FK_ks_przelew.Validated += new EventHandler(this.EdittableUzytkownicy_FK_ks_przelew_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_FK_ks_przelew);
			this.EdittableUzytkownicy_FK_ks_r_przelew.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_FK_ks_r_przelew.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_FK_ks_r_przelew.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_FK_ks_r_przelew.Location = new Point(9805, 3);
			this.EdittableUzytkownicy_FK_ks_r_przelew.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_FK_ks_r_przelew.Name = "EdittableUzytkownicy_FK_ks_r_przelew";
			this.EdittableUzytkownicy_FK_ks_r_przelew.ReadOnly = true;
			this.EdittableUzytkownicy_FK_ks_r_przelew.Size = new Size(300, 13);
			this.EdittableUzytkownicy_FK_ks_r_przelew.TabIndex = 41;
			this.EdittableUzytkownicy_FK_ks_r_przelew.TabStop = true;
			this.EdittableUzytkownicy_FK_ks_r_przelew.Enter += new EventHandler(this.EdittableUzytkownicy_FK_ks_r_przelew_Enter);
			this.EdittableUzytkownicy_FK_ks_r_przelew.Validated += new EventHandler(this.EdittableUzytkownicy_FK_ks_r_przelew_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_FK_ks_r_przelew);
			this.EdittableUzytkownicy_Program_startowy_uz_.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Program_startowy_uz_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Program_startowy_uz_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Program_startowy_uz_.Location = new Point(10114, 3);
			this.EdittableUzytkownicy_Program_startowy_uz_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Program_startowy_uz_.Name = "EdittableUzytkownicy_Program_startowy_uz_";
			this.EdittableUzytkownicy_Program_startowy_uz_.ReadOnly = true;
			this.EdittableUzytkownicy_Program_startowy_uz_.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Program_startowy_uz_.TabIndex = 42;
			this.EdittableUzytkownicy_Program_startowy_uz_.TabStop = true;
			this.EdittableUzytkownicy_Program_startowy_uz_.Enter += new EventHandler(this.EdittableUzytkownicy_Program_startowy_uz__Enter);
			this.EdittableUzytkownicy_Program_startowy_uz_.Validated += new EventHandler(this.EdittableUzytkownicy_Program_startowy_uz__Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Program_startowy_uz_);
			this.EdittableUzytkownicy_Program_koncowy_uz_.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Program_koncowy_uz_.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Program_koncowy_uz_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Program_koncowy_uz_.Location = new Point(10423, 3);
			this.EdittableUzytkownicy_Program_koncowy_uz_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Program_koncowy_uz_.Name = "EdittableUzytkownicy_Program_koncowy_uz_";
			this.EdittableUzytkownicy_Program_koncowy_uz_.ReadOnly = true;
			this.EdittableUzytkownicy_Program_koncowy_uz_.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Program_koncowy_uz_.TabIndex = 43;
			this.EdittableUzytkownicy_Program_koncowy_uz_.TabStop = true;
			this.EdittableUzytkownicy_Program_koncowy_uz_.Enter += new EventHandler(this.EdittableUzytkownicy_Program_koncowy_uz__Enter);
			this.EdittableUzytkownicy_Program_koncowy_uz_.Validated += new EventHandler(this.EdittableUzytkownicy_Program_koncowy_uz__Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Program_koncowy_uz_);
			this.EdittableUzytkownicy_Empty_Name.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Empty_Name.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Empty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Empty_Name.Location = new Point(10732, 3);
			this.EdittableUzytkownicy_Empty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Empty_Name.Name = "EdittableUzytkownicy_Empty_Name";
			this.EdittableUzytkownicy_Empty_Name.ReadOnly = true;
			this.EdittableUzytkownicy_Empty_Name.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Empty_Name.TabIndex = 44;
			this.EdittableUzytkownicy_Empty_Name.TabStop = true;
			this.EdittableUzytkownicy_Empty_Name.Enter += new EventHandler(this.EdittableUzytkownicy_Empty_Name_Enter);
			this.EdittableUzytkownicy_Empty_Name.Validated += new EventHandler(this.EdittableUzytkownicy_Empty_Name_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Empty_Name);
			this.EdittableUzytkownicy_Empty_Name_1.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Empty_Name_1.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Empty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Empty_Name_1.Location = new Point(11041, 3);
			this.EdittableUzytkownicy_Empty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Empty_Name_1.Name = "EdittableUzytkownicy_Empty_Name_1";
			this.EdittableUzytkownicy_Empty_Name_1.ReadOnly = true;
			this.EdittableUzytkownicy_Empty_Name_1.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Empty_Name_1.TabIndex = 45;
			this.EdittableUzytkownicy_Empty_Name_1.TabStop = true;
			this.EdittableUzytkownicy_Empty_Name_1.Enter += new EventHandler(this.EdittableUzytkownicy_Empty_Name_1_Enter);
			this.EdittableUzytkownicy_Empty_Name_1.Validated += new EventHandler(this.EdittableUzytkownicy_Empty_Name_1_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Empty_Name_1);
			this.EdittableUzytkownicy_Empty_Name_2.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Empty_Name_2.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Empty_Name_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Empty_Name_2.Location = new Point(11350, 3);
			this.EdittableUzytkownicy_Empty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Empty_Name_2.Name = "EdittableUzytkownicy_Empty_Name_2";
			this.EdittableUzytkownicy_Empty_Name_2.ReadOnly = true;
			this.EdittableUzytkownicy_Empty_Name_2.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Empty_Name_2.TabIndex = 46;
			this.EdittableUzytkownicy_Empty_Name_2.TabStop = true;
			this.EdittableUzytkownicy_Empty_Name_2.Enter += new EventHandler(this.EdittableUzytkownicy_Empty_Name_2_Enter);
			this.EdittableUzytkownicy_Empty_Name_2.Validated += new EventHandler(this.EdittableUzytkownicy_Empty_Name_2_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Empty_Name_2);
			this.EdittableUzytkownicy_Empty_Name_3.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Empty_Name_3.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Empty_Name_3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Empty_Name_3.Location = new Point(11659, 3);
			this.EdittableUzytkownicy_Empty_Name_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Empty_Name_3.Name = "EdittableUzytkownicy_Empty_Name_3";
			this.EdittableUzytkownicy_Empty_Name_3.ReadOnly = true;
			this.EdittableUzytkownicy_Empty_Name_3.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Empty_Name_3.TabIndex = 47;
			this.EdittableUzytkownicy_Empty_Name_3.TabStop = true;
			this.EdittableUzytkownicy_Empty_Name_3.Enter += new EventHandler(this.EdittableUzytkownicy_Empty_Name_3_Enter);
			this.EdittableUzytkownicy_Empty_Name_3.Validated += new EventHandler(this.EdittableUzytkownicy_Empty_Name_3_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Empty_Name_3);
			this.EdittableUzytkownicy_Empty_Name_4.BackColor = SystemColors.ButtonFace;
			this.EdittableUzytkownicy_Empty_Name_4.Border3DStyle = Border3DStyle.Flat;
			this.EdittableUzytkownicy_Empty_Name_4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 177);
			this.EdittableUzytkownicy_Empty_Name_4.Location = new Point(11968, 3);
			this.EdittableUzytkownicy_Empty_Name_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_Empty_Name_4.Name = "EdittableUzytkownicy_Empty_Name_4";
			this.EdittableUzytkownicy_Empty_Name_4.ReadOnly = true;
			this.EdittableUzytkownicy_Empty_Name_4.Size = new Size(300, 13);
			this.EdittableUzytkownicy_Empty_Name_4.TabIndex = 48;
			this.EdittableUzytkownicy_Empty_Name_4.TabStop = true;
			this.EdittableUzytkownicy_Empty_Name_4.Enter += new EventHandler(this.EdittableUzytkownicy_Empty_Name_4_Enter);
			this.EdittableUzytkownicy_Empty_Name_4.Validated += new EventHandler(this.EdittableUzytkownicy_Empty_Name_4_Validated);
			this.Controls.Add(this.EdittableUzytkownicy_Empty_Name_4);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabelTop.Location = new Point(0, 0);
			this.borderLabelTop.Size = new Size(12277, 2);
			this.borderLabelTop.Click += new EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabelBottom.Location = new Point(0, 18);
			this.borderLabelBottom.Size = new Size(12277, 2);
			this.borderLabelBottom.Click += new EventHandler(this.borderLabel_Click);
			this.Controls.Add(this.borderLabelBottom);
			this.Name = "Browse_UzytkownicyTableRow";
			this.Size = new Size(12277, 20);
			this.Enter += new EventHandler(this.Browse_UzytkownicyTableRow_Enter);
			this.ResumeLayout(false);
		}

		private void Browse_UzytkownicyTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableUzytkownicy_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Nazwa.SetTextIfDifferent(Table.tableUzytkownicy.Nazwa);
				EdittableUzytkownicy_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Opis.SetTextIfDifferent(Table.tableUzytkownicy.Opis);
				EdittableUzytkownicy_Terminal.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Terminal.SetTextIfDifferent(Table.tableUzytkownicy.Terminal);
				EdittableUzytkownicy_Druk_polecenie.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Druk_polecenie.SetTextIfDifferent(Table.tableUzytkownicy.Druk_polecenie);
				EdittableUzytkownicy_Druk_atrybuty.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Druk_atrybuty.SetTextIfDifferent(Table.tableUzytkownicy.Druk_atrybuty);
				EdittableUzytkownicy_Druk_translacja.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Druk_translacja.SetTextIfDifferent(Table.tableUzytkownicy.Druk_translacja);
				EdittableUzytkownicy_Druk_ilosc_lini.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Druk_ilosc_lini.SetValueIfDifferent(Table.tableUzytkownicy.Druk_ilosc_lini);
				EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka.SetTextIfDifferent(Table.tableUzytkownicy.DR_domyslna_druk_.Domyslna_drukarka);
				EdittableUzytkownicy_DR_drukarka_kom.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_DR_drukarka_kom.SetTextIfDifferent(Table.tableUzytkownicy.DR_drukarka_kom);
				EdittableUzytkownicy_DR_pica.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_DR_pica.SetTextIfDifferent(Table.tableUzytkownicy.DR_pica);
				EdittableUzytkownicy_DR_elite.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_DR_elite.SetTextIfDifferent(Table.tableUzytkownicy.DR_elite);
				EdittableUzytkownicy_DR_cond_pica.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_DR_cond_pica.SetTextIfDifferent(Table.tableUzytkownicy.DR_cond_pica);
				EdittableUzytkownicy_DR_cond_elite.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_DR_cond_elite.SetTextIfDifferent(Table.tableUzytkownicy.DR_cond_elite);
				EdittableUzytkownicy_DR_sc_wydruk.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_DR_sc_wydruk.SetTextIfDifferent(Table.tableUzytkownicy.DR_sc_wydruk);
				EdittableUzytkownicy_DR_przeglad.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_DR_przeglad.SetTextIfDifferent(Table.tableUzytkownicy.DR_przeglad);
				EdittableUzytkownicy_Kolory.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Kolory.SetTextIfDifferent(Table.tableUzytkownicy.Kolory);
				EdittableUzytkownicy_Program_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Program_1.SetTextIfDifferent(Table.tableUzytkownicy.Program_1);
				EdittableUzytkownicy_Prefix_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Prefix_1.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_1);
				EdittableUzytkownicy_Program_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Program_2.SetTextIfDifferent(Table.tableUzytkownicy.Program_2);
				EdittableUzytkownicy_Prefix_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Prefix_2.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_2);
				EdittableUzytkownicy_Program_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Program_3.SetTextIfDifferent(Table.tableUzytkownicy.Program_3);
				EdittableUzytkownicy_Prefix_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Prefix_3.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_3);
				EdittableUzytkownicy_Program_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Program_4.SetTextIfDifferent(Table.tableUzytkownicy.Program_4);
				EdittableUzytkownicy_Prefix_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Prefix_4.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_4);
				EdittableUzytkownicy_Program_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Program_5.SetTextIfDifferent(Table.tableUzytkownicy.Program_5);
				EdittableUzytkownicy_Prefix_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Prefix_5.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_5);
				EdittableUzytkownicy_Program_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Program_6.SetTextIfDifferent(Table.tableUzytkownicy.Program_6);
				EdittableUzytkownicy_Prefix_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Prefix_6.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_6);
				EdittableUzytkownicy_Program_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Program_7.SetTextIfDifferent(Table.tableUzytkownicy.Program_7);
				EdittableUzytkownicy_Prefix_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Prefix_7.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_7);
				EdittableUzytkownicy_Program_8.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Program_8.SetTextIfDifferent(Table.tableUzytkownicy.Program_8);
				EdittableUzytkownicy_Prefix_8.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Prefix_8.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_8);
				EdittableUzytkownicy_Program_9.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Program_9.SetTextIfDifferent(Table.tableUzytkownicy.Program_9);
				EdittableUzytkownicy_Prefix_9.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Prefix_9.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_9);
				EdittableUzytkownicy_Program_10.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Program_10.SetTextIfDifferent(Table.tableUzytkownicy.Program_10);
				EdittableUzytkownicy_Prefix_10.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Prefix_10.SetTextIfDifferent(Table.tableUzytkownicy.Prefix_10);
				EdittableUzytkownicy_Archiwum_1_FK.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Archiwum_1_FK.SetTextIfDifferent(Table.tableUzytkownicy.Archiwum_1_FK);
				EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_MggenMgrntM_bat_Krotki_plik.SetTextIfDifferent(Table.tableUzytkownicy.MggenMgrntM_bat.Krotki_plik);
				EdittableUzytkownicy_FK_ks_zerowe.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_FK_ks_zerowe.SetTextIfDifferent(Table.tableUzytkownicy.FK_ks_zerowe);
				EdittableUzytkownicy_FK_ks_przelew.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_FK_ks_przelew.SetTextIfDifferent(Table.tableUzytkownicy.FK_ks_przelew);
				EdittableUzytkownicy_FK_ks_r_przelew.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_FK_ks_r_przelew.SetTextIfDifferent(Table.tableUzytkownicy.FK_ks_r_przelew);
				EdittableUzytkownicy_Program_startowy_uz_.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Program_startowy_uz_.SetTextIfDifferent(Table.tableUzytkownicy.Program_startowy_uz_);
				EdittableUzytkownicy_Program_koncowy_uz_.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Program_koncowy_uz_.SetTextIfDifferent(Table.tableUzytkownicy.Program_koncowy_uz_);
				EdittableUzytkownicy_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Empty_Name.SetTextIfDifferent(Table.tableUzytkownicy.Empty_Name);
				EdittableUzytkownicy_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Empty_Name_1.SetTextIfDifferent(Table.tableUzytkownicy.Empty_Name_1);
				EdittableUzytkownicy_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Empty_Name_2.SetTextIfDifferent(Table.tableUzytkownicy.Empty_Name_2);
				EdittableUzytkownicy_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Empty_Name_3.SetTextIfDifferent(Table.tableUzytkownicy.Empty_Name_3);
				EdittableUzytkownicy_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableUzytkownicy_Empty_Name_4.SetTextIfDifferent(Table.tableUzytkownicy.Empty_Name_4);
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		private void EdittableUzytkownicy_Nazwa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_Nazwa_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Nazwa.Enabled && !EdittableUzytkownicy_Nazwa.ReadOnly && EdittableUzytkownicy_Nazwa.IsUserModified)
			{
				parentTask.tableUzytkownicy.Nazwa = EdittableUzytkownicy_Nazwa.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Opis_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_Opis_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Opis.Enabled && !EdittableUzytkownicy_Opis.ReadOnly && EdittableUzytkownicy_Opis.IsUserModified)
			{
				parentTask.tableUzytkownicy.Opis = EdittableUzytkownicy_Opis.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Opis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Terminal_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_Terminal_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Terminal.Enabled && !EdittableUzytkownicy_Terminal.ReadOnly && EdittableUzytkownicy_Terminal.IsUserModified)
			{
				parentTask.tableUzytkownicy.Terminal = EdittableUzytkownicy_Terminal.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Terminal;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Druk_polecenie_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_Druk_polecenie_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Druk_polecenie.Enabled && !EdittableUzytkownicy_Druk_polecenie.ReadOnly && EdittableUzytkownicy_Druk_polecenie.IsUserModified)
			{
				parentTask.tableUzytkownicy.Druk_polecenie = EdittableUzytkownicy_Druk_polecenie.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Druk_polecenie;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Druk_atrybuty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_Druk_atrybuty_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Druk_atrybuty.Enabled && !EdittableUzytkownicy_Druk_atrybuty.ReadOnly && EdittableUzytkownicy_Druk_atrybuty.IsUserModified)
			{
				parentTask.tableUzytkownicy.Druk_atrybuty = EdittableUzytkownicy_Druk_atrybuty.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Druk_atrybuty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Druk_translacja_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_Druk_translacja_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Druk_translacja.Enabled && !EdittableUzytkownicy_Druk_translacja.ReadOnly && EdittableUzytkownicy_Druk_translacja.IsUserModified)
			{
				parentTask.tableUzytkownicy.Druk_translacja = EdittableUzytkownicy_Druk_translacja.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Druk_translacja;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Druk_ilosc_lini_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_Druk_ilosc_lini_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Druk_ilosc_lini.Enabled && !EdittableUzytkownicy_Druk_ilosc_lini.ReadOnly && EdittableUzytkownicy_Druk_ilosc_lini.IsUserModified)
			{
				parentTask.tableUzytkownicy.Druk_ilosc_lini = (int)EdittableUzytkownicy_Druk_ilosc_lini.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Druk_ilosc_lini;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka.Enabled && !EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka.ReadOnly && EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka.IsUserModified)
			{
				parentTask.tableUzytkownicy.DR_domyslna_druk_.Domyslna_drukarka = EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_domyslna_druk__Domyslna_drukarka;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_DR_drukarka_kom_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_DR_drukarka_kom_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_drukarka_kom.Enabled && !EdittableUzytkownicy_DR_drukarka_kom.ReadOnly && EdittableUzytkownicy_DR_drukarka_kom.IsUserModified)
			{
				parentTask.tableUzytkownicy.DR_drukarka_kom = EdittableUzytkownicy_DR_drukarka_kom.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_drukarka_kom;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_DR_pica_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_DR_pica_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_pica.Enabled && !EdittableUzytkownicy_DR_pica.ReadOnly && EdittableUzytkownicy_DR_pica.IsUserModified)
			{
				parentTask.tableUzytkownicy.DR_pica = EdittableUzytkownicy_DR_pica.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_pica;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_DR_elite_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_DR_elite_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_elite.Enabled && !EdittableUzytkownicy_DR_elite.ReadOnly && EdittableUzytkownicy_DR_elite.IsUserModified)
			{
				parentTask.tableUzytkownicy.DR_elite = EdittableUzytkownicy_DR_elite.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_elite;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_DR_cond_pica_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_DR_cond_pica_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_cond_pica.Enabled && !EdittableUzytkownicy_DR_cond_pica.ReadOnly && EdittableUzytkownicy_DR_cond_pica.IsUserModified)
			{
				parentTask.tableUzytkownicy.DR_cond_pica = EdittableUzytkownicy_DR_cond_pica.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_cond_pica;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_DR_cond_elite_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_DR_cond_elite_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_cond_elite.Enabled && !EdittableUzytkownicy_DR_cond_elite.ReadOnly && EdittableUzytkownicy_DR_cond_elite.IsUserModified)
			{
				parentTask.tableUzytkownicy.DR_cond_elite = EdittableUzytkownicy_DR_cond_elite.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_cond_elite;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_DR_sc_wydruk_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_DR_sc_wydruk_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_sc_wydruk.Enabled && !EdittableUzytkownicy_DR_sc_wydruk.ReadOnly && EdittableUzytkownicy_DR_sc_wydruk.IsUserModified)
			{
				parentTask.tableUzytkownicy.DR_sc_wydruk = EdittableUzytkownicy_DR_sc_wydruk.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_sc_wydruk;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_DR_przeglad_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_DR_przeglad_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_DR_przeglad.Enabled && !EdittableUzytkownicy_DR_przeglad.ReadOnly && EdittableUzytkownicy_DR_przeglad.IsUserModified)
			{
				parentTask.tableUzytkownicy.DR_przeglad = EdittableUzytkownicy_DR_przeglad.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_DR_przeglad;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Kolory_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_Kolory_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Kolory.Enabled && !EdittableUzytkownicy_Kolory.ReadOnly && EdittableUzytkownicy_Kolory.IsUserModified)
			{
				parentTask.tableUzytkownicy.Kolory = EdittableUzytkownicy_Kolory.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Kolory;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Program_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_Program_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_1.Enabled && !EdittableUzytkownicy_Program_1.ReadOnly && EdittableUzytkownicy_Program_1.IsUserModified)
			{
				parentTask.tableUzytkownicy.Program_1 = EdittableUzytkownicy_Program_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Prefix_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_Prefix_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_1.Enabled && !EdittableUzytkownicy_Prefix_1.ReadOnly && EdittableUzytkownicy_Prefix_1.IsUserModified)
			{
				parentTask.tableUzytkownicy.Prefix_1 = EdittableUzytkownicy_Prefix_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Program_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_Program_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_2.Enabled && !EdittableUzytkownicy_Program_2.ReadOnly && EdittableUzytkownicy_Program_2.IsUserModified)
			{
				parentTask.tableUzytkownicy.Program_2 = EdittableUzytkownicy_Program_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Prefix_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_Prefix_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_2.Enabled && !EdittableUzytkownicy_Prefix_2.ReadOnly && EdittableUzytkownicy_Prefix_2.IsUserModified)
			{
				parentTask.tableUzytkownicy.Prefix_2 = EdittableUzytkownicy_Prefix_2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Program_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_Program_3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_3.Enabled && !EdittableUzytkownicy_Program_3.ReadOnly && EdittableUzytkownicy_Program_3.IsUserModified)
			{
				parentTask.tableUzytkownicy.Program_3 = EdittableUzytkownicy_Program_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Prefix_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_Prefix_3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_3.Enabled && !EdittableUzytkownicy_Prefix_3.ReadOnly && EdittableUzytkownicy_Prefix_3.IsUserModified)
			{
				parentTask.tableUzytkownicy.Prefix_3 = EdittableUzytkownicy_Prefix_3.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Program_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_Program_4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Program_4.Enabled && !EdittableUzytkownicy_Program_4.ReadOnly && EdittableUzytkownicy_Program_4.IsUserModified)
			{
				parentTask.tableUzytkownicy.Program_4 = EdittableUzytkownicy_Program_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Program_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Prefix_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableUzytkownicy_Prefix_4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableUzytkownicy_Prefix_4.Enabled && !EdittableUzytkownicy_Prefix_4.ReadOnly && EdittableUzytkownicy_Prefix_4.IsUserModified)
			{
				parentTask.tableUzytkownicy.Prefix_4 = EdittableUzytkownicy_Prefix_4.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableUzytkownicy_Prefix_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableUzytkownicy_Program_5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	}
}
