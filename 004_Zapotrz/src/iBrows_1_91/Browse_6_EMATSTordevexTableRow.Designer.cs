using System;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
  public partial class Browse_6_EMATSTordevexTableRow : System.Windows.Forms.UserControl
  {
    private void InitializeComponent()
    {
      this.EdittableSTordevex_SyTordevex_Jednostka_miary = new KMPRuntime.UI.TextEditor();
      this.EdittableSTordevex_NaTordevex_Nazwa_1 = new KMPRuntime.UI.TextEditor();
      this.EdittableSTordevex_KodGUS_Il_poz_raport = new KMPRuntime.UI.NumberEditor();
      this.EdittableSTordevex_Numeric_4_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableSTordevex_Numeric_5_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableSTordevex_Numeric_6_Obroty = new KMPRuntime.UI.NumberEditor();
      this.EdittableSTordevex_Date_7 = new KMPRuntime.UI.DateEditor();
      this.EdittableSTordevex_Date_8 = new KMPRuntime.UI.DateEditor();
      this.EdittableSTordevex_Date_9 = new KMPRuntime.UI.DateEditor();
      this.EdittableSTordevex_Logical_10_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSTordevex_Logical_11_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSTordevex_Logical_12_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableSTordevex_Alpha_13 = new KMPRuntime.UI.TextEditor();
      this.EdittableSTordevex_Alpha_14 = new KMPRuntime.UI.TextEditor();
      this.EdittableSTordevex_Alpha_15 = new KMPRuntime.UI.TextEditor();
      this.EdittableSTordevex_Alpha_16 = new KMPRuntime.UI.TextEditor();
      this.EdittableSTordevex_Alpha_17 = new KMPRuntime.UI.TextEditor();
      this.EdittableSTordevex_Alpha_18 = new KMPRuntime.UI.TextEditor();
      this.EdittableSTordevex_Alpha_19 = new KMPRuntime.UI.TextEditor();
      this.EdittableSTordevex_Alpha_20 = new KMPRuntime.UI.TextEditor();
      this.EdittableSTordevex_Alpha_21 = new KMPRuntime.UI.TextEditor();
      this.EdittableSTordevex_Alpha_22 = new KMPRuntime.UI.TextEditor();
      this.EdittableSTordevex_Alpha_23 = new KMPRuntime.UI.TextEditor();
      this.EdittableSTordevex_Alpha_24 = new KMPRuntime.UI.TextEditor();
      this.EdittableSTordevex_Alpha_25 = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EdittableSTordevex_SyTordevex_Jednostka_miary
      // 
      this.EdittableSTordevex_SyTordevex_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_SyTordevex_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_SyTordevex_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_SyTordevex_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_SyTordevex_Jednostka_miary.Location = new System.Drawing.Point(5, 3);
      this.EdittableSTordevex_SyTordevex_Jednostka_miary.Mask = "UUUUU";
      this.EdittableSTordevex_SyTordevex_Jednostka_miary.Name = "EdittableSTordevex_SyTordevex_Jednostka_miary";
      this.EdittableSTordevex_SyTordevex_Jednostka_miary.ReadOnly = true;
      this.EdittableSTordevex_SyTordevex_Jednostka_miary.Size = new System.Drawing.Size(45, 13);
      this.EdittableSTordevex_SyTordevex_Jednostka_miary.TabIndex = 1;
      this.EdittableSTordevex_SyTordevex_Jednostka_miary.TabStop = true;
      this.EdittableSTordevex_SyTordevex_Jednostka_miary.Enter += new System.EventHandler(this.EdittableSTordevex_SyTordevex_Jednostka_miary_Enter);
      this.EdittableSTordevex_SyTordevex_Jednostka_miary.Validated += new System.EventHandler(this.EdittableSTordevex_SyTordevex_Jednostka_miary_Validated);
      // 
      // EdittableSTordevex_NaTordevex_Nazwa_1
      // 
      this.EdittableSTordevex_NaTordevex_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_NaTordevex_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_NaTordevex_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_NaTordevex_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_NaTordevex_Nazwa_1.Location = new System.Drawing.Point(60, 3);
      this.EdittableSTordevex_NaTordevex_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSTordevex_NaTordevex_Nazwa_1.Name = "EdittableSTordevex_NaTordevex_Nazwa_1";
      this.EdittableSTordevex_NaTordevex_Nazwa_1.ReadOnly = true;
      this.EdittableSTordevex_NaTordevex_Nazwa_1.Size = new System.Drawing.Size(215, 13);
      this.EdittableSTordevex_NaTordevex_Nazwa_1.TabIndex = 2;
      this.EdittableSTordevex_NaTordevex_Nazwa_1.TabStop = true;
      this.EdittableSTordevex_NaTordevex_Nazwa_1.Enter += new System.EventHandler(this.EdittableSTordevex_NaTordevex_Nazwa_1_Enter);
      this.EdittableSTordevex_NaTordevex_Nazwa_1.Validated += new System.EventHandler(this.EdittableSTordevex_NaTordevex_Nazwa_1_Validated);
      // 
      // EdittableSTordevex_KodGUS_Il_poz_raport
      // 
      this.EdittableSTordevex_KodGUS_Il_poz_raport.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_KodGUS_Il_poz_raport.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_KodGUS_Il_poz_raport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_KodGUS_Il_poz_raport.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_KodGUS_Il_poz_raport.Location = new System.Drawing.Point(285, 3);
      this.EdittableSTordevex_KodGUS_Il_poz_raport.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.EdittableSTordevex_KodGUS_Il_poz_raport.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableSTordevex_KodGUS_Il_poz_raport.Name = "EdittableSTordevex_KodGUS_Il_poz_raport";
      this.EdittableSTordevex_KodGUS_Il_poz_raport.ReadOnly = true;
      this.EdittableSTordevex_KodGUS_Il_poz_raport.Size = new System.Drawing.Size(26, 13);
      this.EdittableSTordevex_KodGUS_Il_poz_raport.TabIndex = 3;
      this.EdittableSTordevex_KodGUS_Il_poz_raport.TabStop = true;
      this.EdittableSTordevex_KodGUS_Il_poz_raport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSTordevex_KodGUS_Il_poz_raport.Enter += new System.EventHandler(this.EdittableSTordevex_KodGUS_Il_poz_raport_Enter);
      this.EdittableSTordevex_KodGUS_Il_poz_raport.Validated += new System.EventHandler(this.EdittableSTordevex_KodGUS_Il_poz_raport_Validated);
      // 
      // EdittableSTordevex_Numeric_4_Obroty
      // 
      this.EdittableSTordevex_Numeric_4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Numeric_4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Numeric_4_Obroty.DecimalPlaces = 2;
      this.EdittableSTordevex_Numeric_4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Numeric_4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Numeric_4_Obroty.Location = new System.Drawing.Point(342, 3);
      this.EdittableSTordevex_Numeric_4_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
      this.EdittableSTordevex_Numeric_4_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
      this.EdittableSTordevex_Numeric_4_Obroty.Name = "EdittableSTordevex_Numeric_4_Obroty";
      this.EdittableSTordevex_Numeric_4_Obroty.ReadOnly = true;
      this.EdittableSTordevex_Numeric_4_Obroty.Size = new System.Drawing.Size(152, 13);
      this.EdittableSTordevex_Numeric_4_Obroty.TabIndex = 4;
      this.EdittableSTordevex_Numeric_4_Obroty.TabStop = true;
      this.EdittableSTordevex_Numeric_4_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSTordevex_Numeric_4_Obroty.ThousandsSeparator = true;
      this.EdittableSTordevex_Numeric_4_Obroty.Enter += new System.EventHandler(this.EdittableSTordevex_Numeric_4_Obroty_Enter);
      this.EdittableSTordevex_Numeric_4_Obroty.Validated += new System.EventHandler(this.EdittableSTordevex_Numeric_4_Obroty_Validated);
      // 
      // EdittableSTordevex_Numeric_5_Obroty
      // 
      this.EdittableSTordevex_Numeric_5_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Numeric_5_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Numeric_5_Obroty.DecimalPlaces = 2;
      this.EdittableSTordevex_Numeric_5_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Numeric_5_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Numeric_5_Obroty.Location = new System.Drawing.Point(505, 3);
      this.EdittableSTordevex_Numeric_5_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
      this.EdittableSTordevex_Numeric_5_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
      this.EdittableSTordevex_Numeric_5_Obroty.Name = "EdittableSTordevex_Numeric_5_Obroty";
      this.EdittableSTordevex_Numeric_5_Obroty.ReadOnly = true;
      this.EdittableSTordevex_Numeric_5_Obroty.Size = new System.Drawing.Size(152, 13);
      this.EdittableSTordevex_Numeric_5_Obroty.TabIndex = 5;
      this.EdittableSTordevex_Numeric_5_Obroty.TabStop = true;
      this.EdittableSTordevex_Numeric_5_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSTordevex_Numeric_5_Obroty.ThousandsSeparator = true;
      this.EdittableSTordevex_Numeric_5_Obroty.Enter += new System.EventHandler(this.EdittableSTordevex_Numeric_5_Obroty_Enter);
      this.EdittableSTordevex_Numeric_5_Obroty.Validated += new System.EventHandler(this.EdittableSTordevex_Numeric_5_Obroty_Validated);
      // 
      // EdittableSTordevex_Numeric_6_Obroty
      // 
      this.EdittableSTordevex_Numeric_6_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Numeric_6_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Numeric_6_Obroty.DecimalPlaces = 2;
      this.EdittableSTordevex_Numeric_6_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Numeric_6_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Numeric_6_Obroty.Location = new System.Drawing.Point(668, 3);
      this.EdittableSTordevex_Numeric_6_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
      this.EdittableSTordevex_Numeric_6_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
      this.EdittableSTordevex_Numeric_6_Obroty.Name = "EdittableSTordevex_Numeric_6_Obroty";
      this.EdittableSTordevex_Numeric_6_Obroty.ReadOnly = true;
      this.EdittableSTordevex_Numeric_6_Obroty.Size = new System.Drawing.Size(152, 13);
      this.EdittableSTordevex_Numeric_6_Obroty.TabIndex = 6;
      this.EdittableSTordevex_Numeric_6_Obroty.TabStop = true;
      this.EdittableSTordevex_Numeric_6_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableSTordevex_Numeric_6_Obroty.ThousandsSeparator = true;
      this.EdittableSTordevex_Numeric_6_Obroty.Enter += new System.EventHandler(this.EdittableSTordevex_Numeric_6_Obroty_Enter);
      this.EdittableSTordevex_Numeric_6_Obroty.Validated += new System.EventHandler(this.EdittableSTordevex_Numeric_6_Obroty_Validated);
      // 
      // EdittableSTordevex_Date_7
      // 
      this.EdittableSTordevex_Date_7.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Date_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Date_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Date_7.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Date_7.Location = new System.Drawing.Point(830, 3);
      this.EdittableSTordevex_Date_7.Name = "EdittableSTordevex_Date_7";
      this.EdittableSTordevex_Date_7.ReadOnly = true;
      this.EdittableSTordevex_Date_7.Size = new System.Drawing.Size(78, 13);
      this.EdittableSTordevex_Date_7.TabIndex = 7;
      this.EdittableSTordevex_Date_7.TabStop = true;
      this.EdittableSTordevex_Date_7.Enter += new System.EventHandler(this.EdittableSTordevex_Date_7_Enter);
      this.EdittableSTordevex_Date_7.Validated += new System.EventHandler(this.EdittableSTordevex_Date_7_Validated);
      // 
      // EdittableSTordevex_Date_8
      // 
      this.EdittableSTordevex_Date_8.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Date_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Date_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Date_8.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Date_8.Location = new System.Drawing.Point(918, 3);
      this.EdittableSTordevex_Date_8.Name = "EdittableSTordevex_Date_8";
      this.EdittableSTordevex_Date_8.ReadOnly = true;
      this.EdittableSTordevex_Date_8.Size = new System.Drawing.Size(78, 13);
      this.EdittableSTordevex_Date_8.TabIndex = 8;
      this.EdittableSTordevex_Date_8.TabStop = true;
      this.EdittableSTordevex_Date_8.Enter += new System.EventHandler(this.EdittableSTordevex_Date_8_Enter);
      this.EdittableSTordevex_Date_8.Validated += new System.EventHandler(this.EdittableSTordevex_Date_8_Validated);
      // 
      // EdittableSTordevex_Date_9
      // 
      this.EdittableSTordevex_Date_9.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Date_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Date_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Date_9.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Date_9.Location = new System.Drawing.Point(1005, 3);
      this.EdittableSTordevex_Date_9.Name = "EdittableSTordevex_Date_9";
      this.EdittableSTordevex_Date_9.ReadOnly = true;
      this.EdittableSTordevex_Date_9.Size = new System.Drawing.Size(78, 13);
      this.EdittableSTordevex_Date_9.TabIndex = 9;
      this.EdittableSTordevex_Date_9.TabStop = true;
      this.EdittableSTordevex_Date_9.Enter += new System.EventHandler(this.EdittableSTordevex_Date_9_Enter);
      this.EdittableSTordevex_Date_9.Validated += new System.EventHandler(this.EdittableSTordevex_Date_9_Validated);
      // 
      // EdittableSTordevex_Logical_10_Tak_Nie_P
      // 
      this.EdittableSTordevex_Logical_10_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Logical_10_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Logical_10_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Logical_10_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Logical_10_Tak_Nie_P.Location = new System.Drawing.Point(1092, 3);
      this.EdittableSTordevex_Logical_10_Tak_Nie_P.Mask = "X";
      this.EdittableSTordevex_Logical_10_Tak_Nie_P.Name = "EdittableSTordevex_Logical_10_Tak_Nie_P";
      this.EdittableSTordevex_Logical_10_Tak_Nie_P.ReadOnly = true;
      this.EdittableSTordevex_Logical_10_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSTordevex_Logical_10_Tak_Nie_P.TabIndex = 10;
      this.EdittableSTordevex_Logical_10_Tak_Nie_P.TabStop = true;
      this.EdittableSTordevex_Logical_10_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSTordevex_Logical_10_Tak_Nie_P_Enter);
      this.EdittableSTordevex_Logical_10_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSTordevex_Logical_10_Tak_Nie_P_Validated);
      // 
      // EdittableSTordevex_Logical_11_Tak_Nie_P
      // 
      this.EdittableSTordevex_Logical_11_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Logical_11_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Logical_11_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Logical_11_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Logical_11_Tak_Nie_P.Location = new System.Drawing.Point(1120, 3);
      this.EdittableSTordevex_Logical_11_Tak_Nie_P.Mask = "X";
      this.EdittableSTordevex_Logical_11_Tak_Nie_P.Name = "EdittableSTordevex_Logical_11_Tak_Nie_P";
      this.EdittableSTordevex_Logical_11_Tak_Nie_P.ReadOnly = true;
      this.EdittableSTordevex_Logical_11_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSTordevex_Logical_11_Tak_Nie_P.TabIndex = 11;
      this.EdittableSTordevex_Logical_11_Tak_Nie_P.TabStop = true;
      this.EdittableSTordevex_Logical_11_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSTordevex_Logical_11_Tak_Nie_P_Enter);
      this.EdittableSTordevex_Logical_11_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSTordevex_Logical_11_Tak_Nie_P_Validated);
      // 
      // EdittableSTordevex_Logical_12_Tak_Nie_P
      // 
      this.EdittableSTordevex_Logical_12_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Logical_12_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Logical_12_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Logical_12_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Logical_12_Tak_Nie_P.Location = new System.Drawing.Point(1148, 3);
      this.EdittableSTordevex_Logical_12_Tak_Nie_P.Mask = "X";
      this.EdittableSTordevex_Logical_12_Tak_Nie_P.Name = "EdittableSTordevex_Logical_12_Tak_Nie_P";
      this.EdittableSTordevex_Logical_12_Tak_Nie_P.ReadOnly = true;
      this.EdittableSTordevex_Logical_12_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      this.EdittableSTordevex_Logical_12_Tak_Nie_P.TabIndex = 12;
      this.EdittableSTordevex_Logical_12_Tak_Nie_P.TabStop = true;
      this.EdittableSTordevex_Logical_12_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSTordevex_Logical_12_Tak_Nie_P_Enter);
      this.EdittableSTordevex_Logical_12_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSTordevex_Logical_12_Tak_Nie_P_Validated);
      // 
      // EdittableSTordevex_Alpha_13
      // 
      this.EdittableSTordevex_Alpha_13.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Alpha_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Alpha_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Alpha_13.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Alpha_13.Location = new System.Drawing.Point(1175, 3);
      this.EdittableSTordevex_Alpha_13.Mask = "U";
      this.EdittableSTordevex_Alpha_13.Name = "EdittableSTordevex_Alpha_13";
      this.EdittableSTordevex_Alpha_13.ReadOnly = true;
      this.EdittableSTordevex_Alpha_13.Size = new System.Drawing.Size(12, 13);
      this.EdittableSTordevex_Alpha_13.TabIndex = 13;
      this.EdittableSTordevex_Alpha_13.TabStop = true;
      this.EdittableSTordevex_Alpha_13.Enter += new System.EventHandler(this.EdittableSTordevex_Alpha_13_Enter);
      this.EdittableSTordevex_Alpha_13.Validated += new System.EventHandler(this.EdittableSTordevex_Alpha_13_Validated);
      // 
      // EdittableSTordevex_Alpha_14
      // 
      this.EdittableSTordevex_Alpha_14.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Alpha_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Alpha_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Alpha_14.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Alpha_14.Location = new System.Drawing.Point(1202, 3);
      this.EdittableSTordevex_Alpha_14.Mask = "U";
      this.EdittableSTordevex_Alpha_14.Name = "EdittableSTordevex_Alpha_14";
      this.EdittableSTordevex_Alpha_14.ReadOnly = true;
      this.EdittableSTordevex_Alpha_14.Size = new System.Drawing.Size(12, 13);
      this.EdittableSTordevex_Alpha_14.TabIndex = 14;
      this.EdittableSTordevex_Alpha_14.TabStop = true;
      this.EdittableSTordevex_Alpha_14.Enter += new System.EventHandler(this.EdittableSTordevex_Alpha_14_Enter);
      this.EdittableSTordevex_Alpha_14.Validated += new System.EventHandler(this.EdittableSTordevex_Alpha_14_Validated);
      // 
      // EdittableSTordevex_Alpha_15
      // 
      this.EdittableSTordevex_Alpha_15.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Alpha_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Alpha_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Alpha_15.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Alpha_15.Location = new System.Drawing.Point(1230, 3);
      this.EdittableSTordevex_Alpha_15.Mask = "U";
      this.EdittableSTordevex_Alpha_15.Name = "EdittableSTordevex_Alpha_15";
      this.EdittableSTordevex_Alpha_15.ReadOnly = true;
      this.EdittableSTordevex_Alpha_15.Size = new System.Drawing.Size(12, 13);
      this.EdittableSTordevex_Alpha_15.TabIndex = 15;
      this.EdittableSTordevex_Alpha_15.TabStop = true;
      this.EdittableSTordevex_Alpha_15.Enter += new System.EventHandler(this.EdittableSTordevex_Alpha_15_Enter);
      this.EdittableSTordevex_Alpha_15.Validated += new System.EventHandler(this.EdittableSTordevex_Alpha_15_Validated);
      // 
      // EdittableSTordevex_Alpha_16
      // 
      this.EdittableSTordevex_Alpha_16.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Alpha_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Alpha_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Alpha_16.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Alpha_16.Location = new System.Drawing.Point(1258, 3);
      this.EdittableSTordevex_Alpha_16.Mask = "XXX";
      this.EdittableSTordevex_Alpha_16.Name = "EdittableSTordevex_Alpha_16";
      this.EdittableSTordevex_Alpha_16.ReadOnly = true;
      this.EdittableSTordevex_Alpha_16.Size = new System.Drawing.Size(26, 13);
      this.EdittableSTordevex_Alpha_16.TabIndex = 16;
      this.EdittableSTordevex_Alpha_16.TabStop = true;
      this.EdittableSTordevex_Alpha_16.Enter += new System.EventHandler(this.EdittableSTordevex_Alpha_16_Enter);
      this.EdittableSTordevex_Alpha_16.Validated += new System.EventHandler(this.EdittableSTordevex_Alpha_16_Validated);
      // 
      // EdittableSTordevex_Alpha_17
      // 
      this.EdittableSTordevex_Alpha_17.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Alpha_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Alpha_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Alpha_17.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Alpha_17.Location = new System.Drawing.Point(1294, 3);
      this.EdittableSTordevex_Alpha_17.Mask = "XXX";
      this.EdittableSTordevex_Alpha_17.Name = "EdittableSTordevex_Alpha_17";
      this.EdittableSTordevex_Alpha_17.ReadOnly = true;
      this.EdittableSTordevex_Alpha_17.Size = new System.Drawing.Size(26, 13);
      this.EdittableSTordevex_Alpha_17.TabIndex = 17;
      this.EdittableSTordevex_Alpha_17.TabStop = true;
      this.EdittableSTordevex_Alpha_17.Enter += new System.EventHandler(this.EdittableSTordevex_Alpha_17_Enter);
      this.EdittableSTordevex_Alpha_17.Validated += new System.EventHandler(this.EdittableSTordevex_Alpha_17_Validated);
      // 
      // EdittableSTordevex_Alpha_18
      // 
      this.EdittableSTordevex_Alpha_18.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Alpha_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Alpha_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Alpha_18.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Alpha_18.Location = new System.Drawing.Point(1330, 3);
      this.EdittableSTordevex_Alpha_18.Mask = "XXX";
      this.EdittableSTordevex_Alpha_18.Name = "EdittableSTordevex_Alpha_18";
      this.EdittableSTordevex_Alpha_18.ReadOnly = true;
      this.EdittableSTordevex_Alpha_18.Size = new System.Drawing.Size(26, 13);
      this.EdittableSTordevex_Alpha_18.TabIndex = 18;
      this.EdittableSTordevex_Alpha_18.TabStop = true;
      this.EdittableSTordevex_Alpha_18.Enter += new System.EventHandler(this.EdittableSTordevex_Alpha_18_Enter);
      this.EdittableSTordevex_Alpha_18.Validated += new System.EventHandler(this.EdittableSTordevex_Alpha_18_Validated);
      // 
      // EdittableSTordevex_Alpha_19
      // 
      this.EdittableSTordevex_Alpha_19.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Alpha_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Alpha_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Alpha_19.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Alpha_19.Location = new System.Drawing.Point(1366, 3);
      this.EdittableSTordevex_Alpha_19.Mask = "XXXXXX";
      this.EdittableSTordevex_Alpha_19.Name = "EdittableSTordevex_Alpha_19";
      this.EdittableSTordevex_Alpha_19.ReadOnly = true;
      this.EdittableSTordevex_Alpha_19.Size = new System.Drawing.Size(48, 13);
      this.EdittableSTordevex_Alpha_19.TabIndex = 19;
      this.EdittableSTordevex_Alpha_19.TabStop = true;
      this.EdittableSTordevex_Alpha_19.Enter += new System.EventHandler(this.EdittableSTordevex_Alpha_19_Enter);
      this.EdittableSTordevex_Alpha_19.Validated += new System.EventHandler(this.EdittableSTordevex_Alpha_19_Validated);
      // 
      // EdittableSTordevex_Alpha_20
      // 
      this.EdittableSTordevex_Alpha_20.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Alpha_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Alpha_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Alpha_20.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Alpha_20.Location = new System.Drawing.Point(1424, 3);
      this.EdittableSTordevex_Alpha_20.Mask = "XXXXXX";
      this.EdittableSTordevex_Alpha_20.Name = "EdittableSTordevex_Alpha_20";
      this.EdittableSTordevex_Alpha_20.ReadOnly = true;
      this.EdittableSTordevex_Alpha_20.Size = new System.Drawing.Size(48, 13);
      this.EdittableSTordevex_Alpha_20.TabIndex = 20;
      this.EdittableSTordevex_Alpha_20.TabStop = true;
      this.EdittableSTordevex_Alpha_20.Enter += new System.EventHandler(this.EdittableSTordevex_Alpha_20_Enter);
      this.EdittableSTordevex_Alpha_20.Validated += new System.EventHandler(this.EdittableSTordevex_Alpha_20_Validated);
      // 
      // EdittableSTordevex_Alpha_21
      // 
      this.EdittableSTordevex_Alpha_21.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Alpha_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Alpha_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Alpha_21.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Alpha_21.Location = new System.Drawing.Point(1481, 3);
      this.EdittableSTordevex_Alpha_21.Mask = "XXXXXXXXXX";
      this.EdittableSTordevex_Alpha_21.Name = "EdittableSTordevex_Alpha_21";
      this.EdittableSTordevex_Alpha_21.ReadOnly = true;
      this.EdittableSTordevex_Alpha_21.Size = new System.Drawing.Size(75, 13);
      this.EdittableSTordevex_Alpha_21.TabIndex = 21;
      this.EdittableSTordevex_Alpha_21.TabStop = true;
      this.EdittableSTordevex_Alpha_21.Enter += new System.EventHandler(this.EdittableSTordevex_Alpha_21_Enter);
      this.EdittableSTordevex_Alpha_21.Validated += new System.EventHandler(this.EdittableSTordevex_Alpha_21_Validated);
      // 
      // EdittableSTordevex_Alpha_22
      // 
      this.EdittableSTordevex_Alpha_22.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Alpha_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Alpha_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Alpha_22.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Alpha_22.Location = new System.Drawing.Point(1566, 3);
      this.EdittableSTordevex_Alpha_22.Mask = "XXXXXXXXXXXXXXX";
      this.EdittableSTordevex_Alpha_22.Name = "EdittableSTordevex_Alpha_22";
      this.EdittableSTordevex_Alpha_22.ReadOnly = true;
      this.EdittableSTordevex_Alpha_22.Size = new System.Drawing.Size(110, 13);
      this.EdittableSTordevex_Alpha_22.TabIndex = 22;
      this.EdittableSTordevex_Alpha_22.TabStop = true;
      this.EdittableSTordevex_Alpha_22.Enter += new System.EventHandler(this.EdittableSTordevex_Alpha_22_Enter);
      this.EdittableSTordevex_Alpha_22.Validated += new System.EventHandler(this.EdittableSTordevex_Alpha_22_Validated);
      // 
      // EdittableSTordevex_Alpha_23
      // 
      this.EdittableSTordevex_Alpha_23.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Alpha_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Alpha_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Alpha_23.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Alpha_23.Location = new System.Drawing.Point(1686, 3);
      this.EdittableSTordevex_Alpha_23.Mask = "XXXXXXXXXXXXXXX";
      this.EdittableSTordevex_Alpha_23.Name = "EdittableSTordevex_Alpha_23";
      this.EdittableSTordevex_Alpha_23.ReadOnly = true;
      this.EdittableSTordevex_Alpha_23.Size = new System.Drawing.Size(110, 13);
      this.EdittableSTordevex_Alpha_23.TabIndex = 23;
      this.EdittableSTordevex_Alpha_23.TabStop = true;
      this.EdittableSTordevex_Alpha_23.Enter += new System.EventHandler(this.EdittableSTordevex_Alpha_23_Enter);
      this.EdittableSTordevex_Alpha_23.Validated += new System.EventHandler(this.EdittableSTordevex_Alpha_23_Validated);
      // 
      // EdittableSTordevex_Alpha_24
      // 
      this.EdittableSTordevex_Alpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Alpha_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Alpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Alpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Alpha_24.Location = new System.Drawing.Point(1806, 3);
      this.EdittableSTordevex_Alpha_24.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableSTordevex_Alpha_24.Name = "EdittableSTordevex_Alpha_24";
      this.EdittableSTordevex_Alpha_24.ReadOnly = true;
      this.EdittableSTordevex_Alpha_24.Size = new System.Drawing.Size(145, 13);
      this.EdittableSTordevex_Alpha_24.TabIndex = 24;
      this.EdittableSTordevex_Alpha_24.TabStop = true;
      this.EdittableSTordevex_Alpha_24.Enter += new System.EventHandler(this.EdittableSTordevex_Alpha_24_Enter);
      this.EdittableSTordevex_Alpha_24.Validated += new System.EventHandler(this.EdittableSTordevex_Alpha_24_Validated);
      // 
      // EdittableSTordevex_Alpha_25
      // 
      this.EdittableSTordevex_Alpha_25.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableSTordevex_Alpha_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableSTordevex_Alpha_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableSTordevex_Alpha_25.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableSTordevex_Alpha_25.Location = new System.Drawing.Point(1961, 3);
      this.EdittableSTordevex_Alpha_25.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableSTordevex_Alpha_25.Name = "EdittableSTordevex_Alpha_25";
      this.EdittableSTordevex_Alpha_25.ReadOnly = true;
      this.EdittableSTordevex_Alpha_25.Size = new System.Drawing.Size(425, 13);
      this.EdittableSTordevex_Alpha_25.TabIndex = 25;
      this.EdittableSTordevex_Alpha_25.TabStop = true;
      this.EdittableSTordevex_Alpha_25.Enter += new System.EventHandler(this.EdittableSTordevex_Alpha_25_Enter);
      this.EdittableSTordevex_Alpha_25.Validated += new System.EventHandler(this.EdittableSTordevex_Alpha_25_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(2412, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
      this.borderLabelBottom.Size = new System.Drawing.Size(2412, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel51
      // 
      this.borderLabel51 = new System.Windows.Forms.Label();
      this.borderLabel51.Name = "borderLabel51";
      this.borderLabel51.AutoSize = false;
      this.borderLabel51.Text = "";
      this.borderLabel51.Location = new System.Drawing.Point(0, 0);
      this.borderLabel51.Size = new System.Drawing.Size(2, 20);
      this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel51);
      // 
      // borderLabel52
      // 
      this.borderLabel52 = new System.Windows.Forms.Label();
      this.borderLabel52.Name = "borderLabel52";
      this.borderLabel52.AutoSize = false;
      this.borderLabel52.Text = "";
      this.borderLabel52.Location = new System.Drawing.Point(55, 0);
      this.borderLabel52.Size = new System.Drawing.Size(2, 20);
      this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel52);
      // 
      // borderLabel53
      // 
      this.borderLabel53 = new System.Windows.Forms.Label();
      this.borderLabel53.Name = "borderLabel53";
      this.borderLabel53.AutoSize = false;
      this.borderLabel53.Text = "";
      this.borderLabel53.Location = new System.Drawing.Point(280, 0);
      this.borderLabel53.Size = new System.Drawing.Size(2, 20);
      this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel53);
      // 
      // borderLabel54
      // 
      this.borderLabel54 = new System.Windows.Forms.Label();
      this.borderLabel54.Name = "borderLabel54";
      this.borderLabel54.AutoSize = false;
      this.borderLabel54.Text = "";
      this.borderLabel54.Location = new System.Drawing.Point(338, 0);
      this.borderLabel54.Size = new System.Drawing.Size(2, 20);
      this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel54);
      // 
      // borderLabel55
      // 
      this.borderLabel55 = new System.Windows.Forms.Label();
      this.borderLabel55.Name = "borderLabel55";
      this.borderLabel55.AutoSize = false;
      this.borderLabel55.Text = "";
      this.borderLabel55.Location = new System.Drawing.Point(500, 0);
      this.borderLabel55.Size = new System.Drawing.Size(2, 20);
      this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel55);
      // 
      // borderLabel56
      // 
      this.borderLabel56 = new System.Windows.Forms.Label();
      this.borderLabel56.Name = "borderLabel56";
      this.borderLabel56.AutoSize = false;
      this.borderLabel56.Text = "";
      this.borderLabel56.Location = new System.Drawing.Point(662, 0);
      this.borderLabel56.Size = new System.Drawing.Size(2, 20);
      this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel56);
      // 
      // borderLabel57
      // 
      this.borderLabel57 = new System.Windows.Forms.Label();
      this.borderLabel57.Name = "borderLabel57";
      this.borderLabel57.AutoSize = false;
      this.borderLabel57.Text = "";
      this.borderLabel57.Location = new System.Drawing.Point(825, 0);
      this.borderLabel57.Size = new System.Drawing.Size(2, 20);
      this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel57);
      // 
      // borderLabel58
      // 
      this.borderLabel58 = new System.Windows.Forms.Label();
      this.borderLabel58.Name = "borderLabel58";
      this.borderLabel58.AutoSize = false;
      this.borderLabel58.Text = "";
      this.borderLabel58.Location = new System.Drawing.Point(912, 0);
      this.borderLabel58.Size = new System.Drawing.Size(2, 20);
      this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel58);
      // 
      // borderLabel59
      // 
      this.borderLabel59 = new System.Windows.Forms.Label();
      this.borderLabel59.Name = "borderLabel59";
      this.borderLabel59.AutoSize = false;
      this.borderLabel59.Text = "";
      this.borderLabel59.Location = new System.Drawing.Point(1000, 0);
      this.borderLabel59.Size = new System.Drawing.Size(2, 20);
      this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel59);
      // 
      // borderLabel60
      // 
      this.borderLabel60 = new System.Windows.Forms.Label();
      this.borderLabel60.Name = "borderLabel60";
      this.borderLabel60.AutoSize = false;
      this.borderLabel60.Text = "";
      this.borderLabel60.Location = new System.Drawing.Point(1088, 0);
      this.borderLabel60.Size = new System.Drawing.Size(2, 20);
      this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel60);
      // 
      // borderLabel61
      // 
      this.borderLabel61 = new System.Windows.Forms.Label();
      this.borderLabel61.Name = "borderLabel61";
      this.borderLabel61.AutoSize = false;
      this.borderLabel61.Text = "";
      this.borderLabel61.Location = new System.Drawing.Point(1115, 0);
      this.borderLabel61.Size = new System.Drawing.Size(2, 20);
      this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel61);
      // 
      // borderLabel62
      // 
      this.borderLabel62 = new System.Windows.Forms.Label();
      this.borderLabel62.Name = "borderLabel62";
      this.borderLabel62.AutoSize = false;
      this.borderLabel62.Text = "";
      this.borderLabel62.Location = new System.Drawing.Point(1142, 0);
      this.borderLabel62.Size = new System.Drawing.Size(2, 20);
      this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel62);
      // 
      // borderLabel63
      // 
      this.borderLabel63 = new System.Windows.Forms.Label();
      this.borderLabel63.Name = "borderLabel63";
      this.borderLabel63.AutoSize = false;
      this.borderLabel63.Text = "";
      this.borderLabel63.Location = new System.Drawing.Point(1170, 0);
      this.borderLabel63.Size = new System.Drawing.Size(2, 20);
      this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel63);
      // 
      // borderLabel64
      // 
      this.borderLabel64 = new System.Windows.Forms.Label();
      this.borderLabel64.Name = "borderLabel64";
      this.borderLabel64.AutoSize = false;
      this.borderLabel64.Text = "";
      this.borderLabel64.Location = new System.Drawing.Point(1198, 0);
      this.borderLabel64.Size = new System.Drawing.Size(2, 20);
      this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel64);
      // 
      // borderLabel65
      // 
      this.borderLabel65 = new System.Windows.Forms.Label();
      this.borderLabel65.Name = "borderLabel65";
      this.borderLabel65.AutoSize = false;
      this.borderLabel65.Text = "";
      this.borderLabel65.Location = new System.Drawing.Point(1225, 0);
      this.borderLabel65.Size = new System.Drawing.Size(2, 20);
      this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel65);
      // 
      // borderLabel66
      // 
      this.borderLabel66 = new System.Windows.Forms.Label();
      this.borderLabel66.Name = "borderLabel66";
      this.borderLabel66.AutoSize = false;
      this.borderLabel66.Text = "";
      this.borderLabel66.Location = new System.Drawing.Point(1252, 0);
      this.borderLabel66.Size = new System.Drawing.Size(2, 20);
      this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel66);
      // 
      // borderLabel67
      // 
      this.borderLabel67 = new System.Windows.Forms.Label();
      this.borderLabel67.Name = "borderLabel67";
      this.borderLabel67.AutoSize = false;
      this.borderLabel67.Text = "";
      this.borderLabel67.Location = new System.Drawing.Point(1289, 0);
      this.borderLabel67.Size = new System.Drawing.Size(2, 20);
      this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel67);
      // 
      // borderLabel68
      // 
      this.borderLabel68 = new System.Windows.Forms.Label();
      this.borderLabel68.Name = "borderLabel68";
      this.borderLabel68.AutoSize = false;
      this.borderLabel68.Text = "";
      this.borderLabel68.Location = new System.Drawing.Point(1325, 0);
      this.borderLabel68.Size = new System.Drawing.Size(2, 20);
      this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel68);
      // 
      // borderLabel69
      // 
      this.borderLabel69 = new System.Windows.Forms.Label();
      this.borderLabel69.Name = "borderLabel69";
      this.borderLabel69.AutoSize = false;
      this.borderLabel69.Text = "";
      this.borderLabel69.Location = new System.Drawing.Point(1361, 0);
      this.borderLabel69.Size = new System.Drawing.Size(2, 20);
      this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel69);
      // 
      // borderLabel70
      // 
      this.borderLabel70 = new System.Windows.Forms.Label();
      this.borderLabel70.Name = "borderLabel70";
      this.borderLabel70.AutoSize = false;
      this.borderLabel70.Text = "";
      this.borderLabel70.Location = new System.Drawing.Point(1419, 0);
      this.borderLabel70.Size = new System.Drawing.Size(2, 20);
      this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel70);
      // 
      // borderLabel71
      // 
      this.borderLabel71 = new System.Windows.Forms.Label();
      this.borderLabel71.Name = "borderLabel71";
      this.borderLabel71.AutoSize = false;
      this.borderLabel71.Text = "";
      this.borderLabel71.Location = new System.Drawing.Point(1476, 0);
      this.borderLabel71.Size = new System.Drawing.Size(2, 20);
      this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel71);
      // 
      // borderLabel72
      // 
      this.borderLabel72 = new System.Windows.Forms.Label();
      this.borderLabel72.Name = "borderLabel72";
      this.borderLabel72.AutoSize = false;
      this.borderLabel72.Text = "";
      this.borderLabel72.Location = new System.Drawing.Point(1561, 0);
      this.borderLabel72.Size = new System.Drawing.Size(2, 20);
      this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel72);
      // 
      // borderLabel73
      // 
      this.borderLabel73 = new System.Windows.Forms.Label();
      this.borderLabel73.Name = "borderLabel73";
      this.borderLabel73.AutoSize = false;
      this.borderLabel73.Text = "";
      this.borderLabel73.Location = new System.Drawing.Point(1681, 0);
      this.borderLabel73.Size = new System.Drawing.Size(2, 20);
      this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel73);
      // 
      // borderLabel74
      // 
      this.borderLabel74 = new System.Windows.Forms.Label();
      this.borderLabel74.Name = "borderLabel74";
      this.borderLabel74.AutoSize = false;
      this.borderLabel74.Text = "";
      this.borderLabel74.Location = new System.Drawing.Point(1801, 0);
      this.borderLabel74.Size = new System.Drawing.Size(2, 20);
      this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel74);
      // 
      // borderLabel75
      // 
      this.borderLabel75 = new System.Windows.Forms.Label();
      this.borderLabel75.Name = "borderLabel75";
      this.borderLabel75.AutoSize = false;
      this.borderLabel75.Text = "";
      this.borderLabel75.Location = new System.Drawing.Point(1956, 0);
      this.borderLabel75.Size = new System.Drawing.Size(2, 20);
      this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel75);
      this.Controls.Add(this.EdittableSTordevex_SyTordevex_Jednostka_miary);
      this.Controls.Add(this.EdittableSTordevex_NaTordevex_Nazwa_1);
      this.Controls.Add(this.EdittableSTordevex_KodGUS_Il_poz_raport);
      this.Controls.Add(this.EdittableSTordevex_Numeric_4_Obroty);
      this.Controls.Add(this.EdittableSTordevex_Numeric_5_Obroty);
      this.Controls.Add(this.EdittableSTordevex_Numeric_6_Obroty);
      this.Controls.Add(this.EdittableSTordevex_Date_7);
      this.Controls.Add(this.EdittableSTordevex_Date_8);
      this.Controls.Add(this.EdittableSTordevex_Date_9);
      this.Controls.Add(this.EdittableSTordevex_Logical_10_Tak_Nie_P);
      this.Controls.Add(this.EdittableSTordevex_Logical_11_Tak_Nie_P);
      this.Controls.Add(this.EdittableSTordevex_Logical_12_Tak_Nie_P);
      this.Controls.Add(this.EdittableSTordevex_Alpha_13);
      this.Controls.Add(this.EdittableSTordevex_Alpha_14);
      this.Controls.Add(this.EdittableSTordevex_Alpha_15);
      this.Controls.Add(this.EdittableSTordevex_Alpha_16);
      this.Controls.Add(this.EdittableSTordevex_Alpha_17);
      this.Controls.Add(this.EdittableSTordevex_Alpha_18);
      this.Controls.Add(this.EdittableSTordevex_Alpha_19);
      this.Controls.Add(this.EdittableSTordevex_Alpha_20);
      this.Controls.Add(this.EdittableSTordevex_Alpha_21);
      this.Controls.Add(this.EdittableSTordevex_Alpha_22);
      this.Controls.Add(this.EdittableSTordevex_Alpha_23);
      this.Controls.Add(this.EdittableSTordevex_Alpha_24);
      this.Controls.Add(this.EdittableSTordevex_Alpha_25);
      this.Size = new System.Drawing.Size(2412, 20);
      this.Enter += new System.EventHandler(this.Browse_6_EMATSTordevexTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
