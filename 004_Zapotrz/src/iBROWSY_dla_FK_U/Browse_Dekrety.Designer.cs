using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;

namespace Zapotrz.iBROWSY_dla_FK_U {
    public partial class Browse_Dekrety : Form {
        /// <summary>
        /// Builds every control in code. Editors tab down the left column first (1 to 21), then the
        /// right column (22 to 32), so a new editor needs a TabIndex that keeps that walk.
        /// </summary>
        private void InitializeComponent() {
            this.LabelRejestr = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Rejestr_Rejestr = new KMPRuntime.UI.TextEditor();
            this.LabelData_wplywu = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Data_wplywu_Data = new KMPRuntime.UI.DateEditor();
            this.LabelNr_dowodu = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod = new KMPRuntime.UI.TextEditor();
            this.LabelData_dowodu = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Data_dowodu_Data = new KMPRuntime.UI.DateEditor();
            this.LabelCzy_VAT = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.LabelNr_kolejny = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.LabelPoz_VAT = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT = new KMPRuntime.UI.TextEditor();
            this.LabelSynt_ = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.LabelLp_DZ_ = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            this.LabelSubs_ = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.LabelData_ksiegowania = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Data_ksiegowania_Data = new KMPRuntime.UI.DateEditor();
            this.LabelAnal_ = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelTresc = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
            this.LabelData_wystawienia = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Data_wystawienia_Data = new KMPRuntime.UI.DateEditor();
            this.LabelNr_dokumentu = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
            this.LabelObroty_WN = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Obroty_WN_Obroty = new KMPRuntime.UI.NumberEditor();
            this.LabelObroty_MA = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Obroty_MA_Obroty = new KMPRuntime.UI.NumberEditor();
            this.LabelRD_Analityk = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P = new KMPRuntime.UI.TextEditor();
            this.LabelRD_Dokumentu = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary = new KMPRuntime.UI.TextEditor();
            this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.LabelSL_do_pary = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary = new KMPRuntime.UI.TextEditor();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.LabelNr_pary = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary = new KMPRuntime.UI.TextEditor();
            this.LabelTermin_zaplaty = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Termin_zaplaty_Data = new KMPRuntime.UI.DateEditor();
            this.LabelBzBo = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_22 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_BzBo = new KMPRuntime.UI.TextEditor();
            this.LabelData_zaplaty = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_23 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Data_zaplaty_Data = new KMPRuntime.UI.DateEditor();
            this.LabelOperator = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_24 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.LabelWSK_noty = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_25 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.LabelAutoDek = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_26 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK = new KMPRuntime.UI.TextEditor();
            this.LabelZaplata = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_27 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.LabelNr_dekretu = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_28 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.LabelNal_Zob_ = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_29 = new KMPRuntime.UI.WideLabel();
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_ = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelRejestr
            // 
            this.LabelRejestr.AllowBreak = true;
            this.LabelRejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRejestr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRejestr.Location = new System.Drawing.Point(15, 3);
            this.LabelRejestr.Name = "LabelRejestr";
            this.LabelRejestr.Size = new System.Drawing.Size(51, 18);
            this.LabelRejestr.TabIndex = 0;
            this.LabelRejestr.TabStop = false;
            this.LabelRejestr.Text = "Rejestr";
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(135, 3);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = ":";
            // 
            // Edittable_5_Dekrety_Rejestr_Rejestr
            // 
            this.Edittable_5_Dekrety_Rejestr_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Rejestr_Rejestr.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Rejestr_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Rejestr_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Rejestr_Rejestr.Location = new System.Drawing.Point(158, 3);
            this.Edittable_5_Dekrety_Rejestr_Rejestr.Mask = "UUUU";
            this.Edittable_5_Dekrety_Rejestr_Rejestr.Name = "Edittable_5_Dekrety_Rejestr_Rejestr";
            this.Edittable_5_Dekrety_Rejestr_Rejestr.Size = new System.Drawing.Size(30, 18);
            this.Edittable_5_Dekrety_Rejestr_Rejestr.TabIndex = 1;
            this.Edittable_5_Dekrety_Rejestr_Rejestr.TabStop = true;
            this.Edittable_5_Dekrety_Rejestr_Rejestr.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Rejestr_Rejestr_Enter);
            this.Edittable_5_Dekrety_Rejestr_Rejestr.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Rejestr_Rejestr_Validated);
            // 
            // LabelData_wplywu
            // 
            this.LabelData_wplywu.AllowBreak = true;
            this.LabelData_wplywu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_wplywu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_wplywu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_wplywu.Location = new System.Drawing.Point(322, 3);
            this.LabelData_wplywu.Name = "LabelData_wplywu";
            this.LabelData_wplywu.Size = new System.Drawing.Size(80, 18);
            this.LabelData_wplywu.TabIndex = 0;
            this.LabelData_wplywu.TabStop = false;
            this.LabelData_wplywu.Text = "Data wplywu";
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(442, 3);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = ":";
            // 
            // Edittable_5_Dekrety_Data_wplywu_Data
            // 
            this.Edittable_5_Dekrety_Data_wplywu_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Data_wplywu_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Data_wplywu_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Data_wplywu_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Data_wplywu_Data.Location = new System.Drawing.Point(465, 3);
            this.Edittable_5_Dekrety_Data_wplywu_Data.Name = "Edittable_5_Dekrety_Data_wplywu_Data";
            this.Edittable_5_Dekrety_Data_wplywu_Data.Size = new System.Drawing.Size(72, 18);
            this.Edittable_5_Dekrety_Data_wplywu_Data.TabIndex = 22;
            this.Edittable_5_Dekrety_Data_wplywu_Data.TabStop = true;
            this.Edittable_5_Dekrety_Data_wplywu_Data.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Data_wplywu_Data_Enter);
            this.Edittable_5_Dekrety_Data_wplywu_Data.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Data_wplywu_Data_Validated);
            // 
            // LabelNr_dowodu
            // 
            this.LabelNr_dowodu.AllowBreak = true;
            this.LabelNr_dowodu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_dowodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_dowodu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_dowodu.Location = new System.Drawing.Point(15, 20);
            this.LabelNr_dowodu.Name = "LabelNr_dowodu";
            this.LabelNr_dowodu.Size = new System.Drawing.Size(65, 18);
            this.LabelNr_dowodu.TabIndex = 0;
            this.LabelNr_dowodu.TabStop = false;
            this.LabelNr_dowodu.Text = "Nr dowodu";
            // 
            // LabelEmpty_Name_2
            // 
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(135, 20);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = ":";
            // 
            // Edittable_5_Dekrety_Nr_dowodu_Dowod
            // 
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.Location = new System.Drawing.Point(158, 20);
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.Mask = "UUUUUUUUUU";
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.Name = "Edittable_5_Dekrety_Nr_dowodu_Dowod";
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.Size = new System.Drawing.Size(72, 18);
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.TabIndex = 2;
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.TabStop = true;
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Nr_dowodu_Dowod_Enter);
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Nr_dowodu_Dowod_Validated);
            // 
            // LabelData_dowodu
            // 
            this.LabelData_dowodu.AllowBreak = true;
            this.LabelData_dowodu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_dowodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_dowodu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_dowodu.Location = new System.Drawing.Point(15, 36);
            this.LabelData_dowodu.Name = "LabelData_dowodu";
            this.LabelData_dowodu.Size = new System.Drawing.Size(80, 18);
            this.LabelData_dowodu.TabIndex = 0;
            this.LabelData_dowodu.TabStop = false;
            this.LabelData_dowodu.Text = "Data dowodu";
            // 
            // LabelEmpty_Name_3
            // 
            this.LabelEmpty_Name_3.AllowBreak = true;
            this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(135, 36);
            this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
            this.LabelEmpty_Name_3.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_3.TabIndex = 0;
            this.LabelEmpty_Name_3.TabStop = false;
            this.LabelEmpty_Name_3.Text = ":";
            // 
            // Edittable_5_Dekrety_Data_dowodu_Data
            // 
            this.Edittable_5_Dekrety_Data_dowodu_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Data_dowodu_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Data_dowodu_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Data_dowodu_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Data_dowodu_Data.Location = new System.Drawing.Point(158, 36);
            this.Edittable_5_Dekrety_Data_dowodu_Data.Name = "Edittable_5_Dekrety_Data_dowodu_Data";
            this.Edittable_5_Dekrety_Data_dowodu_Data.Size = new System.Drawing.Size(72, 18);
            this.Edittable_5_Dekrety_Data_dowodu_Data.TabIndex = 3;
            this.Edittable_5_Dekrety_Data_dowodu_Data.TabStop = true;
            this.Edittable_5_Dekrety_Data_dowodu_Data.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Data_dowodu_Data_Enter);
            this.Edittable_5_Dekrety_Data_dowodu_Data.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Data_dowodu_Data_Validated);
            // 
            // LabelCzy_VAT
            // 
            this.LabelCzy_VAT.AllowBreak = true;
            this.LabelCzy_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzy_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCzy_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzy_VAT.Location = new System.Drawing.Point(322, 36);
            this.LabelCzy_VAT.Name = "LabelCzy_VAT";
            this.LabelCzy_VAT.Size = new System.Drawing.Size(51, 18);
            this.LabelCzy_VAT.TabIndex = 0;
            this.LabelCzy_VAT.TabStop = false;
            this.LabelCzy_VAT.Text = "Czy VAT";
            // 
            // LabelEmpty_Name_4
            // 
            this.LabelEmpty_Name_4.AllowBreak = true;
            this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_4.Location = new System.Drawing.Point(442, 36);
            this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
            this.LabelEmpty_Name_4.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_4.TabIndex = 0;
            this.LabelEmpty_Name_4.TabStop = false;
            this.LabelEmpty_Name_4.Text = ":";
            // 
            // Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P
            // 
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Location = new System.Drawing.Point(465, 36);
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Mask = "X";
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Name = "Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P";
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.TabIndex = 23;
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.TabStop = true;
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P_Enter);
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P_Validated);
            // 
            // LabelNr_kolejny
            // 
            this.LabelNr_kolejny.AllowBreak = true;
            this.LabelNr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_kolejny.Location = new System.Drawing.Point(15, 52);
            this.LabelNr_kolejny.Name = "LabelNr_kolejny";
            this.LabelNr_kolejny.Size = new System.Drawing.Size(72, 18);
            this.LabelNr_kolejny.TabIndex = 0;
            this.LabelNr_kolejny.TabStop = false;
            this.LabelNr_kolejny.Text = "Nr kolejny";
            // 
            // LabelEmpty_Name_5
            // 
            this.LabelEmpty_Name_5.AllowBreak = true;
            this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_5.Location = new System.Drawing.Point(135, 52);
            this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
            this.LabelEmpty_Name_5.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_5.TabIndex = 0;
            this.LabelEmpty_Name_5.TabStop = false;
            this.LabelEmpty_Name_5.Text = ":";
            // 
            // Edittable_5_Dekrety_Nr_kolejny
            // 
            this.Edittable_5_Dekrety_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Edittable_5_Dekrety_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Nr_kolejny.Location = new System.Drawing.Point(158, 52);
            this.Edittable_5_Dekrety_Nr_kolejny.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Nr_kolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Nr_kolejny.Name = "Edittable_5_Dekrety_Nr_kolejny";
            this.Edittable_5_Dekrety_Nr_kolejny.Size = new System.Drawing.Size(30, 18);
            this.Edittable_5_Dekrety_Nr_kolejny.TabIndex = 4;
            this.Edittable_5_Dekrety_Nr_kolejny.TabStop = true;
            this.Edittable_5_Dekrety_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Nr_kolejny.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Nr_kolejny_Enter);
            this.Edittable_5_Dekrety_Nr_kolejny.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Nr_kolejny_Validated);
            // 
            // LabelPoz_VAT
            // 
            this.LabelPoz_VAT.AllowBreak = true;
            this.LabelPoz_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPoz_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPoz_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPoz_VAT.Location = new System.Drawing.Point(322, 52);
            this.LabelPoz_VAT.Name = "LabelPoz_VAT";
            this.LabelPoz_VAT.Size = new System.Drawing.Size(58, 18);
            this.LabelPoz_VAT.TabIndex = 0;
            this.LabelPoz_VAT.TabStop = false;
            this.LabelPoz_VAT.Text = "Poz. VAT";
            // 
            // LabelEmpty_Name_6
            // 
            this.LabelEmpty_Name_6.AllowBreak = true;
            this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_6.Location = new System.Drawing.Point(442, 52);
            this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
            this.LabelEmpty_Name_6.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_6.TabIndex = 0;
            this.LabelEmpty_Name_6.TabStop = false;
            this.LabelEmpty_Name_6.Text = ":";
            // 
            // Edittable_5_Dekrety_Poz_VAT_Nr_VAT
            // 
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Location = new System.Drawing.Point(465, 52);
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Mask = "UUUUUU";
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Name = "Edittable_5_Dekrety_Poz_VAT_Nr_VAT";
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Size = new System.Drawing.Size(44, 18);
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.TabIndex = 24;
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.TabStop = true;
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT_Enter);
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT_Validated);
            // 
            // LabelSynt_
            // 
            this.LabelSynt_.AllowBreak = true;
            this.LabelSynt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSynt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSynt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSynt_.Location = new System.Drawing.Point(15, 68);
            this.LabelSynt_.Name = "LabelSynt_";
            this.LabelSynt_.Size = new System.Drawing.Size(36, 18);
            this.LabelSynt_.TabIndex = 0;
            this.LabelSynt_.TabStop = false;
            this.LabelSynt_.Text = "Synt.";
            // 
            // LabelEmpty_Name_7
            // 
            this.LabelEmpty_Name_7.AllowBreak = true;
            this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_7.Location = new System.Drawing.Point(135, 68);
            this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
            this.LabelEmpty_Name_7.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_7.TabIndex = 0;
            this.LabelEmpty_Name_7.TabStop = false;
            this.LabelEmpty_Name_7.Text = ":";
            // 
            // Edittable_5_Dekrety_Synt_Konto_synt_
            // 
            this.Edittable_5_Dekrety_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Synt_Konto_synt_.HasPadding = true;
            this.Edittable_5_Dekrety_Synt_Konto_synt_.Location = new System.Drawing.Point(158, 68);
            this.Edittable_5_Dekrety_Synt_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Synt_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Synt_Konto_synt_.Name = "Edittable_5_Dekrety_Synt_Konto_synt_";
            this.Edittable_5_Dekrety_Synt_Konto_synt_.Size = new System.Drawing.Size(22, 18);
            this.Edittable_5_Dekrety_Synt_Konto_synt_.TabIndex = 5;
            this.Edittable_5_Dekrety_Synt_Konto_synt_.TabStop = true;
            this.Edittable_5_Dekrety_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Synt_Konto_synt_.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Synt_Konto_synt__Enter);
            this.Edittable_5_Dekrety_Synt_Konto_synt_.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Synt_Konto_synt__Validated);
            // 
            // LabelLp_DZ_
            // 
            this.LabelLp_DZ_.AllowBreak = true;
            this.LabelLp_DZ_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLp_DZ_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelLp_DZ_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLp_DZ_.Location = new System.Drawing.Point(322, 68);
            this.LabelLp_DZ_.Name = "LabelLp_DZ_";
            this.LabelLp_DZ_.Size = new System.Drawing.Size(44, 18);
            this.LabelLp_DZ_.TabIndex = 0;
            this.LabelLp_DZ_.TabStop = false;
            this.LabelLp_DZ_.Text = "Lp DZ.";
            // 
            // LabelEmpty_Name_8
            // 
            this.LabelEmpty_Name_8.AllowBreak = true;
            this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_8.Location = new System.Drawing.Point(442, 68);
            this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
            this.LabelEmpty_Name_8.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_8.TabIndex = 0;
            this.LabelEmpty_Name_8.TabStop = false;
            this.LabelEmpty_Name_8.Text = ":";
            // 
            // Edittable_5_Dekrety_Lp_DZ_Lp_dziennika
            // 
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Location = new System.Drawing.Point(465, 68);
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Name = "Edittable_5_Dekrety_Lp_DZ_Lp_dziennika";
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Size = new System.Drawing.Size(51, 18);
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.TabIndex = 25;
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.TabStop = true;
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika_Enter);
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika_Validated);
            // 
            // LabelSubs_
            // 
            this.LabelSubs_.AllowBreak = true;
            this.LabelSubs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSubs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSubs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSubs_.Location = new System.Drawing.Point(15, 84);
            this.LabelSubs_.Name = "LabelSubs_";
            this.LabelSubs_.Size = new System.Drawing.Size(36, 18);
            this.LabelSubs_.TabIndex = 0;
            this.LabelSubs_.TabStop = false;
            this.LabelSubs_.Text = "Subs.";
            // 
            // LabelEmpty_Name_9
            // 
            this.LabelEmpty_Name_9.AllowBreak = true;
            this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_9.Location = new System.Drawing.Point(135, 84);
            this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
            this.LabelEmpty_Name_9.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_9.TabIndex = 0;
            this.LabelEmpty_Name_9.TabStop = false;
            this.LabelEmpty_Name_9.Text = ":";
            // 
            // Edittable_5_Dekrety_Subs_Konto_subs_
            // 
            this.Edittable_5_Dekrety_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Subs_Konto_subs_.HasPadding = true;
            this.Edittable_5_Dekrety_Subs_Konto_subs_.Location = new System.Drawing.Point(158, 84);
            this.Edittable_5_Dekrety_Subs_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Subs_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Subs_Konto_subs_.Name = "Edittable_5_Dekrety_Subs_Konto_subs_";
            this.Edittable_5_Dekrety_Subs_Konto_subs_.Size = new System.Drawing.Size(30, 18);
            this.Edittable_5_Dekrety_Subs_Konto_subs_.TabIndex = 6;
            this.Edittable_5_Dekrety_Subs_Konto_subs_.TabStop = true;
            this.Edittable_5_Dekrety_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Subs_Konto_subs_.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Subs_Konto_subs__Enter);
            this.Edittable_5_Dekrety_Subs_Konto_subs_.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Subs_Konto_subs__Validated);
            // 
            // LabelData_ksiegowania
            // 
            this.LabelData_ksiegowania.AllowBreak = true;
            this.LabelData_ksiegowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_ksiegowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_ksiegowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_ksiegowania.Location = new System.Drawing.Point(322, 84);
            this.LabelData_ksiegowania.Name = "LabelData_ksiegowania";
            this.LabelData_ksiegowania.Size = new System.Drawing.Size(124, 18);
            this.LabelData_ksiegowania.TabIndex = 0;
            this.LabelData_ksiegowania.TabStop = false;
            this.LabelData_ksiegowania.Text = "Data ksiegowania:";
            // 
            // Edittable_5_Dekrety_Data_ksiegowania_Data
            // 
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.Location = new System.Drawing.Point(465, 84);
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.Name = "Edittable_5_Dekrety_Data_ksiegowania_Data";
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.Size = new System.Drawing.Size(72, 18);
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.TabIndex = 26;
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.TabStop = true;
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Data_ksiegowania_Data_Enter);
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Data_ksiegowania_Data_Validated);
            // 
            // LabelAnal_
            // 
            this.LabelAnal_.AllowBreak = true;
            this.LabelAnal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAnal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelAnal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAnal_.Location = new System.Drawing.Point(15, 101);
            this.LabelAnal_.Name = "LabelAnal_";
            this.LabelAnal_.Size = new System.Drawing.Size(36, 18);
            this.LabelAnal_.TabIndex = 0;
            this.LabelAnal_.TabStop = false;
            this.LabelAnal_.Text = "Anal.";
            // 
            // LabelEmpty_Name_10
            // 
            this.LabelEmpty_Name_10.AllowBreak = true;
            this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_10.Location = new System.Drawing.Point(135, 101);
            this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
            this.LabelEmpty_Name_10.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_10.TabIndex = 0;
            this.LabelEmpty_Name_10.TabStop = false;
            this.LabelEmpty_Name_10.Text = ":";
            // 
            // Edittable_5_Dekrety_Anal_Konto_anal_
            // 
            this.Edittable_5_Dekrety_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Anal_Konto_anal_.HasPadding = true;
            this.Edittable_5_Dekrety_Anal_Konto_anal_.Location = new System.Drawing.Point(158, 101);
            this.Edittable_5_Dekrety_Anal_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Anal_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Anal_Konto_anal_.Name = "Edittable_5_Dekrety_Anal_Konto_anal_";
            this.Edittable_5_Dekrety_Anal_Konto_anal_.Size = new System.Drawing.Size(51, 18);
            this.Edittable_5_Dekrety_Anal_Konto_anal_.TabIndex = 7;
            this.Edittable_5_Dekrety_Anal_Konto_anal_.TabStop = true;
            this.Edittable_5_Dekrety_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Anal_Konto_anal_.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Anal_Konto_anal__Enter);
            this.Edittable_5_Dekrety_Anal_Konto_anal_.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Anal_Konto_anal__Validated);
            // 
            // LabelTresc
            // 
            this.LabelTresc.AllowBreak = true;
            this.LabelTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTresc.Location = new System.Drawing.Point(15, 117);
            this.LabelTresc.Name = "LabelTresc";
            this.LabelTresc.Size = new System.Drawing.Size(36, 18);
            this.LabelTresc.TabIndex = 0;
            this.LabelTresc.TabStop = false;
            this.LabelTresc.Text = "Tresc";
            // 
            // LabelEmpty_Name_11
            // 
            this.LabelEmpty_Name_11.AllowBreak = true;
            this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_11.Location = new System.Drawing.Point(135, 117);
            this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
            this.LabelEmpty_Name_11.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_11.TabIndex = 0;
            this.LabelEmpty_Name_11.TabStop = false;
            this.LabelEmpty_Name_11.Text = ":";
            // 
            // Edittable_5_Dekrety_Tresc_Tresc
            // 
            this.Edittable_5_Dekrety_Tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Tresc_Tresc.Location = new System.Drawing.Point(158, 117);
            this.Edittable_5_Dekrety_Tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Edittable_5_Dekrety_Tresc_Tresc.Name = "Edittable_5_Dekrety_Tresc_Tresc";
            this.Edittable_5_Dekrety_Tresc_Tresc.Size = new System.Drawing.Size(218, 18);
            this.Edittable_5_Dekrety_Tresc_Tresc.TabIndex = 8;
            this.Edittable_5_Dekrety_Tresc_Tresc.TabStop = true;
            this.Edittable_5_Dekrety_Tresc_Tresc.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Tresc_Tresc_Enter);
            this.Edittable_5_Dekrety_Tresc_Tresc.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Tresc_Tresc_Validated);
            // 
            // LabelData_wystawienia
            // 
            this.LabelData_wystawienia.AllowBreak = true;
            this.LabelData_wystawienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_wystawienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_wystawienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_wystawienia.Location = new System.Drawing.Point(15, 133);
            this.LabelData_wystawienia.Name = "LabelData_wystawienia";
            this.LabelData_wystawienia.Size = new System.Drawing.Size(124, 18);
            this.LabelData_wystawienia.TabIndex = 0;
            this.LabelData_wystawienia.TabStop = false;
            this.LabelData_wystawienia.Text = "Data wystawienia:";
            // 
            // Edittable_5_Dekrety_Data_wystawienia_Data
            // 
            this.Edittable_5_Dekrety_Data_wystawienia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Data_wystawienia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Data_wystawienia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Data_wystawienia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Data_wystawienia_Data.Location = new System.Drawing.Point(158, 133);
            this.Edittable_5_Dekrety_Data_wystawienia_Data.Name = "Edittable_5_Dekrety_Data_wystawienia_Data";
            this.Edittable_5_Dekrety_Data_wystawienia_Data.Size = new System.Drawing.Size(72, 18);
            this.Edittable_5_Dekrety_Data_wystawienia_Data.TabIndex = 9;
            this.Edittable_5_Dekrety_Data_wystawienia_Data.TabStop = true;
            this.Edittable_5_Dekrety_Data_wystawienia_Data.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Data_wystawienia_Data_Enter);
            this.Edittable_5_Dekrety_Data_wystawienia_Data.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Data_wystawienia_Data_Validated);
            // 
            // LabelNr_dokumentu
            // 
            this.LabelNr_dokumentu.AllowBreak = true;
            this.LabelNr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_dokumentu.Location = new System.Drawing.Point(15, 150);
            this.LabelNr_dokumentu.Name = "LabelNr_dokumentu";
            this.LabelNr_dokumentu.Size = new System.Drawing.Size(88, 18);
            this.LabelNr_dokumentu.TabIndex = 0;
            this.LabelNr_dokumentu.TabStop = false;
            this.LabelNr_dokumentu.Text = "Nr dokumentu";
            // 
            // LabelEmpty_Name_12
            // 
            this.LabelEmpty_Name_12.AllowBreak = true;
            this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_12.Location = new System.Drawing.Point(135, 150);
            this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
            this.LabelEmpty_Name_12.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_12.TabIndex = 0;
            this.LabelEmpty_Name_12.TabStop = false;
            this.LabelEmpty_Name_12.Text = ":";
            // 
            // Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu
            // 
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Location = new System.Drawing.Point(158, 150);
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Name = "Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu";
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Size = new System.Drawing.Size(109, 18);
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.TabIndex = 10;
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.TabStop = true;
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu_Enter);
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu_Validated);
            // 
            // LabelObroty_WN
            // 
            this.LabelObroty_WN.AllowBreak = true;
            this.LabelObroty_WN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelObroty_WN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelObroty_WN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelObroty_WN.Location = new System.Drawing.Point(15, 166);
            this.LabelObroty_WN.Name = "LabelObroty_WN";
            this.LabelObroty_WN.Size = new System.Drawing.Size(65, 18);
            this.LabelObroty_WN.TabIndex = 0;
            this.LabelObroty_WN.TabStop = false;
            this.LabelObroty_WN.Text = "Obroty WN";
            // 
            // LabelEmpty_Name_13
            // 
            this.LabelEmpty_Name_13.AllowBreak = true;
            this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_13.Location = new System.Drawing.Point(135, 166);
            this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
            this.LabelEmpty_Name_13.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_13.TabIndex = 0;
            this.LabelEmpty_Name_13.TabStop = false;
            this.LabelEmpty_Name_13.Text = ":";
            // 
            // Edittable_5_Dekrety_Obroty_WN_Obroty
            // 
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.DecimalPlaces = 2;
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.Location = new System.Drawing.Point(158, 166);
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.Name = "Edittable_5_Dekrety_Obroty_WN_Obroty";
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.Size = new System.Drawing.Size(138, 18);
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.TabIndex = 11;
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.TabStop = true;
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.ThousandsSeparator = true;
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Obroty_WN_Obroty_Enter);
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Obroty_WN_Obroty_Validated);
            // 
            // LabelObroty_MA
            // 
            this.LabelObroty_MA.AllowBreak = true;
            this.LabelObroty_MA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelObroty_MA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelObroty_MA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelObroty_MA.Location = new System.Drawing.Point(15, 182);
            this.LabelObroty_MA.Name = "LabelObroty_MA";
            this.LabelObroty_MA.Size = new System.Drawing.Size(65, 18);
            this.LabelObroty_MA.TabIndex = 0;
            this.LabelObroty_MA.TabStop = false;
            this.LabelObroty_MA.Text = "Obroty MA";
            // 
            // LabelEmpty_Name_14
            // 
            this.LabelEmpty_Name_14.AllowBreak = true;
            this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_14.Location = new System.Drawing.Point(135, 182);
            this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
            this.LabelEmpty_Name_14.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_14.TabIndex = 0;
            this.LabelEmpty_Name_14.TabStop = false;
            this.LabelEmpty_Name_14.Text = ":";
            // 
            // Edittable_5_Dekrety_Obroty_MA_Obroty
            // 
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.DecimalPlaces = 2;
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.Location = new System.Drawing.Point(158, 182);
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.Name = "Edittable_5_Dekrety_Obroty_MA_Obroty";
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.Size = new System.Drawing.Size(138, 18);
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.TabIndex = 12;
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.TabStop = true;
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.ThousandsSeparator = true;
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Obroty_MA_Obroty_Enter);
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Obroty_MA_Obroty_Validated);
            // 
            // LabelRD_Analityk
            // 
            this.LabelRD_Analityk.AllowBreak = true;
            this.LabelRD_Analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRD_Analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRD_Analityk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRD_Analityk.Location = new System.Drawing.Point(15, 198);
            this.LabelRD_Analityk.Name = "LabelRD_Analityk";
            this.LabelRD_Analityk.Size = new System.Drawing.Size(80, 18);
            this.LabelRD_Analityk.TabIndex = 0;
            this.LabelRD_Analityk.TabStop = false;
            this.LabelRD_Analityk.Text = "RD Analityk";
            // 
            // LabelEmpty_Name_15
            // 
            this.LabelEmpty_Name_15.AllowBreak = true;
            this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_15.Location = new System.Drawing.Point(135, 198);
            this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
            this.LabelEmpty_Name_15.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_15.TabIndex = 0;
            this.LabelEmpty_Name_15.TabStop = false;
            this.LabelEmpty_Name_15.Text = ":";
            // 
            // Edittable_5_Dekrety_RD_Analityk_RD_analityk_P
            // 
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Location = new System.Drawing.Point(158, 198);
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Mask = "U";
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Name = "Edittable_5_Dekrety_RD_Analityk_RD_analityk_P";
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.TabIndex = 13;
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.TabStop = true;
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Enter += new System.EventHandler(this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P_Enter);
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Validated += new System.EventHandler(this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P_Validated);
            // 
            // LabelRD_Dokumentu
            // 
            this.LabelRD_Dokumentu.AllowBreak = true;
            this.LabelRD_Dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRD_Dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRD_Dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRD_Dokumentu.Location = new System.Drawing.Point(15, 214);
            this.LabelRD_Dokumentu.Name = "LabelRD_Dokumentu";
            this.LabelRD_Dokumentu.Size = new System.Drawing.Size(88, 18);
            this.LabelRD_Dokumentu.TabIndex = 0;
            this.LabelRD_Dokumentu.TabStop = false;
            this.LabelRD_Dokumentu.Text = "RD Dokumentu";
            // 
            // LabelEmpty_Name_16
            // 
            this.LabelEmpty_Name_16.AllowBreak = true;
            this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_16.Location = new System.Drawing.Point(135, 214);
            this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
            this.LabelEmpty_Name_16.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_16.TabIndex = 0;
            this.LabelEmpty_Name_16.TabStop = false;
            this.LabelEmpty_Name_16.Text = ":";
            // 
            // Edittable_5_Dekrety_RD_Dokumentu_Symb_pary
            // 
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Location = new System.Drawing.Point(158, 214);
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Mask = "UU";
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Name = "Edittable_5_Dekrety_RD_Dokumentu_Symb_pary";
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Size = new System.Drawing.Size(16, 18);
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.TabIndex = 14;
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.TabStop = true;
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Enter += new System.EventHandler(this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary_Enter);
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Validated += new System.EventHandler(this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary_Validated);
            // 
            // LabelMiesiac
            // 
            this.LabelMiesiac.AllowBreak = true;
            this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac.Location = new System.Drawing.Point(322, 214);
            this.LabelMiesiac.Name = "LabelMiesiac";
            this.LabelMiesiac.Size = new System.Drawing.Size(51, 18);
            this.LabelMiesiac.TabIndex = 0;
            this.LabelMiesiac.TabStop = false;
            this.LabelMiesiac.Text = "Miesiac";
            // 
            // LabelEmpty_Name_17
            // 
            this.LabelEmpty_Name_17.AllowBreak = true;
            this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_17.Location = new System.Drawing.Point(442, 214);
            this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
            this.LabelEmpty_Name_17.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_17.TabIndex = 0;
            this.LabelEmpty_Name_17.TabStop = false;
            this.LabelEmpty_Name_17.Text = ":";
            // 
            // Edittable_5_Dekrety_Miesiac_Miesiac
            // 
            this.Edittable_5_Dekrety_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Miesiac_Miesiac.Location = new System.Drawing.Point(465, 214);
            this.Edittable_5_Dekrety_Miesiac_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Miesiac_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Miesiac_Miesiac.Name = "Edittable_5_Dekrety_Miesiac_Miesiac";
            this.Edittable_5_Dekrety_Miesiac_Miesiac.Size = new System.Drawing.Size(16, 18);
            this.Edittable_5_Dekrety_Miesiac_Miesiac.TabIndex = 27;
            this.Edittable_5_Dekrety_Miesiac_Miesiac.TabStop = true;
            this.Edittable_5_Dekrety_Miesiac_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Miesiac_Miesiac.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Miesiac_Miesiac_Enter);
            this.Edittable_5_Dekrety_Miesiac_Miesiac.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Miesiac_Miesiac_Validated);
            // 
            // LabelSL_do_pary
            // 
            this.LabelSL_do_pary.AllowBreak = true;
            this.LabelSL_do_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSL_do_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSL_do_pary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSL_do_pary.Location = new System.Drawing.Point(15, 231);
            this.LabelSL_do_pary.Name = "LabelSL_do_pary";
            this.LabelSL_do_pary.Size = new System.Drawing.Size(72, 18);
            this.LabelSL_do_pary.TabIndex = 0;
            this.LabelSL_do_pary.TabStop = false;
            this.LabelSL_do_pary.Text = "SL do pary";
            // 
            // LabelEmpty_Name_18
            // 
            this.LabelEmpty_Name_18.AllowBreak = true;
            this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_18.Location = new System.Drawing.Point(135, 231);
            this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
            this.LabelEmpty_Name_18.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_18.TabIndex = 0;
            this.LabelEmpty_Name_18.TabStop = false;
            this.LabelEmpty_Name_18.Text = ":";
            // 
            // Edittable_5_Dekrety_SL_do_pary_Symb_pary
            // 
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.Location = new System.Drawing.Point(158, 231);
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.Mask = "UU";
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.Name = "Edittable_5_Dekrety_SL_do_pary_Symb_pary";
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.Size = new System.Drawing.Size(16, 18);
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.TabIndex = 15;
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.TabStop = true;
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.Enter += new System.EventHandler(this.Edittable_5_Dekrety_SL_do_pary_Symb_pary_Enter);
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.Validated += new System.EventHandler(this.Edittable_5_Dekrety_SL_do_pary_Symb_pary_Validated);
            // 
            // LabelRok
            // 
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(322, 231);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(22, 18);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            // 
            // LabelEmpty_Name_19
            // 
            this.LabelEmpty_Name_19.AllowBreak = true;
            this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_19.Location = new System.Drawing.Point(442, 231);
            this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
            this.LabelEmpty_Name_19.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_19.TabIndex = 0;
            this.LabelEmpty_Name_19.TabStop = false;
            this.LabelEmpty_Name_19.Text = ":";
            // 
            // Edittable_5_Dekrety_Rok_Rok
            // 
            this.Edittable_5_Dekrety_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Rok_Rok.Location = new System.Drawing.Point(465, 231);
            this.Edittable_5_Dekrety_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Rok_Rok.Name = "Edittable_5_Dekrety_Rok_Rok";
            this.Edittable_5_Dekrety_Rok_Rok.Size = new System.Drawing.Size(30, 18);
            this.Edittable_5_Dekrety_Rok_Rok.TabIndex = 28;
            this.Edittable_5_Dekrety_Rok_Rok.TabStop = true;
            this.Edittable_5_Dekrety_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Rok_Rok.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Rok_Rok_Enter);
            this.Edittable_5_Dekrety_Rok_Rok.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Rok_Rok_Validated);
            // 
            // LabelNr_pary
            // 
            this.LabelNr_pary.AllowBreak = true;
            this.LabelNr_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_pary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_pary.Location = new System.Drawing.Point(15, 247);
            this.LabelNr_pary.Name = "LabelNr_pary";
            this.LabelNr_pary.Size = new System.Drawing.Size(51, 18);
            this.LabelNr_pary.TabIndex = 0;
            this.LabelNr_pary.TabStop = false;
            this.LabelNr_pary.Text = "Nr pary";
            // 
            // LabelEmpty_Name_20
            // 
            this.LabelEmpty_Name_20.AllowBreak = true;
            this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_20.Location = new System.Drawing.Point(135, 247);
            this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
            this.LabelEmpty_Name_20.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_20.TabIndex = 0;
            this.LabelEmpty_Name_20.TabStop = false;
            this.LabelEmpty_Name_20.Text = ":";
            // 
            // Edittable_5_Dekrety_Nr_pary_Nr_pary
            // 
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.Location = new System.Drawing.Point(158, 247);
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.Mask = "UUUUUUUUUUUUUUU";
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.Name = "Edittable_5_Dekrety_Nr_pary_Nr_pary";
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.Size = new System.Drawing.Size(109, 18);
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.TabIndex = 16;
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.TabStop = true;
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Nr_pary_Nr_pary_Enter);
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Nr_pary_Nr_pary_Validated);
            // 
            // LabelTermin_zaplaty
            // 
            this.LabelTermin_zaplaty.AllowBreak = true;
            this.LabelTermin_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTermin_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTermin_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTermin_zaplaty.Location = new System.Drawing.Point(15, 263);
            this.LabelTermin_zaplaty.Name = "LabelTermin_zaplaty";
            this.LabelTermin_zaplaty.Size = new System.Drawing.Size(101, 18);
            this.LabelTermin_zaplaty.TabIndex = 0;
            this.LabelTermin_zaplaty.TabStop = false;
            this.LabelTermin_zaplaty.Text = "Termin zaplaty";
            // 
            // LabelEmpty_Name_21
            // 
            this.LabelEmpty_Name_21.AllowBreak = true;
            this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_21.Location = new System.Drawing.Point(135, 263);
            this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
            this.LabelEmpty_Name_21.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_21.TabIndex = 0;
            this.LabelEmpty_Name_21.TabStop = false;
            this.LabelEmpty_Name_21.Text = ":";
            // 
            // Edittable_5_Dekrety_Termin_zaplaty_Data
            // 
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.Location = new System.Drawing.Point(158, 263);
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.Name = "Edittable_5_Dekrety_Termin_zaplaty_Data";
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.Size = new System.Drawing.Size(72, 18);
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.TabIndex = 17;
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.TabStop = true;
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Termin_zaplaty_Data_Enter);
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Termin_zaplaty_Data_Validated);
            // 
            // LabelBzBo
            // 
            this.LabelBzBo.AllowBreak = true;
            this.LabelBzBo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBzBo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelBzBo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBzBo.Location = new System.Drawing.Point(322, 263);
            this.LabelBzBo.Name = "LabelBzBo";
            this.LabelBzBo.Size = new System.Drawing.Size(30, 18);
            this.LabelBzBo.TabIndex = 0;
            this.LabelBzBo.TabStop = false;
            this.LabelBzBo.Text = "BzBo";
            // 
            // LabelEmpty_Name_22
            // 
            this.LabelEmpty_Name_22.AllowBreak = true;
            this.LabelEmpty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_22.Location = new System.Drawing.Point(442, 263);
            this.LabelEmpty_Name_22.Name = "LabelEmpty_Name_22";
            this.LabelEmpty_Name_22.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_22.TabIndex = 0;
            this.LabelEmpty_Name_22.TabStop = false;
            this.LabelEmpty_Name_22.Text = ":";
            // 
            // Edittable_5_Dekrety_BzBo
            // 
            this.Edittable_5_Dekrety_BzBo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_BzBo.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Edittable_5_Dekrety_BzBo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_BzBo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_BzBo.Location = new System.Drawing.Point(465, 263);
            this.Edittable_5_Dekrety_BzBo.Mask = "X";
            this.Edittable_5_Dekrety_BzBo.Name = "Edittable_5_Dekrety_BzBo";
            this.Edittable_5_Dekrety_BzBo.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Dekrety_BzBo.TabIndex = 29;
            this.Edittable_5_Dekrety_BzBo.TabStop = true;
            this.Edittable_5_Dekrety_BzBo.Enter += new System.EventHandler(this.Edittable_5_Dekrety_BzBo_Enter);
            this.Edittable_5_Dekrety_BzBo.Validated += new System.EventHandler(this.Edittable_5_Dekrety_BzBo_Validated);
            // 
            // LabelData_zaplaty
            // 
            this.LabelData_zaplaty.AllowBreak = true;
            this.LabelData_zaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_zaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelData_zaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_zaplaty.Location = new System.Drawing.Point(15, 280);
            this.LabelData_zaplaty.Name = "LabelData_zaplaty";
            this.LabelData_zaplaty.Size = new System.Drawing.Size(88, 18);
            this.LabelData_zaplaty.TabIndex = 0;
            this.LabelData_zaplaty.TabStop = false;
            this.LabelData_zaplaty.Text = "Data zaplaty";
            // 
            // LabelEmpty_Name_23
            // 
            this.LabelEmpty_Name_23.AllowBreak = true;
            this.LabelEmpty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_23.Location = new System.Drawing.Point(135, 280);
            this.LabelEmpty_Name_23.Name = "LabelEmpty_Name_23";
            this.LabelEmpty_Name_23.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_23.TabIndex = 0;
            this.LabelEmpty_Name_23.TabStop = false;
            this.LabelEmpty_Name_23.Text = ":";
            // 
            // Edittable_5_Dekrety_Data_zaplaty_Data
            // 
            this.Edittable_5_Dekrety_Data_zaplaty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Data_zaplaty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Data_zaplaty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Data_zaplaty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Data_zaplaty_Data.Location = new System.Drawing.Point(158, 280);
            this.Edittable_5_Dekrety_Data_zaplaty_Data.Name = "Edittable_5_Dekrety_Data_zaplaty_Data";
            this.Edittable_5_Dekrety_Data_zaplaty_Data.Size = new System.Drawing.Size(72, 18);
            this.Edittable_5_Dekrety_Data_zaplaty_Data.TabIndex = 18;
            this.Edittable_5_Dekrety_Data_zaplaty_Data.TabStop = true;
            this.Edittable_5_Dekrety_Data_zaplaty_Data.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Data_zaplaty_Data_Enter);
            this.Edittable_5_Dekrety_Data_zaplaty_Data.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Data_zaplaty_Data_Validated);
            // 
            // LabelOperator
            // 
            this.LabelOperator.AllowBreak = true;
            this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator.Location = new System.Drawing.Point(322, 280);
            this.LabelOperator.Name = "LabelOperator";
            this.LabelOperator.Size = new System.Drawing.Size(58, 18);
            this.LabelOperator.TabIndex = 0;
            this.LabelOperator.TabStop = false;
            this.LabelOperator.Text = "Operator";
            // 
            // LabelEmpty_Name_24
            // 
            this.LabelEmpty_Name_24.AllowBreak = true;
            this.LabelEmpty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_24.Location = new System.Drawing.Point(442, 280);
            this.LabelEmpty_Name_24.Name = "LabelEmpty_Name_24";
            this.LabelEmpty_Name_24.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_24.TabIndex = 0;
            this.LabelEmpty_Name_24.TabStop = false;
            this.LabelEmpty_Name_24.Text = ":";
            // 
            // Edittable_5_Dekrety_Operator_Operator
            // 
            this.Edittable_5_Dekrety_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Operator_Operator.Location = new System.Drawing.Point(465, 280);
            this.Edittable_5_Dekrety_Operator_Operator.Mask = "UUUUUUUUUU";
            this.Edittable_5_Dekrety_Operator_Operator.Name = "Edittable_5_Dekrety_Operator_Operator";
            this.Edittable_5_Dekrety_Operator_Operator.Size = new System.Drawing.Size(72, 18);
            this.Edittable_5_Dekrety_Operator_Operator.TabIndex = 30;
            this.Edittable_5_Dekrety_Operator_Operator.TabStop = true;
            this.Edittable_5_Dekrety_Operator_Operator.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Operator_Operator_Enter);
            this.Edittable_5_Dekrety_Operator_Operator.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Operator_Operator_Validated);
            // 
            // LabelWSK_noty
            // 
            this.LabelWSK_noty.AllowBreak = true;
            this.LabelWSK_noty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWSK_noty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWSK_noty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWSK_noty.Location = new System.Drawing.Point(15, 296);
            this.LabelWSK_noty.Name = "LabelWSK_noty";
            this.LabelWSK_noty.Size = new System.Drawing.Size(58, 18);
            this.LabelWSK_noty.TabIndex = 0;
            this.LabelWSK_noty.TabStop = false;
            this.LabelWSK_noty.Text = "WSK noty";
            // 
            // LabelEmpty_Name_25
            // 
            this.LabelEmpty_Name_25.AllowBreak = true;
            this.LabelEmpty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_25.Location = new System.Drawing.Point(135, 296);
            this.LabelEmpty_Name_25.Name = "LabelEmpty_Name_25";
            this.LabelEmpty_Name_25.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_25.TabIndex = 0;
            this.LabelEmpty_Name_25.TabStop = false;
            this.LabelEmpty_Name_25.Text = ":";
            // 
            // Edittable_5_Dekrety_WSK_noty_Tak_Nie_P
            // 
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Location = new System.Drawing.Point(158, 296);
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Mask = "X";
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Name = "Edittable_5_Dekrety_WSK_noty_Tak_Nie_P";
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.TabIndex = 19;
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.TabStop = true;
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P_Enter);
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P_Validated);
            // 
            // LabelAutoDek
            // 
            this.LabelAutoDek.AllowBreak = true;
            this.LabelAutoDek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAutoDek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelAutoDek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAutoDek.Location = new System.Drawing.Point(322, 296);
            this.LabelAutoDek.Name = "LabelAutoDek";
            this.LabelAutoDek.Size = new System.Drawing.Size(51, 18);
            this.LabelAutoDek.TabIndex = 0;
            this.LabelAutoDek.TabStop = false;
            this.LabelAutoDek.Text = "AutoDek";
            // 
            // LabelEmpty_Name_26
            // 
            this.LabelEmpty_Name_26.AllowBreak = true;
            this.LabelEmpty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_26.Location = new System.Drawing.Point(442, 296);
            this.LabelEmpty_Name_26.Name = "LabelEmpty_Name_26";
            this.LabelEmpty_Name_26.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_26.TabIndex = 0;
            this.LabelEmpty_Name_26.TabStop = false;
            this.LabelEmpty_Name_26.Text = ":";
            // 
            // Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK
            // 
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Location = new System.Drawing.Point(465, 296);
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Mask = "UUUU";
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Name = "Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK";
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Size = new System.Drawing.Size(30, 18);
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.TabIndex = 31;
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.TabStop = true;
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Enter += new System.EventHandler(this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK_Enter);
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Validated += new System.EventHandler(this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK_Validated);
            // 
            // LabelZaplata
            // 
            this.LabelZaplata.AllowBreak = true;
            this.LabelZaplata.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaplata.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZaplata.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaplata.Location = new System.Drawing.Point(15, 312);
            this.LabelZaplata.Name = "LabelZaplata";
            this.LabelZaplata.Size = new System.Drawing.Size(51, 18);
            this.LabelZaplata.TabIndex = 0;
            this.LabelZaplata.TabStop = false;
            this.LabelZaplata.Text = "Zaplata";
            // 
            // LabelEmpty_Name_27
            // 
            this.LabelEmpty_Name_27.AllowBreak = true;
            this.LabelEmpty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_27.Location = new System.Drawing.Point(135, 312);
            this.LabelEmpty_Name_27.Name = "LabelEmpty_Name_27";
            this.LabelEmpty_Name_27.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_27.TabIndex = 0;
            this.LabelEmpty_Name_27.TabStop = false;
            this.LabelEmpty_Name_27.Text = ":";
            // 
            // Edittable_5_Dekrety_Zaplata_Tak_Nie_P
            // 
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Location = new System.Drawing.Point(158, 312);
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Mask = "X";
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Name = "Edittable_5_Dekrety_Zaplata_Tak_Nie_P";
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.TabIndex = 20;
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.TabStop = true;
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P_Enter);
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P_Validated);
            // 
            // LabelNr_dekretu
            // 
            this.LabelNr_dekretu.AllowBreak = true;
            this.LabelNr_dekretu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_dekretu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_dekretu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_dekretu.Location = new System.Drawing.Point(322, 312);
            this.LabelNr_dekretu.Name = "LabelNr_dekretu";
            this.LabelNr_dekretu.Size = new System.Drawing.Size(72, 18);
            this.LabelNr_dekretu.TabIndex = 0;
            this.LabelNr_dekretu.TabStop = false;
            this.LabelNr_dekretu.Text = "Nr dekretu";
            // 
            // LabelEmpty_Name_28
            // 
            this.LabelEmpty_Name_28.AllowBreak = true;
            this.LabelEmpty_Name_28.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_28.Location = new System.Drawing.Point(442, 312);
            this.LabelEmpty_Name_28.Name = "LabelEmpty_Name_28";
            this.LabelEmpty_Name_28.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_28.TabIndex = 0;
            this.LabelEmpty_Name_28.TabStop = false;
            this.LabelEmpty_Name_28.Text = ":";
            // 
            // Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny
            // 
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Location = new System.Drawing.Point(465, 312);
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Name = "Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny";
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Size = new System.Drawing.Size(30, 18);
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.TabIndex = 32;
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.TabStop = true;
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny_Enter);
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny_Validated);
            // 
            // LabelNal_Zob_
            // 
            this.LabelNal_Zob_.AllowBreak = true;
            this.LabelNal_Zob_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNal_Zob_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNal_Zob_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNal_Zob_.Location = new System.Drawing.Point(15, 328);
            this.LabelNal_Zob_.Name = "LabelNal_Zob_";
            this.LabelNal_Zob_.Size = new System.Drawing.Size(65, 18);
            this.LabelNal_Zob_.TabIndex = 0;
            this.LabelNal_Zob_.TabStop = false;
            this.LabelNal_Zob_.Text = "Nal.-Zob.";
            // 
            // LabelEmpty_Name_29
            // 
            this.LabelEmpty_Name_29.AllowBreak = true;
            this.LabelEmpty_Name_29.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelEmpty_Name_29.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_29.Location = new System.Drawing.Point(135, 328);
            this.LabelEmpty_Name_29.Name = "LabelEmpty_Name_29";
            this.LabelEmpty_Name_29.Size = new System.Drawing.Size(10, 18);
            this.LabelEmpty_Name_29.TabIndex = 0;
            this.LabelEmpty_Name_29.TabStop = false;
            this.LabelEmpty_Name_29.Text = ":";
            // 
            // Edittable_5_Dekrety_Nal_Zob_Nal_Zob_
            // 
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.AutoSkip = true;
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Location = new System.Drawing.Point(158, 328);
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Mask = "UA";
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Name = "Edittable_5_Dekrety_Nal_Zob_Nal_Zob_";
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.TabIndex = 21;
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.TabStop = true;
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Enter += new System.EventHandler(this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob__Enter);
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Validated += new System.EventHandler(this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob__Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 34;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Dekrety
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(615, 377);
            this.Controls.Add(this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_);
            this.Controls.Add(this.LabelEmpty_Name_29);
            this.Controls.Add(this.LabelNal_Zob_);
            this.Controls.Add(this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny);
            this.Controls.Add(this.LabelEmpty_Name_28);
            this.Controls.Add(this.LabelNr_dekretu);
            this.Controls.Add(this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P);
            this.Controls.Add(this.LabelEmpty_Name_27);
            this.Controls.Add(this.LabelZaplata);
            this.Controls.Add(this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK);
            this.Controls.Add(this.LabelEmpty_Name_26);
            this.Controls.Add(this.LabelAutoDek);
            this.Controls.Add(this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P);
            this.Controls.Add(this.LabelEmpty_Name_25);
            this.Controls.Add(this.LabelWSK_noty);
            this.Controls.Add(this.Edittable_5_Dekrety_Operator_Operator);
            this.Controls.Add(this.LabelEmpty_Name_24);
            this.Controls.Add(this.LabelOperator);
            this.Controls.Add(this.Edittable_5_Dekrety_Data_zaplaty_Data);
            this.Controls.Add(this.LabelEmpty_Name_23);
            this.Controls.Add(this.LabelData_zaplaty);
            this.Controls.Add(this.Edittable_5_Dekrety_BzBo);
            this.Controls.Add(this.LabelEmpty_Name_22);
            this.Controls.Add(this.LabelBzBo);
            this.Controls.Add(this.Edittable_5_Dekrety_Termin_zaplaty_Data);
            this.Controls.Add(this.LabelEmpty_Name_21);
            this.Controls.Add(this.LabelTermin_zaplaty);
            this.Controls.Add(this.Edittable_5_Dekrety_Nr_pary_Nr_pary);
            this.Controls.Add(this.LabelEmpty_Name_20);
            this.Controls.Add(this.LabelNr_pary);
            this.Controls.Add(this.Edittable_5_Dekrety_Rok_Rok);
            this.Controls.Add(this.LabelEmpty_Name_19);
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.Edittable_5_Dekrety_SL_do_pary_Symb_pary);
            this.Controls.Add(this.LabelEmpty_Name_18);
            this.Controls.Add(this.LabelSL_do_pary);
            this.Controls.Add(this.Edittable_5_Dekrety_Miesiac_Miesiac);
            this.Controls.Add(this.LabelEmpty_Name_17);
            this.Controls.Add(this.LabelMiesiac);
            this.Controls.Add(this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary);
            this.Controls.Add(this.LabelEmpty_Name_16);
            this.Controls.Add(this.LabelRD_Dokumentu);
            this.Controls.Add(this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P);
            this.Controls.Add(this.LabelEmpty_Name_15);
            this.Controls.Add(this.LabelRD_Analityk);
            this.Controls.Add(this.Edittable_5_Dekrety_Obroty_MA_Obroty);
            this.Controls.Add(this.LabelEmpty_Name_14);
            this.Controls.Add(this.LabelObroty_MA);
            this.Controls.Add(this.Edittable_5_Dekrety_Obroty_WN_Obroty);
            this.Controls.Add(this.LabelEmpty_Name_13);
            this.Controls.Add(this.LabelObroty_WN);
            this.Controls.Add(this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu);
            this.Controls.Add(this.LabelEmpty_Name_12);
            this.Controls.Add(this.LabelNr_dokumentu);
            this.Controls.Add(this.Edittable_5_Dekrety_Data_wystawienia_Data);
            this.Controls.Add(this.LabelData_wystawienia);
            this.Controls.Add(this.Edittable_5_Dekrety_Tresc_Tresc);
            this.Controls.Add(this.LabelEmpty_Name_11);
            this.Controls.Add(this.LabelTresc);
            this.Controls.Add(this.Edittable_5_Dekrety_Anal_Konto_anal_);
            this.Controls.Add(this.LabelEmpty_Name_10);
            this.Controls.Add(this.LabelAnal_);
            this.Controls.Add(this.Edittable_5_Dekrety_Data_ksiegowania_Data);
            this.Controls.Add(this.LabelData_ksiegowania);
            this.Controls.Add(this.Edittable_5_Dekrety_Subs_Konto_subs_);
            this.Controls.Add(this.LabelEmpty_Name_9);
            this.Controls.Add(this.LabelSubs_);
            this.Controls.Add(this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika);
            this.Controls.Add(this.LabelEmpty_Name_8);
            this.Controls.Add(this.LabelLp_DZ_);
            this.Controls.Add(this.Edittable_5_Dekrety_Synt_Konto_synt_);
            this.Controls.Add(this.LabelEmpty_Name_7);
            this.Controls.Add(this.LabelSynt_);
            this.Controls.Add(this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT);
            this.Controls.Add(this.LabelEmpty_Name_6);
            this.Controls.Add(this.LabelPoz_VAT);
            this.Controls.Add(this.Edittable_5_Dekrety_Nr_kolejny);
            this.Controls.Add(this.LabelEmpty_Name_5);
            this.Controls.Add(this.LabelNr_kolejny);
            this.Controls.Add(this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P);
            this.Controls.Add(this.LabelEmpty_Name_4);
            this.Controls.Add(this.LabelCzy_VAT);
            this.Controls.Add(this.Edittable_5_Dekrety_Data_dowodu_Data);
            this.Controls.Add(this.LabelEmpty_Name_3);
            this.Controls.Add(this.LabelData_dowodu);
            this.Controls.Add(this.Edittable_5_Dekrety_Nr_dowodu_Dowod);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.LabelNr_dowodu);
            this.Controls.Add(this.Edittable_5_Dekrety_Data_wplywu_Data);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.LabelData_wplywu);
            this.Controls.Add(this.Edittable_5_Dekrety_Rejestr_Rejestr);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.LabelRejestr);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Dekrety";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Dekrety";
            this.Click += new System.EventHandler(this.Browse_Dekrety_Click);
            this.Shown += new System.EventHandler(this.Browse_Dekrety_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
