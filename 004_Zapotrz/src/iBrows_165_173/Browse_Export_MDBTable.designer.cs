using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_165_173
{
public partial class Browse_Export_MDBTable :
     System.Windows.Forms.UserControl
{
	private System.Windows.Forms.Panel DataPanel;
	private System.Windows.Forms.VScrollBar DataScroll;

	private System.Windows.Forms.Label borderLabel51;
	private System.Windows.Forms.Label borderLabel52;
	private System.Windows.Forms.Label borderLabel53;
	private System.Windows.Forms.Label borderLabel54;
	private System.Windows.Forms.Label borderLabel55;
	private System.Windows.Forms.Label borderLabel56;
	private System.Windows.Forms.Label borderLabel57;
	private System.Windows.Forms.Label borderLabel58;
	private System.Windows.Forms.Label borderLabel59;
	private System.Windows.Forms.Label borderLabel60;
	private System.Windows.Forms.Label borderLabel61;
	private System.Windows.Forms.Label borderLabel62;
	private System.Windows.Forms.Label borderLabel63;
	private System.Windows.Forms.Label borderLabel64;
	private System.Windows.Forms.Label borderLabel65;
	private System.Windows.Forms.Label borderLabel66;
	private System.Windows.Forms.Label borderLabel67;
	private System.Windows.Forms.Label borderLabel68;
	private System.Windows.Forms.Label borderLabel69;
	private System.Windows.Forms.Label borderLabel70;
	private System.Windows.Forms.Label borderLabel71;
	private System.Windows.Forms.Label borderLabel72;
	private System.Windows.Forms.Label borderLabel73;
	private System.Windows.Forms.Label borderLabel74;
	private System.Windows.Forms.Label borderLabel75;

	public KMPRuntime.UI.WideLabel LabelRecId;
	public KMPRuntime.UI.WideLabel LabelNrZap;
	public KMPRuntime.UI.WideLabel LabelWydzial;
	public KMPRuntime.UI.WideLabel LabelDysponent;
	public KMPRuntime.UI.WideLabel LabelDataAkceptacji;
	public KMPRuntime.UI.WideLabel LabelTerminRealizacji;
	public KMPRuntime.UI.WideLabel LabelUzytkownikNrPlanu;
	public KMPRuntime.UI.WideLabel LabelIndeks;
	public KMPRuntime.UI.WideLabel LabelPrzedmiotZamowienia;
	public KMPRuntime.UI.WideLabel LabelNrZamowienia;
	public KMPRuntime.UI.WideLabel LabelOsobaOdpowiedzialna;
	public KMPRuntime.UI.WideLabel LabelNazwaKontrahenta;
	public KMPRuntime.UI.WideLabel LabelDataWystawieniaZamowienia;
	public KMPRuntime.UI.WideLabel LabelDataRealizacji;
	public KMPRuntime.UI.WideLabel LabelJednostkaMiary;
	public KMPRuntime.UI.WideLabel LabelCenaJednostkowa;
	public KMPRuntime.UI.WideLabel LabelWartosc;
	public KMPRuntime.UI.WideLabel LabelTerminRealizacjiDostawy;
	public KMPRuntime.UI.WideLabel LabelDataFaktury;
	public KMPRuntime.UI.WideLabel LabelNumerFaktury;
	public KMPRuntime.UI.WideLabel LabelIloscZrealizowana;
	public KMPRuntime.UI.WideLabel LabelCenaZFaktury;
	public KMPRuntime.UI.WideLabel LabelWartoscZFaktury;
	public KMPRuntime.UI.WideLabel LabelOkresOD;
	public KMPRuntime.UI.WideLabel LabelOkresDO;
	
	void InitializeComponent()
	{
		this.LabelOkresDO = new KMPRuntime.UI.WideLabel();
		this.LabelOkresOD = new KMPRuntime.UI.WideLabel();
		this.LabelWartoscZFaktury = new KMPRuntime.UI.WideLabel();
		this.LabelCenaZFaktury = new KMPRuntime.UI.WideLabel();
		this.LabelIloscZrealizowana = new KMPRuntime.UI.WideLabel();
		this.LabelNumerFaktury = new KMPRuntime.UI.WideLabel();
		this.LabelDataFaktury = new KMPRuntime.UI.WideLabel();
		this.LabelTerminRealizacjiDostawy = new KMPRuntime.UI.WideLabel();
		this.LabelWartosc = new KMPRuntime.UI.WideLabel();
		this.LabelCenaJednostkowa = new KMPRuntime.UI.WideLabel();
		this.LabelJednostkaMiary = new KMPRuntime.UI.WideLabel();
		this.LabelDataRealizacji = new KMPRuntime.UI.WideLabel();
		this.LabelDataWystawieniaZamowienia = new KMPRuntime.UI.WideLabel();
		this.LabelNazwaKontrahenta = new KMPRuntime.UI.WideLabel();
		this.LabelOsobaOdpowiedzialna = new KMPRuntime.UI.WideLabel();
		this.LabelNrZamowienia = new KMPRuntime.UI.WideLabel();
		this.LabelPrzedmiotZamowienia = new KMPRuntime.UI.WideLabel();
		this.LabelIndeks = new KMPRuntime.UI.WideLabel();
		this.LabelUzytkownikNrPlanu = new KMPRuntime.UI.WideLabel();
		this.LabelTerminRealizacji = new KMPRuntime.UI.WideLabel();
		this.LabelDataAkceptacji = new KMPRuntime.UI.WideLabel();
		this.LabelDysponent = new KMPRuntime.UI.WideLabel();
		this.LabelWydzial = new KMPRuntime.UI.WideLabel();
		this.LabelNrZap = new KMPRuntime.UI.WideLabel();
		this.LabelRecId = new KMPRuntime.UI.WideLabel();
		this.DataPanel = new System.Windows.Forms.Panel();
		this.DataScroll = new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();
		
		
		//
		//borderLabel51
		//
		borderLabel51 = new System.Windows.Forms.Label();
		borderLabel51.Name = "borderLabel51";
		borderLabel51.AutoSize = false;
		borderLabel51.Text = "";
		borderLabel51.Location = new System.Drawing.Point(0,0);
		borderLabel51.Size = new System.Drawing.Size(2,18);
		borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel51);	
		//
		//borderLabel52
		//
		borderLabel52 = new System.Windows.Forms.Label();
		borderLabel52.Name = "borderLabel52";
		borderLabel52.AutoSize = false;
		borderLabel52.Text = "";
		borderLabel52.Location = new System.Drawing.Point(71,0);
		borderLabel52.Size = new System.Drawing.Size(2,18);
		borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel52);	
		//
		//borderLabel53
		//
		borderLabel53 = new System.Windows.Forms.Label();
		borderLabel53.Name = "borderLabel53";
		borderLabel53.AutoSize = false;
		borderLabel53.Text = "";
		borderLabel53.Location = new System.Drawing.Point(129,0);
		borderLabel53.Size = new System.Drawing.Size(2,18);
		borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel53);	
		//
		//borderLabel54
		//
		borderLabel54 = new System.Windows.Forms.Label();
		borderLabel54.Name = "borderLabel54";
		borderLabel54.AutoSize = false;
		borderLabel54.Text = "";
		borderLabel54.Location = new System.Drawing.Point(200,0);
		borderLabel54.Size = new System.Drawing.Size(2,18);
		borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel54);	
		//
		//borderLabel55
		//
		borderLabel55 = new System.Windows.Forms.Label();
		borderLabel55.Name = "borderLabel55";
		borderLabel55.AutoSize = false;
		borderLabel55.Text = "";
		borderLabel55.Location = new System.Drawing.Point(295,0);
		borderLabel55.Size = new System.Drawing.Size(2,18);
		borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel55);	
		//
		//borderLabel56
		//
		borderLabel56 = new System.Windows.Forms.Label();
		borderLabel56.Name = "borderLabel56";
		borderLabel56.AutoSize = false;
		borderLabel56.Text = "";
		borderLabel56.Location = new System.Drawing.Point(382,0);
		borderLabel56.Size = new System.Drawing.Size(2,18);
		borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel56);	
		//
		//borderLabel57
		//
		borderLabel57 = new System.Windows.Forms.Label();
		borderLabel57.Name = "borderLabel57";
		borderLabel57.AutoSize = false;
		borderLabel57.Text = "";
		borderLabel57.Location = new System.Drawing.Point(475,0);
		borderLabel57.Size = new System.Drawing.Size(2,18);
		borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel57);	
		//
		//borderLabel58
		//
		borderLabel58 = new System.Windows.Forms.Label();
		borderLabel58.Name = "borderLabel58";
		borderLabel58.AutoSize = false;
		borderLabel58.Text = "";
		borderLabel58.Location = new System.Drawing.Point(630,0);
		borderLabel58.Size = new System.Drawing.Size(2,18);
		borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel58);	
		//
		//borderLabel59
		//
		borderLabel59 = new System.Windows.Forms.Label();
		borderLabel59.Name = "borderLabel59";
		borderLabel59.AutoSize = false;
		borderLabel59.Text = "";
		borderLabel59.Location = new System.Drawing.Point(805,0);
		borderLabel59.Size = new System.Drawing.Size(2,18);
		borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel59);	
		//
		//borderLabel60
		//
		borderLabel60 = new System.Windows.Forms.Label();
		borderLabel60.Name = "borderLabel60";
		borderLabel60.AutoSize = false;
		borderLabel60.Text = "";
		borderLabel60.Location = new System.Drawing.Point(1100,0);
		borderLabel60.Size = new System.Drawing.Size(2,18);
		borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel60);	
		//
		//borderLabel61
		//
		borderLabel61 = new System.Windows.Forms.Label();
		borderLabel61.Name = "borderLabel61";
		borderLabel61.AutoSize = false;
		borderLabel61.Text = "";
		borderLabel61.Location = new System.Drawing.Point(1255,0);
		borderLabel61.Size = new System.Drawing.Size(2,18);
		borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel61);	
		//
		//borderLabel62
		//
		borderLabel62 = new System.Windows.Forms.Label();
		borderLabel62.Name = "borderLabel62";
		borderLabel62.AutoSize = false;
		borderLabel62.Text = "";
		borderLabel62.Location = new System.Drawing.Point(1376,0);
		borderLabel62.Size = new System.Drawing.Size(2,18);
		borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel62);	
		//
		//borderLabel63
		//
		borderLabel63 = new System.Windows.Forms.Label();
		borderLabel63.Name = "borderLabel63";
		borderLabel63.AutoSize = false;
		borderLabel63.Text = "";
		borderLabel63.Location = new System.Drawing.Point(1601,0);
		borderLabel63.Size = new System.Drawing.Size(2,18);
		borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel63);	
		//
		//borderLabel64
		//
		borderLabel64 = new System.Windows.Forms.Label();
		borderLabel64.Name = "borderLabel64";
		borderLabel64.AutoSize = false;
		borderLabel64.Text = "";
		borderLabel64.Location = new System.Drawing.Point(1756,0);
		borderLabel64.Size = new System.Drawing.Size(2,18);
		borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel64);	
		//
		//borderLabel65
		//
		borderLabel65 = new System.Windows.Forms.Label();
		borderLabel65.Name = "borderLabel65";
		borderLabel65.AutoSize = false;
		borderLabel65.Text = "";
		borderLabel65.Location = new System.Drawing.Point(1841,0);
		borderLabel65.Size = new System.Drawing.Size(2,18);
		borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel65);	
		//
		//borderLabel66
		//
		borderLabel66 = new System.Windows.Forms.Label();
		borderLabel66.Name = "borderLabel66";
		borderLabel66.AutoSize = false;
		borderLabel66.Text = "";
		borderLabel66.Location = new System.Drawing.Point(1930,0);
		borderLabel66.Size = new System.Drawing.Size(2,18);
		borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel66);	
		//
		//borderLabel67
		//
		borderLabel67 = new System.Windows.Forms.Label();
		borderLabel67.Name = "borderLabel67";
		borderLabel67.AutoSize = false;
		borderLabel67.Text = "";
		borderLabel67.Location = new System.Drawing.Point(2058,0);
		borderLabel67.Size = new System.Drawing.Size(2,18);
		borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel67);	
		//
		//borderLabel68
		//
		borderLabel68 = new System.Windows.Forms.Label();
		borderLabel68.Name = "borderLabel68";
		borderLabel68.AutoSize = false;
		borderLabel68.Text = "";
		borderLabel68.Location = new System.Drawing.Point(2185,0);
		borderLabel68.Size = new System.Drawing.Size(2,18);
		borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel68);	
		//
		//borderLabel69
		//
		borderLabel69 = new System.Windows.Forms.Label();
		borderLabel69.Name = "borderLabel69";
		borderLabel69.AutoSize = false;
		borderLabel69.Text = "";
		borderLabel69.Location = new System.Drawing.Point(2318,0);
		borderLabel69.Size = new System.Drawing.Size(2,18);
		borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel69);	
		//
		//borderLabel70
		//
		borderLabel70 = new System.Windows.Forms.Label();
		borderLabel70.Name = "borderLabel70";
		borderLabel70.AutoSize = false;
		borderLabel70.Text = "";
		borderLabel70.Location = new System.Drawing.Point(2402,0);
		borderLabel70.Size = new System.Drawing.Size(2,18);
		borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel70);	
		//
		//borderLabel71
		//
		borderLabel71 = new System.Windows.Forms.Label();
		borderLabel71.Name = "borderLabel71";
		borderLabel71.AutoSize = false;
		borderLabel71.Text = "";
		borderLabel71.Location = new System.Drawing.Point(2522,0);
		borderLabel71.Size = new System.Drawing.Size(2,18);
		borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel71);	
		//
		//borderLabel72
		//
		borderLabel72 = new System.Windows.Forms.Label();
		borderLabel72.Name = "borderLabel72";
		borderLabel72.AutoSize = false;
		borderLabel72.Text = "";
		borderLabel72.Location = new System.Drawing.Point(2644,0);
		borderLabel72.Size = new System.Drawing.Size(2,18);
		borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel72);	
		//
		//borderLabel73
		//
		borderLabel73 = new System.Windows.Forms.Label();
		borderLabel73.Name = "borderLabel73";
		borderLabel73.AutoSize = false;
		borderLabel73.Text = "";
		borderLabel73.Location = new System.Drawing.Point(2771,0);
		borderLabel73.Size = new System.Drawing.Size(2,18);
		borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel73);	
		//
		//borderLabel74
		//
		borderLabel74 = new System.Windows.Forms.Label();
		borderLabel74.Name = "borderLabel74";
		borderLabel74.AutoSize = false;
		borderLabel74.Text = "";
		borderLabel74.Location = new System.Drawing.Point(2899,0);
		borderLabel74.Size = new System.Drawing.Size(2,18);
		borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel74);	
		//
		//borderLabel75
		//
		borderLabel75 = new System.Windows.Forms.Label();
		borderLabel75.Name = "borderLabel75";
		borderLabel75.AutoSize = false;
		borderLabel75.Text = "";
		borderLabel75.Location = new System.Drawing.Point(2984,0);
		borderLabel75.Size = new System.Drawing.Size(2,18);
		borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel75);	
		
		
		// 
		// LabelOkresDO
		//
		this.LabelOkresDO.AllowBreak = true;
		this.LabelOkresDO.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelOkresDO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelOkresDO.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelOkresDO.Location = new System.Drawing.Point(2989, 3);
		this.LabelOkresDO.Name = "LabelOkresDO";
		this.LabelOkresDO.Size = new System.Drawing.Size(49, 13);
		this.LabelOkresDO.TabIndex = 0;
		this.LabelOkresDO.TabStop = false;
		this.LabelOkresDO.Text = "OkresDO";
		// 
		// LabelOkresOD
		//
		this.LabelOkresOD.AllowBreak = true;
		this.LabelOkresOD.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelOkresOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelOkresOD.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelOkresOD.Location = new System.Drawing.Point(2904, 3);
		this.LabelOkresOD.Name = "LabelOkresOD";
		this.LabelOkresOD.Size = new System.Drawing.Size(49, 13);
		this.LabelOkresOD.TabIndex = 0;
		this.LabelOkresOD.TabStop = false;
		this.LabelOkresOD.Text = "OkresOD";
		// 
		// LabelWartoscZFaktury
		//
		this.LabelWartoscZFaktury.AllowBreak = true;
		this.LabelWartoscZFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWartoscZFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelWartoscZFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWartoscZFaktury.Location = new System.Drawing.Point(2776, 3);
		this.LabelWartoscZFaktury.Name = "LabelWartoscZFaktury";
		this.LabelWartoscZFaktury.Size = new System.Drawing.Size(88, 13);
		this.LabelWartoscZFaktury.TabIndex = 0;
		this.LabelWartoscZFaktury.TabStop = false;
		this.LabelWartoscZFaktury.Text = "WartoscZFaktury";
		// 
		// LabelCenaZFaktury
		//
		this.LabelCenaZFaktury.AllowBreak = true;
		this.LabelCenaZFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelCenaZFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelCenaZFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelCenaZFaktury.Location = new System.Drawing.Point(2649, 3);
		this.LabelCenaZFaktury.Name = "LabelCenaZFaktury";
		this.LabelCenaZFaktury.Size = new System.Drawing.Size(72, 13);
		this.LabelCenaZFaktury.TabIndex = 0;
		this.LabelCenaZFaktury.TabStop = false;
		this.LabelCenaZFaktury.Text = "CenaZFaktury";
		// 
		// LabelIloscZrealizowana
		//
		this.LabelIloscZrealizowana.AllowBreak = true;
		this.LabelIloscZrealizowana.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelIloscZrealizowana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelIloscZrealizowana.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelIloscZrealizowana.Location = new System.Drawing.Point(2528, 3);
		this.LabelIloscZrealizowana.Name = "LabelIloscZrealizowana";
		this.LabelIloscZrealizowana.Size = new System.Drawing.Size(90, 13);
		this.LabelIloscZrealizowana.TabIndex = 0;
		this.LabelIloscZrealizowana.TabStop = false;
		this.LabelIloscZrealizowana.Text = "IloscZrealizowana";
		// 
		// LabelNumerFaktury
		//
		this.LabelNumerFaktury.AllowBreak = true;
		this.LabelNumerFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNumerFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelNumerFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNumerFaktury.Location = new System.Drawing.Point(2408, 3);
		this.LabelNumerFaktury.Name = "LabelNumerFaktury";
		this.LabelNumerFaktury.Size = new System.Drawing.Size(71, 13);
		this.LabelNumerFaktury.TabIndex = 0;
		this.LabelNumerFaktury.TabStop = false;
		this.LabelNumerFaktury.Text = "NumerFaktury";
		// 
		// LabelDataFaktury
		//
		this.LabelDataFaktury.AllowBreak = true;
		this.LabelDataFaktury.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDataFaktury.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelDataFaktury.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDataFaktury.Location = new System.Drawing.Point(2322, 3);
		this.LabelDataFaktury.Name = "LabelDataFaktury";
		this.LabelDataFaktury.Size = new System.Drawing.Size(62, 13);
		this.LabelDataFaktury.TabIndex = 0;
		this.LabelDataFaktury.TabStop = false;
		this.LabelDataFaktury.Text = "DataFaktury";
		// 
		// LabelTerminRealizacjiDostawy
		//
		this.LabelTerminRealizacjiDostawy.AllowBreak = true;
		this.LabelTerminRealizacjiDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelTerminRealizacjiDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelTerminRealizacjiDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelTerminRealizacjiDostawy.Location = new System.Drawing.Point(2190, 3);
		this.LabelTerminRealizacjiDostawy.Name = "LabelTerminRealizacjiDostawy";
		this.LabelTerminRealizacjiDostawy.Size = new System.Drawing.Size(122, 13);
		this.LabelTerminRealizacjiDostawy.TabIndex = 0;
		this.LabelTerminRealizacjiDostawy.TabStop = false;
		this.LabelTerminRealizacjiDostawy.Text = "TerminRealizacjiDostawy";
		// 
		// LabelWartosc
		//
		this.LabelWartosc.AllowBreak = true;
		this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWartosc.Location = new System.Drawing.Point(2062, 3);
		this.LabelWartosc.Name = "LabelWartosc";
		this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
		this.LabelWartosc.TabIndex = 0;
		this.LabelWartosc.TabStop = false;
		this.LabelWartosc.Text = "Wartosc";
		// 
		// LabelCenaJednostkowa
		//
		this.LabelCenaJednostkowa.AllowBreak = true;
		this.LabelCenaJednostkowa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelCenaJednostkowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelCenaJednostkowa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelCenaJednostkowa.Location = new System.Drawing.Point(1935, 3);
		this.LabelCenaJednostkowa.Name = "LabelCenaJednostkowa";
		this.LabelCenaJednostkowa.Size = new System.Drawing.Size(92, 13);
		this.LabelCenaJednostkowa.TabIndex = 0;
		this.LabelCenaJednostkowa.TabStop = false;
		this.LabelCenaJednostkowa.Text = "CenaJednostkowa";
		// 
		// LabelJednostkaMiary
		//
		this.LabelJednostkaMiary.AllowBreak = true;
		this.LabelJednostkaMiary.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelJednostkaMiary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelJednostkaMiary.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelJednostkaMiary.Location = new System.Drawing.Point(1846, 3);
		this.LabelJednostkaMiary.Name = "LabelJednostkaMiary";
		this.LabelJednostkaMiary.Size = new System.Drawing.Size(79, 13);
		this.LabelJednostkaMiary.TabIndex = 0;
		this.LabelJednostkaMiary.TabStop = false;
		this.LabelJednostkaMiary.Text = "JednostkaMiary";
		// 
		// LabelDataRealizacji
		//
		this.LabelDataRealizacji.AllowBreak = true;
		this.LabelDataRealizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDataRealizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelDataRealizacji.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDataRealizacji.Location = new System.Drawing.Point(1761, 3);
		this.LabelDataRealizacji.Name = "LabelDataRealizacji";
		this.LabelDataRealizacji.Size = new System.Drawing.Size(72, 13);
		this.LabelDataRealizacji.TabIndex = 0;
		this.LabelDataRealizacji.TabStop = false;
		this.LabelDataRealizacji.Text = "DataRealizacji";
		// 
		// LabelDataWystawieniaZamowienia
		//
		this.LabelDataWystawieniaZamowienia.AllowBreak = true;
		this.LabelDataWystawieniaZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDataWystawieniaZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelDataWystawieniaZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDataWystawieniaZamowienia.Location = new System.Drawing.Point(1606, 3);
		this.LabelDataWystawieniaZamowienia.Name = "LabelDataWystawieniaZamowienia";
		this.LabelDataWystawieniaZamowienia.Size = new System.Drawing.Size(145, 13);
		this.LabelDataWystawieniaZamowienia.TabIndex = 0;
		this.LabelDataWystawieniaZamowienia.TabStop = false;
		this.LabelDataWystawieniaZamowienia.Text = "DataWystawieniaZamowienia";
		// 
		// LabelNazwaKontrahenta
		//
		this.LabelNazwaKontrahenta.AllowBreak = true;
		this.LabelNazwaKontrahenta.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNazwaKontrahenta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelNazwaKontrahenta.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNazwaKontrahenta.Location = new System.Drawing.Point(1381, 3);
		this.LabelNazwaKontrahenta.Name = "LabelNazwaKontrahenta";
		this.LabelNazwaKontrahenta.Size = new System.Drawing.Size(96, 13);
		this.LabelNazwaKontrahenta.TabIndex = 0;
		this.LabelNazwaKontrahenta.TabStop = false;
		this.LabelNazwaKontrahenta.Text = "NazwaKontrahenta";
		// 
		// LabelOsobaOdpowiedzialna
		//
		this.LabelOsobaOdpowiedzialna.AllowBreak = true;
		this.LabelOsobaOdpowiedzialna.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelOsobaOdpowiedzialna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelOsobaOdpowiedzialna.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelOsobaOdpowiedzialna.Location = new System.Drawing.Point(1260, 3);
		this.LabelOsobaOdpowiedzialna.Name = "LabelOsobaOdpowiedzialna";
		this.LabelOsobaOdpowiedzialna.Size = new System.Drawing.Size(111, 13);
		this.LabelOsobaOdpowiedzialna.TabIndex = 0;
		this.LabelOsobaOdpowiedzialna.TabStop = false;
		this.LabelOsobaOdpowiedzialna.Text = "OsobaOdpowiedzialna";
		// 
		// LabelNrZamowienia
		//
		this.LabelNrZamowienia.AllowBreak = true;
		this.LabelNrZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNrZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelNrZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNrZamowienia.Location = new System.Drawing.Point(1105, 3);
		this.LabelNrZamowienia.Name = "LabelNrZamowienia";
		this.LabelNrZamowienia.Size = new System.Drawing.Size(72, 13);
		this.LabelNrZamowienia.TabIndex = 0;
		this.LabelNrZamowienia.TabStop = false;
		this.LabelNrZamowienia.Text = "NrZamowienia";
		// 
		// LabelPrzedmiotZamowienia
		//
		this.LabelPrzedmiotZamowienia.AllowBreak = true;
		this.LabelPrzedmiotZamowienia.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPrzedmiotZamowienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelPrzedmiotZamowienia.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPrzedmiotZamowienia.Location = new System.Drawing.Point(810, 3);
		this.LabelPrzedmiotZamowienia.Name = "LabelPrzedmiotZamowienia";
		this.LabelPrzedmiotZamowienia.Size = new System.Drawing.Size(108, 13);
		this.LabelPrzedmiotZamowienia.TabIndex = 0;
		this.LabelPrzedmiotZamowienia.TabStop = false;
		this.LabelPrzedmiotZamowienia.Text = "PrzedmiotZamowienia";
		// 
		// LabelIndeks
		//
		this.LabelIndeks.AllowBreak = true;
		this.LabelIndeks.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelIndeks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelIndeks.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelIndeks.Location = new System.Drawing.Point(635, 3);
		this.LabelIndeks.Name = "LabelIndeks";
		this.LabelIndeks.Size = new System.Drawing.Size(38, 13);
		this.LabelIndeks.TabIndex = 0;
		this.LabelIndeks.TabStop = false;
		this.LabelIndeks.Text = "Indeks";
		// 
		// LabelUzytkownikNrPlanu
		//
		this.LabelUzytkownikNrPlanu.AllowBreak = true;
		this.LabelUzytkownikNrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelUzytkownikNrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelUzytkownikNrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelUzytkownikNrPlanu.Location = new System.Drawing.Point(480, 3);
		this.LabelUzytkownikNrPlanu.Name = "LabelUzytkownikNrPlanu";
		this.LabelUzytkownikNrPlanu.Size = new System.Drawing.Size(98, 13);
		this.LabelUzytkownikNrPlanu.TabIndex = 0;
		this.LabelUzytkownikNrPlanu.TabStop = false;
		this.LabelUzytkownikNrPlanu.Text = "UzytkownikNrPlanu";
		// 
		// LabelTerminRealizacji
		//
		this.LabelTerminRealizacji.AllowBreak = true;
		this.LabelTerminRealizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelTerminRealizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelTerminRealizacji.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelTerminRealizacji.Location = new System.Drawing.Point(388, 3);
		this.LabelTerminRealizacji.Name = "LabelTerminRealizacji";
		this.LabelTerminRealizacji.Size = new System.Drawing.Size(82, 13);
		this.LabelTerminRealizacji.TabIndex = 0;
		this.LabelTerminRealizacji.TabStop = false;
		this.LabelTerminRealizacji.Text = "TerminRealizacji";
		// 
		// LabelDataAkceptacji
		//
		this.LabelDataAkceptacji.AllowBreak = true;
		this.LabelDataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelDataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDataAkceptacji.Location = new System.Drawing.Point(300, 3);
		this.LabelDataAkceptacji.Name = "LabelDataAkceptacji";
		this.LabelDataAkceptacji.Size = new System.Drawing.Size(78, 13);
		this.LabelDataAkceptacji.TabIndex = 0;
		this.LabelDataAkceptacji.TabStop = false;
		this.LabelDataAkceptacji.Text = "DataAkceptacji";
		// 
		// LabelDysponent
		//
		this.LabelDysponent.AllowBreak = true;
		this.LabelDysponent.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDysponent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelDysponent.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDysponent.Location = new System.Drawing.Point(205, 3);
		this.LabelDysponent.Name = "LabelDysponent";
		this.LabelDysponent.Size = new System.Drawing.Size(56, 13);
		this.LabelDysponent.TabIndex = 0;
		this.LabelDysponent.TabStop = false;
		this.LabelDysponent.Text = "Dysponent";
		// 
		// LabelWydzial
		//
		this.LabelWydzial.AllowBreak = true;
		this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWydzial.Location = new System.Drawing.Point(134, 3);
		this.LabelWydzial.Name = "LabelWydzial";
		this.LabelWydzial.Size = new System.Drawing.Size(42, 13);
		this.LabelWydzial.TabIndex = 0;
		this.LabelWydzial.TabStop = false;
		this.LabelWydzial.Text = "Wydzial";
		// 
		// LabelNrZap
		//
		this.LabelNrZap.AllowBreak = true;
		this.LabelNrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelNrZap.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNrZap.Location = new System.Drawing.Point(76, 3);
		this.LabelNrZap.Name = "LabelNrZap";
		this.LabelNrZap.Size = new System.Drawing.Size(35, 13);
		this.LabelNrZap.TabIndex = 0;
		this.LabelNrZap.TabStop = false;
		this.LabelNrZap.Text = "NrZap";
		// 
		// LabelRecId
		//
		this.LabelRecId.AllowBreak = true;
		this.LabelRecId.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRecId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelRecId.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRecId.Location = new System.Drawing.Point(5, 3);
		this.LabelRecId.Name = "LabelRecId";
		this.LabelRecId.Size = new System.Drawing.Size(34, 13);
		this.LabelRecId.TabIndex = 0;
		this.LabelRecId.TabStop = false;
		this.LabelRecId.Text = "RecId";
		// 
		// DataPanel
		//
		this.DataPanel.Name		 = "DataPanel";
		this.DataPanel.Location	 = new System.Drawing.Point(0, 18);
		this.DataPanel.Size		 = new System.Drawing.Size(3087, 518);
		//
		//DataScroll
		//
		this.DataScroll.Name		 = "DataScroll";
		this.DataScroll.Minimum		 = 0;
		this.DataScroll.Maximum		 = 1;
		this.DataScroll.Size		 = new System.Drawing.Size(20, 50);
		this.DataScroll.LargeChange = 1;
		this.DataScroll.Dock		 = System.Windows.Forms.DockStyle.Right;

		//
		// Controls and their Z-order
		//
		this.Controls.Add(this.LabelRecId);
		this.Controls.Add(this.LabelNrZap);
		this.Controls.Add(this.LabelWydzial);
		this.Controls.Add(this.LabelDysponent);
		this.Controls.Add(this.LabelDataAkceptacji);
		this.Controls.Add(this.LabelTerminRealizacji);
		this.Controls.Add(this.LabelUzytkownikNrPlanu);
		this.Controls.Add(this.LabelIndeks);
		this.Controls.Add(this.LabelPrzedmiotZamowienia);
		this.Controls.Add(this.LabelNrZamowienia);
		this.Controls.Add(this.LabelOsobaOdpowiedzialna);
		this.Controls.Add(this.LabelNazwaKontrahenta);
		this.Controls.Add(this.LabelDataWystawieniaZamowienia);
		this.Controls.Add(this.LabelDataRealizacji);
		this.Controls.Add(this.LabelJednostkaMiary);
		this.Controls.Add(this.LabelCenaJednostkowa);
		this.Controls.Add(this.LabelWartosc);
		this.Controls.Add(this.LabelTerminRealizacjiDostawy);
		this.Controls.Add(this.LabelDataFaktury);
		this.Controls.Add(this.LabelNumerFaktury);
		this.Controls.Add(this.LabelIloscZrealizowana);
		this.Controls.Add(this.LabelCenaZFaktury);
		this.Controls.Add(this.LabelWartoscZFaktury);
		this.Controls.Add(this.LabelOkresOD);
		this.Controls.Add(this.LabelOkresDO);
		this.Controls.Add(this.DataPanel);
		this.DataPanel.Controls.Add(this.DataScroll);
		
		//
		// Per-Page Element Settings
		//
		this.Location			= new Point(5, 13);
		this.Size				= new Size(3091, 540);

		DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
	
		this.MouseWheel += new MouseEventHandler(this.Browse_Export_MDBTable_Wheel);
	
		this.ResumeLayout(false);
		this.PerformLayout();
		//
		// Visual Inheritance
		// Aggregate in extended user control class in order to
		// add new ui elements (i.e. labels or command buttons)
		//
		this.SuspendLayout();
	}
}
}
