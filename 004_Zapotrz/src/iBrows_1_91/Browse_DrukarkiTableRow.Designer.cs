using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Flow;
namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_DrukarkiTableRow : System.Windows.Forms.UserControl
	{
		#region Component Designer generated code
		
		private void InitializeComponent()
		{
			EdittableDrukarki_Typ = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_OperatorSymbol_dr_Operator = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Opis_definicji = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Sciezka_do_wydruku = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Dl_strony_DL_strony_wydruku = new KMPRuntime.UI.NumberEditor();
			EdittableDrukarki_Domyslna_drukarka = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Komenda_drukujaca = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Plik_komend = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Plik_translacja = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Pica_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Elite_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Cond_Pica_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Cond_Elite_Kody_ster_drukarki = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Symbol_Operator = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Znakowa_lub_Emu_2_zn_N = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Empty_Name = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Pr_STARTSTOP = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
			EdittableDrukarki_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
			
			this.SuspendLayout();
			
			// 
			// Edittable_Typ
			// 
			EdittableDrukarki_Typ.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Typ.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Typ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Typ.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Typ.Location = new System.Drawing.Point(5, 3);
			EdittableDrukarki_Typ.Mask = "U";
			EdittableDrukarki_Typ.Name = "EdittableDrukarki_Typ";
			EdittableDrukarki_Typ.ReadOnly = true;
			EdittableDrukarki_Typ.Size = new System.Drawing.Size(12, 13);
			EdittableDrukarki_Typ.TabIndex = 1;
			EdittableDrukarki_Typ.TabStop = true;
			EdittableDrukarki_Typ.Enter += new System.EventHandler(EdittableDrukarki_Typ_Enter);
			EdittableDrukarki_Typ.Validated += new System.EventHandler(EdittableDrukarki_Typ_Validated);
			
			// 
			// Edittable_OperatorSymbol_dr_Operator
			// 
			EdittableDrukarki_OperatorSymbol_dr_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_OperatorSymbol_dr_Operator.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_OperatorSymbol_dr_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_OperatorSymbol_dr_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_OperatorSymbol_dr_Operator.Location = new System.Drawing.Point(38, 3);
			EdittableDrukarki_OperatorSymbol_dr_Operator.Mask = "UUUUUUUUUU";
			EdittableDrukarki_OperatorSymbol_dr_Operator.Name = "EdittableDrukarki_OperatorSymbol_dr_Operator";
			EdittableDrukarki_OperatorSymbol_dr_Operator.ReadOnly = true;
			EdittableDrukarki_OperatorSymbol_dr_Operator.Size = new System.Drawing.Size(85, 13);
			EdittableDrukarki_OperatorSymbol_dr_Operator.TabIndex = 2;
			EdittableDrukarki_OperatorSymbol_dr_Operator.TabStop = true;
			EdittableDrukarki_OperatorSymbol_dr_Operator.Enter += new System.EventHandler(EdittableDrukarki_OperatorSymbol_dr_Operator_Enter);
			EdittableDrukarki_OperatorSymbol_dr_Operator.Validated += new System.EventHandler(EdittableDrukarki_OperatorSymbol_dr_Operator_Validated);
			
			// 
			// Edittable_Opis_definicji
			// 
			EdittableDrukarki_Opis_definicji.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Opis_definicji.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Opis_definicji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Opis_definicji.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Opis_definicji.Location = new System.Drawing.Point(148, 3);
			EdittableDrukarki_Opis_definicji.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDrukarki_Opis_definicji.Name = "EdittableDrukarki_Opis_definicji";
			EdittableDrukarki_Opis_definicji.ReadOnly = true;
			EdittableDrukarki_Opis_definicji.Size = new System.Drawing.Size(215, 13);
			EdittableDrukarki_Opis_definicji.TabIndex = 3;
			EdittableDrukarki_Opis_definicji.TabStop = true;
			EdittableDrukarki_Opis_definicji.Enter += new System.EventHandler(EdittableDrukarki_Opis_definicji_Enter);
			EdittableDrukarki_Opis_definicji.Validated += new System.EventHandler(EdittableDrukarki_Opis_definicji_Validated);
			
			// 
			// Edittable_Sciezka_do_wydruku
			// 
			EdittableDrukarki_Sciezka_do_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Sciezka_do_wydruku.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Sciezka_do_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Sciezka_do_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Sciezka_do_wydruku.Location = new System.Drawing.Point(372, 3);
			EdittableDrukarki_Sciezka_do_wydruku.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDrukarki_Sciezka_do_wydruku.Name = "EdittableDrukarki_Sciezka_do_wydruku";
			EdittableDrukarki_Sciezka_do_wydruku.ReadOnly = true;
			EdittableDrukarki_Sciezka_do_wydruku.Size = new System.Drawing.Size(425, 13);
			EdittableDrukarki_Sciezka_do_wydruku.TabIndex = 4;
			EdittableDrukarki_Sciezka_do_wydruku.TabStop = true;
			EdittableDrukarki_Sciezka_do_wydruku.Enter += new System.EventHandler(EdittableDrukarki_Sciezka_do_wydruku_Enter);
			EdittableDrukarki_Sciezka_do_wydruku.Validated += new System.EventHandler(EdittableDrukarki_Sciezka_do_wydruku_Validated);
			
			// 
			// Edittable_Dl_strony_DL_strony_wydruku
			// 
			EdittableDrukarki_Dl_strony_DL_strony_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Dl_strony_DL_strony_wydruku.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Dl_strony_DL_strony_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Dl_strony_DL_strony_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Dl_strony_DL_strony_wydruku.Location = new System.Drawing.Point(808, 3);
			EdittableDrukarki_Dl_strony_DL_strony_wydruku.Maximum = new decimal(new int[] {999999, 0, 0, 0});
			EdittableDrukarki_Dl_strony_DL_strony_wydruku.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableDrukarki_Dl_strony_DL_strony_wydruku.Name = "EdittableDrukarki_Dl_strony_DL_strony_wydruku";
			EdittableDrukarki_Dl_strony_DL_strony_wydruku.ReadOnly = true;
			EdittableDrukarki_Dl_strony_DL_strony_wydruku.Size = new System.Drawing.Size(48, 13);
			EdittableDrukarki_Dl_strony_DL_strony_wydruku.TabIndex = 5;
			EdittableDrukarki_Dl_strony_DL_strony_wydruku.TabStop = true;
			EdittableDrukarki_Dl_strony_DL_strony_wydruku.TextAlign = ContentAlignment.MiddleRight;
			EdittableDrukarki_Dl_strony_DL_strony_wydruku.Enter += new System.EventHandler(EdittableDrukarki_Dl_strony_DL_strony_wydruku_Enter);
			EdittableDrukarki_Dl_strony_DL_strony_wydruku.Validated += new System.EventHandler(EdittableDrukarki_Dl_strony_DL_strony_wydruku_Validated);
			
			// 
			// Edittable_Domyslna_drukarka
			// 
			EdittableDrukarki_Domyslna_drukarka.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Domyslna_drukarka.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Domyslna_drukarka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Domyslna_drukarka.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Domyslna_drukarka.Location = new System.Drawing.Point(865, 3);
			EdittableDrukarki_Domyslna_drukarka.Mask = "X";
			EdittableDrukarki_Domyslna_drukarka.Name = "EdittableDrukarki_Domyslna_drukarka";
			EdittableDrukarki_Domyslna_drukarka.ReadOnly = true;
			EdittableDrukarki_Domyslna_drukarka.Size = new System.Drawing.Size(12, 13);
			EdittableDrukarki_Domyslna_drukarka.TabIndex = 6;
			EdittableDrukarki_Domyslna_drukarka.TabStop = true;
			EdittableDrukarki_Domyslna_drukarka.Enter += new System.EventHandler(EdittableDrukarki_Domyslna_drukarka_Enter);
			EdittableDrukarki_Domyslna_drukarka.Validated += new System.EventHandler(EdittableDrukarki_Domyslna_drukarka_Validated);
			
			// 
			// Edittable_Komenda_drukujaca
			// 
			EdittableDrukarki_Komenda_drukujaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Komenda_drukujaca.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Komenda_drukujaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Komenda_drukujaca.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Komenda_drukujaca.Location = new System.Drawing.Point(971, 3);
			EdittableDrukarki_Komenda_drukujaca.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDrukarki_Komenda_drukujaca.Name = "EdittableDrukarki_Komenda_drukujaca";
			EdittableDrukarki_Komenda_drukujaca.ReadOnly = true;
			EdittableDrukarki_Komenda_drukujaca.Size = new System.Drawing.Size(425, 13);
			EdittableDrukarki_Komenda_drukujaca.TabIndex = 7;
			EdittableDrukarki_Komenda_drukujaca.TabStop = true;
			EdittableDrukarki_Komenda_drukujaca.Enter += new System.EventHandler(EdittableDrukarki_Komenda_drukujaca_Enter);
			EdittableDrukarki_Komenda_drukujaca.Validated += new System.EventHandler(EdittableDrukarki_Komenda_drukujaca_Validated);
			
			// 
			// Edittable_Plik_komend
			// 
			EdittableDrukarki_Plik_komend.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Plik_komend.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Plik_komend.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Plik_komend.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Plik_komend.Location = new System.Drawing.Point(1406, 3);
			EdittableDrukarki_Plik_komend.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDrukarki_Plik_komend.Name = "EdittableDrukarki_Plik_komend";
			EdittableDrukarki_Plik_komend.ReadOnly = true;
			EdittableDrukarki_Plik_komend.Size = new System.Drawing.Size(425, 13);
			EdittableDrukarki_Plik_komend.TabIndex = 8;
			EdittableDrukarki_Plik_komend.TabStop = true;
			EdittableDrukarki_Plik_komend.Enter += new System.EventHandler(EdittableDrukarki_Plik_komend_Enter);
			EdittableDrukarki_Plik_komend.Validated += new System.EventHandler(EdittableDrukarki_Plik_komend_Validated);
			
			// 
			// Edittable_Plik_translacja
			// 
			EdittableDrukarki_Plik_translacja.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Plik_translacja.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Plik_translacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Plik_translacja.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Plik_translacja.Location = new System.Drawing.Point(1841, 3);
			EdittableDrukarki_Plik_translacja.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDrukarki_Plik_translacja.Name = "EdittableDrukarki_Plik_translacja";
			EdittableDrukarki_Plik_translacja.ReadOnly = true;
			EdittableDrukarki_Plik_translacja.Size = new System.Drawing.Size(425, 13);
			EdittableDrukarki_Plik_translacja.TabIndex = 9;
			EdittableDrukarki_Plik_translacja.TabStop = true;
			EdittableDrukarki_Plik_translacja.Enter += new System.EventHandler(EdittableDrukarki_Plik_translacja_Enter);
			EdittableDrukarki_Plik_translacja.Validated += new System.EventHandler(EdittableDrukarki_Plik_translacja_Validated);
			
			// 
			// Edittable_Pica_Kody_ster_drukarki
			// 
			EdittableDrukarki_Pica_Kody_ster_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Pica_Kody_ster_drukarki.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Pica_Kody_ster_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Pica_Kody_ster_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Pica_Kody_ster_drukarki.Location = new System.Drawing.Point(2276, 3);
			EdittableDrukarki_Pica_Kody_ster_drukarki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDrukarki_Pica_Kody_ster_drukarki.Name = "EdittableDrukarki_Pica_Kody_ster_drukarki";
			EdittableDrukarki_Pica_Kody_ster_drukarki.ReadOnly = true;
			EdittableDrukarki_Pica_Kody_ster_drukarki.Size = new System.Drawing.Size(705, 13);
			EdittableDrukarki_Pica_Kody_ster_drukarki.TabIndex = 10;
			EdittableDrukarki_Pica_Kody_ster_drukarki.TabStop = true;
			EdittableDrukarki_Pica_Kody_ster_drukarki.Enter += new System.EventHandler(EdittableDrukarki_Pica_Kody_ster_drukarki_Enter);
			EdittableDrukarki_Pica_Kody_ster_drukarki.Validated += new System.EventHandler(EdittableDrukarki_Pica_Kody_ster_drukarki_Validated);
			
			// 
			// Edittable_Elite_Kody_ster_drukarki
			// 
			EdittableDrukarki_Elite_Kody_ster_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Elite_Kody_ster_drukarki.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Elite_Kody_ster_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Elite_Kody_ster_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Elite_Kody_ster_drukarki.Location = new System.Drawing.Point(2991, 3);
			EdittableDrukarki_Elite_Kody_ster_drukarki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDrukarki_Elite_Kody_ster_drukarki.Name = "EdittableDrukarki_Elite_Kody_ster_drukarki";
			EdittableDrukarki_Elite_Kody_ster_drukarki.ReadOnly = true;
			EdittableDrukarki_Elite_Kody_ster_drukarki.Size = new System.Drawing.Size(705, 13);
			EdittableDrukarki_Elite_Kody_ster_drukarki.TabIndex = 11;
			EdittableDrukarki_Elite_Kody_ster_drukarki.TabStop = true;
			EdittableDrukarki_Elite_Kody_ster_drukarki.Enter += new System.EventHandler(EdittableDrukarki_Elite_Kody_ster_drukarki_Enter);
			EdittableDrukarki_Elite_Kody_ster_drukarki.Validated += new System.EventHandler(EdittableDrukarki_Elite_Kody_ster_drukarki_Validated);
			
			// 
			// Edittable_Cond_Pica_Kody_ster_drukarki
			// 
			EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Location = new System.Drawing.Point(3706, 3);
			EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Name = "EdittableDrukarki_Cond_Pica_Kody_ster_drukarki";
			EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.ReadOnly = true;
			EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Size = new System.Drawing.Size(705, 13);
			EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.TabIndex = 12;
			EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.TabStop = true;
			EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Enter += new System.EventHandler(EdittableDrukarki_Cond_Pica_Kody_ster_drukarki_Enter);
			EdittableDrukarki_Cond_Pica_Kody_ster_drukarki.Validated += new System.EventHandler(EdittableDrukarki_Cond_Pica_Kody_ster_drukarki_Validated);
			
			// 
			// Edittable_Cond_Elite_Kody_ster_drukarki
			// 
			EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Location = new System.Drawing.Point(4421, 3);
			EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Name = "EdittableDrukarki_Cond_Elite_Kody_ster_drukarki";
			EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.ReadOnly = true;
			EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Size = new System.Drawing.Size(705, 13);
			EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.TabIndex = 13;
			EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.TabStop = true;
			EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Enter += new System.EventHandler(EdittableDrukarki_Cond_Elite_Kody_ster_drukarki_Enter);
			EdittableDrukarki_Cond_Elite_Kody_ster_drukarki.Validated += new System.EventHandler(EdittableDrukarki_Cond_Elite_Kody_ster_drukarki_Validated);
			
			// 
			// Edittable_Symbol_Operator
			// 
			EdittableDrukarki_Symbol_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Symbol_Operator.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Symbol_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Symbol_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Symbol_Operator.Location = new System.Drawing.Point(5136, 3);
			EdittableDrukarki_Symbol_Operator.Mask = "UUUUUUUUUU";
			EdittableDrukarki_Symbol_Operator.Name = "EdittableDrukarki_Symbol_Operator";
			EdittableDrukarki_Symbol_Operator.ReadOnly = true;
			EdittableDrukarki_Symbol_Operator.Size = new System.Drawing.Size(85, 13);
			EdittableDrukarki_Symbol_Operator.TabIndex = 14;
			EdittableDrukarki_Symbol_Operator.TabStop = true;
			EdittableDrukarki_Symbol_Operator.Enter += new System.EventHandler(EdittableDrukarki_Symbol_Operator_Enter);
			EdittableDrukarki_Symbol_Operator.Validated += new System.EventHandler(EdittableDrukarki_Symbol_Operator_Validated);
			
			// 
			// Edittable_Znakowa_lub_Emu_2_zn_N
			// 
			EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.Location = new System.Drawing.Point(5231, 3);
			EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.Mask = "XXXXXXXXXX";
			EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.Name = "EdittableDrukarki_Znakowa_lub_Emu_2_zn_N";
			EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.ReadOnly = true;
			EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.Size = new System.Drawing.Size(75, 13);
			EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.TabIndex = 15;
			EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.TabStop = true;
			EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.Enter += new System.EventHandler(EdittableDrukarki_Znakowa_lub_Emu_2_zn_N_Enter);
			EdittableDrukarki_Znakowa_lub_Emu_2_zn_N.Validated += new System.EventHandler(EdittableDrukarki_Znakowa_lub_Emu_2_zn_N_Validated);
			
			// 
			// Edittable_Empty_Name
			// 
			EdittableDrukarki_Empty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Empty_Name.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Empty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Empty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Empty_Name.Location = new System.Drawing.Point(5381, 3);
			EdittableDrukarki_Empty_Name.Mask = "XXXXXXXXXX";
			EdittableDrukarki_Empty_Name.Name = "EdittableDrukarki_Empty_Name";
			EdittableDrukarki_Empty_Name.ReadOnly = true;
			EdittableDrukarki_Empty_Name.Size = new System.Drawing.Size(75, 13);
			EdittableDrukarki_Empty_Name.TabIndex = 16;
			EdittableDrukarki_Empty_Name.TabStop = true;
			EdittableDrukarki_Empty_Name.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_Enter);
			EdittableDrukarki_Empty_Name.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_Validated);
			
			// 
			// Edittable_Empty_Name_1
			// 
			EdittableDrukarki_Empty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Empty_Name_1.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Empty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Empty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Empty_Name_1.Location = new System.Drawing.Point(5466, 3);
			EdittableDrukarki_Empty_Name_1.Mask = "XXXXXXXXXX";
			EdittableDrukarki_Empty_Name_1.Name = "EdittableDrukarki_Empty_Name_1";
			EdittableDrukarki_Empty_Name_1.ReadOnly = true;
			EdittableDrukarki_Empty_Name_1.Size = new System.Drawing.Size(75, 13);
			EdittableDrukarki_Empty_Name_1.TabIndex = 17;
			EdittableDrukarki_Empty_Name_1.TabStop = true;
			EdittableDrukarki_Empty_Name_1.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_1_Enter);
			EdittableDrukarki_Empty_Name_1.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_1_Validated);
			
			// 
			// Edittable_Empty_Name_2
			// 
			EdittableDrukarki_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Empty_Name_2.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Empty_Name_2.Location = new System.Drawing.Point(5551, 3);
			EdittableDrukarki_Empty_Name_2.Mask = "XXXXXXXXXX";
			EdittableDrukarki_Empty_Name_2.Name = "EdittableDrukarki_Empty_Name_2";
			EdittableDrukarki_Empty_Name_2.ReadOnly = true;
			EdittableDrukarki_Empty_Name_2.Size = new System.Drawing.Size(75, 13);
			EdittableDrukarki_Empty_Name_2.TabIndex = 18;
			EdittableDrukarki_Empty_Name_2.TabStop = true;
			EdittableDrukarki_Empty_Name_2.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_2_Enter);
			EdittableDrukarki_Empty_Name_2.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_2_Validated);
			
			// 
			// Edittable_Empty_Name_3
			// 
			EdittableDrukarki_Empty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Empty_Name_3.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Empty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Empty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Empty_Name_3.Location = new System.Drawing.Point(5636, 3);
			EdittableDrukarki_Empty_Name_3.Mask = "XXXXXXXXXX";
			EdittableDrukarki_Empty_Name_3.Name = "EdittableDrukarki_Empty_Name_3";
			EdittableDrukarki_Empty_Name_3.ReadOnly = true;
			EdittableDrukarki_Empty_Name_3.Size = new System.Drawing.Size(75, 13);
			EdittableDrukarki_Empty_Name_3.TabIndex = 19;
			EdittableDrukarki_Empty_Name_3.TabStop = true;
			EdittableDrukarki_Empty_Name_3.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_3_Enter);
			EdittableDrukarki_Empty_Name_3.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_3_Validated);
			
			// 
			// Edittable_Empty_Name_4
			// 
			EdittableDrukarki_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Empty_Name_4.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Empty_Name_4.Location = new System.Drawing.Point(5721, 3);
			EdittableDrukarki_Empty_Name_4.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableDrukarki_Empty_Name_4.Name = "EdittableDrukarki_Empty_Name_4";
			EdittableDrukarki_Empty_Name_4.ReadOnly = true;
			EdittableDrukarki_Empty_Name_4.Size = new System.Drawing.Size(145, 13);
			EdittableDrukarki_Empty_Name_4.TabIndex = 20;
			EdittableDrukarki_Empty_Name_4.TabStop = true;
			EdittableDrukarki_Empty_Name_4.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_4_Enter);
			EdittableDrukarki_Empty_Name_4.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_4_Validated);
			
			// 
			// Edittable_Empty_Name_5
			// 
			EdittableDrukarki_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Empty_Name_5.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Empty_Name_5.Location = new System.Drawing.Point(5876, 3);
			EdittableDrukarki_Empty_Name_5.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableDrukarki_Empty_Name_5.Name = "EdittableDrukarki_Empty_Name_5";
			EdittableDrukarki_Empty_Name_5.ReadOnly = true;
			EdittableDrukarki_Empty_Name_5.Size = new System.Drawing.Size(145, 13);
			EdittableDrukarki_Empty_Name_5.TabIndex = 21;
			EdittableDrukarki_Empty_Name_5.TabStop = true;
			EdittableDrukarki_Empty_Name_5.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_5_Enter);
			EdittableDrukarki_Empty_Name_5.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_5_Validated);
			
			// 
			// Edittable_Empty_Name_6
			// 
			EdittableDrukarki_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Empty_Name_6.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Empty_Name_6.Location = new System.Drawing.Point(6031, 3);
			EdittableDrukarki_Empty_Name_6.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableDrukarki_Empty_Name_6.Name = "EdittableDrukarki_Empty_Name_6";
			EdittableDrukarki_Empty_Name_6.ReadOnly = true;
			EdittableDrukarki_Empty_Name_6.Size = new System.Drawing.Size(145, 13);
			EdittableDrukarki_Empty_Name_6.TabIndex = 22;
			EdittableDrukarki_Empty_Name_6.TabStop = true;
			EdittableDrukarki_Empty_Name_6.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_6_Enter);
			EdittableDrukarki_Empty_Name_6.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_6_Validated);
			
			// 
			// Edittable_Empty_Name_7
			// 
			EdittableDrukarki_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Empty_Name_7.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Empty_Name_7.Location = new System.Drawing.Point(6186, 3);
			EdittableDrukarki_Empty_Name_7.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableDrukarki_Empty_Name_7.Name = "EdittableDrukarki_Empty_Name_7";
			EdittableDrukarki_Empty_Name_7.ReadOnly = true;
			EdittableDrukarki_Empty_Name_7.Size = new System.Drawing.Size(145, 13);
			EdittableDrukarki_Empty_Name_7.TabIndex = 23;
			EdittableDrukarki_Empty_Name_7.TabStop = true;
			EdittableDrukarki_Empty_Name_7.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_7_Enter);
			EdittableDrukarki_Empty_Name_7.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_7_Validated);
			
			// 
			// Edittable_Empty_Name_8
			// 
			EdittableDrukarki_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Empty_Name_8.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Empty_Name_8.Location = new System.Drawing.Point(6341, 3);
			EdittableDrukarki_Empty_Name_8.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableDrukarki_Empty_Name_8.Name = "EdittableDrukarki_Empty_Name_8";
			EdittableDrukarki_Empty_Name_8.ReadOnly = true;
			EdittableDrukarki_Empty_Name_8.Size = new System.Drawing.Size(145, 13);
			EdittableDrukarki_Empty_Name_8.TabIndex = 24;
			EdittableDrukarki_Empty_Name_8.TabStop = true;
			EdittableDrukarki_Empty_Name_8.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_8_Enter);
			EdittableDrukarki_Empty_Name_8.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_8_Validated);
			
			// 
			// Edittable_Pr_STARTSTOP
			// 
			EdittableDrukarki_Pr_STARTSTOP.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Pr_STARTSTOP.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Pr_STARTSTOP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Pr_STARTSTOP.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Pr_STARTSTOP.Location = new System.Drawing.Point(6496, 3);
			EdittableDrukarki_Pr_STARTSTOP.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDrukarki_Pr_STARTSTOP.Name = "EdittableDrukarki_Pr_STARTSTOP";
			EdittableDrukarki_Pr_STARTSTOP.ReadOnly = true;
			EdittableDrukarki_Pr_STARTSTOP.Size = new System.Drawing.Size(705, 13);
			EdittableDrukarki_Pr_STARTSTOP.TabIndex = 25;
			EdittableDrukarki_Pr_STARTSTOP.TabStop = true;
			EdittableDrukarki_Pr_STARTSTOP.Enter += new System.EventHandler(EdittableDrukarki_Pr_STARTSTOP_Enter);
			EdittableDrukarki_Pr_STARTSTOP.Validated += new System.EventHandler(EdittableDrukarki_Pr_STARTSTOP_Validated);
			
			// 
			// Edittable_Empty_Name_9
			// 
			EdittableDrukarki_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Empty_Name_9.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Empty_Name_9.Location = new System.Drawing.Point(7211, 3);
			EdittableDrukarki_Empty_Name_9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDrukarki_Empty_Name_9.Name = "EdittableDrukarki_Empty_Name_9";
			EdittableDrukarki_Empty_Name_9.ReadOnly = true;
			EdittableDrukarki_Empty_Name_9.Size = new System.Drawing.Size(705, 13);
			EdittableDrukarki_Empty_Name_9.TabIndex = 26;
			EdittableDrukarki_Empty_Name_9.TabStop = true;
			EdittableDrukarki_Empty_Name_9.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_9_Enter);
			EdittableDrukarki_Empty_Name_9.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_9_Validated);
			
			// 
			// Edittable_Empty_Name_10
			// 
			EdittableDrukarki_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Empty_Name_10.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Empty_Name_10.Location = new System.Drawing.Point(7926, 3);
			EdittableDrukarki_Empty_Name_10.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDrukarki_Empty_Name_10.Name = "EdittableDrukarki_Empty_Name_10";
			EdittableDrukarki_Empty_Name_10.ReadOnly = true;
			EdittableDrukarki_Empty_Name_10.Size = new System.Drawing.Size(705, 13);
			EdittableDrukarki_Empty_Name_10.TabIndex = 27;
			EdittableDrukarki_Empty_Name_10.TabStop = true;
			EdittableDrukarki_Empty_Name_10.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_10_Enter);
			EdittableDrukarki_Empty_Name_10.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_10_Validated);
			
			// 
			// Edittable_Empty_Name_11
			// 
			EdittableDrukarki_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Empty_Name_11.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Empty_Name_11.Location = new System.Drawing.Point(8641, 3);
			EdittableDrukarki_Empty_Name_11.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDrukarki_Empty_Name_11.Name = "EdittableDrukarki_Empty_Name_11";
			EdittableDrukarki_Empty_Name_11.ReadOnly = true;
			EdittableDrukarki_Empty_Name_11.Size = new System.Drawing.Size(705, 13);
			EdittableDrukarki_Empty_Name_11.TabIndex = 28;
			EdittableDrukarki_Empty_Name_11.TabStop = true;
			EdittableDrukarki_Empty_Name_11.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_11_Enter);
			EdittableDrukarki_Empty_Name_11.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_11_Validated);
			
			// 
			// Edittable_Empty_Name_12
			// 
			EdittableDrukarki_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDrukarki_Empty_Name_12.Border3DStyle = Border3DStyle.Flat;
			EdittableDrukarki_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableDrukarki_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDrukarki_Empty_Name_12.Location = new System.Drawing.Point(9356, 3);
			EdittableDrukarki_Empty_Name_12.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDrukarki_Empty_Name_12.Name = "EdittableDrukarki_Empty_Name_12";
			EdittableDrukarki_Empty_Name_12.ReadOnly = true;
			EdittableDrukarki_Empty_Name_12.Size = new System.Drawing.Size(705, 13);
			EdittableDrukarki_Empty_Name_12.TabIndex = 29;
			EdittableDrukarki_Empty_Name_12.TabStop = true;
			EdittableDrukarki_Empty_Name_12.Enter += new System.EventHandler(EdittableDrukarki_Empty_Name_12_Enter);
			EdittableDrukarki_Empty_Name_12.Validated += new System.EventHandler(EdittableDrukarki_Empty_Name_12_Validated);
			
			// 
			// borderLabelTop
			// 
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			// 
			// borderLabelTop
			// 
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(10088, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabelTop);
			
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			// 
			// borderLabelBottom
			// 
			borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			borderLabelBottom.Size = new System.Drawing.Size(10088, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabelBottom);
			
			// 
			// borderLabel59
			// 
			borderLabel59 = new System.Windows.Forms.Label();
			borderLabel59.Name = "borderLabel59";
			borderLabel59.AutoSize = false;
			borderLabel59.Text = "";
			// 
			// borderLabel59
			// 
			borderLabel59.Location = new System.Drawing.Point(0, 0);
			borderLabel59.Size = new System.Drawing.Size(2, 20);
			borderLabel59.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel59);
			
			// 
			// borderLabel60
			// 
			borderLabel60 = new System.Windows.Forms.Label();
			borderLabel60.Name = "borderLabel60";
			borderLabel60.AutoSize = false;
			borderLabel60.Text = "";
			// 
			// borderLabel60
			// 
			borderLabel60.Location = new System.Drawing.Point(32, 0);
			borderLabel60.Size = new System.Drawing.Size(2, 20);
			borderLabel60.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel60);
			
			// 
			// borderLabel61
			// 
			borderLabel61 = new System.Windows.Forms.Label();
			borderLabel61.Name = "borderLabel61";
			borderLabel61.AutoSize = false;
			borderLabel61.Text = "";
			// 
			// borderLabel61
			// 
			borderLabel61.Location = new System.Drawing.Point(142, 0);
			borderLabel61.Size = new System.Drawing.Size(2, 20);
			borderLabel61.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel61);
			
			// 
			// borderLabel62
			// 
			borderLabel62 = new System.Windows.Forms.Label();
			borderLabel62.Name = "borderLabel62";
			borderLabel62.AutoSize = false;
			borderLabel62.Text = "";
			// 
			// borderLabel62
			// 
			borderLabel62.Location = new System.Drawing.Point(368, 0);
			borderLabel62.Size = new System.Drawing.Size(2, 20);
			borderLabel62.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel62);
			
			// 
			// borderLabel63
			// 
			borderLabel63 = new System.Windows.Forms.Label();
			borderLabel63.Name = "borderLabel63";
			borderLabel63.AutoSize = false;
			borderLabel63.Text = "";
			// 
			// borderLabel63
			// 
			borderLabel63.Location = new System.Drawing.Point(802, 0);
			borderLabel63.Size = new System.Drawing.Size(2, 20);
			borderLabel63.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel63);
			
			// 
			// borderLabel64
			// 
			borderLabel64 = new System.Windows.Forms.Label();
			borderLabel64.Name = "borderLabel64";
			borderLabel64.AutoSize = false;
			borderLabel64.Text = "";
			// 
			// borderLabel64
			// 
			borderLabel64.Location = new System.Drawing.Point(860, 0);
			borderLabel64.Size = new System.Drawing.Size(2, 20);
			borderLabel64.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel64);
			
			// 
			// borderLabel65
			// 
			borderLabel65 = new System.Windows.Forms.Label();
			borderLabel65.Name = "borderLabel65";
			borderLabel65.AutoSize = false;
			borderLabel65.Text = "";
			// 
			// borderLabel65
			// 
			borderLabel65.Location = new System.Drawing.Point(966, 0);
			borderLabel65.Size = new System.Drawing.Size(2, 20);
			borderLabel65.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel65);
			
			// 
			// borderLabel66
			// 
			borderLabel66 = new System.Windows.Forms.Label();
			borderLabel66.Name = "borderLabel66";
			borderLabel66.AutoSize = false;
			borderLabel66.Text = "";
			// 
			// borderLabel66
			// 
			borderLabel66.Location = new System.Drawing.Point(1401, 0);
			borderLabel66.Size = new System.Drawing.Size(2, 20);
			borderLabel66.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel66);
			
			// 
			// borderLabel67
			// 
			borderLabel67 = new System.Windows.Forms.Label();
			borderLabel67.Name = "borderLabel67";
			borderLabel67.AutoSize = false;
			borderLabel67.Text = "";
			// 
			// borderLabel67
			// 
			borderLabel67.Location = new System.Drawing.Point(1836, 0);
			borderLabel67.Size = new System.Drawing.Size(2, 20);
			borderLabel67.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel67);
			
			// 
			// borderLabel68
			// 
			borderLabel68 = new System.Windows.Forms.Label();
			borderLabel68.Name = "borderLabel68";
			borderLabel68.AutoSize = false;
			borderLabel68.Text = "";
			// 
			// borderLabel68
			// 
			borderLabel68.Location = new System.Drawing.Point(2271, 0);
			borderLabel68.Size = new System.Drawing.Size(2, 20);
			borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel68);
			
			// 
			// borderLabel69
			// 
			borderLabel69 = new System.Windows.Forms.Label();
			borderLabel69.Name = "borderLabel69";
			borderLabel69.AutoSize = false;
			borderLabel69.Text = "";
			// 
			// borderLabel69
			// 
			borderLabel69.Location = new System.Drawing.Point(2986, 0);
			borderLabel69.Size = new System.Drawing.Size(2, 20);
			borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel69);
			
			// 
			// borderLabel70
			// 
			borderLabel70 = new System.Windows.Forms.Label();
			borderLabel70.Name = "borderLabel70";
			borderLabel70.AutoSize = false;
			borderLabel70.Text = "";
			// 
			// borderLabel70
			// 
			borderLabel70.Location = new System.Drawing.Point(3701, 0);
			borderLabel70.Size = new System.Drawing.Size(2, 20);
			borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel70);
			
			// 
			// borderLabel71
			// 
			borderLabel71 = new System.Windows.Forms.Label();
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			// 
			// borderLabel71
			// 
			borderLabel71.Location = new System.Drawing.Point(4416, 0);
			borderLabel71.Size = new System.Drawing.Size(2, 20);
			borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel71);
			
			// 
			// borderLabel72
			// 
			borderLabel72 = new System.Windows.Forms.Label();
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			// 
			// borderLabel72
			// 
			borderLabel72.Location = new System.Drawing.Point(5131, 0);
			borderLabel72.Size = new System.Drawing.Size(2, 20);
			borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel72);
			
			// 
			// borderLabel73
			// 
			borderLabel73 = new System.Windows.Forms.Label();
			borderLabel73.Name = "borderLabel73";
			borderLabel73.AutoSize = false;
			borderLabel73.Text = "";
			// 
			// borderLabel73
			// 
			borderLabel73.Location = new System.Drawing.Point(5226, 0);
			borderLabel73.Size = new System.Drawing.Size(2, 20);
			borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel73);
			
			// 
			// borderLabel74
			// 
			borderLabel74 = new System.Windows.Forms.Label();
			borderLabel74.Name = "borderLabel74";
			borderLabel74.AutoSize = false;
			borderLabel74.Text = "";
			// 
			// borderLabel74
			// 
			borderLabel74.Location = new System.Drawing.Point(5376, 0);
			borderLabel74.Size = new System.Drawing.Size(2, 20);
			borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel74);
			
			// 
			// borderLabel75
			// 
			borderLabel75 = new System.Windows.Forms.Label();
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			// 
			// borderLabel75
			// 
			borderLabel75.Location = new System.Drawing.Point(5461, 0);
			borderLabel75.Size = new System.Drawing.Size(2, 20);
			borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel75);
			
			// 
			// borderLabel76
			// 
			borderLabel76 = new System.Windows.Forms.Label();
			borderLabel76.Name = "borderLabel76";
			borderLabel76.AutoSize = false;
			borderLabel76.Text = "";
			// 
			// borderLabel76
			// 
			borderLabel76.Location = new System.Drawing.Point(5546, 0);
			borderLabel76.Size = new System.Drawing.Size(2, 20);
			borderLabel76.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel76);
			
			// 
			// borderLabel77
			// 
			borderLabel77 = new System.Windows.Forms.Label();
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			// 
			// borderLabel77
			// 
			borderLabel77.Location = new System.Drawing.Point(5631, 0);
			borderLabel77.Size = new System.Drawing.Size(2, 20);
			borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel77);
			
			// 
			// borderLabel78
			// 
			borderLabel78 = new System.Windows.Forms.Label();
			borderLabel78.Name = "borderLabel78";
			borderLabel78.AutoSize = false;
			borderLabel78.Text = "";
			// 
			// borderLabel78
			// 
			borderLabel78.Location = new System.Drawing.Point(5716, 0);
			borderLabel78.Size = new System.Drawing.Size(2, 20);
			borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel78);
			
			// 
			// borderLabel79
			// 
			borderLabel79 = new System.Windows.Forms.Label();
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			// 
			// borderLabel79
			// 
			borderLabel79.Location = new System.Drawing.Point(5871, 0);
			borderLabel79.Size = new System.Drawing.Size(2, 20);
			borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel79);
			
			// 
			// borderLabel80
			// 
			borderLabel80 = new System.Windows.Forms.Label();
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			// 
			// borderLabel80
			// 
			borderLabel80.Location = new System.Drawing.Point(6026, 0);
			borderLabel80.Size = new System.Drawing.Size(2, 20);
			borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel80);
			
			// 
			// borderLabel81
			// 
			borderLabel81 = new System.Windows.Forms.Label();
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			// 
			// borderLabel81
			// 
			borderLabel81.Location = new System.Drawing.Point(6181, 0);
			borderLabel81.Size = new System.Drawing.Size(2, 20);
			borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel81);
			
			// 
			// borderLabel82
			// 
			borderLabel82 = new System.Windows.Forms.Label();
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			// 
			// borderLabel82
			// 
			borderLabel82.Location = new System.Drawing.Point(6336, 0);
			borderLabel82.Size = new System.Drawing.Size(2, 20);
			borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel82);
			
			// 
			// borderLabel83
			// 
			borderLabel83 = new System.Windows.Forms.Label();
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			// 
			// borderLabel83
			// 
			borderLabel83.Location = new System.Drawing.Point(6491, 0);
			borderLabel83.Size = new System.Drawing.Size(2, 20);
			borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel83);
			
			// 
			// borderLabel84
			// 
			borderLabel84 = new System.Windows.Forms.Label();
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			// 
			// borderLabel84
			// 
			borderLabel84.Location = new System.Drawing.Point(7206, 0);
			borderLabel84.Size = new System.Drawing.Size(2, 20);
			borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel84);
			
			// 
			// borderLabel85
			// 
			borderLabel85 = new System.Windows.Forms.Label();
			borderLabel85.Name = "borderLabel85";
			borderLabel85.AutoSize = false;
			borderLabel85.Text = "";
			// 
			// borderLabel85
			// 
			borderLabel85.Location = new System.Drawing.Point(7921, 0);
			borderLabel85.Size = new System.Drawing.Size(2, 20);
			borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel85);
			
			// 
			// borderLabel86
			// 
			borderLabel86 = new System.Windows.Forms.Label();
			borderLabel86.Name = "borderLabel86";
			borderLabel86.AutoSize = false;
			borderLabel86.Text = "";
			// 
			// borderLabel86
			// 
			borderLabel86.Location = new System.Drawing.Point(8636, 0);
			borderLabel86.Size = new System.Drawing.Size(2, 20);
			borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel86);
			
			// 
			// borderLabel87
			// 
			borderLabel87 = new System.Windows.Forms.Label();
			borderLabel87.Name = "borderLabel87";
			borderLabel87.AutoSize = false;
			borderLabel87.Text = "";
			// 
			// borderLabel87
			// 
			borderLabel87.Location = new System.Drawing.Point(9351, 0);
			borderLabel87.Size = new System.Drawing.Size(2, 20);
			borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			
			// 
			// Browse_DrukarkiTableRow
			// 
			this.Controls.Add(borderLabel87);
			this.Controls.Add(EdittableDrukarki_Typ);
			this.Controls.Add(EdittableDrukarki_OperatorSymbol_dr_Operator);
			this.Controls.Add(EdittableDrukarki_Opis_definicji);
			this.Controls.Add(EdittableDrukarki_Sciezka_do_wydruku);
			this.Controls.Add(EdittableDrukarki_Dl_strony_DL_strony_wydruku);
			this.Controls.Add(EdittableDrukarki_Domyslna_drukarka);
			this.Controls.Add(EdittableDrukarki_Komenda_drukujaca);
			this.Controls.Add(EdittableDrukarki_Plik_komend);
			this.Controls.Add(EdittableDrukarki_Plik_translacja);
			this.Controls.Add(EdittableDrukarki_Pica_Kody_ster_drukarki);
			this.Controls.Add(EdittableDrukarki_Elite_Kody_ster_drukarki);
			this.Controls.Add(EdittableDrukarki_Cond_Pica_Kody_ster_drukarki);
			this.Controls.Add(EdittableDrukarki_Cond_Elite_Kody_ster_drukarki);
			this.Controls.Add(EdittableDrukarki_Symbol_Operator);
			this.Controls.Add(EdittableDrukarki_Znakowa_lub_Emu_2_zn_N);
			this.Controls.Add(EdittableDrukarki_Empty_Name);
			this.Controls.Add(EdittableDrukarki_Empty_Name_1);
			this.Controls.Add(EdittableDrukarki_Empty_Name_2);
			this.Controls.Add(EdittableDrukarki_Empty_Name_3);
			this.Controls.Add(EdittableDrukarki_Empty_Name_4);
			this.Controls.Add(EdittableDrukarki_Empty_Name_5);
			this.Controls.Add(EdittableDrukarki_Empty_Name_6);
			this.Controls.Add(EdittableDrukarki_Empty_Name_7);
			this.Controls.Add(EdittableDrukarki_Empty_Name_8);
			this.Controls.Add(EdittableDrukarki_Pr_STARTSTOP);
			this.Controls.Add(EdittableDrukarki_Empty_Name_9);
			this.Controls.Add(EdittableDrukarki_Empty_Name_10);
			this.Controls.Add(EdittableDrukarki_Empty_Name_11);
			this.Controls.Add(EdittableDrukarki_Empty_Name_12);
			this.Size = new System.Drawing.Size(10088, 20);
			this.Enter += new System.EventHandler(Browse_DrukarkiTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
	}
}
