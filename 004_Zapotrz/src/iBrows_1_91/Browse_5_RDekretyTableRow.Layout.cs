/*
 * Builds one read-only grid row of 59 editors separated by 3D border lines.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_5_RDekretyTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Layout stays suspended until all editors and borders are added.
		/// </summary>
		private void InitializeComponent()
		{
			this.Edittable_5_RDekrety_Rejestr = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_Nr_dowodu = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_Data_dowodu = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_RDekrety_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_Synt_ = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_Subs_ = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_Anal_ = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_Tresc = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_Data_wystawienia = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_RDekrety_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_Obroty_WN = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_Obroty_MA = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_RD_Analityk = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_RD_Dokumentu = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_SL_do_pary = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_Nr_pary = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_Termin_zaplaty = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_RDekrety_Data_zaplaty = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_RDekrety_WSK_noty = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_Zaplata = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_Nal_Zob_ = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_Data_wplywu = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_RDekrety_Czy_VAT = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_Poz_VAT = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_Lp_DZ_ = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_Data_ksiegowania = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_RDekrety_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_Rok = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_BzBo = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_Operator = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_AutoDek = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_Nr_Dekretu = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_Wsk_przelewu = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_Nr_przelewu = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_Data_przelewu = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_RDekrety_Poziom_UPOMNIENIA = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_Numer_NOTY_Odset_ = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_Symbol_Waluty = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_Kurs = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_JednostkaPrzeliczeni = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_Waluta_WN_Obroty = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_Waluta_MA_Obroty = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_WskWyliczenia = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_Data_Granica_Data = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_RDekrety_NrDok_2_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_DataRejestracji_Data = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_RDekrety_CzasRejestracji = new KMPRuntime.UI.TimeEditor();
			this.Edittable_5_RDekrety_OperatorRejestracji_Operator = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_AutoRK = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_Dekr_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_Klucz_IDOKDOD = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_RkZr_Kwota_Obroty = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_RkZr_Dowod_Dowod = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_RkZr_NrKolejny = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_RkBl_Kwota_Obroty = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_RkBl_Dowod_Dowod = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_RDekrety_RkBl_NrKolejny = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_McDowRK_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_RDekrety_RokDowRk_Rok = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// Edittable_5_RDekrety_Rejestr
			// 
			this.Edittable_5_RDekrety_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Rejestr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Rejestr.Location = new System.Drawing.Point(5, 3);
			this.Edittable_5_RDekrety_Rejestr.Mask = "UUUU";
			this.Edittable_5_RDekrety_Rejestr.Name = "Edittable_5_RDekrety_Rejestr";
			this.Edittable_5_RDekrety_Rejestr.ReadOnly = true;
			this.Edittable_5_RDekrety_Rejestr.Size = new System.Drawing.Size(38, 13);
			this.Edittable_5_RDekrety_Rejestr.TabIndex = 1;
			this.Edittable_5_RDekrety_Rejestr.TabStop = true;
			this.Edittable_5_RDekrety_Rejestr.Enter += new EventHandler(Edittable_5_RDekrety_Rejestr_Enter);
			this.Edittable_5_RDekrety_Rejestr.Validated += new EventHandler(Edittable_5_RDekrety_Rejestr_Validated);
			// 
			// Edittable_5_RDekrety_Nr_dowodu
			// 
			this.Edittable_5_RDekrety_Nr_dowodu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Nr_dowodu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Nr_dowodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Nr_dowodu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Nr_dowodu.Location = new System.Drawing.Point(52, 3);
			this.Edittable_5_RDekrety_Nr_dowodu.Mask = "UUUUUUUUUU";
			this.Edittable_5_RDekrety_Nr_dowodu.Name = "Edittable_5_RDekrety_Nr_dowodu";
			this.Edittable_5_RDekrety_Nr_dowodu.ReadOnly = true;
			this.Edittable_5_RDekrety_Nr_dowodu.Size = new System.Drawing.Size(85, 13);
			this.Edittable_5_RDekrety_Nr_dowodu.TabIndex = 2;
			this.Edittable_5_RDekrety_Nr_dowodu.TabStop = true;
			this.Edittable_5_RDekrety_Nr_dowodu.Enter += new EventHandler(Edittable_5_RDekrety_Nr_dowodu_Enter);
			this.Edittable_5_RDekrety_Nr_dowodu.Validated += new EventHandler(Edittable_5_RDekrety_Nr_dowodu_Validated);
			// 
			// Edittable_5_RDekrety_Data_dowodu
			// 
			this.Edittable_5_RDekrety_Data_dowodu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Data_dowodu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Data_dowodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Data_dowodu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Data_dowodu.Location = new System.Drawing.Point(148, 3);
			this.Edittable_5_RDekrety_Data_dowodu.Name = "Edittable_5_RDekrety_Data_dowodu";
			this.Edittable_5_RDekrety_Data_dowodu.ReadOnly = true;
			this.Edittable_5_RDekrety_Data_dowodu.Size = new System.Drawing.Size(78, 13);
			this.Edittable_5_RDekrety_Data_dowodu.TabIndex = 3;
			this.Edittable_5_RDekrety_Data_dowodu.TabStop = true;
			this.Edittable_5_RDekrety_Data_dowodu.Enter += new EventHandler(Edittable_5_RDekrety_Data_dowodu_Enter);
			this.Edittable_5_RDekrety_Data_dowodu.Validated += new EventHandler(Edittable_5_RDekrety_Data_dowodu_Validated);
			// 
			// Edittable_5_RDekrety_Nr_kolejny
			// 
			this.Edittable_5_RDekrety_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Nr_kolejny.Location = new System.Drawing.Point(235, 3);
			this.Edittable_5_RDekrety_Nr_kolejny.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.Edittable_5_RDekrety_Nr_kolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Nr_kolejny.Name = "Edittable_5_RDekrety_Nr_kolejny";
			this.Edittable_5_RDekrety_Nr_kolejny.ReadOnly = true;
			this.Edittable_5_RDekrety_Nr_kolejny.Size = new System.Drawing.Size(75, 13);
			this.Edittable_5_RDekrety_Nr_kolejny.TabIndex = 4;
			this.Edittable_5_RDekrety_Nr_kolejny.TabStop = true;
			this.Edittable_5_RDekrety_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_Nr_kolejny.Enter += new EventHandler(Edittable_5_RDekrety_Nr_kolejny_Enter);
			this.Edittable_5_RDekrety_Nr_kolejny.Validated += new EventHandler(Edittable_5_RDekrety_Nr_kolejny_Validated);
			// 
			// Edittable_5_RDekrety_Synt_
			// 
			this.Edittable_5_RDekrety_Synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Synt_.HasPadding = true;
			this.Edittable_5_RDekrety_Synt_.Location = new System.Drawing.Point(320, 3);
			this.Edittable_5_RDekrety_Synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Synt_.Name = "Edittable_5_RDekrety_Synt_";
			this.Edittable_5_RDekrety_Synt_.ReadOnly = true;
			this.Edittable_5_RDekrety_Synt_.Size = new System.Drawing.Size(26, 13);
			this.Edittable_5_RDekrety_Synt_.TabIndex = 5;
			this.Edittable_5_RDekrety_Synt_.TabStop = true;
			this.Edittable_5_RDekrety_Synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_Synt_.Enter += new EventHandler(Edittable_5_RDekrety_Synt__Enter);
			this.Edittable_5_RDekrety_Synt_.Validated += new EventHandler(Edittable_5_RDekrety_Synt__Validated);
			// 
			// Edittable_5_RDekrety_Subs_
			// 
			this.Edittable_5_RDekrety_Subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Subs_.HasPadding = true;
			this.Edittable_5_RDekrety_Subs_.Location = new System.Drawing.Point(359, 3);
			this.Edittable_5_RDekrety_Subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Subs_.Name = "Edittable_5_RDekrety_Subs_";
			this.Edittable_5_RDekrety_Subs_.ReadOnly = true;
			this.Edittable_5_RDekrety_Subs_.Size = new System.Drawing.Size(32, 13);
			this.Edittable_5_RDekrety_Subs_.TabIndex = 6;
			this.Edittable_5_RDekrety_Subs_.TabStop = true;
			this.Edittable_5_RDekrety_Subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_Subs_.Enter += new EventHandler(Edittable_5_RDekrety_Subs__Enter);
			this.Edittable_5_RDekrety_Subs_.Validated += new EventHandler(Edittable_5_RDekrety_Subs__Validated);
			// 
			// Edittable_5_RDekrety_Anal_
			// 
			this.Edittable_5_RDekrety_Anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Anal_.HasPadding = true;
			this.Edittable_5_RDekrety_Anal_.Location = new System.Drawing.Point(401, 3);
			this.Edittable_5_RDekrety_Anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Anal_.Name = "Edittable_5_RDekrety_Anal_";
			this.Edittable_5_RDekrety_Anal_.ReadOnly = true;
			this.Edittable_5_RDekrety_Anal_.Size = new System.Drawing.Size(54, 13);
			this.Edittable_5_RDekrety_Anal_.TabIndex = 7;
			this.Edittable_5_RDekrety_Anal_.TabStop = true;
			this.Edittable_5_RDekrety_Anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_Anal_.Enter += new EventHandler(Edittable_5_RDekrety_Anal__Enter);
			this.Edittable_5_RDekrety_Anal_.Validated += new EventHandler(Edittable_5_RDekrety_Anal__Validated);
			// 
			// Edittable_5_RDekrety_Tresc
			// 
			this.Edittable_5_RDekrety_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Tresc.Location = new System.Drawing.Point(465, 3);
			this.Edittable_5_RDekrety_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Edittable_5_RDekrety_Tresc.Name = "Edittable_5_RDekrety_Tresc";
			this.Edittable_5_RDekrety_Tresc.ReadOnly = true;
			this.Edittable_5_RDekrety_Tresc.Size = new System.Drawing.Size(215, 13);
			this.Edittable_5_RDekrety_Tresc.TabIndex = 8;
			this.Edittable_5_RDekrety_Tresc.TabStop = true;
			this.Edittable_5_RDekrety_Tresc.Enter += new EventHandler(Edittable_5_RDekrety_Tresc_Enter);
			this.Edittable_5_RDekrety_Tresc.Validated += new EventHandler(Edittable_5_RDekrety_Tresc_Validated);
			// 
			// Edittable_5_RDekrety_Data_wystawienia
			// 
			this.Edittable_5_RDekrety_Data_wystawienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Data_wystawienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Data_wystawienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Data_wystawienia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Data_wystawienia.Location = new System.Drawing.Point(690, 3);
			this.Edittable_5_RDekrety_Data_wystawienia.Name = "Edittable_5_RDekrety_Data_wystawienia";
			this.Edittable_5_RDekrety_Data_wystawienia.ReadOnly = true;
			this.Edittable_5_RDekrety_Data_wystawienia.Size = new System.Drawing.Size(78, 13);
			this.Edittable_5_RDekrety_Data_wystawienia.TabIndex = 9;
			this.Edittable_5_RDekrety_Data_wystawienia.TabStop = true;
			this.Edittable_5_RDekrety_Data_wystawienia.Enter += new EventHandler(Edittable_5_RDekrety_Data_wystawienia_Enter);
			this.Edittable_5_RDekrety_Data_wystawienia.Validated += new EventHandler(Edittable_5_RDekrety_Data_wystawienia_Validated);
			// 
			// Edittable_5_RDekrety_Nr_dokumentu
			// 
			this.Edittable_5_RDekrety_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Nr_dokumentu.Location = new System.Drawing.Point(788, 3);
			this.Edittable_5_RDekrety_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.Edittable_5_RDekrety_Nr_dokumentu.Name = "Edittable_5_RDekrety_Nr_dokumentu";
			this.Edittable_5_RDekrety_Nr_dokumentu.ReadOnly = true;
			this.Edittable_5_RDekrety_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
			this.Edittable_5_RDekrety_Nr_dokumentu.TabIndex = 10;
			this.Edittable_5_RDekrety_Nr_dokumentu.TabStop = true;
			this.Edittable_5_RDekrety_Nr_dokumentu.Enter += new EventHandler(Edittable_5_RDekrety_Nr_dokumentu_Enter);
			this.Edittable_5_RDekrety_Nr_dokumentu.Validated += new EventHandler(Edittable_5_RDekrety_Nr_dokumentu_Validated);
			// 
			// Edittable_5_RDekrety_Obroty_WN
			// 
			this.Edittable_5_RDekrety_Obroty_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Obroty_WN.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Obroty_WN.DecimalPlaces = 2;
			this.Edittable_5_RDekrety_Obroty_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Obroty_WN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Obroty_WN.Location = new System.Drawing.Point(908, 3);
			this.Edittable_5_RDekrety_Obroty_WN.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.Edittable_5_RDekrety_Obroty_WN.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.Edittable_5_RDekrety_Obroty_WN.Name = "Edittable_5_RDekrety_Obroty_WN";
			this.Edittable_5_RDekrety_Obroty_WN.ReadOnly = true;
			this.Edittable_5_RDekrety_Obroty_WN.Size = new System.Drawing.Size(152, 13);
			this.Edittable_5_RDekrety_Obroty_WN.TabIndex = 11;
			this.Edittable_5_RDekrety_Obroty_WN.TabStop = true;
			this.Edittable_5_RDekrety_Obroty_WN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_Obroty_WN.ThousandsSeparator = true;
			this.Edittable_5_RDekrety_Obroty_WN.Enter += new EventHandler(Edittable_5_RDekrety_Obroty_WN_Enter);
			this.Edittable_5_RDekrety_Obroty_WN.Validated += new EventHandler(Edittable_5_RDekrety_Obroty_WN_Validated);
			// 
			// Edittable_5_RDekrety_Obroty_MA
			// 
			this.Edittable_5_RDekrety_Obroty_MA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Obroty_MA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Obroty_MA.DecimalPlaces = 2;
			this.Edittable_5_RDekrety_Obroty_MA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Obroty_MA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Obroty_MA.Location = new System.Drawing.Point(1070, 3);
			this.Edittable_5_RDekrety_Obroty_MA.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.Edittable_5_RDekrety_Obroty_MA.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.Edittable_5_RDekrety_Obroty_MA.Name = "Edittable_5_RDekrety_Obroty_MA";
			this.Edittable_5_RDekrety_Obroty_MA.ReadOnly = true;
			this.Edittable_5_RDekrety_Obroty_MA.Size = new System.Drawing.Size(152, 13);
			this.Edittable_5_RDekrety_Obroty_MA.TabIndex = 12;
			this.Edittable_5_RDekrety_Obroty_MA.TabStop = true;
			this.Edittable_5_RDekrety_Obroty_MA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_Obroty_MA.ThousandsSeparator = true;
			this.Edittable_5_RDekrety_Obroty_MA.Enter += new EventHandler(Edittable_5_RDekrety_Obroty_MA_Enter);
			this.Edittable_5_RDekrety_Obroty_MA.Validated += new EventHandler(Edittable_5_RDekrety_Obroty_MA_Validated);
			// 
			// Edittable_5_RDekrety_RD_Analityk
			// 
			this.Edittable_5_RDekrety_RD_Analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_RD_Analityk.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_RD_Analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_RD_Analityk.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_RD_Analityk.Location = new System.Drawing.Point(1232, 3);
			this.Edittable_5_RDekrety_RD_Analityk.Mask = "U";
			this.Edittable_5_RDekrety_RD_Analityk.Name = "Edittable_5_RDekrety_RD_Analityk";
			this.Edittable_5_RDekrety_RD_Analityk.ReadOnly = true;
			this.Edittable_5_RDekrety_RD_Analityk.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_RDekrety_RD_Analityk.TabIndex = 13;
			this.Edittable_5_RDekrety_RD_Analityk.TabStop = true;
			this.Edittable_5_RDekrety_RD_Analityk.Enter += new EventHandler(Edittable_5_RDekrety_RD_Analityk_Enter);
			this.Edittable_5_RDekrety_RD_Analityk.Validated += new EventHandler(Edittable_5_RDekrety_RD_Analityk_Validated);
			// 
			// Edittable_5_RDekrety_RD_Dokumentu
			// 
			this.Edittable_5_RDekrety_RD_Dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_RD_Dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_RD_Dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_RD_Dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_RD_Dokumentu.Location = new System.Drawing.Point(1304, 3);
			this.Edittable_5_RDekrety_RD_Dokumentu.Mask = "UU";
			this.Edittable_5_RDekrety_RD_Dokumentu.Name = "Edittable_5_RDekrety_RD_Dokumentu";
			this.Edittable_5_RDekrety_RD_Dokumentu.ReadOnly = true;
			this.Edittable_5_RDekrety_RD_Dokumentu.Size = new System.Drawing.Size(21, 13);
			this.Edittable_5_RDekrety_RD_Dokumentu.TabIndex = 14;
			this.Edittable_5_RDekrety_RD_Dokumentu.TabStop = true;
			this.Edittable_5_RDekrety_RD_Dokumentu.Enter += new EventHandler(Edittable_5_RDekrety_RD_Dokumentu_Enter);
			this.Edittable_5_RDekrety_RD_Dokumentu.Validated += new EventHandler(Edittable_5_RDekrety_RD_Dokumentu_Validated);
			// 
			// Edittable_5_RDekrety_SL_do_pary
			// 
			this.Edittable_5_RDekrety_SL_do_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_SL_do_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_SL_do_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_SL_do_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_SL_do_pary.Location = new System.Drawing.Point(1392, 3);
			this.Edittable_5_RDekrety_SL_do_pary.Mask = "UU";
			this.Edittable_5_RDekrety_SL_do_pary.Name = "Edittable_5_RDekrety_SL_do_pary";
			this.Edittable_5_RDekrety_SL_do_pary.ReadOnly = true;
			this.Edittable_5_RDekrety_SL_do_pary.Size = new System.Drawing.Size(21, 13);
			this.Edittable_5_RDekrety_SL_do_pary.TabIndex = 15;
			this.Edittable_5_RDekrety_SL_do_pary.TabStop = true;
			this.Edittable_5_RDekrety_SL_do_pary.Enter += new EventHandler(Edittable_5_RDekrety_SL_do_pary_Enter);
			this.Edittable_5_RDekrety_SL_do_pary.Validated += new EventHandler(Edittable_5_RDekrety_SL_do_pary_Validated);
			// 
			// Edittable_5_RDekrety_Nr_pary
			// 
			this.Edittable_5_RDekrety_Nr_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Nr_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Nr_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Nr_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Nr_pary.Location = new System.Drawing.Point(1459, 3);
			this.Edittable_5_RDekrety_Nr_pary.Mask = "UUUUUUUUUUUUUUU";
			this.Edittable_5_RDekrety_Nr_pary.Name = "Edittable_5_RDekrety_Nr_pary";
			this.Edittable_5_RDekrety_Nr_pary.ReadOnly = true;
			this.Edittable_5_RDekrety_Nr_pary.Size = new System.Drawing.Size(125, 13);
			this.Edittable_5_RDekrety_Nr_pary.TabIndex = 16;
			this.Edittable_5_RDekrety_Nr_pary.TabStop = true;
			this.Edittable_5_RDekrety_Nr_pary.Enter += new EventHandler(Edittable_5_RDekrety_Nr_pary_Enter);
			this.Edittable_5_RDekrety_Nr_pary.Validated += new EventHandler(Edittable_5_RDekrety_Nr_pary_Validated);
			// 
			// Edittable_5_RDekrety_Termin_zaplaty
			// 
			this.Edittable_5_RDekrety_Termin_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Termin_zaplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Termin_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Termin_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Termin_zaplaty.Location = new System.Drawing.Point(1594, 3);
			this.Edittable_5_RDekrety_Termin_zaplaty.Name = "Edittable_5_RDekrety_Termin_zaplaty";
			this.Edittable_5_RDekrety_Termin_zaplaty.ReadOnly = true;
			this.Edittable_5_RDekrety_Termin_zaplaty.Size = new System.Drawing.Size(78, 13);
			this.Edittable_5_RDekrety_Termin_zaplaty.TabIndex = 17;
			this.Edittable_5_RDekrety_Termin_zaplaty.TabStop = true;
			this.Edittable_5_RDekrety_Termin_zaplaty.Enter += new EventHandler(Edittable_5_RDekrety_Termin_zaplaty_Enter);
			this.Edittable_5_RDekrety_Termin_zaplaty.Validated += new EventHandler(Edittable_5_RDekrety_Termin_zaplaty_Validated);
			// 
			// Edittable_5_RDekrety_Data_zaplaty
			// 
			this.Edittable_5_RDekrety_Data_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Data_zaplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Data_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Data_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Data_zaplaty.Location = new System.Drawing.Point(1681, 3);
			this.Edittable_5_RDekrety_Data_zaplaty.Name = "Edittable_5_RDekrety_Data_zaplaty";
			this.Edittable_5_RDekrety_Data_zaplaty.ReadOnly = true;
			this.Edittable_5_RDekrety_Data_zaplaty.Size = new System.Drawing.Size(78, 13);
			this.Edittable_5_RDekrety_Data_zaplaty.TabIndex = 18;
			this.Edittable_5_RDekrety_Data_zaplaty.TabStop = true;
			this.Edittable_5_RDekrety_Data_zaplaty.Enter += new EventHandler(Edittable_5_RDekrety_Data_zaplaty_Enter);
			this.Edittable_5_RDekrety_Data_zaplaty.Validated += new EventHandler(Edittable_5_RDekrety_Data_zaplaty_Validated);
			// 
			// Edittable_5_RDekrety_WSK_noty
			// 
			this.Edittable_5_RDekrety_WSK_noty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_WSK_noty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_WSK_noty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_WSK_noty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_WSK_noty.Location = new System.Drawing.Point(1769, 3);
			this.Edittable_5_RDekrety_WSK_noty.Mask = "X";
			this.Edittable_5_RDekrety_WSK_noty.Name = "Edittable_5_RDekrety_WSK_noty";
			this.Edittable_5_RDekrety_WSK_noty.ReadOnly = true;
			this.Edittable_5_RDekrety_WSK_noty.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_RDekrety_WSK_noty.TabIndex = 19;
			this.Edittable_5_RDekrety_WSK_noty.TabStop = true;
			this.Edittable_5_RDekrety_WSK_noty.Enter += new EventHandler(Edittable_5_RDekrety_WSK_noty_Enter);
			this.Edittable_5_RDekrety_WSK_noty.Validated += new EventHandler(Edittable_5_RDekrety_WSK_noty_Validated);
			// 
			// Edittable_5_RDekrety_Zaplata
			// 
			this.Edittable_5_RDekrety_Zaplata.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Zaplata.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Zaplata.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Zaplata.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Zaplata.Location = new System.Drawing.Point(1831, 3);
			this.Edittable_5_RDekrety_Zaplata.Mask = "X";
			this.Edittable_5_RDekrety_Zaplata.Name = "Edittable_5_RDekrety_Zaplata";
			this.Edittable_5_RDekrety_Zaplata.ReadOnly = true;
			this.Edittable_5_RDekrety_Zaplata.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_RDekrety_Zaplata.TabIndex = 20;
			this.Edittable_5_RDekrety_Zaplata.TabStop = true;
			this.Edittable_5_RDekrety_Zaplata.Enter += new EventHandler(Edittable_5_RDekrety_Zaplata_Enter);
			this.Edittable_5_RDekrety_Zaplata.Validated += new EventHandler(Edittable_5_RDekrety_Zaplata_Validated);
			// 
			// Edittable_5_RDekrety_Nal_Zob_
			// 
			this.Edittable_5_RDekrety_Nal_Zob_.AutoSkip = true;
			this.Edittable_5_RDekrety_Nal_Zob_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Nal_Zob_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Nal_Zob_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Nal_Zob_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Nal_Zob_.Location = new System.Drawing.Point(1882, 3);
			this.Edittable_5_RDekrety_Nal_Zob_.Mask = "UA";
			this.Edittable_5_RDekrety_Nal_Zob_.Name = "Edittable_5_RDekrety_Nal_Zob_";
			this.Edittable_5_RDekrety_Nal_Zob_.ReadOnly = true;
			this.Edittable_5_RDekrety_Nal_Zob_.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_RDekrety_Nal_Zob_.TabIndex = 21;
			this.Edittable_5_RDekrety_Nal_Zob_.TabStop = true;
			this.Edittable_5_RDekrety_Nal_Zob_.Enter += new EventHandler(Edittable_5_RDekrety_Nal_Zob__Enter);
			this.Edittable_5_RDekrety_Nal_Zob_.Validated += new EventHandler(Edittable_5_RDekrety_Nal_Zob__Validated);
			// 
			// Edittable_5_RDekrety_Data_wplywu
			// 
			this.Edittable_5_RDekrety_Data_wplywu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Data_wplywu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Data_wplywu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Data_wplywu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Data_wplywu.Location = new System.Drawing.Point(1941, 3);
			this.Edittable_5_RDekrety_Data_wplywu.Name = "Edittable_5_RDekrety_Data_wplywu";
			this.Edittable_5_RDekrety_Data_wplywu.ReadOnly = true;
			this.Edittable_5_RDekrety_Data_wplywu.Size = new System.Drawing.Size(78, 13);
			this.Edittable_5_RDekrety_Data_wplywu.TabIndex = 22;
			this.Edittable_5_RDekrety_Data_wplywu.TabStop = true;
			this.Edittable_5_RDekrety_Data_wplywu.Enter += new EventHandler(Edittable_5_RDekrety_Data_wplywu_Enter);
			this.Edittable_5_RDekrety_Data_wplywu.Validated += new EventHandler(Edittable_5_RDekrety_Data_wplywu_Validated);
			// 
			// Edittable_5_RDekrety_Czy_VAT
			// 
			this.Edittable_5_RDekrety_Czy_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Czy_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Czy_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Czy_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Czy_VAT.Location = new System.Drawing.Point(2029, 3);
			this.Edittable_5_RDekrety_Czy_VAT.Mask = "X";
			this.Edittable_5_RDekrety_Czy_VAT.Name = "Edittable_5_RDekrety_Czy_VAT";
			this.Edittable_5_RDekrety_Czy_VAT.ReadOnly = true;
			this.Edittable_5_RDekrety_Czy_VAT.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_RDekrety_Czy_VAT.TabIndex = 23;
			this.Edittable_5_RDekrety_Czy_VAT.TabStop = true;
			this.Edittable_5_RDekrety_Czy_VAT.Enter += new EventHandler(Edittable_5_RDekrety_Czy_VAT_Enter);
			this.Edittable_5_RDekrety_Czy_VAT.Validated += new EventHandler(Edittable_5_RDekrety_Czy_VAT_Validated);
			// 
			// Edittable_5_RDekrety_Poz_VAT
			// 
			this.Edittable_5_RDekrety_Poz_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Poz_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Poz_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Poz_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Poz_VAT.Location = new System.Drawing.Point(2085, 3);
			this.Edittable_5_RDekrety_Poz_VAT.Mask = "UUUUUU";
			this.Edittable_5_RDekrety_Poz_VAT.Name = "Edittable_5_RDekrety_Poz_VAT";
			this.Edittable_5_RDekrety_Poz_VAT.ReadOnly = true;
			this.Edittable_5_RDekrety_Poz_VAT.Size = new System.Drawing.Size(52, 13);
			this.Edittable_5_RDekrety_Poz_VAT.TabIndex = 24;
			this.Edittable_5_RDekrety_Poz_VAT.TabStop = true;
			this.Edittable_5_RDekrety_Poz_VAT.Enter += new EventHandler(Edittable_5_RDekrety_Poz_VAT_Enter);
			this.Edittable_5_RDekrety_Poz_VAT.Validated += new EventHandler(Edittable_5_RDekrety_Poz_VAT_Validated);
			// 
			// Edittable_5_RDekrety_Lp_DZ_
			// 
			this.Edittable_5_RDekrety_Lp_DZ_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Lp_DZ_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Lp_DZ_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Lp_DZ_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Lp_DZ_.Location = new System.Drawing.Point(2148, 3);
			this.Edittable_5_RDekrety_Lp_DZ_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Lp_DZ_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Lp_DZ_.Name = "Edittable_5_RDekrety_Lp_DZ_";
			this.Edittable_5_RDekrety_Lp_DZ_.ReadOnly = true;
			this.Edittable_5_RDekrety_Lp_DZ_.Size = new System.Drawing.Size(54, 13);
			this.Edittable_5_RDekrety_Lp_DZ_.TabIndex = 25;
			this.Edittable_5_RDekrety_Lp_DZ_.TabStop = true;
			this.Edittable_5_RDekrety_Lp_DZ_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_Lp_DZ_.Enter += new EventHandler(Edittable_5_RDekrety_Lp_DZ__Enter);
			this.Edittable_5_RDekrety_Lp_DZ_.Validated += new EventHandler(Edittable_5_RDekrety_Lp_DZ__Validated);
			// 
			// Edittable_5_RDekrety_Data_ksiegowania
			// 
			this.Edittable_5_RDekrety_Data_ksiegowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Data_ksiegowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Data_ksiegowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Data_ksiegowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Data_ksiegowania.Location = new System.Drawing.Point(2211, 3);
			this.Edittable_5_RDekrety_Data_ksiegowania.Name = "Edittable_5_RDekrety_Data_ksiegowania";
			this.Edittable_5_RDekrety_Data_ksiegowania.ReadOnly = true;
			this.Edittable_5_RDekrety_Data_ksiegowania.Size = new System.Drawing.Size(78, 13);
			this.Edittable_5_RDekrety_Data_ksiegowania.TabIndex = 26;
			this.Edittable_5_RDekrety_Data_ksiegowania.TabStop = true;
			this.Edittable_5_RDekrety_Data_ksiegowania.Enter += new EventHandler(Edittable_5_RDekrety_Data_ksiegowania_Enter);
			this.Edittable_5_RDekrety_Data_ksiegowania.Validated += new EventHandler(Edittable_5_RDekrety_Data_ksiegowania_Validated);
			// 
			// Edittable_5_RDekrety_Miesiac
			// 
			this.Edittable_5_RDekrety_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Miesiac.Location = new System.Drawing.Point(2311, 3);
			this.Edittable_5_RDekrety_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Miesiac.Name = "Edittable_5_RDekrety_Miesiac";
			this.Edittable_5_RDekrety_Miesiac.ReadOnly = true;
			this.Edittable_5_RDekrety_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.Edittable_5_RDekrety_Miesiac.TabIndex = 27;
			this.Edittable_5_RDekrety_Miesiac.TabStop = true;
			this.Edittable_5_RDekrety_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_Miesiac.Enter += new EventHandler(Edittable_5_RDekrety_Miesiac_Enter);
			this.Edittable_5_RDekrety_Miesiac.Validated += new EventHandler(Edittable_5_RDekrety_Miesiac_Validated);
			// 
			// Edittable_5_RDekrety_Rok
			// 
			this.Edittable_5_RDekrety_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Rok.Location = new System.Drawing.Point(2362, 3);
			this.Edittable_5_RDekrety_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Rok.Name = "Edittable_5_RDekrety_Rok";
			this.Edittable_5_RDekrety_Rok.ReadOnly = true;
			this.Edittable_5_RDekrety_Rok.Size = new System.Drawing.Size(32, 13);
			this.Edittable_5_RDekrety_Rok.TabIndex = 28;
			this.Edittable_5_RDekrety_Rok.TabStop = true;
			this.Edittable_5_RDekrety_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_Rok.Enter += new EventHandler(Edittable_5_RDekrety_Rok_Enter);
			this.Edittable_5_RDekrety_Rok.Validated += new EventHandler(Edittable_5_RDekrety_Rok_Validated);
			// 
			// Edittable_5_RDekrety_BzBo
			// 
			this.Edittable_5_RDekrety_BzBo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_BzBo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_BzBo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_BzBo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_BzBo.Location = new System.Drawing.Point(2405, 3);
			this.Edittable_5_RDekrety_BzBo.Mask = "U";
			this.Edittable_5_RDekrety_BzBo.Name = "Edittable_5_RDekrety_BzBo";
			this.Edittable_5_RDekrety_BzBo.ReadOnly = true;
			this.Edittable_5_RDekrety_BzBo.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_RDekrety_BzBo.TabIndex = 29;
			this.Edittable_5_RDekrety_BzBo.TabStop = true;
			this.Edittable_5_RDekrety_BzBo.Enter += new EventHandler(Edittable_5_RDekrety_BzBo_Enter);
			this.Edittable_5_RDekrety_BzBo.Validated += new EventHandler(Edittable_5_RDekrety_BzBo_Validated);
			// 
			// Edittable_5_RDekrety_Operator
			// 
			this.Edittable_5_RDekrety_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Operator.Location = new System.Drawing.Point(2445, 3);
			this.Edittable_5_RDekrety_Operator.Mask = "UUUUUUUUUU";
			this.Edittable_5_RDekrety_Operator.Name = "Edittable_5_RDekrety_Operator";
			this.Edittable_5_RDekrety_Operator.ReadOnly = true;
			this.Edittable_5_RDekrety_Operator.Size = new System.Drawing.Size(85, 13);
			this.Edittable_5_RDekrety_Operator.TabIndex = 30;
			this.Edittable_5_RDekrety_Operator.TabStop = true;
			this.Edittable_5_RDekrety_Operator.Enter += new EventHandler(Edittable_5_RDekrety_Operator_Enter);
			this.Edittable_5_RDekrety_Operator.Validated += new EventHandler(Edittable_5_RDekrety_Operator_Validated);
			// 
			// Edittable_5_RDekrety_AutoDek
			// 
			this.Edittable_5_RDekrety_AutoDek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_AutoDek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_AutoDek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_AutoDek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_AutoDek.Location = new System.Drawing.Point(2540, 3);
			this.Edittable_5_RDekrety_AutoDek.Mask = "UUUU";
			this.Edittable_5_RDekrety_AutoDek.Name = "Edittable_5_RDekrety_AutoDek";
			this.Edittable_5_RDekrety_AutoDek.ReadOnly = true;
			this.Edittable_5_RDekrety_AutoDek.Size = new System.Drawing.Size(38, 13);
			this.Edittable_5_RDekrety_AutoDek.TabIndex = 31;
			this.Edittable_5_RDekrety_AutoDek.TabStop = true;
			this.Edittable_5_RDekrety_AutoDek.Enter += new EventHandler(Edittable_5_RDekrety_AutoDek_Enter);
			this.Edittable_5_RDekrety_AutoDek.Validated += new EventHandler(Edittable_5_RDekrety_AutoDek_Validated);
			// 
			// Edittable_5_RDekrety_Nr_Dekretu
			// 
			this.Edittable_5_RDekrety_Nr_Dekretu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Nr_Dekretu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Nr_Dekretu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Nr_Dekretu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Nr_Dekretu.Location = new System.Drawing.Point(2598, 3);
			this.Edittable_5_RDekrety_Nr_Dekretu.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Nr_Dekretu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Nr_Dekretu.Name = "Edittable_5_RDekrety_Nr_Dekretu";
			this.Edittable_5_RDekrety_Nr_Dekretu.ReadOnly = true;
			this.Edittable_5_RDekrety_Nr_Dekretu.Size = new System.Drawing.Size(32, 13);
			this.Edittable_5_RDekrety_Nr_Dekretu.TabIndex = 32;
			this.Edittable_5_RDekrety_Nr_Dekretu.TabStop = true;
			this.Edittable_5_RDekrety_Nr_Dekretu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_Nr_Dekretu.Enter += new EventHandler(Edittable_5_RDekrety_Nr_Dekretu_Enter);
			this.Edittable_5_RDekrety_Nr_Dekretu.Validated += new EventHandler(Edittable_5_RDekrety_Nr_Dekretu_Validated);
			// 
			// Edittable_5_RDekrety_Wsk_przelewu
			// 
			this.Edittable_5_RDekrety_Wsk_przelewu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Wsk_przelewu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Wsk_przelewu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Wsk_przelewu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Wsk_przelewu.Location = new System.Drawing.Point(2665, 3);
			this.Edittable_5_RDekrety_Wsk_przelewu.Mask = "X";
			this.Edittable_5_RDekrety_Wsk_przelewu.Name = "Edittable_5_RDekrety_Wsk_przelewu";
			this.Edittable_5_RDekrety_Wsk_przelewu.ReadOnly = true;
			this.Edittable_5_RDekrety_Wsk_przelewu.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_RDekrety_Wsk_przelewu.TabIndex = 33;
			this.Edittable_5_RDekrety_Wsk_przelewu.TabStop = true;
			this.Edittable_5_RDekrety_Wsk_przelewu.Enter += new EventHandler(Edittable_5_RDekrety_Wsk_przelewu_Enter);
			this.Edittable_5_RDekrety_Wsk_przelewu.Validated += new EventHandler(Edittable_5_RDekrety_Wsk_przelewu_Validated);
			// 
			// Edittable_5_RDekrety_Nr_przelewu
			// 
			this.Edittable_5_RDekrety_Nr_przelewu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Nr_przelewu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Nr_przelewu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Nr_przelewu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Nr_przelewu.Location = new System.Drawing.Point(2748, 3);
			this.Edittable_5_RDekrety_Nr_przelewu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Nr_przelewu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Nr_przelewu.Name = "Edittable_5_RDekrety_Nr_przelewu";
			this.Edittable_5_RDekrety_Nr_przelewu.ReadOnly = true;
			this.Edittable_5_RDekrety_Nr_przelewu.Size = new System.Drawing.Size(48, 13);
			this.Edittable_5_RDekrety_Nr_przelewu.TabIndex = 34;
			this.Edittable_5_RDekrety_Nr_przelewu.TabStop = true;
			this.Edittable_5_RDekrety_Nr_przelewu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_Nr_przelewu.Enter += new EventHandler(Edittable_5_RDekrety_Nr_przelewu_Enter);
			this.Edittable_5_RDekrety_Nr_przelewu.Validated += new EventHandler(Edittable_5_RDekrety_Nr_przelewu_Validated);
			// 
			// Edittable_5_RDekrety_Data_przelewu
			// 
			this.Edittable_5_RDekrety_Data_przelewu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Data_przelewu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Data_przelewu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Data_przelewu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Data_przelewu.Location = new System.Drawing.Point(2819, 3);
			this.Edittable_5_RDekrety_Data_przelewu.Name = "Edittable_5_RDekrety_Data_przelewu";
			this.Edittable_5_RDekrety_Data_przelewu.ReadOnly = true;
			this.Edittable_5_RDekrety_Data_przelewu.Size = new System.Drawing.Size(78, 13);
			this.Edittable_5_RDekrety_Data_przelewu.TabIndex = 35;
			this.Edittable_5_RDekrety_Data_przelewu.TabStop = true;
			this.Edittable_5_RDekrety_Data_przelewu.Enter += new EventHandler(Edittable_5_RDekrety_Data_przelewu_Enter);
			this.Edittable_5_RDekrety_Data_przelewu.Validated += new EventHandler(Edittable_5_RDekrety_Data_przelewu_Validated);
			// 
			// Edittable_5_RDekrety_Poziom_UPOMNIENIA
			// 
			this.Edittable_5_RDekrety_Poziom_UPOMNIENIA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Poziom_UPOMNIENIA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Poziom_UPOMNIENIA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Poziom_UPOMNIENIA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Poziom_UPOMNIENIA.Location = new System.Drawing.Point(2906, 3);
			this.Edittable_5_RDekrety_Poziom_UPOMNIENIA.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Poziom_UPOMNIENIA.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Poziom_UPOMNIENIA.Name = "Edittable_5_RDekrety_Poziom_UPOMNIENIA";
			this.Edittable_5_RDekrety_Poziom_UPOMNIENIA.ReadOnly = true;
			this.Edittable_5_RDekrety_Poziom_UPOMNIENIA.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_RDekrety_Poziom_UPOMNIENIA.TabIndex = 36;
			this.Edittable_5_RDekrety_Poziom_UPOMNIENIA.TabStop = true;
			this.Edittable_5_RDekrety_Poziom_UPOMNIENIA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_Poziom_UPOMNIENIA.Enter += new EventHandler(Edittable_5_RDekrety_Poziom_UPOMNIENIA_Enter);
			this.Edittable_5_RDekrety_Poziom_UPOMNIENIA.Validated += new EventHandler(Edittable_5_RDekrety_Poziom_UPOMNIENIA_Validated);
			// 
			// Edittable_5_RDekrety_Numer_NOTY_Odset_
			// 
			this.Edittable_5_RDekrety_Numer_NOTY_Odset_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Numer_NOTY_Odset_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Numer_NOTY_Odset_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Numer_NOTY_Odset_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Numer_NOTY_Odset_.Location = new System.Drawing.Point(3026, 3);
			this.Edittable_5_RDekrety_Numer_NOTY_Odset_.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Numer_NOTY_Odset_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Numer_NOTY_Odset_.Name = "Edittable_5_RDekrety_Numer_NOTY_Odset_";
			this.Edittable_5_RDekrety_Numer_NOTY_Odset_.ReadOnly = true;
			this.Edittable_5_RDekrety_Numer_NOTY_Odset_.Size = new System.Drawing.Size(48, 13);
			this.Edittable_5_RDekrety_Numer_NOTY_Odset_.TabIndex = 37;
			this.Edittable_5_RDekrety_Numer_NOTY_Odset_.TabStop = true;
			this.Edittable_5_RDekrety_Numer_NOTY_Odset_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_Numer_NOTY_Odset_.Enter += new EventHandler(Edittable_5_RDekrety_Numer_NOTY_Odset__Enter);
			this.Edittable_5_RDekrety_Numer_NOTY_Odset_.Validated += new EventHandler(Edittable_5_RDekrety_Numer_NOTY_Odset__Validated);
			// 
			// Edittable_5_RDekrety_Symbol_Waluty
			// 
			this.Edittable_5_RDekrety_Symbol_Waluty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Symbol_Waluty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Symbol_Waluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Symbol_Waluty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Symbol_Waluty.Location = new System.Drawing.Point(3139, 3);
			this.Edittable_5_RDekrety_Symbol_Waluty.Mask = "UUU";
			this.Edittable_5_RDekrety_Symbol_Waluty.Name = "Edittable_5_RDekrety_Symbol_Waluty";
			this.Edittable_5_RDekrety_Symbol_Waluty.ReadOnly = true;
			this.Edittable_5_RDekrety_Symbol_Waluty.Size = new System.Drawing.Size(29, 13);
			this.Edittable_5_RDekrety_Symbol_Waluty.TabIndex = 38;
			this.Edittable_5_RDekrety_Symbol_Waluty.TabStop = true;
			this.Edittable_5_RDekrety_Symbol_Waluty.Enter += new EventHandler(Edittable_5_RDekrety_Symbol_Waluty_Enter);
			this.Edittable_5_RDekrety_Symbol_Waluty.Validated += new EventHandler(Edittable_5_RDekrety_Symbol_Waluty_Validated);
			// 
			// Edittable_5_RDekrety_Kurs
			// 
			this.Edittable_5_RDekrety_Kurs.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Kurs.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Kurs.DecimalPlaces = 4;
			this.Edittable_5_RDekrety_Kurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Kurs.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Kurs.Location = new System.Drawing.Point(3224, 3);
			this.Edittable_5_RDekrety_Kurs.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            262144});
			this.Edittable_5_RDekrety_Kurs.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_Kurs.Name = "Edittable_5_RDekrety_Kurs";
			this.Edittable_5_RDekrety_Kurs.ReadOnly = true;
			this.Edittable_5_RDekrety_Kurs.Size = new System.Drawing.Size(50, 13);
			this.Edittable_5_RDekrety_Kurs.TabIndex = 39;
			this.Edittable_5_RDekrety_Kurs.TabStop = true;
			this.Edittable_5_RDekrety_Kurs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_Kurs.Enter += new EventHandler(Edittable_5_RDekrety_Kurs_Enter);
			this.Edittable_5_RDekrety_Kurs.Validated += new EventHandler(Edittable_5_RDekrety_Kurs_Validated);
			// 
			// Edittable_5_RDekrety_JednostkaPrzeliczeni
			// 
			this.Edittable_5_RDekrety_JednostkaPrzeliczeni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_JednostkaPrzeliczeni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_JednostkaPrzeliczeni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_JednostkaPrzeliczeni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_JednostkaPrzeliczeni.Location = new System.Drawing.Point(3284, 3);
			this.Edittable_5_RDekrety_JednostkaPrzeliczeni.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_JednostkaPrzeliczeni.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_JednostkaPrzeliczeni.Name = "Edittable_5_RDekrety_JednostkaPrzeliczeni";
			this.Edittable_5_RDekrety_JednostkaPrzeliczeni.ReadOnly = true;
			this.Edittable_5_RDekrety_JednostkaPrzeliczeni.Size = new System.Drawing.Size(40, 13);
			this.Edittable_5_RDekrety_JednostkaPrzeliczeni.TabIndex = 40;
			this.Edittable_5_RDekrety_JednostkaPrzeliczeni.TabStop = true;
			this.Edittable_5_RDekrety_JednostkaPrzeliczeni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_JednostkaPrzeliczeni.Enter += new EventHandler(Edittable_5_RDekrety_JednostkaPrzeliczeni_Enter);
			this.Edittable_5_RDekrety_JednostkaPrzeliczeni.Validated += new EventHandler(Edittable_5_RDekrety_JednostkaPrzeliczeni_Validated);
			// 
			// Edittable_5_RDekrety_Waluta_WN_Obroty
			// 
			this.Edittable_5_RDekrety_Waluta_WN_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Waluta_WN_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Waluta_WN_Obroty.DecimalPlaces = 2;
			this.Edittable_5_RDekrety_Waluta_WN_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Waluta_WN_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Waluta_WN_Obroty.Location = new System.Drawing.Point(3398, 3);
			this.Edittable_5_RDekrety_Waluta_WN_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.Edittable_5_RDekrety_Waluta_WN_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.Edittable_5_RDekrety_Waluta_WN_Obroty.Name = "Edittable_5_RDekrety_Waluta_WN_Obroty";
			this.Edittable_5_RDekrety_Waluta_WN_Obroty.ReadOnly = true;
			this.Edittable_5_RDekrety_Waluta_WN_Obroty.Size = new System.Drawing.Size(152, 13);
			this.Edittable_5_RDekrety_Waluta_WN_Obroty.TabIndex = 41;
			this.Edittable_5_RDekrety_Waluta_WN_Obroty.TabStop = true;
			this.Edittable_5_RDekrety_Waluta_WN_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_Waluta_WN_Obroty.ThousandsSeparator = true;
			this.Edittable_5_RDekrety_Waluta_WN_Obroty.Enter += new EventHandler(Edittable_5_RDekrety_Waluta_WN_Obroty_Enter);
			this.Edittable_5_RDekrety_Waluta_WN_Obroty.Validated += new EventHandler(Edittable_5_RDekrety_Waluta_WN_Obroty_Validated);
			// 
			// Edittable_5_RDekrety_Waluta_MA_Obroty
			// 
			this.Edittable_5_RDekrety_Waluta_MA_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Waluta_MA_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Waluta_MA_Obroty.DecimalPlaces = 2;
			this.Edittable_5_RDekrety_Waluta_MA_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Waluta_MA_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Waluta_MA_Obroty.Location = new System.Drawing.Point(3560, 3);
			this.Edittable_5_RDekrety_Waluta_MA_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.Edittable_5_RDekrety_Waluta_MA_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.Edittable_5_RDekrety_Waluta_MA_Obroty.Name = "Edittable_5_RDekrety_Waluta_MA_Obroty";
			this.Edittable_5_RDekrety_Waluta_MA_Obroty.ReadOnly = true;
			this.Edittable_5_RDekrety_Waluta_MA_Obroty.Size = new System.Drawing.Size(152, 13);
			this.Edittable_5_RDekrety_Waluta_MA_Obroty.TabIndex = 42;
			this.Edittable_5_RDekrety_Waluta_MA_Obroty.TabStop = true;
			this.Edittable_5_RDekrety_Waluta_MA_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_Waluta_MA_Obroty.ThousandsSeparator = true;
			this.Edittable_5_RDekrety_Waluta_MA_Obroty.Enter += new EventHandler(Edittable_5_RDekrety_Waluta_MA_Obroty_Enter);
			this.Edittable_5_RDekrety_Waluta_MA_Obroty.Validated += new EventHandler(Edittable_5_RDekrety_Waluta_MA_Obroty_Validated);
			// 
			// Edittable_5_RDekrety_WskWyliczenia
			// 
			this.Edittable_5_RDekrety_WskWyliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_WskWyliczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_WskWyliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_WskWyliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_WskWyliczenia.Location = new System.Drawing.Point(3722, 3);
			this.Edittable_5_RDekrety_WskWyliczenia.Mask = "X";
			this.Edittable_5_RDekrety_WskWyliczenia.Name = "Edittable_5_RDekrety_WskWyliczenia";
			this.Edittable_5_RDekrety_WskWyliczenia.ReadOnly = true;
			this.Edittable_5_RDekrety_WskWyliczenia.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_RDekrety_WskWyliczenia.TabIndex = 43;
			this.Edittable_5_RDekrety_WskWyliczenia.TabStop = true;
			this.Edittable_5_RDekrety_WskWyliczenia.Enter += new EventHandler(Edittable_5_RDekrety_WskWyliczenia_Enter);
			this.Edittable_5_RDekrety_WskWyliczenia.Validated += new EventHandler(Edittable_5_RDekrety_WskWyliczenia_Validated);
			// 
			// Edittable_5_RDekrety_Data_Granica_Data
			// 
			this.Edittable_5_RDekrety_Data_Granica_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Data_Granica_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Data_Granica_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Data_Granica_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Data_Granica_Data.Location = new System.Drawing.Point(3810, 3);
			this.Edittable_5_RDekrety_Data_Granica_Data.Name = "Edittable_5_RDekrety_Data_Granica_Data";
			this.Edittable_5_RDekrety_Data_Granica_Data.ReadOnly = true;
			this.Edittable_5_RDekrety_Data_Granica_Data.Size = new System.Drawing.Size(78, 13);
			this.Edittable_5_RDekrety_Data_Granica_Data.TabIndex = 44;
			this.Edittable_5_RDekrety_Data_Granica_Data.TabStop = true;
			this.Edittable_5_RDekrety_Data_Granica_Data.Enter += new EventHandler(Edittable_5_RDekrety_Data_Granica_Data_Enter);
			this.Edittable_5_RDekrety_Data_Granica_Data.Validated += new EventHandler(Edittable_5_RDekrety_Data_Granica_Data_Validated);
			// 
			// Edittable_5_RDekrety_NrDok_2_Nr_dokumentu
			// 
			this.Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.Location = new System.Drawing.Point(3898, 3);
			this.Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.Name = "Edittable_5_RDekrety_NrDok_2_Nr_dokumentu";
			this.Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.ReadOnly = true;
			this.Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
			this.Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.TabIndex = 45;
			this.Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.TabStop = true;
			this.Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.Enter += new EventHandler(Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_Enter);
			this.Edittable_5_RDekrety_NrDok_2_Nr_dokumentu.Validated += new EventHandler(Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_Validated);
			// 
			// Edittable_5_RDekrety_DataRejestracji_Data
			// 
			this.Edittable_5_RDekrety_DataRejestracji_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_DataRejestracji_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_DataRejestracji_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_DataRejestracji_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_DataRejestracji_Data.Location = new System.Drawing.Point(4018, 3);
			this.Edittable_5_RDekrety_DataRejestracji_Data.Name = "Edittable_5_RDekrety_DataRejestracji_Data";
			this.Edittable_5_RDekrety_DataRejestracji_Data.ReadOnly = true;
			this.Edittable_5_RDekrety_DataRejestracji_Data.Size = new System.Drawing.Size(78, 13);
			this.Edittable_5_RDekrety_DataRejestracji_Data.TabIndex = 46;
			this.Edittable_5_RDekrety_DataRejestracji_Data.TabStop = true;
			this.Edittable_5_RDekrety_DataRejestracji_Data.Enter += new EventHandler(Edittable_5_RDekrety_DataRejestracji_Data_Enter);
			this.Edittable_5_RDekrety_DataRejestracji_Data.Validated += new EventHandler(Edittable_5_RDekrety_DataRejestracji_Data_Validated);
			// 
			// Edittable_5_RDekrety_CzasRejestracji
			// 
			this.Edittable_5_RDekrety_CzasRejestracji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_CzasRejestracji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_CzasRejestracji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_CzasRejestracji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_CzasRejestracji.Format = "HH:MM:SS";
			this.Edittable_5_RDekrety_CzasRejestracji.Location = new System.Drawing.Point(4105, 3);
			this.Edittable_5_RDekrety_CzasRejestracji.Name = "Edittable_5_RDekrety_CzasRejestracji";
			this.Edittable_5_RDekrety_CzasRejestracji.ReadOnly = true;
			this.Edittable_5_RDekrety_CzasRejestracji.Size = new System.Drawing.Size(59, 13);
			this.Edittable_5_RDekrety_CzasRejestracji.TabIndex = 47;
			this.Edittable_5_RDekrety_CzasRejestracji.TabStop = true;
			this.Edittable_5_RDekrety_CzasRejestracji.Enter += new EventHandler(Edittable_5_RDekrety_CzasRejestracji_Enter);
			this.Edittable_5_RDekrety_CzasRejestracji.Validated += new EventHandler(Edittable_5_RDekrety_CzasRejestracji_Validated);
			// 
			// Edittable_5_RDekrety_OperatorRejestracji_Operator
			// 
			this.Edittable_5_RDekrety_OperatorRejestracji_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_OperatorRejestracji_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_OperatorRejestracji_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_OperatorRejestracji_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_OperatorRejestracji_Operator.Location = new System.Drawing.Point(4192, 3);
			this.Edittable_5_RDekrety_OperatorRejestracji_Operator.Mask = "UUUUUUUUUU";
			this.Edittable_5_RDekrety_OperatorRejestracji_Operator.Name = "Edittable_5_RDekrety_OperatorRejestracji_Operator";
			this.Edittable_5_RDekrety_OperatorRejestracji_Operator.ReadOnly = true;
			this.Edittable_5_RDekrety_OperatorRejestracji_Operator.Size = new System.Drawing.Size(85, 13);
			this.Edittable_5_RDekrety_OperatorRejestracji_Operator.TabIndex = 48;
			this.Edittable_5_RDekrety_OperatorRejestracji_Operator.TabStop = true;
			this.Edittable_5_RDekrety_OperatorRejestracji_Operator.Enter += new EventHandler(Edittable_5_RDekrety_OperatorRejestracji_Operator_Enter);
			this.Edittable_5_RDekrety_OperatorRejestracji_Operator.Validated += new EventHandler(Edittable_5_RDekrety_OperatorRejestracji_Operator_Validated);
			// 
			// Edittable_5_RDekrety_AutoRK
			// 
			this.Edittable_5_RDekrety_AutoRK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_AutoRK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_AutoRK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_AutoRK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_AutoRK.Location = new System.Drawing.Point(4298, 3);
			this.Edittable_5_RDekrety_AutoRK.Mask = "U";
			this.Edittable_5_RDekrety_AutoRK.Name = "Edittable_5_RDekrety_AutoRK";
			this.Edittable_5_RDekrety_AutoRK.ReadOnly = true;
			this.Edittable_5_RDekrety_AutoRK.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_RDekrety_AutoRK.TabIndex = 49;
			this.Edittable_5_RDekrety_AutoRK.TabStop = true;
			this.Edittable_5_RDekrety_AutoRK.Enter += new EventHandler(Edittable_5_RDekrety_AutoRK_Enter);
			this.Edittable_5_RDekrety_AutoRK.Validated += new EventHandler(Edittable_5_RDekrety_AutoRK_Validated);
			// 
			// Edittable_5_RDekrety_Dekr_Tak_Nie_P
			// 
			this.Edittable_5_RDekrety_Dekr_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Dekr_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Dekr_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Dekr_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Dekr_Tak_Nie_P.Location = new System.Drawing.Point(4350, 3);
			this.Edittable_5_RDekrety_Dekr_Tak_Nie_P.Mask = "X";
			this.Edittable_5_RDekrety_Dekr_Tak_Nie_P.Name = "Edittable_5_RDekrety_Dekr_Tak_Nie_P";
			this.Edittable_5_RDekrety_Dekr_Tak_Nie_P.ReadOnly = true;
			this.Edittable_5_RDekrety_Dekr_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_RDekrety_Dekr_Tak_Nie_P.TabIndex = 50;
			this.Edittable_5_RDekrety_Dekr_Tak_Nie_P.TabStop = true;
			this.Edittable_5_RDekrety_Dekr_Tak_Nie_P.Enter += new EventHandler(Edittable_5_RDekrety_Dekr_Tak_Nie_P_Enter);
			this.Edittable_5_RDekrety_Dekr_Tak_Nie_P.Validated += new EventHandler(Edittable_5_RDekrety_Dekr_Tak_Nie_P_Validated);
			// 
			// Edittable_5_RDekrety_Klucz_IDOKDOD
			// 
			this.Edittable_5_RDekrety_Klucz_IDOKDOD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_Klucz_IDOKDOD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_Klucz_IDOKDOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_Klucz_IDOKDOD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_Klucz_IDOKDOD.Location = new System.Drawing.Point(4388, 3);
			this.Edittable_5_RDekrety_Klucz_IDOKDOD.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Edittable_5_RDekrety_Klucz_IDOKDOD.Name = "Edittable_5_RDekrety_Klucz_IDOKDOD";
			this.Edittable_5_RDekrety_Klucz_IDOKDOD.ReadOnly = true;
			this.Edittable_5_RDekrety_Klucz_IDOKDOD.Size = new System.Drawing.Size(495, 13);
			this.Edittable_5_RDekrety_Klucz_IDOKDOD.TabIndex = 51;
			this.Edittable_5_RDekrety_Klucz_IDOKDOD.TabStop = true;
			this.Edittable_5_RDekrety_Klucz_IDOKDOD.Enter += new EventHandler(Edittable_5_RDekrety_Klucz_IDOKDOD_Enter);
			this.Edittable_5_RDekrety_Klucz_IDOKDOD.Validated += new EventHandler(Edittable_5_RDekrety_Klucz_IDOKDOD_Validated);
			// 
			// Edittable_5_RDekrety_RkZr_Kwota_Obroty
			// 
			this.Edittable_5_RDekrety_RkZr_Kwota_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_RkZr_Kwota_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_RkZr_Kwota_Obroty.DecimalPlaces = 2;
			this.Edittable_5_RDekrety_RkZr_Kwota_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_RkZr_Kwota_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_RkZr_Kwota_Obroty.Location = new System.Drawing.Point(4892, 3);
			this.Edittable_5_RDekrety_RkZr_Kwota_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.Edittable_5_RDekrety_RkZr_Kwota_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.Edittable_5_RDekrety_RkZr_Kwota_Obroty.Name = "Edittable_5_RDekrety_RkZr_Kwota_Obroty";
			this.Edittable_5_RDekrety_RkZr_Kwota_Obroty.ReadOnly = true;
			this.Edittable_5_RDekrety_RkZr_Kwota_Obroty.Size = new System.Drawing.Size(152, 13);
			this.Edittable_5_RDekrety_RkZr_Kwota_Obroty.TabIndex = 52;
			this.Edittable_5_RDekrety_RkZr_Kwota_Obroty.TabStop = true;
			this.Edittable_5_RDekrety_RkZr_Kwota_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_RkZr_Kwota_Obroty.ThousandsSeparator = true;
			this.Edittable_5_RDekrety_RkZr_Kwota_Obroty.Enter += new EventHandler(Edittable_5_RDekrety_RkZr_Kwota_Obroty_Enter);
			this.Edittable_5_RDekrety_RkZr_Kwota_Obroty.Validated += new EventHandler(Edittable_5_RDekrety_RkZr_Kwota_Obroty_Validated);
			// 
			// Edittable_5_RDekrety_RkZr_Dowod_Dowod
			// 
			this.Edittable_5_RDekrety_RkZr_Dowod_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_RkZr_Dowod_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_RkZr_Dowod_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_RkZr_Dowod_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_RkZr_Dowod_Dowod.Location = new System.Drawing.Point(5055, 3);
			this.Edittable_5_RDekrety_RkZr_Dowod_Dowod.Mask = "UUUUUUUUUU";
			this.Edittable_5_RDekrety_RkZr_Dowod_Dowod.Name = "Edittable_5_RDekrety_RkZr_Dowod_Dowod";
			this.Edittable_5_RDekrety_RkZr_Dowod_Dowod.ReadOnly = true;
			this.Edittable_5_RDekrety_RkZr_Dowod_Dowod.Size = new System.Drawing.Size(85, 13);
			this.Edittable_5_RDekrety_RkZr_Dowod_Dowod.TabIndex = 53;
			this.Edittable_5_RDekrety_RkZr_Dowod_Dowod.TabStop = true;
			this.Edittable_5_RDekrety_RkZr_Dowod_Dowod.Enter += new EventHandler(Edittable_5_RDekrety_RkZr_Dowod_Dowod_Enter);
			this.Edittable_5_RDekrety_RkZr_Dowod_Dowod.Validated += new EventHandler(Edittable_5_RDekrety_RkZr_Dowod_Dowod_Validated);
			// 
			// Edittable_5_RDekrety_RkZr_NrKolejny
			// 
			this.Edittable_5_RDekrety_RkZr_NrKolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_RkZr_NrKolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_RkZr_NrKolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_RkZr_NrKolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_RkZr_NrKolejny.Location = new System.Drawing.Point(5150, 3);
			this.Edittable_5_RDekrety_RkZr_NrKolejny.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_RkZr_NrKolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_RkZr_NrKolejny.Name = "Edittable_5_RDekrety_RkZr_NrKolejny";
			this.Edittable_5_RDekrety_RkZr_NrKolejny.ReadOnly = true;
			this.Edittable_5_RDekrety_RkZr_NrKolejny.Size = new System.Drawing.Size(48, 13);
			this.Edittable_5_RDekrety_RkZr_NrKolejny.TabIndex = 54;
			this.Edittable_5_RDekrety_RkZr_NrKolejny.TabStop = true;
			this.Edittable_5_RDekrety_RkZr_NrKolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_RkZr_NrKolejny.Enter += new EventHandler(Edittable_5_RDekrety_RkZr_NrKolejny_Enter);
			this.Edittable_5_RDekrety_RkZr_NrKolejny.Validated += new EventHandler(Edittable_5_RDekrety_RkZr_NrKolejny_Validated);
			// 
			// Edittable_5_RDekrety_RkBl_Kwota_Obroty
			// 
			this.Edittable_5_RDekrety_RkBl_Kwota_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_RkBl_Kwota_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_RkBl_Kwota_Obroty.DecimalPlaces = 2;
			this.Edittable_5_RDekrety_RkBl_Kwota_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_RkBl_Kwota_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_RkBl_Kwota_Obroty.Location = new System.Drawing.Point(5238, 3);
			this.Edittable_5_RDekrety_RkBl_Kwota_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.Edittable_5_RDekrety_RkBl_Kwota_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.Edittable_5_RDekrety_RkBl_Kwota_Obroty.Name = "Edittable_5_RDekrety_RkBl_Kwota_Obroty";
			this.Edittable_5_RDekrety_RkBl_Kwota_Obroty.ReadOnly = true;
			this.Edittable_5_RDekrety_RkBl_Kwota_Obroty.Size = new System.Drawing.Size(152, 13);
			this.Edittable_5_RDekrety_RkBl_Kwota_Obroty.TabIndex = 55;
			this.Edittable_5_RDekrety_RkBl_Kwota_Obroty.TabStop = true;
			this.Edittable_5_RDekrety_RkBl_Kwota_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_RkBl_Kwota_Obroty.ThousandsSeparator = true;
			this.Edittable_5_RDekrety_RkBl_Kwota_Obroty.Enter += new EventHandler(Edittable_5_RDekrety_RkBl_Kwota_Obroty_Enter);
			this.Edittable_5_RDekrety_RkBl_Kwota_Obroty.Validated += new EventHandler(Edittable_5_RDekrety_RkBl_Kwota_Obroty_Validated);
			// 
			// Edittable_5_RDekrety_RkBl_Dowod_Dowod
			// 
			this.Edittable_5_RDekrety_RkBl_Dowod_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_RkBl_Dowod_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_RkBl_Dowod_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_RkBl_Dowod_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_RkBl_Dowod_Dowod.Location = new System.Drawing.Point(5400, 3);
			this.Edittable_5_RDekrety_RkBl_Dowod_Dowod.Mask = "UUUUUUUUUU";
			this.Edittable_5_RDekrety_RkBl_Dowod_Dowod.Name = "Edittable_5_RDekrety_RkBl_Dowod_Dowod";
			this.Edittable_5_RDekrety_RkBl_Dowod_Dowod.ReadOnly = true;
			this.Edittable_5_RDekrety_RkBl_Dowod_Dowod.Size = new System.Drawing.Size(85, 13);
			this.Edittable_5_RDekrety_RkBl_Dowod_Dowod.TabIndex = 56;
			this.Edittable_5_RDekrety_RkBl_Dowod_Dowod.TabStop = true;
			this.Edittable_5_RDekrety_RkBl_Dowod_Dowod.Enter += new EventHandler(Edittable_5_RDekrety_RkBl_Dowod_Dowod_Enter);
			this.Edittable_5_RDekrety_RkBl_Dowod_Dowod.Validated += new EventHandler(Edittable_5_RDekrety_RkBl_Dowod_Dowod_Validated);
			// 
			// Edittable_5_RDekrety_RkBl_NrKolejny
			// 
			this.Edittable_5_RDekrety_RkBl_NrKolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_RkBl_NrKolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_RkBl_NrKolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_RkBl_NrKolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_RkBl_NrKolejny.Location = new System.Drawing.Point(5495, 3);
			this.Edittable_5_RDekrety_RkBl_NrKolejny.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_RkBl_NrKolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_RkBl_NrKolejny.Name = "Edittable_5_RDekrety_RkBl_NrKolejny";
			this.Edittable_5_RDekrety_RkBl_NrKolejny.ReadOnly = true;
			this.Edittable_5_RDekrety_RkBl_NrKolejny.Size = new System.Drawing.Size(48, 13);
			this.Edittable_5_RDekrety_RkBl_NrKolejny.TabIndex = 57;
			this.Edittable_5_RDekrety_RkBl_NrKolejny.TabStop = true;
			this.Edittable_5_RDekrety_RkBl_NrKolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_RkBl_NrKolejny.Enter += new EventHandler(Edittable_5_RDekrety_RkBl_NrKolejny_Enter);
			this.Edittable_5_RDekrety_RkBl_NrKolejny.Validated += new EventHandler(Edittable_5_RDekrety_RkBl_NrKolejny_Validated);
			// 
			// Edittable_5_RDekrety_McDowRK_Miesiac
			// 
			this.Edittable_5_RDekrety_McDowRK_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_McDowRK_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_McDowRK_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_McDowRK_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_McDowRK_Miesiac.Location = new System.Drawing.Point(5581, 3);
			this.Edittable_5_RDekrety_McDowRK_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_McDowRK_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_McDowRK_Miesiac.Name = "Edittable_5_RDekrety_McDowRK_Miesiac";
			this.Edittable_5_RDekrety_McDowRK_Miesiac.ReadOnly = true;
			this.Edittable_5_RDekrety_McDowRK_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.Edittable_5_RDekrety_McDowRK_Miesiac.TabIndex = 58;
			this.Edittable_5_RDekrety_McDowRK_Miesiac.TabStop = true;
			this.Edittable_5_RDekrety_McDowRK_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_McDowRK_Miesiac.Enter += new EventHandler(Edittable_5_RDekrety_McDowRK_Miesiac_Enter);
			this.Edittable_5_RDekrety_McDowRK_Miesiac.Validated += new EventHandler(Edittable_5_RDekrety_McDowRK_Miesiac_Validated);
			// 
			// Edittable_5_RDekrety_RokDowRk_Rok
			// 
			this.Edittable_5_RDekrety_RokDowRk_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_RDekrety_RokDowRk_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_RDekrety_RokDowRk_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_RDekrety_RokDowRk_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_RDekrety_RokDowRk_Rok.Location = new System.Drawing.Point(5649, 3);
			this.Edittable_5_RDekrety_RokDowRk_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_RokDowRk_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Edittable_5_RDekrety_RokDowRk_Rok.Name = "Edittable_5_RDekrety_RokDowRk_Rok";
			this.Edittable_5_RDekrety_RokDowRk_Rok.ReadOnly = true;
			this.Edittable_5_RDekrety_RokDowRk_Rok.Size = new System.Drawing.Size(32, 13);
			this.Edittable_5_RDekrety_RokDowRk_Rok.TabIndex = 59;
			this.Edittable_5_RDekrety_RokDowRk_Rok.TabStop = true;
			this.Edittable_5_RDekrety_RokDowRk_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_RDekrety_RokDowRk_Rok.Enter += new EventHandler(Edittable_5_RDekrety_RokDowRk_Rok_Enter);
			this.Edittable_5_RDekrety_RokDowRk_Rok.Validated += new EventHandler(Edittable_5_RDekrety_RokDowRk_Rok_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(5736, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(5736, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel
			// 
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(0, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 20);
			this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			// 
			// borderLabel
			// 
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(48, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 20);
			this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			// 
			// borderLabel
			// 
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(142, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 20);
			this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			// 
			// borderLabel
			// 
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(230, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 20);
			this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			// 
			// borderLabel
			// 
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(315, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 20);
			this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			// 
			// borderLabel
			// 
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(354, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 20);
			this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			// 
			// borderLabel
			// 
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(396, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 20);
			this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			// 
			// borderLabel
			// 
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(460, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 20);
			this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			// 
			// borderLabel
			// 
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(685, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 20);
			this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel127);
			// 
			// borderLabel
			// 
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(782, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 20);
			this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel128);
			// 
			// borderLabel
			// 
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(902, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 20);
			this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel129);
			// 
			// borderLabel
			// 
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(1065, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 20);
			this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel130);
			// 
			// borderLabel
			// 
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(1228, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 20);
			this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel131);
			// 
			// borderLabel
			// 
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(1299, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 20);
			this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel132);
			// 
			// borderLabel
			// 
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(1388, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 20);
			this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel133);
			// 
			// borderLabel
			// 
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(1454, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 20);
			this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel134);
			// 
			// borderLabel
			// 
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(1589, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 20);
			this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel135);
			// 
			// borderLabel
			// 
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(1676, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 20);
			this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel136);
			// 
			// borderLabel
			// 
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(1764, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 20);
			this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel137);
			// 
			// borderLabel
			// 
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(1826, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 20);
			this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel138);
			// 
			// borderLabel
			// 
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new System.Drawing.Point(1878, 0);
			this.borderLabel139.Size = new System.Drawing.Size(2, 20);
			this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel139);
			// 
			// borderLabel
			// 
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new System.Drawing.Point(1936, 0);
			this.borderLabel140.Size = new System.Drawing.Size(2, 20);
			this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel140);
			// 
			// borderLabel
			// 
			this.borderLabel141 = new System.Windows.Forms.Label();
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.Location = new System.Drawing.Point(2024, 0);
			this.borderLabel141.Size = new System.Drawing.Size(2, 20);
			this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel141);
			// 
			// borderLabel
			// 
			this.borderLabel142 = new System.Windows.Forms.Label();
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.Location = new System.Drawing.Point(2080, 0);
			this.borderLabel142.Size = new System.Drawing.Size(2, 20);
			this.borderLabel142.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel142);
			// 
			// borderLabel
			// 
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new System.Drawing.Point(2142, 0);
			this.borderLabel143.Size = new System.Drawing.Size(2, 20);
			this.borderLabel143.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel143);
			// 
			// borderLabel
			// 
			this.borderLabel144 = new System.Windows.Forms.Label();
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new System.Drawing.Point(2206, 0);
			this.borderLabel144.Size = new System.Drawing.Size(2, 20);
			this.borderLabel144.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel144);
			// 
			// borderLabel
			// 
			this.borderLabel145 = new System.Windows.Forms.Label();
			this.borderLabel145.Name = "borderLabel145";
			this.borderLabel145.AutoSize = false;
			this.borderLabel145.Text = "";
			this.borderLabel145.Location = new System.Drawing.Point(2306, 0);
			this.borderLabel145.Size = new System.Drawing.Size(2, 20);
			this.borderLabel145.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel145);
			// 
			// borderLabel
			// 
			this.borderLabel146 = new System.Windows.Forms.Label();
			this.borderLabel146.Name = "borderLabel146";
			this.borderLabel146.AutoSize = false;
			this.borderLabel146.Text = "";
			this.borderLabel146.Location = new System.Drawing.Point(2358, 0);
			this.borderLabel146.Size = new System.Drawing.Size(2, 20);
			this.borderLabel146.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel146);
			// 
			// borderLabel
			// 
			this.borderLabel147 = new System.Windows.Forms.Label();
			this.borderLabel147.Name = "borderLabel147";
			this.borderLabel147.AutoSize = false;
			this.borderLabel147.Text = "";
			this.borderLabel147.Location = new System.Drawing.Point(2400, 0);
			this.borderLabel147.Size = new System.Drawing.Size(2, 20);
			this.borderLabel147.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel147);
			// 
			// borderLabel
			// 
			this.borderLabel148 = new System.Windows.Forms.Label();
			this.borderLabel148.Name = "borderLabel148";
			this.borderLabel148.AutoSize = false;
			this.borderLabel148.Text = "";
			this.borderLabel148.Location = new System.Drawing.Point(2440, 0);
			this.borderLabel148.Size = new System.Drawing.Size(2, 20);
			this.borderLabel148.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel148);
			// 
			// borderLabel
			// 
			this.borderLabel149 = new System.Windows.Forms.Label();
			this.borderLabel149.Name = "borderLabel149";
			this.borderLabel149.AutoSize = false;
			this.borderLabel149.Text = "";
			this.borderLabel149.Location = new System.Drawing.Point(2535, 0);
			this.borderLabel149.Size = new System.Drawing.Size(2, 20);
			this.borderLabel149.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel149);
			// 
			// borderLabel
			// 
			this.borderLabel150 = new System.Windows.Forms.Label();
			this.borderLabel150.Name = "borderLabel150";
			this.borderLabel150.AutoSize = false;
			this.borderLabel150.Text = "";
			this.borderLabel150.Location = new System.Drawing.Point(2592, 0);
			this.borderLabel150.Size = new System.Drawing.Size(2, 20);
			this.borderLabel150.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel150);
			// 
			// borderLabel
			// 
			this.borderLabel151 = new System.Windows.Forms.Label();
			this.borderLabel151.Name = "borderLabel151";
			this.borderLabel151.AutoSize = false;
			this.borderLabel151.Text = "";
			this.borderLabel151.Location = new System.Drawing.Point(2660, 0);
			this.borderLabel151.Size = new System.Drawing.Size(2, 20);
			this.borderLabel151.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel151);
			// 
			// borderLabel
			// 
			this.borderLabel152 = new System.Windows.Forms.Label();
			this.borderLabel152.Name = "borderLabel152";
			this.borderLabel152.AutoSize = false;
			this.borderLabel152.Text = "";
			this.borderLabel152.Location = new System.Drawing.Point(2742, 0);
			this.borderLabel152.Size = new System.Drawing.Size(2, 20);
			this.borderLabel152.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel152);
			// 
			// borderLabel
			// 
			this.borderLabel153 = new System.Windows.Forms.Label();
			this.borderLabel153.Name = "borderLabel153";
			this.borderLabel153.AutoSize = false;
			this.borderLabel153.Text = "";
			this.borderLabel153.Location = new System.Drawing.Point(2814, 0);
			this.borderLabel153.Size = new System.Drawing.Size(2, 20);
			this.borderLabel153.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel153);
			// 
			// borderLabel
			// 
			this.borderLabel154 = new System.Windows.Forms.Label();
			this.borderLabel154.Name = "borderLabel154";
			this.borderLabel154.AutoSize = false;
			this.borderLabel154.Text = "";
			this.borderLabel154.Location = new System.Drawing.Point(2901, 0);
			this.borderLabel154.Size = new System.Drawing.Size(2, 20);
			this.borderLabel154.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel154);
			// 
			// borderLabel
			// 
			this.borderLabel155 = new System.Windows.Forms.Label();
			this.borderLabel155.Name = "borderLabel155";
			this.borderLabel155.AutoSize = false;
			this.borderLabel155.Text = "";
			this.borderLabel155.Location = new System.Drawing.Point(3021, 0);
			this.borderLabel155.Size = new System.Drawing.Size(2, 20);
			this.borderLabel155.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel155);
			// 
			// borderLabel
			// 
			this.borderLabel156 = new System.Windows.Forms.Label();
			this.borderLabel156.Name = "borderLabel156";
			this.borderLabel156.AutoSize = false;
			this.borderLabel156.Text = "";
			this.borderLabel156.Location = new System.Drawing.Point(3134, 0);
			this.borderLabel156.Size = new System.Drawing.Size(2, 20);
			this.borderLabel156.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel156);
			// 
			// borderLabel
			// 
			this.borderLabel157 = new System.Windows.Forms.Label();
			this.borderLabel157.Name = "borderLabel157";
			this.borderLabel157.AutoSize = false;
			this.borderLabel157.Text = "";
			this.borderLabel157.Location = new System.Drawing.Point(3219, 0);
			this.borderLabel157.Size = new System.Drawing.Size(2, 20);
			this.borderLabel157.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel157);
			// 
			// borderLabel
			// 
			this.borderLabel158 = new System.Windows.Forms.Label();
			this.borderLabel158.Name = "borderLabel158";
			this.borderLabel158.AutoSize = false;
			this.borderLabel158.Text = "";
			this.borderLabel158.Location = new System.Drawing.Point(3279, 0);
			this.borderLabel158.Size = new System.Drawing.Size(2, 20);
			this.borderLabel158.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel158);
			// 
			// borderLabel
			// 
			this.borderLabel159 = new System.Windows.Forms.Label();
			this.borderLabel159.Name = "borderLabel159";
			this.borderLabel159.AutoSize = false;
			this.borderLabel159.Text = "";
			this.borderLabel159.Location = new System.Drawing.Point(3392, 0);
			this.borderLabel159.Size = new System.Drawing.Size(2, 20);
			this.borderLabel159.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel159);
			// 
			// borderLabel
			// 
			this.borderLabel160 = new System.Windows.Forms.Label();
			this.borderLabel160.Name = "borderLabel160";
			this.borderLabel160.AutoSize = false;
			this.borderLabel160.Text = "";
			this.borderLabel160.Location = new System.Drawing.Point(3555, 0);
			this.borderLabel160.Size = new System.Drawing.Size(2, 20);
			this.borderLabel160.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel160);
			// 
			// borderLabel
			// 
			this.borderLabel161 = new System.Windows.Forms.Label();
			this.borderLabel161.Name = "borderLabel161";
			this.borderLabel161.AutoSize = false;
			this.borderLabel161.Text = "";
			this.borderLabel161.Location = new System.Drawing.Point(3718, 0);
			this.borderLabel161.Size = new System.Drawing.Size(2, 20);
			this.borderLabel161.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel161);
			// 
			// borderLabel
			// 
			this.borderLabel162 = new System.Windows.Forms.Label();
			this.borderLabel162.Name = "borderLabel162";
			this.borderLabel162.AutoSize = false;
			this.borderLabel162.Text = "";
			this.borderLabel162.Location = new System.Drawing.Point(3805, 0);
			this.borderLabel162.Size = new System.Drawing.Size(2, 20);
			this.borderLabel162.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel162);
			// 
			// borderLabel
			// 
			this.borderLabel163 = new System.Windows.Forms.Label();
			this.borderLabel163.Name = "borderLabel163";
			this.borderLabel163.AutoSize = false;
			this.borderLabel163.Text = "";
			this.borderLabel163.Location = new System.Drawing.Point(3892, 0);
			this.borderLabel163.Size = new System.Drawing.Size(2, 20);
			this.borderLabel163.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel163);
			// 
			// borderLabel
			// 
			this.borderLabel164 = new System.Windows.Forms.Label();
			this.borderLabel164.Name = "borderLabel164";
			this.borderLabel164.AutoSize = false;
			this.borderLabel164.Text = "";
			this.borderLabel164.Location = new System.Drawing.Point(4012, 0);
			this.borderLabel164.Size = new System.Drawing.Size(2, 20);
			this.borderLabel164.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel164);
			// 
			// borderLabel
			// 
			this.borderLabel165 = new System.Windows.Forms.Label();
			this.borderLabel165.Name = "borderLabel165";
			this.borderLabel165.AutoSize = false;
			this.borderLabel165.Text = "";
			this.borderLabel165.Location = new System.Drawing.Point(4100, 0);
			this.borderLabel165.Size = new System.Drawing.Size(2, 20);
			this.borderLabel165.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel165);
			// 
			// borderLabel
			// 
			this.borderLabel166 = new System.Windows.Forms.Label();
			this.borderLabel166.Name = "borderLabel166";
			this.borderLabel166.AutoSize = false;
			this.borderLabel166.Text = "";
			this.borderLabel166.Location = new System.Drawing.Point(4188, 0);
			this.borderLabel166.Size = new System.Drawing.Size(2, 20);
			this.borderLabel166.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel166);
			// 
			// borderLabel
			// 
			this.borderLabel167 = new System.Windows.Forms.Label();
			this.borderLabel167.Name = "borderLabel167";
			this.borderLabel167.AutoSize = false;
			this.borderLabel167.Text = "";
			this.borderLabel167.Location = new System.Drawing.Point(4292, 0);
			this.borderLabel167.Size = new System.Drawing.Size(2, 20);
			this.borderLabel167.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel167);
			// 
			// borderLabel
			// 
			this.borderLabel168 = new System.Windows.Forms.Label();
			this.borderLabel168.Name = "borderLabel168";
			this.borderLabel168.AutoSize = false;
			this.borderLabel168.Text = "";
			this.borderLabel168.Location = new System.Drawing.Point(4345, 0);
			this.borderLabel168.Size = new System.Drawing.Size(2, 20);
			this.borderLabel168.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel168);
			// 
			// borderLabel
			// 
			this.borderLabel169 = new System.Windows.Forms.Label();
			this.borderLabel169.Name = "borderLabel169";
			this.borderLabel169.AutoSize = false;
			this.borderLabel169.Text = "";
			this.borderLabel169.Location = new System.Drawing.Point(4382, 0);
			this.borderLabel169.Size = new System.Drawing.Size(2, 20);
			this.borderLabel169.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel169);
			// 
			// borderLabel
			// 
			this.borderLabel170 = new System.Windows.Forms.Label();
			this.borderLabel170.Name = "borderLabel170";
			this.borderLabel170.AutoSize = false;
			this.borderLabel170.Text = "";
			this.borderLabel170.Location = new System.Drawing.Point(4888, 0);
			this.borderLabel170.Size = new System.Drawing.Size(2, 20);
			this.borderLabel170.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel170);
			// 
			// borderLabel
			// 
			this.borderLabel171 = new System.Windows.Forms.Label();
			this.borderLabel171.Name = "borderLabel171";
			this.borderLabel171.AutoSize = false;
			this.borderLabel171.Text = "";
			this.borderLabel171.Location = new System.Drawing.Point(5050, 0);
			this.borderLabel171.Size = new System.Drawing.Size(2, 20);
			this.borderLabel171.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel171);
			// 
			// borderLabel
			// 
			this.borderLabel172 = new System.Windows.Forms.Label();
			this.borderLabel172.Name = "borderLabel172";
			this.borderLabel172.AutoSize = false;
			this.borderLabel172.Text = "";
			this.borderLabel172.Location = new System.Drawing.Point(5145, 0);
			this.borderLabel172.Size = new System.Drawing.Size(2, 20);
			this.borderLabel172.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel172);
			// 
			// borderLabel
			// 
			this.borderLabel173 = new System.Windows.Forms.Label();
			this.borderLabel173.Name = "borderLabel173";
			this.borderLabel173.AutoSize = false;
			this.borderLabel173.Text = "";
			this.borderLabel173.Location = new System.Drawing.Point(5232, 0);
			this.borderLabel173.Size = new System.Drawing.Size(2, 20);
			this.borderLabel173.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel173);
			// 
			// borderLabel
			// 
			this.borderLabel174 = new System.Windows.Forms.Label();
			this.borderLabel174.Name = "borderLabel174";
			this.borderLabel174.AutoSize = false;
			this.borderLabel174.Text = "";
			this.borderLabel174.Location = new System.Drawing.Point(5395, 0);
			this.borderLabel174.Size = new System.Drawing.Size(2, 20);
			this.borderLabel174.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel174);
			// 
			// borderLabel
			// 
			this.borderLabel175 = new System.Windows.Forms.Label();
			this.borderLabel175.Name = "borderLabel175";
			this.borderLabel175.AutoSize = false;
			this.borderLabel175.Text = "";
			this.borderLabel175.Location = new System.Drawing.Point(5490, 0);
			this.borderLabel175.Size = new System.Drawing.Size(2, 20);
			this.borderLabel175.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel175);
			// 
			// borderLabel
			// 
			this.borderLabel176 = new System.Windows.Forms.Label();
			this.borderLabel176.Name = "borderLabel176";
			this.borderLabel176.AutoSize = false;
			this.borderLabel176.Text = "";
			this.borderLabel176.Location = new System.Drawing.Point(5576, 0);
			this.borderLabel176.Size = new System.Drawing.Size(2, 20);
			this.borderLabel176.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel176);
			// 
			// borderLabel
			// 
			this.borderLabel177 = new System.Windows.Forms.Label();
			this.borderLabel177.Name = "borderLabel177";
			this.borderLabel177.AutoSize = false;
			this.borderLabel177.Text = "";
			this.borderLabel177.Location = new System.Drawing.Point(5644, 0);
			this.borderLabel177.Size = new System.Drawing.Size(2, 20);
			this.borderLabel177.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel177);
			this.Controls.Add(this.Edittable_5_RDekrety_Rejestr);
			this.Controls.Add(this.Edittable_5_RDekrety_Nr_dowodu);
			this.Controls.Add(this.Edittable_5_RDekrety_Data_dowodu);
			this.Controls.Add(this.Edittable_5_RDekrety_Nr_kolejny);
			this.Controls.Add(this.Edittable_5_RDekrety_Synt_);
			this.Controls.Add(this.Edittable_5_RDekrety_Subs_);
			this.Controls.Add(this.Edittable_5_RDekrety_Anal_);
			this.Controls.Add(this.Edittable_5_RDekrety_Tresc);
			this.Controls.Add(this.Edittable_5_RDekrety_Data_wystawienia);
			this.Controls.Add(this.Edittable_5_RDekrety_Nr_dokumentu);
			this.Controls.Add(this.Edittable_5_RDekrety_Obroty_WN);
			this.Controls.Add(this.Edittable_5_RDekrety_Obroty_MA);
			this.Controls.Add(this.Edittable_5_RDekrety_RD_Analityk);
			this.Controls.Add(this.Edittable_5_RDekrety_RD_Dokumentu);
			this.Controls.Add(this.Edittable_5_RDekrety_SL_do_pary);
			this.Controls.Add(this.Edittable_5_RDekrety_Nr_pary);
			this.Controls.Add(this.Edittable_5_RDekrety_Termin_zaplaty);
			this.Controls.Add(this.Edittable_5_RDekrety_Data_zaplaty);
			this.Controls.Add(this.Edittable_5_RDekrety_WSK_noty);
			this.Controls.Add(this.Edittable_5_RDekrety_Zaplata);
			this.Controls.Add(this.Edittable_5_RDekrety_Nal_Zob_);
			this.Controls.Add(this.Edittable_5_RDekrety_Data_wplywu);
			this.Controls.Add(this.Edittable_5_RDekrety_Czy_VAT);
			this.Controls.Add(this.Edittable_5_RDekrety_Poz_VAT);
			this.Controls.Add(this.Edittable_5_RDekrety_Lp_DZ_);
			this.Controls.Add(this.Edittable_5_RDekrety_Data_ksiegowania);
			this.Controls.Add(this.Edittable_5_RDekrety_Miesiac);
			this.Controls.Add(this.Edittable_5_RDekrety_Rok);
			this.Controls.Add(this.Edittable_5_RDekrety_BzBo);
			this.Controls.Add(this.Edittable_5_RDekrety_Operator);
			this.Controls.Add(this.Edittable_5_RDekrety_AutoDek);
			this.Controls.Add(this.Edittable_5_RDekrety_Nr_Dekretu);
			this.Controls.Add(this.Edittable_5_RDekrety_Wsk_przelewu);
			this.Controls.Add(this.Edittable_5_RDekrety_Nr_przelewu);
			this.Controls.Add(this.Edittable_5_RDekrety_Data_przelewu);
			this.Controls.Add(this.Edittable_5_RDekrety_Poziom_UPOMNIENIA);
			this.Controls.Add(this.Edittable_5_RDekrety_Numer_NOTY_Odset_);
			this.Controls.Add(this.Edittable_5_RDekrety_Symbol_Waluty);
			this.Controls.Add(this.Edittable_5_RDekrety_Kurs);
			this.Controls.Add(this.Edittable_5_RDekrety_JednostkaPrzeliczeni);
			this.Controls.Add(this.Edittable_5_RDekrety_Waluta_WN_Obroty);
			this.Controls.Add(this.Edittable_5_RDekrety_Waluta_MA_Obroty);
			this.Controls.Add(this.Edittable_5_RDekrety_WskWyliczenia);
			this.Controls.Add(this.Edittable_5_RDekrety_Data_Granica_Data);
			this.Controls.Add(this.Edittable_5_RDekrety_NrDok_2_Nr_dokumentu);
			this.Controls.Add(this.Edittable_5_RDekrety_DataRejestracji_Data);
			this.Controls.Add(this.Edittable_5_RDekrety_CzasRejestracji);
			this.Controls.Add(this.Edittable_5_RDekrety_OperatorRejestracji_Operator);
			this.Controls.Add(this.Edittable_5_RDekrety_AutoRK);
			this.Controls.Add(this.Edittable_5_RDekrety_Dekr_Tak_Nie_P);
			this.Controls.Add(this.Edittable_5_RDekrety_Klucz_IDOKDOD);
			this.Controls.Add(this.Edittable_5_RDekrety_RkZr_Kwota_Obroty);
			this.Controls.Add(this.Edittable_5_RDekrety_RkZr_Dowod_Dowod);
			this.Controls.Add(this.Edittable_5_RDekrety_RkZr_NrKolejny);
			this.Controls.Add(this.Edittable_5_RDekrety_RkBl_Kwota_Obroty);
			this.Controls.Add(this.Edittable_5_RDekrety_RkBl_Dowod_Dowod);
			this.Controls.Add(this.Edittable_5_RDekrety_RkBl_NrKolejny);
			this.Controls.Add(this.Edittable_5_RDekrety_McDowRK_Miesiac);
			this.Controls.Add(this.Edittable_5_RDekrety_RokDowRk_Rok);
			this.Size = new System.Drawing.Size(5736, 20);
			this.Enter += new EventHandler(Browse_5_RDekretyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
