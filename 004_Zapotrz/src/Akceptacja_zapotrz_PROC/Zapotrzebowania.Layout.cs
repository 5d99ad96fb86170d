using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;



namespace Zapotrz.Akceptacja_zapotrz_PROC
{
	public partial class Zapotrzebowania : Form
	{

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
        {
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_22 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_23 = new KMPRuntime.UI.WideLabel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.Editv_zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableSZaklBHPLink44_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelPOZA_PLANEM_BUDZETU = new KMPRuntime.UI.WideLabel();
            this.LabelNr_Planu_inwestycji = new KMPRuntime.UI.WideLabel();
            this.EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_ = new KMPRuntime.UI.TextEditor();
            this.LabelStanowisko_kosztow = new KMPRuntime.UI.WideLabel();
            this.Editv_stan_kosztow_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelKomorka_organizacyjna = new KMPRuntime.UI.WideLabel();
            this.EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
            this.LabelNr_Planu_finansowego = new KMPRuntime.UI.WideLabel();
            this.EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K = new KMPRuntime.UI.TextEditor();
            this.LabelNr_zapotrzebowania = new KMPRuntime.UI.WideLabel();
            this.Editv_nr_zapotrzebowania = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name_24 = new KMPRuntime.UI.WideLabel();
            this.Editv_rok_zapotrzebowania_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelData_wystawienia = new KMPRuntime.UI.WideLabel();
            this.Editv_data_wystawienia_Data = new KMPRuntime.UI.DateEditor();
            this.LabelZarejestrowal = new KMPRuntime.UI.WideLabel();
            this.Editparent_v_OPERATOR_Operator = new KMPRuntime.UI.TextEditor();
            this.LabelNr_poz_planu_zakupow = new KMPRuntime.UI.WideLabel();
            this.EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan = new KMPRuntime.UI.NumberEditor();
            this.LabelTryb_obslugi = new KMPRuntime.UI.WideLabel();
            this.LabelNr_wniosku_zakupu = new KMPRuntime.UI.WideLabel();
            this.EdittableRejestr_zapotrzebowanLink57_NrWniosku = new KMPRuntime.UI.NumberEditor();
            this.LabelData_realizacji = new KMPRuntime.UI.WideLabel();
            this.Editv_data_realizacji_Data = new KMPRuntime.UI.DateEditor();
            this.Labelmin_Max = new KMPRuntime.UI.WideLabel();
            this.Editv_Zadanie = new KMPRuntime.UI.TextEditor();
            this.Editv_Podzadanie = new KMPRuntime.UI.TextEditor();
            this.Editv_Kategoria = new KMPRuntime.UI.TextEditor();
            this.Editv_Podkategoria = new KMPRuntime.UI.TextEditor();
            this.LabelZadaniepodzadanie = new KMPRuntime.UI.WideLabel();
            this.LabelKategoriapodk = new KMPRuntime.UI.WideLabel();
            this.PanelZadaniepodzadanie = new KMPRuntime.UI.ExtendedPanel();
            this.Button_ = new KMPRuntime.UI.WideButton();
            this.Button__1 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.ComboBoxv_tryb_obslugi = new System.Windows.Forms.ComboBox();
            this.ButtonWlacz_tryb_edycji = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(1, 2);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = null;
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(2, 2);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = null;
            // 
            // LabelEmpty_Name_2
            // 
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(2, 2);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = null;
            // 
            // LabelEmpty_Name_3
            // 
            this.LabelEmpty_Name_3.AllowBreak = true;
            this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(4, 2);
            this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
            this.LabelEmpty_Name_3.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_3.TabIndex = 0;
            this.LabelEmpty_Name_3.TabStop = false;
            this.LabelEmpty_Name_3.Text = null;
            // 
            // LabelEmpty_Name_4
            // 
            this.LabelEmpty_Name_4.AllowBreak = true;
            this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_4.Location = new System.Drawing.Point(4, 2);
            this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
            this.LabelEmpty_Name_4.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_4.TabIndex = 0;
            this.LabelEmpty_Name_4.TabStop = false;
            this.LabelEmpty_Name_4.Text = null;
            // 
            // LabelEmpty_Name_5
            // 
            this.LabelEmpty_Name_5.AllowBreak = true;
            this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_5.Location = new System.Drawing.Point(4, 2);
            this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
            this.LabelEmpty_Name_5.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_5.TabIndex = 0;
            this.LabelEmpty_Name_5.TabStop = false;
            this.LabelEmpty_Name_5.Text = null;
            // 
            // LabelEmpty_Name_6
            // 
            this.LabelEmpty_Name_6.AllowBreak = true;
            this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_6.Location = new System.Drawing.Point(10, 2);
            this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
            this.LabelEmpty_Name_6.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_6.TabIndex = 0;
            this.LabelEmpty_Name_6.TabStop = false;
            this.LabelEmpty_Name_6.Text = null;
            // 
            // LabelEmpty_Name_7
            // 
            this.LabelEmpty_Name_7.AllowBreak = true;
            this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_7.Location = new System.Drawing.Point(11, 2);
            this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
            this.LabelEmpty_Name_7.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_7.TabIndex = 0;
            this.LabelEmpty_Name_7.TabStop = false;
            this.LabelEmpty_Name_7.Text = null;
            // 
            // LabelEmpty_Name_8
            // 
            this.LabelEmpty_Name_8.AllowBreak = true;
            this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_8.Location = new System.Drawing.Point(11, 2);
            this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
            this.LabelEmpty_Name_8.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_8.TabIndex = 0;
            this.LabelEmpty_Name_8.TabStop = false;
            this.LabelEmpty_Name_8.Text = null;
            // 
            // LabelEmpty_Name_9
            // 
            this.LabelEmpty_Name_9.AllowBreak = true;
            this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_9.Location = new System.Drawing.Point(12, 2);
            this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
            this.LabelEmpty_Name_9.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_9.TabIndex = 0;
            this.LabelEmpty_Name_9.TabStop = false;
            this.LabelEmpty_Name_9.Text = null;
            // 
            // LabelEmpty_Name_10
            // 
            this.LabelEmpty_Name_10.AllowBreak = true;
            this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_10.Location = new System.Drawing.Point(12, 2);
            this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
            this.LabelEmpty_Name_10.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_10.TabIndex = 0;
            this.LabelEmpty_Name_10.TabStop = false;
            this.LabelEmpty_Name_10.Text = null;
            // 
            // LabelEmpty_Name_11
            // 
            this.LabelEmpty_Name_11.AllowBreak = true;
            this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_11.Location = new System.Drawing.Point(12, 2);
            this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
            this.LabelEmpty_Name_11.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_11.TabIndex = 0;
            this.LabelEmpty_Name_11.TabStop = false;
            this.LabelEmpty_Name_11.Text = null;
            // 
            // LabelEmpty_Name_12
            // 
            this.LabelEmpty_Name_12.AllowBreak = true;
            this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_12.Location = new System.Drawing.Point(18, 2);
            this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
            this.LabelEmpty_Name_12.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_12.TabIndex = 0;
            this.LabelEmpty_Name_12.TabStop = false;
            this.LabelEmpty_Name_12.Text = null;
            // 
            // LabelEmpty_Name_13
            // 
            this.LabelEmpty_Name_13.AllowBreak = true;
            this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_13.Location = new System.Drawing.Point(19, 2);
            this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
            this.LabelEmpty_Name_13.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_13.TabIndex = 0;
            this.LabelEmpty_Name_13.TabStop = false;
            this.LabelEmpty_Name_13.Text = null;
            // 
            // LabelEmpty_Name_14
            // 
            this.LabelEmpty_Name_14.AllowBreak = true;
            this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_14.Location = new System.Drawing.Point(19, 2);
            this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
            this.LabelEmpty_Name_14.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_14.TabIndex = 0;
            this.LabelEmpty_Name_14.TabStop = false;
            this.LabelEmpty_Name_14.Text = null;
            // 
            // LabelEmpty_Name_15
            // 
            this.LabelEmpty_Name_15.AllowBreak = true;
            this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_15.Location = new System.Drawing.Point(20, 2);
            this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
            this.LabelEmpty_Name_15.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_15.TabIndex = 0;
            this.LabelEmpty_Name_15.TabStop = false;
            this.LabelEmpty_Name_15.Text = null;
            // 
            // LabelEmpty_Name_16
            // 
            this.LabelEmpty_Name_16.AllowBreak = true;
            this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_16.Location = new System.Drawing.Point(20, 2);
            this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
            this.LabelEmpty_Name_16.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_16.TabIndex = 0;
            this.LabelEmpty_Name_16.TabStop = false;
            this.LabelEmpty_Name_16.Text = null;
            // 
            // LabelEmpty_Name_17
            // 
            this.LabelEmpty_Name_17.AllowBreak = true;
            this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_17.Location = new System.Drawing.Point(20, 2);
            this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
            this.LabelEmpty_Name_17.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_17.TabIndex = 0;
            this.LabelEmpty_Name_17.TabStop = false;
            this.LabelEmpty_Name_17.Text = null;
            // 
            // LabelEmpty_Name_18
            // 
            this.LabelEmpty_Name_18.AllowBreak = true;
            this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_18.Location = new System.Drawing.Point(29, 2);
            this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
            this.LabelEmpty_Name_18.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_18.TabIndex = 0;
            this.LabelEmpty_Name_18.TabStop = false;
            this.LabelEmpty_Name_18.Text = null;
            // 
            // LabelEmpty_Name_19
            // 
            this.LabelEmpty_Name_19.AllowBreak = true;
            this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_19.Location = new System.Drawing.Point(30, 2);
            this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
            this.LabelEmpty_Name_19.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_19.TabIndex = 0;
            this.LabelEmpty_Name_19.TabStop = false;
            this.LabelEmpty_Name_19.Text = null;
            // 
            // LabelEmpty_Name_20
            // 
            this.LabelEmpty_Name_20.AllowBreak = true;
            this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_20.Location = new System.Drawing.Point(30, 2);
            this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
            this.LabelEmpty_Name_20.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_20.TabIndex = 0;
            this.LabelEmpty_Name_20.TabStop = false;
            this.LabelEmpty_Name_20.Text = null;
            // 
            // LabelEmpty_Name_21
            // 
            this.LabelEmpty_Name_21.AllowBreak = true;
            this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_21.Location = new System.Drawing.Point(31, 2);
            this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
            this.LabelEmpty_Name_21.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_21.TabIndex = 0;
            this.LabelEmpty_Name_21.TabStop = false;
            this.LabelEmpty_Name_21.Text = null;
            // 
            // LabelEmpty_Name_22
            // 
            this.LabelEmpty_Name_22.AllowBreak = true;
            this.LabelEmpty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_22.Location = new System.Drawing.Point(31, 2);
            this.LabelEmpty_Name_22.Name = "LabelEmpty_Name_22";
            this.LabelEmpty_Name_22.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_22.TabIndex = 0;
            this.LabelEmpty_Name_22.TabStop = false;
            this.LabelEmpty_Name_22.Text = null;
            // 
            // LabelEmpty_Name_23
            // 
            this.LabelEmpty_Name_23.AllowBreak = true;
            this.LabelEmpty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_23.Location = new System.Drawing.Point(31, 2);
            this.LabelEmpty_Name_23.Name = "LabelEmpty_Name_23";
            this.LabelEmpty_Name_23.Size = new System.Drawing.Size(5, 13);
            this.LabelEmpty_Name_23.TabIndex = 0;
            this.LabelEmpty_Name_23.TabStop = false;
            this.LabelEmpty_Name_23.Text = null;
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(44, 10);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(105, 18);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // Editv_zaklad_SY_zakladu_Z
            // 
            this.Editv_zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_zaklad_SY_zakladu_Z.HasPadding = true;
            this.Editv_zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(155, 10);
            this.Editv_zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editv_zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_zaklad_SY_zakladu_Z.Name = "Editv_zaklad_SY_zakladu_Z";
            this.Editv_zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(75, 18);
            this.Editv_zaklad_SY_zakladu_Z.TabIndex = 2;
            this.Editv_zaklad_SY_zakladu_Z.TabStop = true;
            this.Editv_zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_zaklad_SY_zakladu_Z_Enter);
            this.Editv_zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_zaklad_SY_zakladu_Z_Validated);
            // 
            // EdittableSZaklBHPLink44_NaZak_nazwa
            // 
            this.EdittableSZaklBHPLink44_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklBHPLink44_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklBHPLink44_NaZak_nazwa.Enabled = false;
            this.EdittableSZaklBHPLink44_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableSZaklBHPLink44_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklBHPLink44_NaZak_nazwa.Location = new System.Drawing.Point(258, 10);
            this.EdittableSZaklBHPLink44_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSZaklBHPLink44_NaZak_nazwa.Name = "EdittableSZaklBHPLink44_NaZak_nazwa";
            this.EdittableSZaklBHPLink44_NaZak_nazwa.Size = new System.Drawing.Size(235, 18);
            this.EdittableSZaklBHPLink44_NaZak_nazwa.TabIndex = 48;
            this.EdittableSZaklBHPLink44_NaZak_nazwa.TabStop = false;
            this.EdittableSZaklBHPLink44_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklBHPLink44_NaZak_nazwa_Enter);
            this.EdittableSZaklBHPLink44_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklBHPLink44_NaZak_nazwa_Validated);
            // 
            // LabelPOZA_PLANEM_BUDZETU
            // 
            this.LabelPOZA_PLANEM_BUDZETU.AllowBreak = true;
            this.LabelPOZA_PLANEM_BUDZETU.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPOZA_PLANEM_BUDZETU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelPOZA_PLANEM_BUDZETU.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.LabelPOZA_PLANEM_BUDZETU.Location = new System.Drawing.Point(605, 13);
            this.LabelPOZA_PLANEM_BUDZETU.Name = "LabelPOZA_PLANEM_BUDZETU";
            this.LabelPOZA_PLANEM_BUDZETU.Size = new System.Drawing.Size(142, 13);
            this.LabelPOZA_PLANEM_BUDZETU.TabIndex = 0;
            this.LabelPOZA_PLANEM_BUDZETU.TabStop = false;
            this.LabelPOZA_PLANEM_BUDZETU.Text = "POZA PLANEM BUDŻETU";
            this.LabelPOZA_PLANEM_BUDZETU.Visible = false;
            // 
            // LabelNr_Planu_inwestycji
            // 
            this.LabelNr_Planu_inwestycji.AllowBreak = true;
            this.LabelNr_Planu_inwestycji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_Planu_inwestycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNr_Planu_inwestycji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_Planu_inwestycji.Location = new System.Drawing.Point(782, 13);
            this.LabelNr_Planu_inwestycji.Name = "LabelNr_Planu_inwestycji";
            this.LabelNr_Planu_inwestycji.Size = new System.Drawing.Size(110, 20);
            this.LabelNr_Planu_inwestycji.TabIndex = 0;
            this.LabelNr_Planu_inwestycji.TabStop = false;
            this.LabelNr_Planu_inwestycji.Text = "Nr Planu inwestycji";
            // 
            // EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_
            // 
            this.EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_.Enabled = false;
            this.EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_.Location = new System.Drawing.Point(900, 13);
            this.EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_.Mask = "UUUUUUU";
            this.EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_.Name = "EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_";
            this.EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_.Size = new System.Drawing.Size(96, 16);
            this.EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_.TabIndex = 64;
            this.EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_.TabStop = false;
            this.EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod__Enter);
            this.EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod__Validated);
            // 
            // LabelStanowisko_kosztow
            // 
            this.LabelStanowisko_kosztow.AllowBreak = true;
            this.LabelStanowisko_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStanowisko_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelStanowisko_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStanowisko_kosztow.Location = new System.Drawing.Point(44, 32);
            this.LabelStanowisko_kosztow.Name = "LabelStanowisko_kosztow";
            this.LabelStanowisko_kosztow.Size = new System.Drawing.Size(105, 18);
            this.LabelStanowisko_kosztow.TabIndex = 0;
            this.LabelStanowisko_kosztow.TabStop = false;
            this.LabelStanowisko_kosztow.Text = "Stanowisko kosztów";
            // 
            // Editv_stan_kosztow_Konto_anal_
            // 
            this.Editv_stan_kosztow_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_stan_kosztow_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_stan_kosztow_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_stan_kosztow_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_stan_kosztow_Konto_anal_.HasPadding = true;
            this.Editv_stan_kosztow_Konto_anal_.Location = new System.Drawing.Point(155, 32);
            this.Editv_stan_kosztow_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editv_stan_kosztow_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_stan_kosztow_Konto_anal_.Name = "Editv_stan_kosztow_Konto_anal_";
            this.Editv_stan_kosztow_Konto_anal_.Size = new System.Drawing.Size(75, 18);
            this.Editv_stan_kosztow_Konto_anal_.TabIndex = 5;
            this.Editv_stan_kosztow_Konto_anal_.TabStop = true;
            this.Editv_stan_kosztow_Konto_anal_.Enter += new System.EventHandler(this.Editv_stan_kosztow_Konto_anal__Enter);
            this.Editv_stan_kosztow_Konto_anal_.Validated += new System.EventHandler(this.Editv_stan_kosztow_Konto_anal__Validated);
            // 
            // EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa
            // 
            this.EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa.Enabled = false;
            this.EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa.Location = new System.Drawing.Point(258, 32);
            this.EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa.Name = "EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa";
            this.EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa.Size = new System.Drawing.Size(235, 18);
            this.EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa.TabIndex = 54;
            this.EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa.TabStop = false;
            this.EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa.Enter += new System.EventHandler(this.EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa_Enter);
            this.EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa.Validated += new System.EventHandler(this.EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa_Validated);
            // 
            // LabelKomorka_organizacyjna
            // 
            this.LabelKomorka_organizacyjna.AllowBreak = true;
            this.LabelKomorka_organizacyjna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKomorka_organizacyjna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelKomorka_organizacyjna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKomorka_organizacyjna.Location = new System.Drawing.Point(535, 32);
            this.LabelKomorka_organizacyjna.Name = "LabelKomorka_organizacyjna";
            this.LabelKomorka_organizacyjna.Size = new System.Drawing.Size(115, 18);
            this.LabelKomorka_organizacyjna.TabIndex = 0;
            this.LabelKomorka_organizacyjna.TabStop = false;
            this.LabelKomorka_organizacyjna.Text = "Komórka organizacyjna";
            // 
            // EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika
            // 
            this.EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika.Enabled = false;
            this.EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika.Location = new System.Drawing.Point(655, 32);
            this.EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika.Mask = "UUUUUUU";
            this.EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika.Name = "EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika";
            this.EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika.Size = new System.Drawing.Size(91, 18);
            this.EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika.TabIndex = 55;
            this.EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika.TabStop = false;
            this.EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika_Enter);
            this.EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika_Validated);
            // 
            // LabelNr_Planu_finansowego
            // 
            this.LabelNr_Planu_finansowego.AllowBreak = true;
            this.LabelNr_Planu_finansowego.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_Planu_finansowego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNr_Planu_finansowego.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_Planu_finansowego.Location = new System.Drawing.Point(782, 32);
            this.LabelNr_Planu_finansowego.Name = "LabelNr_Planu_finansowego";
            this.LabelNr_Planu_finansowego.Size = new System.Drawing.Size(110, 20);
            this.LabelNr_Planu_finansowego.TabIndex = 0;
            this.LabelNr_Planu_finansowego.TabStop = false;
            this.LabelNr_Planu_finansowego.Text = "Nr Planu finansowego";
            // 
            // EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K
            // 
            this.EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K.Enabled = false;
            this.EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K.Location = new System.Drawing.Point(900, 32);
            this.EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K.Mask = "UUUUUUU";
            this.EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K.Name = "EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K";
            this.EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K.Size = new System.Drawing.Size(96, 16);
            this.EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K.TabIndex = 65;
            this.EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K.TabStop = false;
            this.EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K_Enter);
            this.EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K_Validated);
            // 
            // LabelNr_zapotrzebowania
            // 
            this.LabelNr_zapotrzebowania.AllowBreak = true;
            this.LabelNr_zapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_zapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNr_zapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_zapotrzebowania.Location = new System.Drawing.Point(44, 55);
            this.LabelNr_zapotrzebowania.Name = "LabelNr_zapotrzebowania";
            this.LabelNr_zapotrzebowania.Size = new System.Drawing.Size(105, 18);
            this.LabelNr_zapotrzebowania.TabIndex = 0;
            this.LabelNr_zapotrzebowania.TabStop = false;
            this.LabelNr_zapotrzebowania.Text = "Nr zapotrzebowania";
            // 
            // Editv_nr_zapotrzebowania
            // 
            this.Editv_nr_zapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nr_zapotrzebowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nr_zapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_nr_zapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nr_zapotrzebowania.Location = new System.Drawing.Point(155, 55);
            this.Editv_nr_zapotrzebowania.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.Editv_nr_zapotrzebowania.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_nr_zapotrzebowania.Name = "Editv_nr_zapotrzebowania";
            this.Editv_nr_zapotrzebowania.Size = new System.Drawing.Size(51, 18);
            this.Editv_nr_zapotrzebowania.TabIndex = 17;
            this.Editv_nr_zapotrzebowania.TabStop = true;
            this.Editv_nr_zapotrzebowania.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_nr_zapotrzebowania.Enter += new System.EventHandler(this.Editv_nr_zapotrzebowania_Enter);
            this.Editv_nr_zapotrzebowania.Validated += new System.EventHandler(this.Editv_nr_zapotrzebowania_Validated);
            // 
            // LabelEmpty_Name_24
            // 
            this.LabelEmpty_Name_24.AllowBreak = true;
            this.LabelEmpty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelEmpty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_24.Location = new System.Drawing.Point(209, 55);
            this.LabelEmpty_Name_24.Name = "LabelEmpty_Name_24";
            this.LabelEmpty_Name_24.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_24.TabIndex = 0;
            this.LabelEmpty_Name_24.TabStop = false;
            this.LabelEmpty_Name_24.Text = "/";
            // 
            // Editv_rok_zapotrzebowania_Rok
            // 
            this.Editv_rok_zapotrzebowania_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_rok_zapotrzebowania_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_rok_zapotrzebowania_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_rok_zapotrzebowania_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_rok_zapotrzebowania_Rok.Location = new System.Drawing.Point(218, 55);
            this.Editv_rok_zapotrzebowania_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editv_rok_zapotrzebowania_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_rok_zapotrzebowania_Rok.Name = "Editv_rok_zapotrzebowania_Rok";
            this.Editv_rok_zapotrzebowania_Rok.Size = new System.Drawing.Size(38, 18);
            this.Editv_rok_zapotrzebowania_Rok.TabIndex = 18;
            this.Editv_rok_zapotrzebowania_Rok.TabStop = true;
            this.Editv_rok_zapotrzebowania_Rok.Enter += new System.EventHandler(this.Editv_rok_zapotrzebowania_Rok_Enter);
            this.Editv_rok_zapotrzebowania_Rok.Validated += new System.EventHandler(this.Editv_rok_zapotrzebowania_Rok_Validated);
            // 
            // LabelData_wystawienia
            // 
            this.LabelData_wystawienia.AllowBreak = true;
            this.LabelData_wystawienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_wystawienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelData_wystawienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_wystawienia.Location = new System.Drawing.Point(322, 55);
            this.LabelData_wystawienia.Name = "LabelData_wystawienia";
            this.LabelData_wystawienia.Size = new System.Drawing.Size(88, 18);
            this.LabelData_wystawienia.TabIndex = 0;
            this.LabelData_wystawienia.TabStop = false;
            this.LabelData_wystawienia.Text = "Data wystawienia";
            // 
            // Editv_data_wystawienia_Data
            // 
            this.Editv_data_wystawienia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_data_wystawienia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_data_wystawienia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_data_wystawienia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_data_wystawienia_Data.Location = new System.Drawing.Point(418, 55);
            this.Editv_data_wystawienia_Data.Name = "Editv_data_wystawienia_Data";
            this.Editv_data_wystawienia_Data.Size = new System.Drawing.Size(75, 18);
            this.Editv_data_wystawienia_Data.TabIndex = 28;
            this.Editv_data_wystawienia_Data.TabStop = true;
            this.Editv_data_wystawienia_Data.Enter += new System.EventHandler(this.Editv_data_wystawienia_Data_Enter);
            this.Editv_data_wystawienia_Data.Validated += new System.EventHandler(this.Editv_data_wystawienia_Data_Validated);
            // 
            // LabelZarejestrowal
            // 
            this.LabelZarejestrowal.AllowBreak = true;
            this.LabelZarejestrowal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZarejestrowal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelZarejestrowal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZarejestrowal.Location = new System.Drawing.Point(535, 55);
            this.LabelZarejestrowal.Name = "LabelZarejestrowal";
            this.LabelZarejestrowal.Size = new System.Drawing.Size(95, 18);
            this.LabelZarejestrowal.TabIndex = 0;
            this.LabelZarejestrowal.TabStop = false;
            this.LabelZarejestrowal.Text = "Zarejestrował";
            // 
            // Editparent_v_OPERATOR_Operator
            // 
            this.Editparent_v_OPERATOR_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_OPERATOR_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_v_OPERATOR_Operator.Enabled = false;
            this.Editparent_v_OPERATOR_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_v_OPERATOR_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_OPERATOR_Operator.Location = new System.Drawing.Point(655, 55);
            this.Editparent_v_OPERATOR_Operator.Mask = "UUUUUUUUUU";
            this.Editparent_v_OPERATOR_Operator.Name = "Editparent_v_OPERATOR_Operator";
            this.Editparent_v_OPERATOR_Operator.Size = new System.Drawing.Size(91, 18);
            this.Editparent_v_OPERATOR_Operator.TabStop = false;
            this.Editparent_v_OPERATOR_Operator.Enter += new System.EventHandler(this.Editparent_v_OPERATOR_Operator_Enter);
            this.Editparent_v_OPERATOR_Operator.Validated += new System.EventHandler(this.Editparent_v_OPERATOR_Operator_Validated);
            // 
            // LabelNr_poz_planu_zakupow
            // 
            this.LabelNr_poz_planu_zakupow.AllowBreak = true;
            this.LabelNr_poz_planu_zakupow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_poz_planu_zakupow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNr_poz_planu_zakupow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_poz_planu_zakupow.Location = new System.Drawing.Point(782, 55);
            this.LabelNr_poz_planu_zakupow.Name = "LabelNr_poz_planu_zakupow";
            this.LabelNr_poz_planu_zakupow.Size = new System.Drawing.Size(110, 20);
            this.LabelNr_poz_planu_zakupow.TabIndex = 0;
            this.LabelNr_poz_planu_zakupow.TabStop = false;
            this.LabelNr_poz_planu_zakupow.Text = "Nr poz planu zakupów";
            // 
            // EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan
            // 
            this.EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.Enabled = false;
            this.EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.Location = new System.Drawing.Point(900, 55);
            this.EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.Name = "EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan";
            this.EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.Size = new System.Drawing.Size(55, 20);
            this.EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.TabIndex = 62;
            this.EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.TabStop = false;
            this.EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan_Enter);
            this.EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan_Validated);
            // 
            // LabelTryb_obslugi
            // 
            this.LabelTryb_obslugi.AllowBreak = true;
            this.LabelTryb_obslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTryb_obslugi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelTryb_obslugi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTryb_obslugi.Location = new System.Drawing.Point(535, 78);
            this.LabelTryb_obslugi.Name = "LabelTryb_obslugi";
            this.LabelTryb_obslugi.Size = new System.Drawing.Size(95, 18);
            this.LabelTryb_obslugi.TabIndex = 0;
            this.LabelTryb_obslugi.TabStop = false;
            this.LabelTryb_obslugi.Text = "Tryb obsługi";
            // 
            // LabelNr_wniosku_zakupu
            // 
            this.LabelNr_wniosku_zakupu.AllowBreak = true;
            this.LabelNr_wniosku_zakupu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_wniosku_zakupu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelNr_wniosku_zakupu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_wniosku_zakupu.Location = new System.Drawing.Point(782, 78);
            this.LabelNr_wniosku_zakupu.Name = "LabelNr_wniosku_zakupu";
            this.LabelNr_wniosku_zakupu.Size = new System.Drawing.Size(112, 16);
            this.LabelNr_wniosku_zakupu.TabIndex = 0;
            this.LabelNr_wniosku_zakupu.TabStop = false;
            this.LabelNr_wniosku_zakupu.Text = "Nr wniosku zakupu";
            // 
            // EdittableRejestr_zapotrzebowanLink57_NrWniosku
            // 
            this.EdittableRejestr_zapotrzebowanLink57_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableRejestr_zapotrzebowanLink57_NrWniosku.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableRejestr_zapotrzebowanLink57_NrWniosku.Enabled = false;
            this.EdittableRejestr_zapotrzebowanLink57_NrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableRejestr_zapotrzebowanLink57_NrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableRejestr_zapotrzebowanLink57_NrWniosku.Location = new System.Drawing.Point(900, 78);
            this.EdittableRejestr_zapotrzebowanLink57_NrWniosku.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableRejestr_zapotrzebowanLink57_NrWniosku.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableRejestr_zapotrzebowanLink57_NrWniosku.Name = "EdittableRejestr_zapotrzebowanLink57_NrWniosku";
            this.EdittableRejestr_zapotrzebowanLink57_NrWniosku.Size = new System.Drawing.Size(55, 20);
            this.EdittableRejestr_zapotrzebowanLink57_NrWniosku.TabIndex = 63;
            this.EdittableRejestr_zapotrzebowanLink57_NrWniosku.TabStop = false;
            this.EdittableRejestr_zapotrzebowanLink57_NrWniosku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableRejestr_zapotrzebowanLink57_NrWniosku.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink57_NrWniosku_Enter);
            this.EdittableRejestr_zapotrzebowanLink57_NrWniosku.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowanLink57_NrWniosku_Validated);
            // 
            // LabelData_realizacji
            // 
            this.LabelData_realizacji.AllowBreak = true;
            this.LabelData_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelData_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_realizacji.Location = new System.Drawing.Point(44, 81);
            this.LabelData_realizacji.Name = "LabelData_realizacji";
            this.LabelData_realizacji.Size = new System.Drawing.Size(105, 18);
            this.LabelData_realizacji.TabIndex = 0;
            this.LabelData_realizacji.TabStop = false;
            this.LabelData_realizacji.Text = "Data realizacji";
            // 
            // Editv_data_realizacji_Data
            // 
            this.Editv_data_realizacji_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_data_realizacji_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_data_realizacji_Data.Enabled = false;
            this.Editv_data_realizacji_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_data_realizacji_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_data_realizacji_Data.Location = new System.Drawing.Point(155, 81);
            this.Editv_data_realizacji_Data.Name = "Editv_data_realizacji_Data";
            this.Editv_data_realizacji_Data.Size = new System.Drawing.Size(75, 18);
            this.Editv_data_realizacji_Data.TabIndex = 71;
            this.Editv_data_realizacji_Data.TabStop = false;
            this.Editv_data_realizacji_Data.Enter += new System.EventHandler(this.Editv_data_realizacji_Data_Enter);
            this.Editv_data_realizacji_Data.Validated += new System.EventHandler(this.Editv_data_realizacji_Data_Validated);
            // 
            // Labelmin_Max
            // 
            this.Labelmin_Max.AllowBreak = true;
            this.Labelmin_Max.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelmin_Max.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Labelmin_Max.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.Labelmin_Max.Location = new System.Drawing.Point(240, 84);
            this.Labelmin_Max.Name = "Labelmin_Max";
            this.Labelmin_Max.Size = new System.Drawing.Size(42, 13);
            this.Labelmin_Max.TabIndex = 0;
            this.Labelmin_Max.TabStop = false;
            this.Labelmin_Max.Text = "min Max";
            this.Labelmin_Max.Visible = false;
            // 
            // Editv_Zadanie
            // 
            this.Editv_Zadanie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Zadanie.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Zadanie.Enabled = false;
            this.Editv_Zadanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Zadanie.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.Editv_Zadanie.Location = new System.Drawing.Point(428, 107);
            this.Editv_Zadanie.Mask = "XXXXXXX";
            this.Editv_Zadanie.Name = "Editv_Zadanie";
            this.Editv_Zadanie.Size = new System.Drawing.Size(58, 16);
            this.Editv_Zadanie.TabIndex = 36;
            this.Editv_Zadanie.TabStop = false;
            this.Editv_Zadanie.Visible = false;
            this.Editv_Zadanie.Enter += new System.EventHandler(this.Editv_Zadanie_Enter);
            this.Editv_Zadanie.Validated += new System.EventHandler(this.Editv_Zadanie_Validated);
            // 
            // Editv_Podzadanie
            // 
            this.Editv_Podzadanie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Podzadanie.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Podzadanie.Enabled = false;
            this.Editv_Podzadanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Podzadanie.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.Editv_Podzadanie.Location = new System.Drawing.Point(488, 107);
            this.Editv_Podzadanie.Mask = "XXXXXXX";
            this.Editv_Podzadanie.Name = "Editv_Podzadanie";
            this.Editv_Podzadanie.Size = new System.Drawing.Size(58, 16);
            this.Editv_Podzadanie.TabIndex = 37;
            this.Editv_Podzadanie.TabStop = false;
            this.Editv_Podzadanie.Visible = false;
            this.Editv_Podzadanie.Enter += new System.EventHandler(this.Editv_Podzadanie_Enter);
            this.Editv_Podzadanie.Validated += new System.EventHandler(this.Editv_Podzadanie_Validated);
            // 
            // Editv_Kategoria
            // 
            this.Editv_Kategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Kategoria.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Kategoria.Enabled = false;
            this.Editv_Kategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Kategoria.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.Editv_Kategoria.Location = new System.Drawing.Point(628, 107);
            this.Editv_Kategoria.Mask = "XXXXXXX";
            this.Editv_Kategoria.Name = "Editv_Kategoria";
            this.Editv_Kategoria.Size = new System.Drawing.Size(58, 16);
            this.Editv_Kategoria.TabIndex = 38;
            this.Editv_Kategoria.TabStop = false;
            this.Editv_Kategoria.Visible = false;
            this.Editv_Kategoria.Enter += new System.EventHandler(this.Editv_Kategoria_Enter);
            this.Editv_Kategoria.Validated += new System.EventHandler(this.Editv_Kategoria_Validated);
            // 
            // Editv_Podkategoria
            // 
            this.Editv_Podkategoria.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Podkategoria.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Podkategoria.Enabled = false;
            this.Editv_Podkategoria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editv_Podkategoria.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.Editv_Podkategoria.Location = new System.Drawing.Point(688, 107);
            this.Editv_Podkategoria.Mask = "XXXXXXX";
            this.Editv_Podkategoria.Name = "Editv_Podkategoria";
            this.Editv_Podkategoria.Size = new System.Drawing.Size(58, 16);
            this.Editv_Podkategoria.TabIndex = 39;
            this.Editv_Podkategoria.TabStop = false;
            this.Editv_Podkategoria.Visible = false;
            this.Editv_Podkategoria.Enter += new System.EventHandler(this.Editv_Podkategoria_Enter);
            this.Editv_Podkategoria.Validated += new System.EventHandler(this.Editv_Podkategoria_Validated);
            // 
            // LabelZadaniepodzadanie
            // 
            this.LabelZadaniepodzadanie.AllowBreak = true;
            this.LabelZadaniepodzadanie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZadaniepodzadanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelZadaniepodzadanie.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.LabelZadaniepodzadanie.Location = new System.Drawing.Point(325, 110);
            this.LabelZadaniepodzadanie.Name = "LabelZadaniepodzadanie";
            this.LabelZadaniepodzadanie.Size = new System.Drawing.Size(100, 13);
            this.LabelZadaniepodzadanie.TabIndex = 0;
            this.LabelZadaniepodzadanie.TabStop = false;
            this.LabelZadaniepodzadanie.Text = "Zadanie/podzadanie";
            this.LabelZadaniepodzadanie.Visible = false;
            // 
            // LabelKategoriapodk
            // 
            this.LabelKategoriapodk.AllowBreak = true;
            this.LabelKategoriapodk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKategoriapodk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.LabelKategoriapodk.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.LabelKategoriapodk.Location = new System.Drawing.Point(550, 110);
            this.LabelKategoriapodk.Name = "LabelKategoriapodk";
            this.LabelKategoriapodk.Size = new System.Drawing.Size(78, 13);
            this.LabelKategoriapodk.TabIndex = 0;
            this.LabelKategoriapodk.TabStop = false;
            this.LabelKategoriapodk.Text = "Kategoria/podk";
            this.LabelKategoriapodk.Visible = false;
            // 
            // PanelZadaniepodzadanie
            // 
            this.PanelZadaniepodzadanie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelZadaniepodzadanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.PanelZadaniepodzadanie.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.PanelZadaniepodzadanie.Location = new System.Drawing.Point(322, 140);
            this.PanelZadaniepodzadanie.Name = "PanelZadaniepodzadanie";
            this.PanelZadaniepodzadanie.Size = new System.Drawing.Size(428, 23);
            this.PanelZadaniepodzadanie.TabIndex = 0;
            this.PanelZadaniepodzadanie.TabStop = false;
            // 
            // Button_
            // 
            this.Button_.BackColor = System.Drawing.SystemColors.Control;
            this.Button_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button_.Location = new System.Drawing.Point(231, 10);
            this.Button_.Name = "Button_";
            this.Button_.Size = new System.Drawing.Size(18, 18);
            this.Button_.TabIndex = 0;
            this.Button_.TabStop = false;
            this.Button_.Text = "...";
            this.Button_.Click += new System.EventHandler(this.Button__Click);
            // 
            // Button__1
            // 
            this.Button__1.BackColor = System.Drawing.SystemColors.Control;
            this.Button__1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Button__1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Button__1.Location = new System.Drawing.Point(231, 32);
            this.Button__1.Name = "Button__1";
            this.Button__1.Size = new System.Drawing.Size(18, 18);
            this.Button__1.TabIndex = 0;
            this.Button__1.TabStop = false;
            this.Button__1.Text = "...";
            this.Button__1.Click += new System.EventHandler(this.Button__1_Click);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(256, 55);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(14, 18);
            this.ButtonEmpty_Name.TabIndex = 0;
            this.ButtonEmpty_Name.TabStop = false;
            this.ButtonEmpty_Name.Text = "<";
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            // 
            // ButtonEmpty_Name_1
            // 
            this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(270, 55);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(14, 18);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = ">";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
            // 
            // ComboBoxv_tryb_obslugi
            // 
            this.ComboBoxv_tryb_obslugi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxv_tryb_obslugi.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ComboBoxv_tryb_obslugi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ComboBoxv_tryb_obslugi.Items.AddRange(new object[] {
            "Zwykły",
            "Awaryjny",
            "Ekspresowy"});
            this.ComboBoxv_tryb_obslugi.Location = new System.Drawing.Point(655, 78);
            this.ComboBoxv_tryb_obslugi.Name = "ComboBoxv_tryb_obslugi";
            this.ComboBoxv_tryb_obslugi.Size = new System.Drawing.Size(92, 18);
            this.ComboBoxv_tryb_obslugi.TabIndex = 33;
            this.ComboBoxv_tryb_obslugi.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_tryb_obslugi_SelectedValueChanged);
            this.ComboBoxv_tryb_obslugi.Validated += new System.EventHandler(this.ComboBoxv_tryb_obslugi_Validated);
            // 
            // ButtonWlacz_tryb_edycji
            // 
            this.ButtonWlacz_tryb_edycji.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonWlacz_tryb_edycji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ButtonWlacz_tryb_edycji.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonWlacz_tryb_edycji.Location = new System.Drawing.Point(770, 104);
            this.ButtonWlacz_tryb_edycji.Name = "ButtonWlacz_tryb_edycji";
            this.ButtonWlacz_tryb_edycji.Size = new System.Drawing.Size(125, 23);
            this.ButtonWlacz_tryb_edycji.TabIndex = 0;
            this.ButtonWlacz_tryb_edycji.TabStop = false;
            this.ButtonWlacz_tryb_edycji.Text = "&Włącz tryb edycji";
            this.ButtonWlacz_tryb_edycji.Click += new System.EventHandler(this.ButtonWlacz_tryb_edycji_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(905, 104);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(96, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 81;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Zapotrzebowania
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1012, 559);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonWlacz_tryb_edycji);
            this.Controls.Add(this.ComboBoxv_tryb_obslugi);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.Button__1);
            this.Controls.Add(this.Button_);
            this.Controls.Add(this.PanelZadaniepodzadanie);
            this.Controls.Add(this.LabelKategoriapodk);
            this.Controls.Add(this.LabelZadaniepodzadanie);
            this.Controls.Add(this.Editv_Podkategoria);
            this.Controls.Add(this.Editv_Kategoria);
            this.Controls.Add(this.Editv_Podzadanie);
            this.Controls.Add(this.Editv_Zadanie);
            this.Controls.Add(this.Labelmin_Max);
            this.Controls.Add(this.Editv_data_realizacji_Data);
            this.Controls.Add(this.LabelData_realizacji);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowanLink57_NrWniosku);
            this.Controls.Add(this.LabelNr_wniosku_zakupu);
            this.Controls.Add(this.LabelTryb_obslugi);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowanLink57_LpPozGlPlan);
            this.Controls.Add(this.LabelNr_poz_planu_zakupow);
            this.Controls.Add(this.Editparent_v_OPERATOR_Operator);
            this.Controls.Add(this.LabelZarejestrowal);
            this.Controls.Add(this.Editv_data_wystawienia_Data);
            this.Controls.Add(this.LabelData_wystawienia);
            this.Controls.Add(this.Editv_rok_zapotrzebowania_Rok);
            this.Controls.Add(this.LabelEmpty_Name_24);
            this.Controls.Add(this.Editv_nr_zapotrzebowania);
            this.Controls.Add(this.LabelNr_zapotrzebowania);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowanLink57_PlanFinansowy_K_K);
            this.Controls.Add(this.LabelNr_Planu_finansowego);
            this.Controls.Add(this.EdittableRalvinixzBHPLink49_SyKomKP_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelKomorka_organizacyjna);
            this.Controls.Add(this.EdittableRalvinixzBHPLink49_NaRalviNixz_nazwa);
            this.Controls.Add(this.Editv_stan_kosztow_Konto_anal_);
            this.Controls.Add(this.LabelStanowisko_kosztow);
            this.Controls.Add(this.EdittableRejestr_zapotrzebowanLink57_PlanInwest_K_Kod_);
            this.Controls.Add(this.LabelNr_Planu_inwestycji);
            this.Controls.Add(this.LabelPOZA_PLANEM_BUDZETU);
            this.Controls.Add(this.EdittableSZaklBHPLink44_NaZak_nazwa);
            this.Controls.Add(this.Editv_zaklad_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.LabelEmpty_Name_23);
            this.Controls.Add(this.LabelEmpty_Name_22);
            this.Controls.Add(this.LabelEmpty_Name_21);
            this.Controls.Add(this.LabelEmpty_Name_20);
            this.Controls.Add(this.LabelEmpty_Name_19);
            this.Controls.Add(this.LabelEmpty_Name_18);
            this.Controls.Add(this.LabelEmpty_Name_17);
            this.Controls.Add(this.LabelEmpty_Name_16);
            this.Controls.Add(this.LabelEmpty_Name_15);
            this.Controls.Add(this.LabelEmpty_Name_14);
            this.Controls.Add(this.LabelEmpty_Name_13);
            this.Controls.Add(this.LabelEmpty_Name_12);
            this.Controls.Add(this.LabelEmpty_Name_11);
            this.Controls.Add(this.LabelEmpty_Name_10);
            this.Controls.Add(this.LabelEmpty_Name_9);
            this.Controls.Add(this.LabelEmpty_Name_8);
            this.Controls.Add(this.LabelEmpty_Name_7);
            this.Controls.Add(this.LabelEmpty_Name_6);
            this.Controls.Add(this.LabelEmpty_Name_5);
            this.Controls.Add(this.LabelEmpty_Name_4);
            this.Controls.Add(this.LabelEmpty_Name_3);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Zapotrzebowania";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Akceptacja zapotrzebowania";
            this.Activated += new System.EventHandler(this.Zapotrzebowania_Activated);
            this.Click += new System.EventHandler(this.Zapotrzebowania_Click);
            this.Shown += new System.EventHandler(this.Zapotrzebowania_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

	}
}
