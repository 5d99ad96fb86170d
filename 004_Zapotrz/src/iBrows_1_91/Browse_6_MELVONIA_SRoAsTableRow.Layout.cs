/*
 * Builds one read-only row of text, number and date editors.
 */
namespace Zapotrz.iBrows_1_91
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using KMPRuntime;
  using KMPRuntime.UI;

  public partial class Browse_6_MELVONIA_SRoAsTableRow : UserControl
  {
    /// <summary>
    /// Editor setup continues in InitializeComponentPart2 to Part5, called in order.
    /// </summary>
    private void InitializeComponent()
    {
      EdittableSRoAs_RoAs_SY_RD_asortymentu_Z = new TextEditor();
      EdittableSRoAs_NaRoAs_Nazwa_1 = new TextEditor();
      EdittableSRoAs_Tow_Tak_Nie_P = new TextEditor();
      EdittableSRoAs_Mat_Tak_Nie_P = new TextEditor();
      EdittableSRoAs_Wyr_Tak_Nie_P = new TextEditor();
      EdittableSRoAs_Pre_Tak_Nie_P = new TextEditor();
      EdittableSRoAs_OpS_Tak_Nie_P = new TextEditor();
      EdittableSRoAs_OpZ_Tak_Nie_P = new TextEditor();
      EdittableSRoAs_Wyp_Tak_Nie_P = new TextEditor();
      EdittableSRoAs_Usl_Tak_Nie_P = new TextEditor();
      EdittableSRoAs_Inne_Tak_Nie_P = new TextEditor();
      EdittableSRoAs_WPrz01_wartosc = new NumberEditor();
      EdittableSRoAs_WPrz02_wartosc = new NumberEditor();
      EdittableSRoAs_WPrz03_wartosc = new NumberEditor();
      EdittableSRoAs_WPrz04_wartosc = new NumberEditor();
      EdittableSRoAs_WPrz05_wartosc = new NumberEditor();
      EdittableSRoAs_WPrz06_wartosc = new NumberEditor();
      EdittableSRoAs_WPrz07_wartosc = new NumberEditor();
      EdittableSRoAs_WPrz08_wartosc = new NumberEditor();
      EdittableSRoAs_WPrz09_wartosc = new NumberEditor();
      EdittableSRoAs_WPrz10_wartosc = new NumberEditor();
      EdittableSRoAs_WPrz11_wartosc = new NumberEditor();
      EdittableSRoAs_WPrz12_wartosc = new NumberEditor();
      EdittableSRoAs_WRoz01_wartosc = new NumberEditor();
      EdittableSRoAs_WRoz02_wartosc = new NumberEditor();
      EdittableSRoAs_WRoz03_wartosc = new NumberEditor();
      EdittableSRoAs_WRoz04_wartosc = new NumberEditor();
      EdittableSRoAs_WRoz05_wartosc = new NumberEditor();
      EdittableSRoAs_WRoz06_wartosc = new NumberEditor();
      EdittableSRoAs_WRoz07_wartosc = new NumberEditor();
      EdittableSRoAs_WRoz08_wartosc = new NumberEditor();
      EdittableSRoAs_WRoz09_wartosc = new NumberEditor();
      EdittableSRoAs_WRoz10_wartosc = new NumberEditor();
      EdittableSRoAs_WRoz11_wartosc = new NumberEditor();
      EdittableSRoAs_WRoz12_wartosc = new NumberEditor();
      EdittableSRoAs_WZak01_wartosc = new NumberEditor();
      EdittableSRoAs_WZak02_wartosc = new NumberEditor();
      EdittableSRoAs_WZak03_wartosc = new NumberEditor();
      EdittableSRoAs_WZak04_wartosc = new NumberEditor();
      EdittableSRoAs_WZak05_wartosc = new NumberEditor();
      EdittableSRoAs_WZak06_wartosc = new NumberEditor();
      EdittableSRoAs_WZak07_wartosc = new NumberEditor();
      EdittableSRoAs_WZak08_wartosc = new NumberEditor();
      EdittableSRoAs_WZak09_wartosc = new NumberEditor();
      EdittableSRoAs_WZak10_wartosc = new NumberEditor();
      EdittableSRoAs_WZak11_wartosc = new NumberEditor();
      EdittableSRoAs_WZak12_wartosc = new NumberEditor();
      EdittableSRoAs_WSprz01_wartosc = new NumberEditor();
      EdittableSRoAs_WSprz02_wartosc = new NumberEditor();
      EdittableSRoAs_WSprz03_wartosc = new NumberEditor();
      EdittableSRoAs_WSprz04_wartosc = new NumberEditor();
      EdittableSRoAs_WSprz05_wartosc = new NumberEditor();
      EdittableSRoAs_WSprz06_wartosc = new NumberEditor();
      EdittableSRoAs_WSprz07_wartosc = new NumberEditor();
      EdittableSRoAs_WSprz08_wartosc = new NumberEditor();
      EdittableSRoAs_WSprz09_wartosc = new NumberEditor();
      EdittableSRoAs_WSprz10_wartosc = new NumberEditor();
      EdittableSRoAs_WSprz11_wartosc = new NumberEditor();
      EdittableSRoAs_WSprz12_wartosc = new NumberEditor();
      EdittableSRoAs_WZuz01_wartosc = new NumberEditor();
      EdittableSRoAs_WZuz02_wartosc = new NumberEditor();
      EdittableSRoAs_WZuz03_wartosc = new NumberEditor();
      EdittableSRoAs_WZuz04_wartosc = new NumberEditor();
      EdittableSRoAs_WZuz05_wartosc = new NumberEditor();
      EdittableSRoAs_WZuz06_wartosc = new NumberEditor();
      EdittableSRoAs_WZuz07_wartosc = new NumberEditor();
      EdittableSRoAs_WZuz08_wartosc = new NumberEditor();
      EdittableSRoAs_WZuz09_wartosc = new NumberEditor();
      EdittableSRoAs_WZuz10_wartosc = new NumberEditor();
      EdittableSRoAs_WZuz11_wartosc = new NumberEditor();
      EdittableSRoAs_WZuz12_wartosc = new NumberEditor();
      EdittableSRoAs_URK1_Konto_synt_ = new NumberEditor();
      EdittableSRoAs_URK2_Konto_subs_ = new NumberEditor();
      EdittableSRoAs_URK3_Konto_anal_ = new NumberEditor();
      EdittableSRoAs_WSprS01_wartosc = new NumberEditor();
      EdittableSRoAs_WSprS02_wartosc = new NumberEditor();
      EdittableSRoAs_WSprS03_wartosc = new NumberEditor();
      EdittableSRoAs_WSprS04_wartosc = new NumberEditor();
      EdittableSRoAs_WSprS05_wartosc = new NumberEditor();
      EdittableSRoAs_WSprS06_wartosc = new NumberEditor();
      EdittableSRoAs_WSprS07_wartosc = new NumberEditor();
      EdittableSRoAs_WSprS08_wartosc = new NumberEditor();
      EdittableSRoAs_WSprS09_wartosc = new NumberEditor();
      EdittableSRoAs_WSprS10_wartosc = new NumberEditor();
      EdittableSRoAs_WSprS11_wartosc = new NumberEditor();
      EdittableSRoAs_WSprS12_wartosc = new NumberEditor();
      EdittableSRoAs_Numeric_87_Obroty = new NumberEditor();
      EdittableSRoAs_Numeric_88_Obroty = new NumberEditor();
      EdittableSRoAs_Numeric_89_Obroty = new NumberEditor();
      EdittableSRoAs_Date_90 = new DateEditor();
      EdittableSRoAs_Date_91 = new DateEditor();
      EdittableSRoAs_Date_92 = new DateEditor();
      EdittableSRoAs_Logical_93_Tak_Nie_P = new TextEditor();
      EdittableSRoAs_Logical_94_Tak_Nie_P = new TextEditor();
      EdittableSRoAs_Logical_95_Tak_Nie_P = new TextEditor();
      EdittableSRoAs_Alpha_96 = new TextEditor();
      EdittableSRoAs_Alpha_97 = new TextEditor();
      EdittableSRoAs_Alpha_98 = new TextEditor();
      EdittableSRoAs_Alpha_99 = new TextEditor();
      EdittableSRoAs_Alpha_100 = new TextEditor();
      SuspendLayout();
      // 
      // EdittableSRoAs:RoAs_(SY_RD)_asortymentu_Z
      // 
      EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(5, 3);
      EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
      EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Name = "EdittableSRoAs_RoAs_SY_RD_asortymentu_Z";
      EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
      EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
      EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.TabIndex = 1;
      EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.TabStop = true;
      EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(EdittableSRoAs_RoAs_SY_RD_asortymentu_Z_Enter);
      EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(EdittableSRoAs_RoAs_SY_RD_asortymentu_Z_Validated);
      // 
      // EdittableSRoAs:NaRoAs_Nazwa_1
      // 
      EdittableSRoAs_NaRoAs_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_NaRoAs_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_NaRoAs_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_NaRoAs_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_NaRoAs_Nazwa_1.Location = new System.Drawing.Point(46, 3);
      EdittableSRoAs_NaRoAs_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      EdittableSRoAs_NaRoAs_Nazwa_1.Name = "EdittableSRoAs_NaRoAs_Nazwa_1";
      EdittableSRoAs_NaRoAs_Nazwa_1.ReadOnly = true;
      EdittableSRoAs_NaRoAs_Nazwa_1.Size = new System.Drawing.Size(215, 13);
      EdittableSRoAs_NaRoAs_Nazwa_1.TabIndex = 2;
      EdittableSRoAs_NaRoAs_Nazwa_1.TabStop = true;
      EdittableSRoAs_NaRoAs_Nazwa_1.Enter += new System.EventHandler(EdittableSRoAs_NaRoAs_Nazwa_1_Enter);
      EdittableSRoAs_NaRoAs_Nazwa_1.Validated += new System.EventHandler(EdittableSRoAs_NaRoAs_Nazwa_1_Validated);
      // 
      // EdittableSRoAs:Tow_Tak_(Nie)_P
      // 
      EdittableSRoAs_Tow_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_Tow_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_Tow_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_Tow_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_Tow_Tak_Nie_P.Location = new System.Drawing.Point(271, 3);
      EdittableSRoAs_Tow_Tak_Nie_P.Mask = "X";
      EdittableSRoAs_Tow_Tak_Nie_P.Name = "EdittableSRoAs_Tow_Tak_Nie_P";
      EdittableSRoAs_Tow_Tak_Nie_P.ReadOnly = true;
      EdittableSRoAs_Tow_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      EdittableSRoAs_Tow_Tak_Nie_P.TabIndex = 3;
      EdittableSRoAs_Tow_Tak_Nie_P.TabStop = true;
      EdittableSRoAs_Tow_Tak_Nie_P.Enter += new System.EventHandler(EdittableSRoAs_Tow_Tak_Nie_P_Enter);
      EdittableSRoAs_Tow_Tak_Nie_P.Validated += new System.EventHandler(EdittableSRoAs_Tow_Tak_Nie_P_Validated);
      // 
      // EdittableSRoAs:Mat_Tak_(Nie)_P
      // 
      EdittableSRoAs_Mat_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_Mat_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_Mat_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_Mat_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_Mat_Tak_Nie_P.Location = new System.Drawing.Point(308, 3);
      EdittableSRoAs_Mat_Tak_Nie_P.Mask = "X";
      EdittableSRoAs_Mat_Tak_Nie_P.Name = "EdittableSRoAs_Mat_Tak_Nie_P";
      EdittableSRoAs_Mat_Tak_Nie_P.ReadOnly = true;
      EdittableSRoAs_Mat_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      EdittableSRoAs_Mat_Tak_Nie_P.TabIndex = 4;
      EdittableSRoAs_Mat_Tak_Nie_P.TabStop = true;
      EdittableSRoAs_Mat_Tak_Nie_P.Enter += new System.EventHandler(EdittableSRoAs_Mat_Tak_Nie_P_Enter);
      EdittableSRoAs_Mat_Tak_Nie_P.Validated += new System.EventHandler(EdittableSRoAs_Mat_Tak_Nie_P_Validated);
      // 
      // EdittableSRoAs:Wyr_Tak_(Nie)_P
      // 
      EdittableSRoAs_Wyr_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_Wyr_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_Wyr_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_Wyr_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_Wyr_Tak_Nie_P.Location = new System.Drawing.Point(340, 3);
      EdittableSRoAs_Wyr_Tak_Nie_P.Mask = "X";
      EdittableSRoAs_Wyr_Tak_Nie_P.Name = "EdittableSRoAs_Wyr_Tak_Nie_P";
      EdittableSRoAs_Wyr_Tak_Nie_P.ReadOnly = true;
      EdittableSRoAs_Wyr_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      EdittableSRoAs_Wyr_Tak_Nie_P.TabIndex = 5;
      EdittableSRoAs_Wyr_Tak_Nie_P.TabStop = true;
      EdittableSRoAs_Wyr_Tak_Nie_P.Enter += new System.EventHandler(EdittableSRoAs_Wyr_Tak_Nie_P_Enter);
      EdittableSRoAs_Wyr_Tak_Nie_P.Validated += new System.EventHandler(EdittableSRoAs_Wyr_Tak_Nie_P_Validated);
      // 
      // EdittableSRoAs:Pre_Tak_(Nie)_P
      // 
      EdittableSRoAs_Pre_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_Pre_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_Pre_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_Pre_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_Pre_Tak_Nie_P.Location = new System.Drawing.Point(374, 3);
      EdittableSRoAs_Pre_Tak_Nie_P.Mask = "X";
      EdittableSRoAs_Pre_Tak_Nie_P.Name = "EdittableSRoAs_Pre_Tak_Nie_P";
      EdittableSRoAs_Pre_Tak_Nie_P.ReadOnly = true;
      EdittableSRoAs_Pre_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      EdittableSRoAs_Pre_Tak_Nie_P.TabIndex = 6;
      EdittableSRoAs_Pre_Tak_Nie_P.TabStop = true;
      EdittableSRoAs_Pre_Tak_Nie_P.Enter += new System.EventHandler(EdittableSRoAs_Pre_Tak_Nie_P_Enter);
      EdittableSRoAs_Pre_Tak_Nie_P.Validated += new System.EventHandler(EdittableSRoAs_Pre_Tak_Nie_P_Validated);
      // 
      // EdittableSRoAs:OpS_Tak_(Nie)_P
      // 
      EdittableSRoAs_OpS_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_OpS_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_OpS_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_OpS_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_OpS_Tak_Nie_P.Location = new System.Drawing.Point(405, 3);
      EdittableSRoAs_OpS_Tak_Nie_P.Mask = "X";
      EdittableSRoAs_OpS_Tak_Nie_P.Name = "EdittableSRoAs_OpS_Tak_Nie_P";
      EdittableSRoAs_OpS_Tak_Nie_P.ReadOnly = true;
      EdittableSRoAs_OpS_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      EdittableSRoAs_OpS_Tak_Nie_P.TabIndex = 7;
      EdittableSRoAs_OpS_Tak_Nie_P.TabStop = true;
      EdittableSRoAs_OpS_Tak_Nie_P.Enter += new System.EventHandler(EdittableSRoAs_OpS_Tak_Nie_P_Enter);
      EdittableSRoAs_OpS_Tak_Nie_P.Validated += new System.EventHandler(EdittableSRoAs_OpS_Tak_Nie_P_Validated);
      // 
      // EdittableSRoAs:OpZ_Tak_(Nie)_P
      // 
      EdittableSRoAs_OpZ_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_OpZ_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_OpZ_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_OpZ_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_OpZ_Tak_Nie_P.Location = new System.Drawing.Point(441, 3);
      EdittableSRoAs_OpZ_Tak_Nie_P.Mask = "X";
      EdittableSRoAs_OpZ_Tak_Nie_P.Name = "EdittableSRoAs_OpZ_Tak_Nie_P";
      EdittableSRoAs_OpZ_Tak_Nie_P.ReadOnly = true;
      EdittableSRoAs_OpZ_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      EdittableSRoAs_OpZ_Tak_Nie_P.TabIndex = 8;
      EdittableSRoAs_OpZ_Tak_Nie_P.TabStop = true;
      EdittableSRoAs_OpZ_Tak_Nie_P.Enter += new System.EventHandler(EdittableSRoAs_OpZ_Tak_Nie_P_Enter);
      EdittableSRoAs_OpZ_Tak_Nie_P.Validated += new System.EventHandler(EdittableSRoAs_OpZ_Tak_Nie_P_Validated);
      // 
      // EdittableSRoAs:Wyp_Tak_(Nie)_P
      // 
      EdittableSRoAs_Wyp_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_Wyp_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_Wyp_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_Wyp_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_Wyp_Tak_Nie_P.Location = new System.Drawing.Point(478, 3);
      EdittableSRoAs_Wyp_Tak_Nie_P.Mask = "X";
      EdittableSRoAs_Wyp_Tak_Nie_P.Name = "EdittableSRoAs_Wyp_Tak_Nie_P";
      EdittableSRoAs_Wyp_Tak_Nie_P.ReadOnly = true;
      EdittableSRoAs_Wyp_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      EdittableSRoAs_Wyp_Tak_Nie_P.TabIndex = 9;
      EdittableSRoAs_Wyp_Tak_Nie_P.TabStop = true;
      EdittableSRoAs_Wyp_Tak_Nie_P.Enter += new System.EventHandler(EdittableSRoAs_Wyp_Tak_Nie_P_Enter);
      EdittableSRoAs_Wyp_Tak_Nie_P.Validated += new System.EventHandler(EdittableSRoAs_Wyp_Tak_Nie_P_Validated);
      // 
      // EdittableSRoAs:Usl_Tak_(Nie)_P
      // 
      EdittableSRoAs_Usl_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_Usl_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_Usl_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_Usl_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_Usl_Tak_Nie_P.Location = new System.Drawing.Point(515, 3);
      EdittableSRoAs_Usl_Tak_Nie_P.Mask = "X";
      EdittableSRoAs_Usl_Tak_Nie_P.Name = "EdittableSRoAs_Usl_Tak_Nie_P";
      EdittableSRoAs_Usl_Tak_Nie_P.ReadOnly = true;
      EdittableSRoAs_Usl_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      EdittableSRoAs_Usl_Tak_Nie_P.TabIndex = 10;
      EdittableSRoAs_Usl_Tak_Nie_P.TabStop = true;
      EdittableSRoAs_Usl_Tak_Nie_P.Enter += new System.EventHandler(EdittableSRoAs_Usl_Tak_Nie_P_Enter);
      EdittableSRoAs_Usl_Tak_Nie_P.Validated += new System.EventHandler(EdittableSRoAs_Usl_Tak_Nie_P_Validated);
      // 
      // EdittableSRoAs:Inne_Tak_(Nie)_P
      // 
      EdittableSRoAs_Inne_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_Inne_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_Inne_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_Inne_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_Inne_Tak_Nie_P.Location = new System.Drawing.Point(545, 3);
      EdittableSRoAs_Inne_Tak_Nie_P.Mask = "X";
      EdittableSRoAs_Inne_Tak_Nie_P.Name = "EdittableSRoAs_Inne_Tak_Nie_P";
      EdittableSRoAs_Inne_Tak_Nie_P.ReadOnly = true;
      EdittableSRoAs_Inne_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
      EdittableSRoAs_Inne_Tak_Nie_P.TabIndex = 11;
      EdittableSRoAs_Inne_Tak_Nie_P.TabStop = true;
      EdittableSRoAs_Inne_Tak_Nie_P.Enter += new System.EventHandler(EdittableSRoAs_Inne_Tak_Nie_P_Enter);
      EdittableSRoAs_Inne_Tak_Nie_P.Validated += new System.EventHandler(EdittableSRoAs_Inne_Tak_Nie_P_Validated);
      // 
      // EdittableSRoAs:WPrz01_wartosc
      // 
      EdittableSRoAs_WPrz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_WPrz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_WPrz01_wartosc.DecimalPlaces = 2;
      EdittableSRoAs_WPrz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_WPrz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_WPrz01_wartosc.Location = new System.Drawing.Point(581, 3);
      EdittableSRoAs_WPrz01_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      EdittableSRoAs_WPrz01_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      EdittableSRoAs_WPrz01_wartosc.Name = "EdittableSRoAs_WPrz01_wartosc";
      EdittableSRoAs_WPrz01_wartosc.ReadOnly = true;
      EdittableSRoAs_WPrz01_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableSRoAs_WPrz01_wartosc.TabIndex = 12;
      EdittableSRoAs_WPrz01_wartosc.TabStop = true;
      EdittableSRoAs_WPrz01_wartosc.TextAlign = ContentAlignment.MiddleRight;
      EdittableSRoAs_WPrz01_wartosc.ThousandsSeparator = true;
      EdittableSRoAs_WPrz01_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WPrz01_wartosc_Enter);
      EdittableSRoAs_WPrz01_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WPrz01_wartosc_Validated);
      // 
      // EdittableSRoAs:WPrz02_wartosc
      // 
      EdittableSRoAs_WPrz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_WPrz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_WPrz02_wartosc.DecimalPlaces = 2;
      EdittableSRoAs_WPrz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_WPrz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_WPrz02_wartosc.Location = new System.Drawing.Point(709, 3);
      EdittableSRoAs_WPrz02_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      EdittableSRoAs_WPrz02_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      EdittableSRoAs_WPrz02_wartosc.Name = "EdittableSRoAs_WPrz02_wartosc";
      EdittableSRoAs_WPrz02_wartosc.ReadOnly = true;
      EdittableSRoAs_WPrz02_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableSRoAs_WPrz02_wartosc.TabIndex = 13;
      EdittableSRoAs_WPrz02_wartosc.TabStop = true;
      EdittableSRoAs_WPrz02_wartosc.TextAlign = ContentAlignment.MiddleRight;
      EdittableSRoAs_WPrz02_wartosc.ThousandsSeparator = true;
      EdittableSRoAs_WPrz02_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WPrz02_wartosc_Enter);
      EdittableSRoAs_WPrz02_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WPrz02_wartosc_Validated);
      // 
      // EdittableSRoAs:WPrz03_wartosc
      // 
      EdittableSRoAs_WPrz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_WPrz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_WPrz03_wartosc.DecimalPlaces = 2;
      EdittableSRoAs_WPrz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_WPrz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_WPrz03_wartosc.Location = new System.Drawing.Point(836, 3);
      EdittableSRoAs_WPrz03_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      EdittableSRoAs_WPrz03_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      EdittableSRoAs_WPrz03_wartosc.Name = "EdittableSRoAs_WPrz03_wartosc";
      EdittableSRoAs_WPrz03_wartosc.ReadOnly = true;
      EdittableSRoAs_WPrz03_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableSRoAs_WPrz03_wartosc.TabIndex = 14;
      EdittableSRoAs_WPrz03_wartosc.TabStop = true;
      EdittableSRoAs_WPrz03_wartosc.TextAlign = ContentAlignment.MiddleRight;
      EdittableSRoAs_WPrz03_wartosc.ThousandsSeparator = true;
      EdittableSRoAs_WPrz03_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WPrz03_wartosc_Enter);
      EdittableSRoAs_WPrz03_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WPrz03_wartosc_Validated);
      // 
      // EdittableSRoAs:WPrz04_wartosc
      // 
      EdittableSRoAs_WPrz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_WPrz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_WPrz04_wartosc.DecimalPlaces = 2;
      EdittableSRoAs_WPrz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_WPrz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_WPrz04_wartosc.Location = new System.Drawing.Point(964, 3);
      EdittableSRoAs_WPrz04_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      EdittableSRoAs_WPrz04_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      EdittableSRoAs_WPrz04_wartosc.Name = "EdittableSRoAs_WPrz04_wartosc";
      EdittableSRoAs_WPrz04_wartosc.ReadOnly = true;
      EdittableSRoAs_WPrz04_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableSRoAs_WPrz04_wartosc.TabIndex = 15;
      EdittableSRoAs_WPrz04_wartosc.TabStop = true;
      EdittableSRoAs_WPrz04_wartosc.TextAlign = ContentAlignment.MiddleRight;
      EdittableSRoAs_WPrz04_wartosc.ThousandsSeparator = true;
      EdittableSRoAs_WPrz04_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WPrz04_wartosc_Enter);
      EdittableSRoAs_WPrz04_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WPrz04_wartosc_Validated);
      // 
      // EdittableSRoAs:WPrz05_wartosc
      // 
      EdittableSRoAs_WPrz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_WPrz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_WPrz05_wartosc.DecimalPlaces = 2;
      EdittableSRoAs_WPrz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_WPrz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_WPrz05_wartosc.Location = new System.Drawing.Point(1091, 3);
      EdittableSRoAs_WPrz05_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      EdittableSRoAs_WPrz05_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      EdittableSRoAs_WPrz05_wartosc.Name = "EdittableSRoAs_WPrz05_wartosc";
      EdittableSRoAs_WPrz05_wartosc.ReadOnly = true;
      EdittableSRoAs_WPrz05_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableSRoAs_WPrz05_wartosc.TabIndex = 16;
      EdittableSRoAs_WPrz05_wartosc.TabStop = true;
      EdittableSRoAs_WPrz05_wartosc.TextAlign = ContentAlignment.MiddleRight;
      EdittableSRoAs_WPrz05_wartosc.ThousandsSeparator = true;
      EdittableSRoAs_WPrz05_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WPrz05_wartosc_Enter);
      EdittableSRoAs_WPrz05_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WPrz05_wartosc_Validated);
      // 
      // EdittableSRoAs:WPrz06_wartosc
      // 
      EdittableSRoAs_WPrz06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_WPrz06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_WPrz06_wartosc.DecimalPlaces = 2;
      EdittableSRoAs_WPrz06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_WPrz06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_WPrz06_wartosc.Location = new System.Drawing.Point(1219, 3);
      EdittableSRoAs_WPrz06_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      EdittableSRoAs_WPrz06_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      EdittableSRoAs_WPrz06_wartosc.Name = "EdittableSRoAs_WPrz06_wartosc";
      EdittableSRoAs_WPrz06_wartosc.ReadOnly = true;
      EdittableSRoAs_WPrz06_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableSRoAs_WPrz06_wartosc.TabIndex = 17;
      EdittableSRoAs_WPrz06_wartosc.TabStop = true;
      EdittableSRoAs_WPrz06_wartosc.TextAlign = ContentAlignment.MiddleRight;
      EdittableSRoAs_WPrz06_wartosc.ThousandsSeparator = true;
      EdittableSRoAs_WPrz06_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WPrz06_wartosc_Enter);
      EdittableSRoAs_WPrz06_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WPrz06_wartosc_Validated);
      // 
      // EdittableSRoAs:WPrz07_wartosc
      // 
      EdittableSRoAs_WPrz07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_WPrz07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_WPrz07_wartosc.DecimalPlaces = 2;
      EdittableSRoAs_WPrz07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_WPrz07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_WPrz07_wartosc.Location = new System.Drawing.Point(1346, 3);
      EdittableSRoAs_WPrz07_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      EdittableSRoAs_WPrz07_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      EdittableSRoAs_WPrz07_wartosc.Name = "EdittableSRoAs_WPrz07_wartosc";
      EdittableSRoAs_WPrz07_wartosc.ReadOnly = true;
      EdittableSRoAs_WPrz07_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableSRoAs_WPrz07_wartosc.TabIndex = 18;
      EdittableSRoAs_WPrz07_wartosc.TabStop = true;
      EdittableSRoAs_WPrz07_wartosc.TextAlign = ContentAlignment.MiddleRight;
      EdittableSRoAs_WPrz07_wartosc.ThousandsSeparator = true;
      EdittableSRoAs_WPrz07_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WPrz07_wartosc_Enter);
      EdittableSRoAs_WPrz07_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WPrz07_wartosc_Validated);
      // 
      // EdittableSRoAs:WPrz08_wartosc
      // 
      EdittableSRoAs_WPrz08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_WPrz08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_WPrz08_wartosc.DecimalPlaces = 2;
      EdittableSRoAs_WPrz08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_WPrz08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_WPrz08_wartosc.Location = new System.Drawing.Point(1474, 3);
      EdittableSRoAs_WPrz08_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      EdittableSRoAs_WPrz08_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      EdittableSRoAs_WPrz08_wartosc.Name = "EdittableSRoAs_WPrz08_wartosc";
      EdittableSRoAs_WPrz08_wartosc.ReadOnly = true;
      EdittableSRoAs_WPrz08_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableSRoAs_WPrz08_wartosc.TabIndex = 19;
      EdittableSRoAs_WPrz08_wartosc.TabStop = true;
      EdittableSRoAs_WPrz08_wartosc.TextAlign = ContentAlignment.MiddleRight;
      EdittableSRoAs_WPrz08_wartosc.ThousandsSeparator = true;
      EdittableSRoAs_WPrz08_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WPrz08_wartosc_Enter);
      EdittableSRoAs_WPrz08_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WPrz08_wartosc_Validated);
      // 
      // EdittableSRoAs:WPrz09_wartosc
      // 
      EdittableSRoAs_WPrz09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_WPrz09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_WPrz09_wartosc.DecimalPlaces = 2;
      EdittableSRoAs_WPrz09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_WPrz09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_WPrz09_wartosc.Location = new System.Drawing.Point(1601, 3);
      EdittableSRoAs_WPrz09_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      EdittableSRoAs_WPrz09_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      EdittableSRoAs_WPrz09_wartosc.Name = "EdittableSRoAs_WPrz09_wartosc";
      EdittableSRoAs_WPrz09_wartosc.ReadOnly = true;
      EdittableSRoAs_WPrz09_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableSRoAs_WPrz09_wartosc.TabIndex = 20;
      EdittableSRoAs_WPrz09_wartosc.TabStop = true;
      EdittableSRoAs_WPrz09_wartosc.TextAlign = ContentAlignment.MiddleRight;
      EdittableSRoAs_WPrz09_wartosc.ThousandsSeparator = true;
      EdittableSRoAs_WPrz09_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WPrz09_wartosc_Enter);
      EdittableSRoAs_WPrz09_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WPrz09_wartosc_Validated);
      // 
      // EdittableSRoAs:WPrz10_wartosc
      // 
      EdittableSRoAs_WPrz10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_WPrz10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_WPrz10_wartosc.DecimalPlaces = 2;
      EdittableSRoAs_WPrz10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_WPrz10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_WPrz10_wartosc.Location = new System.Drawing.Point(1729, 3);
      EdittableSRoAs_WPrz10_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      EdittableSRoAs_WPrz10_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      EdittableSRoAs_WPrz10_wartosc.Name = "EdittableSRoAs_WPrz10_wartosc";
      EdittableSRoAs_WPrz10_wartosc.ReadOnly = true;
      EdittableSRoAs_WPrz10_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableSRoAs_WPrz10_wartosc.TabIndex = 21;
      EdittableSRoAs_WPrz10_wartosc.TabStop = true;
      EdittableSRoAs_WPrz10_wartosc.TextAlign = ContentAlignment.MiddleRight;
      EdittableSRoAs_WPrz10_wartosc.ThousandsSeparator = true;
      EdittableSRoAs_WPrz10_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WPrz10_wartosc_Enter);
      EdittableSRoAs_WPrz10_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WPrz10_wartosc_Validated);
      // 
      // EdittableSRoAs:WPrz11_wartosc
      // 
      EdittableSRoAs_WPrz11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_WPrz11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_WPrz11_wartosc.DecimalPlaces = 2;
      EdittableSRoAs_WPrz11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_WPrz11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_WPrz11_wartosc.Location = new System.Drawing.Point(1856, 3);
      EdittableSRoAs_WPrz11_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      EdittableSRoAs_WPrz11_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      EdittableSRoAs_WPrz11_wartosc.Name = "EdittableSRoAs_WPrz11_wartosc";
      EdittableSRoAs_WPrz11_wartosc.ReadOnly = true;
      EdittableSRoAs_WPrz11_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableSRoAs_WPrz11_wartosc.TabIndex = 22;
      EdittableSRoAs_WPrz11_wartosc.TabStop = true;
      EdittableSRoAs_WPrz11_wartosc.TextAlign = ContentAlignment.MiddleRight;
      EdittableSRoAs_WPrz11_wartosc.ThousandsSeparator = true;
      EdittableSRoAs_WPrz11_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WPrz11_wartosc_Enter);
      EdittableSRoAs_WPrz11_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WPrz11_wartosc_Validated);
      // 
      // EdittableSRoAs:WPrz12_wartosc
      // 
      EdittableSRoAs_WPrz12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_WPrz12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_WPrz12_wartosc.DecimalPlaces = 2;
      EdittableSRoAs_WPrz12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_WPrz12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_WPrz12_wartosc.Location = new System.Drawing.Point(1984, 3);
      EdittableSRoAs_WPrz12_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      EdittableSRoAs_WPrz12_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      EdittableSRoAs_WPrz12_wartosc.Name = "EdittableSRoAs_WPrz12_wartosc";
      EdittableSRoAs_WPrz12_wartosc.ReadOnly = true;
      EdittableSRoAs_WPrz12_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableSRoAs_WPrz12_wartosc.TabIndex = 23;
      EdittableSRoAs_WPrz12_wartosc.TabStop = true;
      EdittableSRoAs_WPrz12_wartosc.TextAlign = ContentAlignment.MiddleRight;
      EdittableSRoAs_WPrz12_wartosc.ThousandsSeparator = true;
      EdittableSRoAs_WPrz12_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WPrz12_wartosc_Enter);
      EdittableSRoAs_WPrz12_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WPrz12_wartosc_Validated);
      // 
      // EdittableSRoAs:WRoz01_wartosc
      // 
      EdittableSRoAs_WRoz01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_WRoz01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_WRoz01_wartosc.DecimalPlaces = 2;
      EdittableSRoAs_WRoz01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_WRoz01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_WRoz01_wartosc.Location = new System.Drawing.Point(2111, 3);
      EdittableSRoAs_WRoz01_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      EdittableSRoAs_WRoz01_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      EdittableSRoAs_WRoz01_wartosc.Name = "EdittableSRoAs_WRoz01_wartosc";
      EdittableSRoAs_WRoz01_wartosc.ReadOnly = true;
      EdittableSRoAs_WRoz01_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableSRoAs_WRoz01_wartosc.TabIndex = 24;
      EdittableSRoAs_WRoz01_wartosc.TabStop = true;
      EdittableSRoAs_WRoz01_wartosc.TextAlign = ContentAlignment.MiddleRight;
      EdittableSRoAs_WRoz01_wartosc.ThousandsSeparator = true;
      EdittableSRoAs_WRoz01_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WRoz01_wartosc_Enter);
      EdittableSRoAs_WRoz01_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WRoz01_wartosc_Validated);
      // 
      // EdittableSRoAs:WRoz02_wartosc
      // 
      EdittableSRoAs_WRoz02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_WRoz02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_WRoz02_wartosc.DecimalPlaces = 2;
      EdittableSRoAs_WRoz02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_WRoz02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_WRoz02_wartosc.Location = new System.Drawing.Point(2239, 3);
      EdittableSRoAs_WRoz02_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      EdittableSRoAs_WRoz02_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      EdittableSRoAs_WRoz02_wartosc.Name = "EdittableSRoAs_WRoz02_wartosc";
      EdittableSRoAs_WRoz02_wartosc.ReadOnly = true;
      EdittableSRoAs_WRoz02_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableSRoAs_WRoz02_wartosc.TabIndex = 25;
      EdittableSRoAs_WRoz02_wartosc.TabStop = true;
      EdittableSRoAs_WRoz02_wartosc.TextAlign = ContentAlignment.MiddleRight;
      EdittableSRoAs_WRoz02_wartosc.ThousandsSeparator = true;
      EdittableSRoAs_WRoz02_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WRoz02_wartosc_Enter);
      EdittableSRoAs_WRoz02_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WRoz02_wartosc_Validated);
      // 
      // EdittableSRoAs:WRoz03_wartosc
      // 
      EdittableSRoAs_WRoz03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_WRoz03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_WRoz03_wartosc.DecimalPlaces = 2;
      EdittableSRoAs_WRoz03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_WRoz03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_WRoz03_wartosc.Location = new System.Drawing.Point(2366, 3);
      EdittableSRoAs_WRoz03_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      EdittableSRoAs_WRoz03_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      EdittableSRoAs_WRoz03_wartosc.Name = "EdittableSRoAs_WRoz03_wartosc";
      EdittableSRoAs_WRoz03_wartosc.ReadOnly = true;
      EdittableSRoAs_WRoz03_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableSRoAs_WRoz03_wartosc.TabIndex = 26;
      EdittableSRoAs_WRoz03_wartosc.TabStop = true;
      EdittableSRoAs_WRoz03_wartosc.TextAlign = ContentAlignment.MiddleRight;
      EdittableSRoAs_WRoz03_wartosc.ThousandsSeparator = true;
      EdittableSRoAs_WRoz03_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WRoz03_wartosc_Enter);
      EdittableSRoAs_WRoz03_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WRoz03_wartosc_Validated);
      // 
      // EdittableSRoAs:WRoz04_wartosc
      // 
      EdittableSRoAs_WRoz04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_WRoz04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_WRoz04_wartosc.DecimalPlaces = 2;
      EdittableSRoAs_WRoz04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_WRoz04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_WRoz04_wartosc.Location = new System.Drawing.Point(2494, 3);
      EdittableSRoAs_WRoz04_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      EdittableSRoAs_WRoz04_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      EdittableSRoAs_WRoz04_wartosc.Name = "EdittableSRoAs_WRoz04_wartosc";
      EdittableSRoAs_WRoz04_wartosc.ReadOnly = true;
      EdittableSRoAs_WRoz04_wartosc.Size = new System.Drawing.Size(118, 13);
      EdittableSRoAs_WRoz04_wartosc.TabIndex = 27;
      EdittableSRoAs_WRoz04_wartosc.TabStop = true;
      EdittableSRoAs_WRoz04_wartosc.TextAlign = ContentAlignment.MiddleRight;
      EdittableSRoAs_WRoz04_wartosc.ThousandsSeparator = true;
      EdittableSRoAs_WRoz04_wartosc.Enter += new System.EventHandler(EdittableSRoAs_WRoz04_wartosc_Enter);
      EdittableSRoAs_WRoz04_wartosc.Validated += new System.EventHandler(EdittableSRoAs_WRoz04_wartosc_Validated);
      // 
      // EdittableSRoAs:WRoz05_wartosc
      // 
      EdittableSRoAs_WRoz05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      EdittableSRoAs_WRoz05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      EdittableSRoAs_WRoz05_wartosc.DecimalPlaces = 2;
      EdittableSRoAs_WRoz05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      EdittableSRoAs_WRoz05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      EdittableSRoAs_WRoz05_wartosc.Location = new System.Drawing.Point(2621, 3);
      EdittableSRoAs_WRoz05_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
      EdittableSRoAs_WRoz05_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
      InitializeComponentPart2();
      InitializeComponentPart3();
      InitializeComponentPart4();
      InitializeComponentPart5();
    }
  }
}
