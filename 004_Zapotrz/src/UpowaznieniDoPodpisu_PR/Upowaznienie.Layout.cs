using KMPRuntime.UI;
using KMPRuntime.Database;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;

namespace Zapotrz.UpowaznieniDoPodpisu_PR
{
	public partial class Upowaznienie
	{
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelOperator;
		public KMPRuntime.UI.TextEditor Editv_Operator_Operator;
		public KMPRuntime.UI.TextEditor EdittableOperatorLink3_Nazwa;
		public KMPRuntime.UI.WideLabel LabelNumer_planu;
		public KMPRuntime.UI.TextEditor Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelFunkcja_akceptujacego;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelNumer_planu_1;
		public KMPRuntime.UI.TextEditor Editv_NrPlanu;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelUpowazniony;
		public KMPRuntime.UI.TextEditor Editv_Upowazniony_Operator;
		public KMPRuntime.UI.TextEditor EdittableOperatorLink19_Nazwa;
		public KMPRuntime.UI.WideLabel LabelOd_dnia;
		public KMPRuntime.UI.DateEditor Editv_OD_Daty_Data;
		public KMPRuntime.UI.WideLabel Labeldo;
		public KMPRuntime.UI.DateEditor Editv_DO_Daty_Data;
		public KMPRuntime.UI.MultiRadioButton RadioPanelv_Zakres;
		public KMPRuntime.UI.WideButton Button_;
		public KMPRuntime.UI.WideButton Button__1;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private void InitializeComponent()
		{

			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.Editv_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableOperatorLink3_Nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelNumer_planu = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_ = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelFunkcja_akceptujacego = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelNumer_planu_1 = new KMPRuntime.UI.WideLabel();
			this.Editv_NrPlanu = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelUpowazniony = new KMPRuntime.UI.WideLabel();
			this.Editv_Upowazniony_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableOperatorLink19_Nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelOd_dnia = new KMPRuntime.UI.WideLabel();
			this.Editv_OD_Daty_Data = new KMPRuntime.UI.DateEditor();
			this.Labeldo = new KMPRuntime.UI.WideLabel();
			this.Editv_DO_Daty_Data = new KMPRuntime.UI.DateEditor();
			this.RadioPanelv_Zakres = new KMPRuntime.UI.MultiRadioButton();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.Button__1 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)177);
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(150, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(462, 81);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			//LabelOperator
			//
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(182, 20);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(56, 21);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			//
			//Editv_Operator_Operator
			//
			this.Editv_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Operator_Operator.Enabled = false;
			this.Editv_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.Editv_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Operator_Operator.Location = new System.Drawing.Point(242, 20);
			this.Editv_Operator_Operator.Name = "Editv_Operator_Operator";
			this.Editv_Operator_Operator.Size = new System.Drawing.Size(95, 18);
			this.Editv_Operator_Operator.TabIndex = 3;
			this.Editv_Operator_Operator.TabStop = false;
			this.Editv_Operator_Operator.Mask = "UUUUUUUUUU";
			this.Editv_Operator_Operator.Enter += new System.EventHandler(this.Editv_Operator_Operator_Enter);
			this.Editv_Operator_Operator.Validated += new System.EventHandler(this.Editv_Operator_Operator_Validated);
			//
			//EdittableOperatorLink3_Nazwa
			//
			this.EdittableOperatorLink3_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperatorLink3_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableOperatorLink3_Nazwa.Enabled = false;
			this.EdittableOperatorLink3_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.EdittableOperatorLink3_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperatorLink3_Nazwa.Location = new System.Drawing.Point(355, 20);
			this.EdittableOperatorLink3_Nazwa.Name = "EdittableOperatorLink3_Nazwa";
			this.EdittableOperatorLink3_Nazwa.Size = new System.Drawing.Size(221, 20);
			this.EdittableOperatorLink3_Nazwa.TabIndex = 6;
			this.EdittableOperatorLink3_Nazwa.TabStop = false;
			this.EdittableOperatorLink3_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableOperatorLink3_Nazwa.Enter += new System.EventHandler(this.EdittableOperatorLink3_Nazwa_Enter);
			this.EdittableOperatorLink3_Nazwa.Validated += new System.EventHandler(this.EdittableOperatorLink3_Nazwa_Validated);
			//
			//LabelNumer_planu
			//
			this.LabelNumer_planu.AllowBreak = true;
			this.LabelNumer_planu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumer_planu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.LabelNumer_planu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumer_planu.Location = new System.Drawing.Point(162, 41);
			this.LabelNumer_planu.Name = "LabelNumer_planu";
			this.LabelNumer_planu.Size = new System.Drawing.Size(79, 21);
			this.LabelNumer_planu.TabIndex = 0;
			this.LabelNumer_planu.TabStop = false;
			this.LabelNumer_planu.Text = "Numer planu";
			//
			//Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_
			//
			this.Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_.Enabled = false;
			this.Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_.Location = new System.Drawing.Point(242, 41);
			this.Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_.Name = "Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_";
			this.Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_.Size = new System.Drawing.Size(58, 18);
			this.Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_.TabStop = false;
			this.Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_.Mask = format_v_NrPlanu;
			this.Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_.Enter += new System.EventHandler(this.Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze__Enter);
			this.Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_.Validated += new System.EventHandler(this.Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze__Validated);
			//
			//EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(330, 42);
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(148, 18);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			//LabelFunkcja_akceptujacego
			//
			this.LabelFunkcja_akceptujacego.AllowBreak = true;
			this.LabelFunkcja_akceptujacego.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFunkcja_akceptujacego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.LabelFunkcja_akceptujacego.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFunkcja_akceptujacego.Location = new System.Drawing.Point(162, 62);
			this.LabelFunkcja_akceptujacego.Name = "LabelFunkcja_akceptujacego";
			this.LabelFunkcja_akceptujacego.Size = new System.Drawing.Size(140, 21);
			this.LabelFunkcja_akceptujacego.TabIndex = 0;
			this.LabelFunkcja_akceptujacego.TabStop = false;
			this.LabelFunkcja_akceptujacego.Text = "Funkcja akceptującego";
			//
			//EditEmpty_Name_1
			//
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(330, 62);
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(218, 18);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			//
			//PanelEmpty_Name_1
			//
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)177);
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(150, 91);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(462, 32);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			//
			//LabelNumer_planu_1
			//
			this.LabelNumer_planu_1.AllowBreak = true;
			this.LabelNumer_planu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumer_planu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.LabelNumer_planu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumer_planu_1.Location = new System.Drawing.Point(162, 98);
			this.LabelNumer_planu_1.Name = "LabelNumer_planu_1";
			this.LabelNumer_planu_1.Size = new System.Drawing.Size(79, 21);
			this.LabelNumer_planu_1.TabIndex = 0;
			this.LabelNumer_planu_1.TabStop = false;
			this.LabelNumer_planu_1.Text = "Numer planu";
			this.LabelNumer_planu_1.Visible = false;
			//
			//Editv_NrPlanu
			//
			this.Editv_NrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_NrPlanu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_NrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.Editv_NrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_NrPlanu.Location = new System.Drawing.Point(245, 98);
			this.Editv_NrPlanu.Name = "Editv_NrPlanu";
			this.Editv_NrPlanu.Size = new System.Drawing.Size(59, 20);
			this.Editv_NrPlanu.TabIndex = 11;
			this.Editv_NrPlanu.TabStop = true;
			this.Editv_NrPlanu.Mask = format_v_NrPlanu;
			this.Editv_NrPlanu.Visible = false;
			this.Editv_NrPlanu.Enter += new System.EventHandler(this.Editv_NrPlanu_Enter);
			this.Editv_NrPlanu.Validated += new System.EventHandler(this.Editv_NrPlanu_Validated);
			//
			//EditEmpty_Name_2
			//
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(330, 98);
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(148, 18);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Visible = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			//
			//PanelEmpty_Name_2
			//
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)177);
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(150, 125);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(462, 75);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			//
			//LabelUpowazniony
			//
			this.LabelUpowazniony.AllowBreak = true;
			this.LabelUpowazniony.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUpowazniony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.LabelUpowazniony.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUpowazniony.Location = new System.Drawing.Point(162, 140);
			this.LabelUpowazniony.Name = "LabelUpowazniony";
			this.LabelUpowazniony.Size = new System.Drawing.Size(82, 21);
			this.LabelUpowazniony.TabIndex = 0;
			this.LabelUpowazniony.TabStop = false;
			this.LabelUpowazniony.Text = "Upoważniony";
			//
			//Editv_Upowazniony_Operator
			//
			this.Editv_Upowazniony_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Upowazniony_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Upowazniony_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.Editv_Upowazniony_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Upowazniony_Operator.Location = new System.Drawing.Point(249, 140);
			this.Editv_Upowazniony_Operator.Name = "Editv_Upowazniony_Operator";
			this.Editv_Upowazniony_Operator.Size = new System.Drawing.Size(100, 20);
			this.Editv_Upowazniony_Operator.TabIndex = 19;
			this.Editv_Upowazniony_Operator.TabStop = true;
			this.Editv_Upowazniony_Operator.Mask = "UUUUUUUUUU";
			this.Editv_Upowazniony_Operator.Enter += new System.EventHandler(this.Editv_Upowazniony_Operator_Enter);
			this.Editv_Upowazniony_Operator.Validated += new System.EventHandler(this.Editv_Upowazniony_Operator_Validated);
			//
			//EdittableOperatorLink19_Nazwa
			//
			this.EdittableOperatorLink19_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableOperatorLink19_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableOperatorLink19_Nazwa.Enabled = false;
			this.EdittableOperatorLink19_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.EdittableOperatorLink19_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableOperatorLink19_Nazwa.Location = new System.Drawing.Point(376, 140);
			this.EdittableOperatorLink19_Nazwa.Name = "EdittableOperatorLink19_Nazwa";
			this.EdittableOperatorLink19_Nazwa.Size = new System.Drawing.Size(218, 18);
			this.EdittableOperatorLink19_Nazwa.TabIndex = 22;
			this.EdittableOperatorLink19_Nazwa.TabStop = false;
			this.EdittableOperatorLink19_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableOperatorLink19_Nazwa.Enter += new System.EventHandler(this.EdittableOperatorLink19_Nazwa_Enter);
			this.EdittableOperatorLink19_Nazwa.Validated += new System.EventHandler(this.EdittableOperatorLink19_Nazwa_Validated);
			//
			//LabelOd_dnia
			//
			this.LabelOd_dnia.AllowBreak = true;
			this.LabelOd_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOd_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.LabelOd_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOd_dnia.Location = new System.Drawing.Point(162, 161);
			this.LabelOd_dnia.Name = "LabelOd_dnia";
			this.LabelOd_dnia.Size = new System.Drawing.Size(51, 21);
			this.LabelOd_dnia.TabIndex = 0;
			this.LabelOd_dnia.TabStop = false;
			this.LabelOd_dnia.Text = "Od dnia";
			//
			//Editv_OD_Daty_Data
			//
			this.Editv_OD_Daty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_OD_Daty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_OD_Daty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.Editv_OD_Daty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_OD_Daty_Data.Location = new System.Drawing.Point(249, 161);
			this.Editv_OD_Daty_Data.Name = "Editv_OD_Daty_Data";
			this.Editv_OD_Daty_Data.Size = new System.Drawing.Size(80, 20);
			this.Editv_OD_Daty_Data.TabIndex = 38;
			this.Editv_OD_Daty_Data.TabStop = true;
			this.Editv_OD_Daty_Data.Enter += new System.EventHandler(this.Editv_OD_Daty_Data_Enter);
			this.Editv_OD_Daty_Data.Validated += new System.EventHandler(this.Editv_OD_Daty_Data_Validated);
			//
			//Labeldo
			//
			this.Labeldo.AllowBreak = true;
			this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldo.Location = new System.Drawing.Point(335, 161);
			this.Labeldo.Name = "Labeldo";
			this.Labeldo.Size = new System.Drawing.Size(20, 21);
			this.Labeldo.TabIndex = 0;
			this.Labeldo.TabStop = false;
			this.Labeldo.Text = "do";
			//
			//Editv_DO_Daty_Data
			//
			this.Editv_DO_Daty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_DO_Daty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_DO_Daty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.Editv_DO_Daty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_DO_Daty_Data.Location = new System.Drawing.Point(358, 161);
			this.Editv_DO_Daty_Data.Name = "Editv_DO_Daty_Data";
			this.Editv_DO_Daty_Data.Size = new System.Drawing.Size(80, 20);
			this.Editv_DO_Daty_Data.TabIndex = 46;
			this.Editv_DO_Daty_Data.TabStop = true;
			this.Editv_DO_Daty_Data.Enter += new System.EventHandler(this.Editv_DO_Daty_Data_Enter);
			this.Editv_DO_Daty_Data.Validated += new System.EventHandler(this.Editv_DO_Daty_Data_Validated);
			//
			//RadioPanelv_Zakres
			//
			this.RadioPanelv_Zakres.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelv_Zakres.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelv_Zakres.Columns = 1;
			this.RadioPanelv_Zakres.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelv_Zakres.Location = new System.Drawing.Point(20, 10);
			this.RadioPanelv_Zakres.Name = "RadioPanelv_Zakres";
			this.RadioPanelv_Zakres.RadioItems = "Inicjator,Decydent,Kontroler,1 Osoba,2 Osoba,Organizator";
			this.RadioPanelv_Zakres.Size = new System.Drawing.Size(122, 190);
			this.RadioPanelv_Zakres.TabIndex = 1;
			this.RadioPanelv_Zakres.TabStop = true;
			this.RadioPanelv_Zakres.CheckedChanged += new System.EventHandler(this.RadioPanelv_Zakres_CheckedChanged);
			this.RadioPanelv_Zakres.Enter += new System.EventHandler(this.RadioPanelv_Zakres_Enter);
			this.RadioPanelv_Zakres.Validated += new System.EventHandler(this.RadioPanelv_Zakres_Validated);
			//
			//Button_
			//
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point(308, 98);
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size(18, 18);
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Visible = false;
			this.Button_.Click += new System.EventHandler(this.Button__Click);
			//
			//Button__1
			//
			this.Button__1.BackColor = System.Drawing.SystemColors.Control;
			this.Button__1.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,(byte)238);
			this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button__1.Location = new System.Drawing.Point(352, 141);
			this.Button__1.Name = "Button__1";
			this.Button__1.Size = new System.Drawing.Size(18, 18);
			this.Button__1.TabIndex = 0;
			this.Button__1.TabStop = false;
			this.Button__1.Text = "...";
			this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
			//
			//ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)0);
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(450, 211);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 70;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			//
			//ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,(byte)0);
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(538, 211);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 73;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Upowaznienie
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(628, 254);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.Button__1);
			this.Controls.Add(this.Button_);
			this.Controls.Add(this.RadioPanelv_Zakres);
			this.Controls.Add(this.Editv_DO_Daty_Data);
			this.Controls.Add(this.Labeldo);
			this.Controls.Add(this.Editv_OD_Daty_Data);
			this.Controls.Add(this.LabelOd_dnia);
			this.Controls.Add(this.EdittableOperatorLink19_Nazwa);
			this.Controls.Add(this.Editv_Upowazniony_Operator);
			this.Controls.Add(this.LabelUpowazniony);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.Editv_NrPlanu);
			this.Controls.Add(this.LabelNumer_planu_1);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.LabelFunkcja_akceptujacego);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editparent_tableUpowaznieniDoPodpisu_NrPlanu_K_Kod_ze_);
			this.Controls.Add(this.LabelNumer_planu);
			this.Controls.Add(this.EdittableOperatorLink3_Nazwa);
			this.Controls.Add(this.Editv_Operator_Operator);
			this.Controls.Add(this.LabelOperator);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(90, 158);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Upowaznienie";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Upoważnienie";
			this.Click += new System.EventHandler(this.Upowaznienie_Click);
			this.Shown += new System.EventHandler(this.Upowaznienie_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
