namespace Zapotrz.Parametry_edytor_dokument_EDYC
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	using Zapotrz.iKomunikat_Plus_zabezp_;
	using Zapotrz.iNacisnij_klawisz;
	using Zapotrz.CzyRUN_CSharp_PROC;
	using Zapotrz.Odczyt_FolderWspolny_PAR;
	using Zapotrz.Zakoncz_lancuch_znakiem;
	using Zapotrz.Zapis_FolderWspolny_PAR;
	/// <summary>
	/// Zmiana parametrów edytora dokumentów.
	/// </summary>
	partial class EKRAN
	{
		/// <summary>
		/// Zakładki formatki.
		/// </summary>
		private KMPRuntime.UI.RotateableTabControl TabControlv_tab;

		/// <summary>
		/// Zakładka Lokalizacje.
		/// </summary>
		private System.Windows.Forms.TabPage TabPage1v_tab;

		/// <summary>
		/// Lokalizacja edytora wydruków.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelKatalog_edytora_wydrukow;

		/// <summary>
		/// Pełny plik.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editv_lokalizacja_edytora_Pelny_plik;

		/// <summary>
		/// Lokalizacja edytora roboczego do testów.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelKatalog_edytora_roboczy_do_testow;

		/// <summary>
		/// Pełny plik.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editv_lokalizacja_edyt_robocza_Pelny_plik;

		/// <summary>
		/// Lokalizacja dll.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelKatalog_bibliotek_DLL;

		/// <summary>
		/// Pełny plik.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editv_lokalizacja_dll_Pelny_plik;

		/// <summary>
		/// Lokalizacja wydruków.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelKatalog_wydrukow;

		/// <summary>
		/// Pełny plik.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editv_lokalizacja_wydrukow_Pelny_plik;

		/// <summary>
		/// Pełny plik.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editv_FolderWspolny_Pelny_plik;

		/// <summary>
		/// Katalog wspólny - załączniki.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelKatalog_wspolny_zalaczniki;

		/// <summary>
		/// Ilość dni przechowywania.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelIlosc_dni_przechowywania;

		/// <summary>
		/// Pole edycji numerycznej.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editv_IloscDni;

		/// <summary>
		/// Pole wyboru wielokrotnego.
		/// </summary>
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czy_testowo;

		/// <summary>
		/// Edycja wzorców dokumentów TEST.
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonEdycja_wzorcow_dokumentow_TEST;

		/// <summary>
		/// Ok.
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonOK;

		/// <summary>
		/// Anuluj.
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonAnuluj;

		/// <summary>
		/// Kontrolka służąca do zapamiętania zasięgu
		/// w którym pojawił się kursor.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
			
	private System.ComponentModel.IContainer components = null;
			
		/// <summary>
		/// Czyszczenie zasobów.
		/// </summary>
		/// 
		/// <param name="disposing">Wartość true, gdy zasoby zarządzane powinny zostać zlikwidowane; w przeciwnym wypadku, wartość false.</param>
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region KMP Windows Form Designer generated code
		/// <summary>
		/// Metoda niezbędna dla obsługi projektanta KMP - nie należy modyfikować 
		/// zawartość tej metody z edytorem kodu.
		/// </summary>
		private void InitializeComponent()
		{
			this.TabControlv_tab = new KMPRuntime.UI.RotateableTabControl();
			this.TabPage1v_tab = new System.Windows.Forms.TabPage();
			this.LabelKatalog_edytora_wydrukow = new KMPRuntime.UI.WideLabel();
			this.Editv_lokalizacja_edytora_Pelny_plik = new KMPRuntime.UI.TextEditor();
			this.LabelKatalog_edytora_roboczy_do_testow = new KMPRuntime.UI.WideLabel();
			this.Editv_lokalizacja_edyt_robocza_Pelny_plik = new KMPRuntime.UI.TextEditor();
			this.LabelKatalog_bibliotek_DLL = new KMPRuntime.UI.WideLabel();
			this.Editv_lokalizacja_dll_Pelny_plik = new KMPRuntime.UI.TextEditor();
			this.LabelKatalog_wydrukow = new KMPRuntime.UI.WideLabel();
			this.Editv_lokalizacja_wydrukow_Pelny_plik = new KMPRuntime.UI.TextEditor();
			this.Editv_FolderWspolny_Pelny_plik = new KMPRuntime.UI.TextEditor();
			this.LabelKatalog_wspolny_zalaczniki = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc_dni_przechowywania = new KMPRuntime.UI.WideLabel();
			this.Editv_IloscDni = new KMPRuntime.UI.NumberEditor();
			this.CheckBoxv_Czy_testowo = new KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonEdycja_wzorcow_dokumentow_TEST = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TabControlv_tab
			// 
			this.TabControlv_tab.Location = new System.Drawing.Point(16, 6);
			this.TabControlv_tab.Name = "TabControlv_tab";
			this.TabControlv_tab.Size = new System.Drawing.Size(661, 306);
			this.TabControlv_tab.SelectedIndexChanged += new System.EventHandler(TabControlv_tab_SelectedIndexChanged);
			this.TabControlv_tab.Controls.Add(this.TabPage1v_tab);
			// 
			// TabPage1v_tab
			// 
			this.TabPage1v_tab.Name = "TabPage1v_tab";
			this.TabPage1v_tab.Text = "&Lokalizacje";
			// 
			// LabelKatalog_edytora_wydrukow
			// 
			this.LabelKatalog_edytora_wydrukow.AllowBreak = true;
			this.LabelKatalog_edytora_wydrukow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKatalog_edytora_wydrukow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKatalog_edytora_wydrukow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKatalog_edytora_wydrukow.Location = new System.Drawing.Point(36, 32);
			this.LabelKatalog_edytora_wydrukow.Name = "LabelKatalog_edytora_wydrukow";
			this.LabelKatalog_edytora_wydrukow.Size = new System.Drawing.Size(131, 18);
			this.LabelKatalog_edytora_wydrukow.TabIndex = 0;
			this.LabelKatalog_edytora_wydrukow.TabStop = false;
			this.LabelKatalog_edytora_wydrukow.Text = "Katalog edytora wydruków";
			// 
			// Editv_lokalizacja_edytora_Pelny_plik
			// 
			this.Editv_lokalizacja_edytora_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_lokalizacja_edytora_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_lokalizacja_edytora_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_lokalizacja_edytora_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_lokalizacja_edytora_Pelny_plik.Location = new System.Drawing.Point(180, 32);
			this.Editv_lokalizacja_edytora_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_lokalizacja_edytora_Pelny_plik.Name = "Editv_lokalizacja_edytora_Pelny_plik";
			this.Editv_lokalizacja_edytora_Pelny_plik.Size = new System.Drawing.Size(452, 18);
			this.Editv_lokalizacja_edytora_Pelny_plik.TabIndex = 4;
			this.Editv_lokalizacja_edytora_Pelny_plik.TabStop = true;
			this.Editv_lokalizacja_edytora_Pelny_plik.Enter += new System.EventHandler(Editv_lokalizacja_edytora_Pelny_plik_Enter);
			this.Editv_lokalizacja_edytora_Pelny_plik.Validated += new System.EventHandler(Editv_lokalizacja_edytora_Pelny_plik_Validated);
			// 
			// LabelKatalog_edytora_roboczy_do_testow
			// 
			this.LabelKatalog_edytora_roboczy_do_testow.AllowBreak = true;
			this.LabelKatalog_edytora_roboczy_do_testow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKatalog_edytora_roboczy_do_testow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKatalog_edytora_roboczy_do_testow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKatalog_edytora_roboczy_do_testow.Location = new System.Drawing.Point(35, 84);
			this.LabelKatalog_edytora_roboczy_do_testow.Name = "LabelKatalog_edytora_roboczy_do_testow";
			this.LabelKatalog_edytora_roboczy_do_testow.Size = new System.Drawing.Size(139, 36);
			this.LabelKatalog_edytora_roboczy_do_testow.TabIndex = 0;
			this.LabelKatalog_edytora_roboczy_do_testow.TabStop = false;
			this.LabelKatalog_edytora_roboczy_do_testow.Text = "Katalog edytora roboczy do  testów";
			// 
			// Editv_lokalizacja_edyt_robocza_Pelny_plik
			// 
			this.Editv_lokalizacja_edyt_robocza_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_lokalizacja_edyt_robocza_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_lokalizacja_edyt_robocza_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_lokalizacja_edyt_robocza_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_lokalizacja_edyt_robocza_Pelny_plik.Location = new System.Drawing.Point(180, 88);
			this.Editv_lokalizacja_edyt_robocza_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_lokalizacja_edyt_robocza_Pelny_plik.Name = "Editv_lokalizacja_edyt_robocza_Pelny_plik";
			this.Editv_lokalizacja_edyt_robocza_Pelny_plik.Size = new System.Drawing.Size(452, 18);
			this.Editv_lokalizacja_edyt_robocza_Pelny_plik.TabIndex = 11;
			this.Editv_lokalizacja_edyt_robocza_Pelny_plik.TabStop = true;
			this.Editv_lokalizacja_edyt_robocza_Pelny_plik.Enter += new System.EventHandler(Editv_lokalizacja_edyt_robocza_Pelny_plik_Enter);
			this.Editv_lokalizacja_edyt_robocza_Pelny_plik.Validated += new System.EventHandler(Editv_lokalizacja_edyt_robocza_Pelny_plik_Validated);
			// 
			// LabelKatalog_bibliotek_DLL
			// 
			this.LabelKatalog_bibliotek_DLL.AllowBreak = true;
			this.LabelKatalog_bibliotek_DLL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKatalog_bibliotek_DLL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKatalog_bibliotek_DLL.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKatalog_bibliotek_DLL.Location = new System.Drawing.Point(36, 127);
			this.LabelKatalog_bibliotek_DLL.Name = "LabelKatalog_bibliotek_DLL";
			this.LabelKatalog_bibliotek_DLL.Size = new System.Drawing.Size(131, 18);
			this.LabelKatalog_bibliotek_DLL.TabIndex = 0;
			this.LabelKatalog_bibliotek_DLL.TabStop = false;
			this.LabelKatalog_bibliotek_DLL.Text = "Katalog bibliotek DLL";
			// 
			// Editv_lokalizacja_dll_Pelny_plik
			// 
			this.Editv_lokalizacja_dll_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_lokalizacja_dll_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_lokalizacja_dll_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_lokalizacja_dll_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_lokalizacja_dll_Pelny_plik.Location = new System.Drawing.Point(180, 127);
			this.Editv_lokalizacja_dll_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_lokalizacja_dll_Pelny_plik.Name = "Editv_lokalizacja_dll_Pelny_plik";
			this.Editv_lokalizacja_dll_Pelny_plik.Size = new System.Drawing.Size(452, 18);
			this.Editv_lokalizacja_dll_Pelny_plik.TabIndex = 16;
			this.Editv_lokalizacja_dll_Pelny_plik.TabStop = true;
			this.Editv_lokalizacja_dll_Pelny_plik.Enter += new System.EventHandler(Editv_lokalizacja_dll_Pelny_plik_Enter);
			this.Editv_lokalizacja_dll_Pelny_plik.Validated += new System.EventHandler(Editv_lokalizacja_dll_Pelny_plik_Validated);
			// 
			// LabelKatalog_wydrukow
			// 
			this.LabelKatalog_wydrukow.AllowBreak = true;
			this.LabelKatalog_wydrukow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKatalog_wydrukow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKatalog_wydrukow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKatalog_wydrukow.Location = new System.Drawing.Point(36, 156);
			this.LabelKatalog_wydrukow.Name = "LabelKatalog_wydrukow";
			this.LabelKatalog_wydrukow.Size = new System.Drawing.Size(131, 18);
			this.LabelKatalog_wydrukow.TabIndex = 0;
			this.LabelKatalog_wydrukow.TabStop = false;
			this.LabelKatalog_wydrukow.Text = "Katalog wydruków";
			// 
			// Editv_lokalizacja_wydrukow_Pelny_plik
			// 
			this.Editv_lokalizacja_wydrukow_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_lokalizacja_wydrukow_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_lokalizacja_wydrukow_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_lokalizacja_wydrukow_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_lokalizacja_wydrukow_Pelny_plik.Location = new System.Drawing.Point(180, 156);
			this.Editv_lokalizacja_wydrukow_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_lokalizacja_wydrukow_Pelny_plik.Name = "Editv_lokalizacja_wydrukow_Pelny_plik";
			this.Editv_lokalizacja_wydrukow_Pelny_plik.Size = new System.Drawing.Size(452, 18);
			this.Editv_lokalizacja_wydrukow_Pelny_plik.TabIndex = 23;
			this.Editv_lokalizacja_wydrukow_Pelny_plik.TabStop = true;
			this.Editv_lokalizacja_wydrukow_Pelny_plik.Enter += new System.EventHandler(Editv_lokalizacja_wydrukow_Pelny_plik_Enter);
			this.Editv_lokalizacja_wydrukow_Pelny_plik.Validated += new System.EventHandler(Editv_lokalizacja_wydrukow_Pelny_plik_Validated);
			// 
			// Editv_FolderWspolny_Pelny_plik
			// 
			this.Editv_FolderWspolny_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_FolderWspolny_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_FolderWspolny_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_FolderWspolny_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_FolderWspolny_Pelny_plik.Location = new System.Drawing.Point(180, 185);
			this.Editv_FolderWspolny_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_FolderWspolny_Pelny_plik.Name = "Editv_FolderWspolny_Pelny_plik";
			this.Editv_FolderWspolny_Pelny_plik.Size = new System.Drawing.Size(452, 18);
			this.Editv_FolderWspolny_Pelny_plik.TabIndex = 31;
			this.Editv_FolderWspolny_Pelny_plik.TabStop = true;
			this.Editv_FolderWspolny_Pelny_plik.Enter += new System.EventHandler(Editv_FolderWspolny_Pelny_plik_Enter);
			this.Editv_FolderWspolny_Pelny_plik.Validated += new System.EventHandler(Editv_FolderWspolny_Pelny_plik_Validated);
			// 
			// LabelKatalog_wspolny_zalaczniki
			// 
			this.LabelKatalog_wspolny_zalaczniki.AllowBreak = true;
			this.LabelKatalog_wspolny_zalaczniki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKatalog_wspolny_zalaczniki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelKatalog_wspolny_zalaczniki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKatalog_wspolny_zalaczniki.Location = new System.Drawing.Point(36, 188);
			this.LabelKatalog_wspolny_zalaczniki.Name = "LabelKatalog_wspolny_zalaczniki";
			this.LabelKatalog_wspolny_zalaczniki.Size = new System.Drawing.Size(140, 13);
			this.LabelKatalog_wspolny_zalaczniki.TabIndex = 0;
			this.LabelKatalog_wspolny_zalaczniki.TabStop = false;
			this.LabelKatalog_wspolny_zalaczniki.Text = "Katalog wspólny - załączniki";
			// 
			// LabelIlosc_dni_przechowywania
			// 
			this.LabelIlosc_dni_przechowywania.AllowBreak = true;
			this.LabelIlosc_dni_przechowywania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_dni_przechowywania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelIlosc_dni_przechowywania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_dni_przechowywania.Location = new System.Drawing.Point(36, 214);
			this.LabelIlosc_dni_przechowywania.Name = "LabelIlosc_dni_przechowywania";
			this.LabelIlosc_dni_przechowywania.Size = new System.Drawing.Size(135, 13);
			this.LabelIlosc_dni_przechowywania.TabIndex = 0;
			this.LabelIlosc_dni_przechowywania.TabStop = false;
			this.LabelIlosc_dni_przechowywania.Text = "Ilość dni przechowywania";
			// 
			// Editv_IloscDni
			// 
			this.Editv_IloscDni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_IloscDni.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_IloscDni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_IloscDni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_IloscDni.Location = new System.Drawing.Point(180, 214);
			this.Editv_IloscDni.Maximum = new decimal(new int[] {
				9999,
				0,
				0,
				0});
			this.Editv_IloscDni.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editv_IloscDni.Name = "Editv_IloscDni";
			this.Editv_IloscDni.Size = new System.Drawing.Size(41, 16);
			this.Editv_IloscDni.TabIndex = 34;
			this.Editv_IloscDni.TabStop = true;
			this.Editv_IloscDni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_IloscDni.Enter += new System.EventHandler(Editv_IloscDni_Enter);
			this.Editv_IloscDni.Validated += new System.EventHandler(Editv_IloscDni_Validated);
			// 
			// CheckBoxv_Czy_testowo
			// 
			this.CheckBoxv_Czy_testowo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_Czy_testowo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.CheckBoxv_Czy_testowo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_Czy_testowo.Location = new System.Drawing.Point(180, 58);
			this.CheckBoxv_Czy_testowo.Name = "CheckBoxv_Czy_testowo";
			this.CheckBoxv_Czy_testowo.Size = new System.Drawing.Size(242, 20);
			this.CheckBoxv_Czy_testowo.TabIndex = 10;
			this.CheckBoxv_Czy_testowo.Text = "Użyj lokalizacji testowej wzorców do wydruku";
			this.CheckBoxv_Czy_testowo.CheckedChanged += new System.EventHandler(CheckBoxv_Czy_testowo_CheckedChanged);
			this.CheckBoxv_Czy_testowo.Enter += new System.EventHandler(CheckBoxv_Czy_testowo_Enter);
			this.CheckBoxv_Czy_testowo.Validated += new System.EventHandler(CheckBoxv_Czy_testowo_Validated);
			// 
			// ButtonEdycja_wzorcow_dokumentow_TEST
			// 
			this.ButtonEdycja_wzorcow_dokumentow_TEST.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEdycja_wzorcow_dokumentow_TEST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonEdycja_wzorcow_dokumentow_TEST.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEdycja_wzorcow_dokumentow_TEST.Location = new System.Drawing.Point(52, 322);
			this.ButtonEdycja_wzorcow_dokumentow_TEST.Name = "ButtonEdycja_wzorcow_dokumentow_TEST";
			this.ButtonEdycja_wzorcow_dokumentow_TEST.Size = new System.Drawing.Size(248, 23);
			this.ButtonEdycja_wzorcow_dokumentow_TEST.TabIndex = 0;
			this.ButtonEdycja_wzorcow_dokumentow_TEST.TabStop = false;
			this.ButtonEdycja_wzorcow_dokumentow_TEST.Text = "Edycja wzorców dokumentów TEST";
			this.ButtonEdycja_wzorcow_dokumentow_TEST.Visible = false;
			this.ButtonEdycja_wzorcow_dokumentow_TEST.Click += new System.EventHandler(ButtonEdycja_wzorcow_dokumentow_TEST_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(520, 322);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 0;
			this.ButtonOK.TabStop = false;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(602, 322);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 47;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// EKRAN
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(694, 362);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEdycja_wzorcow_dokumentow_TEST);
			this.TabPage1v_tab.Controls.Add(this.CheckBoxv_Czy_testowo);
			this.TabPage1v_tab.Controls.Add(this.Editv_IloscDni);
			this.TabPage1v_tab.Controls.Add(this.LabelIlosc_dni_przechowywania);
			this.TabPage1v_tab.Controls.Add(this.LabelKatalog_wspolny_zalaczniki);
			this.TabPage1v_tab.Controls.Add(this.Editv_FolderWspolny_Pelny_plik);
			this.TabPage1v_tab.Controls.Add(this.Editv_lokalizacja_wydrukow_Pelny_plik);
			this.TabPage1v_tab.Controls.Add(this.LabelKatalog_wydrukow);
			this.TabPage1v_tab.Controls.Add(this.Editv_lokalizacja_dll_Pelny_plik);
			this.TabPage1v_tab.Controls.Add(this.LabelKatalog_bibliotek_DLL);
			this.TabPage1v_tab.Controls.Add(this.Editv_lokalizacja_edyt_robocza_Pelny_plik);
			this.TabPage1v_tab.Controls.Add(this.LabelKatalog_edytora_roboczy_do_testow);
			this.TabPage1v_tab.Controls.Add(this.Editv_lokalizacja_edytora_Pelny_plik);
			this.TabPage1v_tab.Controls.Add(this.LabelKatalog_edytora_wydrukow);
			this.Controls.Add(this.TabControlv_tab);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "EKRAN";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Parametrów edytora wydruków";
			this.Click += new System.EventHandler(this.EKRAN_Click);
			this.Shown += new System.EventHandler(this.EKRAN_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
