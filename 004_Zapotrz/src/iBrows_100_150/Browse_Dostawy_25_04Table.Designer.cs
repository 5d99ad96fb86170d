using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
namespace Zapotrz.iBrows_100_150
{
  public partial class Browse_Dostawy_25_04Table : UserControl
  {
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
    private Label borderLabel76;
    private Label borderLabel77;
    private Label borderLabel78;
    private Label borderLabel79;
    private Label borderLabel80;
    private Label borderLabel81;
    private Label borderLabel82;
    private Label borderLabel83;
    private Label borderLabel84;
    private Label borderLabel85;
    private Label borderLabel86;
    private Label borderLabel87;
    private Label borderLabel88;
    private Label borderLabel89;
    private Label borderLabel90;
    public KMPRuntime.UI.WideLabel LabelDostawca;
    public KMPRuntime.UI.WideLabel LabelRokZam;
    public KMPRuntime.UI.WideLabel LabelNrZam;
    public KMPRuntime.UI.WideLabel LabelOperBran;
    public KMPRuntime.UI.WideLabel LabelSymat;
    public KMPRuntime.UI.WideLabel LabelNrFakturyDost;
    public KMPRuntime.UI.WideLabel LabelNrFakturyNasz;
    public KMPRuntime.UI.WideLabel LabelNrPZ;
    public KMPRuntime.UI.WideLabel LabelRokPZ;
    public KMPRuntime.UI.WideLabel LabelMcPZ;
    public KMPRuntime.UI.WideLabel LabelDataWystFa;
    public KMPRuntime.UI.WideLabel LabelIlosc;
    public KMPRuntime.UI.WideLabel LabelCena;
    public KMPRuntime.UI.WideLabel LabelWartosc;
    public KMPRuntime.UI.WideLabel LabelSyZakMagazyn;
    public KMPRuntime.UI.WideLabel LabelSyMagazyn;
    public KMPRuntime.UI.WideLabel LabelOperMag;
    public KMPRuntime.UI.WideLabel LabelAkceptacja;
    public KMPRuntime.UI.WideLabel LabelOdbiorBHP;
    public KMPRuntime.UI.WideLabel LabelNrProfBHP;
    public KMPRuntime.UI.WideLabel LabelDataProtBHP;
    public KMPRuntime.UI.WideLabel LabelDataZaplaty;
    public KMPRuntime.UI.WideLabel LabelDataZapisu;
    public KMPRuntime.UI.WideLabel LabelData_string;
    public KMPRuntime.UI.WideLabel Labellog;
    public KMPRuntime.UI.WideLabel Labellog_1;
    public KMPRuntime.UI.WideLabel Labellog_2;
    public KMPRuntime.UI.WideLabel LabelNr_dokumentu;
    public KMPRuntime.UI.WideLabel LabelNr_dokumentu_1;
    public KMPRuntime.UI.WideLabel LabelNr_dokumentu_2;

    // Browse_Dostawy_25_04: InitializeComponent ------------------------------------
    void InitializeComponent()
    {
      LabelNr_dokumentu_2 = new KMPRuntime.UI.WideLabel();
      LabelNr_dokumentu_1 = new KMPRuntime.UI.WideLabel();
      LabelNr_dokumentu = new KMPRuntime.UI.WideLabel();
      Labellog_2 = new KMPRuntime.UI.WideLabel();
      Labellog_1 = new KMPRuntime.UI.WideLabel();
      Labellog = new KMPRuntime.UI.WideLabel();
      LabelData_string = new KMPRuntime.UI.WideLabel();
      LabelDataZapisu = new KMPRuntime.UI.WideLabel();
      LabelDataZaplaty = new KMPRuntime.UI.WideLabel();
      LabelDataProtBHP = new KMPRuntime.UI.WideLabel();
      LabelNrProfBHP = new KMPRuntime.UI.WideLabel();
      LabelOdbiorBHP = new KMPRuntime.UI.WideLabel();
      LabelAkceptacja = new KMPRuntime.UI.WideLabel();
      LabelOperMag = new KMPRuntime.UI.WideLabel();
      LabelSyMagazyn = new KMPRuntime.UI.WideLabel();
      LabelSyZakMagazyn = new KMPRuntime.UI.WideLabel();
      LabelWartosc = new KMPRuntime.UI.WideLabel();
      LabelCena = new KMPRuntime.UI.WideLabel();
      LabelIlosc = new KMPRuntime.UI.WideLabel();
      LabelDataWystFa = new KMPRuntime.UI.WideLabel();
      LabelMcPZ = new KMPRuntime.UI.WideLabel();
      LabelRokPZ = new KMPRuntime.UI.WideLabel();
      LabelNrPZ = new KMPRuntime.UI.WideLabel();
      LabelNrFakturyNasz = new KMPRuntime.UI.WideLabel();
      LabelNrFakturyDost = new KMPRuntime.UI.WideLabel();
      LabelSymat = new KMPRuntime.UI.WideLabel();
      LabelOperBran = new KMPRuntime.UI.WideLabel();
      LabelNrZam = new KMPRuntime.UI.WideLabel();
      LabelRokZam = new KMPRuntime.UI.WideLabel();
      LabelDostawca = new KMPRuntime.UI.WideLabel();
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      borderLabel61 = new Label();
      borderLabel61.Name = "borderLabel61";
      borderLabel61.AutoSize = false;
      borderLabel61.Text = "";
      borderLabel61.Location = new Point(0, 0);
      borderLabel61.Size = new System.Drawing.Size(2, 18);
      borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel61);
      borderLabel62 = new Label();
      borderLabel62.Name = "borderLabel62";
      borderLabel62.AutoSize = false;
      borderLabel62.Text = "";
      borderLabel62.Location = new Point(64, 0);
      borderLabel62.Size = new System.Drawing.Size(2, 18);
      borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel62);
      borderLabel63 = new Label();
      borderLabel63.Name = "borderLabel63";
      borderLabel63.AutoSize = false;
      borderLabel63.Text = "";
      borderLabel63.Location = new Point(120, 0);
      borderLabel63.Size = new System.Drawing.Size(2, 18);
      borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel63);
      borderLabel64 = new Label();
      borderLabel64.Name = "borderLabel64";
      borderLabel64.AutoSize = false;
      borderLabel64.Text = "";
      borderLabel64.Location = new Point(178, 0);
      borderLabel64.Size = new System.Drawing.Size(2, 18);
      borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel64);
      borderLabel65 = new Label();
      borderLabel65.Name = "borderLabel65";
      borderLabel65.AutoSize = false;
      borderLabel65.Text = "";
      borderLabel65.Location = new Point(272, 0);
      borderLabel65.Size = new System.Drawing.Size(2, 18);
      borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel65);
      borderLabel66 = new Label();
      borderLabel66.Name = "borderLabel66";
      borderLabel66.AutoSize = false;
      borderLabel66.Text = "";
      borderLabel66.Location = new Point(448, 0);
      borderLabel66.Size = new System.Drawing.Size(2, 18);
      borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel66);
      borderLabel67 = new Label();
      borderLabel67.Name = "borderLabel67";
      borderLabel67.AutoSize = false;
      borderLabel67.Text = "";
      borderLabel67.Location = new Point(568, 0);
      borderLabel67.Size = new System.Drawing.Size(2, 18);
      borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel67);
      borderLabel68 = new Label();
      borderLabel68.Name = "borderLabel68";
      borderLabel68.AutoSize = false;
      borderLabel68.Text = "";
      borderLabel68.Location = new Point(688, 0);
      borderLabel68.Size = new System.Drawing.Size(2, 18);
      borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel68);
      borderLabel69 = new Label();
      borderLabel69.Name = "borderLabel69";
      borderLabel69.AutoSize = false;
      borderLabel69.Text = "";
      borderLabel69.Location = new Point(745, 0);
      borderLabel69.Size = new System.Drawing.Size(2, 18);
      borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel69);
      borderLabel70 = new Label();
      borderLabel70.Name = "borderLabel70";
      borderLabel70.AutoSize = false;
      borderLabel70.Text = "";
      borderLabel70.Location = new Point(794, 0);
      borderLabel70.Size = new System.Drawing.Size(2, 18);
      borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel70);
      borderLabel71 = new Label();
      borderLabel71.Name = "borderLabel71";
      borderLabel71.AutoSize = false;
      borderLabel71.Text = "";
      borderLabel71.Location = new Point(838, 0);
      borderLabel71.Size = new System.Drawing.Size(2, 18);
      borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel71);
      borderLabel72 = new Label();
      borderLabel72.Name = "borderLabel72";
      borderLabel72.AutoSize = false;
      borderLabel72.Text = "";
      borderLabel72.Location = new Point(919, 0);
      borderLabel72.Size = new System.Drawing.Size(2, 18);
      borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel72);
      borderLabel73 = new Label();
      borderLabel73.Name = "borderLabel73";
      borderLabel73.AutoSize = false;
      borderLabel73.Text = "";
      borderLabel73.Location = new Point(1016, 0);
      borderLabel73.Size = new System.Drawing.Size(2, 18);
      borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel73);
      borderLabel74 = new Label();
      borderLabel74.Name = "borderLabel74";
      borderLabel74.AutoSize = false;
      borderLabel74.Text = "";
      borderLabel74.Location = new Point(1144, 0);
      borderLabel74.Size = new System.Drawing.Size(2, 18);
      borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel74);
      borderLabel75 = new Label();
      borderLabel75.Name = "borderLabel75";
      borderLabel75.AutoSize = false;
      borderLabel75.Text = "";
      borderLabel75.Location = new Point(1271, 0);
      borderLabel75.Size = new System.Drawing.Size(2, 18);
      borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel75);
      borderLabel76 = new Label();
      borderLabel76.Name = "borderLabel76";
      borderLabel76.AutoSize = false;
      borderLabel76.Text = "";
      borderLabel76.Location = new Point(1360, 0);
      borderLabel76.Size = new System.Drawing.Size(2, 18);
      borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel76);
      borderLabel77 = new Label();
      borderLabel77.Name = "borderLabel77";
      borderLabel77.AutoSize = false;
      borderLabel77.Text = "";
      borderLabel77.Location = new Point(1430, 0);
      borderLabel77.Size = new System.Drawing.Size(2, 18);
      borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel77);
      borderLabel78 = new Label();
      borderLabel78.Name = "borderLabel78";
      borderLabel78.AutoSize = false;
      borderLabel78.Text = "";
      borderLabel78.Location = new Point(1525, 0);
      borderLabel78.Size = new System.Drawing.Size(2, 18);
      borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel78);
      borderLabel79 = new Label();
      borderLabel79.Name = "borderLabel79";
      borderLabel79.AutoSize = false;
      borderLabel79.Text = "";
      borderLabel79.Location = new Point(1594, 0);
      borderLabel79.Size = new System.Drawing.Size(2, 18);
      borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel79);
      borderLabel80 = new Label();
      borderLabel80.Name = "borderLabel80";
      borderLabel80.AutoSize = false;
      borderLabel80.Text = "";
      borderLabel80.Location = new Point(1661, 0);
      borderLabel80.Size = new System.Drawing.Size(2, 18);
      borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel80);
      borderLabel81 = new Label();
      borderLabel81.Name = "borderLabel81";
      borderLabel81.AutoSize = false;
      borderLabel81.Text = "";
      borderLabel81.Location = new Point(1781, 0);
      borderLabel81.Size = new System.Drawing.Size(2, 18);
      borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel81);
      borderLabel82 = new Label();
      borderLabel82.Name = "borderLabel82";
      borderLabel82.AutoSize = false;
      borderLabel82.Text = "";
      borderLabel82.Location = new Point(1862, 0);
      borderLabel82.Size = new System.Drawing.Size(2, 18);
      borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel82);
      borderLabel83 = new Label();
      borderLabel83.Name = "borderLabel83";
      borderLabel83.AutoSize = false;
      borderLabel83.Text = "";
      borderLabel83.Location = new Point(1944, 0);
      borderLabel83.Size = new System.Drawing.Size(2, 18);
      borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel83);
      borderLabel84 = new Label();
      borderLabel84.Name = "borderLabel84";
      borderLabel84.AutoSize = false;
      borderLabel84.Text = "";
      borderLabel84.Location = new Point(2025, 0);
      borderLabel84.Size = new System.Drawing.Size(2, 18);
      borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel84);
      borderLabel85 = new Label();
      borderLabel85.Name = "borderLabel85";
      borderLabel85.AutoSize = false;
      borderLabel85.Text = "";
      borderLabel85.Location = new Point(2106, 0);
      borderLabel85.Size = new System.Drawing.Size(2, 18);
      borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel85);
      borderLabel86 = new Label();
      borderLabel86.Name = "borderLabel86";
      borderLabel86.AutoSize = false;
      borderLabel86.Text = "";
      borderLabel86.Location = new Point(2135, 0);
      borderLabel86.Size = new System.Drawing.Size(2, 18);
      borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel86);
      borderLabel87 = new Label();
      borderLabel87.Name = "borderLabel87";
      borderLabel87.AutoSize = false;
      borderLabel87.Text = "";
      borderLabel87.Location = new Point(2164, 0);
      borderLabel87.Size = new System.Drawing.Size(2, 18);
      borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel87);
      borderLabel88 = new Label();
      borderLabel88.Name = "borderLabel88";
      borderLabel88.AutoSize = false;
      borderLabel88.Text = "";
      borderLabel88.Location = new Point(2192, 0);
      borderLabel88.Size = new System.Drawing.Size(2, 18);
      borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel88);
      borderLabel89 = new Label();
      borderLabel89.Name = "borderLabel89";
      borderLabel89.AutoSize = false;
      borderLabel89.Text = "";
      borderLabel89.Location = new Point(2312, 0);
      borderLabel89.Size = new System.Drawing.Size(2, 18);
      borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel89);
      borderLabel90 = new Label();
      borderLabel90.Name = "borderLabel90";
      borderLabel90.AutoSize = false;
      borderLabel90.Text = "";
      borderLabel90.Location = new Point(2432, 0);
      borderLabel90.Size = new System.Drawing.Size(2, 18);
      borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel90);
      // 
      // LabelNr_dokumentu_2
      // 
      this.LabelNr_dokumentu_2.AllowBreak = true;
      this.LabelNr_dokumentu_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNr_dokumentu_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNr_dokumentu_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNr_dokumentu_2.Location = new System.Drawing.Point(2438, 3);
      this.LabelNr_dokumentu_2.Name = "LabelNr_dokumentu_2";
      this.LabelNr_dokumentu_2.Size = new System.Drawing.Size(72, 13);
      this.LabelNr_dokumentu_2.TabIndex = 0;
      this.LabelNr_dokumentu_2.TabStop = false;
      this.LabelNr_dokumentu_2.Text = "Nr dokumentu";
      // 
      // LabelNr_dokumentu_1
      // 
      this.LabelNr_dokumentu_1.AllowBreak = true;
      this.LabelNr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNr_dokumentu_1.Location = new System.Drawing.Point(2318, 3);
      this.LabelNr_dokumentu_1.Name = "LabelNr_dokumentu_1";
      this.LabelNr_dokumentu_1.Size = new System.Drawing.Size(72, 13);
      this.LabelNr_dokumentu_1.TabIndex = 0;
      this.LabelNr_dokumentu_1.TabStop = false;
      this.LabelNr_dokumentu_1.Text = "Nr dokumentu";
      // 
      // LabelNr_dokumentu
      // 
      this.LabelNr_dokumentu.AllowBreak = true;
      this.LabelNr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNr_dokumentu.Location = new System.Drawing.Point(2198, 3);
      this.LabelNr_dokumentu.Name = "LabelNr_dokumentu";
      this.LabelNr_dokumentu.Size = new System.Drawing.Size(72, 13);
      this.LabelNr_dokumentu.TabIndex = 0;
      this.LabelNr_dokumentu.TabStop = false;
      this.LabelNr_dokumentu.Text = "Nr dokumentu";
      // 
      // Labellog_2
      // 
      this.Labellog_2.AllowBreak = true;
      this.Labellog_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labellog_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Labellog_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labellog_2.Location = new System.Drawing.Point(2169, 3);
      this.Labellog_2.Name = "Labellog_2";
      this.Labellog_2.Size = new System.Drawing.Size(19, 13);
      this.Labellog_2.TabIndex = 0;
      this.Labellog_2.TabStop = false;
      this.Labellog_2.Text = "log";
      // 
      // Labellog_1
      // 
      this.Labellog_1.AllowBreak = true;
      this.Labellog_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labellog_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Labellog_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labellog_1.Location = new System.Drawing.Point(2140, 3);
      this.Labellog_1.Name = "Labellog_1";
      this.Labellog_1.Size = new System.Drawing.Size(19, 13);
      this.Labellog_1.TabIndex = 0;
      this.Labellog_1.TabStop = false;
      this.Labellog_1.Text = "log";
      // 
      // Labellog
      // 
      this.Labellog.AllowBreak = true;
      this.Labellog.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labellog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Labellog.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labellog.Location = new System.Drawing.Point(2111, 3);
      this.Labellog.Name = "Labellog";
      this.Labellog.Size = new System.Drawing.Size(19, 13);
      this.Labellog.TabIndex = 0;
      this.Labellog.TabStop = false;
      this.Labellog.Text = "log";
      // 
      // LabelData_string
      // 
      this.LabelData_string.AllowBreak = true;
      this.LabelData_string.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelData_string.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_string.Location = new System.Drawing.Point(2030, 3);
      this.LabelData_string.Name = "LabelData_string";
      this.LabelData_string.Size = new System.Drawing.Size(56, 13);
      this.LabelData_string.TabIndex = 0;
      this.LabelData_string.TabStop = false;
      this.LabelData_string.Text = "Data string";
      // 
      // LabelDataZapisu
      // 
      this.LabelDataZapisu.AllowBreak = true;
      this.LabelDataZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataZapisu.Location = new System.Drawing.Point(1949, 3);
      this.LabelDataZapisu.Name = "LabelDataZapisu";
      this.LabelDataZapisu.Size = new System.Drawing.Size(60, 13);
      this.LabelDataZapisu.TabIndex = 0;
      this.LabelDataZapisu.TabStop = false;
      this.LabelDataZapisu.Text = "DataZapisu";
      // 
      // LabelDataZaplaty
      // 
      this.LabelDataZaplaty.AllowBreak = true;
      this.LabelDataZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataZaplaty.Location = new System.Drawing.Point(1868, 3);
      this.LabelDataZaplaty.Name = "LabelDataZaplaty";
      this.LabelDataZaplaty.Size = new System.Drawing.Size(62, 13);
      this.LabelDataZaplaty.TabIndex = 0;
      this.LabelDataZaplaty.TabStop = false;
      this.LabelDataZaplaty.Text = "DataZaplaty";
      // 
      // LabelDataProtBHP
      // 
      this.LabelDataProtBHP.AllowBreak = true;
      this.LabelDataProtBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataProtBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataProtBHP.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataProtBHP.Location = new System.Drawing.Point(1786, 3);
      this.LabelDataProtBHP.Name = "LabelDataProtBHP";
      this.LabelDataProtBHP.Size = new System.Drawing.Size(69, 13);
      this.LabelDataProtBHP.TabIndex = 0;
      this.LabelDataProtBHP.TabStop = false;
      this.LabelDataProtBHP.Text = "DataProtBHP";
      // 
      // LabelNrProfBHP
      // 
      this.LabelNrProfBHP.AllowBreak = true;
      this.LabelNrProfBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNrProfBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrProfBHP.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNrProfBHP.Location = new System.Drawing.Point(1666, 3);
      this.LabelNrProfBHP.Name = "LabelNrProfBHP";
      this.LabelNrProfBHP.Size = new System.Drawing.Size(58, 13);
      this.LabelNrProfBHP.TabIndex = 0;
      this.LabelNrProfBHP.TabStop = false;
      this.LabelNrProfBHP.Text = "NrProfBHP";
      // 
      // LabelOdbiorBHP
      // 
      this.LabelOdbiorBHP.AllowBreak = true;
      this.LabelOdbiorBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOdbiorBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelOdbiorBHP.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOdbiorBHP.Location = new System.Drawing.Point(1599, 3);
      this.LabelOdbiorBHP.Name = "LabelOdbiorBHP";
      this.LabelOdbiorBHP.Size = new System.Drawing.Size(58, 13);
      this.LabelOdbiorBHP.TabIndex = 0;
      this.LabelOdbiorBHP.TabStop = false;
      this.LabelOdbiorBHP.Text = "OdbiorBHP";
      // 
      // LabelAkceptacja
      // 
      this.LabelAkceptacja.AllowBreak = true;
      this.LabelAkceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAkceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelAkceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAkceptacja.Location = new System.Drawing.Point(1530, 3);
      this.LabelAkceptacja.Name = "LabelAkceptacja";
      this.LabelAkceptacja.Size = new System.Drawing.Size(59, 13);
      this.LabelAkceptacja.TabIndex = 0;
      this.LabelAkceptacja.TabStop = false;
      this.LabelAkceptacja.Text = "Akceptacja";
      // 
      // LabelOperMag
      // 
      this.LabelOperMag.AllowBreak = true;
      this.LabelOperMag.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOperMag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelOperMag.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOperMag.Location = new System.Drawing.Point(1435, 3);
      this.LabelOperMag.Name = "LabelOperMag";
      this.LabelOperMag.Size = new System.Drawing.Size(49, 13);
      this.LabelOperMag.TabIndex = 0;
      this.LabelOperMag.TabStop = false;
      this.LabelOperMag.Text = "OperMag";
      // 
      // LabelSyMagazyn
      // 
      this.LabelSyMagazyn.AllowBreak = true;
      this.LabelSyMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSyMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSyMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSyMagazyn.Location = new System.Drawing.Point(1365, 3);
      this.LabelSyMagazyn.Name = "LabelSyMagazyn";
      this.LabelSyMagazyn.Size = new System.Drawing.Size(60, 13);
      this.LabelSyMagazyn.TabIndex = 0;
      this.LabelSyMagazyn.TabStop = false;
      this.LabelSyMagazyn.Text = "SyMagazyn";
      // 
      // LabelSyZakMagazyn
      // 
      this.LabelSyZakMagazyn.AllowBreak = true;
      this.LabelSyZakMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSyZakMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSyZakMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSyZakMagazyn.Location = new System.Drawing.Point(1276, 3);
      this.LabelSyZakMagazyn.Name = "LabelSyZakMagazyn";
      this.LabelSyZakMagazyn.Size = new System.Drawing.Size(79, 13);
      this.LabelSyZakMagazyn.TabIndex = 0;
      this.LabelSyZakMagazyn.TabStop = false;
      this.LabelSyZakMagazyn.Text = "SyZakMagazyn";
      // 
      // LabelWartosc
      // 
      this.LabelWartosc.AllowBreak = true;
      this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWartosc.Location = new System.Drawing.Point(1149, 3);
      this.LabelWartosc.Name = "LabelWartosc";
      this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
      this.LabelWartosc.TabIndex = 0;
      this.LabelWartosc.TabStop = false;
      this.LabelWartosc.Text = "Wartosc";
      // 
      // LabelCena
      // 
      this.LabelCena.AllowBreak = true;
      this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCena.Location = new System.Drawing.Point(1021, 3);
      this.LabelCena.Name = "LabelCena";
      this.LabelCena.Size = new System.Drawing.Size(30, 13);
      this.LabelCena.TabIndex = 0;
      this.LabelCena.TabStop = false;
      this.LabelCena.Text = "Cena";
      // 
      // LabelIlosc
      // 
      this.LabelIlosc.AllowBreak = true;
      this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIlosc.Location = new System.Drawing.Point(924, 3);
      this.LabelIlosc.Name = "LabelIlosc";
      this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
      this.LabelIlosc.TabIndex = 0;
      this.LabelIlosc.TabStop = false;
      this.LabelIlosc.Text = "Ilosc";
      // 
      // LabelDataWystFa
      // 
      this.LabelDataWystFa.AllowBreak = true;
      this.LabelDataWystFa.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDataWystFa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDataWystFa.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDataWystFa.Location = new System.Drawing.Point(842, 3);
      this.LabelDataWystFa.Name = "LabelDataWystFa";
      this.LabelDataWystFa.Size = new System.Drawing.Size(64, 13);
      this.LabelDataWystFa.TabIndex = 0;
      this.LabelDataWystFa.TabStop = false;
      this.LabelDataWystFa.Text = "DataWystFa";
      // 
      // LabelMcPZ
      // 
      this.LabelMcPZ.AllowBreak = true;
      this.LabelMcPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMcPZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelMcPZ.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMcPZ.Location = new System.Drawing.Point(799, 3);
      this.LabelMcPZ.Name = "LabelMcPZ";
      this.LabelMcPZ.Size = new System.Drawing.Size(34, 13);
      this.LabelMcPZ.TabIndex = 0;
      this.LabelMcPZ.TabStop = false;
      this.LabelMcPZ.Text = "McPZ";
      // 
      // LabelRokPZ
      // 
      this.LabelRokPZ.AllowBreak = true;
      this.LabelRokPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRokPZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRokPZ.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRokPZ.Location = new System.Drawing.Point(750, 3);
      this.LabelRokPZ.Name = "LabelRokPZ";
      this.LabelRokPZ.Size = new System.Drawing.Size(39, 13);
      this.LabelRokPZ.TabIndex = 0;
      this.LabelRokPZ.TabStop = false;
      this.LabelRokPZ.Text = "RokPZ";
      // 
      // LabelNrPZ
      // 
      this.LabelNrPZ.AllowBreak = true;
      this.LabelNrPZ.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNrPZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrPZ.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNrPZ.Location = new System.Drawing.Point(692, 3);
      this.LabelNrPZ.Name = "LabelNrPZ";
      this.LabelNrPZ.Size = new System.Drawing.Size(30, 13);
      this.LabelNrPZ.TabIndex = 0;
      this.LabelNrPZ.TabStop = false;
      this.LabelNrPZ.Text = "NrPZ";
      // 
      // LabelNrFakturyNasz
      // 
      this.LabelNrFakturyNasz.AllowBreak = true;
      this.LabelNrFakturyNasz.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNrFakturyNasz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrFakturyNasz.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNrFakturyNasz.Location = new System.Drawing.Point(572, 3);
      this.LabelNrFakturyNasz.Name = "LabelNrFakturyNasz";
      this.LabelNrFakturyNasz.Size = new System.Drawing.Size(75, 13);
      this.LabelNrFakturyNasz.TabIndex = 0;
      this.LabelNrFakturyNasz.TabStop = false;
      this.LabelNrFakturyNasz.Text = "NrFakturyNasz";
      // 
      // LabelNrFakturyDost
      // 
      this.LabelNrFakturyDost.AllowBreak = true;
      this.LabelNrFakturyDost.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNrFakturyDost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrFakturyDost.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNrFakturyDost.Location = new System.Drawing.Point(452, 3);
      this.LabelNrFakturyDost.Name = "LabelNrFakturyDost";
      this.LabelNrFakturyDost.Size = new System.Drawing.Size(72, 13);
      this.LabelNrFakturyDost.TabIndex = 0;
      this.LabelNrFakturyDost.TabStop = false;
      this.LabelNrFakturyDost.Text = "NrFakturyDost";
      // 
      // LabelSymat
      // 
      this.LabelSymat.AllowBreak = true;
      this.LabelSymat.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSymat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelSymat.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSymat.Location = new System.Drawing.Point(278, 3);
      this.LabelSymat.Name = "LabelSymat";
      this.LabelSymat.Size = new System.Drawing.Size(34, 13);
      this.LabelSymat.TabIndex = 0;
      this.LabelSymat.TabStop = false;
      this.LabelSymat.Text = "Symat";
      // 
      // LabelOperBran
      // 
      this.LabelOperBran.AllowBreak = true;
      this.LabelOperBran.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOperBran.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelOperBran.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOperBran.Location = new System.Drawing.Point(182, 3);
      this.LabelOperBran.Name = "LabelOperBran";
      this.LabelOperBran.Size = new System.Drawing.Size(50, 13);
      this.LabelOperBran.TabIndex = 0;
      this.LabelOperBran.TabStop = false;
      this.LabelOperBran.Text = "OperBran";
      // 
      // LabelNrZam
      // 
      this.LabelNrZam.AllowBreak = true;
      this.LabelNrZam.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNrZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelNrZam.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNrZam.Location = new System.Drawing.Point(125, 3);
      this.LabelNrZam.Name = "LabelNrZam";
      this.LabelNrZam.Size = new System.Drawing.Size(38, 13);
      this.LabelNrZam.TabIndex = 0;
      this.LabelNrZam.TabStop = false;
      this.LabelNrZam.Text = "NrZam";
      // 
      // LabelRokZam
      // 
      this.LabelRokZam.AllowBreak = true;
      this.LabelRokZam.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRokZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelRokZam.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRokZam.Location = new System.Drawing.Point(69, 3);
      this.LabelRokZam.Name = "LabelRokZam";
      this.LabelRokZam.Size = new System.Drawing.Size(46, 13);
      this.LabelRokZam.TabIndex = 0;
      this.LabelRokZam.TabStop = false;
      this.LabelRokZam.Text = "RokZam";
      // 
      // LabelDostawca
      // 
      this.LabelDostawca.AllowBreak = true;
      this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDostawca.Location = new System.Drawing.Point(5, 3);
      this.LabelDostawca.Name = "LabelDostawca";
      this.LabelDostawca.Size = new System.Drawing.Size(52, 13);
      this.LabelDostawca.TabIndex = 0;
      this.LabelDostawca.TabStop = false;
      this.LabelDostawca.Text = "Dostawca";
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 18);
      this.DataPanel.Size = new System.Drawing.Size(2570, 557);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = DockStyle.Right;
      // 
      // self
      // 
      this.Controls.Add(LabelDostawca);
      this.Controls.Add(LabelRokZam);
      this.Controls.Add(LabelNrZam);
      this.Controls.Add(LabelOperBran);
      this.Controls.Add(LabelSymat);
      this.Controls.Add(LabelNrFakturyDost);
      this.Controls.Add(LabelNrFakturyNasz);
      this.Controls.Add(LabelNrPZ);
      this.Controls.Add(LabelRokPZ);
      this.Controls.Add(LabelMcPZ);
      this.Controls.Add(LabelDataWystFa);
      this.Controls.Add(LabelIlosc);
      this.Controls.Add(LabelCena);
      this.Controls.Add(LabelWartosc);
      this.Controls.Add(LabelSyZakMagazyn);
      this.Controls.Add(LabelSyMagazyn);
      this.Controls.Add(LabelOperMag);
      this.Controls.Add(LabelAkceptacja);
      this.Controls.Add(LabelOdbiorBHP);
      this.Controls.Add(LabelNrProfBHP);
      this.Controls.Add(LabelDataProtBHP);
      this.Controls.Add(LabelDataZaplaty);
      this.Controls.Add(LabelDataZapisu);
      this.Controls.Add(LabelData_string);
      this.Controls.Add(Labellog);
      this.Controls.Add(Labellog_1);
      this.Controls.Add(Labellog_2);
      this.Controls.Add(LabelNr_dokumentu);
      this.Controls.Add(LabelNr_dokumentu_1);
      this.Controls.Add(LabelNr_dokumentu_2);
      this.Controls.Add(DataPanel);
      DataPanel.Controls.Add(DataScroll);
      this.Location = new Point(5, 13);
      this.Size = new System.Drawing.Size(2574, 578);
      DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
      this.MouseWheel += new MouseEventHandler(Browse_Dostawy_25_04Table_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
