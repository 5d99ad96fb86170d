#define KMP

namespace Zapotrz.iBrows_151_164
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

  public partial class Browse_UmowyODofinansowanie1TableRow : System.Windows.Forms.UserControl
  {

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
			this.EdittableUmowyODofinansowanie1_NrUmowy = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_NazwaProjektu = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_NrRachunkuBankowego = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_OkresOd_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableUmowyODofinansowanie1_OkresDo_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableUmowyODofinansowanie1_KierunekDofinansowania = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_Kierownik = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_A1 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_A2 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_A3 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_A4 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_A5 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_A5_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_A5_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_A5_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_A5_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_A5_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_D1_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_D2_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_D3_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_D4_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_D5_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_N1_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableUmowyODofinansowanie1_N2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableUmowyODofinansowanie1_N3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableUmowyODofinansowanie1_N4_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableUmowyODofinansowanie1_N5_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableUmowyODofinansowanie1_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_A30_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_A50 = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_Oper_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableUmowyODofinansowanie1_DataCzas_Data = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableUmowyODofinansowanie1_NrUmowy
			// 
			this.EdittableUmowyODofinansowanie1_NrUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_NrUmowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_NrUmowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_NrUmowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_NrUmowy.Location = new System.Drawing.Point(5, 3);
			this.EdittableUmowyODofinansowanie1_NrUmowy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUmowyODofinansowanie1_NrUmowy.Name = "EdittableUmowyODofinansowanie1_NrUmowy";
			this.EdittableUmowyODofinansowanie1_NrUmowy.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_NrUmowy.Size = new System.Drawing.Size(215, 13);
			this.EdittableUmowyODofinansowanie1_NrUmowy.TabIndex = 1;
			this.EdittableUmowyODofinansowanie1_NrUmowy.TabStop = true;
			this.EdittableUmowyODofinansowanie1_NrUmowy.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_NrUmowy_Enter);
			this.EdittableUmowyODofinansowanie1_NrUmowy.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_NrUmowy_Validated);
			// 
			// EdittableUmowyODofinansowanie1_NazwaProjektu
			// 
			this.EdittableUmowyODofinansowanie1_NazwaProjektu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_NazwaProjektu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_NazwaProjektu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_NazwaProjektu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_NazwaProjektu.Location = new System.Drawing.Point(230, 3);
			this.EdittableUmowyODofinansowanie1_NazwaProjektu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUmowyODofinansowanie1_NazwaProjektu.Name = "EdittableUmowyODofinansowanie1_NazwaProjektu";
			this.EdittableUmowyODofinansowanie1_NazwaProjektu.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_NazwaProjektu.Size = new System.Drawing.Size(705, 13);
			this.EdittableUmowyODofinansowanie1_NazwaProjektu.TabIndex = 2;
			this.EdittableUmowyODofinansowanie1_NazwaProjektu.TabStop = true;
			this.EdittableUmowyODofinansowanie1_NazwaProjektu.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_NazwaProjektu_Enter);
			this.EdittableUmowyODofinansowanie1_NazwaProjektu.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_NazwaProjektu_Validated);
			// 
			// EdittableUmowyODofinansowanie1_NrRachunkuBankowego
			// 
			this.EdittableUmowyODofinansowanie1_NrRachunkuBankowego.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_NrRachunkuBankowego.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_NrRachunkuBankowego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_NrRachunkuBankowego.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_NrRachunkuBankowego.Location = new System.Drawing.Point(945, 3);
			this.EdittableUmowyODofinansowanie1_NrRachunkuBankowego.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUmowyODofinansowanie1_NrRachunkuBankowego.Name = "EdittableUmowyODofinansowanie1_NrRachunkuBankowego";
			this.EdittableUmowyODofinansowanie1_NrRachunkuBankowego.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_NrRachunkuBankowego.Size = new System.Drawing.Size(425, 13);
			this.EdittableUmowyODofinansowanie1_NrRachunkuBankowego.TabIndex = 3;
			this.EdittableUmowyODofinansowanie1_NrRachunkuBankowego.TabStop = true;
			this.EdittableUmowyODofinansowanie1_NrRachunkuBankowego.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_NrRachunkuBankowego_Enter);
			this.EdittableUmowyODofinansowanie1_NrRachunkuBankowego.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_NrRachunkuBankowego_Validated);
			// 
			// EdittableUmowyODofinansowanie1_OkresOd_Data
			// 
			this.EdittableUmowyODofinansowanie1_OkresOd_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_OkresOd_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_OkresOd_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_OkresOd_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_OkresOd_Data.Location = new System.Drawing.Point(1380, 3);
			this.EdittableUmowyODofinansowanie1_OkresOd_Data.Name = "EdittableUmowyODofinansowanie1_OkresOd_Data";
			this.EdittableUmowyODofinansowanie1_OkresOd_Data.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_OkresOd_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableUmowyODofinansowanie1_OkresOd_Data.TabIndex = 4;
			this.EdittableUmowyODofinansowanie1_OkresOd_Data.TabStop = true;
			this.EdittableUmowyODofinansowanie1_OkresOd_Data.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_OkresOd_Data_Enter);
			this.EdittableUmowyODofinansowanie1_OkresOd_Data.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_OkresOd_Data_Validated);
			// 
			// EdittableUmowyODofinansowanie1_OkresDo_Data
			// 
			this.EdittableUmowyODofinansowanie1_OkresDo_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_OkresDo_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_OkresDo_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_OkresDo_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_OkresDo_Data.Location = new System.Drawing.Point(1468, 3);
			this.EdittableUmowyODofinansowanie1_OkresDo_Data.Name = "EdittableUmowyODofinansowanie1_OkresDo_Data";
			this.EdittableUmowyODofinansowanie1_OkresDo_Data.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_OkresDo_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableUmowyODofinansowanie1_OkresDo_Data.TabIndex = 5;
			this.EdittableUmowyODofinansowanie1_OkresDo_Data.TabStop = true;
			this.EdittableUmowyODofinansowanie1_OkresDo_Data.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_OkresDo_Data_Enter);
			this.EdittableUmowyODofinansowanie1_OkresDo_Data.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_OkresDo_Data_Validated);
			// 
			// EdittableUmowyODofinansowanie1_KierunekDofinansowania
			// 
			this.EdittableUmowyODofinansowanie1_KierunekDofinansowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_KierunekDofinansowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_KierunekDofinansowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_KierunekDofinansowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_KierunekDofinansowania.Location = new System.Drawing.Point(1555, 3);
			this.EdittableUmowyODofinansowanie1_KierunekDofinansowania.Mask = "XXXXXXXXXX";
			this.EdittableUmowyODofinansowanie1_KierunekDofinansowania.Name = "EdittableUmowyODofinansowanie1_KierunekDofinansowania";
			this.EdittableUmowyODofinansowanie1_KierunekDofinansowania.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_KierunekDofinansowania.Size = new System.Drawing.Size(75, 13);
			this.EdittableUmowyODofinansowanie1_KierunekDofinansowania.TabIndex = 6;
			this.EdittableUmowyODofinansowanie1_KierunekDofinansowania.TabStop = true;
			this.EdittableUmowyODofinansowanie1_KierunekDofinansowania.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_KierunekDofinansowania_Enter);
			this.EdittableUmowyODofinansowanie1_KierunekDofinansowania.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_KierunekDofinansowania_Validated);
			// 
			// EdittableUmowyODofinansowanie1_Kierownik
			// 
			this.EdittableUmowyODofinansowanie1_Kierownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_Kierownik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_Kierownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_Kierownik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_Kierownik.Location = new System.Drawing.Point(1688, 3);
			this.EdittableUmowyODofinansowanie1_Kierownik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUmowyODofinansowanie1_Kierownik.Name = "EdittableUmowyODofinansowanie1_Kierownik";
			this.EdittableUmowyODofinansowanie1_Kierownik.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_Kierownik.Size = new System.Drawing.Size(250, 13);
			this.EdittableUmowyODofinansowanie1_Kierownik.TabIndex = 7;
			this.EdittableUmowyODofinansowanie1_Kierownik.TabStop = true;
			this.EdittableUmowyODofinansowanie1_Kierownik.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_Kierownik_Enter);
			this.EdittableUmowyODofinansowanie1_Kierownik.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_Kierownik_Validated);
			// 
			// EdittableUmowyODofinansowanie1_CzyPodzialNaZadania
			// 
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.Location = new System.Drawing.Point(1948, 3);
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.Mask = "X";
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.Name = "EdittableUmowyODofinansowanie1_CzyPodzialNaZadania";
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.Size = new System.Drawing.Size(12, 13);
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.TabIndex = 8;
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.TabStop = true;
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania_Enter);
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania_Validated);
			// 
			// EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie
			// 
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.Location = new System.Drawing.Point(2066, 3);
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.Mask = "X";
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.Name = "EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie";
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.Size = new System.Drawing.Size(12, 13);
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.TabIndex = 9;
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.TabStop = true;
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie_Enter);
			this.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie_Validated);
			// 
			// EdittableUmowyODofinansowanie1_A1
			// 
			this.EdittableUmowyODofinansowanie1_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_A1.Location = new System.Drawing.Point(2191, 3);
			this.EdittableUmowyODofinansowanie1_A1.Mask = "X";
			this.EdittableUmowyODofinansowanie1_A1.Name = "EdittableUmowyODofinansowanie1_A1";
			this.EdittableUmowyODofinansowanie1_A1.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_A1.Size = new System.Drawing.Size(12, 13);
			this.EdittableUmowyODofinansowanie1_A1.TabIndex = 10;
			this.EdittableUmowyODofinansowanie1_A1.TabStop = true;
			this.EdittableUmowyODofinansowanie1_A1.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A1_Enter);
			this.EdittableUmowyODofinansowanie1_A1.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A1_Validated);
			// 
			// EdittableUmowyODofinansowanie1_A2
			// 
			this.EdittableUmowyODofinansowanie1_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_A2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_A2.Location = new System.Drawing.Point(2219, 3);
			this.EdittableUmowyODofinansowanie1_A2.Mask = "X";
			this.EdittableUmowyODofinansowanie1_A2.Name = "EdittableUmowyODofinansowanie1_A2";
			this.EdittableUmowyODofinansowanie1_A2.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_A2.Size = new System.Drawing.Size(12, 13);
			this.EdittableUmowyODofinansowanie1_A2.TabIndex = 11;
			this.EdittableUmowyODofinansowanie1_A2.TabStop = true;
			this.EdittableUmowyODofinansowanie1_A2.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A2_Enter);
			this.EdittableUmowyODofinansowanie1_A2.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A2_Validated);
			// 
			// EdittableUmowyODofinansowanie1_A3
			// 
			this.EdittableUmowyODofinansowanie1_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_A3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_A3.Location = new System.Drawing.Point(2246, 3);
			this.EdittableUmowyODofinansowanie1_A3.Mask = "X";
			this.EdittableUmowyODofinansowanie1_A3.Name = "EdittableUmowyODofinansowanie1_A3";
			this.EdittableUmowyODofinansowanie1_A3.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_A3.Size = new System.Drawing.Size(12, 13);
			this.EdittableUmowyODofinansowanie1_A3.TabIndex = 12;
			this.EdittableUmowyODofinansowanie1_A3.TabStop = true;
			this.EdittableUmowyODofinansowanie1_A3.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A3_Enter);
			this.EdittableUmowyODofinansowanie1_A3.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A3_Validated);
			// 
			// EdittableUmowyODofinansowanie1_A4
			// 
			this.EdittableUmowyODofinansowanie1_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_A4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_A4.Location = new System.Drawing.Point(2274, 3);
			this.EdittableUmowyODofinansowanie1_A4.Mask = "X";
			this.EdittableUmowyODofinansowanie1_A4.Name = "EdittableUmowyODofinansowanie1_A4";
			this.EdittableUmowyODofinansowanie1_A4.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_A4.Size = new System.Drawing.Size(12, 13);
			this.EdittableUmowyODofinansowanie1_A4.TabIndex = 13;
			this.EdittableUmowyODofinansowanie1_A4.TabStop = true;
			this.EdittableUmowyODofinansowanie1_A4.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A4_Enter);
			this.EdittableUmowyODofinansowanie1_A4.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A4_Validated);
			// 
			// EdittableUmowyODofinansowanie1_A5
			// 
			this.EdittableUmowyODofinansowanie1_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_A5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_A5.Location = new System.Drawing.Point(2301, 3);
			this.EdittableUmowyODofinansowanie1_A5.Mask = "X";
			this.EdittableUmowyODofinansowanie1_A5.Name = "EdittableUmowyODofinansowanie1_A5";
			this.EdittableUmowyODofinansowanie1_A5.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_A5.Size = new System.Drawing.Size(12, 13);
			this.EdittableUmowyODofinansowanie1_A5.TabIndex = 14;
			this.EdittableUmowyODofinansowanie1_A5.TabStop = true;
			this.EdittableUmowyODofinansowanie1_A5.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A5_Enter);
			this.EdittableUmowyODofinansowanie1_A5.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A5_Validated);
			// 
			// EdittableUmowyODofinansowanie1_A5_1
			// 
			this.EdittableUmowyODofinansowanie1_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_A5_1.Location = new System.Drawing.Point(2329, 3);
			this.EdittableUmowyODofinansowanie1_A5_1.Mask = "XXXXX";
			this.EdittableUmowyODofinansowanie1_A5_1.Name = "EdittableUmowyODofinansowanie1_A5_1";
			this.EdittableUmowyODofinansowanie1_A5_1.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_A5_1.Size = new System.Drawing.Size(40, 13);
			this.EdittableUmowyODofinansowanie1_A5_1.TabIndex = 15;
			this.EdittableUmowyODofinansowanie1_A5_1.TabStop = true;
			this.EdittableUmowyODofinansowanie1_A5_1.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A5_1_Enter);
			this.EdittableUmowyODofinansowanie1_A5_1.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A5_1_Validated);
			// 
			// EdittableUmowyODofinansowanie1_A5_2
			// 
			this.EdittableUmowyODofinansowanie1_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_A5_2.Location = new System.Drawing.Point(2379, 3);
			this.EdittableUmowyODofinansowanie1_A5_2.Mask = "XXXXX";
			this.EdittableUmowyODofinansowanie1_A5_2.Name = "EdittableUmowyODofinansowanie1_A5_2";
			this.EdittableUmowyODofinansowanie1_A5_2.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_A5_2.Size = new System.Drawing.Size(40, 13);
			this.EdittableUmowyODofinansowanie1_A5_2.TabIndex = 16;
			this.EdittableUmowyODofinansowanie1_A5_2.TabStop = true;
			this.EdittableUmowyODofinansowanie1_A5_2.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A5_2_Enter);
			this.EdittableUmowyODofinansowanie1_A5_2.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A5_2_Validated);
			// 
			// EdittableUmowyODofinansowanie1_A5_3
			// 
			this.EdittableUmowyODofinansowanie1_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_A5_3.Location = new System.Drawing.Point(2429, 3);
			this.EdittableUmowyODofinansowanie1_A5_3.Mask = "XXXXX";
			this.EdittableUmowyODofinansowanie1_A5_3.Name = "EdittableUmowyODofinansowanie1_A5_3";
			this.EdittableUmowyODofinansowanie1_A5_3.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_A5_3.Size = new System.Drawing.Size(40, 13);
			this.EdittableUmowyODofinansowanie1_A5_3.TabIndex = 17;
			this.EdittableUmowyODofinansowanie1_A5_3.TabStop = true;
			this.EdittableUmowyODofinansowanie1_A5_3.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A5_3_Enter);
			this.EdittableUmowyODofinansowanie1_A5_3.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A5_3_Validated);
			// 
			// EdittableUmowyODofinansowanie1_A5_4
			// 
			this.EdittableUmowyODofinansowanie1_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_A5_4.Location = new System.Drawing.Point(2479, 3);
			this.EdittableUmowyODofinansowanie1_A5_4.Mask = "XXXXX";
			this.EdittableUmowyODofinansowanie1_A5_4.Name = "EdittableUmowyODofinansowanie1_A5_4";
			this.EdittableUmowyODofinansowanie1_A5_4.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_A5_4.Size = new System.Drawing.Size(40, 13);
			this.EdittableUmowyODofinansowanie1_A5_4.TabIndex = 18;
			this.EdittableUmowyODofinansowanie1_A5_4.TabStop = true;
			this.EdittableUmowyODofinansowanie1_A5_4.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A5_4_Enter);
			this.EdittableUmowyODofinansowanie1_A5_4.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A5_4_Validated);
			// 
			// EdittableUmowyODofinansowanie1_A5_5
			// 
			this.EdittableUmowyODofinansowanie1_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_A5_5.Location = new System.Drawing.Point(2529, 3);
			this.EdittableUmowyODofinansowanie1_A5_5.Mask = "XXXXX";
			this.EdittableUmowyODofinansowanie1_A5_5.Name = "EdittableUmowyODofinansowanie1_A5_5";
			this.EdittableUmowyODofinansowanie1_A5_5.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_A5_5.Size = new System.Drawing.Size(40, 13);
			this.EdittableUmowyODofinansowanie1_A5_5.TabIndex = 19;
			this.EdittableUmowyODofinansowanie1_A5_5.TabStop = true;
			this.EdittableUmowyODofinansowanie1_A5_5.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A5_5_Enter);
			this.EdittableUmowyODofinansowanie1_A5_5.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A5_5_Validated);
			// 
			// EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika
			// 
			this.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.Location = new System.Drawing.Point(2579, 3);
			this.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.Name = "EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika";
			this.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.TabIndex = 20;
			this.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.TabStop = true;
			this.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika_Enter);
			this.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika_Validated);
			// 
			// EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika
			// 
			this.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.Location = new System.Drawing.Point(2650, 3);
			this.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.Name = "EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika";
			this.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.TabIndex = 21;
			this.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.TabStop = true;
			this.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika_Enter);
			this.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika_Validated);
			// 
			// EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika
			// 
			this.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.Location = new System.Drawing.Point(2721, 3);
			this.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.Name = "EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika";
			this.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.Size = new System.Drawing.Size(61, 13);
			this.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.TabIndex = 22;
			this.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.TabStop = true;
			this.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika_Enter);
			this.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika_Validated);
			// 
			// EdittableUmowyODofinansowanie1_L1_Tak_Nie_P
			// 
			this.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.Location = new System.Drawing.Point(2792, 3);
			this.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.Mask = "X";
			this.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.Name = "EdittableUmowyODofinansowanie1_L1_Tak_Nie_P";
			this.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.TabIndex = 23;
			this.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.TabStop = true;
			this.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P_Enter);
			this.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P_Validated);
			// 
			// EdittableUmowyODofinansowanie1_L2_Tak_Nie_P
			// 
			this.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.Location = new System.Drawing.Point(2820, 3);
			this.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.Mask = "X";
			this.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.Name = "EdittableUmowyODofinansowanie1_L2_Tak_Nie_P";
			this.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.TabIndex = 24;
			this.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.TabStop = true;
			this.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P_Enter);
			this.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P_Validated);
			// 
			// EdittableUmowyODofinansowanie1_L3_Tak_Nie_P
			// 
			this.EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.Location = new System.Drawing.Point(2848, 3);
			this.EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.Mask = "X";
			this.EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.Name = "EdittableUmowyODofinansowanie1_L3_Tak_Nie_P";
			this.EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.TabIndex = 25;
			this.EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.TabStop = true;
			this.EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_L3_Tak_Nie_P_Enter);
			this.EdittableUmowyODofinansowanie1_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_L3_Tak_Nie_P_Validated);
			// 
			// EdittableUmowyODofinansowanie1_L4_Tak_Nie_P
			// 
			this.EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.Location = new System.Drawing.Point(2875, 3);
			this.EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.Mask = "X";
			this.EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.Name = "EdittableUmowyODofinansowanie1_L4_Tak_Nie_P";
			this.EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.TabIndex = 26;
			this.EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.TabStop = true;
			this.EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_L4_Tak_Nie_P_Enter);
			this.EdittableUmowyODofinansowanie1_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_L4_Tak_Nie_P_Validated);
			// 
			// EdittableUmowyODofinansowanie1_L5_Tak_Nie_P
			// 
			this.EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.Location = new System.Drawing.Point(2902, 3);
			this.EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.Mask = "X";
			this.EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.Name = "EdittableUmowyODofinansowanie1_L5_Tak_Nie_P";
			this.EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.TabIndex = 27;
			this.EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.TabStop = true;
			this.EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_L5_Tak_Nie_P_Enter);
			this.EdittableUmowyODofinansowanie1_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_L5_Tak_Nie_P_Validated);
			// 
			// EdittableUmowyODofinansowanie1_D1_Data_string
			// 
			this.EdittableUmowyODofinansowanie1_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_D1_Data_string.Location = new System.Drawing.Point(2930, 3);
			this.EdittableUmowyODofinansowanie1_D1_Data_string.Mask = "####/##/##";
			this.EdittableUmowyODofinansowanie1_D1_Data_string.Name = "EdittableUmowyODofinansowanie1_D1_Data_string";
			this.EdittableUmowyODofinansowanie1_D1_Data_string.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_D1_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableUmowyODofinansowanie1_D1_Data_string.TabIndex = 28;
			this.EdittableUmowyODofinansowanie1_D1_Data_string.TabStop = true;
			this.EdittableUmowyODofinansowanie1_D1_Data_string.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_D1_Data_string_Enter);
			this.EdittableUmowyODofinansowanie1_D1_Data_string.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_D1_Data_string_Validated);
			// 
			// EdittableUmowyODofinansowanie1_D2_Data_string
			// 
			this.EdittableUmowyODofinansowanie1_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_D2_Data_string.Location = new System.Drawing.Point(3011, 3);
			this.EdittableUmowyODofinansowanie1_D2_Data_string.Mask = "####/##/##";
			this.EdittableUmowyODofinansowanie1_D2_Data_string.Name = "EdittableUmowyODofinansowanie1_D2_Data_string";
			this.EdittableUmowyODofinansowanie1_D2_Data_string.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_D2_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableUmowyODofinansowanie1_D2_Data_string.TabIndex = 29;
			this.EdittableUmowyODofinansowanie1_D2_Data_string.TabStop = true;
			this.EdittableUmowyODofinansowanie1_D2_Data_string.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_D2_Data_string_Enter);
			this.EdittableUmowyODofinansowanie1_D2_Data_string.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_D2_Data_string_Validated);
			// 
			// EdittableUmowyODofinansowanie1_D3_Data_string
			// 
			this.EdittableUmowyODofinansowanie1_D3_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_D3_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_D3_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_D3_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_D3_Data_string.Location = new System.Drawing.Point(3092, 3);
			this.EdittableUmowyODofinansowanie1_D3_Data_string.Mask = "####/##/##";
			this.EdittableUmowyODofinansowanie1_D3_Data_string.Name = "EdittableUmowyODofinansowanie1_D3_Data_string";
			this.EdittableUmowyODofinansowanie1_D3_Data_string.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_D3_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableUmowyODofinansowanie1_D3_Data_string.TabIndex = 30;
			this.EdittableUmowyODofinansowanie1_D3_Data_string.TabStop = true;
			this.EdittableUmowyODofinansowanie1_D3_Data_string.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_D3_Data_string_Enter);
			this.EdittableUmowyODofinansowanie1_D3_Data_string.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_D3_Data_string_Validated);
			// 
			// EdittableUmowyODofinansowanie1_D4_Data_string
			// 
			this.EdittableUmowyODofinansowanie1_D4_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_D4_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_D4_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_D4_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_D4_Data_string.Location = new System.Drawing.Point(3174, 3);
			this.EdittableUmowyODofinansowanie1_D4_Data_string.Mask = "####/##/##";
			this.EdittableUmowyODofinansowanie1_D4_Data_string.Name = "EdittableUmowyODofinansowanie1_D4_Data_string";
			this.EdittableUmowyODofinansowanie1_D4_Data_string.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_D4_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableUmowyODofinansowanie1_D4_Data_string.TabIndex = 31;
			this.EdittableUmowyODofinansowanie1_D4_Data_string.TabStop = true;
			this.EdittableUmowyODofinansowanie1_D4_Data_string.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_D4_Data_string_Enter);
			this.EdittableUmowyODofinansowanie1_D4_Data_string.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_D4_Data_string_Validated);
			// 
			// EdittableUmowyODofinansowanie1_D5_Data_string
			// 
			this.EdittableUmowyODofinansowanie1_D5_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_D5_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_D5_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_D5_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_D5_Data_string.Location = new System.Drawing.Point(3255, 3);
			this.EdittableUmowyODofinansowanie1_D5_Data_string.Mask = "####/##/##";
			this.EdittableUmowyODofinansowanie1_D5_Data_string.Name = "EdittableUmowyODofinansowanie1_D5_Data_string";
			this.EdittableUmowyODofinansowanie1_D5_Data_string.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_D5_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableUmowyODofinansowanie1_D5_Data_string.TabIndex = 32;
			this.EdittableUmowyODofinansowanie1_D5_Data_string.TabStop = true;
			this.EdittableUmowyODofinansowanie1_D5_Data_string.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_D5_Data_string_Enter);
			this.EdittableUmowyODofinansowanie1_D5_Data_string.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_D5_Data_string_Validated);
			// 
			// EdittableUmowyODofinansowanie1_N1_wartosc
			// 
			this.EdittableUmowyODofinansowanie1_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_N1_wartosc.DecimalPlaces = 2;
			this.EdittableUmowyODofinansowanie1_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_N1_wartosc.Location = new System.Drawing.Point(3336, 3);
			this.EdittableUmowyODofinansowanie1_N1_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableUmowyODofinansowanie1_N1_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableUmowyODofinansowanie1_N1_wartosc.Name = "EdittableUmowyODofinansowanie1_N1_wartosc";
			this.EdittableUmowyODofinansowanie1_N1_wartosc.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_N1_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableUmowyODofinansowanie1_N1_wartosc.TabIndex = 33;
			this.EdittableUmowyODofinansowanie1_N1_wartosc.TabStop = true;
			this.EdittableUmowyODofinansowanie1_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableUmowyODofinansowanie1_N1_wartosc.ThousandsSeparator = true;
			this.EdittableUmowyODofinansowanie1_N1_wartosc.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_N1_wartosc_Enter);
			this.EdittableUmowyODofinansowanie1_N1_wartosc.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_N1_wartosc_Validated);
			// 
			// EdittableUmowyODofinansowanie1_N2_wartosc
			// 
			this.EdittableUmowyODofinansowanie1_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_N2_wartosc.DecimalPlaces = 2;
			this.EdittableUmowyODofinansowanie1_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_N2_wartosc.Location = new System.Drawing.Point(3464, 3);
			this.EdittableUmowyODofinansowanie1_N2_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableUmowyODofinansowanie1_N2_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableUmowyODofinansowanie1_N2_wartosc.Name = "EdittableUmowyODofinansowanie1_N2_wartosc";
			this.EdittableUmowyODofinansowanie1_N2_wartosc.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_N2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableUmowyODofinansowanie1_N2_wartosc.TabIndex = 34;
			this.EdittableUmowyODofinansowanie1_N2_wartosc.TabStop = true;
			this.EdittableUmowyODofinansowanie1_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableUmowyODofinansowanie1_N2_wartosc.ThousandsSeparator = true;
			this.EdittableUmowyODofinansowanie1_N2_wartosc.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_N2_wartosc_Enter);
			this.EdittableUmowyODofinansowanie1_N2_wartosc.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_N2_wartosc_Validated);
			// 
			// EdittableUmowyODofinansowanie1_N3_wartosc
			// 
			this.EdittableUmowyODofinansowanie1_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_N3_wartosc.DecimalPlaces = 2;
			this.EdittableUmowyODofinansowanie1_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_N3_wartosc.Location = new System.Drawing.Point(3591, 3);
			this.EdittableUmowyODofinansowanie1_N3_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableUmowyODofinansowanie1_N3_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableUmowyODofinansowanie1_N3_wartosc.Name = "EdittableUmowyODofinansowanie1_N3_wartosc";
			this.EdittableUmowyODofinansowanie1_N3_wartosc.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_N3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableUmowyODofinansowanie1_N3_wartosc.TabIndex = 35;
			this.EdittableUmowyODofinansowanie1_N3_wartosc.TabStop = true;
			this.EdittableUmowyODofinansowanie1_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableUmowyODofinansowanie1_N3_wartosc.ThousandsSeparator = true;
			this.EdittableUmowyODofinansowanie1_N3_wartosc.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_N3_wartosc_Enter);
			this.EdittableUmowyODofinansowanie1_N3_wartosc.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_N3_wartosc_Validated);
			// 
			// EdittableUmowyODofinansowanie1_N4_wartosc
			// 
			this.EdittableUmowyODofinansowanie1_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_N4_wartosc.DecimalPlaces = 2;
			this.EdittableUmowyODofinansowanie1_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_N4_wartosc.Location = new System.Drawing.Point(3719, 3);
			this.EdittableUmowyODofinansowanie1_N4_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableUmowyODofinansowanie1_N4_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableUmowyODofinansowanie1_N4_wartosc.Name = "EdittableUmowyODofinansowanie1_N4_wartosc";
			this.EdittableUmowyODofinansowanie1_N4_wartosc.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_N4_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableUmowyODofinansowanie1_N4_wartosc.TabIndex = 36;
			this.EdittableUmowyODofinansowanie1_N4_wartosc.TabStop = true;
			this.EdittableUmowyODofinansowanie1_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableUmowyODofinansowanie1_N4_wartosc.ThousandsSeparator = true;
			this.EdittableUmowyODofinansowanie1_N4_wartosc.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_N4_wartosc_Enter);
			this.EdittableUmowyODofinansowanie1_N4_wartosc.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_N4_wartosc_Validated);
			// 
			// EdittableUmowyODofinansowanie1_N5_wartosc
			// 
			this.EdittableUmowyODofinansowanie1_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_N5_wartosc.DecimalPlaces = 2;
			this.EdittableUmowyODofinansowanie1_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_N5_wartosc.Location = new System.Drawing.Point(3846, 3);
			this.EdittableUmowyODofinansowanie1_N5_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableUmowyODofinansowanie1_N5_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableUmowyODofinansowanie1_N5_wartosc.Name = "EdittableUmowyODofinansowanie1_N5_wartosc";
			this.EdittableUmowyODofinansowanie1_N5_wartosc.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_N5_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableUmowyODofinansowanie1_N5_wartosc.TabIndex = 37;
			this.EdittableUmowyODofinansowanie1_N5_wartosc.TabStop = true;
			this.EdittableUmowyODofinansowanie1_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableUmowyODofinansowanie1_N5_wartosc.ThousandsSeparator = true;
			this.EdittableUmowyODofinansowanie1_N5_wartosc.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_N5_wartosc_Enter);
			this.EdittableUmowyODofinansowanie1_N5_wartosc.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_N5_wartosc_Validated);
			// 
			// EdittableUmowyODofinansowanie1_A30_1
			// 
			this.EdittableUmowyODofinansowanie1_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_A30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_A30_1.Location = new System.Drawing.Point(3974, 3);
			this.EdittableUmowyODofinansowanie1_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUmowyODofinansowanie1_A30_1.Name = "EdittableUmowyODofinansowanie1_A30_1";
			this.EdittableUmowyODofinansowanie1_A30_1.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_A30_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableUmowyODofinansowanie1_A30_1.TabIndex = 38;
			this.EdittableUmowyODofinansowanie1_A30_1.TabStop = true;
			this.EdittableUmowyODofinansowanie1_A30_1.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A30_1_Enter);
			this.EdittableUmowyODofinansowanie1_A30_1.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A30_1_Validated);
			// 
			// EdittableUmowyODofinansowanie1_A30_2
			// 
			this.EdittableUmowyODofinansowanie1_A30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_A30_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_A30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_A30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_A30_2.Location = new System.Drawing.Point(4199, 3);
			this.EdittableUmowyODofinansowanie1_A30_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUmowyODofinansowanie1_A30_2.Name = "EdittableUmowyODofinansowanie1_A30_2";
			this.EdittableUmowyODofinansowanie1_A30_2.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_A30_2.Size = new System.Drawing.Size(215, 13);
			this.EdittableUmowyODofinansowanie1_A30_2.TabIndex = 39;
			this.EdittableUmowyODofinansowanie1_A30_2.TabStop = true;
			this.EdittableUmowyODofinansowanie1_A30_2.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A30_2_Enter);
			this.EdittableUmowyODofinansowanie1_A30_2.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A30_2_Validated);
			// 
			// EdittableUmowyODofinansowanie1_A50
			// 
			this.EdittableUmowyODofinansowanie1_A50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_A50.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_A50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_A50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_A50.Location = new System.Drawing.Point(4424, 3);
			this.EdittableUmowyODofinansowanie1_A50.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUmowyODofinansowanie1_A50.Name = "EdittableUmowyODofinansowanie1_A50";
			this.EdittableUmowyODofinansowanie1_A50.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_A50.Size = new System.Drawing.Size(355, 13);
			this.EdittableUmowyODofinansowanie1_A50.TabIndex = 40;
			this.EdittableUmowyODofinansowanie1_A50.TabStop = true;
			this.EdittableUmowyODofinansowanie1_A50.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A50_Enter);
			this.EdittableUmowyODofinansowanie1_A50.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_A50_Validated);
			// 
			// EdittableUmowyODofinansowanie1_Oper_Operator
			// 
			this.EdittableUmowyODofinansowanie1_Oper_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_Oper_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_Oper_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_Oper_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_Oper_Operator.Location = new System.Drawing.Point(4789, 3);
			this.EdittableUmowyODofinansowanie1_Oper_Operator.Mask = "UUUUUUUUUU";
			this.EdittableUmowyODofinansowanie1_Oper_Operator.Name = "EdittableUmowyODofinansowanie1_Oper_Operator";
			this.EdittableUmowyODofinansowanie1_Oper_Operator.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_Oper_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableUmowyODofinansowanie1_Oper_Operator.TabIndex = 41;
			this.EdittableUmowyODofinansowanie1_Oper_Operator.TabStop = true;
			this.EdittableUmowyODofinansowanie1_Oper_Operator.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_Oper_Operator_Enter);
			this.EdittableUmowyODofinansowanie1_Oper_Operator.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_Oper_Operator_Validated);
			// 
			// EdittableUmowyODofinansowanie1_DataCzas_Data
			// 
			this.EdittableUmowyODofinansowanie1_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUmowyODofinansowanie1_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableUmowyODofinansowanie1_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableUmowyODofinansowanie1_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUmowyODofinansowanie1_DataCzas_Data.Location = new System.Drawing.Point(4884, 3);
			this.EdittableUmowyODofinansowanie1_DataCzas_Data.Name = "EdittableUmowyODofinansowanie1_DataCzas_Data";
			this.EdittableUmowyODofinansowanie1_DataCzas_Data.ReadOnly = true;
			this.EdittableUmowyODofinansowanie1_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableUmowyODofinansowanie1_DataCzas_Data.TabIndex = 42;
			this.EdittableUmowyODofinansowanie1_DataCzas_Data.TabStop = true;
			this.EdittableUmowyODofinansowanie1_DataCzas_Data.Enter += new System.EventHandler(this.EdittableUmowyODofinansowanie1_DataCzas_Data_Enter);
			this.EdittableUmowyODofinansowanie1_DataCzas_Data.Validated += new System.EventHandler(this.EdittableUmowyODofinansowanie1_DataCzas_Data_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
			this.borderLabelTop.Size = new System.Drawing.Size(4988,2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0,19);
			this.borderLabelBottom.Size = new System.Drawing.Size(4988,2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(0,0);
			this.borderLabel85.Size = new System.Drawing.Size(2,20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(225,0);
			this.borderLabel86.Size = new System.Drawing.Size(2,20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(940,0);
			this.borderLabel87.Size = new System.Drawing.Size(2,20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(1375,0);
			this.borderLabel88.Size = new System.Drawing.Size(2,20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(1462,0);
			this.borderLabel89.Size = new System.Drawing.Size(2,20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(1550,0);
			this.borderLabel90.Size = new System.Drawing.Size(2,20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel90);
			// 
			// borderLabel91
			// 
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(1682,0);
			this.borderLabel91.Size = new System.Drawing.Size(2,20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel91);
			// 
			// borderLabel92
			// 
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(1942,0);
			this.borderLabel92.Size = new System.Drawing.Size(2,20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel92);
			// 
			// borderLabel93
			// 
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(2061,0);
			this.borderLabel93.Size = new System.Drawing.Size(2,20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel93);
			// 
			// borderLabel94
			// 
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(2186,0);
			this.borderLabel94.Size = new System.Drawing.Size(2,20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel94);
			// 
			// borderLabel95
			// 
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(2214,0);
			this.borderLabel95.Size = new System.Drawing.Size(2,20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel95);
			// 
			// borderLabel96
			// 
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(2241,0);
			this.borderLabel96.Size = new System.Drawing.Size(2,20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel96);
			// 
			// borderLabel97
			// 
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(2269,0);
			this.borderLabel97.Size = new System.Drawing.Size(2,20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel97);
			// 
			// borderLabel98
			// 
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(2296,0);
			this.borderLabel98.Size = new System.Drawing.Size(2,20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel98);
			// 
			// borderLabel99
			// 
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(2324,0);
			this.borderLabel99.Size = new System.Drawing.Size(2,20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel99);
			// 
			// borderLabel100
			// 
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(2374,0);
			this.borderLabel100.Size = new System.Drawing.Size(2,20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel100);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(2424,0);
			this.borderLabel101.Size = new System.Drawing.Size(2,20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(2474,0);
			this.borderLabel102.Size = new System.Drawing.Size(2,20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(2524,0);
			this.borderLabel103.Size = new System.Drawing.Size(2,20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(2574,0);
			this.borderLabel104.Size = new System.Drawing.Size(2,20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(2645,0);
			this.borderLabel105.Size = new System.Drawing.Size(2,20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(2716,0);
			this.borderLabel106.Size = new System.Drawing.Size(2,20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(2788,0);
			this.borderLabel107.Size = new System.Drawing.Size(2,20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(2815,0);
			this.borderLabel108.Size = new System.Drawing.Size(2,20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(2842,0);
			this.borderLabel109.Size = new System.Drawing.Size(2,20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(2870,0);
			this.borderLabel110.Size = new System.Drawing.Size(2,20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(2898,0);
			this.borderLabel111.Size = new System.Drawing.Size(2,20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(2925,0);
			this.borderLabel112.Size = new System.Drawing.Size(2,20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(3006,0);
			this.borderLabel113.Size = new System.Drawing.Size(2,20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(3088,0);
			this.borderLabel114.Size = new System.Drawing.Size(2,20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(3169,0);
			this.borderLabel115.Size = new System.Drawing.Size(2,20);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(3250,0);
			this.borderLabel116.Size = new System.Drawing.Size(2,20);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(3331,0);
			this.borderLabel117.Size = new System.Drawing.Size(2,20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel117);
			// 
			// borderLabel118
			// 
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(3459,0);
			this.borderLabel118.Size = new System.Drawing.Size(2,20);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel118);
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(3586,0);
			this.borderLabel119.Size = new System.Drawing.Size(2,20);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(3714,0);
			this.borderLabel120.Size = new System.Drawing.Size(2,20);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel120);
			// 
			// borderLabel121
			// 
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(3841,0);
			this.borderLabel121.Size = new System.Drawing.Size(2,20);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel121);
			// 
			// borderLabel122
			// 
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(3969,0);
			this.borderLabel122.Size = new System.Drawing.Size(2,20);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel122);
			// 
			// borderLabel123
			// 
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(4194,0);
			this.borderLabel123.Size = new System.Drawing.Size(2,20);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel123);
			// 
			// borderLabel124
			// 
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(4419,0);
			this.borderLabel124.Size = new System.Drawing.Size(2,20);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel124);
			// 
			// borderLabel125
			// 
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(4784,0);
			this.borderLabel125.Size = new System.Drawing.Size(2,20);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel125);
			// 
			// borderLabel126
			// 
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(4879,0);
			this.borderLabel126.Size = new System.Drawing.Size(2,20);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(borderLabel126);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_NrUmowy);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_NazwaProjektu);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_NrRachunkuBankowego);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_OkresOd_Data);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_OkresDo_Data);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_KierunekDofinansowania);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_Kierownik);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_CzyPodzialNaZadania);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_CzyPodzialNaKategorie);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_A1);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_A2);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_A3);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_A4);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_A5);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_A5_1);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_A5_2);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_A5_3);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_A5_4);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_A5_5);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_K1_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_K2_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_K3_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_L1_Tak_Nie_P);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_L2_Tak_Nie_P);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_L3_Tak_Nie_P);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_L4_Tak_Nie_P);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_L5_Tak_Nie_P);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_D1_Data_string);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_D2_Data_string);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_D3_Data_string);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_D4_Data_string);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_D5_Data_string);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_N1_wartosc);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_N2_wartosc);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_N3_wartosc);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_N4_wartosc);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_N5_wartosc);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_A30_1);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_A30_2);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_A50);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_Oper_Operator);
			this.Controls.Add(this.EdittableUmowyODofinansowanie1_DataCzas_Data);
			this.Size = new System.Drawing.Size(4988, 20);
			this.Enter += new System.EventHandler(this.Browse_UmowyODofinansowanie1TableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

    }
  }
}
